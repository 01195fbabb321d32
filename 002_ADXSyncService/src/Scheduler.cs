/*
 * Runs as a Windows service that keeps a local SQL Server database in step with a SOAP web
 * service, on a one-shot timer that each run arms again at its end. Each run in ScheduleService
 * picks peak or normal settings from the app settings, may re-authenticate and refresh the user
 * and client profiles, calls DownLoad_Data_From_Server to pull reference tables, then calls
 * StartSync to push pending Document_Detail rows. Every table download is gated per code by a
 * tbl_Sync row, read in Get_SyncFlag and stamped afterwards in UpdateLastSyncDate. The instance
 * fields credientials, objService and the entity objects, together with the static
 * SessionVariables, carry state between these calls and from one run to the next.
 */
using AccessLayer;
using AccessLayer.DAL;
using Ionic.Zip;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.ServiceProcess;
using System.Threading;
using System.Timers;
using QuataZo.ServiceST;

namespace QuataZo
{
    public partial class Scheduler : ServiceBase
    {
        /// <summary>
        /// Shared helper whose configuration and version checks run once in OnStart and again at
        /// the start of every run that falls outside the peak window.
        /// </summary>
        cAppVersionMethods oAppVersion = new cAppVersionMethods();
        /// <summary>
        /// Entity fields reused by Authenticate_And_Download_Profiles and the Set...Properties
        /// helpers. Those helpers write to these fields, not to parameters, so the caller must load
        /// or AddNew on the field object before calling a helper and must Save the same object
        /// afterwards. ScheduleService and GetData_Login_Credentials declare locals with the same
        /// names, which shadow these fields inside those methods.
        /// </summary>
        Reg_Users oReg_Users = new Reg_Users();
        Reg_Clients oReg_Clients = new Reg_Clients();
        IT_LINKED_PERSONS oIT_LINKED_PERSONS = new IT_LINKED_PERSONS();
        IT_REGISTRATION oIT_REGISTRATION = new IT_REGISTRATION();
        /// <summary>
        /// SOAP client used for every upload and table download in this class; the constructor
        /// raises its operation timeout. Authenticate_And_Download_Profiles builds a separate
        /// client with its own header instead of using this one.
        /// </summary>
        WEBSERVICESoapClient objService = new WEBSERVICESoapClient();
        /// <summary>
        /// Header sent with every call made through objService. DownLoad_Data_From_Server changes
        /// App_ID before each group of downloads, and the header keeps the last value set, so later
        /// calls such as the document upload carry whichever App_ID was written most recently.
        /// </summary>
        AuthHeader credientials = new AuthHeader();
        /// <summary>
        /// Timer created anew on each ScheduleService run and armed once at the end of that run;
        /// OnStop disposes whichever timer was created last.
        /// </summary>
        System.Threading.Timer Schedular = null;
        /// <summary>
        /// Number of Document_Detail rows requested per upload. It is reset to 1 at the start of
        /// each run and then replaced by the peak or normal batch setting before StartSync reads
        /// it.
        /// </summary>
        int Batch = 0;
        /// <summary>
        /// Login pair read from the local registration tables. GetData_Login_Credentials sets both
        /// fields to empty strings before any lookup, so the caller can trim and compare Login_ID
        /// even when no active row is found.
        /// </summary>
        struct Credentials
        {
            public string Login_ID;
            public string Password;
        }
        /// <summary>
        /// Sets the service name through InitializeComponent, gives the shared client a ten-minute
        /// operation timeout so long downloads are not cut off by the default, and marks the shared
        /// header as not logged in before any call is made.
        /// </summary>
        public Scheduler()
        {
            InitializeComponent();
            objService.InnerChannel.OperationTimeout = new System.TimeSpan(0, 10, 0); //10 min
            credientials.IsLoged = false;
        }

        /// <summary>
        /// Runs the configuration, version and installer checks once, then performs the first full
        /// sync run directly inside OnStart. Later runs come only from the timer that
        /// ScheduleService arms at the end of this first run.
        /// </summary>
        protected override void OnStart(string[] args)
        {
            oAppVersion.SetConiguration();
            oAppVersion.CheckVerion();
            oAppVersion.CheckWSInstaller();
            ScheduleService();
        }

        /// <summary>
        /// Disposes the most recent timer so that no pending firing starts another run after the
        /// service stops.
        /// </summary>
        protected override void OnStop()
        {
            Schedular.Dispose();
        }

        /// <summary>
        /// Timer callback. ScheduleService schedules the next firing only after all of a run's work
        /// is done, and the timer has no period, so one run ends before the next is scheduled and
        /// runs follow one after another.
        /// </summary>
        private void SchedularCallback(object e)
        {
            ScheduleService();
        }

        /// <summary>
        /// Reads the sync interval in hours for the overdue test in Get_Authentication_Flag. A
        /// value that Convert.ToInt32 cannot parse falls back to 24. A missing key gives null, and
        /// Convert.ToInt32 of a null string returns 0, so an absent setting gives 0 hours, not 24.
        /// </summary>
        private int GetSyncRateIntervalInHours()
        {
            try
            {
                return Convert.ToInt32(ConfigurationManager.AppSettings["SyncRateIntervalInHours"]);
            }
            catch
            {
                return 24;
            }
        }

        /// <summary>
        /// One full cycle. It chooses the interval, batch size and profile flag from the peak or
        /// normal settings, re-authenticates when tbl_Sync calls for it, downloads reference data
        /// and uploads documents while a session exists, and finally arms the timer. Any exception
        /// skips the timer step and stops the service, so the service does not keep running without
        /// a schedule.
        /// </summary>
        public void ScheduleService()
        {
            try
            {
                // Decides whether Authenticate_And_Download_Profiles also refreshes the stored
                // profiles. Only the setting's exact text "1" turns it on.
                bool Sync_Profiles = false;
                // The timer is made without a due time or period, so it stays idle until Change is
                // called after the work below finishes.
                Schedular = new System.Threading.Timer(new TimerCallback(SchedularCallback));
                Batch = 1;
                double Interval = 0.0;

                // The peak window is read from three settings. The end is moved forward by the
                // day-interval setting. Example: a start at day S 00:00, an end at day E 00:00 and
                // a day interval of 1 give a window that lasts until E+1 00:00, so all of day E
                // counts as peak.
                int PeakDays = Convert.ToInt32(ConfigurationManager.AppSettings["PeakScheduledTime_DayInterval"]);
                DateTime PeakDateStart = DateTime.Parse(ConfigurationManager.AppSettings["PeakScheduledTimeStart"]);
                DateTime PeakDateEnd = DateTime.Parse(ConfigurationManager.AppSettings["PeakScheduledTimeEnd"]);
                PeakDateEnd = PeakDateEnd.AddDays(Convert.ToDouble(PeakDays)); //Peak Last day will cover till end of day

                // Both bounds are strict, so a run at exactly the start or the end instant takes
                // the normal branch.
                if (DateTime.Now > PeakDateStart && DateTime.Now < PeakDateEnd)
                {
                    // Peak settings: minutes until the next run, upload batch size, and the
                    // profile flag.
                    Interval = Convert.ToDouble(ConfigurationManager.AppSettings["PeakScheduledTime_IntervalMinutes"]);
                    Batch = Convert.ToInt32(ConfigurationManager.AppSettings["PeakScheduledTime_Batch"]);
                    Sync_Profiles = (ConfigurationManager.AppSettings["PeakSyncProfiles"].ToString() == "1" ? true : false);
                }
                else
                {
                    // Only the normal branch repeats the version checks from OnStart, so they do
                    // not run while the peak window lasts.
                    Interval = Convert.ToDouble(ConfigurationManager.AppSettings["NormalScheduledTime_IntervalMinutes"]);
                    Batch = Convert.ToInt32(ConfigurationManager.AppSettings["NormalScheduledTime_Batch"]);
                    Sync_Profiles = (ConfigurationManager.AppSettings["NormalSyncProfiles"].ToString() == "1" ? true : false);
                    oAppVersion.SetConiguration();
                    oAppVersion.CheckVerion();
                }
                // Re-authentication happens only when Get_Authentication_Flag finds tbl_Sync empty
                // or a row that is overdue or on demand. Otherwise the session left in
                // SessionVariables by an earlier run is reused unchanged.
                if (Get_Authentication_Flag())
                {
                    Credentials oCredentials = new Credentials();
                    // The first active Reg_Users row is used, or failing that an active
                    // IT_REGISTRATION row. The stored password goes through Library.DecryptData
                    // before it is sent to the service.
                    oCredentials = GetData_Login_Credentials();
                    // An empty login means no active local registration was found, so
                    // authentication is skipped and the session test below decides whether any
                    // data moves in this run.
                    if (oCredentials.Login_ID.Trim() != "")
                        Authenticate_And_Download_Profiles(oCredentials.Login_ID, Library.DecryptData(oCredentials.Password), Sync_Profiles);
                }
                // SessionVariables persists between runs, so a session set by an earlier
                // successful authentication still allows this run to sync. If the user name or the
                // password is missing, the session is cleared and neither downloads nor the upload
                // run.
                if (!string.IsNullOrEmpty(SessionVariables._UserName) && !string.IsNullOrEmpty(SessionVariables._Password))
                {
                    bool ST_Sync_Flag = false;
                    bool IT_Sync_Flag = false;
                    // These locals shadow the fields of the same name. Loading them here only
                    // counts rows and leaves the field objects used by the profile code untouched.
                    Reg_Users oReg_Users = new Reg_Users();
                    oReg_Users.LoadAll();
                    // Any row in Reg_Users enables the first download group and the document
                    // upload, and any row in IT_REGISTRATION enables the second download group.
                    // Example: a machine with only IT registrations downloads the second group and
                    // uploads nothing.
                    if (oReg_Users.DefaultView.Table.Rows.Count > 0)
                        ST_Sync_Flag = true;
                    IT_REGISTRATION oIT_REGISTRATION = new IT_REGISTRATION();
                    oIT_REGISTRATION.LoadAll();
                    if (oIT_REGISTRATION.DefaultView.Table.Rows.Count > 0)
                        IT_Sync_Flag = true;

                    // Reference tables are refreshed before the upload, so the invoice check in
                    // ValidateData runs after this run's downloads.
                    DownLoad_Data_From_Server(ST_Sync_Flag, IT_Sync_Flag);
                    // The upload reads Batch, which was set above from the peak or normal
                    // settings.
                    if (ST_Sync_Flag)
                        StartSync(Batch);
                }
                else
                {
                    SessionVariables.ClearSession();
                }
                // The interval is given in minutes and rounded to whole milliseconds for the due
                // time. Example: 15 minutes gives a due time of 900000 ms.
                TimeSpan ts = TimeSpan.FromMinutes(Interval);
                // A period of -1 makes the timer fire only once.
                Schedular.Change((Int64)Math.Round(ts.TotalMilliseconds), -1);
            }
            catch (Exception e)
            {
                // The error is logged with its stack trace, and the service then stops itself
                // through a ServiceController opened with the name set in InitializeComponent. The
                // timer is never armed on this path.
                Library.WriteErrorLog("Service Error on: {0} " + e.Message + e.StackTrace);
                using (ServiceController sc = new ServiceController("Strive Sync"))
                {
                    sc.Stop();
                }
            }
        }
        /// <summary>
        /// Runs each table download in a fixed order, first the group enabled by ST_Sync_Flag and
        /// then the one enabled by IT_Sync_Flag. Each Save_ method catches its own errors, so a
        /// failing table normally does not stop the ones after it; only an exception that escapes a
        /// step ends the rest of this method, and it is logged here.
        /// </summary>
        private void DownLoad_Data_From_Server(bool ST_Sync_Flag, bool IT_Sync_Flag)
        {
            try
            {
                if (ST_Sync_Flag)
                {
                    // App_ID and User_ID on the shared header apply to every Custom_DownLoad call
                    // made in this group.
                    credientials.App_ID = "1";
                    credientials.User_ID = "0";
                    // Codes 1 to 7 replace rows by key one at a time. Save_TaxPayer sends the
                    // latest local Last_Update_Date, and the last two calls replace their whole
                    // tables.
                    Save_Transaction_Type();
                    Save_Rate();
                    Save_Trans_Rate();
                    Save_Description();
                    Save_SRO();
                    Save_SRO_Items();
                    Save_HSCode_Services();
                    Save_TaxPayer();
                    Save_Ref_Module();
                    Save_Ref_Interface();
                }

                if (IT_Sync_Flag)
                {
                    // The second group overwrites App_ID. StartSync runs after this method and
                    // uses the same header, so when this group runs the upload carries this App_ID
                    // instead of the first group's.
                    credientials.App_ID = "3";
                    credientials.User_ID = "0";
                    // This is the only call in the group that sends a fixed second value. Every
                    // later call in the group first reads Get_MaxDate on its own table and sends
                    // that stamp with the request.
                    Save_IT_DATA_FORM_RULES();
                    Save_Ref_ITAmount_Category();
                    Save_Ref_ITAmount_Type();
                    Save_Ref_SA_PERIOD_YEARS();
                    Save_Ref_SA_TASKS();
                    Save_IT_SA_AL_CATEGORIES();
                    Save_IT_SA_AL_Forms();
                    Save_IT_SA_AL_TYPES();
                    Save_IT_SA_AL_TYPES_FORMS();
                    Save_IT_SA_MEASUREMENTS();
                    Save_IT_SA_AL_FORMS_MEASUREMENTS();
                    Save_IT_SA_PROVIDERS();
                    Save_IT_SA_AL_FORMS_PROVIDERS();
                    Save_IT_TASK_INTERFACES();
                    Save_IT_WORKFLOW_RULES();
                    Save_IT_INTERFACES();
                    Save_IT_TASK_DOCUMENTS();
                    Save_IT_DOCUMENTS();
                    Save_SA_ATTRIBUTE_VALUES();
                    Save_SA_ATTRIBUTES();
                    Save_SA_TASK_ATTRIBUTES();
                    Save_SA_NATIONALITIES();
                    Save_SA_DISTRICTS();
                    Save_SA_TEHSILS();
                    Save_SA_KB_CONTEXT();
                }
            }
            catch (Exception exp)
            {
                LogError.LogException(exp, "");
            }
        }
        /// <summary>
        /// Reads up to Batch pending Document_Detail rows, lets ValidateData mark rejected rows and
        /// drop them from the set, and sends the remaining rows to the service in one call.
        /// </summary>
        private void StartSync(int Batch)
        {
            DataTable dt_Client_Data = ValidateData(GetData_DocumentDetail(Batch));
            Sync_DocumentDetail(dt_Client_Data);
        }

