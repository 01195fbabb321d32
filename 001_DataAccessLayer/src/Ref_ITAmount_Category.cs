/*
 * Gathers stored procedure calls around one entity, each packing its arguments into a
 * ListDictionary keyed by the procedure's parameter names and handing it to the base class. One
 * method loads its result into this entity through LoadFromSql. Two run through LoadFromSqlNoExec
 * and return void. The other eighteen return the DataSet built by LoadDataset. The LoadFromSql and
 * LoadFromSqlNoExec calls prefix SchemaStoredProcedure and wrap the name in brackets. The
 * LoadDataset calls pass the bare name with an explicit stored procedure command type. No method
 * keeps state of its own between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Specialized;


namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'Ref_ITAmount_Category' table
	/// </summary>

	public class Ref_ITAmount_Category : _Ref_ITAmount_Category
	{
		/// <summary>
		/// Adds no setup of its own; C# runs the base class's parameterless constructor first, and
		/// that is where the entity is configured.
		/// </summary>
		public Ref_ITAmount_Category()
		{
		}

		//=================================================================
		//  public bool GetITReturnAmountCategories()
		//=================================================================
		public virtual bool GetITReturnAmountCategories(int Rule_ID, long Tax_Year , int TaskCode ,string PersonCode)
		{
            // Every key here is a literal name, including @Rule_ID, unlike the amount type
            // lookups, which key the rule id by a generated SqlParameter. PersonCode travels as a
            // string and goes through unchecked, so null or empty reaches the procedure as given.
            ListDictionary parameters = new ListDictionary();
            parameters.Add("@Rule_ID", Rule_ID);
            parameters.Add("@Tax_Year", Tax_Year);
            parameters.Add("@TaskCode", TaskCode);
			parameters.Add("@PersonCode",PersonCode);
            // This is the only call in the class that returns LoadFromSql's bool and leaves its
            // result in this entity rather than in a returned DataSet.
            return base.LoadFromSql("[" + SchemaStoredProcedure + "usp_Ref_ITAmount_Type_GetITReturnAmountCategories]", parameters);
        }

		//=================================================================
		//  public System.Data.DataSet GetTaskTabs(Int32 TASK_CODE)
		//=================================================================
		///  <summary>
		/// Procedure to get Task Tabs
		///  </summary>
		//=================================================================
		public virtual System.Data.DataSet GetTaskTabs(int TASK_CODE)
		{
            // A one-key dictionary; the caller gets back whatever DataSet LoadDataset builds for
            // it.
            ListDictionary parameters = new ListDictionary();
            parameters.Add("@TASK_CODE", TASK_CODE);
            // The procedure name has neither the SchemaStoredProcedure prefix nor the brackets of
            // the LoadFromSql calls. The command type is given explicitly instead.
            return base.LoadDataset("proc_GetTaskTabs", parameters,System.Data.CommandType.StoredProcedure);
		}

		//=================================================================
		//  public System.Data.DataSet GetAttachableDocuments(Int32 TASK_CODE, string Desc)
		//=================================================================
		///  <summary>
		/// Procedure to get Task Attachable Documents
		///  </summary>
		//=================================================================
		public virtual System.Data.DataSet GetAttachableDocuments(int TASK_CODE , string Desc)
		{
            // Desc is sent under @DOCUMENT_DESC. The argument name and the parameter name differ,
            // so a rename on either side must keep this key matching the procedure, not the method
            // signature.
            ListDictionary parameters = new ListDictionary();
            parameters.Add("@TASK_CODE", TASK_CODE);
            parameters.Add("@DOCUMENT_DESC", Desc);
            return base.LoadDataset("proc_GetAttachAbleDocumntsByTask", parameters,System.Data.CommandType.StoredProcedure);
		}

		//=================================================================
		//  public System.Data.DataSet GetPaymentsDescription(Int64 TASK_CODE,Int64 Amount_Code,int Tax_Year,Int64 REGISTRATION_NO)
		//=================================================================
		///  <summary>
		/// Procedure to get Payments By Task , amount type ,taxyear
		///  </summary>
		//=================================================================
		public virtual System.Data.DataSet GetPaymentsDescription(long TASK_CODE,long Amount_Code,int Tax_Year,long REGISTRATION_NO)
		{
            // Tax_Year is an int here, while GetWorkFlow and the amount lookups take it as long.
            // REGISTRATION_NO is a long here, while GetWorkFlow and GetExistingWorkFlow take the
            // registration number as a string. No range checks are made, so zero or negative codes
            // go to the procedure unchanged.
            ListDictionary parameters = new ListDictionary();
            parameters.Add("@TASK_CODE", TASK_CODE);
            parameters.Add("@Amount_Code", Amount_Code);
			parameters.Add("@Tax_Year",Tax_Year);
			parameters.Add("@REGISTRATION_NO",REGISTRATION_NO);
			
            return base.LoadDataset("proc_GetPayments", parameters,System.Data.CommandType.StoredProcedure);
		}

		//=================================================================
		//  public System.Data.DataSet GetPaymentDetail(string CPR_NO,Int64 TASK_CODE)
		//=================================================================
		///  <summary>
		/// Procedure to get Payment Detail By CPR and Task
		///  </summary>
		//=================================================================
		public virtual System.Data.DataSet GetPaymentDetail(string CPR_NO,long TASK_CODE)
		{
            // CPR_NO is a string passed with no validation, so null or empty values reach the
            // procedure as given. TASK_CODE is a long here, whereas GetTaskTabs and
            // GetAttachableDocuments take it as int.
            ListDictionary parameters = new ListDictionary();
            parameters.Add("@CPR_NO", CPR_NO);
            parameters.Add("@TASK_CODE", TASK_CODE);
            return base.LoadDataset("proc_GetPaymentDetail", parameters,System.Data.CommandType.StoredProcedure);
		}

		//=================================================================
		//  public System.Data.DataSet GetWorkFlow(Int64 TASK_CODE,Int64 Tax_Year,string Registration_No)
		//=================================================================
		///  <summary>
		/// Procedure to Check workflow exists
		///  </summary>
		//=================================================================
		public virtual System.Data.DataSet GetWorkFlow(long TASK_CODE , long Tax_Year , string Registration_No)
		{
            // Registration_No is a string here, while GetPaymentsDescription sends a long under a
            // differently cased key. Callers holding either form must convert to suit the method
            // they call.
            ListDictionary parameters = new ListDictionary();
            parameters.Add("@TASK_CODE", TASK_CODE);
            parameters.Add("@Tax_Year", Tax_Year);
            parameters.Add("@Registration_No", Registration_No);
            return base.LoadDataset("proc_GetWorkFlowExist", parameters,System.Data.CommandType.StoredProcedure);
		}
       
		//=================================================================
		//  public System.Data.DataSet GetExistingWorkFlow(string Registration_No,int CASE_STATUS_CODE,int CASE_STAGE_CODE)
		//=================================================================
		///  <summary>
		/// Procedure to get Existing workflow
		///  </summary>
		//=================================================================
		public virtual System.Data.DataSet GetExistingWorkFlow(string Registration_No,int CASE_STATUS_CODE,int CASE_STAGE_CODE)
		{
			// None of the three arguments has a default, so each call supplies the registration
			// number and both integer codes.
			ListDictionary parameters = new ListDictionary();
            parameters.Add("@Registration_No", Registration_No);
            parameters.Add("@CASE_STATUS_CODE", CASE_STATUS_CODE);
            parameters.Add("@CASE_STAGE_CODE", CASE_STAGE_CODE);
            return base.LoadDataset("proc_GetExistingWorkFlow", parameters,System.Data.CommandType.StoredProcedure);
		}

		//=================================================================
		//  public System.Data.DataSet GetITReturnData(long Transaction_ID)
		//=================================================================
		///  <summary>
		/// Procedure to get IT return
		///  </summary>
		//=================================================================
		public virtual System.Data.DataSet GetITReturnData(long Transaction_ID)
		{
			// Same single-key shape as GetITReturn_Print; the two methods differ only in the
			// procedure they name.
			ListDictionary parameters = new ListDictionary();
            parameters.Add("@Transaction_ID", Transaction_ID);
            return base.LoadDataset("proc_Get_ITReturn", parameters,System.Data.CommandType.StoredProcedure);
		}
		
		//=================================================================
		//  public System.Data.DataSet GetITReturn_Print(long Transaction_ID)
		//=================================================================
		///  <summary>
		/// Procedure to get IT return
		///  </summary>
		//=================================================================
		public virtual System.Data.DataSet GetITReturn_Print(long Transaction_ID)
		{
			// Identical in shape to GetITReturnData, with the same long @Transaction_ID key.
			ListDictionary parameters = new ListDictionary();
            parameters.Add("@Transaction_ID", Transaction_ID);
            return base.LoadDataset("proc_Get_ITReturn_Print", parameters,System.Data.CommandType.StoredProcedure);
		}
		

		
		//=================================================================
		//  public System.Data.DataSet GetPlusAction(long Interface_Code,long Type_Code,long Form_Code,long Measurement_Code,long Provider_Code,string Search)
		//=================================================================
		///  <summary>
		/// proc_Get_PlusAction
		///  </summary>
		//=================================================================
		public virtual System.Data.DataSet GetPlusAction(long Interface_Code,long Type_Code,long Form_Code,long Measurement_Code,long Provider_Code,string Search)
		{
			// Five long codes and a free-text Search go in the order the signature lists them.
			// Search is passed unchanged, so an empty string and null are each sent as given
			// rather than being normalised.
			ListDictionary parameters = new ListDictionary();
            parameters.Add("@Interface_Code", Interface_Code);
            parameters.Add("@Type_Code", Type_Code);
            parameters.Add("@Form_Code", Form_Code);
            parameters.Add("@Measurement_Code", Measurement_Code);
            parameters.Add("@Provider_Code", Provider_Code);
			parameters.Add("@Search", Search);
			return base.LoadDataset("proc_Get_PlusAction", parameters,System.Data.CommandType.StoredProcedure);
		}

		//=================================================================
		//  public System.Data.DataSet GetCountryList(string Search)
		//=================================================================
		///  <summary>
		/// GetCountryList
		///  </summary>
		//=================================================================
		public virtual System.Data.DataSet GetCountryList(string Search)
		{
			// The key is upper case @SEARCH here and in GetCitiesList, while GetPlusAction and
			// GetLinkedPersonsByEI use @Search.
			ListDictionary parameters = new ListDictionary();
			parameters.Add("@SEARCH",Search);	
			return base.LoadDataset("PROC_GET_COUNTRY_LIST", parameters,System.Data.CommandType.StoredProcedure);
		}

		//=================================================================
		//  public System.Data.DataSet GetCitiesList(string Search)
		//=================================================================
		///  <summary>
		/// GetCitiesList
		///  </summary>
		//=================================================================
		public virtual System.Data.DataSet GetCitiesList(string Search)
		{
			// Same shape as GetCountryList; only the procedure name differs.
			ListDictionary parameters = new ListDictionary();
			parameters.Add("@SEARCH",Search);	
			return base.LoadDataset("PROC_GET_CITIES_LIST", parameters,System.Data.CommandType.StoredProcedure);
		}

		//=================================================================
		//  public System.Data.DataSet GetDistrict(string CityId)
		//=================================================================
		///  <summary>
		/// GetDistrict
		///  </summary>
		//=================================================================
		public virtual System.Data.DataSet GetDistrict(string CityId)
		{
			// CityId arrives as a string and is sent under @CITY_ID with no conversion to a
			// number.
			ListDictionary parameters = new ListDictionary();
			parameters.Add("@CITY_ID",CityId);	
			return base.LoadDataset("PROC_GET_DISTRICT", parameters,System.Data.CommandType.StoredProcedure);
		}
		
		//=================================================================
		//  public System.Data.DataSet GetTaxPeriod(int Task_Code,int Tax_Year)
		//=================================================================
		///  <summary>
		/// GetTaxPeriod
		///  </summary>
		//=================================================================
		public virtual System.Data.DataSet GetTaxPeriod(int Task_Code,int Tax_Year)
		{
			// Both values are ints here, unlike the long task and year values several other
			// methods take.
			ListDictionary parameters = new ListDictionary();
			parameters.Add("@Task_Code",Task_Code);	
			parameters.Add("@Tax_Year",Tax_Year);	
			return base.LoadDataset("proc_Get_TaxPeriod", parameters,System.Data.CommandType.StoredProcedure);
		}
		//=================================================================
		//  public System.Data.DataSet GetLinkedPersonsByEI(long Registration_NO_R1,string Search)
		//=================================================================
		///  <summary>
		/// GetLinkedPersonsByEI
		///  </summary>
		//=================================================================
		public virtual System.Data.DataSet GetLinkedPersonsByEI(long Registration_NO_R1,string Search)
		{
			// Registration_NO_R1 is a long. The free-text key matches the @Search spelling used by
			// GetPlusAction.
			ListDictionary parameters = new ListDictionary();
			parameters.Add("@Registration_NO_R1",Registration_NO_R1);	
			parameters.Add("@Search",Search);	
			return base.LoadDataset("proc_Get_LinkedPersonsByEI", parameters,System.Data.CommandType.StoredProcedure);
		}

		//=================================================================
		//  public void CalCulate_Update_ITReturn_Status(string Transaction_ID)
		//=================================================================
		///  <summary>
		/// proc_Update_ITReturn_Status
		///  </summary>
		//=================================================================
		public virtual void CalCulate_Update_ITReturn_Status(string Transaction_ID)
		{
			// The transaction id arrives as a string, whereas the DataSet readers such as
			// GetITReturnData take it as long. Callers holding a long must convert it before
			// calling.
			ListDictionary parameters = new ListDictionary();
			parameters.Add("@Transaction_ID",Transaction_ID);	
			// Runs through LoadFromSqlNoExec with the schema prefix. The method is void, so
			// whatever the base call returns is not passed on to the caller.
			base.LoadFromSqlNoExec("[" + SchemaStoredProcedure + "proc_Update_ITReturn_Status]",parameters);
		}

		//=================================================================
		//  public System.Data.DataSet Get_ITReturn_ChangeSet(long Transaction_ID)
		//=================================================================
		///  <summary>
		/// Procedure to get IT return change set
		///  </summary>
		//=================================================================
		public virtual System.Data.DataSet Get_ITReturn_ChangeSet(long Transaction_ID)
		{
            // The procedure name and the method name are spelled differently, so a rename must
            // follow the database name, not the method.
            ListDictionary parameters = new ListDictionary();
            parameters.Add("@Transaction_ID", Transaction_ID);
            return base.LoadDataset("proc_Get_ITReturn_ChageSet", parameters,System.Data.CommandType.StoredProcedure);
		}
		
		//=================================================================
		//  public System.Data.DataSet Get_Attributes_Layout(long Task_Code,int Person_Code,long Transaction_ID)
		//=================================================================
		///  <summary>
		/// proc_Get_Attributete_Layout
		///  </summary>
		//=================================================================
		public virtual System.Data.DataSet Get_Attributes_Layout(long Task_Code,int Person_Code ,long Transaction_ID)
		{
			// Person_Code is an int keyed @Person_Code. The amount lookups instead take PersonCode
			// as a string keyed @PersonCode, so the two styles are not interchangeable.
			ListDictionary parameters = new ListDictionary();
			parameters.Add("@Task_Code",Task_Code);	
			parameters.Add("@Person_Code",Person_Code);	
			parameters.Add("@Transaction_ID",Transaction_ID);	
			return base.LoadDataset("proc_Get_Attributete_Layout", parameters,System.Data.CommandType.StoredProcedure);
		}
		
		//=================================================================
		//  public void ITReturn_Delete(long TRANSACTION_ID)
		//=================================================================
		///  <summary>
		/// proc_ITReturn_Delete
		///  </summary>
		//=================================================================
		public virtual void ITReturn_Delete(long TRANSACTION_ID)
		{
			// Same void, schema-prefixed path as CalCulate_Update_ITReturn_Status, so the caller
			// gets no flag or count back from the delete.
			ListDictionary parameters = new ListDictionary();
			parameters.Add("@TRANSACTION_ID",TRANSACTION_ID);	
			// The key is upper case @TRANSACTION_ID and the argument is a long, unlike the string
			// id taken by CalCulate_Update_ITReturn_Status.
			base.LoadFromSqlNoExec("[" + SchemaStoredProcedure + "proc_ITReturn_Delete]",parameters);
		}

		//=================================================================
		//  public System.Data.DataSet ITResource2_GetNewID()
		//=================================================================
		///  <summary>
		/// proc_IT_RESOURCES_2_GetNewID
		///  </summary>
		//=================================================================
		public virtual System.Data.DataSet ITResource2_GetNewID()
		{
			// Passes an empty ListDictionary rather than null, unlike the argument-free
			// LoadFromSql calls elsewhere. The procedure receives no arguments from here.
			ListDictionary parameters = new ListDictionary();
			return base.LoadDataset("proc_IT_RESOURCES_2_GetNewID", parameters,System.Data.CommandType.StoredProcedure);
		}

		//=================================================================
		//  public System.Data.DataSet ITResource3_GetNewID()
		//=================================================================
		///  <summary>
		/// proc_IT_RESOURCES_3_GetNewID
		///  </summary>
		//=================================================================
		public virtual System.Data.DataSet ITResource3_GetNewID()
		{
			// Identical to ITResource2_GetNewID apart from the procedure name.
			ListDictionary parameters = new ListDictionary();
			return base.LoadDataset("proc_IT_RESOURCES_3_GetNewID", parameters,System.Data.CommandType.StoredProcedure);
		}
	}
}
