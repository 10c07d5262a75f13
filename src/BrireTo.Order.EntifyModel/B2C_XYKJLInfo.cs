/*
 * Holds one row of the B2C_XYKJL table, with one string property per column, each tagged with an
 * Oracle column type. The key is the pair ZFDBH and JYSJ, which the two-argument constructor sets;
 * every other column starts null. JYSJ is a DATE column held as a string, so the date text is
 * stored exactly as given, with no format applied or checked by this class.
 */
using System;
using DataProvider;

namespace BrireTo.Order.EntifyModel
{
    /// <summary>
    /// 外部调用传参.可用于外部查询传入参数
    /// 版本：1.0
    ///</summary>
    [Serializable]
    [ModelDescription(TableName = "B2C_XYKJL")]
    public class B2C_XYKJLInfo
    {
        string _zfdbh;
    
        string _jysj;
    
        string _kh;
    
        string _yhid;
    
        string _yhklx;
    
        string _bz;
    
        string _xfje;
    
        string _sxfje;
    
        string _jylx;
    
        string _yhpch;
    
        string _shpch;
    
        string _jyjg;
    
        string _xtckh;
    
        string _shbh;
    
        string _zdh;
    
        /// <summary>
        /// Creates an empty row with all fifteen columns null.
        /// </summary>
        public B2C_XYKJLInfo()
        { }
        /// <summary>
        /// Neither key part identifies a row alone, since both carry PrimaryKey; ("5", t) sets
        /// ZFDBH "5" and JYSJ t, and a row with the same ZFDBH but a different JYSJ has a different
        /// key.
        /// </summary>
        public B2C_XYKJLInfo(string pk_ZFDBH,string pk_JYSJ)
        {
            this.ZFDBH = pk_ZFDBH;
            this.JYSJ = pk_JYSJ;
        }
        [OracleDbType("NUMBER"), PrimaryKey]
        public string ZFDBH
        {
            get { return this._zfdbh; }
            set { this._zfdbh = value; }
        }

        /// <summary>
        /// Part of the key although tagged DATE; because it is a string, two texts naming the same
        /// moment in different formats are different values to this class.
        /// </summary>
        [OracleDbType("DATE"), PrimaryKey]
        public string JYSJ
        {
            get { return this._jysj; }
            set { this._jysj = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string KH
        {
            get { return this._kh; }
            set { this._kh = value; }
        }

        [OracleDbType("NUMBER")]
        public string YHID
        {
            get { return this._yhid; }
            set { this._yhid = value; }
        }

        [OracleDbType("NUMBER")]
        public string YHKLX
        {
            get { return this._yhklx; }
            set { this._yhklx = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string BZ
        {
            get { return this._bz; }
            set { this._bz = value; }
        }

        /// <summary>
        /// NUMBER columns such as this one are plain strings, so both null and an empty string are
        /// possible, and neither is turned into zero.
        /// </summary>
        [OracleDbType("NUMBER")]
        public string XFJE
        {
            get { return this._xfje; }
            set { this._xfje = value; }
        }

        [OracleDbType("NUMBER")]
        public string SXFJE
        {
            get { return this._sxfje; }
            set { this._sxfje = value; }
        }

        [OracleDbType("NUMBER")]
        public string JYLX
        {
            get { return this._jylx; }
            set { this._jylx = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string YHPCH
        {
            get { return this._yhpch; }
            set { this._yhpch = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string SHPCH
        {
            get { return this._shpch; }
            set { this._shpch = value; }
        }

        [OracleDbType("NUMBER")]
        public string JYJG
        {
            get { return this._jyjg; }
            set { this._jyjg = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string XTCKH
        {
            get { return this._xtckh; }
            set { this._xtckh = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string SHBH
        {
            get { return this._shbh; }
            set { this._shbh = value; }
        }

        [OracleDbType("VARCHAR2")]
        public string ZDH
        {
            get { return this._zdh; }
            set { this._zdh = value; }
        }

    }
}
