/*
 * Holds one row of the ECARDXX table, keyed by DZKID alone, which the one-argument constructor
 * sets. Besides the key, six columns are tagged NUMBER, two DATE and three VARCHAR2. Every value
 * is a string returned exactly as assigned, and the class computes nothing between columns.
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
    [ModelDescription(TableName = "ECARDXX")]
    public class ECARDXXInfo
    {
        string _dzkid;
    
        string _dzklx;
    
        string _dzkbh;
    
        string _ffrq;
    
        string _qcje;
    
        string _ye;
    
        string _status;
    
        string _hyid;
    
        string _yxq;
    
        string _name;
    
        string _sp_id;
    
        string _jmdzkid;
    
        public ECARDXXInfo()
        { }
        /// <summary>
        /// Sets DZKID through its setter; the eleven other columns stay null.
        /// </summary>
        public ECARDXXInfo(string pk_DZKID)
        {
            this.DZKID = pk_DZKID;
        }
        [OracleDbType("NUMBER"), PrimaryKey]
        public string DZKID
        {
            get { return this._dzkid; }
            set { this._dzkid = value; }
        }

        [OracleDbType("NUMBER")]
        public string DZKLX
        {
            get { return this._dzklx; }
            set { this._dzklx = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string DZKBH
        {
            get { return this._dzkbh; }
            set { this._dzkbh = value; }
        }

        [OracleDbType("DATE")]
        public string FFRQ
        {
            get { return this._ffrq; }
            set { this._ffrq = value; }
        }

        /// <summary>
        /// QCJE and YE are separate NUMBER columns stored as text; no relation between them is
        /// enforced, so YE may be set without QCJE.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string QCJE
        {
            get { return this._qcje; }
            set { this._qcje = value; }
        }

        [OracleDbType("NUMBER")]
        public string YE
        {
            get { return this._ye; }
            set { this._ye = value; }
        }

        [OracleDbType("NUMBER")]
        public string STATUS
        {
            get { return this._status; }
            set { this._status = value; }
        }

        /// <summary>
        /// Tagged NUMBER here but VARCHAR2 in BFECARDBDJLInfo; both classes hold the value as a
        /// string, so neither enforces the difference.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string HYID
        {
            get { return this._hyid; }
            set { this._hyid = value; }
        }

        [OracleDbType("DATE")]
        public string YXQ
        {
            get { return this._yxq; }
            set { this._yxq = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string NAME
        {
            get { return this._name; }
            set { this._name = value; }
        }

        [OracleDbType("NUMBER")]
        public string SP_ID
        {
            get { return this._sp_id; }
            set { this._sp_id = value; }
        }

        /// <summary>
        /// A VARCHAR2 column separate from the NUMBER key DZKID; nothing here derives one from the
        /// other.
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string JMDZKID
        {
            get { return this._jmdzkid; }
            set { this._jmdzkid = value; }
        }

    }
}
