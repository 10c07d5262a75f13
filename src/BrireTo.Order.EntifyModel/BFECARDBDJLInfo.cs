/*
 * Holds one row of the BFECARDBDJL table, keyed by JLBH alone. DZKID, STATUS and JE are NUMBER
 * columns, HYID is VARCHAR2, and BDRQ and JSRQ are DATE columns. Every property is nonetheless a
 * string that is stored and returned as given.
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
    [ModelDescription(TableName = "BFECARDBDJL")]
    public class BFECARDBDJLInfo
    {
        string _jlbh;
    
        string _dzkid;
    
        string _hyid;
    
        string _status;
    
        string _je;
    
        string _bdrq;
    
        string _jsrq;
    
        public BFECARDBDJLInfo()
        { }
        /// <summary>
        /// Sets only JLBH; the six other columns stay null.
        /// </summary>
        public BFECARDBDJLInfo(string pk_JLBH)
        {
            this.JLBH = pk_JLBH;
        }
        [OracleDbType("NUMBER"), PrimaryKey]
        public string JLBH
        {
            get { return this._jlbh; }
            set { this._jlbh = value; }
        }

        [OracleDbType("NUMBER")]
        public string DZKID
        {
            get { return this._dzkid; }
            set { this._dzkid = value; }
        }

        /// <summary>
        /// Tagged VARCHAR2 here, while ECARDXXInfo tags its HYID column NUMBER; both hold strings,
        /// and the class does not reconcile the two.
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string HYID
        {
            get { return this._hyid; }
            set { this._hyid = value; }
        }

        [OracleDbType("NUMBER")]
        public string STATUS
        {
            get { return this._status; }
            set { this._status = value; }
        }

        [OracleDbType("NUMBER")]
        public string JE
        {
            get { return this._je; }
            set { this._je = value; }
        }

        /// <summary>
        /// BDRQ and JSRQ are separate DATE columns held as text; nothing here checks their format
        /// or the order between them.
        /// </summary>
        [OracleDbType("DATE")]
        public string BDRQ
        {
            get { return this._bdrq; }
            set { this._bdrq = value; }
        }

        [OracleDbType("DATE")]
        public string JSRQ
        {
            get { return this._jsrq; }
            set { this._jsrq = value; }
        }

    }
}
