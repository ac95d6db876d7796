using System;
using System.Data.SqlClient;
using System.Collections;
using System.Configuration.Install;
using System.ComponentModel;
using System.Xml;

namespace VM1
{
    /// <summary>
    /// This class is used to perform 'run once' behaviour post VM1 install.
    /// </summary>
    [RunInstaller(true)]
    public class DBCustomAction : Installer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">Boolean value indicating disposal of resources.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion

        /// <summary>
        /// Constructor. Required for the [RunInstaller] attribute.
        /// </summary>
        public DBCustomAction()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Performs post VM1 install execution
        /// </summary>
        /// <param name="stateSaver"></param>
        public override void Install(IDictionary stateSaver)
        {
            base.Install(stateSaver);

            // Starts true so that a failed check throws before any attach is tried; only a
            // successful query with no row clears it.
            bool isAttached = true;
            // get path to data and log files
            string filePath = Context.Parameters["targetdir"];
            string serverName = Context.Parameters["ServerValue"];

            #region Determine if database is attached
            // check if database is already attached
            SqlConnection isAttachConn = new SqlConnection();
            isAttachConn.ConnectionString = "Data Source=" + serverName + ";Initial Catalog=master;Integrated Security=True";
            // Any returned row means a database of that name is already on the server, whatever
            // files it uses.
            string isAttachCheckSql = "Select 1 FROM sysdatabases Where name = 'VehicleManagement'";

            SqlCommand isAttachCmd = new SqlCommand(isAttachCheckSql, isAttachConn);

            try
            {
                isAttachCmd.Connection.Open();

                SqlDataReader rdr = isAttachCmd.ExecuteReader();
                
                // Only the first row matters; the reader is left open and goes away when the
                // connection closes.
                if (rdr.Read())
                {
                   // if we found a record the database is already attached
                    isAttached = true; 
                }
                else
                {
                    // if we found no record the database is not attached
                    isAttached = false; 
                }
            }
            finally
            {
                // close the connection
                isAttachCmd.Connection.Close();
                isAttachCmd = null;
                isAttachConn = null;
            }

            #endregion

            // Don't attach Vehicle Management database if we are re-installing.
            if (!isAttached)
            {
                // run sp to attach database
                // create db connection to run query
                SqlConnection attConn = new SqlConnection();
                attConn.ConnectionString = "Data Source=" + serverName + ";Initial Catalog=master;Integrated Security=True";


                // create and set up command
                SqlCommand attCmd = new SqlCommand("sp_attach_db", attConn);
                attCmd.CommandType = System.Data.CommandType.StoredProcedure;

                // set parameters for query
                string dbName = "VehicleManagement";
                // The data and log files are expected directly under the install folder;
                // sp_attach_db fails if either path is wrong.
                string dbFile = filePath + @"\VehicleManagement_Data.mdf";
                string dbLogFile = filePath + @"\VehicleManagement_Log.ldf";

                // Parameters are passed by name, so only the names must match the procedure; the
                // order does not matter.
                attCmd.Parameters.Add(new SqlParameter("@dbname", dbName));
                attCmd.Parameters.Add(new SqlParameter("@filename1", dbFile));
                attCmd.Parameters.Add(new SqlParameter("@filename2", dbLogFile));


                try
                {
                    attCmd.Connection.Open();
                    attCmd.ExecuteNonQuery();
                }
                finally
                {
                    attCmd.Connection.Close();
                    attCmd = null;
                    attConn = null;
                }

                // Add Windows user to db
                // get username
                string user = Environment.UserName;

                // create db connection to run query
                SqlConnection userConn = new SqlConnection();
                // This connection names VehicleManagement as its catalog, so it can only open
                // after the attach above has succeeded.
                userConn.ConnectionString = "Data Source=" + serverName + ";Initial Catalog=VehicleManagement;Integrated Security=True";


                // create and set up command
                SqlCommand userCmd = new SqlCommand("Proc_InsertNewUser", userConn);
                userCmd.CommandType = System.Data.CommandType.StoredProcedure;

                // set parameters for query
                userCmd.Parameters.Add(new SqlParameter("@UserName", user));

                try
                {
                    userCmd.Connection.Open();
                    userCmd.ExecuteNonQuery();
                }
                finally
                {
                    userCmd.Connection.Close();
                    userCmd = null;
                    userConn = null;
                }
            }

            // set reports path to target folder
            string repPath = filePath + @"\Reports";

            // change path in config file

            // get path to config
            string path = Context.Parameters["assemblypath"];
            // The installed program's settings file sits beside it as "<exe>.config"; Load throws
            // if it is missing, failing the install.
            string configFilePath = path + ".config";

            // attach to xmldoc
            XmlDocument doc = new XmlDocument();
            doc.Load(configFilePath);

            XmlNode root = null;

            // Only top-level nodes are searched; if several match, the last one wins.
            foreach (XmlNode node in doc.ChildNodes)
            {
                // find the configuration root node
                if (node.Name == "configuration")
                {
                    root = node;
                }
            }

            if (root != null)
            {
                XmlNode appSettings = null;

                // get the appSettings first
                foreach (XmlNode node in root.ChildNodes)
                {
                    if (node.Name == "appSettings")
                    {
                        appSettings = node;
                    }
                }

                if (appSettings != null)
                {
                    XmlNode appSetting = null;

                    foreach (XmlNode node in appSettings.ChildNodes)
                    {
                        // Comments and text nodes have no Attributes collection, so they are passed
                        // over.
                        if (node.Attributes != null && node.Attributes["key"] != null && node.Attributes["key"].Value == "ReportsFilePath")
                        {
                            appSetting = node;
                        }
                    }

                    if (appSetting != null)
                    {
                        XmlAttribute attribute = appSetting.Attributes["value"];
                        // If the matching entry has no value attribute this throws; a present
                        // value is overwritten.
                        attribute.Value = repPath;
                        // The document is saved after each change, so the reports path stays
                        // written even if the connection string update below fails.
                        doc.Save(configFilePath);
                    }
                }

                XmlNode connectionStrings = null;

                // now we move to the connection strings
                foreach (XmlNode node in root.ChildNodes)
                {
                    if (node.Name == "connectionStrings")
                    {
                        connectionStrings = node;
                    }
                }

                if (connectionStrings != null)
                {
                    XmlNode connectionString = null;

                    foreach (XmlNode node in connectionStrings.ChildNodes)
                    {
                        // find the Vehicle Management connection string
                        if (node.Attributes != null && node.Attributes["name"] != null && node.Attributes["name"].Value == "VM1.Properties.Settings.VehicleManagementConnectionString")
                        {
                            connectionString = node;
                        }
                    }

                    if (connectionString != null)
                    {
                        XmlAttribute attribute = connectionString.Attributes["connectionString"];
                        // Points the program at the server chosen during install, using Windows
                        // authentication like the setup steps.
                        attribute.Value = "Data Source=" + serverName + ";Initial Catalog=VehicleManagement;Integrated Security=True";
                        doc.Save(configFilePath);
                    }
                }
            }
        }

