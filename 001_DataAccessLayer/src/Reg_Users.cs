/*
 * Extends the _Reg_Users entity with MarkAsInActive, which passes one user ID to the
 * proc_Reg_Users_DeleteProfile stored procedure and returns LoadFromSql's boolean result.
 */
using System;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace AccessLayer
{
    public class Reg_Users : _Reg_Users
    {
        public Reg_Users()
        { }

        public virtual Boolean MarkAsInActive(Int64 User_ID)
        {
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_Reg_Users.Parameters.User_ID, User_ID);

            return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Reg_Users_DeleteProfile]", parameters);
        }

    } // End Class
} // End namespace
