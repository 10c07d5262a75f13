/*
 * Holds one row of B2C_SKTXSJLM, keyed by SKTNO, JLBH and SKFS, all filled by the three-argument
 * constructor. SKTNO and JLBH are declared first, in constructor order, and the other properties
 * follow alphabetically, with SKFS among them. Every value is a string, and nothing checks or
 * converts it.
 */
namespace BrireTo.Order.EntifyModel
{
    using System;
    using DataProvider;

    [Serializable, ModelDescription(TableName="B2C_SKTXSJLM")]
    public class B2C_SKTXSJLMInfo
    {
        private string _erpskfs;
        private string _jlbh;
        private string _mdid;
        private string _skfs;
        private string _skje;
        private string _sktno;
        private string _yyje;

        public B2C_SKTXSJLMInfo()
        {
        }

        /// <summary>
        /// Adding SKFS to the SKTNO and JLBH pair lets one pair own several rows, one per SKFS
        /// value. For example, ("A01","1002","1") and ("A01","1002","2") are distinct keys.
        /// </summary>
        public B2C_SKTXSJLMInfo(string pk_SKTNO, string pk_JLBH, string pk_SKFS)
        {
            this.SKTNO = pk_SKTNO;
            this.JLBH = pk_JLBH;
            this.SKFS = pk_SKFS;
        }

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
        public string ERPSKFS
        {
            get
            {
                return this._erpskfs;
            }
            set
            {
                this._erpskfs = value;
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

        /// <summary>
        /// A key part, even though it follows ERPSKFS and MDID in the list. ERPSKFS is a separate
        /// unkeyed column and is not filled from SKFS.
        /// </summary>
        [PrimaryKey, OracleDbType("NUMBER")]
        public string SKFS
        {
            get
            {
                return this._skfs;
            }
            set
            {
                this._skfs = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string SKJE
        {
            get
            {
                return this._skje;
            }
            set
            {
                this._skje = value;
            }
        }

        [OracleDbType("NUMBER")]
        public string YYJE
        {
            get
            {
                return this._yyje;
            }
            set
            {
                this._yyje = value;
            }
        }
    }
}
