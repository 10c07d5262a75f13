/*
 * Models one line of a shopping cart in the B2C_CART table, identified by the cart id, goods id,
 * order source and rebate number together. Besides quantity and unit price it holds several
 * discount amounts, discount and promotion document references, points and a salesperson code, all
 * as unparsed strings. INX is the only property without an OracleDbType attribute.
 */
using System;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
	/// <summary>
    ///购物车信息
	/// </summary>
    [Serializable]
    [ModelDescription(TableName = "B2C_CART")]
    public class B2C_CARTInfo
    {
        /// <summary>
        /// ID is declared VARCHAR2 while the other key parts are NUMBER, so a cart id may hold
        /// non-numeric text.
        /// </summary>
        private string _id;
        /// <summary>
        ///购物车号
        /// </summary>
        [OracleDbType("VARCHAR2")] [PrimaryKey]
        public string ID
        {
            set{ _id=value;}
            get{return _id;}
        }
        private string _djsj;
        /// <summary>
        ///登记时间
        /// </summary>
        [OracleDbType("DATE")]
        public string DJSJ
        {
            set{ _djsj=value;}
            get{return _djsj;}
        }
        private string _sp_id;
        /// <summary>
        ///商品编码
        /// </summary>
        [OracleDbType("NUMBER")] [PrimaryKey]
        public string SP_ID
        {
            set{ _sp_id=value;}
            get{return _sp_id;}
        }
        /// <summary>
        /// Unlike every other property in this class, INX carries no OracleDbType attribute.
        /// </summary>
        private string _inx;
        /// <summary>
        ///补充购物信息时返回单据的inx
        /// </summary>
        public string INX
        {
            set{ _inx=value;}
            get{return _inx;}
        }
        /// <summary>
        /// Quantity and unit price are strings, so any arithmetic must parse them first: XSSL "2"
        /// and LSDJ "15.5" give 31 only after conversion. Nothing in this class computes XSJE from
        /// them.
        /// </summary>
        private string _xssl;
        /// <summary>
        ///销售数量
        /// </summary>
        [OracleDbType("NUMBER")]
        public string XSSL
        {
            set{ _xssl=value;}
            get{return _xssl;}
        }
        private string _selbj;
        /// <summary>
        ///有效标记
        /// </summary>
        [OracleDbType("NUMBER")]
        public string SELBJ
        {
            set{ _selbj=value;}
            get{return _selbj;}
        }
        /// <summary>
        /// ZKJE, YXZKJE, HTZKJE and ZKJE_VIP are independent strings, and no property derives one
        /// from another. Any total across them is left to the caller.
        /// </summary>
        private string _zkje;
        /// <summary>
        ///折扣金额
        /// </summary>
        [OracleDbType("NUMBER")]
        public string ZKJE
        {
            set{ _zkje=value;}
            get{return _zkje;}
        }
        private string _yxzkje;
        /// <summary>
        ///有效折扣金额
        /// </summary>
        [OracleDbType("NUMBER")]
        public string YXZKJE
        {
            set{ _yxzkje=value;}
            get{return _yxzkje;}
        }
        private string _lsdj;
        /// <summary>
        ///零售单价
        /// </summary>
        [OracleDbType("NUMBER")]
        public string LSDJ
        {
            set{ _lsdj=value;}
            get{return _lsdj;}
        }
        private string _ddly;
        /// <summary>
        ///订单来源
        /// </summary>
        [OracleDbType("NUMBER")] [PrimaryKey]
        public string DDLY
        {
            set{ _ddly=value;}
            get{return _ddly;}
        }
        private string _zkdbh;
        /// <summary>
        ///引用的折扣单号
        /// </summary>
        [OracleDbType("NUMBER")]
        public string ZKDBH
        {
            set{ _zkdbh=value;}
            get{return _zkdbh;}
        }
        private string _cxdbh;
        /// <summary>
        ///引用的促销单号
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CXDBH
        {
            set{ _cxdbh=value;}
            get{return _cxdbh;}
        }
        private string _jf;
        /// <summary>
        ///获得积分
        /// </summary>
        [OracleDbType("NUMBER")]
        public string JF
        {
            set{ _jf=value;}
            get{return _jf;}
        }
        /// <summary>
        /// FDBH is the fourth key part, yet the keyed constructor does not take it.
        /// </summary>
        private string _fdbh;
        /// <summary>
        ///返点编号
        /// </summary>
        [OracleDbType("NUMBER")] [PrimaryKey]
        public string FDBH
        {
            set{ _fdbh=value;}
            get{return _fdbh;}
        }
        private string _htzkje;
        /// <summary>
        ///合同折扣金额
        /// </summary>
        [OracleDbType("NUMBER")]
        public string HTZKJE
        {
            set{ _htzkje=value;}
            get{return _htzkje;}
        }
        private string _tjbj;
        /// <summary>
        ///退件标志
        /// </summary>
        [OracleDbType("NUMBER")]
        public string TJBJ
        {
            set{ _tjbj=value;}
            get{return _tjbj;}
        }
        private string _zkje_vip;
        /// <summary>
        ///VIP折扣金额
        /// </summary>
        [OracleDbType("NUMBER")]
        public string ZKJE_VIP
        {
            set{ _zkje_vip=value;}
            get{return _zkje_vip;}
        }
        private string _xsje;
        /// <summary>
        ///小计金额
        /// </summary>
        [OracleDbType("NUMBER")]
        public string XSJE
        {
            set{ _xsje=value;}
            get{return _xsje;}
        }
        private string _yyydm;
        /// <summary>
        ///营业员代码
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string YYYDM
        {
            set{ _yyydm=value;}
            get{return _yyydm;}
        }
        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_CARTInfo()
		{}

        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_CARTInfo(string pk_ID, string pk_SP_ID, string pk_DDLY)
		{
            // Sets three of the four key properties. FDBH stays null until it is assigned
            // separately.
            ID = pk_ID;
            SP_ID = pk_SP_ID;
            DDLY = pk_DDLY;
		}
	}
}
