/*
 * Extends a typed DataSet with row classes that give column-by-column, type-checked access to
 * driver, charge and vehicle records held in memory. Each row keeps a reference to its owning
 * typed table, fetched once when the table builds the row. Every property reads or writes the
 * DataRow indexer through that table's column objects. Nullable columns come with an Is…Null test
 * and a Set…Null writer, and callers should test first, because most typed getters turn a stored
 * DBNull into a StrongTypingException. Links between tables are followed by relation name: a
 * charge finds its vehicle, and a driver finds its vehicle links, deductions, tickets, offences
 * and P11d rows.
 */
namespace VM1 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class VehicleManagementDataSet : global::System.Data.DataSet {
        public partial class DriverRow : global::System.Data.DataRow {
            /// <summary>
            /// Writing System.Convert.DBNull rather than a C# null is what makes the cell count as
            /// null for IsNull and for anything that later saves the row. Like any indexer write,
            /// it raises the table's column-change events and counts as an edit to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurnameNull() {
                this[this.tableDriver.SurnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Asks the row whether the Forenames cell currently holds DBNull. Callers test this
            /// first so that a missing forename can be handled as absent instead of being read and
            /// failing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForenamesNull() {
                return this.IsNull(this.tableDriver.ForenamesColumn);
            }

            /// <summary>
            /// After this call IsForenamesNull returns true until a non-null value is written back
            /// into the Forenames column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForenamesNull() {
                this[this.tableDriver.ForenamesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each address part has its own null test and null writer, so any line, the town, the
            /// county or the postcode can be blank while the others hold text. Nothing in this
            /// class ties them together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_Line1Null() {
                return this.IsNull(this.tableDriver.Address_Line1Column);
            }
            
            /// <summary>
            /// Clears only the first address line; the second line and the other address cells keep
            /// their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_Line1Null() {
                this[this.tableDriver.Address_Line1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the second address line on its own, so a true result says nothing about
            /// Address_Line1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_Line2Null() {
                return this.IsNull(this.tableDriver.Address_Line2Column);
            }
            
            /// <summary>
            /// Stores DBNull in the second address line. An empty string written through the
            /// indexer would instead count as a value, and IsAddress_Line2Null would return false
            /// for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_Line2Null() {
                this[this.tableDriver.Address_Line2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses the column accessor named Addres_TownColumn exactly as the Driver table exposes
            /// it. The method name and the accessor must change together, or this line no longer
            /// compiles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddres_TownNull() {
                return this.IsNull(this.tableDriver.Addres_TownColumn);
            }
            
            /// <summary>
            /// Sets the town cell to DBNull, after which IsAddres_TownNull reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddres_TownNull() {
                this[this.tableDriver.Addres_TownColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the county cell for DBNull. The result reflects the row's current value,
            /// including edits not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_CountyNull() {
                return this.IsNull(this.tableDriver.Address_CountyColumn);
            }
            
