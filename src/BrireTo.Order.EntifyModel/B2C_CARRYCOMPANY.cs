/*
 * Describes one carrier company row of table B2C_CARRYCOMPANY. It covers shipper contact details,
 * the carrier's ERP code, the form IDs for normal, receiver-pays and express waybills, and a type
 * flag. Each property is a plain string backed by a private field and tagged with its Oracle
 * column type, and the accessors do nothing beyond storing and returning. No property here carries
 * the PrimaryKey attribute, so the ID taken by the second constructor is an ordinary NUMBER column
 * as far as these attributes show.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
    /// <summary>
    /// 承运公司
    /// </summary>
    [Serializable, ModelDescription(TableName = "B2C_CARRYCOMPANY")]
    public class B2C_CARRYCOMPANYInfo
    {
        public B2C_CARRYCOMPANYInfo()
        { }
        /// <summary>
        /// Writes _id directly instead of going through ID. Because the ID setter only assigns,
        /// both routes give the same state, and every other field is left null.
        /// </summary>
        public B2C_CARRYCOMPANYInfo(string pk_ID)
        { _id = pk_ID; }
        #region Model
        /// <summary>
        /// All fields are strings, including NUMBER columns such as DSKJE and TAXRATE. Amounts like
        /// "12.50" are therefore kept as text, and any numeric parsing or rounding happens outside
        /// this class.
        /// </summary>
        private string _id;
        private string _mc;
        private string _carryid;
        private string _fhrname;
        private string _fhraddr;
        private string _fhrphone;
        private string _fhrzip;
        private string _fhroffice;
        private string _rptname;
        private string _fhrzone;
        private string _fhrfrom;
        private string _wldw;
        private string _url;
        private string _yxbj;
        private string _ydhgz;
        private string _report;
        private string _dfreport;
        private string _kdrpt;
        private string _dfkdrpt;
        private string _dskje;
        private string _kdjkdm;
        private string _type;
        private string _taxrate;
        /// <summary>
        /// 编号
        /// </summary>
        [OracleDbType("NUMBER")]
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 承运公司名称
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string MC
        {
            set { _mc = value; }
            get { return _mc; }
        }
        /// <summary>
        /// 承运商ERP内码
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CARRYID
        {
            set { _carryid = value; }
            get { return _carryid; }
        }
        /// <summary>
        /// 发货人
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string FHRNAME
        {
            set { _fhrname = value; }
            get { return _fhrname; }
        }
        /// <summary>
        /// 发货地址
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string FHRADDR
        {
            set { _fhraddr = value; }
            get { return _fhraddr; }
        }
        /// <summary>
        /// 发货人电话号码
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string FHRPHONE
        {
            set { _fhrphone = value; }
            get { return _fhrphone; }
        }
        /// <summary>
        /// 发货人邮编
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string FHRZIP
        {
            set { _fhrzip = value; }
            get { return _fhrzip; }
        }
        /// <summary>
        /// 发货人单位座机
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string FHROFFICE
        {
            set { _fhroffice = value; }
            get { return _fhroffice; }
        }
        /// <summary>
        /// 收件人姓名
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string RPTNAME
        {
            set { _rptname = value; }
            get { return _rptname; }
        }
        /// <summary>
        /// 发件人单位
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string FHRZONE
        {
            set { _fhrzone = value; }
            get { return _fhrzone; }
        }
        /// <summary>
        /// 出发地省市县
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string FHRFROM
        {
            set { _fhrfrom = value; }
            get { return _fhrfrom; }
        }
        /// <summary>
        /// 物流单位ID
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string WLDW
        {
            set { _wldw = value; }
            get { return _wldw; }
        }
        /// <summary>
        /// 承运商地址
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string URL
        {
            set { _url = value; }
            get { return _url; }
        }
        /// <summary>
        /// 有效标记
        /// </summary>
        [OracleDbType("NUMBER")]
        public string YXBJ
        {
            // The valid flag is stored as a NUMBER-tagged string, and no fixed set of values is
            // enforced here.
            set { _yxbj = value; }
            get { return _yxbj; }
        }
        /// <summary>
        /// 运单号规则
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string YDHGZ
        {
            set { _ydhgz = value; }
            get { return _ydhgz; }
        }
        /// <summary>
        /// 表单ID
        /// </summary>
        [OracleDbType("NUMBER")]
        public string REPORT
        {
            // REPORT, DFREPORT, KDRPT and DFKDRPT are four separate form IDs. The class does not
            // tie them to TYPE, so any combination of them can be set or left null.
            set { _report = value; }
            get { return _report; }
        }
        /// <summary>
        /// 到付运单表单ID
        /// </summary>
        [OracleDbType("NUMBER")]
        public string DFREPORT
        {
            set { _dfreport = value; }
            get { return _dfreport; }
        }
        /// <summary>
        /// 快递表单ID
        /// </summary>
        [OracleDbType("NUMBER")]
        public string KDRPT
        {
            set { _kdrpt = value; }
            get { return _kdrpt; }
        }
        /// <summary>
        /// 快递到付表单ID
        /// </summary>
        [OracleDbType("NUMBER")]
        public string DFKDRPT
        {
            set { _dfkdrpt = value; }
            get { return _dfkdrpt; }
        }
        /// <summary>
        /// 代收金额
        /// </summary>
        [OracleDbType("NUMBER")]
        public string DSKJE
        {
            set { _dskje = value; }
            get { return _dskje; }
        }
        /// <summary>
        /// 快递交客点
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string KDJKDM
        {
            set { _kdjkdm = value; }
            get { return _kdjkdm; }
        }
        /// <summary>
        /// 1=运网 2=快递
        /// </summary>
        [OracleDbType("NUMBER")]
        public string TYPE
        {
            // TYPE is documented as 1 or 2 but is a free string here, so an unlisted value like
            // "3" is stored without complaint.
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// TAXRATE has no description. It is tagged NUMBER and stored as text, so no unit or scale
        /// for it is fixed by this class.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string TAXRATE
        {
            set { _taxrate = value; }
            get { return _taxrate; }
        }
        #endregion Model

    }
}
