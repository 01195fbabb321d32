namespace AccessLayer
{
	/// <summary>
	/// Add hand-written loaders here; everything else comes from _Ref_Trans_Rate.
	/// </summary>
	public class Ref_Trans_Rate : _Ref_Trans_Rate
	{
		public Ref_Trans_Rate()
		{
		
		}

	} // End Class
} // End namespace
