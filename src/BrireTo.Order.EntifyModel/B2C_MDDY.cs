/*
 * Maps one row of B2C_MDDY to a serializable object whose 24 string fields each sit behind a
 * get/set property with no logic. MDID carries PrimaryKey and is the only value the one-argument
 * constructor sets. The row holds several identifiers side by side, such as MDDM, CRMSHDM, CRMMDID
 * and ERPMDID, without the code linking them. As elsewhere in this model, OracleDbType tags record
 * the column type while the .NET type is always string.
 */
using DataProvider;
using System;
namespace BrireTo.Order.EntifyModel
{
	/// <summary>
	/// 门店对应
	/// </summary>
	[Serializable]
    [ModelDescription(TableName = "B2C_MDDY")]
    public class B2C_MDDYInfo
    {
        #region Model

        /// <summary>
        /// Leaves all 24 fields null; callers fill the ones they need through the setters.
        /// </summary>
        public B2C_MDDYInfo()
        {
        }
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public B2C_MDDYInfo(string pk_MDID)
        {
            // Goes through the MDID setter rather than the field. With the plain setter below the
            // effect is the same, but any logic placed in that setter would also run here.
            MDID = pk_MDID;
        }
        /// <summary>
        /// The fields are declared after the constructors, and since they have no initializers
        /// their position has no effect on construction.
        /// </summary>
        private string _mdid;
        private string _mddm;
        private string _mdmc;
        private string _shdm;
        private string _crmshdm;
        private string _crmmdid;
        private string _erpmdid;
        private string _sktno;
        private string _sky;
        private string _yyy;
        private string _address;
        private string _phone;
        private string _lng;
        private string _lat;
        private string _zip;
        private string _email;
        private string _cz;
        private string _kfphone;
        private string _yysj1;
        private string _yysj2;
        private string _inx;
        private string _yxbj;
        private string _zzsky;
        private string _erpapiinfo;
        /// <summary>
        /// 会员门店ID
        /// </summary>
        [PrimaryKey]
        [OracleDbType("NUMBER")]
        public string MDID
        {
            set { _mdid = value; }
            get { return _mdid; }
        }
        /// <summary>
        /// 门店代码
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string MDDM
        {
            set { _mddm = value; }
            get { return _mddm; }
        }
        /// <summary>
        /// 门店名称
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string MDMC
        {
            set { _mdmc = value; }
            get { return _mdmc; }
        }
        /// <summary>
        /// 会员相关商户代码（对应会员消费积分所属商户）
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string SHDM
        {
            // SHDM and CRMSHDM are separate columns, so setting one does not update the other.
            set { _shdm = value; }
            get { return _shdm; }
        }
        /// <summary>
        /// CRM门店代码
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string CRMSHDM
        {
            set { _crmshdm = value; }
            get { return _crmshdm; }
        }
        /// <summary>
        /// CRM门店ID
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string CRMMDID
        {
            set { _crmmdid = value; }
            get { return _crmmdid; }
        }
        /// <summary>
        /// ERP门店ID
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string ERPMDID
        {
            set { _erpmdid = value; }
            get { return _erpmdid; }
        }
        /// <summary>
        /// 设备编码
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string SKTNO
        {
            set { _sktno = value; }
            get { return _sktno; }
        }
        /// <summary>
        /// 收款员
        /// </summary>
        [OracleDbType("NUMBER")]
        public string SKY
        {
            // SKY is tagged NUMBER while SKTNO beside it is VARCHAR2; both are kept as strings.
            set { _sky = value; }
            get { return _sky; }
        }
        /// <summary>
        /// 用友用  
        /// </summary>
        [OracleDbType("NUMBER")]
        public string YYY
        {
            set { _yyy = value; }
            get { return _yyy; }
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
        /// 联系电话
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string PHONE
        {
            set { _phone = value; }
            get { return _phone; }
        }
        /// <summary>
        /// 经度
        /// </summary>
        [OracleDbType("NUMBER")]
        public string LNG
        {
            // LNG and LAT are NUMBER columns held as strings. A value such as "121.47" is passed
            // on as text and must be parsed by anyone computing distances.
            set { _lng = value; }
            get { return _lng; }
        }
        /// <summary>
        /// 纬度
        /// </summary>
        [OracleDbType("NUMBER")]
        public string LAT
        {
            set { _lat = value; }
            get { return _lat; }
        }
        /// <summary>
        /// 邮编
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string ZIP
        {
            set { _zip = value; }
            get { return _zip; }
        }
        /// <summary>
        /// 邮箱暂废弃
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string EMAIL
        {
            set { _email = value; }
            get { return _email; }
        }
        /// <summary>
        /// 城市
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string CZ
        {
            // CZ is free text, and no list of cities is checked.
            set { _cz = value; }
            get { return _cz; }
        }
        /// <summary>
        /// 客服电话
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string KFPHONE
        {
            set { _kfphone = value; }
            get { return _kfphone; }
        }
        /// <summary>
        /// 营业时间范围一
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string YYSJ1
        {
            // YYSJ1 and YYSJ2 are free VARCHAR2 strings. The class imposes no time format and does
            // not check how the two ranges relate.
            set { _yysj1 = value; }
            get { return _yysj1; }
        }
        /// <summary>
        /// 营业时间范围二
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string YYSJ2
        {
            set { _yysj2 = value; }
            get { return _yysj2; }
        }
        /// <summary>
        /// 顺序码
        /// </summary>
        [OracleDbType("NUMBER")]
        public string INX
        {
            // INX is stored as text, so sorting by this property in code compares strings, and
            // "10" sorts before "9" unless it is parsed first.
            set { _inx = value; }
            get { return _inx; }
        }
        /// <summary>
        /// 有效标记
        /// </summary>
        [OracleDbType("NUMBER")]
        public string YXBJ
        {
            // YXBJ is not interpreted here; filtering on it is left to callers.
            set { _yxbj = value; }
            get { return _yxbj; }
        }
        /// <summary>
        /// 用友用
        /// </summary>
        [OracleDbType("NUMBER")]
        public string ZZSKY
        {
            set { _zzsky = value; }
            get { return _zzsky; }
        }
        /// <summary>
        /// ERP接口信息(接口间的加密用的密钥SecretCode)
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string ERPAPIINFO
        {
            // ERPAPIINFO is a plain string like the other columns, and the class applies no
            // transformation to it when it is set or read.
            set { _erpapiinfo = value; }
            get { return _erpapiinfo; }
        }
        #endregion
    }
}
