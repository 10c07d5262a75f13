/*
 * Holds CRM-side data for one order in B2C_DHD_CRM, keyed by the order number alone. It stores a
 * CRM bill number, two transaction codes, an amount and two flags, all as strings. With a
 * single-column key, an order has at most one such row.
 */
using System;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
	/// <summary>
    ///订货单CRM信息
	/// </summary>
    [Serializable]
    [ModelDescription(TableName = "B2C_DHD_CRM")]
    public class B2C_DHD_CRMInfo
    {
        private string _jlbh;
        /// <summary>
        ///订货单单号
        /// </summary>
        [OracleDbType("NUMBER")] [PrimaryKey]
        public string JLBH
        {
            set{ _jlbh=value;}
            get{return _jlbh;}
        }
        private string _crmbillid;
        /// <summary>
        ///CRM单号
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CRMBILLID
        {
            set{ _crmbillid=value;}
            get{return _crmbillid;}
        }
        /// <summary>
        /// CRMJYID and CRMCZKJYID are separate codes, so filling one does not fill the other.
        /// </summary>
        private string _crmjyid;
        /// <summary>
        ///CRM交易编码
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CRMJYID
        {
            set{ _crmjyid=value;}
            get{return _crmjyid;}
        }
        private string _crmczkjyid;
        /// <summary>
        ///CRM储值卡交易编码
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CRMCZKJYID
        {
            set{ _crmczkjyid=value;}
            get{return _crmczkjyid;}
        }
        private string _qmjje;
        /// <summary>
        ///签名金金额
        /// </summary>
        [OracleDbType("NUMBER")]
        public string QMJJE
        {
            set{ _qmjje=value;}
            get{return _qmjje;}
        }
        /// <summary>
        /// ZKBJ_VIP and CRMJZBJ are NUMBER flags held as strings, so an equality test depends on
        /// the exact stored text: "1" and "1.0" differ.
        /// </summary>
        private string _zkbj_vip;
        /// <summary>
        ///折扣交易是否计入会员储值金额
        /// </summary>
        [OracleDbType("NUMBER")]
        public string ZKBJ_VIP
        {
            set{ _zkbj_vip=value;}
            get{return _zkbj_vip;}
        }
        private string _crmjzbj;
        /// <summary>
        ///CRM交易是否记帐
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CRMJZBJ
        {
            set{ _crmjzbj=value;}
            get{return _crmjzbj;}
        }
        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHD_CRMInfo()
		{}

        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHD_CRMInfo(string pk_JLBH)
		{
            // Only the order number is set.
            JLBH = pk_JLBH;
		}
	}
}
