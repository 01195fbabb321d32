using System.Data.SqlClient;


namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'Ref_SA_TASKS' table
	/// </summary>

	public class Ref_SA_TASKS : _Ref_SA_TASKS
	{
		/// <summary>
		/// All behaviour, including saving and loading, is inherited from _Ref_SA_TASKS.
		/// </summary>
		public Ref_SA_TASKS()
		{
		}


	}
}
