/*
 * Maps one row of B2C_HYGROUPITEM, keyed by JLBH plus INX, so one JLBH can have several rows told
 * apart by INX. The remaining columns (VIPTYPE, SEX, BIRTHDAY, JF1, JF2, HYID, NEW and ZCBJ) are
 * plain strings with no defaults.
 */
using System;

namespace BrireTo.Order.EntifyModel
{
    using DataProvider;
	
	#region B2C_HYGROUPITEMInfo
	/// <summary>
	/// B2C_HYGROUPITEMInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	[ModelDescription(TableName = "B2C_HYGROUPITEM")]
	public class B2C_HYGROUPITEMInfo
	{
        #region Model
        public B2C_HYGROUPITEMInfo() { }
        /// <summary>
        /// Fills the two key fields directly; every other column stays null.
        /// </summary>
        public B2C_HYGROUPITEMInfo(string pk_JLBH, string pk_INX)
        {
            this._jlbh = pk_JLBH;
            this._inx = pk_INX;

        }
		private string _jlbh;
		private string _inx;
		private string _viptype;
		private string _sex;
		private string _birthday;
		private string _jf1;
		private string _jf2;
		private string _hyid;
		private string _new;
		private string _zcbj;
        [OracleDbType("NUMBER")]
        [PrimaryKey]
		public string JLBH
		{
			set{ _jlbh=value;}
			get{return _jlbh;}
		}
        [OracleDbType("NUMBER")]
        [PrimaryKey]
		public string INX
		{
			set{ _inx=value;}
			get{return _inx;}
		}
        [OracleDbType("NUMBER")]
		public string VIPTYPE
		{
			set{ _viptype=value;}
			get{return _viptype;}
		}
        [OracleDbType("NUMBER")]
		public string SEX
		{
			set{ _sex=value;}
			get{return _sex;}
		}
        /// <summary>
        /// BIRTHDAY is tagged NUMBER, not DATE, so it is typed like the other NUMBER columns rather
        /// than like the DATE columns used elsewhere in this namespace.
        /// </summary>
        [OracleDbType("NUMBER")]
		public string BIRTHDAY
		{
			set{ _birthday=value;}
			get{return _birthday;}
		}
		/// <summary>
        /// 积分1
		/// </summary>
        [OracleDbType("NUMBER")]
		public string JF1
		{
			set{ _jf1=value;}
			get{return _jf1;}
		}
		/// <summary>
        /// 积分2
		/// </summary>
        [OracleDbType("NUMBER")]
		public string JF2
		{
			set{ _jf2=value;}
			get{return _jf2;}
		}
        [OracleDbType("VARCHAR2")]
		public string HYID
		{
			set{ _hyid=value;}
			get{return _hyid;}
		}
        /// <summary>
        /// The property is named NEW in upper case, which keeps it clear of the C# keyword new; its
        /// backing field is _new.
        /// </summary>
        [OracleDbType("NUMBER")]
		public string NEW
		{
			set{ _new=value;}
			get{return _new;}
		}
        [OracleDbType("NUMBER")]
		public string ZCBJ
		{
			set{ _zcbj=value;}
			get{return _zcbj;}
		}
		#endregion
	}
	#endregion
}
