/*
 * Maps one B2C_DHDKJZTITEM row with a record number, line index, several undocumented text fields,
 * a delivery number and a status, all as strings. No property in this class carries the PrimaryKey
 * attribute, although the constructor takes JLBH and INX.
 */
using System;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
	/// <summary>
    ///B2C_DHDKJZTITEM实体定义
	/// </summary>
    [Serializable]
    [ModelDescription(TableName = "B2C_DHDKJZTITEM")]
    public class B2C_DHDKJZTITEMInfo
    {
        private string _jlbh;
        /// <summary>
        ///记录编号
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
        /// SBDH, MS, ALI_ZFDBH and ALI_LSH have no description, only their VARCHAR2 type.
        /// </summary>
        private string _sbdh;
        [OracleDbType("VARCHAR2")]
        public string SBDH
        {
            set{ _sbdh=value;}
            get{return _sbdh;}
        }
        /// <summary>
        /// PSDJH is VARCHAR2 here but NUMBER in the B2C_DHDYFDRDITEM model, so a value copied from
        /// here into that model must be a valid number.
        /// </summary>
        private string _psdjh;
        /// <summary>
        ///配送单编号
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string PSDJH
        {
            set{ _psdjh=value;}
            get{return _psdjh;}
        }
        /// <summary>
        /// STATUS is VARCHAR2 in this class, not NUMBER as in B2C_DHDYFDRD and B2C_DHDZT.
        /// </summary>
        private string _status;
        /// <summary>
        ///状态
        /// </summary>
        [OracleDbType("VARCHAR2")]
        public string STATUS
        {
            set{ _status=value;}
            get{return _status;}
        }
        private string _ms;
        [OracleDbType("VARCHAR2")]
        public string MS
        {
            set{ _ms=value;}
            get{return _ms;}
        }
        private string _ali_zfdbh;
        [OracleDbType("VARCHAR2")]
        public string ALI_ZFDBH
        {
            set{ _ali_zfdbh=value;}
            get{return _ali_zfdbh;}
        }
        private string _ali_lsh;
        [OracleDbType("VARCHAR2")]
        public string ALI_LSH
        {
            set{ _ali_lsh=value;}
            get{return _ali_lsh;}
        }
        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHDKJZTITEMInfo()
		{}

        /// <summary>
        ///构造函数
        /// </summary>
		public B2C_DHDKJZTITEMInfo( string pk_JLBH,  string pk_INX)
		{
			// Writes the backing fields directly instead of going through the setters. Because the
			// setters only assign, the result is the same.
			this._jlbh = pk_JLBH;
			this._inx = pk_INX;
		}
	}
}
