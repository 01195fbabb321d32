/*
 * Adds two lookups to the _Document_Detail entity: a sync status summary and a load filtered by
 * category and tax period.
 */
using System;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace AccessLayer
{
    public class Document_Detail : _Document_Detail
    {
        public Document_Detail()
        { }

        public object GetSyncStatusSummary()
        {
            // Passes no parameters and no SchemaStoredProcedure prefix, and returns
            // LoadFromSqlNoExec's result unconverted.
            return base.LoadFromSqlNoExec("[GetSyncStatusSummary]", null);
        }

        public virtual Boolean LoadByCategoryTaxPeriod(int Category_ID, Int64 Tax_Period)
        {
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_Document_Detail.Parameters.Category_ID, Category_ID);
            parameters.Add(_Document_Detail.Parameters.Tax_Period, Tax_Period);

            // The result is LoadFromSql's boolean.
            return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Document_DetailLoadByCategoryTaxPeriod]", parameters);
        }

    } // End Class
} // End namespace
