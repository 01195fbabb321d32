using System.Data.SqlClient;


namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'SA_TASK_ATTRIBUTES' table
	/// </summary>

	public class SA_TASK_ATTRIBUTES : _SA_TASK_ATTRIBUTES
	{
		/// <summary>
		/// All behaviour, including saving and loading, is inherited from _SA_TASK_ATTRIBUTES.
		/// </summary>
		public SA_TASK_ATTRIBUTES()
		{
		}

	}
}
