/*
 * Holds one tier line of a promotion sheet in table B2C_CXDITEM, keyed on JLBH, INX and the
 * condition lower bound TJVALXS. Each line also carries the upper bound, an added condition, a
 * promotion price and a gift group ID. The three-argument constructor assigns the three key parts
 * through their setters and leaves the rest null. Values are strings with pass-through accessors.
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
    [Serializable, ModelDescription(TableName = "B2C_CXDITEM")]
    public class B2C_CXDITEMInfo
    {
        public B2C_CXDITEMInfo()
        { }
        public B2C_CXDITEMInfo(string pk_JLBH, string pk_INX, string pk_TJVALXS)
        {
            JLBH = pk_JLBH;
            INX = pk_INX;
            TJVALXS = pk_TJVALXS;
        }
        #region Model
        private string _jlbh;
        private string _inx;
        private string _tjvalxs;
        private string _tjvalss;
        private string _addtj;
        private string _cxjg;
        private string _zpgrpid;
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
        /// 序号
        /// </summary>
        [OracleDbType("NUMBER"), PrimaryKey]
        public string INX
        {
            set { _inx = value; }
            get { return _inx; }
        }
        /// <summary>
        /// 条件下限
        /// </summary>
        [OracleDbType("NUMBER"), PrimaryKey]
        public string TJVALXS
        {
            set { _tjvalxs = value; }
            get { return _tjvalxs; }
        }
        /// <summary>
        /// 条件上限
        /// </summary>
        [OracleDbType("NUMBER")]
        public string TJVALSS
        {
            // The upper bound is not part of the key. Two tiers for the same JLBH and INX differ
            // by TJVALXS, for example "0" and "100", and no check stops a tier's TJVALSS from
            // lying below its TJVALXS.
            set { _tjvalss = value; }
            get { return _tjvalss; }
        }
        /// <summary>
        /// 增加条件
        /// </summary>
        [OracleDbType("NUMBER")]
        public string ADDTJ
        {
            set { _addtj = value; }
            get { return _addtj; }
        }
        /// <summary>
        /// 促销价格
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CXJG
        {
            // CXJG and ZPGRPID are both NUMBER-tagged strings. Either may be null, since nothing
            // requires a tier to carry a price or a gift.
            set { _cxjg = value; }
            get { return _cxjg; }
        }
        /// <summary>
        /// 赠品ID
        /// </summary>
        [OracleDbType("NUMBER")]
        public string ZPGRPID
        {
            set { _zpgrpid = value; }
            get { return _zpgrpid; }
        }
        #endregion Model

    }
}
