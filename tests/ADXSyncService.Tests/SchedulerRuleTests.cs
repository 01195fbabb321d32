/*
 * Checks three scheduler rules against the shared database: per-row sale invoice validation,
 * applying the server's upload answers to Document_Detail, and the fetch flag kept in tbl_Sync.
 * Each test writes rows under fresh keys and then reads back what the code under test wrote.
 * Logged finds the Error_Log messages tied to one row, so the messages can be compared as well as
 * the returned flags. Db.Call names the scheduler method to run as a string and passes the
 * remaining arguments to it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json;
using QuataZo;
using Xunit;

namespace ADXSyncService.Tests
{
    // The rules that the invoice upload and the reference-data sync rest on.
    public class SchedulerRuleTests
    {
        /// <summary>
        /// One generator shared by the tests; it picks row IDs and sync codes so that rows left by
        /// earlier runs do not collide with new ones.
        /// </summary>
        static readonly Random Ids = new Random();

        /// <summary>
        /// The messages logged for one source row, in Log_ID order, so assertions check both the
        /// text and the order of logging; an ID with nothing logged gives an empty array.
        /// </summary>
        static string[] Logged(long reference) =>
            Db.Rows("SELECT Error_Detail FROM Error_Log WHERE Source_ID_Ref = @p0 ORDER BY Log_ID", reference).Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray();

        [Fact]
        public void SaleInvoiceValidationRefusesEachFaultWithItsMessage()
        {
            // "WHERE 1 = 0" returns no rows but the full Document_Detail schema, so NewRow gives a
            // row with every column, and the columns not set below stay DBNull.
            var table = Db.Rows("SELECT * FROM Document_Detail WHERE 1 = 0");
            // check builds the same valid invoice each time, applies one change, and asserts two
            // things: ValidateInvoice returns true exactly when no message is expected, and the
            // logged messages equal the expected ones in order.
            Action<Action<DataRow>, string[]> check = (change, expected) =>
            {
                var row = table.NewRow();
                // A new ID for each case, so Logged sees only this case's messages; the rows are
                // never deleted.
                long id = Ids.Next(100000000, int.MaxValue);
                row["Document_Detail_ID"] = id; row["Taxpayer_Type"] = 1; row["Taxpayer_NTN"] = "1234567-8"; row["Taxpayer_Name"] = "Buyer Ltd";
                // The baseline date, 5 Dec 2026, lies inside the month of Tax_Period 202612.
                row["Document_Type_ID"] = 1; row["Document_Number"] = "INV-" + id; row["Tax_Period"] = 202612; row["Document_Date"] = new DateTime(2026, 12, 5);
                row["Transaction_Type_ID"] = 11; row["Rate_ID"] = 1; row["Rate_Value"] = 17; row["Description_Type_ID"] = 1;
                change(row);
                Assert.Equal(expected.Length == 0, SaleInvoiceValidation.ValidateInvoice(row));
                Assert.Equal(expected, Logged(id));
            };

            // The untouched baseline passes and logs nothing.
            check(r => { }, new string[0]);
            // An NTN of eight digits with no dash is refused, while the baseline "1234567-8"
            // passes.
            check(r => r["Taxpayer_NTN"] = "12345678", new[] { "Invalid NTN." });
            check(r => r["Taxpayer_NTN"] = DBNull.Value, new[] { "Registered Taxpayer NTN cannot be null or empty." });
            check(r => { r["Taxpayer_Type"] = 2; r["Taxpayer_CNIC"] = "35202-123"; }, new[] { "Invalid CNIC." });
            check(r => r["Taxpayer_Type"] = 2, new[] { "Unregistered Taxpayer CNIC cannot be null or empty." });
            check(r => r["Taxpayer_Type"] = 3, new[] { "Taxpayer should be registered or unregistered." });
            // 30 Nov 2026 falls before period 202612 and is refused.
            check(r => r["Document_Date"] = new DateTime(2026, 11, 30), new[] { "Invoice Date Should be within Tax Period Months." });
            // 31 Dec 2026 at 14:30 still counts as inside period 202612, so a time of day on the
            // last day does not push the date out.
            check(r => r["Document_Date"] = new DateTime(2026, 12, 31, 14, 30, 0), new string[0]);
            // Both faults are logged from one call, in this order, so validation keeps going after
            // the first fault it finds.
            check(r => { r["Transaction_Type_ID"] = 18; r["HS_Code"] = "1234"; },
                new[] { "Province ID cannot be 0,null and empty.", "HS Code cannot be null or empty. It should be 8 characters long." });
            check(r => { r["Transaction_Type_ID"] = 19; r["Rate_Value"] = 5.0000m; }, new string[0]);
            // With type 19 the missing Rate_ID logs nothing of its own; only the value 150,
            // outside 0 to 100, is refused.
            check(r => { r["Transaction_Type_ID"] = 19; r["Rate_ID"] = DBNull.Value; r["Rate_Value"] = 150; },
                new[] { "Rate Value cannot be null or empty. It should between 0 and 100." });
            // Under the baseline type 11, a Rate_ID of 0 is refused.
            check(r => r["Rate_ID"] = 0, new[] { "Rate ID cannot be 0,null and empty." });
            // An SRO_ID with no SROItem_ID set is refused.
            check(r => r["SRO_ID"] = 4, new[] { "SROItem ID cannot be 0,null and empty." });
        }

        [Fact]
        public void TheServersAnswerSetsEachInvoicesStatusAndLogsItsErrors()
        {
            // Four invoices with unique references, one for each branch of the answer handling.
            long accepted = Db.AddInvoice("R-" + Guid.NewGuid()), pending = Db.AddInvoice("R-" + Guid.NewGuid()),
                refused = Db.AddInvoice("R-" + Guid.NewGuid()), failed = Db.AddInvoice("R-" + Guid.NewGuid());
            // Builds a reply shaped like the server's: Success and Message, plus Data holding the
            // JSON of a Responce whose ClientId is the local Document_Detail_ID.
            Func<bool, long, long, string[], string, AccessLayer.DAL.BaseModel> answer = (success, client, server, errors, message) =>
                new AccessLayer.DAL.BaseModel { Success = success, Message = message, Data = JsonConvert.SerializeObject(new Responce { ClientId = client, ServerId = server, ErrorList = errors.ToList() }) };
            var list = new List<AccessLayer.DAL.BaseModel>
            {
                answer(true, accepted, 777001, new string[0], ""),
                answer(true, pending, 0, new string[0], ""),
                answer(false, refused, 0, new[] { "first error", "second error" }, "Invoice refused."),
                answer(false, failed, 0, new string[0], "Server busy.")
            };
            // All four answers go to the handler in a single list.
            Db.Call(new Scheduler(), "Handle_Document_Detail_Response", list);

            var rows = Db.Rows("SELECT Document_Detail_ID, Document_Status_ID, EFBR_ID_Ref, Syn_Record FROM Document_Detail WHERE Document_Detail_ID IN (@p0, @p1, @p2, @p3)",
                accepted, pending, refused, failed).Rows.Cast<DataRow>().ToDictionary(r => (long)r[0]);
            // A success with a nonzero ServerId gives status 3, stores 777001 in EFBR_ID_Ref and
            // sets Syn_Record.
            Assert.Equal(new object[] { (short)3, 777001L, true }, rows[accepted].ItemArray.Skip(1));
            // A success with ServerId 0 gives status 2, and Syn_Record stays false.
            Assert.Equal(new object[] { (short)2, false }, new[] { rows[pending][1], rows[pending][3] });
            Assert.Equal((short)4, rows[refused][1]);
            // When ErrorList has entries, each one is logged in order and the reply's Message is
            // not logged.
            Assert.Equal(new[] { "first error", "second error" }, Logged(refused));
            Assert.Equal((short)4, rows[failed][1]);
            // With an empty ErrorList, the reply's Message is logged instead.
            Assert.Equal(new[] { "Server busy." }, Logged(failed));
        }

        [Fact]
        public void ATableIsFetchedWhenNewStaleOrOnDemandOnly()
        {
            var scheduler = new Scheduler();
            string code = "T" + Ids.Next();
            // Each call asks Get_SyncFlag again whether the table with this code is due.
            Func<bool> due = () => (bool)Db.Call(scheduler, "Get_SyncFlag", code, "test table");

            Assert.True(due());
            // An unknown code is due, and the call adds exactly one tbl_Sync row for it.
            Assert.Equal(1, Db.Scalar("SELECT COUNT(*) FROM tbl_Sync WHERE Code = @p0", code));
            Db.Scalar("UPDATE tbl_Sync SET LastSyncDate = GETDATE(), IsDemand = 0 WHERE Code = @p0", code);
            // Synced just now and not on demand: not due.
            Assert.False(due());
            Db.Scalar("UPDATE tbl_Sync SET LastSyncDate = DATEADD(DAY, -2, GETDATE()) WHERE Code = @p0", code);
            // Last synced two days ago: due again.
            Assert.True(due());
            Db.Scalar("UPDATE tbl_Sync SET LastSyncDate = GETDATE(), IsDemand = 1 WHERE Code = @p0", code);
            // Synced just now but flagged IsDemand: due.
            Assert.True(due());
            // Removes the row this test made, since nothing else deletes it.
            Db.Scalar("DELETE FROM tbl_Sync WHERE Code = @p0", code);
        }
    }
}
