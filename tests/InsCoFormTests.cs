/*
 * Drives the insurance companies window through FormFixture on the seeded database, where Acme
 * Insure is the only company and the seeded vehicle names it. The tests add, edit and delete a
 * company and check each save in the table. They also check the message that each refused save
 * shows, that the Delete key sets a date back to the open-ended value, and that read-only access
 * turns off editing.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;
using VM1;

namespace VehicleManagement.Tests
{
    /// <summary>
    /// The insurance companies window as the program opens it, on an installed database: text in
    /// the bound fields and clicks on the navigator.
    /// </summary>
    [TestFixture]
    public class InsCoFormTests : FormFixture
    {
        /// <summary>
        /// A new record's date pickers start at this date and the Delete key puts it back; the
        /// tests expect bold text while a picker holds it.
        /// </summary>
        static readonly DateTime OpenEnded = new DateTime(9998, 12, 31);

        public InsCoFormTests() : base("insurance_CompanyBindingNavigator")
        {
        }

        string Save()
        {
            return Click("insurance_CompanyBindingNavigatorSaveItem");
        }

        /// <summary>
        /// Counts the rows with exactly this company name, reading the database rather than the
        /// window.
        /// </summary>
        static object Count(string name)
        {
            return TestServer.Query("SELECT COUNT(*) FROM [Insurance Company] WHERE [Insurance Company] = '" + name + "'");
        }

        [Test]
        public void AddEditAndDeleteACompany()
        {
            Open(new InsCoForm(""));
            Assert.That(Find<TextBox>("insurance_CompanyTextBox").Text, Is.EqualTo("Acme Insure"));

            Click("bindingNavigatorAddNewItem");
            DateTimePicker start = Find<DateTimePicker>("policy_Start_DateDateTimePicker");
            DateTimePicker end = Find<DateTimePicker>("policy_End_DateDateTimePicker");
            Assert.That(start.Value.Date, Is.EqualTo(OpenEnded));
            Assert.That(end.Value.Date, Is.EqualTo(OpenEnded));
            Assert.That(start.Font.Bold && end.Font.Bold, Is.True);
            Type("insurance_CompanyTextBox", "Beta Cover");
            Assert.That(Save(), Is.EqualTo("Changes saved"));
            Assert.That(Count("Beta Cover"), Is.EqualTo(1));

            // The new company is still the current record, so the contact is saved on it.
            Type("contactTextBox", "Jo Bloggs");
            Assert.That(Save(), Is.EqualTo("Changes saved"));
            Assert.That(TestServer.Query("SELECT [Contact] FROM [Insurance Company] WHERE [Insurance Company] = 'Beta Cover'"), Is.EqualTo("Jo Bloggs"));

            // Deletes Beta Cover, which is still the current record.
            Click("bindingNavigatorDeleteItem");
            Assert.That(Save(), Is.EqualTo("Changes saved"));
            Assert.That(Count("Beta Cover"), Is.EqualTo(0));
        }

        [Test]
        public void RefusedSavesSayWhy()
        {
            Open(new InsCoForm(""));
            Click("bindingNavigatorAddNewItem");
            Type("insurance_CompanyTextBox", "Acme Insure");
            Assert.That(Save(), Is.EqualTo("Record already exists"));

            // Open replaces the form field and the fixture disposes only the last form, so each
            // earlier window is disposed here; each case also starts on a fresh window.
            form.Dispose();
            Open(new InsCoForm(""));
            Click("bindingNavigatorAddNewItem");
            Assert.That(Save(), Is.EqualTo("Insurance Company is required"));

            form.Dispose();
            Open(new InsCoForm(""));
            // The current record is the seeded Acme Insure, which the seeded vehicle names; the
            // delete must be refused and the row must stay.
            Click("bindingNavigatorDeleteItem");
            Assert.That(Save(), Is.EqualTo("Action not allowed. Please check input"));
            Assert.That(Count("Acme Insure"), Is.EqualTo(1));
        }

        [Test]
        public void DeleteKeyResetsADateToOpenEnded()
        {
            Open(new InsCoForm(""));
            DateTimePicker start = Find<DateTimePicker>("policy_Start_DateDateTimePicker");
            // The seeded start date is a real date, so the picker starts in plain text.
            Assert.That(start.Font.Bold, Is.False);
            // OnKeyDown is protected, so it is called through reflection; it raises the picker's
            // KeyDown handlers just as a Delete key press would.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(start, new object[] { new KeyEventArgs(Keys.Delete) });
            Assert.That(start.Value.Date, Is.EqualTo(OpenEnded));
            Assert.That(start.Font.Bold, Is.True);
        }

        [Test]
        public void ReadOnlyAccessDisablesEditing()
        {
            Open(new InsCoForm("Read Only"));
            Assert.That(Item("insurance_CompanyBindingNavigatorSaveItem").Enabled || Item("bindingNavigatorAddNewItem").Enabled
                || Item("bindingNavigatorDeleteItem").Enabled, Is.False);
            Assert.That(Find<TextBox>("insurance_CompanyTextBox").ReadOnly, Is.True);
        }
    }
}
