/*
 * Holds one row of the YHQDEF table keyed by YHQID, with YHQMC as the only VARCHAR2 column and the
 * other eight columns tagged NUMBER. Values are strings stored and returned unchanged, so no
 * column is parsed, range-checked or converted here.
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
    [ModelDescription(TableName = "YHQDEF")]
    public class YHQDEFInfo
    {
        string _yhqid;
    
        string _yhqmc;
    
        string _mzje;
    
        string _zlbj;
    
        string _yxqts;
    
        string _yhqlx;
    
        string _zrbj;
    
        string _zrcs;
    
        string _crmbj;
    
        string _crmyhqid;
    
        public YHQDEFInfo()
        { }
        /// <summary>
        /// Assigns _yhqid directly instead of through YHQID; the setter only stores the value, so
        /// both routes give the same state, and the nine other columns stay null.
        /// </summary>
        public YHQDEFInfo(string pk_YHQID)
        {
            _yhqid = pk_YHQID;
        }
        [OracleDbType("NUMBER"), PrimaryKey]
        public string YHQID
        {
            get { return this._yhqid; }
            set { this._yhqid = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string YHQMC
        {
            get { return this._yhqmc; }
            set { this._yhqmc = value; }
        }

        [OracleDbType("NUMBER")]
        public string MZJE
        {
            get { return this._mzje; }
            set { this._mzje = value; }
        }

        [OracleDbType("NUMBER")]
        public string ZLBJ
        {
            get { return this._zlbj; }
            set { this._zlbj = value; }
        }

        [OracleDbType("NUMBER")]
        public string YXQTS
        {
            get { return this._yxqts; }
            set { this._yxqts = value; }
        }

        [OracleDbType("NUMBER")]
        public string YHQLX
        {
            get { return this._yhqlx; }
            set { this._yhqlx = value; }
        }

        [OracleDbType("NUMBER")]
        public string ZRBJ
        {
            get { return this._zrbj; }
            set { this._zrbj = value; }
        }

        [OracleDbType("NUMBER")]
        public string ZRCS
        {
            get { return this._zrcs; }
            set { this._zrcs = value; }
        }

        /// <summary>
        /// CRMBJ and CRMYHQID are independent NUMBER columns; nothing here requires CRMYHQID to be
        /// set when CRMBJ is, or the reverse.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CRMBJ
        {
            get { return this._crmbj; }
            set { this._crmbj = value; }
        }

        /// <summary>
        /// Not marked PrimaryKey, so only YHQID identifies a row even when this column is filled.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CRMYHQID
        {
            get { return this._crmyhqid; }
            set { this._crmyhqid = value; }
        }

    }
}
