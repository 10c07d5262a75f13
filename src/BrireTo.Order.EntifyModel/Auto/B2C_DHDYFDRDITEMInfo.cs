/*
 * Holds one row of the B2C_DHDYFDRDITEM table as three string properties, with JLBH and PSDJH
 * together marked as the composite key. Every value, NUMBER columns included, is kept as text with
 * no parsing or checks, so callers must supply strings the database can convert.
 */
using System;
using DataProvider;

namespace BrireTo.Order.EntifyModel.Auto
{
	/// <summary>
    ///异常单明细记录表
	/// </summary>
    [Serializable]
    [ModelDescription(TableName = "B2C_DHDYFDRDITEM")]
    public class B2C_DHDYFDRDITEMInfo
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
        private string _psdjh;
        /// <summary>
        ///配送单编号
        /// </summary>
        [OracleDbType("NUMBER")] [PrimaryKey]
        public string PSDJH
        {
            set{ _psdjh=value;}
            get{return _psdjh;}
        }
        private string _psjesj;
        /// <summary>
        ///配送金额时间
        /// </summary>
        [OracleDbType("NUMBER")]
        public string PSJESJ
        {
            set{ _psjesj=value;}
            get{return _psjesj;}
        }
        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHDYFDRDITEMInfo()
		{}

        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHDYFDRDITEMInfo(string pk_JLBH, string pk_PSDJH)
		{
            // Only the two key properties are filled, and PSJESJ stays null until it is set.
            JLBH = pk_JLBH;
            PSDJH = pk_PSDJH;
		}
	}
}
