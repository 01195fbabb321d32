/*
 * Adds user lookups to the _Ref_User entity. Most of them pass a ListDictionary of parameters to a
 * stored procedure through the inherited LoadFromSql or LoadFromSqlScalar. Get_UserData works
 * differently: it builds a one-row user summary table by itself. It queries Reg_Users with the
 * login and password and then, only if a user matches, queries IT_REGISTRATION with that user's
 * NTN to set the income-tax flag. Both of its queries go through a separate DataAccessLayer object
 * using the cnDB connection string from app settings.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.Security.Cryptography;

namespace AccessLayer
{
    public class Ref_User : _Ref_User
    {
        public Ref_User()
        { }

        public virtual Boolean Authentication(String Login_Name, String Password)
        {
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_Ref_User.Parameters.Login_Name, Login_Name);
            parameters.Add(_Ref_User.Parameters.Password, Password);
            // Login and password go to the procedure as given, and the boolean comes from
            // LoadFromSql.
            return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_UserAuthentication]", parameters);
        }

        public virtual int Load_User_Interface(int User_ID, int Interface_ID, int Module_ID=1)
        {
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_Ref_User.Parameters.User_ID, User_ID);
            parameters.Add("@Interface_ID", Interface_ID);
            parameters.Add("@Module_ID", Module_ID);
            // The scalar must come back as a boxed Int32. A null or a different numeric type makes
            // this cast throw.
            return  (Int32)LoadFromSqlScalar("[" + this.SchemaStoredProcedure + "proc_Ref_UserLoadInterface_By_Interface_ID]", parameters);
        }

        public virtual Boolean LoadDashboardTasksList(Int64 Computer_No, Int64 User_ID = 0)
        {
            ListDictionary parameters = new ListDictionary();
            // These dashboard calls use parameter names without "@" and procedure names without
            // the SchemaStoredProcedure prefix.
            parameters.Add("Computer_No", Computer_No);
            parameters.Add("User_ID", User_ID);
            return LoadFromSql("[usp_GetDBTasksList]", parameters);
        }

        public virtual Boolean LoadDashboardTaskSummary(Int64 Computer_No, Int64 User_ID = 0)
        {
            ListDictionary parameters = new ListDictionary();
            parameters.Add("Computer_No", Computer_No);
            parameters.Add("User_ID", User_ID);
            return LoadFromSql("[usp_GetDBTaskSummary]", parameters);
        }
        
        public virtual Boolean LoadDashboardPeriodicRevenueSummary(String PeriodType, DateTime MyDate, Int64 User_ID = 0)
        {

            ListDictionary parameters = new ListDictionary();
            // The period type text and date are passed through as given, and User_ID defaults to
            // 0.
            parameters.Add("PeriodType", PeriodType);
            parameters.Add("PeriodDate", MyDate);
            parameters.Add("User_ID", User_ID);

            return LoadFromSql("[usp_GetPeriodicRevenueSummary]", parameters);
        }
        public System.Data.DataTable Get_UserData(string UserName, string Password)
        {
            // The schema is built up front, so callers always get these seven string columns even
            // when no row is added.
            System.Data.DataTable dtUserInfo = new System.Data.DataTable("UserInfo");
            dtUserInfo.Columns.Add("NTN", typeof(string));
            dtUserInfo.Columns.Add("CNIC",typeof(string));
            dtUserInfo.Columns.Add("Computer_No", typeof(string));
            dtUserInfo.Columns.Add("Name", typeof(string));
            dtUserInfo.Columns.Add("Business_Name", typeof(string));
            dtUserInfo.Columns.Add("Reg_For_ST", typeof(string));
            dtUserInfo.Columns.Add("Reg_For_IT", typeof(string));
            AccessLayer.DAL.DataAccessLayer objDAL = new AccessLayer.DAL.DataAccessLayer();
            AccessLayer.DAL.BaseModel objBaseModel = new AccessLayer.DAL.BaseModel();
            try
            {
                // The login and password are bound as parameters, not concatenated into the SQL
                // text.
                SqlCommand cmd = new SqlCommand("select * from Reg_Users where Login_ID =@Login_ID and User_Pwd=@User_Pwd");
                cmd.CommandType = System.Data.CommandType.Text;

                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@Login_ID", UserName);
                cmd.Parameters.AddWithValue("@User_Pwd", Password);
                #region Check IF Resgister Sales Tax And FEd User

                // A missing cnDB setting makes ToString throw, which the catch below absorbs.
                objBaseModel = objDAL.GetData(cmd, System.Configuration.ConfigurationManager.AppSettings["cnDB"].ToString());
                if (objBaseModel.Success)
                {
                    DataSet ds = (DataSet)objBaseModel.Data;
                    DataTable dataTable = ds.Tables[0];
                    // Only the first matching row is used.
                    if (dataTable.Rows.Count > 0)
                    {
                        DataRow drUser = dtUserInfo.NewRow();
                        drUser["NTN"] = dataTable.Rows[0]["User_NTN"].ToString();
                        drUser["CNIC"] = dataTable.Rows[0]["User_CNIC"].ToString();
                        // Name takes Login_ID and Business_Name takes User_Name, so the output
                        // names differ from the source columns.
                        drUser["Name"] = dataTable.Rows[0]["Login_ID"].ToString();
                        drUser["Computer_No"] = dataTable.Rows[0]["Computer_No"].ToString();
                        drUser["Business_Name"] = dataTable.Rows[0]["User_Name"].ToString();
                        // A match in Reg_Users alone sets the sales tax flag. The income tax flag
                        // starts at "0" and is raised only by the lookup below.
                        drUser["Reg_For_ST"] = "1";
                        drUser["Reg_For_IT"] = "0";
                        dtUserInfo.Rows.Add(drUser);

                        #region Check IF Resgister Income Tax And FEd User
                        SqlCommand cmdIT = new SqlCommand("select * from IT_REGISTRATION where REGISTRATION_NO=@REGISTRATION_NO");
                        cmdIT.CommandType = System.Data.CommandType.Text;
                        cmdIT.Parameters.Clear();
                        // The user's NTN is matched against REGISTRATION_NO.
                        cmdIT.Parameters.AddWithValue("@REGISTRATION_NO", dataTable.Rows[0]["User_NTN"].ToString());
                        objBaseModel = new AccessLayer.DAL.BaseModel();
                        // If this query does not succeed, Reg_For_IT keeps the "0" set above.
                        objBaseModel = objDAL.GetData(cmdIT, System.Configuration.ConfigurationManager.AppSettings["cnDB"].ToString());
                        if (objBaseModel.Success)
                        {
                            DataSet dsData = (DataSet)objBaseModel.Data;
                            DataTable dtUserInfoIT = dsData.Tables[0];
                            if (dtUserInfoIT.Rows.Count > 0)
                            {
                                dtUserInfo.Rows[0]["Reg_For_IT"] = "1";
                            }
                            else
                                dtUserInfo.Rows[0]["Reg_For_IT"] = "0";
                        }
                        #endregion
                    }
                }
                #endregion


            }
            catch (Exception)
            {
                
            }
            // An empty table can mean no matching login, an unsuccessful query or an exception
            // thrown before the row was added.
            return dtUserInfo;
        }
    } // End Class
} // End namespace
