namespace VM1 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("VehicleManagementDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class VehicleManagementDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "VehicleManagementDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/VehicleManagementDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFuel_Card = new Fuel_CardDataTable();
            base.Tables.Add(this.tableFuel_Card);
            this.tableOther_Party = new Other_PartyDataTable();
            base.Tables.Add(this.tableOther_Party);
            this.tableProc_Rep_VehFuelAlloc = new Proc_Rep_VehFuelAllocDataTable();
            base.Tables.Add(this.tableProc_Rep_VehFuelAlloc);
            this.tableInsurance_Company = new Insurance_CompanyDataTable();
            base.Tables.Add(this.tableInsurance_Company);
            this.tableLkUp_Emission = new LkUp_EmissionDataTable();
            base.Tables.Add(this.tableLkUp_Emission);
            this.tableEmployee = new EmployeeDataTable();
            base.Tables.Add(this.tableEmployee);
            this.tableLkUp_Pay_Terms = new LkUp_Pay_TermsDataTable();
            base.Tables.Add(this.tableLkUp_Pay_Terms);
            this.tableVehicle_Driver = new Vehicle_DriverDataTable();
            base.Tables.Add(this.tableVehicle_Driver);
            this.tableMaintenance_Record = new Maintenance_RecordDataTable();
            base.Tables.Add(this.tableMaintenance_Record);
            this.tableRepair = new RepairDataTable();
            base.Tables.Add(this.tableRepair);
            this.tableCorrespondence = new CorrespondenceDataTable();
            base.Tables.Add(this.tableCorrespondence);
            this.tableUser = new UserDataTable();
            base.Tables.Add(this.tableUser);
            this.tableReport = new ReportDataTable();
            base.Tables.Add(this.tableReport);
            this.tableReport_Control = new Report_ControlDataTable();
            base.Tables.Add(this.tableReport_Control);
            this.tableDepartment = new DepartmentDataTable();
            base.Tables.Add(this.tableDepartment);
            this.tableUser_Function = new User_FunctionDataTable();
            base.Tables.Add(this.tableUser_Function);
            this.tableAccess_Permission = new Access_PermissionDataTable();
            base.Tables.Add(this.tableAccess_Permission);
            this.tableProc_Ins_User_Permissions = new Proc_Ins_User_PermissionsDataTable();
            base.Tables.Add(this.tableProc_Ins_User_Permissions);
            this.tableClaim = new ClaimDataTable();
            base.Tables.Add(this.tableClaim);
            this.tableMaintenance_Supplier = new Maintenance_SupplierDataTable();
            base.Tables.Add(this.tableMaintenance_Supplier);
            this.tableVehicle_Maintenance_Supplier = new Vehicle_Maintenance_SupplierDataTable();
            base.Tables.Add(this.tableVehicle_Maintenance_Supplier);
            this.tableVehicle_Supplier = new Vehicle_SupplierDataTable();
            base.Tables.Add(this.tableVehicle_Supplier);
            this.tableAudit = new AuditDataTable();
            base.Tables.Add(this.tableAudit);
            this.tableDriver = new DriverDataTable();
            base.Tables.Add(this.tableDriver);
            this.tableCharges = new ChargesDataTable();
            base.Tables.Add(this.tableCharges);
            this.tableVehicle = new VehicleDataTable();
            base.Tables.Add(this.tableVehicle);
            this.tableDeduction = new DeductionDataTable();
            base.Tables.Add(this.tableDeduction);
            this.tableParking_Ticket = new Parking_TicketDataTable();
            base.Tables.Add(this.tableParking_Ticket);
            this.tableTraffic_Offence = new Traffic_OffenceDataTable();
            base.Tables.Add(this.tableTraffic_Offence);
            this.tableFuel_Allocation = new Fuel_AllocationDataTable();
            base.Tables.Add(this.tableFuel_Allocation);
            this.tableProc_Reminder = new Proc_ReminderDataTable();
            base.Tables.Add(this.tableProc_Reminder);
            this.tableP11d = new P11dDataTable();
            base.Tables.Add(this.tableP11d);
            this.tableLkUp_P11d_FuelType = new LkUp_P11d_FuelTypeDataTable();
            base.Tables.Add(this.tableLkUp_P11d_FuelType);
            this.tableProc_GetRepairsAndMaintenance = new Proc_GetRepairsAndMaintenanceDataTable();
            base.Tables.Add(this.tableProc_GetRepairsAndMaintenance);
            this.tableProc_GetCurrentMileage = new Proc_GetCurrentMileageDataTable();
            base.Tables.Add(this.tableProc_GetCurrentMileage);
            this.relationFK_Report_Control_Report = new global::System.Data.DataRelation("FK_Report_Control_Report", new global::System.Data.DataColumn[] {
                        this.tableReport.ReportNameColumn}, new global::System.Data.DataColumn[] {
                        this.tableReport_Control.ReportNameColumn}, false);
            this.Relations.Add(this.relationFK_Report_Control_Report);
            this.relationFK_Employee_Department = new global::System.Data.DataRelation("FK_Employee_Department", new global::System.Data.DataColumn[] {
                        this.tableDepartment.Department_NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableEmployee.DepartmentColumn}, false);
            this.Relations.Add(this.relationFK_Employee_Department);
            this.relationFK_User_Department = new global::System.Data.DataRelation("FK_User_Department", new global::System.Data.DataColumn[] {
                        this.tableDepartment.Department_NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableUser.DepartmentColumn}, false);
            this.Relations.Add(this.relationFK_User_Department);
            this.relationFK_Access_Permission_User = new global::System.Data.DataRelation("FK_Access_Permission_User", new global::System.Data.DataColumn[] {
                        this.tableUser.User_NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableAccess_Permission.User_NameColumn}, false);
            this.Relations.Add(this.relationFK_Access_Permission_User);
            this.relationFK_Access_Permission_User_Function = new global::System.Data.DataRelation("FK_Access_Permission_User_Function", new global::System.Data.DataColumn[] {
                        this.tableUser_Function.Function_NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableAccess_Permission.Function_NameColumn}, false);
            this.Relations.Add(this.relationFK_Access_Permission_User_Function);
            this.relationFK_Other_Party_Claim = new global::System.Data.DataRelation("FK_Other_Party_Claim", new global::System.Data.DataColumn[] {
                        this.tableClaim.Claim_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableOther_Party.Claim_NumberColumn}, false);
            this.Relations.Add(this.relationFK_Other_Party_Claim);
            this.relationFK_Correspondence_Claim = new global::System.Data.DataRelation("FK_Correspondence_Claim", new global::System.Data.DataColumn[] {
                        this.tableClaim.Claim_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableCorrespondence.Claim_NumberColumn}, false);
            this.Relations.Add(this.relationFK_Correspondence_Claim);
            this.relationFK_Maintenance_Record_Maintenance_Supplier = new global::System.Data.DataRelation("FK_Maintenance_Record_Maintenance_Supplier", new global::System.Data.DataColumn[] {
                        this.tableMaintenance_Supplier.Maintenance_SupplierColumn}, new global::System.Data.DataColumn[] {
                        this.tableMaintenance_Record.Maintenance_SupplierColumn}, false);
            this.Relations.Add(this.relationFK_Maintenance_Record_Maintenance_Supplier);
            this.relationFK_Repair_Maintenance_Supplier = new global::System.Data.DataRelation("FK_Repair_Maintenance_Supplier", new global::System.Data.DataColumn[] {
                        this.tableMaintenance_Supplier.Maintenance_SupplierColumn}, new global::System.Data.DataColumn[] {
                        this.tableRepair.Maintenance_SupplierColumn}, false);
            this.Relations.Add(this.relationFK_Repair_Maintenance_Supplier);
            this.relationFK_Correspondence_Vehicle_Supplier = new global::System.Data.DataRelation("FK_Correspondence_Vehicle_Supplier", new global::System.Data.DataColumn[] {
                        this.tableVehicle_Supplier.Vehicle_SupplierColumn}, new global::System.Data.DataColumn[] {
                        this.tableCorrespondence.Vehicle_SupplierColumn}, false);
            this.Relations.Add(this.relationFK_Correspondence_Vehicle_Supplier);
            this.relationFK_Claim_Maintenance_Supplier = new global::System.Data.DataRelation("FK_Claim_Maintenance_Supplier", new global::System.Data.DataColumn[] {
                        this.tableMaintenance_Supplier.Maintenance_SupplierColumn}, new global::System.Data.DataColumn[] {
                        this.tableClaim.Maintenance_SupplierColumn}, false);
            this.Relations.Add(this.relationFK_Claim_Maintenance_Supplier);
            this.relationFK_Vehicle_Maintenance_Supplier_Maintenance_Supplier = new global::System.Data.DataRelation("FK_Vehicle_Maintenance_Supplier_Maintenance_Supplier", new global::System.Data.DataColumn[] {
                        this.tableMaintenance_Supplier.Maintenance_SupplierColumn}, new global::System.Data.DataColumn[] {
                        this.tableVehicle_Maintenance_Supplier.Maintenance_SupplierColumn}, false);
            this.Relations.Add(this.relationFK_Vehicle_Maintenance_Supplier_Maintenance_Supplier);
            this.relationFK_Vehicle_Maintenance_Supplier_Vehicle_Supplier = new global::System.Data.DataRelation("FK_Vehicle_Maintenance_Supplier_Vehicle_Supplier", new global::System.Data.DataColumn[] {
                        this.tableVehicle_Supplier.Vehicle_SupplierColumn}, new global::System.Data.DataColumn[] {
                        this.tableVehicle_Maintenance_Supplier.Vehicle_SupplierColumn}, false);
            this.Relations.Add(this.relationFK_Vehicle_Maintenance_Supplier_Vehicle_Supplier);
            this.relationFK_Audit_Employee = new global::System.Data.DataRelation("FK_Audit_Employee", new global::System.Data.DataColumn[] {
                        this.tableEmployee.Employee_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableAudit.Checked_ByColumn}, false);
            this.Relations.Add(this.relationFK_Audit_Employee);
            this.relationFK_Audit_Employee1 = new global::System.Data.DataRelation("FK_Audit_Employee1", new global::System.Data.DataColumn[] {
                        this.tableEmployee.Employee_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableAudit.Employee_NumberColumn}, false);
            this.Relations.Add(this.relationFK_Audit_Employee1);
            this.relationFK_Vehicle_Driver_Driver = new global::System.Data.DataRelation("FK_Vehicle_Driver_Driver", new global::System.Data.DataColumn[] {
                        this.tableDriver.Licence_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableVehicle_Driver.Licence_NumberColumn}, false);
            this.Relations.Add(this.relationFK_Vehicle_Driver_Driver);
            this.relationFK_Vehicle_Driver_Vehicle = new global::System.Data.DataRelation("FK_Vehicle_Driver_Vehicle", new global::System.Data.DataColumn[] {
                        this.tableVehicle.Registration_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableVehicle_Driver.Registration_NumberColumn}, false);
            this.Relations.Add(this.relationFK_Vehicle_Driver_Vehicle);
            this.relationFK_Maintenance_Record_Vehicle = new global::System.Data.DataRelation("FK_Maintenance_Record_Vehicle", new global::System.Data.DataColumn[] {
                        this.tableVehicle.Registration_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableMaintenance_Record.Registration_NumberColumn}, false);
            this.Relations.Add(this.relationFK_Maintenance_Record_Vehicle);
            this.relationFK_Repair_Vehicle = new global::System.Data.DataRelation("FK_Repair_Vehicle", new global::System.Data.DataColumn[] {
                        this.tableVehicle.Registration_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableRepair.Registration_NumberColumn}, false);
            this.Relations.Add(this.relationFK_Repair_Vehicle);
            this.relationFK_Correspondence_Vehicle = new global::System.Data.DataRelation("FK_Correspondence_Vehicle", new global::System.Data.DataColumn[] {
                        this.tableVehicle.Registration_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableCorrespondence.Registration_NumberColumn}, false);
            this.Relations.Add(this.relationFK_Correspondence_Vehicle);
            this.relationFK_Claim_Vehicle = new global::System.Data.DataRelation("FK_Claim_Vehicle", new global::System.Data.DataColumn[] {
                        this.tableVehicle.Registration_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableClaim.Registration_NumberColumn}, false);
            this.Relations.Add(this.relationFK_Claim_Vehicle);
            this.relationFK_Audit_Vehicle = new global::System.Data.DataRelation("FK_Audit_Vehicle", new global::System.Data.DataColumn[] {
                        this.tableVehicle.Registration_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableAudit.Registration_NumberColumn}, false);
            this.Relations.Add(this.relationFK_Audit_Vehicle);
            this.relationFK_Charges_Vehicle = new global::System.Data.DataRelation("FK_Charges_Vehicle", new global::System.Data.DataColumn[] {
                        this.tableVehicle.Registration_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableCharges.Registration_NumberColumn}, false);
            this.Relations.Add(this.relationFK_Charges_Vehicle);
            this.relationFK_Vehicle_Department = new global::System.Data.DataRelation("FK_Vehicle_Department", new global::System.Data.DataColumn[] {
                        this.tableDepartment.Department_NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableVehicle.DepartmentColumn}, false);
            this.Relations.Add(this.relationFK_Vehicle_Department);
            this.relationFK_Vehicle_Department1 = new global::System.Data.DataRelation("FK_Vehicle_Department1", new global::System.Data.DataColumn[] {
                        this.tableDepartment.Department_NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableVehicle.Hiring_DepartmentColumn}, false);
            this.Relations.Add(this.relationFK_Vehicle_Department1);
            this.relationFK_Vehicle_Employee = new global::System.Data.DataRelation("FK_Vehicle_Employee", new global::System.Data.DataColumn[] {
                        this.tableEmployee.Employee_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableVehicle.Hiring_EmployeeColumn}, false);
            this.Relations.Add(this.relationFK_Vehicle_Employee);
            this.relationFK_Vehicle_Employee1 = new global::System.Data.DataRelation("FK_Vehicle_Employee1", new global::System.Data.DataColumn[] {
                        this.tableEmployee.Employee_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableVehicle.Hire_Checking_EmployeeColumn}, false);
            this.Relations.Add(this.relationFK_Vehicle_Employee1);
            this.relationFK_Vehicle_Employee2 = new global::System.Data.DataRelation("FK_Vehicle_Employee2", new global::System.Data.DataColumn[] {
                        this.tableEmployee.Employee_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableVehicle.Off_Hiring_EmployeeColumn}, false);
            this.Relations.Add(this.relationFK_Vehicle_Employee2);
            this.relationFK_Vehicle_Employee3 = new global::System.Data.DataRelation("FK_Vehicle_Employee3", new global::System.Data.DataColumn[] {
                        this.tableEmployee.Employee_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableVehicle.Off_Hire_Checking_EmployeeColumn}, false);
            this.Relations.Add(this.relationFK_Vehicle_Employee3);
            this.relationFK_Vehicle_Insurance_Company = new global::System.Data.DataRelation("FK_Vehicle_Insurance_Company", new global::System.Data.DataColumn[] {
                        this.tableInsurance_Company.Insurance_CompanyColumn}, new global::System.Data.DataColumn[] {
                        this.tableVehicle.Insurance_CompanyColumn}, false);
            this.Relations.Add(this.relationFK_Vehicle_Insurance_Company);
            this.relationFK_Vehicle_Vehicle_Supplier = new global::System.Data.DataRelation("FK_Vehicle_Vehicle_Supplier", new global::System.Data.DataColumn[] {
                        this.tableVehicle_Supplier.Vehicle_SupplierColumn}, new global::System.Data.DataColumn[] {
                        this.tableVehicle.Vehicle_SupplierColumn}, false);
            this.Relations.Add(this.relationFK_Vehicle_Vehicle_Supplier);
            this.relationFK_Deduction_Driver = new global::System.Data.DataRelation("FK_Deduction_Driver", new global::System.Data.DataColumn[] {
                        this.tableDriver.Licence_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableDeduction.Licence_NumberColumn}, false);
            this.Relations.Add(this.relationFK_Deduction_Driver);
            this.relationFK_Parking_Ticket_Driver = new global::System.Data.DataRelation("FK_Parking_Ticket_Driver", new global::System.Data.DataColumn[] {
                        this.tableDriver.Licence_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableParking_Ticket.Licence_NumberColumn}, false);
            this.Relations.Add(this.relationFK_Parking_Ticket_Driver);
            this.relationFK_Traffic_Offence_Driver = new global::System.Data.DataRelation("FK_Traffic_Offence_Driver", new global::System.Data.DataColumn[] {
                        this.tableDriver.Licence_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableTraffic_Offence.Licence_NumberColumn}, false);
            this.Relations.Add(this.relationFK_Traffic_Offence_Driver);
            this.relationFK_Driver_Department = new global::System.Data.DataRelation("FK_Driver_Department", new global::System.Data.DataColumn[] {
                        this.tableDepartment.Department_NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableDriver.DepartmentColumn}, false);
            this.Relations.Add(this.relationFK_Driver_Department);
            this.relationFK_Driver_Employee = new global::System.Data.DataRelation("FK_Driver_Employee", new global::System.Data.DataColumn[] {
                        this.tableEmployee.Employee_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableDriver.Employee_NumberColumn}, false);
            this.Relations.Add(this.relationFK_Driver_Employee);
            this.relationFK_Fuel_Allocation_Employee = new global::System.Data.DataRelation("FK_Fuel_Allocation_Employee", new global::System.Data.DataColumn[] {
                        this.tableEmployee.Employee_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableFuel_Allocation.Authorising_EmployeeColumn}, false);
            this.Relations.Add(this.relationFK_Fuel_Allocation_Employee);
            this.relationFK_Fuel_Allocation_Employee1 = new global::System.Data.DataRelation("FK_Fuel_Allocation_Employee1", new global::System.Data.DataColumn[] {
                        this.tableEmployee.Employee_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableFuel_Allocation.Requesting_EmployeeColumn}, false);
            this.Relations.Add(this.relationFK_Fuel_Allocation_Employee1);
            this.relationFK_Fuel_Allocation_Fuel_Card = new global::System.Data.DataRelation("FK_Fuel_Allocation_Fuel Card", new global::System.Data.DataColumn[] {
                        this.tableFuel_Card.Fuel_Card_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableFuel_Allocation.Fuel_Card_NumberColumn}, false);
            this.Relations.Add(this.relationFK_Fuel_Allocation_Fuel_Card);
            this.relationFK_Fuel_Allocation_Vehicle = new global::System.Data.DataRelation("FK_Fuel_Allocation_Vehicle", new global::System.Data.DataColumn[] {
                        this.tableVehicle.Registration_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableFuel_Allocation.Registration_NumberColumn}, false);
            this.Relations.Add(this.relationFK_Fuel_Allocation_Vehicle);
            this.relationFK_P11d_Driver = new global::System.Data.DataRelation("FK_P11d_Driver", new global::System.Data.DataColumn[] {
                        this.tableDriver.Licence_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableP11d.Licence_NumberColumn}, false);
            this.Relations.Add(this.relationFK_P11d_Driver);
            this.relationFK_P11d_Vehicle = new global::System.Data.DataRelation("FK_P11d_Vehicle", new global::System.Data.DataColumn[] {
                        this.tableVehicle.Registration_NumberColumn}, new global::System.Data.DataColumn[] {
                        this.tableP11d.Registration_NumberColumn}, false);
            this.Relations.Add(this.relationFK_P11d_Vehicle);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFuel_Card() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOther_Party() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeProc_Rep_VehFuelAlloc() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInsurance_Company() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLkUp_Emission() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEmployee() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLkUp_Pay_Terms() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVehicle_Driver() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMaintenance_Record() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRepair() {
            return false;
        }
    }
}
