/*
 * Maps one row of the B2C_DHD table, keyed by JLBH alone, a property name that is also a key in
 * the other models here. All sixty-four fields are strings behind get/set pairs that store and
 * return values unchanged. OracleDbTypeAttribute records each column as NUMBER, VARCHAR2 or DATE,
 * but the class never parses, formats or checks a value. An object is created empty or with its
 * key and then filled property by property. Properties such as FDBH, STATUS and the channel
 * columns stay independent of same-named properties on B2C_DHDITEMInfo objects.
 */
namespace BrireTo.Order.EntifyModel
{
    using System;

    [Serializable, DataProvider.ModelDescription(TableName="B2C_DHD")]
    public class B2C_DHDInfo
    {
        /// <summary>
        /// Every field stays null until set, and the default constructor assigns nothing, so a
        /// freshly built object has no key.
        /// </summary>
        private string _jlbh;
        private string _deptid;
        private string _dhfs;
        private string _ddlx;
        private string _ddly;
        private string _dhr;
        private string _dhrq;
        private string _fp_status;
        private string _shrmc;
        private string _shraddress;
        private string _shrpost;
        private string _shrphone;
        private string _shrmphone;
        private string _xwshrq;
        private string _fkfs;
        private string _fkqk;
        private string _status;
        private string _dhsl;
        private string _ddzl;
        private string _xsje;
        private string _psfs;
        private string _psje;
        private string _ztdd;
        private string _psqydm;
        private string _psqymc;
        private string _psgs;
        private string _sd;
        private string _sdr;
        private string _sdrmc;
        private string _sdrq;
        private string _ms;
        private string _bz;
        private string _scbz;
        private string _psjesj;
        private string _psjejs;
        private string _psgssj;
        private string _psdjh;
        private string _kdjlbh;
        private string _hdfkfs;
        private string _fkrq;
        private string _dhdbh;
        private string _sccdyf;
        private string _gkcdyf;
        private string _jzbj;
        private string _jzrq;
        private string _yhjzbj;
        private string _wldw;
        private string _fdbh;
        private string _cwshbj;
        private string _tgjlbh;
        private string _tm;
        private string _taobaojlbh;
        private string _jingdongjlbh;
        private string _qhbj;
        private string _hwgsj;
        private string _sfzhm;
        private string _gsje;
        private string _zzsje;
        private string _xfsje;
        private string _hwgckdm;
        private string _channel_code;
        private string _channel_appid;
        private string _channel_jlbh;
        private string _terminal;

        public B2C_DHDInfo()
        {
        }

        /// <summary>
        /// Sets only JLBH. For example, new B2C_DHDInfo("2001") leaves the other sixty-three
        /// properties null.
        /// </summary>
        public B2C_DHDInfo(string pk_JLBH)
        {
            this.JLBH = pk_JLBH;
        }

