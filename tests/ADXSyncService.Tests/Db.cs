using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;

namespace ADXSyncService.Tests
{
    // The tests' own way into the database that the service uses (the SQL Server stand-in that tests/run starts).
    static class Db
    {
        // adx.demo and its password as the IRIS stand-in's data file keeps them; adx.itonly's stored password is another one.
        public const string Login = "adx.demo", StoredPassword = "SjUS/YQJhvkWP3NT8aXjsU==", OtherStoredPassword = "LNgzVqFbguK9Hi6GvsZZQS==";

        static SqlCommand Command(SqlConnection cn, string sql, object[] args)
        {
            var cmd = new SqlCommand(sql, cn);
            for (int i = 0; i < args.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>
        /// Each call opens its own connection from the cnDB setting, so no state is kept between
        /// calls.
        /// </summary>
        public static object Scalar(string sql, params object[] args)
        {
            using (var cn = new SqlConnection(ConfigurationManager.AppSettings["cnDB"]))
            {
                cn.Open();
                return Command(cn, sql, args).ExecuteScalar();
            }
        }

        public static DataTable Rows(string sql, params object[] args)
        {
            var table = new DataTable();
            using (var cn = new SqlConnection(ConfigurationManager.AppSettings["cnDB"]))
                new SqlDataAdapter(Command(cn, sql, args)).Fill(table);
            return table;
        }

        // Makes the stored credentials those of adx.demo (with the given stored password) and has the next run sign in.
        public static void StoreCredentials(string storedPassword)
        {
            // Deactivating every user first leaves 5001 as the only active one. Deleting it before
            // the insert lets the test run again on the same database.
            Scalar("UPDATE Reg_Users SET IsActive = 0; DELETE FROM Reg_Users WHERE User_ID = 5001; " +
                "INSERT INTO Reg_Users (User_ID, Login_ID, User_Pwd, IsActive) VALUES (5001, @p0, @p1, 1); UPDATE tbl_Sync SET IsDemand = 1 WHERE Code = '1'",
                Login, storedPassword);
        }

        // A sales invoice waiting for upload (status 2); the values pass SaleInvoiceValidation unless the caller changes them.
        public static long AddInvoice(string number, string ntn = "1234567-8", int rateId = 1)
        {
            // SCOPE_IDENTITY() comes back as a decimal, hence Convert.ToInt64.
            return Convert.ToInt64(Scalar("INSERT INTO Document_Detail (Computer_No, Tax_Period, Category_ID, Taxpayer_Type, Taxpayer_NTN, Taxpayer_Name, " +
                "Document_Type_ID, Document_Number, Document_Date, Transaction_Type_ID, Rate_ID, Rate_Value, Description_Type_ID, Document_Status_ID) " +
                "VALUES (3000101, 202612, 1, 1, @p0, 'Buyer Ltd', 1, @p1, '2026-12-05', 11, @p2, 17, 1, 2); SELECT SCOPE_IDENTITY()", ntn, number, rateId));
        }

        /// <summary>
        /// Reaches non-public members too. Pass a Type to call a static method. The inner exception
        /// is rethrown so a test sees the method's own exception.
        /// </summary>
        public static object Call(object target, string method, params object[] args)
        {
            var type = target as Type ?? target.GetType();
            try { return type.GetMethod(method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target is Type ? null : target, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }
    }
}
