/*
 * Defines the in-memory schema and typed access for two tables of the vehicle management data set:
 * claims and correspondence. In a new table, InitClass builds the columns, string length limits
 * and an auto-incrementing primary key. After deserialization or cloning, InitVars instead finds
 * the existing columns by name and rebinds the column fields. NewRow goes through
 * NewRowFromBuilder, so every row is a ClaimRow or CorrespondenceRow, and row events are passed on
 * to typed events after the base handlers run. Correspondence rows store first-column values taken
 * from a vehicle row, a claim row and a vehicle supplier row, and can be looked up by their id.
 */
namespace VM1 {
    public partial class VehicleManagementDataSet : global::System.Data.DataSet {
        public partial class ClaimDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is added to the table before its extended properties are filled. The
                // four Generator_ entries store the names of the row property, the table property
                // and the table field for the column as plain key/value metadata, and they carry
                // no runtime behaviour of their own.
                this.columnClaim_Number = new global::System.Data.DataColumn("Claim Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaim_Number);
                this.columnClaim_Number.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Claim_Number");
                this.columnClaim_Number.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Claim_NumberColumn");
                this.columnClaim_Number.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnClaim_Number");
                this.columnClaim_Number.ExtendedProperties.Add("Generator_UserColumnName", "Claim Number");
                this.columnRegistration_Number = new global::System.Data.DataColumn("Registration Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistration_Number);
                this.columnRegistration_Number.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Registration_Number");
                this.columnRegistration_Number.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Registration_NumberColumn");
                this.columnRegistration_Number.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnRegistration_Number");
                this.columnRegistration_Number.ExtendedProperties.Add("Generator_UserColumnName", "Registration Number");
                // Date columns are typed as System.DateTime; they accept DBNull because
                // AllowDBNull is left at its default of true for every column except Claim Number.
                this.columnDate_of_Incident = new global::System.Data.DataColumn("Date of Incident", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate_of_Incident);
                this.columnDate_of_Incident.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Date_of_Incident");
                this.columnDate_of_Incident.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Date_of_IncidentColumn");
                this.columnDate_of_Incident.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnDate_of_Incident");
                this.columnDate_of_Incident.ExtendedProperties.Add("Generator_UserColumnName", "Date of Incident");
                this.columnParty_to_Blame = new global::System.Data.DataColumn("Party to Blame", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParty_to_Blame);
                this.columnParty_to_Blame.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Party_to_Blame");
                this.columnParty_to_Blame.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Party_to_BlameColumn");
                this.columnParty_to_Blame.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnParty_to_Blame");
                this.columnParty_to_Blame.ExtendedProperties.Add("Generator_UserColumnName", "Party to Blame");
                // Money columns use decimal, so amounts such as 250.10 are stored exactly rather
                // than as binary floating point.
                this.columnExcess_Amount = new global::System.Data.DataColumn("Excess Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExcess_Amount);
                this.columnExcess_Amount.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Excess_Amount");
                this.columnExcess_Amount.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Excess_AmountColumn");
                this.columnExcess_Amount.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnExcess_Amount");
                this.columnExcess_Amount.ExtendedProperties.Add("Generator_UserColumnName", "Excess Amount");
                this.columnDate_Claim_Settled = new global::System.Data.DataColumn("Date Claim Settled", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate_Claim_Settled);
                this.columnDate_Claim_Settled.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Date_Claim_Settled");
                this.columnDate_Claim_Settled.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Date_Claim_SettledColumn");
                this.columnDate_Claim_Settled.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnDate_Claim_Settled");
                this.columnDate_Claim_Settled.ExtendedProperties.Add("Generator_UserColumnName", "Date Claim Settled");
                this.columnCost_to_Company = new global::System.Data.DataColumn("Cost to Company", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost_to_Company);
                this.columnCost_to_Company.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Cost_to_Company");
                this.columnCost_to_Company.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Cost_to_CompanyColumn");
                this.columnCost_to_Company.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnCost_to_Company");
                this.columnCost_to_Company.ExtendedProperties.Add("Generator_UserColumnName", "Cost to Company");
                this.columnAccident_Form_Returned = new global::System.Data.DataColumn("Accident Form Returned", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccident_Form_Returned);
                this.columnAccident_Form_Returned.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Accident_Form_Returned");
                this.columnAccident_Form_Returned.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Accident_Form_ReturnedColumn");
                this.columnAccident_Form_Returned.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnAccident_Form_Returned");
                this.columnAccident_Form_Returned.ExtendedProperties.Add("Generator_UserColumnName", "Accident Form Returned");
                this.columnAssessment_Date = new global::System.Data.DataColumn("Assessment Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssessment_Date);
                this.columnAssessment_Date.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Assessment_Date");
                this.columnAssessment_Date.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Assessment_DateColumn");
                this.columnAssessment_Date.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnAssessment_Date");
                this.columnAssessment_Date.ExtendedProperties.Add("Generator_UserColumnName", "Assessment Date");
                this.columnImage_Path = new global::System.Data.DataColumn("Image Path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImage_Path);
                this.columnImage_Path.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Image_Path");
                this.columnImage_Path.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Image_PathColumn");
                this.columnImage_Path.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnImage_Path");
                this.columnImage_Path.ExtendedProperties.Add("Generator_UserColumnName", "Image Path");
                this.columnMaintenance_Supplier = new global::System.Data.DataColumn("Maintenance Supplier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaintenance_Supplier);
                this.columnMaintenance_Supplier.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Maintenance_Supplier");
                this.columnMaintenance_Supplier.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Maintenance_SupplierColumn");
                this.columnMaintenance_Supplier.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnMaintenance_Supplier");
                this.columnMaintenance_Supplier.ExtendedProperties.Add("Generator_UserColumnName", "Maintenance Supplier");
                // The escaped quote makes the column name Insurer's Claim Number. The field and
                // property names begin with an underscore, and the code refers to them under those
                // names.
                this._columnInsurer_s_Claim_Number = new global::System.Data.DataColumn("Insurer\'s Claim Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnInsurer_s_Claim_Number);
                this._columnInsurer_s_Claim_Number.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_Insurer_s_Claim_Number");
                this._columnInsurer_s_Claim_Number.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "_Insurer_s_Claim_NumberColumn");
                this._columnInsurer_s_Claim_Number.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnInsurer_s_Claim_Number");
                this._columnInsurer_s_Claim_Number.ExtendedProperties.Add("Generator_UserColumnName", "Insurer\'s Claim Number");
                // Driver is added without any Generator_ extended properties, unlike its
                // neighbours; only its name and string type describe it.
                this.columnDriver = new global::System.Data.DataColumn("Driver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver);
                this.columnOverall_Cost = new global::System.Data.DataColumn("Overall Cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverall_Cost);
                this.columnOverall_Cost.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Overall_Cost");
                this.columnOverall_Cost.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Overall_CostColumn");
                this.columnOverall_Cost.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnOverall_Cost");
                this.columnOverall_Cost.ExtendedProperties.Add("Generator_UserColumnName", "Overall Cost");
                this.columnType_of_Claim = new global::System.Data.DataColumn("Type of Claim", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType_of_Claim);
                this.columnType_of_Claim.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Type_of_Claim");
                this.columnType_of_Claim.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Type_of_ClaimColumn");
                this.columnType_of_Claim.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnType_of_Claim");
                this.columnType_of_Claim.ExtendedProperties.Add("Generator_UserColumnName", "Type of Claim");
                // Details is likewise added with no extended properties; its length limit is set
                // further down.
                this.columnDetails = new global::System.Data.DataColumn("Details", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetails);
                // The third argument, true, makes this unique constraint the table's primary key,
                // which is what lets Rows.Find look rows up by Claim Number.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnClaim_Number}, true));
                // Auto-increment fills Claim Number for each new row, and because AllowDBNull is
                // false a row can never be stored without one. ReadOnly stops the value from being
                // changed after the row is added, and Unique duplicates the primary-key rule at
                // column level.
                this.columnClaim_Number.AutoIncrement = true;
                this.columnClaim_Number.AllowDBNull = false;
                this.columnClaim_Number.ReadOnly = true;
                this.columnClaim_Number.Unique = true;
                // MaxLength is enforced when a string is assigned, and an over-long value is
                // rejected instead of being cut down. For example, an eleven-character
                // registration fails against the limit of 10.
                this.columnRegistration_Number.MaxLength = 10;
                this.columnParty_to_Blame.MaxLength = 50;
                // A one-character limit means the accident-form column can hold a single flag
                // character: "Y" fits, while "Yes" is rejected.
                this.columnAccident_Form_Returned.MaxLength = 1;
                this.columnImage_Path.MaxLength = 50;
                this.columnMaintenance_Supplier.MaxLength = 50;
                this._columnInsurer_s_Claim_Number.MaxLength = 50;
                this.columnDriver.MaxLength = 50;
                this.columnType_of_Claim.MaxLength = 50;
                // Details allows up to 3000 characters, far more than the 50 allowed in the other
                // free-text columns.
                this.columnDetails.MaxLength = 3000;
            }
            
            /// <summary>
            /// The cast is safe because NewRow calls NewRowFromBuilder, which creates a ClaimRow.
            /// The row is detached until it is added to Rows, and it already has its auto-increment
            /// Claim Number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClaimRow NewClaimRow() {
                return ((ClaimRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClaimRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ClaimRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ClaimRowChanged != null)) {
                    this.ClaimRowChanged(this, new ClaimRowChangeEvent(((ClaimRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ClaimRowChanging != null)) {
                    this.ClaimRowChanging(this, new ClaimRowChangeEvent(((ClaimRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ClaimRowDeleted != null)) {
                    this.ClaimRowDeleted(this, new ClaimRowChangeEvent(((ClaimRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ClaimRowDeleting != null)) {
                    this.ClaimRowDeleting(this, new ClaimRowChangeEvent(((ClaimRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveClaimRow(ClaimRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                VehicleManagementDataSet ds = new VehicleManagementDataSet();
                xs.Add(ds.GetSchemaSerializable());
                // The first wildcard admits any number of elements, from zero upward, in the XML
                // Schema namespace, which covers an inline schema.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element in the diffgram namespace,
                // which is where DataSet XML keeps row data and row states.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed attributes record the data set's namespace and the typed table's name, so
                // a reader can tell which table class the XML belongs to.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ClaimDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CorrespondenceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each field holds one column of this table. In a new table InitClass sets them; after
            /// deserialization or Clone, InitVars sets them. The public Column properties return
            /// them.
            /// </summary>
            private global::System.Data.DataColumn columnCorrespondence_Id;
            
            private global::System.Data.DataColumn columnRegistration_Number;
            
            private global::System.Data.DataColumn columnClaim_Number;
            
            private global::System.Data.DataColumn columnVehicle_Supplier;
            
            private global::System.Data.DataColumn columnCorrespondence_Date;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CorrespondenceDataTable() {
                this.TableName = "Correspondence";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CorrespondenceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when the source table
                // overrides its data set; otherwise this table keeps following whichever data set
                // it joins.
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
            protected CorrespondenceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Correspondence_IdColumn {
                get {
                    return this.columnCorrespondence_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Registration_NumberColumn {
                get {
                    return this.columnRegistration_Number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Claim_NumberColumn {
                get {
                    return this.columnClaim_Number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_SupplierColumn {
                get {
                    return this.columnVehicle_Supplier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Correspondence_DateColumn {
                get {
                    return this.columnCorrespondence_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DetailsColumn {
                get {
                    return this.columnDetails;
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
            public CorrespondenceRow this[int index] {
                get {
                    return ((CorrespondenceRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four typed events mirror the base row events and are raised only by the On...
            /// overrides below, after the base handlers.
            /// </summary>
            public event CorrespondenceRowChangeEventHandler CorrespondenceRowChanging;
            
            public event CorrespondenceRowChangeEventHandler CorrespondenceRowChanged;
            
            public event CorrespondenceRowChangeEventHandler CorrespondenceRowDeleting;
            
            public event CorrespondenceRowChangeEventHandler CorrespondenceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCorrespondenceRow(CorrespondenceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CorrespondenceRow AddCorrespondenceRow(VehicleRow parentVehicleRowByFK_Correspondence_Vehicle, ClaimRow parentClaimRowByFK_Correspondence_Claim, Vehicle_SupplierRow parentVehicle_SupplierRowByFK_Correspondence_Vehicle_Supplier, System.DateTime Correspondence_Date, string Type, string Details) {
                CorrespondenceRow rowCorrespondenceRow = ((CorrespondenceRow)(this.NewRow()));
                rowCorrespondenceRow.ItemArray = new object[] {
                        null,
                        parentVehicleRowByFK_Correspondence_Vehicle[0],
                        parentClaimRowByFK_Correspondence_Claim[0],
                        parentVehicle_SupplierRowByFK_Correspondence_Vehicle_Supplier[0],
                        Correspondence_Date,
                        Type,
                        Details};
                // The row is added, and its constraints checked, before it is returned, so a
                // failure here leaves the table without the new row.
                this.Rows.Add(rowCorrespondenceRow);
                return rowCorrespondenceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CorrespondenceRow FindByCorrespondence_Id(int Correspondence_Id) {
                return ((CorrespondenceRow)(this.Rows.Find(new object[] {
                            Correspondence_Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CorrespondenceDataTable cln = ((CorrespondenceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CorrespondenceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCorrespondence_Id = base.Columns["Correspondence Id"];
                this.columnRegistration_Number = base.Columns["Registration Number"];
                this.columnClaim_Number = base.Columns["Claim Number"];
                this.columnVehicle_Supplier = base.Columns["Vehicle Supplier"];
                this.columnCorrespondence_Date = base.Columns["Correspondence Date"];
                this.columnType = base.Columns["Type"];
                this.columnDetails = base.Columns["Details"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCorrespondence_Id = new global::System.Data.DataColumn("Correspondence Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrespondence_Id);
                this.columnCorrespondence_Id.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Correspondence_Id");
                this.columnCorrespondence_Id.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Correspondence_IdColumn");
                this.columnCorrespondence_Id.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnCorrespondence_Id");
                this.columnCorrespondence_Id.ExtendedProperties.Add("Generator_UserColumnName", "Correspondence Id");
                this.columnRegistration_Number = new global::System.Data.DataColumn("Registration Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistration_Number);
                this.columnRegistration_Number.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Registration_Number");
                this.columnRegistration_Number.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Registration_NumberColumn");
                this.columnRegistration_Number.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnRegistration_Number");
                this.columnRegistration_Number.ExtendedProperties.Add("Generator_UserColumnName", "Registration Number");
                this.columnClaim_Number = new global::System.Data.DataColumn("Claim Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaim_Number);
                this.columnClaim_Number.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Claim_Number");
                this.columnClaim_Number.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Claim_NumberColumn");
                this.columnClaim_Number.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnClaim_Number");
                this.columnClaim_Number.ExtendedProperties.Add("Generator_UserColumnName", "Claim Number");
                this.columnVehicle_Supplier = new global::System.Data.DataColumn("Vehicle Supplier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Supplier);
                this.columnVehicle_Supplier.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Vehicle_Supplier");
                this.columnVehicle_Supplier.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Vehicle_SupplierColumn");
                this.columnVehicle_Supplier.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnVehicle_Supplier");
                this.columnVehicle_Supplier.ExtendedProperties.Add("Generator_UserColumnName", "Vehicle Supplier");
                this.columnCorrespondence_Date = new global::System.Data.DataColumn("Correspondence Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrespondence_Date);
                this.columnCorrespondence_Date.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Correspondence_Date");
                this.columnCorrespondence_Date.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Correspondence_DateColumn");
                this.columnCorrespondence_Date.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnCorrespondence_Date");
                this.columnCorrespondence_Date.ExtendedProperties.Add("Generator_UserColumnName", "Correspondence Date");
                // Type and Details get no Generator_ extended properties; they are plain string
                // columns.
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnDetails = new global::System.Data.DataColumn("Details", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetails);
                // As in the claim table, the true argument makes Correspondence Id the primary
                // key, so FindByCorrespondence_Id can use Rows.Find.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCorrespondence_Id}, true));
                // The id is auto-assigned, cannot be null and is read-only once the row is added,
                // so callers never set it themselves.
                this.columnCorrespondence_Id.AutoIncrement = true;
                this.columnCorrespondence_Id.AllowDBNull = false;
                this.columnCorrespondence_Id.ReadOnly = true;
                this.columnCorrespondence_Id.Unique = true;
                // Length limits are enforced when values are set: registration 10, supplier 50,
                // type 10, details 4000 characters. For example, an eleven-character Type value is
                // rejected.
                this.columnRegistration_Number.MaxLength = 10;
                this.columnVehicle_Supplier.MaxLength = 50;
                this.columnType.MaxLength = 10;
                this.columnDetails.MaxLength = 4000;
                // A new letter's date starts at 31 Dec 9998, the marker for "no date", as the form
                // sets it; a bound date picker can't show DBNull.
                this.columnCorrespondence_Date.DefaultValue = new global::System.DateTime(9998, 12, 31);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CorrespondenceRow NewCorrespondenceRow() {
                return ((CorrespondenceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CorrespondenceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CorrespondenceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CorrespondenceRowChanged != null)) {
                    this.CorrespondenceRowChanged(this, new CorrespondenceRowChangeEvent(((CorrespondenceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CorrespondenceRowChanging != null)) {
                    this.CorrespondenceRowChanging(this, new CorrespondenceRowChangeEvent(((CorrespondenceRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
