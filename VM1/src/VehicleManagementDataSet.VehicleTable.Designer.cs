namespace VM1 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class VehicleManagementDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class VehicleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnRegistration_Number = new global::System.Data.DataColumn("Registration Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistration_Number);
                this.columnRegistration_Number.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Registration_Number");
                this.columnRegistration_Number.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Registration_NumberColumn");
                this.columnRegistration_Number.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnRegistration_Number");
                this.columnRegistration_Number.ExtendedProperties.Add("Generator_UserColumnName", "Registration Number");
                this.columnMake = new global::System.Data.DataColumn("Make", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMake);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnEngine_Size = new global::System.Data.DataColumn("Engine Size", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEngine_Size);
                this.columnEngine_Size.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Engine_Size");
                this.columnEngine_Size.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Engine_SizeColumn");
                this.columnEngine_Size.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnEngine_Size");
                this.columnEngine_Size.ExtendedProperties.Add("Generator_UserColumnName", "Engine Size");
                this.columnYear = new global::System.Data.DataColumn("Year", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear);
                this.columnColour = new global::System.Data.DataColumn("Colour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColour);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnVehicle_Supplier = new global::System.Data.DataColumn("Vehicle Supplier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Supplier);
                this.columnVehicle_Supplier.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Vehicle_Supplier");
                this.columnVehicle_Supplier.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Vehicle_SupplierColumn");
                this.columnVehicle_Supplier.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnVehicle_Supplier");
                this.columnVehicle_Supplier.ExtendedProperties.Add("Generator_UserColumnName", "Vehicle Supplier");
                this.columnInsurance_Company = new global::System.Data.DataColumn("Insurance Company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsurance_Company);
                this.columnInsurance_Company.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Insurance_Company");
                this.columnInsurance_Company.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Insurance_CompanyColumn");
                this.columnInsurance_Company.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnInsurance_Company");
                this.columnInsurance_Company.ExtendedProperties.Add("Generator_UserColumnName", "Insurance Company");
                this.columnFuel_Type = new global::System.Data.DataColumn("Fuel Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFuel_Type);
                this.columnFuel_Type.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Fuel_Type");
                this.columnFuel_Type.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Fuel_TypeColumn");
                this.columnFuel_Type.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnFuel_Type");
                this.columnFuel_Type.ExtendedProperties.Add("Generator_UserColumnName", "Fuel Type");
                this.columnAlarmed = new global::System.Data.DataColumn("Alarmed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlarmed);
                this.columnTracker = new global::System.Data.DataColumn("Tracker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTracker);
                this.columnEngine_Number = new global::System.Data.DataColumn("Engine Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEngine_Number);
                this.columnEngine_Number.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Engine_Number");
                this.columnEngine_Number.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Engine_NumberColumn");
                this.columnEngine_Number.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnEngine_Number");
                this.columnEngine_Number.ExtendedProperties.Add("Generator_UserColumnName", "Engine Number");
                this.columnSupplier_Check_Sheet = new global::System.Data.DataColumn("Supplier Check Sheet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplier_Check_Sheet);
                this.columnSupplier_Check_Sheet.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Supplier_Check_Sheet");
                this.columnSupplier_Check_Sheet.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Supplier_Check_SheetColumn");
                this.columnSupplier_Check_Sheet.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSupplier_Check_Sheet");
                this.columnSupplier_Check_Sheet.ExtendedProperties.Add("Generator_UserColumnName", "Supplier Check Sheet");
                this.columnHire_Date = new global::System.Data.DataColumn("Hire Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHire_Date);
                this.columnHire_Date.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Hire_Date");
                this.columnHire_Date.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Hire_DateColumn");
                this.columnHire_Date.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnHire_Date");
                this.columnHire_Date.ExtendedProperties.Add("Generator_UserColumnName", "Hire Date");
                this.columnHiring_Employee = new global::System.Data.DataColumn("Hiring Employee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHiring_Employee);
                this.columnHiring_Employee.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Hiring_Employee");
                this.columnHiring_Employee.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Hiring_EmployeeColumn");
                this.columnHiring_Employee.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnHiring_Employee");
                this.columnHiring_Employee.ExtendedProperties.Add("Generator_UserColumnName", "Hiring Employee");
                this.columnHire_Checking_Employee = new global::System.Data.DataColumn("Hire Checking Employee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHire_Checking_Employee);
                this.columnHire_Checking_Employee.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Hire_Checking_Employee");
                this.columnHire_Checking_Employee.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Hire_Checking_EmployeeColumn");
                this.columnHire_Checking_Employee.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnHire_Checking_Employee");
                this.columnHire_Checking_Employee.ExtendedProperties.Add("Generator_UserColumnName", "Hire Checking Employee");
                this.columnHiring_Department = new global::System.Data.DataColumn("Hiring Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHiring_Department);
                this.columnHiring_Department.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Hiring_Department");
                this.columnHiring_Department.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Hiring_DepartmentColumn");
                this.columnHiring_Department.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnHiring_Department");
                this.columnHiring_Department.ExtendedProperties.Add("Generator_UserColumnName", "Hiring Department");
                this.columnHirers_Order_Number = new global::System.Data.DataColumn("Hirers Order Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHirers_Order_Number);
                this.columnHirers_Order_Number.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Hirers_Order_Number");
                this.columnHirers_Order_Number.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Hirers_Order_NumberColumn");
                this.columnHirers_Order_Number.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnHirers_Order_Number");
                this.columnHirers_Order_Number.ExtendedProperties.Add("Generator_UserColumnName", "Hirers Order Number");
                this.columnSuppliers_Employee = new global::System.Data.DataColumn("Suppliers Employee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppliers_Employee);
                this.columnSuppliers_Employee.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Suppliers_Employee");
                this.columnSuppliers_Employee.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Suppliers_EmployeeColumn");
                this.columnSuppliers_Employee.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSuppliers_Employee");
                this.columnSuppliers_Employee.ExtendedProperties.Add("Generator_UserColumnName", "Suppliers Employee");
                this.columnDestination = new global::System.Data.DataColumn("Destination", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestination);
                this.columnSuppliers_Order_Number = new global::System.Data.DataColumn("Suppliers Order Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppliers_Order_Number);
                this.columnSuppliers_Order_Number.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Suppliers_Order_Number");
                this.columnSuppliers_Order_Number.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Suppliers_Order_NumberColumn");
                this.columnSuppliers_Order_Number.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnSuppliers_Order_Number");
                this.columnSuppliers_Order_Number.ExtendedProperties.Add("Generator_UserColumnName", "Suppliers Order Number");
                this.columnOff_Hire_Date = new global::System.Data.DataColumn("Off Hire Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOff_Hire_Date);
                this.columnOff_Hire_Date.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Off_Hire_Date");
                this.columnOff_Hire_Date.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Off_Hire_DateColumn");
                this.columnOff_Hire_Date.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnOff_Hire_Date");
                this.columnOff_Hire_Date.ExtendedProperties.Add("Generator_UserColumnName", "Off Hire Date");
                this.columnOff_Hiring_Employee = new global::System.Data.DataColumn("Off Hiring Employee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOff_Hiring_Employee);
                this.columnOff_Hiring_Employee.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Off_Hiring_Employee");
                this.columnOff_Hiring_Employee.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Off_Hiring_EmployeeColumn");
                this.columnOff_Hiring_Employee.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnOff_Hiring_Employee");
                this.columnOff_Hiring_Employee.ExtendedProperties.Add("Generator_UserColumnName", "Off Hiring Employee");
                this.columnOff_Hire_Checking_Employee = new global::System.Data.DataColumn("Off Hire Checking Employee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOff_Hire_Checking_Employee);
                this.columnOff_Hire_Checking_Employee.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Off_Hire_Checking_Employee");
                this.columnOff_Hire_Checking_Employee.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Off_Hire_Checking_EmployeeColumn");
                this.columnOff_Hire_Checking_Employee.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnOff_Hire_Checking_Employee");
                this.columnOff_Hire_Checking_Employee.ExtendedProperties.Add("Generator_UserColumnName", "Off Hire Checking Employee");
                this.columnMOT_Due_Date = new global::System.Data.DataColumn("MOT Due Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOT_Due_Date);
                this.columnMOT_Due_Date.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "MOT_Due_Date");
                this.columnMOT_Due_Date.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "MOT_Due_DateColumn");
                this.columnMOT_Due_Date.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnMOT_Due_Date");
                this.columnMOT_Due_Date.ExtendedProperties.Add("Generator_UserColumnName", "MOT Due Date");
                this.columnRoad_Tax_Due_Date = new global::System.Data.DataColumn("Road Tax Due Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoad_Tax_Due_Date);
                this.columnRoad_Tax_Due_Date.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Road_Tax_Due_Date");
                this.columnRoad_Tax_Due_Date.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Road_Tax_Due_DateColumn");
                this.columnRoad_Tax_Due_Date.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnRoad_Tax_Due_Date");
                this.columnRoad_Tax_Due_Date.ExtendedProperties.Add("Generator_UserColumnName", "Road Tax Due Date");
                this.columnService_Due_Date = new global::System.Data.DataColumn("Service Due Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnService_Due_Date);
                this.columnService_Due_Date.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Service_Due_Date");
                this.columnService_Due_Date.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Service_Due_DateColumn");
                this.columnService_Due_Date.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnService_Due_Date");
                this.columnService_Due_Date.ExtendedProperties.Add("Generator_UserColumnName", "Service Due Date");
                this.columnService_Mileage = new global::System.Data.DataColumn("Service Mileage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnService_Mileage);
                this.columnService_Mileage.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Service_Mileage");
                this.columnService_Mileage.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Service_MileageColumn");
                this.columnService_Mileage.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnService_Mileage");
                this.columnService_Mileage.ExtendedProperties.Add("Generator_UserColumnName", "Service Mileage");
                this.columnWarranty_Expiry_Date = new global::System.Data.DataColumn("Warranty Expiry Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarranty_Expiry_Date);
                this.columnWarranty_Expiry_Date.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Warranty_Expiry_Date");
                this.columnWarranty_Expiry_Date.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Warranty_Expiry_DateColumn");
                this.columnWarranty_Expiry_Date.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnWarranty_Expiry_Date");
                this.columnWarranty_Expiry_Date.ExtendedProperties.Add("Generator_UserColumnName", "Warranty Expiry Date");
                this.columnWarranty_Expiry_Mileage = new global::System.Data.DataColumn("Warranty Expiry Mileage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarranty_Expiry_Mileage);
                this.columnWarranty_Expiry_Mileage.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Warranty_Expiry_Mileage");
                this.columnWarranty_Expiry_Mileage.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Warranty_Expiry_MileageColumn");
                this.columnWarranty_Expiry_Mileage.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnWarranty_Expiry_Mileage");
                this.columnWarranty_Expiry_Mileage.ExtendedProperties.Add("Generator_UserColumnName", "Warranty Expiry Mileage");
                this.columnEmission = new global::System.Data.DataColumn("Emission", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmission);
                this.columnPassenger_1 = new global::System.Data.DataColumn("Passenger 1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassenger_1);
                this.columnPassenger_1.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Passenger_1");
                this.columnPassenger_1.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Passenger_1Column");
                this.columnPassenger_1.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnPassenger_1");
                this.columnPassenger_1.ExtendedProperties.Add("Generator_UserColumnName", "Passenger 1");
                this.columnPassenger_2 = new global::System.Data.DataColumn("Passenger 2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassenger_2);
                this.columnPassenger_2.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Passenger_2");
                this.columnPassenger_2.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Passenger_2Column");
                this.columnPassenger_2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnPassenger_2");
                this.columnPassenger_2.ExtendedProperties.Add("Generator_UserColumnName", "Passenger 2");
                this.columnDaily_Charge = new global::System.Data.DataColumn("Daily Charge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaily_Charge);
                this.columnDaily_Charge.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Daily_Charge");
                this.columnDaily_Charge.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Daily_ChargeColumn");
                this.columnDaily_Charge.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnDaily_Charge");
                this.columnDaily_Charge.ExtendedProperties.Add("Generator_UserColumnName", "Daily Charge");
                this.columnUse_Off_Hire_Date = new global::System.Data.DataColumn("Use Off Hire Date", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUse_Off_Hire_Date);
                this.columnUse_Off_Hire_Date.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Use_Off_Hire_Date");
                this.columnUse_Off_Hire_Date.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Use_Off_Hire_DateColumn");
                this.columnUse_Off_Hire_Date.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnUse_Off_Hire_Date");
                this.columnUse_Off_Hire_Date.ExtendedProperties.Add("Generator_UserColumnName", "Use Off Hire Date");
                this.columnInsurance_Report = new global::System.Data.DataColumn("Insurance Report", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsurance_Report);
                this.columnInsurance_Report.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Insurance_Report");
                this.columnInsurance_Report.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Insurance_ReportColumn");
                this.columnInsurance_Report.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnInsurance_Report");
                this.columnInsurance_Report.ExtendedProperties.Add("Generator_UserColumnName", "Insurance Report");
                this.columnMID = new global::System.Data.DataColumn("MID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMID);
                this.columnInsurance_Annual_Premium = new global::System.Data.DataColumn("Insurance Annual Premium", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsurance_Annual_Premium);
                this.columnInsurance_Annual_Premium.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Insurance_Annual_Premium");
                this.columnInsurance_Annual_Premium.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Insurance_Annual_PremiumColumn");
                this.columnInsurance_Annual_Premium.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnInsurance_Annual_Premium");
                this.columnInsurance_Annual_Premium.ExtendedProperties.Add("Generator_UserColumnName", "Insurance Annual Premium");
                this.columnInsurance_Rate_Per_Day = new global::System.Data.DataColumn("Insurance Rate Per Day", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsurance_Rate_Per_Day);
                this.columnInsurance_Rate_Per_Day.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Insurance_Rate_Per_Day");
                this.columnInsurance_Rate_Per_Day.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Insurance_Rate_Per_DayColumn");
                this.columnInsurance_Rate_Per_Day.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnInsurance_Rate_Per_Day");
                this.columnInsurance_Rate_Per_Day.ExtendedProperties.Add("Generator_UserColumnName", "Insurance Rate Per Day");
                this.columnInsurance_Notes = new global::System.Data.DataColumn("Insurance Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsurance_Notes);
                this.columnInsurance_Notes.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Insurance_Notes");
                this.columnInsurance_Notes.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Insurance_NotesColumn");
                this.columnInsurance_Notes.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnInsurance_Notes");
                this.columnInsurance_Notes.ExtendedProperties.Add("Generator_UserColumnName", "Insurance Notes");
                this.columnList_Price = new global::System.Data.DataColumn("List Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnList_Price);
                this.columnList_Price.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "List_Price");
                this.columnList_Price.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "List_PriceColumn");
                this.columnList_Price.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnList_Price");
                this.columnList_Price.ExtendedProperties.Add("Generator_UserColumnName", "List Price");
                this.columnP11d_Fuel_Type = new global::System.Data.DataColumn("P11d Fuel Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP11d_Fuel_Type);
                this.columnP11d_Fuel_Type.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "P11d_Fuel_Type");
                this.columnP11d_Fuel_Type.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "P11d_Fuel_TypeColumn");
                this.columnP11d_Fuel_Type.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnP11d_Fuel_Type");
                this.columnP11d_Fuel_Type.ExtendedProperties.Add("Generator_UserColumnName", "P11d Fuel Type");
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRegistration_Number}, true));
                this.columnRegistration_Number.AllowDBNull = false;
                this.columnRegistration_Number.Unique = true;
                this.columnRegistration_Number.MaxLength = 10;
                this.columnMake.MaxLength = 50;
                this.columnModel.MaxLength = 50;
                this.columnEngine_Size.MaxLength = 10;
                this.columnColour.MaxLength = 50;
                this.columnDepartment.MaxLength = 50;
                this.columnVehicle_Supplier.MaxLength = 50;
                this.columnInsurance_Company.MaxLength = 50;
                this.columnFuel_Type.MaxLength = 10;
                this.columnAlarmed.MaxLength = 1;
                this.columnTracker.MaxLength = 1;
                this.columnEngine_Number.MaxLength = 50;
                this.columnSupplier_Check_Sheet.MaxLength = 1;
                this.columnHiring_Employee.MaxLength = 10;
                this.columnHire_Checking_Employee.MaxLength = 10;
                this.columnHiring_Department.MaxLength = 50;
                this.columnHirers_Order_Number.MaxLength = 20;
                this.columnSuppliers_Employee.MaxLength = 20;
                this.columnDestination.MaxLength = 20;
                this.columnSuppliers_Order_Number.MaxLength = 20;
                this.columnOff_Hiring_Employee.MaxLength = 10;
                this.columnOff_Hire_Checking_Employee.MaxLength = 10;
                this.columnEmission.MaxLength = 10;
                this.columnPassenger_1.MaxLength = 50;
                this.columnPassenger_2.MaxLength = 50;
                this.columnUse_Off_Hire_Date.AllowDBNull = false;
                this.columnInsurance_Report.MaxLength = 1;
                this.columnMID.MaxLength = 1;
                this.columnInsurance_Notes.MaxLength = 3000;
                this.columnP11d_Fuel_Type.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public VehicleManagementDataSet.VehicleRow NewVehicleRow() {
                return ((VehicleManagementDataSet.VehicleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VehicleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VehicleManagementDataSet.VehicleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VehicleRowChanged != null)) {
                    this.VehicleRowChanged(this, new VehicleRowChangeEvent(((VehicleManagementDataSet.VehicleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VehicleRowChanging != null)) {
                    this.VehicleRowChanging(this, new VehicleRowChangeEvent(((VehicleManagementDataSet.VehicleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VehicleRowDeleted != null)) {
                    this.VehicleRowDeleted(this, new VehicleRowChangeEvent(((VehicleManagementDataSet.VehicleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VehicleRowDeleting != null)) {
                    this.VehicleRowDeleting(this, new VehicleRowChangeEvent(((VehicleManagementDataSet.VehicleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveVehicleRow(VehicleManagementDataSet.VehicleRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
