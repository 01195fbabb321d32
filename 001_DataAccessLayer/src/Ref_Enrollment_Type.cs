namespace AccessLayer
{
	/// <summary>
	/// Add hand-written loaders here; everything else comes from _Ref_Enrollment_Type.
	/// </summary>
	public class Ref_Enrollment_Type : _Ref_Enrollment_Type
	{
		public Ref_Enrollment_Type()
		{
		
		}

	} // End Class
} // End namespace
