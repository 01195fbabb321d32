/*
 * Extends the generated IT_DATA_FORM_RULES entity with one lookup. The lookup runs a six-argument
 * stored procedure and loads its result into this entity through LoadFromSql, returning the base
 * call's bool.
 */
using System.Data.SqlClient;
using System.Collections.Specialized;


namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'IT_DATA_FORM_RULES' table
	/// </summary>

	public class IT_DATA_FORM_RULES : _IT_DATA_FORM_RULES
	{
		public IT_DATA_FORM_RULES()
		{
		}

		//=================================================================
		//  public bool GetITReturnAmountTypeCodes()
		//=================================================================
		public virtual bool GetITReturnAmountTypeCodes(long ITAmount_Type_Code, int Rule_ID, long Tax_Year , int TaskCode ,string PersonCode,long Transaction_ID)
		{
            // The first two keys are SqlParameter objects from the generated Parameters class, and
            // the last four are literal names. Both kinds of key go to LoadFromSql in one
            // dictionary.
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_IT_DATA_FORM_RULES.Parameters.ITAmount_Type_Code, ITAmount_Type_Code);
            parameters.Add(_IT_DATA_FORM_RULES.Parameters.RULE_ID, Rule_ID);
            parameters.Add("@Tax_Year", Tax_Year);
            parameters.Add("@TaskCode", TaskCode);
			parameters.Add("@PersonCode",PersonCode);
			parameters.Add("@Transaction_ID",Transaction_ID);
            return base.LoadFromSql("[" + SchemaStoredProcedure + "usp_Ref_ITAmount_Type_GetITReturnAmountTypeCodes]", parameters);
        }

	}
}
