/*
 * Represents one row of B2C_HYXX as a serializable object of 31 string fields, each exposed
 * through a property that only reads or writes its field. ID is the one property marked
 * PrimaryKey, and the one-argument constructor fills that same field, so an instance made with it
 * carries its key and nothing else. Column types are given only by OracleDbType tags. Numeric and
 * date values such as JF, LJXF and BIRTHDAY are kept as strings, which leaves parsing and
 * formatting to callers.
 */
using DataProvider;
using System;
namespace BrireTo.Order.EntifyModel
{
	/// <summary>
	/// B2C会员信息
	/// </summary>
	[Serializable]
    [ModelDescription(TableName = "B2C_HYXX")]
    public class B2C_HYXXInfo
    {

        /// <summary>
        /// None of the fields has an initializer, so a default-constructed instance has null for
        /// each of them, including ID.
        /// </summary>
        private string  _id;
        private string  _viptype;
        private string  _wool_name;
        private string  _email;
        private string  _pwd;
        private string  _name;
        private string  _phone;
        private string  _mphone;
        private string  _post;
        private string  _address;
        private string  _sex;
        private string  _birthday;
        private string  _sfzhm;
        private string  _status;
        private string  _zcbj;
        private string  _djsj;
        private string  _jf;
        private string  _gxsj;
        private string  _hyktype;
        private string  _crmhyk_no;
        private string  _crmhyid;
        private string  _cdnr;
        private string  _crmjf;
        private string  _ljxf;
        private string  _activecode;
        /// <summary>
        /// These last six fields follow the same string pattern as the ones above. OPENID's field
        /// is declared last, although its property comes first in the region below.
        /// </summary>
        private string _drsj;
        private string _drcs;
        private string _scsj;
        private string _pwdrq;
        private string _tmpbj;
        private string _openid;
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public B2C_HYXXInfo() { }
        /// <summary>
        /// Writes the ID backing field directly; new B2C_HYXXInfo("a") gives ID "a" and leaves the
        /// other 30 properties null.
        /// </summary>
        public B2C_HYXXInfo(string pk_ID)
        {
            this._id = pk_ID;
        }

        #region 属性

