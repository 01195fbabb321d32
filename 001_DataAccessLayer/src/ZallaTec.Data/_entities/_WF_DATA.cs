using System.Data.SqlClient;

using BLL;
using DAL;

namespace DAL
{
	/// <summary>
	/// Encapsulates the 'WF_DATA' table
	/// </summary>

	public class WF_DATA : _WF_DATA
	{
		public WF_DATA()
		{
		}

	}
}
