/*
 * Drives the library's entity classes, its procedure-backed loaders and DataAccessLayer against
 * the database named by cnDB. Each test saves rows through the entities with Saved, reads them
 * back through the loader under test, and compares columns as invariant text through Column. xUnit
 * builds a new instance for each test and calls Dispose after it, which deletes by key range and
 * name prefix. Sql runs raw statements for the tables and rows the entities do not write, and
 * tolerates a table that already exists.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using AccessLayer.DAL;
using MyGeneration.dOOdads;
using Xunit;

namespace AccessLayer.Tests
{
    // The library's jobs through its public classes against the SQL Server stand-in.
    // The database is shared with the service's tests: every row made here has a key or code in
    // 880000-880099 (213 where the column is a tinyint) or a text starting with "lib."/"Lib ", and is
    // deleted again after each test.
    public class LibraryJobsTests : IDisposable
    {
        /// <summary>
        /// Tests use Key and Key + 1, both inside the range that Dispose cleans.
        /// </summary>
        private const int Key = 880001;
        /// <summary>
        /// Stored in Module_ID and Category_ID; Cat.ToString() gives "213" when compared with
        /// Column output.
        /// </summary>
        private const byte Cat = 213;
        /// <summary>
        /// Read from the test assembly's appSettings when the class is first used; every entity and
        /// command here uses it.
        /// </summary>
        private static readonly string CnDB = ConfigurationManager.AppSettings["cnDB"];

        // The tables of the versions, as the service creates them (cAppVersionMethods.CheckVerion).
        private const string CreateAppVersion = " CREATE TABLE [dbo].[AppVersion]( 	[AppVersion_ID] [bigint] NOT NULL, 	[AppVersion_Desc] [varchar](150) NULL, 	[AppVersionDetail] [varchar](500) NULL, 	[IsProcessed] [bit] NULL, 	[Active] [bit] NULL, 	[ADXClientVersionID] [int] NULL, 	[ADXClientWSVersionID] [int] NULL, 	[Created_Date] [datetime] NULL, 	[Updated_Date] [datetime] NULL,  CONSTRAINT [PK_Ref_AppVersion] PRIMARY KEY CLUSTERED   ( 	[AppVersion_ID] ASC  ) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]  ) ON [PRIMARY];    CREATE TABLE [dbo].[AppVersionDetail](  	[AppVersionDetail_ID] [varchar](250) NOT NULL,  	[AppVersionDetail_Desc] [nvarchar](max) NULL,  	[AppVersion_ID] [bigint] NULL,  	[IsProcessed] [bit] NULL,  	[Msg] [nvarchar](max) NULL,  	[Active] [bit] NULL,  	[Canceled] [bit] NULL,  	[Created_Date] [datetime] NULL,  	[Updted_Date] [datetime] NULL,   CONSTRAINT [PK_AppVersionDetail] PRIMARY KEY CLUSTERED   (  	[AppVersionDetail_ID] ASC   )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]   ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];   ALTER TABLE [dbo].[AppVersionDetail] ADD  CONSTRAINT [DF_AppVersionDetail_Active]  DEFAULT ((0)) FOR [Active];   ALTER TABLE [dbo].[AppVersionDetail] ADD  CONSTRAINT [DF_AppVersionDetail_Canceled]  DEFAULT ((0)) FOR [Canceled];  ";

        /// <summary>
        /// Deletes rows that point at others first: User_Role before Ref_User, Role_Interface
        /// before Ref_Role and Ref_Interface, Ref_Interface before Ref_Module, Version_Detail
        /// before Version, AppVersionDetail before AppVersion.
        /// </summary>
        public void Dispose()
        {
            // Covers Key and Key + 1, and every other key up to 880099.
            string range = " BETWEEN 880000 AND 880099";
            string[] deletes =
            {
                "DELETE FROM User_Role WHERE User_ID IN (SELECT User_ID FROM Ref_User WHERE Login_Name LIKE 'lib.%')",
                "DELETE FROM Ref_User WHERE Login_Name LIKE 'lib.%'",
                "DELETE FROM Role_Interface WHERE Interface_ID" + range,
                "DELETE FROM Ref_Role WHERE Role_Desc LIKE 'Lib %'",
                "DELETE FROM Ref_Interface WHERE Interface_ID" + range,
                "DELETE FROM Ref_Module WHERE Module_ID = 213",
                "DELETE FROM Ref_Province WHERE Province_ID" + range,
                "DELETE FROM Reg_Users WHERE User_ID" + range,
                "DELETE FROM Reg_Clients WHERE Client_ID" + range,
                "DELETE FROM IT_REGISTRATION WHERE REGISTRATION_NO" + range,
                "DELETE FROM IT_LINKED_PERSONS WHERE PERSON_LINK_SR_ID" + range,
                "DELETE FROM Document_Detail WHERE Computer_No" + range,
                "DELETE FROM Ref_Category WHERE Category_ID = 213",
                "DELETE FROM Ref_Transaction_Type WHERE Transaction_Type_ID" + range,
                "DELETE FROM Ref_Rate WHERE Rate_ID" + range,
                "DELETE FROM Ref_Trans_Rate WHERE Trans_Rate_ID" + range,
                "DELETE FROM Ref_SRO WHERE SRO_ID" + range,
                "DELETE FROM Ref_SROItem WHERE SROItem_ID" + range,
                "DELETE FROM Ref_UOM WHERE Uom_Id" + range,
                "DELETE FROM Ref_Trans_UOM WHERE Trans_UOM_ID" + range,
                "DELETE FROM Ref_ITAmount_Category WHERE ITAmount_Category_Code" + range,
                "DELETE FROM Ref_ITAmount_Type WHERE ITAmount_Type_Code" + range,
                "DELETE FROM IT_DATA_FORM_RULES WHERE SR_NO" + range,
                "DELETE FROM WF_DATA WHERE TRANSACTION_ID" + range,
                "DELETE FROM Version_Detail WHERE Version_ID" + range,
                "DELETE FROM Version WHERE Version_ID" + range,
                "DELETE FROM AppVersionDetail WHERE AppVersion_ID" + range,
                "DELETE FROM AppVersion WHERE AppVersion_ID" + range
            };
            // Each delete runs as its own command and its result is ignored, so a failing delete,
            // such as one on a table not yet made, neither stops the rest nor fails the test.
            foreach (string sql in deletes)
                new DataAccessLayer().ExecuteCommand(new SqlCommand(sql), CnDB);
        }

        // A new row of T with the given values, saved.
        private static T Saved<T>(Action<T> set) where T : BusinessEntity, new()
        {
            T entity = new T();
            // AddNew appends a row and makes it the current one, so the setters in set fill that
            // row.
            entity.AddNew();
            set(entity);
            // Save inserts the row; for database-generated keys such as User_ID or Role_ID the new
            // key is read back into the row, so the returned entity carries it.
            entity.Save();
            return entity;
        }

        // The values of a column in the rows that the entity loaded, as invariant text.
        private static List<string> Column(BusinessEntity entity, string column)
        {
            // Goes through DefaultView, so any filter or sort on the view applies;
            // Convert.ToString turns DBNull into "", and the invariant culture keeps numbers and
            // dates independent of the machine's culture.
            return entity.DefaultView.Cast<DataRowView>().Select(r => Convert.ToString(r[column], CultureInfo.InvariantCulture)).ToList();
        }

        private static void Sql(string sql)
        {
            BaseModel result = new DataAccessLayer().ExecuteCommand(new SqlCommand(sql), CnDB);
            // Only an "already an object named" failure is accepted, so CreateAppVersion can run
            // on every run even though Dispose never drops those tables.
            Assert.True(result.Success || result.Message.Contains("There is already an object named"), result.Message);
        }

        [Fact]
        public void RowOfATableIsAddedLoadedEditedAndDeleted()
        {
            // Ref_Province takes its key from the caller, not from the database.
            Saved<Ref_Province>(p => { p.Province_ID = Key; p.Province_Desc = "Lib province"; p.Country_Ref = 92; p.Active = true; });

            Ref_Province province = new Ref_Province();
            Assert.True(province.LoadByPrimaryKey(Key));
            Assert.Equal("Lib province", province.Province_Desc);
            // SortOrder was never set, so its string property reads "" for the NULL column.
            Assert.Equal("", province.s_SortOrder);
            province.Province_Desc = "Lib province renamed";
            // Saving a loaded row issues an update of that row.
            province.Save();

            Ref_Province all = new Ref_Province();
            Assert.True(all.LoadAll());
            // LoadAll loads every province in the database; the test picks its own row straight
            // from the table.
            DataRow row = all.DefaultView.Table.Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["Province_ID"]) == Key);
            Assert.Equal("Lib province renamed", row["Province_Desc"]);
            row.Delete();
            // Deleting the DataRow marks it deleted, and saving the entity writes that deletion to
            // the database.
            all.Save();
            // LoadByPrimaryKey returns false when no row matches.
            Assert.False(new Ref_Province().LoadByPrimaryKey(Key));
        }

        [Fact]
        public void WhereAggregateAndStatusLoadersSelectTheirRows()
        {
            Ref_Role on = Saved<Ref_Role>(r => { r.Role_Desc = "Lib role on"; r.Active = true; });
            // Saved after "on", so its generated Role_ID is larger, which the Max query below
            // relies on; Dispose leaves no other "Lib " roles.
            Ref_Role off = Saved<Ref_Role>(r => { r.Role_Desc = "Lib role off"; r.Active = false; });

            Ref_Role byDesc = new Ref_Role();
            // A Where value with no operator set filters by equality.
            byDesc.Where.Role_Desc.Value = "Lib role on";
            Assert.True(byDesc.Query.Load());
            Assert.Equal(new[] { on.s_Role_ID }, Column(byDesc, "Role_ID"));

            Ref_Role max = new Ref_Role();
            max.Where.Role_Desc.Value = "Lib role%";
            max.Where.Role_Desc.Operator = WhereParameter.Operand.Like;
            max.Aggregate.Role_ID.Function = AggregateParameter.Func.Max;
            Assert.True(max.Query.Load());
            // The aggregate comes back as one row whose Role_ID is the maximum over both roles.
            Assert.Equal(off.Role_ID, max.Role_ID);

            Ref_Role inactive = new Ref_Role();
            // Loads every inactive role in the shared database, so the check uses Contains and
            // DoesNotContain instead of equality.
            Assert.True(inactive.LoadByStatus(false));
            Assert.Contains(off.s_Role_ID, Column(inactive, "Role_ID"));
            Assert.DoesNotContain(on.s_Role_ID, Column(inactive, "Role_ID"));
            Assert.True(new Ref_Role().LoadByStatusKey(true, on.Role_ID));
            // LoadByStatusKey needs both the status and the key to match: the inactive role is not
            // found as active.
            Assert.False(new Ref_Role().LoadByStatusKey(true, off.Role_ID));
        }

        [Fact]
        public void UserSignsInAndRolesGrantInterfaces()
        {
            Ref_User user = Saved<Ref_User>(u => { u.Login_Name = "lib.user"; u.Password = "secret"; u.Active = true; });
            Saved<Ref_Module>(m => { m.Module_ID = Cat; m.Module_Desc = "Lib module"; m.Active = true; });
            Saved<Ref_Interface>(i => { i.Interface_ID = Key; i.Interface_Desc = "Lib granted"; i.Module_ID = Cat; i.Active = true; });
            Saved<Ref_Interface>(i => { i.Interface_ID = Key + 1; i.Interface_Desc = "Lib not granted"; i.Module_ID = Cat; i.Active = true; });
            Ref_Role role = Saved<Ref_Role>(r => { r.Role_Desc = "Lib role"; r.Active = true; });
            // The grant's generated Role_Interface_ID is kept to delete it by ID at the end.
            Role_Interface grant = Saved<Role_Interface>(g => { g.Role_ID = role.Role_ID; g.Interface_ID = Key; });
            Saved<User_Role>(ur => { ur.User_ID = user.User_ID; ur.Role_ID = role.Role_ID; ur.Active = true; });
            Saved<Reg_Users>(r => { r.User_ID = Key; r.Login_ID = "lib.user"; r.User_Pwd = "secret"; r.User_NTN = "880001"; r.User_CNIC = "3520188000011"; r.Computer_No = Key; r.User_Name = "Lib business"; });
            Saved<IT_REGISTRATION>(r => { r.REGISTRATION_NO = "880001"; r.NAME = "Lib person"; r.Is_Active = true; });

            Ref_User signIn = new Ref_User();
            // On success Authentication loads the user's row, so signIn.User_ID is set.
            Assert.True(signIn.Authentication("lib.user", "secret"));
            Assert.Equal(user.User_ID, signIn.User_ID);
            Assert.False(new Ref_User().Authentication("lib.user", "wrong"));
            DataRow data = new Ref_User().Get_UserData("lib.user", "secret").Rows[0];
            // Assert.Equal compares the objects themselves, so each of these columns, Computer_No
            // included, must come back as a string.
            Assert.Equal(new object[] { "880001", "880001", "Lib business", "1", "1" }, new[] { data["NTN"], data["Computer_No"], data["Business_Name"], data["Reg_For_ST"], data["Reg_For_IT"] });

            // Load_User_Interface returns 1 for the interface granted through the user's role and
            // 0 for the other interface in the same module.
            Assert.Equal(1, new Ref_User().Load_User_Interface(user.User_ID, Key, Cat));
            Assert.Equal(0, new Ref_User().Load_User_Interface(user.User_ID, Key + 1, Cat));
            Ref_Role interfaces = new Ref_Role();
            // Lists only the interfaces granted to this role in module Cat, so the ungranted Key +
            // 1 is missing.
            Assert.True(interfaces.Load_Role_Interfaces(role.Role_ID, Cat));
            Assert.Equal(new[] { Key.ToString() }, Column(interfaces, "Interface_ID"));
            User_Role roles = new User_Role();
            Assert.True(roles.LoadByUser_ID(user.User_ID));
            Assert.Equal(new[] { role.s_Role_ID }, Column(roles, "Role_ID"));
            Assert.True(new User_Role().LoadByUser_ID_AND_Role_ID(user.User_ID, role.Role_ID));

            new Role_Interface().DeleteByRole_Interface_ID(grant.Role_Interface_ID);
            // Deleting the one grant takes the user's access away at once.
            Assert.Equal(0, new Ref_User().Load_User_Interface(user.User_ID, Key, Cat));
        }

        // Four invoices of taxpayer and user Key in category Cat: three in May 2024 (one of each upload
        // status 2, 3, 4), one in June 2024 (uploaded).
        private static void SaveInvoices()
        {
            // Each entry holds the tax period, document date, status and value; Dispose finds
            // these rows through Computer_No = Key.
            object[][] invoices =
            {
                new object[] { 202405, new DateTime(2024, 5, 20), (short)2, 100m },
                new object[] { 202405, new DateTime(2024, 5, 6), (short)3, 200m },
                new object[] { 202405, new DateTime(2024, 5, 13), (short)4, 400m },
                new object[] { 202406, new DateTime(2024, 6, 3), (short)3, 800m }
            };
            foreach (object[] i in invoices)
                Saved<Document_Detail>(d =>
                {
                    d.Computer_No = Key; d.User_ID = Key; d.Category_ID = Cat; d.Tax_Period = (int)i[0];
                    d.Document_Date = (DateTime)i[1]; d.Document_Status_ID = (short)i[2];
                    d.Sale_Purchase_Value = (decimal)i[3]; d.Total_Doc_Value = (decimal)i[3];
                });
        }

        [Fact]
        public void DashboardsSumTheInvoicesOfTheTaxpayerAndUser()
        {
            SaveInvoices();

            Ref_User tasks = new Ref_User();
            Assert.True(tasks.LoadDashboardTasksList(Key, Key));
            // One row per tax period, newest first: June has one document, May has three.
            Assert.Equal(new[] { "202406", "202405" }, Column(tasks, "Tax_Period"));
            Assert.Equal(new[] { "1", "3" }, Column(tasks, "Total_Documents"));
            // Only status 2 counts as ready: June's only invoice has status 3, and May holds one
            // invoice with status 2.
            Assert.Equal(new[] { "0", "1" }, Column(tasks, "Ready_Documents"));

            Ref_User summary = new Ref_User();
            Assert.True(summary.LoadDashboardTaskSummary(Key));
            Assert.Equal(new[] { "2", "3", "4" }, Column(summary, "Document_Status_ID"));
            Assert.Equal(new[] { "1", "2", "1" }, Column(summary, "Total_Documents"));
            // Grouped by ascending status: status 2 is 100, status 3 is 200 + 800 = 1000, status 4
            // is 400.
            Assert.Equal(new[] { 100m, 1000m, 400m }, summary.DefaultView.Cast<DataRowView>().Select(r => Convert.ToDecimal(r["Total_Doc_Value"])));

            Ref_User revenue = new Ref_User();
            Assert.True(revenue.LoadDashboardPeriodicRevenueSummary("Month", new DateTime(2024, 5, 31), Key));
            Assert.Equal(new[] { Cat.ToString() }, Column(revenue, "Category_ID"));
            // The month ending 31 May gives 100 + 200 + 400 = 700: every status counts, including
            // the refused status 4, and June's 800 is left out.
            Assert.Equal(700m, Convert.ToDecimal(revenue.DefaultView[0]["Sale_Purchase_Value"]));
        }

        [Fact]
        public void SalesTaxLookupsSelectByCategoryPeriodRateAndTransactionType()
        {
            DateTime from2024 = new DateTime(2024, 1, 1), from2025 = new DateTime(2025, 1, 1);
            Saved<Ref_Category>(c => { c.Category_ID = Cat; c.Category_Desc = "Lib category"; c.Active = true; });
            Saved<Ref_Transaction_Type>(t => { t.Transaction_Type_ID = Key; t.Transaction_Type_Desc = "Lib supply"; t.Category_ID = Cat; t.Active = true; t.Start_Date = from2024; });
            Saved<Ref_Transaction_Type>(t => { t.Transaction_Type_ID = Key + 1; t.Transaction_Type_Desc = "Lib later supply"; t.Category_ID = Cat; t.Active = true; t.Start_Date = from2025; });
            // Both rates hang on transaction type Key through Ref_Trans_Rate; type Key + 1 gets no
            // rate links.
            foreach (int rate in new[] { Key, Key + 1 })
            {
                Saved<Ref_Rate>(r => { r.Rate_ID = rate; r.Rate_Desc = "Lib rate " + rate; r.Rate_Value = 17; r.Category_ID = Cat; r.Active = true; r.Start_Date = rate == Key ? from2024 : from2025; });
                Saved<Ref_Trans_Rate>(r => { r.Trans_Rate_ID = rate; r.Transaction_Type_ID = Key; r.Rate_ID = rate; r.Active = true; });
            }
            Saved<Ref_SRO>(s => { s.SRO_ID = Key; s.SRO_Desc = "Lib SRO"; s.Rate_ID = Key; s.Active = true; s.START_DATE = from2024; });
            Saved<Ref_SROItem>(s => { s.SROItem_ID = Key; s.SROItem_Desc = "Lib item"; s.SRO_ID = Key; s.Active = true; s.START_DATE = from2025; });
            Saved<Ref_UOM>(u => { u.Uom_Id = Key; u.Uom_Desc = "Lib kg"; u.Category_ID = Cat; u.Active = true; });
            Saved<Ref_Trans_UOM>(u => { u.Trans_UOM_ID = Key; u.Transaction_Type_ID = Key; u.UOM_ID = Key; u.Active = true; });

            Ref_Transaction_Type types = new Ref_Transaction_Type();
            Assert.True(types.LoadByCategory_ID_TaxPeriod(Cat, 202405));
            // Type Key + 1 starts in 2025, so period 202405 lists only type Key.
            Assert.Equal(new[] { Key.ToString() }, Column(types, "Transaction_Type_ID"));
            Ref_Rate rates = new Ref_Rate();
            Assert.True(rates.LoadByTaxPeriodCategoryTransType(202405, Cat, Key));
            Assert.Equal(new[] { Key.ToString() }, Column(rates, "Rate_ID"));
            Assert.True(rates.LoadByTaxPeriodCategoryTransType(202501, Cat, Key));
            // By period 202501 the 2025 rate has started too, so both rates load.
            Assert.Equal(2, rates.RowCount);
            // Type Key + 1 has no rate links, so nothing loads even though it exists.
            Assert.False(rates.LoadByTaxPeriodCategoryTransType(202405, Cat, Key + 1));
            Ref_SRO sros = new Ref_SRO();
            Assert.True(sros.LoadByTaxPeriodRate(202405, Key));
            Assert.Equal(new[] { Key.ToString() }, Column(sros, "SRO_ID"));
            Assert.False(new Ref_SROItem().LoadByTaxPeriodSROID(202405, Key));
            // The SRO item starts in 2025: absent in 202405, present in 202501.
            Assert.True(new Ref_SROItem().LoadByTaxPeriodSROID(202501, Key));
            Ref_UOM units = new Ref_UOM();
            // Units are found through the Ref_Trans_UOM link for the category and transaction
            // type.
            Assert.True(units.LoadByCategoryTransaction(Cat, Key));
            Assert.Equal(new[] { "Lib kg" }, Column(units, "Uom_Desc"));
        }

        [Fact]
        public void InvoicesLoadByCategoryAndTaxPeriod()
        {
            SaveInvoices();

            Document_Detail may = new Document_Detail();
            Assert.True(may.LoadByCategoryTaxPeriod(Cat, 202405));
            // The May invoices come back by ascending date: 6 May (status 3), 13 May (status 4),
            // then 20 May (status 2).
            Assert.Equal(new[] { "3", "4", "2" }, Column(may, "Document_Status_ID"));
            // GetSyncStatusSummary runs its procedure with ExecuteNonQuery: the count of a SELECT is -1,
            // so only a missing or failing procedure shows.
            Assert.Equal(-1, new Document_Detail().GetSyncStatusSummary());
        }

        [Fact]
        public void IncomeTaxReturnFormListsTheRulesThatApply()
        {
            Saved<Ref_ITAmount_Category>(c => { c.ITAmount_Category_Code = Key; c.ITAmount_Category_Desc = "Lib income"; c.SORT_ORDER = 1; });
            Saved<Ref_ITAmount_Type>(t => { t.ITAmount_Type_Code = Key; t.ITAmount_Type_Desc = "Lib salary"; t.ITAmount_Category_Code = Key; t.Rule_ID = 88; t.SORT_ORDER = 1; });
            // The first rule applies from 201807 to task 114 for persons 1 and 2; the second has
            // no start period and applies to person 3.
            Saved<IT_DATA_FORM_RULES>(r => { r.SR_NO = Key; r.ITAmount_Type_Code = Key; r.RULE_ID = 88; r.AMOUNT_CODE = "880001"; r.AMOUNT_DESC = "Lib pay"; r.START_TAX_PERIOD = "201807"; r.TASK_CODE_CSV = "114"; r.PERSON_CODE_CSV = "1,2"; r.SORT_ORDER = 1; });
            Saved<IT_DATA_FORM_RULES>(r => { r.SR_NO = Key + 1; r.ITAmount_Type_Code = Key; r.RULE_ID = 88; r.AMOUNT_CODE = "880002"; r.AMOUNT_DESC = "Lib company pay"; r.PERSON_CODE_CSV = "3"; r.SORT_ORDER = 2; });
            // Holds the amount 5000 for registration 880001 under amount code 880001, which the
            // code query joins in as COL_A.
            Saved<WF_DATA>(w => { w.TRANSACTION_ID = Key; w.SOURCE_REGISTRATION_NO_A = "880001"; w.AMOUNT_CODE = "880001"; w.SOURCE_REGISTRATION_NO_B = "0"; w.COL_A = "5000"; });

            Ref_ITAmount_Category categories = new Ref_ITAmount_Category();
            Assert.True(categories.GetITReturnAmountCategories(88, 2024, 114, "1"));
            Assert.Equal(new[] { "Lib income" }, Column(categories, "ITAmount_Category_Desc"));
            Ref_ITAmount_Type types = new Ref_ITAmount_Type();
            Assert.True(types.GetITReturnAmountTypes(Key, 88, 2024, 114, "1"));
            Assert.Equal(new[] { "Lib salary" }, Column(types, "ITAmount_Type_Desc"));
            IT_DATA_FORM_RULES codes = new IT_DATA_FORM_RULES();
            Assert.True(codes.GetITReturnAmountTypeCodes(Key, 88, 2024, 114, "1", Key));
            Assert.Equal(new[] { "880001" }, Column(codes, "AMOUNT_CODE"));
            // Person 1 matches only the first rule, and its amount comes from WF_DATA.
            Assert.Equal(new[] { "5000" }, Column(codes, "COL_A"));
            Assert.True(codes.GetITReturnAmountTypeCodes(Key, 88, 2024, 114, "3", Key));
            // Person 3 matches only the second rule.
            Assert.Equal(new[] { "880002" }, Column(codes, "AMOUNT_CODE"));
            // In 2017 the first rule has not started and the second rule is not for person 1, so
            // no category is found.
            Assert.False(new Ref_ITAmount_Category().GetITReturnAmountCategories(88, 2017, 114, "1"));
        }

        [Fact]
        public void StoredProfilesAreMarkedInactiveAndClientsDeleted()
        {
            Saved<Reg_Users>(r => { r.User_ID = Key; r.Login_ID = "lib.profile"; r.IsActive = true; });
            Saved<Reg_Users>(r => { r.User_ID = Key + 1; r.Login_ID = "lib.other"; r.IsActive = true; });
            Saved<Reg_Clients>(c => { c.Client_ID = Key; c.EI_Computer_No = Key; c.TaxPayer_Computer_No = Key + 1; c.IsActive = true; });
            Saved<IT_REGISTRATION>(r => { r.REGISTRATION_NO = "880001"; r.Is_Active = true; });
            Saved<IT_LINKED_PERSONS>(p => { p.PERSON_LINK_SR_ID = Key; p.REGISTRATION_NO_A = "880001"; p.Is_Active = true; });

            // Only the Reg_Users call takes a key; the other three are checked through the rows
            // saved here.
            new Reg_Users().MarkAsInActive(Key);
            new Reg_Clients().MarkAsInActive();
            new IT_REGISTRATION().MarkAsInActive();
            new IT_LINKED_PERSONS().MarkAsInActive();

            Reg_Users user = new Reg_Users();
            Assert.True(user.LoadByPrimaryKey(Key));
            Assert.False(user.IsActive);
            // Marking a user inactive also stamps In_Active_Date.
            Assert.NotEqual("", user.s_In_Active_Date);
            Assert.True(user.LoadByPrimaryKey(Key + 1));
            // The user with the other key stays active.
            Assert.True(user.IsActive);
            Reg_Clients client = new Reg_Clients();
            // Finds the client by EI computer number Key and taxpayer computer number Key + 1.
            Assert.True(client.LoadByTaxPayer_Computer_No(Key, Key + 1));
            Assert.False(client.IsActive);
            IT_REGISTRATION registration = new IT_REGISTRATION();
            Assert.True(registration.LoadByPrimaryKey("880001"));
            Assert.False(registration.Is_Active);
            IT_LINKED_PERSONS person = new IT_LINKED_PERSONS();
            Assert.True(person.LoadByPrimaryKey(Key));
            Assert.False(person.Is_Active);

            new IT_LINKED_PERSONS().DeleteAllClient();
            // DeleteAllClient removes the linked person row saved above.
            Assert.False(new IT_LINKED_PERSONS().LoadByPrimaryKey(Key));
        }

        [Fact]
        public void VersionsAndTheirScriptsLoad()
        {
            Sql(CreateAppVersion);
            // 880002 has the larger ID but is inactive.
            Sql("INSERT INTO AppVersion (AppVersion_ID, AppVersion_Desc, IsProcessed, Active, ADXClientVersionID, ADXClientWSVersionID) VALUES (880001, 'Lib version', 0, 1, 7, 41), (880002, 'Lib inactive', 0, 0, 8, 42)");
            // Of the four scripts, .10 and .2 are active, unprocessed and not canceled; .3 is
            // processed and .4 is canceled.
            Sql("INSERT INTO AppVersionDetail (AppVersionDetail_ID, AppVersionDetail_Desc, AppVersion_ID, IsProcessed, Active, Canceled) VALUES ('880001.10', 'SELECT 10', 880001, 0, 1, 0), ('880001.2', 'SELECT 2', 880001, 0, 1, 0), ('880001.3', 'SELECT 3', 880001, 1, 1, 0), ('880001.4', 'SELECT 4', 880001, 0, 1, 1)");
            Sql("INSERT INTO Version (Version_ID, Version_Desc) VALUES (880001, 'Lib version')");
            Saved<Version_Detail>(v => { v.Version_ID = Key; v.Script = "SELECT 1"; v.Active = true; });
            Saved<Version_Detail>(v => { v.Version_ID = Key; v.Script = "SELECT 0"; v.Active = false; });

            ApplicationVersion versions = new ApplicationVersion();
            DataRow max = versions.GetClientMaxVersion().Tables[0].Rows[0];
            // The inactive 880002 is passed over, so the maximum is 880001.
            Assert.Equal(new object[] { "880001", "Lib version" }, new object[] { max["ID"].ToString(), max["Version"] });
            Assert.Equal("880001", versions.GetClientApplicationVersion().Tables[0].Rows[0]["ID"].ToString());
            DataRow current = versions.GetClientApplicationVersion("880001").Tables[0].Rows.Cast<DataRow>().Single();
            // The version's ADXClientVersionID 7 and ADXClientWSVersionID 41 come back under the
            // names ADXAppVersionID and ADXWSVersionID.
            Assert.Equal(new[] { "7", "41" }, new[] { current["ADXAppVersionID"].ToString(), current["ADXWSVersionID"].ToString() });
            List<string> scripts = versions.GetClientNewVersionScripts().Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["AppVersionDetail_ID"]).Where(id => id.StartsWith("880001.")).ToList();
            // Only the two pending scripts come back, ordered as numbers: .2 before .10, although
            // "880001.10" sorts first as text.
            Assert.Equal(new[] { "880001.2", "880001.10" }, scripts);
            // Two of the four detail rows of version 880001 are listed.
            Assert.Equal(2, versions.GetClientApplicationVersionDetail().Tables[0].Rows.Cast<DataRow>().Count(r => r["AppVersion_ID"].ToString() == "880001"));

            Version_Detail details = new Version_Detail();
            Assert.True(details.LoadByStatus_Version_ID(true, Key));
            // Only the active script loads, and the row also carries Version_Desc from Version.
            Assert.Equal(new[] { "SELECT 1" }, Column(details, "Script"));
            Assert.Equal("Lib version", details.Version_Desc);
        }

        [Fact]
        public void KeysThatTheDatabaseMakesComeBackIntoEachSavedRow()
        {
            Ref_User users = new Ref_User();
            users.AddNew();
            users.Login_Name = "lib.first";
            users.AddNew();
            users.Login_Name = "lib.second";
            // One Save inserts both new rows.
            users.Save();

            List<string> keys = Column(users, "User_ID");
            // Each row gets its own generated key back, and neither is empty.
            Assert.Equal(2, keys.Distinct().Count(k => k != ""));
            Ref_User first = new Ref_User();
            Assert.True(first.LoadByPrimaryKey(int.Parse(keys[0])));
            Assert.Equal("lib.first", first.Login_Name);
            // After Save the entity's current row is still the last one added.
            Assert.Equal(int.Parse(keys[1]), users.User_ID);
        }

        [Fact]
        public void EmptyStringsThroughTheStringPropertiesAreStoredAsNull()
        {
            // The string setters parse text into the typed columns, and "" is stored as NULL.
            Ref_User user = Saved<Ref_User>(u => { u.s_Login_Name = "lib.nulls"; u.s_Email = ""; u.s_Start_Date = "2024-05-06"; u.s_Active = "True"; });

            Ref_User loaded = new Ref_User();
            Assert.True(loaded.LoadByPrimaryKey(user.User_ID));
            Assert.True(loaded.IsColumnNull("Email"));
            // A NULL column reads back as "" through its string property.
            Assert.Equal("", loaded.s_Email);
            Assert.Equal("", loaded.s_End_Date);
            Assert.Equal(new DateTime(2024, 5, 6), loaded.Start_Date);
            Assert.True(loaded.Active);

            // Setting "" on a loaded row clears the column to NULL on update.
            loaded.s_Start_Date = "";
            loaded.s_Email = "lib@example.pk";
            loaded.Save();
            Ref_User again = new Ref_User();
            Assert.True(again.LoadByPrimaryKey(user.User_ID));
            Assert.Equal("", again.s_Start_Date);
            Assert.Equal("lib@example.pk", again.s_Email);
        }

        [Fact]
        public void WhereOperatorsOtherThanEqualsFilterTheQuery()
        {
            Saved<Ref_User>(u => { u.Login_Name = "lib.op1"; u.Start_Date = new DateTime(2024, 1, 1); });
            Saved<Ref_User>(u => { u.Login_Name = "lib.op2"; u.Start_Date = new DateTime(2024, 6, 1); });
            Saved<Ref_User>(u => { u.Login_Name = "lib.op3"; });

            Ref_User later = new Ref_User();
            later.Where.Login_Name.Value = "lib.op%";
            later.Where.Login_Name.Operator = WhereParameter.Operand.Like;
            later.Where.Start_Date.Value = new DateTime(2024, 3, 1);
            // Of op1 and op2, only op2 (June) starts after 1 March; op3 has a NULL Start_Date,
            // which a greater-than comparison does not match.
            later.Where.Start_Date.Operator = WhereParameter.Operand.GreaterThan;
            Assert.True(later.Query.Load());
            Assert.Equal(new[] { "lib.op2" }, Column(later, "Login_Name"));

            Ref_User undated = new Ref_User();
            undated.Where.Login_Name.Value = "lib.op%";
            undated.Where.Login_Name.Operator = WhereParameter.Operand.Like;
            // IsNull needs no Value and matches only op3, the row saved without a Start_Date.
            undated.Where.Start_Date.Operator = WhereParameter.Operand.IsNull;
            Assert.True(undated.Query.Load());
            Assert.Equal(new[] { "lib.op3" }, Column(undated, "Login_Name"));
        }
    }
}
