/*
 * Adds two stored procedure calls to the generated IT_LINKED_PERSONS entity, each run through
 * LoadFromSql with no arguments.
 */
using System.Collections.Specialized;
using System.Data.SqlClient;


namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'IT_LINKED_PERSONS' table
	/// </summary>

	public class IT_LINKED_PERSONS : _IT_LINKED_PERSONS
	{
		public IT_LINKED_PERSONS()
		{
		}

		public virtual bool DeleteAllClient()
		{
			// Null parameters: nothing from the caller narrows the procedure, so what it acts on
			// is decided in the procedure alone.
			ListDictionary parameters = null;

			return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_IT_LINKED_PERSONS_DeleteAllClient]", parameters);
		}		
		
		public virtual bool MarkAsInActive()
		{
			ListDictionary parameters = null;

			return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_IT_LINKED_PERSONS_InActive]", parameters);
		}		

	}
}
