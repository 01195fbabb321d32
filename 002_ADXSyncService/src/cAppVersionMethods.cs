/*
 * Keeps the local database and the installed service in step with versions published by a remote
 * SOAP service. CheckVerion creates the two version tables if possible, imports server version and
 * detail rows, then runs each script row and records success or the error on that row.
 * CheckWSInstaller downloads and unpacks a newer service installer, saves current settings to a
 * handoff file and launches setup. SetConiguration later reads that file back into cnDB. All
 * server calls share one credentials header that is rewritten before each request.
 */
using AccessLayer;
using Ionic.Zip;
using Newtonsoft.Json;
using QuataZo.ServiceST;
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;

namespace QuataZo
{
    class cAppVersionMethods
    {
        /// <summary>
        /// Starting script version for ImportNewVersion when the local AppVersion table reports no
        /// maximum.
        /// </summary>
        int Current_ScriptVersion = 1;
        /// <summary>
        /// Sent to the server as the client's version and compared with the server's service
        /// version; a download happens only when the server's number is greater.
        /// </summary>
        int Current_ApplicationVersion = 1;
        Reg_Users oReg_Users = new Reg_Users();
        Reg_Clients oReg_Clients = new Reg_Clients();
        /// <summary>
        /// One SOAP client and one AuthHeader serve every server call made by this instance.
        /// </summary>
        WEBSERVICESoapClient objService = new WEBSERVICESoapClient();
        AuthHeader credientials = new AuthHeader();
        string App_ID = "1";
        string User_ID = "0";

