/*
 * Extends the _Ref_Description_Type entity with a load filtered by tax period, category and
 * transaction type, run as a schema-prefixed stored procedure.
 */
using System;
using System.Collections.Specialized;

namespace AccessLayer
{
    public class Ref_Description_Type : _Ref_Description_Type
    {
        public Ref_Description_Type()
        {

        }
        #region Public
        public virtual Boolean LoadByTaxPeriodCategoryTransType(Int64 Tax_Period, Int32 Category_ID, Int32 Trans_Type)
        {
            ListDictionary parameters = new ListDictionary();
            // The tax period and transaction type use literal names rather than Parameters
            // constants, so they must match the procedure's @TaxPeriod and @Trans_Type_ID exactly.
            parameters.Add("@TaxPeriod", Tax_Period);
            parameters.Add(_Ref_Description_Type.Parameters.Category_ID, Category_ID);
            parameters.Add("@Trans_Type_ID", Trans_Type);

            return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Description_TypeByLoadPeriodCategoryTrans]", parameters);
        }
        #endregion
    } // End Class
} // End namespace
