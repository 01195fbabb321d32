using System.Data.SqlClient;


namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'SA_ATTRIBUTE_VALUES' table
	/// </summary>

	public class SA_ATTRIBUTE_VALUES : _SA_ATTRIBUTE_VALUES
	{
		/// <summary>
		/// All behaviour, including saving and loading, is inherited from _SA_ATTRIBUTE_VALUES.
		/// </summary>
		public SA_ATTRIBUTE_VALUES()
		{
		}

	}
}
