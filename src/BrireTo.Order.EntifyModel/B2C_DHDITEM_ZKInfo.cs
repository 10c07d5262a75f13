/*
 * Holds one discount entry of an order line in B2C_DHDITEM_ZK, keyed by record number and line
 * index, with a discount id, kind, name and value as strings.
 */
using System;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
	/// <summary>
    ///订货单折扣信息实体定义
	/// </summary>
    [Serializable]
    [ModelDescription(TableName = "B2C_DHDITEM_ZK")]
    public class B2C_DHDITEM_ZKInfo
    {
        private string _jlbh;
        /// <summary>
        ///记录单号
        /// </summary>
        [OracleDbType("NUMBER")] [PrimaryKey]
        public string JLBH
        {
            set{ _jlbh=value;}
            get{return _jlbh;}
        }
        private string _inx;
        /// <summary>
        ///单据行序号
        /// </summary>
        [OracleDbType("NUMBER")] [PrimaryKey]
        public string INX
        {
            set{ _inx=value;}
            get{return _inx;}
        }
        /// <summary>
        /// TYPEID is not part of the key. With JLBH and INX fixed, a row holds one discount, so a
        /// second discount on the same line would collide on the key.
        /// </summary>
        private string _typeid;
        /// <summary>
        ///折扣编号
        /// </summary>
        [OracleDbType("NUMBER")]
        public string TYPEID
        {
            set{ _typeid=value;}
            get{return _typeid;}
        }
        private string _lx;
        /// <summary>
        ///折扣类型
        /// </summary>
        [OracleDbType("NUMBER")]
        public string LX
        {
            set{ _lx=value;}
            get{return _lx;}
        }
        private string _typemc;
        /// <summary>
        ///折扣名称
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string TYPEMC
        {
            set{ _typemc=value;}
            get{return _typemc;}
        }
        /// <summary>
        /// VALUE is declared VARCHAR2 while the other numeric fields are NUMBER, so a discount
        /// value may be free text and is not guaranteed to parse as a number.
        /// </summary>
        private string _value;
        /// <summary>
        ///折扣值
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string VALUE
        {
            set{ _value=value;}
            get{return _value;}
        }
        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHDITEM_ZKInfo()
		{}

        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHDITEM_ZKInfo(string pk_JLBH, string pk_INX)
		{
            // Fills the two key parts and leaves the discount details null.
            JLBH = pk_JLBH;
            INX = pk_INX;
		}
	}
}