        /// <summary>
        /// Performs pre VM1 uninstall execution
        /// </summary>
        /// <param name="stateSaver"></param>
        public override void Uninstall(IDictionary stateSaver)
        {
            base.Uninstall(stateSaver);

           #region Detach database from localhost
            // run sp to detach database from SQL localhost
            try
            {
                // create db connection to run query
                SqlConnection locDetConn = new SqlConnection();
                // The server chosen during install is not used here; detach is tried against the
                // default local instance first.
                locDetConn.ConnectionString = "Data Source=localhost;Initial Catalog=master;Integrated Security=True";


                // create and set up command
                SqlCommand locDetCmd = new SqlCommand("sp_detach_db", locDetConn);
                locDetCmd.CommandType = System.Data.CommandType.StoredProcedure;

                // set parameters for query
                string dbName = "VehicleManagement";

                locDetCmd.Parameters.Add(new SqlParameter("@dbname", dbName));

                try
                {
                    locDetCmd.Connection.Open();
                    locDetCmd.ExecuteNonQuery();
                }
                finally
                {
                    locDetCmd.Connection.Close();
                    locDetCmd = null;
                    locDetConn = null;
                }
            }
            catch{}

            #endregion


            #region Detach database from localhost/SQLEXPRESS
            // run sp to detach database from SQL localhost/SQLEXPRESS
            try
            {
                // create db connection to run query
                SqlConnection locDetConn = new SqlConnection();
                // Second attempt against the named SQLEXPRESS instance; the two attempts are
                // independent, so both may run.
                locDetConn.ConnectionString = @"Data Source=localhost\SQLEXPRESS;Initial Catalog=master;Integrated Security=True";


                // create and set up command
                SqlCommand locDetCmd = new SqlCommand("sp_detach_db", locDetConn);
                locDetCmd.CommandType = System.Data.CommandType.StoredProcedure;

                // set parameters for query
                string dbName = "VehicleManagement";

                locDetCmd.Parameters.Add(new SqlParameter("@dbname", dbName));

                try
                {
                    locDetCmd.Connection.Open();
                    locDetCmd.ExecuteNonQuery();
                }
                finally
                {
                    locDetCmd.Connection.Close();
                    locDetCmd = null;
                    locDetConn = null;
                }
            }
            catch 
            {
            }

            #endregion
         
        }


    }
}
