// Stand-in for SQL Server and its client (System.Data.SqlClient), storing each database in SQLite
// through Mono.Data.Sqlite. A server (Data Source) is a SQLite file holding its master catalog, in
// the folder that VM_SQLSERVER_DIR names (default ~/.vm-sqlserver); master's sysdatabases
// (name, filename) lists the database files attached to it, which Initial Catalog opens by name.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public sealed class SqlConnection : DbConnection
    {
        SqliteConnection inner;

        public override string ConnectionString { get; set; }

        public override string DataSource
        {
            get { return Setting("Data Source"); }
        }

        public override string Database
        {
            get { return Setting("Initial Catalog") ?? "master"; }
        }

        public override string ServerVersion
        {
            get { return inner.ServerVersion; }
        }

        public override ConnectionState State
        {
            get { return inner == null ? ConnectionState.Closed : ConnectionState.Open; }
        }

        internal SqliteConnection Inner
        {
            get { return inner; }
        }

        string Setting(string key)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = ConnectionString;
            object value;
            return builder.TryGetValue(key, out value) ? (string)value : null;
        }

        /// <summary>
        /// Opens the server's master file (made on first use); for another catalog, opens the file
        /// attached under its name instead.
        /// </summary>
        public override void Open()
        {
            string folder = Environment.GetEnvironmentVariable("VM_SQLSERVER_DIR")
                ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".vm-sqlserver");
            Directory.CreateDirectory(folder);
            OpenFile(Path.Combine(folder, DataSource.Replace('\\', '_').ToLowerInvariant() + ".master"), false);
            Scalar("CREATE TABLE IF NOT EXISTS sysdatabases (name TEXT PRIMARY KEY COLLATE NOCASE, filename TEXT NOT NULL)");
            if (string.Equals(Database, "master", StringComparison.OrdinalIgnoreCase))
            {
                return;
            }
            string file = Scalar("SELECT filename FROM sysdatabases WHERE name = @p0", Database) as string;
            Close();
            if (file == null)
            {
                throw new SqlException("Cannot open database \"" + Database + "\" requested by the login. The login failed.");
            }
            OpenFile(file, true);
        }

        void OpenFile(string file, bool mustExist)
        {
            SqliteConnection connection = new SqliteConnection("Data Source=" + file + ";FailIfMissing=" + mustExist);
            SqlException.Wrap(() => { connection.Open(); return 0; });
            inner = connection;
            Scalar("PRAGMA foreign_keys = ON");
        }

        /// <summary>
        /// Runs SQL on the open file with values bound to @p0, @p1, ... and returns the first value
        /// it selects.
        /// </summary>
        internal object Scalar(string sql, params object[] values)
        {
            using (SqliteCommand command = inner.CreateCommand())
            {
                command.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.Add(new SqliteParameter("@p" + i, values[i]));
                }
                return SqlException.Wrap(command.ExecuteScalar);
            }
        }

        public override void Close()
        {
            if (inner != null)
            {
                inner.Close();
                inner = null;
            }
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            throw new NotSupportedException();
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SqlCommand(null, this);
        }
    }
}
