/*
 * Represents one row of table B2C_DHDCXITEM, made entirely of the four key columns JLBH, SP_ID,
 * CXDBH and INX, each a NUMBER column held as a string.
 */
using System;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{    /// <summary>
    /// 实体类B2C_DHDCXITEMInfo 。
    /// </summary>
    [Serializable]
    [ModelDescription(TableName="B2C_DHDCXITEM")]
    public class B2C_DHDCXITEMInfo
    {
        #region Model
        private string _jlbh;
        private string _sp_id;
        private string _cxdbh;
        private string _inx;
        #endregion
        #region 构造函数
        public B2C_DHDCXITEMInfo(){}
        /// <summary>
        /// Sets all four keys through the property setters, so an object built this way has every
        /// field filled; the parameterless form leaves all four null.
        /// </summary>
        public B2C_DHDCXITEMInfo(string pk_JLBH,string pk_SP_ID,string pk_CXDBH,string pk_INX)
        {
            this.JLBH=pk_JLBH;
            this.SP_ID=pk_SP_ID;
            this.CXDBH=pk_CXDBH;
            this.INX=pk_INX;
        }
        #endregion
        #region 公共属性
        [PrimaryKey]
        [OracleDbType("NUMBER")]
        public string JLBH
        {
            set { _jlbh = value; }
            get { return _jlbh; }
        }
        [OracleDbType("NUMBER")]
        [PrimaryKey]
        public string SP_ID
        {
            set { _sp_id = value; }
            get { return _sp_id; }
        }
        [PrimaryKey]
        [OracleDbType("NUMBER")]
        public string CXDBH
        {
            set { _cxdbh = value; }
            get { return _cxdbh; }
        }
        /// <summary>
        /// INX distinguishes rows that share the other three key values, for example INX "1" and
        /// "2" under one JLBH, SP_ID and CXDBH.
        /// </summary>
        [PrimaryKey]
        [OracleDbType("NUMBER")]
        public string INX
        {
            set { _inx = value; }
            get { return _inx; }
        }
        #endregion
    }
}
