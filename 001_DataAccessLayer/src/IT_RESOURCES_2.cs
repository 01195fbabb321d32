using System.Data.SqlClient;


namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'IT_RESOURCES_2' table
	/// </summary>

	public class IT_RESOURCES_2 : _IT_RESOURCES_2
	{
		/// <summary>
		/// All behaviour, including saving and loading, is inherited from _IT_RESOURCES_2.
		/// </summary>
		public IT_RESOURCES_2()
		{
		}

	}
}
