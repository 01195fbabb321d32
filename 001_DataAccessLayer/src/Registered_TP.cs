namespace AccessLayer
{
	/// <summary>
	/// Add hand-written loaders here; everything else comes from _Registered_TP.
	/// </summary>
	public class Registered_TP : _Registered_TP
	{
		public Registered_TP()
		{
		
		}

	} // End Class
} // End namespace
