/*
 * Models the header of a carrier rule sheet in table B2C_CARRYGZD. It records the carrier it
 * targets, the member-level and region groups it covers, its validity window, and who created,
 * executed, confirmed and terminated it. B2C_CARRYGZDITEMInfo, described the same way, also starts
 * its key with JLBH. Every property is a string-backed field tagged with its Oracle column type,
 * and the accessors do no conversion or validation.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
    /// <summary>
    /// 承运规则单
    /// </summary>
    [Serializable, ModelDescription(TableName = "B2C_CARRYGZD")]
    public class B2C_CARRYGZDInfo
    {
        public B2C_CARRYGZDInfo()
        { }
        /// <summary>
        /// Assigns through the JLBH property and sets only the key, so a freshly built instance has
        /// every date, person and status field null.
        /// </summary>
        public B2C_CARRYGZDInfo(string pk_JLBH)
        { JLBH = pk_JLBH; }
        #region Model
        private string _jlbh;
        private string _title;
        private string _carryid;
        private string _hygpid;
        private string _dqgrpid;
        /// <summary>
        /// The date fields (KSRQ, JSRQ, DJSJ, ZXSJ, QDSJ, ZZSJ) are tagged DATE but held as
        /// strings, so their text format is not fixed by this class.
        /// </summary>
        private string _ksrq;
        private string _jsrq;
        /// <summary>
        /// Each workflow step has a person ID (NUMBER), a display name (VARCHAR2) and a time. The
        /// setters are independent, so setting QDR does not fill QDRMC or QDSJ, and these fields
        /// can drift apart.
        /// </summary>
        private string _djr;
        private string _djrmc;
        private string _djsj;
        private string _zxr;
        private string _zxrmc;
        private string _zxsj;
        private string _qdr;
        private string _qdrmc;
        private string _qdsj;
        private string _zzr;
        private string _zzrmc;
        private string _zzsj;
        private string _status;
        /// <summary>
        /// 记录编号
        /// </summary>
        [OracleDbType("NUMBER"), PrimaryKey]
        public string JLBH
        {
            set { _jlbh = value; }
            get { return _jlbh; }
        }
        /// <summary>
        /// 标题
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string TITLE
        {
            set { _title = value; }
            get { return _title; }
        }
        /// <summary>
        /// 承运商ERP内码
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CARRYID
        {
            set { _carryid = value; }
            get { return _carryid; }
        }
        /// <summary>
        /// 会员级别GROUPID =HYGPID
        /// </summary>
        [OracleDbType("NUMBER")]
        public string HYGPID
        {
            // HYGPID and DQGRPID hold group IDs rather than single members or regions. Both stay
            // null until set, as no default is supplied.
            set { _hygpid = value; }
            get { return _hygpid; }
        }
        /// <summary>
        /// 地区级别GROUPID =DQGRPID
        /// </summary>
        [OracleDbType("NUMBER")]
        public string DQGRPID
        {
            set { _dqgrpid = value; }
            get { return _dqgrpid; }
        }
        /// <summary>
        /// 开始日期
        /// </summary>
        [OracleDbType("DATE")]
        public string KSRQ
        {
            // Nothing checks that KSRQ comes before JSRQ, so a sheet whose end date precedes its
            // start date is accepted as is.
            set { _ksrq = value; }
            get { return _ksrq; }
        }
        /// <summary>
        /// 结束日期
        /// </summary>
        [OracleDbType("DATE")]
        public string JSRQ
        {
            set { _jsrq = value; }
            get { return _jsrq; }
        }
        /// <summary>
        /// 制单人
        /// </summary>
        [OracleDbType("NUMBER")]
        public string DJR
        {
            set { _djr = value; }
            get { return _djr; }
        }
        /// <summary>
        /// 制单人名称
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string DJRMC
        {
            set { _djrmc = value; }
            get { return _djrmc; }
        }
        /// <summary>
        /// 制单时间
        /// </summary>
        [OracleDbType("DATE")]
        public string DJSJ
        {
            set { _djsj = value; }
            get { return _djsj; }
        }
        /// <summary>
        /// 执行人
        /// </summary>
        [OracleDbType("NUMBER")]
        public string ZXR
        {
            set { _zxr = value; }
            get { return _zxr; }
        }
        /// <summary>
        /// 执行人名称
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string ZXRMC
        {
            set { _zxrmc = value; }
            get { return _zxrmc; }
        }
        /// <summary>
        /// 执行时间
        /// </summary>
        [OracleDbType("DATE")]
        public string ZXSJ
        {
            set { _zxsj = value; }
            get { return _zxsj; }
        }
        /// <summary>
        /// 确定人
        /// </summary>
        [OracleDbType("NUMBER")]
        public string QDR
        {
            set { _qdr = value; }
            get { return _qdr; }
        }
        /// <summary>
        /// 确定人名称
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string QDRMC
        {
            set { _qdrmc = value; }
            get { return _qdrmc; }
        }
        /// <summary>
        /// 确定时间
        /// </summary>
        [OracleDbType("DATE")]
        public string QDSJ
        {
            set { _qdsj = value; }
            get { return _qdsj; }
        }
        /// <summary>
        /// 终止人
        /// </summary>
        [OracleDbType("NUMBER")]
        public string ZZR
        {
            set { _zzr = value; }
            get { return _zzr; }
        }
        /// <summary>
        /// 终止人名称
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string ZZRMC
        {
            set { _zzrmc = value; }
            get { return _zzrmc; }
        }
        /// <summary>
        /// 终止时间
        /// </summary>
        [OracleDbType("DATE")]
        public string ZZSJ
        {
            set { _zzsj = value; }
            get { return _zzsj; }
        }
        /// <summary>
        /// 草拟1确定2终止-1
        /// </summary>
        [OracleDbType("NUMBER")]
        public string STATUS
        {
            // The documented values are stored as text such as "-1". Changing STATUS does not
            // touch the matching QDR or ZZR person and time fields.
            set { _status = value; }
            get { return _status; }
        }
        #endregion Model

    }
}
