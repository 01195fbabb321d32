namespace AccessLayer
{
	/// <summary>
	/// Add hand-written loaders here; everything else comes from _Ref_Import_Mapping.
	/// </summary>
	public class Ref_Import_Mapping : _Ref_Import_Mapping
	{
		public Ref_Import_Mapping()
		{
		
		}

	} // End Class
} // End namespace
