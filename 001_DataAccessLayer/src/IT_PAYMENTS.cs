using System.Data.SqlClient;


namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'IT_PAYMENTS' table
	/// </summary>

	public class IT_PAYMENTS : _IT_PAYMENTS
	{
		/// <summary>
		/// All behaviour, including saving and loading, is inherited from _IT_PAYMENTS.
		/// </summary>
		public IT_PAYMENTS()
		{
		}

	}
}