        /// <summary>
        /// DDLX, DDLY and DDZL are three distinct NUMBER-tagged strings, and no allowed values are
        /// listed for any of them here.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string DDLX
        {
            get
            {
                return this._ddlx;
            }
            set
            {
                this._ddlx = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string DDLY
        {
            get
            {
                return this._ddly;
            }
            set
            {
                this._ddly = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string DDZL
        {
            get
            {
                return this._ddzl;
            }
            set
            {
                this._ddzl = value;
            }
        }

        /// <summary>
        /// Tagged NUMBER but not marked as a key; only JLBH carries PrimaryKey, so this class does
        /// not stop two objects from sharing a DHDBH value.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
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

        /// <summary>
        /// Tagged VARCHAR2 and stored verbatim, without trimming.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string DHR
        {
            get
            {
                return this._dhr;
            }
            set
            {
                this._dhr = value;
            }
        }

        /// <summary>
        /// One of four DATE-tagged properties, with FKRQ, JZRQ and SDRQ. It is stored as text, so
        /// any string or null is accepted and no date format is fixed here.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("DATE")]
        public string DHRQ
        {
            get
            {
                return this._dhrq;
            }
            set
            {
                this._dhrq = value;
            }
        }

        /// <summary>
        /// Held independently of SPSL on B2C_DHDInfo's item objects; the class keeps no count in
        /// step with any B2C_DHDITEMInfo.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string DHSL
        {
            get
            {
                return this._dhsl;
            }
            set
            {
                this._dhsl = value;
            }
        }

        /// <summary>
        /// Tagged NUMBER, and a separate field from DEPTID on B2C_DHDITEMInfo.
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

        /// <summary>
        /// Tagged NUMBER, as on B2C_DHDITEMInfo, while B2C_DHDITEM_ERPInfo tags its FDBH as
        /// VARCHAR2.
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
        /// Tagged NUMBER and independent of FKFS and FKRQ; setting it changes no other field.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string FKQK
        {
            get
            {
                return this._fkqk;
            }
            set
            {
                this._fkqk = value;
            }
        }

        /// <summary>
        /// DATE-tagged but held as a string, with no date checks, in the same way as DHRQ.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("DATE")]
        public string FKRQ
        {
            get
            {
                return this._fkrq;
            }
            set
            {
                this._fkrq = value;
            }
        }

        /// <summary>
        /// Kept separate from STATUS, so changing one never changes the other.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string FP_STATUS
        {
            get
            {
                return this._fp_status;
            }
            set
            {
                this._fp_status = value;
            }
        }

        /// <summary>
        /// GKCDYF and SCCDYF are two separate NUMBER-tagged fields with no link between them in
        /// this class.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string GKCDYF
        {
            get
            {
                return this._gkcdyf;
            }
            set
            {
                this._gkcdyf = value;
            }
        }

        /// <summary>
        /// Tagged VARCHAR2, whereas FKFS is tagged NUMBER. The two are separate fields and nothing
        /// here keeps them in step.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string HDFKFS
        {
            get
            {
                return this._hdfkfs;
            }
            set
            {
                this._hdfkfs = value;
            }
        }

        /// <summary>
        /// Tagged VARCHAR2, while HWGSJ below is tagged NUMBER. Both hold strings and are unrelated
        /// in this class.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string HWGCKDM
        {
            get
            {
                return this._hwgckdm;
            }
            set
            {
                this._hwgckdm = value;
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
        /// Tagged VARCHAR2 and stored as given; nothing here checks it against the channel columns.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string TERMINAL
        {
            get
            {
                return this._terminal;
            }
            set
            {
                this._terminal = value;
            }
        }


        /// <summary>
        /// One of three VARCHAR2 channel columns, with CHANNEL_CODE and CHANNEL_JLBH.
        /// B2C_DHDITEMInfo has CHANNEL_APPID and CHANNEL_JLBH but no CHANNEL_CODE property.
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

        /// <summary>
        /// Stored apart from CHANNEL_APPID and CHANNEL_JLBH; none of the three is derived from
        /// another.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string CHANNEL_CODE
        {
            get
            {
                return this._channel_code;
            }
            set
            {
                this._channel_code = value;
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

        /// <summary>
        /// CWSHBJ and the other NUMBER-tagged fields here accept any string, since no allowed
        /// values are checked.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string CWSHBJ
        {
            get
            {
                return this._cwshbj;
            }
            set
            {
                this._cwshbj = value;
            }
        }

        /// <summary>
        /// DHFS and FKFS are both tagged NUMBER and kept in separate fields.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string DHFS
        {
            get
            {
                return this._dhfs;
            }
            set
            {
                this._dhfs = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string FKFS
        {
            get
            {
                return this._fkfs;
            }
            set
            {
                this._fkfs = value;
            }
        }

        /// <summary>
        /// GSJE, ZZSJE and XFSJE share names with properties on B2C_DHDITEMInfo but are separate
        /// fields, and nothing here adds item values into them.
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

        /// <summary>
        /// A VARCHAR2 field that is independent of BZ on B2C_DHDFPJLInfo.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string BZ
        {
            get
            {
                return this._bz;
            }
            set
            {
                this._bz = value;
            }
        }

        /// <summary>
        /// DATE-tagged and held as a string, like DHRQ, FKRQ and SDRQ.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("DATE")]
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

        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string JINGDONGJLBH
        {
            get
            {
                return this._jingdongjlbh;
            }
            set
            {
                this._jingdongjlbh = value;
            }
        }

        /// <summary>
        /// Tagged NUMBER and not marked as a key.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string KDJLBH
        {
            get
            {
                return this._kdjlbh;
            }
            set
            {
                this._kdjlbh = value;
            }
        }

        /// <summary>
        /// The only PrimaryKey property of this class. The keyed constructor writes it through this
        /// setter.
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

        /// <summary>
        /// JZBJ and YHJZBJ are separate NUMBER-tagged fields, so setting one leaves the other as it
        /// was.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string JZBJ
        {
            get
            {
                return this._jzbj;
            }
            set
            {
                this._jzbj = value;
            }
        }

        /// <summary>
        /// Tagged NUMBER; no set of allowed codes is defined here.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string PSFS
        {
            get
            {
                return this._psfs;
            }
            set
            {
                this._psfs = value;
            }
        }

        /// <summary>
        /// Tagged VARCHAR2, unlike the NUMBER-tagged PSGS, PSJE and PSFS, so its text is declared
        /// to the data provider as character data.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string PSDJH
        {
            get
            {
                return this._psdjh;
            }
            set
            {
                this._psdjh = value;
            }
        }

        /// <summary>
        /// PSGS and PSGSSJ are separate NUMBER-tagged fields, and neither one is computed from the
        /// other here.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string PSGS
        {
            get
            {
                return this._psgs;
            }
            set
            {
                this._psgs = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string PSGSSJ
        {
            get
            {
                return this._psgssj;
            }
            set
            {
                this._psgssj = value;
            }
        }

        /// <summary>
        /// PSJE, PSJEJS and PSJESJ are three unrelated fields in this class, and none is computed
        /// from another. B2C_DHDITEMInfo also has PSJE and PSJEJS, but they are separate from
        /// these.
        /// </summary>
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

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string PSJESJ
        {
            get
            {
                return this._psjesj;
            }
            set
            {
                this._psjesj = value;
            }
        }

        /// <summary>
        /// The code and its name are stored separately, so setting PSQYDM does not fill PSQYMC.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string PSQYDM
        {
            get
            {
                return this._psqydm;
            }
            set
            {
                this._psqydm = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string PSQYMC
        {
            get
            {
                return this._psqymc;
            }
            set
            {
                this._psqymc = value;
            }
        }

        /// <summary>
        /// Tagged VARCHAR2 rather than NUMBER, so any characters in the text are kept unchanged.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string SFZHM
        {
            get
            {
                return this._sfzhm;
            }
            set
            {
                this._sfzhm = value;
            }
        }

        /// <summary>
        /// Tagged NUMBER; any string is stored without a range check.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string QHBJ
        {
            get
            {
                return this._qhbj;
            }
            set
            {
                this._qhbj = value;
            }
        }

        /// <summary>
        /// Tagged VARCHAR2 and stored verbatim.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string MS
        {
            get
            {
                return this._ms;
            }
            set
            {
                this._ms = value;
            }
        }

        /// <summary>
        /// Tagged VARCHAR2, while SCCDYF below is tagged NUMBER; the two are unrelated fields.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string SCBZ
        {
            get
            {
                return this._scbz;
            }
            set
            {
                this._scbz = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string SCCDYF
        {
            get
            {
                return this._sccdyf;
            }
            set
            {
                this._sccdyf = value;
            }
        }

        /// <summary>
        /// Tagged NUMBER and independent of SDR, SDRMC and SDRQ.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string SD
        {
            get
            {
                return this._sd;
            }
            set
            {
                this._sd = value;
            }
        }

        /// <summary>
        /// Tagged NUMBER, while SDRMC is tagged VARCHAR2. Setting SDR does not fill SDRMC, the same
        /// pattern as CZR and CZRMC on B2C_DHDFPJLInfo.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string SDR
        {
            get
            {
                return this._sdr;
            }
            set
            {
                this._sdr = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string SDRMC
        {
            get
            {
                return this._sdrmc;
            }
            set
            {
                this._sdrmc = value;
            }
        }

        /// <summary>
        /// The last of the four DATE-tagged properties; like the others it is plain text with no
        /// format check.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("DATE")]
        public string SDRQ
        {
            get
            {
                return this._sdrq;
            }
            set
            {
                this._sdrq = value;
            }
        }

        /// <summary>
        /// SHRMC, SHRADDRESS, SHRPOST, SHRPHONE and SHRMPHONE are all VARCHAR2 and kept verbatim.
        /// No trimming or format check is done, so an empty string and null stay distinct.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string SHRADDRESS
        {
            get
            {
                return this._shraddress;
            }
            set
            {
                this._shraddress = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string SHRMC
        {
            get
            {
                return this._shrmc;
            }
            set
            {
                this._shrmc = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string SHRMPHONE
        {
            get
            {
                return this._shrmphone;
            }
            set
            {
                this._shrmphone = value;
            }
        }

        /// <summary>
        /// Kept separate from SHRMPHONE, so either one can be set without the other.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string SHRPHONE
        {
            get
            {
                return this._shrphone;
            }
            set
            {
                this._shrphone = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string SHRPOST
        {
            get
            {
                return this._shrpost;
            }
            set
            {
                this._shrpost = value;
            }
        }

        /// <summary>
        /// The header's own status, independent of FP_STATUS and of STATUS on B2C_DHDITEMInfo
        /// objects.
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

        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string TAOBAOJLBH
        {
            get
            {
                return this._taobaojlbh;
            }
            set
            {
                this._taobaojlbh = value;
            }
        }

        /// <summary>
        /// Tagged NUMBER and, like DHDBH, not part of the key.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string TGJLBH
        {
            get
            {
                return this._tgjlbh;
            }
            set
            {
                this._tgjlbh = value;
            }
        }

        /// <summary>
        /// Tagged NUMBER; stored and returned as given.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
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
        /// Tagged VARCHAR2 and stored verbatim.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string WLDW
        {
            get
            {
                return this._wldw;
            }
            set
            {
                this._wldw = value;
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
        /// Tagged NUMBER, but as text a value such as "99.90" is kept exactly as written rather
        /// than as 99.9. This class does not sum item XSJE values into it.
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

        /// <summary>
        /// Tagged NUMBER, not DATE, unlike DHRQ, FKRQ, JZRQ and SDRQ, so it is declared to the data
        /// provider as a NUMBER column.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string XWSHRQ
        {
            get
            {
                return this._xwshrq;
            }
            set
            {
                this._xwshrq = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string YHJZBJ
        {
            get
            {
                return this._yhjzbj;
            }
            set
            {
                this._yhjzbj = value;
            }
        }

        /// <summary>
        /// Tagged NUMBER; no allowed values are enforced here.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string ZTDD
        {
            get
            {
                return this._ztdd;
            }
            set
            {
                this._ztdd = value;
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
    }
}
