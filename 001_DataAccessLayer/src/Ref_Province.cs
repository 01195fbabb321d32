namespace AccessLayer
{
	/// <summary>
	/// Add hand-written loaders here; everything else comes from _Ref_Province.
	/// </summary>
	public class Ref_Province : _Ref_Province
	{
		public Ref_Province()
		{
		
		}

	} // End Class
} // End namespace
