/*
 * Carries one row of the B2C_DHDYFDRD table: a single key JLBH, a name, three actor groups
 * (registration, update, execution) each with an id, a display name and a time, and a status. All
 * fields are plain strings with no conversion, so NUMBER and DATE columns hold whatever text the
 * caller or loader puts in.
 */
using System;
using DataProvider;

namespace BrireTo.Order.EntifyModel.Auto
{
	/// <summary>
    ///异常单记录表
	/// </summary>
    [Serializable]
    [ModelDescription(TableName = "B2C_DHDYFDRD")]
    public class B2C_DHDYFDRDInfo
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
        private string _name;
        /// <summary>
        ///名称
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string NAME
        {
            set{ _name=value;}
            get{return _name;}
        }
        /// <summary>
        /// DJR is the numeric id and DJRMC the name kept beside it, but nothing here keeps the two
        /// in step, so setting one leaves the other unchanged. The same holds for GXR with GXRMC
        /// and ZXR with ZXRMC.
        /// </summary>
        private string _djr;
        /// <summary>
        ///登记人
        /// </summary>
        [OracleDbType("NUMBER")]
        public string DJR
        {
            set{ _djr=value;}
            get{return _djr;}
        }
        private string _djrmc;
        /// <summary>
        ///登记人名称
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string DJRMC
        {
            set{ _djrmc=value;}
            get{return _djrmc;}
        }
        /// <summary>
        /// A DATE column held as a string, so its format is whatever the writer used. Comparing two
        /// such values as text orders them correctly only if both use a year-first layout.
        /// </summary>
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
        private string _gxr;
        /// <summary>
        ///更新人
        /// </summary>
        [OracleDbType("NUMBER")]
        public string GXR
        {
            set{ _gxr=value;}
            get{return _gxr;}
        }
        private string _gxrmc;
        /// <summary>
        ///更新人名称
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string GXRMC
        {
            set{ _gxrmc=value;}
            get{return _gxrmc;}
        }
        private string _gxsj;
        /// <summary>
        ///更新时间
        /// </summary>
        [OracleDbType("DATE")]
        public string GXSJ
        {
            set{ _gxsj=value;}
            get{return _gxsj;}
        }
        private string _zxr;
        /// <summary>
        ///执行人
        /// </summary>
        [OracleDbType("NUMBER")]
        public string ZXR
        {
            set{ _zxr=value;}
            get{return _zxr;}
        }
        private string _zxrmc;
        /// <summary>
        ///执行人名称
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string ZXRMC
        {
            set{ _zxrmc=value;}
            get{return _zxrmc;}
        }
        private string _zxrq;
        /// <summary>
        ///执行日期
        /// </summary>
        [OracleDbType("DATE")]
        public string ZXRQ
        {
            set{ _zxrq=value;}
            get{return _zxrq;}
        }
        /// <summary>
        /// STATUS has no default, so a new instance reports null until a value is assigned.
        /// </summary>
        private string _status;
        /// <summary>
        ///状态
        /// </summary>
        [OracleDbType("NUMBER")]
        public string STATUS
        {
            set{ _status=value;}
            get{return _status;}
        }
        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHDYFDRDInfo()
		{}

        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHDYFDRDInfo( string pk_JLBH)
		{
            // Only the key is set, and all other columns start null.
            JLBH = pk_JLBH;
		}
	}
}
