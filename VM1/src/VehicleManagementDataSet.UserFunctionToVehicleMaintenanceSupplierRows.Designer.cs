namespace VM1 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class VehicleManagementDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class User_FunctionRow : global::System.Data.DataRow {
            
            private User_FunctionDataTable tableUser_Function;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal User_FunctionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUser_Function = ((User_FunctionDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Function_Name {
                get {
                    return ((string)(this[this.tableUser_Function.Function_NameColumn]));
                }
                set {
                    this[this.tableUser_Function.Function_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Access_PermissionRow[] GetAccess_PermissionRows() {
                return ((Access_PermissionRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Access_Permission_User_Function"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Access_PermissionRow : global::System.Data.DataRow {
            
            private Access_PermissionDataTable tableAccess_Permission;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Access_PermissionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAccess_Permission = ((Access_PermissionDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User_Name {
                get {
                    return ((string)(this[this.tableAccess_Permission.User_NameColumn]));
                }
                set {
                    this[this.tableAccess_Permission.User_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Function_Name {
                get {
                    return ((string)(this[this.tableAccess_Permission.Function_NameColumn]));
                }
                set {
                    this[this.tableAccess_Permission.Function_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Access_Type {
                get {
                    return ((string)(this[this.tableAccess_Permission.Access_TypeColumn]));
                }
                set {
                    this[this.tableAccess_Permission.Access_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow UserRow {
                get {
                    return ((UserRow)(this.GetParentRow(this.Table.ParentRelations["FK_Access_Permission_User"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Access_Permission_User"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public User_FunctionRow User_FunctionRow {
                get {
                    return ((User_FunctionRow)(this.GetParentRow(this.Table.ParentRelations["FK_Access_Permission_User_Function"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Access_Permission_User_Function"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Proc_Ins_User_PermissionsRow : global::System.Data.DataRow {
            
            private Proc_Ins_User_PermissionsDataTable tableProc_Ins_User_Permissions;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Proc_Ins_User_PermissionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProc_Ins_User_Permissions = ((Proc_Ins_User_PermissionsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InsertCount {
                get {
                    try {
                        return ((int)(this[this.tableProc_Ins_User_Permissions.InsertCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InsertCount\' in table \'Proc_Ins_User_Permissions\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProc_Ins_User_Permissions.InsertCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsertCountNull() {
                return this.IsNull(this.tableProc_Ins_User_Permissions.InsertCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsertCountNull() {
                this[this.tableProc_Ins_User_Permissions.InsertCountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ClaimRow : global::System.Data.DataRow {
            
            private ClaimDataTable tableClaim;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ClaimRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableClaim = ((ClaimDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Claim_Number {
                get {
                    return ((int)(this[this.tableClaim.Claim_NumberColumn]));
                }
                set {
                    this[this.tableClaim.Claim_NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Registration_Number {
                get {
                    try {
                        return ((string)(this[this.tableClaim.Registration_NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Registration Number\' in table \'Claim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaim.Registration_NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Party_to_Blame {
                get {
                    try {
                        return ((string)(this[this.tableClaim.Party_to_BlameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Party to Blame\' in table \'Claim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaim.Party_to_BlameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Excess_Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableClaim.Excess_AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Excess Amount\' in table \'Claim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaim.Excess_AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cost_to_Company {
                get {
                    try {
                        return ((decimal)(this[this.tableClaim.Cost_to_CompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cost to Company\' in table \'Claim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaim.Cost_to_CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Accident_Form_Returned {
                get {
                    try {
                        return ((string)(this[this.tableClaim.Accident_Form_ReturnedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Accident Form Returned\' in table \'Claim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaim.Accident_Form_ReturnedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Image_Path {
                get {
                    try {
                        return ((string)(this[this.tableClaim.Image_PathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Image Path\' in table \'Claim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaim.Image_PathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Maintenance_Supplier {
                get {
                    try {
                        return ((string)(this[this.tableClaim.Maintenance_SupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Maintenance Supplier\' in table \'Claim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaim.Maintenance_SupplierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _Insurer_s_Claim_Number {
                get {
                    try {
                        return ((string)(this[this.tableClaim._Insurer_s_Claim_NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Insurer\'s Claim Number\' in table \'Claim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaim._Insurer_s_Claim_NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver {
                get {
                    try {
                        return ((string)(this[this.tableClaim.DriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Driver\' in table \'Claim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaim.DriverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Overall_Cost {
                get {
                    try {
                        return ((decimal)(this[this.tableClaim.Overall_CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Overall Cost\' in table \'Claim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaim.Overall_CostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type_of_Claim {
                get {
                    try {
                        return ((string)(this[this.tableClaim.Type_of_ClaimColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type of Claim\' in table \'Claim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaim.Type_of_ClaimColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Details {
                get {
                    try {
                        return ((string)(this[this.tableClaim.DetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Details\' in table \'Claim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaim.DetailsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date_of_Incident {
                get {
                    return ((global::System.DateTime)(this[this.tableClaim.Date_of_IncidentColumn]));
                }
                set {
                    this[this.tableClaim.Date_of_IncidentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date_Claim_Settled {
                get {
                    return ((global::System.DateTime)(this[this.tableClaim.Date_Claim_SettledColumn]));
                }
                set {
                    this[this.tableClaim.Date_Claim_SettledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Assessment_Date {
                get {
                    return ((global::System.DateTime)(this[this.tableClaim.Assessment_DateColumn]));
                }
                set {
                    this[this.tableClaim.Assessment_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Maintenance_SupplierRow Maintenance_SupplierRow {
                get {
                    return ((Maintenance_SupplierRow)(this.GetParentRow(this.Table.ParentRelations["FK_Claim_Maintenance_Supplier"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Claim_Maintenance_Supplier"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleRow VehicleRow {
                get {
                    return ((VehicleRow)(this.GetParentRow(this.Table.ParentRelations["FK_Claim_Vehicle"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Claim_Vehicle"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistration_NumberNull() {
                return this.IsNull(this.tableClaim.Registration_NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistration_NumberNull() {
                this[this.tableClaim.Registration_NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParty_to_BlameNull() {
                return this.IsNull(this.tableClaim.Party_to_BlameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParty_to_BlameNull() {
                this[this.tableClaim.Party_to_BlameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExcess_AmountNull() {
                return this.IsNull(this.tableClaim.Excess_AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExcess_AmountNull() {
                this[this.tableClaim.Excess_AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCost_to_CompanyNull() {
                return this.IsNull(this.tableClaim.Cost_to_CompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCost_to_CompanyNull() {
                this[this.tableClaim.Cost_to_CompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccident_Form_ReturnedNull() {
                return this.IsNull(this.tableClaim.Accident_Form_ReturnedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccident_Form_ReturnedNull() {
                this[this.tableClaim.Accident_Form_ReturnedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImage_PathNull() {
                return this.IsNull(this.tableClaim.Image_PathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImage_PathNull() {
                this[this.tableClaim.Image_PathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaintenance_SupplierNull() {
                return this.IsNull(this.tableClaim.Maintenance_SupplierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaintenance_SupplierNull() {
                this[this.tableClaim.Maintenance_SupplierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Insurer_s_Claim_NumberNull() {
                return this.IsNull(this.tableClaim._Insurer_s_Claim_NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Insurer_s_Claim_NumberNull() {
                this[this.tableClaim._Insurer_s_Claim_NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverNull() {
                return this.IsNull(this.tableClaim.DriverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverNull() {
                this[this.tableClaim.DriverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverall_CostNull() {
                return this.IsNull(this.tableClaim.Overall_CostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverall_CostNull() {
                this[this.tableClaim.Overall_CostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsType_of_ClaimNull() {
                return this.IsNull(this.tableClaim.Type_of_ClaimColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetType_of_ClaimNull() {
                this[this.tableClaim.Type_of_ClaimColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailsNull() {
                return this.IsNull(this.tableClaim.DetailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailsNull() {
                this[this.tableClaim.DetailsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Other_PartyRow[] GetOther_PartyRows() {
                return ((Other_PartyRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Other_Party_Claim"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CorrespondenceRow[] GetCorrespondenceRows() {
                return ((CorrespondenceRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Correspondence_Claim"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Maintenance_SupplierRow : global::System.Data.DataRow {
            
            private Maintenance_SupplierDataTable tableMaintenance_Supplier;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Maintenance_SupplierRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaintenance_Supplier = ((Maintenance_SupplierDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Maintenance_Supplier {
                get {
                    return ((string)(this[this.tableMaintenance_Supplier.Maintenance_SupplierColumn]));
                }
                set {
                    this[this.tableMaintenance_Supplier.Maintenance_SupplierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Account_Number {
                get {
                    try {
                        return ((string)(this[this.tableMaintenance_Supplier.Account_NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Account Number\' in table \'Maintenance_Supplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaintenance_Supplier.Account_NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Contact {
                get {
                    try {
                        return ((string)(this[this.tableMaintenance_Supplier.ContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact\' in table \'Maintenance_Supplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaintenance_Supplier.ContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address_Line_1 {
                get {
                    try {
                        return ((string)(this[this.tableMaintenance_Supplier.Address_Line_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address Line 1\' in table \'Maintenance_Supplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaintenance_Supplier.Address_Line_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address_Line_2 {
                get {
                    try {
                        return ((string)(this[this.tableMaintenance_Supplier.Address_Line_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address Line 2\' in table \'Maintenance_Supplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaintenance_Supplier.Address_Line_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address_Town {
                get {
                    try {
                        return ((string)(this[this.tableMaintenance_Supplier.Address_TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address Town\' in table \'Maintenance_Supplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaintenance_Supplier.Address_TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address_County {
                get {
                    try {
                        return ((string)(this[this.tableMaintenance_Supplier.Address_CountyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address County\' in table \'Maintenance_Supplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaintenance_Supplier.Address_CountyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address_Postcode {
                get {
                    try {
                        return ((string)(this[this.tableMaintenance_Supplier.Address_PostcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address Postcode\' in table \'Maintenance_Supplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaintenance_Supplier.Address_PostcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telephone {
                get {
                    try {
                        return ((string)(this[this.tableMaintenance_Supplier.TelephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Telephone\' in table \'Maintenance_Supplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaintenance_Supplier.TelephoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mobile {
                get {
                    try {
                        return ((string)(this[this.tableMaintenance_Supplier.MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'Maintenance_Supplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaintenance_Supplier.MobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableMaintenance_Supplier.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'Maintenance_Supplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaintenance_Supplier.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tableMaintenance_Supplier.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'Maintenance_Supplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaintenance_Supplier.FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Maintenance_Type {
                get {
                    try {
                        return ((string)(this[this.tableMaintenance_Supplier.Maintenance_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Maintenance Type\' in table \'Maintenance_Supplier\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMaintenance_Supplier.Maintenance_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccount_NumberNull() {
                return this.IsNull(this.tableMaintenance_Supplier.Account_NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccount_NumberNull() {
                this[this.tableMaintenance_Supplier.Account_NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNull() {
                return this.IsNull(this.tableMaintenance_Supplier.ContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNull() {
                this[this.tableMaintenance_Supplier.ContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_Line_1Null() {
                return this.IsNull(this.tableMaintenance_Supplier.Address_Line_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_Line_1Null() {
                this[this.tableMaintenance_Supplier.Address_Line_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_Line_2Null() {
                return this.IsNull(this.tableMaintenance_Supplier.Address_Line_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_Line_2Null() {
                this[this.tableMaintenance_Supplier.Address_Line_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_TownNull() {
                return this.IsNull(this.tableMaintenance_Supplier.Address_TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_TownNull() {
                this[this.tableMaintenance_Supplier.Address_TownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_CountyNull() {
                return this.IsNull(this.tableMaintenance_Supplier.Address_CountyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_CountyNull() {
                this[this.tableMaintenance_Supplier.Address_CountyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_PostcodeNull() {
                return this.IsNull(this.tableMaintenance_Supplier.Address_PostcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_PostcodeNull() {
                this[this.tableMaintenance_Supplier.Address_PostcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneNull() {
                return this.IsNull(this.tableMaintenance_Supplier.TelephoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneNull() {
                this[this.tableMaintenance_Supplier.TelephoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNull() {
                return this.IsNull(this.tableMaintenance_Supplier.MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNull() {
                this[this.tableMaintenance_Supplier.MobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableMaintenance_Supplier.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableMaintenance_Supplier.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                return this.IsNull(this.tableMaintenance_Supplier.FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tableMaintenance_Supplier.FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaintenance_TypeNull() {
                return this.IsNull(this.tableMaintenance_Supplier.Maintenance_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaintenance_TypeNull() {
                this[this.tableMaintenance_Supplier.Maintenance_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Maintenance_RecordRow[] GetMaintenance_RecordRows() {
                return ((Maintenance_RecordRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Maintenance_Record_Maintenance_Supplier"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RepairRow[] GetRepairRows() {
                return ((RepairRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Repair_Maintenance_Supplier"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClaimRow[] GetClaimRows() {
                return ((ClaimRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Claim_Maintenance_Supplier"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Vehicle_Maintenance_SupplierRow[] GetVehicle_Maintenance_SupplierRows() {
                return ((Vehicle_Maintenance_SupplierRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Vehicle_Maintenance_Supplier_Maintenance_Supplier"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Vehicle_Maintenance_SupplierRow : global::System.Data.DataRow {
            
            private Vehicle_Maintenance_SupplierDataTable tableVehicle_Maintenance_Supplier;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Vehicle_Maintenance_SupplierRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVehicle_Maintenance_Supplier = ((Vehicle_Maintenance_SupplierDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
