/*
 * Records a failed-login entry for table B2C_CRMLOGON_WRONG, keyed on the pair JLBH and CODE, with
 * DJSJ as the registration time held as a string. Both constructor arguments go through the
 * property setters, which only assign.
 */
using System;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{
    /// <summary>
    /// 用于CRM同意
    /// </summary>
    [Serializable, ModelDescription(TableName = "B2C_CRMLOGON_WRONG")]
    public class B2C_CRMLOGON_WRONGInfo
    {
        public B2C_CRMLOGON_WRONGInfo()
        { }
        public B2C_CRMLOGON_WRONGInfo(string pk_JLBH, string pk_CODE)
        {
            JLBH = pk_JLBH;
            CODE = pk_CODE;
        }
        #region Model
        private string _jlbh;
        private string _code;
        private string _djsj;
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
        /// 错误代码，表示当次使用账号的密碼输入错误
        /// </summary>
        [OracleDbType("VARCHAR2"), PrimaryKey]
        public string CODE
        {
            // Because CODE is part of the key, one JLBH paired with two different CODE values
            // forms two distinct keys.
            set { _code = value; }
            get { return _code; }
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
        #endregion Model

    }
}
