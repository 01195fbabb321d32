namespace AccessLayer
{
	/// <summary>
	/// Instantiable form of the abstract _Ref_UOM; all columns, loads and commands are inherited.
	/// </summary>
	public class Ref_UOM : _Ref_UOM
	{
		public Ref_UOM()
		{
		
		}

	} // End Class
} // End namespace
