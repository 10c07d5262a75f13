/*
 * Holds one row of table B2C_CXDSD as four nullable strings, three of them tagged as the composite
 * primary key; the class does no conversion, so NUMBER and DATE values are stored as whatever text
 * the caller sets.
 */
using System;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{    /// <summary>
    /// 实体类B2C_CXDSDInfo 。
    /// </summary>
    [Serializable]
    [ModelDescription(TableName="B2C_CXDSD")]
    public class B2C_CXDSDInfo
    {
        #region Model
        private string _jlbh;
        private string _kssj;
        private string _jssj;
        private string _weekdy;
        #endregion
        #region 构造函数
        public B2C_CXDSDInfo(){}
       /// <summary>
       /// Fills the three key fields JLBH, KSSJ and WEEKDY in that order; JSSJ is not part of the
       /// key and stays null until its setter runs.
       /// </summary>
       public B2C_CXDSDInfo(string  pk_JLBH,string  pk_KSSJ,string  pk_WEEKDY)
        {
            this._jlbh=pk_JLBH;
            this._kssj=pk_KSSJ;
            this._weekdy=pk_WEEKDY;
        }
        #endregion
        #region 公共属性
        [OracleDbType("NUMBER")]
        [PrimaryKey]
        public string JLBH
        {
            set { _jlbh = value; }
            get { return _jlbh; }
        }
        [OracleDbType("DATE")]
        [PrimaryKey]
        public string KSSJ
        {
            set { _kssj = value; }
            get { return _kssj; }
        }
        [OracleDbType("DATE")]
        public string JSSJ
        {
            set { _jssj = value; }
            get { return _jssj; }
        }
        [OracleDbType("NUMBER")]
        [PrimaryKey]
        public string WEEKDY
        {
            set { _weekdy = value; }
            get { return _weekdy; }
        }
        #endregion
    }
}
