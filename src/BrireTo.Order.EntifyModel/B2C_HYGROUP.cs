/*
 * Maps one row of B2C_HYGROUP, keyed by JLBH, to string properties. Apart from MC and STATUS, the
 * columns come in groups of three: a NUMBER column, a VARCHAR2 name column and a DATE column. The
 * groups are DJR/DJRMC/DJSJ, ZXR/ZXRMC/ZXRQ, QDR/QDRMC/QDSJ and ZZR/ZZRMC/ZZSJ. Nothing ties the
 * members of a group together, so setting one does not fill or clear the others.
 */
using System;

namespace BrireTo.Order.EntifyModel
{
    using DataProvider;
	
	#region B2C_HYGROUPInfo
	/// <summary>
	/// B2C_HYGROUPInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	[ModelDescription(TableName = "B2C_HYGROUP")]
	public class B2C_HYGROUPInfo
	{
        #region Model
        public B2C_HYGROUPInfo() { }
        /// <summary>
        /// Stores only JLBH; MC, STATUS and the four three-column groups stay null.
        /// </summary>
        public B2C_HYGROUPInfo(string pk_JLBH)
        {
            this._jlbh = pk_JLBH;
        }
		private string _jlbh;
		private string _mc;
		private string _djr;
		private string _djrmc;
		private string _djsj;
		private string _zxr;
		private string _zxrmc;
		private string _zxrq;
		private string _qdr;
		private string _qdrmc;
		private string _qdsj;
		private string _zzr;
		private string _zzrmc;
		private string _zzsj;
		private string _status;
        [OracleDbType("NUMBER")]
        [PrimaryKey]
		public string JLBH
		{
			set{ _jlbh=value;}
			get{return _jlbh;}
		}
		/// <summary>
        /// 集团名称
		/// </summary>
        [OracleDbType("VARCHAR2")]
		public string MC
		{
			set{ _mc=value;}
			get{return _mc;}
		}
        /// <summary>
        /// DJR and DJRMC are held separately. The class never derives DJRMC from DJR or checks that
        /// they agree.
        /// </summary>
        [OracleDbType("NUMBER")]
		public string DJR
		{
			set{ _djr=value;}
			get{return _djr;}
		}
        [OracleDbType("VARCHAR2")]
		public string DJRMC
		{
			set{ _djrmc=value;}
			get{return _djrmc;}
		}
        /// <summary>
        /// DJSJ and the other DATE columns here (ZXRQ, QDSJ, ZZSJ) are strings, so their text
        /// format is set entirely by the code that fills them.
        /// </summary>
        [OracleDbType("DATE")]
		public string DJSJ
		{
			set{ _djsj=value;}
			get{return _djsj;}
		}
        [OracleDbType("NUMBER")]
		public string ZXR
		{
			set{ _zxr=value;}
			get{return _zxr;}
		}
        [OracleDbType("VARCHAR2")]
		public string ZXRMC
		{
			set{ _zxrmc=value;}
			get{return _zxrmc;}
		}
        [OracleDbType("DATE")]
		public string ZXRQ
		{
			set{ _zxrq=value;}
			get{return _zxrq;}
		}
        [OracleDbType("NUMBER")]
		public string QDR
		{
			set{ _qdr=value;}
			get{return _qdr;}
		}
        [OracleDbType("VARCHAR2")]
		public string QDRMC
		{
			set{ _qdrmc=value;}
			get{return _qdrmc;}
		}
        [OracleDbType("DATE")]
		public string QDSJ
		{
			set{ _qdsj=value;}
			get{return _qdsj;}
		}
        [OracleDbType("NUMBER")]
		public string ZZR
		{
			set{ _zzr=value;}
			get{return _zzr;}
		}
        [OracleDbType("VARCHAR2")]
		public string ZZRMC
		{
			set{ _zzrmc=value;}
			get{return _zzrmc;}
		}
        [OracleDbType("DATE")]
		public string ZZSJ
		{
			set{ _zzsj=value;}
			get{return _zzsj;}
		}
        [OracleDbType("NUMBER")]
		public string STATUS
		{
			set{ _status=value;}
			get{return _status;}
		}
		#endregion
	}
	#endregion
}
