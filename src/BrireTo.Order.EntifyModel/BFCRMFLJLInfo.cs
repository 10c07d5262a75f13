/*
 * Holds one row of the BFCRMFLJL table, keyed by JLBH alone, with DHDBH and LX as NUMBER columns
 * and NR and BZ as VARCHAR2 columns, every value held as a plain string.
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
    [ModelDescription(TableName = "BFCRMFLJL")]
    public class BFCRMFLJLInfo
    {
        string _jlbh;
    
        string _dhdbh;
    
        string _lx;
    
        string _nr;
    
        string _bz;
    
        public BFCRMFLJLInfo()
        { }
        /// <summary>
        /// Sets only the key through the JLBH setter; DHDBH, LX, NR and BZ stay null until
        /// assigned.
        /// </summary>
        public BFCRMFLJLInfo(string pk_JLBH)
        {
            this.JLBH = pk_JLBH;
        }
        [OracleDbType("NUMBER"), PrimaryKey]
        public string JLBH
        {
            get { return this._jlbh; }
            set { this._jlbh = value; }
        }

        /// <summary>
        /// Not marked PrimaryKey, so it plays no part in identifying the row.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string DHDBH
        {
            get { return this._dhdbh; }
            set { this._dhdbh = value; }
        }

        [OracleDbType("NUMBER")]
        public string LX
        {
            get { return this._lx; }
            set { this._lx = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string NR
        {
            get { return this._nr; }
            set { this._nr = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string BZ
        {
            get { return this._bz; }
            set { this._bz = value; }
        }

    }
}
