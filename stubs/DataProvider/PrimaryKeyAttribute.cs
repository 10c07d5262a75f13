// Stands in for the mapping attributes of the maker's DataProvider data-access library.
using System;

namespace DataProvider
{
    /// <summary>
    /// 主键列
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PrimaryKeyAttribute : Attribute
    {
    }
}
