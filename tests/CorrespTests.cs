/*
 * Drives the correspondence window through FormFixture on the seeded database, and checks both
 * what the window shows and what TestServer.Query reads from the tables. One test adds, edits and
 * deletes a letter, and checks each save in the table. One checks that bad claim text is refused
 * and that a save naming an unknown registration is refused. One checks that read-only access
 * turns off editing.
 */
using System;
using System.Windows.Forms;
using NUnit.Framework;
using VM1;

namespace VehicleManagement.Tests
{
    /// <summary>
    /// The correspondence window as the program opens it.
    /// </summary>
    [TestFixture]
    public class CorrespTests : FormFixture
    {
        public CorrespTests() : base("correspondenceBindingNavigator")
        {
        }

        [Test]
        public void AddEditAndDeleteALetter()
        {
            Open(new Corresp(""));
            // The fixture seeds one vehicle, one claim and one supplier, and each list must show
            // exactly one entry.
            Assert.That(Find<ComboBox>("registration_NumberComboBox").Items.Count, Is.EqualTo(1));
            Assert.That(Find<ComboBox>("claim_NumberComboBox").Items.Count, Is.EqualTo(1));
            Assert.That(Find<ComboBox>("vehicle_SupplierComboBox").Items.Count, Is.EqualTo(1));

            Click("bindingNavigatorAddNewItem");
            DateTimePicker date = Find<DateTimePicker>("correspondence_DateDateTimePicker");
            // A new letter's date starts at 31 December 9998 and is shown in bold.
            Assert.That(date.Value.Date, Is.EqualTo(new DateTime(9998, 12, 31)));
            Assert.That(date.Font.Bold, Is.True);
            Type("registration_NumberComboBox", "AB12CDE");
            Type("typeTextBox", "Letter");
            Type("detailsTextBox", "Renewal");
            Assert.That(Click("correspondenceBindingNavigatorSaveItem"), Is.EqualTo("Changes saved"));
            // The database assigns the id when the letter is saved, and the label must then show
            // that same value.
            object id = TestServer.Query("SELECT [Correspondence Id] FROM [Correspondence] WHERE [Details] = 'Renewal'");
            Assert.That(Find<Label>("correspondence_IdLabel1").Text, Is.EqualTo(id.ToString()));

            Type("detailsTextBox", "Renewed");
            Assert.That(Click("correspondenceBindingNavigatorSaveItem"), Is.EqualTo("Changes saved"));
            // The table holds only this letter, so the single value read back is its Details.
            Assert.That(TestServer.Query("SELECT [Details] FROM [Correspondence]"), Is.EqualTo("Renewed"));

            Click("bindingNavigatorDeleteItem");
            Assert.That(Click("correspondenceBindingNavigatorSaveItem"), Is.EqualTo("Changes saved"));
            Assert.That(TestServer.Query("SELECT COUNT(*) FROM [Correspondence]"), Is.EqualTo(0));
        }

        [Test]
        public void BadInputIsRefused()
        {
            Open(new Corresp(""));
            string shown = null;
            // Setting the bad claim text must bring up a window that blocks until it is closed.
            // This timer ticks inside that window's message loop, records the title of the first
            // open window other than the test's own, and closes it so the test can go on. If no
            // such window opens, shown stays null and the assertion fails.
            System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer();
            closer.Interval = 100;
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open != form)
                    {
                        shown = open.Text;
                        open.Close();
                        closer.Stop();
                        return;
                    }
                }
            };
            closer.Start();
            ComboBox claim = Find<ComboBox>("claim_NumberComboBox");
            claim.Text = "12a";
            // Stops the timer in case it never fired.
            closer.Dispose();
            Assert.That(shown, Is.EqualTo("Error"));
            Assert.That(claim.Text, Is.EqualTo("1"));

            Click("bindingNavigatorAddNewItem");
            // Only AB12CDE is seeded, so this registration names no vehicle and the save must be
            // refused.
            Type("registration_NumberComboBox", "ZZ99ZZZ");
            Assert.That(Click("correspondenceBindingNavigatorSaveItem"), Is.EqualTo("Action not allowed. Please check input"));
        }

        [Test]
        public void ReadOnlyAccessDisablesEditing()
        {
            Open(new Corresp("Read Only"));
            // The OR is false only when all three items are disabled.
            Assert.That(Item("correspondenceBindingNavigatorSaveItem").Enabled || Item("bindingNavigatorAddNewItem").Enabled
                || Item("bindingNavigatorDeleteItem").Enabled, Is.False);
            Assert.That(Find<ComboBox>("registration_NumberComboBox").Enabled, Is.False);
            Assert.That(Find<DateTimePicker>("correspondence_DateDateTimePicker").Enabled, Is.False);
            Assert.That(Find<TextBox>("detailsTextBox").ReadOnly, Is.True);
        }
    }
}
