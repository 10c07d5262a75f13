/*
 * Holds one row of table B2C_DHDERPZT with the same seven columns as the B2C_DHDCRMZT model, but
 * only JLBH carries PrimaryKey here, so the key is that single column. All values are strings
 * regardless of the declared NUMBER, DATE or VARCHAR2 type.
 */
using System;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{    /// <summary>
    /// 实体类B2C_DHDERPZTInfo 。
    /// </summary>
    [Serializable]
    [ModelDescription(TableName="B2C_DHDERPZT")]
    public class B2C_DHDERPZTInfo
    {
        #region Model
        private string _jlbh;
        private string _step;
        private string _czr;
        private string _czrmc;
        private string _czrq;
        private string _flag;
        private string _bz;
        #endregion
        #region 构造函数
        public B2C_DHDERPZTInfo(){}
    /// <summary>
    /// Takes only JLBH; STEP is an ordinary column in this class and must be set through its
    /// property.
    /// </summary>
    public B2C_DHDERPZTInfo(string pk_JLBH)
        {
            this.JLBH=pk_JLBH;
        }
        #endregion
        #region 公共属性
        [OracleDbType("NUMBER")]
        [PrimaryKey]
        public string JLBH
        {
            set { _jlbh = value; }
            get { return _jlbh; }
        }
        /// <summary>
        /// STEP is declared only as a NUMBER column outside the key; a value such as "3" is held as
        /// text with no ordering check against earlier values.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string STEP
        {
            set { _step = value; }
            get { return _step; }
        }
        [OracleDbType("NUMBER")]
        public string CZR
        {
            set { _czr = value; }
            get { return _czr; }
        }
        [OracleDbType("VARCHAR2")]
        public string CZRMC
        {
            set { _czrmc = value; }
            get { return _czrmc; }
        }
        [OracleDbType("DATE")]
        public string CZRQ
        {
            set { _czrq = value; }
            get { return _czrq; }
        }
        [OracleDbType("NUMBER")]
        public string FLAG
        {
            set { _flag = value; }
            get { return _flag; }
        }
        [OracleDbType("VARCHAR2")]
        public string BZ
        {
            set { _bz = value; }
            get { return _bz; }
        }
        #endregion
    }
}
