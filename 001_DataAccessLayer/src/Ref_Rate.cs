/*
 * Extends the _Ref_Rate entity with a load filtered by tax period, category and transaction type,
 * run through a schema-prefixed stored procedure.
 */
using System;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace AccessLayer
{
    public class Ref_Rate : _Ref_Rate
    {
        public Ref_Rate()
        { }

        public virtual Boolean LoadByTaxPeriodCategoryTransType(Int64 Tax_Period, Int32 Category_ID, Int32 Trans_Type)
        {
            ListDictionary parameters = new ListDictionary();
            // These two names are literals, so they must match the procedure's own parameters.
            parameters.Add("@TaxPeriod", Tax_Period);
            parameters.Add(_Ref_Rate.Parameters.Category_ID, Category_ID);
            parameters.Add("@Trans_Type_ID", Trans_Type);

            return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_RateLoadByPeriodCategoryTransactionID]", parameters);
        }

    } // End Class
} // End namespace
