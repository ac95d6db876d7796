using VM1;
using VM1.VehicleManagementDataSetTableAdapters;
using CrystalDecisions.CrystalReports.Engine;




namespace VMReports 
{
    /// <summary>
    /// Loads every Vehicle row into a new dataset on each read of DataVehicle.
    /// </summary>
    class VehicleReport
    {
        VehicleTableAdapter vtableAdapter = new VehicleTableAdapter();
        public VehicleManagementDataSet DataVehicle
        {
            get
            {
                // A new dataset on each get means each report binding reads a fresh copy of the
                // table.
                VehicleManagementDataSet r_Data = new VehicleManagementDataSet();
                {
                    vtableAdapter.Fill(r_Data.Vehicle);
                    return r_Data;
                }
            }
        }
    }

    public class VehicleReportBinder
    {
        ReportDocument rVehiclesNotInUseDocument = new ReportDocument();
        ReportDocument rVehiclesOutOnHireDocument = new ReportDocument();


        VehicleReport vehicleReport = new VehicleReport();

        /// <summary>
        /// Reading DataVehicle here queries the database each time this method is called.
        /// Each report is loaded into its own document: the vehicles not in use, then those out on hire.
        /// </summary>
        public ReportDocument[] VehicleReportRecords()
        {
            
            rVehiclesNotInUseDocument.Load("Crystal Reports/rVehiclesNotInUse.rpt");
            rVehiclesOutOnHireDocument.Load("Crystal Reports/rVehiclesOutOnHire.rpt");

            rVehiclesNotInUseDocument.SetDataSource(vehicleReport.DataVehicle);
            rVehiclesOutOnHireDocument.SetDataSource(vehicleReport.DataVehicle);

            return new ReportDocument[] { rVehiclesNotInUseDocument, rVehiclesOutOnHireDocument };
        }
    }
}
