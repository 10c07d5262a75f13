/*
 * Holds one row of the B2C_ZTDDDEF table, keyed by ID alone, with VARCHAR2 columns MC, DQDM,
 * ADDRESS and PHONE and a NUMBER column STATUS. All of them are stored as strings without any
 * checking.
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
    [ModelDescription(TableName = "B2C_ZTDDDEF")]
    public class B2C_ZTDDDEFInfo
    {
        string _id;
    
        string _mc;
    
        string _dqdm;
    
        string _address;
    
        string _phone;
    
        string _status;
    
        public B2C_ZTDDDEFInfo()
        { }
        /// <summary>
        /// Writes the _id field directly rather than through the ID setter; since the setter only
        /// assigns, the result is the same, and the five other columns stay null.
        /// </summary>
        public B2C_ZTDDDEFInfo(string pk_ID)
        {
            this._id = pk_ID;
        }
        [OracleDbType("NUMBER"), PrimaryKey]
        public string ID
        {
            get { return this._id; }
            set { this._id = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string MC
        {
            get { return this._mc; }
            set { this._mc = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string DQDM
        {
            get { return this._dqdm; }
            set { this._dqdm = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string ADDRESS
        {
            get { return this._address; }
            set { this._address = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string PHONE
        {
            get { return this._phone; }
            set { this._phone = value; }
        }

        /// <summary>
        /// A NUMBER column kept as text, so any code comparing it must compare strings such as "1",
        /// not integers.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string STATUS
        {
            get { return this._status; }
            set { this._status = value; }
        }

    }
}
