/*
 * Carries the parameters for a database call described as generating promotion objects. v_ID,
 * v_WLDWInx and v_CZY are tagged as Input, while v_YHMsg and v_ErrorMsg are tagged as Output for
 * the messages coming back. Unlike the table models, it has no ModelDescription table name, and
 * its fields have default private access.
 */
using System;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
    /// <summary>
    /// 生成推广对象主静态表
    /// </summary>
    [Serializable]
    public class B2CMAKETGQXSJL
    {
        public B2CMAKETGQXSJL()
        { }
        #region Model
        string _id;
        string _wldwInx;
        string _czy;
        string _yMsg;
        string _eMsg;
        /// <summary>
        /// v_ID has no description. It is a NUMBER-tagged Input string that stays null unless the
        /// caller sets it.
        /// </summary>
        [OracleDbType("NUMBER"), ParameterDirection("Input")]
        public string v_ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 物流单位内码
        /// </summary>
        [OracleDbType("NUMBER"), ParameterDirection("Input")]
        public string v_WLDWInx
        {
            set { _wldwInx = value; }
            get { return _wldwInx; }
        }
        /// <summary>
        /// 操作员
        /// </summary>
        [OracleDbType("NUMBER"), ParameterDirection("Input")]
        public string v_CZY
        {
            set { _czy = value; }
            get { return _czy; }
        }
        /// <summary>
        /// 返回消息
        /// </summary>
        [ParameterDirection("Output"), OracleDbType("VARCHAR2")]
        public string v_YHMsg
        {
            set { _yMsg = value; }
            get { return _yMsg; }
        }
        /// <summary>
        /// 错误消息
        /// </summary>
        [OracleDbType("VARCHAR2"), ParameterDirection("Output")]
        public string v_ErrorMsg
        {
            set { _eMsg = value; }
            get { return _eMsg; }
        }
        #endregion Model

    }
}
