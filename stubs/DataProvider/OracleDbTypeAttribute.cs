// Stands in for the mapping attributes of the maker's DataProvider data-access library.
using System;

namespace DataProvider
{
    /// <summary>
    /// 列或参数的Oracle类型，如 NUMBER、VARCHAR2、DATE
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class OracleDbTypeAttribute : Attribute
    {
        private readonly string _dbType;

        public OracleDbTypeAttribute(string dbType)
        {
            this._dbType = dbType;
        }

        /// <summary>
        /// Oracle类型
        /// </summary>
        public string DbType
        {
            get { return this._dbType; }
        }
    }
}
