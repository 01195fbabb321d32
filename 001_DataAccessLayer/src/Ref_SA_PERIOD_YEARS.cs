using System.Data.SqlClient;


namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'Ref_SA_PERIOD_YEARS' table
	/// </summary>

	public class Ref_SA_PERIOD_YEARS : _Ref_SA_PERIOD_YEARS
	{
		/// <summary>
		/// All behaviour, including saving and loading, is inherited from _Ref_SA_PERIOD_YEARS.
		/// </summary>
		public Ref_SA_PERIOD_YEARS()
		{
		}

	}
}
