/*
 * Holds one row of the HYKDEF table keyed by HYKTYPE, a NUMBER column held as a string, with three
 * VARCHAR2 columns: HYKNAME, KHHZM and KHQDM.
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
    [ModelDescription(TableName = "HYKDEF")]
    public class HYKDEFInfo
    {
        string _hyktype;
    
        string _hykname;
    
        string _khhzm;
    
        string _khqdm;
    
        public HYKDEFInfo()
        { }
        /// <summary>
        /// Sets the key through its setter and leaves the three text columns null; an instance made
        /// with the default constructor has even the key null.
        /// </summary>
        public HYKDEFInfo(string pk_HYKTYPE)
        {
            this.HYKTYPE = pk_HYKTYPE;
        }
        [OracleDbType("NUMBER"), PrimaryKey]
        public string HYKTYPE
        {
            get { return this._hyktype; }
            set { this._hyktype = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string HYKNAME
        {
            get { return this._hykname; }
            set { this._hykname = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string KHHZM
        {
            get { return this._khhzm; }
            set { this._khhzm = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string KHQDM
        {
            get { return this._khqdm; }
            set { this._khqdm = value; }
        }

    }
}
