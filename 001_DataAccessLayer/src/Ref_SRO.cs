/*
 * Extends the _Ref_SRO entity with a load filtered by tax period and rate ID through a
 * schema-prefixed stored procedure.
 */
using System;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace AccessLayer
{
    public class Ref_SRO : _Ref_SRO
    {
        public Ref_SRO()
        { }

        public virtual Boolean LoadByTaxPeriodRate(Int64 Tax_Period, Int32 Rate_ID)
        {
            ListDictionary parameters = new ListDictionary();
            // The literal "@TaxPeriod" must match the procedure's parameter name.
            parameters.Add("@TaxPeriod", Tax_Period);
            parameters.Add(_Ref_SRO.Parameters.Rate_ID, Rate_ID);
            return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_SROLoadByPeriodRate]", parameters);
        }

    } // End Class
} // End namespace