        #region " DocumentDetail"
        /// <summary>
        /// Returns up to Batch rows whose Document_Status_ID is 2. Handle_Document_Detail_Response
        /// writes the same value back for rows the server accepted without a positive ID, so those
        /// rows are picked up again on a later run. On an exception or an unsuccessful result the
        /// method returns an empty DataTable with no columns.
        /// </summary>
        private DataTable GetData_DocumentDetail(int Batch)
        {
            DataTable dt = new DataTable();
            DataSet ds = new DataSet();
            try
            {
                DataAccessLayer adb = new DataAccessLayer();
                AccessLayer.DAL.BaseModel result = new AccessLayer.DAL.BaseModel();
                // The row limit is the int Batch written into the TOP clause; the status value is
                // bound as a parameter.
                SqlCommand adSql = new SqlCommand("Select Top(" + Batch + ") * from Document_Detail Where Document_Status_ID=@Document_Status_ID");
                adSql.CommandType = CommandType.Text;
                adSql.Parameters.AddWithValue("@Document_Status_ID", 2);
                // GetData is expected to return a DataSet in Data when it reports success; only
                // its first table is used.
                result = adb.GetData(adSql, ConfigurationManager.AppSettings["cnDB"]);
                if (result.Success)
                {
                    ds = (DataSet)result.Data;
                    dt = ds.Tables[0];
                }
            }
            catch (Exception)
            {
            }
            return dt;
        }
        /// <summary>
        /// Serialises the whole table to JSON as one payload and calls the ClientToServerSync
        /// operation with the shared header. A null or empty table sends nothing. If the call
        /// reports failure, no row is changed, so the rows keep status 2 and are sent again on a
        /// later run.
        /// </summary>
        private void Sync_DocumentDetail(DataTable dt)
        {
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The service result is copied into the local model field by field, but only
                    // Success and Data are read after this.
                    AccessLayer.DAL.BaseModel adresult = new AccessLayer.DAL.BaseModel();
                    ServiceST.BaseModel inputParameters = new ServiceST.BaseModel();
                    inputParameters.Data = JsonConvert.SerializeObject(dt);
                    inputParameters.Success = true;
                    ServiceST.BaseModel Result = objService.CALLESBNS(credientials, inputParameters, "ClientToServerSync");
                    adresult.RowsCount = Result.RowsCount;
                    adresult.Success = Result.Success;
                    adresult.Message = Result.Message;
                    adresult.Data = Result.Data;
                    if (adresult.Success)
                    {
                        // Data is expected to be JSON for a list of per-row results, each with its
                        // own Success flag, Message and Data payload; the list is handled row by
                        // row.
                        Handle_Document_Detail_Response(JsonConvert.DeserializeObject<List<AccessLayer.DAL.BaseModel>>(Result.Data.ToString()));
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Sends the user name and password as a JSON dictionary to the Authentication operation
        /// with App_ID "1" on the shared header. On success it clears the token and stores the
        /// returned user table and both credentials in SessionVariables; on failure it clears the
        /// whole session.
        /// </summary>
        private void Authenticate(string UserName, string Password)
        {
            Dictionary<string, string> inputs = new Dictionary<string, string>();
            inputs.Add("UserName", UserName);
            inputs.Add("Password", Password);
            ServiceST.BaseModel inputParameters = new ServiceST.BaseModel();
            credientials.App_ID = "1";
            credientials.User_ID = "0";
            inputParameters.Data = JsonConvert.SerializeObject(inputs);
            ServiceST.BaseModel Result = objService.CALLESBNS(credientials, inputParameters, "Authentication");
            if (Result.Success)
            {
                SessionVariables._Token = "";
                SessionVariables._UserData_ST = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                SessionVariables._UserName = UserName;
                SessionVariables._Password = Password;
            }
            else
            {
                SessionVariables.ClearSession();
            }
        }

        /// <summary>
        /// Looks for an active Reg_Users row first and uses IT_REGISTRATION only when none loads.
        /// Any exception is written to the error log and the pair is returned as it stands, empty
        /// if neither lookup got that far.
        /// </summary>
        private Credentials GetData_Login_Credentials(long Computer_No = 0)
        {
            Credentials oCredentials;
            oCredentials = new Credentials();
            DataTable dt = new DataTable();
            DataSet ds = new DataSet();
            oCredentials.Login_ID = "";
            oCredentials.Password = "";
            try
            {
                DataAccessLayer adb = new DataAccessLayer();
                AccessLayer.DAL.BaseModel result = new AccessLayer.DAL.BaseModel();
                SqlCommand adSql = new SqlCommand();
                Reg_Users oReg_Users = new Reg_Users();
                IT_REGISTRATION oIT_REGISTRATION = new IT_REGISTRATION();

                // The filter asks for an active user. When Query.Load reports a match, the login
                // and the stored password are taken from the loaded row.
                oReg_Users.Where.IsActive.Value = true;
                if (oReg_Users.Query.Load())
                {
                    oCredentials.Login_ID = oReg_Users.s_Login_ID;
                    oCredentials.Password = oReg_Users.s_User_Pwd;
                }
                else
                {
                    // In the fallback the registration number acts as the login and PWD as the
                    // stored password.
                    oIT_REGISTRATION.Where.Is_Active.Value = true;
                    if (oIT_REGISTRATION.Query.Load())
                    {
                        oCredentials.Login_ID = oIT_REGISTRATION.s_REGISTRATION_NO;
                        oCredentials.Password = oIT_REGISTRATION.s_PWD;
                    }
                }
            }
            catch (Exception exp)
            {
                Library.WriteErrorLog("Client Error : " + exp.Message + exp.StackTrace);
            }
            return oCredentials;
        }

        #region " Handle Response "
        /// <summary>
        /// For each per-row result from the upload, loads the local Document_Detail by the client
        /// ID echoed back by the server and sets its state. Success with a positive server ID
        /// stores that ID and sets status 3; success without one sets status 2 for a retry; failure
        /// sets status 4 and logs the server's errors. Every row gets Status_Date set to now and is
        /// saved.
        /// </summary>
        private void Handle_Document_Detail_Response(List<AccessLayer.DAL.BaseModel> list)
        {
            Document_Detail oDocument_Detail;
            Responce oResponce;
            long Total = list.Count;
            foreach (AccessLayer.DAL.BaseModel result in list)
            {
                // Each result's Data is itself JSON for a Responce carrying ClientId, ServerId and
                // ErrorList.
                oResponce = JsonConvert.DeserializeObject<Responce>(result.Data.ToString());
                oDocument_Detail = new Document_Detail();
                oDocument_Detail.LoadByPrimaryKey(oResponce.ClientId);
                if (result.Success)
                {
                    // Example: ServerId 5120 is stored in EFBR_ID_Ref and the row moves to status
                    // 3, outside the upload query. A ServerId of 0 puts the row back to status 2,
                    // so GetData_DocumentDetail selects it again.
                    if (oResponce.ServerId > 0)
                    {
                        oDocument_Detail.EFBR_ID_Ref = oResponce.ServerId;
                        oDocument_Detail.Syn_Record = true;
                        oDocument_Detail.Document_Status_ID = 3;
                    }
                    else
                    {
                        oDocument_Detail.Syn_Record = false;
                        oDocument_Detail.Document_Status_ID = 2;
                    }
                }
                else
                {
                    // A failed row moves to status 4, which the upload query does not select, so
                    // it is not resent unless its status is changed again.
                    oDocument_Detail.Syn_Record = true;
                    oDocument_Detail.Document_Status_ID = 4;
                    // Errors are numbered from 1 in the order the server listed them. Example:
                    // three entries are logged with numbers 1, 2 and 3. With an empty list, the
                    // result's Message is logged once with number 1.
                    int i = 1;
                    if (oResponce.ErrorList.Count > 0)
                    {
                        foreach (var item in oResponce.ErrorList)
                        {
                            LogError.LogValidation(oResponce.ClientId, 3, item, i, 0);
                            i++;
                        }
                    }
                    else
                        LogError.LogValidation(oResponce.ClientId, 1, result.Message, 1, 0);
                }
                oDocument_Detail.Status_Date = DateTime.Now;
                oDocument_Detail.Save();
            }
        }
        #endregion

        #region " Validation "
        /// <summary>
        /// Splits the pending rows. Rows that pass SaleInvoiceValidation.ValidateInvoice are copied
        /// into a new table with the same columns; the rest are marked in Document_Detail with
        /// status 4, no server ID and the current time, and are left out of the upload. On an
        /// exception the rows already handled keep their changes and the partial table is returned;
        /// a failure before Clone returns null, which Sync_DocumentDetail treats as nothing to
        /// send.
        /// </summary>
        private DataTable ValidateData(DataTable dt)
        {
            DataTable dt_ValidatedData = null;
            try
            {
                // Clone copies the columns and constraints without any rows, so ImportRow can add
                // each passing row with its values intact.
                dt_ValidatedData = dt.Clone();
                if (dt_ValidatedData.Rows.Count > 0)
                    dt_ValidatedData.Rows.Clear();
                Document_Detail oDocument_Detail;
                foreach (DataRow dr in dt.Rows)
                {
                    if (SaleInvoiceValidation.ValidateInvoice(dr))
                    {
                        dt_ValidatedData.ImportRow(dr);
                    }
                    else
                    {
                        oDocument_Detail = new Document_Detail();
                        // Document_Detail_ID from the pending row is the primary key used to
                        // reload the stored record before it is marked.
                        oDocument_Detail.LoadByPrimaryKey(Convert.ToInt64(dr["Document_Detail_ID"].ToString()));
                        oDocument_Detail.Syn_Record = false;
                        oDocument_Detail.Document_Status_ID = 4;
                        oDocument_Detail.EFBR_ID_Ref = 0;
                        oDocument_Detail.Status_Date = DateTime.Now;
                        oDocument_Detail.Save();
                    }
                }
            }
            catch (Exception exp)
            {
                LogError.LogException(exp, "");
            }
            return dt_ValidatedData;
        }
        #endregion

        #region " ServerToClientSync"

        /// <summary>
        ///  Requests the server-to-client sync data for the given codes.
        /// </summary>
        private AccessLayer.DAL.BaseModel Custom_DownLoad(List<string> list)
        {
            // Starts as a default model. When an exception occurs it is returned with Success
            // false and the exception message, so callers only need to test Success.
            AccessLayer.DAL.BaseModel adresult = new AccessLayer.DAL.BaseModel();
            try
            {
                ServiceST.BaseModel inputParameters = new ServiceST.BaseModel();
                // The list goes out as a JSON array: the sync code first, then any extra values
                // the calling method adds, such as the stamp from Get_MaxDate.
                inputParameters.Data = JsonConvert.SerializeObject(list);
                inputParameters.Success = true;
                // The call uses the shared header, so the App_ID last set by
                // DownLoad_Data_From_Server travels with the request.
                ServiceST.BaseModel Result = objService.CALLESBNS(credientials, inputParameters, "ServerToClientSync");


                adresult.RowsCount = Result.RowsCount;
                adresult.Success = Result.Success;
                adresult.Message = Result.Message;
                adresult.Data = Result.Data;
            }
            catch (Exception exp)
            {
                adresult.Success = false;
                adresult.Message = exp.Message;
                LogError.LogException(exp, "");
            }
            return adresult;
        }
        /// <summary>
        /// Code 1. When Get_SyncFlag reports the code due, downloads every row and upserts
        /// Ref_Transaction_Type by Trans_Type_ID. For each row the same entity object is loaded by
        /// key; if nothing loads a new row is added, all mapped columns are overwritten, and the
        /// row is saved.
        /// </summary>
        private void Save_Transaction_Type()
        {
            string Code = "1";
            List<string> list = new List<string>();
            list.Add(Code);
            if (Get_SyncFlag(Code, "Transaction Type"))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        Ref_Transaction_Type oRef_Transaction_Type = new Ref_Transaction_Type();
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        foreach (DataRow dr in dt.Rows)
                        {
                            // The key passes through Convert.ToUInt16, so it must lie between 0
                            // and 65535. A larger, negative or non-numeric value throws, which
                            // ends the loop for the remaining rows and skips UpdateLastSyncDate,
                            // so the code stays due.
                            oRef_Transaction_Type.LoadByPrimaryKey(Convert.ToInt32(Convert.ToUInt16(dr["Trans_Type_ID"].ToString())));
                            if (oRef_Transaction_Type.DefaultView.Table.Rows.Count == 0)
                                oRef_Transaction_Type.AddNew();


                            // Server columns map to local names here: Trans_Type_ID to
                            // Transaction_Type_ID, Description to the description, Category to
                            // Category_ID, isActive to Active.
                            oRef_Transaction_Type.s_Transaction_Type_ID = dr["Trans_Type_ID"].ToString();
                            oRef_Transaction_Type.s_Transaction_Type_Desc = dr["Description"].ToString();
                            oRef_Transaction_Type.s_Category_ID = dr["Category"].ToString();
                            oRef_Transaction_Type.s_Active = dr["isActive"].ToString();

                            // An empty date sets the string form of the property to empty instead
                            // of parsing. A non-empty one is parsed with DateTime.Parse, which
                            // uses the current culture.
                            if (!string.IsNullOrEmpty(dr["Entry_Date"].ToString()))
                                oRef_Transaction_Type.Entry_Date = DateTime.Parse(dr["Entry_Date"].ToString());
                            else
                                oRef_Transaction_Type.s_Entry_Date = "";

                            if (!string.IsNullOrEmpty(dr["Start_Date"].ToString()))
                                oRef_Transaction_Type.Start_Date = DateTime.Parse(dr["Start_Date"].ToString());
                            else
                                oRef_Transaction_Type.s_Start_Date = "";

                            if (!string.IsNullOrEmpty(dr["End_Date"].ToString()))
                                oRef_Transaction_Type.End_Date = DateTime.Parse(dr["End_Date"].ToString());
                            else
                                oRef_Transaction_Type.s_End_Date = "";

                            oRef_Transaction_Type.Save();
                        }
                    }
                    // The stamp is written after any attempt that did not throw, including one
                    // where the service reported failure, so such a code next downloads after a
                    // full interval unless IsDemand is set again.
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "IrisADXService:Save_Transaction_Type");
                }
            }
        }
        /// <summary>
        /// Code 2. Upserts Ref_Rate by Rate_ID in the same load-or-add way and also copies the rate
        /// value and tax year.
        /// </summary>
        private void Save_Rate()
        {
            string Code = "2";
            List<string> list = new List<string>();
            list.Add(Code);
            if (Get_SyncFlag(Code, "Rate"))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        Ref_Rate oRef_Rate = new Ref_Rate();
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        foreach (DataRow dr in dt.Rows)
                        {
                            // Rate_ID is checked by Convert.ToUInt16 as well, so keys outside
                            // 0–65535 throw and stop the loop.
                            oRef_Rate.LoadByPrimaryKey(Convert.ToUInt16(dr["Rate_ID"].ToString()));
                            if (oRef_Rate.DefaultView.Table.Rows.Count == 0)
                                oRef_Rate.AddNew();

                            oRef_Rate.s_Rate_ID = dr["Rate_ID"].ToString();
                            oRef_Rate.s_Rate_Desc = dr["Description"].ToString();
                            oRef_Rate.s_Rate_Value = dr["Rate_Value"].ToString();
                            oRef_Rate.s_Category_ID = dr["Category"].ToString();
                            oRef_Rate.s_Active = dr["isActive"].ToString();
                            oRef_Rate.s_Tax_Year = dr["Tax_Year"].ToString();
                            if (!string.IsNullOrEmpty(dr["Entry_Date"].ToString()))
                                oRef_Rate.Entry_Date = DateTime.Parse(dr["Entry_Date"].ToString());
                            else
                                oRef_Rate.s_Entry_Date = "";

                            if (!string.IsNullOrEmpty(dr["Start_Date"].ToString()))
                                oRef_Rate.Start_Date = DateTime.Parse(dr["Start_Date"].ToString());
                            else
                                oRef_Rate.s_Start_Date = "";

                            if (!string.IsNullOrEmpty(dr["End_Date"].ToString()))
                                oRef_Rate.End_Date = DateTime.Parse(dr["End_Date"].ToString());
                            else
                                oRef_Rate.s_End_Date = "";


                            oRef_Rate.Save();
                        }
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "IrisADXService:Save_Rate");
                }
            }
        }
        /// <summary>
        /// Code 3. Upserts Ref_Trans_Rate by Trans_ID and copies its Trans_Type_ID and Rate_ID
        /// along with tax year, active flag and the three dates.
        /// </summary>
        private void Save_Trans_Rate()
        {
            string Code = "3";
            List<string> list = new List<string>();
            list.Add(Code);
            if (Get_SyncFlag(Code, "Trans Rate"))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        Ref_Trans_Rate oRef_Trans_Rate = new Ref_Trans_Rate();
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        foreach (DataRow dr in dt.Rows)
                        {
                            // Trans_ID goes through Convert.ToUInt16 and is then widened to int,
                            // so the same 0–65535 range applies.
                            oRef_Trans_Rate.LoadByPrimaryKey(Convert.ToInt32(Convert.ToUInt16(dr["Trans_ID"].ToString())));
                            if (oRef_Trans_Rate.DefaultView.Table.Rows.Count == 0)
                                oRef_Trans_Rate.AddNew();

                            oRef_Trans_Rate.s_Trans_Rate_ID = dr["Trans_ID"].ToString();
                            oRef_Trans_Rate.s_Transaction_Type_ID = dr["Trans_Type_ID"].ToString();
                            oRef_Trans_Rate.s_Rate_ID = dr["Rate_ID"].ToString();
                            oRef_Trans_Rate.s_Tax_Year = dr["Tax_Year"].ToString();
                            oRef_Trans_Rate.s_Active = dr["isActive"].ToString();
                            if (!string.IsNullOrEmpty(dr["Start_Date"].ToString()))
                                oRef_Trans_Rate.Start_Date = DateTime.Parse(dr["Start_Date"].ToString());
                            else
                                oRef_Trans_Rate.s_Start_Date = "";

                            if (!string.IsNullOrEmpty(dr["End_Date"].ToString()))
                                oRef_Trans_Rate.End_Date = DateTime.Parse(dr["End_Date"].ToString());
                            else
                                oRef_Trans_Rate.s_End_Date = "";

                            if (!string.IsNullOrEmpty(dr["Entry_Date"].ToString()))
                                oRef_Trans_Rate.Entry_Date = DateTime.Parse(dr["Entry_Date"].ToString());
                            else
                                oRef_Trans_Rate.s_Entry_Date = "";


                            oRef_Trans_Rate.Save();
                        }
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "IrisADXService:Save_Trans_Rate");
                }
            }
        }
        /// <summary>
        /// Code 4. Upserts Ref_Description_Type by Desc_ID and also copies the server's Code column
        /// into the local description code.
        /// </summary>
        private void Save_Description()
        {
            string Code = "4";
            List<string> list = new List<string>();
            list.Add(Code);
            if (Get_SyncFlag(Code, "Description"))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        Ref_Description_Type oRef_Description_Type = new Ref_Description_Type();
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        foreach (DataRow dr in dt.Rows)
                        {
                            oRef_Description_Type.LoadByPrimaryKey(Convert.ToInt32(Convert.ToUInt16(dr["Desc_ID"].ToString())));
                            if (oRef_Description_Type.DefaultView.Table.Rows.Count == 0)
                                oRef_Description_Type.AddNew();

                            oRef_Description_Type.s_Description_Type_ID = dr["Desc_ID"].ToString();
                            oRef_Description_Type.s_Description_Type_Desc = dr["Description"].ToString();
                            oRef_Description_Type.s_Description_Type_Code = dr["Code"].ToString();
                            oRef_Description_Type.s_Category_ID = dr["Category"].ToString();
                            oRef_Description_Type.s_Active = dr["isActive"].ToString();
                            if (!string.IsNullOrEmpty(dr["Entry_Date"].ToString()))
                                oRef_Description_Type.Entry_Date = DateTime.Parse(dr["Entry_Date"].ToString());
                            else
                                oRef_Description_Type.s_Entry_Date = "";

                            if (!string.IsNullOrEmpty(dr["Start_Date"].ToString()))
                                oRef_Description_Type.Start_Date = DateTime.Parse(dr["Start_Date"].ToString());
                            else
                                oRef_Description_Type.s_Start_Date = "";

                            if (!string.IsNullOrEmpty(dr["End_Date"].ToString()))
                                oRef_Description_Type.End_Date = DateTime.Parse(dr["End_Date"].ToString());
                            else
                                oRef_Description_Type.s_End_Date = "";

                            oRef_Description_Type.Save();
                        }
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "IrisADXService:Save_Description");

                }
            }
        }
        /// <summary>
        /// Code 5. Upserts Ref_SRO by SRO_ID and keeps the Rate_ID it refers to.
        /// </summary>
        private void Save_SRO()
        {
            string Code = "5";
            List<string> list = new List<string>();
            list.Add(Code);
            if (Get_SyncFlag(Code, "SRO"))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        Ref_SRO oRef_SRO = new Ref_SRO();
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        foreach (DataRow dr in dt.Rows)
                        {
                            oRef_SRO.LoadByPrimaryKey(Convert.ToUInt16(dr["SRO_ID"].ToString()));
                            if (oRef_SRO.DefaultView.Table.Rows.Count == 0)
                                oRef_SRO.AddNew();

                            oRef_SRO.s_SRO_ID = dr["SRO_ID"].ToString();
                            oRef_SRO.s_SRO_Desc = dr["Description"].ToString();
                            oRef_SRO.s_Rate_ID = dr["Rate_ID"].ToString();
                            oRef_SRO.s_Active = dr["isActive"].ToString();
                            if (!string.IsNullOrEmpty(dr["Entry_Date"].ToString()))
                                oRef_SRO.Entry_Date = DateTime.Parse(dr["Entry_Date"].ToString());
                            else
                                oRef_SRO.s_Entry_Date = "";

                            // The columns are named START_DATE and End_DATE here. A DataTable
                            // column lookup by name ignores case when no other column differs only
                            // by case, so the server's spelling may differ in case.
                            if (!string.IsNullOrEmpty(dr["START_DATE"].ToString()))
                                oRef_SRO.START_DATE = DateTime.Parse(dr["START_DATE"].ToString());
                            else
                                oRef_SRO.s_START_DATE = "";

                            if (!string.IsNullOrEmpty(dr["End_DATE"].ToString()))
                                oRef_SRO.End_DATE = DateTime.Parse(dr["End_DATE"].ToString());
                            else
                                oRef_SRO.s_End_DATE = "";

                            oRef_SRO.Save();
                        }
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "IrisADXService:Save_SRO");
                }
            }
        }
        /// <summary>
        /// Code 6. Upserts Ref_SROItem by Item_ID and stores the SRO_ID each item belongs to.
        /// </summary>
        private void Save_SRO_Items()
        {
            string Code = "6";
            List<string> list = new List<string>();
            list.Add(Code);
            if (Get_SyncFlag(Code, "SRO Item"))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        Ref_SROItem oRef_SROItem = new Ref_SROItem();
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        foreach (DataRow dr in dt.Rows)
                        {
                            oRef_SROItem.LoadByPrimaryKey(Convert.ToInt32(Convert.ToUInt16(dr["Item_ID"].ToString())));
                            if (oRef_SROItem.DefaultView.Table.Rows.Count == 0)
                                oRef_SROItem.AddNew();

                            oRef_SROItem.s_SROItem_ID = dr["Item_ID"].ToString();
                            oRef_SROItem.s_SROItem_Desc = dr["Description"].ToString();
                            oRef_SROItem.s_SRO_ID = dr["SRO_ID"].ToString();
                            oRef_SROItem.s_Active = dr["isActive"].ToString();
                            if (!string.IsNullOrEmpty(dr["Entry_Date"].ToString()))
                                oRef_SROItem.Entry_Date = DateTime.Parse(dr["Entry_Date"].ToString());
                            else
                                oRef_SROItem.s_Entry_Date = "";

                            if (!string.IsNullOrEmpty(dr["START_DATE"].ToString()))
                                oRef_SROItem.START_DATE = DateTime.Parse(dr["START_DATE"].ToString());
                            else
                                oRef_SROItem.s_START_DATE = "";

                            if (!string.IsNullOrEmpty(dr["END_DATE"].ToString()))
                                oRef_SROItem.END_DATE = DateTime.Parse(dr["END_DATE"].ToString());
                            else
                                oRef_SROItem.s_END_DATE = "";

                            oRef_SROItem.Save();
                        }
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "IrisADXService:Save_SRO_Items");
                }
            }
        }
        /// <summary>
        /// Code 7. Upserts Ref_HSCode_Services by a three-part key and copies the PCTDSC column
        /// into HS_Desc.
        /// </summary>
        private void Save_HSCode_Services()
        {
            string Code = "7";
            List<string> list = new List<string>();
            list.Add(Code);
            if (Get_SyncFlag(Code, "HSCode"))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        Ref_HSCode_Services oRef_HSCode_Services = new Ref_HSCode_Services();
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        foreach (DataRow dr in dt.Rows)
                        {
                            // The three key parts are passed as strings, so unlike the other
                            // per-key downloads there is no numeric range check on the key.
                            oRef_HSCode_Services.LoadByPrimaryKey(dr["PCTCHP"].ToString(), dr["PCTSUB"].ToString(), dr["PCTCOD"].ToString());

                            if (oRef_HSCode_Services.DefaultView.Table.Rows.Count == 0)
                                oRef_HSCode_Services.AddNew();


                            oRef_HSCode_Services.s_PCTCHP = dr["PCTCHP"].ToString();
                            oRef_HSCode_Services.s_PCTSUB = dr["PCTSUB"].ToString();
                            oRef_HSCode_Services.s_PCTCOD = dr["PCTCOD"].ToString();
                            oRef_HSCode_Services.s_HS_Desc = dr["PCTDSC"].ToString();
                            oRef_HSCode_Services.s_IsActive = dr["isActive"].ToString();

                            if (!string.IsNullOrEmpty(dr["Entry_Date"].ToString()))
                                oRef_HSCode_Services.Entry_Date = DateTime.Parse(dr["Entry_Date"].ToString());
                            else
                                oRef_HSCode_Services.s_Entry_Date = "";

                            if (!string.IsNullOrEmpty(dr["Start_Date"].ToString()))
                                oRef_HSCode_Services.Start_Date = DateTime.Parse(dr["Start_Date"].ToString());
                            else
                                oRef_HSCode_Services.s_Start_Date = "";

                            if (!string.IsNullOrEmpty(dr["End_Date"].ToString()))
                                oRef_HSCode_Services.End_Date = DateTime.Parse(dr["End_Date"].ToString());
                            else
                                oRef_HSCode_Services.s_End_Date = "";

                            oRef_HSCode_Services.Save();
                        }
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "IrisADXService:Save_HSCode_Services");
                }
            }
        }
        /// <summary>
        /// Code 12. Sends the literal "2018" as its second value instead of a Get_MaxDate stamp,
        /// then upserts IT_DATA_FORM_RULES rows matched on SR_NO, AMOUNT_TYPE_CODE and AMOUNT_CODE
        /// together.
        /// </summary>
        private void Save_IT_DATA_FORM_RULES()
        {
            string Code = "12";
            string TableName = "IT_DATA_FORM_RULES";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add("2018");
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        IT_DATA_FORM_RULES oIT_DATA_FORM_RULES = new IT_DATA_FORM_RULES();
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        foreach (DataRow dr in dt.Rows)
                        {
                            // A new entity per row clears the Where values left by the previous
                            // row before the next Query.Load.
                            oIT_DATA_FORM_RULES = new IT_DATA_FORM_RULES();
                            oIT_DATA_FORM_RULES.Where.SR_NO.Value = dr["SR_NO"].ToString();
                            oIT_DATA_FORM_RULES.Where.ITAmount_Type_Code.Value = dr["AMOUNT_TYPE_CODE"].ToString();
                            oIT_DATA_FORM_RULES.Where.AMOUNT_CODE.Value = dr["AMOUNT_CODE"].ToString();
                            oIT_DATA_FORM_RULES.Query.Load();
                            if (oIT_DATA_FORM_RULES.DefaultView.Table.Rows.Count == 0) oIT_DATA_FORM_RULES.AddNew();
                            oIT_DATA_FORM_RULES.s_ITAmount_Type_Code = dr["AMOUNT_TYPE_CODE"].ToString();
                            // Every listed column copies its text or an empty string. The date and
                            // period columns are written through their string properties, so no
                            // DateTime.Parse happens here.
                            if (!string.IsNullOrEmpty(dr["AMOUNT_TYPE_CODE"].ToString())) oIT_DATA_FORM_RULES.s_ITAmount_Type_Code = dr["AMOUNT_TYPE_CODE"].ToString(); else oIT_DATA_FORM_RULES.s_ITAmount_Type_Code = string.Empty; if (!string.IsNullOrEmpty(dr["SORT_ORDER"].ToString())) oIT_DATA_FORM_RULES.s_SORT_ORDER = dr["SORT_ORDER"].ToString(); else oIT_DATA_FORM_RULES.s_SORT_ORDER = string.Empty; if (!string.IsNullOrEmpty(dr["START_TAX_PERIOD"].ToString())) oIT_DATA_FORM_RULES.s_START_TAX_PERIOD = dr["START_TAX_PERIOD"].ToString(); else oIT_DATA_FORM_RULES.s_START_TAX_PERIOD = string.Empty; if (!string.IsNullOrEmpty(dr["START_DATE"].ToString())) oIT_DATA_FORM_RULES.s_START_DATE = dr["START_DATE"].ToString(); else oIT_DATA_FORM_RULES.s_START_DATE = string.Empty; if (!string.IsNullOrEmpty(dr["END_TAX_PERIOD"].ToString())) oIT_DATA_FORM_RULES.s_END_TAX_PERIOD = dr["END_TAX_PERIOD"].ToString(); else oIT_DATA_FORM_RULES.s_END_TAX_PERIOD = string.Empty; if (!string.IsNullOrEmpty(dr["END_DATE"].ToString())) oIT_DATA_FORM_RULES.s_END_DATE = dr["END_DATE"].ToString(); else oIT_DATA_FORM_RULES.s_END_DATE = string.Empty; if (!string.IsNullOrEmpty(dr["INDENTATION_TABS"].ToString())) oIT_DATA_FORM_RULES.s_INDENTATION_TABS = dr["INDENTATION_TABS"].ToString(); else oIT_DATA_FORM_RULES.s_INDENTATION_TABS = string.Empty; if (!string.IsNullOrEmpty(dr["AMOUNT_DESC"].ToString())) oIT_DATA_FORM_RULES.s_AMOUNT_DESC = dr["AMOUNT_DESC"].ToString(); else oIT_DATA_FORM_RULES.s_AMOUNT_DESC = string.Empty; if (!string.IsNullOrEmpty(dr["RULE_ID"].ToString())) oIT_DATA_FORM_RULES.s_RULE_ID = dr["RULE_ID"].ToString(); else oIT_DATA_FORM_RULES.s_RULE_ID = string.Empty; if (!string.IsNullOrEmpty(dr["AMOUNT_CODE"].ToString())) oIT_DATA_FORM_RULES.s_AMOUNT_CODE = dr["AMOUNT_CODE"].ToString(); else oIT_DATA_FORM_RULES.s_AMOUNT_CODE = string.Empty; if (!string.IsNullOrEmpty(dr["SR_NO"].ToString())) oIT_DATA_FORM_RULES.s_SR_NO = dr["SR_NO"].ToString(); else oIT_DATA_FORM_RULES.s_SR_NO = string.Empty; if (!string.IsNullOrEmpty(dr["FONT_WEIGHT"].ToString())) oIT_DATA_FORM_RULES.s_FONT_WEIGHT = dr["FONT_WEIGHT"].ToString(); else oIT_DATA_FORM_RULES.s_FONT_WEIGHT = string.Empty; if (!string.IsNullOrEmpty(dr["FONT_SIZE"].ToString())) oIT_DATA_FORM_RULES.s_FONT_SIZE = dr["FONT_SIZE"].ToString(); else oIT_DATA_FORM_RULES.s_FONT_SIZE = string.Empty; if (!string.IsNullOrEmpty(dr["DISPLAY_FORMAT"].ToString())) oIT_DATA_FORM_RULES.s_DISPLAY_FORMAT = dr["DISPLAY_FORMAT"].ToString(); else oIT_DATA_FORM_RULES.s_DISPLAY_FORMAT = string.Empty; if (!string.IsNullOrEmpty(dr["SYMBOL"].ToString())) oIT_DATA_FORM_RULES.s_SYMBOL = dr["SYMBOL"].ToString(); else oIT_DATA_FORM_RULES.s_SYMBOL = string.Empty; if (!string.IsNullOrEmpty(dr["VISIBLE"].ToString())) oIT_DATA_FORM_RULES.s_VISIBLE = dr["VISIBLE"].ToString(); else oIT_DATA_FORM_RULES.s_VISIBLE = string.Empty; if (!string.IsNullOrEmpty(dr["BUSINESS_ACTIVITY_CODE_CSV"].ToString())) oIT_DATA_FORM_RULES.s_BUSINESS_ACTIVITY_CODE_CSV = dr["BUSINESS_ACTIVITY_CODE_CSV"].ToString(); else oIT_DATA_FORM_RULES.s_BUSINESS_ACTIVITY_CODE_CSV = string.Empty; if (!string.IsNullOrEmpty(dr["ENABLE"].ToString())) oIT_DATA_FORM_RULES.s_ENABLE = dr["ENABLE"].ToString(); else oIT_DATA_FORM_RULES.s_ENABLE = string.Empty; if (!string.IsNullOrEmpty(dr["INTERFACE_CODE"].ToString())) oIT_DATA_FORM_RULES.s_INTERFACE_CODE = dr["INTERFACE_CODE"].ToString(); else oIT_DATA_FORM_RULES.s_INTERFACE_CODE = string.Empty; if (!string.IsNullOrEmpty(dr["PARAMETERS"].ToString())) oIT_DATA_FORM_RULES.s_PARAMETERS = dr["PARAMETERS"].ToString(); else oIT_DATA_FORM_RULES.s_PARAMETERS = string.Empty; if (!string.IsNullOrEmpty(dr["PERSON_CODE_CSV"].ToString())) oIT_DATA_FORM_RULES.s_PERSON_CODE_CSV = dr["PERSON_CODE_CSV"].ToString(); else oIT_DATA_FORM_RULES.s_PERSON_CODE_CSV = string.Empty; if (!string.IsNullOrEmpty(dr["TASK_CODE_CSV"].ToString())) oIT_DATA_FORM_RULES.s_TASK_CODE_CSV = dr["TASK_CODE_CSV"].ToString(); else oIT_DATA_FORM_RULES.s_TASK_CODE_CSV = string.Empty; if (!string.IsNullOrEmpty(dr["DOCUMENT_CODE_CSV"].ToString())) oIT_DATA_FORM_RULES.s_DOCUMENT_CODE_CSV = dr["DOCUMENT_CODE_CSV"].ToString(); else oIT_DATA_FORM_RULES.s_DOCUMENT_CODE_CSV = string.Empty; if (!string.IsNullOrEmpty(dr["MANDATORY"].ToString())) oIT_DATA_FORM_RULES.s_MANDATORY = dr["MANDATORY"].ToString(); else oIT_DATA_FORM_RULES.s_MANDATORY = string.Empty; if (!string.IsNullOrEmpty(dr["PRINT_SORT_ORDER"].ToString())) oIT_DATA_FORM_RULES.s_PRINT_SORT_ORDER = dr["PRINT_SORT_ORDER"].ToString(); else oIT_DATA_FORM_RULES.s_PRINT_SORT_ORDER = string.Empty; if (!string.IsNullOrEmpty(dr["ALLOW_DECIMAL"].ToString())) oIT_DATA_FORM_RULES.s_ALLOW_DECIMAL = dr["ALLOW_DECIMAL"].ToString(); else oIT_DATA_FORM_RULES.s_ALLOW_DECIMAL = string.Empty;
                            // Last_Updated holds the local time of the write, not a server value.
                            oIT_DATA_FORM_RULES.Last_Updated = System.DateTime.Now;
                            oIT_DATA_FORM_RULES.Save();
                        }
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "IrisADXService:Save_IT_DATA_FORM_RULES");
                }
            }
        }
        /// <summary>
        /// Code 13. Upserts Ref_ITAmount_Category by CATEGORY_CODE.
        /// </summary>
        private void Save_Ref_ITAmount_Category()
        {
            string Code = "13";
            string TableName = "Ref_ITAmount_Category";
            List<string> list = new List<string>();
            list.Add(Code);
            // Get_MaxDate runs before the flag check, so it reads the table even when the download
            // is skipped. The stamp is the latest local write time, because every write below sets
            // Last_Updated to now.
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        Ref_ITAmount_Category oRef_ITAmount_Category = new Ref_ITAmount_Category();
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        foreach (DataRow dr in dt.Rows)
                        {
                            oRef_ITAmount_Category = new Ref_ITAmount_Category();
                            oRef_ITAmount_Category.Where.ITAmount_Category_Code.Value = dr["CATEGORY_CODE"].ToString();
                            oRef_ITAmount_Category.Query.Load();
                            if (oRef_ITAmount_Category.DefaultView.Table.Rows.Count == 0) oRef_ITAmount_Category.AddNew();
                            oRef_ITAmount_Category.s_ITAmount_Category_Code = dr["CATEGORY_CODE"].ToString(); if (!string.IsNullOrEmpty(dr["CATEGORY_DESC"].ToString())) oRef_ITAmount_Category.s_ITAmount_Category_Desc = dr["CATEGORY_DESC"].ToString(); else oRef_ITAmount_Category.s_ITAmount_Category_Desc = string.Empty; if (!string.IsNullOrEmpty(dr["SORT_ORDER"].ToString())) oRef_ITAmount_Category.s_SORT_ORDER = dr["SORT_ORDER"].ToString(); else oRef_ITAmount_Category.s_SORT_ORDER = string.Empty;
                            oRef_ITAmount_Category.Last_Updated = System.DateTime.Now;
                            oRef_ITAmount_Category.Save();
                        }
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 14. Upserts Ref_ITAmount_Type by TYPE_CODE; AMOUNT_CATEGORY_CODE fills the category
        /// code that ties each type to a Ref_ITAmount_Category row.
        /// </summary>
        private void Save_Ref_ITAmount_Type()
        {
            string Code = "14";
            string TableName = "Ref_ITAmount_Type";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        Ref_ITAmount_Type oRef_ITAmount_Type = new Ref_ITAmount_Type();
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        foreach (DataRow dr in dt.Rows)
                        {
                            oRef_ITAmount_Type = new Ref_ITAmount_Type();
                            oRef_ITAmount_Type.Where.ITAmount_Type_Code.Value = dr["TYPE_CODE"].ToString();
                            oRef_ITAmount_Type.Query.Load();
                            if (oRef_ITAmount_Type.DefaultView.Table.Rows.Count == 0) oRef_ITAmount_Type.AddNew();

                            oRef_ITAmount_Type.s_ITAmount_Type_Code = dr["TYPE_CODE"].ToString();
                            // Each column takes the server text or an empty string, so a blank on
                            // the server also blanks the stored value.
                            if (!string.IsNullOrEmpty(dr["TYPE_DESC"].ToString())) oRef_ITAmount_Type.s_ITAmount_Type_Desc = dr["TYPE_DESC"].ToString(); else oRef_ITAmount_Type.s_ITAmount_Type_Desc = string.Empty; if (!string.IsNullOrEmpty(dr["GRID_REFERENCE"].ToString())) oRef_ITAmount_Type.s_GRID_REFERENCE = dr["GRID_REFERENCE"].ToString(); else oRef_ITAmount_Type.s_GRID_REFERENCE = string.Empty; if (!string.IsNullOrEmpty(dr["CONTROL_CAPTION"].ToString())) oRef_ITAmount_Type.s_CONTROL_CAPTION = dr["CONTROL_CAPTION"].ToString(); else oRef_ITAmount_Type.s_CONTROL_CAPTION = string.Empty; if (!string.IsNullOrEmpty(dr["Rule_ID"].ToString())) oRef_ITAmount_Type.s_Rule_ID = dr["Rule_ID"].ToString(); else oRef_ITAmount_Type.s_Rule_ID = string.Empty; if (!string.IsNullOrEmpty(dr["AMOUNT_CATEGORY_CODE"].ToString())) oRef_ITAmount_Type.s_ITAmount_Category_Code = dr["AMOUNT_CATEGORY_CODE"].ToString(); else oRef_ITAmount_Type.s_ITAmount_Category_Code = string.Empty; if (!string.IsNullOrEmpty(dr["COLUMNS_HEADINGS"].ToString())) oRef_ITAmount_Type.s_COLUMNS_HEADINGS = dr["COLUMNS_HEADINGS"].ToString(); else oRef_ITAmount_Type.s_COLUMNS_HEADINGS = string.Empty; if (!string.IsNullOrEmpty(dr["QUERY"].ToString())) oRef_ITAmount_Type.s_QUERY = dr["QUERY"].ToString(); else oRef_ITAmount_Type.s_QUERY = string.Empty; if (!string.IsNullOrEmpty(dr["SORT_ORDER"].ToString())) oRef_ITAmount_Type.s_SORT_ORDER = dr["SORT_ORDER"].ToString(); else oRef_ITAmount_Type.s_SORT_ORDER = string.Empty;
                            oRef_ITAmount_Type.Last_Updated = System.DateTime.Now;
                            oRef_ITAmount_Type.Save();
                        }
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 15. Upserts Ref_SA_PERIOD_YEARS by TAX_YEAR and copies the two period dates as
        /// text.
        /// </summary>
        private void Save_Ref_SA_PERIOD_YEARS()
        {
            string Code = "15";
            string TableName = "Ref_SA_PERIOD_YEARS";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        Ref_SA_PERIOD_YEARS oRef_SA_PERIOD_YEARS = new Ref_SA_PERIOD_YEARS();
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        foreach (DataRow dr in dt.Rows)
                        {
                            oRef_SA_PERIOD_YEARS = new Ref_SA_PERIOD_YEARS();
                            oRef_SA_PERIOD_YEARS.Where.TAX_YEAR.Value = dr["TAX_YEAR"].ToString();
                            oRef_SA_PERIOD_YEARS.Query.Load();
                            if (oRef_SA_PERIOD_YEARS.DefaultView.Table.Rows.Count == 0) oRef_SA_PERIOD_YEARS.AddNew();

                            oRef_SA_PERIOD_YEARS.s_TAX_YEAR = dr["TAX_YEAR"].ToString();
                            if (!string.IsNullOrEmpty(dr["PERIOD_FROM_DATE"].ToString())) oRef_SA_PERIOD_YEARS.s_PERIOD_FROM_DATE = dr["PERIOD_FROM_DATE"].ToString(); else oRef_SA_PERIOD_YEARS.s_PERIOD_FROM_DATE = string.Empty; if (!string.IsNullOrEmpty(dr["PERIOD_TO_DATE"].ToString())) oRef_SA_PERIOD_YEARS.s_PERIOD_TO_DATE = dr["PERIOD_TO_DATE"].ToString(); else oRef_SA_PERIOD_YEARS.s_PERIOD_TO_DATE = string.Empty;
                            oRef_SA_PERIOD_YEARS.Last_Updated = System.DateTime.Now;
                            oRef_SA_PERIOD_YEARS.Save();
                        }
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 16. Upserts Ref_SA_TASKS matched on the server's TASK_CODE, stored in SA_TASK_CODE.
        /// </summary>
        private void Save_Ref_SA_TASKS()
        {
            string Code = "16";
            string TableName = "Ref_SA_TASKS";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        Ref_SA_TASKS oRef_SA_TASKS = new Ref_SA_TASKS();
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        foreach (DataRow dr in dt.Rows)
                        {
                            oRef_SA_TASKS = new Ref_SA_TASKS();
                            oRef_SA_TASKS.Where.SA_TASK_CODE.Value = dr["TASK_CODE"].ToString();
                            oRef_SA_TASKS.Query.Load();
                            if (oRef_SA_TASKS.DefaultView.Table.Rows.Count == 0) oRef_SA_TASKS.AddNew();

                            oRef_SA_TASKS.s_SA_TASK_CODE = dr["TASK_CODE"].ToString();
                            if (!string.IsNullOrEmpty(dr["TASK_DESC"].ToString())) oRef_SA_TASKS.s_SA_TASK_DESC = dr["TASK_DESC"].ToString(); else oRef_SA_TASKS.s_SA_TASK_DESC = string.Empty; if (!string.IsNullOrEmpty(dr["ACTIVITY_CODE"].ToString())) oRef_SA_TASKS.s_ACTIVITY_CODE = dr["ACTIVITY_CODE"].ToString(); else oRef_SA_TASKS.s_ACTIVITY_CODE = string.Empty; if (!string.IsNullOrEmpty(dr["TAX_CODE"].ToString())) oRef_SA_TASKS.s_TAX_CODE = dr["TAX_CODE"].ToString(); else oRef_SA_TASKS.s_TAX_CODE = string.Empty; if (!string.IsNullOrEmpty(dr["MENU_DESC"].ToString())) oRef_SA_TASKS.s_MENU_DESC = dr["MENU_DESC"].ToString(); else oRef_SA_TASKS.s_MENU_DESC = string.Empty;
                            oRef_SA_TASKS.Last_Updated = System.DateTime.Now;
                            oRef_SA_TASKS.Save();
                        }
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 8. Sends the latest local Last_Update_Date so the request carries the newest date
        /// already stored, then upserts Ref_Taxpayer rows matched on Computer_No.
        /// </summary>
        private void Save_TaxPayer()
        {

            string Code = "8";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate_TaxPayer());
            if (Get_SyncFlag(Code, "TaxPayer"))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        Ref_Taxpayer oRef_Taxpayer = new Ref_Taxpayer();
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        foreach (DataRow dr in dt.Rows)
                        {
                            // One entity object is reused for all rows; the Where value is
                            // replaced for each row before Query.Load runs.
                            oRef_Taxpayer.Where.Computer_No.Value = dr["Computer_No"].ToString();
                            oRef_Taxpayer.Query.Load();
                            if (oRef_Taxpayer.DefaultView.Table.Rows.Count == 0)
                                oRef_Taxpayer.AddNew();

                            oRef_Taxpayer.s_Computer_No = dr["Computer_No"].ToString();
                            oRef_Taxpayer.s_CNIC = dr["CNIC"].ToString();
                            oRef_Taxpayer.s_Taxpayer_Desc = dr["Business_Name"].ToString();
                            oRef_Taxpayer.s_NTN = dr["NTN"].ToString();
                            // Last_Update_Date is copied from the server, and Get_MaxDate_TaxPayer
                            // reads its maximum back for the next request.
                            oRef_Taxpayer.s_Last_Update_Date = dr["Last_Update_Date"].ToString();
                            oRef_Taxpayer.Save();
                        }
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "IrisADXService:Save_TaxPayer");
                }
            }
        }
        /// <summary>
        /// Code 17. From here on most downloads hand the whole result to DataSync_Server_TO_Local,
        /// which empties the local table and inserts the downloaded rows, instead of matching rows
        /// by key.
        /// </summary>
        private void Save_IT_SA_AL_CATEGORIES()
        {
            string Code = "17";
            string TableName = "IT_SA_AL_CATEGORIES";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 18. Full replacement of IT_SA_AL_Forms with the downloaded rows.
        /// </summary>
        private void Save_IT_SA_AL_Forms()
        {
            string Code = "18";
            string TableName = "IT_SA_AL_Forms";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 19. Full replacement of IT_SA_AL_TYPES.
        /// </summary>
        private void Save_IT_SA_AL_TYPES()
        {
            string Code = "19";
            string TableName = "IT_SA_AL_TYPES";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 20. Full replacement of IT_SA_AL_TYPES_FORMS.
        /// </summary>
        private void Save_IT_SA_AL_TYPES_FORMS()
        {
            string Code = "20";
            string TableName = "IT_SA_AL_TYPES_FORMS";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 21. Full replacement of IT_SA_MEASUREMENTS; in DownLoad_Data_From_Server it runs
        /// just before code 33.
        /// </summary>
        private void Save_IT_SA_MEASUREMENTS()
        {
            string Code = "21";
            string TableName = "IT_SA_MEASUREMENTS";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 33. Full replacement of IT_SA_AL_FORMS_MEASUREMENTS. Its code is out of numeric
        /// order, but DownLoad_Data_From_Server calls it between codes 21 and 22.
        /// </summary>
        private void Save_IT_SA_AL_FORMS_MEASUREMENTS()
        {
            string Code = "33";
            string TableName = "IT_SA_AL_FORMS_MEASUREMENTS";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 22. Full replacement of IT_SA_PROVIDERS.
        /// </summary>
        private void Save_IT_SA_PROVIDERS()
        {
            string Code = "22";
            string TableName = "IT_SA_PROVIDERS";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 23. Full replacement of IT_SA_AL_FORMS_PROVIDERS.
        /// </summary>
        private void Save_IT_SA_AL_FORMS_PROVIDERS()
        {
            string Code = "23";
            string TableName = "IT_SA_AL_FORMS_PROVIDERS";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 24. Full replacement of LINKED_RESOURCES in the same way.
        /// </summary>
        private void Save_LINKED_RESOURCES()
        {
            string Code = "24";
            string TableName = "LINKED_RESOURCES";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 25. Full replacement of IT_TASK_INTERFACES.
        /// </summary>
        private void Save_IT_TASK_INTERFACES()
        {
            string Code = "25";
            string TableName = "IT_TASK_INTERFACES";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 26. Full replacement of IT_WORKFLOW_RULES.
        /// </summary>
        private void Save_IT_WORKFLOW_RULES()
        {
            string Code = "26";
            string TableName = "IT_WORKFLOW_RULES";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }

        /// <summary>
        /// Code 27. Full replacement of IT_LINKED_PERSONS, with the session user's User_NTN added
        /// as a third request value.
        /// </summary>
        private void Save_IT_LINKED_PERSONS()
        {
            string Code = "27";
            string TableName = "IT_LINKED_PERSONS";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            // User_NTN comes from the first row of SessionVariables._UserData_ST before the flag
            // check, so this needs an authenticated session whose user table has at least one row;
            // otherwise it throws before the try block.
            list.Add(SessionVariables._UserData_ST.Rows[0]["User_NTN"].ToString());
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 28. Full replacement of IT_INTERFACES.
        /// </summary>
        private void Save_IT_INTERFACES()
        {
            string Code = "28";
            string TableName = "IT_INTERFACES";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 29. Full replacement of IT_TASK_DOCUMENTS.
        /// </summary>
        private void Save_IT_TASK_DOCUMENTS()
        {
            string Code = "29";
            string TableName = "IT_TASK_DOCUMENTS";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 30. Full replacement of IT_DOCUMENTS.
        /// </summary>
        private void Save_IT_DOCUMENTS()
        {
            string Code = "30";
            string TableName = "IT_DOCUMENTS";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }

        /// <summary>
        /// Code 31. Full replacement of Ref_Module; it runs in the first group, under the first
        /// App_ID.
        /// </summary>
        private void Save_Ref_Module()
        {
            string Code = "31";
            string TableName = "Ref_Module";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 32. Full replacement of Ref_Interface, the last step of the first group.
        /// </summary>
        private void Save_Ref_Interface()
        {
            string Code = "32";
            string TableName = "Ref_Interface";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 34. Full replacement of SA_ATTRIBUTE_VALUES.
        /// </summary>
        private void Save_SA_ATTRIBUTE_VALUES()
        {
            string Code = "34";
            string TableName = "SA_ATTRIBUTE_VALUES";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 35. Full replacement of SA_ATTRIBUTES.
        /// </summary>
        private void Save_SA_ATTRIBUTES()
        {
            string Code = "35";
            string TableName = "SA_ATTRIBUTES";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 36. Full replacement of SA_TASK_ATTRIBUTES.
        /// </summary>
        private void Save_SA_TASK_ATTRIBUTES()
        {
            string Code = "36";
            string TableName = "SA_TASK_ATTRIBUTES";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 37. Full replacement of SA_NATIONALITIES.
        /// </summary>
        private void Save_SA_NATIONALITIES()
        {
            string Code = "37";
            string TableName = "SA_NATIONALITIES";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 38. Full replacement of SA_DISTRICTS.
        /// </summary>
        private void Save_SA_DISTRICTS()
        {
            string Code = "38";
            string TableName = "SA_DISTRICTS";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 39. Full replacement of SA_TEHSILS.
        /// </summary>
        private void Save_SA_TEHSILS()
        {
            string Code = "39";
            string TableName = "SA_TEHSILS";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 40. Full replacement of SA_KB_CONTEXT, the last step of the second group.
        /// </summary>
        private void Save_SA_KB_CONTEXT()
        {
            string Code = "40";
            string TableName = "SA_KB_CONTEXT";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    AccessLayer.DAL.BaseModel Result = Custom_DownLoad(list);
                    if (Result.Success)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                        DataSync_Server_TO_Local(dt, TableName);
                    }
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        /// <summary>
        /// Code 41. When due, repeats authentication with the user name and password already stored
        /// in SessionVariables, refreshes the profiles, and then stamps the code.
        /// </summary>
        private void Sync_Profiles()
        {
            string Code = "41";
            string TableName = "Sync_Profiles";
            List<string> list = new List<string>();
            list.Add(Code);
            list.Add(Get_MaxDate(Code, TableName));
            if (Get_SyncFlag(Code, TableName))
            {
                try
                {
                    Authenticate_And_Download_Profiles(SessionVariables._UserName, SessionVariables._Password, true);
                    UpdateLastSyncDate(Code);
                }
                catch (Exception exp)
                {
                    LogError.LogException(exp, "");
                }
            }
        }
        #endregion

        /// <summary>
        /// Decides whether a code is due, starting from true. A tbl_Sync row with IsDemand true
        /// forces a download. Otherwise a row with a LastSyncDate is due only after that date plus
        /// SyncRateIntervalInHours. A row with IsDemand false and no LastSyncDate stays due, and so
        /// does every code when the query fails or throws.
        /// </summary>
        private bool Get_SyncFlag(string Code, string TableName = "")
        {
            bool IsSync = true;
            AccessLayer.DAL.BaseModel adresult = new AccessLayer.DAL.BaseModel();
            DataAccessLayer adb = new DataAccessLayer();
            try
            {
                SqlCommand adSql;
                adSql = new SqlCommand("Select * from tbl_Sync where Code=@Code");
                adSql.CommandType = CommandType.Text;
                adSql.Parameters.Clear();
                adSql.Parameters.AddWithValue("@Code", Code);
                adresult = adb.GetData(adSql, ConfigurationManager.AppSettings["cnDB"].ToString());

                if (adresult.Success)
                {
                    DataSet ds = (DataSet)adresult.Data;
                    DataTable dt = ds.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        // A null IsDemand keeps the true default, so such a row is treated as on
                        // demand.
                        if (!string.IsNullOrEmpty(dt.Rows[0]["IsDemand"].ToString()))
                        {
                            // The direct cast needs the column to come back as a bit value; any
                            // other non-null type throws into the catch, which leaves IsSync true.
                            IsSync = (bool)dt.Rows[0]["IsDemand"];
                        }
                        if (!IsSync)
                        {
                            if (!string.IsNullOrEmpty(dt.Rows[0]["LastSyncDate"].ToString()))
                            {
                                // Example: LastSyncDate 08:00 and an interval of 24 give 08:00 the
                                // next day. Until then the sum is at or after now and the code is
                                // skipped; after it the code is due. This reads the setting with
                                // Convert.ToInt32 directly, so a bad value throws into the catch
                                // and the code counts as due.
                                if (DateTime.Parse(dt.Rows[0]["LastSyncDate"].ToString()).AddHours(Convert.ToInt32(ConfigurationManager.AppSettings["SyncRateIntervalInHours"].ToString())) >= System.DateTime.Now) IsSync = false; else IsSync = true;


                            }
                        }
                    }
                    else
                    {
                        // The first time a code is seen it is registered with its table name and
                        // IsDemand 0. The method still returns true, so the download runs, and
                        // UpdateLastSyncDate then fills LastSyncDate on the new row.
                        adSql = new SqlCommand("Insert into tbl_Sync(Code,Name,IsDemand)values(@Code,@Name,@IsDemand)");
                        adSql.CommandType = CommandType.Text;
                        adSql.Parameters.Clear();
                        adSql.Parameters.AddWithValue("@Code", Code);
                        adSql.Parameters.AddWithValue("@Name", TableName);
                        adSql.Parameters.AddWithValue("@IsDemand", 0);
                        adresult = adb.ExecuteCommand(adSql, ConfigurationManager.AppSettings["cnDB"].ToString());
                        if (!adresult.Success)
                        {
                            // A failed insert is logged as a validation entry with the data
                            // layer's message; the download still goes ahead because IsSync stays
                            // true.
                            LogError.LogValidation(0, 0, adresult.Message, 0, 0);
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                LogError.LogException(exp, "");
            }
            return IsSync;
        }
        /// <summary>
        /// Stamps the code with the current local time and clears IsDemand, so one completed
        /// attempt uses up an on-demand request. A code without a tbl_Sync row matches nothing and
        /// stays unstamped.
        /// </summary>
        private void UpdateLastSyncDate(string Code)
        {
            DataAccessLayer adb = new DataAccessLayer();
            try
            {
                SqlCommand adSql;
                adSql = new SqlCommand("Update tbl_Sync set LastSyncDate=@LastSyncDate,IsDemand=@IsDemand where Code=@Code");
                adSql.CommandType = CommandType.Text;
                adSql.Parameters.Clear();
                adSql.Parameters.AddWithValue("@Code", Code);
                adSql.Parameters.AddWithValue("@LastSyncDate", DateTime.Now);
                adSql.Parameters.AddWithValue("@IsDemand", 0);
                adb.ExecuteCommand(adSql, ConfigurationManager.AppSettings["cnDB"].ToString());
            }
            catch (Exception exp)
            {
                LogError.LogException(exp, "");
            }
        }
        /// <summary>
        /// Returns the largest Last_Update_Date in Ref_Taxpayer as the text of the database value,
        /// which follows the current culture. On an empty table MAX gives NULL, the single row
        /// holds DBNull, and DBNull.ToString gives an empty string. Errors are logged and also give
        /// the empty string.
        /// </summary>
        private string Get_MaxDate_TaxPayer()
        {
            string Last_Update_date = "";
            DataAccessLayer adb = new DataAccessLayer();
            AccessLayer.DAL.BaseModel adresult = new AccessLayer.DAL.BaseModel();
            try
            {
                SqlCommand adSql = new SqlCommand("select MAX(Last_Update_Date) as Last_Update_Date from Ref_Taxpayer");
                adSql.CommandType = CommandType.Text;
                adresult = adb.GetData(adSql, ConfigurationManager.AppSettings["cnDB"].ToString());
                if (adresult.Success)
                {
                    DataSet ds = (DataSet)adresult.Data;
                    DataTable dt = ds.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        Last_Update_date = dt.Rows[0][0].ToString();
                    }
                }
            }
            catch (Exception exp)
            {
                LogError.LogException(exp, "");
            }
            return Last_Update_date;
        }
        /// <summary>
        /// Reports whether credentials must be re-checked against the service: true when tbl_Sync
        /// has no rows, or when any row is overdue by the interval or marked on demand. A failed
        /// query or an exception gives false, so the run relies on whatever session already exists.
        /// </summary>
        private bool Get_Authentication_Flag()
        {
            bool IsGetFromST = false;
            DataAccessLayer adb = new DataAccessLayer();
            AccessLayer.DAL.BaseModel adresult = new AccessLayer.DAL.BaseModel();
            try
            {
                SqlCommand adSql;
                // Two statements in one batch give two result tables. Example: an interval of 24
                // hours becomes 1440 minutes, so a row last stamped 1441 minutes ago counts. A
                // NULL LastSyncDate makes DATEDIFF NULL, so such a row counts only through
                // IsDemand.
                adSql = new SqlCommand("select Count(*)  from tbl_Sync; " + "Select Count(*)  From tbl_Sync Where DATEDIFF(MINUTE,LastSyncDate,GetDate()) > " + (GetSyncRateIntervalInHours() * 60).ToString() + " Or IsNull(IsDemand,0) = 1 ");
                adSql.CommandType = CommandType.Text;
                adresult = adb.GetData(adSql, ConfigurationManager.AppSettings["cnDB"].ToString());
                if (adresult.Success)
                {
                    DataSet ds = (DataSet)adresult.Data;
                    DataTable dt = ds.Tables[0];
                    DataTable dt1 = ds.Tables[1];
                    // An empty tbl_Sync means no code has been registered yet, so the very first
                    // run always authenticates when the query succeeds.
                    if (Convert.ToInt32(ds.Tables[0].Rows[0][0].ToString()) == 0)
                    {
                        IsGetFromST = true;
                    }
                    else if (Convert.ToInt32(ds.Tables[1].Rows[0][0].ToString()) > 0)
                    {
                        IsGetFromST = true;
                    }
                }
            }
            catch (Exception exp)
            {
                LogError.LogException(exp, "");
            }
            return IsGetFromST;
        }

        /// <summary>
        /// Reads the largest Last_Updated in the given table and formats it as a four-digit year,
        /// two-digit month and day, then 24-hour time to the second, ready to send in a download
        /// request. A NULL maximum or any read or parse failure gives an empty string.
        /// </summary>
        private string Get_MaxDate(string Code, string TableName)
        {
            string LastUpdatedDate = "";
            DataAccessLayer adb = new DataAccessLayer();
            AccessLayer.DAL.BaseModel adresult = new AccessLayer.DAL.BaseModel();
            try
            {
                SqlCommand adSql = new SqlCommand("select MAX(Last_Updated) as Last_Updated from " + TableName);
                adSql.CommandType = CommandType.Text;

                adresult = adb.GetData(adSql, ConfigurationManager.AppSettings["cnDB"].ToString());

                if (adresult.Success)
                {
                    DataSet ds = (DataSet)adresult.Data;
                    DataTable dt = ds.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        try
                        {
                            // The raw text is kept only until conversion succeeds. DBNull gives
                            // empty text, Convert.ToDateTime then throws, and the inner catch sets
                            // the result to empty.
                            LastUpdatedDate = dt.Rows[0][0].ToString();
                            LastUpdatedDate = Convert.ToDateTime(dt.Rows[0][0].ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        }
                        catch
                        {
                            LastUpdatedDate = "";
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                LastUpdatedDate = "";
                LogError.LogException(exp, "");
            }
            return LastUpdatedDate;
        }

        /// <summary>
        /// Replaces a local table with server rows. It fills the current table to get its schema,
        /// deletes every row in the database, builds one new row per server row by matching local
        /// column names, and inserts them through a SqlCommandBuilder. It returns false on any
        /// exception; by then the delete may already have run, leaving the table partly filled or
        /// empty until a later sync.
        /// </summary>
        public bool DataSync_Server_TO_Local(DataTable dtServer, string TableName)
        {
            try
            {
                DataSet dsLocal = new DataSet();
                string cn = ConfigurationManager.AppSettings["cnDB"].ToString();
                string sqlSelect = "select * from " + TableName;
                SqlDataAdapter sqlAdapter = new SqlDataAdapter(sqlSelect, cn);
                // The fill comes before the delete so that the DataSet carries the table's columns
                // and types. The filled rows stay Unchanged, so Update writes only the newly added
                // rows.
                sqlAdapter.Fill(dsLocal);
                DeleteDataFromTable(TableName);

                DataRow dr;
                foreach (DataRow dr_Server in dtServer.Rows)
                {
                    dr = dsLocal.Tables[0].NewRow();
                    // The loop walks the local columns, so every local column must exist in the
                    // server table, or the lookup throws and the whole replacement is abandoned.
                    // Extra server columns are ignored.
                    foreach (DataColumn dc in dsLocal.Tables[0].Columns)
                    {
                        // Last_Updated gets the local write time, which Get_MaxDate later reads
                        // back as the next request's stamp.
                        if (dc.ColumnName == "Last_Updated")
                            dr[dc.ColumnName] = DateTime.Now;
                        else if (dc.DataType == typeof(System.DateTime))
                        {
                            // An empty server value in a date column is not assigned, so the new
                            // row keeps that column's default instead of receiving empty text that
                            // a date column could not hold.
                            if (!string.IsNullOrEmpty(dr_Server[dc.ColumnName].ToString()))
                                dr[dc.ColumnName] = dr_Server[dc.ColumnName];
                        }
                        else
                            dr[dc.ColumnName] = dr_Server[dc.ColumnName];
                    }
                    dsLocal.Tables[0].Rows.Add(dr);
                }
                // The builder attaches to the adapter and supplies the INSERT command from the
                // SELECT schema, which Update then runs for each added row.
                SqlCommandBuilder scb_Local = new SqlCommandBuilder(sqlAdapter);
                sqlAdapter.Update(dsLocal);
                return true;
            }
            catch (Exception)
            {
            }
            return false;
        }
        /// <summary>
        /// Removes every row from the given table. It returns true once the command has been
        /// issued, whatever result ExecuteCommand reports, and false only when an exception is
        /// thrown.
        /// </summary>
        private bool DeleteDataFromTable(string TableName)
        {
            DataAccessLayer adb = new DataAccessLayer();
            try
            {
                SqlCommand adSql;
                adSql = new SqlCommand("Delete From " + TableName);
                adSql.CommandType = CommandType.Text;
                adb.ExecuteCommand(adSql, ConfigurationManager.AppSettings["cnDB"].ToString());
                return true;
            }
            catch (Exception exp)
            {
                LogError.LogException(exp, "");
                return false;
            }
        }
        /// <summary>
        /// Authenticates with its own client and header, independent of objService, and on success
        /// stores the returned user table and both credentials in SessionVariables. When
        /// SyncProfiles is true it marks the local user, client, IT registration and linked-person
        /// records inactive, asks UserProFile for this user's records, and upserts what comes back.
        /// On failed authentication the session is cleared. Exceptions are not caught here, so they
        /// reach the catch in ScheduleService, which stops the service.
        /// </summary>
        private void Authenticate_And_Download_Profiles(string UserName, string Password, bool SyncProfiles = false)
        {
            long Computer_No = 0;
            long computername = 0;
            WEBSERVICESoapClient Service = new WEBSERVICESoapClient();
            Service.InnerChannel.OperationTimeout = new System.TimeSpan(0, 10, 0); //10 min
            // This local header shadows the field, so the App_ID changes made by
            // DownLoad_Data_From_Server never affect authentication.
            AuthHeader credientials = new AuthHeader();
            credientials.App_ID = "1";
            credientials.User_ID = "0";
            credientials.IsLoged = false;
            Dictionary<string, string> inputs = new Dictionary<string, string>();
            inputs.Add("UserName", UserName); inputs.Add("Password", Password);
            ServiceST.BaseModel inputParameters = new ServiceST.BaseModel();
            inputParameters.Data = Newtonsoft.Json.JsonConvert.SerializeObject(inputs);
            ServiceST.BaseModel Result = Service.CALLESBNS(credientials, inputParameters, "Authentication");
            if (Result.Success)
            {
                SessionVariables._UserData_ST = JsonConvert.DeserializeObject<DataTable>(Result.Data.ToString());
                SessionVariables._UserName = UserName;
                SessionVariables._Password = Password;

                if (SyncProfiles)
                {
                    ServiceST.BaseModel inputParameters_Profile = new ServiceST.BaseModel();
                    // The profile request sends the bare User_ID text as Data rather than JSON.
                    // Computer_No and computername come from the first row of the returned user
                    // table, and computername, which holds the User_ID, is the Reg_Users key
                    // below.
                    inputParameters_Profile.Data = SessionVariables._UserData_ST.Rows[0]["User_ID"].ToString();
                    Computer_No = Convert.ToInt64(SessionVariables._UserData_ST.Rows[0]["Computer_No"].ToString());
                    computername = Convert.ToInt64(SessionVariables._UserData_ST.Rows[0]["User_ID"].ToString());
                    // Deactivation comes before the profile request. Records the server does not
                    // return stay inactive, and if the request fails all of them stay inactive
                    // until a later refresh succeeds.
                    oReg_Users.MarkAsInActive(computername);
                    oReg_Clients.MarkAsInActive();
                    oIT_REGISTRATION.MarkAsInActive();
                    oIT_LINKED_PERSONS.MarkAsInActive();
                    Result = new ServiceST.BaseModel();
                    Result = Service.CALLESBNS(credientials, inputParameters_Profile, "UserProFile");
                    if (Result.Success)
                    {
                        DataSet ds = Newtonsoft.Json.JsonConvert.DeserializeObject<DataSet>(Result.Data.ToString());
                        // With an ST_Profile row the full profile is applied. Otherwise the login
                        // row from authentication is applied through the login-only setter, which
                        // saves the user as inactive.
                        if (ds.Tables.Contains("ST_Profile") && ds.Tables["ST_Profile"].Rows.Count > 0)
                        {
                            // A fresh object replaces the field because the setter helpers write
                            // to the field itself, so the object that gets saved must be the one
                            // they filled.
                            oReg_Users = new Reg_Users();
                            oReg_Users.LoadByPrimaryKey(computername);
                            if (oReg_Users.DefaultView.Table.Rows.Count == 0)
                            {
                                oReg_Users.AddNew();
                                oReg_Users.s_User_ID = computername.ToString();
                            }
                            SetUserProfileProperties_ST(ds.Tables["ST_Profile"].Rows[0], computername);
                            oReg_Users.Save();
                        }
                        else
                        {
                            oReg_Users = new Reg_Users();
                            oReg_Users.LoadByPrimaryKey(computername);
                            if (oReg_Users.DefaultView.Table.Rows.Count == 0)
                            {
                                oReg_Users.AddNew();
                                oReg_Users.s_User_ID = computername.ToString();
                            }

                            SetUserProfileProperties_ST_JustFor_LonIn(SessionVariables._UserData_ST.Rows[0], computername);
                            oReg_Users.Save();
                            // After the login-only save the session user table is cleared, while
                            // the user name and password remain, so the session test in
                            // ScheduleService still passes.
                            SessionVariables._UserData_ST = null;
                        }

                        if (ds.Tables.Contains("ST_EI_Clients") && ds.Tables["ST_EI_Clients"].Rows.Count > 0)
                        {
                            oReg_Clients = new Reg_Clients();
                            foreach (DataRow dr in ds.Tables["ST_EI_Clients"].Rows)
                            {
                                oReg_Clients = new Reg_Clients();
                                // Existing clients are found by the user's Computer_No together
                                // with the row's TaxPayer_Computer_No; a new row takes its
                                // Client_ID from the server. The Client_ID passed to the setter is
                                // therefore the stored one for a loaded row and the server's for a
                                // new one.
                                oReg_Clients.LoadByTaxPayer_Computer_No(Computer_No, Convert.ToDouble(Convert.ToInt32(dr["TaxPayer_Computer_No"].ToString())));
                                if (oReg_Clients.DefaultView.Table.Rows.Count == 0)
                                {
                                    oReg_Clients.AddNew();
                                    oReg_Clients.s_Client_ID = dr["Client_ID"].ToString();
                                }
                                SetClientProfileProperties_ST(dr, oReg_Clients.Client_ID);
                                oReg_Clients.Save();
                            }
                        }

                        // Only the first IT_Profile row is used, and it is saved with Is_Active
                        // true. A table that is present but has no rows throws at Rows[0] and ends
                        // the method.
                        if (ds.Tables.Contains("IT_Profile"))
                        {
                            oIT_REGISTRATION = new IT_REGISTRATION();
                            oIT_REGISTRATION.LoadByPrimaryKey(ds.Tables["IT_Profile"].Rows[0]["REGISTRATION_NO"].ToString());
                            if (oIT_REGISTRATION.DefaultView.Table.Rows.Count == 0)
                            {
                                oIT_REGISTRATION.AddNew();
                                oIT_REGISTRATION.s_REGISTRATION_NO = ds.Tables["IT_Profile"].Rows[0]["REGISTRATION_NO"].ToString();
                            }
                            SetUserProfileProperties_IT(ds.Tables["IT_Profile"].Rows[0], ds.Tables["IT_Profile"].Rows[0]["REGISTRATION_NO"].ToString(), Computer_No, true);
                            oIT_REGISTRATION.Save();
                        }

                        // Each row may update an IT_REGISTRATION entry, saved with Is_Active
                        // false, when it carries a registration number. It always upserts
                        // IT_LINKED_PERSONS by PERSON_LINK_SR_ID, and that record is saved as
                        // active.
                        if (ds.Tables.Contains("IT_EI_Clients"))
                        {
                            oIT_LINKED_PERSONS = new IT_LINKED_PERSONS();
                            foreach (DataRow dr in ds.Tables["IT_EI_Clients"].Rows)
                            {
                                oIT_REGISTRATION = new IT_REGISTRATION();
                                if (!string.IsNullOrEmpty(dr["REGISTRATION_NO"].ToString()))
                                {
                                    oIT_REGISTRATION.LoadByPrimaryKey(dr["REGISTRATION_NO"].ToString());
                                    if (oIT_REGISTRATION.DefaultView.Table.Rows.Count == 0)
                                    {
                                        oIT_REGISTRATION.AddNew();
                                        oIT_REGISTRATION.s_REGISTRATION_NO = dr["REGISTRATION_NO"].ToString();
                                    }
                                    SetUserProfileProperties_IT(dr, dr["REGISTRATION_NO"].ToString(), Computer_No, false);
                                    oIT_REGISTRATION.Save();
                                }
                                oIT_LINKED_PERSONS = new IT_LINKED_PERSONS();
                                oIT_LINKED_PERSONS.LoadByPrimaryKey(Convert.ToInt64(dr["PERSON_LINK_SR_ID"].ToString()));
                                if (oIT_LINKED_PERSONS.DefaultView.Table.Rows.Count == 0)
                                {
                                    oIT_LINKED_PERSONS.AddNew();
                                    oIT_LINKED_PERSONS.s_PERSON_LINK_SR_ID = dr["PERSON_LINK_SR_ID"].ToString();
                                }
                                SetClientProfileProperties_IT(dr, oIT_LINKED_PERSONS.PERSON_LINK_SR_ID);
                                oIT_LINKED_PERSONS.Save();
                            }
                        }
                    }
                }
            }
            else
            {
                // A failed authentication clears the session, so ScheduleService skips downloads
                // and the upload in this run.
                SessionVariables.ClearSession();
            }
        }

        /// <summary>
        /// Fills the Reg_Users field from the login row returned by authentication. Each column is
        /// copied only when its text is not empty, so stored values survive blanks. It always ends
        /// with IsActive false. An exception stops the filling at the failing column and is
        /// dropped, so the caller's Save writes whatever was set up to that point.
        /// </summary>
        private void SetUserProfileProperties_ST_JustFor_LonIn(DataRow row, double Id)
        {
            try
            {
                // An Id of 0 leaves the key already set by the caller or by the loaded row.
                if (Id != 0)
                    oReg_Users.User_ID = Id;

                if (!string.IsNullOrEmpty(row["Computer_No"].ToString()))
                    oReg_Users.Computer_No = Convert.ToUInt32(row["Computer_No"].ToString());

                // Convert.ToUInt16 limits Enrolled_Branch_ID to 0–65535 before it is widened to
                // int; byte.Parse below limits Enrollment_Type_ID and User_Level to 0–255.
                if (!string.IsNullOrEmpty(row["Enrolled_Branch_ID"].ToString()))
                    oReg_Users.Enrolled_Branch_ID = Convert.ToInt32(Convert.ToUInt16(row["Enrolled_Branch_ID"].ToString()));

                if (!string.IsNullOrEmpty(row["Enrollment_Type_ID"].ToString()))
                    oReg_Users.Enrollment_Type_ID = byte.Parse(row["Enrollment_Type_ID"].ToString());

                if (!string.IsNullOrEmpty(row["Login_ID"].ToString()))
                    oReg_Users.Login_ID = row["Login_ID"].ToString();

                if (!string.IsNullOrEmpty(row["User_Pwd"].ToString()))
                    oReg_Users.User_Pwd = row["User_Pwd"].ToString();


                if (!string.IsNullOrEmpty(row["User_Pincode"].ToString()))
                    oReg_Users.User_Pincode = row["User_Pincode"].ToString();

                if (!string.IsNullOrEmpty(row["User_Level"].ToString()))
                    oReg_Users.User_Level = byte.Parse(row["User_Level"].ToString());

                if (!string.IsNullOrEmpty(row["User_Name"].ToString()))
                    oReg_Users.User_Name = row["User_Name"].ToString();

                if (!string.IsNullOrEmpty(row["User_Designation"].ToString()))
                    oReg_Users.User_Designation = row["User_Designation"].ToString();

                if (!string.IsNullOrEmpty(row["User_Email"].ToString()))
                    oReg_Users.User_Email = row["User_Email"].ToString();

                if (!string.IsNullOrEmpty(row["User_NTN"].ToString()))
                    oReg_Users.User_NTN = row["User_NTN"].ToString();

                if (!string.IsNullOrEmpty(row["User_CNIC"].ToString()))
                    oReg_Users.User_CNIC = row["User_CNIC"].ToString();

                if (!string.IsNullOrEmpty(row["Secret_Question"].ToString()))
                    oReg_Users.Secret_Question = row["Secret_Question"].ToString();

                if (!string.IsNullOrEmpty(row["IsEPaymentUser"].ToString()))
                    oReg_Users.IsEPaymentUser = Convert.ToBoolean(row["IsEPaymentUser"].ToString());

                if (!string.IsNullOrEmpty(row["TPL"].ToString()))
                    oReg_Users.TPL = Convert.ToInt32(Convert.ToUInt16(row["TPL"].ToString()));

                if (!string.IsNullOrEmpty(row["TFC_ID"].ToString()))
                    oReg_Users.TFC_ID = Convert.ToInt32(Convert.ToUInt16(row["TFC_ID"].ToString()));

                if (!string.IsNullOrEmpty(row["IsForumMember"].ToString()))
                    oReg_Users.IsForumMember = Convert.ToBoolean(row["IsForumMember"].ToString());

                oReg_Users.IsActive = false;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Copies the non-empty linked-person columns into the IT_LINKED_PERSONS field, then stamps
        /// Last_Updated and sets Is_Active true, which reverses the MarkAsInActive done before the
        /// profile request.
        /// </summary>
        private void SetClientProfileProperties_IT(DataRow row, long Id)
        {
            try
            {
                if (Id != 0)
                    oIT_LINKED_PERSONS.PERSON_LINK_SR_ID = Id;

                if (!string.IsNullOrEmpty(row["REGISTRATION_NO_A"].ToString()))
                    oIT_LINKED_PERSONS.s_REGISTRATION_NO_A = row["REGISTRATION_NO_A"].ToString();

                if (!string.IsNullOrEmpty(row["REGISTRATION_NO_R1"].ToString()))
                    oIT_LINKED_PERSONS.s_REGISTRATION_NO_R1 = row["REGISTRATION_NO_R1"].ToString();

                if (!string.IsNullOrEmpty(row["CAPACITY_CODE"].ToString()))
                    oIT_LINKED_PERSONS.s_CAPACITY_CODE = row["CAPACITY_CODE"].ToString();

                if (!string.IsNullOrEmpty(row["PERCENT_SHARE"].ToString()))
                    oIT_LINKED_PERSONS.s_PERCENT_SHARE = row["PERCENT_SHARE"].ToString();

                if (!string.IsNullOrEmpty(row["START_DATE"].ToString()))
                    oIT_LINKED_PERSONS.s_START_DATE = row["START_DATE"].ToString();

                if (!string.IsNullOrEmpty(row["END_DATE"].ToString()))
                    oIT_LINKED_PERSONS.s_END_DATE = row["END_DATE"].ToString();

                if (!string.IsNullOrEmpty(row["REGISTRATION_NO_R2"].ToString()))
                    oIT_LINKED_PERSONS.s_REGISTRATION_NO_R2 = row["REGISTRATION_NO_R2"].ToString();

                if (!string.IsNullOrEmpty(row["REGISTRATION_NO_R3"].ToString()))
                    oIT_LINKED_PERSONS.s_REGISTRATION_NO_R3 = row["REGISTRATION_NO_R3"].ToString();

                if (!string.IsNullOrEmpty(row["PRIMARY"].ToString()))
                    oIT_LINKED_PERSONS.s_PRIMARY = row["PRIMARY"].ToString();

                if (!string.IsNullOrEmpty(row["CAPACITY_HOLDER_REG"].ToString()))
                    oIT_LINKED_PERSONS.s_CAPACITY_HOLDER_REG = row["CAPACITY_HOLDER_REG"].ToString();

                if (!string.IsNullOrEmpty(row["FLAG"].ToString()))
                    oIT_LINKED_PERSONS.s_FLAG = row["FLAG"].ToString();

                oIT_LINKED_PERSONS.Last_Updated = System.DateTime.Now;
                oIT_LINKED_PERSONS.Is_Active =true;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Copies client columns into the Reg_Clients field only when they are not empty, with the
        /// exceptions noted below. No active flag is forced here; it changes only through the
        /// isActive column.
        /// </summary>
        private void SetClientProfileProperties_ST(DataRow row, long Id)
        {
            try
            {
                if (Id != 0)
                    oReg_Clients.Client_ID = Id;

                if (!string.IsNullOrEmpty(row["EI_Computer_No"].ToString()))
                    oReg_Clients.s_EI_Computer_No = row["EI_Computer_No"].ToString();

                if (!string.IsNullOrEmpty(row["EI_Business_ID"].ToString()))
                    oReg_Clients.s_EI_Business_ID = row["EI_Business_ID"].ToString();

                if (!string.IsNullOrEmpty(row["TaxPayer_Computer_No"].ToString()))
                    oReg_Clients.s_TaxPayer_Computer_No = row["TaxPayer_Computer_No"].ToString();

                if (!string.IsNullOrEmpty(row["EI_Register_Tax_Type_ID"].ToString()))
                    oReg_Clients.s_EI_Register_Tax_Type_ID = row["EI_Register_Tax_Type_ID"].ToString();

                if (!string.IsNullOrEmpty(row["Start_Date"].ToString()))
                    oReg_Clients.s_Start_Date = row["Start_Date"].ToString();

                if (!string.IsNullOrEmpty(row["Close_Date"].ToString()))
                    oReg_Clients.s_Close_Date = row["Close_Date"].ToString();

                if (!string.IsNullOrEmpty(row["ActivationCode"].ToString()))
                    oReg_Clients.s_ActivationCode = row["ActivationCode"].ToString();

                if (!string.IsNullOrEmpty(row["ActiveClient"].ToString()))
                    oReg_Clients.s_ActiveClient = row["ActiveClient"].ToString();

                if (!string.IsNullOrEmpty(row["Entry_Date"].ToString()))
                    oReg_Clients.s_Entry_Date = row["Entry_Date"].ToString();

                if (!string.IsNullOrEmpty(row["isActive"].ToString()))
                    oReg_Clients.s_IsActive = row["isActive"].ToString();

                if (!string.IsNullOrEmpty(row["EmailToBe"].ToString()))
                    oReg_Clients.s_EmailToBe = row["EmailToBe"].ToString();

                if (!string.IsNullOrEmpty(row["EI_Email"].ToString()))
                    oReg_Clients.s_EI_Email = row["EI_Email"].ToString();

                if (!string.IsNullOrEmpty(row["Mobile_No"].ToString()))
                    oReg_Clients.s_Mobile_No = row["Mobile_No"].ToString();
                // NTN and STRN are copied without the empty check, so a blank server value
                // replaces the stored one.
                oReg_Clients.s_NTN = row["NTN"].ToString();

                oReg_Clients.s_STRN = row["STRN"].ToString();

                if (!string.IsNullOrEmpty(row["ST_Business_Name"].ToString()))
                    oReg_Clients.s_ST_Business_Name = row["ST_Business_Name"].ToString();

                if (!string.IsNullOrEmpty(row["Business_Name"].ToString()))
                    oReg_Clients.s_Business_Name = row["Business_Name"].ToString();

                if (!string.IsNullOrEmpty(row["Enrollment_Type_ID"].ToString()))
                    oReg_Clients.s_Enrollment_Type_ID = row["Enrollment_Type_ID"].ToString();

                if (!string.IsNullOrEmpty(row["CNIC"].ToString()))
                    oReg_Clients.s_CNIC = row["CNIC"].ToString();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Fills the IT_REGISTRATION field from a profile row, copying only non-empty columns.
        /// Computer_No, Is_Active and Profile_Synched_On are always set: the caller passes true for
        /// the user's own profile and false for rows that come from linked clients.
        /// </summary>
        private void SetUserProfileProperties_IT(DataRow row, string Id, long Computer_No, bool Is_Active)
        {
            try
            {
                if (!string.IsNullOrEmpty(Id))
                    oIT_REGISTRATION.s_REGISTRATION_NO = Id;

                if (!string.IsNullOrEmpty(row["TRANSACTION_ID"].ToString()))
                    oIT_REGISTRATION.s_TRANSACTION_ID = row["TRANSACTION_ID"].ToString();

                if (!string.IsNullOrEmpty(row["FIRST_NAME"].ToString()))
                    oIT_REGISTRATION.s_FIRST_NAME = row["FIRST_NAME"].ToString();

                if (!string.IsNullOrEmpty(row["MIDDLE_NAME"].ToString()))
                    oIT_REGISTRATION.s_MIDDLE_NAME = row["MIDDLE_NAME"].ToString();

                if (!string.IsNullOrEmpty(row["LAST_NAME"].ToString()))
                    oIT_REGISTRATION.s_LAST_NAME = row["LAST_NAME"].ToString();

                if (!string.IsNullOrEmpty(row["TITLE"].ToString()))
                    oIT_REGISTRATION.s_TITLE = row["TITLE"].ToString();

                if (!string.IsNullOrEmpty(row["NAME"].ToString()))
                    oIT_REGISTRATION.s_NAME = row["NAME"].ToString();

                if (!string.IsNullOrEmpty(row["ADDRESS"].ToString()))
                    oIT_REGISTRATION.s_ADDRESS = row["ADDRESS"].ToString();

                if (!string.IsNullOrEmpty(row["CELL_NO"].ToString()))
                    oIT_REGISTRATION.s_CELL_NO = row["CELL_NO"].ToString();

                if (!string.IsNullOrEmpty(row["PERSON_CODE"].ToString()))
                    oIT_REGISTRATION.s_PERSON_CODE = row["PERSON_CODE"].ToString();

                if (!string.IsNullOrEmpty(row["FORM_CODE"].ToString()))
                    oIT_REGISTRATION.s_FORM_CODE = row["FORM_CODE"].ToString();

                if (!string.IsNullOrEmpty(row["PIN"].ToString()))
                    oIT_REGISTRATION.s_PIN = row["PIN"].ToString();

                oIT_REGISTRATION.s_Computer_No = Computer_No.ToString();
                oIT_REGISTRATION.Is_Active = Is_Active;
                oIT_REGISTRATION.Profile_Synched_On = DateTime.Now;
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Applies a full ST profile row to the Reg_Users field, copying only non-empty columns.
        /// Besides the columns the login-only setter handles, it fills Officer_ID, Secret_Answer,
        /// Activation_Code, Creation_Date, In_Active_Date, Business_ID, IsSysGeneratedPswd and
        /// Account_Locked. As in the other setters, an exception stops the filling where it occurs
        /// and is dropped.
        /// </summary>
        private void SetUserProfileProperties_ST(DataRow row, double Id)
        {
            try
            {
                if (Id != 0)
                    oReg_Users.User_ID = Id;

                if (!string.IsNullOrEmpty(row["Computer_No"].ToString()))
                    oReg_Users.Computer_No = Convert.ToUInt32(row["Computer_No"].ToString());

                if (!string.IsNullOrEmpty(row["Enrolled_Branch_ID"].ToString()))
                    oReg_Users.Enrolled_Branch_ID = Convert.ToInt32(Convert.ToUInt16(row["Enrolled_Branch_ID"].ToString()));

                if (!string.IsNullOrEmpty(row["Officer_ID"].ToString()))
                    oReg_Users.Officer_ID = Convert.ToUInt32(row["Officer_ID"].ToString());

                if (!string.IsNullOrEmpty(row["Enrollment_Type_ID"].ToString()))
                    oReg_Users.Enrollment_Type_ID = byte.Parse(row["Enrollment_Type_ID"].ToString());

                if (!string.IsNullOrEmpty(row["Login_ID"].ToString()))
                    oReg_Users.Login_ID = row["Login_ID"].ToString();

                if (!string.IsNullOrEmpty(row["User_Pwd"].ToString()))
                    oReg_Users.User_Pwd = row["User_Pwd"].ToString();


                if (!string.IsNullOrEmpty(row["User_Pincode"].ToString()))
                    oReg_Users.User_Pincode = row["User_Pincode"].ToString();

                if (!string.IsNullOrEmpty(row["User_Level"].ToString()))
                    oReg_Users.User_Level = byte.Parse(row["User_Level"].ToString());

                if (!string.IsNullOrEmpty(row["User_Name"].ToString()))
                    oReg_Users.User_Name = row["User_Name"].ToString();

                if (!string.IsNullOrEmpty(row["User_Designation"].ToString()))
                    oReg_Users.User_Designation = row["User_Designation"].ToString();

                if (!string.IsNullOrEmpty(row["User_Email"].ToString()))
                    oReg_Users.User_Email = row["User_Email"].ToString();

                if (!string.IsNullOrEmpty(row["User_NTN"].ToString()))
                    oReg_Users.User_NTN = row["User_NTN"].ToString();

                if (!string.IsNullOrEmpty(row["User_CNIC"].ToString()))
                    oReg_Users.User_CNIC = row["User_CNIC"].ToString();

                if (!string.IsNullOrEmpty(row["Secret_Question"].ToString()))
                    oReg_Users.Secret_Question = row["Secret_Question"].ToString();
                if (!string.IsNullOrEmpty(row["Secret_Answer"].ToString()))
                    oReg_Users.Secret_Answer = row["Secret_Answer"].ToString();

                if (!string.IsNullOrEmpty(row["Activation_Code"].ToString()))
                    oReg_Users.Activation_Code = row["Activation_Code"].ToString();

                // Date columns first pass through GlobalVariablesAndFunction.GetSQLDate and are
                // then parsed with DateTime.Parse, so the text that method returns must be
                // readable in the current culture.
                if (!string.IsNullOrEmpty(row["Creation_Date"].ToString()))
                    oReg_Users.Creation_Date = DateTime.Parse(GlobalVariablesAndFunction.GetSQLDate(row["Creation_Date"].ToString()));

                if (!string.IsNullOrEmpty(row["isActive"].ToString()))
                    oReg_Users.IsActive = Convert.ToBoolean(row["isActive"].ToString());
                if (!string.IsNullOrEmpty(row["Activation_Code"].ToString()))
                    oReg_Users.IsActive = Convert.ToBoolean(row["Activation_Code"].ToString());

                if (!string.IsNullOrEmpty(row["In_Active_Date"].ToString()))
                    oReg_Users.In_Active_Date = DateTime.Parse(GlobalVariablesAndFunction.GetSQLDate(row["In_Active_Date"].ToString()));

                // Business_ID, TPL and TFC_ID go through Convert.ToUInt16, so each must lie
                // between 0 and 65535.
                if (!string.IsNullOrEmpty(row["Business_ID"].ToString()))
                    oReg_Users.Business_ID = Convert.ToInt32(Convert.ToUInt16(row["Business_ID"].ToString()));

                if (!string.IsNullOrEmpty(row["IsEPaymentUser"].ToString()))
                    oReg_Users.IsEPaymentUser = Convert.ToBoolean(row["IsEPaymentUser"].ToString());

                if (!string.IsNullOrEmpty(row["TPL"].ToString()))
                    oReg_Users.TPL = Convert.ToInt32(Convert.ToUInt16(row["TPL"].ToString()));

                if (!string.IsNullOrEmpty(row["TFC_ID"].ToString()))
                    oReg_Users.TFC_ID = Convert.ToInt32(Convert.ToUInt16(row["TFC_ID"].ToString()));

                if (!string.IsNullOrEmpty(row["IsSysGeneratedPswd"].ToString()))
                    oReg_Users.IsSysGeneratedPswd = Convert.ToBoolean(row["IsSysGeneratedPswd"].ToString());

                if (!string.IsNullOrEmpty(row["IsForumMember"].ToString()))
                    oReg_Users.IsForumMember = Convert.ToBoolean(row["IsForumMember"].ToString());

                if (!string.IsNullOrEmpty(row["Account_Locked"].ToString()))
                    oReg_Users.Account_Locked = Convert.ToBoolean(row["Account_Locked"].ToString());
            }
            catch (Exception)
            {
            }
        }
    }
}
