using System.Data.SqlClient;

namespace AccessLayer
{
	/// <summary>
	/// Add hand-written loaders here; everything else comes from _Ref_HSCode_Services.
	/// </summary>
	public class Ref_HSCode_Services : _Ref_HSCode_Services
	{
		public Ref_HSCode_Services()
		{
		
		}

	} // End Class
} // End namespace
