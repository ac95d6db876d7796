namespace VM1 {
    using System;
    
    
    public partial class VehicleManagementDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RepairRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaim_Ref_NoNull() {
                this[this.tableRepair.Claim_Ref_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate_RepairedNull() {
                return this.IsNull(this.tableRepair.Date_RepairedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate_RepairedNull() {
                this[this.tableRepair.Date_RepairedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinal_BillNull() {
                return this.IsNull(this.tableRepair.Final_BillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinal_BillNull() {
                this[this.tableRepair.Final_BillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_O__NumberNull() {
                return this.IsNull(this.tableRepair.P_O__NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_O__NumberNull() {
                this[this.tableRepair.P_O__NumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CorrespondenceRow : global::System.Data.DataRow {
            private CorrespondenceDataTable tableCorrespondence;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CorrespondenceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCorrespondence = ((CorrespondenceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Correspondence_Id {
                get {
                    return ((int)(this[this.tableCorrespondence.Correspondence_IdColumn]));
                }
                set {
                    this[this.tableCorrespondence.Correspondence_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Registration_Number {
                get {
                    try {
                        return ((string)(this[this.tableCorrespondence.Registration_NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Registration Number\' in table \'Correspondence\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableCorrespondence.Registration_NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Claim_Number {
                get {
                    try {
                        return ((int)(this[this.tableCorrespondence.Claim_NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Claim Number\' in table \'Correspondence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCorrespondence.Claim_NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle_Supplier {
                get {
                    try {
                        return ((string)(this[this.tableCorrespondence.Vehicle_SupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vehicle Supplier\' in table \'Correspondence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCorrespondence.Vehicle_SupplierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableCorrespondence.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Correspondence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCorrespondence.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Details {
                get {
                    try {
                        return ((string)(this[this.tableCorrespondence.DetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Details\' in table \'Correspondence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCorrespondence.DetailsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Correspondence_Date {
                get {
                    return ((global::System.DateTime)(this[this.tableCorrespondence.Correspondence_DateColumn]));
                }
                set {
                    this[this.tableCorrespondence.Correspondence_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClaimRow ClaimRow {
                get {
                    return ((ClaimRow)(this.GetParentRow(this.Table.ParentRelations["FK_Correspondence_Claim"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Correspondence_Claim"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Vehicle_SupplierRow Vehicle_SupplierRow {
                get {
                    return ((Vehicle_SupplierRow)(this.GetParentRow(this.Table.ParentRelations["FK_Correspondence_Vehicle_Supplier"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Correspondence_Vehicle_Supplier"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleRow VehicleRow {
                get {
                    return ((VehicleRow)(this.GetParentRow(this.Table.ParentRelations["FK_Correspondence_Vehicle"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Correspondence_Vehicle"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistration_NumberNull() {
                return this.IsNull(this.tableCorrespondence.Registration_NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistration_NumberNull() {
                this[this.tableCorrespondence.Registration_NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaim_NumberNull() {
                return this.IsNull(this.tableCorrespondence.Claim_NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaim_NumberNull() {
                this[this.tableCorrespondence.Claim_NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_SupplierNull() {
                return this.IsNull(this.tableCorrespondence.Vehicle_SupplierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_SupplierNull() {
                this[this.tableCorrespondence.Vehicle_SupplierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableCorrespondence.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableCorrespondence.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailsNull() {
                return this.IsNull(this.tableCorrespondence.DetailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailsNull() {
                this[this.tableCorrespondence.DetailsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserRow : global::System.Data.DataRow {
            private UserDataTable tableUser;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUser = ((UserDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User_Name {
                get {
                    return ((string)(this[this.tableUser.User_NameColumn]));
                }
                set {
                    this[this.tableUser.User_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableUser.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.DepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Access_Level {
                get {
                    try {
                        return ((int)(this[this.tableUser.Access_LevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Access Level\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.Access_LevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentRow DepartmentRow {
                get {
                    return ((DepartmentRow)(this.GetParentRow(this.Table.ParentRelations["FK_User_Department"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_User_Department"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentNull() {
                return this.IsNull(this.tableUser.DepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentNull() {
                this[this.tableUser.DepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccess_LevelNull() {
                return this.IsNull(this.tableUser.Access_LevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccess_LevelNull() {
                this[this.tableUser.Access_LevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Access_PermissionRow[] GetAccess_PermissionRows() {
                return ((Access_PermissionRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Access_Permission_User"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReportRow : global::System.Data.DataRow {
            private ReportDataTable tableReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport = ((ReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportName {
                get {
                    return ((string)(this[this.tableReport.ReportNameColumn]));
                }
                set {
                    this[this.tableReport.ReportNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SearchString {
                get {
                    try {
                        return ((string)(this[this.tableReport.SearchStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SearchString\' in table \'Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport.SearchStringColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSearchStringNull() {
                return this.IsNull(this.tableReport.SearchStringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSearchStringNull() {
                this[this.tableReport.SearchStringColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_ControlRow[] GetReport_ControlRows() {
                return ((Report_ControlRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Report_Control_Report"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report_ControlRow : global::System.Data.DataRow {
            private Report_ControlDataTable tableReport_Control;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_ControlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_Control = ((Report_ControlDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReportControlId {
                get {
                    return ((int)(this[this.tableReport_Control.ReportControlIdColumn]));
                }
                set {
                    this[this.tableReport_Control.ReportControlIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportName {
                get {
                    try {
                        return ((string)(this[this.tableReport_Control.ReportNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportName\' in table \'Report_Control\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Control.ReportNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ControlType {
                get {
                    try {
                        return ((string)(this[this.tableReport_Control.ControlTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ControlType\' in table \'Report_Control\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Control.ControlTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ControlName {
                get {
                    try {
                        return ((string)(this[this.tableReport_Control.ControlNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ControlName\' in table \'Report_Control\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Control.ControlNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataSource {
                get {
                    try {
                        return ((string)(this[this.tableReport_Control.DataSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataSource\' in table \'Report_Control\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Control.DataSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayMember {
                get {
                    try {
                        return ((string)(this[this.tableReport_Control.DisplayMemberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayMember\' in table \'Report_Control\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Control.DisplayMemberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValueMember {
                get {
                    try {
                        return ((string)(this[this.tableReport_Control.ValueMemberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueMember\' in table \'Report_Control\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Control.ValueMemberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LabelName {
                get {
                    try {
                        return ((string)(this[this.tableReport_Control.LabelNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LabelName\' in table \'Report_Control\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Control.LabelNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportRow ReportRow {
                get {
                    return ((ReportRow)(this.GetParentRow(this.Table.ParentRelations["FK_Report_Control_Report"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Report_Control_Report"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportNameNull() {
                return this.IsNull(this.tableReport_Control.ReportNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportNameNull() {
                this[this.tableReport_Control.ReportNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsControlTypeNull() {
                return this.IsNull(this.tableReport_Control.ControlTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetControlTypeNull() {
                this[this.tableReport_Control.ControlTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsControlNameNull() {
                return this.IsNull(this.tableReport_Control.ControlNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetControlNameNull() {
                this[this.tableReport_Control.ControlNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataSourceNull() {
                return this.IsNull(this.tableReport_Control.DataSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataSourceNull() {
                this[this.tableReport_Control.DataSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayMemberNull() {
                return this.IsNull(this.tableReport_Control.DisplayMemberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayMemberNull() {
                this[this.tableReport_Control.DisplayMemberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueMemberNull() {
                return this.IsNull(this.tableReport_Control.ValueMemberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueMemberNull() {
                this[this.tableReport_Control.ValueMemberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabelNameNull() {
                return this.IsNull(this.tableReport_Control.LabelNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabelNameNull() {
                this[this.tableReport_Control.LabelNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DepartmentRow : global::System.Data.DataRow {
            private DepartmentDataTable tableDepartment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DepartmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDepartment = ((DepartmentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department_Name {
                get {
                    return ((string)(this[this.tableDepartment.Department_NameColumn]));
                }
                set {
                    this[this.tableDepartment.Department_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manager {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.ManagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manager\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.ManagerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address_Line_1 {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.Address_Line_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address Line 1\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.Address_Line_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address_Line_2 {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.Address_Line_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address Line 2\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.Address_Line_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address_Town {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.Address_TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address Town\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.Address_TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address_County {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.Address_CountyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address County\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.Address_CountyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address_Postcode {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.Address_PostcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address Postcode\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.Address_PostcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telephone {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.TelephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Telephone\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.TelephoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mobile {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.MobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department_Code {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.Department_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department Code\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.Department_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableDepartment.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableDepartment.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagerNull() {
                return this.IsNull(this.tableDepartment.ManagerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagerNull() {
                this[this.tableDepartment.ManagerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_Line_1Null() {
                return this.IsNull(this.tableDepartment.Address_Line_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_Line_1Null() {
                this[this.tableDepartment.Address_Line_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_Line_2Null() {
                return this.IsNull(this.tableDepartment.Address_Line_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_Line_2Null() {
                this[this.tableDepartment.Address_Line_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_TownNull() {
                return this.IsNull(this.tableDepartment.Address_TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_TownNull() {
                this[this.tableDepartment.Address_TownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_CountyNull() {
                return this.IsNull(this.tableDepartment.Address_CountyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_CountyNull() {
                this[this.tableDepartment.Address_CountyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_PostcodeNull() {
                return this.IsNull(this.tableDepartment.Address_PostcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_PostcodeNull() {
                this[this.tableDepartment.Address_PostcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneNull() {
                return this.IsNull(this.tableDepartment.TelephoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneNull() {
                this[this.tableDepartment.TelephoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNull() {
                return this.IsNull(this.tableDepartment.MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNull() {
                this[this.tableDepartment.MobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableDepartment.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableDepartment.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                return this.IsNull(this.tableDepartment.FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tableDepartment.FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartment_CodeNull() {
                return this.IsNull(this.tableDepartment.Department_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartment_CodeNull() {
                this[this.tableDepartment.Department_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeRow[] GetEmployeeRows() {
                return ((EmployeeRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Employee_Department"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow[] GetUserRows() {
                return ((UserRow[])(this.GetChildRows(this.Table.ChildRelations["FK_User_Department"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleRow[] GetVehicleRowsByFK_Vehicle_Department() {
                return ((VehicleRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Vehicle_Department"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleRow[] GetVehicleRowsByFK_Vehicle_Department1() {
                return ((VehicleRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Vehicle_Department1"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DriverRow[] GetDriverRows() {
                return ((DriverRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Driver_Department"])));
            }
        }
    }
}

#pragma warning restore 1591
