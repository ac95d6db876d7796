using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace VehicleManagement.Tests
{
    /// <summary>
    /// A window as the program opens it, on an installed database holding an insurance company,
    /// a vehicle supplier, a vehicle that names both and a claim on it.
    /// </summary>
    [Apartment(ApartmentState.STA)]
    public abstract class FormFixture
    {
        readonly string navigator;
        TestServer server;
        protected Form form;

        protected FormFixture(string navigator)
        {
            this.navigator = navigator;
        }

        [SetUp]
        public void SetUp()
        {
            server = new TestServer().Install();
            TestServer.Query("INSERT INTO [Insurance Company] ([Insurance Company], [Policy Start Date], [Policy End Date])"
                + " VALUES ('Acme Insure', '2026-01-01 00:00:00.000', '2027-01-01 00:00:00.000');"
                + " INSERT INTO [Vehicle Supplier] VALUES ('Hire Co');"
                + " INSERT INTO [Vehicle] ([Registration Number], [Insurance Company], [Vehicle Supplier], [Hire Date], [MOT Due Date],"
                + " [Road Tax Due Date], [Service Due Date], [Warranty Expiry Date], [Use Off Hire Date]) VALUES ('AB12CDE', 'Acme Insure',"
                + " 'Hire Co', '2026-01-01 00:00:00.000', '2026-01-01 00:00:00.000', '2026-01-01 00:00:00.000', '2026-01-01 00:00:00.000',"
                + " '2026-01-01 00:00:00.000', 0);"
                + " INSERT INTO [Claim] ([Registration Number]) VALUES ('AB12CDE')");
        }

        [TearDown]
        public void TearDown()
        {
            form.Dispose();
            server.Stop();
        }

        protected void Open(Form opened)
        {
            form = opened;
            form.Show();
            Application.DoEvents();
        }

        protected T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Types into a field, which keeps the focus until another is typed into.
        /// </summary>
        protected void Type(string name, string text)
        {
            Control field = Find<Control>(name);
            form.ActiveControl = field;
            field.Text = text;
        }

        protected ToolStripItem Item(string name)
        {
            return Find<BindingNavigator>(navigator).Items[name];
        }

        /// <summary>
        /// Clicks a navigator item and returns the message the window shows.
        /// </summary>
        protected string Click(string item)
        {
            Item(item).PerformClick();
            Application.DoEvents();
            return Find<Label>("lblmessage").Text;
        }
    }
}
