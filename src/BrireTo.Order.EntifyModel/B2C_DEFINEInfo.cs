/*
 * Represents one B2C_DEFINE row keyed by TYPE and ID together, holding a name MC and a sales flag
 * XSBJ, all kept as strings.
 */
using System;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
	/// <summary>
    ///自定义表
	/// </summary>
    [Serializable]
    [ModelDescription(TableName = "B2C_DEFINE")]
    public class B2C_DEFINEInfo
    {
        private string _type;
        /// <summary>
        ///类型
        /// </summary>
        [OracleDbType("NUMBER")] [PrimaryKey]
        public string TYPE
        {
            set{ _type=value;}
            get{return _type;}
        }
        /// <summary>
        /// Because TYPE is also marked as key, the pair TYPE and ID identifies a row, so an ID
        /// alone is not enough to pick one.
        /// </summary>
        private string _id;
        /// <summary>
        ///单据类型编号1001支付方式2002税种编号
        /// </summary>
        [OracleDbType("NUMBER")] [PrimaryKey]
        public string ID
        {
            set{ _id=value;}
            get{return _id;}
        }
        private string _mc;
        /// <summary>
        ///名称
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string MC
        {
            set{ _mc=value;}
            get{return _mc;}
        }
        private string _xsbj;
        /// <summary>
        ///销售标记
        /// </summary>
        [OracleDbType("NUMBER")]
        public string XSBJ
        {
            set{ _xsbj=value;}
            get{return _xsbj;}
        }
        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DEFINEInfo()
		{}

        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DEFINEInfo(string pk_TYPE, string pk_ID)
		{
            // Fills only the two key parts, and MC and XSBJ stay null.
            TYPE = pk_TYPE;
            ID = pk_ID;
		}
	}
}
