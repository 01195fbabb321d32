/*
 * Extends the _Role_Interface entity with a delete by Role_Interface_ID, run through a
 * schema-prefixed stored procedure whose outcome comes back as LoadFromSql's boolean.
 */
using System;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace AccessLayer
{
    public class Role_Interface : _Role_Interface
    {
        public Role_Interface()
        { }

        public virtual Boolean DeleteByRole_Interface_ID(Int32 Role_Interface_ID)
        {
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_Role_Interface.Parameters.Role_Interface_ID, Role_Interface_ID);

            return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Role_InterfaceDelete]", parameters);
        }
    } // End Class
} // End namespace
