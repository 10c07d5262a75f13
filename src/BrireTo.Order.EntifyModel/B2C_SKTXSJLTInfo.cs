/*
 * Holds one row of B2C_SKTXSJLT, keyed by SKTNO, JLBH and TCKT_INX, the same three parts that
 * start the key of B2C_SKTXSJLC. Each column is a string with no validation. The three-argument
 * constructor fills only the key and leaves BMDM, DEPTID, MDID and YYY null.
 */
namespace BrireTo.Order.EntifyModel
{
    using System;
    using DataProvider;

    [Serializable, ModelDescription(TableName="B2C_SKTXSJLT")]
    public class B2C_SKTXSJLTInfo
    {
        private string _bmdm;
        private string _deptid;
        private string _jlbh;
        private string _mdid;
        private string _sktno;
        private string _tckt_inx;
        private string _yyy;

        public B2C_SKTXSJLTInfo()
        {
        }

        /// <summary>
        /// The order is SKTNO, JLBH, TCKT_INX. A row built with ("A01","1002","1") shares those
        /// three values with any B2C_SKTXSJLC row whose key begins the same way, but this class
        /// holds no link between the two objects.
        /// </summary>
        public B2C_SKTXSJLTInfo(string pk_SKTNO, string pk_JLBH, string pk_TCKT_INX)
        {
            this.SKTNO = pk_SKTNO;
            this.JLBH = pk_JLBH;
            this.TCKT_INX = pk_TCKT_INX;
        }

        /// <summary>
        /// BMDM and DEPTID are separate columns, tagged VARCHAR2 and NUMBER. Setting one leaves the
        /// other as it was.
        /// </summary>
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

        [PrimaryKey, OracleDbType("NUMBER")]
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

        [OracleDbType("NUMBER")]
        public string YYY
        {
            get
            {
                return this._yyy;
            }
            set
            {
                this._yyy = value;
            }
        }
    }
}
