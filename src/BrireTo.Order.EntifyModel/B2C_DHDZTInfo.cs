/*
 * Records one processing step of an order in B2C_DHDZT, keyed by order number and step. It holds
 * IP text, operator id and name, date, flag, remark, status and the name of the API called. All
 * values are strings with no validation.
 */
using System;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
	/// <summary>
    ///订货单状态数据
	/// </summary>
    [Serializable]
    [ModelDescription(TableName = "B2C_DHDZT")]
    public class B2C_DHDZTInfo
    {
        private string _jlbh;
        /// <summary>
        ///订货单最终编号
        /// </summary>
        [OracleDbType("NUMBER")] [PrimaryKey]
        public string JLBH
        {
            set{ _jlbh=value;}
            get{return _jlbh;}
        }
        private string _step;
        /// <summary>
        ///步骤
        /// </summary>
        [OracleDbType("NUMBER")] [PrimaryKey]
        public string STEP
        {
            set{ _step=value;}
            get{return _step;}
        }
        /// <summary>
        /// IPSTR is a free VARCHAR2 string, and nothing here checks that it is a well-formed
        /// address.
        /// </summary>
        private string _ipstr;
        /// <summary>
        ///IP地址
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string IPSTR
        {
            set{ _ipstr=value;}
            get{return _ipstr;}
        }
        private string _czr;
        /// <summary>
        ///操作人
        /// </summary>
        [OracleDbType("NUMBER")]
        public string CZR
        {
            set{ _czr=value;}
            get{return _czr;}
        }
        private string _czrmc;
        /// <summary>
        ///操作人名称
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string CZRMC
        {
            set{ _czrmc=value;}
            get{return _czrmc;}
        }
        private string _czrq;
        /// <summary>
        ///操作日期
        /// </summary>
        [OracleDbType("DATE")]
        public string CZRQ
        {
            set{ _czrq=value;}
            get{return _czrq;}
        }
        /// <summary>
        /// FLAG and STATUS share the same description but are separate NUMBER columns, so setting
        /// one leaves the other unchanged.
        /// </summary>
        private string _flag;
        /// <summary>
        ///标记
        /// </summary>
        [OracleDbType("NUMBER")]
        public string FLAG
        {
            set{ _flag=value;}
            get{return _flag;}
        }
        private string _bz;
        /// <summary>
        ///备注
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string BZ
        {
            set{ _bz=value;}
            get{return _bz;}
        }
        private string _status;
        /// <summary>
        ///标记
        /// </summary>
        [OracleDbType("NUMBER")]
        public string STATUS
        {
            set{ _status=value;}
            get{return _status;}
        }
        /// <summary>
        /// APINAME ties the step to a called API by name only, as plain text.
        /// </summary>
        private string _apiname;
        /// <summary>
        ///调用API名称
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string APINAME
        {
            set{ _apiname=value;}
            get{return _apiname;}
        }
        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHDZTInfo()
		{}

        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHDZTInfo(string pk_JLBH, string pk_STEP)
		{
            // Fills JLBH and STEP, and the remaining eight properties stay null.
            JLBH = pk_JLBH;
            STEP = pk_STEP;
		}
	}
}
