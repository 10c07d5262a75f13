/*
 * Holds one row of VIEW_B2C_CART_SP as a serializable object: twelve string fields, each behind a
 * pass-through get/set property. SPCODE and NAME are tagged VARCHAR2 and the other ten NUMBER, but
 * every value is held as text and nothing converts or validates it. No property is marked
 * PrimaryKey. Eight properties (XSMSP_ID, SPCODE, NAME, TJ, XJ, LSDJ, TJBJ, FDBH) match
 * B2C_SPXSMInfo by name and Oracle type, and DEPTID and FDBH match BMInfo.
 */
using DataProvider;
using System;
namespace BrireTo.Order.EntifyModel.View
{
    /// <summary>
    /// VIEW_B2C_CART_SP实体类
    /// </summary>
	[Serializable]
    [ModelDescription(TableName="VIEW_B2C_CART_SP")]
    public class VIEW_B2C_CART_SPInfo    
    {
        #region 成员变量
        /// <summary>
        /// The fields follow the same order as the properties below, and each field is read and
        /// written only by its own property.
        /// </summary>
        private string _xsmsp_id;
        private string _spcode;
        private string _name;
        private string _tj;
        private string _xj;
        private string _lsdj;
        private string _tjbj;
        private string _deptid;
        private string _fdbh;
        private string _szspbj;
        private string _sptype;
        private string _shdm;
        #endregion
        
        /// <summary>
        /// All twelve fields start null until set, so reading a property before it is assigned
        /// returns null rather than an empty string.
        /// </summary>
        public VIEW_B2C_CART_SPInfo(){}

        #region 属性
        /// <summary>
        /// XSMSP_ID
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string XSMSP_ID
        {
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
        /// TJ
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string TJ
        {
            get { return this._tj; }
            set { this._tj = value; }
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
        /// LSDJ
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string LSDJ
        {
            get { return this._lsdj; }
            set { this._lsdj = value; }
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
        /// DEPTID
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string DEPTID
        {
            // DEPTID here is a plain NUMBER column, whereas BMInfo marks its DEPTID as the primary
            // key; both classes hold the value as a string.
            get { return this._deptid; }
            set { this._deptid = value; }
        }
        /// <summary>
        /// FDBH
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string FDBH
        {
            get { return this._fdbh; }
            set { this._fdbh = value; }
        }
        /// <summary>
        /// SZSPBJ
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string SZSPBJ
        {
            // SZSPBJ, SPTYPE and SHDM appear only in this class among the three. Like the rest,
            // they are NUMBER columns held as text.
            get { return this._szspbj; }
            set { this._szspbj = value; }
        }
        /// <summary>
        /// SPTYPE
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string SPTYPE
        {
            get { return this._sptype; }
            set { this._sptype = value; }
        }
        /// <summary>
        /// SHDM
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string SHDM
        {
            get { return this._shdm; }
            set { this._shdm = value; }
        }
        #endregion
    }
}
