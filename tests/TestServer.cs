/*
 * The constructor makes a random temp root with a target folder and copies in the mdf, the ldf and
 * the assembly's config from the test output folder. It also points VM_SQLSERVER_DIR at a server
 * subfolder of the root. Action builds a DBCustomAction whose InstallContext carries the target
 * folder, server name and assembly path, and Install runs it once. The static Run and Query
 * methods open localhost with integrated security. Stop undoes the constructor, so it is called
 * once per instance.
 */
extern alias vm1;

using System;
using System.Collections;
using System.Configuration.Install;
using System.Data;
using System.IO;
using NUnit.Framework;
using VM1;
using SqlCommand = vm1::System.Data.SqlClient.SqlCommand;
using SqlConnection = vm1::System.Data.SqlClient.SqlConnection;
using SqlParameter = vm1::System.Data.SqlClient.SqlParameter;

namespace VehicleManagement.Tests
{
    /// <summary>
    /// A stand-in server in a temp folder, and a temp install folder holding the built database
    /// files and config, which DBCustomAction installs as the installer host runs it.
    /// </summary>
    public class TestServer
    {
        /// <summary>
        /// A random file name gives each instance a root of its own.
        /// </summary>
        public readonly string Root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        public readonly string Target;
        /// <summary>
        /// This is the file name of the assembly holding DBCustomAction; the config is named after
        /// it, for example VM1.exe.config.
        /// </summary>
        readonly string assembly = Path.GetFileName(typeof(DBCustomAction).Assembly.Location);

        public TestServer()
        {
            Target = Path.Combine(Root, "target");
            Directory.CreateDirectory(Target);
            // The variable is set for the whole process, so two live instances share whichever
            // value was set last.
            Environment.SetEnvironmentVariable("VM_SQLSERVER_DIR", Path.Combine(Root, "server"));
            foreach (string file in new[] { "VehicleManagement_Data.mdf", "VehicleManagement_Log.ldf", assembly + ".config" })
            {
                // File.Copy throws if a file is missing from the test output folder.
                File.Copy(Path.Combine(TestContext.CurrentContext.TestDirectory, file), Path.Combine(Target, file));
            }
        }

        public string ConfigPath
        {
            get { return Path.Combine(Target, assembly + ".config"); }
        }

        public DBCustomAction Action()
        {
            DBCustomAction action = new DBCustomAction();
            action.Context = new InstallContext();
            // The install context is filled under the keys targetdir, ServerValue and
            // assemblypath.
            action.Context.Parameters["targetdir"] = Target;
            action.Context.Parameters["ServerValue"] = "localhost";
            action.Context.Parameters["assemblypath"] = Path.Combine(Target, assembly);
            return action;
        }

        /// <summary>
        /// This returns the same instance so that creating and installing can be chained.
        /// </summary>
        public TestServer Install()
        {
            Action().Install(new Hashtable());
            return this;
        }

        /// <summary>
        /// Runs SQL or a stored procedure on a catalog of the server: SQL gives the first value it
        /// selects, a procedure the rows it changed.
        /// </summary>
        public static object Run(string catalog, string text, CommandType type, params SqlParameter[] parameters)
        {
            SqlConnection connection = new SqlConnection();
            // The catalog name goes straight into the connection string, so a catalog that is not
            // attached makes Open throw a SqlException.
            connection.ConnectionString = "Data Source=localhost;Initial Catalog=" + catalog + ";Integrated Security=True";
            SqlCommand command = new SqlCommand(text, connection);
            command.CommandType = type;
            command.Parameters.AddRange(parameters);
            connection.Open();
            try
            {
                // ExecuteScalar returns the first column of the first row; ExecuteNonQuery returns
                // the row count as a boxed int.
                return type == CommandType.Text ? command.ExecuteScalar() : command.ExecuteNonQuery();
            }
            finally
            {
                // The connection closes even when the command throws, but a failed Open throws
                // before the try and leaves nothing to close.
                connection.Close();
            }
        }

        public static object Query(string catalog, string sql)
        {
            return Run(catalog, sql, CommandType.Text);
        }

        public static object Query(string sql)
        {
            // This is a shorthand for queries on the installed VehicleManagement catalog.
            return Query("VehicleManagement", sql);
        }

        public void Stop()
        {
            Environment.SetEnvironmentVariable("VM_SQLSERVER_DIR", null);
            // The delete is recursive, so it removes the target folder, the server folder and
            // everything copied into them.
            Directory.Delete(Root, true);
        }
    }
}
