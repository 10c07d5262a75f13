/*
 * Maps a row of B2C_DHDITEM_ERP, keyed by JLBH, SUBINX and INX, the same three key property names
 * that B2C_DHDITEMInfo uses. Fifteen string fields back plain get/set properties, each tagged
 * NUMBER or VARCHAR2, with no conversion or validation. An object is built empty or with the three
 * key values, and the remaining columns are set afterwards in any order.
 */
namespace BrireTo.Order.EntifyModel
{
    using System;

    [Serializable, DataProvider.ModelDescription(TableName="B2C_DHDITEM_ERP")]
    public class B2C_DHDITEM_ERPInfo
    {
        /// <summary>
        /// Every field is null until set. Only the keyed constructor assigns anything, and then
        /// only the first three fields.
        /// </summary>
        private string _jlbh;
        private string _subinx;
        private string _inx;
        private string _shdm;
        private string _fdbh;
        private string _erpbmdm;
        private string _zkje;
        private string _zkdbh;
        private string _zkl;
        private string _zkjd;
        private string _zktype;
        private string _refno;
        private string _jslbfaid;
        private string _zksl;
        private string _fdinx;

        public B2C_DHDITEM_ERPInfo()
        {
        }

        /// <summary>
        /// Assigns the key parts in argument order. For example, ("5", "1", "2") gives JLBH "5",
        /// SUBINX "1" and INX "2", while all twelve non-key fields stay null.
        /// </summary>
        public B2C_DHDITEM_ERPInfo(string pk_JLBH, string pk_SUBINX, string pk_INX)
        {
            this.JLBH = pk_JLBH;
            this.SUBINX = pk_SUBINX;
            this.INX = pk_INX;
        }

        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string ERPBMDM
        {
            get
            {
                return this._erpbmdm;
            }
            set
            {
                this._erpbmdm = value;
            }
        }

        /// <summary>
        /// Tagged VARCHAR2 here, although the FDBH properties of B2C_DHDITEMInfo and B2C_DHDInfo
        /// are tagged NUMBER. All three are strings, so these classes apply no conversion between
        /// them.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string FDBH
        {
            get
            {
                return this._fdbh;
            }
            set
            {
                this._fdbh = value;
            }
        }

        /// <summary>
        /// A separate NUMBER-tagged column and not part of the key; only JLBH, SUBINX and INX carry
        /// PrimaryKey.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string FDINX
        {
            get
            {
                return this._fdinx;
            }
            set
            {
                this._fdinx = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER"), DataProvider.PrimaryKey]
        public string INX
        {
            get
            {
                return this._inx;
            }
            set
            {
                this._inx = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER"), DataProvider.PrimaryKey]
        public string JLBH
        {
            get
            {
                return this._jlbh;
            }
            set
            {
                this._jlbh = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string JSLBFAID
        {
            get
            {
                return this._jslbfaid;
            }
            set
            {
                this._jslbfaid = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string REFNO
        {
            get
            {
                return this._refno;
            }
            set
            {
                this._refno = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string SHDM
        {
            get
            {
                return this._shdm;
            }
            set
            {
                this._shdm = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER"), DataProvider.PrimaryKey]
        public string SUBINX
        {
            get
            {
                return this._subinx;
            }
            set
            {
                this._subinx = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string ZKJD
        {
            get
            {
                return this._zkjd;
            }
            set
            {
                this._zkjd = value;
            }
        }

        /// <summary>
        /// Shares its name with ZKJE on B2C_DHDITEMInfo but lives in a separate object, so setting
        /// one leaves the other unchanged.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string ZKJE
        {
            get
            {
                return this._zkje;
            }
            set
            {
                this._zkje = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string ZKDBH
        {
            get
            {
                return this._zkdbh;
            }
            set
            {
                this._zkdbh = value;
            }
        }

        /// <summary>
        /// ZKL, ZKJE and ZKSL are independent strings, and none of them is derived from another in
        /// this class.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string ZKL
        {
            get
            {
                return this._zkl;
            }
            set
            {
                this._zkl = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string ZKSL
        {
            get
            {
                return this._zksl;
            }
            set
            {
                this._zksl = value;
            }
        }

        /// <summary>
        /// Tagged NUMBER, but no set of allowed codes is defined here, so any string is stored.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string ZKTYPE
        {
            get
            {
                return this._zktype;
            }
            set
            {
                this._zktype = value;
            }
        }
    }
}
