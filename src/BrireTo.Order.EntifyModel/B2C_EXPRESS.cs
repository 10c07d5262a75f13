/*
 * Holds one row of the B2C_EXPRESS table as a serializable object, with the table name taken from
 * the ModelDescription attribute. Every column is kept in a string field behind a plain get/set
 * property. Each property's OracleDbType attribute records the column's Oracle type (NUMBER,
 * VARCHAR2 or DATE), but the value itself stays a string. The class does no parsing, validation or
 * conversion, so turning these strings into numbers or dates, and back, is left to the code that
 * uses the properties. No property here carries a PrimaryKey attribute; the one-argument
 * constructor only seeds JLBH.
 */
using System;

namespace BrireTo.Order.EntifyModel
{
    using DataProvider;
	
	#region B2C_EXPRESSInfo
	/// <summary>
	/// B2C_EXPRESSInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	[ModelDescription(TableName = "B2C_EXPRESS")]
	public class B2C_EXPRESSInfo
	{
        #region Model
        /// <summary>
        /// Leaves every field null, for code that creates the object first and fills the properties
        /// one by one afterwards.
        /// </summary>
        public B2C_EXPRESSInfo() { }
        /// <summary>
        /// Sets only the JLBH field from the argument, stored exactly as given, including null or
        /// empty. Every other field stays null until assigned.
        /// </summary>
        public B2C_EXPRESSInfo(string pk_JLBH)
        {
            this._jlbh = pk_JLBH;
        }
		/// <summary>
		/// One backing field per column. None is initialized, so an unset column reads as null
		/// rather than an empty string.
		/// </summary>
		private string _jlbh;
		private string _shrmc;
		private string _shraddress;
		private string _shrpost;
		private string _shrphone;
		private string _shrmphone;
		private string _xwshrq;
		private string _ddzl;
		private string _djr;
		private string _djrmc;
		private string _djsj;
		private string _phr;
		private string _phrmc;
		private string _phrq;
		private string _zxr;
		private string _zxrmc;
		private string _zxrq;
		private string _fhr;
		private string _fhrmc;
		private string _fhrq;
		private string _status;
		private string _psqydm;
		private string _psqymc;
		private string _psgs;
		private string _psgssj;
		private string _psdjh;
		private string _psjesj;
		private string _sccdyf;
		private string _gkcdyf;
		private string _dhr;
		private string _pch;
		private string _dskje;
		private string _bz;
		private string _inx;
		private string _jhr;
		private string _jhrmc;
		private string _jhsj;
        /// <summary>
        /// Tagged NUMBER though held as a string. A value such as "1001" is kept verbatim, and
        /// nothing here checks that it is numeric.
        /// </summary>
        [OracleDbType("NUMBER")]
		public string JLBH
		{
			set{ _jlbh=value;}
			get{return _jlbh;}
		}
        [OracleDbType("VARCHAR2")]
		public string SHRMC
		{
			set{ _shrmc=value;}
			get{return _shrmc;}
		}
        [OracleDbType("VARCHAR2")]
		public string SHRADDRESS
		{
			set{ _shraddress=value;}
			get{return _shraddress;}
		}
        [OracleDbType("VARCHAR2")]
		public string SHRPOST
		{
			set{ _shrpost=value;}
			get{return _shrpost;}
		}
        [OracleDbType("VARCHAR2")]
		public string SHRPHONE
		{
			set{ _shrphone=value;}
			get{return _shrphone;}
		}
        [OracleDbType("VARCHAR2")]
		public string SHRMPHONE
		{
			set{ _shrmphone=value;}
			get{return _shrmphone;}
		}
        [OracleDbType("NUMBER")]
		public string XWSHRQ
		{
			set{ _xwshrq=value;}
			get{return _xwshrq;}
		}
        [OracleDbType("NUMBER")]
		public string DDZL
		{
			set{ _ddzl=value;}
			get{return _ddzl;}
		}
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
        /// DJSJ is tagged DATE but stored as a string, so its text format is whatever the caller
        /// supplies. The same holds for PHRQ, ZXRQ, FHRQ and JHSJ below.
        /// </summary>
        [OracleDbType("DATE")]
		public string DJSJ
		{
			set{ _djsj=value;}
			get{return _djsj;}
		}
        [OracleDbType("NUMBER")]
		public string PHR
		{
			set{ _phr=value;}
			get{return _phr;}
		}
        [OracleDbType("VARCHAR2")]
		public string PHRMC
		{
			set{ _phrmc=value;}
			get{return _phrmc;}
		}
        [OracleDbType("DATE")]
		public string PHRQ
		{
			set{ _phrq=value;}
			get{return _phrq;}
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
		public string FHR
		{
			set{ _fhr=value;}
			get{return _fhr;}
		}
        [OracleDbType("VARCHAR2")]
		public string FHRMC
		{
			set{ _fhrmc=value;}
			get{return _fhrmc;}
		}
        [OracleDbType("DATE")]
		public string FHRQ
		{
			set{ _fhrq=value;}
			get{return _fhrq;}
		}
        /// <summary>
        /// STATUS is a NUMBER column kept as text. The class defines no set of allowed values, so
        /// any string is accepted.
        /// </summary>
        [OracleDbType("NUMBER")]
		public string STATUS
		{
			set{ _status=value;}
			get{return _status;}
		}
        [OracleDbType("VARCHAR2")]
		public string PSQYDM
		{
			set{ _psqydm=value;}
			get{return _psqydm;}
		}
        [OracleDbType("VARCHAR2")]
		public string PSQYMC
		{
			set{ _psqymc=value;}
			get{return _psqymc;}
		}
        [OracleDbType("NUMBER")]
		public string PSGS
		{
			set{ _psgs=value;}
			get{return _psgs;}
		}
        [OracleDbType("NUMBER")]
		public string PSGSSJ
		{
			set{ _psgssj=value;}
			get{return _psgssj;}
		}
        [OracleDbType("VARCHAR2")]
		public string PSDJH
		{
			set{ _psdjh=value;}
			get{return _psdjh;}
		}
        [OracleDbType("NUMBER")]
		public string PSJESJ
		{
			set{ _psjesj=value;}
			get{return _psjesj;}
		}
        [OracleDbType("NUMBER")]
		public string SCCDYF
		{
			set{ _sccdyf=value;}
			get{return _sccdyf;}
		}
        [OracleDbType("NUMBER")]
		public string GKCDYF
		{
			set{ _gkcdyf=value;}
			get{return _gkcdyf;}
		}
        [OracleDbType("VARCHAR2")]
		public string DHR
		{
			set{ _dhr=value;}
			get{return _dhr;}
		}
        [OracleDbType("VARCHAR2")]
		public string PCH
		{
			set{ _pch=value;}
			get{return _pch;}
		}
        /// <summary>
        /// DSKJE, like the other NUMBER columns, is kept as text. Decimal places and separators are
        /// preserved exactly as given, and no rounding takes place here.
        /// </summary>
        [OracleDbType("NUMBER")]
		public string DSKJE
		{
			set{ _dskje=value;}
			get{return _dskje;}
		}
        [OracleDbType("VARCHAR2")]
		public string BZ
		{
			set{ _bz=value;}
			get{return _bz;}
		}
        [OracleDbType("NUMBER")]
		public string INX
		{
			set{ _inx=value;}
			get{return _inx;}
		}
        [OracleDbType("NUMBER")]
		public string JHR
		{
			set{ _jhr=value;}
			get{return _jhr;}
		}
        [OracleDbType("VARCHAR2")]
		public string JHRMC
		{
			set{ _jhrmc=value;}
			get{return _jhrmc;}
		}
        [OracleDbType("DATE")]
		public string JHSJ
		{
			set{ _jhsj=value;}
			get{return _jhsj;}
		}
		#endregion
	}
	#endregion
}
