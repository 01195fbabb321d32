using System.Data.SqlClient;


namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'WF_DATA' table
	/// </summary>

	public class WF_DATA : _WF_DATA
	{
		/// <summary>
		/// All behaviour, including saving and loading, is inherited from _WF_DATA.
		/// </summary>
		public WF_DATA()
		{
		}

	}
}
