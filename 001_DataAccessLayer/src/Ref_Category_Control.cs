namespace AccessLayer
{
	/// <summary>
	/// Add hand-written loaders here; everything else comes from _Ref_Category_Control.
	/// </summary>
	public class Ref_Category_Control : _Ref_Category_Control
	{
		public Ref_Category_Control()
		{
		
		}

	} // End Class
} // End namespace
