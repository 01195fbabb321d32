namespace AccessLayer
{
	/// <summary>
	/// Add hand-written loaders here; everything else comes from _Ref_Taxpayer.
	/// </summary>
	public class Ref_Taxpayer : _Ref_Taxpayer
	{
		public Ref_Taxpayer()
		{
		
		}

	} // End Class
} // End namespace
