// Stand-in for SQL Server and its client (System.Data.SqlClient), storing each database in SQLite
// through Mono.Data.Sqlite. SQL text runs as SQLite SQL, with SCOPE_IDENTITY() read as
// last_insert_rowid(). sp_attach_db and sp_detach_db change master's sysdatabases; any other stored
// procedure runs the SQL kept for it in its database's table sysprocedures (name, definition).
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public sealed class SqlCommand : DbCommand
    {
        readonly SqlParameterCollection parameters = new SqlParameterCollection();

        public SqlCommand()
        {
            CommandType = CommandType.Text;
            UpdatedRowSource = UpdateRowSource.Both;
        }

        public SqlCommand(string cmdText, SqlConnection connection)
            : this()
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public override string CommandText { get; set; }

        /// <summary>
        /// CommandTimeout starts at 0 and nothing reads it in this stub, unlike SqlClient, where it
        /// defaults to 30 seconds and ends a command that runs longer.
        /// </summary>
        public override int CommandTimeout { get; set; }

        public override CommandType CommandType { get; set; }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new SqlConnection Connection { get; set; }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (SqlConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return parameters; }
        }

        protected override DbTransaction DbTransaction { get; set; }

        /// <summary>
        /// Cancel does nothing in this stub, unlike SqlClient, which tries to cancel the command
        /// running on the server.
        /// </summary>
        public override void Cancel()
        {
        }

        /// <summary>
        /// Prepare does nothing in this stub, unlike SqlClient, which makes a prepared version of
        /// the command on the server.
        /// </summary>
        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new SqlParameter();
        }

        public new SqlDataReader ExecuteReader()
        {
            return (SqlDataReader)ExecuteDbDataReader(CommandBehavior.Default);
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            using (SqliteCommand command = Translate())
            {
                return new SqlDataReader(SqlException.Wrap(() => command.ExecuteReader(behavior)));
            }
        }

        public override object ExecuteScalar()
        {
            using (SqliteCommand command = Translate())
            {
                return SqlException.Wrap(command.ExecuteScalar);
            }
        }

        public override int ExecuteNonQuery()
        {
            if (CommandType == CommandType.StoredProcedure && CommandText == "sp_attach_db")
            {
                // The log file (@filename2) is not kept: SQLite needs none.
                string file = Path.GetFullPath(Text("@filename1").Replace('\\', Path.DirectorySeparatorChar));
                if (!File.Exists(file))
                {
                    throw new SqlException("Unable to open the physical file \"" + file + "\".");
                }
                Connection.Scalar("INSERT INTO sysdatabases (name, filename) VALUES (@p0, @p1)", Text("@dbname"), file);
                return -1;
            }
            if (CommandType == CommandType.StoredProcedure && CommandText == "sp_detach_db")
            {
                if ((long)Connection.Scalar("DELETE FROM sysdatabases WHERE name = @p0; SELECT changes()", Text("@dbname")) == 0)
                {
                    throw new SqlException("The database '" + Text("@dbname") + "' does not exist.");
                }
                return -1;
            }
            using (SqliteCommand command = Translate())
            {
                return SqlException.Wrap(command.ExecuteNonQuery);
            }
        }

        string Text(string parameterName)
        {
            return (string)parameters[parameterName].Value;
        }

        /// <summary>
        /// Makes the SQLite command that runs this command's SQL, or its stored procedure's, with
        /// its parameters.
        /// </summary>
        SqliteCommand Translate()
        {
            string sql = CommandText;
            if (CommandType == CommandType.StoredProcedure)
            {
                sql = Connection.Scalar("SELECT definition FROM sysprocedures WHERE name = @p0", CommandText) as string;
                if (sql == null)
                {
                    throw new SqlException("Could not find stored procedure '" + CommandText + "'.");
                }
            }
            SqliteCommand command = Connection.Inner.CreateCommand();
            command.CommandText = sql.Replace("SCOPE_IDENTITY()", "last_insert_rowid()");
            foreach (SqlParameter parameter in parameters)
            {
                command.Parameters.Add(new SqliteParameter(parameter.ParameterName, parameter.Stored));
            }
            return command;
        }
    }
}
