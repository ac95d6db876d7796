/*
 * Rebuilds this partial data set's typed tables and the fields that cache them when a serialized
 * copy is read back, and supplies its XML schema on request. ReadXmlSerializable either resets the
 * set, reads the XML into a scratch DataSet, adds a typed table for each known name found there
 * and merges the rows across, or reads straight into this instance. Both paths end in InitVars,
 * which looks every known table and relation up by name and stores the result in a field. Tables
 * must be in base.Tables before InitVars runs, since a name it cannot find leaves its field null.
 */
namespace VM1 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class VehicleManagementDataSet : global::System.Data.DataSet {

        /// <summary>
        /// Restores the set from XML during serialization. The mode check decides whether the typed
        /// tables are rebuilt from a schema carried in the XML, or whether the XML is read into
        /// this instance as it stands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // DetermineSchemaSerializationMode inspects the reader for the recorded mode; only
            // IncludeSchema takes the rebuild path, and any other result falls through to the
            // plain ReadXml in the else branch.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset removes all tables, relations and constraints first; without it the
                // Tables.Add calls below would meet tables already holding these names and throw a
                // DuplicateNameException.
                this.Reset();
                // The scratch set takes both schema and rows from the XML, giving plain tables
                // whose names decide which typed tables get built below.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                // Each known name is tested on its own, so a table missing from the XML is skipped
                // rather than failing, and its field stays null after InitVars. If the XML holds
                // only Vehicle and Driver, just those two typed tables are added here.
                if ((ds.Tables["Fuel_Card"] != null)) {
                    base.Tables.Add(new Fuel_CardDataTable(ds.Tables["Fuel_Card"]));
                }
                if ((ds.Tables["Other_Party"] != null)) {
                    base.Tables.Add(new Other_PartyDataTable(ds.Tables["Other_Party"]));
                }
                // Names such as Proc_Rep_VehFuelAlloc are handled exactly like the others; the
                // lookup uses the literal string, so its spelling and underscores must match the
                // serialized table name.
                if ((ds.Tables["Proc_Rep_VehFuelAlloc"] != null)) {
                    base.Tables.Add(new Proc_Rep_VehFuelAllocDataTable(ds.Tables["Proc_Rep_VehFuelAlloc"]));
                }
                if ((ds.Tables["Insurance_Company"] != null)) {
                    base.Tables.Add(new Insurance_CompanyDataTable(ds.Tables["Insurance_Company"]));
                }
                if ((ds.Tables["LkUp_Emission"] != null)) {
                    base.Tables.Add(new LkUp_EmissionDataTable(ds.Tables["LkUp_Emission"]));
                }
                if ((ds.Tables["Employee"] != null)) {
                    base.Tables.Add(new EmployeeDataTable(ds.Tables["Employee"]));
                }
                if ((ds.Tables["LkUp_Pay_Terms"] != null)) {
                    base.Tables.Add(new LkUp_Pay_TermsDataTable(ds.Tables["LkUp_Pay_Terms"]));
                }
                if ((ds.Tables["Vehicle_Driver"] != null)) {
                    base.Tables.Add(new Vehicle_DriverDataTable(ds.Tables["Vehicle_Driver"]));
                }
                if ((ds.Tables["Maintenance_Record"] != null)) {
                    base.Tables.Add(new Maintenance_RecordDataTable(ds.Tables["Maintenance_Record"]));
                }
                if ((ds.Tables["Repair"] != null)) {
                    base.Tables.Add(new RepairDataTable(ds.Tables["Repair"]));
                }
                if ((ds.Tables["Correspondence"] != null)) {
                    base.Tables.Add(new CorrespondenceDataTable(ds.Tables["Correspondence"]));
                }
                if ((ds.Tables["User"] != null)) {
                    base.Tables.Add(new UserDataTable(ds.Tables["User"]));
                }
                if ((ds.Tables["Report"] != null)) {
                    base.Tables.Add(new ReportDataTable(ds.Tables["Report"]));
                }
                if ((ds.Tables["Report_Control"] != null)) {
                    base.Tables.Add(new Report_ControlDataTable(ds.Tables["Report_Control"]));
                }
                // Tables.Add appends, so this sequence of checks fixes the order of the typed
                // tables in base.Tables when several are present.
                if ((ds.Tables["Department"] != null)) {
                    base.Tables.Add(new DepartmentDataTable(ds.Tables["Department"]));
                }
                if ((ds.Tables["User_Function"] != null)) {
                    base.Tables.Add(new User_FunctionDataTable(ds.Tables["User_Function"]));
                }
                if ((ds.Tables["Access_Permission"] != null)) {
                    base.Tables.Add(new Access_PermissionDataTable(ds.Tables["Access_Permission"]));
                }
                if ((ds.Tables["Proc_Ins_User_Permissions"] != null)) {
                    base.Tables.Add(new Proc_Ins_User_PermissionsDataTable(ds.Tables["Proc_Ins_User_Permissions"]));
                }
                if ((ds.Tables["Claim"] != null)) {
                    base.Tables.Add(new ClaimDataTable(ds.Tables["Claim"]));
                }
                if ((ds.Tables["Maintenance_Supplier"] != null)) {
                    base.Tables.Add(new Maintenance_SupplierDataTable(ds.Tables["Maintenance_Supplier"]));
                }
                if ((ds.Tables["Vehicle_Maintenance_Supplier"] != null)) {
                    base.Tables.Add(new Vehicle_Maintenance_SupplierDataTable(ds.Tables["Vehicle_Maintenance_Supplier"]));
                }
                if ((ds.Tables["Vehicle_Supplier"] != null)) {
                    base.Tables.Add(new Vehicle_SupplierDataTable(ds.Tables["Vehicle_Supplier"]));
                }
                if ((ds.Tables["Audit"] != null)) {
                    base.Tables.Add(new AuditDataTable(ds.Tables["Audit"]));
                }
                if ((ds.Tables["Driver"] != null)) {
                    base.Tables.Add(new DriverDataTable(ds.Tables["Driver"]));
                }
                if ((ds.Tables["Charges"] != null)) {
                    base.Tables.Add(new ChargesDataTable(ds.Tables["Charges"]));
                }
                if ((ds.Tables["Vehicle"] != null)) {
                    base.Tables.Add(new VehicleDataTable(ds.Tables["Vehicle"]));
                }
                // Adding the typed tables before Merge matters: Merge matches tables by name, so
                // the rows land in these typed tables instead of in new plain ones.
                if ((ds.Tables["Deduction"] != null)) {
                    base.Tables.Add(new DeductionDataTable(ds.Tables["Deduction"]));
                }
                if ((ds.Tables["Parking_Ticket"] != null)) {
                    base.Tables.Add(new Parking_TicketDataTable(ds.Tables["Parking_Ticket"]));
                }
                if ((ds.Tables["Traffic_Offence"] != null)) {
                    base.Tables.Add(new Traffic_OffenceDataTable(ds.Tables["Traffic_Offence"]));
                }
                if ((ds.Tables["Fuel_Allocation"] != null)) {
                    base.Tables.Add(new Fuel_AllocationDataTable(ds.Tables["Fuel_Allocation"]));
                }
                if ((ds.Tables["Proc_Reminder"] != null)) {
                    base.Tables.Add(new Proc_ReminderDataTable(ds.Tables["Proc_Reminder"]));
                }
                if ((ds.Tables["P11d"] != null)) {
                    base.Tables.Add(new P11dDataTable(ds.Tables["P11d"]));
                }
                if ((ds.Tables["LkUp_P11d_FuelType"] != null)) {
                    base.Tables.Add(new LkUp_P11d_FuelTypeDataTable(ds.Tables["LkUp_P11d_FuelType"]));
                }
                // The last two names close the list; any other table name in the XML gets no typed
                // table here and reaches this set only through the Merge below.
                if ((ds.Tables["Proc_GetRepairsAndMaintenance"] != null)) {
                    base.Tables.Add(new Proc_GetRepairsAndMaintenanceDataTable(ds.Tables["Proc_GetRepairsAndMaintenance"]));
                }
                if ((ds.Tables["Proc_GetCurrentMileage"] != null)) {
                    base.Tables.Add(new Proc_GetCurrentMileageDataTable(ds.Tables["Proc_GetCurrentMileage"]));
                }
                // Set-level settings are copied from the scratch set so the rebuilt set carries
                // the same name, XML prefix and namespace, locale, case rule and constraint switch
                // as the serialized one, and they are already in place when Merge runs.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // preserveChanges false lets the incoming rows take the scratch set's values, and
                // MissingSchemaAction.Add adds any table or column the typed tables lack instead
                // of dropping it. A table present in the XML but absent from the list above
                // therefore arrives as a plain DataTable with no typed field pointing at it.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Refreshes every cached table and relation field; until this runs the fields
                // still hold the tables that Reset removed.
                this.InitVars();
            }
            else {
                // Without an embedded schema the XML is read into this instance directly, and
                // InitVars then re-fetches the table and relation fields by name.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces the set's schema as an XmlSchema object by writing it out as XSD text into
        /// memory and parsing that text back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding makes the XmlTextWriter write UTF-8 and omit the encoding attribute
            // from the XML declaration.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinding is required: after writing, the stream sits at its end, and a reader
            // started there would find no schema to parse.
            stream.Position = 0;
            // With a null validation handler, XmlSchema.Read throws on a malformed schema instead
            // of reporting it through a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Shorthand for InitVars(true), so each table that is found also has its own InitVars
        /// called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Re-points each table field at the table registered under its name in base.Tables, and
        /// each relation field at the relation of that name in Relations. A name with no match
        /// yields null, since both collection indexers return null for an unknown name. The cast is
        /// explicit, so a table under one of these names that is not of the matching typed class
        /// throws InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // Null when no table named Fuel_Card exists; the guard below then skips the table's
            // own InitVars call.
            this.tableFuel_Card = ((Fuel_CardDataTable)(base.Tables["Fuel_Card"]));
            // initTable false refreshes only the references held here and skips each table's own
            // InitVars.
            if ((initTable == true)) {
                if ((this.tableFuel_Card != null)) {
                    this.tableFuel_Card.InitVars();
                }
            }
            this.tableOther_Party = ((Other_PartyDataTable)(base.Tables["Other_Party"]));
            if ((initTable == true)) {
                if ((this.tableOther_Party != null)) {
                    this.tableOther_Party.InitVars();
                }
            }
            this.tableProc_Rep_VehFuelAlloc = ((Proc_Rep_VehFuelAllocDataTable)(base.Tables["Proc_Rep_VehFuelAlloc"]));
            if ((initTable == true)) {
                if ((this.tableProc_Rep_VehFuelAlloc != null)) {
                    this.tableProc_Rep_VehFuelAlloc.InitVars();
                }
            }
            this.tableInsurance_Company = ((Insurance_CompanyDataTable)(base.Tables["Insurance_Company"]));
            if ((initTable == true)) {
                if ((this.tableInsurance_Company != null)) {
                    this.tableInsurance_Company.InitVars();
                }
            }
            this.tableLkUp_Emission = ((LkUp_EmissionDataTable)(base.Tables["LkUp_Emission"]));
            if ((initTable == true)) {
                if ((this.tableLkUp_Emission != null)) {
                    this.tableLkUp_Emission.InitVars();
                }
            }
            // The same three steps repeat for every table: fetch by name, cast, and when asked and
            // found, call the table's InitVars. A table added to the set needs its own block here
            // and in the ReadXmlSerializable list, or it is neither rebuilt nor referenced.
            this.tableEmployee = ((EmployeeDataTable)(base.Tables["Employee"]));
            if ((initTable == true)) {
                if ((this.tableEmployee != null)) {
                    this.tableEmployee.InitVars();
                }
            }
            this.tableLkUp_Pay_Terms = ((LkUp_Pay_TermsDataTable)(base.Tables["LkUp_Pay_Terms"]));
            if ((initTable == true)) {
                if ((this.tableLkUp_Pay_Terms != null)) {
                    this.tableLkUp_Pay_Terms.InitVars();
                }
            }
            this.tableVehicle_Driver = ((Vehicle_DriverDataTable)(base.Tables["Vehicle_Driver"]));
            if ((initTable == true)) {
                if ((this.tableVehicle_Driver != null)) {
                    this.tableVehicle_Driver.InitVars();
                }
            }
            this.tableMaintenance_Record = ((Maintenance_RecordDataTable)(base.Tables["Maintenance_Record"]));
            if ((initTable == true)) {
                if ((this.tableMaintenance_Record != null)) {
                    this.tableMaintenance_Record.InitVars();
                }
            }
            this.tableRepair = ((RepairDataTable)(base.Tables["Repair"]));
            if ((initTable == true)) {
                if ((this.tableRepair != null)) {
                    this.tableRepair.InitVars();
                }
            }
            this.tableCorrespondence = ((CorrespondenceDataTable)(base.Tables["Correspondence"]));
            if ((initTable == true)) {
                if ((this.tableCorrespondence != null)) {
                    this.tableCorrespondence.InitVars();
                }
            }
            this.tableUser = ((UserDataTable)(base.Tables["User"]));
            if ((initTable == true)) {
                if ((this.tableUser != null)) {
                    this.tableUser.InitVars();
                }
            }
            this.tableReport = ((ReportDataTable)(base.Tables["Report"]));
            if ((initTable == true)) {
                if ((this.tableReport != null)) {
                    this.tableReport.InitVars();
                }
            }
            this.tableReport_Control = ((Report_ControlDataTable)(base.Tables["Report_Control"]));
            if ((initTable == true)) {
                if ((this.tableReport_Control != null)) {
                    this.tableReport_Control.InitVars();
                }
            }
            this.tableDepartment = ((DepartmentDataTable)(base.Tables["Department"]));
            if ((initTable == true)) {
                if ((this.tableDepartment != null)) {
                    this.tableDepartment.InitVars();
                }
            }
            this.tableUser_Function = ((User_FunctionDataTable)(base.Tables["User_Function"]));
            if ((initTable == true)) {
                if ((this.tableUser_Function != null)) {
                    this.tableUser_Function.InitVars();
                }
            }
            this.tableAccess_Permission = ((Access_PermissionDataTable)(base.Tables["Access_Permission"]));
            if ((initTable == true)) {
                if ((this.tableAccess_Permission != null)) {
                    this.tableAccess_Permission.InitVars();
                }
            }
            // Proc_Ins_User_Permissions follows the same rule as every other name; the string must
            // match the one used in ReadXmlSerializable for the rebuilt table to be found.
            this.tableProc_Ins_User_Permissions = ((Proc_Ins_User_PermissionsDataTable)(base.Tables["Proc_Ins_User_Permissions"]));
            if ((initTable == true)) {
                if ((this.tableProc_Ins_User_Permissions != null)) {
                    this.tableProc_Ins_User_Permissions.InitVars();
                }
            }
            this.tableClaim = ((ClaimDataTable)(base.Tables["Claim"]));
            if ((initTable == true)) {
                if ((this.tableClaim != null)) {
                    this.tableClaim.InitVars();
                }
            }
            this.tableMaintenance_Supplier = ((Maintenance_SupplierDataTable)(base.Tables["Maintenance_Supplier"]));
            if ((initTable == true)) {
                if ((this.tableMaintenance_Supplier != null)) {
                    this.tableMaintenance_Supplier.InitVars();
                }
            }
            this.tableVehicle_Maintenance_Supplier = ((Vehicle_Maintenance_SupplierDataTable)(base.Tables["Vehicle_Maintenance_Supplier"]));
            if ((initTable == true)) {
                if ((this.tableVehicle_Maintenance_Supplier != null)) {
                    this.tableVehicle_Maintenance_Supplier.InitVars();
                }
            }
            this.tableVehicle_Supplier = ((Vehicle_SupplierDataTable)(base.Tables["Vehicle_Supplier"]));
            if ((initTable == true)) {
                if ((this.tableVehicle_Supplier != null)) {
                    this.tableVehicle_Supplier.InitVars();
                }
            }
            this.tableAudit = ((AuditDataTable)(base.Tables["Audit"]));
            if ((initTable == true)) {
                if ((this.tableAudit != null)) {
                    this.tableAudit.InitVars();
                }
            }
            this.tableDriver = ((DriverDataTable)(base.Tables["Driver"]));
            if ((initTable == true)) {
                if ((this.tableDriver != null)) {
                    this.tableDriver.InitVars();
                }
            }
            this.tableCharges = ((ChargesDataTable)(base.Tables["Charges"]));
            if ((initTable == true)) {
                if ((this.tableCharges != null)) {
                    this.tableCharges.InitVars();
                }
            }
            // A null tableVehicle does not stop the relation lookups below; relations that touch
            // Vehicle are fetched independently and are null only when missing from Relations.
            this.tableVehicle = ((VehicleDataTable)(base.Tables["Vehicle"]));
            if ((initTable == true)) {
                if ((this.tableVehicle != null)) {
                    this.tableVehicle.InitVars();
                }
            }
            this.tableDeduction = ((DeductionDataTable)(base.Tables["Deduction"]));
            if ((initTable == true)) {
                if ((this.tableDeduction != null)) {
                    this.tableDeduction.InitVars();
                }
            }
            this.tableParking_Ticket = ((Parking_TicketDataTable)(base.Tables["Parking_Ticket"]));
            if ((initTable == true)) {
                if ((this.tableParking_Ticket != null)) {
                    this.tableParking_Ticket.InitVars();
                }
            }
            this.tableTraffic_Offence = ((Traffic_OffenceDataTable)(base.Tables["Traffic_Offence"]));
            if ((initTable == true)) {
                if ((this.tableTraffic_Offence != null)) {
                    this.tableTraffic_Offence.InitVars();
                }
            }
            this.tableFuel_Allocation = ((Fuel_AllocationDataTable)(base.Tables["Fuel_Allocation"]));
            if ((initTable == true)) {
                if ((this.tableFuel_Allocation != null)) {
                    this.tableFuel_Allocation.InitVars();
                }
            }
            this.tableProc_Reminder = ((Proc_ReminderDataTable)(base.Tables["Proc_Reminder"]));
            if ((initTable == true)) {
                if ((this.tableProc_Reminder != null)) {
                    this.tableProc_Reminder.InitVars();
                }
            }
            this.tableP11d = ((P11dDataTable)(base.Tables["P11d"]));
            if ((initTable == true)) {
                if ((this.tableP11d != null)) {
                    this.tableP11d.InitVars();
                }
            }
            this.tableLkUp_P11d_FuelType = ((LkUp_P11d_FuelTypeDataTable)(base.Tables["LkUp_P11d_FuelType"]));
            if ((initTable == true)) {
                if ((this.tableLkUp_P11d_FuelType != null)) {
                    this.tableLkUp_P11d_FuelType.InitVars();
                }
            }
            this.tableProc_GetRepairsAndMaintenance = ((Proc_GetRepairsAndMaintenanceDataTable)(base.Tables["Proc_GetRepairsAndMaintenance"]));
            if ((initTable == true)) {
                if ((this.tableProc_GetRepairsAndMaintenance != null)) {
                    this.tableProc_GetRepairsAndMaintenance.InitVars();
                }
            }
            this.tableProc_GetCurrentMileage = ((Proc_GetCurrentMileageDataTable)(base.Tables["Proc_GetCurrentMileage"]));
            if ((initTable == true)) {
                if ((this.tableProc_GetCurrentMileage != null)) {
                    this.tableProc_GetCurrentMileage.InitVars();
                }
            }
            // Relation fields are refreshed on every call, whatever initTable says. Each uses the
            // relation's exact name, and a name not present in Relations leaves that field null
            // rather than throwing.
            this.relationFK_Report_Control_Report = this.Relations["FK_Report_Control_Report"];
            this.relationFK_Employee_Department = this.Relations["FK_Employee_Department"];
            this.relationFK_User_Department = this.Relations["FK_User_Department"];
            this.relationFK_Access_Permission_User = this.Relations["FK_Access_Permission_User"];
            this.relationFK_Access_Permission_User_Function = this.Relations["FK_Access_Permission_User_Function"];
            this.relationFK_Other_Party_Claim = this.Relations["FK_Other_Party_Claim"];
            this.relationFK_Correspondence_Claim = this.Relations["FK_Correspondence_Claim"];
            this.relationFK_Maintenance_Record_Maintenance_Supplier = this.Relations["FK_Maintenance_Record_Maintenance_Supplier"];
            this.relationFK_Repair_Maintenance_Supplier = this.Relations["FK_Repair_Maintenance_Supplier"];
            this.relationFK_Correspondence_Vehicle_Supplier = this.Relations["FK_Correspondence_Vehicle_Supplier"];
            this.relationFK_Claim_Maintenance_Supplier = this.Relations["FK_Claim_Maintenance_Supplier"];
            this.relationFK_Vehicle_Maintenance_Supplier_Maintenance_Supplier = this.Relations["FK_Vehicle_Maintenance_Supplier_Maintenance_Supplier"];
            this.relationFK_Vehicle_Maintenance_Supplier_Vehicle_Supplier = this.Relations["FK_Vehicle_Maintenance_Supplier_Vehicle_Supplier"];
            this.relationFK_Audit_Employee = this.Relations["FK_Audit_Employee"];
            // Several relations join the same pair of table names and are told apart only by a
            // numeric suffix, as Audit to Employee here and Vehicle to Employee four times below,
            // so each field must keep its own suffixed string.
            this.relationFK_Audit_Employee1 = this.Relations["FK_Audit_Employee1"];
            this.relationFK_Vehicle_Driver_Driver = this.Relations["FK_Vehicle_Driver_Driver"];
            this.relationFK_Vehicle_Driver_Vehicle = this.Relations["FK_Vehicle_Driver_Vehicle"];
            this.relationFK_Maintenance_Record_Vehicle = this.Relations["FK_Maintenance_Record_Vehicle"];
            this.relationFK_Repair_Vehicle = this.Relations["FK_Repair_Vehicle"];
            this.relationFK_Correspondence_Vehicle = this.Relations["FK_Correspondence_Vehicle"];
            this.relationFK_Claim_Vehicle = this.Relations["FK_Claim_Vehicle"];
            this.relationFK_Audit_Vehicle = this.Relations["FK_Audit_Vehicle"];
            this.relationFK_Charges_Vehicle = this.Relations["FK_Charges_Vehicle"];
            this.relationFK_Vehicle_Department = this.Relations["FK_Vehicle_Department"];
            this.relationFK_Vehicle_Department1 = this.Relations["FK_Vehicle_Department1"];
            this.relationFK_Vehicle_Employee = this.Relations["FK_Vehicle_Employee"];
            this.relationFK_Vehicle_Employee1 = this.Relations["FK_Vehicle_Employee1"];
            this.relationFK_Vehicle_Employee2 = this.Relations["FK_Vehicle_Employee2"];
            this.relationFK_Vehicle_Employee3 = this.Relations["FK_Vehicle_Employee3"];
            this.relationFK_Vehicle_Insurance_Company = this.Relations["FK_Vehicle_Insurance_Company"];
            this.relationFK_Vehicle_Vehicle_Supplier = this.Relations["FK_Vehicle_Vehicle_Supplier"];
            this.relationFK_Deduction_Driver = this.Relations["FK_Deduction_Driver"];
            this.relationFK_Parking_Ticket_Driver = this.Relations["FK_Parking_Ticket_Driver"];
            this.relationFK_Traffic_Offence_Driver = this.Relations["FK_Traffic_Offence_Driver"];
            this.relationFK_Driver_Department = this.Relations["FK_Driver_Department"];
            this.relationFK_Driver_Employee = this.Relations["FK_Driver_Employee"];
            this.relationFK_Fuel_Allocation_Employee = this.Relations["FK_Fuel_Allocation_Employee"];
            this.relationFK_Fuel_Allocation_Employee1 = this.Relations["FK_Fuel_Allocation_Employee1"];
            // The lookup string here has a space in Fuel Card where the field name has an
            // underscore; the string must match the relation name as stored in Relations, not the
            // field name.
            this.relationFK_Fuel_Allocation_Fuel_Card = this.Relations["FK_Fuel_Allocation_Fuel Card"];
            this.relationFK_Fuel_Allocation_Vehicle = this.Relations["FK_Fuel_Allocation_Vehicle"];
            // The P11d relations link it to both Driver and Vehicle; as with every other relation,
            // only the name string decides which relation each field receives.
            this.relationFK_P11d_Driver = this.Relations["FK_P11d_Driver"];
            this.relationFK_P11d_Vehicle = this.Relations["FK_P11d_Vehicle"];
        }
    }
}
