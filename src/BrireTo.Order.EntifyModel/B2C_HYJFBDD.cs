/*
 * Maps one row of B2C_HYJFBDD to sixteen string properties. The four-argument constructor seeds
 * JLBH, HYID, YHQID and BDSJ, yet no property in this class carries a PrimaryKey attribute. JE,
 * INX and the other NUMBER columns are all held as strings, as are the DATE columns BDSJ, YXQ_B
 * and YXQ_E. Any arithmetic or date comparison therefore happens outside this class.
 */
using System;

namespace BrireTo.Order.EntifyModel
{
    using DataProvider;
	
	#region B2C_HYJFBDDInfo
	/// <summary>
	/// B2C_HYJFBDDInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	[ModelDescription(TableName = "B2C_HYJFBDD")]
	public class B2C_HYJFBDDInfo
	{
        #region Model
        public B2C_HYJFBDDInfo() { }
        /// <summary>
        /// Writes the four arguments straight into their fields, in the order given. BDSJ is
        /// included, so its date value is taken as raw text. The other twelve fields remain null.
        /// </summary>
        public B2C_HYJFBDDInfo(string pk_JLBH, string pk_HYID, string pk_YHQID, string pk_BDSJ)
        {
            this._jlbh = pk_JLBH; ;
            this._hyid = pk_HYID;
            this._yhqid = pk_YHQID;
            this._bdsj = pk_BDSJ;
        }
		private string _jlbh;
		private string _hyid;
		private string _yhqid;
		private string _je;
		private string _bdyy;
		private string _bdsj;
		private string _bdr;
		private string _bdrmc;
		private string _djlx;
		private string _ydjh;
		private string _inx;
		private string _cxdjlbh;
		private string _yxq_e;
		private string _type;
		private string _yxq_b;
		private string _status;
        [OracleDbType("NUMBER")]
		public string JLBH
		{
			set{ _jlbh=value;}
			get{return _jlbh;}
		}
		/// <summary>
		/// 会员ID
		/// </summary>
        [OracleDbType("VARCHAR2")]
		public string HYID
		{
			set{ _hyid=value;}
			get{return _hyid;}
		}
        [OracleDbType("VARCHAR2")]
		public string YHQID
		{
			set{ _yhqid=value;}
			get{return _yhqid;}
		}
        [OracleDbType("NUMBER")]
		public string JE
		{
			set{ _je=value;}
			get{return _je;}
		}
        [OracleDbType("VARCHAR2")]
		public string BDYY
		{
			set{ _bdyy=value;}
			get{return _bdyy;}
		}
        [OracleDbType("DATE")]
		public string BDSJ
		{
			set{ _bdsj=value;}
			get{return _bdsj;}
		}
        /// <summary>
        /// BDR and BDRMC are stored independently; nothing here keeps BDRMC in step with BDR.
        /// </summary>
        [OracleDbType("NUMBER")]
		public string BDR
		{
			set{ _bdr=value;}
			get{return _bdr;}
		}
        [OracleDbType("VARCHAR2")]
		public string BDRMC
		{
			set{ _bdrmc=value;}
			get{return _bdrmc;}
		}
        [OracleDbType("NUMBER")]
		public string DJLX
		{
			set{ _djlx=value;}
			get{return _djlx;}
		}
        [OracleDbType("NUMBER")]
		public string YDJH
		{
			set{ _ydjh=value;}
			get{return _ydjh;}
		}
        [OracleDbType("NUMBER")]
		public string INX
		{
			set{ _inx=value;}
			get{return _inx;}
		}
        [OracleDbType("NUMBER")]
		public string CXDJLBH
		{
			set{ _cxdjlbh=value;}
			get{return _cxdjlbh;}
		}
        /// <summary>
        /// YXQ_E and YXQ_B are separate DATE strings, and the class does not check that one comes
        /// before the other. Comparing them as text matches date order only when both use the same
        /// sortable format.
        /// </summary>
        [OracleDbType("DATE")]
		public string YXQ_E
		{
			set{ _yxq_e=value;}
			get{return _yxq_e;}
		}
        [OracleDbType("NUMBER")]
		public string TYPE
		{
			set{ _type=value;}
			get{return _type;}
		}
        [OracleDbType("DATE")]
		public string YXQ_B
		{
			set{ _yxq_b=value;}
			get{return _yxq_b;}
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
