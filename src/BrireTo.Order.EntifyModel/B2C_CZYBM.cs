/*
 * Represents one row of table B2C_CZYBM: RYID and DEPTID, both NUMBER columns held as strings,
 * together form the primary key.
 */
using System;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{    /// <summary>
    /// 实体类B2C_CZYBMInfo 。
    /// </summary>
    [Serializable]
    [ModelDescription(TableName="B2C_CZYBM")]
    public class B2C_CZYBMInfo
    {
        #region Model
        private string _ryid;
        private string _deptid;
        #endregion
        #region 构造函数
        public B2C_CZYBMInfo(){}
      /// <summary>
      /// For example new B2C_CZYBMInfo("7", "3") sets RYID to "7" and DEPTID to "3", which fully
      /// populates the object since it has no other fields.
      /// </summary>
      public B2C_CZYBMInfo(string pk_RYID,string pk_DEPTID)
        {
            this._ryid=pk_RYID;
            this._deptid=pk_DEPTID;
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
        public string DEPTID
        {
            set { _deptid = value; }
            get { return _deptid; }
        }
        #endregion
    }
}
