/*
 * Each test installs the database into a new TestServer and switches the working directory to the
 * test output folder. This lets the relative report paths resolve; the old directory is restored
 * afterwards. Vehicle rows are added through the typed table adapter, and the test checks that
 * every report VehicleReportBinder returns is bound to all of them. The check is repeated after
 * one more row is added.
 */
using System;
using System.Linq;
using CrystalDecisions.CrystalReports.Engine;
using NUnit.Framework;
using VM1;
using VM1.VehicleManagementDataSetTableAdapters;
using VMReports;

namespace VehicleManagement.Tests
{
    /// <summary>
    /// The vehicle report on an installed database in a temp stand-in server, its report files
    /// loaded from the test output folder.
    /// </summary>
    [TestFixture]
    public class ReportTests
    {
        TestServer server;
        /// <summary>
        /// This holds the working directory from before the test, so TearDown can put it back.
        /// </summary>
        string directory;

        [SetUp]
        public void SetUp()
        {
            server = new TestServer().Install();
            directory = Environment.CurrentDirectory;
            // The report file names are relative, such as "Crystal Reports/rVehiclesNotInUse.rpt",
            // so they are resolved from here.
            Environment.CurrentDirectory = TestContext.CurrentContext.TestDirectory;
        }

        [TearDown]
        public void TearDown()
        {
            Environment.CurrentDirectory = directory;
            server.Stop();
        }

        static void AddVehicle(string registration)
        {
            VehicleManagementDataSet set = new VehicleManagementDataSet();
            VehicleManagementDataSet.VehicleRow vehicle = set.Vehicle.NewVehicleRow();
            vehicle.Registration_Number = registration;
            // Every date column and the off-hire flag are filled in before the row is added and
            // saved by the adapter's Update.
            vehicle.Hire_Date = vehicle.MOT_Due_Date = vehicle.Road_Tax_Due_Date = new DateTime(2026, 1, 2);
            vehicle.Service_Due_Date = vehicle.Warranty_Expiry_Date = new DateTime(2027, 3, 4);
            vehicle.Use_Off_Hire_Date = false;
            set.Vehicle.Rows.Add(vehicle);
            new VehicleTableAdapter().Update(set.Vehicle);
        }

        /// <summary>
        /// This returns the registration numbers from the dataset set as the report's data source.
        /// They are trimmed so that padding in the stored values does not affect the comparison.
        /// </summary>
        static string[] Bound(ReportDocument report)
        {
            return ((VehicleManagementDataSet)report.DataSource).Vehicle
                .Cast<VehicleManagementDataSet.VehicleRow>().Select(v => v.Registration_Number.Trim()).ToArray();
        }

        [Test]
        public void BothReportsAreBoundToEveryVehicleReadAgainOnEachCall()
        {
            AddVehicle("AB12CDE");
            AddVehicle("XY34ZZZ");
            VehicleReportBinder binder = new VehicleReportBinder();

            ReportDocument[] reports = binder.VehicleReportRecords();
            Assert.That(reports.Select(r => r.FileName), Is.EqualTo(new[] {
                "Crystal Reports/rVehiclesNotInUse.rpt", "Crystal Reports/rVehiclesOutOnHire.rpt" }));
            foreach (ReportDocument report in reports)
            {
                // EquivalentTo ignores order, so only the set of registrations must match.
                Assert.That(Bound(report), Is.EquivalentTo(new[] { "AB12CDE", "XY34ZZZ" }));
            }

            // A vehicle is added after the first call, so the next call has to read the table
            // again to include it.
            AddVehicle("CD56EFG");
            foreach (ReportDocument report in binder.VehicleReportRecords())
            {
                Assert.That(Bound(report), Is.EquivalentTo(new[] { "AB12CDE", "XY34ZZZ", "CD56EFG" }));
            }
        }
    }
}
