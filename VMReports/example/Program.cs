using System;
using CrystalDecisions.CrystalReports.Engine;
using VM1;
using VMReports;

namespace VMReportsExample
{
    static class Program
    {
        /// <summary>
        /// Binds the vehicle reports to the installed database and prints each report file loaded
        /// and the registration number of each vehicle bound to it.
        /// </summary>
        static void Main()
        {
            foreach (ReportDocument report in new VehicleReportBinder().VehicleReportRecords())
            {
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
}
