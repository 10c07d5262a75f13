/*
 * Holds one row of B2C_SKTXSJLC and stores every column as a string, whatever its OracleDbType
 * label says. Four properties carry the PrimaryKey mark and together form the row's key: SKTNO,
 * JLBH, TCKT_INX and INX. The four-argument constructor fills exactly those. No accessor checks,
 * trims or converts its value, so an amount like ZKJE can hold "12.5", "" or non-numeric text, and
 * the class keeps it as given.
 */
namespace BrireTo.Order.EntifyModel
{
    using System;
    using DataProvider;

    [Serializable, ModelDescription(TableName="B2C_SKTXSJLC")]
    public class B2C_SKTXSJLCInfo
    {
        /// <summary>
        /// Backing fields, one per property. Each starts null and changes only through its
        /// property's setter or the key constructor.
        /// </summary>
        private string _barcode;
        private string _bmdm;
        private string _deptid;
        private string _deptid_hsbm;
        private string _deptid_jybm;
        private string _erpxsmsp_id;
        private string _inx;
        private string _jf;
        private string _jlbh;
        private string _lsdj;
        private string _mbyh;
        private string _mdid;
        private string _mjdbh;
        private string _mjje;
        private string _psjejs;
        private string _qqkje;
        private string _sktno;
        private string _sp_id;
        private string _tckt_inx;
        private string _xsje;
        private string _xsmsp_id;
        private string _xssl;
        private string _yhje;
        private string _zkdbh;
        private string _zkje;
        private string _zkje_b2c;
        private string _zkje_ht;
        private string _zkje_mb;
        private string _zkje_qt;
        private string _zkje_vip;
        private string _zklx;

        /// <summary>
        /// Leaves all thirty-one fields null, so a row built this way has no key until SKTNO, JLBH,
        /// TCKT_INX and INX are assigned.
        /// </summary>
        public B2C_SKTXSJLCInfo()
        {
        }

        /// <summary>
        /// The parameter order (SKTNO, JLBH, TCKT_INX, INX) differs from the alphabetical order of
        /// the properties. Since all four are strings, swapping two compiles and silently mislabels
        /// the key. For example, ("A01","1002","1","3") gives SKTNO "A01", JLBH "1002", TCKT_INX
        /// "1" and INX "3", with null everywhere else.
        /// </summary>
        public B2C_SKTXSJLCInfo(string pk_SKTNO, string pk_JLBH, string pk_TCKT_INX, string pk_INX)
        {
            this.SKTNO = pk_SKTNO;
            this.JLBH = pk_JLBH;
            this.TCKT_INX = pk_TCKT_INX;
            this.INX = pk_INX;
        }

        /// <summary>
        /// Tagged VARCHAR2, so leading zeros in a value such as "00123" belong to the column type
        /// rather than being dropped, as a numeric column would drop them.
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string BARCODE
        {
            get
            {
                return this._barcode;
            }
            set
            {
                this._barcode = value;
            }
        }

        [OracleDbType("VARCHAR2")]
        public string BMDM
        {
            get
            {
                return this._bmdm;
            }
            set
            {
                this._bmdm = value;
            }
        }

