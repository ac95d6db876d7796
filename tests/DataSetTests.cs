/*
 * Checks that a VehicleManagementDataSet keeps its typed form through XmlSerializer. A vehicle and
 * a letter for that vehicle's registration are written to XML text and then read into a new set.
 * The new set must give typed rows, the same values (including the 9998-12-31 date), and a letter
 * whose VehicleRow is the copy's own vehicle row.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using NUnit.Framework;
using VM1;

namespace VehicleManagement.Tests
{
    [TestFixture]
    public class DataSetTests
    {
        [Test]
        public void XmlFormRoundTripKeepsTypedTablesRowsAndRelation()
        {
            VehicleManagementDataSet set = new VehicleManagementDataSet();
            VehicleManagementDataSet.VehicleRow vehicle = set.Vehicle.NewVehicleRow();
            vehicle.Registration_Number = "AB12CDE";
            vehicle.Hire_Date = vehicle.MOT_Due_Date = vehicle.Road_Tax_Due_Date = new DateTime(2026, 1, 2);
            vehicle.Service_Due_Date = vehicle.Warranty_Expiry_Date = new DateTime(2027, 3, 4);
            vehicle.Use_Off_Hire_Date = false;
            set.Vehicle.Rows.Add(vehicle);
            VehicleManagementDataSet.CorrespondenceRow letter = set.Correspondence.NewCorrespondenceRow();
            letter.Registration_Number = "AB12CDE";
            letter.Correspondence_Date = new DateTime(9998, 12, 31);
            letter.Details = "Insurance renewal";
            set.Correspondence.Rows.Add(letter);

            XmlSerializer serializer = new XmlSerializer(typeof(VehicleManagementDataSet));
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, set);
            // The copy is read back only from the XML string, so the checks below see only what
            // the XML kept.
            VehicleManagementDataSet copy = (VehicleManagementDataSet)serializer.Deserialize(new StringReader(xml.ToString()));

            Assert.That(copy.Vehicle.Rows[0], Is.InstanceOf<VehicleManagementDataSet.VehicleRow>());
            VehicleManagementDataSet.CorrespondenceRow read = (VehicleManagementDataSet.CorrespondenceRow)copy.Correspondence.Rows[0];
            Assert.That(read.Details, Is.EqualTo("Insurance renewal"));
            Assert.That(read.Correspondence_Date, Is.EqualTo(new DateTime(9998, 12, 31)));
            // SameAs checks identity, so the relation must be rebuilt on the copy and not just its
            // values matched.
            Assert.That(read.VehicleRow, Is.SameAs(copy.Vehicle.Rows[0]));
            Assert.That(((VehicleManagementDataSet.VehicleRow)copy.Vehicle.Rows[0]).Road_Tax_Due_Date, Is.EqualTo(new DateTime(2026, 1, 2)));
        }
    }
}
