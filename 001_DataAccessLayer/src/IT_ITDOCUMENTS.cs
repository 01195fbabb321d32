using System.Data.SqlClient;


namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'IT_ITDOCUMENTS' table
	/// </summary>

	public class IT_ITDOCUMENTS : _IT_ITDOCUMENTS
	{
		/// <summary>
		/// All behaviour, including saving and loading, is inherited from _IT_ITDOCUMENTS.
		/// </summary>
		public IT_ITDOCUMENTS()
		{
		}

	}
}
