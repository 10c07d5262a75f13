/*
 * Holds one row of B2C_SKTXSJLC_ZK, with every column as a string. Its key has five parts: the
 * four that key B2C_SKTXSJLC (SKTNO, JLBH, TCKT_INX, INX) plus ZKLX. Rows that share the first
 * four values can therefore still differ by ZKLX. The five-argument constructor fills exactly
 * those parts, and all other properties start null and accept any text unchecked.
 */
namespace BrireTo.Order.EntifyModel
{
    using System;
    using DataProvider;

    [Serializable, ModelDescription(TableName="B2C_SKTXSJLC_ZK")]
    public class B2C_SKTXSJLC_ZKInfo
    {
        private string _inx;
        private string _jlbh;
        private string _jslbfaid;
        private string _mdid;
        public string _zkdbh;
        public string _zkdinx;

        private string _refno;
        private string _sktno;
        private string _tckt_inx;
        private string _zkje;
        private string _zkl;
        private string _zklx;

        public B2C_SKTXSJLC_ZKInfo()
        {
        }

        /// <summary>
        /// The order is SKTNO, JLBH, TCKT_INX, INX, ZKLX. Passing ("A01","1002","1","3","2") gives
        /// a key that differs from the matching B2C_SKTXSJLC key ("A01","1002","1","3") only by the
        /// added ZKLX "2".
        /// </summary>
        public B2C_SKTXSJLC_ZKInfo(string pk_SKTNO, string pk_JLBH, string pk_TCKT_INX, string pk_INX, string pk_ZKLX)
        {
            this.SKTNO = pk_SKTNO;
            this.JLBH = pk_JLBH;
            this.TCKT_INX = pk_TCKT_INX;
            this.INX = pk_INX;
            this.ZKLX = pk_ZKLX;
        }

        [PrimaryKey, OracleDbType("NUMBER")]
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
        /// Tagged NUMBER but held as text, like every other column. An empty string and null are
        /// both accepted and kept distinct.
        /// </summary>
        [OracleDbType("NUMBER")]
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
        /// ZKDBH is also a plain column of B2C_SKTXSJLC, where it appears without a ZKDINX partner.
        /// Here the two are independent, and setting one leaves the other unchanged.
        /// </summary>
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

        [OracleDbType("NUMBER")]
        public string ZKDINX
        {
            get
            {
                return this._zkdinx;
            }
            set
            {
                this._zkdinx = value;
            }
        }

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

        /// <summary>
        /// ZKL and ZKJE are stored independently and neither is derived from the other, so a caller
        /// who changes one must update the other itself if they are meant to agree.
        /// </summary>
        [OracleDbType("NUMBER")]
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

        /// <summary>
        /// The fifth key part. A null here leaves the composite key incomplete even when the other
        /// four are set.
        /// </summary>
        [PrimaryKey, OracleDbType("NUMBER")]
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
