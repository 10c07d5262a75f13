/*
 * Represents one row of table B2C_CZYSBQX, whose two columns RYID and SBID are NUMBER types held
 * as strings and together make up the primary key.
 */
using System;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{    /// <summary>
    /// 实体类B2C_CZYSBQXInfo 。
    /// </summary>
    [Serializable]
    [ModelDescription(TableName="B2C_CZYSBQX")]
    public class B2C_CZYSBQXInfo
    {
        #region Model
        private string _ryid;
        private string _sbid;
        #endregion
        #region 构造函数
        public B2C_CZYSBQXInfo(){}
     /// <summary>
     /// Fills both key fields, leaving the object complete; the parameterless constructor instead
     /// leaves both null until the setters run.
     /// </summary>
     public B2C_CZYSBQXInfo(string pk_RYID,string pk_SBID)
        {
            this._ryid=pk_RYID;
            this._sbid=pk_SBID;
        }
        #endregion
        #region 公共属性
        [OracleDbType("NUMBER")]
        [PrimaryKey]
        public string RYID
        {
            set { _ryid = value; }
            get { return _ryid; }
        }
        [PrimaryKey]
        [OracleDbType("NUMBER")]
        public string SBID
        {
            set { _sbid = value; }
            get { return _sbid; }
        }
        #endregion
    }
}
