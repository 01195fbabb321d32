/*
 * Extends the _User_Role entity with two loads, one by user ID and one by user and role ID. Each
 * passes its keys through the generated Parameters constants to a schema-prefixed stored
 * procedure.
 */
using System;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace AccessLayer
{
    public class User_Role : _User_Role
    {
        public User_Role()
        { }
        public virtual Boolean LoadByUser_ID(Int64 User_ID)
        {
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_User_Role.Parameters.User_ID, User_ID); 
            return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_User_RoleLoadByUser_ID]", parameters);
        }

        /// <summary>
        /// Both keys are always sent, so this narrows the user load to one role pairing.
        /// </summary>
        public virtual Boolean LoadByUser_ID_AND_Role_ID(Int64 User_ID,Int64 Role_ID)
        {
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_User_Role.Parameters.User_ID, User_ID);
            parameters.Add(_User_Role.Parameters.Role_ID, Role_ID); 

            return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_User_RoleLoadByUser_ID_AND_Role_ID]", parameters);
        }
     } // End Class
} // End namespace