        /// <summary>
        /// Applies a connection string saved by an earlier update run, but only when the handoff
        /// file exists.
        /// </summary>
        public void SetConiguration()
        {
            // CheckWSInstaller writes this file just before launching setup.
            if (File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ClientConfigeration.txt")))
            {
                System.IO.StreamReader file = new System.IO.StreamReader(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ClientConfigeration.txt"));
                string line;
                int counter = 0;
                string connectionStr = "";
                while ((line = file.ReadLine()) != null)
                {
                    switch (counter)
                    {
                        case 0:
                            break;
                        case 1://For Connection Settings
                            connectionStr = line;
                            break;
                    }
                    counter++;
                }
                file.Dispose();
                DirectoryInfo di = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                string APPCONFIGNAME = "";
                // Keeps the path of a file whose name contains ".exe.config"; when several match,
                // the last one enumerated is used.
                foreach (FileInfo file2 in di.GetFiles())
                {
                    if (file2.FullName.ToString().Contains(".exe.config"))
                    {
                        APPCONFIGNAME = file2.FullName;
                    }
                }
                // OpenExeConfiguration expects the executable path, so the ".config" suffix is cut
                // off; for example "Svc.exe.config" becomes "Svc.exe".
                Configuration config = ConfigurationManager.OpenExeConfiguration(APPCONFIGNAME.Substring(0, APPCONFIGNAME.Length - ".config".Length));
                // Remove then Add replaces any existing cnDB value. Save writes the change to
                // disk, and deleting the handoff file afterwards keeps it from being applied a
                // second time.
                config.AppSettings.Settings.Remove("cnDB");
                config.AppSettings.Settings.Add("cnDB", connectionStr);
                config.Save();
                File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ClientConfigeration.txt"));
            }
        }

        public void CheckVerion()
        {
            // Creates the AppVersion and AppVersionDetail tables. Once they exist the batch fails,
            // and the empty catch lets the import and script steps run anyway.
            string scriptVersion = " CREATE TABLE [dbo].[AppVersion]( 	[AppVersion_ID] [bigint] NOT NULL, 	[AppVersion_Desc] [varchar](150) NULL, 	[AppVersionDetail] [varchar](500) NULL, 	[IsProcessed] [bit] NULL, 	[Active] [bit] NULL, 	[ADXClientVersionID] [int] NULL, 	[ADXClientWSVersionID] [int] NULL, 	[Created_Date] [datetime] NULL, 	[Updated_Date] [datetime] NULL,  CONSTRAINT [PK_Ref_AppVersion] PRIMARY KEY CLUSTERED   ( 	[AppVersion_ID] ASC  ) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]  ) ON [PRIMARY];    CREATE TABLE [dbo].[AppVersionDetail](  	[AppVersionDetail_ID] [varchar](250) NOT NULL,  	[AppVersionDetail_Desc] [nvarchar](max) NULL,  	[AppVersion_ID] [bigint] NULL,  	[IsProcessed] [bit] NULL,  	[Msg] [nvarchar](max) NULL,  	[Active] [bit] NULL,  	[Canceled] [bit] NULL,  	[Created_Date] [datetime] NULL,  	[Updted_Date] [datetime] NULL,   CONSTRAINT [PK_AppVersionDetail] PRIMARY KEY CLUSTERED   (  	[AppVersionDetail_ID] ASC   )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]   ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];   ALTER TABLE [dbo].[AppVersionDetail] ADD  CONSTRAINT [DF_AppVersionDetail_Active]  DEFAULT ((0)) FOR [Active];   ALTER TABLE [dbo].[AppVersionDetail] ADD  CONSTRAINT [DF_AppVersionDetail_Canceled]  DEFAULT ((0)) FOR [Canceled];  ";
            string connectionStr = ConfigurationManager.AppSettings["cnDB"].ToString();
            try
            {
                int result = ExecuteCommand(scriptVersion, connectionStr);
            }
            catch (Exception er)
            {
            }
            // Order matters: server rows must be in the local detail table before
            // ExecuteNewScripts reads it for scripts to run.
            ImportNewVersion();
            ExecuteNewScripts();
        }

        private void ImportNewVersion()
        {
            string connectionStr = ConfigurationManager.AppSettings["cnDB"].ToString();

            DataSet dsch = new DataSet();
            DataSet dsDetails = new DataSet();
            DataSet tempDataset = new DataSet();
            // Starts from the built-in script version, then uses the ID from the client
            // maximum-version query when it returns a row.
            int currVersion = GetCurrentScriptVersion();

            ApplicationVersion objVersion = new ApplicationVersion();
            tempDataset = objVersion.GetClientMaxVersion();
            if (tempDataset.Tables[0].Rows.Count > 0)
            {
                currVersion = int.Parse(tempDataset.Tables[0].Rows[0]["ID"].ToString());
            }

            // Headers and detail rows are both requested for the same current version id.
            dsch = GetServerNewVersion(currVersion.ToString());
            dsDetails = GetServerNewVersionDetails(currVersion.ToString());
            SqlConnection cn = new SqlConnection(connectionStr);
            SqlDataAdapter da = new SqlDataAdapter();
            DataSet ds = new DataSet();
            string Query = "";
            // Header rows are imported only when the server returned at least one detail row; an
            // empty detail reply leaves both tables untouched.
            if (dsDetails.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dro in dsch.Tables[0].Rows)
                {
                    ds = new DataSet();
                    Query = "select * from AppVersion where AppVersion_ID = @AppVersion_ID";
                    // Each server header is looked up locally by AppVersion_ID with a fresh
                    // adapter and DataSet.
                    da = new SqlDataAdapter(Query, connectionStr);
                    da.SelectCommand.Parameters.AddWithValue("@AppVersion_ID", dro["AppVersion_ID"].ToString());
                    da.Fill(ds);
                    // An existing header is left as it is. A missing id gets a new row copied
                    // column by column from the server row, so every server column name must exist
                    // in the local table.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                    }
                    else
                    {
                        DataRow newRow = ds.Tables[0].NewRow();
                        foreach (DataColumn dc in dro.Table.Columns)
                        {
                            newRow[dc.ColumnName] = dro[dc.ColumnName];
                        }
                        ds.Tables[0].Rows.Add(newRow);
                    }
                    // The command builder supplies the insert and update commands that Update
                    // needs, built from the select query and the table's primary key.
                    SqlCommandBuilder cb = new SqlCommandBuilder(da);
                    da.Update(ds);
                }
            }
            if (dsDetails.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dro in dsDetails.Tables[0].Rows)
                {
                    Query = "select * from AppVersionDetail where AppVersionDetail_ID=@AppVersionDetail_ID";
                    da = new SqlDataAdapter(Query, cn);
                    da.SelectCommand.Parameters.AddWithValue("@AppVersionDetail_ID", dro["AppVersionDetail_ID"].ToString());
                    ds = new DataSet();
                    da.Fill(ds);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataColumn dc in dro.Table.Columns)
                        {
                            // The IsProcessed test is repeated for every column. Unprocessed local
                            // rows are overwritten with server values, but if the copied
                            // IsProcessed value turns true partway through, the remaining columns
                            // keep their local values.
                            if(!Convert.ToBoolean(ds.Tables[0].Rows[0]["IsProcessed"].ToString()))
                            {
                                ds.Tables[0].Rows[0][dc.ColumnName] = dro[dc.ColumnName];
                            }
                        }
                    }
                    else
                    {
                        DataRow newRow = ds.Tables[0].NewRow();
                        foreach (DataColumn dc in dro.Table.Columns)
                        {
                            newRow[dc.ColumnName] = dro[dc.ColumnName];
                        }
                        ds.Tables[0].Rows.Add(newRow);
                    }
                    SqlCommandBuilder cb = new SqlCommandBuilder(da);
                    da.Update(ds);
                }
            }
        }

        private void ExecuteNewScripts()
        {
            DataSet tempDataset = new DataSet();
            ApplicationVersion objVersion = new ApplicationVersion();
            string connectionStr = ConfigurationManager.AppSettings["cnDB"].ToString();
            string scriptDescription = "";
            string scriptType = "";

            // Each returned row's AppVersionDetail_Desc holds the SQL text to execute.
            tempDataset = objVersion.GetClientNewVersionScripts();
            foreach (DataRow dro in tempDataset.Tables[0].Rows)
            {
                try
                {
                    int result = -1;
                    scriptDescription = dro["AppVersionDetail_Desc"].ToString();
                    // Records whether the script creates a view, procedure or function. The
                    // variable is declared outside the loop and is only assigned when one of the
                    // three matches.
                    if (scriptDescription.ToUpper().Contains("CREATE VIEW")) scriptType = "CREATE VIEW";
                    else if (scriptDescription.ToUpper().Contains("CREATE PROCEDURE")) scriptType = "CREATE PROCEDURE";
                    else if (scriptDescription.ToUpper().Contains("CREATE FUNCTION")) scriptType = "CREATE FUNCTION";

                    result = ExecuteCommand(scriptDescription, connectionStr);
                    // On success the row is marked processed and its script text cleared, so
                    // ImportNewVersion will no longer overwrite it from the server.
                    scriptDescription = "Update AppVersionDetail Set IsProcessed = 1, AppVersionDetail_Desc = '' where AppVersionDetail_ID = @AppVersionDetail_ID";
                    ExecuteCommand(scriptDescription, connectionStr, new SqlParameter("@AppVersionDetail_ID", dro["AppVersionDetail_ID"].ToString()));
                }
                catch (Exception er)
                {
                    string errorStr = "";
                    // An "already exists" error on a view, procedure or function is retried as
                    // ALTER. Any other error marks the row unprocessed and stores the message on
                    // it.
                    if (er.Message.ToString().Contains("There is already an object named") && (scriptType != ""))
                    {
                        string errorStatus = er.Message.ToString().Replace(".", "").Replace("'", "");
                        // Replace is case-sensitive, so only the listed spellings of CREATE are
                        // rewritten to ALTER; any other spelling is run again unchanged.
                        if (scriptDescription.ToUpper().Contains("CREATE VIEW")) scriptDescription = scriptDescription.Replace("CREATE VIEW", "ALTER VIEW").Replace("CREATE View", "ALTER VIEW").Replace("Create View", "ALTER VIEW");
                        else if (scriptDescription.ToUpper().Contains("CREATE PROCEDURE")) scriptDescription = scriptDescription.Replace("CREATE PROCEDURE", "ALTER PROCEDURE").Replace("CREATE Procedure", "ALTER PROCEDURE").Replace("Create Procedure", "ALTER PROCEDURE").Replace("CREATE procedure", "ALTER PROCEDURE").Replace("Create PROCEDURE", "ALTER PROCEDURE").Replace("create procedure", "ALTER PROCEDURE");
                        else if (scriptDescription.ToUpper().Contains("CREATE FUNCTION")) scriptDescription = scriptDescription.Replace("CREATE FUNCTION", "ALTER FUNCTION").Replace("Create Function", "ALTER FUNCTION").Replace("CREATE Function", "ALTER FUNCTION");

                        try
                        {
                            if (scriptType != "")
                            {
                                ExecuteCommand(scriptDescription, connectionStr);
                                scriptDescription = "Update AppVersionDetail Set IsProcessed = 1 , AppVersionDetail_Desc = '' where AppVersionDetail_ID = @AppVersionDetail_ID";
                                ExecuteCommand(scriptDescription, connectionStr, new SqlParameter("@AppVersionDetail_ID", dro["AppVersionDetail_ID"].ToString()));
                                errorStatus = "FIXED BY ALTER"; ;
                                // After a successful ALTER the stored message is cleared, and
                                // errorStr stays empty, so no Error_Log row is written.
                                ExecuteCommand("Update AppVersionDetail Set Msg='' where AppVersionDetail_ID = @AppVersionDetail_ID", connectionStr, new SqlParameter("@AppVersionDetail_ID", dro["AppVersionDetail_ID"].ToString()));
                            }
                        }
                        catch (Exception erx)
                        {
                            // If the ALTER also fails, the row is marked unprocessed and the
                            // message is saved with periods and apostrophes stripped.
                            ExecuteCommand("Update AppVersionDetail Set IsProcessed=0 where AppVersionDetail_ID = @AppVersionDetail_ID", connectionStr, new SqlParameter("@AppVersionDetail_ID", dro["AppVersionDetail_ID"].ToString()));
                            ExecuteCommand("Update AppVersionDetail Set Msg=@Msg where AppVersionDetail_ID = @AppVersionDetail_ID", connectionStr, new SqlParameter("@Msg", erx.Message.ToString().Replace(".", "").Replace("'", "") + " "), new SqlParameter("@AppVersionDetail_ID", dro["AppVersionDetail_ID"].ToString()));
                            errorStatus = "Error";
                            errorStr = erx.Message.ToString().Replace(".", "").Replace("'", "");
                        }
                    }
                    else
                    {
                        ExecuteCommand("Update AppVersionDetail Set IsProcessed=0 where AppVersionDetail_ID = @AppVersionDetail_ID", connectionStr, new SqlParameter("@AppVersionDetail_ID", dro["AppVersionDetail_ID"].ToString()));
                        ExecuteCommand("Update AppVersionDetail Set Msg=@Msg where AppVersionDetail_ID = @AppVersionDetail_ID", connectionStr, new SqlParameter("@Msg", er.Message.ToString().Replace(".", "").Replace("'", "")), new SqlParameter("@AppVersionDetail_ID", dro["AppVersionDetail_ID"].ToString()));
                        errorStr = er.Message.ToString().Replace(".", "").Replace("'", "");
                    }
                    // Only failures reach Error_Log, always with error number 5.
                    if (errorStr != "")
                    {
                        Error_Log oExeLog = new Error_Log();
                        oExeLog.AddNew();
                        oExeLog.Log_Time = DateTime.Now;
                        oExeLog.Error_Detail = errorStr;
                        oExeLog.Error_Number = 5;
                        oExeLog.Active = true;
                        oExeLog.Save();
                    }
                }
            }
        }

        /// <summary>
        /// Executes a Transact-SQL statement against the connection and returns the number of rows affected.
        /// This is general function that can be used globally for query executon.
        /// </summary>
        /// <param name="queryString">provide query string</param>
        /// <param name="connectionString">DB connection string</param>
        /// <param name="parameters">query parameters</param>
        static int ExecuteCommand(string queryString, string connectionString, params SqlParameter[] parameters)
        {
            // ExecuteNonQuery reports affected rows for INSERT, UPDATE and DELETE and -1 for other
            // statements such as CREATE, and callers here ignore the value.
            int result = -1;
            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                SqlCommand command = new SqlCommand(queryString, connection);
                // Each call opens and disposes its own connection, so statements from separate
                // calls share no transaction. The parameter array may be empty.
                command.Parameters.AddRange(parameters);
                command.Connection.Open();
                result = command.ExecuteNonQuery();
            }
            return result;
        }

        private DataSet GetServerNewVersion(string CurrentVersionID)
        {
            // App_ID 0, User_ID 1 and IsLoged false are written into the shared header before each
            // request.
            credientials.App_ID = 0.ToString();
            credientials.User_ID = 1.ToString();
            credientials.IsLoged = false;
            BaseModel objBaseModel = new BaseModel();
            objBaseModel.RowsCount = 1; objBaseModel.Message = ""; objBaseModel.Success = true;
            objBaseModel.Data = CurrentVersionID;
            // The current version id travels in Data. The reply's Data is deserialized by Json.NET
            // into a DataTable and wrapped in a DataSet so callers can read Tables[0].
            objBaseModel = objService.CALLESBNS(credientials, objBaseModel, "GetADXServerNewVersion");
            DataTable dt = JsonConvert.DeserializeObject<DataTable>(objBaseModel.Data.ToString());
            DataSet dss = new DataSet();
            dss.Tables.Add(dt);
            return dss;
        }

        private DataSet GetServerNewVersionDetails(string CurrentVersionID)
        {
            credientials.App_ID = 0.ToString();
            credientials.User_ID = 1.ToString();
            credientials.IsLoged = false;
            BaseModel objBaseModel = new BaseModel();
            objBaseModel.RowsCount = 1; objBaseModel.Message = ""; objBaseModel.Success = true;
            objBaseModel.Data = CurrentVersionID;
            // Same request as GetServerNewVersion under a different operation name; callers read
            // AppVersionDetail_ID and script columns from the result.
            objBaseModel = objService.CALLESBNS(credientials, objBaseModel, "GetADXServerNewVersionDetails");
            DataTable dt = JsonConvert.DeserializeObject<DataTable>(objBaseModel.Data.ToString());
            DataSet dss = new DataSet();
            dss.Tables.Add(dt);
            return dss;
        }

        public void CheckWSInstaller()
        {
            var ConnectionString = ConfigurationManager.AppSettings["cnDB"];
            // The version sent and compared is the built-in Current_ApplicationVersion.
            string Client_Version_ID = Current_ApplicationVersion.ToString();
            if (Client_Version_ID == null) Client_Version_ID = "0";
            int Server_ClientWSVersion_ID = 0;
            int Server_ClientVersion_ID = 0;
            DataSet dsch = new DataSet();
            dsch = GetServerVersion(Client_Version_ID);
            
            if (dsch.Tables[0].Rows.Count > 0)
            {
                // Empty fields count as 0. Only the service version drives the update: with client
                // 1, a server value of 3 triggers a download and 1 does not.
                Server_ClientVersion_ID = dsch.Tables[0].Rows[0]["ADXAppVersionID"].ToString() == "" ? 0 : int.Parse(dsch.Tables[0].Rows[0]["ADXAppVersionID"].ToString());
                Server_ClientWSVersion_ID = dsch.Tables[0].Rows[0]["ADXWSVersionID"].ToString() == "" ? 0 : int.Parse(dsch.Tables[0].Rows[0]["ADXWSVersionID"].ToString());
            }
            if (Server_ClientWSVersion_ID > int.Parse(Client_Version_ID))
            {
                BaseModel objBaseModel = new BaseModel();
                objBaseModel.RowsCount = 1; objBaseModel.Message = ""; objBaseModel.Success = true;

                DataTable dt = new DataTable();
                dt.Columns.Add("UserName"); dt.Columns.Add("Password");
                DataRow row = dt.NewRow(); row["UserName"] = "admin"; row["Password"] = "<password>";
                dt.Rows.Add(row);
                DataSet dss = new DataSet();
                dss.Tables.Add(dt);
                objBaseModel.Data = JsonConvert.SerializeObject(dss.Tables[0]);

                string strerrors = "";
                // The server may fill strerrors by ref. A null byte array means there is nothing
                // to install, and the method ends.
                byte[] fileData = objService.DownloadADXWINService(credientials, Client_Version_ID, ref strerrors);
                if (fileData != null)
                {
                    string DIRECTORYPATH = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IRISNEWFILES/ClientWS");
                    string ZIPFILENAME = "IRISADXWS.zip";
                    string FILEPATH = DIRECTORYPATH + "/" + ZIPFILENAME;
                    string EXTRACTTO = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IRISNEWFILES/ClientWS/EXTRACTWS");

                    if (!Directory.Exists(DIRECTORYPATH))
                    {
                        Directory.CreateDirectory(DIRECTORYPATH);
                    }

                    // Empties the download folder, including any earlier extraction, before the
                    // new zip is written.
                    DirectoryInfo di = new DirectoryInfo(DIRECTORYPATH);
                    foreach (FileInfo file in di.GetFiles())
                    {
                        file.Delete();
                    }
                    foreach (DirectoryInfo subDirectory in di.GetDirectories())
                    {
                        subDirectory.Delete(true);
                    }

                    if (!Directory.Exists(EXTRACTTO))
                    {
                        Directory.CreateDirectory(EXTRACTTO);
                    }
                    File.WriteAllBytes(FILEPATH, fileData);
                    try
                    {
                        di = new DirectoryInfo(EXTRACTTO);
                        foreach (FileInfo file in di.GetFiles())
                        {
                            file.Delete();
                        }
                        foreach (DirectoryInfo subDirectory in di.GetDirectories())
                        {
                            subDirectory.Delete(true);
                        }

                        if (!Directory.Exists(EXTRACTTO))
                        {
                            Directory.CreateDirectory(EXTRACTTO);
                        }

                        using (ZipFile zip1 = ZipFile.Read(FILEPATH))
                        {
                            // ExtractExistingFileAction.Throw aborts on any file that already
                            // exists, which is why the extraction folder is emptied first. Errors
                            // in this block are caught and ignored, and the steps below still run.
                            zip1.ExtractAll(EXTRACTTO, ExtractExistingFileAction.Throw);
                        }
                        File.Delete(FILEPATH);                            
                    }
                    catch (Exception er)
                    { 
                    }
                    
                    string[] lines = {
                        ConfigurationManager.AppSettings["ApplicationVersion"],
                        ConfigurationManager.AppSettings["CnDB"]
                    };
                    using (System.IO.StreamWriter file = new System.IO.StreamWriter(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ClientConfigeration.txt")))
                    {
                        foreach (string line in lines)
                            file.WriteLine(line);
                    }
                    // Starts the extracted setup program and returns without waiting for it.
                    System.Diagnostics.Process.Start(EXTRACTTO + "/Iris-ADX Service Setup.exe");                        
                }
            }
        }

        private DataSet GetServerVersion(string Client_Version_ID)
        {
            if (Client_Version_ID == null) Client_Version_ID = "0";
            credientials.App_ID = 0.ToString();
            credientials.User_ID = 1.ToString();
            credientials.IsLoged = false;
            BaseModel objBaseModel = new BaseModel();
            objBaseModel.RowsCount = 1; objBaseModel.Message = ""; objBaseModel.Success = true;
            objBaseModel.Data = Client_Version_ID;
            // Sends the client version under the GetADXServerVersion operation; CheckWSInstaller
            // reads ADXAppVersionID and ADXWSVersionID from the first returned row.
            objBaseModel = objService.CALLESBNS(credientials, objBaseModel, "GetADXServerVersion");
            DataTable dt = JsonConvert.DeserializeObject<DataTable>(objBaseModel.Data.ToString());
            DataSet dss = new DataSet();
            dss.Tables.Add(dt);
            return dss;
        }
        /// <summary>
        /// Returns the fixed script version that ImportNewVersion starts from before checking the
        /// local table.
        /// </summary>
        private int GetCurrentScriptVersion()
        {
            return Current_ScriptVersion;
        }
    }
}
