/*
 * Holds one row of B2C_SPXSM, named by ModelDescription, as a serializable object with twenty-six
 * string fields and a matching get/set property for each. OracleDbTypeAttribute marks five columns
 * as VARCHAR2 (SPCODE, NAME, SPFL, SXVAL1, SXVAL2) and the other twenty-one as NUMBER, yet all are
 * carried as strings and passed through without conversion or checks. Unlike BMInfo, no property
 * here carries a PrimaryKey attribute. The class sits in the View namespace beside
 * VIEW_B2C_CART_SPInfo, and eight of its properties share a name and Oracle type with that class.
 */
using DataProvider;
using System;
namespace BrireTo.Order.EntifyModel.View
{
    /// <summary>
    /// B2C_SPXSM实体类
    /// </summary>
	[Serializable]
    [ModelDescription(TableName="B2C_SPXSM")]
    public class B2C_SPXSMInfo    
    {
        #region 成员变量
        /// <summary>
        /// Each field backs the upper-case property with the same name minus the underscore. The
        /// pairing is written out by hand, and a getter or setter pointing at the wrong field would
        /// still compile, so check each pair when adding a column.
        /// </summary>
        private string _xsmsp_id;
        private string _spcode;
        private string _name;
        private string _spmz;
        private string _lsdj;
        private string _xj;
        private string _tj;
        private string _tjbj;
        private string _kcsl;
        private string _xssl;
        private string _spfl;
        private string _hsmsp_id;
        private string _xsbj;
        private string _psbj;
        private string _sxbj;
        private string _thbj;
        private string _tpjlbh;
        private string _tpinx;
        private string _msjlbh;
        private string _sbid;
        private string _status;
        private string _sxval1;
        private string _sxval2;
        private string _dbspbj;
        private string _zcsp;
        private string _fdbh;
        #endregion
        
        /// <summary>
        /// Parameterless constructor with an empty body; every field starts null until its property
        /// is set.
        /// </summary>
        public B2C_SPXSMInfo(){}

        #region 属性
        /// <summary>
        /// XSMSP_ID
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string XSMSP_ID
        {
            // XSMSP_ID also appears on VIEW_B2C_CART_SPInfo with the same NUMBER type, so a value
            // read here can be copied there as the same string without any conversion.
            get { return this._xsmsp_id; }
            set { this._xsmsp_id = value; }
        }
        /// <summary>
        /// SPCODE
        /// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
        public string SPCODE
        {
            get { return this._spcode; }
            set { this._spcode = value; }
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
        /// SPMZ
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string SPMZ
        {
            get { return this._spmz; }
            set { this._spmz = value; }
        }
        /// <summary>
        /// LSDJ
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string LSDJ
        {
            // LSDJ, XJ and TJ are NUMBER columns kept as text. Ordinal string comparison puts "10"
            // before "9", so parse them, for example with decimal.Parse, before any arithmetic or
            // ordering.
            get { return this._lsdj; }
            set { this._lsdj = value; }
        }
        /// <summary>
        /// XJ
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string XJ
        {
            get { return this._xj; }
            set { this._xj = value; }
        }
        /// <summary>
        /// TJ
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string TJ
        {
            get { return this._tj; }
            set { this._tj = value; }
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
        /// KCSL
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string KCSL
        {
            // KCSL and XSSL are NUMBER columns as well. A value such as "3.0" stays "3.0" here and
            // is not normalised to "3", so string equality between two such values can fail even
            // when the numbers are equal.
            get { return this._kcsl; }
            set { this._kcsl = value; }
        }
        /// <summary>
        /// XSSL
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string XSSL
        {
            get { return this._xssl; }
            set { this._xssl = value; }
        }
        /// <summary>
        /// SPFL
        /// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
        public string SPFL
        {
            // SPFL is one of the five VARCHAR2 columns here. Its string is the column's own text
            // rather than the text form of a number, so it needs no parsing.
            get { return this._spfl; }
            set { this._spfl = value; }
        }
        /// <summary>
        /// HSMSP_ID
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string HSMSP_ID
        {
            get { return this._hsmsp_id; }
            set { this._hsmsp_id = value; }
        }
        /// <summary>
        /// XSBJ
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string XSBJ
        {
            get { return this._xsbj; }
            set { this._xsbj = value; }
        }
        /// <summary>
        /// PSBJ
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string PSBJ
        {
            get { return this._psbj; }
            set { this._psbj = value; }
        }
        /// <summary>
        /// SXBJ
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string SXBJ
        {
            get { return this._sxbj; }
            set { this._sxbj = value; }
        }
        /// <summary>
        /// THBJ
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string THBJ
        {
            get { return this._thbj; }
            set { this._thbj = value; }
        }
        /// <summary>
        /// TPJLBH
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string TPJLBH
        {
            get { return this._tpjlbh; }
            set { this._tpjlbh = value; }
        }
        /// <summary>
        /// TPINX
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string TPINX
        {
            get { return this._tpinx; }
            set { this._tpinx = value; }
        }
        /// <summary>
        /// MSJLBH
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string MSJLBH
        {
            get { return this._msjlbh; }
            set { this._msjlbh = value; }
        }
        /// <summary>
        /// SBID
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string SBID
        {
            get { return this._sbid; }
            set { this._sbid = value; }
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
        /// SXVAL1
        /// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
        public string SXVAL1
        {
            // SXVAL1 and SXVAL2 are the last two VARCHAR2 columns. Like every property here, they
            // accept any string, including empty or null, with no length check against the column.
            get { return this._sxval1; }
            set { this._sxval1 = value; }
        }
        /// <summary>
        /// SXVAL2
        /// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
        public string SXVAL2
        {
            get { return this._sxval2; }
            set { this._sxval2 = value; }
        }
        /// <summary>
        /// DBSPBJ
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string DBSPBJ
        {
            get { return this._dbspbj; }
            set { this._dbspbj = value; }
        }
        /// <summary>
        /// ZCSP
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string ZCSP
        {
            get { return this._zcsp; }
            set { this._zcsp = value; }
        }
        /// <summary>
        /// FDBH
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string FDBH
        {
            // FDBH is the last column. It also exists, with the same name and NUMBER type, on
            // BMInfo and VIEW_B2C_CART_SPInfo.
            get { return this._fdbh; }
            set { this._fdbh = value; }
        }
        #endregion
    }
}
