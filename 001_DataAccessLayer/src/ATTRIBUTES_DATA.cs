using System.Data.SqlClient;


namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'ATTRIBUTES_DATA' table
	/// </summary>

	public class ATTRIBUTES_DATA : _ATTRIBUTES_DATA
	{
		/// <summary>
		/// Adds no members of its own; all mapping, queries and save commands come from
		/// _ATTRIBUTES_DATA.
		/// </summary>
		public ATTRIBUTES_DATA()
		{
		}

	}
}
