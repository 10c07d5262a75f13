/*
 * Holds one row of the B2C_HYJFCXD table as a plain serializable object. Every column is a private
 * string field behind a get/set property with no logic, so values pass in and out exactly as
 * given. The class carries a ModelDescription with the table name, and each property carries an
 * OracleDbType tag of NUMBER, DATE or VARCHAR2, while the .NET type stays string throughout. No
 * property depends on another and no call order is needed: an instance may be built empty or from
 * a JLBH value, then filled field by field.
 */
using DataProvider;
using System;

namespace BrireTo.Order.EntifyModel
{
    /// <summary>
    /// 会员积分促销单
    /// 编号规则如下CD13030800001
    /// </summary>
    [Serializable]
    [ModelDescription(TableName = "B2C_HYJFCXD")]
    public class B2C_HYJFCXDInfo
    {
        #region Model
        /// <summary>
        /// None of the backing fields has an initializer, so each one is null until a constructor
        /// or setter writes it.
        /// </summary>
        private string _jlbh;
        private string _cxlx;
        private string _hygroupid;
        /// <summary>
        /// KSRQ and JSRQ are DATE columns held as strings; this class neither parses them nor
        /// checks that the start comes on or before the end.
        /// </summary>
        private string _ksrq;
        private string _jsrq;
        private string _djr;
        private string _djsj;
        private string _djrmc;
        private string _zxr;
        private string _zxrmc;
        private string _zxsj;
        private string _zzr;
        private string _zzrmc;
        private string _zzrq;
        private string _status;
        /// <summary>
        /// MAXCOUNT and HYCOUNT are numeric columns kept as text, so any arithmetic on them needs a
        /// parse by the caller, and a null or non-numeric value reaches that parse unchanged.
        /// </summary>
        private string _maxcount;
        private string _hycount;
        private string _title;
        /// <summary>
        /// 实体类
        /// </summary>
        public B2C_HYJFCXDInfo()
        { }
        /// <summary>
        /// Writes only the backing field of JLBH; new B2C_HYJFCXDInfo("5") gives JLBH "5" and null
        /// for every other property.
        /// </summary>
        public B2C_HYJFCXDInfo(string pk_JLBH)
        {
            this._jlbh = pk_JLBH;
        }
        /// <summary>
        /// 记录编号
        /// </summary>
        [OracleDbType("NUMBER")]
        public string JLBH
        {
            set { _jlbh = value; }
            get { return _jlbh; }
        }
        /// <summary>
        /// 促销方式：1-整点，2-设备点
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CXLX
        {
            // CXLX accepts any string, because the values in its summary are not enforced here, so
            // "3" or null is stored as readily as "1".
            set { _cxlx = value; }
            get { return _cxlx; }
        }
        /// <summary>
        /// 会员组代码
        /// </summary>
        [OracleDbType("NUMBER")]
        public string HYGROUPID
        {
            set { _hygroupid = value; }
            get { return _hygroupid; }
        }
        /// <summary>
        /// 开始日期
        /// </summary>
        [OracleDbType("DATE")]
        public string KSRQ
        {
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
        /// 登记人
        /// </summary>
        [OracleDbType("NUMBER")]
        public string DJR
        {
            // DJR, ZXR and ZZR are NUMBER columns paired with the VARCHAR2 name columns DJRMC,
            // ZXRMC and ZZRMC. The class keeps each pair as two independent strings and does
            // nothing to keep them in step.
            set { _djr = value; }
            get { return _djr; }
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
        /// 登记人名称
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string DJRMC
        {
            set { _djrmc = value; }
            get { return _djrmc; }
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
        /// 最终人
        /// </summary>
        [OracleDbType("NUMBER")]
        public string ZZR
        {
            set { _zzr = value; }
            get { return _zzr; }
        }
        /// <summary>
        /// 最终人名称
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string ZZRMC
        {
            set { _zzrmc = value; }
            get { return _zzrmc; }
        }
        /// <summary>
        /// 最终时间
        /// </summary>
        [OracleDbType("DATE")]
        public string ZZRQ
        {
            set { _zzrq = value; }
            get { return _zzrq; }
        }
        /// <summary>
        /// 状态：1-未执行，2-已执
        /// </summary>
        [OracleDbType("NUMBER")]
        public string STATUS
        {
            // STATUS, like CXLX, is stored without any check against the values listed in its
            // summary.
            set { _status = value; }
            get { return _status; }
        }
        /// <summary>
        /// 参与单次最高兑换积分上限
        /// </summary>
        [OracleDbType("NUMBER")]
        public string MAXCOUNT
        {
            set { _maxcount = value; }
            get { return _maxcount; }
        }
        /// <summary>
        /// 参与会员数量
        /// </summary>
        [OracleDbType("NUMBER")]
        public string HYCOUNT
        {
            set { _hycount = value; }
            get { return _hycount; }
        }
        /// <summary>
        /// 促销主题
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string TITLE
        {
            set { _title = value; }
            get { return _title; }
        }
        #endregion Model

    }
}
