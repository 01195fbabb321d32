namespace AccessLayer
{
	/// <summary>
	/// Add hand-written loaders here; everything else comes from _Ref_Buyer_Type.
	/// </summary>
	public class Ref_Buyer_Type : _Ref_Buyer_Type
	{
		public Ref_Buyer_Type()
		{
		
		}

	} // End Class
} // End namespace
