/*
 * Represents one row of the B2C_DHDITEM table, keyed jointly by JLBH, SUBINX and INX, the three
 * properties that carry the PrimaryKey attribute. Every column is a string in a private field, and
 * OracleDbTypeAttribute records whether the column is NUMBER or VARCHAR2. The getters and setters
 * only store and return values. CloneObjInfo gives a field-by-field copy, and because every field
 * is an immutable string, the copy can be edited without changing its source. Several column names
 * also found on B2C_DHDInfo appear here as independent fields, among them DEPTID, FDBH, HWGSJ,
 * GSJE, ZZSJE, XFSJE, CHANNEL_APPID and CHANNEL_JLBH.
 */
namespace BrireTo.Order.EntifyModel
{
    using System;

    [Serializable, DataProvider.ModelDescription(TableName="B2C_DHDITEM")]
    public class B2C_DHDITEMInfo
    {
        /// <summary>
        /// The first three fields back the three key properties. All forty-one fields are strings,
        /// none has a default value, and each stays null until assigned.
        /// </summary>
        private string _jlbh;
        private string _subinx;
        private string _inx;
        private string _sp_id;
        private string _spsl;
        private string _lsdj;
        private string _cjj;
        private string _xsje;
        private string _zkje;
        private string _yhje;
        private string _spmz;
        private string _thsl;
        private string _dbsp_id;
        private string _deptid;
        private string _mjje;
        private string _zpbj;
        private string _tjbj;
        private string _fdbh;
        private string _bmdm;
        private string _zkdbh;
        private string _mjdbh;
        private string _psjejs;
        private string _mjzkje;
        private string _erpjlbh;
        private string _status;
        private string _shdm;
        private string _yzm;
        private string _htzkje;
        private string _ypsje;
        private string _psje;
        private string _spname;
        private string _sjjhsl;
        private string _hwgsj;
        private string _erpbmdm;
        private string _crmbmdm;
        private string _gsje;
        private string _zzsje;
        private string _xfsje;
        private string _yyydm;
        private string _channel_appid;
        private string _channel_jlbh;

        public B2C_DHDITEMInfo()
        {
        }

        /// <summary>
        /// Fills the three key parts in argument order. For example, new B2C_DHDITEMInfo("5", "1",
        /// "2") gives JLBH "5", SUBINX "1" and INX "2". Because all three are plain strings,
        /// swapping two arguments produces a different key with no error.
        /// </summary>
        public B2C_DHDITEMInfo(string pk_JLBH, string pk_SUBINX, string pk_INX)
        {
            this.JLBH = pk_JLBH;
            this.SUBINX = pk_SUBINX;
            this.INX = pk_INX;
        }

        /// <summary>
        /// Makes a shallow copy with MemberwiseClone. Since the object holds only string fields,
        /// reassigning any property on the clone leaves the original as it was. The as cast does
        /// not give null here, because MemberwiseClone returns an object of the same runtime type.
        /// </summary>
        public B2C_DHDITEMInfo CloneObjInfo()
        {
            return (this.MemberwiseClone() as B2C_DHDITEMInfo);
        }

        /// <summary>
        /// Tagged NUMBER and kept apart from SP_ID, so setting one never updates the other.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string DBSP_ID
        {
            get
            {
                return this._dbsp_id;
            }
            set
            {
                this._dbsp_id = value;
            }
        }

        /// <summary>
        /// A separate field from DEPTID on B2C_DHDInfo. Setting it on an item object does not touch
        /// any header object.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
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

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string ERPJLBH
        {
            get
            {
                return this._erpjlbh;
            }
            set
            {
                this._erpjlbh = value;
            }
        }

        /// <summary>
        /// The first of the three key parts. On its own it does not identify a row; only the
        /// combination with SUBINX and INX does.
        /// </summary>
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

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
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

        /// <summary>
        /// MJJE and MJZKJE are separate NUMBER-tagged strings, and neither one is computed from the
        /// other here.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string MJZKJE
        {
            get
            {
                return this._mjzkje;
            }
            set
            {
                this._mjzkje = value;
            }
        }

        /// <summary>
        /// Tagged NUMBER, and independent of the PSJEJS property that B2C_DHDInfo also carries.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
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

        /// <summary>
        /// The second key part. The keyed constructor writes it after JLBH and before INX.
        /// </summary>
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

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string YPSJE
        {
            get
            {
                return this._ypsje;
            }
            set
            {
                this._ypsje = value;
            }
        }

