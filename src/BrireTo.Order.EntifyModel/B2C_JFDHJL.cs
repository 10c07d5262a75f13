/*
 * Holds one B2C_JFDHJL row as six string fields behind pass-through properties. DHDBH is marked
 * PrimaryKey and is the field the one-argument constructor sets. Column types exist only as
 * OracleDbType tags, so JF, XSMSP_ID and DHSJ reach callers as raw strings.
 */
using DataProvider;
using System;
namespace BrireTo.Order.EntifyModel
{
    /// <summary>
    /// 积分兑换记录
    /// </summary>
    [Serializable]
    [ModelDescription(TableName = "B2C_JFDHJL")]
    public class B2C_JFDHJLInfo
    {
        #region Model
        private string _dhdbh;
        private string _crmmdid;
        private string _jf;
        private string _xsmsp_id;
        private string _dhsj;
        private string _status;
        /// <summary>
        /// 实体类
        /// </summary>
        public B2C_JFDHJLInfo()
        { }
        #region MyRegion

        /// <summary>
        /// Assigns the DHDBH field only; the other five properties remain null.
        /// </summary>
        public B2C_JFDHJLInfo(string pk_DHDBH)
        {
            this._dhdbh = pk_DHDBH;
        }
        #endregion
        /// <summary>
        /// 兑换单编号
        /// </summary>
        [PrimaryKey]
        [OracleDbType("NUMBER")]
        public string DHDBH
        {
            set { _dhdbh = value; }
            get { return _dhdbh; }
        }
        /// <summary>
        /// CRM收款门店ID
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string CRMMDID
        {
            // CRMMDID is tagged VARCHAR2 here, the same tag it has on B2C_MDDYInfo.
            set { _crmmdid = value; }
            get { return _crmmdid; }
        }
        /// <summary>
        /// 积分
        /// </summary>
        [OracleDbType("NUMBER")]
        public string JF
        {
            // JF is not checked for sign or range, so any string, whether negative or empty, is
            // kept as it is.
            set { _jf = value; }
            get { return _jf; }
        }
        /// <summary>
        /// 销售明细ID
        /// </summary>
        [OracleDbType("NUMBER")]
        public string XSMSP_ID
        {
            set { _xsmsp_id = value; }
            get { return _xsmsp_id; }
        }
        /// <summary>
        /// 兑换时间
        /// </summary>
        [OracleDbType("DATE")]
        public string DHSJ
        {
            // DHSJ is a DATE column held as a string, and no time is filled in when the object is
            // created.
            set { _dhsj = value; }
            get { return _dhsj; }
        }
        /// <summary>
        /// 2016/3/21 价格变动弃用
        /// </summary>
        [OracleDbType("NUMBER")]
        public string STATUS
        {
            set { _status = value; }
            get { return _status; }
        }
        #endregion Model
    }
}
