/*
 * Holds one row of the BM table as a plain serializable object: fourteen private string fields,
 * each exposed through a get/set property named after its column. The ModelDescription attribute
 * carries the table name, PrimaryKey marks DEPTID as the key column, and OracleDbTypeAttribute
 * records each column's Oracle type, three VARCHAR2 (BMDM, DEPT_NAME, BMQC) and eleven NUMBER.
 * Every value, numeric or not, is carried as a string. The properties pass values through
 * unchanged with no conversion or checks, so parsing and validation fall to whoever fills or reads
 * the object.
 */
using DataProvider;
using System;
namespace BrireTo.Order.EntifyModel
{
    /// <summary>
    /// BM实体类
    /// </summary>
	[Serializable]
    [ModelDescription(TableName="BM")]
    public class BMInfo    
    {
        #region 成员变量
        /// <summary>
        /// Backing fields, one per column. Formatters that honour [Serializable] write these fields
        /// rather than the properties, so renaming a field changes what gets serialized even when
        /// the property name stays the same.
        /// </summary>
        private string _deptid;
        private string _bmdm;
        private string _dept_name;
        private string _bmqc;
        private string _bmjb;
        private string _status;
        private string _mjbz;
        private string _bmid_sj;
        private string _dept_type;
        private string _fdbh;
        private string _zdmj;
        private string _yymj;
        private string _tm;
        private string _xsbj;
        #endregion
        
        /// <summary>
        /// The constructor has no body, so every field starts null and a fresh instance reads as
        /// all columns unset until each property is assigned.
        /// </summary>
        public BMInfo(){}

        #region 属性
        /// <summary>
        /// DEPTID
        /// </summary>
		[PrimaryKey]
		[OracleDbTypeAttribute("NUMBER")]
        public string DEPTID
        {
            // The key column is typed NUMBER but held as text, and nothing here checks that it
            // parses. "007" and "7" are different strings even though they are the same number, so
            // compare keys as numbers when that matters.
            get { return this._deptid; }
            set { this._deptid = value; }
        }
        /// <summary>
        /// BMDM
        /// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
        public string BMDM
        {
            get { return this._bmdm; }
            set { this._bmdm = value; }
        }
        /// <summary>
        /// DEPT_NAME
        /// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
        public string DEPT_NAME
        {
            get { return this._dept_name; }
            set { this._dept_name = value; }
        }
        /// <summary>
        /// BMQC
        /// </summary>
		[OracleDbTypeAttribute("VARCHAR2")]
        public string BMQC
        {
            get { return this._bmqc; }
            set { this._bmqc = value; }
        }
        /// <summary>
        /// BMJB
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string BMJB
        {
            get { return this._bmjb; }
            set { this._bmjb = value; }
        }
        /// <summary>
        /// STATUS
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string STATUS
        {
            // Like the other NUMBER columns, STATUS keeps whatever string it is given; null and an
            // empty string are both stored as they are and stay distinguishable here.
            get { return this._status; }
            set { this._status = value; }
        }
        /// <summary>
        /// MJBZ
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string MJBZ
        {
            get { return this._mjbz; }
            set { this._mjbz = value; }
        }
        /// <summary>
        /// BMID_SJ
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string BMID_SJ
        {
            get { return this._bmid_sj; }
            set { this._bmid_sj = value; }
        }
        /// <summary>
        /// DEPT_TYPE
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string DEPT_TYPE
        {
            get { return this._dept_type; }
            set { this._dept_type = value; }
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
        /// ZDMJ
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string ZDMJ
        {
            get { return this._zdmj; }
            set { this._zdmj = value; }
        }
        /// <summary>
        /// YYMJ
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string YYMJ
        {
            get { return this._yymj; }
            set { this._yymj = value; }
        }
        /// <summary>
        /// TM
        /// </summary>
		[OracleDbTypeAttribute("NUMBER")]
        public string TM
        {
            get { return this._tm; }
            set { this._tm = value; }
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
        #endregion
    }
}
