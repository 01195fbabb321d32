/*
 * Maps rows of one workflow-rules table onto an abstract entity. Reads come from a view and two
 * load procedures. Writes go through insert, update and delete procedures, whose parameters are
 * bound to row columns. Each column is reachable three ways: a typed property, an s_ string
 * property that turns an empty string into a database null, and a name constant used as the key
 * for every base-class lookup. Filters and aggregates are built by lazily created clause objects
 * that register WhereParameter or AggregateParameter entries on the entity's Query. FlushData
 * drops both clause objects, and the three _Desc columns are never sent on save.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;


namespace AccessLayer
{ 
	/// <summary>
	/// Encapsulates the 'IT_WORKFLOW_RULES' table
	/// </summary>

	public abstract class _IT_WORKFLOW_RULES : SqlClientEntity
	{		
		/// <summary>
		/// Keeps two names. QuerySource points reads at the uvw_ view, and MappingName names the
		/// table. Columns such as RISK_Desc appear in ColumnNames but have no save parameter, so
		/// they can be read but are never written back through the procedures below.
		/// </summary>
		public _IT_WORKFLOW_RULES()
		{
			this.QuerySource = "uvw_IT_WORKFLOW_RULES";
			this.MappingName = "IT_WORKFLOW_RULES";
		}
		
		/// <summary>
		/// Only forwards to the base; a derived class can still override it.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		/// <summary>
		/// Clears the cached Where and Aggregate clause objects before the base flush. The next
		/// read of either property then builds a new clause bound to this entity, instead of
		/// handing back one whose cached parameter objects were created before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		/// <summary>
		/// Runs the LoadAll procedure with a null dictionary in place of parameters and returns
		/// LoadFromSql's result unchanged. The procedure name is built as "[" +
		/// SchemaStoredProcedure + name + "]", so the schema prefix sits inside the same pair of
		/// brackets as the procedure name.
		/// </summary>
		public bool LoadAll()
		{
			System.Collections.Specialized.ListDictionary parameters = null;
			return base.LoadFromSql("[" + base.SchemaStoredProcedure + "proc_IT_WORKFLOW_RULESLoadAll]", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(long SR_NO)
		{
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			parameters.Add(_IT_WORKFLOW_RULES.Parameters.SR_NO, SR_NO);

			return base.LoadFromSql("[" + base.SchemaStoredProcedure + "proc_IT_WORKFLOW_RULESLoadByPrimaryKey]", parameters);
		}		
		
		#region Parameters
		/// <summary>
		/// Factory for the SqlParameter objects used by loads, saves and both clause types. Every
		/// getter returns a new instance on each call. In ADO.NET one SqlParameter can belong to
		/// only one parameter collection at a time, so a single shared instance could not sit in
		/// several commands. Protected, so only this class, its nested types and subclasses reach
		/// it.
		/// </summary>
		protected class Parameters 
		{		
			/// <summary>
			/// BigInt, Int and DateTime are fixed-size types, so the size argument matters only for
			/// the VarChar parameters further down.
			/// </summary>
			public static SqlParameter SR_NO
			{
				get
				{
					return new SqlParameter("@SR_NO", SqlDbType.BigInt, 0);
				}
			}
			
			public static SqlParameter PROCESS_CODE
			{
				get
				{
					return new SqlParameter("@PROCESS_CODE", SqlDbType.BigInt, 0);
				}
			}
			
			public static SqlParameter START_DATE
			{
				get
				{
					return new SqlParameter("@START_DATE", SqlDbType.DateTime, 10);
				}
			}
			
			public static SqlParameter END_DATE
			{
				get
				{
					return new SqlParameter("@END_DATE", SqlDbType.DateTime, 10);
				}
			}
			
			public static SqlParameter VALIDATION_RULE_ID
			{
				get
				{
					return new SqlParameter("@VALIDATION_RULE_ID", SqlDbType.BigInt, 0);
				}
			}
			
			public static SqlParameter USER_SAVE_CODE
			{
				get
				{
					// USER_SAVE_CODE is a 32-bit Int while PROCESS_CODE above is BigInt. The typed
					// properties follow the same split (int and long), so each column's range is
					// set by its property type.
					return new SqlParameter("@USER_SAVE_CODE", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter ACTIVITY_CODE
			{
				get
				{
					return new SqlParameter("@ACTIVITY_CODE", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter TASK_CODE
			{
				get
				{
					return new SqlParameter("@TASK_CODE", SqlDbType.BigInt, 0);
				}
			}
			
			public static SqlParameter SYSTEM_SAVE_CODE
			{
				get
				{
					return new SqlParameter("@SYSTEM_SAVE_CODE", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter TASK_CATEGORY_CODE
			{
				get
				{
					return new SqlParameter("@TASK_CATEGORY_CODE", SqlDbType.BigInt, 0);
				}
			}
			
			public static SqlParameter TASK_TYPE_CODE
			{
				get
				{
					return new SqlParameter("@TASK_TYPE_CODE", SqlDbType.Int, 0);
				}
			}
			
			/// <summary>
			/// For a VarChar parameter, Size caps how many characters are sent. PERSON_CODE_CSV
			/// allows 150, while PERIOD_CODE_CSV below allows 1000, so the two list-like strings
			/// have very different limits on the save path.
			/// </summary>
			public static SqlParameter PERSON_CODE_CSV
			{
				get
				{
					return new SqlParameter("@PERSON_CODE_CSV", SqlDbType.VarChar, 150);
				}
			}
			
			public static SqlParameter PERIOD_CODE_CSV
			{
				get
				{
					return new SqlParameter("@PERIOD_CODE_CSV", SqlDbType.VarChar, 1000);
				}
			}
			
			public static SqlParameter PERIOD_TYPE_CODE
			{
				get
				{
					return new SqlParameter("@PERIOD_TYPE_CODE", SqlDbType.BigInt, 0);
				}
			}
			
			/// <summary>
			/// DUE_DATE_OFFSET is text (VarChar of 10), not a number, while DUE_DAYS right after it
			/// is a BigInt. The matching properties keep the same split between string and long.
			/// </summary>
			public static SqlParameter DUE_DATE_OFFSET
			{
				get
				{
					return new SqlParameter("@DUE_DATE_OFFSET", SqlDbType.VarChar, 10);
				}
			}
			
			public static SqlParameter DUE_DAYS
			{
				get
				{
					return new SqlParameter("@DUE_DAYS", SqlDbType.BigInt, 0);
				}
			}
			
			public static SqlParameter PERFORMER_CATEGORY_CODE
			{
				get
				{
					return new SqlParameter("@PERFORMER_CATEGORY_CODE", SqlDbType.BigInt, 0);
				}
			}
			
			public static SqlParameter COMPLETION_TIME
			{
				get
				{
					return new SqlParameter("@COMPLETION_TIME", SqlDbType.BigInt, 0);
				}
			}
			
			public static SqlParameter SR_FUNCTION_CODE
			{
				get
				{
					return new SqlParameter("@SR_FUNCTION_CODE", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter SR_LEVEL_CODE
			{
				get
				{
					return new SqlParameter("@SR_LEVEL_CODE", SqlDbType.VarChar, 30);
				}
			}
			
			public static SqlParameter SR_RULE_ID
			{
				get
				{
					return new SqlParameter("@SR_RULE_ID", SqlDbType.BigInt, 0);
				}
			}
			
			public static SqlParameter RISK_ID
			{
				get
				{
					return new SqlParameter("@RISK_ID", SqlDbType.BigInt, 0);
				}
			}
			
			/// <summary>
			/// The three ENABLE_ parameters are Int, not Bit, and their properties are int. Nothing
			/// in this class limits them to particular values.
			/// </summary>
			public static SqlParameter ENABLE_DOCUMENT_DATE
			{
				get
				{
					return new SqlParameter("@ENABLE_DOCUMENT_DATE", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter ENABLE_DUE_DATE
			{
				get
				{
					return new SqlParameter("@ENABLE_DUE_DATE", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter ENABLE_VALID_UPTO_DATE
			{
				get
				{
					return new SqlParameter("@ENABLE_VALID_UPTO_DATE", SqlDbType.Int, 0);
				}
			}
			
			/// <summary>
			/// RECEIVER_POOL has the widest limit in the class, at 4000 characters.
			/// </summary>
			public static SqlParameter RECEIVER_POOL
			{
				get
				{
					return new SqlParameter("@RECEIVER_POOL", SqlDbType.VarChar, 4000);
				}
			}
			
			public static SqlParameter INFO_TEMPLATE_CODE
			{
				get
				{
					return new SqlParameter("@INFO_TEMPLATE_CODE", SqlDbType.BigInt, 0);
				}
			}
			
			/// <summary>
			/// Last_Updated is sent as an ordinary input value on insert and update. No code in
			/// this class fills it in on its own.
			/// </summary>
			public static SqlParameter Last_Updated
			{
				get
				{
					return new SqlParameter("@Last_Updated", SqlDbType.DateTime, 0);
				}
			}			
		}
		#endregion	
	
		#region ColumnNames
		/// <summary>
		/// Holds the column-name strings. They are the keys for every Get/Set call, every
		/// IsColumnNull and SetColumnNull check, and the SourceColumn of each save parameter. It
		/// lists 31 names, three more than Parameters: VALDescATION_RULE_Desc, SR_RULE_Desc and
		/// RISK_Desc have no parameter.
		/// </summary>
		public class ColumnNames
		{ 		
			public const string SR_NO = "SR_NO";
    		public const string PROCESS_CODE = "PROCESS_CODE";
    		public const string START_DATE = "START_DATE";
    		public const string END_DATE = "END_DATE";
    		public const string VALIDATION_RULE_ID = "VALIDATION_RULE_ID";
    		/// <summary>
    		/// First of the three read-only columns. It has a typed property and an s_ wrapper, but
    		/// no entry in Parameters, WhereClause or AggregateClause, so it cannot be saved,
    		/// filtered or aggregated through this class.
    		/// </summary>
    		public const string VALDescATION_RULE_Desc = "VALDescATION_RULE_Desc";
    		public const string USER_SAVE_CODE = "USER_SAVE_CODE";
    		public const string ACTIVITY_CODE = "ACTIVITY_CODE";
    		public const string TASK_CODE = "TASK_CODE";
    		public const string SYSTEM_SAVE_CODE = "SYSTEM_SAVE_CODE";
    		public const string TASK_CATEGORY_CODE = "TASK_CATEGORY_CODE";
    		public const string TASK_TYPE_CODE = "TASK_TYPE_CODE";
    		public const string PERSON_CODE_CSV = "PERSON_CODE_CSV";
    		public const string PERIOD_CODE_CSV = "PERIOD_CODE_CSV";
    		public const string PERIOD_TYPE_CODE = "PERIOD_TYPE_CODE";
    		public const string DUE_DATE_OFFSET = "DUE_DATE_OFFSET";
    		public const string DUE_DAYS = "DUE_DAYS";
    		public const string PERFORMER_CATEGORY_CODE = "PERFORMER_CATEGORY_CODE";
    		public const string COMPLETION_TIME = "COMPLETION_TIME";
    		public const string SR_FUNCTION_CODE = "SR_FUNCTION_CODE";
    		public const string SR_LEVEL_CODE = "SR_LEVEL_CODE";
    		public const string SR_RULE_ID = "SR_RULE_ID";
    		/// <summary>
    		/// Sits next to its ID column SR_RULE_ID and, like RISK_Desc below it, has no save,
    		/// where or aggregate parameter.
    		/// </summary>
    		public const string SR_RULE_Desc = "SR_RULE_Desc";
    		public const string RISK_ID = "RISK_ID";
    		public const string RISK_Desc = "RISK_Desc";
    		public const string ENABLE_DOCUMENT_DATE = "ENABLE_DOCUMENT_DATE";
    		public const string ENABLE_DUE_DATE = "ENABLE_DUE_DATE";
    		public const string ENABLE_VALID_UPTO_DATE = "ENABLE_VALID_UPTO_DATE";
    		public const string RECEIVER_POOL = "RECEIVER_POOL";
    		public const string INFO_TEMPLATE_CODE = "INFO_TEMPLATE_CODE";
    		public const string Last_Updated = "Last_Updated";

			/// <summary>
			/// Turns a column name into the matching PropertyNames constant by a Hashtable lookup.
			/// Each key maps to an identical string here, so ToPropertyName("RISK_ID") returns
			/// "RISK_ID". A name not in the table returns null, and so does one that differs only
			/// in case, such as "risk_id". A default Hashtable compares string keys
			/// case-sensitively, and its indexer yields null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// Built lazily. ht stays null until the first lookup, then all 31 pairs are added
				// in one pass and reused by every later call.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[SR_NO] = _IT_WORKFLOW_RULES.PropertyNames.SR_NO;
					ht[PROCESS_CODE] = _IT_WORKFLOW_RULES.PropertyNames.PROCESS_CODE;
					ht[START_DATE] = _IT_WORKFLOW_RULES.PropertyNames.START_DATE;
					ht[END_DATE] = _IT_WORKFLOW_RULES.PropertyNames.END_DATE;
					ht[VALIDATION_RULE_ID] = _IT_WORKFLOW_RULES.PropertyNames.VALIDATION_RULE_ID;
					ht[VALDescATION_RULE_Desc] = _IT_WORKFLOW_RULES.PropertyNames.VALDescATION_RULE_Desc;
					ht[USER_SAVE_CODE] = _IT_WORKFLOW_RULES.PropertyNames.USER_SAVE_CODE;
					ht[ACTIVITY_CODE] = _IT_WORKFLOW_RULES.PropertyNames.ACTIVITY_CODE;
					ht[TASK_CODE] = _IT_WORKFLOW_RULES.PropertyNames.TASK_CODE;
					ht[SYSTEM_SAVE_CODE] = _IT_WORKFLOW_RULES.PropertyNames.SYSTEM_SAVE_CODE;
					ht[TASK_CATEGORY_CODE] = _IT_WORKFLOW_RULES.PropertyNames.TASK_CATEGORY_CODE;
					ht[TASK_TYPE_CODE] = _IT_WORKFLOW_RULES.PropertyNames.TASK_TYPE_CODE;
					ht[PERSON_CODE_CSV] = _IT_WORKFLOW_RULES.PropertyNames.PERSON_CODE_CSV;
					ht[PERIOD_CODE_CSV] = _IT_WORKFLOW_RULES.PropertyNames.PERIOD_CODE_CSV;
					ht[PERIOD_TYPE_CODE] = _IT_WORKFLOW_RULES.PropertyNames.PERIOD_TYPE_CODE;
					ht[DUE_DATE_OFFSET] = _IT_WORKFLOW_RULES.PropertyNames.DUE_DATE_OFFSET;
					ht[DUE_DAYS] = _IT_WORKFLOW_RULES.PropertyNames.DUE_DAYS;
					ht[PERFORMER_CATEGORY_CODE] = _IT_WORKFLOW_RULES.PropertyNames.PERFORMER_CATEGORY_CODE;
					ht[COMPLETION_TIME] = _IT_WORKFLOW_RULES.PropertyNames.COMPLETION_TIME;
					ht[SR_FUNCTION_CODE] = _IT_WORKFLOW_RULES.PropertyNames.SR_FUNCTION_CODE;
					ht[SR_LEVEL_CODE] = _IT_WORKFLOW_RULES.PropertyNames.SR_LEVEL_CODE;
					ht[SR_RULE_ID] = _IT_WORKFLOW_RULES.PropertyNames.SR_RULE_ID;
					ht[SR_RULE_Desc] = _IT_WORKFLOW_RULES.PropertyNames.SR_RULE_Desc;
					ht[RISK_ID] = _IT_WORKFLOW_RULES.PropertyNames.RISK_ID;
					ht[RISK_Desc] = _IT_WORKFLOW_RULES.PropertyNames.RISK_Desc;
					ht[ENABLE_DOCUMENT_DATE] = _IT_WORKFLOW_RULES.PropertyNames.ENABLE_DOCUMENT_DATE;
					ht[ENABLE_DUE_DATE] = _IT_WORKFLOW_RULES.PropertyNames.ENABLE_DUE_DATE;
					ht[ENABLE_VALID_UPTO_DATE] = _IT_WORKFLOW_RULES.PropertyNames.ENABLE_VALID_UPTO_DATE;
					ht[RECEIVER_POOL] = _IT_WORKFLOW_RULES.PropertyNames.RECEIVER_POOL;
					ht[INFO_TEMPLATE_CODE] = _IT_WORKFLOW_RULES.PropertyNames.INFO_TEMPLATE_CODE;
					ht[Last_Updated] = _IT_WORKFLOW_RULES.PropertyNames.Last_Updated;
				}
				// Casting a null from a missing key to string gives null without throwing, so
				// callers must check the result.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is shared by every caller in the process. It is a separate
			/// field from the ht inside PropertyNames.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Mirror of ColumnNames, keyed by property name. Each property is named after its column,
		/// so each constant holds the same text as its ColumnNames counterpart, and both lookup
		/// tables map every name to itself. The two would differ only if a property or column
		/// constant were changed on one side.
		/// </summary>
		public class PropertyNames
		{ 		
			public const string SR_NO = "SR_NO";
    		public const string PROCESS_CODE = "PROCESS_CODE";
    		public const string START_DATE = "START_DATE";
    		public const string END_DATE = "END_DATE";
    		public const string VALIDATION_RULE_ID = "VALIDATION_RULE_ID";
    		public const string VALDescATION_RULE_Desc = "VALDescATION_RULE_Desc";
    		public const string USER_SAVE_CODE = "USER_SAVE_CODE";
    		public const string ACTIVITY_CODE = "ACTIVITY_CODE";
    		public const string TASK_CODE = "TASK_CODE";
    		public const string SYSTEM_SAVE_CODE = "SYSTEM_SAVE_CODE";
    		public const string TASK_CATEGORY_CODE = "TASK_CATEGORY_CODE";
    		public const string TASK_TYPE_CODE = "TASK_TYPE_CODE";
    		public const string PERSON_CODE_CSV = "PERSON_CODE_CSV";
    		public const string PERIOD_CODE_CSV = "PERIOD_CODE_CSV";
    		public const string PERIOD_TYPE_CODE = "PERIOD_TYPE_CODE";
    		public const string DUE_DATE_OFFSET = "DUE_DATE_OFFSET";
    		public const string DUE_DAYS = "DUE_DAYS";
    		public const string PERFORMER_CATEGORY_CODE = "PERFORMER_CATEGORY_CODE";
    		public const string COMPLETION_TIME = "COMPLETION_TIME";
    		public const string SR_FUNCTION_CODE = "SR_FUNCTION_CODE";
    		public const string SR_LEVEL_CODE = "SR_LEVEL_CODE";
    		public const string SR_RULE_ID = "SR_RULE_ID";
    		public const string SR_RULE_Desc = "SR_RULE_Desc";
    		public const string RISK_ID = "RISK_ID";
    		public const string RISK_Desc = "RISK_Desc";
    		public const string ENABLE_DOCUMENT_DATE = "ENABLE_DOCUMENT_DATE";
    		public const string ENABLE_DUE_DATE = "ENABLE_DUE_DATE";
    		public const string ENABLE_VALID_UPTO_DATE = "ENABLE_VALID_UPTO_DATE";
    		public const string RECEIVER_POOL = "RECEIVER_POOL";
    		public const string INFO_TEMPLATE_CODE = "INFO_TEMPLATE_CODE";
    		public const string Last_Updated = "Last_Updated";

			/// <summary>
			/// Inverse of ToPropertyName. It returns the column name for one of the 31 property
			/// names, and null for anything else, including a StringPropertyNames value such as
			/// "s_SR_NO".
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[SR_NO] = _IT_WORKFLOW_RULES.ColumnNames.SR_NO;
					ht[PROCESS_CODE] = _IT_WORKFLOW_RULES.ColumnNames.PROCESS_CODE;
					ht[START_DATE] = _IT_WORKFLOW_RULES.ColumnNames.START_DATE;
					ht[END_DATE] = _IT_WORKFLOW_RULES.ColumnNames.END_DATE;
					ht[VALIDATION_RULE_ID] = _IT_WORKFLOW_RULES.ColumnNames.VALIDATION_RULE_ID;
					ht[VALDescATION_RULE_Desc] = _IT_WORKFLOW_RULES.ColumnNames.VALDescATION_RULE_Desc;
					ht[USER_SAVE_CODE] = _IT_WORKFLOW_RULES.ColumnNames.USER_SAVE_CODE;
					ht[ACTIVITY_CODE] = _IT_WORKFLOW_RULES.ColumnNames.ACTIVITY_CODE;
					ht[TASK_CODE] = _IT_WORKFLOW_RULES.ColumnNames.TASK_CODE;
					ht[SYSTEM_SAVE_CODE] = _IT_WORKFLOW_RULES.ColumnNames.SYSTEM_SAVE_CODE;
					ht[TASK_CATEGORY_CODE] = _IT_WORKFLOW_RULES.ColumnNames.TASK_CATEGORY_CODE;
					ht[TASK_TYPE_CODE] = _IT_WORKFLOW_RULES.ColumnNames.TASK_TYPE_CODE;
					ht[PERSON_CODE_CSV] = _IT_WORKFLOW_RULES.ColumnNames.PERSON_CODE_CSV;
					ht[PERIOD_CODE_CSV] = _IT_WORKFLOW_RULES.ColumnNames.PERIOD_CODE_CSV;
					ht[PERIOD_TYPE_CODE] = _IT_WORKFLOW_RULES.ColumnNames.PERIOD_TYPE_CODE;
					ht[DUE_DATE_OFFSET] = _IT_WORKFLOW_RULES.ColumnNames.DUE_DATE_OFFSET;
					ht[DUE_DAYS] = _IT_WORKFLOW_RULES.ColumnNames.DUE_DAYS;
					ht[PERFORMER_CATEGORY_CODE] = _IT_WORKFLOW_RULES.ColumnNames.PERFORMER_CATEGORY_CODE;
					ht[COMPLETION_TIME] = _IT_WORKFLOW_RULES.ColumnNames.COMPLETION_TIME;
					ht[SR_FUNCTION_CODE] = _IT_WORKFLOW_RULES.ColumnNames.SR_FUNCTION_CODE;
					ht[SR_LEVEL_CODE] = _IT_WORKFLOW_RULES.ColumnNames.SR_LEVEL_CODE;
					ht[SR_RULE_ID] = _IT_WORKFLOW_RULES.ColumnNames.SR_RULE_ID;
					ht[SR_RULE_Desc] = _IT_WORKFLOW_RULES.ColumnNames.SR_RULE_Desc;
					ht[RISK_ID] = _IT_WORKFLOW_RULES.ColumnNames.RISK_ID;
					ht[RISK_Desc] = _IT_WORKFLOW_RULES.ColumnNames.RISK_Desc;
					ht[ENABLE_DOCUMENT_DATE] = _IT_WORKFLOW_RULES.ColumnNames.ENABLE_DOCUMENT_DATE;
					ht[ENABLE_DUE_DATE] = _IT_WORKFLOW_RULES.ColumnNames.ENABLE_DUE_DATE;
					ht[ENABLE_VALID_UPTO_DATE] = _IT_WORKFLOW_RULES.ColumnNames.ENABLE_VALID_UPTO_DATE;
					ht[RECEIVER_POOL] = _IT_WORKFLOW_RULES.ColumnNames.RECEIVER_POOL;
					ht[INFO_TEMPLATE_CODE] = _IT_WORKFLOW_RULES.ColumnNames.INFO_TEMPLATE_CODE;
					ht[Last_Updated] = _IT_WORKFLOW_RULES.ColumnNames.Last_Updated;
				}
				// Same null-on-miss behaviour as the column lookup, so an unknown property name
				// yields null rather than an exception.
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string wrappers. Each is the property name with an "s_" prefix, for
		/// example SR_NO becomes "s_SR_NO". No lookup table covers these, so neither ToColumnName
		/// nor ToPropertyName accepts them.
		/// </summary>
		public class StringPropertyNames
		{ 		
			public const string SR_NO = "s_SR_NO";
    		public const string PROCESS_CODE = "s_PROCESS_CODE";
    		public const string START_DATE = "s_START_DATE";
    		public const string END_DATE = "s_END_DATE";
    		public const string VALIDATION_RULE_ID = "s_VALIDATION_RULE_ID";
    		public const string VALDescATION_RULE_Desc = "s_VALDescATION_RULE_Desc";
    		public const string USER_SAVE_CODE = "s_USER_SAVE_CODE";
    		public const string ACTIVITY_CODE = "s_ACTIVITY_CODE";
    		public const string TASK_CODE = "s_TASK_CODE";
    		public const string SYSTEM_SAVE_CODE = "s_SYSTEM_SAVE_CODE";
    		public const string TASK_CATEGORY_CODE = "s_TASK_CATEGORY_CODE";
    		public const string TASK_TYPE_CODE = "s_TASK_TYPE_CODE";
    		public const string PERSON_CODE_CSV = "s_PERSON_CODE_CSV";
    		public const string PERIOD_CODE_CSV = "s_PERIOD_CODE_CSV";
    		public const string PERIOD_TYPE_CODE = "s_PERIOD_TYPE_CODE";
    		public const string DUE_DATE_OFFSET = "s_DUE_DATE_OFFSET";
    		public const string DUE_DAYS = "s_DUE_DAYS";
    		public const string PERFORMER_CATEGORY_CODE = "s_PERFORMER_CATEGORY_CODE";
    		public const string COMPLETION_TIME = "s_COMPLETION_TIME";
    		public const string SR_FUNCTION_CODE = "s_SR_FUNCTION_CODE";
    		public const string SR_LEVEL_CODE = "s_SR_LEVEL_CODE";
    		public const string SR_RULE_ID = "s_SR_RULE_ID";
    		public const string SR_RULE_Desc = "s_SR_RULE_Desc";
    		public const string RISK_ID = "s_RISK_ID";
    		public const string RISK_Desc = "s_RISK_Desc";
    		public const string ENABLE_DOCUMENT_DATE = "s_ENABLE_DOCUMENT_DATE";
    		public const string ENABLE_DUE_DATE = "s_ENABLE_DUE_DATE";
    		public const string ENABLE_VALID_UPTO_DATE = "s_ENABLE_VALID_UPTO_DATE";
    		public const string RECEIVER_POOL = "s_RECEIVER_POOL";
    		public const string INFO_TEMPLATE_CODE = "s_INFO_TEMPLATE_CODE";
    		public const string Last_Updated = "s_Last_Updated";
		}
		#endregion		

		#region Properties
	
		/// <summary>
		/// Typed accessor for the key column, read and written through the base Getlong and Setlong
		/// keyed by the column name. What the getter gives for a database null is decided in the
		/// base class. Callers that need to tell a null apart should use s_SR_NO or IsColumnNull.
		/// </summary>
		public virtual long SR_NO
		{
			get
			{
				return base.Getlong(ColumnNames.SR_NO);
			}
			
			set
			{
				base.Setlong(ColumnNames.SR_NO, value);
			}
		}
		
		public virtual long PROCESS_CODE
		{
			get
			{
				return base.Getlong(ColumnNames.PROCESS_CODE);
			}
			
			set
			{
				base.Setlong(ColumnNames.PROCESS_CODE, value);
			}
		}
		
		/// <summary>
		/// DateTime columns go through GetDateTime and SetDateTime. For text that can also express
		/// null, use s_START_DATE.
		/// </summary>
		public virtual DateTime START_DATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.START_DATE);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.START_DATE, value);
			}
		}
		
		public virtual DateTime END_DATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.END_DATE);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.END_DATE, value);
			}
		}
		
		public virtual long VALIDATION_RULE_ID
		{
			get
			{
				return base.Getlong(ColumnNames.VALIDATION_RULE_ID);
			}
			
			set
			{
				base.Setlong(ColumnNames.VALIDATION_RULE_ID, value);
			}
		}
		
		/// <summary>
		/// Readable like any other string column. Setting it has no effect on the insert or update
		/// procedures, because neither command has a parameter for it.
		/// </summary>
		public virtual string VALDescATION_RULE_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.VALDescATION_RULE_Desc);
			}
			
			set
			{
				base.Setstring(ColumnNames.VALDescATION_RULE_Desc, value);
			}
		}
		
		/// <summary>
		/// An int property over an Int parameter. Values are kept in 32 bits here, unlike the long
		/// columns around it.
		/// </summary>
		public virtual int USER_SAVE_CODE
		{
			get
			{
				return base.Getint(ColumnNames.USER_SAVE_CODE);
			}
			
			set
			{
				base.Setint(ColumnNames.USER_SAVE_CODE, value);
			}
		}
		
		public virtual int ACTIVITY_CODE
		{
			get
			{
				return base.Getint(ColumnNames.ACTIVITY_CODE);
			}
			
			set
			{
				base.Setint(ColumnNames.ACTIVITY_CODE, value);
			}
		}
		
		public virtual long TASK_CODE
		{
			get
			{
				return base.Getlong(ColumnNames.TASK_CODE);
			}
			
			set
			{
				base.Setlong(ColumnNames.TASK_CODE, value);
			}
		}
		
		public virtual int SYSTEM_SAVE_CODE
		{
			get
			{
				return base.Getint(ColumnNames.SYSTEM_SAVE_CODE);
			}
			
			set
			{
				base.Setint(ColumnNames.SYSTEM_SAVE_CODE, value);
			}
		}
		
		public virtual long TASK_CATEGORY_CODE
		{
			get
			{
				return base.Getlong(ColumnNames.TASK_CATEGORY_CODE);
			}
			
			set
			{
				base.Setlong(ColumnNames.TASK_CATEGORY_CODE, value);
			}
		}
		
		public virtual int TASK_TYPE_CODE
		{
			get
			{
				return base.Getint(ColumnNames.TASK_TYPE_CODE);
			}
			
			set
			{
				base.Setint(ColumnNames.TASK_TYPE_CODE, value);
			}
		}
		
		/// <summary>
		/// Stored as a single string. Nothing in this class splits or checks its contents, and its
		/// save parameter is a VarChar of 150.
		/// </summary>
		public virtual string PERSON_CODE_CSV
		{
			get
			{
				return base.Getstring(ColumnNames.PERSON_CODE_CSV);
			}
			
			set
			{
				base.Setstring(ColumnNames.PERSON_CODE_CSV, value);
			}
		}
		
		public virtual string PERIOD_CODE_CSV
		{
			get
			{
				return base.Getstring(ColumnNames.PERIOD_CODE_CSV);
			}
			
			set
			{
				base.Setstring(ColumnNames.PERIOD_CODE_CSV, value);
			}
		}
		
		public virtual long PERIOD_TYPE_CODE
		{
			get
			{
				return base.Getlong(ColumnNames.PERIOD_TYPE_CODE);
			}
			
			set
			{
				base.Setlong(ColumnNames.PERIOD_TYPE_CODE, value);
			}
		}
		
		public virtual string DUE_DATE_OFFSET
		{
			get
			{
				return base.Getstring(ColumnNames.DUE_DATE_OFFSET);
			}
			
			set
			{
				base.Setstring(ColumnNames.DUE_DATE_OFFSET, value);
			}
		}
		
		public virtual long DUE_DAYS
		{
			get
			{
				return base.Getlong(ColumnNames.DUE_DAYS);
			}
			
			set
			{
				base.Setlong(ColumnNames.DUE_DAYS, value);
			}
		}
		
		public virtual long PERFORMER_CATEGORY_CODE
		{
			get
			{
				return base.Getlong(ColumnNames.PERFORMER_CATEGORY_CODE);
			}
			
			set
			{
				base.Setlong(ColumnNames.PERFORMER_CATEGORY_CODE, value);
			}
		}
		
		public virtual long COMPLETION_TIME
		{
			get
			{
				return base.Getlong(ColumnNames.COMPLETION_TIME);
			}
			
			set
			{
				base.Setlong(ColumnNames.COMPLETION_TIME, value);
			}
		}
		
		public virtual string SR_FUNCTION_CODE
		{
			get
			{
				return base.Getstring(ColumnNames.SR_FUNCTION_CODE);
			}
			
			set
			{
				base.Setstring(ColumnNames.SR_FUNCTION_CODE, value);
			}
		}
		
		public virtual string SR_LEVEL_CODE
		{
			get
			{
				return base.Getstring(ColumnNames.SR_LEVEL_CODE);
			}
			
			set
			{
				base.Setstring(ColumnNames.SR_LEVEL_CODE, value);
			}
		}
		
		public virtual long SR_RULE_ID
		{
			get
			{
				return base.Getlong(ColumnNames.SR_RULE_ID);
			}
			
			set
			{
				base.Setlong(ColumnNames.SR_RULE_ID, value);
			}
		}
		
		public virtual string SR_RULE_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.SR_RULE_Desc);
			}
			
			set
			{
				base.Setstring(ColumnNames.SR_RULE_Desc, value);
			}
		}
		
		public virtual long RISK_ID
		{
			get
			{
				return base.Getlong(ColumnNames.RISK_ID);
			}
			
			set
			{
				base.Setlong(ColumnNames.RISK_ID, value);
			}
		}
		
		public virtual string RISK_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.RISK_Desc);
			}
			
			set
			{
				base.Setstring(ColumnNames.RISK_Desc, value);
			}
		}
		
		/// <summary>
		/// The ENABLE_ columns are plain ints here. Any value the column holds is passed through
		/// unchanged.
		/// </summary>
		public virtual int ENABLE_DOCUMENT_DATE
		{
			get
			{
				return base.Getint(ColumnNames.ENABLE_DOCUMENT_DATE);
			}
			
			set
			{
				base.Setint(ColumnNames.ENABLE_DOCUMENT_DATE, value);
			}
		}
		
		public virtual int ENABLE_DUE_DATE
		{
			get
			{
				return base.Getint(ColumnNames.ENABLE_DUE_DATE);
			}
			
			set
			{
				base.Setint(ColumnNames.ENABLE_DUE_DATE, value);
			}
		}
		
		public virtual int ENABLE_VALID_UPTO_DATE
		{
			get
			{
				return base.Getint(ColumnNames.ENABLE_VALID_UPTO_DATE);
			}
			
			set
			{
				base.Setint(ColumnNames.ENABLE_VALID_UPTO_DATE, value);
			}
		}
		
		public virtual string RECEIVER_POOL
		{
			get
			{
				return base.Getstring(ColumnNames.RECEIVER_POOL);
			}
			
			set
			{
				base.Setstring(ColumnNames.RECEIVER_POOL, value);
			}
		}
		
		public virtual long INFO_TEMPLATE_CODE
		{
			get
			{
				return base.Getlong(ColumnNames.INFO_TEMPLATE_CODE);
			}
			
			set
			{
				base.Setlong(ColumnNames.INFO_TEMPLATE_CODE, value);
			}
		}
		
		/// <summary>
		/// Timestamp column with the same typed access as START_DATE and END_DATE. It is saved only
		/// when the caller sets it.
		/// </summary>
		public virtual DateTime Last_Updated
		{
			get
			{
				return base.GetDateTime(ColumnNames.Last_Updated);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.Last_Updated, value);
			}
		}


		//	NullValue properties are here to handle db NULLS.  
				
		public virtual string s_SR_NO
		{
			get
			{
				// Returns string.Empty for a database null and the base's text form of the long
				// otherwise. For a numeric column an empty result therefore always means null.
				return this.IsColumnNull(ColumnNames.SR_NO) ? string.Empty : base.GetlongAsString(ColumnNames.SR_NO);
			}
			
			set
			{
				// An empty string is the only input that makes the column null. Any other text
				// goes to SetlongAsString, including null, because null does not equal
				// string.Empty. The long returned there is then assigned through the virtual SR_NO
				// property, so a derived override of SR_NO also runs. For example, "" clears the
				// column, while "15" is converted by the base and then stored.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SR_NO);
				else
					this.SR_NO = base.SetlongAsString(ColumnNames.SR_NO, value);
			}
		}
		
		public virtual string s_PROCESS_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PROCESS_CODE) ? string.Empty : base.GetlongAsString(ColumnNames.PROCESS_CODE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PROCESS_CODE);
				else
					this.PROCESS_CODE = base.SetlongAsString(ColumnNames.PROCESS_CODE, value);
			}
		}
		
		/// <summary>
		/// Date text follows the same rule: empty means null in both directions. The text format is
		/// set by GetDateTimeAsString and SetDateTimeAsString in the base class.
		/// </summary>
		public virtual string s_START_DATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.START_DATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.START_DATE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.START_DATE);
				else
					this.START_DATE = base.SetDateTimeAsString(ColumnNames.START_DATE, value);
			}
		}
		
		public virtual string s_END_DATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.END_DATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.END_DATE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.END_DATE);
				else
					this.END_DATE = base.SetDateTimeAsString(ColumnNames.END_DATE, value);
			}
		}
		
		public virtual string s_VALIDATION_RULE_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.VALIDATION_RULE_ID) ? string.Empty : base.GetlongAsString(ColumnNames.VALIDATION_RULE_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.VALIDATION_RULE_ID);
				else
					this.VALIDATION_RULE_ID = base.SetlongAsString(ColumnNames.VALIDATION_RULE_ID, value);
			}
		}
		
		/// <summary>
		/// For string columns the empty-string rule folds two states into one. A stored empty
		/// string and a database null both read as string.Empty, and writing string.Empty always
		/// stores null, so an empty non-null value cannot be written through this wrapper.
		/// </summary>
		public virtual string s_VALDescATION_RULE_Desc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.VALDescATION_RULE_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.VALDescATION_RULE_Desc);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.VALDescATION_RULE_Desc);
				else
					this.VALDescATION_RULE_Desc = base.SetstringAsString(ColumnNames.VALDescATION_RULE_Desc, value);
			}
		}
		
		public virtual string s_USER_SAVE_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.USER_SAVE_CODE) ? string.Empty : base.GetintAsString(ColumnNames.USER_SAVE_CODE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.USER_SAVE_CODE);
				else
					this.USER_SAVE_CODE = base.SetintAsString(ColumnNames.USER_SAVE_CODE, value);
			}
		}
		
		public virtual string s_ACTIVITY_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ACTIVITY_CODE) ? string.Empty : base.GetintAsString(ColumnNames.ACTIVITY_CODE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ACTIVITY_CODE);
				else
					this.ACTIVITY_CODE = base.SetintAsString(ColumnNames.ACTIVITY_CODE, value);
			}
		}
		
		public virtual string s_TASK_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TASK_CODE) ? string.Empty : base.GetlongAsString(ColumnNames.TASK_CODE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TASK_CODE);
				else
					this.TASK_CODE = base.SetlongAsString(ColumnNames.TASK_CODE, value);
			}
		}
		
		public virtual string s_SYSTEM_SAVE_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SYSTEM_SAVE_CODE) ? string.Empty : base.GetintAsString(ColumnNames.SYSTEM_SAVE_CODE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SYSTEM_SAVE_CODE);
				else
					this.SYSTEM_SAVE_CODE = base.SetintAsString(ColumnNames.SYSTEM_SAVE_CODE, value);
			}
		}
		
		public virtual string s_TASK_CATEGORY_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TASK_CATEGORY_CODE) ? string.Empty : base.GetlongAsString(ColumnNames.TASK_CATEGORY_CODE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TASK_CATEGORY_CODE);
				else
					this.TASK_CATEGORY_CODE = base.SetlongAsString(ColumnNames.TASK_CATEGORY_CODE, value);
			}
		}
		
		public virtual string s_TASK_TYPE_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TASK_TYPE_CODE) ? string.Empty : base.GetintAsString(ColumnNames.TASK_TYPE_CODE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TASK_TYPE_CODE);
				else
					this.TASK_TYPE_CODE = base.SetintAsString(ColumnNames.TASK_TYPE_CODE, value);
			}
		}
		
		public virtual string s_PERSON_CODE_CSV
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSON_CODE_CSV) ? string.Empty : base.GetstringAsString(ColumnNames.PERSON_CODE_CSV);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSON_CODE_CSV);
				else
					this.PERSON_CODE_CSV = base.SetstringAsString(ColumnNames.PERSON_CODE_CSV, value);
			}
		}
		
		public virtual string s_PERIOD_CODE_CSV
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERIOD_CODE_CSV) ? string.Empty : base.GetstringAsString(ColumnNames.PERIOD_CODE_CSV);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERIOD_CODE_CSV);
				else
					this.PERIOD_CODE_CSV = base.SetstringAsString(ColumnNames.PERIOD_CODE_CSV, value);
			}
		}
		
		public virtual string s_PERIOD_TYPE_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERIOD_TYPE_CODE) ? string.Empty : base.GetlongAsString(ColumnNames.PERIOD_TYPE_CODE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERIOD_TYPE_CODE);
				else
					this.PERIOD_TYPE_CODE = base.SetlongAsString(ColumnNames.PERIOD_TYPE_CODE, value);
			}
		}
		
		public virtual string s_DUE_DATE_OFFSET
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DUE_DATE_OFFSET) ? string.Empty : base.GetstringAsString(ColumnNames.DUE_DATE_OFFSET);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DUE_DATE_OFFSET);
				else
					this.DUE_DATE_OFFSET = base.SetstringAsString(ColumnNames.DUE_DATE_OFFSET, value);
			}
		}
		
		/// <summary>
		/// Non-empty text goes through SetlongAsString. Whatever that base method does with text
		/// that is not a number decides the outcome, since no check happens here.
		/// </summary>
		public virtual string s_DUE_DAYS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DUE_DAYS) ? string.Empty : base.GetlongAsString(ColumnNames.DUE_DAYS);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DUE_DAYS);
				else
					this.DUE_DAYS = base.SetlongAsString(ColumnNames.DUE_DAYS, value);
			}
		}
		
		public virtual string s_PERFORMER_CATEGORY_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERFORMER_CATEGORY_CODE) ? string.Empty : base.GetlongAsString(ColumnNames.PERFORMER_CATEGORY_CODE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERFORMER_CATEGORY_CODE);
				else
					this.PERFORMER_CATEGORY_CODE = base.SetlongAsString(ColumnNames.PERFORMER_CATEGORY_CODE, value);
			}
		}
		
		public virtual string s_COMPLETION_TIME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COMPLETION_TIME) ? string.Empty : base.GetlongAsString(ColumnNames.COMPLETION_TIME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COMPLETION_TIME);
				else
					this.COMPLETION_TIME = base.SetlongAsString(ColumnNames.COMPLETION_TIME, value);
			}
		}
		
		public virtual string s_SR_FUNCTION_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SR_FUNCTION_CODE) ? string.Empty : base.GetstringAsString(ColumnNames.SR_FUNCTION_CODE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SR_FUNCTION_CODE);
				else
					this.SR_FUNCTION_CODE = base.SetstringAsString(ColumnNames.SR_FUNCTION_CODE, value);
			}
		}
		
		public virtual string s_SR_LEVEL_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SR_LEVEL_CODE) ? string.Empty : base.GetstringAsString(ColumnNames.SR_LEVEL_CODE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SR_LEVEL_CODE);
				else
					this.SR_LEVEL_CODE = base.SetstringAsString(ColumnNames.SR_LEVEL_CODE, value);
			}
		}
		
		public virtual string s_SR_RULE_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SR_RULE_ID) ? string.Empty : base.GetlongAsString(ColumnNames.SR_RULE_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SR_RULE_ID);
				else
					this.SR_RULE_ID = base.SetlongAsString(ColumnNames.SR_RULE_ID, value);
			}
		}
		
		public virtual string s_SR_RULE_Desc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SR_RULE_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.SR_RULE_Desc);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SR_RULE_Desc);
				else
					this.SR_RULE_Desc = base.SetstringAsString(ColumnNames.SR_RULE_Desc, value);
			}
		}
		
		public virtual string s_RISK_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RISK_ID) ? string.Empty : base.GetlongAsString(ColumnNames.RISK_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RISK_ID);
				else
					this.RISK_ID = base.SetlongAsString(ColumnNames.RISK_ID, value);
			}
		}
		
		public virtual string s_RISK_Desc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RISK_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.RISK_Desc);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RISK_Desc);
				else
					this.RISK_Desc = base.SetstringAsString(ColumnNames.RISK_Desc, value);
			}
		}
		
		/// <summary>
		/// Writing "" sets the flag column to null, a state separate from any number the typed
		/// property can hold.
		/// </summary>
		public virtual string s_ENABLE_DOCUMENT_DATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ENABLE_DOCUMENT_DATE) ? string.Empty : base.GetintAsString(ColumnNames.ENABLE_DOCUMENT_DATE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ENABLE_DOCUMENT_DATE);
				else
					this.ENABLE_DOCUMENT_DATE = base.SetintAsString(ColumnNames.ENABLE_DOCUMENT_DATE, value);
			}
		}
		
		public virtual string s_ENABLE_DUE_DATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ENABLE_DUE_DATE) ? string.Empty : base.GetintAsString(ColumnNames.ENABLE_DUE_DATE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ENABLE_DUE_DATE);
				else
					this.ENABLE_DUE_DATE = base.SetintAsString(ColumnNames.ENABLE_DUE_DATE, value);
			}
		}
		
		public virtual string s_ENABLE_VALID_UPTO_DATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ENABLE_VALID_UPTO_DATE) ? string.Empty : base.GetintAsString(ColumnNames.ENABLE_VALID_UPTO_DATE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ENABLE_VALID_UPTO_DATE);
				else
					this.ENABLE_VALID_UPTO_DATE = base.SetintAsString(ColumnNames.ENABLE_VALID_UPTO_DATE, value);
			}
		}
		
		public virtual string s_RECEIVER_POOL
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RECEIVER_POOL) ? string.Empty : base.GetstringAsString(ColumnNames.RECEIVER_POOL);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RECEIVER_POOL);
				else
					this.RECEIVER_POOL = base.SetstringAsString(ColumnNames.RECEIVER_POOL, value);
			}
		}
		
		public virtual string s_INFO_TEMPLATE_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.INFO_TEMPLATE_CODE) ? string.Empty : base.GetlongAsString(ColumnNames.INFO_TEMPLATE_CODE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.INFO_TEMPLATE_CODE);
				else
					this.INFO_TEMPLATE_CODE = base.SetlongAsString(ColumnNames.INFO_TEMPLATE_CODE, value);
			}
		}
		
		/// <summary>
		/// Behaves like every other s_ wrapper: "" stores null, and any other text is parsed by the
		/// base. Last_Updated gets no special handling.
		/// </summary>
		public virtual string s_Last_Updated
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Last_Updated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Last_Updated);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Last_Updated);
				else
					this.Last_Updated = base.SetDateTimeAsString(ColumnNames.Last_Updated, value);
			}
		}
		

		#endregion

		#region Where Clause
        /// <summary>
        /// Cache behind the Where property. It is null until first use and set back to null by
        /// FlushData.
        /// </summary>
        private _IT_WORKFLOW_RULES.WhereClause _whereClause = null;
		/// <summary>
		/// Creates the WhereClause on first access, bound to this entity, and returns the same
		/// object afterwards. Conditions added through it stay registered on the entity's Query
		/// until WhereClauseReset clears them.
		/// </summary>
		public _IT_WORKFLOW_RULES.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _IT_WORKFLOW_RULES.WhereClause(this);
				}

				return this._whereClause;
			}
		}
		
		/// <summary>
		/// Offers one WhereParameter per savable column, 28 in all, with none for the three _Desc
		/// columns. Each property hands out a single cached parameter, so two reads of
		/// Where.TASK_CODE return the same object and add only one condition. A second condition on
		/// the same column has to come from TearOff, which creates and registers a new parameter on
		/// every read.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Takes BusinessEntity rather than this class. The clause only needs the entity's
			/// Query to register and flush parameters.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off helper is cached once per clause. It holds no per-column state; only
			/// its properties create parameters.
			/// </summary>
			public _IT_WORKFLOW_RULES.WhereClause.TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new _IT_WORKFLOW_RULES.WhereClause.TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

		
			/// <summary>
			/// On the first read the tear-off creates the parameter and registers it on the query.
			/// Later reads return the cached object without registering again, so reading
			/// Where.SR_NO three times leaves one SR_NO condition.
			/// </summary>
			public WhereParameter SR_NO
			{
				get
				{
					if(_SR_NO_W == null)
					{
						_SR_NO_W = TearOff.SR_NO;
					}

					return _SR_NO_W;
				}
			}
			
			public WhereParameter PROCESS_CODE
			{
				get
				{
					if(_PROCESS_CODE_W == null)
					{
						_PROCESS_CODE_W = TearOff.PROCESS_CODE;
					}

					return _PROCESS_CODE_W;
				}
			}
			
			/// <summary>
			/// Two conditions on START_DATE, such as a lower and an upper bound, need two parameter
			/// objects. Where.START_DATE supplies one, and each read of TearOff.START_DATE supplies
			/// another, because this cached property would return the first object again.
			/// </summary>
			public WhereParameter START_DATE
			{
				get
				{
					if(_START_DATE_W == null)
					{
						_START_DATE_W = TearOff.START_DATE;
					}

					return _START_DATE_W;
				}
			}
			
			public WhereParameter END_DATE
			{
				get
				{
					if(_END_DATE_W == null)
					{
						_END_DATE_W = TearOff.END_DATE;
					}

					return _END_DATE_W;
				}
			}
			
			public WhereParameter VALIDATION_RULE_ID
			{
				get
				{
					if(_VALIDATION_RULE_ID_W == null)
					{
						_VALIDATION_RULE_ID_W = TearOff.VALIDATION_RULE_ID;
					}

					return _VALIDATION_RULE_ID_W;
				}
			}
			
			public WhereParameter USER_SAVE_CODE
			{
				get
				{
					if(_USER_SAVE_CODE_W == null)
					{
						_USER_SAVE_CODE_W = TearOff.USER_SAVE_CODE;
					}

					return _USER_SAVE_CODE_W;
				}
			}
			
			public WhereParameter ACTIVITY_CODE
			{
				get
				{
					if(_ACTIVITY_CODE_W == null)
					{
						_ACTIVITY_CODE_W = TearOff.ACTIVITY_CODE;
					}

					return _ACTIVITY_CODE_W;
				}
			}
			
			public WhereParameter TASK_CODE
			{
				get
				{
					if(_TASK_CODE_W == null)
					{
						_TASK_CODE_W = TearOff.TASK_CODE;
					}

					return _TASK_CODE_W;
				}
			}
			
			public WhereParameter SYSTEM_SAVE_CODE
			{
				get
				{
					if(_SYSTEM_SAVE_CODE_W == null)
					{
						_SYSTEM_SAVE_CODE_W = TearOff.SYSTEM_SAVE_CODE;
					}

					return _SYSTEM_SAVE_CODE_W;
				}
			}
			
			public WhereParameter TASK_CATEGORY_CODE
			{
				get
				{
					if(_TASK_CATEGORY_CODE_W == null)
					{
						_TASK_CATEGORY_CODE_W = TearOff.TASK_CATEGORY_CODE;
					}

					return _TASK_CATEGORY_CODE_W;
				}
			}
			
			public WhereParameter TASK_TYPE_CODE
			{
				get
				{
					if(_TASK_TYPE_CODE_W == null)
					{
						_TASK_TYPE_CODE_W = TearOff.TASK_TYPE_CODE;
					}

					return _TASK_TYPE_CODE_W;
				}
			}
			
			public WhereParameter PERSON_CODE_CSV
			{
				get
				{
					if(_PERSON_CODE_CSV_W == null)
					{
						_PERSON_CODE_CSV_W = TearOff.PERSON_CODE_CSV;
					}

					return _PERSON_CODE_CSV_W;
				}
			}
			
			public WhereParameter PERIOD_CODE_CSV
			{
				get
				{
					if(_PERIOD_CODE_CSV_W == null)
					{
						_PERIOD_CODE_CSV_W = TearOff.PERIOD_CODE_CSV;
					}

					return _PERIOD_CODE_CSV_W;
				}
			}
			
			public WhereParameter PERIOD_TYPE_CODE
			{
				get
				{
					if(_PERIOD_TYPE_CODE_W == null)
					{
						_PERIOD_TYPE_CODE_W = TearOff.PERIOD_TYPE_CODE;
					}

					return _PERIOD_TYPE_CODE_W;
				}
			}
			
			public WhereParameter DUE_DATE_OFFSET
			{
				get
				{
					if(_DUE_DATE_OFFSET_W == null)
					{
						_DUE_DATE_OFFSET_W = TearOff.DUE_DATE_OFFSET;
					}

					return _DUE_DATE_OFFSET_W;
				}
			}
			
			public WhereParameter DUE_DAYS
			{
				get
				{
					if(_DUE_DAYS_W == null)
					{
						_DUE_DAYS_W = TearOff.DUE_DAYS;
					}

					return _DUE_DAYS_W;
				}
			}
			
			public WhereParameter PERFORMER_CATEGORY_CODE
			{
				get
				{
					if(_PERFORMER_CATEGORY_CODE_W == null)
					{
						_PERFORMER_CATEGORY_CODE_W = TearOff.PERFORMER_CATEGORY_CODE;
					}

					return _PERFORMER_CATEGORY_CODE_W;
				}
			}
			
			public WhereParameter COMPLETION_TIME
			{
				get
				{
					if(_COMPLETION_TIME_W == null)
					{
						_COMPLETION_TIME_W = TearOff.COMPLETION_TIME;
					}

					return _COMPLETION_TIME_W;
				}
			}
			
			public WhereParameter SR_FUNCTION_CODE
			{
				get
				{
					if(_SR_FUNCTION_CODE_W == null)
					{
						_SR_FUNCTION_CODE_W = TearOff.SR_FUNCTION_CODE;
					}

					return _SR_FUNCTION_CODE_W;
				}
			}
			
			public WhereParameter SR_LEVEL_CODE
			{
				get
				{
					if(_SR_LEVEL_CODE_W == null)
					{
						_SR_LEVEL_CODE_W = TearOff.SR_LEVEL_CODE;
					}

					return _SR_LEVEL_CODE_W;
				}
			}
			
			public WhereParameter SR_RULE_ID
			{
				get
				{
					if(_SR_RULE_ID_W == null)
					{
						_SR_RULE_ID_W = TearOff.SR_RULE_ID;
					}

					return _SR_RULE_ID_W;
				}
			}
			
			public WhereParameter RISK_ID
			{
				get
				{
					if(_RISK_ID_W == null)
					{
						_RISK_ID_W = TearOff.RISK_ID;
					}

					return _RISK_ID_W;
				}
			}
			
			public WhereParameter ENABLE_DOCUMENT_DATE
			{
				get
				{
					if(_ENABLE_DOCUMENT_DATE_W == null)
					{
						_ENABLE_DOCUMENT_DATE_W = TearOff.ENABLE_DOCUMENT_DATE;
					}

					return _ENABLE_DOCUMENT_DATE_W;
				}
			}
			
			public WhereParameter ENABLE_DUE_DATE
			{
				get
				{
					if(_ENABLE_DUE_DATE_W == null)
					{
						_ENABLE_DUE_DATE_W = TearOff.ENABLE_DUE_DATE;
					}

					return _ENABLE_DUE_DATE_W;
				}
			}
			
			public WhereParameter ENABLE_VALID_UPTO_DATE
			{
				get
				{
					if(_ENABLE_VALID_UPTO_DATE_W == null)
					{
						_ENABLE_VALID_UPTO_DATE_W = TearOff.ENABLE_VALID_UPTO_DATE;
					}

					return _ENABLE_VALID_UPTO_DATE_W;
				}
			}
			
			public WhereParameter RECEIVER_POOL
			{
				get
				{
					if(_RECEIVER_POOL_W == null)
					{
						_RECEIVER_POOL_W = TearOff.RECEIVER_POOL;
					}

					return _RECEIVER_POOL_W;
				}
			}
			
			public WhereParameter INFO_TEMPLATE_CODE
			{
				get
				{
					if(_INFO_TEMPLATE_CODE_W == null)
					{
						_INFO_TEMPLATE_CODE_W = TearOff.INFO_TEMPLATE_CODE;
					}

					return _INFO_TEMPLATE_CODE_W;
				}
			}
			
			public WhereParameter Last_Updated
			{
				get
				{
					if(_Last_Updated_W == null)
					{
						_Last_Updated_W = TearOff.Last_Updated;
					}

					return _Last_Updated_W;
				}
			}			
			
			/// <summary>
			/// Clears all 28 cached parameters, then flushes the query's where list, and both steps
			/// are needed. If only the query were flushed, the caches would stay set, and a later
			/// Where.SR_NO would return the old object without calling AddWhereParameter. That
			/// condition would then be missing from the query. If only the caches were cleared, the
			/// old conditions would stay registered.
			/// </summary>
			public void WhereClauseReset()
			{
			
				_SR_NO_W = null;
		
				_PROCESS_CODE_W = null;
		
				_START_DATE_W = null;
		
				_END_DATE_W = null;
		
				_VALIDATION_RULE_ID_W = null;
		
				_USER_SAVE_CODE_W = null;
		
				_ACTIVITY_CODE_W = null;
		
				_TASK_CODE_W = null;
		
				_SYSTEM_SAVE_CODE_W = null;
		
				_TASK_CATEGORY_CODE_W = null;
		
				_TASK_TYPE_CODE_W = null;
		
				_PERSON_CODE_CSV_W = null;
		
				_PERIOD_CODE_CSV_W = null;
		
				_PERIOD_TYPE_CODE_W = null;
		
				_DUE_DATE_OFFSET_W = null;
		
				_DUE_DAYS_W = null;
		
				_PERFORMER_CATEGORY_CODE_W = null;
		
				_COMPLETION_TIME_W = null;
		
				_SR_FUNCTION_CODE_W = null;
		
				_SR_LEVEL_CODE_W = null;
		
				_SR_RULE_ID_W = null;
		
				_RISK_ID_W = null;
		
				_ENABLE_DOCUMENT_DATE_W = null;
		
				_ENABLE_DUE_DATE_W = null;
		
				_ENABLE_VALID_UPTO_DATE_W = null;
		
				_RECEIVER_POOL_W = null;
		
				_INFO_TEMPLATE_CODE_W = null;
		
				_Last_Updated_W = null;
				
				// Query is reached through the stored entity, and the clause keeps no list of its
				// own. What counts as registered is whatever Query holds after this call.
				this._entity.Query.FlushWhereParameters();
			}
            #region TearOff's
            /// <summary>
            /// Creates a new WhereParameter on every property read and registers it at once, so
            /// just reading a property adds a condition. WhereClause adds caching on top of this to
            /// avoid duplicates.
            /// </summary>
            public class TearOffWhereParameter
			{
                public TearOffWhereParameter(_IT_WORKFLOW_RULES.WhereClause clause)
				{
					this._clause = clause;
				}

			
				/// <summary>
				/// The column name literal matches ColumnNames.SR_NO, and the SqlParameter comes
				/// fresh from Parameters, so each condition owns its own parameter object.
				/// </summary>
				public WhereParameter SR_NO
				{
					get
					{
						WhereParameter where = new WhereParameter("SR_NO", _IT_WORKFLOW_RULES.Parameters.SR_NO);
						// Reads the clause's private _entity. This compiles because a nested type
						// may use private members of the type that contains it.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter PROCESS_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter("PROCESS_CODE", _IT_WORKFLOW_RULES.Parameters.PROCESS_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter START_DATE
				{
					get
					{
						WhereParameter where = new WhereParameter("START_DATE", _IT_WORKFLOW_RULES.Parameters.START_DATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter END_DATE
				{
					get
					{
						WhereParameter where = new WhereParameter("END_DATE", _IT_WORKFLOW_RULES.Parameters.END_DATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter VALIDATION_RULE_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("VALIDATION_RULE_ID", _IT_WORKFLOW_RULES.Parameters.VALIDATION_RULE_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter USER_SAVE_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter("USER_SAVE_CODE", _IT_WORKFLOW_RULES.Parameters.USER_SAVE_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ACTIVITY_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter("ACTIVITY_CODE", _IT_WORKFLOW_RULES.Parameters.ACTIVITY_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter TASK_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter("TASK_CODE", _IT_WORKFLOW_RULES.Parameters.TASK_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SYSTEM_SAVE_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter("SYSTEM_SAVE_CODE", _IT_WORKFLOW_RULES.Parameters.SYSTEM_SAVE_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter TASK_CATEGORY_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter("TASK_CATEGORY_CODE", _IT_WORKFLOW_RULES.Parameters.TASK_CATEGORY_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter TASK_TYPE_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter("TASK_TYPE_CODE", _IT_WORKFLOW_RULES.Parameters.TASK_TYPE_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter PERSON_CODE_CSV
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSON_CODE_CSV", _IT_WORKFLOW_RULES.Parameters.PERSON_CODE_CSV);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter PERIOD_CODE_CSV
				{
					get
					{
						WhereParameter where = new WhereParameter("PERIOD_CODE_CSV", _IT_WORKFLOW_RULES.Parameters.PERIOD_CODE_CSV);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter PERIOD_TYPE_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter("PERIOD_TYPE_CODE", _IT_WORKFLOW_RULES.Parameters.PERIOD_TYPE_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DUE_DATE_OFFSET
				{
					get
					{
						WhereParameter where = new WhereParameter("DUE_DATE_OFFSET", _IT_WORKFLOW_RULES.Parameters.DUE_DATE_OFFSET);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DUE_DAYS
				{
					get
					{
						WhereParameter where = new WhereParameter("DUE_DAYS", _IT_WORKFLOW_RULES.Parameters.DUE_DAYS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter PERFORMER_CATEGORY_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter("PERFORMER_CATEGORY_CODE", _IT_WORKFLOW_RULES.Parameters.PERFORMER_CATEGORY_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COMPLETION_TIME
				{
					get
					{
						WhereParameter where = new WhereParameter("COMPLETION_TIME", _IT_WORKFLOW_RULES.Parameters.COMPLETION_TIME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SR_FUNCTION_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter("SR_FUNCTION_CODE", _IT_WORKFLOW_RULES.Parameters.SR_FUNCTION_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SR_LEVEL_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter("SR_LEVEL_CODE", _IT_WORKFLOW_RULES.Parameters.SR_LEVEL_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SR_RULE_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("SR_RULE_ID", _IT_WORKFLOW_RULES.Parameters.SR_RULE_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RISK_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("RISK_ID", _IT_WORKFLOW_RULES.Parameters.RISK_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ENABLE_DOCUMENT_DATE
				{
					get
					{
						WhereParameter where = new WhereParameter("ENABLE_DOCUMENT_DATE", _IT_WORKFLOW_RULES.Parameters.ENABLE_DOCUMENT_DATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ENABLE_DUE_DATE
				{
					get
					{
						WhereParameter where = new WhereParameter("ENABLE_DUE_DATE", _IT_WORKFLOW_RULES.Parameters.ENABLE_DUE_DATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ENABLE_VALID_UPTO_DATE
				{
					get
					{
						WhereParameter where = new WhereParameter("ENABLE_VALID_UPTO_DATE", _IT_WORKFLOW_RULES.Parameters.ENABLE_VALID_UPTO_DATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RECEIVER_POOL
				{
					get
					{
						WhereParameter where = new WhereParameter("RECEIVER_POOL", _IT_WORKFLOW_RULES.Parameters.RECEIVER_POOL);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter INFO_TEMPLATE_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter("INFO_TEMPLATE_CODE", _IT_WORKFLOW_RULES.Parameters.INFO_TEMPLATE_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Last_Updated
				{
					get
					{
						WhereParameter where = new WhereParameter("Last_Updated", _IT_WORKFLOW_RULES.Parameters.Last_Updated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}			
				
				/// <summary>
				/// Back-reference set once in the constructor. Every property goes through it to
				/// reach the entity's Query.
				/// </summary>
				private _IT_WORKFLOW_RULES.WhereClause _clause;
			}
			#endregion
		
			#region WhereParameter Members
		
			/// <summary>
			/// The entity whose Query receives the where parameters. It is set once by the
			/// constructor and never replaced.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created on the first TearOff read and kept across WhereClauseReset, because it
			/// carries no per-column data.
			/// </summary>
			private _IT_WORKFLOW_RULES.WhereClause.TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// One cache slot per column. Each is filled by the matching property on first read and
			/// emptied only by WhereClauseReset.
			/// </summary>
			private WhereParameter _SR_NO_W = null;		
			private WhereParameter _PROCESS_CODE_W = null;		
			private WhereParameter _START_DATE_W = null;		
			private WhereParameter _END_DATE_W = null;		
			private WhereParameter _VALIDATION_RULE_ID_W = null;		
			private WhereParameter _USER_SAVE_CODE_W = null;		
			private WhereParameter _ACTIVITY_CODE_W = null;		
			private WhereParameter _TASK_CODE_W = null;		
			private WhereParameter _SYSTEM_SAVE_CODE_W = null;		
			private WhereParameter _TASK_CATEGORY_CODE_W = null;		
			private WhereParameter _TASK_TYPE_CODE_W = null;		
			private WhereParameter _PERSON_CODE_CSV_W = null;		
			private WhereParameter _PERIOD_CODE_CSV_W = null;		
			private WhereParameter _PERIOD_TYPE_CODE_W = null;		
			private WhereParameter _DUE_DATE_OFFSET_W = null;		
			private WhereParameter _DUE_DAYS_W = null;		
			private WhereParameter _PERFORMER_CATEGORY_CODE_W = null;		
			private WhereParameter _COMPLETION_TIME_W = null;		
			private WhereParameter _SR_FUNCTION_CODE_W = null;		
			private WhereParameter _SR_LEVEL_CODE_W = null;		
			private WhereParameter _SR_RULE_ID_W = null;		
			private WhereParameter _RISK_ID_W = null;		
			private WhereParameter _ENABLE_DOCUMENT_DATE_W = null;		
			private WhereParameter _ENABLE_DUE_DATE_W = null;		
			private WhereParameter _ENABLE_VALID_UPTO_DATE_W = null;		
			private WhereParameter _RECEIVER_POOL_W = null;		
			private WhereParameter _INFO_TEMPLATE_CODE_W = null;		
			private WhereParameter _Last_Updated_W = null;			
		
			#endregion
		}
		#endregion
	
		#region Aggregate Clause
		/// <summary>
		/// Cache behind Aggregate. FlushData sets it back to null.
		/// </summary>
		private _IT_WORKFLOW_RULES.AggregateClause _aggregateClause = null;
		/// <summary>
		/// Same lazy pattern as Where: one AggregateClause per entity, created on first read and
		/// kept until a flush.
		/// </summary>
		public _IT_WORKFLOW_RULES.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _IT_WORKFLOW_RULES.AggregateClause(this);
				}

				return this._aggregateClause;
			}
		}
		
		/// <summary>
		/// Counterpart of WhereClause for aggregates. It covers the same 28 columns and uses the
		/// same cache-or-tear-off split, but each parameter goes to Query.AddAggregateParameter.
		/// Reading Aggregate.DUE_DAYS twice yields one aggregate, while each TearOff.DUE_DAYS read
		/// adds another.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Cached per clause in the same way as the where tear-off, and never reset.
			/// </summary>
			public _IT_WORKFLOW_RULES.AggregateClause.TearOffAggregateParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new _IT_WORKFLOW_RULES.AggregateClause.TearOffAggregateParameter(this);
					}

					return _tearOff;
				}
			}

		
			/// <summary>
			/// Cached in a field named _SR_NO_W, like the where caches, though this one holds an
			/// AggregateParameter. The two clause classes keep separate fields, so a where
			/// condition and an aggregate on the same column never share an object.
			/// </summary>
			public AggregateParameter SR_NO
			{
				get
				{
					if(_SR_NO_W == null)
					{
						_SR_NO_W = TearOff.SR_NO;
					}

					return _SR_NO_W;
				}
			}
			
			public AggregateParameter PROCESS_CODE
			{
				get
				{
					if(_PROCESS_CODE_W == null)
					{
						_PROCESS_CODE_W = TearOff.PROCESS_CODE;
					}

					return _PROCESS_CODE_W;
				}
			}
			
			public AggregateParameter START_DATE
			{
				get
				{
					if(_START_DATE_W == null)
					{
						_START_DATE_W = TearOff.START_DATE;
					}

					return _START_DATE_W;
				}
			}
			
			public AggregateParameter END_DATE
			{
				get
				{
					if(_END_DATE_W == null)
					{
						_END_DATE_W = TearOff.END_DATE;
					}

					return _END_DATE_W;
				}
			}
			
			public AggregateParameter VALIDATION_RULE_ID
			{
				get
				{
					if(_VALIDATION_RULE_ID_W == null)
					{
						_VALIDATION_RULE_ID_W = TearOff.VALIDATION_RULE_ID;
					}

					return _VALIDATION_RULE_ID_W;
				}
			}
			
			public AggregateParameter USER_SAVE_CODE
			{
				get
				{
					if(_USER_SAVE_CODE_W == null)
					{
						_USER_SAVE_CODE_W = TearOff.USER_SAVE_CODE;
					}

					return _USER_SAVE_CODE_W;
				}
			}
			
			public AggregateParameter ACTIVITY_CODE
			{
				get
				{
					if(_ACTIVITY_CODE_W == null)
					{
						_ACTIVITY_CODE_W = TearOff.ACTIVITY_CODE;
					}

					return _ACTIVITY_CODE_W;
				}
			}
			
			public AggregateParameter TASK_CODE
			{
				get
				{
					if(_TASK_CODE_W == null)
					{
						_TASK_CODE_W = TearOff.TASK_CODE;
					}

					return _TASK_CODE_W;
				}
			}
			
			public AggregateParameter SYSTEM_SAVE_CODE
			{
				get
				{
					if(_SYSTEM_SAVE_CODE_W == null)
					{
						_SYSTEM_SAVE_CODE_W = TearOff.SYSTEM_SAVE_CODE;
					}

					return _SYSTEM_SAVE_CODE_W;
				}
			}
			
			public AggregateParameter TASK_CATEGORY_CODE
			{
				get
				{
					if(_TASK_CATEGORY_CODE_W == null)
					{
						_TASK_CATEGORY_CODE_W = TearOff.TASK_CATEGORY_CODE;
					}

					return _TASK_CATEGORY_CODE_W;
				}
			}
			
			public AggregateParameter TASK_TYPE_CODE
			{
				get
				{
					if(_TASK_TYPE_CODE_W == null)
					{
						_TASK_TYPE_CODE_W = TearOff.TASK_TYPE_CODE;
					}

					return _TASK_TYPE_CODE_W;
				}
			}
			
			public AggregateParameter PERSON_CODE_CSV
			{
				get
				{
					if(_PERSON_CODE_CSV_W == null)
					{
						_PERSON_CODE_CSV_W = TearOff.PERSON_CODE_CSV;
					}

					return _PERSON_CODE_CSV_W;
				}
			}
			
			public AggregateParameter PERIOD_CODE_CSV
			{
				get
				{
					if(_PERIOD_CODE_CSV_W == null)
					{
						_PERIOD_CODE_CSV_W = TearOff.PERIOD_CODE_CSV;
					}

					return _PERIOD_CODE_CSV_W;
				}
			}
			
			public AggregateParameter PERIOD_TYPE_CODE
			{
				get
				{
					if(_PERIOD_TYPE_CODE_W == null)
					{
						_PERIOD_TYPE_CODE_W = TearOff.PERIOD_TYPE_CODE;
					}

					return _PERIOD_TYPE_CODE_W;
				}
			}
			
			public AggregateParameter DUE_DATE_OFFSET
			{
				get
				{
					if(_DUE_DATE_OFFSET_W == null)
					{
						_DUE_DATE_OFFSET_W = TearOff.DUE_DATE_OFFSET;
					}

					return _DUE_DATE_OFFSET_W;
				}
			}
			
			public AggregateParameter DUE_DAYS
			{
				get
				{
					if(_DUE_DAYS_W == null)
					{
						_DUE_DAYS_W = TearOff.DUE_DAYS;
					}

					return _DUE_DAYS_W;
				}
			}
			
			public AggregateParameter PERFORMER_CATEGORY_CODE
			{
				get
				{
					if(_PERFORMER_CATEGORY_CODE_W == null)
					{
						_PERFORMER_CATEGORY_CODE_W = TearOff.PERFORMER_CATEGORY_CODE;
					}

					return _PERFORMER_CATEGORY_CODE_W;
				}
			}
			
			public AggregateParameter COMPLETION_TIME
			{
				get
				{
					if(_COMPLETION_TIME_W == null)
					{
						_COMPLETION_TIME_W = TearOff.COMPLETION_TIME;
					}

					return _COMPLETION_TIME_W;
				}
			}
			
			public AggregateParameter SR_FUNCTION_CODE
			{
				get
				{
					if(_SR_FUNCTION_CODE_W == null)
					{
						_SR_FUNCTION_CODE_W = TearOff.SR_FUNCTION_CODE;
					}

					return _SR_FUNCTION_CODE_W;
				}
			}
			
			public AggregateParameter SR_LEVEL_CODE
			{
				get
				{
					if(_SR_LEVEL_CODE_W == null)
					{
						_SR_LEVEL_CODE_W = TearOff.SR_LEVEL_CODE;
					}

					return _SR_LEVEL_CODE_W;
				}
			}
			
			public AggregateParameter SR_RULE_ID
			{
				get
				{
					if(_SR_RULE_ID_W == null)
					{
						_SR_RULE_ID_W = TearOff.SR_RULE_ID;
					}

					return _SR_RULE_ID_W;
				}
			}
			
			public AggregateParameter RISK_ID
			{
				get
				{
					if(_RISK_ID_W == null)
					{
						_RISK_ID_W = TearOff.RISK_ID;
					}

					return _RISK_ID_W;
				}
			}
			
			public AggregateParameter ENABLE_DOCUMENT_DATE
			{
				get
				{
					if(_ENABLE_DOCUMENT_DATE_W == null)
					{
						_ENABLE_DOCUMENT_DATE_W = TearOff.ENABLE_DOCUMENT_DATE;
					}

					return _ENABLE_DOCUMENT_DATE_W;
				}
			}
			
			public AggregateParameter ENABLE_DUE_DATE
			{
				get
				{
					if(_ENABLE_DUE_DATE_W == null)
					{
						_ENABLE_DUE_DATE_W = TearOff.ENABLE_DUE_DATE;
					}

					return _ENABLE_DUE_DATE_W;
				}
			}
			
			public AggregateParameter ENABLE_VALID_UPTO_DATE
			{
				get
				{
					if(_ENABLE_VALID_UPTO_DATE_W == null)
					{
						_ENABLE_VALID_UPTO_DATE_W = TearOff.ENABLE_VALID_UPTO_DATE;
					}

					return _ENABLE_VALID_UPTO_DATE_W;
				}
			}
			
			public AggregateParameter RECEIVER_POOL
			{
				get
				{
					if(_RECEIVER_POOL_W == null)
					{
						_RECEIVER_POOL_W = TearOff.RECEIVER_POOL;
					}

					return _RECEIVER_POOL_W;
				}
			}
			
			public AggregateParameter INFO_TEMPLATE_CODE
			{
				get
				{
					if(_INFO_TEMPLATE_CODE_W == null)
					{
						_INFO_TEMPLATE_CODE_W = TearOff.INFO_TEMPLATE_CODE;
					}

					return _INFO_TEMPLATE_CODE_W;
				}
			}
			
			public AggregateParameter Last_Updated
			{
				get
				{
					if(_Last_Updated_W == null)
					{
						_Last_Updated_W = TearOff.Last_Updated;
					}

					return _Last_Updated_W;
				}
			}			
			
			/// <summary>
			/// Mirrors WhereClauseReset. It empties all 28 aggregate caches and then flushes the
			/// query's aggregate list, so the next property read creates and registers a fresh
			/// parameter rather than returning a stale cached one.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				_SR_NO_W = null;
		
				_PROCESS_CODE_W = null;
		
				_START_DATE_W = null;
		
				_END_DATE_W = null;
		
				_VALIDATION_RULE_ID_W = null;
		
				_USER_SAVE_CODE_W = null;
		
				_ACTIVITY_CODE_W = null;
		
				_TASK_CODE_W = null;
		
				_SYSTEM_SAVE_CODE_W = null;
		
				_TASK_CATEGORY_CODE_W = null;
		
				_TASK_TYPE_CODE_W = null;
		
				_PERSON_CODE_CSV_W = null;
		
				_PERIOD_CODE_CSV_W = null;
		
				_PERIOD_TYPE_CODE_W = null;
		
				_DUE_DATE_OFFSET_W = null;
		
				_DUE_DAYS_W = null;
		
				_PERFORMER_CATEGORY_CODE_W = null;
		
				_COMPLETION_TIME_W = null;
		
				_SR_FUNCTION_CODE_W = null;
		
				_SR_LEVEL_CODE_W = null;
		
				_SR_RULE_ID_W = null;
		
				_RISK_ID_W = null;
		
				_ENABLE_DOCUMENT_DATE_W = null;
		
				_ENABLE_DUE_DATE_W = null;
		
				_ENABLE_VALID_UPTO_DATE_W = null;
		
				_RECEIVER_POOL_W = null;
		
				_INFO_TEMPLATE_CODE_W = null;
		
				_Last_Updated_W = null;
				
				this._entity.Query.FlushAggregateParameters();
			}
						
			#region AggregateParameter TearOff's
			/// <summary>
			/// Each property read builds a new AggregateParameter from the column name and a fresh
			/// SqlParameter, and adds it to the query right away.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_IT_WORKFLOW_RULES.AggregateClause clause)
				{
					this._clause = clause;
				}

				public AggregateParameter SR_NO
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("SR_NO", _IT_WORKFLOW_RULES.Parameters.SR_NO);
						// Like the where tear-off, this reads the clause's private _entity, which
						// is allowed because the type is nested inside AggregateClause.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter PROCESS_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PROCESS_CODE", _IT_WORKFLOW_RULES.Parameters.PROCESS_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter START_DATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("START_DATE", _IT_WORKFLOW_RULES.Parameters.START_DATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter END_DATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("END_DATE", _IT_WORKFLOW_RULES.Parameters.END_DATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter VALIDATION_RULE_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("VALIDATION_RULE_ID", _IT_WORKFLOW_RULES.Parameters.VALIDATION_RULE_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter USER_SAVE_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("USER_SAVE_CODE", _IT_WORKFLOW_RULES.Parameters.USER_SAVE_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter ACTIVITY_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ACTIVITY_CODE", _IT_WORKFLOW_RULES.Parameters.ACTIVITY_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter TASK_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("TASK_CODE", _IT_WORKFLOW_RULES.Parameters.TASK_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter SYSTEM_SAVE_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("SYSTEM_SAVE_CODE", _IT_WORKFLOW_RULES.Parameters.SYSTEM_SAVE_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter TASK_CATEGORY_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("TASK_CATEGORY_CODE", _IT_WORKFLOW_RULES.Parameters.TASK_CATEGORY_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter TASK_TYPE_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("TASK_TYPE_CODE", _IT_WORKFLOW_RULES.Parameters.TASK_TYPE_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter PERSON_CODE_CSV
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSON_CODE_CSV", _IT_WORKFLOW_RULES.Parameters.PERSON_CODE_CSV);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter PERIOD_CODE_CSV
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERIOD_CODE_CSV", _IT_WORKFLOW_RULES.Parameters.PERIOD_CODE_CSV);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter PERIOD_TYPE_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERIOD_TYPE_CODE", _IT_WORKFLOW_RULES.Parameters.PERIOD_TYPE_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DUE_DATE_OFFSET
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DUE_DATE_OFFSET", _IT_WORKFLOW_RULES.Parameters.DUE_DATE_OFFSET);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DUE_DAYS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DUE_DAYS", _IT_WORKFLOW_RULES.Parameters.DUE_DAYS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter PERFORMER_CATEGORY_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERFORMER_CATEGORY_CODE", _IT_WORKFLOW_RULES.Parameters.PERFORMER_CATEGORY_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COMPLETION_TIME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COMPLETION_TIME", _IT_WORKFLOW_RULES.Parameters.COMPLETION_TIME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter SR_FUNCTION_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("SR_FUNCTION_CODE", _IT_WORKFLOW_RULES.Parameters.SR_FUNCTION_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter SR_LEVEL_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("SR_LEVEL_CODE", _IT_WORKFLOW_RULES.Parameters.SR_LEVEL_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter SR_RULE_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("SR_RULE_ID", _IT_WORKFLOW_RULES.Parameters.SR_RULE_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RISK_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RISK_ID", _IT_WORKFLOW_RULES.Parameters.RISK_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter ENABLE_DOCUMENT_DATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ENABLE_DOCUMENT_DATE", _IT_WORKFLOW_RULES.Parameters.ENABLE_DOCUMENT_DATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter ENABLE_DUE_DATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ENABLE_DUE_DATE", _IT_WORKFLOW_RULES.Parameters.ENABLE_DUE_DATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter ENABLE_VALID_UPTO_DATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ENABLE_VALID_UPTO_DATE", _IT_WORKFLOW_RULES.Parameters.ENABLE_VALID_UPTO_DATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RECEIVER_POOL
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RECEIVER_POOL", _IT_WORKFLOW_RULES.Parameters.RECEIVER_POOL);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter INFO_TEMPLATE_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("INFO_TEMPLATE_CODE", _IT_WORKFLOW_RULES.Parameters.INFO_TEMPLATE_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Last_Updated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Last_Updated", _IT_WORKFLOW_RULES.Parameters.Last_Updated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}			
				
				private _IT_WORKFLOW_RULES.AggregateClause _clause;
			}
			#endregion
			
			#region AggregateParameter Members
			/// <summary>
			/// The entity whose Query collects the aggregate parameters. It is assigned only in the
			/// constructor.
			/// </summary>
			private BusinessEntity _entity;
			private _IT_WORKFLOW_RULES.AggregateClause.TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// Aggregate caches, one per column, filled on first property read and cleared by
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter _SR_NO_W = null;
		
			private AggregateParameter _PROCESS_CODE_W = null;
		
			private AggregateParameter _START_DATE_W = null;
		
			private AggregateParameter _END_DATE_W = null;
		
			private AggregateParameter _VALIDATION_RULE_ID_W = null;
		
			private AggregateParameter _USER_SAVE_CODE_W = null;
		
			private AggregateParameter _ACTIVITY_CODE_W = null;
		
			private AggregateParameter _TASK_CODE_W = null;
		
			private AggregateParameter _SYSTEM_SAVE_CODE_W = null;
		
			private AggregateParameter _TASK_CATEGORY_CODE_W = null;
		
			private AggregateParameter _TASK_TYPE_CODE_W = null;
		
			private AggregateParameter _PERSON_CODE_CSV_W = null;
		
			private AggregateParameter _PERIOD_CODE_CSV_W = null;
		
			private AggregateParameter _PERIOD_TYPE_CODE_W = null;
		
			private AggregateParameter _DUE_DATE_OFFSET_W = null;
		
			private AggregateParameter _DUE_DAYS_W = null;
		
			private AggregateParameter _PERFORMER_CATEGORY_CODE_W = null;
		
			private AggregateParameter _COMPLETION_TIME_W = null;
		
			private AggregateParameter _SR_FUNCTION_CODE_W = null;
		
			private AggregateParameter _SR_LEVEL_CODE_W = null;
		
			private AggregateParameter _SR_RULE_ID_W = null;
		
			private AggregateParameter _RISK_ID_W = null;
		
			private AggregateParameter _ENABLE_DOCUMENT_DATE_W = null;
		
			private AggregateParameter _ENABLE_DUE_DATE_W = null;
		
			private AggregateParameter _ENABLE_VALID_UPTO_DATE_W = null;
		
			private AggregateParameter _RECEIVER_POOL_W = null;
		
			private AggregateParameter _INFO_TEMPLATE_CODE_W = null;
		
			private AggregateParameter _Last_Updated_W = null;			
			#endregion	
		}		
		#endregion
		
		#region Save Members

		/// <summary>
		/// Builds a stored-procedure command for the insert procedure and attaches the full
		/// parameter set from CreateParameters. The command carries no connection or transaction at
		/// this point.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{    
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + base.SchemaStoredProcedure + "proc_IT_WORKFLOW_RULESInsert]";
			
			// Insert and update share this call, so both procedures must declare the same 28
			// parameter names. SQL Server rejects a call that passes a parameter the procedure
			// does not declare.
			CreateParameters(cmd);

			return (IDbCommand)cmd;
		}
	
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + base.SchemaStoredProcedure + "proc_IT_WORKFLOW_RULESUpdate]";
			
			CreateParameters(cmd);

			return (IDbCommand)cmd;
		}
	
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + base.SchemaStoredProcedure + "proc_IT_WORKFLOW_RULESDelete]";
			SqlParameter p;
			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.SR_NO);
			p.SourceColumn = ColumnNames.SR_NO;
			// The key value is taken from the row's Current version of SR_NO.
			p.SourceVersion = DataRowVersion.Current;

			return (IDbCommand)cmd;
		}

		/// <summary>
		/// Adds one parameter per savable column in table order. Each is bound by SourceColumn to
		/// the DataRow column of the same name and reads that column's Current version. That
		/// binding is how a data adapter fills parameter values row by row. The three _Desc columns
		/// are left out. The command is returned, but both callers ignore the return value.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.SR_NO);
			p.SourceColumn = ColumnNames.SR_NO;
			p.SourceVersion = DataRowVersion.Current;
			// Only @SR_NO is InputOutput. A value the procedure writes to it comes back in the
			// parameter, and when the command runs through a data adapter it can be copied back
			// into the row's SR_NO column.
			p.Direction = ParameterDirection.InputOutput;


			// Every remaining parameter keeps the default Input direction.
			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.PROCESS_CODE);
			p.SourceColumn = ColumnNames.PROCESS_CODE;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.START_DATE);
			p.SourceColumn = ColumnNames.START_DATE;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.END_DATE);
			p.SourceColumn = ColumnNames.END_DATE;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.VALIDATION_RULE_ID);
			p.SourceColumn = ColumnNames.VALIDATION_RULE_ID;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.USER_SAVE_CODE);
			p.SourceColumn = ColumnNames.USER_SAVE_CODE;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.ACTIVITY_CODE);
			p.SourceColumn = ColumnNames.ACTIVITY_CODE;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.TASK_CODE);
			p.SourceColumn = ColumnNames.TASK_CODE;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.SYSTEM_SAVE_CODE);
			p.SourceColumn = ColumnNames.SYSTEM_SAVE_CODE;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.TASK_CATEGORY_CODE);
			p.SourceColumn = ColumnNames.TASK_CATEGORY_CODE;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.TASK_TYPE_CODE);
			p.SourceColumn = ColumnNames.TASK_TYPE_CODE;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.PERSON_CODE_CSV);
			p.SourceColumn = ColumnNames.PERSON_CODE_CSV;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.PERIOD_CODE_CSV);
			p.SourceColumn = ColumnNames.PERIOD_CODE_CSV;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.PERIOD_TYPE_CODE);
			p.SourceColumn = ColumnNames.PERIOD_TYPE_CODE;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.DUE_DATE_OFFSET);
			p.SourceColumn = ColumnNames.DUE_DATE_OFFSET;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.DUE_DAYS);
			p.SourceColumn = ColumnNames.DUE_DAYS;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.PERFORMER_CATEGORY_CODE);
			p.SourceColumn = ColumnNames.PERFORMER_CATEGORY_CODE;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.COMPLETION_TIME);
			p.SourceColumn = ColumnNames.COMPLETION_TIME;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.SR_FUNCTION_CODE);
			p.SourceColumn = ColumnNames.SR_FUNCTION_CODE;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.SR_LEVEL_CODE);
			p.SourceColumn = ColumnNames.SR_LEVEL_CODE;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.SR_RULE_ID);
			p.SourceColumn = ColumnNames.SR_RULE_ID;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.RISK_ID);
			p.SourceColumn = ColumnNames.RISK_ID;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.ENABLE_DOCUMENT_DATE);
			p.SourceColumn = ColumnNames.ENABLE_DOCUMENT_DATE;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.ENABLE_DUE_DATE);
			p.SourceColumn = ColumnNames.ENABLE_DUE_DATE;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.ENABLE_VALID_UPTO_DATE);
			p.SourceColumn = ColumnNames.ENABLE_VALID_UPTO_DATE;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.RECEIVER_POOL);
			p.SourceColumn = ColumnNames.RECEIVER_POOL;
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.INFO_TEMPLATE_CODE);
			p.SourceColumn = ColumnNames.INFO_TEMPLATE_CODE;
			p.SourceVersion = DataRowVersion.Current;


			// The order of these Add calls does not have to match the procedure's declaration,
			// because stored-procedure parameters are bound by name.
			p = cmd.Parameters.Add(_IT_WORKFLOW_RULES.Parameters.Last_Updated);
			p.SourceColumn = ColumnNames.Last_Updated;
			p.SourceVersion = DataRowVersion.Current;


			// Returns the same command it was given, after adding the 28 parameters.
			return cmd;
		}
		#endregion	

    }
}
