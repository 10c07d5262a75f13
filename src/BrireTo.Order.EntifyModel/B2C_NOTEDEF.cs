/*
 * Holds one B2C_NOTEDEF row as a serializable set of seven string properties, each a pass-through
 * to its field with an OracleDbType tag. JLBH is marked PrimaryKey and is the value the
 * one-argument constructor sets. CONTENT and CSSL are independent, so the class does not measure
 * CONTENT against CSSL.
 */
using DataProvider;
using System;
namespace BrireTo.Order.EntifyModel
{
    /// <summary>
    /// 短信模板
    /// </summary>
    [Serializable]
    [ModelDescription(TableName = "B2C_NOTEDEF")]
    public class B2C_NOTEDEFInfo
        
    {

        private string _jlbh;
        private string _name;
        private string _content;
        private string _cssl;
        private string _type;
        private string _cscs;
        private string _jkjlbh;
        /// <summary>
        /// 实体类
        /// </summary>
        public B2C_NOTEDEFInfo()
        { }
        /// <summary>
        /// 实体类
        /// </summary>
        public B2C_NOTEDEFInfo(string pk_JLBH)
        {
            // Writes the JLBH field only, leaving NAME, CONTENT and the rest null.
            this._jlbh = pk_JLBH;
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
        /// 名称
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string NAME
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 短信内容
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string CONTENT
        {
            set { _content = value; }
            get { return _content; }
        }
        /// <summary>
        /// 推荐字数
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CSSL
        {
            set { _cssl = value; }
            get { return _cssl; }
        }
        /// <summary>
        /// 类型 1-模板 2-完成
        /// </summary>
        [OracleDbType("NUMBER")]
        public string TYPE
        {
            // TYPE is not checked against the values in its summary, so any string is stored.
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// 测试次数
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CSCS
        {
            // CSCS is a NUMBER column kept as text, and nothing here increments it.
            set { _cscs = value; }
            get { return _cscs; }
        }
        /// <summary>
        /// 接口记录编号
        /// </summary>
        [OracleDbType("NUMBER")]
        public string JKJLBH
        {
            // JKJLBH is only stored; this class does not load or validate anything by it.
            set { _jkjlbh = value; }
            get { return _jkjlbh; }
        }
    }
}
