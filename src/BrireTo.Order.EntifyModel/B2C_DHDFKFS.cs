/*
 * Represents one row of table B2C_DHDFKFS keyed by JLBH and FKFS, with seven further columns
 * stored as strings. The keyed constructor assigns through the setters and everything else starts
 * null. FKJE, YYJE, YFJE and GKTHFY are NUMBER columns, but no sum or check ties them together in
 * this class.
 */
using System;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{    /// <summary>
    /// 实体类B2C_DHDFKFSInfo 。
    /// </summary>
    [Serializable]
    [ModelDescription(TableName="B2C_DHDFKFS")]
    public class B2C_DHDFKFSInfo
    {
        #region Model
        private string _jlbh;
        private string _fkfs;
        private string _fkje;
        private string _yyje;
        private string _yfje;
        private string _fkrq;
        private string _gkthfy;
        private string _fkfsname;
        private string _yhqid;
        #endregion
        #region 构造函数
        public B2C_DHDFKFSInfo(){}
        /// <summary>
        /// For ("100", "1") the object holds JLBH "100" and FKFS "1"; another FKFS under the same
        /// JLBH is a separate key.
        /// </summary>
        public B2C_DHDFKFSInfo(string pk_JLBH,string pk_FKFS)
        {
            this.JLBH=pk_JLBH;
            this.FKFS=pk_FKFS;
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
        [OracleDbType("NUMBER")]
        public string YYJE
        {
            set { _yyje = value; }
            get { return _yyje; }
        }
        [OracleDbType("NUMBER")]
        public string YFJE
        {
            set { _yfje = value; }
            get { return _yfje; }
        }
        [OracleDbType("DATE")]
        public string FKRQ
        {
            set { _fkrq = value; }
            get { return _fkrq; }
        }
        [OracleDbType("NUMBER")]
        public string GKTHFY
        {
            set { _gkthfy = value; }
            get { return _gkthfy; }
        }
        /// <summary>
        /// FKFSNAME is a VARCHAR2 column separate from FKFS, so changing FKFS does not update it.
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string FKFSNAME
        {
            set { _fkfsname = value; }
            get { return _fkfsname; }
        }
        /// <summary>
        /// YHQID is a NUMBER column outside the key, left null by both constructors.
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
