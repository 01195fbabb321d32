/*
 * Extends the _Ref_Transaction_Type entity with a load filtered by category and tax period through
 * a schema-prefixed stored procedure.
 */
using System;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace AccessLayer
{
    public class Ref_Transaction_Type : _Ref_Transaction_Type
    {
        public Ref_Transaction_Type()
        { }

        /// <summary>
        /// TaxPeriod is an Int32 here, whereas the other tax-period loads in this layer take an
        /// Int64.
        /// </summary>
        public virtual Boolean LoadByCategory_ID_TaxPeriod(Int32 Category_ID, Int32 TaxPeriod)
        {
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_Ref_Transaction_Type.Parameters.Category_ID, Category_ID);
            parameters.Add("@TaxPeriod", TaxPeriod);
            return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Transaction_TypeLoadByCategory_TaxPeriod]", parameters);
        }

    } // End Class
} // End namespace
