using System.Data.SqlClient;


namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'SA_ATTRIBUTES' table
	/// </summary>

	public class SA_ATTRIBUTES : _SA_ATTRIBUTES
	{
		/// <summary>
		/// All behaviour, including saving and loading, is inherited from _SA_ATTRIBUTES.
		/// </summary>
		public SA_ATTRIBUTES()
		{
		}

	}
}
