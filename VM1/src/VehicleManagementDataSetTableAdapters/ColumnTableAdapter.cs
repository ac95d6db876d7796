/*
 * Builds the SQL Server commands that fill and save one table of the typed
 * VehicleManagementDataSet from a single ordered column list given by a subclass. The first use of
 * Adapter runs InitAdapter. InitAdapter maps the columns and makes the select; for a saving table
 * it also makes the delete, insert and update, each bound to the DataRow's current or original
 * values. FillTable and UpdateTable then pass the caller's table to that one SqlDataAdapter, so
 * the commands are built once per instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;

namespace VM1.VehicleManagementDataSetTableAdapters
{
    /// <summary>
    /// What the forms' TableAdapters share, written as VehicleTableAdapter writes its own: the
    /// table's columns as one list, the select, and for a table that saves, insert, update and
    /// delete with the optimistic check and a refresh select of the saved row.
    /// </summary>
    [DesignerCategory("code")]
    public abstract class ColumnTableAdapter : Component
    {
        /// <summary>
        /// One database column: its name as spelled in the table, its parameter type, and whether
        /// the original-value check must allow for null.
        /// </summary>
        protected class TableColumn
        {
            public readonly string Name;
            public readonly SqlDbType Type;
            public readonly bool AllowsNull;

            public TableColumn(string name, SqlDbType type, bool allowsNull)
            {
                Name = name;
                Type = type;
                AllowsNull = allowsNull;
            }

            public string ParameterName
            {
                get { return Name.Replace(' ', '_'); }
            }

            public string Quoted
            {
                get { return "[" + Name + "]"; }
            }
        }

        readonly string sourceTable;
        readonly string dataSetTable;
        readonly bool saves;
        readonly bool identityKey;
        // The first column is the key.
        readonly TableColumn[] columns;
        private SqlDataAdapter _adapter;
        private SqlCommand _selectCommand;

        /// <summary>
        /// An identity key is given by the database: it is left out of the insert and the update,
        /// and the inserted row is read back by SCOPE_IDENTITY().
        /// </summary>
        protected ColumnTableAdapter(string sourceTable, string dataSetTable, bool saves, bool identityKey, params TableColumn[] columns)
        {
            this.sourceTable = sourceTable;
            this.dataSetTable = dataSetTable;
            this.saves = saves;
            this.identityKey = identityKey;
            this.columns = columns;
            ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        private SqlDataAdapter Adapter
        {
            get
            {
                // Commands are built at first use, not in the constructor, and are reused by every
                // later fill and save.
                if (_adapter == null)
                {
                    InitAdapter();
                }
                return _adapter;
            }
        }

        string SelectList
        {
            get { return "SELECT " + string.Join(", ", columns.Select(c => c.Quoted)) + " FROM [" + sourceTable + "]"; }
        }

        string WhereOriginal
        {
            get
            {
                // Every column's original value must still match, so a row changed elsewhere since
                // the fill is not touched. A nullable column also matches when both values are
                // null. For Contact this gives ((@IsNull_Contact = 1 AND [Contact] IS NULL) OR
                // ([Contact] = @Original_Contact)), while the non-null key gives ([Insurance
                // Company] = @Original_Insurance_Company).
                return "(" + string.Join(" AND ", columns.Select(c => c.AllowsNull
                    ? "((@IsNull_" + c.ParameterName + " = 1 AND " + c.Quoted + " IS NULL) OR (" + c.Quoted + " = @Original_" + c.ParameterName + "))"
                    : "(" + c.Quoted + " = @Original_" + c.ParameterName + ")")) + ")";
            }
        }

        string RefreshSelect(string key)
        {
            // This is appended as a second statement after the insert or update. The
            // SqlDataAdapter copies the row it returns back into the saved DataRow, so values set
            // by the database reach the DataSet.
            return ";\r\n" + SelectList + " WHERE (" + columns[0].Quoted + " = " + key + ")";
        }

        /// <summary>
        /// The columns that the insert and the update write.
        /// </summary>
        TableColumn[] Written
        {
            get { return identityKey ? columns.Skip(1).ToArray() : columns; }
        }

        static SqlParameter CreateParameter(string name, SqlDbType type, string sourceColumn, DataRowVersion version, bool nullMapping)
        {
            // Zero size, precision and scale leave these to the value. sourceColumn and version
            // bind the parameter to the row's current or original value, and nullMapping makes it
            // 1 when that value is null and 0 otherwise.
            return new SqlParameter(name, type, 0, ParameterDirection.Input, 0, 0, sourceColumn, version, nullMapping, null, "", "", "");
        }

        static void AddCurrentParameters(SqlCommand command, TableColumn[] written)
        {
            foreach (TableColumn column in written)
            {
                command.Parameters.Add(CreateParameter("@" + column.ParameterName, column.Type, column.Name, DataRowVersion.Current, false));
            }
        }

        void AddOriginalParameters(SqlCommand command)
        {
            foreach (TableColumn column in columns)
            {
                if (column.AllowsNull)
                {
                    command.Parameters.Add(CreateParameter("@IsNull_" + column.ParameterName, SqlDbType.Int, column.Name, DataRowVersion.Original, true));
                }
                command.Parameters.Add(CreateParameter("@Original_" + column.ParameterName, column.Type, column.Name, DataRowVersion.Original, false));
            }
        }

        SqlCommand CreateCommand(SqlConnection connection, string text)
        {
            SqlCommand command = new SqlCommand(text, connection);
            command.CommandType = CommandType.Text;
            return command;
        }

        private void InitAdapter()
        {
            SqlConnection connection = new SqlConnection();
            // The connection is left closed; the adapter opens and closes it around each fill or
            // save.
            connection.ConnectionString = VM1.Properties.Settings.Default.VehicleManagementConnectionString;
            _adapter = new SqlDataAdapter();
            // Results arrive under the source name "Table" and are mapped to the data set table,
            // with each column mapped to the same name.
            DataTableMapping tableMapping = new DataTableMapping("Table", dataSetTable);
            foreach (TableColumn column in columns)
            {
                tableMapping.ColumnMappings.Add(column.Name, column.Name);
            }
            _adapter.TableMappings.Add(tableMapping);
            _selectCommand = CreateCommand(connection, SelectList);
            // A read-only table gets just the select; the save commands stay null.
            if (!saves)
            {
                return;
            }
            TableColumn key = columns[0];
            TableColumn[] written = Written;

            _adapter.DeleteCommand = CreateCommand(connection, "DELETE FROM [" + sourceTable + "] WHERE " + WhereOriginal);
            AddOriginalParameters(_adapter.DeleteCommand);

            // With an identity key, the new row is read back by SCOPE_IDENTITY(), the key the
            // insert just made, so the DataRow gets its database value; otherwise it is read back
            // by the key value written.
            _adapter.InsertCommand = CreateCommand(connection, "INSERT INTO [" + sourceTable + "] (" + string.Join(", ", written.Select(c => c.Quoted))
                + ") VALUES (" + string.Join(", ", written.Select(c => "@" + c.ParameterName)) + ")"
                + RefreshSelect(identityKey ? "SCOPE_IDENTITY()" : "@" + key.ParameterName));
            AddCurrentParameters(_adapter.InsertCommand, written);

            _adapter.UpdateCommand = CreateCommand(connection, "UPDATE [" + sourceTable + "] SET " + string.Join(", ", written.Select(c => c.Quoted + " = @" + c.ParameterName))
                + " WHERE " + WhereOriginal + RefreshSelect("@" + key.ParameterName));
            AddCurrentParameters(_adapter.UpdateCommand, written);
            AddOriginalParameters(_adapter.UpdateCommand);
            if (identityKey)
            {
                // The refresh select reads the row back by its current key, which the update does
                // not write.
                _adapter.UpdateCommand.Parameters.Add(CreateParameter("@" + key.ParameterName, key.Type, key.Name, DataRowVersion.Current, false));
            }
        }

        protected int FillTable(DataTable dataTable)
        {
            // The select is attached on each fill, since InitAdapter builds it but doesn't set it
            // on the adapter.
            Adapter.SelectCommand = _selectCommand;
            if (ClearBeforeFill)
            {
                // Clearing is the default; without it, the fetched rows join those already held.
                dataTable.Clear();
            }
            return Adapter.Fill(dataTable);
        }

        protected int UpdateTable(DataTable dataTable)
        {
            // Sends each added, changed and deleted row through the commands built above. A delete
            // or update whose original-value check matches no row makes the adapter throw
            // DBConcurrencyException. Only subclasses that save call this.
            return Adapter.Update(dataTable);
        }
    }
}
