using System.Data.SqlClient;


namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'IT_RESOURCES_3' table
	/// </summary>

	public class IT_RESOURCES_3 : _IT_RESOURCES_3
	{
		/// <summary>
		/// All behaviour, including saving and loading, is inherited from _IT_RESOURCES_3.
		/// </summary>
		public IT_RESOURCES_3()
		{
		}

	}
}
