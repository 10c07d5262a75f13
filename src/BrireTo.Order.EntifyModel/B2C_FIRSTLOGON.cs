/*
 * Maps one row of B2C_FIRSTLOGON, a two-column table whose composite key is JLBH (NUMBER) plus
 * CODE (VARCHAR2), both held as strings.
 */
using System;

namespace BrireTo.Order.EntifyModel
{
    using DataProvider;
	
	#region B2C_FIRSTLOGONInfo
	/// <summary>
	/// B2C_FIRSTLOGONInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	[ModelDescription(TableName = "B2C_FIRSTLOGON")]
	public class B2C_FIRSTLOGONInfo
	{
        #region Model
        public B2C_FIRSTLOGONInfo() { }
        /// <summary>
        /// Assigns through the properties rather than the fields. Since the setters only store the
        /// value, the effect is the same.
        /// </summary>
        public B2C_FIRSTLOGONInfo(string pk_JLBH, string pk_CODE)
        {
            this.JLBH = pk_JLBH;
            this.CODE = pk_CODE;
        }
		private string _jlbh;
		private string _code;
        [OracleDbType("NUMBER")]
        [PrimaryKey]
		public string JLBH
		{
			set{ _jlbh=value;}
			get{return _jlbh;}
		}
   		[OracleDbType("VARCHAR2")]
        [PrimaryKey]
		public string CODE
		{
			set{ _code=value;}
			get{return _code;}
		}
		#endregion
	}
	#endregion
}
