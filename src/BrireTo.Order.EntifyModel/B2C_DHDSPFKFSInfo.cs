/*
 * Records how one order line was paid in B2C_DHDSPFKFS. It uses a five-part key of order,
 * sub-document index, line index, payment method and coupon id, plus paid, discount and payable
 * amounts. SP_ID is stored but is not part of the key.
 */
using System;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
	/// <summary>
    ///订单记录商品折扣信息表
	/// </summary>
    [Serializable]
    [ModelDescription(TableName = "B2C_DHDSPFKFS")]
    public class B2C_DHDSPFKFSInfo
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
        private string _subinx;
        /// <summary>
        ///子单据序号
        /// </summary>
        [OracleDbType("NUMBER")] [PrimaryKey]
        public string SUBINX
        {
            set{ _subinx=value;}
            get{return _subinx;}
        }
        private string _inx;
        /// <summary>
        ///单行序号
        /// </summary>
        [OracleDbType("NUMBER")] [PrimaryKey]
        public string INX
        {
            set{ _inx=value;}
            get{return _inx;}
        }
        private string _sp_id;
        /// <summary>
        ///商品编号
        /// </summary>
        [OracleDbType("NUMBER")]
        public string SP_ID
        {
            set{ _sp_id=value;}
            get{return _sp_id;}
        }
        /// <summary>
        /// Both SKFS and YHQID are in the key, so a line paid by two methods yields two rows that
        /// differ in SKFS.
        /// </summary>
        private string _skfs;
        /// <summary>
        ///收款方式编号
        /// </summary>
        [OracleDbType("NUMBER")] [PrimaryKey]
        public string SKFS
        {
            set{ _skfs=value;}
            get{return _skfs;}
        }
        private string _yhqid;
        /// <summary>
        ///优惠券编号
        /// </summary>
        [OracleDbType("NUMBER")] [PrimaryKey]
        public string YHQID
        {
            set{ _yhqid=value;}
            get{return _yhqid;}
        }
        /// <summary>
        /// FKJE, YHJE and YFJE are stored independently, and the class does not check them against
        /// one another.
        /// </summary>
        private string _fkje;
        /// <summary>
        ///付款金额
        /// </summary>
        [OracleDbType("NUMBER")]
        public string FKJE
        {
            set{ _fkje=value;}
            get{return _fkje;}
        }
        private string _yhje;
        /// <summary>
        ///优惠金额
        /// </summary>
        [OracleDbType("NUMBER")]
        public string YHJE
        {
            set{ _yhje=value;}
            get{return _yhje;}
        }
        private string _yfje;
        /// <summary>
        ///应付金额
        /// </summary>
        [OracleDbType("NUMBER")]
        public string YFJE
        {
            set{ _yfje=value;}
            get{return _yfje;}
        }
        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHDSPFKFSInfo()
		{}

        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHDSPFKFSInfo(string pk_JLBH, string pk_SUBINX, string pk_INX, string pk_SKFS, string pk_YHQID)
		{
            // All five key parts are supplied together, while the amounts and SP_ID stay null.
            JLBH = pk_JLBH;
            SUBINX = pk_SUBINX;
            INX = pk_INX;
            SKFS = pk_SKFS;
            YHQID = pk_YHQID;
		}
	}
}
