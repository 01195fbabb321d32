namespace AccessLayer
{
	/// <summary>
	/// Add hand-written loaders here; everything else comes from _Ref_Category.
	/// </summary>
	public class Ref_Category : _Ref_Category
	{
		public Ref_Category()
		{
		
		}

	} // End Class
} // End namespace
