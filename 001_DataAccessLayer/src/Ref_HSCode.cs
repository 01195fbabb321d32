namespace AccessLayer
{
	/// <summary>
	/// Add hand-written loaders here; everything else comes from _Ref_HSCode.
	/// </summary>
	public class Ref_HSCode : _Ref_HSCode
	{
		public Ref_HSCode()
		{
		
		}

	} // End Class
} // End namespace
