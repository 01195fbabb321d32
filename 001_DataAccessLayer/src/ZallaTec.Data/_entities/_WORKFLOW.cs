using System.Data.SqlClient;

using BLL;
using DAL;

namespace DAL
{
	/// <summary>
	/// Encapsulates the 'WORKFLOW' table
	/// </summary>

	public class WORKFLOW : _WORKFLOW
	{
		public WORKFLOW()
		{
		}

	}
}
