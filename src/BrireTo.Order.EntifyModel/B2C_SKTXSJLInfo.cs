/*
 * Holds one row of B2C_SKTXSJL, keyed by SKTNO and JLBH, the same pair that begins the keys of
 * B2C_SKTXSJLC, B2C_SKTXSJLM, B2C_SKTXSJLT and B2C_SKTXSJLC_ZK. Every column is held as a string,
 * including the DATE-tagged JYSJ and JZRQ. The text layout of those dates is therefore set by
 * whoever fills and reads the object, not by this class. The two-argument constructor sets only
 * the key, and the other seventeen fields stay null until assigned.
 */
namespace BrireTo.Order.EntifyModel
{
    using System;
    using DataProvider;

    [Serializable, ModelDescription(TableName="B2C_SKTXSJL")]
    public class B2C_SKTXSJLInfo
    {
        private string _dhdbh;
        private string _erpfdbh;
        private string _glkkh;
        private string _jlbh;
        private string _jlbh_old;
        private string _jysj;
        private string _jzrq;
        private string _mdid;
        private string _shdm;
        private string _sktno;
        private string _sktno_old;
        private string _sky;
        private string _thfhr;
        private string _tm;
        private string _viptype;
        private string _vipid;
        private string _xfjlid;
        private string _xsje;
        private string _zlje;

        public B2C_SKTXSJLInfo()
        {
        }

        /// <summary>
        /// Takes SKTNO first and JLBH second, the reverse of their alphabetical order in the
        /// property list. For example, ("A01","1002") sets SKTNO "A01" and JLBH "1002".
        /// </summary>
        public B2C_SKTXSJLInfo(string pk_SKTNO, string pk_JLBH)
        {
            this.SKTNO = pk_SKTNO;
            this.JLBH = pk_JLBH;
        }

        [OracleDbType("NUMBER")]
        public string DHDBH
        {
            get
            {
                return this._dhdbh;
            }
            set
            {
                this._dhdbh = value;
            }
        }

        [OracleDbType("VARCHAR2")]
        public string ERPFDBH
        {
            get
            {
                return this._erpfdbh;
            }
            set
            {
                this._erpfdbh = value;
            }
        }

        [OracleDbType("VARCHAR2")]
        public string GLKKH
        {
            get
            {
                return this._glkkh;
            }
            set
            {
                this._glkkh = value;
            }
        }

        /// <summary>
        /// A key part. JLBH_OLD is a separate, unkeyed NUMBER column, and setting one never changes
        /// the other.
        /// </summary>
        [PrimaryKey, OracleDbType("NUMBER")]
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

        /// <summary>
        /// Has the same type label as JLBH but no PrimaryKey mark, so it is carried as ordinary
        /// data.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string JLBH_OLD
        {
            get
            {
                return this._jlbh_old;
            }
            set
            {
                this._jlbh_old = value;
            }
        }

        /// <summary>
        /// Tagged DATE yet typed as string. The setter keeps any text, so values written in two
        /// different date layouts are stored exactly as given, with no parsing or normalisation.
        /// </summary>
        [OracleDbType("DATE")]
        public string JYSJ
        {
            get
            {
                return this._jysj;
            }
            set
            {
                this._jysj = value;
            }
        }

        /// <summary>
        /// A second DATE-tagged column, handled as a string in the same way as JYSJ. The two are
        /// independent, and nothing here keeps them in any order relative to each other.
        /// </summary>
        [OracleDbType("DATE")]
        public string JZRQ
        {
            get
            {
                return this._jzrq;
            }
            set
            {
                this._jzrq = value;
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

        [OracleDbType("VARCHAR2")]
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

        /// <summary>
        /// The text (VARCHAR2) key part. SKTNO_OLD has the same type but is not part of the key.
        /// </summary>
        [PrimaryKey, OracleDbType("VARCHAR2")]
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

        [OracleDbType("VARCHAR2")]
        public string SKTNO_OLD
        {
            get
            {
                return this._sktno_old;
            }
            set
            {
                this._sktno_old = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string SKY
        {
            get
            {
                return this._sky;
            }
            set
            {
                this._sky = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string THFHR
        {
            get
            {
                return this._thfhr;
            }
            set
            {
                this._thfhr = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string TM
        {
            get
            {
                return this._tm;
            }
            set
            {
                this._tm = value;
            }
        }

        /// <summary>
        /// VIPTYPE and VIPID are independent. Setting one does not require the other, and either
        /// may stay null.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string VIPTYPE
        {
            get
            {
                return this._viptype;
            }
            set
            {
                this._viptype = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string VIPID
        {
            get
            {
                return this._vipid;
            }
            set
            {
                this._vipid = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string XFJLID
        {
            get
            {
                return this._xfjlid;
            }
            set
            {
                this._xfjlid = value;
            }
        }

        /// <summary>
        /// XSJE and ZLJE are separate NUMBER columns held as text. No property here derives either
        /// one from the other, or from the XSJE of B2C_SKTXSJLC rows.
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
        public string ZLJE
        {
            get
            {
                return this._zlje;
            }
            set
            {
                this._zlje = value;
            }
        }
    }
}
