/*
 * Holds one row of B2C_SKTXSJLC_ZK_GX, whose whole key is JLBH, INX, BMDM and SP_ID, all four set
 * by the second constructor. YZKSL is the only non-key column. Values stay strings: BMDM is tagged
 * VARCHAR2 and the other three key parts NUMBER, and nothing checks or converts them.
 */
using System;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
    [Serializable]
    [ModelDescription(TableName = "B2C_SKTXSJLC_ZK_GX")]
    public class B2C_SKTXSJLC_ZK_GXInfo
    {
        public B2C_SKTXSJLC_ZK_GXInfo() { }
        /// <summary>
        /// The arguments run JLBH, INX, BMDM, SP_ID. Since every parameter is a string, a swapped
        /// pair compiles and silently builds a different key.
        /// </summary>
        public B2C_SKTXSJLC_ZK_GXInfo(string pk_JLBH, string pk_INX, string pk_BMDM, string pk_SP_ID)
        {
             this.JLBH = pk_JLBH;
                      this.INX = pk_INX;
                      this.BMDM = pk_BMDM;
                      this.SP_ID = pk_SP_ID;
        }
        
        
        #region Private Members

        private string _JLBH;

        private string _INX;

        private string _BMDM;

        private string _SP_ID;

        /// <summary>
        /// Neither constructor sets this field, so a row built from its key alone has a null YZKSL
        /// until it is assigned.
        /// </summary>
        private string _YZKSL;

        #endregion


        /// <summary>
        /// JLBH
        /// </summary>
        [PrimaryKey]
        [OracleDbType("NUMBER")]
        public string JLBH
        {
            get { return _JLBH; }
            set { _JLBH = value; }
        }

        /// <summary>
        /// INX
        /// </summary>
        [PrimaryKey]
        [OracleDbType("NUMBER")]
        public string INX
        {
            get { return _INX; }
            set { _INX = value; }
        }

        /// <summary>
        /// BMDM
        /// </summary>
        [PrimaryKey]
        [OracleDbType("VARCHAR2")]
        public string BMDM
        {
            get { return _BMDM; }
            set { _BMDM = value; }
        }

        /// <summary>
        /// SP_ID
        /// </summary>
        [PrimaryKey]
        [OracleDbType("NUMBER")]
        public string SP_ID
        {
            get { return _SP_ID; }
            set { _SP_ID = value; }
        }

        /// <summary>
        /// YZKSL
        /// </summary>
        [OracleDbType("NUMBER")]
        public string YZKSL
        {
            get { return _YZKSL; }
            set { _YZKSL = value; }
        }
    }
}
