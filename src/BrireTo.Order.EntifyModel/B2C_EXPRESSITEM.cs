/*
 * Maps one row of B2C_EXPRESSITEM, whose key is the three columns JLBH, DHDBH and INX, each marked
 * PrimaryKey. All six columns are tagged NUMBER yet held as strings.
 */
using System;

namespace BrireTo.Order.EntifyModel
{
    using DataProvider;
	
	#region B2C_EXPRESSITEMInfo
	/// <summary>
	/// B2C_EXPRESSITEMInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	[ModelDescription(TableName = "B2C_EXPRESSITEM")]
	public class B2C_EXPRESSITEMInfo
	{
        #region Model
        public B2C_EXPRESSITEMInfo() { }
        /// <summary>
        /// Fills the three key fields in one call, in the same order as their PrimaryKey
        /// properties. SP_ID, YFJE and JSYFJE stay null.
        /// </summary>
        public B2C_EXPRESSITEMInfo(string pk_JLBH, string pk_DHDBH, string pk_INX)
        {
            this._jlbh = pk_JLBH;
            this._dhdbh = pk_DHDBH;
            this._inx = pk_INX;
        }
		private string _jlbh;
		private string _dhdbh;
		private string _inx;
		private string _sp_id;
		private string _yfje;
		private string _jsyfje;
        [OracleDbType("NUMBER"), PrimaryKey]
		public string JLBH
		{
			set{ _jlbh=value;}
			get{return _jlbh;}
		}
        [OracleDbType("NUMBER"), PrimaryKey]
		public string DHDBH
		{
			set{ _dhdbh=value;}
			get{return _dhdbh;}
		}
        [OracleDbType("NUMBER"), PrimaryKey]
		public string INX
		{
			set{ _inx=value;}
			get{return _inx;}
		}
        [OracleDbType("NUMBER")]
		public string SP_ID
		{
			set{ _sp_id=value;}
			get{return _sp_id;}
		}
        /// <summary>
        /// YFJE and JSYFJE are separate NUMBER columns. The class keeps each string independently
        /// and derives neither from the other.
        /// </summary>
        [OracleDbType("NUMBER")]
		public string YFJE
		{
			set{ _yfje=value;}
			get{return _yfje;}
		}
        [OracleDbType("NUMBER")]
		public string JSYFJE
		{
			set{ _jsyfje=value;}
			get{return _jsyfje;}
		}
		#endregion
	}
	#endregion
}
