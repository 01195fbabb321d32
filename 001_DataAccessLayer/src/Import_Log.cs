namespace AccessLayer
{
	/// <summary>
	/// Add hand-written loaders here; everything else comes from _Import_Log.
	/// </summary>
	public class Import_Log : _Import_Log
	{
		public Import_Log()
		{
		
		}

	} // End Class
} // End namespace
