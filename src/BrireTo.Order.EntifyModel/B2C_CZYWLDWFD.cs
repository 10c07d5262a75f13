/*
 * Represents one row of table B2C_CZYWLDWFD with a three-part key of RYID, WLDWCODE and INX, all
 * stored as strings; the class has no other columns.
 */
using System;
using DataProvider;
namespace BrireTo.Order.EntifyModel
{    /// <summary>
    /// 实体类B2C_CZYWLDWFDInfo 。
    /// </summary>
    [Serializable]
    [ModelDescription(TableName="B2C_CZYWLDWFD")]
    public class B2C_CZYWLDWFDInfo
    {
        #region Model
        private string _ryid;
        private string _wldwcode;
        private string _inx;
        #endregion
        #region 构造函数
        public B2C_CZYWLDWFDInfo(){}
    /// <summary>
    /// Takes the key in the order RYID, WLDWCODE, INX, matching the field order.
    /// </summary>
    public B2C_CZYWLDWFDInfo(string pk_RYID,string pk_WLDWCODE,string pk_INX)
        {
            this._ryid=pk_RYID;
            this._wldwcode=pk_WLDWCODE;
            this._inx=pk_INX;
        }
        #endregion
        #region 公共属性
        [PrimaryKey]
        [OracleDbType("NUMBER")]
        public string RYID
        {
            set { _ryid = value; }
            get { return _ryid; }
        }
        /// <summary>
        /// WLDWCODE is the one VARCHAR2 member of the key; the other two are NUMBER columns, though
        /// here all three are plain strings.
        /// </summary>
        [OracleDbType("VARCHAR2")]
        [PrimaryKey]
        public string WLDWCODE
        {
            set { _wldwcode = value; }
            get { return _wldwcode; }
        }
        [OracleDbType("NUMBER")]
        [PrimaryKey]
        public string INX
        {
            set { _inx = value; }
            get { return _inx; }
        }
        #endregion
    }
}
