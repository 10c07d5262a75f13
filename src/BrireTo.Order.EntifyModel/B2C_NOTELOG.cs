/*
 * Carries one B2C_NOTELOG row as nine string fields exposed by pass-through properties tagged with
 * Oracle column types. JLBH is marked PrimaryKey and is set by the one-argument constructor. The
 * other eight properties are filled independently, and nothing here derives NR from another
 * record.
 */
using DataProvider;
using System;
namespace BrireTo.Order.EntifyModel
{
    /// <summary>
    /// B2C消息日志
    /// </summary>
    [Serializable]
    [ModelDescription(TableName = "B2C_NOTELOG")]
    public class B2C_NOTELOGInfo
    {
        #region Model
        private string _jlbh;
        private string _mbjlbh;
        private string _phone;
        private string _nr;
        private string _fssj;
        private string _cscs;
        private string _status;
        private string _bz;
        private string _keyword;
        /// <summary>
        /// 默认构造
        /// </summary>
        public B2C_NOTELOGInfo()
        { }
        /// <summary>
        /// Sets JLBH only; the other eight properties start null.
        /// </summary>
        public B2C_NOTELOGInfo(string pk_JLBH)
        {
            this._jlbh = pk_JLBH;
        }

        #region 属性

        /// <summary>
        /// 关键字
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string KEYWORD
        {
            // KEYWORD is free text with no format check.
            set { _keyword = value; }
            get { return _keyword; }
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
        /// 模板记录编号
        /// </summary>
        [OracleDbType("NUMBER")]
        public string MBJLBH
        {
            set { _mbjlbh = value; }
            get { return _mbjlbh; }
        }
        /// <summary>
        /// 手机号码
        /// </summary>
        [OracleDbType("VARCHAR2")]

        public string PHONE
        {
            set { _phone = value; }
            get { return _phone; }
        }
        /// <summary>
        /// 内容
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string NR
        {
            set { _nr = value; }
            get { return _nr; }
        }
        /// <summary>
        /// 发送时间
        /// </summary>
        [OracleDbType("DATE")]
        public string FSSJ
        {
            // FSSJ is a DATE column kept as a string, and it is not set automatically when the
            // record is built.
            set { _fssj = value; }
            get { return _fssj; }
        }
        /// <summary>
        /// 尝试次数
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CSCS
        {
            // CSCS is a count held as text, so a retry counter must be parsed, incremented and
            // written back by the caller; "2" becomes "3" only through the setter.
            set { _cscs = value; }
            get { return _cscs; }
        }
        /// <summary>
        /// 状态：1-未完成 ，2-发送成功，4-发送失败2
        /// </summary>
        [OracleDbType("NUMBER")]
        public string STATUS
        {
            // STATUS is stored as given, with no check against the values listed in its summary.
            set { _status = value; }
            get { return _status; }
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
        #endregion
        #endregion Model

    }
}
