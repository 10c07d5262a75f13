/*
 * Carries one row of B2C_HYJFCXDITEM as a serializable set of string properties, each a bare
 * pass-through to its private field with an OracleDbType tag naming the column type. Its JLBH
 * column has the same name and NUMBER tag as the one on B2C_HYJFCXDInfo, and the two-argument
 * constructor takes JLBH together with INX.
 */
using DataProvider;
using System;

namespace BrireTo.Order.EntifyModel
{
    /// <summary>
    /// 会员积分促销单明细
    /// </summary>
    [Serializable]
    [ModelDescription(TableName = "B2C_HYJFCXDITEM")]
    public class B2C_HYJFCXDITEMInfo
    {
        #region Model
        private string _jlbh;
        private string _inx;
        private string _yhqid;
        private string _je;
        private string _yxq_b;
        private string _yxq_e;
        private string _type;
        private string _cnt;
        /// <summary>
        /// 实体类
        /// </summary>
        public B2C_HYJFCXDITEMInfo()
        { }
        /// <summary>
        /// Sets JLBH and INX only; the other six properties stay null until they are assigned.
        /// </summary>
        public B2C_HYJFCXDITEMInfo(string pk_JLBH, string pk_INX)
        {
            this._jlbh = pk_JLBH;
            this._inx = pk_INX;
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
        /// 序号
        /// </summary>
        [OracleDbType("NUMBER")]
        public string INX
        {
            set { _inx = value; }
            get { return _inx; }
        }
        /// <summary>
        /// 优惠券ID
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string YHQID
        {
            set { _yhqid = value; }
            get { return _yhqid; }
        }
        /// <summary>
        /// 金额
        /// </summary>
        [OracleDbType("NUMBER")]
        public string JE
        {
            // JE is a NUMBER column kept as a string, so an amount such as "10.50" is neither
            // parsed nor rounded here.
            set { _je = value; }
            get { return _je; }
        }
        /// <summary>
        /// 验证期起始日期
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string YXQ_B
        {
            // YXQ_B and YXQ_E are tagged VARCHAR2, not DATE like KSRQ and JSRQ on the header
            // class; no format or ordering between them is checked here.
            set { _yxq_b = value; }
            get { return _yxq_b; }
        }
        /// <summary>
        /// 验证期结束日期
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string YXQ_E
        {
            set { _yxq_e = value; }
            get { return _yxq_e; }
        }
        /// <summary>
        /// 类型
        /// </summary>
        [OracleDbType("NUMBER")]
        public string TYPE
        {
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// 发放数量
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CNT
        {
            set { _cnt = value; }
            get { return _cnt; }
        }
        #endregion Model

    }
}
