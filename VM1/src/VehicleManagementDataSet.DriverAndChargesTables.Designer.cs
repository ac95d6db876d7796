namespace VM1 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class VehicleManagementDataSet : global::System.Data.DataSet {
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DriverDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmployee_Number = new global::System.Data.DataColumn("Employee Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployee_Number);
                this.columnEmployee_Number.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Employee_Number");
                this.columnEmployee_Number.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Employee_NumberColumn");
                this.columnEmployee_Number.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnEmployee_Number");
                this.columnEmployee_Number.ExtendedProperties.Add("Generator_UserColumnName", "Employee Number");
                this.columnLicence_Number = new global::System.Data.DataColumn("Licence Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicence_Number);
                this.columnLicence_Number.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Licence_Number");
                this.columnLicence_Number.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Licence_NumberColumn");
                this.columnLicence_Number.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnLicence_Number");
                this.columnLicence_Number.ExtendedProperties.Add("Generator_UserColumnName", "Licence Number");
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnSurname = new global::System.Data.DataColumn("Surname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurname);
                this.columnForenames = new global::System.Data.DataColumn("Forenames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForenames);
                this.columnAddress_Line1 = new global::System.Data.DataColumn("Address Line1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress_Line1);
                this.columnAddress_Line1.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Address_Line1");
                this.columnAddress_Line1.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Address_Line1Column");
                this.columnAddress_Line1.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnAddress_Line1");
                this.columnAddress_Line1.ExtendedProperties.Add("Generator_UserColumnName", "Address Line1");
                this.columnAddress_Line2 = new global::System.Data.DataColumn("Address Line2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress_Line2);
                this.columnAddress_Line2.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Address_Line2");
                this.columnAddress_Line2.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Address_Line2Column");
                this.columnAddress_Line2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnAddress_Line2");
                this.columnAddress_Line2.ExtendedProperties.Add("Generator_UserColumnName", "Address Line2");
                this.columnAddres_Town = new global::System.Data.DataColumn("Addres Town", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddres_Town);
                this.columnAddres_Town.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Addres_Town");
                this.columnAddres_Town.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Addres_TownColumn");
                this.columnAddres_Town.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnAddres_Town");
                this.columnAddres_Town.ExtendedProperties.Add("Generator_UserColumnName", "Addres Town");
                this.columnAddress_County = new global::System.Data.DataColumn("Address County", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress_County);
                this.columnAddress_County.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Address_County");
                this.columnAddress_County.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Address_CountyColumn");
                this.columnAddress_County.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnAddress_County");
                this.columnAddress_County.ExtendedProperties.Add("Generator_UserColumnName", "Address County");
                this.columnAddress_Postcode = new global::System.Data.DataColumn("Address Postcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress_Postcode);
                this.columnAddress_Postcode.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Address_Postcode");
                this.columnAddress_Postcode.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Address_PostcodeColumn");
                this.columnAddress_Postcode.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnAddress_Postcode");
                this.columnAddress_Postcode.ExtendedProperties.Add("Generator_UserColumnName", "Address Postcode");
                this.columnTelephone_Work = new global::System.Data.DataColumn("Telephone Work", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephone_Work);
                this.columnTelephone_Work.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Telephone_Work");
                this.columnTelephone_Work.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Telephone_WorkColumn");
                this.columnTelephone_Work.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnTelephone_Work");
                this.columnTelephone_Work.ExtendedProperties.Add("Generator_UserColumnName", "Telephone Work");
                this.columnTelephone_Home = new global::System.Data.DataColumn("Telephone Home", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephone_Home);
                this.columnTelephone_Home.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Telephone_Home");
                this.columnTelephone_Home.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Telephone_HomeColumn");
                this.columnTelephone_Home.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnTelephone_Home");
                this.columnTelephone_Home.ExtendedProperties.Add("Generator_UserColumnName", "Telephone Home");
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnInsurance_Bracket = new global::System.Data.DataColumn("Insurance Bracket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsurance_Bracket);
                this.columnInsurance_Bracket.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Insurance_Bracket");
                this.columnInsurance_Bracket.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Insurance_BracketColumn");
                this.columnInsurance_Bracket.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnInsurance_Bracket");
                this.columnInsurance_Bracket.ExtendedProperties.Add("Generator_UserColumnName", "Insurance Bracket");
                this.columnExcess_Limitation = new global::System.Data.DataColumn("Excess Limitation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExcess_Limitation);
                this.columnExcess_Limitation.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Excess_Limitation");
                this.columnExcess_Limitation.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Excess_LimitationColumn");
                this.columnExcess_Limitation.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnExcess_Limitation");
                this.columnExcess_Limitation.ExtendedProperties.Add("Generator_UserColumnName", "Excess Limitation");
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnDVLA_Check = new global::System.Data.DataColumn("DVLA Check", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDVLA_Check);
                this.columnDVLA_Check.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "DVLA_Check");
                this.columnDVLA_Check.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "DVLA_CheckColumn");
                this.columnDVLA_Check.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnDVLA_Check");
                this.columnDVLA_Check.ExtendedProperties.Add("Generator_UserColumnName", "DVLA Check");
                this.columnDate_of_Birth = new global::System.Data.DataColumn("Date of Birth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate_of_Birth);
                this.columnDate_of_Birth.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Date_of_Birth");
                this.columnDate_of_Birth.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Date_of_BirthColumn");
                this.columnDate_of_Birth.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnDate_of_Birth");
                this.columnDate_of_Birth.ExtendedProperties.Add("Generator_UserColumnName", "Date of Birth");
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLicence_Number}, true));
                this.columnEmployee_Number.MaxLength = 10;
                this.columnLicence_Number.AllowDBNull = false;
                this.columnLicence_Number.Unique = true;
                this.columnLicence_Number.MaxLength = 50;
                this.columnTitle.MaxLength = 20;
                this.columnSurname.MaxLength = 50;
                this.columnForenames.MaxLength = 50;
                this.columnAddress_Line1.MaxLength = 50;
                this.columnAddress_Line2.MaxLength = 50;
                this.columnAddres_Town.MaxLength = 50;
                this.columnAddress_County.MaxLength = 50;
                this.columnAddress_Postcode.MaxLength = 50;
                this.columnTelephone_Work.MaxLength = 50;
                this.columnTelephone_Home.MaxLength = 50;
                this.columnMobile.MaxLength = 50;
                this.columnEmail.MaxLength = 60;
                this.columnInsurance_Bracket.MaxLength = 10;
                this.columnDepartment.MaxLength = 50;
                this.columnDVLA_Check.MaxLength = 1;
                this.columnDate_of_Birth.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DriverRow NewDriverRow() {
                return ((DriverRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DriverRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DriverRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DriverRowChanged != null)) {
                    this.DriverRowChanged(this, new DriverRowChangeEvent(((DriverRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DriverRowChanging != null)) {
                    this.DriverRowChanging(this, new DriverRowChangeEvent(((DriverRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DriverRowDeleted != null)) {
                    this.DriverRowDeleted(this, new DriverRowChangeEvent(((DriverRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DriverRowDeleting != null)) {
                    this.DriverRowDeleting(this, new DriverRowChangeEvent(((DriverRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDriverRow(DriverRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                VehicleManagementDataSet ds = new VehicleManagementDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DriverDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ChargesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCharge_Number;
            
            private global::System.Data.DataColumn columnRegistration_Number;
            
            private global::System.Data.DataColumn columnCharge_Amount;
            
            private global::System.Data.DataColumn columnCharge_Date;
            
            private global::System.Data.DataColumn _columnCredit___Invoice_Number;
            
            private global::System.Data.DataColumn columnNumber_of_Days;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChargesDataTable() {
                this.TableName = "Charges";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChargesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ChargesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Charge_NumberColumn {
                get {
                    return this.columnCharge_Number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Registration_NumberColumn {
                get {
                    return this.columnRegistration_Number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Charge_AmountColumn {
                get {
                    return this.columnCharge_Amount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Charge_DateColumn {
                get {
                    return this.columnCharge_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Credit___Invoice_NumberColumn {
                get {
                    return this._columnCredit___Invoice_Number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number_of_DaysColumn {
                get {
                    return this.columnNumber_of_Days;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChargesRow this[int index] {
                get {
                    return ((ChargesRow)(this.Rows[index]));
                }
            }
            
            public event ChargesRowChangeEventHandler ChargesRowChanging;
            
            public event ChargesRowChangeEventHandler ChargesRowChanged;
            
            public event ChargesRowChangeEventHandler ChargesRowDeleting;
            
            public event ChargesRowChangeEventHandler ChargesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddChargesRow(ChargesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChargesRow AddChargesRow(VehicleRow parentVehicleRowByFK_Charges_Vehicle, decimal Charge_Amount, System.DateTime Charge_Date, string _Credit___Invoice_Number, int Number_of_Days) {
                ChargesRow rowChargesRow = ((ChargesRow)(this.NewRow()));
                rowChargesRow.ItemArray = new object[] {
                        null,
                        parentVehicleRowByFK_Charges_Vehicle[0],
                        Charge_Amount,
                        Charge_Date,
                        _Credit___Invoice_Number,
                        Number_of_Days};
                this.Rows.Add(rowChargesRow);
                return rowChargesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChargesRow FindByCharge_Number(int Charge_Number) {
                return ((ChargesRow)(this.Rows.Find(new object[] {
                            Charge_Number})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ChargesDataTable cln = ((ChargesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChargesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCharge_Number = base.Columns["Charge Number"];
                this.columnRegistration_Number = base.Columns["Registration Number"];
                this.columnCharge_Amount = base.Columns["Charge Amount"];
                this.columnCharge_Date = base.Columns["Charge Date"];
                this._columnCredit___Invoice_Number = base.Columns["Credit / Invoice Number"];
                this.columnNumber_of_Days = base.Columns["Number of Days"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCharge_Number = new global::System.Data.DataColumn("Charge Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharge_Number);
                this.columnCharge_Number.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Charge_Number");
                this.columnCharge_Number.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Charge_NumberColumn");
                this.columnCharge_Number.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnCharge_Number");
                this.columnCharge_Number.ExtendedProperties.Add("Generator_UserColumnName", "Charge Number");
                this.columnRegistration_Number = new global::System.Data.DataColumn("Registration Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistration_Number);
                this.columnRegistration_Number.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Registration_Number");
                this.columnRegistration_Number.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Registration_NumberColumn");
                this.columnRegistration_Number.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnRegistration_Number");
                this.columnRegistration_Number.ExtendedProperties.Add("Generator_UserColumnName", "Registration Number");
                this.columnCharge_Amount = new global::System.Data.DataColumn("Charge Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharge_Amount);
                this.columnCharge_Amount.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Charge_Amount");
                this.columnCharge_Amount.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Charge_AmountColumn");
                this.columnCharge_Amount.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnCharge_Amount");
                this.columnCharge_Amount.ExtendedProperties.Add("Generator_UserColumnName", "Charge Amount");
                this.columnCharge_Date = new global::System.Data.DataColumn("Charge Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharge_Date);
                this.columnCharge_Date.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Charge_Date");
                this.columnCharge_Date.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Charge_DateColumn");
                this.columnCharge_Date.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnCharge_Date");
                this.columnCharge_Date.ExtendedProperties.Add("Generator_UserColumnName", "Charge Date");
                this._columnCredit___Invoice_Number = new global::System.Data.DataColumn("Credit / Invoice Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnCredit___Invoice_Number);
                this._columnCredit___Invoice_Number.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Credit___Invoice_Number");
                this._columnCredit___Invoice_Number.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Credit___Invoice_NumberColumn");
                this._columnCredit___Invoice_Number.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnCredit___Invoice_Number");
                this._columnCredit___Invoice_Number.ExtendedProperties.Add("Generator_UserColumnName", "Credit / Invoice Number");
                this.columnNumber_of_Days = new global::System.Data.DataColumn("Number of Days", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber_of_Days);
                this.columnNumber_of_Days.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Number_of_Days");
                this.columnNumber_of_Days.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Number_of_DaysColumn");
                this.columnNumber_of_Days.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnNumber_of_Days");
                this.columnNumber_of_Days.ExtendedProperties.Add("Generator_UserColumnName", "Number of Days");
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCharge_Number}, true));
                this.columnCharge_Number.AutoIncrement = true;
                this.columnCharge_Number.AllowDBNull = false;
                this.columnCharge_Number.ReadOnly = true;
                this.columnCharge_Number.Unique = true;
                this.columnRegistration_Number.MaxLength = 10;
                this._columnCredit___Invoice_Number.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChargesRow NewChargesRow() {
                return ((ChargesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChargesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChargesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ChargesRowChanged != null)) {
                    this.ChargesRowChanged(this, new ChargesRowChangeEvent(((ChargesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ChargesRowChanging != null)) {
                    this.ChargesRowChanging(this, new ChargesRowChangeEvent(((ChargesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ChargesRowDeleted != null)) {
                    this.ChargesRowDeleted(this, new ChargesRowChangeEvent(((ChargesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ChargesRowDeleting != null)) {
                    this.ChargesRowDeleting(this, new ChargesRowChangeEvent(((ChargesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveChargesRow(ChargesRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
#pragma warning restore 1591
