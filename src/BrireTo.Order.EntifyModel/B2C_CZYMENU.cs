/*
 * Represents one row of table B2C_CZYMENU: RYID and MENUID, both NUMBER columns held as strings,
 * form the composite key and are the class's only fields.
 */
using System;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{    /// <summary>
    /// 实体类B2C_CZYMENUInfo 。
    /// </summary>
    [Serializable]
    [ModelDescription(TableName="B2C_CZYMENU")]
    public class B2C_CZYMENUInfo
    {
        #region Model
        private string _ryid;
        private string _menuid;
        #endregion
        #region 构造函数
        public B2C_CZYMENUInfo(){}
     /// <summary>
     /// Arguments bind by position, so swapping them stores a MENUID value as RYID; nothing checks
     /// which is which.
     /// </summary>
     public B2C_CZYMENUInfo(string pk_RYID,string pk_MENUID)
        {
            this._ryid=pk_RYID;
            this._menuid=pk_MENUID;
        }
        #endregion
        #region 公共属性
        [PrimaryKey]
        [OracleDbType("NUMBER")]
        public string RYID
        {
            set { _ryid = value; }
            get { return _ryid; }
        }
        [OracleDbType("NUMBER")]
        [PrimaryKey]
        public string MENUID
        {
            set { _menuid = value; }
            get { return _menuid; }
        }
        #endregion
    }
}
