/*
 * Describes one promotion sheet row in table B2C_CXD, keyed on JLBH plus INX. It covers the
 * promotion's scope (product, member-level, payment-method and region groups), how its condition
 * is measured (VALFS), what it does (CXFS), loop and top settings, date window, usage counts,
 * coupon amounts, workflow people and times, and promotional text and images. B2C_CXDITEMInfo,
 * also described as a promotion sheet, keys on JLBH, INX and a condition lower bound. Every
 * property is a string-backed field tagged with its Oracle column type, and the accessors neither
 * convert nor validate.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
    /// <summary>
    /// 促销单
    /// </summary>
    [Serializable, ModelDescription(TableName = "B2C_CXD")]
    public class B2C_CXDInfo
    {

        public B2C_CXDInfo()
        { }
        /// <summary>
        /// Writes the two key fields directly rather than through JLBH and INX. As those setters
        /// only assign, the result is the same, and the other thirty-eight fields stay null.
        /// </summary>
        public B2C_CXDInfo(string pk_JLBH, string pk_INX)
        {
            _jlbh = pk_JLBH;
            _inx = pk_INX;
        }
        #region Model
        /// <summary>
        /// All forty fields are strings, so counts such as BUYRS and RSLIMIT and amounts such as
        /// EACHNUM are text like "20" and must be parsed before comparing. As text, "9" sorts after
        /// "10".
        /// </summary>
        private string _jlbh;
        private string _cxfaid;
        private string _inx;
        private string _title;
        private string _spgpid;
        private string _hygpid;
        private string _skfsgpid;
        private string _dqgrpid;
        private string _valfs;
        private string _cxfs;
        private string _loopbj;
        private string _topbj;
        private string _topval;
        private string _skfsid;
        private string _ksrq;
        private string _jsrq;
        private string _dpbj;
        private string _buyrs;
        private string _rslimit;
        private string _start_num;
        private string _max_num;
        private string _eachnum;
        private string _totalnum;
        private string _djr;
        private string _djrmc;
        private string _djsj;
        private string _zxr;
        private string _zxrmc;
        private string _zxsj;
        private string _zzr;
        private string _zzrmc;
        private string _zzsj;
        private string _status;
        private string _qdr;
        private string _qdrmc;
        private string _qdsj;
        private string _wtrmrkurl;
        private string _topimgurl;
        private string _topic;
        private string _wxydbj;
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
        /// 促销方案ID
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CXFAID
        {
            set { _cxfaid = value; }
            get { return _cxfaid; }
        }
        /// <summary>
        /// 序号
        /// </summary>
        [OracleDbType("NUMBER"), PrimaryKey]
        public string INX
        {
            set { _inx = value; }
            get { return _inx; }
        }
        /// <summary>
        /// 活动名称
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string TITLE
        {
            set { _title = value; }
            get { return _title; }
        }
        /// <summary>
        /// 方案适用商品GROUPID =SPGPID
        /// </summary>
        [OracleDbType("NUMBER")]
        public string SPGPID
        {
            set { _spgpid = value; }
            get { return _spgpid; }
        }
        /// <summary>
        /// 适用会员级别GROUPID =HYGPID
        /// </summary>
        [OracleDbType("NUMBER")]
        public string HYGPID
        {
            set { _hygpid = value; }
            get { return _hygpid; }
        }
        /// <summary>
        /// 适用支付方式GROUPID =SKFSGPID
        /// </summary>
        [OracleDbType("NUMBER")]
        public string SKFSGPID
        {
            set { _skfsgpid = value; }
            get { return _skfsgpid; }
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
        /// 取值方式=1.对订单总额2.对商品件数
        /// </summary>
        [OracleDbType("NUMBER")]
        public string VALFS
        {
            // Only 1 and 2 are documented for VALFS. Any other string is stored unchecked, so code
            // reading VALFS needs its own handling for unknown values.
            set { _valfs = value; }
            get { return _valfs; }
        }
        /// <summary>
        /// 促销方式 1=返券 2=降价 3=减免促销 4=项目费
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CXFS
        {
            // CXFS has four documented codes, 1 to 4. The class does not tie any other field to
            // the chosen mode, so, for example, EACHNUM may be set while CXFS is 2.
            set { _cxfs = value; }
            get { return _cxfs; }
        }
        /// <summary>
        /// 满额循环标记=0不循环，1循环
        /// </summary>
        [OracleDbType("NUMBER")]
        public string LOOPBJ
        {
            // LOOPBJ is documented as 0 or 1, but no check restricts it to those two strings.
            set { _loopbj = value; }
            get { return _loopbj; }
        }
        /// <summary>
        /// 顶层标记
        /// </summary>
        [OracleDbType("NUMBER")]
        public string TOPBJ
        {
            // TOPBJ and TOPVAL are independent fields, so setting one does not set or clear the
            // other.
            set { _topbj = value; }
            get { return _topbj; }
        }
        /// <summary>
        /// 顶层值
        /// </summary>
        [OracleDbType("NUMBER")]
        public string TOPVAL
        {
            set { _topval = value; }
            get { return _topval; }
        }
        /// <summary>
        /// 新耀点 适用支付方式(19-全部那个)
        /// </summary>
        [OracleDbType("NUMBER")]
        public string SKFSID
        {
            // SKFSID holds a single payment-method ID next to the SKFSGPID group. Its description
            // marks 19 as the value covering all methods.
            set { _skfsid = value; }
            get { return _skfsid; }
        }
        /// <summary>
        /// 开始日期
        /// </summary>
        [OracleDbType("DATE")]
        public string KSRQ
        {
            // KSRQ and JSRQ are DATE-tagged strings, and neither their format nor their order is
            // checked here.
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
        /// 独占标记=0不独占，1独占，2互斥
        /// </summary>
        [OracleDbType("NUMBER")]
        public string DPBJ
        {
            // Three values are documented for DPBJ (0, 1, 2), but the setter accepts any other
            // text as well.
            set { _dpbj = value; }
            get { return _dpbj; }
        }
        /// <summary>
        /// 已使用人次
        /// </summary>
        [OracleDbType("NUMBER")]
        public string BUYRS
        {
            // BUYRS is a running count and RSLIMIT the allowed count. The class never compares
            // them, so BUYRS "5" with RSLIMIT "3" is stored without error.
            set { _buyrs = value; }
            get { return _buyrs; }
        }
        /// <summary>
        /// 允许人次
        /// </summary>
        [OracleDbType("NUMBER")]
        public string RSLIMIT
        {
            set { _rslimit = value; }
            get { return _rslimit; }
        }
        /// <summary>
        /// 开始使用金额
        /// </summary>
        [OracleDbType("NUMBER")]
        public string START_NUM
        {
            // START_NUM and MAX_NUM bound an amount range by their descriptions, but no ordering
            // between them is enforced.
            set { _start_num = value; }
            get { return _start_num; }
        }
        /// <summary>
        /// 不允许使用金额
        /// </summary>
        [OracleDbType("NUMBER")]
        public string MAX_NUM
        {
            set { _max_num = value; }
            get { return _max_num; }
        }
        /// <summary>
        /// 单张面额
        /// </summary>
        [OracleDbType("NUMBER")]
        public string EACHNUM
        {
            // EACHNUM and TOTALNUM are separate strings. A combined value such as 10 × 20 = 200 is
            // neither computed nor stored here.
            set { _eachnum = value; }
            get { return _eachnum; }
        }
        /// <summary>
        /// 分发张数
        /// </summary>
        [OracleDbType("NUMBER")]
        public string TOTALNUM
        {
            set { _totalnum = value; }
            get { return _totalnum; }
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
        /// 状态
        /// </summary>
        [OracleDbType("NUMBER")]
        public string STATUS
        {
            // STATUS has no documented codes in this class. Setting it does not fill the QDR, ZXR
            // or ZZR person and time fields that record each step.
            set { _status = value; }
            get { return _status; }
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
        /// WTRMRKURL has no description. Like TOPIMGURL it is a VARCHAR2 string, stored without any
        /// format check.
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string WTRMRKURL
        {
            set { _wtrmrkurl = value; }
            get { return _wtrmrkurl; }
        }
        /// <summary>
        /// 水印推广图
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string TOPIMGURL
        {
            set { _topimgurl = value; }
            get { return _topimgurl; }
        }
        /// <summary>
        /// 推广话题
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string TOPIC
        {
            set { _topic = value; }
            get { return _topic; }
        }
        /// <summary>
        /// 有效标记
        /// </summary>
        [OracleDbType("NUMBER")]
        public string WXYDBJ
        {
            // WXYDBJ is a NUMBER-tagged flag held as text. No default is set, so it stays null
            // until assigned.
            set { _wxydbj = value; }
            get { return _wxydbj; }
        }
        #endregion Model

    }
}