        /// <summary>
        /// DEPTID, DEPTID_HSBM and DEPTID_JYBM are three separate NUMBER columns, and setting one
        /// never updates the others.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string DEPTID
        {
            get
            {
                return this._deptid;
            }
            set
            {
                this._deptid = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string DEPTID_HSBM
        {
            get
            {
                return this._deptid_hsbm;
            }
            set
            {
                this._deptid_hsbm = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string DEPTID_JYBM
        {
            get
            {
                return this._deptid_jybm;
            }
            set
            {
                this._deptid_jybm = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string ERPXSMSP_ID
        {
            get
            {
                return this._erpxsmsp_id;
            }
            set
            {
                this._erpxsmsp_id = value;
            }
        }

        /// <summary>
        /// A key part. PrimaryKey marks are spread through the alphabetical list (INX, JLBH, SKTNO,
        /// TCKT_INX), so look for the attribute rather than assuming the keys come first.
        /// </summary>
        [OracleDbType("NUMBER"), PrimaryKey]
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

        [OracleDbType("NUMBER")]
        public string JF
        {
            get
            {
                return this._jf;
            }
            set
            {
                this._jf = value;
            }
        }

        /// <summary>
        /// A NUMBER-tagged key part held as text, so "0012" and "12" are different strings here,
        /// even though a numeric column would treat them as one value.
        /// </summary>
        [OracleDbType("NUMBER"), PrimaryKey]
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

        [OracleDbType("NUMBER")]
        public string LSDJ
        {
            get
            {
                return this._lsdj;
            }
            set
            {
                this._lsdj = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string MBYH
        {
            get
            {
                return this._mbyh;
            }
            set
            {
                this._mbyh = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string MDID
        {
            get
            {
                return this._mdid;
            }
            set
            {
                this._mdid = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string MJDBH
        {
            get
            {
                return this._mjdbh;
            }
            set
            {
                this._mjdbh = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string MJJE
        {
            get
            {
                return this._mjje;
            }
            set
            {
                this._mjje = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string PSJEJS
        {
            get
            {
                return this._psjejs;
            }
            set
            {
                this._psjejs = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string QQKJE
        {
            get
            {
                return this._qqkje;
            }
            set
            {
                this._qqkje = value;
            }
        }

        /// <summary>
        /// The only text-typed (VARCHAR2) part of the four-part key, so its exact characters,
        /// including case and padding, are kept as given.
        /// </summary>
        [OracleDbType("VARCHAR2"), PrimaryKey]
        public string SKTNO
        {
            get
            {
                return this._sktno;
            }
            set
            {
                this._sktno = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string SP_ID
        {
            get
            {
                return this._sp_id;
            }
            set
            {
                this._sp_id = value;
            }
        }

        /// <summary>
        /// The key part that sits between JLBH and INX in the constructor's order. No accessor or
        /// constructor supplies a default, so a null here leaves the key incomplete.
        /// </summary>
        [OracleDbType("NUMBER"), PrimaryKey]
        public string TCKT_INX
        {
            get
            {
                return this._tckt_inx;
            }
            set
            {
                this._tckt_inx = value;
            }
        }

        /// <summary>
        /// No value here is derived from another: changing XSSL leaves XSJE as it was, and LSDJ is
        /// not multiplied into anything.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string XSJE
        {
            get
            {
                return this._xsje;
            }
            set
            {
                this._xsje = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string XSMSP_ID
        {
            get
            {
                return this._xsmsp_id;
            }
            set
            {
                this._xsmsp_id = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string XSSL
        {
            get
            {
                return this._xssl;
            }
            set
            {
                this._xssl = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string YHJE
        {
            get
            {
                return this._yhje;
            }
            set
            {
                this._yhje = value;
            }
        }

        [OracleDbType("NUMBER")]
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
        /// Stored apart from ZKJE_B2C, ZKJE_HT, ZKJE_MB, ZKJE_QT and ZKJE_VIP. No ZKJE_* property
        /// feeds this one, and each holds whatever string it was last given, or null.
        /// </summary>
        [OracleDbType("NUMBER")]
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

        [OracleDbType("NUMBER")]
        public string ZKJE_B2C
        {
            get
            {
                return this._zkje_b2c;
            }
            set
            {
                this._zkje_b2c = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string ZKJE_HT
        {
            get
            {
                return this._zkje_ht;
            }
            set
            {
                this._zkje_ht = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string ZKJE_MB
        {
            get
            {
                return this._zkje_mb;
            }
            set
            {
                this._zkje_mb = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string ZKJE_QT
        {
            get
            {
                return this._zkje_qt;
            }
            set
            {
                this._zkje_qt = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string ZKJE_VIP
        {
            get
            {
                return this._zkje_vip;
            }
            set
            {
                this._zkje_vip = value;
            }
        }

        /// <summary>
        /// A plain NUMBER column here. In B2C_SKTXSJLC_ZK the same name is a key part, but in this
        /// class it carries no PrimaryKey mark.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string ZKLX
        {
            get
            {
                return this._zklx;
            }
            set
            {
                this._zklx = value;
            }
        }
    }
}
