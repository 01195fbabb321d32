using System.Data.SqlClient;

using BLL;
using DAL;

namespace DAL
{
	/// <summary>
	/// Encapsulates the 'SA_ATTRIBUTES' table
	/// </summary>

	public class SA_ATTRIBUTES : _SA_ATTRIBUTES
	{
		public SA_ATTRIBUTES()
		{
		}

	}
}
