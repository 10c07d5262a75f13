/*
 * Holds one row of B2C_SKTXSJLC_DBSP as five strings, keyed by the pair JLBH and SP_ID. Both are
 * NUMBER-tagged and both are filled by the two-argument constructor. Unlike B2C_SKTXSJLC, the key
 * has no SKTNO, TCKT_INX or INX, so a JLBH and SP_ID pair alone identifies a row.
 */
namespace BrireTo.Order.EntifyModel
{
    using System;
    using DataProvider;

    [Serializable, ModelDescription(TableName="B2C_SKTXSJLC_DBSP")]
    public class B2C_SKTXSJLC_DBSPInfo
    {
        private string _jlbh;
        private string _lsdj;
        private string _sp_id;
        private string _xsje;
        private string _xssl;

        public B2C_SKTXSJLC_DBSPInfo()
        {
        }

        /// <summary>
        /// The argument order is JLBH then SP_ID. Because both are strings, swapping them compiles
        /// and yields a different key, so ("7","300") and ("300","7") name different rows.
        /// </summary>
        public B2C_SKTXSJLC_DBSPInfo(string pk_JLBH, string pk_SP_ID)
        {
            this.JLBH = pk_JLBH;
            this.SP_ID = pk_SP_ID;
        }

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

        [OracleDbType("NUMBER"), PrimaryKey]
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
    }
}
