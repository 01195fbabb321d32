/*
 * Extends the _Ref_SROItem entity with a load filtered by tax period and SRO ID through a
 * schema-prefixed stored procedure.
 */
using System;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace AccessLayer
{
    public class Ref_SROItem : _Ref_SROItem
    {
        public Ref_SROItem()
        { }

        public virtual Boolean LoadByTaxPeriodSROID(Int64 Tax_Period, Int32 SRO_ID)
        {
            ListDictionary parameters = new ListDictionary();
            // The literal "@TaxPeriod" must match the procedure's parameter name.
            parameters.Add("@TaxPeriod", Tax_Period);
            parameters.Add(_Ref_SROItem.Parameters.SRO_ID, SRO_ID);
            return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_SROItemLoadByTaxperiodSRO]", parameters);
        }

    } // End Class
} // End namespace
