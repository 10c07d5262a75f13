/*
 * Represents one row of table B2C_DHDCX with a four-column composite key JLBH, CXFAID, CXDBH and
 * INX, plus six NUMBER columns, all stored as strings. The constructor writes the key through the
 * property setters, and the remaining six stay null until assigned. No arithmetic or conversion
 * happens here, so amounts such as FJJE stay as the text given.
 */
using System;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{    /// <summary>
    /// 实体类B2C_DHDCXInfo 。
    /// </summary>
    [Serializable]
    [ModelDescription(TableName="B2C_DHDCX")]
    public class B2C_DHDCXInfo
    {
        #region Model
        private string _jlbh;
        private string _cxfaid;
        private string _cxdbh;
        private string _inx;
        private string _cxjg;
        private string _zpid;
        private string _zpsl;
        private string _fjje;
        private string _cxfs;
        private string _yhqid;
        #endregion
        #region 构造函数
        public B2C_DHDCXInfo(){}
       /// <summary>
       /// Argument order is JLBH, CXFAID, CXDBH, INX; two rows differing only in INX, such as "1"
       /// and "2" under the same other three values, are distinct keys.
       /// </summary>
       public B2C_DHDCXInfo(string pk_JLBH,string pk_CXFAID,string pk_CXDBH,string pk_INX)
        {
            this.JLBH=pk_JLBH;
            this.CXFAID=pk_CXFAID;
            this.CXDBH=pk_CXDBH;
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
        [PrimaryKey]
        [OracleDbType("NUMBER")]
        public string CXFAID
        {
            set { _cxfaid = value; }
            get { return _cxfaid; }
        }
        [PrimaryKey]
        [OracleDbType("NUMBER")]
        public string CXDBH
        {
            set { _cxdbh = value; }
            get { return _cxdbh; }
        }
        [PrimaryKey]
        [OracleDbType("NUMBER")]
        public string INX
        {
            set { _inx = value; }
            get { return _inx; }
        }
        [OracleDbType("NUMBER")]
        public string CXJG
        {
            set { _cxjg = value; }
            get { return _cxjg; }
        }
        /// <summary>
        /// ZPID and ZPSL are independent NUMBER columns; setting one leaves the other null.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string ZPID
        {
            set { _zpid = value; }
            get { return _zpid; }
        }
        [OracleDbType("NUMBER")]
        public string ZPSL
        {
            set { _zpsl = value; }
            get { return _zpsl; }
        }
        [OracleDbType("NUMBER")]
        public string FJJE
        {
            set { _fjje = value; }
            get { return _fjje; }
        }
        [OracleDbType("NUMBER")]
        public string CXFS
        {
            set { _cxfs = value; }
            get { return _cxfs; }
        }
        /// <summary>
        /// YHQID is NUMBER-typed text that neither constructor assigns, so it is null until set.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string YHQID
        {
            set { _yhqid = value; }
            get { return _yhqid; }
        }
        #endregion
    }
}
