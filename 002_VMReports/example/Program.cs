using System;
using CrystalDecisions.CrystalReports.Engine;
using VM1;
using VMReports;

namespace VMReportsExample
{
    static class Program
    {
        /// <summary>
        /// Binds the vehicle report to the installed database and prints the report file loaded
        /// and the registration number of each vehicle bound to it.
        /// </summary>
        static void Main()
        {
            ReportDocument report = new VehicleReportBinder().VehicleReportRecords();
            Console.WriteLine("Report: " + report.FileName);
            VehicleManagementDataSet data = (VehicleManagementDataSet)report.DataSource;
            Console.WriteLine("Vehicles: " + data.Vehicle.Rows.Count);
            foreach (VehicleManagementDataSet.VehicleRow vehicle in data.Vehicle)
            {
                Console.WriteLine("  " + vehicle.Registration_Number.Trim());
            }
        }
    }
}
