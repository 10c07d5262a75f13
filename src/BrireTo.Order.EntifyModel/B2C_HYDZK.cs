/*
 * Maps one row of B2C_HYDZK, a table made of just two key columns, HYID (VARCHAR2) and DZKID
 * (NUMBER), both stored as strings.
 */
using System;

namespace BrireTo.Order.EntifyModel
{
    using DataProvider;
	
	#region B2C_HYDZKInfo
	/// <summary>
	/// B2C_HYDZKInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	[ModelDescription(TableName = "B2C_HYDZK")]
	public class B2C_HYDZKInfo
	{
        #region Model
        public B2C_HYDZKInfo() { }
        /// <summary>
        /// Sets both key parts through their properties. An instance built with the parameterless
        /// constructor has no key until both are assigned.
        /// </summary>
        public B2C_HYDZKInfo(string pk_HYID, string pk_DZKID)
        {
            this.HYID = pk_HYID;
            this.DZKID = pk_DZKID;
        }
		private string _hyid;
		private string _dzkid;
		[OracleDbType("VARCHAR2")]
        [PrimaryKey]
		public string HYID
		{
			set{ _hyid=value;}
			get{return _hyid;}
		}
        [OracleDbType("NUMBER")]
        [PrimaryKey]
		public string DZKID
		{
			set{ _dzkid=value;}
			get{return _dzkid;}
		}
		#endregion
	}
	#endregion
}
