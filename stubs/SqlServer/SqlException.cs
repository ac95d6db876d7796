// Stand-in for SQL Server and its client (System.Data.SqlClient), storing each database in SQLite
// through Mono.Data.Sqlite: the error that every failure of the stand-in reaches the caller as.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public sealed class SqlException : DbException
    {
        internal SqlException(string message, Exception inner = null)
            : base(message, inner)
        {
        }

        /// <summary>
        /// Runs a call into SQLite and hands its failure on as SqlException.
        /// </summary>
        internal static T Wrap<T>(Func<T> call)
        {
            try
            {
                return call();
            }
            catch (SqliteException e)
            {
                throw new SqlException(e.Message, e);
            }
        }
    }
}
