/*
 * Holds one row of the ERP_DHDCARRIGE table, whose key has four parts: JLBH, ERPJLBH, TYPE and
 * GSBH. All four are tagged NUMBER and all are set by the four-argument constructor. GSNAME, BMDM,
 * HSMSP_ID, JE and DJRQ are ordinary columns that start null. Every column is a string, and
 * nothing is parsed or checked.
 */
using System;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
    /// <summary>
    /// 外部调用传参.可用于外部查询传入参数
    /// 版本：1.0
    ///</summary>
    [Serializable]
    [ModelDescription(TableName = "ERP_DHDCARRIGE")]
    public class ERP_DHDCARRIGEInfo
    {
        string _jlbh;
    
        string _erpjlbh;
    
        string _type;
    
        string _gsbh;
    
        string _gsname;
    
        string _bmdm;
    
        string _hsmsp_id;
    
        string _je;
    
        string _djrq;
    
        public ERP_DHDCARRIGEInfo()
        { }
        /// <summary>
        /// Argument order matches the key properties; for example ("1","2","3","4") gives JLBH "1",
        /// ERPJLBH "2", TYPE "3" and GSBH "4", and changing any one of them names a different row.
        /// </summary>
        public ERP_DHDCARRIGEInfo(string pk_JLBH, string pk_ERPJLBH, string pk_TYPE, string pk_GSBH)
        {
            this.JLBH = pk_JLBH;
            this.ERPJLBH = pk_ERPJLBH;
            this.TYPE = pk_TYPE;
            this.GSBH = pk_GSBH;
        }
        [OracleDbType("NUMBER"), PrimaryKey]
        public string JLBH
        {
            get { return this._jlbh; }
            set { this._jlbh = value; }
        }

        [OracleDbType("NUMBER"), PrimaryKey]
        public string ERPJLBH
        {
            get { return this._erpjlbh; }
            set { this._erpjlbh = value; }
        }

        [OracleDbType("NUMBER"), PrimaryKey]
        public string TYPE
        {
            get { return this._type; }
            set { this._type = value; }
        }

        [OracleDbType("NUMBER"), PrimaryKey]
        public string GSBH
        {
            get { return this._gsbh; }
            set { this._gsbh = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string GSNAME
        {
            get { return this._gsname; }
            set { this._gsname = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string BMDM
        {
            get { return this._bmdm; }
            set { this._bmdm = value; }
        }

        [OracleDbType("NUMBER")]
        public string HSMSP_ID
        {
            get { return this._hsmsp_id; }
            set { this._hsmsp_id = value; }
        }

        /// <summary>
        /// A NUMBER column held as text, so values are neither summed nor rounded here.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string JE
        {
            get { return this._je; }
            set { this._je = value; }
        }

        [OracleDbType("DATE")]
        public string DJRQ
        {
            get { return this._djrq; }
            set { this._djrq = value; }
        }

    }
}
