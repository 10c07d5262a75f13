/*
 * Binds one order in B2C_DHD_XLK, keyed by order number alone, to a CRM card transaction code and
 * a posting flag, both kept as strings.
 */
using System;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
	/// <summary>
    ///订单储蓄卡绑定表
	/// </summary>
    [Serializable]
    [ModelDescription(TableName = "B2C_DHD_XLK")]
    public class B2C_DHD_XLKInfo
    {
        private string _jlbh;
        /// <summary>
        ///订单号
        /// </summary>
        [OracleDbType("NUMBER")] [PrimaryKey]
        public string JLBH
        {
            set{ _jlbh=value;}
            get{return _jlbh;}
        }
        /// <summary>
        /// BILLID is a NUMBER column stored as text, so non-digit text passes through this property
        /// unchecked.
        /// </summary>
        private string _billid;
        /// <summary>
        ///CRM储蓄卡交易编码
        /// </summary>
        [OracleDbType("NUMBER")]
        public string BILLID
        {
            set{ _billid=value;}
            get{return _billid;}
        }
        private string _jzbj;
        /// <summary>
        ///储值卡交易记帐
        /// </summary>
        [OracleDbType("NUMBER")]
        public string JZBJ
        {
            set{ _jzbj=value;}
            get{return _jzbj;}
        }
        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHD_XLKInfo()
		{}

        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHD_XLKInfo(string pk_JLBH)
		{
            // Only JLBH is set, and BILLID and JZBJ stay null.
            JLBH = pk_JLBH;
		}
	}
}
