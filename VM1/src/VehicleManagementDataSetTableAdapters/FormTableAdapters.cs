/*
 * Gives each form's table its adapter by passing ColumnTableAdapter five things: the database
 * table name, the typed DataSet table name, whether the table saves, whether its key is an
 * identity, and its columns in order with the key first. The base class turns that list into all
 * the SQL and parameters. A column added here therefore reaches the select and, for saving tables,
 * the insert, the update and the delete check. The Fill and Update methods only narrow the base
 * calls to each typed DataTable.
 */
using System.Data;

namespace VM1.VehicleManagementDataSetTableAdapters
{
    public class Insurance_CompanyTableAdapter : ColumnTableAdapter
    {
        /// <summary>
        /// The key here is not an identity, so the company name is written by both the insert and
        /// the update, and the refresh select finds the row by the name just written. The two
        /// policy dates, like the name, are compared without a null case.
        /// </summary>
        public Insurance_CompanyTableAdapter()
            : base("Insurance Company", "Insurance_Company", true, false,
                new TableColumn("Insurance Company", SqlDbType.NVarChar, false),
                new TableColumn("Contact", SqlDbType.NVarChar, true),
                new TableColumn("Address Line 1", SqlDbType.NVarChar, true),
                new TableColumn("Address Line 2", SqlDbType.NVarChar, true),
                new TableColumn("Address Town", SqlDbType.NVarChar, true),
                new TableColumn("Address County", SqlDbType.NVarChar, true),
                new TableColumn("Address Postcode", SqlDbType.NVarChar, true),
                new TableColumn("Telephone", SqlDbType.NVarChar, true),
                new TableColumn("Mobile", SqlDbType.NVarChar, true),
                new TableColumn("Email", SqlDbType.NVarChar, true),
                new TableColumn("Fax", SqlDbType.NVarChar, true),
                new TableColumn("Policy Start Date", SqlDbType.DateTime, false),
                new TableColumn("Policy End Date", SqlDbType.DateTime, false))
        {
        }

        public virtual int Fill(VehicleManagementDataSet.Insurance_CompanyDataTable dataTable)
        {
            return FillTable(dataTable);
        }

        public virtual int Update(VehicleManagementDataSet.Insurance_CompanyDataTable dataTable)
        {
            return UpdateTable(dataTable);
        }
    }

    public class CorrespondenceTableAdapter : ColumnTableAdapter
    {
        /// <summary>
        /// The identity key Correspondence Id is left out of the insert and the update; after an
        /// insert, SCOPE_IDENTITY() returns the new id to the DataRow. Only the key and
        /// Correspondence Date are checked as non-null; every other column gets an IsNull pair.
        /// </summary>
        public CorrespondenceTableAdapter()
            : base("Correspondence", "Correspondence", true, true,
                new TableColumn("Correspondence Id", SqlDbType.Int, false),
                new TableColumn("Registration Number", SqlDbType.Char, true),
                new TableColumn("Claim Number", SqlDbType.Int, true),
                new TableColumn("Vehicle Supplier", SqlDbType.NVarChar, true),
                new TableColumn("Correspondence Date", SqlDbType.DateTime, false),
                new TableColumn("Type", SqlDbType.NVarChar, true),
                new TableColumn("Details", SqlDbType.NVarChar, true))
        {
        }

        public virtual int Fill(VehicleManagementDataSet.CorrespondenceDataTable dataTable)
        {
            return FillTable(dataTable);
        }

        /// <summary>
        /// Saves added, changed and deleted correspondence rows; a row changed elsewhere since the
        /// fill makes the save throw DBConcurrencyException at that row.
        /// </summary>
        public virtual int Update(VehicleManagementDataSet.CorrespondenceDataTable dataTable)
        {
            return UpdateTable(dataTable);
        }
    }

    public class ClaimTableAdapter : ColumnTableAdapter
    {
        /// <summary>
        /// Read only: the saves flag is false, so only the select is built and the class offers
        /// Fill alone; the identity flag takes effect only for tables that save.
        /// </summary>
        public ClaimTableAdapter()
            : base("Claim", "Claim", false, true,
                new TableColumn("Claim Number", SqlDbType.Int, false),
                new TableColumn("Registration Number", SqlDbType.Char, true),
                new TableColumn("Date of Incident", SqlDbType.DateTime, true),
                new TableColumn("Party to Blame", SqlDbType.NVarChar, true),
                new TableColumn("Excess Amount", SqlDbType.Money, true),
                new TableColumn("Date Claim Settled", SqlDbType.DateTime, true),
                new TableColumn("Cost to Company", SqlDbType.Money, true),
                new TableColumn("Accident Form Returned", SqlDbType.Char, true),
                new TableColumn("Assessment Date", SqlDbType.DateTime, true),
                new TableColumn("Image Path", SqlDbType.NVarChar, true),
                new TableColumn("Maintenance Supplier", SqlDbType.NVarChar, true),
                new TableColumn("Insurer's Claim Number", SqlDbType.NVarChar, true),
                new TableColumn("Driver", SqlDbType.NVarChar, true),
                new TableColumn("Overall Cost", SqlDbType.Money, true),
                new TableColumn("Type of Claim", SqlDbType.NVarChar, true),
                new TableColumn("Details", SqlDbType.NVarChar, true))
        {
        }

        public virtual int Fill(VehicleManagementDataSet.ClaimDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class Vehicle_SupplierTableAdapter : ColumnTableAdapter
    {
        /// <summary>
        /// A one-column, read-only list whose select is just SELECT [Vehicle Supplier] FROM
        /// [Vehicle Supplier].
        /// </summary>
        public Vehicle_SupplierTableAdapter()
            : base("Vehicle Supplier", "Vehicle_Supplier", false, false,
                new TableColumn("Vehicle Supplier", SqlDbType.NVarChar, false))
        {
        }

        public virtual int Fill(VehicleManagementDataSet.Vehicle_SupplierDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }
}
