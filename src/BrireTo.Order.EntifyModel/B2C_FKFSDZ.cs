/*
 * Maps one row of B2C_FKFSDZ, whose three-part key is SHDM, ERPFKFS and B2CFKFS, each marked
 * PrimaryKey. ERPNAME and TM are the only non-key columns.
 */
using System;

namespace BrireTo.Order.EntifyModel
{
    using DataProvider;
	
	#region B2C_FKFSDZInfo
	/// <summary>
	/// B2C_FKFSDZInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	[ModelDescription(TableName = "B2C_FKFSDZ")]
	public class B2C_FKFSDZInfo
	{
        #region Model
        public B2C_FKFSDZInfo() { }
        /// <summary>
        /// Sets all three key parts through their properties, in key order. A new instance can
        /// therefore identify a row before ERPNAME or TM are known.
        /// </summary>
        public B2C_FKFSDZInfo(string pk_SHDM, string pk_ERPFKFS, string pk_B2CFKFS)
        {
            this.SHDM = pk_SHDM;
            this.ERPFKFS = pk_ERPFKFS;
            this.B2CFKFS = pk_B2CFKFS;
        }
		private string _shdm;
		private string _erpfkfs;
		private string _b2cfkfs;
		private string _erpname;
		private string _tm;
        /// <summary>
        /// SHDM is VARCHAR2 while the other two key parts are NUMBER. All three are plain strings
        /// here, so no type check tells them apart.
        /// </summary>
        [OracleDbType("VARCHAR2")]
        [PrimaryKey]
		public string SHDM
		{
			set{ _shdm=value;}
			get{return _shdm;}
		}
        [PrimaryKey]
        [OracleDbType("NUMBER")]
		public string ERPFKFS
		{
			set{ _erpfkfs=value;}
			get{return _erpfkfs;}
		}
        [OracleDbType("NUMBER")]
        [PrimaryKey]
		public string B2CFKFS
		{
			set{ _b2cfkfs=value;}
			get{return _b2cfkfs;}
		}
        [OracleDbType("VARCHAR2")]
		public string ERPNAME
		{
			set{ _erpname=value;}
			get{return _erpname;}
		}
        [OracleDbType("NUMBER")]
		public string TM
		{
			set{ _tm=value;}
			get{return _tm;}
		}
		#endregion
	}
	#endregion
}
