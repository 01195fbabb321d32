using System.Data.SqlClient;

using BLL;
using DAL;

namespace DAL
{
	/// <summary>
	/// Encapsulates the 'WF_PAYMENTS' table
	/// </summary>

	public class WF_PAYMENTS : _WF_PAYMENTS
	{
		public WF_PAYMENTS()
		{
		}

	}
}
