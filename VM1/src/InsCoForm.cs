using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using VM1.VehicleManagementDataSetTableAdapters;

namespace VM1
{
    /// <summary>
    /// Form allowing users to update the Insurance Company Table.
    /// Message displayed depending on the status of table update.
    /// </summary>
    public partial class InsCoForm : Form
    {
        /// <summary>
        /// Set once in the constructor. Only the value "Read Only" changes the form's behaviour.
        /// </summary>
        string insCoUA;
        /// <summary>
        /// Constructor to set user access level
        /// </summary>
        /// 
        /// <param name="userAccess">
        /// User Access level,
        /// "Read Only" for read only access
        /// </param>
        /// <returns></returns>
        /// 
        public InsCoForm(string userAccess)
        {
            InitializeComponent();

            //Set User Access level
            insCoUA = userAccess;
        }

        /// <summary>
        /// Updates Insurance Company table via a TableAdapter
        /// </summary>
        /// 
        /// <params>
        /// Sender object,
        /// EventArgs e
        /// </params>
        /// <returns></returns>
        /// 
        private void insurance_CompanyBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate pushes any edit still in a focused control into the binding. EndEdit
                // then commits the current row to the DataTable. Without both, Update would not
                // see the last edit.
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
                this.insurance_CompanyBindingSource.EndEdit();
                this.insurance_CompanyTableAdapter.Update(this.vehicleManagementDataSet.Insurance_Company);

                lblmessage.Text = "Changes saved";
                // Reached only when Update did not throw, so navigation unlocks only after a
                // successful write.
                setBindingNavigator(true);
            }
            //Chck for SQL Server errors
            catch (System.Data.SqlClient.SqlException)
            {
                //Show message
                lblmessage.Text = "Action not allowed. Please check input";
            }

            //Check for Data constraint errors (duplicate records)
            catch (System.Data.ConstraintException)
            {
                //Show message
                lblmessage.Text = "Record already exists";
            }

