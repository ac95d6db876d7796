/*
 * Reads and writes rows of the Vehicle table through one SqlDataAdapter whose SELECT, INSERT,
 * UPDATE and DELETE text and parameters are all built from the static Columns array. The
 * connection, the adapter and the select command collection are each created lazily the first time
 * their property is read, and every command shares the same connection. Fill and GetData run the
 * single select command, and the Update overloads that take a table, data set or rows let the
 * adapter choose the insert, update or delete command for each row. The typed Insert, Update and
 * Delete methods instead fill those same adapter commands' parameters by position from argument
 * arrays and run them through ExecuteCommand. For that to work, the order of Columns, the
 * parameter lists and the argument arrays must stay aligned.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;

namespace VM1.VehicleManagementDataSetTableAdapters
{
    /// <summary>
    /// Component holding the Vehicle table operations; the DataObject and DataObjectMethod
    /// attributes let data-binding tools find Fill, GetData, Insert, Update and Delete.
    /// </summary>
    [DesignerCategory("code")]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [HelpKeyword("vs.data.TableAdapter")]
    [ToolboxItem(true)]
    public class VehicleTableAdapter : Component
    {
        /// <summary>
        /// One table column: its database name, its SQL type and whether it is nullable. The SQL
        /// fragments and parameter names for that column are derived from these.
        /// </summary>
        class VehicleColumn
        {
            public readonly string Name;
            public readonly SqlDbType Type;
            /// <summary>
            /// Controls whether the WHERE clause for this column gets an extra IsNull test and a
            /// matching parameter. Nothing here checks inserted values against it.
            /// </summary>
            public readonly bool AllowsNull;

            public VehicleColumn(string name, SqlDbType type, bool allowsNull)
            {
                Name = name;
                Type = type;
                AllowsNull = allowsNull;
            }

            public string ParameterName
            {
                get { return Name.Replace(' ', '_'); }
            }

            /// <summary>
            /// Brackets let names containing spaces appear in SQL text, e.g. "Engine Size" becomes
            /// "[Engine Size]".
            /// </summary>
            public string Quoted
            {
                get { return "[" + Name + "]"; }
            }

            /// <summary>
            /// Brackets only names that contain a space: "Make" stays Make, while "Hire Date"
            /// becomes [Hire Date].
            /// </summary>
            public string SelectName
            {
                get { return Name.IndexOf(' ') >= 0 ? Quoted : Name; }
            }
        }

        // Order matches the command parameter order; the first column is the key.
        static readonly VehicleColumn[] Columns = new VehicleColumn[]
        {
            new VehicleColumn("Registration Number", SqlDbType.Char, false),
            new VehicleColumn("Make", SqlDbType.NVarChar, true),
            new VehicleColumn("Model", SqlDbType.NVarChar, true),
            new VehicleColumn("Engine Size", SqlDbType.Char, true),
            new VehicleColumn("Year", SqlDbType.Int, true),
            new VehicleColumn("Colour", SqlDbType.NVarChar, true),
            new VehicleColumn("Department", SqlDbType.NVarChar, true),
            new VehicleColumn("Vehicle Supplier", SqlDbType.NVarChar, true),
            new VehicleColumn("Insurance Company", SqlDbType.NVarChar, true),
            new VehicleColumn("Fuel Type", SqlDbType.Char, true),
            new VehicleColumn("Alarmed", SqlDbType.Char, true),
            new VehicleColumn("Tracker", SqlDbType.Char, true),
            new VehicleColumn("Engine Number", SqlDbType.NVarChar, true),
            new VehicleColumn("Supplier Check Sheet", SqlDbType.Char, true),
            new VehicleColumn("Hire Date", SqlDbType.DateTime, false),
            new VehicleColumn("Hiring Employee", SqlDbType.Char, true),
            new VehicleColumn("Hire Checking Employee", SqlDbType.Char, true),
            new VehicleColumn("Hiring Department", SqlDbType.NVarChar, true),
            new VehicleColumn("Hirers Order Number", SqlDbType.NVarChar, true),
            new VehicleColumn("Suppliers Employee", SqlDbType.NVarChar, true),
            new VehicleColumn("Destination", SqlDbType.NVarChar, true),
            new VehicleColumn("Suppliers Order Number", SqlDbType.NVarChar, true),
            new VehicleColumn("Off Hire Date", SqlDbType.DateTime, true),
            new VehicleColumn("Off Hiring Employee", SqlDbType.Char, true),
            new VehicleColumn("Off Hire Checking Employee", SqlDbType.Char, true),
            new VehicleColumn("MOT Due Date", SqlDbType.DateTime, false),
            new VehicleColumn("Road Tax Due Date", SqlDbType.DateTime, false),
            new VehicleColumn("Service Due Date", SqlDbType.DateTime, false),
            new VehicleColumn("Service Mileage", SqlDbType.Int, true),
            new VehicleColumn("Warranty Expiry Date", SqlDbType.DateTime, false),
            new VehicleColumn("Warranty Expiry Mileage", SqlDbType.Int, true),
            new VehicleColumn("Emission", SqlDbType.Char, true),
            new VehicleColumn("Passenger 1", SqlDbType.NVarChar, true),
            new VehicleColumn("Passenger 2", SqlDbType.NVarChar, true),
            new VehicleColumn("Daily Charge", SqlDbType.Money, true),
            new VehicleColumn("Use Off Hire Date", SqlDbType.Bit, false),
            new VehicleColumn("Insurance Annual Premium", SqlDbType.Money, true),
            new VehicleColumn("Insurance Notes", SqlDbType.NVarChar, true),
            new VehicleColumn("Insurance Rate Per Day", SqlDbType.Money, true),
            new VehicleColumn("Insurance Report", SqlDbType.Char, true),
            new VehicleColumn("MID", SqlDbType.Char, true),
            new VehicleColumn("List Price", SqlDbType.Money, true),
            new VehicleColumn("P11d Fuel Type", SqlDbType.NVarChar, true)
        };

        /// <summary>
        /// Built by InitAdapter on the first read of Adapter. It holds the insert, update and
        /// delete commands, and Fill and GetData set its select command.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// Stays null until Connection is first read, which loads the connection string from
        /// settings, or until Connection is set.
        /// </summary>
        private SqlConnection _connection;
        /// <summary>
        /// Holds the select commands; the only entry, index 0, selects every column of every row.
        /// </summary>
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [DebuggerNonUserCode]
        public VehicleTableAdapter()
        {
            // Defaults to true, so Fill replaces the table's contents rather than appending to
            // them.
            ClearBeforeFill = true;
        }

        [DebuggerNonUserCode]
        private SqlDataAdapter Adapter
        {
            get
            {
                // The first read builds the adapter and its three commands, and that build also
                // reads Connection, which may create the connection.
                if (_adapter == null)
                {
                    InitAdapter();
                }
                return _adapter;
            }
        }

        [DebuggerNonUserCode]
        internal SqlConnection Connection
        {
            get
            {
                // Lazily creates a connection from the application settings; no connection is
                // opened here.
                if (_connection == null)
                {
                    InitConnection();
                }
                return _connection;
            }
            set
            {
                // Assigned first so that if the next line builds the adapter lazily, InitAdapter
                // reads this new connection rather than creating one from settings.
                _connection = value;
                // Every existing adapter and select command is repointed, so all commands keep
                // using the same connection object.
                if (Adapter.InsertCommand != null)
                {
                    Adapter.InsertCommand.Connection = value;
                }
                if (Adapter.DeleteCommand != null)
                {
                    Adapter.DeleteCommand.Connection = value;
                }
                if (Adapter.UpdateCommand != null)
                {
                    Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here also builds the select command if it did not
                // exist yet.
                for (int i = 0; i < CommandCollection.Length; i++)
                {
                    if (CommandCollection[i] != null)
                    {
                        CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [DebuggerNonUserCode]
        protected SqlCommand[] CommandCollection
        {
            get
            {
                // The select command is built on first use, bound to whatever Connection returns
                // at that moment.
                if (_commandCollection == null)
                {
                    InitCommandCollection();
                }
                return _commandCollection;
            }
        }

        [DebuggerNonUserCode]
        public bool ClearBeforeFill
        {
            get { return _clearBeforeFill; }
            set { _clearBeforeFill = value; }
        }

        /// <summary>
        /// Produces "SELECT [Registration Number], Make, Model, [Engine Size], ..." in Columns
        /// order, so result columns line up with the table mapping names.
        /// </summary>
        static string SelectList
        {
            get { return "SELECT " + string.Join(", ", Columns.Select(c => c.SelectName)); }
        }

        static string WhereOriginal
        {
            get
            {
                return "(" + string.Join(" AND ", Columns.Select(c => c.AllowsNull
                    ? "((@IsNull_" + c.ParameterName + " = 1 AND " + c.Quoted + " IS NULL) OR (" + c.Quoted + " = @Original_" + c.ParameterName + "))"
                    : "(" + c.Quoted + " = @Original_" + c.ParameterName + ")")) + ")";
            }
        }

        static string RefreshSelect
        {
            get { return ";\r\n" + SelectList + " FROM Vehicle WHERE ([Registration Number] = @Registration_Number)"; }
        }

        /// <summary>
        /// Size, precision and scale are left at zero. sourceColumn ties the parameter to a DataRow
        /// column when the adapter updates rows, and version chooses the current or original value.
        /// With nullMapping true, the adapter sets the parameter to 1 when the row's original value
        /// is null and to 0 otherwise.
        /// </summary>
        static SqlParameter CreateParameter(string name, SqlDbType type, string sourceColumn, DataRowVersion version, bool nullMapping)
        {
            return new SqlParameter(name, type, 0, ParameterDirection.Input, 0, 0, sourceColumn, version, nullMapping, null, "", "", "");
        }

        /// <summary>
        /// Adds one parameter per column in Columns order, so parameter i always belongs to
        /// Columns[i]; SetCurrentValues depends on this.
        /// </summary>
        static void AddCurrentParameters(SqlCommand command)
        {
            foreach (VehicleColumn column in Columns)
            {
                command.Parameters.Add(CreateParameter("@" + column.ParameterName, column.Type, column.Name, DataRowVersion.Current, false));
            }
        }

        static void AddOriginalParameters(SqlCommand command)
        {
            foreach (VehicleColumn column in Columns)
            {
                if (column.AllowsNull)
                {
                    command.Parameters.Add(CreateParameter("@IsNull_" + column.ParameterName, SqlDbType.Int, column.Name, DataRowVersion.Original, true));
                }
                command.Parameters.Add(CreateParameter("@Original_" + column.ParameterName, column.Type, column.Name, DataRowVersion.Original, false));
            }
        }

        [DebuggerNonUserCode]
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            // Maps the adapter's default result name "Table" to the data set table "Vehicle", with
            // each column mapped to the same name.
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Vehicle";
            foreach (VehicleColumn column in Columns)
            {
                tableMapping.ColumnMappings.Add(column.Name, column.Name);
            }
            _adapter.TableMappings.Add(tableMapping);

            _adapter.DeleteCommand = new SqlCommand();
            _adapter.DeleteCommand.Connection = this.Connection;
            // Deletes only the row whose every column equals its original value, so a row changed
            // by someone else since it was read is left alone.
            _adapter.DeleteCommand.CommandText = "DELETE FROM [Vehicle] WHERE " + WhereOriginal;
            _adapter.DeleteCommand.CommandType = CommandType.Text;
            AddOriginalParameters(_adapter.DeleteCommand);

            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = this.Connection;
            // Inserts all 43 columns from the current-value parameters, then reselects the
            // inserted row through RefreshSelect.
            _adapter.InsertCommand.CommandText = "INSERT INTO [Vehicle] (" + string.Join(", ", Columns.Select(c => c.Quoted))
                + ") VALUES (" + string.Join(", ", Columns.Select(c => "@" + c.ParameterName)) + ")" + RefreshSelect;
            _adapter.InsertCommand.CommandType = CommandType.Text;
            AddCurrentParameters(_adapter.InsertCommand);

            _adapter.UpdateCommand = new SqlCommand();
            _adapter.UpdateCommand.Connection = this.Connection;
            // SETs every column, including the key, so the registration number itself can change;
            // the WHERE uses the original values and RefreshSelect uses the new key.
            _adapter.UpdateCommand.CommandText = "UPDATE [Vehicle] SET " + string.Join(", ", Columns.Select(c => c.Quoted + " = @" + c.ParameterName))
                + " WHERE " + WhereOriginal + RefreshSelect;
            _adapter.UpdateCommand.CommandType = CommandType.Text;
            // Current parameters must come before original ones: the typed Update writes originals
            // starting at index Columns.Length (43), and the adapter resolves all of them by name
            // and source column.
            AddCurrentParameters(_adapter.UpdateCommand);
            AddOriginalParameters(_adapter.UpdateCommand);
        }

        [DebuggerNonUserCode]
        private void InitConnection()
        {
            _connection = new SqlConnection();
            // Uses the VehicleManagementConnectionString application setting.
            _connection.ConnectionString = VM1.Properties.Settings.Default.VehicleManagementConnectionString;
        }

        [DebuggerNonUserCode]
        private void InitCommandCollection()
        {
            // Only one select command exists, so Fill and GetData both use index 0.
            _commandCollection = new SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = this.Connection;
            _commandCollection[0].CommandText = SelectList + " FROM Vehicle";
            _commandCollection[0].CommandType = CommandType.Text;
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(VehicleManagementDataSet.VehicleDataTable dataTable)
        {
            // Set on every call because the adapter's SelectCommand is otherwise only assigned
            // here and in GetData. The adapter opens a closed connection for the fill and closes
            // it again.
            Adapter.SelectCommand = CommandCollection[0];
            if (ClearBeforeFill)
            {
                // Skipping this when ClearBeforeFill is false leaves existing rows in place, and
                // rows are merged by primary key where the table defines one.
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added or refreshed in the table.
            return Adapter.Fill(dataTable);
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual VehicleManagementDataSet.VehicleDataTable GetData()
        {
            // Always fills a fresh table, so ClearBeforeFill plays no part here.
            Adapter.SelectCommand = CommandCollection[0];
            VehicleManagementDataSet.VehicleDataTable dataTable = new VehicleManagementDataSet.VehicleDataTable();
            Adapter.Fill(dataTable);
            return dataTable;
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(VehicleManagementDataSet.VehicleDataTable dataTable)
        {
            // The adapter inspects each row's RowState to run the insert, update or delete
            // command, and returns the total number of rows affected. A change that affects zero
            // rows, because the originals no longer match, raises a concurrency exception from the
            // adapter.
            return Adapter.Update(dataTable);
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(VehicleManagementDataSet dataSet)
        {
            // Sends the changes in the data set's Vehicle table, resolved through the table
            // mapping set up in InitAdapter.
            return Adapter.Update(dataSet, "Vehicle");
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow dataRow)
        {
            // Wraps the single row in an array so it goes through the same adapter path as the
            // array overload.
            return Adapter.Update(new DataRow[] { dataRow });
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow[] dataRows)
        {
            return Adapter.Update(dataRows);
        }

        /// <summary>
        /// Writes values[i] into parameter i, turning null into DBNull.Value so SQL receives NULL.
        /// A nullable int, DateTime or decimal with no value boxes to null and so also becomes
        /// NULL. It is used with 43 values, which fill the whole insert command or the first 43
        /// parameters of the update command.
        /// </summary>
        static void SetCurrentValues(SqlCommand command, object[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters[i].Value = values[i] ?? DBNull.Value;
            }
        }

        /// <summary>
        /// Walks Columns and writes from index onward, giving a nullable column two slots and a
        /// non-nullable column one. For example, when Delete starts at 0 with Make null, index 0
        /// gets the registration number, index 1 gets 1 and index 2 gets DBNull. That makes the
        /// Make test match through IS NULL. values must be in Columns order and have Columns.Length
        /// entries.
        /// </summary>
        static void SetOriginalValues(SqlCommand command, int index, object[] values)
        {
            for (int i = 0; i < Columns.Length; i++)
            {
                if (Columns[i].AllowsNull)
                {
                    // 1 selects the IS NULL branch of WhereOriginal, and 0 forces an equality
                    // comparison.
                    command.Parameters[index++].Value = values[i] == null ? 1 : 0;
                }
                command.Parameters[index++].Value = values[i] ?? DBNull.Value;
            }
        }

        /// <summary>
        /// Opens the connection only if it is not already open, and in finally closes it only if it
        /// was Closed beforehand. A connection the caller opened therefore stays open even if the
        /// command throws.
        /// </summary>
        static int ExecuteCommand(SqlCommand command)
        {
            ConnectionState previousState = command.Connection.State;
            if ((command.Connection.State & ConnectionState.Open) != ConnectionState.Open)
            {
                command.Connection.Open();
            }
            try
            {
                // Returns the rows affected by the INSERT, UPDATE or DELETE; the trailing refresh
                // SELECT adds nothing to this count.
                return command.ExecuteNonQuery();
            }
            finally
            {
                if (previousState == ConnectionState.Closed)
                {
                    command.Connection.Close();
                }
            }
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_Registration_Number, string Original_Make, string Original_Model, string Original_Engine_Size, int? Original_Year, string Original_Colour, string Original_Department, string Original_Vehicle_Supplier, string Original_Insurance_Company, string Original_Fuel_Type, string Original_Alarmed, string Original_Tracker, string Original_Engine_Number, string Original_Supplier_Check_Sheet, DateTime Original_Hire_Date, string Original_Hiring_Employee, string Original_Hire_Checking_Employee, string Original_Hiring_Department, string Original_Hirers_Order_Number, string Original_Suppliers_Employee, string Original_Destination, string Original_Suppliers_Order_Number, DateTime? Original_Off_Hire_Date, string Original_Off_Hiring_Employee, string Original_Off_Hire_Checking_Employee, DateTime Original_MOT_Due_Date, DateTime Original_Road_Tax_Due_Date, DateTime Original_Service_Due_Date, int? Original_Service_Mileage, DateTime Original_Warranty_Expiry_Date, int? Original_Warranty_Expiry_Mileage, string Original_Emission, string Original_Passenger_1, string Original_Passenger_2, decimal? Original_Daily_Charge, bool Original_Use_Off_Hire_Date, decimal? Original_Insurance_Annual_Premium, string Original_Insurance_Notes, decimal? Original_Insurance_Rate_Per_Day, string Original_Insurance_Report, string Original_MID, decimal? Original_List_Price, string Original_P11d_Fuel_Type)
        {
            // The key column is non-nullable, so a null original key is rejected before any
            // parameter is touched.
            if (Original_Registration_Number == null)
            {
                throw new ArgumentNullException("Original_Registration_Number");
            }
            // The argument order must match Columns exactly, since values are placed by position
            // rather than by name.
            SetOriginalValues(Adapter.DeleteCommand, 0, new object[]
            {
                Original_Registration_Number, Original_Make, Original_Model, Original_Engine_Size, Original_Year, Original_Colour, Original_Department,
                Original_Vehicle_Supplier, Original_Insurance_Company, Original_Fuel_Type, Original_Alarmed, Original_Tracker, Original_Engine_Number,
                Original_Supplier_Check_Sheet, Original_Hire_Date, Original_Hiring_Employee, Original_Hire_Checking_Employee, Original_Hiring_Department,
                Original_Hirers_Order_Number, Original_Suppliers_Employee, Original_Destination, Original_Suppliers_Order_Number, Original_Off_Hire_Date,
                Original_Off_Hiring_Employee, Original_Off_Hire_Checking_Employee, Original_MOT_Due_Date, Original_Road_Tax_Due_Date, Original_Service_Due_Date,
                Original_Service_Mileage, Original_Warranty_Expiry_Date, Original_Warranty_Expiry_Mileage, Original_Emission, Original_Passenger_1,
                Original_Passenger_2, Original_Daily_Charge, Original_Use_Off_Hire_Date, Original_Insurance_Annual_Premium, Original_Insurance_Notes,
                Original_Insurance_Rate_Per_Day, Original_Insurance_Report, Original_MID, Original_List_Price, Original_P11d_Fuel_Type
            });
            // Returns the number of rows deleted: 0 when no row still matches every original
            // value.
            return ExecuteCommand(Adapter.DeleteCommand);
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public virtual int Insert(string Registration_Number, string Make, string Model, string Engine_Size, int? Year, string Colour, string Department, string Vehicle_Supplier, string Insurance_Company, string Fuel_Type, string Alarmed, string Tracker, string Engine_Number, string Supplier_Check_Sheet, DateTime Hire_Date, string Hiring_Employee, string Hire_Checking_Employee, string Hiring_Department, string Hirers_Order_Number, string Suppliers_Employee, string Destination, string Suppliers_Order_Number, DateTime? Off_Hire_Date, string Off_Hiring_Employee, string Off_Hire_Checking_Employee, DateTime MOT_Due_Date, DateTime Road_Tax_Due_Date, DateTime Service_Due_Date, int? Service_Mileage, DateTime Warranty_Expiry_Date, int? Warranty_Expiry_Mileage, string Emission, string Passenger_1, string Passenger_2, decimal? Daily_Charge, bool Use_Off_Hire_Date, decimal? Insurance_Annual_Premium, string Insurance_Notes, decimal? Insurance_Rate_Per_Day, string Insurance_Report, string MID, decimal? List_Price, string P11d_Fuel_Type)
        {
            // Rejected because Registration Number is the key and cannot be NULL.
            if (Registration_Number == null)
            {
                throw new ArgumentNullException("Registration_Number");
            }
            // Fills all 43 insert parameters in Columns order; nullable arguments without a value
            // are sent as NULL.
            SetCurrentValues(Adapter.InsertCommand, new object[]
            {
                Registration_Number, Make, Model, Engine_Size, Year, Colour, Department, Vehicle_Supplier, Insurance_Company, Fuel_Type, Alarmed,
                Tracker, Engine_Number, Supplier_Check_Sheet, Hire_Date, Hiring_Employee, Hire_Checking_Employee, Hiring_Department,
                Hirers_Order_Number, Suppliers_Employee, Destination, Suppliers_Order_Number, Off_Hire_Date, Off_Hiring_Employee,
                Off_Hire_Checking_Employee, MOT_Due_Date, Road_Tax_Due_Date, Service_Due_Date, Service_Mileage, Warranty_Expiry_Date,
                Warranty_Expiry_Mileage, Emission, Passenger_1, Passenger_2, Daily_Charge, Use_Off_Hire_Date, Insurance_Annual_Premium,
                Insurance_Notes, Insurance_Rate_Per_Day, Insurance_Report, MID, List_Price, P11d_Fuel_Type
            });
            // Returns the number of rows inserted; a duplicate key surfaces as a SqlException from
            // the server.
            return ExecuteCommand(Adapter.InsertCommand);
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public virtual int Update(string Registration_Number, string Make, string Model, string Engine_Size, int? Year, string Colour, string Department, string Vehicle_Supplier, string Insurance_Company, string Fuel_Type, string Alarmed, string Tracker, string Engine_Number, string Supplier_Check_Sheet, DateTime Hire_Date, string Hiring_Employee, string Hire_Checking_Employee, string Hiring_Department, string Hirers_Order_Number, string Suppliers_Employee, string Destination, string Suppliers_Order_Number, DateTime? Off_Hire_Date, string Off_Hiring_Employee, string Off_Hire_Checking_Employee, DateTime MOT_Due_Date, DateTime Road_Tax_Due_Date, DateTime Service_Due_Date, int? Service_Mileage, DateTime Warranty_Expiry_Date, int? Warranty_Expiry_Mileage, string Emission, string Passenger_1, string Passenger_2, decimal? Daily_Charge, bool Use_Off_Hire_Date, decimal? Insurance_Annual_Premium, string Insurance_Notes, decimal? Insurance_Rate_Per_Day, string Insurance_Report, string MID, decimal? List_Price, string P11d_Fuel_Type, string Original_Registration_Number, string Original_Make, string Original_Model, string Original_Engine_Size, int? Original_Year, string Original_Colour, string Original_Department, string Original_Vehicle_Supplier, string Original_Insurance_Company, string Original_Fuel_Type, string Original_Alarmed, string Original_Tracker, string Original_Engine_Number, string Original_Supplier_Check_Sheet, DateTime Original_Hire_Date, string Original_Hiring_Employee, string Original_Hire_Checking_Employee, string Original_Hiring_Department, string Original_Hirers_Order_Number, string Original_Suppliers_Employee, string Original_Destination, string Original_Suppliers_Order_Number, DateTime? Original_Off_Hire_Date, string Original_Off_Hiring_Employee, string Original_Off_Hire_Checking_Employee, DateTime Original_MOT_Due_Date, DateTime Original_Road_Tax_Due_Date, DateTime Original_Service_Due_Date, int? Original_Service_Mileage, DateTime Original_Warranty_Expiry_Date, int? Original_Warranty_Expiry_Mileage, string Original_Emission, string Original_Passenger_1, string Original_Passenger_2, decimal? Original_Daily_Charge, bool Original_Use_Off_Hire_Date, decimal? Original_Insurance_Annual_Premium, string Original_Insurance_Notes, decimal? Original_Insurance_Rate_Per_Day, string Original_Insurance_Report, string Original_MID, decimal? Original_List_Price, string Original_P11d_Fuel_Type)
        {
            if (Registration_Number == null)
            {
                throw new ArgumentNullException("Registration_Number");
            }
            // Current values fill parameters 0 to 42 of the update command, in Columns order.
            SetCurrentValues(Adapter.UpdateCommand, new object[]
            {
                Registration_Number, Make, Model, Engine_Size, Year, Colour, Department, Vehicle_Supplier, Insurance_Company, Fuel_Type, Alarmed,
                Tracker, Engine_Number, Supplier_Check_Sheet, Hire_Date, Hiring_Employee, Hire_Checking_Employee, Hiring_Department,
                Hirers_Order_Number, Suppliers_Employee, Destination, Suppliers_Order_Number, Off_Hire_Date, Off_Hiring_Employee,
                Off_Hire_Checking_Employee, MOT_Due_Date, Road_Tax_Due_Date, Service_Due_Date, Service_Mileage, Warranty_Expiry_Date,
                Warranty_Expiry_Mileage, Emission, Passenger_1, Passenger_2, Daily_Charge, Use_Off_Hire_Date, Insurance_Annual_Premium,
                Insurance_Notes, Insurance_Rate_Per_Day, Insurance_Report, MID, List_Price, P11d_Fuel_Type
            });
            // This check runs after the current values have already been written into the
            // command's parameters; if it throws, the command keeps those values but is not
            // executed.
            if (Original_Registration_Number == null)
            {
                throw new ArgumentNullException("Original_Registration_Number");
            }
            // Starts at Columns.Length because the 43 current parameters come first, so the
            // original parameters run from index 43 through 121.
            SetOriginalValues(Adapter.UpdateCommand, Columns.Length, new object[]
            {
                Original_Registration_Number, Original_Make, Original_Model, Original_Engine_Size, Original_Year, Original_Colour, Original_Department,
                Original_Vehicle_Supplier, Original_Insurance_Company, Original_Fuel_Type, Original_Alarmed, Original_Tracker, Original_Engine_Number,
                Original_Supplier_Check_Sheet, Original_Hire_Date, Original_Hiring_Employee, Original_Hire_Checking_Employee, Original_Hiring_Department,
                Original_Hirers_Order_Number, Original_Suppliers_Employee, Original_Destination, Original_Suppliers_Order_Number, Original_Off_Hire_Date,
                Original_Off_Hiring_Employee, Original_Off_Hire_Checking_Employee, Original_MOT_Due_Date, Original_Road_Tax_Due_Date, Original_Service_Due_Date,
                Original_Service_Mileage, Original_Warranty_Expiry_Date, Original_Warranty_Expiry_Mileage, Original_Emission, Original_Passenger_1,
                Original_Passenger_2, Original_Daily_Charge, Original_Use_Off_Hire_Date, Original_Insurance_Annual_Premium, Original_Insurance_Notes,
                Original_Insurance_Rate_Per_Day, Original_Insurance_Report, Original_MID, Original_List_Price, Original_P11d_Fuel_Type
            });
            // Returns the number of rows updated: 0 when the stored row no longer equals every
            // original value, in which case nothing is changed.
            return ExecuteCommand(Adapter.UpdateCommand);
        }
    }
}
