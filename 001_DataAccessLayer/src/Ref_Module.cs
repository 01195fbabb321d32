namespace AccessLayer
{
	/// <summary>
	/// Add hand-written loaders here; everything else comes from _Ref_Module.
	/// </summary>
	public class Ref_Module : _Ref_Module
	{
		public Ref_Module()
		{
		
		}

	} // End Class
} // End namespace
