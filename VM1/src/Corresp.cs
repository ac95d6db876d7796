/*
 * Lets a user browse, add, edit and delete correspondence records through controls bound to the
 * Correspondence table of a shared dataset, with three combo boxes offering values from the
 * vehicle, claim and supplier tables. Load fills all four tables, then applies the access level
 * given to the constructor and styles the date picker. Adding a record disables navigation until a
 * save succeeds or Delete is pressed. A cleared date is held as 31 Dec 9998, which the picker
 * shows in bold.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using VM1.Properties;
using VM1.VehicleManagementDataSetTableAdapters;
using System.Drawing;


namespace VM1
{
    public partial class Corresp : Form
    {
        /// <summary>
        /// Access level given to the constructor; only the exact value "Read Only" changes
        /// anything, in checkAccess.
        /// </summary>
        private string correspUA;


        public Corresp(string userAccess)
        {
            InitializeComponent();
            correspUA = userAccess;
        }


        //save data
        private void correspondenceBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Each catch below leaves navigation as it was, so after a failed save of a new
                // row the move buttons stay disabled.
                this.Validate();
                // Mono leaves Validate unimplemented, so the focused control's edit is written to
                // its binding here too.
                if (this.ActiveControl != null)
                {
                    foreach (Binding binding in this.ActiveControl.DataBindings)
                    {
                        binding.WriteValue();
                    }
                }
                this.correspondenceBindingSource.EndEdit();
                this.correspondenceTableAdapter.Update(vehicleManagementDataSet.Correspondence);
                // Shows what the database gave, such as a new row's id, which Mono's bindings
                // don't read back by themselves.
                this.correspondenceBindingSource.ResetBindings(false);
                lblmessage.Text = "Changes saved";
   
                setBindingNavigator(true);
            }
            catch (SqlException)
            {   //system checked
                lblmessage.Text = "Action not allowed. Please check input";
            }
            catch (System.Data.ConstraintException)
            {
                // Raised when dataset constraints reject the edit, such as a duplicate key.
                lblmessage.Text = "Record already exists";
            }
            catch (Exception)
            {   //unknown error
                // Navigation is re-enabled only on the success path above.
                lblmessage.Text = "Unexpected Error Occurred - Please contact your system administrator";
            }

        }//~save_data


        //load
        private void Corresp_Load(object sender, EventArgs e)
        {
            // The three lookup tables feeding the combo boxes are filled before the correspondence
            // rows they are shown against.
            this.vehicle_SupplierTableAdapter.Fill(vehicleManagementDataSet.Vehicle_Supplier);
            this.claimTableAdapter.Fill(vehicleManagementDataSet.Claim);
            this.vehicleTableAdapter.Fill(vehicleManagementDataSet.Vehicle);
            this.correspondenceTableAdapter.Fill(this.vehicleManagementDataSet.Correspondence);

            // Clears the designer placeholder text "label".
            this.lblmessage.Text = "";
            

            // Runs after the fills so the styling matches the first loaded record.
            checkAccess();
            checkDates();
        }//~load

        private void checkAccess()
        {
            // Any other value, null included, leaves every control editable; since this method
            // only disables, repeating it on each move changes nothing more.
            if (correspUA == "Read Only")
            {
                correspondenceBindingNavigatorSaveItem.Enabled = false;
                bindingNavigatorDeleteItem.Enabled = false;
                bindingNavigatorAddNewItem.Enabled = false;

                registration_NumberComboBox.Enabled = false;
                claim_NumberComboBox.Enabled = false;
                vehicle_SupplierComboBox.Enabled = false;

                correspondence_DateDateTimePicker.Enabled = false;
                typeTextBox.ReadOnly = true;
                detailsTextBox.ReadOnly = true;
            }
        }//~checkAccess


        /// <summary>
        /// The four move handlers all repeat the access and date checks after the navigator changes
        /// position.
        /// </summary>
        private void bindingNavigatorMoveLastItem_Click(object sender, EventArgs e)
        {
            checkAccess();
            checkDates();
        }
        private void bindingNavigatorMoveNextItem_Click(object sender, EventArgs e)
        {
            checkAccess();
            checkDates();
        }
        private void bindingNavigatorMovePreviousItem_Click(object sender, EventArgs e)
        {
            checkAccess();
            checkDates();
        }
        private void bindingNavigatorMoveFirstItem_Click(object sender, EventArgs e)
        {
            checkAccess();
            checkDates();
        }

        //new button
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // Shows the row just added, which Mono's BindingSource.AddNew leaves unshown.
            this.correspondenceBindingSource.MoveLast();

            // Setting the minimum first makes the later assignment of 31 Dec 9998 a real change,
            // so ValueChanged fires even if the picker already held that date.
            DateTime minDate = new DateTime(1900, 1, 1, 0, 0, 0, 0);
            DateTime maxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            

            this.correspondence_DateDateTimePicker.Value = minDate;
            this.correspondence_DateDateTimePicker.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Bold);
            this.correspondence_DateDateTimePicker.Value = maxDate;

            // Locks navigation so the user saves or deletes the new row before moving; the Save
            // and Delete buttons stay enabled.
            setBindingNavigator(false);
        }//~add_new


        private void checkDates()
        {
            checkCorrespDate();
        }//~checkDates

        private void checkCorrespDate()
        {
            // Only the date part is compared, so 31 Dec 9998 at any time of day counts as the
            // empty-date marker.
            if (this.correspondence_DateDateTimePicker.Value.Year == 9998
                && this.correspondence_DateDateTimePicker.Value.Month == 12
                && this.correspondence_DateDateTimePicker.Value.Day == 31)
            {
                this.correspondence_DateDateTimePicker.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Bold);
                // The calendar drop-down stays regular in both branches; only the picker's own
                // text turns bold.
                this.correspondence_DateDateTimePicker.CalendarFont = new Font("Microsoft Sans Serif", 8, FontStyle.Regular);
            }
            else
            {
                this.correspondence_DateDateTimePicker.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular);
                this.correspondence_DateDateTimePicker.CalendarFont = new Font("Microsoft Sans Serif", 8, FontStyle.Regular);
            }

        }//~checkCorrespDate
        private void correspondence_DateDateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            // Restyles on every change, including changes made by the binding when the record
            // moves.
            checkCorrespDate();
        }


        private void correspondence_DateDateTimePicker_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                //database set null: 31 Dec 9998
                DateTime maxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
                // If the picker already held this date no ValueChanged follows, so the bold font
                // is set directly below.
                this.correspondence_DateDateTimePicker.Value = maxDate;
                this.correspondence_DateDateTimePicker.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Bold);
            }
        }//~delete date

        
        private void claim_NumberComboBox_TextChanged(object sender, EventArgs e)
        {
            bool valid = NumberValidator.validateInteger(this.claim_NumberComboBox.Text);

            if (valid == false)
            {
                string message = "Entered Claim Number is invalid";
                MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Assigning Text raises TextChanged again, so validation then runs once more on
                // "1".
                this.claim_NumberComboBox.Text = "1";
            }
        }//~claimNumberTextChanged


        // Enables or disables the record navigation buttons
        private void setBindingNavigator(Boolean status)
        {
            this.bindingNavigatorMoveFirstItem.Enabled = status;
            this.bindingNavigatorMovePreviousItem.Enabled = status;
            this.bindingNavigatorPositionItem.Enabled = status;
            this.bindingNavigatorMoveNextItem.Enabled = status;
            this.bindingNavigatorMoveLastItem.Enabled = status;
            // Delete is not in this list, so it stays available while navigation is locked.
            this.bindingNavigatorAddNewItem.Enabled = status;
            
        }//~setBindingNavigator

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // Restores navigation locked by Add new, so discarding an unsaved row lets the user
            // move again.
            setBindingNavigator(true);
        }
    }//~class
}//~namespace
