/*
 * Extends the _Reg_Clients entity with a load by two computer numbers and a call that runs an
 * inactivation stored procedure. Both go through LoadFromSql.
 */
using System;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace AccessLayer
{
    public class Reg_Clients : _Reg_Clients
    {
        public Reg_Clients()
        { }

        public virtual Boolean LoadByTaxPayer_Computer_No(Double Computer_No, Double TaxPayer_Computer_No)
        {
            ListDictionary parameters = new ListDictionary();
            // The first argument is bound as @EI_Computer_No, and both values are sent as Double.
            parameters.Add("@EI_Computer_No", Computer_No); 
            parameters.Add("@TaxPayer_Computer_No", TaxPayer_Computer_No);

            return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Reg_ClientsLoadByTaxPayer_Computer_No]", parameters);
        }

        public virtual Boolean MarkAsInActive()
        {
            // Passing null sends the procedure no arguments, so nothing from this object
            // identifies a row.
            ListDictionary parameters = null; 
            return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Reg_Clients_InActive]", parameters);
        }

    } // End Class
} // End namespace
