/*
 * Links one order in B2C_DHD_ERP, keyed by order number alone, to its ERP number, ERP posting flag
 * and an Mpos number. ERPBH is NUMBER while MPOSBH is VARCHAR2, so only the latter is declared to
 * hold non-digits.
 */
using System;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
	/// <summary>
    ///订单ERP相关数据表
	/// </summary>
    [Serializable]
    [ModelDescription(TableName = "B2C_DHD_ERP")]
    public class B2C_DHD_ERPInfo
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
        private string _erpbh;
        /// <summary>
        ///单号
        /// </summary>
        [OracleDbType("NUMBER")]
        public string ERPBH
        {
            set{ _erpbh=value;}
            get{return _erpbh;}
        }
        /// <summary>
        /// ERPBJ is kept as text, so comparisons against it are string comparisons unless the
        /// caller parses it.
        /// </summary>
        private string _erpbj;
        /// <summary>
        ///ERP记帐
        /// </summary>
        [OracleDbType("NUMBER")]
        public string ERPBJ
        {
            set{ _erpbj=value;}
            get{return _erpbj;}
        }
        private string _mposbh;
        /// <summary>
        ///Mpos单号
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string MPOSBH
        {
            set{ _mposbh=value;}
            get{return _mposbh;}
        }
        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHD_ERPInfo()
		{}

        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHD_ERPInfo(string pk_JLBH)
		{
            // Leaves the ERP fields null.
            JLBH = pk_JLBH;
		}
	}
}
