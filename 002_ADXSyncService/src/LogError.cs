/*
 * Writes rows to the Error_Log table through a data-access entity. Exceptions become inactive
 * entries with source 1. Validation failures become active entries tied to a reference id and
 * import log. Both methods swallow their own errors, and a failed validation write is itself
 * recorded through LogException.
 */
using AccessLayer;
using System;

namespace QuataZo
{
    class LogError
    {
        public static void LogException(Exception Excp, string AddExcp = "")
        {
            Error_Log obj_exe = new Error_Log();
            try
            {
                obj_exe.AddNew();
                obj_exe.s_Source_ID_Ref = "";
                obj_exe.Log_Source = 1;
                // The detail is laid out as prefix, " :-  ", target site, "=> ", source, "::",
                // message. TargetSite and Source are dereferenced directly, so any failure while
                // building it ends in the empty catch before Save.
                obj_exe.s_Error_Detail = AddExcp + " :-  " + Excp.TargetSite.ToString() + "=> " + Excp.Source.ToString() + "::" + Excp.Message;
                obj_exe.s_Error_Number = Excp.HResult.ToString();
                obj_exe.Log_Time = DateTime.Now;
                obj_exe.Active = false;
                obj_exe.Save();
            }
            catch(Exception ee)
            {
                
            }
            finally
            {
                obj_exe = null;
            }
        }

        public static void LogValidation(long Reference_Id, int ErrSource, string ErrorDesc, long ErrorNo = 0, long Import_Log_ID = 0)
        {
            Error_Log obj_exe = new Error_Log();
            try
            {
                obj_exe.AddNew();
                obj_exe.s_Source_ID_Ref = Reference_Id.ToString();
                // Convert.ToByte throws for values outside 0 to 255; the catch then records that
                // exception instead of the validation entry.
                obj_exe.Log_Source = Convert.ToByte(ErrSource);
                obj_exe.s_Error_Number = ErrorNo.ToString();
                obj_exe.Import_Log_ID = Import_Log_ID;
                obj_exe.Log_Time = DateTime.Now;
                if (!String.IsNullOrEmpty(ErrorDesc))
                {
                    obj_exe.s_Error_Detail = ErrorDesc;
                }
                obj_exe.s_Error_Detail = obj_exe.s_Error_Detail.ToString().Trim();
                obj_exe.Active = true;
                obj_exe.Save();
            }
            catch (Exception ex)
            {
                LogException(ex);
            }
            finally
            {
                obj_exe = null;
            }
        }
    }
}
