/*
 * Maps one B2C_OTHERLOG row to a serializable object of eleven string properties, each a plain
 * read and write of its field with an OracleDbType tag and no summary. OPENID and TYPE both carry
 * PrimaryKey. The two-argument constructor sets exactly those two, so an instance built that way
 * holds its key pair and nothing else.
 */
using DataProvider;
using System;
namespace BrireTo.Order.EntifyModel
{
	/// <summary>
	/// 数据实体类OTHERLOG
	/// </summary>
    [ModelDescription(TableName = "B2C_OTHERLOG")]
	[Serializable]
	public class B2C_OTHERLOGInfo
	{
		/// <summary>
		/// 默认构造函数
		/// </summary>
		public B2C_OTHERLOGInfo()
		{}

        public B2C_OTHERLOGInfo(string pk_OPENID, string pk_TYPE)
        {
            // new B2C_OTHERLOGInfo("x", "1") gives OPENID "x" and TYPE "1", while USERID, TOKEN
            // and the rest stay null.
            this._openid = pk_OPENID;
            this._type = pk_TYPE;
        }
		#region Model
		private string _userid;
		private string _username;
		private string _sex;
		private string _openid;
		private string _token;
		private string _zcsj;
		private string _drsj;
		private string _province;
		private string _city;
        private string _type;
        private string _nickname;
        [OracleDbType("NUMBER")]
		public string USERID
		{
			set{ _userid=value;}
			get{return _userid;}
		}
        [OracleDbType("VARCHAR2")]
		public string USERNAME
		{
			set{ _username=value;}
			get{return _username;}
		}
        [OracleDbType("VARCHAR2")]
		public string SEX
		{
			set{ _sex=value;}
			get{return _sex;}
		}
        [PrimaryKey]
        [OracleDbType("VARCHAR2")]
		public string OPENID
		{
			set{ _openid=value;}
			get{return _openid;}
		}
        [OracleDbType("VARCHAR2")]
		public string TOKEN
		{
			set{ _token=value;}
			get{return _token;}
		}
        /// <summary>
        /// ZCSJ and DRSJ are DATE columns held as strings, and they are never filled automatically.
        /// </summary>
        [OracleDbType("DATE")]
		public string ZCSJ
		{
			set{ _zcsj=value;}
			get{return _zcsj;}
		}
        [OracleDbType("DATE")]
		public string DRSJ
		{
			set{ _drsj=value;}
			get{return _drsj;}
		}
        [OracleDbType("VARCHAR2")]
		public string PROVINCE
		{
			set{ _province=value;}
			get{return _province;}
		}
        [OracleDbType("VARCHAR2")]
		public string CITY
		{
			set{ _city=value;}
			get{return _city;}
		}
        /// <summary>
        /// TYPE is tagged NUMBER but stored as a string, so "1" and "01" are different values in
        /// this object.
        /// </summary>
        [PrimaryKey]
        [OracleDbType("NUMBER")]
        public string TYPE
        {
            set { _type = value; }
            get { return _type; }
        }
        [OracleDbType("VARCHAR2")]
        public string NICKNAME
        {
            set { _nickname = value; }
            get { return _nickname; }
        }
		#endregion Model

	}
}
