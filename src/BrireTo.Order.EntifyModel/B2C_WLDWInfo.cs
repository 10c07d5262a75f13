using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{
	/// <summary>
	/// Class B2C_WLDWInfo.
	/// </summary>
	[Serializable]
	[ModelDescription(TableName = "B2C_WLDW")]
	public class B2C_WLDWInfo
	{
		#region fields variables names constants
		/// <summary>
		/// Columns of B2C_WLDW, every one kept as a string whatever its Oracle type; NUMBER,
		/// VARCHAR2, DATE, FLOAT and BLOB all appear below. Unlike B2C_TMPDHDITEM2Info, this class
		/// has no CloneObjInfo.
		/// </summary>
		private string _code;/*CODE*/
		private string _wldwjtid;/*WLDWJTID*/
		private string _region;/*REGION*/
		private string _name;/*NAME*/
		private string _eng_name;/*ENG_NAME*/
		private string _jc;/*JC*/
		private string _address;/*ADDRESS*/
		private string _zzdd_chn;/*ZZDD_CHN*/
		private string _zzdd_eng;/*ZZDD_ENG*/
		private string _fddbr_cname;/*FDDBR_CNAME*/
		private string _fddbr_ename;/*FDDBR_ENAME*/
		private string _zczj;/*ZCZJ*/
		private string _nsczz;/*NSCZZ*/
		private string _lxrzw;/*LXRZW*/
		private string _lxrmc;/*LXRMC*/
		private string _phone_number;/*PHONE_NUMBER*/
		private string _post_zip;/*POST_ZIP*/
		private string _fax;/*FAX*/
		private string _dbgh;/*DBGH*/
		private string _bank;/*BANK*/
		private string _zh;/*ZH*/
		private string _gssh;/*GSSH*/
		private string _dssh;/*DSSH*/
		private string _statistic_code;/*STATISTIC_CODE*/
		private string _qyxz;/*QYXZ*/
		private string _qylx;/*QYLX*/
		private string _qyjb;/*QYJB*/
		private string _zysplb;/*ZYSPLB*/
		private string _mych;/*MYCH*/
		private string _ywyps;/*YWYPS*/
		private string _ghdwkph;/*GHDWKPH*/
		private string _ghdw_password;/*GHDW_PASSWORD*/
		private string _jsday;/*JSDAY*/
		private string _jkday;/*JKDAY*/
		private string _pym;/*PYM*/
		private string _web_node;/*WEB_NODE*/
		private string _email;/*EMAIL*/
		private string _cgy;/*CGY*/
		private string _wlzdfye;/*WLZDFYE*/
		private string _zsy;/*ZSY*/
		private string _zszj;/*ZSZJ*/
		private string _pszf;/*PSZF*/
		private string _djr;/*DJR*/
		private string _djrmc;/*DJRMC*/
		private string _djrq;/*DJRQ*/
		private string _gxr;/*GXR*/
		private string _gxrmc;/*GXRMC*/
		private string _gxsj;/*GXSJ*/
		private string _shr;/*SHR*/
		private string _shrmc;/*SHRMC*/
		private string _shrq;/*SHRQ*/
		private string _status;/*STATUS*/
		private string _tm;/*TM*/
		#endregion
		#region constructors
		/// <summary>
		/// Leaves every column null, including the key column CODE.
		/// </summary>
		public B2C_WLDWInfo() { }
		#endregion
		#region constructor pk
		/// <summary>
		/// B2C_WLDWInfo constructor, SetPrimaryKeySearch
		/// </summary>
		public B2C_WLDWInfo(string pk_CODE)
		{
			// CODE alone is the key and is a VARCHAR2 column. It is stored exactly as passed, with
			// no trimming or case change, and every other column stays null.
			_code = pk_CODE;
		}
		#endregion
		#region constants
		#endregion
		#region public Properties
		/// <summary>
		/// CODE
		/// 主键
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		[PrimaryKey]
		public string CODE
		{
			get { return this._code; }
			set { this._code = value; }
		}

		/// <summary>
		/// WLDWJTID
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string WLDWJTID
		{
			get { return this._wldwjtid; }
			set { this._wldwjtid = value; }
		}

		/// <summary>
		/// REGION
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string REGION
		{
			get { return this._region; }
			set { this._region = value; }
		}

		/// <summary>
		/// NAME
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string NAME
		{
			get { return this._name; }
			set { this._name = value; }
		}

		/// <summary>
		/// ENG_NAME
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string ENG_NAME
		{
			get { return this._eng_name; }
			set { this._eng_name = value; }
		}

		/// <summary>
		/// JC
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string JC
		{
			get { return this._jc; }
			set { this._jc = value; }
		}

		/// <summary>
		/// ADDRESS
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string ADDRESS
		{
			get { return this._address; }
			set { this._address = value; }
		}

		/// <summary>
		/// ZZDD_CHN
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string ZZDD_CHN
		{
			get { return this._zzdd_chn; }
			set { this._zzdd_chn = value; }
		}

		/// <summary>
		/// ZZDD_ENG
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string ZZDD_ENG
		{
			get { return this._zzdd_eng; }
			set { this._zzdd_eng = value; }
		}

		/// <summary>
		/// FDDBR_CNAME
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string FDDBR_CNAME
		{
			get { return this._fddbr_cname; }
			set { this._fddbr_cname = value; }
		}

		/// <summary>
		/// FDDBR_ENAME
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string FDDBR_ENAME
		{
			get { return this._fddbr_ename; }
			set { this._fddbr_ename = value; }
		}

		/// <summary>
		/// ZCZJ
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string ZCZJ
		{
			get { return this._zczj; }
			set { this._zczj = value; }
		}

		/// <summary>
		/// NSCZZ
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string NSCZZ
		{
			get { return this._nsczz; }
			set { this._nsczz = value; }
		}

		/// <summary>
		/// LXRZW
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string LXRZW
		{
			get { return this._lxrzw; }
			set { this._lxrzw = value; }
		}

		/// <summary>
		/// LXRMC
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string LXRMC
		{
			get { return this._lxrmc; }
			set { this._lxrmc = value; }
		}

		/// <summary>
		/// PHONE_NUMBER
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string PHONE_NUMBER
		{
			get { return this._phone_number; }
			set { this._phone_number = value; }
		}

		/// <summary>
		/// POST_ZIP
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string POST_ZIP
		{
			get { return this._post_zip; }
			set { this._post_zip = value; }
		}

		/// <summary>
		/// FAX
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string FAX
		{
			get { return this._fax; }
			set { this._fax = value; }
		}

		/// <summary>
		/// DBGH
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string DBGH
		{
			get { return this._dbgh; }
			set { this._dbgh = value; }
		}

		/// <summary>
		/// BANK
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string BANK
		{
			get { return this._bank; }
			set { this._bank = value; }
		}

		/// <summary>
		/// ZH
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string ZH
		{
			get { return this._zh; }
			set { this._zh = value; }
		}

		/// <summary>
		/// GSSH
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string GSSH
		{
			get { return this._gssh; }
			set { this._gssh = value; }
		}

		/// <summary>
		/// DSSH
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string DSSH
		{
			get { return this._dssh; }
			set { this._dssh = value; }
		}

		/// <summary>
		/// STATISTIC_CODE
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string STATISTIC_CODE
		{
			get { return this._statistic_code; }
			set { this._statistic_code = value; }
		}

		/// <summary>
		/// QYXZ
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string QYXZ
		{
			// QYXZ, QYLX and QYJB are NUMBER columns kept as strings. Whatever code values they
			// take are not checked in this class.
			get { return this._qyxz; }
			set { this._qyxz = value; }
		}

		/// <summary>
		/// QYLX
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string QYLX
		{
			get { return this._qylx; }
			set { this._qylx = value; }
		}

		/// <summary>
		/// QYJB
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string QYJB
		{
			get { return this._qyjb; }
			set { this._qyjb = value; }
		}

		/// <summary>
		/// ZYSPLB
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string ZYSPLB
		{
			get { return this._zysplb; }
			set { this._zysplb = value; }
		}

		/// <summary>
		/// MYCH
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string MYCH
		{
			get { return this._mych; }
			set { this._mych = value; }
		}

		/// <summary>
		/// YWYPS
		/// </summary>
		[OracleDbTypeAttribute("BLOB")]
		public string YWYPS
		{
			// YWYPS maps to a BLOB column but is typed string here, so its content has to be
			// carried as text. This class performs no encoding or decoding of it.
			get { return this._ywyps; }
			set { this._ywyps = value; }
		}

		/// <summary>
		/// GHDWKPH
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string GHDWKPH
		{
			get { return this._ghdwkph; }
			set { this._ghdwkph = value; }
		}

		/// <summary>
		/// GHDW_PASSWORD
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string GHDW_PASSWORD
		{
			get { return this._ghdw_password; }
			set { this._ghdw_password = value; }
		}

		/// <summary>
		/// JSDAY
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string JSDAY
		{
			get { return this._jsday; }
			set { this._jsday = value; }
		}

		/// <summary>
		/// JKDAY
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string JKDAY
		{
			get { return this._jkday; }
			set { this._jkday = value; }
		}

		/// <summary>
		/// PYM
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string PYM
		{
			get { return this._pym; }
			set { this._pym = value; }
		}

		/// <summary>
		/// WEB_NODE
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string WEB_NODE
		{
			get { return this._web_node; }
			set { this._web_node = value; }
		}

		/// <summary>
		/// EMAIL
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string EMAIL
		{
			get { return this._email; }
			set { this._email = value; }
		}

		/// <summary>
		/// CGY
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string CGY
		{
			get { return this._cgy; }
			set { this._cgy = value; }
		}

		/// <summary>
		/// WLZDFYE
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string WLZDFYE
		{
			get { return this._wlzdfye; }
			set { this._wlzdfye = value; }
		}

		/// <summary>
		/// ZSY
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string ZSY
		{
			get { return this._zsy; }
			set { this._zsy = value; }
		}

		/// <summary>
		/// ZSZJ
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string ZSZJ
		{
			get { return this._zszj; }
			set { this._zszj = value; }
		}

		/// <summary>
		/// PSZF
		/// </summary>
		[OracleDbTypeAttribute("FLOAT")]
		public string PSZF
		{
			// PSZF is the only FLOAT column in this class. Like the NUMBER columns it is held as
			// unparsed text, so no rounding or precision change happens here.
			get { return this._pszf; }
			set { this._pszf = value; }
		}

		/// <summary>
		/// DJR
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string DJR
		{
			// DJR, GXR and SHR are NUMBER columns, while DJRMC, GXRMC and SHRMC are VARCHAR2. Each
			// pair is two separate fields, and setting one never updates the other.
			get { return this._djr; }
			set { this._djr = value; }
		}

		/// <summary>
		/// DJRMC
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string DJRMC
		{
			get { return this._djrmc; }
			set { this._djrmc = value; }
		}

		/// <summary>
		/// DJRQ
		/// </summary>
		[OracleDbTypeAttribute("DATE")]
		public string DJRQ
		{
			// DJRQ, GXSJ and SHRQ are DATE columns held as strings. No date format is fixed or
			// checked in this class.
			get { return this._djrq; }
			set { this._djrq = value; }
		}

		/// <summary>
		/// GXR
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string GXR
		{
			get { return this._gxr; }
			set { this._gxr = value; }
		}

		/// <summary>
		/// GXRMC
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string GXRMC
		{
			get { return this._gxrmc; }
			set { this._gxrmc = value; }
		}

		/// <summary>
		/// GXSJ
		/// </summary>
		[OracleDbTypeAttribute("DATE")]
		public string GXSJ
		{
			get { return this._gxsj; }
			set { this._gxsj = value; }
		}

		/// <summary>
		/// SHR
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string SHR
		{
			get { return this._shr; }
			set { this._shr = value; }
		}

		/// <summary>
		/// SHRMC
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string SHRMC
		{
			get { return this._shrmc; }
			set { this._shrmc = value; }
		}

		/// <summary>
		/// SHRQ
		/// </summary>
		[OracleDbTypeAttribute("DATE")]
		public string SHRQ
		{
			get { return this._shrq; }
			set { this._shrq = value; }
		}

		/// <summary>
		/// STATUS
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string STATUS
		{
			// STATUS has no default value here and is not checked against any set of codes. It
			// stays null until set.
			get { return this._status; }
			set { this._status = value; }
		}

		/// <summary>
		/// TM
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string TM
		{
			// TM is a NUMBER column with no default in this class, so it stays null until a caller
			// sets it.
			get { return this._tm; }
			set { this._tm = value; }
		}
		#endregion
	}
}