            //Catch other errors
            catch (System.Exception)
            {
                // An empty company name is reported as the cause of any other failure. With a name
                // present, the general message is shown.
                if (insurance_CompanyTextBox.Text == "")
                {
                    lblmessage.Text = "Insurance Company is required";
                }
                else
                {
                    //Show general message
                    lblmessage.Text = "Unexpected Error Occurred - Please contact your system administrator";
                }
            }
        }

        /// <summary>
        /// Loads form display
        /// Fills dataset containing insurance company table
        /// </summary>
        /// 
        /// <params>
        /// Sender object,
        /// EventArgs e
        /// </params>
        /// <returns></returns>
        /// 
        private void InsCoForm_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is set, so this replaces the table's rows rather than appending to
            // them.
            this.insurance_CompanyTableAdapter.Fill(this.vehicleManagementDataSet.Insurance_Company);

            lblmessage.Text = "";

            checkAccess();

            // This runs after Fill, so the fonts reflect the first record's dates rather than the
            // picker defaults.
            checkDates();

        }

        /// <summary>
        /// Set form buttons cccording to user access level
        /// 
        /// </summary>
        /// 
        /// <params>
        /// None
        /// </params>
        /// <returns></returns>
        /// 
        private void checkAccess()
        {
            // This is an exact, case-sensitive match. Any other access string leaves the Save, Add
            // and Delete buttons and the text boxes editable.
            if (insCoUA == "Read Only")
            {
                //Disable all editing
                insurance_CompanyBindingNavigatorSaveItem.Enabled = false;
                bindingNavigatorDeleteItem.Enabled = false;
                bindingNavigatorAddNewItem.Enabled = false;


                //Textboxes read only
                insurance_CompanyTextBox.ReadOnly = true;
                contactTextBox.ReadOnly = true;
                address_Line_1TextBox.ReadOnly = true;
                address_Line_2TextBox.ReadOnly = true;
                address_TownTextBox.ReadOnly = true;
                address_CountyTextBox.ReadOnly = true;
                address_PostcodeTextBox.ReadOnly = true;
                telephoneTextBox.ReadOnly = true;
                mobileTextBox.ReadOnly = true;
                emailTextBox.ReadOnly = true;
                faxTextBox.ReadOnly = true;
            }

        }

        /// <summary>
        /// Moving changes the bound record, so the date fonts are re-evaluated for the dates of the
        /// newly shown row.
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

        private void policy_End_DateLabel_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Set date font depending on whether the date is the open-ended maximum
        /// 
        /// </summary>
        /// 
        /// <params>
        /// None
        /// </params>
        /// <returns></returns>
        private void checkDates()
        {
            checkPolicyStartDate();
            checkPolicyEndDate();
        }
        private void checkPolicyStartDate()
        {
            // Only 9998-12-31 counts as the open-ended placeholder, since the month and day are
            // compared with those of DateTime.MaxValue (12 and 31). 9998-12-30 or 9999-12-31 shows
            // in the regular font.
            if (policy_Start_DateDateTimePicker.Value.Year == 9998)
            {
                if ((policy_Start_DateDateTimePicker.Value.Month == DateTime.MaxValue.Month)
                    && (policy_Start_DateDateTimePicker.Value.Day == DateTime.MaxValue.Day))
                {
                    //Show date picker as bold
                    policy_Start_DateDateTimePicker.Font = new Font("Microsoft Sans Serif",8.0f, FontStyle.Bold);
                    // The drop-down calendar stays regular, so only the displayed value turns
                    // bold.
                    policy_Start_DateDateTimePicker.CalendarFont = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular);
                }
                else
                {
                    //Show date picker as normal
                    policy_Start_DateDateTimePicker.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular);
                    policy_Start_DateDateTimePicker.CalendarFont = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular);
                }
            }
            else
            {
                //Show date picker as normal
                policy_Start_DateDateTimePicker.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular);
                policy_Start_DateDateTimePicker.CalendarFont = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular);

            }
        }

        private void checkPolicyEndDate()
        {
            // Same placeholder rule as the start date: bold only for exactly 9998-12-31.
            if (policy_End_DateDateTimePicker.Value.Year == 9998)
            {
                if ((policy_End_DateDateTimePicker.Value.Month == DateTime.MaxValue.Month)
                    && (policy_End_DateDateTimePicker.Value.Day == DateTime.MaxValue.Day))
                {
                    //Show date picker as bold
                    policy_End_DateDateTimePicker.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Bold);
                    policy_End_DateDateTimePicker.CalendarFont = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular);
                }
                else
                {
                    //Show date picker as normal
                    policy_End_DateDateTimePicker.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular);
                    policy_End_DateDateTimePicker.CalendarFont = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular);
                }
            }
            else
            {
                //Show date picker as normal
                policy_End_DateDateTimePicker.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular);
                policy_End_DateDateTimePicker.CalendarFont = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular);

            }

        }

        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // Shows the row just added, which Mono's BindingSource.AddNew leaves unshown.
            this.insurance_CompanyBindingSource.MoveLast();

            //Set minimum dates
            DateTime minDate = new DateTime(1900, 01, 01, 0, 0, 0, 0);

            //Set Max dates
            DateTime maxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);

            //Fudge first to .NET datetimepicker issue as cannot set minimum value
            policy_Start_DateDateTimePicker.Value = minDate;
            policy_Start_DateDateTimePicker.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Bold);

            // Assigning 1900-01-01 first makes the later assignment of 9998-12-31 a real change. A
            // picker that already showed the placeholder would otherwise raise no ValueChanged,
            // and the font check would not run for the new row.
            policy_End_DateDateTimePicker.Value = minDate;
            policy_End_DateDateTimePicker.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Bold);

            //Then update after binding source in case user cancels
            policy_Start_DateDateTimePicker.Value = maxDate;
            policy_End_DateDateTimePicker.Value = maxDate;

            // Navigation and Add stay disabled while the new row is pending. Only a successful
            // save or a Delete click turns them back on, so a failed save leaves them off.
            setBindingNavigator(false);
        }
        /// <summary>
        /// If start date changes then check font
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void policy_Start_DateDateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            checkPolicyStartDate();
        }
        /// <summary>
        /// If end date changes then check font
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void policy_End_DateDateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            checkPolicyEndDate();
        }

        /// <summary>
        /// Change default to max values if user uses keyboard
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void policy_Start_DateDateTimePicker_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyCode carries no modifier flags, so Shift+Delete or Ctrl+Delete also resets the
            // date to the placeholder.
            if (e.KeyCode == Keys.Delete)
            {
                DateTime maxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
                policy_Start_DateDateTimePicker.Value = maxDate;

                policy_Start_DateDateTimePicker.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Bold);
            }
        }

        private void policy_End_DateDateTimePicker_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyCode carries no modifier flags, so any Delete combination resets the end date to
            // the placeholder.
            if (e.KeyCode == Keys.Delete)
            {
                DateTime maxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
                policy_End_DateDateTimePicker.Value = maxDate;

                policy_End_DateDateTimePicker.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Bold);
            }
        }

        /// <summary>
        /// Deleting a row, including an unsaved new one, unlocks navigation again. The deletion
        /// only reaches the database on the next successful save.
        /// </summary>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            //Set binding navigator in case any errors occur on deletion
            setBindingNavigator(true);
            
        }

        /// <summary>
        /// Sets status of binding navigator
        /// </summary>
        /// <param name="status">True for enabled; false for disabled</param>
        private void setBindingNavigator(bool status)
        {
            // Add is toggled here too. A true value re-enables Add without checking the access
            // level.
            bindingNavigatorMoveFirstItem.Enabled = status;
            bindingNavigatorMovePreviousItem.Enabled = status;
            bindingNavigatorPositionItem.Enabled = status;
            bindingNavigatorMoveNextItem.Enabled = status;
            bindingNavigatorMoveLastItem.Enabled = status;
            bindingNavigatorAddNewItem.Enabled = status;
        }
    }
}
