/*
 * Holds one row of table B2C_DHDCRMZT, keyed by the pair JLBH and STEP, with five more string
 * properties CZR, CZRMC, CZRQ, FLAG and BZ. The keyed constructor goes through the property
 * setters rather than the fields, which has the same effect because the setters only assign.
 */
using System;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{    /// <summary>
    /// 实体类B2C_DHDCRMZTInfo 。
    /// </summary>
    [Serializable]
    [ModelDescription(TableName="B2C_DHDCRMZT")]
    public class B2C_DHDCRMZTInfo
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
        public B2C_DHDCRMZTInfo(){}
       /// <summary>
       /// With ("100", "2") the object holds JLBH "100" and STEP "2"; because STEP is part of the
       /// key, several rows can share one JLBH.
       /// </summary>
       public B2C_DHDCRMZTInfo(string pk_JLBH,string pk_STEP)
        {
            this.JLBH=pk_JLBH;
            this.STEP=pk_STEP;
        }
        #endregion
        #region 公共属性
        [PrimaryKey]
        [OracleDbType("NUMBER")]
        public string JLBH
        {
            set { _jlbh = value; }
            get { return _jlbh; }
        }
        [OracleDbType("NUMBER")]
        [PrimaryKey]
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
        /// <summary>
        /// CZRQ is a DATE column kept as text, so its format depends on the caller.
        /// </summary>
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
