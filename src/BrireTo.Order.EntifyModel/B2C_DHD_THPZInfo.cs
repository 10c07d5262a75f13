/*
 * Stores a pickup voucher path for an order in B2C_DHD_THPZ per order number and index. No
 * property carries the PrimaryKey attribute.
 */
using System;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
	/// <summary>
    ///客户提货凭证绑定表
	/// </summary>
    [Serializable]
    [ModelDescription(TableName = "B2C_DHD_THPZ")]
    public class B2C_DHD_THPZInfo
    {
        private string _jlbh;
        /// <summary>
        ///订单号
        /// </summary>
        [OracleDbType("NUMBER")]
        public string JLBH
        {
            set{ _jlbh=value;}
            get{return _jlbh;}
        }
        private string _inx;
        /// <summary>
        ///序号
        /// </summary>
        [OracleDbType("NUMBER")]
        public string INX
        {
            set{ _inx=value;}
            get{return _inx;}
        }
        /// <summary>
        /// THPZPATH is plain text, and nothing here checks that the path exists.
        /// </summary>
        private string _thpzpath;
        /// <summary>
        ///提货凭证路径
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string THPZPATH
        {
            set{ _thpzpath=value;}
            get{return _thpzpath;}
        }
        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHD_THPZInfo()
		{}

        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHD_THPZInfo( string pk_JLBH,  string pk_INX)
		{
			// Assigns the backing fields directly, which matches going through the setters because
			// they only assign.
			this._jlbh = pk_JLBH;
			this._inx = pk_INX;
		}
	}
}
