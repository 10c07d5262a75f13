// Stands in for the mapping attributes of the maker's DataProvider data-access library.
using System;

namespace DataProvider
{
    /// <summary>
    /// 实体映射：表名或存储过程名
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ModelDescriptionAttribute : Attribute
    {
        /// <summary>
        /// 表名
        /// </summary>
        public string TableName { get; set; }

        /// <summary>
        /// 存储过程名
        /// </summary>
        public string ProcName { get; set; }

        /// <summary>
        /// 调用的存储过程名
        /// </summary>
        public string CallProcName { get; set; }
    }
}