        /// <summary>
        /// openid
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string OPENID
        {
            // OPENID is a VARCHAR2 column with no PrimaryKey tag, and this class places no
            // uniqueness rule on it.
            set { _openid = value; }
            get { return _openid; }
        }
        /// <summary>
        /// 会员ID（邮件）
        /// </summary>
        [PrimaryKey]
        [OracleDbType("VARCHAR2")]
        public string ID
        {
            // Setting ID after construction replaces the key value the object holds. Nothing here
            // rejects an empty or null value.
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 会员卡类型
        /// </summary>
        [OracleDbType("NUMBER")]
        public string VIPTYPE
        {
            // VIPTYPE is a NUMBER column held as text, and its codes are not validated here.
            set { _viptype = value; }
            get { return _viptype; }
        }
        /// <summary>
        /// 暂不使用
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string WOOL_NAME
        {
            set { _wool_name = value; }
            get { return _wool_name; }
        }
        /// <summary>
        /// 邮箱其实可废弃
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string EMAIL
        {
            set { _email = value; }
            get { return _email; }
        }
        /// <summary>
        /// 密码
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string PWD
        {
            set { _pwd = value; }
            get { return _pwd; }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string NAME
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 固定电话
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string PHONE
        {
            set { _phone = value; }
            get { return _phone; }
        }
        /// <summary>
        /// 手机
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string MPHONE
        {
            set { _mphone = value; }
            get { return _mphone; }
        }
        /// <summary>
        /// 邮编
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string POST
        {
            set { _post = value; }
            get { return _post; }
        }
        /// <summary>
        /// 地址
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string ADDRESS
        {
            set { _address = value; }
            get { return _address; }
        }
        /// <summary>
        /// 性别
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string SEX
        {
            set { _sex = value; }
            get { return _sex; }
        }
        /// <summary>
        /// 出生日期
        /// </summary>
        [OracleDbType("DATE")]
        public string BIRTHDAY
        {
            // BIRTHDAY is a DATE column stored as a string, and this class fixes no format for it.
            set { _birthday = value; }
            get { return _birthday; }
        }
        /// <summary>
        /// 身份证
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string SFZHM
        {
            set { _sfzhm = value; }
            get { return _sfzhm; }
        }
        /// <summary>
        /// 暂没作用
        /// </summary>
        [OracleDbType("NUMBER")]
        public string STATUS
        {
            set { _status = value; }
            get { return _status; }
        }
        /// <summary>
        /// 废弃
        /// </summary>
        [OracleDbType("NUMBER")]
        public string ZCBJ
        {
            set { _zcbj = value; }
            get { return _zcbj; }
        }
        /// <summary>
        /// 登记时间 第一次发送激活邮件时间
        /// </summary>
        [OracleDbType("DATE")]
        public string DJSJ
        {
            set { _djsj = value; }
            get { return _djsj; }
        }
        /// <summary>
        /// 现有积分
        /// </summary>
        [OracleDbType("NUMBER")]
        public string JF
        {
            // JF is a NUMBER column kept as a string, so a caller adding points must parse it
            // first; a null or non-numeric value is passed through unchanged.
            set { _jf = value; }
            get { return _jf; }
        }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        [OracleDbType("DATE")]
        public string GXSJ
        {
            set { _gxsj = value; }
            get { return _gxsj; }
        }
        /// <summary>
        /// 暂没用
        /// </summary>
        [OracleDbType("NUMBER")]
        public string HYKTYPE
        {
            // HYKTYPE, like VIPTYPE, is a NUMBER column held as text; the two are independent
            // fields.
            set { _hyktype = value; }
            get { return _hyktype; }
        }
        /// <summary>
        /// 会员卡号
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string CRMHYK_NO
        {
            set { _crmhyk_no = value; }
            get { return _crmhyk_no; }
        }
        /// <summary>
        /// CRM 会员ID
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CRMHYID
        {
            // CRMHYID is tagged NUMBER while CRMHYK_NO is tagged VARCHAR2, but both are plain
            // strings in this class.
            set { _crmhyid = value; }
            get { return _crmhyid; }
        }
        /// <summary>
        /// 成单内容弃用
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string CDNR
        {
            set { _cdnr = value; }
            get { return _cdnr; }
        }
        /// <summary>
        /// 截止昨日的CRM积分 
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CRMJF
        {
            // CRMJF and LJXF are separate numeric strings beside JF, and this class does not
            // derive any of the three from the others.
            set { _crmjf = value; }
            get { return _crmjf; }
        }
        /// <summary>
        /// 累计消费
        /// </summary>
        [OracleDbType("NUMBER")]
        public string LJXF
        {
            set { _ljxf = value; }
            get { return _ljxf; }
        }
        /// <summary>
        /// 激活码
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string ACTIVECODE
        {
            // ACTIVECODE is stored as given; the class neither generates nor compares it.
            set { _activecode = value; }
            get { return _activecode; }
        }
        /// <summary>
        /// 最后发送邮件时间
        /// </summary>
        [OracleDbType("DATE")]
        public string DRSJ
        {
            // DRSJ and DRCS are set independently, so nothing here increments DRCS when DRSJ
            // changes.
            set { _drsj = value; }
            get { return _drsj; }
        }
        /// <summary>
        /// 发送邮件次数
        /// </summary>
        [OracleDbType("NUMBER")]
        public string DRCS
        {
            set { _drcs = value; }
            get { return _drcs; }
        }
        /// <summary>
        /// 激活时间
        /// </summary>
        [OracleDbType("DATE")]
        public string SCSJ
        {
            // SCSJ and PWDRQ are DATE columns like DJSJ and GXSJ, and this class fills none of
            // these timestamps automatically.
            set { _scsj = value; }
            get { return _scsj; }
        }
        /// <summary>
        /// 密码变更时间
        /// </summary>
        [OracleDbType("DATE")]
        public string PWDRQ
        {
            set { _pwdrq = value; }
            get { return _pwdrq; }
        }
        /// <summary>
        /// 弃用
        /// </summary>
        [OracleDbType("NUMBER")]
        public string TMPBJ
        {
            // TMPBJ closes the property list and, like the other NUMBER columns, stays a string.
            set { _tmpbj = value; }
            get { return _tmpbj; }
        }
        #endregion
    }
}
