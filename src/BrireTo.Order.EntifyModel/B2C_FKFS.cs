/*
 * Maps one row of B2C_FKFS, keyed by ID alone, as a serializable set of twenty string properties.
 * Most columns are tagged NUMBER, including ISSHOW and ISYHQ, yet they are stored as text. Any
 * test of their value must therefore compare strings or parse them outside this class. NAME, URL,
 * TARGET and HWGFS are the only VARCHAR2 columns.
 */
using System;

namespace BrireTo.Order.EntifyModel
{
    using DataProvider;
	
	#region B2C_FKFSInfo
	/// <summary>
	/// B2C_FKFSInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	[ModelDescription(TableName = "B2C_FKFS")]
	public class B2C_FKFSInfo
	{
        #region Model
        public B2C_FKFSInfo() { }
        /// <summary>
        /// Seeds only ID, through its property; the other nineteen fields remain null.
        /// </summary>
        public B2C_FKFSInfo(string pk_ID)
        {
            this.ID = pk_ID;
        }
		private string _id;
		private string _type;
		private string _name;
		private string _isshow;
		private string _url;
		private string _target;
		private string _ftlx;
		private string _isyhq;
		private string _sxfbl;
		private string _zftype;
		private string _yhqlx;
		private string _zlbj;
		private string _mzje;
		private string _jyqbj;
		private string _inx;
		private string _kkxm;
		private string _yhqid;
		private string _hwgfs;
		private string _tm;
		private string _mjbj;
        /// <summary>
        /// ID is the only property in this class marked PrimaryKey, so it alone identifies a row.
        /// </summary>
        [PrimaryKey]
        [OracleDbType("NUMBER")]
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
        [OracleDbType("NUMBER")]
		public string TYPE
		{
			set{ _type=value;}
			get{return _type;}
		}
        [OracleDbType("VARCHAR2")]
		public string NAME
		{
			set{ _name=value;}
			get{return _name;}
		}
        [OracleDbType("NUMBER")]
		public string ISSHOW
		{
			set{ _isshow=value;}
			get{return _isshow;}
		}
        [OracleDbType("VARCHAR2")]
		public string URL
		{
			set{ _url=value;}
			get{return _url;}
		}
        [OracleDbType("VARCHAR2")]
		public string TARGET
		{
			set{ _target=value;}
			get{return _target;}
		}
        [OracleDbType("NUMBER")]
		public string FTLX
		{
			set{ _ftlx=value;}
			get{return _ftlx;}
		}
        [OracleDbType("NUMBER")]
		public string ISYHQ
		{
			set{ _isyhq=value;}
			get{return _isyhq;}
		}
        /// <summary>
        /// SXFBL is a NUMBER column kept as text, so a fractional value like "0.006" keeps its
        /// exact digits here. Any arithmetic on it needs a parse by the caller.
        /// </summary>
        [OracleDbType("NUMBER")]
		public string SXFBL
		{
			set{ _sxfbl=value;}
			get{return _sxfbl;}
		}
        [OracleDbType("NUMBER")]
		public string ZFTYPE
		{
			set{ _zftype=value;}
			get{return _zftype;}
		}
		/// <summary>
		/// 抵用券
		/// </summary>
        [OracleDbType("NUMBER")]
		public string YHQLX
		{
			set{ _yhqlx=value;}
			get{return _yhqlx;}
		}
		/// <summary>
		/// 足量
		/// </summary>
        [OracleDbType("NUMBER")]
		public string ZLBJ
		{
			set{ _zlbj=value;}
			get{return _zlbj;}
		}
		/// <summary>
		/// 满赠金额
		/// </summary>
        [OracleDbType("NUMBER")]
		public string MZJE
		{
			set{ _mzje=value;}
			get{return _mzje;}
		}
        [OracleDbType("NUMBER")]
		public string JYQBJ
		{
			set{ _jyqbj=value;}
			get{return _jyqbj;}
		}
        [OracleDbType("NUMBER")]
		public string INX
		{
			set{ _inx=value;}
			get{return _inx;}
		}
        [OracleDbType("NUMBER")]
		public string KKXM
		{
			set{ _kkxm=value;}
			get{return _kkxm;}
		}
        [OracleDbType("NUMBER")]
		public string YHQID
		{
			set{ _yhqid=value;}
			get{return _yhqid;}
		}
        /// <summary>
        /// HWGFS is VARCHAR2 while the columns around it are NUMBER, so its values need not be
        /// digits.
        /// </summary>
        [OracleDbType("VARCHAR2")]
		public string HWGFS
		{
			set{ _hwgfs=value;}
			get{return _hwgfs;}
		}
        /// <summary>
        /// TM also appears in B2C_FKFSDZ as a NUMBER column, and both classes keep it as a string.
        /// </summary>
        [OracleDbType("NUMBER")]
		public string TM
		{
			set{ _tm=value;}
			get{return _tm;}
		}
        [OracleDbType("NUMBER")]
		public string MJBJ
		{
			set{ _mjbj=value;}
			get{return _mjbj;}
		}
        #endregion
    }
	#endregion
}
