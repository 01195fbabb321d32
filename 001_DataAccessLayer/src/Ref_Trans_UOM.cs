namespace AccessLayer
{
	/// <summary>
	/// Add hand-written loaders here; everything else comes from _Ref_Trans_UOM.
	/// </summary>
	public class Ref_Trans_UOM : _Ref_Trans_UOM
	{
		public Ref_Trans_UOM()
		{
		
		}

	} // End Class
} // End namespace
