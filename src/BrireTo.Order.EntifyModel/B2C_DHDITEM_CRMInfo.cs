/*
 * Holds one row of the B2C_DHDITEM_CRM table, as given by the ModelDescription attribute, with one
 * string property per column. Each property is tagged with its Oracle column type. JLBH, SUBINX
 * and INX are all marked PrimaryKey, so a row is identified by the three together, and the
 * three-argument constructor fills exactly those. The class does no parsing, checking or
 * conversion: NUMBER columns are held as text, and any assigned string is returned unchanged.
 */
using System;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
    /// <summary>
    /// 外部调用传参.可用于外部查询传入参数
    /// 版本：1.0
    ///</summary>
    [Serializable]
    [ModelDescription(TableName = "B2C_DHDITEM_CRM")]
    public class B2C_DHDITEM_CRMInfo
    {
        /// <summary>
        /// Backing fields start as null, so a column never assigned stays null rather than zero or
        /// empty.
        /// </summary>
        string _jlbh;
    
        string _subinx;
    
        string _inx;
    
        string _shdm;
    
        string _fdbh;
    
        string _bmdm;
    
        string _jf;
    
        string _zkje_vip;
    
        string _sjjhsl;
    
        string _zkdbh_vip;
    
        string _zkl_vip;
    
        string _zkjd_vip;
    
        string _zktype_vip;
    
        string _xfje_qqkzk;
    
        /// <summary>
        /// Leaves every column null, for callers that set the keys and values through the
        /// properties afterwards.
        /// </summary>
        public B2C_DHDITEM_CRMInfo()
        { }
        /// <summary>
        /// Sets the three key parts through their setters; for example ("10","1","2") gives JLBH
        /// "10", SUBINX "1" and INX "2", and leaves the eleven other columns null.
        /// </summary>
        public B2C_DHDITEM_CRMInfo(string pk_JLBH, string pk_SUBINX, string pk_INX)
        {
            this.JLBH = pk_JLBH;
            this.SUBINX = pk_SUBINX;
            this.INX = pk_INX;
        }
        [OracleDbType("NUMBER"), PrimaryKey]
        public string JLBH
        {
            get { return this._jlbh; }
            set { this._jlbh = value; }
        }

        [OracleDbType("NUMBER"), PrimaryKey]
        public string SUBINX
        {
            get { return this._subinx; }
            set { this._subinx = value; }
        }

        [OracleDbType("NUMBER"), PrimaryKey]
        public string INX
        {
            get { return this._inx; }
            set { this._inx = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string SHDM
        {
            get { return this._shdm; }
            set { this._shdm = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string FDBH
        {
            get { return this._fdbh; }
            set { this._fdbh = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string BMDM
        {
            get { return this._bmdm; }
            set { this._bmdm = value; }
        }

        /// <summary>
        /// Tagged NUMBER but typed string, so a value such as "12.5" is kept as text and no numeric
        /// range or format is enforced here.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string JF
        {
            get { return this._jf; }
            set { this._jf = value; }
        }

        [OracleDbType("NUMBER")]
        public string ZKJE_VIP
        {
            get { return this._zkje_vip; }
            set { this._zkje_vip = value; }
        }

        [OracleDbType("NUMBER")]
        public string SJJHSL
        {
            get { return this._sjjhsl; }
            set { this._sjjhsl = value; }
        }

        [OracleDbType("NUMBER")]
        public string ZKDBH_VIP
        {
            get { return this._zkdbh_vip; }
            set { this._zkdbh_vip = value; }
        }

        [OracleDbType("NUMBER")]
        public string ZKL_VIP
        {
            get { return this._zkl_vip; }
            set { this._zkl_vip = value; }
        }

        [OracleDbType("NUMBER")]
        public string ZKJD_VIP
        {
            get { return this._zkjd_vip; }
            set { this._zkjd_vip = value; }
        }

        [OracleDbType("NUMBER")]
        public string ZKTYPE_VIP
        {
            get { return this._zktype_vip; }
            set { this._zktype_vip = value; }
        }

        [OracleDbType("NUMBER")]
        public string XFJE_QQKZK
        {
            get { return this._xfje_qqkzk; }
            set { this._xfje_qqkzk = value; }
        }
    }
}