        /// <summary>
        /// Written with single-line accessors, but it behaves like every other property here: it
        /// stores and returns its value unchanged. BMDM, ERPBMDM and CRMBMDM are three separate
        /// VARCHAR2 columns.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string CRMBMDM
        {
            get { return this._crmbmdm; }
            set { this._crmbmdm = value; }
        }

        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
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
        /// Tagged NUMBER but held as text, so any arithmetic needs parsing, and a null or
        /// non-numeric value comes back exactly as it was set.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string CJJ
        {
            get
            {
                return this._cjj;
            }
            set
            {
                this._cjj = value;
            }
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
        /// Tagged NUMBER here, while B2C_DHDITEM_ERPInfo tags its FDBH as VARCHAR2. Both hold a
        /// string, so these classes do no conversion when a value is copied between them.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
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
        /// GSJE, ZZSJE and XFSJE are three separate NUMBER-tagged strings. This class computes no
        /// total from them and does not relate them to XSJE.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string GSJE
        {
            get
            {
                return this._gsje;
            }
            set
            {
                this._gsje = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string HTZKJE
        {
            get
            {
                return this._htzkje;
            }
            set
            {
                this._htzkje = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string HWGSJ
        {
            get
            {
                return this._hwgsj;
            }
            set
            {
                this._hwgsj = value;
            }
        }

        /// <summary>
        /// The third key part, and the last one the keyed constructor assigns. A row is identified
        /// only when JLBH, SUBINX and INX are all set.
        /// </summary>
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

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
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

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string PSJE
        {
            get
            {
                return this._psje;
            }
            set
            {
                this._psje = value;
            }
        }

        /// <summary>
        /// Tagged VARCHAR2, and independent of the SHDM property on B2C_DHDITEM_ERPInfo.
        /// </summary>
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

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string SJJHSL
        {
            get
            {
                return this._sjjhsl;
            }
            set
            {
                this._sjjhsl = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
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

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string SPMZ
        {
            get
            {
                return this._spmz;
            }
            set
            {
                this._spmz = value;
            }
        }

        /// <summary>
        /// A VARCHAR2 text field held alongside SP_ID. Changing SP_ID does not refresh it.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string SPNAME
        {
            get
            {
                return this._spname;
            }
            set
            {
                this._spname = value;
            }
        }

        /// <summary>
        /// SPSL and THSL are separate NUMBER-tagged strings, and this class keeps no link between
        /// their values.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string SPSL
        {
            get
            {
                return this._spsl;
            }
            set
            {
                this._spsl = value;
            }
        }

        /// <summary>
        /// Independent of STATUS on B2C_DHDInfo, so changing an item's status here leaves the
        /// header object unchanged.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string STATUS
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string THSL
        {
            get
            {
                return this._thsl;
            }
            set
            {
                this._thsl = value;
            }
        }

        /// <summary>
        /// TJBJ and ZPBJ are both tagged NUMBER, but no allowed values are defined here, so any
        /// string is accepted.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string TJBJ
        {
            get
            {
                return this._tjbj;
            }
            set
            {
                this._tjbj = value;
            }
        }
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string ZPBJ
        {
            get
            {
                return this._zpbj;
            }
            set
            {
                this._zpbj = value;
            }
        }
        /// <summary>
        /// Because it is stored as text, a value such as "12.50" is returned exactly as written
        /// rather than as 12.5.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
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

        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string YYYDM
        {
            get
            {
                return this._yyydm;
            }
            set
            {
                this._yyydm = value;
            }
        }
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

        /// <summary>
        /// VARCHAR2 text kept verbatim; the class neither trims nor checks it.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string YZM
        {
            get
            {
                return this._yzm;
            }
            set
            {
                this._yzm = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string ZZSJE
        {
            get
            {
                return this._zzsje;
            }
            set
            {
                this._zzsje = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string XFSJE
        {
            get
            {
                return this._xfsje;
            }
            set
            {
                this._xfsje = value;
            }
        }

        /// <summary>
        /// CHANNEL_APPID and CHANNEL_JLBH are tagged VARCHAR2, unlike the NUMBER-tagged JLBH. Only
        /// their names are shared with the channel properties of B2C_DHDInfo.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string CHANNEL_APPID
        {
            get
            {
                return this._channel_appid;
            }
            set
            {
                this._channel_appid = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string CHANNEL_JLBH
        {
            get
            {
                return this._channel_jlbh;
            }
            set
            {
                this._channel_jlbh = value;
            }
        }

    }
}
