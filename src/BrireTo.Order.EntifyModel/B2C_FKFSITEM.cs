/*
 * Maps one row of B2C_FKFSITEM, keyed by ID together with NAME. One ID can therefore appear on
 * several rows as long as NAME differs.
 */
using System;

namespace BrireTo.Order.EntifyModel
{
    using DataProvider;
	
	#region B2C_FKFSITEMInfo
	/// <summary>
    /// B2C_FKFSITEMInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	[ModelDescription(TableName = "B2C_FKFSITEM")]
	public class B2C_FKFSITEMInfo
	{
        #region Model
        public B2C_FKFSITEMInfo() { }
        /// <summary>
        /// Writes the two key parts straight into their fields. INX, TITLE, VALUE, APPBJ and JMBJ
        /// stay null.
        /// </summary>
        public B2C_FKFSITEMInfo(string pk_ID, string pk_NAME)
        {
            this._id = pk_ID;
            this._name = pk_NAME;
        }
		private string _id;
		private string _name;
		private string _inx;
		private string _title;
		private string _value;
		private string _appbj;
		private string _jmbj;
        [OracleDbType("NUMBER")]
        [PrimaryKey]
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
        [OracleDbType("VARCHAR2")]
        [PrimaryKey]
		public string NAME
		{
			set{ _name=value;}
			get{return _name;}
		}
        [OracleDbType("NUMBER")]
		public string INX
		{
			set{ _inx=value;}
			get{return _inx;}
		}
        [OracleDbType("VARCHAR2")]
		public string TITLE
		{
			set{ _title=value;}
			get{return _title;}
		}
        /// <summary>
        /// VALUE is a VARCHAR2 column, stored as given; this class does no trimming and enforces no
        /// length limit.
        /// </summary>
        [OracleDbType("VARCHAR2")]
		public string VALUE
		{
			set{ _value=value;}
			get{return _value;}
		}
        /// <summary>
        /// APPBJ and JMBJ are NUMBER columns held as strings, so any test of their value needs a
        /// string comparison or a parse elsewhere.
        /// </summary>
        [OracleDbType("NUMBER")]
		public string APPBJ
		{
			set{ _appbj=value;}
			get{return _appbj;}
		}
        [OracleDbType("NUMBER")]
		public string JMBJ
		{
			set{ _jmbj=value;}
			get{return _jmbj;}
		}
		#endregion
	}
	#endregion
}
