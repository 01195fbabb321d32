/*
 * Extends the _Ref_Role entity with a load of the role-to-interface rows returned by a
 * schema-prefixed stored procedure.
 */
using System;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace AccessLayer
{
    public class Ref_Role : _Ref_Role
    {
        public Ref_Role()
        { }

        /// <summary>
        /// Both arguments default to 0 and are always sent, so a call with no arguments passes
        /// zeros.
        /// </summary>
        public virtual Boolean Load_Role_Interfaces(Int16 Role_ID = 0, Int32 Module_ID = 0)
        {
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_Ref_Role.Parameters.Role_ID, Role_ID);
            parameters.Add("@Module_ID", Module_ID);

            return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_RoleLoad_Role_Interfaces]", parameters);
        }

    } // End Class
} // End namespace
