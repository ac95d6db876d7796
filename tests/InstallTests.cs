/*
 * Each test here runs DBCustomAction's Install and Uninstall against a new TestServer made in
 * SetUp and removed in TearDown. It then checks the result by querying the master and
 * VehicleManagement catalogs and by reading the config back from the target folder. The SqlClient
 * types come through the vm1 alias, so the exceptions expected are that assembly's SqlException.
 */
extern alias vm1;

using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Xml;
using NUnit.Framework;
using VM1;
using SqlException = vm1::System.Data.SqlClient.SqlException;
using SqlParameter = vm1::System.Data.SqlClient.SqlParameter;

namespace VehicleManagement.Tests
{
    /// <summary>
    /// DBCustomAction run as the installer host runs it, on a stand-in server in a temp folder.
    /// </summary>
    [TestFixture]
    public class InstallTests
    {
        /// <summary>
        /// A new instance is made for every test, so each test works in its own random temp folder.
        /// </summary>
        TestServer server;

        [SetUp]
        public void SetUp()
        {
            // The new server copies the database files and config into a fresh target folder, so
            // no test sees another test's install.
            server = new TestServer();
        }

        [TearDown]
        public void TearDown()
        {
            // This clears the environment variable and deletes the temp root, and it runs even
            // when the test fails.
            server.Stop();
        }

        /// <summary>
        /// A new action is built on each call, so a second Install or Uninstall gets a fresh
        /// context, as a separate installer run would.
        /// </summary>
        DBCustomAction Action()
        {
            return server.Action();
        }

        [Test]
        public void InstallAttachesAddsTheUserAndWritesTheConfig()
        {
            Action().Install(new Hashtable());

            // Query returns only the first value selected; SecondInstallAttachesNothingMore shows
            // the count after an install is one.
            Assert.That(TestServer.Query("master", "SELECT name FROM sysdatabases"), Is.EqualTo("VehicleManagement"));
            // The install adds a row for the account running the tests.
            Assert.That(TestServer.Query("VehicleManagement", "SELECT [User Name] FROM [User]"), Is.EqualTo(Environment.UserName));
            XmlDocument config = new XmlDocument();
            config.Load(server.ConfigPath);
            // The reports path is the Reports subfolder of the target folder, for example
            // Root\target\Reports.
            Assert.That(config.SelectSingleNode("//add[@key='ReportsFilePath']/@value").Value, Is.EqualTo(server.Target + @"\Reports"));
            // The string is built from ServerValue "localhost", the VehicleManagement catalog and
            // integrated security.
            Assert.That(config.SelectSingleNode("//connectionStrings/add/@connectionString").Value,
                Is.EqualTo("Data Source=localhost;Initial Catalog=VehicleManagement;Integrated Security=True"));
        }

        [Test]
        public void InstallPassesOverCommentsInTheConfig()
        {
            // Comment nodes become the first children of appSettings and connectionStrings, so
            // Install has to pass over them to find the add elements it edits.
            File.WriteAllText(server.ConfigPath, File.ReadAllText(server.ConfigPath)
                .Replace("<appSettings>", "<appSettings><!-- reports -->")
                .Replace("<connectionStrings>", "<connectionStrings><!-- database -->"));

            Action().Install(new Hashtable());

            XmlDocument config = new XmlDocument();
            config.Load(server.ConfigPath);
            Assert.That(config.SelectSingleNode("//add[@key='ReportsFilePath']/@value").Value, Is.EqualTo(server.Target + @"\Reports"));
            // Only the prefix is checked, which is enough to show that the server value still
            // reached the connection string.
            Assert.That(config.SelectSingleNode("//connectionStrings/add/@connectionString").Value, Does.StartWith("Data Source=localhost;"));
        }

        [Test]
        public void SecondInstallAttachesNothingMore()
        {
            // Installing twice into the same folder must leave exactly one database and one user
            // row.
            Action().Install(new Hashtable());
            Action().Install(new Hashtable());

            Assert.That(TestServer.Query("master", "SELECT COUNT(*) FROM sysdatabases"), Is.EqualTo(1));
            Assert.That(TestServer.Query("VehicleManagement", "SELECT COUNT(*) FROM [User]"), Is.EqualTo(1));
        }

        [Test]
        public void UninstallDetachesAndASecondPassesQuietly()
        {
            Action().Install(new Hashtable());
            Action().Uninstall(new Hashtable());

            Assert.That(TestServer.Query("master", "SELECT COUNT(*) FROM sysdatabases"), Is.EqualTo(0));
            // The database is already detached, so the second Uninstall must finish without an
            // exception.
            Assert.DoesNotThrow(() => Action().Uninstall(new Hashtable()));
        }

        [Test]
        public void ServerRefusalsAreSqlExceptions()
        {
            // The file named here does not exist in the target folder, so the attach fails.
            Assert.Throws<SqlException>(() => TestServer.Run("master", "sp_attach_db", CommandType.StoredProcedure,
                new SqlParameter("@dbname", "Missing"), new SqlParameter("@filename1", Path.Combine(server.Target, "Missing.mdf"))));
            // SetUp only copies files, so the catalog has not been attached and opening it fails.
            Assert.Throws<SqlException>(() => TestServer.Query("VehicleManagement", "SELECT 1"));
            // The Child row refers to Parent Id 1, which does not exist, so the insert breaks the
            // foreign key.
            Assert.Throws<SqlException>(() => TestServer.Run("master",
                "CREATE TABLE Parent (Id INTEGER PRIMARY KEY); CREATE TABLE Child (ParentId INTEGER REFERENCES Parent (Id));"
                + " INSERT INTO Child (ParentId) VALUES (@ParentId)", CommandType.Text, new SqlParameter("@ParentId", 1)));
        }
    }
}
