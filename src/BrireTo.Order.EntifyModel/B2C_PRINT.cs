/*
 * Holds one B2C_PRINT row as a serializable object of five string properties, each a bare get/set
 * over its field with an OracleDbType tag. The three-argument constructor fills DJLX, JLBH and
 * DYSJ together and leaves DYR and DYRMC to their setters.
 */
using DataProvider;
using System;

namespace BrireTo.Order.EntifyModel
{
    [Serializable]
    [ModelDescription(TableName = "B2C_PRINT")]
    public class B2C_PRINTInfo
    {
        #region Model
        private string _djlx;
        private string _jlbh;
        private string _dysj;
        private string _dyr;
        private string _dyrmc;
        /// <summary>
        /// 实体类
        /// </summary>
        public B2C_PRINTInfo()
        { }
        /// <summary>
        /// DYSJ is passed in as a string, so the caller decides the time text; nothing here reads
        /// the clock.
        /// </summary>
        public B2C_PRINTInfo(string pk_DJLX, string pk_JLBH, string pk_DYSJ)
        {
            this._djlx = pk_DJLX;
            this._jlbh = pk_JLBH;
            this._dysj = pk_DYSJ;
        }
        /// <summary>
        /// 单据类型
        /// </summary>
       [OracleDbType("NUMBER")]
        public string DJLX
        {
            set { _djlx = value; }
            get { return _djlx; }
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
        /// 打印时间
        /// </summary>
        [OracleDbType("DATE")]
        public string DYSJ
        {
            set { _dysj = value; }
            get { return _dysj; }
        }
        /// <summary>
        /// 打印人
        /// </summary>
        [OracleDbType("NUMBER")]
        public string DYR
        {
            // DYR and DYRMC are separate strings, so setting one does not fill or check the other.
            set { _dyr = value; }
            get { return _dyr; }
        }
        /// <summary>
        /// 打印人名称
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string DYRMC
        {
            set { _dyrmc = value; }
            get { return _dyrmc; }
        }
        #endregion Model

    }
}
