/*
 * Models one B2C_MSMQLOG row as a serializable object with eleven string fields, each read and
 * written through a plain property tagged with its Oracle column type. JLBH is the property marked
 * PrimaryKey, and the one-argument constructor sets it. The rest, such as STATUS and the CZR,
 * CZRMC, CZSJ and CZBZ fields, are filled separately by callers.
 */
using DataProvider;
using System;

namespace BrireTo.Order.EntifyModel
{
	/// <summary>
	/// 短信日志
	/// </summary>
	[Serializable]
    [ModelDescription(TableName = "B2C_MSMQLOG")]
    public class B2C_MSMQLOGInfo
    {

        /// <summary>
        /// No field has an initializer, so DJSJ and the other timestamps stay null until set;
        /// nothing stamps the current time.
        /// </summary>
        private string  _djsj;
        private string _value;
        private string _bz;
        private string  _status;
        private string  _type;
        private string  _czr;
        private string  _czrmc;
        private string  _czsj;
        private string  _czbz;
        private string  _jlbh;
        private string _ip;

        public B2C_MSMQLOGInfo()
        { }
        /// <summary>
        /// Sets only JLBH; new B2C_MSMQLOGInfo("7") yields JLBH "7" with VALUE, STATUS and the rest
        /// null.
        /// </summary>
        public B2C_MSMQLOGInfo(string pk_JLBH)
        {
            this._jlbh = pk_JLBH;
        }
        /// <summary>
        /// 登记时间
        /// </summary>
        [OracleDbType("DATE")]
        public string DJSJ
        {
            set { _djsj = value; }
            get { return _djsj; }
        }
        /// <summary>
        /// 内容
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string VALUE
        {
            set { _value = value; }
            get { return _value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string BZ
        {
            set { _bz = value; }
            get { return _bz; }
        }
        /// <summary>
        /// 状态 1-未处理  2-已处理  3-异常
        /// </summary>
        [OracleDbType("NUMBER")]
        public string STATUS
        {
            // STATUS takes any string, and moving a record between the states named in its summary
            // is up to the caller.
            set { _status = value; }
            get { return _status; }
        }
        /// <summary>
        /// 短信类型 success 
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string TYPE
        {
            // TYPE is a VARCHAR2 column, so its values are free text and are not limited to the
            // example in its summary.
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// 操作人
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CZR
        {
            set { _czr = value; }
            get { return _czr; }
        }
        /// <summary>
        /// 操作人名称
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string CZRMC
        {
            set { _czrmc = value; }
            get { return _czrmc; }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        [OracleDbType("DATE")]
        public string CZSJ
        {
            set { _czsj = value; }
            get { return _czsj; }
        }
        /// <summary>
        /// 操作备注
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string CZBZ
        {
            set { _czbz = value; }
            get { return _czbz; }
        }
        /// <summary>
        /// 记录编号
        /// </summary>
        [OracleDbType("NUMBER")]
        [PrimaryKey]
        public string JLBH
        {
            set { _jlbh = value; }
            get { return _jlbh; }
        }
        /// <summary>
        /// IP地址
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string IP
        {
            // IP is kept as given, and no address format is checked.
            set { _ip = value; }
            get { return _ip; }
        }
    }
}
