/*
 * Drives the sync service end to end against the shared database. Some tests call Scheduler,
 * cAppVersionMethods or the loggers in-process; others start the built service through ServiceRun
 * with a changed config and then watch its files and rows. Db seeds the credentials and invoices
 * first, and each test reads back Document_Detail, Error_Log, tbl_Sync and the reference tables.
 * Rows, static session variables and files all outlive a test, so each test uses unique keys from
 * Unique, resets the rows it depends on, or deletes or cancels what it added.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Threading;
using QuataZo;
using Xunit;

namespace ADXSyncService.Tests
{
    // The service's jobs, each run through the service's own code with both stand-ins up.
    public class SchedulerJobTests
    {
        /// <summary>
        /// This gives the prefix plus eight hex digits of a new GUID, e.g. "Upload-3f9a0c12", so
        /// the invoice numbers of repeated runs never meet in the shared database.
        /// </summary>
        static string Unique(string prefix) => prefix + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);
        /// <summary>
        /// AddInvoice stores status 2; the tests expect 3 once an invoice is uploaded and 4 once it
        /// is refused or fails validation.
        /// </summary>
        static long Status(long invoice) => Convert.ToInt64(Db.Scalar("SELECT Document_Status_ID FROM Document_Detail WHERE Document_Detail_ID = @p0", invoice));

        [Fact]
        public void OnStartAppliesThePendingConfigurationAndTheTimerRunsAgainUntilOnStop()
        {
            Db.StoreCredentials(Db.StoredPassword);
            long first = Db.AddInvoice(Unique("Start")), second = Db.AddInvoice(Unique("Start"));
            // The pending connection string is cnDB with an added Application Name, so the config
            // file can later be searched for this exact text to show it was applied.
            string pending = ConfigurationManager.AppSettings["cnDB"] + ";Application Name=Pending";
            // An interval of 0.05 minutes is 3 seconds, and a batch of 1 means one invoice per
            // run, so both invoices reaching status 3 needs at least two timer ticks.
            using (var run = new ServiceRun(c => { ServiceRun.Set(c, "NormalScheduledTime_IntervalMinutes", "0.05"); ServiceRun.Set(c, "NormalScheduledTime_Batch", "1"); }))
            {
                // The file holds "1" and the new connection string; the service is expected to
                // consume it, which is why it must be gone afterwards.
                File.WriteAllLines(Path.Combine(run.Dir, "ClientConfigeration.txt"), new[] { "1", pending });
                run.Start();
                // One invoice a run: both uploaded means the timer ran the schedule again.
                ServiceRun.Assert(() => Status(first) == 3 && Status(second) == 3, 60, "the invoices were not uploaded in two runs");
                Assert.False(File.Exists(Path.Combine(run.Dir, "ClientConfigeration.txt")));
                Assert.Contains("value=\"" + pending + "\"", File.ReadAllText(Path.Combine(run.Dir, "ADXSyncService.exe.config")));
                // COUNT(*) comes back as an int, so these asserts compare with 1, while Status
                // converts to long and compares with 2L or 3L.
                Assert.Equal(1, Db.Scalar("SELECT COUNT(*) FROM AppVersion WHERE AppVersion_ID = 2"));

                run.Stop();
                long third = Db.AddInvoice(Unique("Start"));
                // Six seconds is two of the 3-second intervals, so an invoice still at status 2
                // afterwards shows the timer stopped with OnStop.
                Thread.Sleep(6000);
                Assert.Equal(2L, Status(third));
                // The leftover waiting invoice is removed so a later test's run does not upload
                // it.
                Db.Scalar("DELETE FROM Document_Detail WHERE Document_Detail_ID = @p0", third);
            }
        }

        [Fact]
        public void CheckVerionRunsTheNewScriptsRetryingCreateAsAlterAndRecordsFailures()
        {
            // The first call is expected to process exactly three scripts of version 2, one of
            // which creates the view that the next query reads; that query throws if the view is
            // missing.
            var versions = new cAppVersionMethods();
            versions.CheckVerion();
            Assert.Equal(3, Db.Scalar("SELECT COUNT(*) FROM AppVersionDetail WHERE AppVersion_ID = 2 AND IsProcessed = 1"));
            Db.Rows("SELECT * FROM uvw_Ref_Province_Active");

            // The tick remainder makes both detail IDs ("9.n" and "9.n+1") new on each run, so the
            // rows of earlier runs are not hit again.
            long n = DateTime.Now.Ticks % 100000000;
            string again = "9." + n, broken = "9." + (n + 1);
            // The first script creates a procedure that already exists and must still end
            // processed with an empty Msg; the second names a missing table and must end
            // unprocessed, with the error in Msg and in Error_Log under number 5.
            Db.Scalar("INSERT INTO AppVersionDetail (AppVersionDetail_ID, AppVersionDetail_Desc, AppVersion_ID, IsProcessed, Active, Canceled) VALUES " +
                "(@p0, 'CREATE PROCEDURE [dbo].[proc_Ref_ProvinceLoadActive] AS SELECT * FROM Ref_Province WHERE Active = 1', 9, 0, 1, 0), " +
                "(@p1, 'UPDATE No_Such_Table SET Active = 1', 9, 0, 1, 0)", again, broken);
            versions.CheckVerion();

            var retried = Db.Rows("SELECT IsProcessed, Msg FROM AppVersionDetail WHERE AppVersionDetail_ID = @p0", again).Rows[0];
            Assert.Equal(true, retried["IsProcessed"]);
            Assert.Equal("", retried["Msg"]);
            var failed = Db.Rows("SELECT IsProcessed, Msg FROM AppVersionDetail WHERE AppVersionDetail_ID = @p0", broken).Rows[0];
            Assert.Equal(false, failed["IsProcessed"]);
            Assert.Contains("No_Such_Table", (string)failed["Msg"]);
            Assert.True(Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM Error_Log WHERE Error_Number = 5 AND Error_Detail LIKE '%No_Such_Table%'")) > 0);
            // This run's version 9 rows are marked canceled once the asserts are done.
            Db.Scalar("UPDATE AppVersionDetail SET Canceled = 1 WHERE AppVersion_ID = 9");
        }

        [Fact]
        public void ANewerServiceIsDownloadedExtractedAndItsSetupStarted()
        {
            // The second IRIS stand-in that tests/run starts (port 8086) offers service version 2.
            using (var run = new ServiceRun(c => ((System.Xml.XmlElement)c.SelectSingleNode("//client/endpoint")).SetAttribute("address", "http://127.0.0.1:8086/WEBSERVICE.asmx")))
            {
                run.Start();
                string extracted = Path.Combine(run.Dir, "IRISNEWFILES", "ClientWS", "EXTRACTWS");
                // The setup program writes its log beside itself, so the log appearing under
                // EXTRACTWS shows the package was extracted there and its setup was run from that
                // folder.
                ServiceRun.Assert(() => File.Exists(Path.Combine(extracted, "Iris-ADX Service Setup.log")), 60, "the setup did not run");
                // The ClientConfigeration.txt written for the new build is taken up by the schedule that OnStart then runs.
                ServiceRun.Assert(() => !File.Exists(Path.Combine(run.Dir, "ClientConfigeration.txt")), 60, "the schedule did not run");
                // After the pause the downloaded zip must be deleted while the extracted setup
                // program stays.
                Thread.Sleep(5000);
                Assert.False(File.Exists(Path.Combine(run.Dir, "IRISNEWFILES", "ClientWS", "IRISADXWS.zip")));
                Assert.True(File.Exists(Path.Combine(extracted, "Iris-ADX Service Setup.exe")));
            }
        }

        [Fact]
        public void SignInStoresTheProfileAfterMarkingTheOldRowsInactive_AndAWrongPasswordClearsTheSession()
        {
            // An unrelated active client row is planted first, to show that signing in marks every
            // older Reg_Clients row inactive before the new profile is written.
            Db.Scalar("DELETE FROM Reg_Clients WHERE Client_ID = 999001; INSERT INTO Reg_Clients (Client_ID, IsActive) VALUES (999001, 1)");
            Db.StoreCredentials(Db.StoredPassword);
            new Scheduler().ScheduleService();

            Assert.Equal(Db.Login, SessionVariables._UserName);
            Assert.Equal(false, Db.Scalar("SELECT IsActive FROM Reg_Clients WHERE Client_ID = 999001"));
            // The profile itself then leaves two active client rows for computer 3000101 and sets
            // that computer number on user 5001.
            Assert.Equal(2, Db.Scalar("SELECT COUNT(*) FROM Reg_Clients WHERE EI_Computer_No = 3000101 AND IsActive = 1"));
            Assert.Equal("3000101", Db.Scalar("SELECT Computer_No FROM Reg_Users WHERE User_ID = 5001").ToString());
            Assert.True(Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM IT_REGISTRATION WHERE REGISTRATION_NO = '3520112345671' AND Is_Active = 1")) == 1);
            Assert.True(Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM IT_LINKED_PERSONS")) > 0);

            // The same login with the other stored password fails sign-in and leaves the static
            // session user name empty.
            Db.StoreCredentials(Db.OtherStoredPassword);
            new Scheduler().ScheduleService();
            Assert.True(string.IsNullOrEmpty(SessionVariables._UserName));
        }

        [Fact]
        public void ReferenceTablesAreStoredAndNotFetchedAgainWithinTheIntervalUnlessOnDemand()
        {
            Db.StoreCredentials(Db.StoredPassword);
            // Every sync code is put on demand, so this one run fetches all the reference tables
            // at once.
            Db.Scalar("UPDATE tbl_Sync SET IsDemand = 1");
            new Scheduler().ScheduleService();
            Assert.Equal(3, Db.Scalar("SELECT COUNT(*) FROM Ref_Transaction_Type WHERE Transaction_Type_ID IN (11, 18, 19)"));
            Assert.True(Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM Ref_ITAmount_Category")) > 0);
            Assert.True(Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM SA_NATIONALITIES")) > 0);
            // After the run no code is left on demand, and each has a LastSyncDate within the last
            // 5 minutes.
            Assert.Equal(0, Db.Scalar("SELECT COUNT(*) FROM tbl_Sync WHERE IsDemand = 1 OR LastSyncDate IS NULL OR DATEDIFF(MINUTE, LastSyncDate, GETDATE()) > 5"));

            Assert.Equal(3, Db.Scalar("SELECT COUNT(*) FROM Ref_Taxpayer WHERE Computer_No IN (4100201, 4100202, 4100203)"));

            // Stale descriptions plus a demand on code 8 must give refreshed rows and not
            // duplicates: still 3 rows, none named 'Old name'.
            Db.Scalar("UPDATE Ref_Taxpayer SET Taxpayer_Desc = 'Old name', Last_Update_Date = '2024-01-01'");
            Db.Scalar("UPDATE tbl_Sync SET IsDemand = 1 WHERE Code = '8'");
            new Scheduler().ScheduleService();
            Assert.Equal(new object[] { 3, 0 }, new[] { Db.Scalar("SELECT COUNT(*) FROM Ref_Taxpayer"), Db.Scalar("SELECT COUNT(*) FROM Ref_Taxpayer WHERE Taxpayer_Desc = 'Old name'") });

            // Without a demand, a code synced moments ago is skipped, so the deleted type 11 stays
            // missing until code 1 is put on demand again.
            Db.Scalar("DELETE FROM Ref_Transaction_Type WHERE Transaction_Type_ID = 11");
            new Scheduler().ScheduleService();
            Assert.Equal(0, Db.Scalar("SELECT COUNT(*) FROM Ref_Transaction_Type WHERE Transaction_Type_ID = 11"));
            Db.Scalar("UPDATE tbl_Sync SET IsDemand = 1 WHERE Code = '1'");
            new Scheduler().ScheduleService();
            Assert.Equal(1, Db.Scalar("SELECT COUNT(*) FROM Ref_Transaction_Type WHERE Transaction_Type_ID = 11"));
        }

        [Fact]
        public void InvoicesAreValidatedUploadedAndTheServersAnswersStored()
        {
            // Three invoices: one valid, one whose NTN "12345" fails the pattern, and one with
            // rate 7, which the server refuses.
            long valid = Db.AddInvoice(Unique("Upload")), invalid = Db.AddInvoice(Unique("Upload"), ntn: "12345"), refused = Db.AddInvoice(Unique("Upload"), rateId: 7);
            Db.StoreCredentials(Db.StoredPassword);
            new Scheduler().ScheduleService();

            Assert.Equal(3L, Status(valid));
            // A server reference above 100000 stored on the valid invoice shows the server's
            // answer was saved.
            Assert.True(Convert.ToInt64(Db.Scalar("SELECT EFBR_ID_Ref FROM Document_Detail WHERE Document_Detail_ID = @p0", valid)) > 100000);
            Assert.Equal(4L, Status(invalid));
            // Each failure is logged against its invoice through Source_ID_Ref; the local NTN
            // check and the server's refusal leave different messages, and the server's refusal is
            // logged with Log_Source 3.
            Assert.Equal(1, Db.Scalar("SELECT COUNT(*) FROM Error_Log WHERE Source_ID_Ref = @p0 AND Error_Detail = 'Invalid NTN.'", invalid));
            Assert.Equal(4L, Status(refused));
            Assert.Equal(1, Db.Scalar("SELECT COUNT(*) FROM Error_Log WHERE Source_ID_Ref = @p0 AND Log_Source = 3 AND Error_Detail = 'Rate 7 is not known to the server.'", refused));
        }

        [Fact]
        public void ErrorsLandInErrorLogAndValviNex()
        {
            // The unique marker lets the assert find exactly this test's Error_Log row and its
            // line in ValviNex.txt.
            string marker = Unique("Log");
            try { throw new InvalidOperationException(marker); }
            catch (Exception e) { LogError.LogException(e, "Log"); }
            Library.WriteErrorLog(marker);

            Assert.Equal(1, Db.Scalar("SELECT COUNT(*) FROM Error_Log WHERE Error_Detail LIKE @p0 AND Active = 0", "%" + marker + "%"));
            Assert.Contains(marker, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ValviNex.txt")));
        }

        [Fact]
        public void InstallUtilRunsTheProjectInstaller()
        {
            // The loop first installs and then uninstalls with "/u "; the trailing space keeps the
            // flag apart from the executable name.
            foreach (var args in new[] { "", "/u " })
            {
                var p = Process.Start(new ProcessStartInfo("mono", "/usr/lib/mono/4.5/installutil.exe " + args + "ADXSyncService.exe")
                    { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory });
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                Assert.Equal(0, p.ExitCode);
                // Exit code 0 alone is not enough: the output must also show the installer's
                // committed or after-uninstall step for the matching pass.
                Assert.Contains(args == "" ? "OnCommitted" : "OnAfterUninstall", output);
            }
        }
    }
}
