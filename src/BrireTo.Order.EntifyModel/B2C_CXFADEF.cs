/*
 * Maps one row of table B2C_CXFADEF, identified by the single key ID, onto seventeen string
 * fields. Attributes on each property name the Oracle column type (NUMBER, DATE or VARCHAR2), but
 * the stored value is always the raw string assigned, with no parsing or range check. Fields not
 * given to the constructor start as null.
 */
using System;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{    /// <summary>
    /// 实体类B2C_CXFADEFInfo 。
    /// </summary>
    [Serializable]
    [ModelDescription(TableName="B2C_CXFADEF")]
    public class B2C_CXFADEFInfo
    {
        #region Model
        private string _id;
        private string _cxlx;
        private string _nian;
        private string _cxqs;
        private string _kssj;
        private string _jssj;
        private string _mc;
        private string _cxnr;
        private string _djr;
        private string _djrmc;
        private string _djsj;
        private string _zxr;
        private string _zxrmc;
        private string _zxrq;
        private string _fzr;
        private string _status;
        private string _tm;
        #endregion
        #region 构造函数
        public B2C_CXFADEFInfo(){}
       /// <summary>
       /// Sets only ID; after new B2C_CXFADEFInfo("42") every other property reads null until it is
       /// assigned.
       /// </summary>
       public B2C_CXFADEFInfo(string  pk_ID)
        {
            this._id=pk_ID;
        }
        #endregion
        #region 公共属性
        /// <summary>
        /// ID is the only member marked PrimaryKey in this class, so the key is a single column
        /// rather than a composite.
        /// </summary>
        [OracleDbType("NUMBER")]
        [PrimaryKey]
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        [OracleDbType("NUMBER")]
        public string CXLX
        {
            set { _cxlx = value; }
            get { return _cxlx; }
        }
        [OracleDbType("NUMBER")]
        public string NIAN
        {
            set { _nian = value; }
            get { return _nian; }
        }
        [OracleDbType("NUMBER")]
        public string CXQS
        {
            set { _cxqs = value; }
            get { return _cxqs; }
        }
        /// <summary>
        /// KSSJ and JSSJ are separate DATE columns stored as text; nothing here requires KSSJ to
        /// come before JSSJ.
        /// </summary>
        [OracleDbType("DATE")]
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
        [OracleDbType("VARCHAR2")]
        public string MC
        {
            set { _mc = value; }
            get { return _mc; }
        }
        [OracleDbType("VARCHAR2")]
        public string CXNR
        {
            set { _cxnr = value; }
            get { return _cxnr; }
        }
        /// <summary>
        /// DJR is a NUMBER column and DJRMC a separate VARCHAR2 column; the two are independent
        /// fields, so setting one does not fill the other, and the same holds for ZXR and ZXRMC.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string DJR
        {
            set { _djr = value; }
            get { return _djr; }
        }
        [OracleDbType("VARCHAR2")]
        public string DJRMC
        {
            set { _djrmc = value; }
            get { return _djrmc; }
        }
        [OracleDbType("DATE")]
        public string DJSJ
        {
            set { _djsj = value; }
            get { return _djsj; }
        }
        [OracleDbType("NUMBER")]
        public string ZXR
        {
            set { _zxr = value; }
            get { return _zxr; }
        }
        [OracleDbType("VARCHAR2")]
        public string ZXRMC
        {
            set { _zxrmc = value; }
            get { return _zxrmc; }
        }
        [OracleDbType("DATE")]
        public string ZXRQ
        {
            set { _zxrq = value; }
            get { return _zxrq; }
        }
        [OracleDbType("NUMBER")]
        public string FZR
        {
            set { _fzr = value; }
            get { return _fzr; }
        }
        /// <summary>
        /// STATUS is a NUMBER column held as a string, so a value like "1" is stored as text with
        /// no check against a set of allowed codes.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string STATUS
        {
            set { _status = value; }
            get { return _status; }
        }
        [OracleDbType("NUMBER")]
        public string TM
        {
            set { _tm = value; }
            get { return _tm; }
        }
        #endregion
    }
}
