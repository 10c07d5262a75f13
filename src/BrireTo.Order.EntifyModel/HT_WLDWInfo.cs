/*
 * Holds one row of the HT_WLDW table with three string columns: HTH tagged NUMBER, and WLDW and
 * WLDWMC tagged VARCHAR2.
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
    [ModelDescription(TableName = "HT_WLDW")]
    public class HT_WLDWInfo
    {
        string _hth;
    
        string _wldw;
    
        string _wldwmc;
    
        /// <summary>
        /// The only constructor; no property carries the PrimaryKey attribute, so the class itself
        /// names no key column to identify a row.
        /// </summary>
        public HT_WLDWInfo()
        { }
        [OracleDbType("NUMBER")]
        public string HTH
        {
            get { return this._hth; }
            set { this._hth = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string WLDW
        {
            get { return this._wldw; }
            set { this._wldw = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string WLDWMC
        {
            get { return this._wldwmc; }
            set { this._wldwmc = value; }
        }

    }
}
