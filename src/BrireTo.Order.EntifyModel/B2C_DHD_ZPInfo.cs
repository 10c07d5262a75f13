/*
 * Holds per-order data in B2C_DHD_ZP, keyed by order number alone. It stores a document number
 * plus the operator id, name and date of the recorded action, all as strings.
 */
using System;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
	/// <summary>
    ///订单中关于磁盘管理的相关数据
	/// </summary>
    [Serializable]
    [ModelDescription(TableName = "B2C_DHD_ZP")]
    public class B2C_DHD_ZPInfo
    {
        private string _jlbh;
        /// <summary>
        ///单号
        /// </summary>
        [OracleDbType("NUMBER")] [PrimaryKey]
        public string JLBH
        {
            set{ _jlbh=value;}
            get{return _jlbh;}
        }
        /// <summary>
        /// PJBH is VARCHAR2, so unlike JLBH it may keep letters or leading zeros that a NUMBER
        /// column would not.
        /// </summary>
        private string _pjbh;
        /// <summary>
        ///票据编号
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string PJBH
        {
            set{ _pjbh=value;}
            get{return _pjbh;}
        }
        private string _czr;
        /// <summary>
        ///磁盘管理操作人
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CZR
        {
            set{ _czr=value;}
            get{return _czr;}
        }
        private string _czrmc;
        /// <summary>
        ///磁盘管理操作人名称
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string CZRMC
        {
            set{ _czrmc=value;}
            get{return _czrmc;}
        }
        /// <summary>
        /// CZRQ is a DATE column held as text in whatever format the writer chose.
        /// </summary>
        private string _czrq;
        /// <summary>
        ///磁盘管理操作日期
        /// </summary>
        [OracleDbType("DATE")]
        public string CZRQ
        {
            set{ _czrq=value;}
            get{return _czrq;}
        }
        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHD_ZPInfo()
		{}

        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHD_ZPInfo(string pk_JLBH)
		{
            // Only the key is set, and the operator fields start null.
            JLBH = pk_JLBH;
		}
	}
}
