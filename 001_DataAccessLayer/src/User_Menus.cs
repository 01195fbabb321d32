namespace AccessLayer
{
	/// <summary>
	/// Add hand-written loaders here; everything else comes from _User_Menus.
	/// </summary>
	public class User_Menus : _User_Menus
	{
		public User_Menus()
		{
		
		}

	} // End Class
} // End namespace
