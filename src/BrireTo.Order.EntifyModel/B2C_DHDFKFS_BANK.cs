/*
 * Holds one row of table B2C_DHDFKFS_BANK keyed by DHDBH and BANKID, plus seven more string
 * columns. The keyed constructor sets those two through the setters, and the other fields start
 * null. No property validates or converts its value, so JE, ORDERTIME and STATUS keep whatever
 * text the caller assigns.
 */
using System;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{    /// <summary>
    /// 实体类B2C_DHDFKFS_BANKInfo 。
    /// </summary>
    [Serializable]
    [ModelDescription(TableName="B2C_DHDFKFS_BANK")]
    public class B2C_DHDFKFS_BANKInfo
    {
        #region Model
        private string _dhdbh;
        private string _bankid;
        private string _zfdbh;
        private string _je;
        private string _ip;
        private string _ordertime;
        private string _status;
        private string _add_str;
        private string _req_str;
        #endregion
        #region 构造函数
        public B2C_DHDFKFS_BANKInfo(){}
      /// <summary>
      /// Parameter order is DHDBH then BANKID; with ("500", "2") the object keys on DHDBH "500" and
      /// BANKID "2".
      /// </summary>
      public B2C_DHDFKFS_BANKInfo(string pk_DHDBH,string pk_BANKID)
        {
            this.DHDBH=pk_DHDBH;
            this.BANKID=pk_BANKID;
        }
        #endregion
        #region 公共属性
        [OracleDbType("NUMBER")]
        [PrimaryKey]
        public string DHDBH
        {
            set { _dhdbh = value; }
            get { return _dhdbh; }
        }
        [PrimaryKey]
        [OracleDbType("NUMBER")]
        public string BANKID
        {
            set { _bankid = value; }
            get { return _bankid; }
        }
        /// <summary>
        /// ZFDBH is NUMBER-typed but outside the key; only DHDBH and BANKID carry PrimaryKey.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string ZFDBH
        {
            set { _zfdbh = value; }
            get { return _zfdbh; }
        }
        [OracleDbType("NUMBER")]
        public string JE
        {
            set { _je = value; }
            get { return _je; }
        }
        [OracleDbType("VARCHAR2")]
        public string IP
        {
            set { _ip = value; }
            get { return _ip; }
        }
        [OracleDbType("DATE")]
        public string ORDERTIME
        {
            set { _ordertime = value; }
            get { return _ordertime; }
        }
        [OracleDbType("NUMBER")]
        public string STATUS
        {
            set { _status = value; }
            get { return _status; }
        }
        /// <summary>
        /// ADD_STR and REQ_STR are VARCHAR2 columns stored verbatim, and their length is not
        /// checked in this class.
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string ADD_STR
        {
            set { _add_str = value; }
            get { return _add_str; }
        }
        [OracleDbType("VARCHAR2")]
        public string REQ_STR
        {
            set { _req_str = value; }
            get { return _req_str; }
        }
        #endregion
    }
}
