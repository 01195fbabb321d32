/*
 * Extends the _Ref_Interface entity with a load of the interfaces for one module through a
 * schema-prefixed stored procedure, returning LoadFromSql's result.
 */
using System;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace AccessLayer
{
    public class Ref_Interface : _Ref_Interface
    {
        public Ref_Interface()
        { }

       public virtual Boolean LoadByModule_ID(int Module_ID)
       {
           ListDictionary parameters = new ListDictionary();
           parameters.Add(_Ref_Interface.Parameters.Module_ID, Module_ID);
           return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_InterfaceLoadByModule_ID]", parameters);
       }
    } // End Class
} // End namespace
