/*
 * Adds one stored procedure call to the generated IT_REGISTRATION entity. The call goes through
 * LoadFromSql with null parameters, so the caller passes no arguments.
 */
using System.Collections.Specialized;
using System.Data.SqlClient;


namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'IT_REGISTRATION' table
	/// </summary>

	public class IT_REGISTRATION : _IT_REGISTRATION
	{
		public IT_REGISTRATION()
		{
		}

		public virtual bool MarkAsInActive()
		{
			ListDictionary parameters = null;

			return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_IT_REGISTRATION_InActive]", parameters);
		}		

	}
}
