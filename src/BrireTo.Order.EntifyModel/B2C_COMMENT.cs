/*
 * Holds one order review from table B2C_COMMENT. It records the order and product reviewed, the
 * member who wrote it, title, impression and remark text, a total, a goods score, a recommend
 * flag, and the review state with who acted on it and when. INX is the only PrimaryKey-tagged
 * property, and the one-argument constructor writes it straight to its field. All values are
 * strings with pass-through accessors.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
    /// <summary>
    /// 订单评论
    /// </summary>
    [Serializable, ModelDescription(TableName = "B2C_COMMENT")]
    public class B2C_COMMENTInfo
    {
        public B2C_COMMENTInfo()
        { }
        /// <summary>
        /// Stores pk_INX in _inx directly. The INX setter only assigns, so this matches setting
        /// INX, and all other fields start null.
        /// </summary>
        public B2C_COMMENTInfo(string pk_INX)
        { _inx = pk_INX; }
        #region Model
        private string _inx;
        private string _dhdbh;
        private string _xsmsp_id;
        private string _hyid;
        private string _title;
        private string _yd;
        private string _bz;
        private string _zj;
        private string _gxsj;
        private string _goodsscore;
        private string _tjbj;
        private string _status;
        private string _zxr;
        private string _zxrmc;
        private string _zxrq;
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
        /// 订单号
        /// </summary>
        [OracleDbType("NUMBER")]
        public string DHDBH
        {
            set { _dhdbh = value; }
            get { return _dhdbh; }
        }
        /// <summary>
        /// 商品ID
        /// </summary>
        [OracleDbType("NUMBER")]
        public string XSMSP_ID
        {
            set { _xsmsp_id = value; }
            get { return _xsmsp_id; }
        }
        /// <summary>
        /// 用户ID
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string HYID
        {
            // DHDBH and XSMSP_ID are NUMBER-tagged but HYID is VARCHAR2, so a member ID may carry
            // non-digit text while the order and product IDs are tagged as numeric.
            set { _hyid = value; }
            get { return _hyid; }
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
        /// 印象
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string YD
        {
            set { _yd = value; }
            get { return _yd; }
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
        /// 总计
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string ZJ
        {
            // ZJ is tagged VARCHAR2 although its description calls it a total, so it is kept as
            // free text rather than a number.
            set { _zj = value; }
            get { return _zj; }
        }
        /// <summary>
        /// 更新时间
        /// </summary>
        [OracleDbType("DATE")]
        public string GXSJ
        {
            set { _gxsj = value; }
            get { return _gxsj; }
        }
        /// <summary>
        /// 货物评分
        /// </summary>
        [OracleDbType("NUMBER")]
        public string GOODSSCORE
        {
            // No score range is enforced, and any string, including an empty one, is stored.
            set { _goodsscore = value; }
            get { return _goodsscore; }
        }
        /// <summary>
        /// 推荐标记
        /// </summary>
        [OracleDbType("NUMBER")]
        public string TJBJ
        {
            set { _tjbj = value; }
            get { return _tjbj; }
        }
        /// <summary>
        /// 审核状态
        /// </summary>
        [OracleDbType("NUMBER")]
        public string STATUS
        {
            // The review state has no documented values here. ZXR, ZXRMC and ZXRQ are separate
            // fields, so updating STATUS does not record who acted or when.
            set { _status = value; }
            get { return _status; }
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
        /// 执行日期
        /// </summary>
        [OracleDbType("DATE")]
        public string ZXRQ
        {
            set { _zxrq = value; }
            get { return _zxrq; }
        }
        #endregion Model

    }
}
