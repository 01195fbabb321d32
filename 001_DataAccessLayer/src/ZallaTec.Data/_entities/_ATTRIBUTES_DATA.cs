using System.Data.SqlClient;

using BLL;
using DAL;

namespace DAL
{
	/// <summary>
	/// Encapsulates the 'ATTRIBUTES_DATA' table
	/// </summary>

	public class ATTRIBUTES_DATA : _ATTRIBUTES_DATA
	{
		public ATTRIBUTES_DATA()
		{
		}

	}
}
