/*
 * Holds one row of the backup-frequency configuration table B2C_BFCONFIG as plain string
 * properties. Each property is backed by a private field and tagged with the Oracle column type it
 * maps to. The class attribute names the table, and JLBH carries the PrimaryKey attribute. Every
 * getter and setter only returns or stores its field, so no value is parsed, trimmed or
 * range-checked here, and null passes straight through.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
    /// <summary>
    /// 备份:备份频度
    /// </summary>
    [Serializable, ModelDescription(TableName = "B2C_BFCONFIG")]
    public class B2C_BFCONFIGInfo
    {
        public B2C_BFCONFIGInfo()
        { }
        /// <summary>
        /// Sets the key through the JLBH property rather than the field. Because that setter only
        /// assigns, the effect is the same, and every other property stays null.
        /// </summary>
        public B2C_BFCONFIGInfo(string pk_JLBH)
        { JLBH = pk_JLBH; }
        #region Model
        /// <summary>
        /// Backing fields for the properties below. All are strings even where the column type is
        /// NUMBER, so a value such as "30" has to be converted by whoever reads it.
        /// </summary>
        private string _jlbh;
        private string _datatype;
        private string _lx;
        private string _def_val;
        private string _cur_val;
        private string _max_val;
        private string _min_val;
        private string _yy;
        private string _sysid;
        private string _libid;
        private string _yxbdbj;
        private string _tm;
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
        /// 数据类型 1=日志 2=订单类 3备份类 4=素材表
        /// </summary>
        [OracleDbType("NUMBER")]
        public string DATATYPE
        {
            set { _datatype = value; }
            get { return _datatype; }
        }
        /// <summary>
        /// 类型
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string LX
        {
            set { _lx = value; }
            get { return _lx; }
        }
        /// <summary>
        /// 默认值 => 发布时间
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string DEF_VAL
        {
            set { _def_val = value; }
            get { return _def_val; }
        }
        /// <summary>
        /// 当前值
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string CUR_VAL
        {
            set { _cur_val = value; }
            get { return _cur_val; }
        }
        /// <summary>
        /// 最大值
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string MAX_VAL
        {
            // DEF_VAL, CUR_VAL, MAX_VAL and MIN_VAL are independent strings. Nothing here keeps
            // CUR_VAL between MIN_VAL and MAX_VAL or compares them, and as text "9" sorts after
            // "10".
            set { _max_val = value; }
            get { return _max_val; }
        }
        /// <summary>
        /// 最小值
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string MIN_VAL
        {
            set { _min_val = value; }
            get { return _min_val; }
        }
        /// <summary>
        /// 运营接口
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string YY
        {
            set { _yy = value; }
            get { return _yy; }
        }
        /// <summary>
        /// 归属系统=> 指明此类型的数据是归属于哪个系统的 UPD:20180622取消归属系统，复用为订单来源
        /// </summary>
        [OracleDbType("NUMBER")]
        public string SYSID
        {
            set { _sysid = value; }
            get { return _sysid; }
        }
        /// <summary>
        /// 归属库=> 0=业务库 1=备份库 UPD：20180622取消归属库，复用为前置仓类型 前置仓类型 1-城外共配，2-华东，3-华北，4-华中，5-华南，6-华西，7-西北'
        /// </summary>
        [OracleDbType("NUMBER")]
        public string LIBID
        {
            set { _libid = value; }
            get { return _libid; }
        }
        /// <summary>
        /// 允许被删除的标记 0.不允许，1.允许
        /// </summary>
        [OracleDbType("NUMBER")]
        public string YXBDBJ
        {
            set { _yxbdbj = value; }
            get { return _yxbdbj; }
        }
        /// <summary>
        /// 天，0表示不会被删除
        /// </summary>
        [OracleDbType("NUMBER")]
        public string TM
        {
            // TM is a NUMBER-tagged string. By its description a stored "0" means the row is never
            // removed, yet the setter accepts any text, including negatives or non-digits.
            set { _tm = value; }
            get { return _tm; }
        }
        #endregion Model

    }
}
