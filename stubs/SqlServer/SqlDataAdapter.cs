// Stand-in for SQL Server and its client (System.Data.SqlClient), storing each database in SQLite
// through Mono.Data.Sqlite: ADO.NET's DbDataAdapter does Fill and Update through the stand-in's
// commands; this class only gives its commands their SqlClient types.
using System.Data.Common;

namespace System.Data.SqlClient
{
    public sealed class SqlDataAdapter : DbDataAdapter
    {
        public new SqlCommand SelectCommand
        {
            get { return (SqlCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new SqlCommand InsertCommand
        {
            get { return (SqlCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new SqlCommand UpdateCommand
        {
            get { return (SqlCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new SqlCommand DeleteCommand
        {
            get { return (SqlCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }
    }
}
