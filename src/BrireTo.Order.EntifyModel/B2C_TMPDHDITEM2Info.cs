using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{
	/// <summary>
	/// Class B2C_TMPDHDITEM2Info.
	/// </summary>
	[Serializable]
	[ModelDescription(TableName = "B2C_TMPDHDITEM2")]
	public class B2C_TMPDHDITEM2Info
	{
		#region fields variables names constants
		/// <summary>
		/// Each private field backs the property of the same name and holds one column of
		/// B2C_TMPDHDITEM2, named in the trailing comment. Every column, NUMBER and VARCHAR2 alike,
		/// is kept as a string. A field that is never set stays null rather than zero, and this
		/// class checks no numeric range or format.
		/// </summary>
		private string _jlbh;/*JLBH*/
		private string _inx;/*INX*/
		private string _sp_id;/*SP_ID*/
		private string _lsdj;/*LSDJ*/
		private string _cjj;/*CJJ*/
		private string _xsje;/*XSJE*/
		private string _zkje;/*ZKJE*/
		private string _yhje;/*YHJE*/
		private string _dbsp_id;/*DBSP_ID*/
		private string _deptid;/*DEPTID*/
		private string _mjje;/*MJJE*/
		private string _zpbj;/*ZPBJ*/
		private string _tjbj;/*TJBJ*/
		private string _mdid;/*MDID*/
		private string _bmdm;/*BMDM*/
		private string _zkdbh;/*ZKDBH*/
		private string _mjdbh;/*MJDBH*/
		private string _jf;/*JF*/
		private string _psjejs;/*PSJEJS*/
		private string _ypsje;/*YPSJE*/
		private string _psje;/*PSJE*/
		private string _mjzkje;/*MJZKJE*/
		private string _shdm;/*SHDM*/
		private string _erpjlbh;/*ERPJLBH*/
		private string _fdbh;/*FDBH*/
		private string _yzm;/*YZM*/
		private string _status;/*STATUS*/
		private string _htzkje;/*HTZKJE*/
		private string _zkje_vip;/*ZKJE_VIP*/
		private string _sjjhsl;/*SJJHSL*/
		private string _zkdbh_vip;/*ZKDBH_VIP*/
		private string _zkl_vip;/*ZKL_VIP*/
		private string _zkjd_vip;/*ZKJD_VIP*/
		private string _zktype_vip;/*ZKTYPE_VIP*/
		private string _xfje_qqkzk;/*XFJE_QQKZK*/
		private string _hwgsj;/*HWGSJ*/
		private string _erpbmdm;/*ERPBMDM*/
		private string _crmbmdm;/*CRMBMDM*/
		private string _gsje;/*GSJE*/
		private string _zzsje;/*ZZSJE*/
		private string _xfsje;/*XFSJE*/
		private string _spsl;/*SPSL*/
		private string _thsl;/*THSL*/
		private string _ddly;/*DDLY*/
		private string _yyydm;/*YYYDM*/
		#endregion
		#region constructors
		/// <summary>
		/// Leaves every column null, including the three key columns. Set JLBH, INX and SP_ID
		/// before the object is used anywhere a full key is needed.
		/// </summary>
		public B2C_TMPDHDITEM2Info() { }
		#endregion
		#region clone
		/// <summary>
		/// Returns a shallow copy made by MemberwiseClone. Every field is an immutable string, so
		/// changing a property on the copy never changes the source object, and the reverse holds
		/// too. The cast cannot yield null, because MemberwiseClone returns an object of this
		/// instance's runtime type.
		/// </summary>
		public B2C_TMPDHDITEM2Info CloneObjInfo()
		{
			return this.MemberwiseClone() as B2C_TMPDHDITEM2Info;
		}
		#endregion
		#region constructor pk
		/// <summary>
		/// B2C_TMPDHDITEM2Info constructor, SetPrimaryKeySearch
		/// </summary>
		public B2C_TMPDHDITEM2Info(string pk_JLBH, string pk_INX, string pk_SP_ID)
		{
			// The key is composite: JLBH, INX and SP_ID together identify one row. All three are
			// set here and every other column stays null. Assigning through the properties matches
			// assigning the fields, because the setters do nothing else.
			JLBH = pk_JLBH;
			INX = pk_INX;
			SP_ID = pk_SP_ID;
		}
		#endregion
		#region constants
		#endregion
		#region public Properties
		/// <summary>
		/// JLBH
		/// 主键
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		[PrimaryKey]
		public string JLBH
		{
			// JLBH, INX and SP_ID are the only properties here marked PrimaryKey. Dropping the
			// attribute from any one of them removes it from the key columns this class declares.
			get { return this._jlbh; }
			set { this._jlbh = value; }
		}

		/// <summary>
		/// INX
		/// 主键
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		[PrimaryKey]
		public string INX
		{
			get { return this._inx; }
			set { this._inx = value; }
		}

		/// <summary>
		/// SP_ID
		/// 主键
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		[PrimaryKey]
		public string SP_ID
		{
			get { return this._sp_id; }
			set { this._sp_id = value; }
		}

		/// <summary>
		/// LSDJ
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string LSDJ
		{
			get { return this._lsdj; }
			set { this._lsdj = value; }
		}

		/// <summary>
		/// CJJ
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string CJJ
		{
			get { return this._cjj; }
			set { this._cjj = value; }
		}

		/// <summary>
		/// XSJE
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string XSJE
		{
			// NUMBER columns such as this one still hold strings. A value set here is not parsed
			// or validated, so any text is accepted, including an empty string.
			get { return this._xsje; }
			set { this._xsje = value; }
		}

		/// <summary>
		/// ZKJE
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string ZKJE
		{
			get { return this._zkje; }
			set { this._zkje = value; }
		}

		/// <summary>
		/// YHJE
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string YHJE
		{
			get { return this._yhje; }
			set { this._yhje = value; }
		}

		/// <summary>
		/// DBSP_ID
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string DBSP_ID
		{
			get { return this._dbsp_id; }
			set { this._dbsp_id = value; }
		}

		/// <summary>
		/// DEPTID
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string DEPTID
		{
			get { return this._deptid; }
			set { this._deptid = value; }
		}

		/// <summary>
		/// MJJE
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string MJJE
		{
			get { return this._mjje; }
			set { this._mjje = value; }
		}

		/// <summary>
		/// ZPBJ
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string ZPBJ
		{
			get { return this._zpbj; }
			set { this._zpbj = value; }
		}

		/// <summary>
		/// TJBJ
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string TJBJ
		{
			get { return this._tjbj; }
			set { this._tjbj = value; }
		}

		/// <summary>
		/// MDID
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string MDID
		{
			get { return this._mdid; }
			set { this._mdid = value; }
		}

		/// <summary>
		/// BMDM
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string BMDM
		{
			// Unlike most columns here, BMDM is VARCHAR2, so its value is plain text rather than a
			// number written as text. The other VARCHAR2 columns are SHDM, FDBH, YZM, ERPBMDM,
			// CRMBMDM and YYYDM.
			get { return this._bmdm; }
			set { this._bmdm = value; }
		}

		/// <summary>
		/// ZKDBH
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string ZKDBH
		{
			get { return this._zkdbh; }
			set { this._zkdbh = value; }
		}

		/// <summary>
		/// MJDBH
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string MJDBH
		{
			get { return this._mjdbh; }
			set { this._mjdbh = value; }
		}

		/// <summary>
		/// JF
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string JF
		{
			get { return this._jf; }
			set { this._jf = value; }
		}

		/// <summary>
		/// PSJEJS
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string PSJEJS
		{
			get { return this._psjejs; }
			set { this._psjejs = value; }
		}

		/// <summary>
		/// YPSJE
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string YPSJE
		{
			get { return this._ypsje; }
			set { this._ypsje = value; }
		}

		/// <summary>
		/// PSJE
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string PSJE
		{
			get { return this._psje; }
			set { this._psje = value; }
		}

		/// <summary>
		/// MJZKJE
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string MJZKJE
		{
			get { return this._mjzkje; }
			set { this._mjzkje = value; }
		}

		/// <summary>
		/// SHDM
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string SHDM
		{
			get { return this._shdm; }
			set { this._shdm = value; }
		}

		/// <summary>
		/// ERPJLBH
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string ERPJLBH
		{
			get { return this._erpjlbh; }
			set { this._erpjlbh = value; }
		}

		/// <summary>
		/// FDBH
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string FDBH
		{
			get { return this._fdbh; }
			set { this._fdbh = value; }
		}

		/// <summary>
		/// YZM
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string YZM
		{
			get { return this._yzm; }
			set { this._yzm = value; }
		}

		/// <summary>
		/// STATUS
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string STATUS
		{
			get { return this._status; }
			set { this._status = value; }
		}

		/// <summary>
		/// HTZKJE
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string HTZKJE
		{
			get { return this._htzkje; }
			set { this._htzkje = value; }
		}

		/// <summary>
		/// ZKJE_VIP
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string ZKJE_VIP
		{
			get { return this._zkje_vip; }
			set { this._zkje_vip = value; }
		}

		/// <summary>
		/// SJJHSL
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string SJJHSL
		{
			get { return this._sjjhsl; }
			set { this._sjjhsl = value; }
		}

		/// <summary>
		/// ZKDBH_VIP
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string ZKDBH_VIP
		{
			get { return this._zkdbh_vip; }
			set { this._zkdbh_vip = value; }
		}

		/// <summary>
		/// ZKL_VIP
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string ZKL_VIP
		{
			get { return this._zkl_vip; }
			set { this._zkl_vip = value; }
		}

		/// <summary>
		/// ZKJD_VIP
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string ZKJD_VIP
		{
			get { return this._zkjd_vip; }
			set { this._zkjd_vip = value; }
		}

		/// <summary>
		/// ZKTYPE_VIP
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string ZKTYPE_VIP
		{
			get { return this._zktype_vip; }
			set { this._zktype_vip = value; }
		}

		/// <summary>
		/// XFJE_QQKZK
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string XFJE_QQKZK
		{
			get { return this._xfje_qqkzk; }
			set { this._xfje_qqkzk = value; }
		}

		/// <summary>
		/// HWGSJ
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string HWGSJ
		{
			get { return this._hwgsj; }
			set { this._hwgsj = value; }
		}

		/// <summary>
		/// ERPBMDM
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string ERPBMDM
		{
			get { return this._erpbmdm; }
			set { this._erpbmdm = value; }
		}

		/// <summary>
		/// CRMBMDM
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string CRMBMDM
		{
			get { return this._crmbmdm; }
			set { this._crmbmdm = value; }
		}

		/// <summary>
		/// GSJE
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string GSJE
		{
			get { return this._gsje; }
			set { this._gsje = value; }
		}

		/// <summary>
		/// ZZSJE
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string ZZSJE
		{
			get { return this._zzsje; }
			set { this._zzsje = value; }
		}

		/// <summary>
		/// XFSJE
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string XFSJE
		{
			get { return this._xfsje; }
			set { this._xfsje = value; }
		}

		/// <summary>
		/// SPSL
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string SPSL
		{
			get { return this._spsl; }
			set { this._spsl = value; }
		}

		/// <summary>
		/// THSL
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string THSL
		{
			get { return this._thsl; }
			set { this._thsl = value; }
		}

		/// <summary>
		/// DDLY
		/// </summary>
		[OracleDbTypeAttribute("NUMBER")]
		public string DDLY
		{
			get { return this._ddly; }
			set { this._ddly = value; }
		}

		/// <summary>
		/// YYYDM
		/// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
		public string YYYDM
		{
			get { return this._yyydm; }
			set { this._yyydm = value; }
		}
		#endregion
	}
}
