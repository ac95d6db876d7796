namespace VM1 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class VehicleManagementDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LkUp_P11d_FuelTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LkUp_P11d_FuelTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ed != null)) {
                    this.ed(this, new LkUp_P11d_FuelTypeRowChangeEvent(((LkUp_P11d_FuelTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ec != null)) {
                    this.ec(this, new LkUp_P11d_FuelTypeRowChangeEvent(((LkUp_P11d_FuelTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ef != null)) {
                    this.ef(this, new LkUp_P11d_FuelTypeRowChangeEvent(((LkUp_P11d_FuelTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ee != null)) {
                    this.ee(this, new LkUp_P11d_FuelTypeRowChangeEvent(((LkUp_P11d_FuelTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLkUp_P11d_FuelTypeRow(LkUp_P11d_FuelTypeRow row) {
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
                attribute2.FixedValue = "LkUp_P11d_FuelTypeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fuel_CardRow : global::System.Data.DataRow {
            
            private Fuel_CardDataTable tableFuel_Card;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fuel_CardRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFuel_Card = ((Fuel_CardDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fuel_Card_Number {
                get {
                    return ((string)(this[this.tableFuel_Card.Fuel_Card_NumberColumn]));
                }
                set {
                    this[this.tableFuel_Card.Fuel_Card_NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name_On_Card {
                get {
                    try {
                        return ((string)(this[this.tableFuel_Card.Name_On_CardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name On Card\' in table \'Fuel_Card\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel_Card.Name_On_CardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Card_Type {
                get {
                    try {
                        return ((string)(this[this.tableFuel_Card.Card_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Card Type\' in table \'Fuel_Card\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFuel_Card.Card_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Expiry_Date {
                get {
                    return ((System.DateTime)(this[this.tableFuel_Card.Expiry_DateColumn]));
                }
                set {
                    this[this.tableFuel_Card.Expiry_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsName_On_CardNull() {
                return this.IsNull(this.tableFuel_Card.Name_On_CardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetName_On_CardNull() {
                this[this.tableFuel_Card.Name_On_CardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCard_TypeNull() {
                return this.IsNull(this.tableFuel_Card.Card_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCard_TypeNull() {
                this[this.tableFuel_Card.Card_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fuel_AllocationRow[] GetFuel_AllocationRows() {
                return ((Fuel_AllocationRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Fuel_Allocation_Fuel Card"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Other_PartyRow : global::System.Data.DataRow {
            
            private Other_PartyDataTable tableOther_Party;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Other_PartyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOther_Party = ((Other_PartyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Other_Party_Id {
                get {
                    return ((int)(this[this.tableOther_Party.Other_Party_IdColumn]));
                }
                set {
                    this[this.tableOther_Party.Other_Party_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Claim_Number {
                get {
                    try {
                        return ((int)(this[this.tableOther_Party.Claim_NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Claim Number\' in table \'Other_Party\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther_Party.Claim_NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableOther_Party.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Other_Party\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther_Party.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name {
                get {
                    try {
                        return ((string)(this[this.tableOther_Party.Company_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company Name\' in table \'Other_Party\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther_Party.Company_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Insurance_Company {
                get {
                    try {
                        return ((string)(this[this.tableOther_Party.Insurance_CompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Insurance Company\' in table \'Other_Party\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther_Party.Insurance_CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address_Line_1 {
                get {
                    try {
                        return ((string)(this[this.tableOther_Party.Address_Line_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address Line 1\' in table \'Other_Party\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther_Party.Address_Line_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address_Line_2 {
                get {
                    try {
                        return ((string)(this[this.tableOther_Party.Address_Line_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address Line 2\' in table \'Other_Party\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther_Party.Address_Line_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address_Town {
                get {
                    try {
                        return ((string)(this[this.tableOther_Party.Address_TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address Town\' in table \'Other_Party\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther_Party.Address_TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address_County {
                get {
                    try {
                        return ((string)(this[this.tableOther_Party.Address_CountyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address County\' in table \'Other_Party\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther_Party.Address_CountyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address_Postcode {
                get {
                    try {
                        return ((string)(this[this.tableOther_Party.Address_PostcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address Postcode\' in table \'Other_Party\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther_Party.Address_PostcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telephone {
                get {
                    try {
                        return ((string)(this[this.tableOther_Party.TelephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Telephone\' in table \'Other_Party\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther_Party.TelephoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mobile {
                get {
                    try {
                        return ((string)(this[this.tableOther_Party.MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'Other_Party\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther_Party.MobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableOther_Party.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'Other_Party\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther_Party.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Registration_Number {
                get {
                    try {
                        return ((string)(this[this.tableOther_Party.Registration_NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Registration Number\' in table \'Other_Party\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther_Party.Registration_NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClaimRow ClaimRow {
                get {
                    return ((ClaimRow)(this.GetParentRow(this.Table.ParentRelations["FK_Other_Party_Claim"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Other_Party_Claim"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaim_NumberNull() {
                return this.IsNull(this.tableOther_Party.Claim_NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaim_NumberNull() {
                this[this.tableOther_Party.Claim_NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableOther_Party.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableOther_Party.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_NameNull() {
                return this.IsNull(this.tableOther_Party.Company_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_NameNull() {
                this[this.tableOther_Party.Company_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsurance_CompanyNull() {
                return this.IsNull(this.tableOther_Party.Insurance_CompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsurance_CompanyNull() {
                this[this.tableOther_Party.Insurance_CompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_Line_1Null() {
                return this.IsNull(this.tableOther_Party.Address_Line_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_Line_1Null() {
                this[this.tableOther_Party.Address_Line_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_Line_2Null() {
                return this.IsNull(this.tableOther_Party.Address_Line_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_Line_2Null() {
                this[this.tableOther_Party.Address_Line_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_TownNull() {
                return this.IsNull(this.tableOther_Party.Address_TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_TownNull() {
                this[this.tableOther_Party.Address_TownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_CountyNull() {
                return this.IsNull(this.tableOther_Party.Address_CountyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_CountyNull() {
                this[this.tableOther_Party.Address_CountyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_PostcodeNull() {
                return this.IsNull(this.tableOther_Party.Address_PostcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_PostcodeNull() {
                this[this.tableOther_Party.Address_PostcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneNull() {
                return this.IsNull(this.tableOther_Party.TelephoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneNull() {
                this[this.tableOther_Party.TelephoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNull() {
                return this.IsNull(this.tableOther_Party.MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNull() {
                this[this.tableOther_Party.MobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableOther_Party.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableOther_Party.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistration_NumberNull() {
                return this.IsNull(this.tableOther_Party.Registration_NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistration_NumberNull() {
                this[this.tableOther_Party.Registration_NumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Proc_Rep_VehFuelAllocRow : global::System.Data.DataRow {
            
            private Proc_Rep_VehFuelAllocDataTable tableProc_Rep_VehFuelAlloc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Proc_Rep_VehFuelAllocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProc_Rep_VehFuelAlloc = ((Proc_Rep_VehFuelAllocDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date_Issued {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableProc_Rep_VehFuelAlloc.Date_IssuedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date Issued\' in table \'Proc_Rep_VehFuelAlloc\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProc_Rep_VehFuelAlloc.Date_IssuedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Litres_Issued {
                get {
                    try {
                        return ((double)(this[this.tableProc_Rep_VehFuelAlloc.Litres_IssuedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Litres Issued\' in table \'Proc_Rep_VehFuelAlloc\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProc_Rep_VehFuelAlloc.Litres_IssuedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mileage {
                get {
                    try {
                        return ((int)(this[this.tableProc_Rep_VehFuelAlloc.MileageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mileage\' in table \'Proc_Rep_VehFuelAlloc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProc_Rep_VehFuelAlloc.MileageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fuel_Card_Number {
                get {
                    try {
                        return ((string)(this[this.tableProc_Rep_VehFuelAlloc.Fuel_Card_NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fuel Card Number\' in table \'Proc_Rep_VehFuelAlloc\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProc_Rep_VehFuelAlloc.Fuel_Card_NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableProc_Rep_VehFuelAlloc.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'Proc_Rep_VehFuelAlloc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProc_Rep_VehFuelAlloc.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Authorising_Employee {
                get {
                    try {
                        return ((string)(this[this.tableProc_Rep_VehFuelAlloc.Authorising_EmployeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Authorising Employee\' in table \'Proc_Rep_VehFuelAlloc\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProc_Rep_VehFuelAlloc.Authorising_EmployeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate_IssuedNull() {
                return this.IsNull(this.tableProc_Rep_VehFuelAlloc.Date_IssuedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate_IssuedNull() {
                this[this.tableProc_Rep_VehFuelAlloc.Date_IssuedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLitres_IssuedNull() {
                return this.IsNull(this.tableProc_Rep_VehFuelAlloc.Litres_IssuedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLitres_IssuedNull() {
                this[this.tableProc_Rep_VehFuelAlloc.Litres_IssuedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMileageNull() {
                return this.IsNull(this.tableProc_Rep_VehFuelAlloc.MileageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMileageNull() {
                this[this.tableProc_Rep_VehFuelAlloc.MileageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFuel_Card_NumberNull() {
                return this.IsNull(this.tableProc_Rep_VehFuelAlloc.Fuel_Card_NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFuel_Card_NumberNull() {
                this[this.tableProc_Rep_VehFuelAlloc.Fuel_Card_NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableProc_Rep_VehFuelAlloc.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableProc_Rep_VehFuelAlloc.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuthorising_EmployeeNull() {
                return this.IsNull(this.tableProc_Rep_VehFuelAlloc.Authorising_EmployeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthorising_EmployeeNull() {
                this[this.tableProc_Rep_VehFuelAlloc.Authorising_EmployeeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Insurance_CompanyRow : global::System.Data.DataRow {
            
            private Insurance_CompanyDataTable tableInsurance_Company;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Insurance_CompanyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInsurance_Company = ((Insurance_CompanyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Insurance_Company {
                get {
                    return ((string)(this[this.tableInsurance_Company.Insurance_CompanyColumn]));
                }
                set {
                    this[this.tableInsurance_Company.Insurance_CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Contact {
                get {
                    try {
                        return ((string)(this[this.tableInsurance_Company.ContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact\' in table \'Insurance_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInsurance_Company.ContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address_Line_1 {
                get {
                    try {
                        return ((string)(this[this.tableInsurance_Company.Address_Line_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address Line 1\' in table \'Insurance_Company\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableInsurance_Company.Address_Line_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address_Line_2 {
                get {
                    try {
                        return ((string)(this[this.tableInsurance_Company.Address_Line_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address Line 2\' in table \'Insurance_Company\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableInsurance_Company.Address_Line_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address_Town {
                get {
                    try {
                        return ((string)(this[this.tableInsurance_Company.Address_TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address Town\' in table \'Insurance_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInsurance_Company.Address_TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address_County {
                get {
                    try {
                        return ((string)(this[this.tableInsurance_Company.Address_CountyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address County\' in table \'Insurance_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInsurance_Company.Address_CountyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address_Postcode {
                get {
                    try {
                        return ((string)(this[this.tableInsurance_Company.Address_PostcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address Postcode\' in table \'Insurance_Company\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableInsurance_Company.Address_PostcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telephone {
                get {
                    try {
                        return ((string)(this[this.tableInsurance_Company.TelephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Telephone\' in table \'Insurance_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInsurance_Company.TelephoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mobile {
                get {
                    try {
                        return ((string)(this[this.tableInsurance_Company.MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'Insurance_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInsurance_Company.MobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableInsurance_Company.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'Insurance_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInsurance_Company.EmailColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
