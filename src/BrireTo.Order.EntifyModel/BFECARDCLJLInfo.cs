/*
 * Holds one row of the BFECARDCLJL table. The key is the pair CLLX and CLDH, which the constructor
 * sets, while CARDID, though declared first, is an ordinary NUMBER column. JFJE, DFJE, YE and
 * TRANSID are NUMBER columns and CLSJ is a DATE column. All are kept as strings, with no
 * arithmetic or checking in this class.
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
    [ModelDescription(TableName = "BFECARDCLJL")]
    public class BFECARDCLJLInfo
    {
        string _cardid;
    
        string _cllx;
    
        string _clsj;
    
        string _cldh;
    
        string _jfje;
    
        string _dfje;
    
        string _ye;
    
        string _transid;
    
        public BFECARDCLJLInfo()
        { }
        /// <summary>
        /// Takes the key in the order CLLX then CLDH; swapping the arguments would store each value
        /// under the other key column.
        /// </summary>
        public BFECARDCLJLInfo(string pk_CLLX, string pk_CLDH)
        {
            this.CLLX = pk_CLLX;
            this.CLDH = pk_CLDH;
        }
        /// <summary>
        /// Not part of the key, so a row can be built with only the two key parts and a null
        /// CARDID.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CARDID
        {
            get { return this._cardid; }
            set { this._cardid = value; }
        }

        [OracleDbType("NUMBER"), PrimaryKey]
        public string CLLX
        {
            get { return this._cllx; }
            set { this._cllx = value; }
        }

        [OracleDbType("DATE")]
        public string CLSJ
        {
            get { return this._clsj; }
            set { this._clsj = value; }
        }

        [OracleDbType("NUMBER"), PrimaryKey]
        public string CLDH
        {
            get { return this._cldh; }
            set { this._cldh = value; }
        }

        [OracleDbType("NUMBER")]
        public string JFJE
        {
            get { return this._jfje; }
            set { this._jfje = value; }
        }

        [OracleDbType("NUMBER")]
        public string DFJE
        {
            get { return this._dfje; }
            set { this._dfje = value; }
        }

        [OracleDbType("NUMBER")]
        public string YE
        {
            get { return this._ye; }
            set { this._ye = value; }
        }

        [OracleDbType("NUMBER")]
        public string TRANSID
        {
            get { return this._transid; }
            set { this._transid = value; }
        }

    }
}
