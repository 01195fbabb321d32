/*
 * Runs a SqlCommand built by the caller on a new connection made from the given string, and
 * reports the outcome as a BaseModel instead of throwing. GetData fills a DataSet for queries, and
 * ExecuteCommand runs a non-query. Any exception gives Success false and its message.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace AccessLayer.DAL
{
    public class DataAccessLayer
    {
        public BaseModel GetData(SqlCommand cmd, string connectionString)
        {
            BaseModel objBaseModel = new BaseModel();
            try
            {
                using (SqlConnection con = new SqlConnection(connectionString))
                using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                {
                    // Fill opens the connection, which is still closed here, and closes it again.
                    // The caller's command still points at this connection after it is disposed.
                    cmd.Connection = con;
                    DataSet ds = new DataSet();
                    da.Fill(ds);
                    objBaseModel.Data = ds;
                    // Only the first result table is counted: results of 3 rows and then 5 rows
                    // give 3, and no result set gives 0.
                    objBaseModel.RowsCount = ds.Tables.Count > 0 ? ds.Tables[0].Rows.Count : 0;
                    objBaseModel.Success = true;
                    objBaseModel.Message = "";
                }
            }
            catch (Exception ex)
            {
                objBaseModel.Success = false;
                objBaseModel.Message = ex.Message;
            }
            return objBaseModel;
        }

        public BaseModel ExecuteCommand(SqlCommand cmd, string connectionString)
        {
            BaseModel objBaseModel = new BaseModel();
            try
            {
                using (SqlConnection con = new SqlConnection(connectionString))
                {
                    con.Open();
                    cmd.Connection = con;
                    // This is the affected row count for INSERT, UPDATE or DELETE, and -1 for
                    // other statements or under SET NOCOUNT ON.
                    objBaseModel.RowsCount = cmd.ExecuteNonQuery();
                    objBaseModel.Success = true;
                    objBaseModel.Message = "";
                }
            }
            catch (Exception ex)
            {
                objBaseModel.Success = false;
                objBaseModel.Message = ex.Message;
            }
            return objBaseModel;
        }
    }
}
