/*
 * Represents one B2C_NOTEJKDEF row as a serializable object of six string properties with plain
 * getters and setters. Both JLBH and NAME carry PrimaryKey, so the key tag is on the pair, and the
 * two-argument constructor fills exactly those two fields.
 */
using DataProvider;
using System;

namespace BrireTo.Order.EntifyModel
{
    [Serializable]
    [ModelDescription(TableName = "B2C_NOTEJKDEF")]
    public class B2C_NOTEJKDEFInfo
    {
        #region Model
        private string _jlbh;
        private string _name;
        private string _title;
        private string _value;
        private string _appbj;
        private string _jmbj;
        /// <summary>
        /// 实体类
        /// </summary>
        public B2C_NOTEJKDEFInfo()
        { }
        /// <summary>
        /// 实体类
        /// </summary>
        public B2C_NOTEJKDEFInfo(string pk_JLBH,string pk_NAME)
        {
            // new B2C_NOTEJKDEFInfo("3", "key") sets JLBH "3" and NAME "key", while TITLE, VALUE,
            // APPBJ and JMBJ stay null.
            this._jlbh = pk_JLBH;
            this._name = pk_NAME;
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
        /// 参数名称
        /// </summary>
         [OracleDbType("VARCHAR2")]
        [PrimaryKey]
        public string NAME
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 参数标题
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string TITLE
        {
            set { _title = value; }
            get { return _title; }
        }
        /// <summary>
        /// 参数内容
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string VALUE
        {
            // VALUE is returned exactly as stored.
            set { _value = value; }
            get { return _value; }
        }
        /// <summary>
        /// 是否需要传入APP
        /// </summary>
        [OracleDbType("NUMBER")]
        public string APPBJ
        {
            // APPBJ and JMBJ are NUMBER flags kept as strings. This class reads neither of them,
            // so it does not act on JMBJ when VALUE is set or read.
            set { _appbj = value; }
            get { return _appbj; }
        }
        /// <summary>
        /// 是否加密：1-加密
        /// </summary>
        [OracleDbType("NUMBER")]
        public string JMBJ
        {
            set { _jmbj = value; }
            get { return _jmbj; }
        }
        #endregion Model

    }
}
