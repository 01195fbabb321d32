/*
 * Holds process-wide static session state (credentials, token, user data) and a code-to-message
 * notification map; ClearSession resets the login fields but leaves the map as is.
 */
using System.Data;
using System.Collections.Generic;

namespace QuataZo
{
    public class SessionVariables
    {
        public static string _Version = "1.0.0.1";
        public static Dictionary<string, string> _Notification;

        public static string _UserName { get; set; }
        public static string _Password { get; set; }
        public static string _Token { get; set; }
        public static DataTable _UserData_ST { get; set; }

        public static void ClearSession()
        {
            _UserName = string.Empty;
            _Password = string.Empty;
            _Token = string.Empty;
            _UserData_ST = null;
        }

        public static string GetNotification(string Code)
        {
            string ReturnData = null;
            // A missing code, a null code or an unloaded map throws here, and the exception is
            // swallowed, leaving ReturnData null.
            try { ReturnData = _Notification[Code].ToString(); }
            catch { }
            // A null or empty result falls back to the entry under the empty key; if that lookup
            // also fails, the fixed message is returned.
            try { if (string.IsNullOrEmpty(ReturnData)) { ReturnData = _Notification[""].ToString(); } }
            catch { ReturnData = "Notification Is Not Found. Please See The Notification File."; }
            return ReturnData;
        }
    }
}
