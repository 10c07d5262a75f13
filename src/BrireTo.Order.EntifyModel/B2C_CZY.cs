/*
 * Holds one row of table B2C_CZY keyed by RYID, with six string properties mapped to NUMBER or
 * VARCHAR2 columns and no logic beyond storing what is assigned.
 */
using System;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{    /// <summary>
    /// 实体类B2C_CZYInfo 。
    /// </summary>
    [Serializable]
    [ModelDescription(TableName="B2C_CZY")]
    public class B2C_CZYInfo
    {
        #region Model
        private string _ryid;
        private string _logname;
        private string _name;
        private string _password;
        private string _type;
        private string _person_id;
        #endregion
        #region 构造函数
        public B2C_CZYInfo(){}
       /// <summary>
       /// Sets the key RYID only; LOGNAME, NAME, PASSWORD, TYPE and PERSON_ID stay null.
       /// </summary>
       public B2C_CZYInfo(string  pk_RYID)
        {
            this._ryid=pk_RYID;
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
        [OracleDbType("VARCHAR2")]
        public string LOGNAME
        {
            set { _logname = value; }
            get { return _logname; }
        }
        [OracleDbType("VARCHAR2")]
        public string NAME
        {
            set { _name = value; }
            get { return _name; }
        }
        [OracleDbType("VARCHAR2")]
        public string PASSWORD
        {
            set { _password = value; }
            get { return _password; }
        }
        /// <summary>
        /// TYPE and PERSON_ID are NUMBER columns held as strings, so "5" and "05" are distinct
        /// values in this object.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string TYPE
        {
            set { _type = value; }
            get { return _type; }
        }
        [OracleDbType("NUMBER")]
        public string PERSON_ID
        {
            set { _person_id = value; }
            get { return _person_id; }
        }
        #endregion
    }
}
