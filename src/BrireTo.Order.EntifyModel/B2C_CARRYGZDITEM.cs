/*
 * Represents one pricing line of a carrier rule sheet in table B2C_CARRYGZDITEM. Each line gives
 * first-weight and additional-weight freight for a product group within an amount band and a
 * weight band. Five properties carry the PrimaryKey attribute, and the five-argument constructor
 * fills exactly those. Every value is a string, and the accessors only store and return it.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
    /// <summary>
    /// 承运规则单
    /// </summary>
    [Serializable, ModelDescription(TableName = "B2C_CARRYGZDITEM")]
    public class B2C_CARRYGZDITEMInfo
    {
        public B2C_CARRYGZDITEMInfo()
        { }
        /// <summary>
        /// The argument order is JLBH, INX, SPGPID, JEXX, ZLXX, while JESX, ZLSX and both freight
        /// amounts stay null. Two lines that differ only in lower bound, for example JEXX "0" and
        /// "100", form distinct keys.
        /// </summary>
        public B2C_CARRYGZDITEMInfo(string pk_JLBH, string pk_INX, string pk_SPGPID, string pk_JEXX, string pk_ZLXX)
        {
            JLBH = pk_JLBH;
            INX = pk_INX;
            SPGPID = pk_SPGPID;
            JEXX = pk_JEXX;
            ZLXX = pk_ZLXX;
        }
        #region Model
        private string _jlbh;
        private string _inx;
        private string _spgpid;
        private string _jexx;
        private string _jesx;
        private string _zlxx;
        private string _zlsx;
        private string _szyfje;
        private string _xzyfje;
        /// <summary>
        /// 记录编号
        /// </summary>
        [OracleDbType("NUMBER"), PrimaryKey]
        public string JLBH
        {
            set { _jlbh = value; }
            get { return _jlbh; }
        }
        /// <summary>
        /// 序号
        /// </summary>
        [OracleDbType("NUMBER"), PrimaryKey]
        public string INX
        {
            set { _inx = value; }
            get { return _inx; }
        }
        /// <summary>
        /// GROUPID =SPGPID
        /// </summary>
        [OracleDbType("NUMBER"), PrimaryKey]
        public string SPGPID
        {
            set { _spgpid = value; }
            get { return _spgpid; }
        }
        /// <summary>
        /// 金额 下限
        /// </summary>
        [OracleDbType("NUMBER"), PrimaryKey]
        public string JEXX
        {
            set { _jexx = value; }
            get { return _jexx; }
        }
        /// <summary>
        /// 金额 上限
        /// </summary>
        [OracleDbType("NUMBER")]
        public string JESX
        {
            // Upper bounds are not part of the key and are not checked against the lower bounds,
            // so JESX "50" with JEXX "100" is stored unchanged.
            set { _jesx = value; }
            get { return _jesx; }
        }
        /// <summary>
        /// 重量 下限
        /// </summary>
        [OracleDbType("NUMBER"), PrimaryKey]
        public string ZLXX
        {
            set { _zlxx = value; }
            get { return _zlxx; }
        }
        /// <summary>
        /// 重量 上限
        /// </summary>
        [OracleDbType("NUMBER")]
        public string ZLSX
        {
            set { _zlsx = value; }
            get { return _zlsx; }
        }
        /// <summary>
        /// 首重运费
        /// </summary>
        [OracleDbType("NUMBER")]
        public string SZYFJE
        {
            // SZYFJE and XZYFJE are NUMBER-tagged strings that only hold the two rates. No freight
            // is computed in this class.
            set { _szyfje = value; }
            get { return _szyfje; }
        }
        /// <summary>
        /// 续重运费
        /// </summary>
        [OracleDbType("NUMBER")]
        public string XZYFJE
        {
            set { _xzyfje = value; }
            get { return _xzyfje; }
        }
        #endregion Model

    }
}
