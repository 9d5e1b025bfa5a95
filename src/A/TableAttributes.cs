using System;
using System.Data;

namespace A
{
    /// <summary>
    /// Column type of a table model property.
    /// </summary>
    internal enum ColumnType
    {
        /// <summary>Text.</summary>
        BB,
        /// <summary>Date and time.</summary>
        BC,
        /// <summary>Integer (also bool and enum values).</summary>
        BD,
        /// <summary>Real number.</summary>
        BE,
        /// <summary>Binary.</summary>
        BF
    }

    /// <summary>
    /// Names the table a model class is stored in.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    internal class TableAttribute : Attribute
    {
        public TableAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    /// <summary>
    /// Names the column a model property is stored in, with its type and key flags.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    internal class ColumnAttribute : Attribute
    {
        public ColumnAttribute(string name, ColumnType type = ColumnType.BB, bool primaryKey = false, bool autoIncrement = false, bool notNull = false, object defaultValue = null)
        {
            Name = name;
            Type = type;
            PrimaryKey = primaryKey;
            AutoIncrement = autoIncrement;
            NotNull = notNull;
            DefaultValue = defaultValue;
        }

        public ColumnAttribute(string name, bool primaryKey) : this(name, ColumnType.BB, primaryKey)
        {
        }

        public string Name { get; }
        public ColumnType Type { get; }
        public bool PrimaryKey { get; }
        public bool AutoIncrement { get; }
        public bool NotNull { get; }
        public object DefaultValue { get; }
    }

    /// <summary>
    /// Typed reads of one column of a result row. A column the row lacks, or a DBNull value, gives
    /// the type's default.
    /// </summary>
    internal static class RowReader
    {
        private static object Value(DataRow row, string column)
        {
            if (!row.Table.Columns.Contains(column) || row.IsNull(column))
                return null;
            return row[column];
        }

        public static bool ReadBool(DataRow row, string column)
        {
            object v = Value(row, column);
            return v != null && Convert.ToBoolean(v);
        }

        public static int ReadInt(DataRow row, string column)
        {
            object v = Value(row, column);
            return v == null ? 0 : Convert.ToInt32(v);
        }

        public static long ReadLong(DataRow row, string column)
        {
            object v = Value(row, column);
            return v == null ? 0L : Convert.ToInt64(v);
        }

        public static double ReadDouble(DataRow row, string column)
        {
            object v = Value(row, column);
            return v == null ? 0d : Convert.ToDouble(v);
        }

        public static string ReadString(DataRow row, string column)
        {
            object v = Value(row, column);
            return v == null ? null : Convert.ToString(v);
        }

        public static byte[] ReadBytes(DataRow row, string column)
        {
            return Value(row, column) as byte[];
        }

        public static DateTime ReadDateTime(DataRow row, string column)
        {
            object v = Value(row, column);
            return v == null ? default(DateTime) : Convert.ToDateTime(v);
        }
    }
}
