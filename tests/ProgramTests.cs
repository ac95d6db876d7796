/*
 * The program's entry point is invoked by reflection with command-line arguments. While Main runs
 * its message loop, a WinForms timer picks up the first open form, reads whether its save button
 * is enabled and closes it. Closing the form lets Main return its exit code, which the test then
 * checks.
 */
using System.Windows.Forms;
using NUnit.Framework;
using VM1;

namespace VehicleManagement.Tests
{
    /// <summary>
    /// The start, VM1.exe's Main, run as the program is started.
    /// </summary>
    [TestFixture]
    public class ProgramTests : FormFixture
    {
        public ProgramTests() : base("correspondenceBindingNavigator")
        {
        }

        static object Start(params string[] args)
        {
            // The entry point is found through the assembly that holds DBCustomAction. The
            // arguments are passed as one string array, and Main's return value is the exit code.
            return typeof(DBCustomAction).Assembly.EntryPoint.Invoke(null, new object[] { args });
        }

        [Test]
        public void StartOpensTheNamedWindowWithItsAccess()
        {
            bool saveEnabled = true;
            // The Windows Forms timer ticks on the message loop, so the tick runs inside Main
            // while Start is blocked.
            Timer closer = new Timer();
            closer.Interval = 100;
            closer.Tick += delegate
            {
                if (Application.OpenForms.Count > 0)
                {
                    // The timer stops first, so later ticks do nothing after this form has been
                    // handled.
                    closer.Stop();
                    form = Application.OpenForms[0];
                    saveEnabled = Item("correspondenceBindingNavigatorSaveItem").Enabled;
                    form.Close();
                }
            };
            closer.Start();

            // With "Read Only" the save button is expected to be disabled, and the exit code is
            // expected to be 0.
            Assert.That(Start("Corresp", "Read Only"), Is.EqualTo(0));
            closer.Dispose();
            Assert.That(form, Is.InstanceOf<Corresp>());
            Assert.That(saveEnabled, Is.False);
            // The timer has been disposed, so this call returns only if Main does not wait on a
            // window.
            Assert.That(Start("Reports"), Is.EqualTo(1));
        }
    }
}
