using System.Data.SqlClient;


namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'WF_PAYMENTS' table
	/// </summary>

	public class WF_PAYMENTS : _WF_PAYMENTS
	{
		/// <summary>
		/// All behaviour, including saving and loading, is inherited from _WF_PAYMENTS.
		/// </summary>
		public WF_PAYMENTS()
		{
		}

	}
}
