/*
 * Maps one row of B2C_EXPRESSTRACE, keyed by the pair KDID and PSDJH, with a string property for
 * each column. The two-argument constructor fills exactly that key pair.
 */
using System;

namespace BrireTo.Order.EntifyModel
{
    using DataProvider;
	
	#region B2C_EXPRESSTRACEInfo
	/// <summary>
	/// B2C_EXPRESSTRACEInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	[ModelDescription(TableName = "B2C_EXPRESSTRACE")]
	public class B2C_EXPRESSTRACEInfo
	{
        #region Model
        public B2C_EXPRESSTRACEInfo() { }
        public B2C_EXPRESSTRACEInfo(string pk_KDID, string pk_PSDJH)
        {
            this._kdid = pk_KDID;
            this._psdjh = pk_PSDJH;
        }
		/// <summary>
		/// All six fields start null. STATUS and ERROR are independent strings, and nothing here
		/// keeps them consistent with each other or with CONTEXT.
		/// </summary>
		private string _kdid;
		private string _psdjh;
		private string _context;
		private string _kdjlbh;
		private string _status;
		private string _error;
		/// <summary>
		/// 快递单号
		/// </summary>
        [PrimaryKey]
        [OracleDbType("NUMBER")]
		public string KDID
		{
			set{ _kdid=value;}
			get{return _kdid;}
		}
		/// <summary>
		/// 配送单号
		/// </summary>
        [PrimaryKey]
        [OracleDbType("VARCHAR2")]
		public string PSDJH
		{
			set{ _psdjh=value;}
			get{return _psdjh;}
		}
		/// <summary>
		/// 快递查询结果
		/// </summary>
        [OracleDbType("CLOB")]
		public string CONTEXT
		{
			// CONTEXT is tagged CLOB, so unlike the VARCHAR2 columns it can hold a long text body.
			// The property stores the whole string in memory as one value.
			set{ _context=value;}
			get{return _context;}
		}
        /// <summary>
        /// 快递公司内部单号
        /// </summary>
        [OracleDbType("NUMBER")]
        public string KDJLBH
        {
            set { _kdjlbh = value; }
            get { return _kdjlbh; }
        }
        [OracleDbType("NUMBER")]
		public string STATUS
		{
			set{ _status=value;}
			get{return _status;}
		}
        [OracleDbType("VARCHAR2")]
		public string ERROR
		{
			set{ _error=value;}
			get{return _error;}
		}
		#endregion
	}
	#endregion
}
