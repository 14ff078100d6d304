/*
 * Marks a field or property as a stored-procedure parameter and carries its name, SQL type,
 * direction, size and decimal precision and scale, which SQL.GetSqlParameter reads by reflection.
 * Every constructor ends in the four-argument one, so values left unset stay at a null name, Int,
 * Input and size 0.
 */
using System;
using System.Data;

namespace GenericFramework.DAL
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class AdaptDataAttribute : Attribute
    {
        public AdaptDataAttribute() : this(null, SqlDbType.Int, ParameterDirection.Input, 0)
        {
        }

        public AdaptDataAttribute(SqlDbType type) : this(null, type, ParameterDirection.Input, 0)
        {
        }

        public AdaptDataAttribute(SqlDbType type, ParameterDirection direction) : this(null, type, direction, 0)
        {
        }

        /// <summary>
        /// Size is fixed at 0 here; precision and scale only take effect when the type is Decimal.
        /// </summary>
        public AdaptDataAttribute(string name, SqlDbType type, ParameterDirection direction, byte precision, byte scale) : this(name, type, direction, 0)
        {
            this.precision = precision;
            this.scale = scale;
        }

        public AdaptDataAttribute(string name = null, SqlDbType type = SqlDbType.Int, ParameterDirection direction = ParameterDirection.Input, int size = 0)
        {
            this.name = name;
            this.type = type;
            this.direction = direction;
            this.size = size;
        }

        public string name;
        public object value;
        public SqlDbType type = SqlDbType.Int;
        public ParameterDirection direction = ParameterDirection.Input;
        public Int32 size;
        public byte precision;
        public byte scale;
    }
}
