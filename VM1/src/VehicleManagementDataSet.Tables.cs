/*
 * Defines the typed data set's tables and its row-event types. The set's constructor runs
 * InitClass between BeginInit and EndInit, and private fields hold one table object per table plus
 * a set of DataRelation fields. Many of the tables derive from TypedTable<TRow>, whose constructor
 * turns a TableColumn list into DataColumns, makes a keyed table's first column its primary key,
 * and turns an emptied value in a non-null column into DBNull. The accessors of those tables look
 * their columns up by name on every call, while the Driver, Claim and Vehicle tables cache columns
 * in fields that InitVars binds by name. CopyTableSettings carries table-level settings from an
 * untyped table into a typed one, and TypedRowChangeEvent<TRow>, with its per-table subclasses and
 * delegates, hands a row and its DataRowAction to row-event handlers.
 */
namespace VM1 {
    
    
    /// <summary>
    ///The typed data set's constructor, its table and relation fields, the tables that have no
    ///file of their own, and the rest of the tables that the other files hold only in part.
    ///</summary>
    public partial class VehicleManagementDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Each table field is private and starts out null, so only this class's own code can
        /// assign it; the public properties below return whatever the field holds at that moment
        /// and never create a table themselves.
        /// </summary>
        private Fuel_CardDataTable tableFuel_Card;
        
        private Other_PartyDataTable tableOther_Party;
        
        private Proc_Rep_VehFuelAllocDataTable tableProc_Rep_VehFuelAlloc;
        
        private Insurance_CompanyDataTable tableInsurance_Company;
        
        private LkUp_EmissionDataTable tableLkUp_Emission;
        
        private EmployeeDataTable tableEmployee;
        
        private LkUp_Pay_TermsDataTable tableLkUp_Pay_Terms;
        
        private Vehicle_DriverDataTable tableVehicle_Driver;
        
        private Maintenance_RecordDataTable tableMaintenance_Record;
        
        private RepairDataTable tableRepair;
        
        private CorrespondenceDataTable tableCorrespondence;
        
        private UserDataTable tableUser;
        
        private ReportDataTable tableReport;
        
        private Report_ControlDataTable tableReport_Control;
        
        private DepartmentDataTable tableDepartment;
        
        private User_FunctionDataTable tableUser_Function;
        
        private Access_PermissionDataTable tableAccess_Permission;
        
        private Proc_Ins_User_PermissionsDataTable tableProc_Ins_User_Permissions;
        
        private ClaimDataTable tableClaim;
        
        private Maintenance_SupplierDataTable tableMaintenance_Supplier;
        
        private Vehicle_Maintenance_SupplierDataTable tableVehicle_Maintenance_Supplier;
        
        private Vehicle_SupplierDataTable tableVehicle_Supplier;
        
        private AuditDataTable tableAudit;
        
        private DriverDataTable tableDriver;
        
        private ChargesDataTable tableCharges;
        
        private VehicleDataTable tableVehicle;
        
        private DeductionDataTable tableDeduction;
        
        private Parking_TicketDataTable tableParking_Ticket;
        
        private Traffic_OffenceDataTable tableTraffic_Offence;
        
        private Fuel_AllocationDataTable tableFuel_Allocation;
        
        private Proc_ReminderDataTable tableProc_Reminder;
        
        private P11dDataTable tableP11d;
        
        private LkUp_P11d_FuelTypeDataTable tableLkUp_P11d_FuelType;
        
        private Proc_GetRepairsAndMaintenanceDataTable tableProc_GetRepairsAndMaintenance;
        
        private Proc_GetCurrentMileageDataTable tableProc_GetCurrentMileage;
        
        /// <summary>
        /// DataRelation fields for the links between the tables. They are private like the table
        /// fields. Pairs whose names differ only by a trailing digit, such as
        /// relationFK_Audit_Employee and relationFK_Audit_Employee1, are separate fields, and each
        /// holds its own relation.
        /// </summary>
        private global::System.Data.DataRelation relationFK_Report_Control_Report;
        
        private global::System.Data.DataRelation relationFK_Employee_Department;
        
        private global::System.Data.DataRelation relationFK_User_Department;
        
        private global::System.Data.DataRelation relationFK_Access_Permission_User;
        
        private global::System.Data.DataRelation relationFK_Access_Permission_User_Function;
        
        private global::System.Data.DataRelation relationFK_Other_Party_Claim;
        
        private global::System.Data.DataRelation relationFK_Correspondence_Claim;
        
        private global::System.Data.DataRelation relationFK_Maintenance_Record_Maintenance_Supplier;
        
        private global::System.Data.DataRelation relationFK_Repair_Maintenance_Supplier;
        
        private global::System.Data.DataRelation relationFK_Correspondence_Vehicle_Supplier;
        
        private global::System.Data.DataRelation relationFK_Claim_Maintenance_Supplier;
        
        private global::System.Data.DataRelation relationFK_Vehicle_Maintenance_Supplier_Maintenance_Supplier;
        
        private global::System.Data.DataRelation relationFK_Vehicle_Maintenance_Supplier_Vehicle_Supplier;
        
        private global::System.Data.DataRelation relationFK_Audit_Employee;
        
        private global::System.Data.DataRelation relationFK_Audit_Employee1;
        
        private global::System.Data.DataRelation relationFK_Vehicle_Driver_Driver;
        
        private global::System.Data.DataRelation relationFK_Vehicle_Driver_Vehicle;
        
        private global::System.Data.DataRelation relationFK_Maintenance_Record_Vehicle;
        
        private global::System.Data.DataRelation relationFK_Repair_Vehicle;
        
        private global::System.Data.DataRelation relationFK_Correspondence_Vehicle;
        
        private global::System.Data.DataRelation relationFK_Claim_Vehicle;
        
        private global::System.Data.DataRelation relationFK_Audit_Vehicle;
        
        private global::System.Data.DataRelation relationFK_Charges_Vehicle;
        
        private global::System.Data.DataRelation relationFK_Vehicle_Department;
        
        private global::System.Data.DataRelation relationFK_Vehicle_Department1;
        
        private global::System.Data.DataRelation relationFK_Vehicle_Employee;
        
        private global::System.Data.DataRelation relationFK_Vehicle_Employee1;
        
        private global::System.Data.DataRelation relationFK_Vehicle_Employee2;
        
        private global::System.Data.DataRelation relationFK_Vehicle_Employee3;
        
        private global::System.Data.DataRelation relationFK_Vehicle_Insurance_Company;
        
        private global::System.Data.DataRelation relationFK_Vehicle_Vehicle_Supplier;
        
        private global::System.Data.DataRelation relationFK_Deduction_Driver;
        
        private global::System.Data.DataRelation relationFK_Parking_Ticket_Driver;
        
        private global::System.Data.DataRelation relationFK_Traffic_Offence_Driver;
        
        private global::System.Data.DataRelation relationFK_Driver_Department;
        
        private global::System.Data.DataRelation relationFK_Driver_Employee;
        
        private global::System.Data.DataRelation relationFK_Fuel_Allocation_Employee;
        
        private global::System.Data.DataRelation relationFK_Fuel_Allocation_Employee1;
        
        private global::System.Data.DataRelation relationFK_Fuel_Allocation_Fuel_Card;
        
        private global::System.Data.DataRelation relationFK_Fuel_Allocation_Vehicle;
        
        private global::System.Data.DataRelation relationFK_P11d_Driver;
        
        private global::System.Data.DataRelation relationFK_P11d_Vehicle;
        
        /// <summary>
        /// Builds the whole schema when the set is created. InitClass runs between BeginInit and
        /// EndInit, so the set treats that work as one initialization that EndInit completes. Every
        /// new VehicleManagementDataSet pays for this full build, including the short-lived one
        /// that GetTypedDataSetSchema makes only to read its namespace and schema.
        /// </summary>
        public VehicleManagementDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the same table instance on every call, so all forms bound through this property
        /// share its rows and pending changes. It holds null until the set has assigned the field.
        /// </summary>
        public Insurance_CompanyDataTable Insurance_Company {
            get { return this.tableInsurance_Company; }
        }
        
        /// <summary>
        /// A plain read of tableCorrespondence. Each call hands back the one table object that the
        /// set owns, not a copy.
        /// </summary>
        public CorrespondenceDataTable Correspondence {
            get { return this.tableCorrespondence; }
        }
        
        /// <summary>
        /// A plain read of tableClaim. Code that uses the column accessors of the returned table
        /// depends on ClaimDataTable.InitVars having bound its column fields.
        /// </summary>
        public ClaimDataTable Claim {
            get { return this.tableClaim; }
        }
        
        /// <summary>
        /// Returns the keyed Vehicle_Supplier table. Its single string column is the primary key,
        /// so each supplier name can appear only once.
        /// </summary>
        public Vehicle_SupplierDataTable Vehicle_Supplier {
            get { return this.tableVehicle_Supplier; }
        }
        
        /// <summary>
        /// A plain read of tableVehicle. The column accessors of the returned table give back the
        /// fields that VehicleDataTable.InitVars binds.
        /// </summary>
        public VehicleDataTable Vehicle {
            get { return this.tableVehicle; }
        }
        
