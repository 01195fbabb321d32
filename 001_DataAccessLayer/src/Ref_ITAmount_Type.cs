/*
 * Extends the generated Ref_ITAmount_Type entity with one lookup. The lookup runs a five-argument
 * stored procedure and loads its result into the entity through LoadFromSql, returning the base
 * call's bool.
 */
using System.Collections.Specialized;
using System.Data.SqlClient;


namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'Ref_ITAmount_Type' table
	/// </summary>

	public class Ref_ITAmount_Type : _Ref_ITAmount_Type
	{
		public Ref_ITAmount_Type()
		{
		}

		//=================================================================
		//  public bool GetITReturnAmountTypes()
		//=================================================================
		public virtual bool GetITReturnAmountTypes(long Category_Code, int Rule_ID, long Tax_Year , int TaskCode ,string PersonCode)
		{
            ListDictionary parameters = new ListDictionary();
            parameters.Add("@Category_Code", Category_Code);
            // Rule_ID is keyed by a generated SqlParameter, while the other four keys are literal
            // names. PersonCode travels as a string and is not checked before sending.
            parameters.Add(_Ref_ITAmount_Type.Parameters.Rule_ID, Rule_ID);
            parameters.Add("@Tax_Year", Tax_Year);
            parameters.Add("@TaskCode", TaskCode);
			parameters.Add("@PersonCode",PersonCode);
            return base.LoadFromSql("[" + SchemaStoredProcedure + "usp_Ref_ITAmount_Type_GetITReturnAmountTypes]", parameters);
        }

	}
}
