/*
 * Extends the _Ref_Document_Type entity with a load of the rows for one category, using a
 * schema-prefixed stored procedure and returning LoadFromSql's boolean result.
 */
using System;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace AccessLayer
{
    public class Ref_Document_Type : _Ref_Document_Type
    {
        public Ref_Document_Type()
        { }

        public virtual Boolean LoadByCategory_ID(int Category_ID)
        {
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_Ref_Document_Type.Parameters.Category_ID, Category_ID);
            return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Document_TypeLoadByCategory_ID]", parameters);
        }
    } // End Class
} // End namespace
