/*
 * Represents one row of table B2C_DHDFKFSSP_XLK, keyed by JLBH, INX and CARDNO, with FKJE as the
 * only non-key column, all held as strings.
 */
using System;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{    /// <summary>
    /// 实体类B2C_DHDFKFSSP_XLKInfo 。
    /// </summary>
    [Serializable]
    [ModelDescription(TableName="B2C_DHDFKFSSP_XLK")]
    public class B2C_DHDFKFSSP_XLKInfo
    {
        #region Model
        private string _jlbh;
        private string _inx;
        private string _cardno;
        private string _fkje;
        #endregion
        #region 构造函数
        public B2C_DHDFKFSSP_XLKInfo(){}
      /// <summary>
      /// Sets the three key fields through their properties; FKJE stays null until assigned.
      /// </summary>
      public B2C_DHDFKFSSP_XLKInfo(string pk_JLBH,string pk_INX,string pk_CARDNO)
        {
            this.JLBH=pk_JLBH;
            this.INX=pk_INX;
            this.CARDNO=pk_CARDNO;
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
        [PrimaryKey]
        [OracleDbType("NUMBER")]
        public string INX
        {
            set { _inx = value; }
            get { return _inx; }
        }
        /// <summary>
        /// CARDNO is a VARCHAR2 key held as text, so leading zeros are kept and "0123" and "123"
        /// make different keys.
        /// </summary>
        [OracleDbType("VARCHAR2")]
        [PrimaryKey]
        public string CARDNO
        {
            set { _cardno = value; }
            get { return _cardno; }
        }
        /// <summary>
        /// FKJE is NUMBER-typed text with no parsing here.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string FKJE
        {
            set { _fkje = value; }
            get { return _fkje; }
        }
        #endregion
    }
}
