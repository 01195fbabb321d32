/*
 * Extends the _Version_Detail entity with a load filtered by Active flag and version ID, run
 * through a schema-prefixed stored procedure.
 */
using System;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace AccessLayer
{
    public class Version_Detail : _Version_Detail
    {
        public Version_Detail()
        { }

        public virtual Boolean LoadByStatus_Version_ID(Boolean Active, Int64 Version_ID)
        {
            ListDictionary parameters = new ListDictionary();
            // The Active flag is always sent, so a call for one version returns only active or
            // only inactive details.
            parameters.Add(_Version_Detail.Parameters.Active, Active);
            parameters.Add(_Version_Detail.Parameters.Version_ID, Version_ID);

            return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Version_DetailLoadByStatus_Version_ID]", parameters);
        }

    } // End Class
} // End namespace
