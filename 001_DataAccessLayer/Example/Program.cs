using System;
using System.Data;
using MyGeneration.dOOdads;

namespace AccessLayer.Example
{
    // A caller of the library: opens the database of cnDB (App.config) through the entity classes,
    // adds and saves a role, loads it back by its key, lists the roles and runs a Where query.
    static class Program
    {
        static int Main()
        {
            try
            {
                Ref_Role role = new Ref_Role();
                role.AddNew();
                role.Role_Desc = "Example role " + DateTime.Now.ToString("yyyyMMddHHmmss");
                role.Active = true;
                role.Save();
                Console.WriteLine("Saved role " + role.Role_ID + ": " + role.Role_Desc);

                Ref_Role byKey = new Ref_Role();
                if (byKey.LoadByPrimaryKey(role.Role_ID))
                    Console.WriteLine("Loaded by key " + byKey.Role_ID + ": " + byKey.Role_Desc + ", active " + byKey.s_Active);

                Ref_Role all = new Ref_Role();
                all.LoadAll();
                Console.WriteLine("Ref_Role has " + all.RowCount + " rows:");
                foreach (DataRowView row in all.DefaultView)
                    Console.WriteLine("  " + row["Role_ID"] + "  " + row["Role_Desc"]);

                Ref_Role query = new Ref_Role();
                query.Where.Role_Desc.Value = "Example role%";
                query.Where.Role_Desc.Operator = WhereParameter.Operand.Like;
                query.Query.Load();
                Console.WriteLine("Where Role_Desc LIKE 'Example role%': " + query.RowCount + " rows");
                return 0;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("The database of cnDB could not be used: " + ex.Message);
                return 1;
            }
        }
    }
}
