/*
 * Holds one row of the B2C_DHDFPJL table as a plain serializable object. The ModelDescription
 * attribute names the table, each property's OracleDbTypeAttribute names its Oracle column type,
 * and PrimaryKey marks JLBH as the only key. Every value is kept as a string, including those
 * tagged NUMBER or DATE, and the class neither parses nor checks any of them. An object is created
 * either empty or with its key, and the other properties can then be set in any order.
 */
namespace BrireTo.Order.EntifyModel
{
    using System;

    [Serializable, DataProvider.ModelDescription(TableName="B2C_DHDFPJL")]
    public class B2C_DHDFPJLInfo
    {
        /// <summary>
        /// All fifteen backing fields start as null and the parameterless constructor assigns none
        /// of them, so a column that was never set reads back as null rather than as an empty
        /// string.
        /// </summary>
        private string _jlbh;
        private string _fptype;
        private string _fplx;
        private string _fptt;
        private string _fpnr;
        private string _z_nsrsbh;
        private string _z_zcdc;
        private string _z_zcdh;
        private string _z_khyh;
        private string _z_yhzh;
        private string _status;
        private string _czr;
        private string _czrmc;
        private string _czrq;
        private string _bz;

        public B2C_DHDFPJLInfo()
        {
        }

        /// <summary>
        /// Sets only the key, through the JLBH setter. For example, new B2C_DHDFPJLInfo("1001")
        /// gives JLBH "1001" and leaves every other property null. The argument is stored exactly
        /// as given, including null or non-numeric text.
        /// </summary>
        public B2C_DHDFPJLInfo(string pk_JLBH)
        {
            this.JLBH = pk_JLBH;
        }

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
        /// Tagged NUMBER while its companion CZRMC is tagged VARCHAR2. Both are plain strings here,
        /// so this class does not enforce a numeric form for CZR.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string CZR
        {
            get
            {
                return this._czr;
            }
            set
            {
                this._czr = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string CZRMC
        {
            get
            {
                return this._czrmc;
            }
            set
            {
                this._czrmc = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string FPNR
        {
            get
            {
                return this._fpnr;
            }
            set
            {
                this._fpnr = value;
            }
        }

        /// <summary>
        /// FPLX and FPTYPE are both tagged NUMBER but are stored in separate fields, so setting one
        /// never changes the other.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string FPLX
        {
            get
            {
                return this._fplx;
            }
            set
            {
                this._fplx = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string FPTT
        {
            get
            {
                return this._fptt;
            }
            set
            {
                this._fptt = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string FPTYPE
        {
            get
            {
                return this._fptype;
            }
            set
            {
                this._fptype = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string Z_KHYH
        {
            get
            {
                return this._z_khyh;
            }
            set
            {
                this._z_khyh = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string Z_NSRSBH
        {
            get
            {
                return this._z_nsrsbh;
            }
            set
            {
                this._z_nsrsbh = value;
            }
        }

        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string Z_YHZH
        {
            get
            {
                return this._z_yhzh;
            }
            set
            {
                this._z_yhzh = value;
            }
        }
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string Z_ZCDC
        {
            get
            {
                return this._z_zcdc;
            }
            set
            {
                this._z_zcdc = value;
            }
        }
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string Z_ZCDH
        {
            get
            {
                return this._z_zcdh;
            }
            set
            {
                this._z_zcdh = value;
            }
        }
        /// <summary>
        /// Tagged DATE but held as a string. This class imposes no date format, so any text or null
        /// is accepted and returned unchanged.
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("DATE")]
        public string CZRQ
        {
            get
            {
                return this._czrq;
            }
            set
            {
                this._czrq = value;
            }
        }

        /// <summary>
        /// This is the only property here marked PrimaryKey, so it alone identifies the row. It is
        /// also the one property the keyed constructor fills.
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
        /// Tagged NUMBER, but no range or set of allowed values is applied here. It is also
        /// unrelated to the STATUS and FP_STATUS properties of B2C_DHDInfo.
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
    }
}
