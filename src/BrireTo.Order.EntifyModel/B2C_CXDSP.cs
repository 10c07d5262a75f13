/*
 * Carries one row of table B2C_CXDSP: three key columns and seven value columns, all held as
 * strings although the attributes declare NUMBER or DATE. Values are stored exactly as given, with
 * no parsing, so a price such as "12.50" stays text here. The keyed constructor and the property
 * setters write the same backing fields.
 */
using System;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{    /// <summary>
    /// 实体类B2C_CXDSPInfo 。
    /// </summary>
    [Serializable]
    [ModelDescription(TableName="B2C_CXDSP")]
    public class B2C_CXDSPInfo
    {
        #region Model
        private string _jlbh;
        private string _inx;
        private string _xsmsp_id;
        private string _oldlsdj;
        private string _newlsdj;
        private string _jsd;
        private string _ygsl;
        private string _ksrq;
        private string _jsrq;
        private string _fhje;
        #endregion
        #region 构造函数
        public B2C_CXDSPInfo(){}
       /// <summary>
       /// Sets only the key triple JLBH, INX and XSMSP_ID; the seven other fields remain null, so a
       /// caller that needs them must assign the properties afterward.
       /// </summary>
       public B2C_CXDSPInfo(string  pk_JLBH,string  pk_INX,string  pk_XSMSP_ID)
        {
            this._jlbh=pk_JLBH;
            this._inx=pk_INX;
            this._xsmsp_id=pk_XSMSP_ID;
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
        [PrimaryKey]
        [OracleDbType("NUMBER")]
        public string XSMSP_ID
        {
            set { _xsmsp_id = value; }
            get { return _xsmsp_id; }
        }
        /// <summary>
        /// OLDLSDJ and NEWLSDJ are NUMBER columns kept as text, and any comparison of the raw
        /// strings is an ordinal text comparison, under which "9" orders after "10".
        /// </summary>
        [OracleDbType("NUMBER")]
        public string OLDLSDJ
        {
            set { _oldlsdj = value; }
            get { return _oldlsdj; }
        }
        [OracleDbType("NUMBER")]
        public string NEWLSDJ
        {
            set { _newlsdj = value; }
            get { return _newlsdj; }
        }
        [OracleDbType("NUMBER")]
        public string FHJE
        {
            set { _fhje = value; }
            get { return _fhje; }
        }
        [OracleDbType("NUMBER")]
        public string JSD
        {
            set { _jsd = value; }
            get { return _jsd; }
        }
        [OracleDbType("NUMBER")]
        public string YGSL
        {
            set { _ygsl = value; }
            get { return _ygsl; }
        }
        /// <summary>
        /// KSRQ and JSRQ are DATE columns held as strings, so the date format is whatever the
        /// caller supplies; this class does not check it.
        /// </summary>
        [OracleDbType("DATE")]
        public string KSRQ
        {
            set { _ksrq = value; }
            get { return _ksrq; }
        }
        [OracleDbType("DATE")]
        public string JSRQ
        {
            set { _jsrq = value; }
            get { return _jsrq; }
        }
        #endregion
    }
}
