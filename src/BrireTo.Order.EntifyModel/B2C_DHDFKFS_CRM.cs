/*
 * Represents one row of table B2C_DHDFKFS_CRM keyed by JLBH and INX, with seven further columns
 * held as strings. The keyed constructor writes through the setters and leaves those seven null.
 * CARDNO and CDNR are VARCHAR2 while the rest are NUMBER columns, yet no property converts or
 * checks its text.
 */
using System;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{    /// <summary>
    /// 实体类B2C_DHDFKFS_CRMInfo 。
    /// </summary>
    [Serializable]
    [ModelDescription(TableName="B2C_DHDFKFS_CRM")]
    public class B2C_DHDFKFS_CRMInfo
    {
        #region Model
        private string _jlbh;
        private string _inx;
        private string _hyid;
        private string _yhqid;
        private string _cardno;
        private string _cdnr;
        private string _fkfs;
        private string _fkje;
        private string _point;
        #endregion
        #region 构造函数
        public B2C_DHDFKFS_CRMInfo(){}
      /// <summary>
      /// With ("100", "1") the object holds JLBH "100" and INX "1"; INX separates several rows
      /// under one JLBH.
      /// </summary>
      public B2C_DHDFKFS_CRMInfo(string pk_JLBH,string pk_INX)
        {
            this.JLBH=pk_JLBH;
            this.INX=pk_INX;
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
        [OracleDbType("NUMBER")]
        [PrimaryKey]
        public string INX
        {
            set { _inx = value; }
            get { return _inx; }
        }
        [OracleDbType("NUMBER")]
        public string HYID
        {
            set { _hyid = value; }
            get { return _hyid; }
        }
        [OracleDbType("NUMBER")]
        public string YHQID
        {
            set { _yhqid = value; }
            get { return _yhqid; }
        }
        [OracleDbType("VARCHAR2")]
        public string CARDNO
        {
            set { _cardno = value; }
            get { return _cardno; }
        }
        [OracleDbType("VARCHAR2")]
        public string CDNR
        {
            set { _cdnr = value; }
            get { return _cdnr; }
        }
        /// <summary>
        /// FKFS here is an ordinary NUMBER column, not a key as it is in the B2C_DHDFKFS model.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string FKFS
        {
            set { _fkfs = value; }
            get { return _fkfs; }
        }
        [OracleDbType("NUMBER")]
        public string FKJE
        {
            set { _fkje = value; }
            get { return _fkje; }
        }
        /// <summary>
        /// POINT is NUMBER-typed text, so a value such as "12.5" is stored unchanged with no
        /// rounding.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string POINT
        {
            set { _point = value; }
            get { return _point; }
        }
        #endregion
    }
}
