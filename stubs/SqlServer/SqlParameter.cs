// Stand-in for SQL Server and its client (System.Data.SqlClient), storing each database in SQLite
// through Mono.Data.Sqlite: a command parameter, and the value it hands SQLite.
using System.Data.Common;
using System.Globalization;

namespace System.Data.SqlClient
{
    public sealed class SqlParameter : DbParameter
    {
        public SqlParameter()
        {
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
        }

        public SqlParameter(string parameterName, object value)
            : this()
        {
            ParameterName = parameterName;
            Value = value;
        }

        /// <summary>
        /// This stub drops precision, scale and the three XML schema collection names, unlike
        /// SqlClient, which keeps each of them on the parameter.
        /// </summary>
        public SqlParameter(string parameterName, SqlDbType dbType, int size, ParameterDirection direction, byte precision, byte scale,
            string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value,
            string xmlSchemaCollectionDatabase, string xmlSchemaCollectionOwningSchema, string xmlSchemaCollectionName)
        {
            ParameterName = parameterName;
            DbType = ToDbType(dbType);
            Size = size;
            Direction = direction;
            SourceColumn = sourceColumn;
            SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        public override DbType DbType { get; set; }

        public override ParameterDirection Direction { get; set; }

        public override bool IsNullable { get; set; }

        public override string ParameterName { get; set; }

        public override int Size { get; set; }

        public override string SourceColumn { get; set; }

        public override bool SourceColumnNullMapping { get; set; }

        public override DataRowVersion SourceVersion { get; set; }

        public override object Value { get; set; }

        public override void ResetDbType()
        {
            DbType = DbType.String;
        }

        static DbType ToDbType(SqlDbType type)
        {
            switch (type)
            {
                case SqlDbType.Bit: return DbType.Boolean;
                case SqlDbType.Char: return DbType.AnsiStringFixedLength;
                case SqlDbType.DateTime: return DbType.DateTime;
                case SqlDbType.Int: return DbType.Int32;
                case SqlDbType.Money: return DbType.Currency;
                // Every other SqlDbType gives String in this stub, unlike SqlClient, which maps
                // each SqlDbType to its own DbType, such as BigInt to Int64.
                default: return DbType.String;
            }
        }

        /// <summary>
        /// The value as SQLite keeps it, so that a value read back compares equal to itself:
        /// dates as text in one format, money as a number, bits as 1 or 0.
        /// </summary>
        internal object Stored
        {
            get
            {
                if (Value is DateTime)
                {
                    return ((DateTime)Value).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
                }
                if (Value is decimal)
                {
                    return (double)(decimal)Value;
                }
                if (Value is bool)
                {
                    return (bool)Value ? 1 : 0;
                }
                return Value ?? DBNull.Value;
            }
        }
    }
}
