/*
 * Holds one row of table B2C_DHDFKFS_XLK keyed by JLBH alone, plus five string columns CARDNO,
 * FKJE, PCH, LSH and CKH.
 */
using System;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{    /// <summary>
    /// 实体类B2C_DHDFKFS_XLKInfo 。
    /// </summary>
    [Serializable]
    [ModelDescription(TableName="B2C_DHDFKFS_XLK")]
    public class B2C_DHDFKFS_XLKInfo
    {
        #region Model
        private string _jlbh;
        private string _cardno;
        private string _fkje;
        private string _pch;
        private string _lsh;
        private string _ckh;
        #endregion
        #region 构造函数
        public B2C_DHDFKFS_XLKInfo(){}
    /// <summary>
    /// Sets only JLBH and leaves the five other fields null; since JLBH is the only key, one object
    /// stands for the single row with that JLBH.
    /// </summary>
    public B2C_DHDFKFS_XLKInfo(string pk_JLBH)
        {
            this.JLBH=pk_JLBH;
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
        /// <summary>
        /// Here CARDNO is a plain VARCHAR2 column, not a key as it is in B2C_DHDFKFSSP_XLK.
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string CARDNO
        {
            set { _cardno = value; }
            get { return _cardno; }
        }
        [OracleDbType("NUMBER")]
        public string FKJE
        {
            set { _fkje = value; }
            get { return _fkje; }
        }
        /// <summary>
        /// PCH, LSH and CKH are VARCHAR2 columns, so values like "007" keep their leading zeros.
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string PCH
        {
            set { _pch = value; }
            get { return _pch; }
        }
        [OracleDbType("VARCHAR2")]
        public string LSH
        {
            set { _lsh = value; }
            get { return _lsh; }
        }
        [OracleDbType("VARCHAR2")]
        public string CKH
        {
            set { _ckh = value; }
            get { return _ckh; }
        }
        #endregion
    }
}
