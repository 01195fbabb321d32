namespace AccessLayer
{
	/// <summary>
	/// Add hand-written loaders here; everything else comes from _Control_Status.
	/// </summary>
	public class Control_Status : _Control_Status
	{
		public Control_Status()
		{
		
		}

	} // End Class
} // End namespace
