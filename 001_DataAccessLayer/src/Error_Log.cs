using System.Data.SqlClient;

namespace AccessLayer
{
	/// <summary>
	/// Add hand-written loaders here; everything else comes from _Error_Log.
	/// </summary>
	public class Error_Log : _Error_Log
	{
		public Error_Log()
		{
		
		}

	} // End Class
} // End namespace
