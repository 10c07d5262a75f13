/*
 * Describes one B2C_DHDITEM_ERP_SP row, keyed by record number, sub-item index and goods id
 * together. List price, deal price, subtotal and quantity are kept as strings, and nothing here
 * relates these amounts to one another.
 */
using System;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
	/// <summary>
    ///单据-商品单品兑换实体定义
	/// </summary>
    [Serializable]
    [ModelDescription(TableName = "B2C_DHDITEM_ERP_SP")]
    public class B2C_DHDITEM_ERP_SPInfo
    {
        private string _jlbh;
        /// <summary>
        ///记录编号
        /// </summary>
        [OracleDbType("NUMBER")] [PrimaryKey]
        public string JLBH
        {
            set{ _jlbh=value;}
            get{return _jlbh;}
        }
        /// <summary>
        /// SUBINX sits between JLBH and SP_ID in the key, so one record number can have several
        /// sub-items and each sub-item several goods.
        /// </summary>
        private string _subinx;
        /// <summary>
        ///项目序号
        /// </summary>
        [OracleDbType("NUMBER")] [PrimaryKey]
        public string SUBINX
        {
            set{ _subinx=value;}
            get{return _subinx;}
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
        /// <summary>
        /// LSDJ and CJJ are separate strings. Their gap, for example "100" and "80" giving 20, is
        /// not computed here.
        /// </summary>
        private string _cjj;
        /// <summary>
        ///成交价
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CJJ
        {
            set{ _cjj=value;}
            get{return _cjj;}
        }
        /// <summary>
        /// XSJE is stored rather than derived from CJJ and SPSL, so a caller that changes the
        /// quantity must update it too.
        /// </summary>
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
        private string _spsl;
        /// <summary>
        ///数量
        /// </summary>
        [OracleDbType("NUMBER")]
        public string SPSL
        {
            set{ _spsl=value;}
            get{return _spsl;}
        }
        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHDITEM_ERP_SPInfo()
		{}

        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHDITEM_ERP_SPInfo(string pk_JLBH, string pk_SUBINX, string pk_SP_ID)
		{
            // Only the three key parts are set.
            JLBH = pk_JLBH;
            SUBINX = pk_SUBINX;
            SP_ID = pk_SP_ID;
		}
	}
}
