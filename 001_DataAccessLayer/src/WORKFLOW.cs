using System.Data.SqlClient;


namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'WORKFLOW' table
	/// </summary>

	public class WORKFLOW : _WORKFLOW
	{
		/// <summary>
		/// All behaviour, including saving and loading, is inherited from _WORKFLOW.
		/// </summary>
		public WORKFLOW()
		{
		}

	}
}
