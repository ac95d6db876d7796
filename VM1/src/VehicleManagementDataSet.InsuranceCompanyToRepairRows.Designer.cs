namespace VM1
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class VehicleManagementDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Insurance_CompanyRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tableInsurance_Company.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'Insurance_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInsurance_Company.FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Policy_Start_Date {
                get {
                    return ((global::System.DateTime)(this[this.tableInsurance_Company.Policy_Start_DateColumn]));
                }
                set {
                    this[this.tableInsurance_Company.Policy_Start_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Policy_End_Date {
                get {
                    return ((global::System.DateTime)(this[this.tableInsurance_Company.Policy_End_DateColumn]));
                }
                set {
                    this[this.tableInsurance_Company.Policy_End_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNull() {
                return this.IsNull(this.tableInsurance_Company.ContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNull() {
                this[this.tableInsurance_Company.ContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_Line_1Null() {
                return this.IsNull(this.tableInsurance_Company.Address_Line_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_Line_1Null() {
                this[this.tableInsurance_Company.Address_Line_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_Line_2Null() {
                return this.IsNull(this.tableInsurance_Company.Address_Line_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_Line_2Null() {
                this[this.tableInsurance_Company.Address_Line_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_TownNull() {
                return this.IsNull(this.tableInsurance_Company.Address_TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_TownNull() {
                this[this.tableInsurance_Company.Address_TownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_CountyNull() {
                return this.IsNull(this.tableInsurance_Company.Address_CountyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_CountyNull() {
                this[this.tableInsurance_Company.Address_CountyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_PostcodeNull() {
                return this.IsNull(this.tableInsurance_Company.Address_PostcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_PostcodeNull() {
                this[this.tableInsurance_Company.Address_PostcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneNull() {
                return this.IsNull(this.tableInsurance_Company.TelephoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneNull() {
                this[this.tableInsurance_Company.TelephoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNull() {
                return this.IsNull(this.tableInsurance_Company.MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNull() {
                this[this.tableInsurance_Company.MobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableInsurance_Company.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableInsurance_Company.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                return this.IsNull(this.tableInsurance_Company.FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tableInsurance_Company.FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleRow[] GetVehicleRows() {
                return ((VehicleRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Vehicle_Insurance_Company"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LkUp_EmissionRow : global::System.Data.DataRow {
            
            private LkUp_EmissionDataTable tableLkUp_Emission;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LkUp_EmissionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLkUp_Emission = ((LkUp_EmissionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Emission_Level {
                get {
                    return ((string)(this[this.tableLkUp_Emission.Emission_LevelColumn]));
                }
                set {
                    this[this.tableLkUp_Emission.Emission_LevelColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EmployeeRow : global::System.Data.DataRow {
            
            private EmployeeDataTable tableEmployee;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployeeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmployee = ((EmployeeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Employee_Number {
                get {
                    return ((string)(this[this.tableEmployee.Employee_NumberColumn]));
                }
                set {
                    this[this.tableEmployee.Employee_NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Short_Name {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.Short_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Short Name\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.Short_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.DepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentRow DepartmentRow {
                get {
                    return ((DepartmentRow)(this.GetParentRow(this.Table.ParentRelations["FK_Employee_Department"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Employee_Department"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShort_NameNull() {
                return this.IsNull(this.tableEmployee.Short_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShort_NameNull() {
                this[this.tableEmployee.Short_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentNull() {
                return this.IsNull(this.tableEmployee.DepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentNull() {
                this[this.tableEmployee.DepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuditRow[] GetAuditRowsByFK_Audit_Employee() {
                return ((AuditRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Audit_Employee"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuditRow[] GetAuditRowsByFK_Audit_Employee1() {
                return ((AuditRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Audit_Employee1"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleRow[] GetVehicleRowsByFK_Vehicle_Employee() {
                return ((VehicleRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Vehicle_Employee"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleRow[] GetVehicleRowsByFK_Vehicle_Employee1() {
                return ((VehicleRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Vehicle_Employee1"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleRow[] GetVehicleRowsByFK_Vehicle_Employee2() {
                return ((VehicleRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Vehicle_Employee2"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleRow[] GetVehicleRowsByFK_Vehicle_Employee3() {
                return ((VehicleRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Vehicle_Employee3"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DriverRow[] GetDriverRows() {
                return ((DriverRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Driver_Employee"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fuel_AllocationRow[] GetFuel_AllocationRowsByFK_Fuel_Allocation_Employee() {
                return ((Fuel_AllocationRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Fuel_Allocation_Employee"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Fuel_AllocationRow[] GetFuel_AllocationRowsByFK_Fuel_Allocation_Employee1() {
                return ((Fuel_AllocationRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Fuel_Allocation_Employee1"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LkUp_Pay_TermsRow : global::System.Data.DataRow {
            
            private LkUp_Pay_TermsDataTable tableLkUp_Pay_Terms;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LkUp_Pay_TermsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLkUp_Pay_Terms = ((LkUp_Pay_TermsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payment_Terms {
                get {
                    return ((string)(this[this.tableLkUp_Pay_Terms.Payment_TermsColumn]));
                }
                set {
                    this[this.tableLkUp_Pay_Terms.Payment_TermsColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Vehicle_DriverRow : global::System.Data.DataRow {
            
            private Vehicle_DriverDataTable tableVehicle_Driver;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Vehicle_DriverRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVehicle_Driver = ((Vehicle_DriverDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Registration_Number {
                get {
                    return ((string)(this[this.tableVehicle_Driver.Registration_NumberColumn]));
                }
                set {
                    this[this.tableVehicle_Driver.Registration_NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Licence_Number {
                get {
                    return ((string)(this[this.tableVehicle_Driver.Licence_NumberColumn]));
                }
                set {
                    this[this.tableVehicle_Driver.Licence_NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime From_Date {
                get {
                    return ((global::System.DateTime)(this[this.tableVehicle_Driver.From_DateColumn]));
                }
                set {
                    this[this.tableVehicle_Driver.From_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime To_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVehicle_Driver.To_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'To Date\' in table \'Vehicle_Driver\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle_Driver.To_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DriverRow DriverRow {
                get {
                    return ((DriverRow)(this.GetParentRow(this.Table.ParentRelations["FK_Vehicle_Driver_Driver"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Vehicle_Driver_Driver"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleRow VehicleRow {
                get {
                    return ((VehicleRow)(this.GetParentRow(this.Table.ParentRelations["FK_Vehicle_Driver_Vehicle"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Vehicle_Driver_Vehicle"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTo_DateNull() {
                return this.IsNull(this.tableVehicle_Driver.To_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTo_DateNull() {
                this[this.tableVehicle_Driver.To_DateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Maintenance_RecordRow : global::System.Data.DataRow {
            
            private Maintenance_RecordDataTable tableMaintenance_Record;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Maintenance_RecordRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaintenance_Record = ((Maintenance_RecordDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Maintenance_Id {
                get {
                    return ((int)(this[this.tableMaintenance_Record.Maintenance_IdColumn]));
                }
                set {
                    this[this.tableMaintenance_Record.Maintenance_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Registration_Number {
                get {
                    try {
                        return ((string)(this[this.tableMaintenance_Record.Registration_NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Registration Number\' in table \'Maintenance_Record\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMaintenance_Record.Registration_NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Maintenance_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMaintenance_Record.Maintenance_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Maintenance Date\' in table \'Maintenance_Record\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMaintenance_Record.Maintenance_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableMaintenance_Record.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Maintenance_Record\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaintenance_Record.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tableMaintenance_Record.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'Maintenance_Record\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaintenance_Record.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaintenance_Record.CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cost\' in table \'Maintenance_Record\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaintenance_Record.CostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Maintenance_Supplier {
                get {
                    try {
                        return ((string)(this[this.tableMaintenance_Record.Maintenance_SupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Maintenance Supplier\' in table \'Maintenance_Record\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMaintenance_Record.Maintenance_SupplierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_O__Number {
                get {
                    try {
                        return ((string)(this[this.tableMaintenance_Record.P_O__NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_O_ Number\' in table \'Maintenance_Record\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaintenance_Record.P_O__NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Maintenance_SupplierRow Maintenance_SupplierRow {
                get {
                    return ((Maintenance_SupplierRow)(this.GetParentRow(this.Table.ParentRelations["FK_Maintenance_Record_Maintenance_Supplier"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Maintenance_Record_Maintenance_Supplier"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleRow VehicleRow {
                get {
                    return ((VehicleRow)(this.GetParentRow(this.Table.ParentRelations["FK_Maintenance_Record_Vehicle"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Maintenance_Record_Vehicle"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistration_NumberNull() {
                return this.IsNull(this.tableMaintenance_Record.Registration_NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistration_NumberNull() {
                this[this.tableMaintenance_Record.Registration_NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaintenance_DateNull() {
                return this.IsNull(this.tableMaintenance_Record.Maintenance_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaintenance_DateNull() {
                this[this.tableMaintenance_Record.Maintenance_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableMaintenance_Record.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableMaintenance_Record.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableMaintenance_Record.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableMaintenance_Record.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNull() {
                return this.IsNull(this.tableMaintenance_Record.CostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNull() {
                this[this.tableMaintenance_Record.CostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaintenance_SupplierNull() {
                return this.IsNull(this.tableMaintenance_Record.Maintenance_SupplierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaintenance_SupplierNull() {
                this[this.tableMaintenance_Record.Maintenance_SupplierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_O__NumberNull() {
                return this.IsNull(this.tableMaintenance_Record.P_O__NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_O__NumberNull() {
                this[this.tableMaintenance_Record.P_O__NumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RepairRow : global::System.Data.DataRow {
            
            private RepairDataTable tableRepair;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepairRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRepair = ((RepairDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Repair_Number {
                get {
                    return ((int)(this[this.tableRepair.Repair_NumberColumn]));
                }
                set {
                    this[this.tableRepair.Repair_NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Registration_Number {
                get {
                    try {
                        return ((string)(this[this.tableRepair.Registration_NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Registration Number\' in table \'Repair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepair.Registration_NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Maintenance_Supplier {
                get {
                    try {
                        return ((string)(this[this.tableRepair.Maintenance_SupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Maintenance Supplier\' in table \'Repair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepair.Maintenance_SupplierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date_In {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRepair.Date_InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date In\' in table \'Repair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepair.Date_InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quote_Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableRepair.Quote_AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quote Amount\' in table \'Repair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepair.Quote_AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Insurance_Claim {
                get {
                    try {
                        return ((string)(this[this.tableRepair.Insurance_ClaimColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Insurance Claim\' in table \'Repair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepair.Insurance_ClaimColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Claim_Ref_No {
                get {
                    try {
                        return ((string)(this[this.tableRepair.Claim_Ref_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Claim Ref No\' in table \'Repair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepair.Claim_Ref_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date_Repaired {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRepair.Date_RepairedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date Repaired\' in table \'Repair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepair.Date_RepairedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Final_Bill {
                get {
                    try {
                        return ((decimal)(this[this.tableRepair.Final_BillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Final Bill\' in table \'Repair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepair.Final_BillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P_O__Number {
                get {
                    try {
                        return ((string)(this[this.tableRepair.P_O__NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_O_ Number\' in table \'Repair\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRepair.P_O__NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Maintenance_SupplierRow Maintenance_SupplierRow {
                get {
                    return ((Maintenance_SupplierRow)(this.GetParentRow(this.Table.ParentRelations["FK_Repair_Maintenance_Supplier"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Repair_Maintenance_Supplier"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleRow VehicleRow {
                get {
                    return ((VehicleRow)(this.GetParentRow(this.Table.ParentRelations["FK_Repair_Vehicle"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Repair_Vehicle"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistration_NumberNull() {
                return this.IsNull(this.tableRepair.Registration_NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistration_NumberNull() {
                this[this.tableRepair.Registration_NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaintenance_SupplierNull() {
                return this.IsNull(this.tableRepair.Maintenance_SupplierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaintenance_SupplierNull() {
                this[this.tableRepair.Maintenance_SupplierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate_InNull() {
                return this.IsNull(this.tableRepair.Date_InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate_InNull() {
                this[this.tableRepair.Date_InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuote_AmountNull() {
                return this.IsNull(this.tableRepair.Quote_AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuote_AmountNull() {
                this[this.tableRepair.Quote_AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsurance_ClaimNull() {
                return this.IsNull(this.tableRepair.Insurance_ClaimColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsurance_ClaimNull() {
                this[this.tableRepair.Insurance_ClaimColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaim_Ref_NoNull() {
                return this.IsNull(this.tableRepair.Claim_Ref_NoColumn);
            }
        }
    }
}

#pragma warning restore 1591
