extern alias vm1;

using System;
using System.Collections;
using System.Configuration.Install;
using System.Data;
using System.IO;
using System.Xml;
using NUnit.Framework;
using VM1;
using SqlCommand = vm1::System.Data.SqlClient.SqlCommand;
using SqlConnection = vm1::System.Data.SqlClient.SqlConnection;
using SqlException = vm1::System.Data.SqlClient.SqlException;
using SqlParameter = vm1::System.Data.SqlClient.SqlParameter;

namespace VehicleManagement.Tests
{
    /// <summary>
    /// DBCustomAction run as the installer host runs it, on a stand-in server in a temp folder,
    /// installing into a temp folder that holds the built database files and config.
    /// </summary>
    [TestFixture]
    public class InstallTests
    {
        string root;
        string target;
        string assembly;

        [SetUp]
        public void SetUp()
        {
            root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            target = Path.Combine(root, "target");
            Directory.CreateDirectory(target);
            Environment.SetEnvironmentVariable("VM_SQLSERVER_DIR", Path.Combine(root, "server"));
            assembly = Path.GetFileName(typeof(DBCustomAction).Assembly.Location);
            foreach (string file in new[] { "VehicleManagement_Data.mdf", "VehicleManagement_Log.ldf", assembly + ".config" })
            {
                File.Copy(Path.Combine(TestContext.CurrentContext.TestDirectory, file), Path.Combine(target, file));
            }
        }

        [TearDown]
        public void TearDown()
        {
            Environment.SetEnvironmentVariable("VM_SQLSERVER_DIR", null);
            Directory.Delete(root, true);
        }

        DBCustomAction Action()
        {
            DBCustomAction action = new DBCustomAction();
            action.Context = new InstallContext();
            action.Context.Parameters["targetdir"] = target;
            action.Context.Parameters["ServerValue"] = "localhost";
            action.Context.Parameters["assemblypath"] = Path.Combine(target, assembly);
            return action;
        }

        static object Run(string catalog, string text, CommandType type, params SqlParameter[] parameters)
        {
            SqlConnection connection = new SqlConnection();
            connection.ConnectionString = "Data Source=localhost;Initial Catalog=" + catalog + ";Integrated Security=True";
            SqlCommand command = new SqlCommand(text, connection);
            command.CommandType = type;
            command.Parameters.AddRange(parameters);
            connection.Open();
            try
            {
                return type == CommandType.Text ? command.ExecuteScalar() : command.ExecuteNonQuery();
            }
            finally
            {
                connection.Close();
            }
        }

        static object Query(string catalog, string sql)
        {
            return Run(catalog, sql, CommandType.Text);
        }

        [Test]
        public void InstallAttachesAddsTheUserAndWritesTheConfig()
        {
            Action().Install(new Hashtable());

            Assert.That(Query("master", "SELECT name FROM sysdatabases"), Is.EqualTo("VehicleManagement"));
            Assert.That(Query("VehicleManagement", "SELECT [User Name] FROM [User]"), Is.EqualTo(Environment.UserName));
            XmlDocument config = new XmlDocument();
            config.Load(Path.Combine(target, assembly + ".config"));
            Assert.That(config.SelectSingleNode("//add[@key='ReportsFilePath']/@value").Value, Is.EqualTo(target + @"\Reports"));
            Assert.That(config.SelectSingleNode("//connectionStrings/add/@connectionString").Value,
                Is.EqualTo("Data Source=localhost;Initial Catalog=VehicleManagement;Integrated Security=True"));
        }

        [Test]
        public void SecondInstallAttachesNothingMore()
        {
            Action().Install(new Hashtable());
            Action().Install(new Hashtable());

            Assert.That(Query("master", "SELECT COUNT(*) FROM sysdatabases"), Is.EqualTo(1));
            Assert.That(Query("VehicleManagement", "SELECT COUNT(*) FROM [User]"), Is.EqualTo(1));
        }

        [Test]
        public void UninstallDetachesAndASecondPassesQuietly()
        {
            Action().Install(new Hashtable());
            Action().Uninstall(new Hashtable());

            Assert.That(Query("master", "SELECT COUNT(*) FROM sysdatabases"), Is.EqualTo(0));
            Assert.DoesNotThrow(() => Action().Uninstall(new Hashtable()));
        }

        [Test]
        public void ServerRefusalsAreSqlExceptions()
        {
            Assert.Throws<SqlException>(() => Run("master", "sp_attach_db", CommandType.StoredProcedure,
                new SqlParameter("@dbname", "Missing"), new SqlParameter("@filename1", Path.Combine(target, "Missing.mdf"))));
            Assert.Throws<SqlException>(() => Query("VehicleManagement", "SELECT 1"));
            Assert.Throws<SqlException>(() => Run("master",
                "CREATE TABLE Parent (Id INTEGER PRIMARY KEY); CREATE TABLE Child (ParentId INTEGER REFERENCES Parent (Id));"
                + " INSERT INTO Child (ParentId) VALUES (@ParentId)", CommandType.Text, new SqlParameter("@ParentId", 1)));
        }
    }
}