        /// <summary>
        /// Named by the set's XmlSchemaProvider attribute: adds the set's schema to the schema set
        /// and describes the set as any content in its namespace.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // Builds a whole new set only to read its Namespace and its serializable schema. The
            // constructor runs the full init, so each call costs a complete schema build.
            VehicleManagementDataSet ds = new VehicleManagementDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The xs:any particle, limited to the set's namespace, lets the returned complex type
            // accept the set's own elements. Their full definitions come from the schema that is
            // added to xs below.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // GetSchemaSerializable is protected on DataSet; this call compiles because ds has
            // this class's own type. The schema goes into xs while only the wrapper type is
            // returned, so a caller needs both the returned type and the filled schema set.
            xs.Add(ds.GetSchemaSerializable());
            return type;
        }
        
        /// <summary>
        /// Copies the table-level settings of an untyped table read from XML, as the generated
        /// tables' own copying constructors do.
        /// </summary>
        static void CopyTableSettings(global::System.Data.DataTable target, global::System.Data.DataTable table) {
            // TableName is always copied, so the typed table takes the source table's name even
            // when the typed constructor would have set another one.
            target.TableName = table.TableName;
            // CaseSensitive is copied only when the source table departs from its own set. When
            // the source simply follows its set, the target keeps its own setting. table.DataSet
            // is read here, so the source table must belong to a data set.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                target.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString names. For example, a table in en-GB inside
            // an en-US set gives "en-GB" != "en-US", so the target's Locale becomes en-GB; when
            // the names are equal nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                target.Locale = table.Locale;
            }
            // Same rule as the locale: a namespace is copied only when the source table's
            // namespace differs from its set's namespace, so a table that shares its set's
            // namespace leaves the target's namespace untouched.
            if ((table.Namespace != table.DataSet.Namespace)) {
                target.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied whatever their values, even when they match
            // the set's defaults.
            target.Prefix = table.Prefix;
            target.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// One column of a typed table: its name, its type and whether it allows DBNull.
        /// </summary>
        internal class TableColumn {
            /// <summary>
            /// The name must match, letter for letter, the string that the column accessor of the
            /// matching table looks up. The TypedTable constructor uses it as the DataColumn's
            /// ColumnName.
            /// </summary>
            public readonly string Name;
            /// <summary>
            /// The DataColumn's DataType. The TypedTable constructor also checks whether the first
            /// column of a keyed table has type int to decide whether it auto-increments.
            /// </summary>
            public readonly global::System.Type Type;
            /// <summary>
            /// Copied straight into DataColumn.AllowDBNull. False also turns on the
            /// empty-string-to-DBNull mapping in TypedTable.OnColumnChanging.
            /// </summary>
            public readonly bool AllowsNull;
            
            /// <summary>
            /// Holds its three values in readonly fields, so a TableColumn cannot change after
            /// construction and one instance could be shared between lists without side effects.
            /// </summary>
            public TableColumn(string name, global::System.Type type, bool allowsNull) {
                this.Name = name;
                this.Type = type;
                this.AllowsNull = allowsNull;
            }
        }
        
        /// <summary>
        /// The shape that the tables with no file of their own share: a table built from a column
        /// list, building rows of TRow. A keyed table's first column is its primary key, taken
        /// from an auto-increment when it is a number. Columns are read by name, so InitVars has
        /// nothing to rebind.
        /// </summary>
        public abstract class TypedTable<TRow> : global::System.Data.DataTable where TRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Turns the column list into DataColumns in list order, so a column's position in
            /// Columns equals its position in the list, between BeginInit and EndInit. When keyed
            /// is false, the table gets no constraint from this constructor at all.
            /// </summary>
            internal TypedTable(string tableName, bool keyed, params TableColumn[] columns) {
                this.TableName = tableName;
                this.BeginInit();
                foreach (TableColumn column in columns) {
                    // MappingType.Element makes the column write as an XML element, not an
                    // attribute. The null expression makes it a stored column rather than a
                    // computed one.
                    global::System.Data.DataColumn dataColumn = new global::System.Data.DataColumn(column.Name, column.Type, null, global::System.Data.MappingType.Element);
                    // AllowDBNull is set before the column joins the table. Columns listed with
                    // false reject DBNull and also get the empty-string mapping in
                    // OnColumnChanging.
                    dataColumn.AllowDBNull = column.AllowsNull;
                    base.Columns.Add(dataColumn);
                }
                if (keyed) {
                    // The key is always Columns[0], so a keyed table must list its key first and
                    // must list at least one column. An empty list would throw here.
                    global::System.Data.DataColumn key = base.Columns[0];
                    // The true flag makes this unique constraint the table's primary key. A second
                    // row with an equal key is rejected, for example two Fuel_Card rows that share
                    // one "Fuel Card Number". Rows can then be found by key value.
                    this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                    key}, true));
                    // Only an int key generates its own values. Other_Party's int "Other Party Id"
                    // auto-increments, while the string keys of Fuel_Card, Employee or User are
                    // not generated and have to be supplied on each new row.
                    key.AutoIncrement = (key.DataType == typeof(int));
                    // A generated key is also made read-only, so a row keeps the number the table
                    // gave it. A string key stays editable, because ReadOnly follows
                    // AutoIncrement.
                    key.ReadOnly = key.AutoIncrement;
                }
                this.EndInit();
            }
            
            /// <summary>
            /// Takes only the table-level settings of the untyped table and adds no columns itself.
            /// The accessors of the derived tables read whatever columns the copy holds by name, so
            /// they still work once those columns exist.
            /// </summary>
            internal TypedTable(global::System.Data.DataTable table) {
                CopyTableSettings(this, table);
            }
            
            /// <summary>
            /// Has no action for these tables. Calling it any number of times changes nothing.
            /// </summary>
            internal void InitVars() {
            }
            
            /// <summary>
            /// Creates TRow through reflection with NonPublic in the flags, so the internal
            /// TRow(DataRowBuilder) constructors of the row classes are found. With TRow = DataRow,
            /// the flags also reach DataRow's non-public builder constructor. A row type without a
            /// single DataRowBuilder constructor makes row creation fail with
            /// MissingMethodException.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return ((TRow)(global::System.Activator.CreateInstance(typeof(TRow), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new object[] {
                                builder}, null)));
            }
            
            /// <summary>
            /// Tells DataTable which row type to use when it builds typed row arrays, so these
            /// arrays hold TRow and match the rows that NewRowFromBuilder creates.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(TRow);
            }
            
            /// <summary>
            /// An emptied field is no value: .NET's formatting bindings hand it over as DBNull,
            /// Mono's as "", which a column that allows no null takes as DBNull too.
            /// </summary>
            protected override void OnColumnChanging(global::System.Data.DataColumnChangeEventArgs e) {
                // Only the exact empty string is mapped. "" proposed for Fuel_Card's non-null
                // "Expiry Date" becomes DBNull, while " " is left as is. "" in the nullable "Name
                // On Card" also passes through unchanged, and a non-string value never equals "".
                if ((!e.Column.AllowDBNull && "".Equals(e.ProposedValue))) {
                    e.ProposedValue = global::System.DBNull.Value;
                }
                // The base call comes after the mapping, so ColumnChanging handlers already see
                // DBNull instead of "".
                base.OnColumnChanging(e);
            }
        }
        
        /// <summary>
        /// Keyed by its string card number, which is never generated and must be supplied. "Expiry
        /// Date" is the only other column that rejects DBNull, so an emptied expiry field becomes
        /// DBNull.
        /// </summary>
        public class Fuel_CardDataTable : TypedTable<Fuel_CardRow> {
            
            public Fuel_CardDataTable() : 
                    base("Fuel_Card", true,
                    new TableColumn("Fuel Card Number", typeof(string), false),
                    new TableColumn("Name On Card", typeof(string), true),
                    new TableColumn("Card Type", typeof(string), true),
                    new TableColumn("Expiry Date", typeof(global::System.DateTime), false)) {
            }
            
            /// <summary>
            /// Copy constructor for an untyped table: only the table settings pass through
            /// TypedTable, and the columns are looked up later by name.
            /// </summary>
            internal Fuel_CardDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            /// <summary>
            /// Each accessor looks its column up by name on every call, so the result follows the
            /// table's current Columns. If a column's name in the constructor changes and the
            /// string here does not, the accessor returns null instead of throwing.
            /// </summary>
            public global::System.Data.DataColumn Fuel_Card_NumberColumn { get { return base.Columns["Fuel Card Number"]; } }
            public global::System.Data.DataColumn Name_On_CardColumn { get { return base.Columns["Name On Card"]; } }
            public global::System.Data.DataColumn Card_TypeColumn { get { return base.Columns["Card Type"]; } }
            public global::System.Data.DataColumn Expiry_DateColumn { get { return base.Columns["Expiry Date"]; } }
        }
        
        /// <summary>
        /// Keyed by the int "Other Party Id", so TypedTable makes that column auto-incrementing and
        /// read-only. Every other column, including the int "Claim Number", allows DBNull.
        /// </summary>
        public class Other_PartyDataTable : TypedTable<Other_PartyRow> {
            
            public Other_PartyDataTable() : 
                    base("Other_Party", true,
                    new TableColumn("Other Party Id", typeof(int), false),
                    new TableColumn("Claim Number", typeof(int), true),
                    new TableColumn("Name", typeof(string), true),
                    new TableColumn("Company Name", typeof(string), true),
                    new TableColumn("Insurance Company", typeof(string), true),
                    new TableColumn("Address Line 1", typeof(string), true),
                    new TableColumn("Address Line 2", typeof(string), true),
                    new TableColumn("Address Town", typeof(string), true),
                    new TableColumn("Address County", typeof(string), true),
                    new TableColumn("Address Postcode", typeof(string), true),
                    new TableColumn("Telephone", typeof(string), true),
                    new TableColumn("Mobile", typeof(string), true),
                    new TableColumn("Email", typeof(string), true),
                    new TableColumn("Registration Number", typeof(string), true)) {
            }
            
            internal Other_PartyDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            /// <summary>
            /// "Other Party Id" is generated and read-only once TypedTable has set up the key, so
            /// callers read it through this accessor but do not set it.
            /// </summary>
            public global::System.Data.DataColumn Other_Party_IdColumn { get { return base.Columns["Other Party Id"]; } }
            public global::System.Data.DataColumn Claim_NumberColumn { get { return base.Columns["Claim Number"]; } }
            public global::System.Data.DataColumn NameColumn { get { return base.Columns["Name"]; } }
            public global::System.Data.DataColumn Company_NameColumn { get { return base.Columns["Company Name"]; } }
            public global::System.Data.DataColumn Insurance_CompanyColumn { get { return base.Columns["Insurance Company"]; } }
            public global::System.Data.DataColumn Address_Line_1Column { get { return base.Columns["Address Line 1"]; } }
            public global::System.Data.DataColumn Address_Line_2Column { get { return base.Columns["Address Line 2"]; } }
            public global::System.Data.DataColumn Address_TownColumn { get { return base.Columns["Address Town"]; } }
            public global::System.Data.DataColumn Address_CountyColumn { get { return base.Columns["Address County"]; } }
            public global::System.Data.DataColumn Address_PostcodeColumn { get { return base.Columns["Address Postcode"]; } }
            public global::System.Data.DataColumn TelephoneColumn { get { return base.Columns["Telephone"]; } }
            public global::System.Data.DataColumn MobileColumn { get { return base.Columns["Mobile"]; } }
            public global::System.Data.DataColumn EmailColumn { get { return base.Columns["Email"]; } }
            public global::System.Data.DataColumn Registration_NumberColumn { get { return base.Columns["Registration Number"]; } }
        }
        
        /// <summary>
        /// Unkeyed, so duplicate rows are accepted, and every column allows DBNull, so the
        /// empty-string mapping never applies here. "Litres Issued" is a double, "Mileage" an int.
        /// </summary>
        public class Proc_Rep_VehFuelAllocDataTable : TypedTable<Proc_Rep_VehFuelAllocRow> {
            
            public Proc_Rep_VehFuelAllocDataTable() : 
                    base("Proc_Rep_VehFuelAlloc", false,
                    new TableColumn("Date Issued", typeof(global::System.DateTime), true),
                    new TableColumn("Litres Issued", typeof(double), true),
                    new TableColumn("Mileage", typeof(int), true),
                    new TableColumn("Fuel Card Number", typeof(string), true),
                    new TableColumn("Location", typeof(string), true),
                    new TableColumn("Authorising Employee", typeof(string), true)) {
            }
            
            internal Proc_Rep_VehFuelAllocDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn Date_IssuedColumn { get { return base.Columns["Date Issued"]; } }
            public global::System.Data.DataColumn Litres_IssuedColumn { get { return base.Columns["Litres Issued"]; } }
            public global::System.Data.DataColumn MileageColumn { get { return base.Columns["Mileage"]; } }
            public global::System.Data.DataColumn Fuel_Card_NumberColumn { get { return base.Columns["Fuel Card Number"]; } }
            public global::System.Data.DataColumn LocationColumn { get { return base.Columns["Location"]; } }
            public global::System.Data.DataColumn Authorising_EmployeeColumn { get { return base.Columns["Authorising Employee"]; } }
        }
        
        /// <summary>
        /// Keyed by the company's name string. Only the name and the two policy dates reject
        /// DBNull. The policy dates get a default in the body, so a new row has both dates even
        /// when nothing is typed.
        /// </summary>
        public class Insurance_CompanyDataTable : TypedTable<Insurance_CompanyRow> {
            
            public Insurance_CompanyDataTable() : 
                    base("Insurance_Company", true,
                    new TableColumn("Insurance Company", typeof(string), false),
                    new TableColumn("Contact", typeof(string), true),
                    new TableColumn("Address Line 1", typeof(string), true),
                    new TableColumn("Address Line 2", typeof(string), true),
                    new TableColumn("Address Town", typeof(string), true),
                    new TableColumn("Address County", typeof(string), true),
                    new TableColumn("Address Postcode", typeof(string), true),
                    new TableColumn("Telephone", typeof(string), true),
                    new TableColumn("Mobile", typeof(string), true),
                    new TableColumn("Email", typeof(string), true),
                    new TableColumn("Fax", typeof(string), true),
                    new TableColumn("Policy Start Date", typeof(global::System.DateTime), false),
                    new TableColumn("Policy End Date", typeof(global::System.DateTime), false)) {
                // A new company's dates start at 31 Dec 9998, the marker for "no date", as the
                // form sets them; a bound date picker can't show DBNull.
                this.Policy_Start_DateColumn.DefaultValue = new global::System.DateTime(9998, 12, 31);
                this.Policy_End_DateColumn.DefaultValue = new global::System.DateTime(9998, 12, 31);
            }
            
            internal Insurance_CompanyDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            /// <summary>
            /// Both the table and this accessor use the column name "Insurance Company", the same
            /// name that Other_Party and Vehicle use for their own columns; each accessor reads
            /// only its own table's Columns.
            /// </summary>
            public global::System.Data.DataColumn Insurance_CompanyColumn { get { return base.Columns["Insurance Company"]; } }
            public global::System.Data.DataColumn ContactColumn { get { return base.Columns["Contact"]; } }
            public global::System.Data.DataColumn Address_Line_1Column { get { return base.Columns["Address Line 1"]; } }
            public global::System.Data.DataColumn Address_Line_2Column { get { return base.Columns["Address Line 2"]; } }
            public global::System.Data.DataColumn Address_TownColumn { get { return base.Columns["Address Town"]; } }
            public global::System.Data.DataColumn Address_CountyColumn { get { return base.Columns["Address County"]; } }
            public global::System.Data.DataColumn Address_PostcodeColumn { get { return base.Columns["Address Postcode"]; } }
            public global::System.Data.DataColumn TelephoneColumn { get { return base.Columns["Telephone"]; } }
            public global::System.Data.DataColumn MobileColumn { get { return base.Columns["Mobile"]; } }
            public global::System.Data.DataColumn EmailColumn { get { return base.Columns["Email"]; } }
            public global::System.Data.DataColumn FaxColumn { get { return base.Columns["Fax"]; } }
            public global::System.Data.DataColumn Policy_Start_DateColumn { get { return base.Columns["Policy Start Date"]; } }
            public global::System.Data.DataColumn Policy_End_DateColumn { get { return base.Columns["Policy End Date"]; } }
        }
        
        /// <summary>
        /// One-column lookup table: its only column is the primary key, so each emission level
        /// appears once and an emptied entry becomes DBNull, which the key column does not allow.
        /// </summary>
        public class LkUp_EmissionDataTable : TypedTable<LkUp_EmissionRow> {
            
            public LkUp_EmissionDataTable() : 
                    base("LkUp_Emission", true,
                    new TableColumn("Emission Level", typeof(string), false)) {
            }
            
            internal LkUp_EmissionDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn Emission_LevelColumn { get { return base.Columns["Emission Level"]; } }
        }
        
        /// <summary>
        /// Keyed by the string "Employee Number", which is supplied, not generated. "Short Name"
        /// and "Department" allow DBNull.
        /// </summary>
        public class EmployeeDataTable : TypedTable<EmployeeRow> {
            
            public EmployeeDataTable() : 
                    base("Employee", true,
                    new TableColumn("Employee Number", typeof(string), false),
                    new TableColumn("Short Name", typeof(string), true),
                    new TableColumn("Department", typeof(string), true)) {
            }
            
            internal EmployeeDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn Employee_NumberColumn { get { return base.Columns["Employee Number"]; } }
            public global::System.Data.DataColumn Short_NameColumn { get { return base.Columns["Short Name"]; } }
            public global::System.Data.DataColumn DepartmentColumn { get { return base.Columns["Department"]; } }
        }
        
        /// <summary>
        /// One-column lookup table of payment terms, keyed by the terms text, so each text appears
        /// at most once.
        /// </summary>
        public class LkUp_Pay_TermsDataTable : TypedTable<LkUp_Pay_TermsRow> {
            
            public LkUp_Pay_TermsDataTable() : 
                    base("LkUp_Pay_Terms", true,
                    new TableColumn("Payment Terms", typeof(string), false)) {
            }
            
            internal LkUp_Pay_TermsDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn Payment_TermsColumn { get { return base.Columns["Payment Terms"]; } }
        }
        
        /// <summary>
        /// Unkeyed, so the table itself accepts two rows with the same registration, licence and
        /// from-date. "To Date" is the only column that allows DBNull, so an emptied value in any
        /// of the other three becomes DBNull.
        /// </summary>
        public class Vehicle_DriverDataTable : TypedTable<Vehicle_DriverRow> {
            
            public Vehicle_DriverDataTable() : 
                    base("Vehicle_Driver", false,
                    new TableColumn("Registration Number", typeof(string), false),
                    new TableColumn("Licence Number", typeof(string), false),
                    new TableColumn("From Date", typeof(global::System.DateTime), false),
                    new TableColumn("To Date", typeof(global::System.DateTime), true)) {
            }
            
            internal Vehicle_DriverDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn Registration_NumberColumn { get { return base.Columns["Registration Number"]; } }
            public global::System.Data.DataColumn Licence_NumberColumn { get { return base.Columns["Licence Number"]; } }
            public global::System.Data.DataColumn From_DateColumn { get { return base.Columns["From Date"]; } }
            public global::System.Data.DataColumn To_DateColumn { get { return base.Columns["To Date"]; } }
        }
        
        /// <summary>
        /// Keyed by the int "Maintenance Id", so that id is generated and read-only. "Cost" is a
        /// decimal and "Quantity" an int, and both allow DBNull.
        /// </summary>
        public class Maintenance_RecordDataTable : TypedTable<Maintenance_RecordRow> {
            
            public Maintenance_RecordDataTable() : 
                    base("Maintenance_Record", true,
                    new TableColumn("Maintenance Id", typeof(int), false),
                    new TableColumn("Registration Number", typeof(string), true),
                    new TableColumn("Maintenance Date", typeof(global::System.DateTime), true),
                    new TableColumn("Description", typeof(string), true),
                    new TableColumn("Quantity", typeof(int), true),
                    new TableColumn("Cost", typeof(decimal), true),
                    new TableColumn("Maintenance Supplier", typeof(string), true),
                    new TableColumn("P_O_ Number", typeof(string), true)) {
            }
            
            internal Maintenance_RecordDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn Maintenance_IdColumn { get { return base.Columns["Maintenance Id"]; } }
            public global::System.Data.DataColumn Registration_NumberColumn { get { return base.Columns["Registration Number"]; } }
            public global::System.Data.DataColumn Maintenance_DateColumn { get { return base.Columns["Maintenance Date"]; } }
            public global::System.Data.DataColumn DescriptionColumn { get { return base.Columns["Description"]; } }
            public global::System.Data.DataColumn QuantityColumn { get { return base.Columns["Quantity"]; } }
            public global::System.Data.DataColumn CostColumn { get { return base.Columns["Cost"]; } }
            public global::System.Data.DataColumn Maintenance_SupplierColumn { get { return base.Columns["Maintenance Supplier"]; } }
            /// <summary>
            /// The column name is "P_O_ Number", with underscores and a space, exactly as written
            /// in the constructor; Repair's accessor uses the same string.
            /// </summary>
            public global::System.Data.DataColumn P_O__NumberColumn { get { return base.Columns["P_O_ Number"]; } }
        }
        
        /// <summary>
        /// Keyed by the int "Repair Number", which TypedTable makes auto-incrementing and
        /// read-only. All money columns are decimal and nullable, so a repair row can exist before
        /// it is quoted or billed.
        /// </summary>
        public class RepairDataTable : TypedTable<RepairRow> {
            
            public RepairDataTable() : 
                    base("Repair", true,
                    new TableColumn("Repair Number", typeof(int), false),
                    new TableColumn("Registration Number", typeof(string), true),
                    new TableColumn("Maintenance Supplier", typeof(string), true),
                    new TableColumn("Date In", typeof(global::System.DateTime), true),
                    new TableColumn("Quote Amount", typeof(decimal), true),
                    new TableColumn("Insurance Claim", typeof(string), true),
                    new TableColumn("Claim Ref No", typeof(string), true),
                    new TableColumn("Date Repaired", typeof(global::System.DateTime), true),
                    new TableColumn("Final Bill", typeof(decimal), true),
                    new TableColumn("P_O_ Number", typeof(string), true)) {
            }
            
            internal RepairDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn Repair_NumberColumn { get { return base.Columns["Repair Number"]; } }
            public global::System.Data.DataColumn Registration_NumberColumn { get { return base.Columns["Registration Number"]; } }
            public global::System.Data.DataColumn Maintenance_SupplierColumn { get { return base.Columns["Maintenance Supplier"]; } }
            public global::System.Data.DataColumn Date_InColumn { get { return base.Columns["Date In"]; } }
            public global::System.Data.DataColumn Quote_AmountColumn { get { return base.Columns["Quote Amount"]; } }
            public global::System.Data.DataColumn Insurance_ClaimColumn { get { return base.Columns["Insurance Claim"]; } }
            public global::System.Data.DataColumn Claim_Ref_NoColumn { get { return base.Columns["Claim Ref No"]; } }
            public global::System.Data.DataColumn Date_RepairedColumn { get { return base.Columns["Date Repaired"]; } }
            public global::System.Data.DataColumn Final_BillColumn { get { return base.Columns["Final Bill"]; } }
            public global::System.Data.DataColumn P_O__NumberColumn { get { return base.Columns["P_O_ Number"]; } }
        }
        
        /// <summary>
        /// Keyed by the "User Name" string. "Access Level" is a nullable int, so a user row may
        /// carry no level at all.
        /// </summary>
        public class UserDataTable : TypedTable<UserRow> {
            
            public UserDataTable() : 
                    base("User", true,
                    new TableColumn("User Name", typeof(string), false),
                    new TableColumn("Department", typeof(string), true),
                    new TableColumn("Access Level", typeof(int), true)) {
            }
            
            internal UserDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn User_NameColumn { get { return base.Columns["User Name"]; } }
            public global::System.Data.DataColumn DepartmentColumn { get { return base.Columns["Department"]; } }
            public global::System.Data.DataColumn Access_LevelColumn { get { return base.Columns["Access Level"]; } }
        }
        
        /// <summary>
        /// Keyed by the "ReportName" string, so each report name is unique in this table.
        /// "SearchString" allows DBNull.
        /// </summary>
        public class ReportDataTable : TypedTable<ReportRow> {
            
            public ReportDataTable() : 
                    base("Report", true,
                    new TableColumn("ReportName", typeof(string), false),
                    new TableColumn("SearchString", typeof(string), true)) {
            }
            
            internal ReportDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn ReportNameColumn { get { return base.Columns["ReportName"]; } }
            public global::System.Data.DataColumn SearchStringColumn { get { return base.Columns["SearchString"]; } }
        }
        
        /// <summary>
        /// Keyed by the int "ReportControlId", generated and read-only. Each row stores a control's
        /// type and name, its DataSource, DisplayMember and ValueMember strings, and a label name,
        /// all nullable text.
        /// </summary>
        public class Report_ControlDataTable : TypedTable<Report_ControlRow> {
            
            public Report_ControlDataTable() : 
                    base("Report_Control", true,
                    new TableColumn("ReportControlId", typeof(int), false),
                    new TableColumn("ReportName", typeof(string), true),
                    new TableColumn("ControlType", typeof(string), true),
                    new TableColumn("ControlName", typeof(string), true),
                    new TableColumn("DataSource", typeof(string), true),
                    new TableColumn("DisplayMember", typeof(string), true),
                    new TableColumn("ValueMember", typeof(string), true),
                    new TableColumn("LabelName", typeof(string), true)) {
            }
            
            internal Report_ControlDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn ReportControlIdColumn { get { return base.Columns["ReportControlId"]; } }
            public global::System.Data.DataColumn ReportNameColumn { get { return base.Columns["ReportName"]; } }
            public global::System.Data.DataColumn ControlTypeColumn { get { return base.Columns["ControlType"]; } }
            public global::System.Data.DataColumn ControlNameColumn { get { return base.Columns["ControlName"]; } }
            public global::System.Data.DataColumn DataSourceColumn { get { return base.Columns["DataSource"]; } }
            public global::System.Data.DataColumn DisplayMemberColumn { get { return base.Columns["DisplayMember"]; } }
            public global::System.Data.DataColumn ValueMemberColumn { get { return base.Columns["ValueMember"]; } }
            public global::System.Data.DataColumn LabelNameColumn { get { return base.Columns["LabelName"]; } }
        }
        
        /// <summary>
        /// Keyed by the "Department Name" string. The rest are nullable contact and address strings
        /// plus a nullable "Department Code".
        /// </summary>
        public class DepartmentDataTable : TypedTable<DepartmentRow> {
            
            public DepartmentDataTable() : 
                    base("Department", true,
                    new TableColumn("Department Name", typeof(string), false),
                    new TableColumn("Location", typeof(string), true),
                    new TableColumn("Manager", typeof(string), true),
                    new TableColumn("Address Line 1", typeof(string), true),
                    new TableColumn("Address Line 2", typeof(string), true),
                    new TableColumn("Address Town", typeof(string), true),
                    new TableColumn("Address County", typeof(string), true),
                    new TableColumn("Address Postcode", typeof(string), true),
                    new TableColumn("Telephone", typeof(string), true),
                    new TableColumn("Mobile", typeof(string), true),
                    new TableColumn("Email", typeof(string), true),
                    new TableColumn("Fax", typeof(string), true),
                    new TableColumn("Department Code", typeof(string), true)) {
            }
            
            internal DepartmentDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn Department_NameColumn { get { return base.Columns["Department Name"]; } }
            public global::System.Data.DataColumn LocationColumn { get { return base.Columns["Location"]; } }
            public global::System.Data.DataColumn ManagerColumn { get { return base.Columns["Manager"]; } }
            public global::System.Data.DataColumn Address_Line_1Column { get { return base.Columns["Address Line 1"]; } }
            public global::System.Data.DataColumn Address_Line_2Column { get { return base.Columns["Address Line 2"]; } }
            public global::System.Data.DataColumn Address_TownColumn { get { return base.Columns["Address Town"]; } }
            public global::System.Data.DataColumn Address_CountyColumn { get { return base.Columns["Address County"]; } }
            public global::System.Data.DataColumn Address_PostcodeColumn { get { return base.Columns["Address Postcode"]; } }
            public global::System.Data.DataColumn TelephoneColumn { get { return base.Columns["Telephone"]; } }
            public global::System.Data.DataColumn MobileColumn { get { return base.Columns["Mobile"]; } }
            public global::System.Data.DataColumn EmailColumn { get { return base.Columns["Email"]; } }
            public global::System.Data.DataColumn FaxColumn { get { return base.Columns["Fax"]; } }
            public global::System.Data.DataColumn Department_CodeColumn { get { return base.Columns["Department Code"]; } }
        }
        
        /// <summary>
        /// One-column lookup table of function names; the name is the primary key.
        /// </summary>
        public class User_FunctionDataTable : TypedTable<User_FunctionRow> {
            
            public User_FunctionDataTable() : 
                    base("User_Function", true,
                    new TableColumn("Function Name", typeof(string), false)) {
            }
            
            internal User_FunctionDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn Function_NameColumn { get { return base.Columns["Function Name"]; } }
        }
        
        /// <summary>
        /// Unkeyed, yet all three columns reject DBNull, so an emptied user, function or access
        /// type becomes DBNull under the mapping in TypedTable. The table does not stop the same
        /// user and function from being listed twice.
        /// </summary>
        public class Access_PermissionDataTable : TypedTable<Access_PermissionRow> {
            
            public Access_PermissionDataTable() : 
                    base("Access_Permission", false,
                    new TableColumn("User Name", typeof(string), false),
                    new TableColumn("Function Name", typeof(string), false),
                    new TableColumn("Access Type", typeof(string), false)) {
            }
            
            internal Access_PermissionDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn User_NameColumn { get { return base.Columns["User Name"]; } }
            public global::System.Data.DataColumn Function_NameColumn { get { return base.Columns["Function Name"]; } }
            public global::System.Data.DataColumn Access_TypeColumn { get { return base.Columns["Access Type"]; } }
        }
        
        /// <summary>
        /// A single nullable int column, "InsertCount", in an unkeyed table.
        /// </summary>
        public class Proc_Ins_User_PermissionsDataTable : TypedTable<Proc_Ins_User_PermissionsRow> {
            
            public Proc_Ins_User_PermissionsDataTable() : 
                    base("Proc_Ins_User_Permissions", false,
                    new TableColumn("InsertCount", typeof(int), true)) {
            }
            
            internal Proc_Ins_User_PermissionsDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn InsertCountColumn { get { return base.Columns["InsertCount"]; } }
        }
        
        /// <summary>
        /// Keyed by the supplier's name. "Maintenance Type" and all contact and address columns
        /// allow DBNull.
        /// </summary>
        public class Maintenance_SupplierDataTable : TypedTable<Maintenance_SupplierRow> {
            
            public Maintenance_SupplierDataTable() : 
                    base("Maintenance_Supplier", true,
                    new TableColumn("Maintenance Supplier", typeof(string), false),
                    new TableColumn("Account Number", typeof(string), true),
                    new TableColumn("Contact", typeof(string), true),
                    new TableColumn("Address Line 1", typeof(string), true),
                    new TableColumn("Address Line 2", typeof(string), true),
                    new TableColumn("Address Town", typeof(string), true),
                    new TableColumn("Address County", typeof(string), true),
                    new TableColumn("Address Postcode", typeof(string), true),
                    new TableColumn("Telephone", typeof(string), true),
                    new TableColumn("Mobile", typeof(string), true),
                    new TableColumn("Email", typeof(string), true),
                    new TableColumn("Fax", typeof(string), true),
                    new TableColumn("Maintenance Type", typeof(string), true)) {
            }
            
            internal Maintenance_SupplierDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn Maintenance_SupplierColumn { get { return base.Columns["Maintenance Supplier"]; } }
            public global::System.Data.DataColumn Account_NumberColumn { get { return base.Columns["Account Number"]; } }
            public global::System.Data.DataColumn ContactColumn { get { return base.Columns["Contact"]; } }
            public global::System.Data.DataColumn Address_Line_1Column { get { return base.Columns["Address Line 1"]; } }
            public global::System.Data.DataColumn Address_Line_2Column { get { return base.Columns["Address Line 2"]; } }
            public global::System.Data.DataColumn Address_TownColumn { get { return base.Columns["Address Town"]; } }
            public global::System.Data.DataColumn Address_CountyColumn { get { return base.Columns["Address County"]; } }
            public global::System.Data.DataColumn Address_PostcodeColumn { get { return base.Columns["Address Postcode"]; } }
            public global::System.Data.DataColumn TelephoneColumn { get { return base.Columns["Telephone"]; } }
            public global::System.Data.DataColumn MobileColumn { get { return base.Columns["Mobile"]; } }
            public global::System.Data.DataColumn EmailColumn { get { return base.Columns["Email"]; } }
            public global::System.Data.DataColumn FaxColumn { get { return base.Columns["Fax"]; } }
            public global::System.Data.DataColumn Maintenance_TypeColumn { get { return base.Columns["Maintenance Type"]; } }
        }
        
        /// <summary>
        /// Unkeyed pairing of a maintenance supplier with a vehicle supplier. Both columns allow
        /// DBNull, so a half-filled pair is accepted.
        /// </summary>
        public class Vehicle_Maintenance_SupplierDataTable : TypedTable<Vehicle_Maintenance_SupplierRow> {
            
            public Vehicle_Maintenance_SupplierDataTable() : 
                    base("Vehicle_Maintenance_Supplier", false,
                    new TableColumn("Maintenance Supplier", typeof(string), true),
                    new TableColumn("Vehicle Supplier", typeof(string), true)) {
            }
            
            internal Vehicle_Maintenance_SupplierDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn Maintenance_SupplierColumn { get { return base.Columns["Maintenance Supplier"]; } }
            public global::System.Data.DataColumn Vehicle_SupplierColumn { get { return base.Columns["Vehicle Supplier"]; } }
        }
        
        /// <summary>
        /// One-column table keyed by the supplier name. Its rows are Vehicle_SupplierRow, created
        /// through TypedTable's reflection.
        /// </summary>
        public class Vehicle_SupplierDataTable : TypedTable<Vehicle_SupplierRow> {
            
            public Vehicle_SupplierDataTable() : 
                    base("Vehicle_Supplier", true,
                    new TableColumn("Vehicle Supplier", typeof(string), false)) {
            }
            
            internal Vehicle_SupplierDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn Vehicle_SupplierColumn { get { return base.Columns["Vehicle Supplier"]; } }
        }
        
        /// <summary>
        /// Unkeyed, with three nullable string columns: "Checked By", "Employee Number" and
        /// "Registration Number".
        /// </summary>
        public class AuditDataTable : TypedTable<AuditRow> {
            
            public AuditDataTable() : 
                    base("Audit", false,
                    new TableColumn("Checked By", typeof(string), true),
                    new TableColumn("Employee Number", typeof(string), true),
                    new TableColumn("Registration Number", typeof(string), true)) {
            }
            
            internal AuditDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn Checked_ByColumn { get { return base.Columns["Checked By"]; } }
            public global::System.Data.DataColumn Employee_NumberColumn { get { return base.Columns["Employee Number"]; } }
            public global::System.Data.DataColumn Registration_NumberColumn { get { return base.Columns["Registration Number"]; } }
        }
        
        /// <summary>
        /// Unkeyed, with a single nullable "Licence Number" column. Parking_Ticket and
        /// Traffic_Offence have the same shape, but each builds its own row type.
        /// </summary>
        public class DeductionDataTable : TypedTable<DeductionRow> {
            
            public DeductionDataTable() : 
                    base("Deduction", false,
                    new TableColumn("Licence Number", typeof(string), true)) {
            }
            
            internal DeductionDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn Licence_NumberColumn { get { return base.Columns["Licence Number"]; } }
        }
        
        /// <summary>
        /// Same one-column shape as Deduction, but its rows are Parking_TicketRow.
        /// </summary>
        public class Parking_TicketDataTable : TypedTable<Parking_TicketRow> {
            
            public Parking_TicketDataTable() : 
                    base("Parking_Ticket", false,
                    new TableColumn("Licence Number", typeof(string), true)) {
            }
            
            internal Parking_TicketDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn Licence_NumberColumn { get { return base.Columns["Licence Number"]; } }
        }
        
        /// <summary>
        /// Same one-column shape as Deduction, but its rows are Traffic_OffenceRow.
        /// </summary>
        public class Traffic_OffenceDataTable : TypedTable<Traffic_OffenceRow> {
            
            public Traffic_OffenceDataTable() : 
                    base("Traffic_Offence", false,
                    new TableColumn("Licence Number", typeof(string), true)) {
            }
            
            internal Traffic_OffenceDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn Licence_NumberColumn { get { return base.Columns["Licence Number"]; } }
        }
        
        /// <summary>
        /// Unkeyed, with four nullable strings: two employee references, a fuel card number and a
        /// registration number.
        /// </summary>
        public class Fuel_AllocationDataTable : TypedTable<Fuel_AllocationRow> {
            
            public Fuel_AllocationDataTable() : 
                    base("Fuel_Allocation", false,
                    new TableColumn("Authorising Employee", typeof(string), true),
                    new TableColumn("Requesting Employee", typeof(string), true),
                    new TableColumn("Fuel Card Number", typeof(string), true),
                    new TableColumn("Registration Number", typeof(string), true)) {
            }
            
            internal Fuel_AllocationDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn Authorising_EmployeeColumn { get { return base.Columns["Authorising Employee"]; } }
            public global::System.Data.DataColumn Requesting_EmployeeColumn { get { return base.Columns["Requesting Employee"]; } }
            public global::System.Data.DataColumn Fuel_Card_NumberColumn { get { return base.Columns["Fuel Card Number"]; } }
            public global::System.Data.DataColumn Registration_NumberColumn { get { return base.Columns["Registration Number"]; } }
        }
        
        /// <summary>
        /// Built with no columns and no key, and its rows are plain DataRow objects created through
        /// DataRow's builder constructor. Any columns it ends up with come from outside this
        /// constructor.
        /// </summary>
        public class Proc_ReminderDataTable : TypedTable<global::System.Data.DataRow> {
            
            public Proc_ReminderDataTable() : 
                    base("Proc_Reminder", false) {
            }
            
            internal Proc_ReminderDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        /// Unkeyed, with nullable "Licence Number" and "Registration Number" strings. Its rows are
        /// P11dRow.
        /// </summary>
        public class P11dDataTable : TypedTable<P11dRow> {
            
            public P11dDataTable() : 
                    base("P11d", false,
                    new TableColumn("Licence Number", typeof(string), true),
                    new TableColumn("Registration Number", typeof(string), true)) {
            }
            
            internal P11dDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
            
            public global::System.Data.DataColumn Licence_NumberColumn { get { return base.Columns["Licence Number"]; } }
            public global::System.Data.DataColumn Registration_NumberColumn { get { return base.Columns["Registration Number"]; } }
        }
        
        /// <summary>
        /// Same column-free, unkeyed shape as Proc_ReminderDataTable, with plain DataRow rows.
        /// </summary>
        public class Proc_GetRepairsAndMaintenanceDataTable : TypedTable<global::System.Data.DataRow> {
            
            public Proc_GetRepairsAndMaintenanceDataTable() : 
                    base("Proc_GetRepairsAndMaintenance", false) {
            }
            
            internal Proc_GetRepairsAndMaintenanceDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        /// <summary>
        /// Same column-free, unkeyed shape as Proc_ReminderDataTable, with plain DataRow rows.
        /// </summary>
        public class Proc_GetCurrentMileageDataTable : TypedTable<global::System.Data.DataRow> {
            
            public Proc_GetCurrentMileageDataTable() : 
                    base("Proc_GetCurrentMileage", false) {
            }
            
            internal Proc_GetCurrentMileageDataTable(global::System.Data.DataTable table) : 
                    base(table) {
            }
        }
        
        public partial class DriverDataTable {
            
            /// <summary>
            /// Cached columns that InitVars fills by name. They stay null until InitVars runs, and
            /// the accessors return whatever the fields hold at that point.
            /// </summary>
            private global::System.Data.DataColumn columnEmployee_Number;
            private global::System.Data.DataColumn columnLicence_Number;
            private global::System.Data.DataColumn columnTitle;
            private global::System.Data.DataColumn columnSurname;
            private global::System.Data.DataColumn columnForenames;
            private global::System.Data.DataColumn columnAddress_Line1;
            private global::System.Data.DataColumn columnAddress_Line2;
            private global::System.Data.DataColumn columnAddres_Town;
            private global::System.Data.DataColumn columnAddress_County;
            private global::System.Data.DataColumn columnAddress_Postcode;
            private global::System.Data.DataColumn columnTelephone_Work;
            private global::System.Data.DataColumn columnTelephone_Home;
            private global::System.Data.DataColumn columnMobile;
            private global::System.Data.DataColumn columnEmail;
            private global::System.Data.DataColumn columnInsurance_Bracket;
            private global::System.Data.DataColumn columnExcess_Limitation;
            private global::System.Data.DataColumn columnDepartment;
            private global::System.Data.DataColumn columnDVLA_Check;
            private global::System.Data.DataColumn columnDate_of_Birth;
            
            /// <summary>
            /// Sets the name "Driver" before init. InitClass then runs between BeginInit and
            /// EndInit, the same order that the set's constructor uses.
            /// </summary>
            public DriverDataTable() {
                this.TableName = "Driver";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Used for an untyped table. Only table-level settings are copied here, so the column
            /// fields stay null until InitVars binds them to the table's columns.
            /// </summary>
            internal DriverDataTable(global::System.Data.DataTable table) {
                CopyTableSettings(this, table);
            }
            
            /// <summary>
            /// Unlike the TypedTable accessors, these return the cached fields and do no lookup. A
            /// renamed column shows up here only after InitVars has run again.
            /// </summary>
            public global::System.Data.DataColumn Employee_NumberColumn { get { return this.columnEmployee_Number; } }
            public global::System.Data.DataColumn Licence_NumberColumn { get { return this.columnLicence_Number; } }
            public global::System.Data.DataColumn SurnameColumn { get { return this.columnSurname; } }
            public global::System.Data.DataColumn ForenamesColumn { get { return this.columnForenames; } }
            public global::System.Data.DataColumn Address_Line1Column { get { return this.columnAddress_Line1; } }
            public global::System.Data.DataColumn Address_Line2Column { get { return this.columnAddress_Line2; } }
            public global::System.Data.DataColumn Addres_TownColumn { get { return this.columnAddres_Town; } }
            public global::System.Data.DataColumn Address_CountyColumn { get { return this.columnAddress_County; } }
            public global::System.Data.DataColumn Address_PostcodeColumn { get { return this.columnAddress_Postcode; } }
            public global::System.Data.DataColumn Telephone_WorkColumn { get { return this.columnTelephone_Work; } }
            public global::System.Data.DataColumn Telephone_HomeColumn { get { return this.columnTelephone_Home; } }
            public global::System.Data.DataColumn MobileColumn { get { return this.columnMobile; } }
            public global::System.Data.DataColumn EmailColumn { get { return this.columnEmail; } }
            public global::System.Data.DataColumn Insurance_BracketColumn { get { return this.columnInsurance_Bracket; } }
            public global::System.Data.DataColumn Excess_LimitationColumn { get { return this.columnExcess_Limitation; } }
            public global::System.Data.DataColumn DepartmentColumn { get { return this.columnDepartment; } }
            public global::System.Data.DataColumn DVLA_CheckColumn { get { return this.columnDVLA_Check; } }
            
            /// <summary>
            /// Typed row events whose arguments are DriverRowChangeEvent, carrying the DriverRow
            /// and its DataRowAction. Handlers have the DriverRowChangeEventHandler signature.
            /// </summary>
            public event DriverRowChangeEventHandler DriverRowChanging;
            
            public event DriverRowChangeEventHandler DriverRowChanged;
            
            public event DriverRowChangeEventHandler DriverRowDeleting;
            
            public event DriverRowChangeEventHandler DriverRowDeleted;
            
            /// <summary>
            /// Hands out the Rows enumerator, so a foreach over the table walks its rows in
            /// collection order as plain objects that callers cast to DriverRow.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            internal void InitVars() {
                this.columnEmployee_Number = base.Columns["Employee Number"];
                this.columnLicence_Number = base.Columns["Licence Number"];
                this.columnTitle = base.Columns["Title"];
                this.columnSurname = base.Columns["Surname"];
                this.columnForenames = base.Columns["Forenames"];
                this.columnAddress_Line1 = base.Columns["Address Line1"];
                this.columnAddress_Line2 = base.Columns["Address Line2"];
                this.columnAddres_Town = base.Columns["Addres Town"];
                this.columnAddress_County = base.Columns["Address County"];
                this.columnAddress_Postcode = base.Columns["Address Postcode"];
                this.columnTelephone_Work = base.Columns["Telephone Work"];
                this.columnTelephone_Home = base.Columns["Telephone Home"];
                this.columnMobile = base.Columns["Mobile"];
                this.columnEmail = base.Columns["Email"];
                this.columnInsurance_Bracket = base.Columns["Insurance Bracket"];
                this.columnExcess_Limitation = base.Columns["Excess Limitation"];
                this.columnDepartment = base.Columns["Department"];
                this.columnDVLA_Check = base.Columns["DVLA Check"];
                this.columnDate_of_Birth = base.Columns["Date of Birth"];
            }
        }
        
        public partial class ClaimDataTable {
            
            /// <summary>
            /// Cached Claim columns, filled by InitVars. The field for "Insurer's Claim Number"
            /// starts with an underscore, and so does its accessor.
            /// </summary>
            private global::System.Data.DataColumn columnClaim_Number;
            private global::System.Data.DataColumn columnRegistration_Number;
            private global::System.Data.DataColumn columnDate_of_Incident;
            private global::System.Data.DataColumn columnParty_to_Blame;
            private global::System.Data.DataColumn columnExcess_Amount;
            private global::System.Data.DataColumn columnDate_Claim_Settled;
            private global::System.Data.DataColumn columnCost_to_Company;
            private global::System.Data.DataColumn columnAccident_Form_Returned;
            private global::System.Data.DataColumn columnAssessment_Date;
            private global::System.Data.DataColumn columnImage_Path;
            private global::System.Data.DataColumn columnMaintenance_Supplier;
            private global::System.Data.DataColumn _columnInsurer_s_Claim_Number;
            private global::System.Data.DataColumn columnDriver;
            private global::System.Data.DataColumn columnOverall_Cost;
            private global::System.Data.DataColumn columnType_of_Claim;
            private global::System.Data.DataColumn columnDetails;
            
            /// <summary>
            /// Same order as the Driver table: the name "Claim" is set, then InitClass runs inside
            /// BeginInit and EndInit.
            /// </summary>
            public ClaimDataTable() {
                this.TableName = "Claim";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only the table-level settings of an untyped Claim table; InitVars must run
            /// before the column accessors return anything but null.
            /// </summary>
            internal ClaimDataTable(global::System.Data.DataTable table) {
                CopyTableSettings(this, table);
            }
            
            /// <summary>
            /// Cached fields, not lookups: each accessor returns what InitVars last bound, or null
            /// before that.
            /// </summary>
            public global::System.Data.DataColumn Claim_NumberColumn { get { return this.columnClaim_Number; } }
            public global::System.Data.DataColumn Registration_NumberColumn { get { return this.columnRegistration_Number; } }
            public global::System.Data.DataColumn Date_of_IncidentColumn { get { return this.columnDate_of_Incident; } }
            public global::System.Data.DataColumn Party_to_BlameColumn { get { return this.columnParty_to_Blame; } }
            public global::System.Data.DataColumn Excess_AmountColumn { get { return this.columnExcess_Amount; } }
            public global::System.Data.DataColumn Date_Claim_SettledColumn { get { return this.columnDate_Claim_Settled; } }
            public global::System.Data.DataColumn Cost_to_CompanyColumn { get { return this.columnCost_to_Company; } }
            public global::System.Data.DataColumn Accident_Form_ReturnedColumn { get { return this.columnAccident_Form_Returned; } }
            public global::System.Data.DataColumn Assessment_DateColumn { get { return this.columnAssessment_Date; } }
            public global::System.Data.DataColumn Image_PathColumn { get { return this.columnImage_Path; } }
            public global::System.Data.DataColumn Maintenance_SupplierColumn { get { return this.columnMaintenance_Supplier; } }
            public global::System.Data.DataColumn _Insurer_s_Claim_NumberColumn { get { return this._columnInsurer_s_Claim_Number; } }
            public global::System.Data.DataColumn DriverColumn { get { return this.columnDriver; } }
            public global::System.Data.DataColumn Overall_CostColumn { get { return this.columnOverall_Cost; } }
            public global::System.Data.DataColumn Type_of_ClaimColumn { get { return this.columnType_of_Claim; } }
            public global::System.Data.DataColumn DetailsColumn { get { return this.columnDetails; } }
            
            /// <summary>
            /// Row events for Claim rows, each delivered with a ClaimRowChangeEvent that holds the
            /// ClaimRow and its DataRowAction.
            /// </summary>
            public event ClaimRowChangeEventHandler ClaimRowChanging;
            
            public event ClaimRowChangeEventHandler ClaimRowChanged;
            
            public event ClaimRowChangeEventHandler ClaimRowDeleting;
            
            public event ClaimRowChangeEventHandler ClaimRowDeleted;
            
            /// <summary>
            /// Enumerates Rows directly, so foreach yields each ClaimRow as an object in row order.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Rebinds every Claim column field by name, and a missing name gives null. Running it
            /// again after the columns change keeps the cached fields in step with the table.
            /// </summary>
            internal void InitVars() {
                this.columnClaim_Number = base.Columns["Claim Number"];
                this.columnRegistration_Number = base.Columns["Registration Number"];
                this.columnDate_of_Incident = base.Columns["Date of Incident"];
                this.columnParty_to_Blame = base.Columns["Party to Blame"];
                this.columnExcess_Amount = base.Columns["Excess Amount"];
                this.columnDate_Claim_Settled = base.Columns["Date Claim Settled"];
                this.columnCost_to_Company = base.Columns["Cost to Company"];
                this.columnAccident_Form_Returned = base.Columns["Accident Form Returned"];
                this.columnAssessment_Date = base.Columns["Assessment Date"];
                this.columnImage_Path = base.Columns["Image Path"];
                this.columnMaintenance_Supplier = base.Columns["Maintenance Supplier"];
                // The column name contains an apostrophe. It is escaped in the literal, but the
                // lookup is still the plain text Insurer's Claim Number.
                this._columnInsurer_s_Claim_Number = base.Columns["Insurer\'s Claim Number"];
                this.columnDriver = base.Columns["Driver"];
                this.columnOverall_Cost = base.Columns["Overall Cost"];
                this.columnType_of_Claim = base.Columns["Type of Claim"];
                this.columnDetails = base.Columns["Details"];
            }
        }
        
        public partial class VehicleDataTable {
            
            /// <summary>
            /// Cached Vehicle columns, one field per column name, filled by InitVars. They cover
            /// hire and off-hire details, due dates, mileage limits and insurance figures.
            /// </summary>
            private global::System.Data.DataColumn columnRegistration_Number;
            private global::System.Data.DataColumn columnMake;
            private global::System.Data.DataColumn columnModel;
            private global::System.Data.DataColumn columnEngine_Size;
            private global::System.Data.DataColumn columnYear;
            private global::System.Data.DataColumn columnColour;
            private global::System.Data.DataColumn columnDepartment;
            private global::System.Data.DataColumn columnVehicle_Supplier;
            private global::System.Data.DataColumn columnInsurance_Company;
            private global::System.Data.DataColumn columnFuel_Type;
            private global::System.Data.DataColumn columnAlarmed;
            private global::System.Data.DataColumn columnTracker;
            private global::System.Data.DataColumn columnEngine_Number;
            private global::System.Data.DataColumn columnSupplier_Check_Sheet;
            private global::System.Data.DataColumn columnHire_Date;
            private global::System.Data.DataColumn columnHiring_Employee;
            private global::System.Data.DataColumn columnHire_Checking_Employee;
            private global::System.Data.DataColumn columnHiring_Department;
            private global::System.Data.DataColumn columnHirers_Order_Number;
            private global::System.Data.DataColumn columnSuppliers_Employee;
            private global::System.Data.DataColumn columnDestination;
            private global::System.Data.DataColumn columnSuppliers_Order_Number;
            private global::System.Data.DataColumn columnOff_Hire_Date;
            private global::System.Data.DataColumn columnOff_Hiring_Employee;
            private global::System.Data.DataColumn columnOff_Hire_Checking_Employee;
            private global::System.Data.DataColumn columnMOT_Due_Date;
            private global::System.Data.DataColumn columnRoad_Tax_Due_Date;
            private global::System.Data.DataColumn columnService_Due_Date;
            private global::System.Data.DataColumn columnService_Mileage;
            private global::System.Data.DataColumn columnWarranty_Expiry_Date;
            private global::System.Data.DataColumn columnWarranty_Expiry_Mileage;
            private global::System.Data.DataColumn columnEmission;
            private global::System.Data.DataColumn columnPassenger_1;
            private global::System.Data.DataColumn columnPassenger_2;
            private global::System.Data.DataColumn columnDaily_Charge;
            private global::System.Data.DataColumn columnUse_Off_Hire_Date;
            private global::System.Data.DataColumn columnInsurance_Report;
            private global::System.Data.DataColumn columnMID;
            private global::System.Data.DataColumn columnInsurance_Annual_Premium;
            private global::System.Data.DataColumn columnInsurance_Rate_Per_Day;
            private global::System.Data.DataColumn columnInsurance_Notes;
            private global::System.Data.DataColumn columnList_Price;
            private global::System.Data.DataColumn columnP11d_Fuel_Type;
            
            /// <summary>
            /// Sets the name "Vehicle" and then runs InitClass inside BeginInit and EndInit, as the
            /// Driver and Claim tables do.
            /// </summary>
            public VehicleDataTable() {
                this.TableName = "Vehicle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copy constructor for an untyped table. It copies only the table-level settings, so
            /// the column fields wait for InitVars.
            /// </summary>
            internal VehicleDataTable(global::System.Data.DataTable table) {
                CopyTableSettings(this, table);
            }
            
            /// <summary>
            /// Each accessor returns its cached field. "Registration Number" is the name that
            /// Vehicle_Driver, Maintenance_Record, Repair, Audit, Fuel_Allocation and P11d also use
            /// for their own columns.
            /// </summary>
            public global::System.Data.DataColumn Registration_NumberColumn { get { return this.columnRegistration_Number; } }
            public global::System.Data.DataColumn MakeColumn { get { return this.columnMake; } }
            public global::System.Data.DataColumn ModelColumn { get { return this.columnModel; } }
            public global::System.Data.DataColumn Engine_SizeColumn { get { return this.columnEngine_Size; } }
            public global::System.Data.DataColumn YearColumn { get { return this.columnYear; } }
            public global::System.Data.DataColumn ColourColumn { get { return this.columnColour; } }
            public global::System.Data.DataColumn DepartmentColumn { get { return this.columnDepartment; } }
            public global::System.Data.DataColumn Vehicle_SupplierColumn { get { return this.columnVehicle_Supplier; } }
            public global::System.Data.DataColumn Insurance_CompanyColumn { get { return this.columnInsurance_Company; } }
            public global::System.Data.DataColumn Fuel_TypeColumn { get { return this.columnFuel_Type; } }
            public global::System.Data.DataColumn AlarmedColumn { get { return this.columnAlarmed; } }
            public global::System.Data.DataColumn TrackerColumn { get { return this.columnTracker; } }
            public global::System.Data.DataColumn Engine_NumberColumn { get { return this.columnEngine_Number; } }
            public global::System.Data.DataColumn Supplier_Check_SheetColumn { get { return this.columnSupplier_Check_Sheet; } }
            public global::System.Data.DataColumn Hire_DateColumn { get { return this.columnHire_Date; } }
            public global::System.Data.DataColumn Hiring_EmployeeColumn { get { return this.columnHiring_Employee; } }
            public global::System.Data.DataColumn Hire_Checking_EmployeeColumn { get { return this.columnHire_Checking_Employee; } }
            public global::System.Data.DataColumn Hiring_DepartmentColumn { get { return this.columnHiring_Department; } }
            public global::System.Data.DataColumn Hirers_Order_NumberColumn { get { return this.columnHirers_Order_Number; } }
            public global::System.Data.DataColumn Suppliers_EmployeeColumn { get { return this.columnSuppliers_Employee; } }
            public global::System.Data.DataColumn DestinationColumn { get { return this.columnDestination; } }
            public global::System.Data.DataColumn Suppliers_Order_NumberColumn { get { return this.columnSuppliers_Order_Number; } }
            public global::System.Data.DataColumn Off_Hire_DateColumn { get { return this.columnOff_Hire_Date; } }
            public global::System.Data.DataColumn Off_Hiring_EmployeeColumn { get { return this.columnOff_Hiring_Employee; } }
            public global::System.Data.DataColumn Off_Hire_Checking_EmployeeColumn { get { return this.columnOff_Hire_Checking_Employee; } }
            public global::System.Data.DataColumn MOT_Due_DateColumn { get { return this.columnMOT_Due_Date; } }
            public global::System.Data.DataColumn Road_Tax_Due_DateColumn { get { return this.columnRoad_Tax_Due_Date; } }
            public global::System.Data.DataColumn Service_Due_DateColumn { get { return this.columnService_Due_Date; } }
            public global::System.Data.DataColumn Service_MileageColumn { get { return this.columnService_Mileage; } }
            public global::System.Data.DataColumn Warranty_Expiry_DateColumn { get { return this.columnWarranty_Expiry_Date; } }
            public global::System.Data.DataColumn Warranty_Expiry_MileageColumn { get { return this.columnWarranty_Expiry_Mileage; } }
            public global::System.Data.DataColumn EmissionColumn { get { return this.columnEmission; } }
            public global::System.Data.DataColumn Passenger_1Column { get { return this.columnPassenger_1; } }
            public global::System.Data.DataColumn Passenger_2Column { get { return this.columnPassenger_2; } }
            public global::System.Data.DataColumn Daily_ChargeColumn { get { return this.columnDaily_Charge; } }
            public global::System.Data.DataColumn Use_Off_Hire_DateColumn { get { return this.columnUse_Off_Hire_Date; } }
            public global::System.Data.DataColumn Insurance_ReportColumn { get { return this.columnInsurance_Report; } }
            public global::System.Data.DataColumn MIDColumn { get { return this.columnMID; } }
            public global::System.Data.DataColumn Insurance_Annual_PremiumColumn { get { return this.columnInsurance_Annual_Premium; } }
            public global::System.Data.DataColumn Insurance_Rate_Per_DayColumn { get { return this.columnInsurance_Rate_Per_Day; } }
            public global::System.Data.DataColumn Insurance_NotesColumn { get { return this.columnInsurance_Notes; } }
            
            /// <summary>
            /// Typed events for Vehicle rows, with VehicleRowChangeEvent arguments that carry the
            /// VehicleRow and its DataRowAction.
            /// </summary>
            public event VehicleRowChangeEventHandler VehicleRowChanging;
            
            public event VehicleRowChangeEventHandler VehicleRowChanged;
            
            public event VehicleRowChangeEventHandler VehicleRowDeleting;
            
            public event VehicleRowChangeEventHandler VehicleRowDeleted;
            
            /// <summary>
            /// Enumerates Rows, so foreach yields the table's rows in order as objects.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Binds every Vehicle column field by exact name. A name that does not match leaves
            /// its field null, and that null then comes back from the matching accessor.
            /// </summary>
            internal void InitVars() {
                this.columnRegistration_Number = base.Columns["Registration Number"];
                this.columnMake = base.Columns["Make"];
                this.columnModel = base.Columns["Model"];
                this.columnEngine_Size = base.Columns["Engine Size"];
                this.columnYear = base.Columns["Year"];
                this.columnColour = base.Columns["Colour"];
                this.columnDepartment = base.Columns["Department"];
                this.columnVehicle_Supplier = base.Columns["Vehicle Supplier"];
                this.columnInsurance_Company = base.Columns["Insurance Company"];
                this.columnFuel_Type = base.Columns["Fuel Type"];
                this.columnAlarmed = base.Columns["Alarmed"];
                this.columnTracker = base.Columns["Tracker"];
                this.columnEngine_Number = base.Columns["Engine Number"];
                this.columnSupplier_Check_Sheet = base.Columns["Supplier Check Sheet"];
                this.columnHire_Date = base.Columns["Hire Date"];
                this.columnHiring_Employee = base.Columns["Hiring Employee"];
                this.columnHire_Checking_Employee = base.Columns["Hire Checking Employee"];
                this.columnHiring_Department = base.Columns["Hiring Department"];
                this.columnHirers_Order_Number = base.Columns["Hirers Order Number"];
                this.columnSuppliers_Employee = base.Columns["Suppliers Employee"];
                this.columnDestination = base.Columns["Destination"];
                this.columnSuppliers_Order_Number = base.Columns["Suppliers Order Number"];
                this.columnOff_Hire_Date = base.Columns["Off Hire Date"];
                this.columnOff_Hiring_Employee = base.Columns["Off Hiring Employee"];
                this.columnOff_Hire_Checking_Employee = base.Columns["Off Hire Checking Employee"];
                this.columnMOT_Due_Date = base.Columns["MOT Due Date"];
                this.columnRoad_Tax_Due_Date = base.Columns["Road Tax Due Date"];
                this.columnService_Due_Date = base.Columns["Service Due Date"];
                this.columnService_Mileage = base.Columns["Service Mileage"];
                this.columnWarranty_Expiry_Date = base.Columns["Warranty Expiry Date"];
                this.columnWarranty_Expiry_Mileage = base.Columns["Warranty Expiry Mileage"];
                this.columnEmission = base.Columns["Emission"];
                this.columnPassenger_1 = base.Columns["Passenger 1"];
                this.columnPassenger_2 = base.Columns["Passenger 2"];
                this.columnDaily_Charge = base.Columns["Daily Charge"];
                this.columnUse_Off_Hire_Date = base.Columns["Use Off Hire Date"];
                this.columnInsurance_Report = base.Columns["Insurance Report"];
                this.columnMID = base.Columns["MID"];
                this.columnInsurance_Annual_Premium = base.Columns["Insurance Annual Premium"];
                this.columnInsurance_Rate_Per_Day = base.Columns["Insurance Rate Per Day"];
                this.columnInsurance_Notes = base.Columns["Insurance Notes"];
                // "List Price" and "P11d Fuel Type" are bound like the rest, so their fields also
                // follow the table's columns after each InitVars call.
                this.columnList_Price = base.Columns["List Price"];
                this.columnP11d_Fuel_Type = base.Columns["P11d Fuel Type"];
            }
        }
        
        public partial class LkUp_P11d_FuelTypeDataTable {
            
            /// <summary>
            /// Sets only the table name. This constructor adds no columns and runs no
            /// BeginInit/EndInit pair.
            /// </summary>
            public LkUp_P11d_FuelTypeDataTable() {
                this.TableName = "LkUp_P11d_FuelType";
            }
            
            /// <summary>
            /// Copies table-level settings from an untyped table through CopyTableSettings, like
            /// the other copying constructors.
            /// </summary>
            internal LkUp_P11d_FuelTypeDataTable(global::System.Data.DataTable table) {
                CopyTableSettings(this, table);
            }
            
            public event LkUp_P11d_FuelTypeRowChangeEventHandler ec;
            
            public event LkUp_P11d_FuelTypeRowChangeEventHandler ed;
            
            public event LkUp_P11d_FuelTypeRowChangeEventHandler ee;
            
            public event LkUp_P11d_FuelTypeRowChangeEventHandler ef;
            
            /// <summary>
            /// Returns the Rows enumerator, so foreach visits the table's rows in order.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Has no columns to bind, so calling it changes nothing.
            /// </summary>
            internal void InitVars() {
            }
            
            /// <summary>
            /// Creates each row by calling LkUp_P11d_FuelTypeRow's internal constructor directly,
            /// not through reflection as TypedTable does.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LkUp_P11d_FuelTypeRow(builder);
            }
        }
        
        public partial class DriverRow {
            
            /// <summary>
            /// Set once in the constructor, so code in DriverRow can reach the typed table without
            /// casting Table again.
            /// </summary>
            private DriverDataTable tableDriver;
            
            internal DriverRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder belongs to a table of any
                // other type, so a DriverRow exists only inside a DriverDataTable.
                this.tableDriver = ((DriverDataTable)(this.Table));
            }
        }
        
        /// <summary>
        /// Row type that Vehicle_SupplierDataTable creates through TypedTable's reflection. The
        /// constructor must keep its single DataRowBuilder parameter, or row creation fails with
        /// MissingMethodException.
        /// </summary>
        public class Vehicle_SupplierRow : global::System.Data.DataRow {
            
            internal Vehicle_SupplierRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// Row type for AuditDataTable, created by reflection through this internal constructor. It
        /// adds no members, so columns are read by name or through the table's accessors.
        /// </summary>
        public class AuditRow : global::System.Data.DataRow {
            
            internal AuditRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// Row type for DeductionDataTable. The reflection in TypedTable needs the DataRowBuilder
        /// constructor, which its NonPublic flag reaches even though the constructor is internal.
        /// </summary>
        public class DeductionRow : global::System.Data.DataRow {
            
            internal DeductionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// Row type for Parking_TicketDataTable, built by TypedTable through this constructor.
        /// </summary>
        public class Parking_TicketRow : global::System.Data.DataRow {
            
            internal Parking_TicketRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// Row type for Traffic_OffenceDataTable, built by TypedTable through this constructor.
        /// </summary>
        public class Traffic_OffenceRow : global::System.Data.DataRow {
            
            internal Traffic_OffenceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// Row type for Fuel_AllocationDataTable. Its only member is the builder constructor that
        /// TypedTable's reflection calls.
        /// </summary>
        public class Fuel_AllocationRow : global::System.Data.DataRow {
            
            internal Fuel_AllocationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// Row type for P11dDataTable, created through reflection like the other TypedTable rows.
        /// </summary>
        public class P11dRow : global::System.Data.DataRow {
            
            internal P11dRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// Row type for LkUp_P11d_FuelTypeDataTable, whose NewRowFromBuilder calls this constructor
        /// directly.
        /// </summary>
        public class LkUp_P11d_FuelTypeRow : global::System.Data.DataRow {
            
            internal LkUp_P11d_FuelTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// The data of a typed table's row events: the row and what was done to it.
        /// </summary>
        public class TypedRowChangeEvent<TRow> : global::System.EventArgs where TRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set only by the constructor and exposed read-only, so handlers cannot swap the row
            /// that an event reports.
            /// </summary>
            private TRow eventRow;
            
            /// <summary>
            /// The DataRowAction passed in, for example Add, Change or Delete, exposed read-only
            /// through Action.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores row and action unchanged. A null row is kept as null, since the constructor
            /// does no check.
            /// </summary>
            public TypedRowChangeEvent(TRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public TRow Row {
                get { return this.eventRow; }
            }
            
            public global::System.Data.DataRowAction Action {
                get { return this.eventAction; }
            }
        }
        
        /// <summary>
        /// Handler signature for Driver row events: the sender plus a DriverRowChangeEvent that
        /// holds the DriverRow.
        /// </summary>
        public delegate void DriverRowChangeEventHandler(object sender, DriverRowChangeEvent e);
        
        /// <summary>
        /// Fixes TRow to DriverRow, so handlers read e.Row as a DriverRow without casting.
        /// </summary>
        public class DriverRowChangeEvent : TypedRowChangeEvent<DriverRow> {
            
            public DriverRowChangeEvent(DriverRow row, global::System.Data.DataRowAction action) : 
                    base(row, action) {
            }
        }
        
        /// <summary>
        /// Handler signature for Charges row events, whose argument carries a ChargesRow.
        /// </summary>
        public delegate void ChargesRowChangeEventHandler(object sender, ChargesRowChangeEvent e);
        
        /// <summary>
        /// Passes row and action straight to TypedRowChangeEvent, so e.Row is typed as ChargesRow.
        /// </summary>
        public class ChargesRowChangeEvent : TypedRowChangeEvent<ChargesRow> {
            
            public ChargesRowChangeEvent(ChargesRow row, global::System.Data.DataRowAction action) : 
                    base(row, action) {
            }
        }
        
        /// <summary>
        /// Handler signature for the Vehicle row events declared on VehicleDataTable.
        /// </summary>
        public delegate void VehicleRowChangeEventHandler(object sender, VehicleRowChangeEvent e);
        
        /// <summary>
        /// Fixes TRow to VehicleRow for the VehicleDataTable events.
        /// </summary>
        public class VehicleRowChangeEvent : TypedRowChangeEvent<VehicleRow> {
            
            public VehicleRowChangeEvent(VehicleRow row, global::System.Data.DataRowAction action) : 
                    base(row, action) {
            }
        }
        
        /// <summary>
        /// Handler signature whose argument carries a LkUp_P11d_FuelTypeRow.
        /// </summary>
        public delegate void LkUp_P11d_FuelTypeRowChangeEventHandler(object sender, LkUp_P11d_FuelTypeRowChangeEvent e);
        
        /// <summary>
        /// Fixes TRow to LkUp_P11d_FuelTypeRow and passes both arguments to the base constructor.
        /// </summary>
        public class LkUp_P11d_FuelTypeRowChangeEvent : TypedRowChangeEvent<LkUp_P11d_FuelTypeRow> {
            
            public LkUp_P11d_FuelTypeRowChangeEvent(LkUp_P11d_FuelTypeRow row, global::System.Data.DataRowAction action) : 
                    base(row, action) {
            }
        }
        
        /// <summary>
        /// Handler signature for the Claim row events declared on ClaimDataTable.
        /// </summary>
        public delegate void ClaimRowChangeEventHandler(object sender, ClaimRowChangeEvent e);
        
        /// <summary>
        /// Fixes TRow to ClaimRow, so ClaimDataTable's handlers get a typed row.
        /// </summary>
        public class ClaimRowChangeEvent : TypedRowChangeEvent<ClaimRow> {
            
            public ClaimRowChangeEvent(ClaimRow row, global::System.Data.DataRowAction action) : 
                    base(row, action) {
            }
        }
        
        /// <summary>
        /// Handler signature whose argument carries a CorrespondenceRow.
        /// </summary>
        public delegate void CorrespondenceRowChangeEventHandler(object sender, CorrespondenceRowChangeEvent e);
        
        /// <summary>
        /// Fixes TRow to CorrespondenceRow; like the other subclasses, it only passes row and
        /// action to the base class.
        /// </summary>
        public class CorrespondenceRowChangeEvent : TypedRowChangeEvent<CorrespondenceRow> {
            
            public CorrespondenceRowChangeEvent(CorrespondenceRow row, global::System.Data.DataRowAction action) : 
                    base(row, action) {
            }
        }
    }
}
