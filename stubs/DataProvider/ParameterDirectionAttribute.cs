// Stands in for the mapping attributes of the maker's DataProvider data-access library.
using System;

namespace DataProvider
{
    /// <summary>
    /// 存储过程参数的方向（Input、Output）及位置
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ParameterDirectionAttribute : Attribute
    {
        private readonly string _direction;
        private readonly int _position;

        public ParameterDirectionAttribute(string direction)
        {
            this._direction = direction;
        }

        public ParameterDirectionAttribute(string direction, int position)
        {
            this._direction = direction;
            this._position = position;
        }

        /// <summary>
        /// 参数方向
        /// </summary>
        public string Direction
        {
            get { return this._direction; }
        }

        /// <summary>
        /// 参数位置，未给出时为0
        /// </summary>
        public int Position
        {
            get { return this._position; }
        }
    }
}