            /// <summary>
            /// Clearing the county on a row that already has an original version leaves the old
            /// county readable through DataRowVersion.Original until AcceptChanges is called, as
            /// with any DataRow edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_CountyNull() {
                this[this.tableDriver.Address_CountyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Postcode test. The contact columns below follow the same pattern, and each is
            /// checked independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress_PostcodeNull() {
                return this.IsNull(this.tableDriver.Address_PostcodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the postcode cell only; no other address cell is touched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress_PostcodeNull() {
                this[this.tableDriver.Address_PostcodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Work and home telephone numbers are separate columns, each with its own DBNull test,
            /// so a driver can have either, both or neither.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephone_WorkNull() {
                return this.IsNull(this.tableDriver.Telephone_WorkColumn);
            }
            
            /// <summary>
            /// Clears the work number without touching the home or mobile numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephone_WorkNull() {
                this[this.tableDriver.Telephone_WorkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephone_HomeNull() {
                return this.IsNull(this.tableDriver.Telephone_HomeColumn);
            }
            
            /// <summary>
            /// Clears the home number; Telephone_Work and Mobile keep whatever they hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephone_HomeNull() {
                this[this.tableDriver.Telephone_HomeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Mobile has its own test, independent of both landline columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNull() {
                return this.IsNull(this.tableDriver.MobileColumn);
            }
            
            /// <summary>
            /// Writes DBNull to Mobile. A later IsMobileNull call returns true until a value is
            /// stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNull() {
                this[this.tableDriver.MobileColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Email cell for DBNull. An email that is present but empty is still a
            /// string, not null, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableDriver.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableDriver.EmailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Insurance_Bracket and Excess_Limitation are nullable cells like the contact fields,
            /// tested and cleared the same way. Nothing in this class reads their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsurance_BracketNull() {
                return this.IsNull(this.tableDriver.Insurance_BracketColumn);
            }
            
            /// <summary>
            /// Clears the insurance bracket cell; the Excess_Limitation cell is separate and
            /// unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsurance_BracketNull() {
                this[this.tableDriver.Insurance_BracketColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExcess_LimitationNull() {
                return this.IsNull(this.tableDriver.Excess_LimitationColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Excess_Limitation. When the row's changes are later saved, this
            /// cell is sent as a null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExcess_LimitationNull() {
                this[this.tableDriver.Excess_LimitationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The driver's Department column is distinct from the Department and Hiring_Department
            /// columns on VehicleRow. Each is tested and cleared through its own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentNull() {
                return this.IsNull(this.tableDriver.DepartmentColumn);
            }
            
            /// <summary>
            /// Clears the driver's department only; vehicle rows linked to this driver keep their
            /// own department values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentNull() {
                this[this.tableDriver.DepartmentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the DVLA_Check cell alone. A true result means nothing has been stored for it,
            /// or it was cleared with SetDVLA_CheckNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDVLA_CheckNull() {
                return this.IsNull(this.tableDriver.DVLA_CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDVLA_CheckNull() {
                this[this.tableDriver.DVLA_CheckColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Looks up the relation named FK_Vehicle_Driver_Driver among this table's child
            /// relations and asks the row for its children through it, so only rows whose foreign
            /// key matches this driver come back. With no matches the result is an empty array, not
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Vehicle_DriverRow[] GetVehicle_DriverRows() {
                return ((Vehicle_DriverRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Vehicle_Driver_Driver"])));
            }
            
            /// <summary>
            /// Looks up FK_Deduction_Driver the same way. The array is built at call time, so
            /// deductions added or deleted afterwards do not appear in, or vanish from, an array
            /// already returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeductionRow[] GetDeductionRows() {
                return ((DeductionRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Deduction_Driver"])));
            }
            
            /// <summary>
            /// Returns this driver's parking tickets through FK_Parking_Ticket_Driver. A driver
            /// without tickets yields a zero-length array, so callers can loop over the result
            /// without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Parking_TicketRow[] GetParking_TicketRows() {
                return ((Parking_TicketRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Parking_Ticket_Driver"])));
            }
            
            /// <summary>
            /// Because the relation is found by its name string when the method runs, a mismatch
            /// between this name and the DataSet's relations only shows up at this call, not when
            /// the DataSet is built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Traffic_OffenceRow[] GetTraffic_OffenceRows() {
                return ((Traffic_OffenceRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Traffic_Offence_Driver"])));
            }
            
            /// <summary>
            /// Returns the P11d rows linked to this driver through FK_P11d_Driver. Like the other
            /// child getters, it returns the matching rows as they stand at the moment of the call,
            /// in no order this method sets.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P11dRow[] GetP11dRows() {
                return ((P11dRow[])(this.GetChildRows(this.Table.ChildRelations["FK_P11d_Driver"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ChargesRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed view of this.Table, cached once by the constructor so each column property can
            /// reach its DataColumn without casting the table on every access. It stays valid for
            /// the row's life, because a DataRow never moves to another table.
            /// </summary>
            private ChargesDataTable tableCharges;

            /// <summary>
            /// Only code inside the assembly can create a ChargesRow, and only with the
            /// DataRowBuilder a DataTable supplies when it makes a new row. The cast succeeds only
            /// when the owning table is a ChargesDataTable; otherwise construction throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChargesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCharges = ((ChargesDataTable)(this.Table));
            }

            /// <summary>
            /// Unlike the other charge properties, this getter has no DBNull guard. If the cell is
            /// DBNull, the unboxing cast throws a plain InvalidCastException rather than a
            /// StrongTypingException, and ChargesRow offers no null test for this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Charge_Number {
                get {
                    return ((int)(this[this.tableCharges.Charge_NumberColumn]));
                }
                // The setter boxes the int into the cell. Any constraint the table defines on this
                // column is checked when the value is written, so a rejected value fails here.
                set {
                    this[this.tableCharges.Charge_NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the charge's registration as a string. A DBNull cell fails the string cast and
            /// is rethrown as StrongTypingException, with the original cast error kept as the inner
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Registration_Number {
                get {
                    try {
                        return ((string)(this[this.tableCharges.Registration_NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Registration Number\' in table \'Charges\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCharges.Registration_NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing needs the stored object to be a decimal. A DBNull cell fails the cast and
            /// surfaces as StrongTypingException, so test IsCharge_AmountNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Charge_Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableCharges.Charge_AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Charge Amount\' in table \'Charges\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCharges.Charge_AmountColumn] = value;
                }
            }
            
            /// <summary>
            /// For a charge stored with no date, IsCharge_DateNull() returns true, and reading
            /// Charge_Date throws StrongTypingException whose message names 'Charge Date' in
            /// 'Charges'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Charge_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCharges.Charge_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Charge Date\' in table \'Charges\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCharges.Charge_DateColumn] = value;
                }
            }
            
            /// <summary>
            /// The error text names the column 'Credit / Invoice Number'. Search for that name, not
            /// the identifier, when tracing this value in the table's schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _Credit___Invoice_Number {
                get {
                    try {
                        return ((string)(this[this.tableCharges._Credit___Invoice_NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Credit / Invoice Number\' in table \'Charges\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCharges._Credit___Invoice_NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds a whole number of days. Nothing in this row relates it to Charge_Date or
            /// Charge_Amount, so keeping them consistent rests with the code that sets them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Number_of_Days {
                get {
                    try {
                        return ((int)(this[this.tableCharges.Number_of_DaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number of Days\' in table \'Charges\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCharges.Number_of_DaysColumn] = value;
                }
            }
            
            /// <summary>
            /// Gets the parent vehicle through FK_Charges_Vehicle, returning null when no vehicle
            /// row matches this charge's key values. Assigning a vehicle copies that vehicle's key
            /// values into this charge's foreign-key columns, and assigning null sets them to
            /// DBNull. The link therefore lives in the charge's own columns, not in an object
            /// reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VehicleRow VehicleRow {
                get {
                    return ((VehicleRow)(this.GetParentRow(this.Table.ParentRelations["FK_Charges_Vehicle"])));
                }
                set {
                    // SetParentRow requires the vehicle to belong to the table at the parent end
                    // of FK_Charges_Vehicle; a row from another table makes it throw.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Charges_Vehicle"]);
                }
            }
            
            /// <summary>
            /// Tests whether the charge's registration cell is DBNull. Check it before reading
            /// Registration_Number, which otherwise throws StrongTypingException for a null cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistration_NumberNull() {
                return this.IsNull(this.tableCharges.Registration_NumberColumn);
            }
            
            /// <summary>
            /// Clears the registration cell with DBNull. The row stays in the table, and its other
            /// columns are untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistration_NumberNull() {
                this[this.tableCharges.Registration_NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// With this test, a sum over many charges can skip the null amounts. For example,
            /// amounts 40.00, DBNull and 60.00 give 100.00 when the null one is skipped, whereas
            /// reading all three throws on the second.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharge_AmountNull() {
                return this.IsNull(this.tableCharges.Charge_AmountColumn);
            }
            
            /// <summary>
            /// Clears the amount, so it reads as absent through IsCharge_AmountNull rather than as
            /// zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharge_AmountNull() {
                this[this.tableCharges.Charge_AmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before Charge_Date, since a charge with no recorded date cannot be read
            /// as a DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharge_DateNull() {
                return this.IsNull(this.tableCharges.Charge_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharge_DateNull() {
                this[this.tableCharges.Charge_DateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the 'Credit / Invoice Number' column. Its method name carries the same
            /// leading underscore as the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Credit___Invoice_NumberNull() {
                return this.IsNull(this.tableCharges._Credit___Invoice_NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Credit___Invoice_NumberNull() {
                this[this.tableCharges._Credit___Invoice_NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Number_of_Days can be null independently of the other charge columns, so test it
            /// before doing arithmetic with the day count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber_of_DaysNull() {
                return this.IsNull(this.tableCharges.Number_of_DaysColumn);
            }
            
            /// <summary>
            /// Clears the day count. A later read of Number_of_Days throws until a number is stored
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber_of_DaysNull() {
                this[this.tableCharges.Number_of_DaysColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VehicleRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed view of this.Table, set once in the constructor. Every vehicle property below
            /// reaches its column through it.
            /// </summary>
            private VehicleDataTable tableVehicle;
            
            /// <summary>
            /// Only the owning table creates vehicle rows, through a DataRowBuilder. The cast
            /// throws InvalidCastException if the row is built for any table other than a
            /// VehicleDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VehicleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVehicle = ((VehicleDataTable)(this.Table));
            }
            
            /// <summary>
            /// Like Charge_Number on ChargesRow, this getter casts without a try block. A DBNull
            /// cell therefore throws InvalidCastException directly rather than
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Registration_Number {
                get {
                    return ((string)(this[this.tableVehicle.Registration_NumberColumn]));
                }
                set {
                    this[this.tableVehicle.Registration_NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// From here each guarded vehicle property has one shape. The getter casts the cell to
            /// the property type and turns the cast failure, which a DBNull cell causes, into a
            /// StrongTypingException naming the column and the Vehicle table. The setter writes the
            /// value through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Make {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.MakeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Make\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.MakeColumn] = value;
                }
            }
            
            /// <summary>
            /// Model is read separately from Make; a row can hold one without the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Model\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.ModelColumn] = value;
                }
            }
            
            /// <summary>
            /// Engine size is held as text, so values compare and sort as strings. For example,
            /// '1600' orders before '999' in an ordinal comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Engine_Size {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.Engine_SizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Engine Size\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Engine_SizeColumn] = value;
                }
            }
            
            /// <summary>
            /// Year is an int. A stored number such as 2015 reads back unchanged, while a DBNull
            /// cell fails the unboxing and is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Year {
                get {
                    try {
                        return ((int)(this[this.tableVehicle.YearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.YearColumn] = value;
                }
            }
            
            /// <summary>
            /// Colour is free text; the row applies no list of allowed values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Colour {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.ColourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Colour\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.ColourColumn] = value;
                }
            }
            
            /// <summary>
            /// This Department belongs to the vehicle, and is separate from Hiring_Department below
            /// and from the driver's own Department column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.DepartmentColumn] = value;
                }
            }
            
            /// <summary>
            /// Vehicle_Supplier is stored as text on the vehicle row itself, not reached through a
            /// relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle_Supplier {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.Vehicle_SupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vehicle Supplier\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Vehicle_SupplierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Insurance_Company {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.Insurance_CompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Insurance Company\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Insurance_CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fuel_Type {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.Fuel_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fuel Type\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Fuel_TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Alarmed and Tracker are strings, not booleans, so code must compare their text.
            /// Unlike Use_Off_Hire_Date, they cannot be read as true or false directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Alarmed {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.AlarmedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Alarmed\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.AlarmedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tracker {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.TrackerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tracker\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.TrackerColumn] = value;
                }
            }
            
            /// <summary>
            /// Engine_Number is a string distinct from Engine_Size, and each has its own DBNull
            /// guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Engine_Number {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.Engine_NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Engine Number\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Engine_NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Supplier_Check_Sheet {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.Supplier_Check_SheetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Supplier Check Sheet\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Supplier_Check_SheetColumn] = value;
                }
            }
            
            /// <summary>
            /// The hire fields (employees, checker, department, order numbers, supplier's employee,
            /// destination) are independent text columns. Nothing here requires them to be filled
            /// together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hiring_Employee {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.Hiring_EmployeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hiring Employee\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Hiring_EmployeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hire_Checking_Employee {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.Hire_Checking_EmployeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hire Checking Employee\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Hire_Checking_EmployeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hiring_Department {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.Hiring_DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hiring Department\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Hiring_DepartmentColumn] = value;
                }
            }
            
            /// <summary>
            /// Hirers_Order_Number and Suppliers_Order_Number further down are separate columns.
            /// Writing one never updates the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hirers_Order_Number {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.Hirers_Order_NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hirers Order Number\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Hirers_Order_NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Suppliers_Employee {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.Suppliers_EmployeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Suppliers Employee\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Suppliers_EmployeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Destination {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.DestinationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Destination\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.DestinationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Suppliers_Order_Number {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.Suppliers_Order_NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Suppliers Order Number\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Suppliers_Order_NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike Hire_Date, this date getter traps the cast failure, so an unset off-hire date
            /// surfaces as StrongTypingException naming 'Off Hire Date'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Off_Hire_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVehicle.Off_Hire_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Off Hire Date\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Off_Hire_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Off_Hiring_Employee {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.Off_Hiring_EmployeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Off Hiring Employee\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Off_Hiring_EmployeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Off_Hire_Checking_Employee {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.Off_Hire_Checking_EmployeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Off Hire Checking Employee\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Off_Hire_Checking_EmployeeColumn] = value;
                }
            }
            
            /// <summary>
            /// Mileage is an int column, so the largest reading it can hold is 2,147,483,647.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Service_Mileage {
                get {
                    try {
                        return ((int)(this[this.tableVehicle.Service_MileageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Service Mileage\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Service_MileageColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored separately from Warranty_Expiry_Date; this row never compares the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Warranty_Expiry_Mileage {
                get {
                    try {
                        return ((int)(this[this.tableVehicle.Warranty_Expiry_MileageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warranty Expiry Mileage\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Warranty_Expiry_MileageColumn] = value;
                }
            }
            
            /// <summary>
            /// Emission is held as text, so any numeric use needs parsing by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Emission {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.EmissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Emission\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.EmissionColumn] = value;
                }
            }
            
            /// <summary>
            /// Two fixed passenger columns, each guarded on its own. A row holds at most these two
            /// passenger entries.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Passenger_1 {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.Passenger_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Passenger 1\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Passenger_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Passenger_2 {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.Passenger_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Passenger 2\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Passenger_2Column] = value;
                }
            }
            
            /// <summary>
            /// Read as a decimal. No property here multiplies it by a day count, so a figure such
            /// as 5 days at 30.00 giving 150.00 has to be computed outside this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Daily_Charge {
                get {
                    try {
                        return ((decimal)(this[this.tableVehicle.Daily_ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Daily Charge\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Daily_ChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool flag stored in its own column. The row keeps it apart from Off_Hire_Date, and
            /// reading one never checks the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Use_Off_Hire_Date {
                get {
                    try {
                        return ((bool)(this[this.tableVehicle.Use_Off_Hire_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Use Off Hire Date\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Use_Off_Hire_DateColumn] = value;
                }
            }
            
            /// <summary>
            /// Insurance_Report is text like the other insurance fields, with its own DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Insurance_Report {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.Insurance_ReportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Insurance Report\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Insurance_ReportColumn] = value;
                }
            }
            
            /// <summary>
            /// Read as text. The getter names 'MID' in its error message when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MID {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.MIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MID\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.MIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The annual premium and the per-day rate are separate decimal columns. This row does
            /// not derive one from the other, so both must be written to keep them in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Insurance_Annual_Premium {
                get {
                    try {
                        return ((decimal)(this[this.tableVehicle.Insurance_Annual_PremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Insurance Annual Premium\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Insurance_Annual_PremiumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Insurance_Rate_Per_Day {
                get {
                    try {
                        return ((decimal)(this[this.tableVehicle.Insurance_Rate_Per_DayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Insurance Rate Per Day\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Insurance_Rate_Per_DayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Insurance_Notes {
                get {
                    try {
                        return ((string)(this[this.tableVehicle.Insurance_NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Insurance Notes\' in table \'Vehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicle.Insurance_NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// The five date properties from here down cast without a try block, so a DBNull in any
            /// of them throws InvalidCastException rather than StrongTypingException. Code that can
            /// meet such a row should catch that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Hire_Date {
                get {
                    return ((global::System.DateTime)(this[this.tableVehicle.Hire_DateColumn]));
                }
                set {
                    this[this.tableVehicle.Hire_DateColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored DateTime as is, including any time-of-day part. Comparing it with
            /// a calendar date needs that part stripped or handled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MOT_Due_Date {
                get {
                    return ((global::System.DateTime)(this[this.tableVehicle.MOT_Due_DateColumn]));
                }
                set {
                    this[this.tableVehicle.MOT_Due_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Road_Tax_Due_Date {
                get {
                    return ((global::System.DateTime)(this[this.tableVehicle.Road_Tax_Due_DateColumn]));
                }
                set {
                    this[this.tableVehicle.Road_Tax_Due_DateColumn] = value;
                }
            }
            
            /// <summary>
            /// Service_Due_Date is kept apart from Service_Mileage; neither is checked against the
            /// other here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Service_Due_Date {
                get {
                    return ((global::System.DateTime)(this[this.tableVehicle.Service_Due_DateColumn]));
                }
                set {
                    this[this.tableVehicle.Service_Due_DateColumn] = value;
                }
            }
            
            /// <summary>
            /// The last of the unguarded dates. Its setter, like all the setters here, writes
            /// through the indexer and so raises the Vehicle table's column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Warranty_Expiry_Date {
                get {
                    return ((global::System.DateTime)(this[this.tableVehicle.Warranty_Expiry_DateColumn]));
                }
                set {
                    this[this.tableVehicle.Warranty_Expiry_DateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
