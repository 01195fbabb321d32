/*
 * Gives a SqlClientEntity subclass typed, column-by-column access to the IT_RESOURCES_3 data,
 * together with the stored-procedure commands that load and save it. Loads go through
 * base.LoadFromSql with procedure names built from SchemaStoredProcedure. Inserts and updates
 * share one parameter list from CreateParameters, while deletes send only the REGISTRATION_NO key.
 * ColumnNames, PropertyNames, StringPropertyNames and Parameters supply the names and typed
 * SqlParameter templates that the other members key on, so a column rename must be made in all of
 * them and in the SourceColumn literals. The Where and Aggregate clauses are created lazily, cache
 * one registered parameter per column, and are dropped by FlushData so fresh clause objects are
 * built on next use.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;

/// <summary>
/// Declared abstract, so only a concrete subclass can be instantiated; that subclass inherits the
/// typed properties, the Where and Aggregate builders and the command factories below. Every column
/// access in this class goes through base helpers keyed by the strings in ColumnNames, so those
/// strings must match the column names of the loaded data.
/// </summary>
abstract public class _IT_RESOURCES_3 : SqlClientEntity
{
	/// <summary>
	/// Runs before any other member, so both source names are in place by the time a load or a
	/// command factory is called. QuerySource and MappingName receive different strings here, so
	/// they are not interchangeable when one of them is edited.
	/// </summary>
	public _IT_RESOURCES_3()
	{
		this.QuerySource = "uvw_IT_RESOURCES_3";
		this.MappingName = "IT_RESOURCES_3";
	}

	//=================================================================
	//  public Overrides void AddNew()
	//=================================================================
	public override void AddNew()
	{
		// Only forwards to the base. Unlike FlushData, this override does nothing to the cached
		// _whereClause and _aggregateClause, so conditions and aggregates taken from them before
		// AddNew stay reachable through Where and Aggregate afterwards.
		base.AddNew();
	}
	
	/// <summary>
	/// Clears the state this class owns on top of whatever the base flush does; it is the only
	/// member here that resets the two lazily created clause fields.
	/// </summary>
	public override void FlushData()
	{
		// Dropping the cached clause objects means the next read of Where or Aggregate builds a
		// new clause whose per-column caches are all null, so no WhereParameter or
		// AggregateParameter from an earlier query is handed back by a column property.
		this._whereClause = null;
		this._aggregateClause = null;		
		// The base flush still runs, and it runs last; this override only adds the clearing of the
		// two fields declared in this class.
		base.FlushData();
	}
	
	//=================================================================
	//  public Function LoadAll() As Boolean
	//=================================================================
	//  Loads all of the records in the database, and sets the currentRow to the first row
	//=================================================================
	public bool LoadAll()
	{
		// No arguments are sent to the load-all procedure, so the parameter dictionary is left
		// null instead of being built empty.
		ListDictionary parameters = null;
		// The prefix and procedure name are concatenated inside one pair of square brackets, so
		// the whole text is delimited as a single name; for example a prefix of "p_" yields
		// "[p_proc_IT_RESOURCES_3LoadAll]". The bool from LoadFromSql is returned unchanged.
		return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_IT_RESOURCES_3LoadAll]", parameters);

	}
	
	
	//=================================================================
	// public Function LoadByPrimaryKey()
	//=================================================================
	//  Loads a single row of via the primary key
	//=================================================================
	public virtual bool LoadByPrimaryKey(string REGISTRATION_NO)
	{
		// The ListDictionary pairs each SqlParameter template with its value; the key is the
		// parameter object itself, so it carries the @REGISTRATION_NO name, VarChar type and size
		// 50 into LoadFromSql.
		ListDictionary parameters = new ListDictionary();
        // Parameters.REGISTRATION_NO builds a new SqlParameter on each read, so this key is a
        // fresh object not shared with any command. The string argument is stored as given,
        // including null or an empty string; no check is made here.
        parameters.Add(_IT_RESOURCES_3.Parameters.REGISTRATION_NO, REGISTRATION_NO);
        // Uses the same bracketed naming rule as LoadAll, with the key procedure. The method is
        // virtual, so a subclass may replace the lookup while keeping this signature.
        return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_IT_RESOURCES_3LoadByPrimaryKey]", parameters);
	}

	#region Parameters
	
	protected class Parameters 
	{
	/// <summary>
	/// The key parameter is VarChar with a size of 50, matching the string type of the
	/// REGISTRATION_NO property and the argument of LoadByPrimaryKey.
	/// </summary>
	public static SqlParameter REGISTRATION_NO
	{
		get
		{
			// A new object per read means that changing Direction or SourceColumn on one copy
			// leaves later copies untouched. CreateParameters makes this key InputOutput, while
			// GetDeleteCommand gets a plain Input copy.
			return new SqlParameter("@REGISTRATION_NO", SqlDbType.VarChar, 50);;
		}
	}
	/// <summary>
	/// BigInt pairs with the long TRANSACTION_ID property. A size argument of 0 is given for this
	/// fixed-length type, as for the Int and DateTime templates further down.
	/// </summary>
	public static SqlParameter TRANSACTION_ID
	{
		get
		{
			return new SqlParameter("@TRANSACTION_ID", SqlDbType.BigInt, 0);;
		}
	}
	public static SqlParameter REFERENCE_CODE
	{
		get
		{
			return new SqlParameter("@REFERENCE_CODE", SqlDbType.VarChar, 50);;
		}
	}
	public static SqlParameter REFERENCE_NO
	{
		get
		{
			return new SqlParameter("@REFERENCE_NO", SqlDbType.VarChar, 50);;
		}
	}
	/// <summary>
	/// VarChar sizes differ per column: 50 for most, 255 here, 1000 for INSTITUTION and 4000 for
	/// OTHER_INFO. A size change in the database therefore has to be mirrored in the matching
	/// template.
	/// </summary>
	public static SqlParameter NAME
	{
		get
		{
			return new SqlParameter("@NAME", SqlDbType.VarChar, 255);;
		}
	}
	public static SqlParameter COMPANY
	{
		get
		{
			return new SqlParameter("@COMPANY", SqlDbType.VarChar, 50);;
		}
	}
	public static SqlParameter MODEL
	{
		get
		{
			return new SqlParameter("@MODEL", SqlDbType.VarChar, 50);;
		}
	}
	public static SqlParameter CAPACITY
	{
		get
		{
			return new SqlParameter("@CAPACITY", SqlDbType.VarChar, 50);;
		}
	}
	public static SqlParameter QUANTITY
	{
		get
		{
			return new SqlParameter("@QUANTITY", SqlDbType.VarChar, 50);;
		}
	}
	public static SqlParameter MACHINE_NO
	{
		get
		{
			return new SqlParameter("@MACHINE_NO", SqlDbType.VarChar, 50);;
		}
	}
	public static SqlParameter CHASSIS_NO
	{
		get
		{
			return new SqlParameter("@CHASSIS_NO", SqlDbType.VarChar, 50);;
		}
	}
	public static SqlParameter MEASUREMENT_CODE
	{
		get
		{
			return new SqlParameter("@MEASUREMENT_CODE", SqlDbType.VarChar, 50);;
		}
	}
	public static SqlParameter ACCOUNTING_SYSTEM_CODE
	{
		get
		{
			return new SqlParameter("@ACCOUNTING_SYSTEM_CODE", SqlDbType.VarChar, 50);;
		}
	}
	public static SqlParameter ACCOUNTING_METHOD_CODE
	{
		get
		{
			return new SqlParameter("@ACCOUNTING_METHOD_CODE", SqlDbType.VarChar, 50);;
		}
	}
	public static SqlParameter ACCOUNTING_PERIOD_FROM
	{
		get
		{
			return new SqlParameter("@ACCOUNTING_PERIOD_FROM", SqlDbType.VarChar, 50);;
		}
	}
	public static SqlParameter ACCOUNTING_PERIOD_TO
	{
		get
		{
			return new SqlParameter("@ACCOUNTING_PERIOD_TO", SqlDbType.VarChar, 50);;
		}
	}
	/// <summary>
	/// START_DATE and END_DATE are sent as VarChar strings rather than DateTime, matching their
	/// string properties; only LAST_UPDATED uses SqlDbType.DateTime.
	/// </summary>
	public static SqlParameter START_DATE
	{
		get
		{
			return new SqlParameter("@START_DATE", SqlDbType.VarChar, 50);;
		}
	}
	public static SqlParameter END_DATE
	{
		get
		{
			return new SqlParameter("@END_DATE", SqlDbType.VarChar, 50);;
		}
	}
	public static SqlParameter AL_FORM_CODE
	{
		get
		{
			return new SqlParameter("@AL_FORM_CODE", SqlDbType.VarChar, 50);;
		}
	}
	/// <summary>
	/// REGISTRATION_NO_R2 is a separate VarChar 50 column and not part of the key. The key is
	/// REGISTRATION_NO alone in both LoadByPrimaryKey and GetDeleteCommand.
	/// </summary>
	public static SqlParameter REGISTRATION_NO_R2
	{
		get
		{
			return new SqlParameter("@REGISTRATION_NO_R2", SqlDbType.VarChar, 50);;
		}
	}
	public static SqlParameter IBAN
	{
		get
		{
			return new SqlParameter("@IBAN", SqlDbType.VarChar, 50);;
		}
	}
	public static SqlParameter COUNTRY
	{
		get
		{
			return new SqlParameter("@COUNTRY", SqlDbType.VarChar, 50);;
		}
	}
	public static SqlParameter INSTITUTION
	{
		get
		{
			return new SqlParameter("@INSTITUTION", SqlDbType.VarChar, 1000);;
		}
	}
	public static SqlParameter OTHER_INFO
	{
		get
		{
			return new SqlParameter("@OTHER_INFO", SqlDbType.VarChar, 4000);;
		}
	}
	/// <summary>
	/// This Int template pairs with the int COUNTRY_CODE property; SRV_STATUS below is the other
	/// Int column.
	/// </summary>
	public static SqlParameter COUNTRY_CODE
	{
		get
		{
			return new SqlParameter("@COUNTRY_CODE", SqlDbType.Int, 0);;
		}
	}
	/// <summary>
	/// Unlike TRANSACTION_ID, which is BigInt, SRV_TRANSACTION_ID is VarChar 50 and its property is
	/// a string, so the two are handled by different helpers throughout this class.
	/// </summary>
	public static SqlParameter SRV_TRANSACTION_ID
	{
		get
		{
			return new SqlParameter("@SRV_TRANSACTION_ID", SqlDbType.VarChar, 50);;
		}
	}
	public static SqlParameter SRV_REGISTRATION_NO
	{
		get
		{
			return new SqlParameter("@SRV_REGISTRATION_NO", SqlDbType.VarChar, 50);;
		}
	}
	public static SqlParameter SRV_REGISTRATION_NO_R2
	{
		get
		{
			return new SqlParameter("@SRV_REGISTRATION_NO_R2", SqlDbType.VarChar, 50);;
		}
	}
	public static SqlParameter SRV_STATUS
	{
		get
		{
			return new SqlParameter("@SRV_STATUS", SqlDbType.Int, 0);;
		}
	}
	/// <summary>
	/// This is the only DateTime template; it backs the DateTime LAST_UPDATED property and the text
	/// form in s_LAST_UPDATED. There is no template for TRANSACTION_Desc or SRV_TRANSACTION_Desc,
	/// so neither column can be sent as a command parameter or used in Where or Aggregate.
	/// </summary>
	public static SqlParameter LAST_UPDATED
	{
		get
		{
			return new SqlParameter("@LAST_UPDATED", SqlDbType.DateTime, 0);;
		}
	}
	}
	#endregion

	#region ColumnNames
	/// <summary>
	/// Holds the column-name strings that every accessor, WhereParameter and AggregateParameter in
	/// this class passes to the base. Each constant's value equals its identifier. The SourceColumn
	/// literals in CreateParameters and GetDeleteCommand repeat the same text, so a rename must
	/// change both places.
	/// </summary>
	public class ColumnNames
	{ 
		/// <summary>
		/// The first constant is the key column used by LoadByPrimaryKey and by the delete command.
		/// </summary>
		public const string REGISTRATION_NO = "REGISTRATION_NO";
		public const string TRANSACTION_ID = "TRANSACTION_ID";
		/// <summary>
		/// TRANSACTION_Desc and SRV_TRANSACTION_Desc have column names and properties but no
		/// Parameters template. They can be read and set on a loaded row, yet they are never added
		/// to the insert, update or delete commands.
		/// </summary>
		public const string TRANSACTION_Desc = "TRANSACTION_Desc";
		public const string REFERENCE_CODE = "REFERENCE_CODE";
		public const string REFERENCE_NO = "REFERENCE_NO";
		public const string NAME = "NAME";
		public const string COMPANY = "COMPANY";
		public const string MODEL = "MODEL";
		public const string CAPACITY = "CAPACITY";
		public const string QUANTITY = "QUANTITY";
		public const string MACHINE_NO = "MACHINE_NO";
		public const string CHASSIS_NO = "CHASSIS_NO";
		public const string MEASUREMENT_CODE = "MEASUREMENT_CODE";
		public const string ACCOUNTING_SYSTEM_CODE = "ACCOUNTING_SYSTEM_CODE";
		public const string ACCOUNTING_METHOD_CODE = "ACCOUNTING_METHOD_CODE";
		public const string ACCOUNTING_PERIOD_FROM = "ACCOUNTING_PERIOD_FROM";
		public const string ACCOUNTING_PERIOD_TO = "ACCOUNTING_PERIOD_TO";
		public const string START_DATE = "START_DATE";
		public const string END_DATE = "END_DATE";
		public const string AL_FORM_CODE = "AL_FORM_CODE";
		public const string REGISTRATION_NO_R2 = "REGISTRATION_NO_R2";
		public const string IBAN = "IBAN";
		public const string COUNTRY = "COUNTRY";
		public const string INSTITUTION = "INSTITUTION";
		public const string OTHER_INFO = "OTHER_INFO";
		public const string COUNTRY_CODE = "COUNTRY_CODE";
		public const string SRV_TRANSACTION_ID = "SRV_TRANSACTION_ID";
		public const string SRV_TRANSACTION_Desc = "SRV_TRANSACTION_Desc";
		public const string SRV_REGISTRATION_NO = "SRV_REGISTRATION_NO";
		public const string SRV_REGISTRATION_NO_R2 = "SRV_REGISTRATION_NO_R2";
		public const string SRV_STATUS = "SRV_STATUS";
		public const string LAST_UPDATED = "LAST_UPDATED";

		/// <summary>
		/// Translates a column name into the matching PropertyNames constant. The table is built on
		/// the first call and reused by every later call, because ht is static to ColumnNames.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			// ht stays null until the first call, so the 32 assignments below run once. Each maps
			// a ColumnNames constant to its PropertyNames counterpart, and because both sets hold
			// the same text the map is an identity over these names.
			if(ht == null)
			{
				ht = new Hashtable();
				
				// Values come from PropertyNames rather than being repeated as literals, so
				// editing a property constant updates this map as well.
				ht[REGISTRATION_NO] = _IT_RESOURCES_3.PropertyNames.REGISTRATION_NO;
				ht[TRANSACTION_ID] = _IT_RESOURCES_3.PropertyNames.TRANSACTION_ID;
				ht[TRANSACTION_Desc] = _IT_RESOURCES_3.PropertyNames.TRANSACTION_Desc;
				ht[REFERENCE_CODE] = _IT_RESOURCES_3.PropertyNames.REFERENCE_CODE;
				ht[REFERENCE_NO] = _IT_RESOURCES_3.PropertyNames.REFERENCE_NO;
				ht[NAME] = _IT_RESOURCES_3.PropertyNames.NAME;
				ht[COMPANY] = _IT_RESOURCES_3.PropertyNames.COMPANY;
				ht[MODEL] = _IT_RESOURCES_3.PropertyNames.MODEL;
				ht[CAPACITY] = _IT_RESOURCES_3.PropertyNames.CAPACITY;
				ht[QUANTITY] = _IT_RESOURCES_3.PropertyNames.QUANTITY;
				ht[MACHINE_NO] = _IT_RESOURCES_3.PropertyNames.MACHINE_NO;
				ht[CHASSIS_NO] = _IT_RESOURCES_3.PropertyNames.CHASSIS_NO;
				ht[MEASUREMENT_CODE] = _IT_RESOURCES_3.PropertyNames.MEASUREMENT_CODE;
				ht[ACCOUNTING_SYSTEM_CODE] = _IT_RESOURCES_3.PropertyNames.ACCOUNTING_SYSTEM_CODE;
				ht[ACCOUNTING_METHOD_CODE] = _IT_RESOURCES_3.PropertyNames.ACCOUNTING_METHOD_CODE;
				ht[ACCOUNTING_PERIOD_FROM] = _IT_RESOURCES_3.PropertyNames.ACCOUNTING_PERIOD_FROM;
				ht[ACCOUNTING_PERIOD_TO] = _IT_RESOURCES_3.PropertyNames.ACCOUNTING_PERIOD_TO;
				ht[START_DATE] = _IT_RESOURCES_3.PropertyNames.START_DATE;
				ht[END_DATE] = _IT_RESOURCES_3.PropertyNames.END_DATE;
				ht[AL_FORM_CODE] = _IT_RESOURCES_3.PropertyNames.AL_FORM_CODE;
				ht[REGISTRATION_NO_R2] = _IT_RESOURCES_3.PropertyNames.REGISTRATION_NO_R2;
				ht[IBAN] = _IT_RESOURCES_3.PropertyNames.IBAN;
				ht[COUNTRY] = _IT_RESOURCES_3.PropertyNames.COUNTRY;
				ht[INSTITUTION] = _IT_RESOURCES_3.PropertyNames.INSTITUTION;
				ht[OTHER_INFO] = _IT_RESOURCES_3.PropertyNames.OTHER_INFO;
				ht[COUNTRY_CODE] = _IT_RESOURCES_3.PropertyNames.COUNTRY_CODE;
				ht[SRV_TRANSACTION_ID] = _IT_RESOURCES_3.PropertyNames.SRV_TRANSACTION_ID;
				ht[SRV_TRANSACTION_Desc] = _IT_RESOURCES_3.PropertyNames.SRV_TRANSACTION_Desc;
				ht[SRV_REGISTRATION_NO] = _IT_RESOURCES_3.PropertyNames.SRV_REGISTRATION_NO;
				ht[SRV_REGISTRATION_NO_R2] = _IT_RESOURCES_3.PropertyNames.SRV_REGISTRATION_NO_R2;
				ht[SRV_STATUS] = _IT_RESOURCES_3.PropertyNames.SRV_STATUS;
				ht[LAST_UPDATED] = _IT_RESOURCES_3.PropertyNames.LAST_UPDATED;

			}
			// Hashtable returns null for a key it does not hold, so an unknown name such as
			// "s_NAME" comes back as null rather than throwing. Lookups compare strings exactly,
			// so "name" does not find "NAME", and a null argument throws ArgumentNullException
			// from the Hashtable indexer.
			return (string)ht[columnName];
		}
		
		/// <summary>
		/// Private to ColumnNames and separate from the table of the same name inside
		/// PropertyNames; only ToPropertyName fills it.
		/// </summary>
		static private Hashtable ht = null;
	 }
	 #endregion
	 	
	#region PropertyNames
	/// <summary>
	/// Property-name strings for the typed properties of this class. The values match the property
	/// identifiers, and ToColumnName relies on them when mapping back to ColumnNames.
	/// </summary>
	public class PropertyNames
	{ 
		public const string REGISTRATION_NO = "REGISTRATION_NO";
		public const string TRANSACTION_ID = "TRANSACTION_ID";
		public const string TRANSACTION_Desc = "TRANSACTION_Desc";
		public const string REFERENCE_CODE = "REFERENCE_CODE";
		public const string REFERENCE_NO = "REFERENCE_NO";
		public const string NAME = "NAME";
		public const string COMPANY = "COMPANY";
		public const string MODEL = "MODEL";
		public const string CAPACITY = "CAPACITY";
		public const string QUANTITY = "QUANTITY";
		public const string MACHINE_NO = "MACHINE_NO";
		public const string CHASSIS_NO = "CHASSIS_NO";
		public const string MEASUREMENT_CODE = "MEASUREMENT_CODE";
		public const string ACCOUNTING_SYSTEM_CODE = "ACCOUNTING_SYSTEM_CODE";
		public const string ACCOUNTING_METHOD_CODE = "ACCOUNTING_METHOD_CODE";
		public const string ACCOUNTING_PERIOD_FROM = "ACCOUNTING_PERIOD_FROM";
		public const string ACCOUNTING_PERIOD_TO = "ACCOUNTING_PERIOD_TO";
		public const string START_DATE = "START_DATE";
		public const string END_DATE = "END_DATE";
		public const string AL_FORM_CODE = "AL_FORM_CODE";
		public const string REGISTRATION_NO_R2 = "REGISTRATION_NO_R2";
		public const string IBAN = "IBAN";
		public const string COUNTRY = "COUNTRY";
		public const string INSTITUTION = "INSTITUTION";
		public const string OTHER_INFO = "OTHER_INFO";
		public const string COUNTRY_CODE = "COUNTRY_CODE";
		public const string SRV_TRANSACTION_ID = "SRV_TRANSACTION_ID";
		public const string SRV_TRANSACTION_Desc = "SRV_TRANSACTION_Desc";
		public const string SRV_REGISTRATION_NO = "SRV_REGISTRATION_NO";
		public const string SRV_REGISTRATION_NO_R2 = "SRV_REGISTRATION_NO_R2";
		public const string SRV_STATUS = "SRV_STATUS";
		public const string LAST_UPDATED = "LAST_UPDATED";

		/// <summary>
		/// The reverse of ColumnNames.ToPropertyName, built lazily into its own static table on the
		/// first call and then reused. For example, ToColumnName("IBAN") returns "IBAN", while
		/// ToColumnName("s_IBAN") returns null because the s_ names are not keys here.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				// Mirrors the map in ToPropertyName, with values read from ColumnNames so the two
				// classes stay linked by constant rather than by literal.
				ht[REGISTRATION_NO] = _IT_RESOURCES_3.ColumnNames.REGISTRATION_NO;
				ht[TRANSACTION_ID] = _IT_RESOURCES_3.ColumnNames.TRANSACTION_ID;
				ht[TRANSACTION_Desc] = _IT_RESOURCES_3.ColumnNames.TRANSACTION_Desc;
				ht[REFERENCE_CODE] = _IT_RESOURCES_3.ColumnNames.REFERENCE_CODE;
				ht[REFERENCE_NO] = _IT_RESOURCES_3.ColumnNames.REFERENCE_NO;
				ht[NAME] = _IT_RESOURCES_3.ColumnNames.NAME;
				ht[COMPANY] = _IT_RESOURCES_3.ColumnNames.COMPANY;
				ht[MODEL] = _IT_RESOURCES_3.ColumnNames.MODEL;
				ht[CAPACITY] = _IT_RESOURCES_3.ColumnNames.CAPACITY;
				ht[QUANTITY] = _IT_RESOURCES_3.ColumnNames.QUANTITY;
				ht[MACHINE_NO] = _IT_RESOURCES_3.ColumnNames.MACHINE_NO;
				ht[CHASSIS_NO] = _IT_RESOURCES_3.ColumnNames.CHASSIS_NO;
				ht[MEASUREMENT_CODE] = _IT_RESOURCES_3.ColumnNames.MEASUREMENT_CODE;
				ht[ACCOUNTING_SYSTEM_CODE] = _IT_RESOURCES_3.ColumnNames.ACCOUNTING_SYSTEM_CODE;
				ht[ACCOUNTING_METHOD_CODE] = _IT_RESOURCES_3.ColumnNames.ACCOUNTING_METHOD_CODE;
				ht[ACCOUNTING_PERIOD_FROM] = _IT_RESOURCES_3.ColumnNames.ACCOUNTING_PERIOD_FROM;
				ht[ACCOUNTING_PERIOD_TO] = _IT_RESOURCES_3.ColumnNames.ACCOUNTING_PERIOD_TO;
				ht[START_DATE] = _IT_RESOURCES_3.ColumnNames.START_DATE;
				ht[END_DATE] = _IT_RESOURCES_3.ColumnNames.END_DATE;
				ht[AL_FORM_CODE] = _IT_RESOURCES_3.ColumnNames.AL_FORM_CODE;
				ht[REGISTRATION_NO_R2] = _IT_RESOURCES_3.ColumnNames.REGISTRATION_NO_R2;
				ht[IBAN] = _IT_RESOURCES_3.ColumnNames.IBAN;
				ht[COUNTRY] = _IT_RESOURCES_3.ColumnNames.COUNTRY;
				ht[INSTITUTION] = _IT_RESOURCES_3.ColumnNames.INSTITUTION;
				ht[OTHER_INFO] = _IT_RESOURCES_3.ColumnNames.OTHER_INFO;
				ht[COUNTRY_CODE] = _IT_RESOURCES_3.ColumnNames.COUNTRY_CODE;
				ht[SRV_TRANSACTION_ID] = _IT_RESOURCES_3.ColumnNames.SRV_TRANSACTION_ID;
				ht[SRV_TRANSACTION_Desc] = _IT_RESOURCES_3.ColumnNames.SRV_TRANSACTION_Desc;
				ht[SRV_REGISTRATION_NO] = _IT_RESOURCES_3.ColumnNames.SRV_REGISTRATION_NO;
				ht[SRV_REGISTRATION_NO_R2] = _IT_RESOURCES_3.ColumnNames.SRV_REGISTRATION_NO_R2;
				ht[SRV_STATUS] = _IT_RESOURCES_3.ColumnNames.SRV_STATUS;
				ht[LAST_UPDATED] = _IT_RESOURCES_3.ColumnNames.LAST_UPDATED;

			}
			// Follows the same lookup rules as ToPropertyName: a missing name gives null, a null
			// name throws, and matching is case-sensitive.
			return (string)ht[propertyName];
		}
		
		static private Hashtable ht = null;
	}
	#endregion	
	
	#region StringPropertyNames
	/// <summary>
	/// Names of the s_ string-view properties. Each value is the PropertyNames text with an "s_"
	/// prefix, matching the s_ properties declared further down. No method in this class translates
	/// these names to columns, so ToColumnName does not accept them.
	/// </summary>
	public class StringPropertyNames
	{ 
		public const string REGISTRATION_NO = "s_REGISTRATION_NO";
		public const string TRANSACTION_ID = "s_TRANSACTION_ID";
		public const string TRANSACTION_Desc = "s_TRANSACTION_Desc";
		public const string REFERENCE_CODE = "s_REFERENCE_CODE";
		public const string REFERENCE_NO = "s_REFERENCE_NO";
		public const string NAME = "s_NAME";
		public const string COMPANY = "s_COMPANY";
		public const string MODEL = "s_MODEL";
		public const string CAPACITY = "s_CAPACITY";
		public const string QUANTITY = "s_QUANTITY";
		public const string MACHINE_NO = "s_MACHINE_NO";
		public const string CHASSIS_NO = "s_CHASSIS_NO";
		public const string MEASUREMENT_CODE = "s_MEASUREMENT_CODE";
		public const string ACCOUNTING_SYSTEM_CODE = "s_ACCOUNTING_SYSTEM_CODE";
		public const string ACCOUNTING_METHOD_CODE = "s_ACCOUNTING_METHOD_CODE";
		public const string ACCOUNTING_PERIOD_FROM = "s_ACCOUNTING_PERIOD_FROM";
		public const string ACCOUNTING_PERIOD_TO = "s_ACCOUNTING_PERIOD_TO";
		public const string START_DATE = "s_START_DATE";
		public const string END_DATE = "s_END_DATE";
		public const string AL_FORM_CODE = "s_AL_FORM_CODE";
		public const string REGISTRATION_NO_R2 = "s_REGISTRATION_NO_R2";
		public const string IBAN = "s_IBAN";
		public const string COUNTRY = "s_COUNTRY";
		public const string INSTITUTION = "s_INSTITUTION";
		public const string OTHER_INFO = "s_OTHER_INFO";
		public const string COUNTRY_CODE = "s_COUNTRY_CODE";
		public const string SRV_TRANSACTION_ID = "s_SRV_TRANSACTION_ID";
		public const string SRV_TRANSACTION_Desc = "s_SRV_TRANSACTION_Desc";
		public const string SRV_REGISTRATION_NO = "s_SRV_REGISTRATION_NO";
		public const string SRV_REGISTRATION_NO_R2 = "s_SRV_REGISTRATION_NO_R2";
		public const string SRV_STATUS = "s_SRV_STATUS";
		public const string LAST_UPDATED = "s_LAST_UPDATED";
	}
	#endregion

	#region WhereClause
	/// <summary>
	/// Builds filter conditions for the owning entity. Each column property creates its
	/// WhereParameter through TearOff on first read, which registers it on the entity's Query, and
	/// then caches it, so repeated reads return one shared condition. WhereClauseReset clears those
	/// caches and the entity's registered filters together.
	/// </summary>
	public class WhereClause
	{
		/// <summary>
		/// The entity is kept only so its Query can be reached when parameters are registered or
		/// flushed; the Where property of this class passes the entity itself.
		/// </summary>
		public WhereClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// The TearOffWhereParameter is created once per clause and reused. It holds no state apart
		/// from its back-reference, so WhereClauseReset does not need to replace it.
		/// </summary>
		public TearOffWhereParameter TearOff
		{
			get
			{
				if(_tearOff == null)
				{
					_tearOff = new TearOffWhereParameter(this);
				}

				return _tearOff;
			}
		}



		/// <summary>
		/// On first read the property asks TearOff for a new WhereParameter, which is added to the
		/// Query at that moment; later reads return the cached object without adding it again.
		/// Every column property of this class follows this same pattern.
		/// </summary>
		public WhereParameter REGISTRATION_NO
		{
			get
			{ 
				if(_REGISTRATION_NO_W == null)
				{
					_REGISTRATION_NO_W = TearOff.REGISTRATION_NO;
				}
				return _REGISTRATION_NO_W;
			}
		}
		
		public WhereParameter TRANSACTION_ID
		{
			get
			{ 
				if(_TRANSACTION_ID_W == null)
				{
					_TRANSACTION_ID_W = TearOff.TRANSACTION_ID;
				}
				return _TRANSACTION_ID_W;
			}
		}
		
		public WhereParameter REFERENCE_CODE
		{
			get
			{ 
				if(_REFERENCE_CODE_W == null)
				{
					_REFERENCE_CODE_W = TearOff.REFERENCE_CODE;
				}
				return _REFERENCE_CODE_W;
			}
		}
		
		public WhereParameter REFERENCE_NO
		{
			get
			{ 
				if(_REFERENCE_NO_W == null)
				{
					_REFERENCE_NO_W = TearOff.REFERENCE_NO;
				}
				return _REFERENCE_NO_W;
			}
		}
		
		public WhereParameter NAME
		{
			get
			{ 
				if(_NAME_W == null)
				{
					_NAME_W = TearOff.NAME;
				}
				return _NAME_W;
			}
		}
		
		public WhereParameter COMPANY
		{
			get
			{ 
				if(_COMPANY_W == null)
				{
					_COMPANY_W = TearOff.COMPANY;
				}
				return _COMPANY_W;
			}
		}
		
		public WhereParameter MODEL
		{
			get
			{ 
				if(_MODEL_W == null)
				{
					_MODEL_W = TearOff.MODEL;
				}
				return _MODEL_W;
			}
		}
		
		public WhereParameter CAPACITY
		{
			get
			{ 
				if(_CAPACITY_W == null)
				{
					_CAPACITY_W = TearOff.CAPACITY;
				}
				return _CAPACITY_W;
			}
		}
		
		public WhereParameter QUANTITY
		{
			get
			{ 
				if(_QUANTITY_W == null)
				{
					_QUANTITY_W = TearOff.QUANTITY;
				}
				return _QUANTITY_W;
			}
		}
		
		public WhereParameter MACHINE_NO
		{
			get
			{ 
				if(_MACHINE_NO_W == null)
				{
					_MACHINE_NO_W = TearOff.MACHINE_NO;
				}
				return _MACHINE_NO_W;
			}
		}
		
		public WhereParameter CHASSIS_NO
		{
			get
			{ 
				if(_CHASSIS_NO_W == null)
				{
					_CHASSIS_NO_W = TearOff.CHASSIS_NO;
				}
				return _CHASSIS_NO_W;
			}
		}
		
		public WhereParameter MEASUREMENT_CODE
		{
			get
			{ 
				if(_MEASUREMENT_CODE_W == null)
				{
					_MEASUREMENT_CODE_W = TearOff.MEASUREMENT_CODE;
				}
				return _MEASUREMENT_CODE_W;
			}
		}
		
		public WhereParameter ACCOUNTING_SYSTEM_CODE
		{
			get
			{ 
				if(_ACCOUNTING_SYSTEM_CODE_W == null)
				{
					_ACCOUNTING_SYSTEM_CODE_W = TearOff.ACCOUNTING_SYSTEM_CODE;
				}
				return _ACCOUNTING_SYSTEM_CODE_W;
			}
		}
		
		public WhereParameter ACCOUNTING_METHOD_CODE
		{
			get
			{ 
				if(_ACCOUNTING_METHOD_CODE_W == null)
				{
					_ACCOUNTING_METHOD_CODE_W = TearOff.ACCOUNTING_METHOD_CODE;
				}
				return _ACCOUNTING_METHOD_CODE_W;
			}
		}
		
		public WhereParameter ACCOUNTING_PERIOD_FROM
		{
			get
			{ 
				if(_ACCOUNTING_PERIOD_FROM_W == null)
				{
					_ACCOUNTING_PERIOD_FROM_W = TearOff.ACCOUNTING_PERIOD_FROM;
				}
				return _ACCOUNTING_PERIOD_FROM_W;
			}
		}
		
		public WhereParameter ACCOUNTING_PERIOD_TO
		{
			get
			{ 
				if(_ACCOUNTING_PERIOD_TO_W == null)
				{
					_ACCOUNTING_PERIOD_TO_W = TearOff.ACCOUNTING_PERIOD_TO;
				}
				return _ACCOUNTING_PERIOD_TO_W;
			}
		}
		
		/// <summary>
		/// To place two conditions on one column, such as both ends of a range, read START_DATE
		/// once for the cached parameter and TearOff.START_DATE for a second, separately registered
		/// one. Reading START_DATE twice only yields the same object.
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
		
		public WhereParameter AL_FORM_CODE
		{
			get
			{ 
				if(_AL_FORM_CODE_W == null)
				{
					_AL_FORM_CODE_W = TearOff.AL_FORM_CODE;
				}
				return _AL_FORM_CODE_W;
			}
		}
		
		public WhereParameter REGISTRATION_NO_R2
		{
			get
			{ 
				if(_REGISTRATION_NO_R2_W == null)
				{
					_REGISTRATION_NO_R2_W = TearOff.REGISTRATION_NO_R2;
				}
				return _REGISTRATION_NO_R2_W;
			}
		}
		
		public WhereParameter IBAN
		{
			get
			{ 
				if(_IBAN_W == null)
				{
					_IBAN_W = TearOff.IBAN;
				}
				return _IBAN_W;
			}
		}
		
		public WhereParameter COUNTRY
		{
			get
			{ 
				if(_COUNTRY_W == null)
				{
					_COUNTRY_W = TearOff.COUNTRY;
				}
				return _COUNTRY_W;
			}
		}
		
		/// <summary>
		/// The INSTITUTION condition uses the VarChar 1000 template and the OTHER_INFO condition
		/// uses VarChar 4000, the two largest sizes in this class.
		/// </summary>
		public WhereParameter INSTITUTION
		{
			get
			{ 
				if(_INSTITUTION_W == null)
				{
					_INSTITUTION_W = TearOff.INSTITUTION;
				}
				return _INSTITUTION_W;
			}
		}
		
		public WhereParameter OTHER_INFO
		{
			get
			{ 
				if(_OTHER_INFO_W == null)
				{
					_OTHER_INFO_W = TearOff.OTHER_INFO;
				}
				return _OTHER_INFO_W;
			}
		}
		
		public WhereParameter COUNTRY_CODE
		{
			get
			{ 
				if(_COUNTRY_CODE_W == null)
				{
					_COUNTRY_CODE_W = TearOff.COUNTRY_CODE;
				}
				return _COUNTRY_CODE_W;
			}
		}
		
		public WhereParameter SRV_TRANSACTION_ID
		{
			get
			{ 
				if(_SRV_TRANSACTION_ID_W == null)
				{
					_SRV_TRANSACTION_ID_W = TearOff.SRV_TRANSACTION_ID;
				}
				return _SRV_TRANSACTION_ID_W;
			}
		}
		
		public WhereParameter SRV_REGISTRATION_NO
		{
			get
			{ 
				if(_SRV_REGISTRATION_NO_W == null)
				{
					_SRV_REGISTRATION_NO_W = TearOff.SRV_REGISTRATION_NO;
				}
				return _SRV_REGISTRATION_NO_W;
			}
		}
		
		public WhereParameter SRV_REGISTRATION_NO_R2
		{
			get
			{ 
				if(_SRV_REGISTRATION_NO_R2_W == null)
				{
					_SRV_REGISTRATION_NO_R2_W = TearOff.SRV_REGISTRATION_NO_R2;
				}
				return _SRV_REGISTRATION_NO_R2_W;
			}
		}
		
		public WhereParameter SRV_STATUS
		{
			get
			{ 
				if(_SRV_STATUS_W == null)
				{
					_SRV_STATUS_W = TearOff.SRV_STATUS;
				}
				return _SRV_STATUS_W;
			}
		}
		
		/// <summary>
		/// This condition pairs LAST_UPDATED with the DateTime template, the only filter here that
		/// is not typed as VarChar, BigInt or Int.
		/// </summary>
		public WhereParameter LAST_UPDATED
		{
			get
			{ 
				if(_LAST_UPDATED_W == null)
				{
					_LAST_UPDATED_W = TearOff.LAST_UPDATED;
				}
				return _LAST_UPDATED_W;
			}
		}
		
		/// <summary>
		/// Returns the clause to its empty state: every cached field is set back to null, and then
		/// the entity's Query is told to drop its where parameters.
		/// </summary>
		public void WhereClauseReset()
		{
			
			// Clearing the cache matters as much as flushing the Query. A getter only calls
			// TearOff while its field is null, so a stale field would hand back an old parameter
			// without registering it again.
			this._REGISTRATION_NO_W = null;
			this._TRANSACTION_ID_W = null;
			this._REFERENCE_CODE_W = null;
			this._REFERENCE_NO_W = null;
			this._NAME_W = null;
			this._COMPANY_W = null;
			this._MODEL_W = null;
			this._CAPACITY_W = null;
			this._QUANTITY_W = null;
			this._MACHINE_NO_W = null;
			this._CHASSIS_NO_W = null;
			this._MEASUREMENT_CODE_W = null;
			this._ACCOUNTING_SYSTEM_CODE_W = null;
			this._ACCOUNTING_METHOD_CODE_W = null;
			this._ACCOUNTING_PERIOD_FROM_W = null;
			this._ACCOUNTING_PERIOD_TO_W = null;
			this._START_DATE_W = null;
			this._END_DATE_W = null;
			this._AL_FORM_CODE_W = null;
			this._REGISTRATION_NO_R2_W = null;
			this._IBAN_W = null;
			this._COUNTRY_W = null;
			this._INSTITUTION_W = null;
			this._OTHER_INFO_W = null;
			this._COUNTRY_CODE_W = null;
			this._SRV_TRANSACTION_ID_W = null;
			this._SRV_REGISTRATION_NO_W = null;
			this._SRV_REGISTRATION_NO_R2_W = null;
			this._SRV_STATUS_W = null;
			this._LAST_UPDATED_W = null;
			// The flush runs after the fields are cleared. Parameters taken directly from TearOff
			// were never held in these fields, so this Query call is the only step here that can
			// affect them.
			this._entity.Query.FlushWhereParameters();
		}
		
		/// <summary>
		/// Each property creates a brand-new WhereParameter on every read and registers it at once,
		/// with no caching. Reading the same property twice therefore adds two conditions for that
		/// column.
		/// </summary>
		public class TearOffWhereParameter
		{
			/// <summary>
			/// Keeps the owning clause so each getter can reach the clause's private _entity field,
			/// which a nested class is allowed to read.
			/// </summary>
			public TearOffWhereParameter(WhereClause clause)
			{
				this._clause = clause;
			}
			
			
			/// <summary>
			/// Pairs the REGISTRATION_NO column name with a new VarChar template. The same three
			/// steps, build, register and return, repeat for every column below.
			/// </summary>
			public WhereParameter REGISTRATION_NO
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.REGISTRATION_NO, _IT_RESOURCES_3.Parameters.REGISTRATION_NO);
					// Registration happens inside the getter, so merely reading this property adds
					// a condition to the query, even if the caller never sets anything on the
					// returned object.
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter TRANSACTION_ID
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.TRANSACTION_ID, _IT_RESOURCES_3.Parameters.TRANSACTION_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter REFERENCE_CODE
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.REFERENCE_CODE, _IT_RESOURCES_3.Parameters.REFERENCE_CODE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter REFERENCE_NO
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.REFERENCE_NO, _IT_RESOURCES_3.Parameters.REFERENCE_NO);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter NAME
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.NAME, _IT_RESOURCES_3.Parameters.NAME);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter COMPANY
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.COMPANY, _IT_RESOURCES_3.Parameters.COMPANY);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter MODEL
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.MODEL, _IT_RESOURCES_3.Parameters.MODEL);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter CAPACITY
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.CAPACITY, _IT_RESOURCES_3.Parameters.CAPACITY);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter QUANTITY
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.QUANTITY, _IT_RESOURCES_3.Parameters.QUANTITY);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter MACHINE_NO
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.MACHINE_NO, _IT_RESOURCES_3.Parameters.MACHINE_NO);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter CHASSIS_NO
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.CHASSIS_NO, _IT_RESOURCES_3.Parameters.CHASSIS_NO);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter MEASUREMENT_CODE
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.MEASUREMENT_CODE, _IT_RESOURCES_3.Parameters.MEASUREMENT_CODE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter ACCOUNTING_SYSTEM_CODE
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_SYSTEM_CODE, _IT_RESOURCES_3.Parameters.ACCOUNTING_SYSTEM_CODE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter ACCOUNTING_METHOD_CODE
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_METHOD_CODE, _IT_RESOURCES_3.Parameters.ACCOUNTING_METHOD_CODE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter ACCOUNTING_PERIOD_FROM
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_PERIOD_FROM, _IT_RESOURCES_3.Parameters.ACCOUNTING_PERIOD_FROM);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter ACCOUNTING_PERIOD_TO
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_PERIOD_TO, _IT_RESOURCES_3.Parameters.ACCOUNTING_PERIOD_TO);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter START_DATE
			{
				get
				{ 
					// The template is VarChar 50, so a filter on START_DATE is built with a text
					// parameter rather than a DateTime one.
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.START_DATE, _IT_RESOURCES_3.Parameters.START_DATE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter END_DATE
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.END_DATE, _IT_RESOURCES_3.Parameters.END_DATE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter AL_FORM_CODE
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.AL_FORM_CODE, _IT_RESOURCES_3.Parameters.AL_FORM_CODE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter REGISTRATION_NO_R2
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.REGISTRATION_NO_R2, _IT_RESOURCES_3.Parameters.REGISTRATION_NO_R2);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter IBAN
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.IBAN, _IT_RESOURCES_3.Parameters.IBAN);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter COUNTRY
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.COUNTRY, _IT_RESOURCES_3.Parameters.COUNTRY);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter INSTITUTION
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.INSTITUTION, _IT_RESOURCES_3.Parameters.INSTITUTION);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter OTHER_INFO
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.OTHER_INFO, _IT_RESOURCES_3.Parameters.OTHER_INFO);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter COUNTRY_CODE
			{
				get
				{ 
					// Uses the Int template, so the filter on COUNTRY_CODE is built with an
					// integer parameter.
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.COUNTRY_CODE, _IT_RESOURCES_3.Parameters.COUNTRY_CODE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter SRV_TRANSACTION_ID
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.SRV_TRANSACTION_ID, _IT_RESOURCES_3.Parameters.SRV_TRANSACTION_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter SRV_REGISTRATION_NO
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.SRV_REGISTRATION_NO, _IT_RESOURCES_3.Parameters.SRV_REGISTRATION_NO);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter SRV_REGISTRATION_NO_R2
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.SRV_REGISTRATION_NO_R2, _IT_RESOURCES_3.Parameters.SRV_REGISTRATION_NO_R2);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			public WhereParameter SRV_STATUS
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.SRV_STATUS, _IT_RESOURCES_3.Parameters.SRV_STATUS);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			/// <summary>
			/// Each read adds another LAST_UPDATED condition with a DateTime template, so reading
			/// this property inside a loop registers one condition per iteration.
			/// </summary>
			public WhereParameter LAST_UPDATED
			{
				get
				{ 
					WhereParameter where = new WhereParameter(_IT_RESOURCES_3.ColumnNames.LAST_UPDATED, _IT_RESOURCES_3.Parameters.LAST_UPDATED);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			/// <summary>
			/// A back-reference set once in the constructor; it is the only route from these
			/// getters to the entity's Query.
			/// </summary>
			private _IT_RESOURCES_3.WhereClause _clause;
		}
		#region Private Members
		/// <summary>
		/// Set by the constructor and never replaced, so one WhereClause always works against the
		/// same entity.
		/// </summary>
		private BusinessEntity _entity;
		/// <summary>
		/// Created lazily by TearOff on first use and then kept for the clause's lifetime.
		/// </summary>
		private TearOffWhereParameter _tearOff;
		
		/// <summary>
		/// Per-column cache of the condition handed out by the column properties. Null means no
		/// condition for that column has been taken from this clause since construction or since
		/// the last WhereClauseReset.
		/// </summary>
		private WhereParameter _REGISTRATION_NO_W = null;
		private WhereParameter _TRANSACTION_ID_W = null;
		private WhereParameter _REFERENCE_CODE_W = null;
		private WhereParameter _REFERENCE_NO_W = null;
		private WhereParameter _NAME_W = null;
		private WhereParameter _COMPANY_W = null;
		private WhereParameter _MODEL_W = null;
		private WhereParameter _CAPACITY_W = null;
		private WhereParameter _QUANTITY_W = null;
		private WhereParameter _MACHINE_NO_W = null;
		private WhereParameter _CHASSIS_NO_W = null;
		private WhereParameter _MEASUREMENT_CODE_W = null;
		private WhereParameter _ACCOUNTING_SYSTEM_CODE_W = null;
		private WhereParameter _ACCOUNTING_METHOD_CODE_W = null;
		private WhereParameter _ACCOUNTING_PERIOD_FROM_W = null;
		private WhereParameter _ACCOUNTING_PERIOD_TO_W = null;
		private WhereParameter _START_DATE_W = null;
		private WhereParameter _END_DATE_W = null;
		private WhereParameter _AL_FORM_CODE_W = null;
		private WhereParameter _REGISTRATION_NO_R2_W = null;
		private WhereParameter _IBAN_W = null;
		private WhereParameter _COUNTRY_W = null;
		private WhereParameter _INSTITUTION_W = null;
		private WhereParameter _OTHER_INFO_W = null;
		private WhereParameter _COUNTRY_CODE_W = null;
		private WhereParameter _SRV_TRANSACTION_ID_W = null;
		private WhereParameter _SRV_REGISTRATION_NO_W = null;
		private WhereParameter _SRV_REGISTRATION_NO_R2_W = null;
		private WhereParameter _SRV_STATUS_W = null;
		private WhereParameter _LAST_UPDATED_W = null;
		#endregion
	}
	#endregion
	
	#region AggregateClause
	/// <summary>
	/// Mirrors WhereClause for aggregate expressions. Column properties create an
	/// AggregateParameter once through TearOff, register it on the entity's Query and cache it, and
	/// AggregateClauseReset clears the caches and the Query's aggregate list.
	/// </summary>
	public class AggregateClause
	{
		public AggregateClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// Built on first use and reused afterwards, like the where tear-off, because it keeps no
		/// per-column state.
		/// </summary>
		public TearOffAggregateParameter TearOff
		{
			get
			{
				if(_tearOff == null)
				{
					_tearOff = new TearOffAggregateParameter(this);
				}

				return _tearOff;
			}
		}

		/// <summary>
		/// The first read registers and caches one AggregateParameter for the column, and later
		/// reads return the cached one. The cache fields keep the _W suffix used by WhereClause
		/// even though they hold aggregates.
		/// </summary>
		public AggregateParameter REGISTRATION_NO
		{
			get
			{ 
				if(_REGISTRATION_NO_W == null)
				{
					_REGISTRATION_NO_W = TearOff.REGISTRATION_NO;
				}
				return _REGISTRATION_NO_W;
			}
		}

		public AggregateParameter TRANSACTION_ID
		{
			get
			{ 
				if(_TRANSACTION_ID_W == null)
				{
					_TRANSACTION_ID_W = TearOff.TRANSACTION_ID;
				}
				return _TRANSACTION_ID_W;
			}
		}

		public AggregateParameter REFERENCE_CODE
		{
			get
			{ 
				if(_REFERENCE_CODE_W == null)
				{
					_REFERENCE_CODE_W = TearOff.REFERENCE_CODE;
				}
				return _REFERENCE_CODE_W;
			}
		}

		public AggregateParameter REFERENCE_NO
		{
			get
			{ 
				if(_REFERENCE_NO_W == null)
				{
					_REFERENCE_NO_W = TearOff.REFERENCE_NO;
				}
				return _REFERENCE_NO_W;
			}
		}

		public AggregateParameter NAME
		{
			get
			{ 
				if(_NAME_W == null)
				{
					_NAME_W = TearOff.NAME;
				}
				return _NAME_W;
			}
		}

		public AggregateParameter COMPANY
		{
			get
			{ 
				if(_COMPANY_W == null)
				{
					_COMPANY_W = TearOff.COMPANY;
				}
				return _COMPANY_W;
			}
		}

		public AggregateParameter MODEL
		{
			get
			{ 
				if(_MODEL_W == null)
				{
					_MODEL_W = TearOff.MODEL;
				}
				return _MODEL_W;
			}
		}

		public AggregateParameter CAPACITY
		{
			get
			{ 
				if(_CAPACITY_W == null)
				{
					_CAPACITY_W = TearOff.CAPACITY;
				}
				return _CAPACITY_W;
			}
		}

		public AggregateParameter QUANTITY
		{
			get
			{ 
				if(_QUANTITY_W == null)
				{
					_QUANTITY_W = TearOff.QUANTITY;
				}
				return _QUANTITY_W;
			}
		}

		public AggregateParameter MACHINE_NO
		{
			get
			{ 
				if(_MACHINE_NO_W == null)
				{
					_MACHINE_NO_W = TearOff.MACHINE_NO;
				}
				return _MACHINE_NO_W;
			}
		}

		public AggregateParameter CHASSIS_NO
		{
			get
			{ 
				if(_CHASSIS_NO_W == null)
				{
					_CHASSIS_NO_W = TearOff.CHASSIS_NO;
				}
				return _CHASSIS_NO_W;
			}
		}

		public AggregateParameter MEASUREMENT_CODE
		{
			get
			{ 
				if(_MEASUREMENT_CODE_W == null)
				{
					_MEASUREMENT_CODE_W = TearOff.MEASUREMENT_CODE;
				}
				return _MEASUREMENT_CODE_W;
			}
		}

		public AggregateParameter ACCOUNTING_SYSTEM_CODE
		{
			get
			{ 
				if(_ACCOUNTING_SYSTEM_CODE_W == null)
				{
					_ACCOUNTING_SYSTEM_CODE_W = TearOff.ACCOUNTING_SYSTEM_CODE;
				}
				return _ACCOUNTING_SYSTEM_CODE_W;
			}
		}

		public AggregateParameter ACCOUNTING_METHOD_CODE
		{
			get
			{ 
				if(_ACCOUNTING_METHOD_CODE_W == null)
				{
					_ACCOUNTING_METHOD_CODE_W = TearOff.ACCOUNTING_METHOD_CODE;
				}
				return _ACCOUNTING_METHOD_CODE_W;
			}
		}

		public AggregateParameter ACCOUNTING_PERIOD_FROM
		{
			get
			{ 
				if(_ACCOUNTING_PERIOD_FROM_W == null)
				{
					_ACCOUNTING_PERIOD_FROM_W = TearOff.ACCOUNTING_PERIOD_FROM;
				}
				return _ACCOUNTING_PERIOD_FROM_W;
			}
		}

		public AggregateParameter ACCOUNTING_PERIOD_TO
		{
			get
			{ 
				if(_ACCOUNTING_PERIOD_TO_W == null)
				{
					_ACCOUNTING_PERIOD_TO_W = TearOff.ACCOUNTING_PERIOD_TO;
				}
				return _ACCOUNTING_PERIOD_TO_W;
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

		public AggregateParameter AL_FORM_CODE
		{
			get
			{ 
				if(_AL_FORM_CODE_W == null)
				{
					_AL_FORM_CODE_W = TearOff.AL_FORM_CODE;
				}
				return _AL_FORM_CODE_W;
			}
		}

		public AggregateParameter REGISTRATION_NO_R2
		{
			get
			{ 
				if(_REGISTRATION_NO_R2_W == null)
				{
					_REGISTRATION_NO_R2_W = TearOff.REGISTRATION_NO_R2;
				}
				return _REGISTRATION_NO_R2_W;
			}
		}

		public AggregateParameter IBAN
		{
			get
			{ 
				if(_IBAN_W == null)
				{
					_IBAN_W = TearOff.IBAN;
				}
				return _IBAN_W;
			}
		}

		public AggregateParameter COUNTRY
		{
			get
			{ 
				if(_COUNTRY_W == null)
				{
					_COUNTRY_W = TearOff.COUNTRY;
				}
				return _COUNTRY_W;
			}
		}

		public AggregateParameter INSTITUTION
		{
			get
			{ 
				if(_INSTITUTION_W == null)
				{
					_INSTITUTION_W = TearOff.INSTITUTION;
				}
				return _INSTITUTION_W;
			}
		}

		public AggregateParameter OTHER_INFO
		{
			get
			{ 
				if(_OTHER_INFO_W == null)
				{
					_OTHER_INFO_W = TearOff.OTHER_INFO;
				}
				return _OTHER_INFO_W;
			}
		}

		public AggregateParameter COUNTRY_CODE
		{
			get
			{ 
				if(_COUNTRY_CODE_W == null)
				{
					_COUNTRY_CODE_W = TearOff.COUNTRY_CODE;
				}
				return _COUNTRY_CODE_W;
			}
		}

		public AggregateParameter SRV_TRANSACTION_ID
		{
			get
			{ 
				if(_SRV_TRANSACTION_ID_W == null)
				{
					_SRV_TRANSACTION_ID_W = TearOff.SRV_TRANSACTION_ID;
				}
				return _SRV_TRANSACTION_ID_W;
			}
		}

		public AggregateParameter SRV_REGISTRATION_NO
		{
			get
			{ 
				if(_SRV_REGISTRATION_NO_W == null)
				{
					_SRV_REGISTRATION_NO_W = TearOff.SRV_REGISTRATION_NO;
				}
				return _SRV_REGISTRATION_NO_W;
			}
		}

		public AggregateParameter SRV_REGISTRATION_NO_R2
		{
			get
			{ 
				if(_SRV_REGISTRATION_NO_R2_W == null)
				{
					_SRV_REGISTRATION_NO_R2_W = TearOff.SRV_REGISTRATION_NO_R2;
				}
				return _SRV_REGISTRATION_NO_R2_W;
			}
		}

		/// <summary>
		/// The SRV_STATUS aggregate carries the Int template; it is the only Int column besides
		/// COUNTRY_CODE.
		/// </summary>
		public AggregateParameter SRV_STATUS
		{
			get
			{ 
				if(_SRV_STATUS_W == null)
				{
					_SRV_STATUS_W = TearOff.SRV_STATUS;
				}
				return _SRV_STATUS_W;
			}
		}

		public AggregateParameter LAST_UPDATED
		{
			get
			{ 
				if(_LAST_UPDATED_W == null)
				{
					_LAST_UPDATED_W = TearOff.LAST_UPDATED;
				}
				return _LAST_UPDATED_W;
			}
		}

		/// <summary>
		/// Nulls every cached aggregate and then flushes the entity's aggregate parameters, so the
		/// next column read creates and registers a fresh AggregateParameter.
		/// </summary>
		public void AggregateClauseReset()
		{
			
			this._REGISTRATION_NO_W = null;
			this._TRANSACTION_ID_W = null;
			this._REFERENCE_CODE_W = null;
			this._REFERENCE_NO_W = null;
			this._NAME_W = null;
			this._COMPANY_W = null;
			this._MODEL_W = null;
			this._CAPACITY_W = null;
			this._QUANTITY_W = null;
			this._MACHINE_NO_W = null;
			this._CHASSIS_NO_W = null;
			this._MEASUREMENT_CODE_W = null;
			this._ACCOUNTING_SYSTEM_CODE_W = null;
			this._ACCOUNTING_METHOD_CODE_W = null;
			this._ACCOUNTING_PERIOD_FROM_W = null;
			this._ACCOUNTING_PERIOD_TO_W = null;
			this._START_DATE_W = null;
			this._END_DATE_W = null;
			this._AL_FORM_CODE_W = null;
			this._REGISTRATION_NO_R2_W = null;
			this._IBAN_W = null;
			this._COUNTRY_W = null;
			this._INSTITUTION_W = null;
			this._OTHER_INFO_W = null;
			this._COUNTRY_CODE_W = null;
			this._SRV_TRANSACTION_ID_W = null;
			this._SRV_REGISTRATION_NO_W = null;
			this._SRV_REGISTRATION_NO_R2_W = null;
			this._SRV_STATUS_W = null;
			this._LAST_UPDATED_W = null;
			// Called after the fields are cleared, so the cache and the Query are emptied in the
			// same call. The TearOff instance is kept because it holds no per-column state.
			this._entity.Query.FlushAggregateParameters();
		}
			
		/// <summary>
		/// Like TearOffWhereParameter, every read builds and registers a new AggregateParameter, so
		/// two reads give two independent aggregates on the same column.
		/// </summary>
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(AggregateClause clause)
			{
				this._clause = clause;
			}
			
			
			public AggregateParameter REGISTRATION_NO
			{
				get
				{ 
					// Combines the column name with a fresh REGISTRATION_NO template; the other
					// columns below repeat this pattern with their own templates.
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.REGISTRATION_NO, _IT_RESOURCES_3.Parameters.REGISTRATION_NO);
					// The aggregate is added to the Query during the get itself, so reading the
					// property is enough to include it.
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter TRANSACTION_ID
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.TRANSACTION_ID, _IT_RESOURCES_3.Parameters.TRANSACTION_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter REFERENCE_CODE
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.REFERENCE_CODE, _IT_RESOURCES_3.Parameters.REFERENCE_CODE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter REFERENCE_NO
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.REFERENCE_NO, _IT_RESOURCES_3.Parameters.REFERENCE_NO);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter NAME
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.NAME, _IT_RESOURCES_3.Parameters.NAME);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter COMPANY
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.COMPANY, _IT_RESOURCES_3.Parameters.COMPANY);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter MODEL
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.MODEL, _IT_RESOURCES_3.Parameters.MODEL);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter CAPACITY
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.CAPACITY, _IT_RESOURCES_3.Parameters.CAPACITY);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter QUANTITY
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.QUANTITY, _IT_RESOURCES_3.Parameters.QUANTITY);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter MACHINE_NO
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.MACHINE_NO, _IT_RESOURCES_3.Parameters.MACHINE_NO);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter CHASSIS_NO
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.CHASSIS_NO, _IT_RESOURCES_3.Parameters.CHASSIS_NO);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter MEASUREMENT_CODE
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.MEASUREMENT_CODE, _IT_RESOURCES_3.Parameters.MEASUREMENT_CODE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter ACCOUNTING_SYSTEM_CODE
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_SYSTEM_CODE, _IT_RESOURCES_3.Parameters.ACCOUNTING_SYSTEM_CODE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter ACCOUNTING_METHOD_CODE
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_METHOD_CODE, _IT_RESOURCES_3.Parameters.ACCOUNTING_METHOD_CODE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter ACCOUNTING_PERIOD_FROM
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_PERIOD_FROM, _IT_RESOURCES_3.Parameters.ACCOUNTING_PERIOD_FROM);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter ACCOUNTING_PERIOD_TO
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_PERIOD_TO, _IT_RESOURCES_3.Parameters.ACCOUNTING_PERIOD_TO);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter START_DATE
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.START_DATE, _IT_RESOURCES_3.Parameters.START_DATE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter END_DATE
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.END_DATE, _IT_RESOURCES_3.Parameters.END_DATE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter AL_FORM_CODE
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.AL_FORM_CODE, _IT_RESOURCES_3.Parameters.AL_FORM_CODE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter REGISTRATION_NO_R2
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.REGISTRATION_NO_R2, _IT_RESOURCES_3.Parameters.REGISTRATION_NO_R2);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter IBAN
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.IBAN, _IT_RESOURCES_3.Parameters.IBAN);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter COUNTRY
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.COUNTRY, _IT_RESOURCES_3.Parameters.COUNTRY);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter INSTITUTION
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.INSTITUTION, _IT_RESOURCES_3.Parameters.INSTITUTION);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter OTHER_INFO
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.OTHER_INFO, _IT_RESOURCES_3.Parameters.OTHER_INFO);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter COUNTRY_CODE
			{
				get
				{ 
					// The COUNTRY_CODE aggregate is built on the Int template, matching the int
					// property of the same name.
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.COUNTRY_CODE, _IT_RESOURCES_3.Parameters.COUNTRY_CODE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter SRV_TRANSACTION_ID
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.SRV_TRANSACTION_ID, _IT_RESOURCES_3.Parameters.SRV_TRANSACTION_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter SRV_REGISTRATION_NO
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.SRV_REGISTRATION_NO, _IT_RESOURCES_3.Parameters.SRV_REGISTRATION_NO);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter SRV_REGISTRATION_NO_R2
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.SRV_REGISTRATION_NO_R2, _IT_RESOURCES_3.Parameters.SRV_REGISTRATION_NO_R2);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter SRV_STATUS
			{
				get
				{ 
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.SRV_STATUS, _IT_RESOURCES_3.Parameters.SRV_STATUS);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter LAST_UPDATED
			{
				get
				{ 
					// The LAST_UPDATED aggregate carries the DateTime template, the only one of
					// that type.
					AggregateParameter aggregate = new AggregateParameter(_IT_RESOURCES_3.ColumnNames.LAST_UPDATED, _IT_RESOURCES_3.Parameters.LAST_UPDATED);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			/// <summary>
			/// A back-reference set once by the constructor, giving these getters access to the
			/// clause's private _entity.
			/// </summary>
			private _IT_RESOURCES_3.AggregateClause _clause;
		}
		#region Private Members
		/// <summary>
		/// Fixed at construction, so one AggregateClause always registers on the same entity's
		/// Query.
		/// </summary>
		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
		
		/// <summary>
		/// Per-column cache of the aggregate handed out by the column properties; null until first
		/// read or after AggregateClauseReset.
		/// </summary>
		private AggregateParameter _REGISTRATION_NO_W = null;
		private AggregateParameter _TRANSACTION_ID_W = null;
		private AggregateParameter _REFERENCE_CODE_W = null;
		private AggregateParameter _REFERENCE_NO_W = null;
		private AggregateParameter _NAME_W = null;
		private AggregateParameter _COMPANY_W = null;
		private AggregateParameter _MODEL_W = null;
		private AggregateParameter _CAPACITY_W = null;
		private AggregateParameter _QUANTITY_W = null;
		private AggregateParameter _MACHINE_NO_W = null;
		private AggregateParameter _CHASSIS_NO_W = null;
		private AggregateParameter _MEASUREMENT_CODE_W = null;
		private AggregateParameter _ACCOUNTING_SYSTEM_CODE_W = null;
		private AggregateParameter _ACCOUNTING_METHOD_CODE_W = null;
		private AggregateParameter _ACCOUNTING_PERIOD_FROM_W = null;
		private AggregateParameter _ACCOUNTING_PERIOD_TO_W = null;
		private AggregateParameter _START_DATE_W = null;
		private AggregateParameter _END_DATE_W = null;
		private AggregateParameter _AL_FORM_CODE_W = null;
		private AggregateParameter _REGISTRATION_NO_R2_W = null;
		private AggregateParameter _IBAN_W = null;
		private AggregateParameter _COUNTRY_W = null;
		private AggregateParameter _INSTITUTION_W = null;
		private AggregateParameter _OTHER_INFO_W = null;
		private AggregateParameter _COUNTRY_CODE_W = null;
		private AggregateParameter _SRV_TRANSACTION_ID_W = null;
		private AggregateParameter _SRV_REGISTRATION_NO_W = null;
		private AggregateParameter _SRV_REGISTRATION_NO_R2_W = null;
		private AggregateParameter _SRV_STATUS_W = null;
		private AggregateParameter _LAST_UPDATED_W = null;
		#endregion
	}
	#endregion
	
	#region Where 
	
	/// <summary>
	/// Created on first access with this entity as its owner and kept in _whereClause, so all
	/// callers share one clause until FlushData sets the field back to null.
	/// </summary>
	public WhereClause Where
	{
		get
		{
			if(_whereClause == null)
			{
				_whereClause = new WhereClause(this);
			}
			
			return _whereClause;
		}
	}
	#endregion
	
	#region Aggregate
	/// <summary>
	/// Follows the same lazy rule as Where: one AggregateClause per entity, shared until FlushData
	/// clears _aggregateClause.
	/// </summary>
	public AggregateClause Aggregate
	{
		get
		{
			if(_aggregateClause == null)
			{
				_aggregateClause = new AggregateClause(this);
			}
			
			return _aggregateClause;
		}
	}
	#endregion
	
	/// <summary>
	/// Both fields start null and are filled only by the Where and Aggregate getters; FlushData is
	/// the only member here that resets them.
	/// </summary>
	private WhereClause _whereClause = null;
	private AggregateClause _aggregateClause = null;
	
	/// <summary>
	/// A string view of REGISTRATION_NO. Reading a null column gives string.Empty instead of
	/// calling the typed getter, and writing string.Empty stores a database null. Any other value
	/// goes through SetstringAsString, and its result is assigned through the typed REGISTRATION_NO
	/// property.
	/// </summary>
	public virtual string s_REGISTRATION_NO
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.REGISTRATION_NO) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.REGISTRATION_NO);
		}
		set
		{
			// The check is an equality test against string.Empty, so null is not treated as empty
			// and goes to the conversion branch. A value of a single space is also converted
			// rather than nulled.
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.REGISTRATION_NO);
			else
				this.REGISTRATION_NO = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.REGISTRATION_NO, value);
		}
	}
	
	/// <summary>
	/// Converts between text and the long TRANSACTION_ID. The getter formats through
	/// GetlongAsString, and the setter's SetlongAsString returns a long that is then stored through
	/// the TRANSACTION_ID property. Writing "" makes the column null, and a null column reads back
	/// as "".
	/// </summary>
	public virtual string s_TRANSACTION_ID
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.TRANSACTION_ID) ? string.Empty : base.GetlongAsString(_IT_RESOURCES_3.ColumnNames.TRANSACTION_ID);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.TRANSACTION_ID);
			else
				this.TRANSACTION_ID = base.SetlongAsString(_IT_RESOURCES_3.ColumnNames.TRANSACTION_ID, value);
		}
	}
	
	/// <summary>
	/// TRANSACTION_Desc has a string view and a typed property but no command parameter. A value
	/// set here stays on the loaded row and is not part of the insert or update parameter list.
	/// </summary>
	public virtual string s_TRANSACTION_Desc
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.TRANSACTION_Desc) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.TRANSACTION_Desc);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.TRANSACTION_Desc);
			else
				this.TRANSACTION_Desc = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.TRANSACTION_Desc, value);
		}
	}
	
	public virtual string s_REFERENCE_CODE
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.REFERENCE_CODE) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.REFERENCE_CODE);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.REFERENCE_CODE);
			else
				this.REFERENCE_CODE = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.REFERENCE_CODE, value);
		}
	}
	
	public virtual string s_REFERENCE_NO
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.REFERENCE_NO) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.REFERENCE_NO);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.REFERENCE_NO);
			else
				this.REFERENCE_NO = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.REFERENCE_NO, value);
		}
	}
	
	public virtual string s_NAME
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.NAME) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.NAME);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.NAME);
			else
				this.NAME = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.NAME, value);
		}
	}
	
	public virtual string s_COMPANY
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.COMPANY) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.COMPANY);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.COMPANY);
			else
				this.COMPANY = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.COMPANY, value);
		}
	}
	
	public virtual string s_MODEL
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.MODEL) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.MODEL);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.MODEL);
			else
				this.MODEL = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.MODEL, value);
		}
	}
	
	/// <summary>
	/// CAPACITY is a string column, so this view only swaps null for string.Empty and back; it uses
	/// the string helpers, not a numeric conversion.
	/// </summary>
	public virtual string s_CAPACITY
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.CAPACITY) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.CAPACITY);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.CAPACITY);
			else
				this.CAPACITY = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.CAPACITY, value);
		}
	}
	
	public virtual string s_QUANTITY
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.QUANTITY) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.QUANTITY);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.QUANTITY);
			else
				this.QUANTITY = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.QUANTITY, value);
		}
	}
	
	public virtual string s_MACHINE_NO
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.MACHINE_NO) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.MACHINE_NO);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.MACHINE_NO);
			else
				this.MACHINE_NO = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.MACHINE_NO, value);
		}
	}
	
	public virtual string s_CHASSIS_NO
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.CHASSIS_NO) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.CHASSIS_NO);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.CHASSIS_NO);
			else
				this.CHASSIS_NO = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.CHASSIS_NO, value);
		}
	}
	
	public virtual string s_MEASUREMENT_CODE
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.MEASUREMENT_CODE) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.MEASUREMENT_CODE);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.MEASUREMENT_CODE);
			else
				this.MEASUREMENT_CODE = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.MEASUREMENT_CODE, value);
		}
	}
	
	public virtual string s_ACCOUNTING_SYSTEM_CODE
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_SYSTEM_CODE) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_SYSTEM_CODE);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_SYSTEM_CODE);
			else
				this.ACCOUNTING_SYSTEM_CODE = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_SYSTEM_CODE, value);
		}
	}
	
	public virtual string s_ACCOUNTING_METHOD_CODE
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_METHOD_CODE) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_METHOD_CODE);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_METHOD_CODE);
			else
				this.ACCOUNTING_METHOD_CODE = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_METHOD_CODE, value);
		}
	}
	
	public virtual string s_ACCOUNTING_PERIOD_FROM
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_PERIOD_FROM) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_PERIOD_FROM);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_PERIOD_FROM);
			else
				this.ACCOUNTING_PERIOD_FROM = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_PERIOD_FROM, value);
		}
	}
	
	public virtual string s_ACCOUNTING_PERIOD_TO
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_PERIOD_TO) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_PERIOD_TO);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_PERIOD_TO);
			else
				this.ACCOUNTING_PERIOD_TO = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_PERIOD_TO, value);
		}
	}
	
	/// <summary>
	/// START_DATE is a string column, so this view uses the string helpers and does no date parsing
	/// of its own.
	/// </summary>
	public virtual string s_START_DATE
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.START_DATE) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.START_DATE);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.START_DATE);
			else
				this.START_DATE = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.START_DATE, value);
		}
	}
	
	public virtual string s_END_DATE
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.END_DATE) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.END_DATE);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.END_DATE);
			else
				this.END_DATE = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.END_DATE, value);
		}
	}
	
	public virtual string s_AL_FORM_CODE
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.AL_FORM_CODE) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.AL_FORM_CODE);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.AL_FORM_CODE);
			else
				this.AL_FORM_CODE = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.AL_FORM_CODE, value);
		}
	}
	
	public virtual string s_REGISTRATION_NO_R2
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.REGISTRATION_NO_R2) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.REGISTRATION_NO_R2);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.REGISTRATION_NO_R2);
			else
				this.REGISTRATION_NO_R2 = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.REGISTRATION_NO_R2, value);
		}
	}
	
	public virtual string s_IBAN
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.IBAN) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.IBAN);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.IBAN);
			else
				this.IBAN = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.IBAN, value);
		}
	}
	
	public virtual string s_COUNTRY
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.COUNTRY) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.COUNTRY);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.COUNTRY);
			else
				this.COUNTRY = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.COUNTRY, value);
		}
	}
	
	public virtual string s_INSTITUTION
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.INSTITUTION) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.INSTITUTION);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.INSTITUTION);
			else
				this.INSTITUTION = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.INSTITUTION, value);
		}
	}
	
	public virtual string s_OTHER_INFO
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.OTHER_INFO) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.OTHER_INFO);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.OTHER_INFO);
			else
				this.OTHER_INFO = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.OTHER_INFO, value);
		}
	}
	
	/// <summary>
	/// An int column: a non-empty value is handed to SetintAsString, and its int result is written
	/// through COUNTRY_CODE. Assigning "" clears the column to null instead.
	/// </summary>
	public virtual string s_COUNTRY_CODE
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.COUNTRY_CODE) ? string.Empty : base.GetintAsString(_IT_RESOURCES_3.ColumnNames.COUNTRY_CODE);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.COUNTRY_CODE);
			else
				this.COUNTRY_CODE = base.SetintAsString(_IT_RESOURCES_3.ColumnNames.COUNTRY_CODE, value);
		}
	}
	
	/// <summary>
	/// Uses the string helpers, whereas s_TRANSACTION_ID uses the long ones, following the VarChar
	/// and BigInt types of the two columns.
	/// </summary>
	public virtual string s_SRV_TRANSACTION_ID
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.SRV_TRANSACTION_ID) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.SRV_TRANSACTION_ID);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.SRV_TRANSACTION_ID);
			else
				this.SRV_TRANSACTION_ID = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.SRV_TRANSACTION_ID, value);
		}
	}
	
	/// <summary>
	/// Like s_TRANSACTION_Desc, this view changes only the loaded row, because no command parameter
	/// exists for SRV_TRANSACTION_Desc.
	/// </summary>
	public virtual string s_SRV_TRANSACTION_Desc
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.SRV_TRANSACTION_Desc) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.SRV_TRANSACTION_Desc);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.SRV_TRANSACTION_Desc);
			else
				this.SRV_TRANSACTION_Desc = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.SRV_TRANSACTION_Desc, value);
		}
	}
	
	public virtual string s_SRV_REGISTRATION_NO
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.SRV_REGISTRATION_NO) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.SRV_REGISTRATION_NO);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.SRV_REGISTRATION_NO);
			else
				this.SRV_REGISTRATION_NO = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.SRV_REGISTRATION_NO, value);
		}
	}
	
	public virtual string s_SRV_REGISTRATION_NO_R2
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.SRV_REGISTRATION_NO_R2) ? string.Empty : base.GetstringAsString(_IT_RESOURCES_3.ColumnNames.SRV_REGISTRATION_NO_R2);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.SRV_REGISTRATION_NO_R2);
			else
				this.SRV_REGISTRATION_NO_R2 = base.SetstringAsString(_IT_RESOURCES_3.ColumnNames.SRV_REGISTRATION_NO_R2, value);
		}
	}
	
	/// <summary>
	/// Follows the same int path as s_COUNTRY_CODE, using the int helpers for SRV_STATUS.
	/// </summary>
	public virtual string s_SRV_STATUS
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.SRV_STATUS) ? string.Empty : base.GetintAsString(_IT_RESOURCES_3.ColumnNames.SRV_STATUS);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.SRV_STATUS);
			else
				this.SRV_STATUS = base.SetintAsString(_IT_RESOURCES_3.ColumnNames.SRV_STATUS, value);
		}
	}
	
	/// <summary>
	/// Uses the DateTime helpers, so the text format read and accepted here is decided by
	/// GetDateTimeAsString and SetDateTimeAsString, not by this property.
	/// </summary>
	public virtual string s_LAST_UPDATED
	{
		get
		{
			return IsColumnNull(_IT_RESOURCES_3.ColumnNames.LAST_UPDATED) ? string.Empty : base.GetDateTimeAsString(_IT_RESOURCES_3.ColumnNames.LAST_UPDATED);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_RESOURCES_3.ColumnNames.LAST_UPDATED);
			else
				this.LAST_UPDATED = base.SetDateTimeAsString(_IT_RESOURCES_3.ColumnNames.LAST_UPDATED, value);
		}
	}
	

	
	/// <summary>
	/// The typed accessors delegate straight to the base getters and setters, keyed by column name,
	/// with no null handling of their own; the s_ views call IsColumnNull before reaching them.
	/// </summary>
	public virtual string REGISTRATION_NO
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.REGISTRATION_NO);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.REGISTRATION_NO, value);
		}
	}
	
	/// <summary>
	/// A long cannot hold null, so this getter cannot report a null TRANSACTION_ID through its
	/// return value. Check IsColumnNull or read s_TRANSACTION_ID when the column may be null.
	/// </summary>
	public virtual long TRANSACTION_ID
	{
		get
		{
			return base.Getlong(_IT_RESOURCES_3.ColumnNames.TRANSACTION_ID);
		}
		set
		{
			base.Setlong(_IT_RESOURCES_3.ColumnNames.TRANSACTION_ID, value);
		}
	}
	
	public virtual string TRANSACTION_Desc
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.TRANSACTION_Desc);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.TRANSACTION_Desc, value);
		}
	}
	
	public virtual string REFERENCE_CODE
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.REFERENCE_CODE);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.REFERENCE_CODE, value);
		}
	}
	
	public virtual string REFERENCE_NO
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.REFERENCE_NO);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.REFERENCE_NO, value);
		}
	}
	
	/// <summary>
	/// NAME is one of the wider string columns, with a VarChar 255 template when sent to the
	/// procedures.
	/// </summary>
	public virtual string NAME
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.NAME);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.NAME, value);
		}
	}
	
	public virtual string COMPANY
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.COMPANY);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.COMPANY, value);
		}
	}
	
	public virtual string MODEL
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.MODEL);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.MODEL, value);
		}
	}
	
	public virtual string CAPACITY
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.CAPACITY);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.CAPACITY, value);
		}
	}
	
	public virtual string QUANTITY
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.QUANTITY);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.QUANTITY, value);
		}
	}
	
	public virtual string MACHINE_NO
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.MACHINE_NO);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.MACHINE_NO, value);
		}
	}
	
	public virtual string CHASSIS_NO
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.CHASSIS_NO);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.CHASSIS_NO, value);
		}
	}
	
	public virtual string MEASUREMENT_CODE
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.MEASUREMENT_CODE);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.MEASUREMENT_CODE, value);
		}
	}
	
	public virtual string ACCOUNTING_SYSTEM_CODE
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_SYSTEM_CODE);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_SYSTEM_CODE, value);
		}
	}
	
	public virtual string ACCOUNTING_METHOD_CODE
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_METHOD_CODE);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_METHOD_CODE, value);
		}
	}
	
	public virtual string ACCOUNTING_PERIOD_FROM
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_PERIOD_FROM);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_PERIOD_FROM, value);
		}
	}
	
	public virtual string ACCOUNTING_PERIOD_TO
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_PERIOD_TO);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.ACCOUNTING_PERIOD_TO, value);
		}
	}
	
	public virtual string START_DATE
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.START_DATE);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.START_DATE, value);
		}
	}
	
	public virtual string END_DATE
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.END_DATE);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.END_DATE, value);
		}
	}
	
	public virtual string AL_FORM_CODE
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.AL_FORM_CODE);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.AL_FORM_CODE, value);
		}
	}
	
	public virtual string REGISTRATION_NO_R2
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.REGISTRATION_NO_R2);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.REGISTRATION_NO_R2, value);
		}
	}
	
	public virtual string IBAN
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.IBAN);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.IBAN, value);
		}
	}
	
	public virtual string COUNTRY
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.COUNTRY);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.COUNTRY, value);
		}
	}
	
	public virtual string INSTITUTION
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.INSTITUTION);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.INSTITUTION, value);
		}
	}
	
	public virtual string OTHER_INFO
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.OTHER_INFO);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.OTHER_INFO, value);
		}
	}
	
	/// <summary>
	/// An int cannot hold null either, so a null COUNTRY_CODE must be detected through IsColumnNull
	/// or s_COUNTRY_CODE.
	/// </summary>
	public virtual int COUNTRY_CODE
	{
		get
		{
			return base.Getint(_IT_RESOURCES_3.ColumnNames.COUNTRY_CODE);
		}
		set
		{
			base.Setint(_IT_RESOURCES_3.ColumnNames.COUNTRY_CODE, value);
		}
	}
	
	public virtual string SRV_TRANSACTION_ID
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.SRV_TRANSACTION_ID);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.SRV_TRANSACTION_ID, value);
		}
	}
	
	/// <summary>
	/// This property can be read and written on the row, but, like TRANSACTION_Desc, it is left out
	/// of CreateParameters.
	/// </summary>
	public virtual string SRV_TRANSACTION_Desc
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.SRV_TRANSACTION_Desc);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.SRV_TRANSACTION_Desc, value);
		}
	}
	
	public virtual string SRV_REGISTRATION_NO
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.SRV_REGISTRATION_NO);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.SRV_REGISTRATION_NO, value);
		}
	}
	
	public virtual string SRV_REGISTRATION_NO_R2
	{
		get
		{
			return base.Getstring(_IT_RESOURCES_3.ColumnNames.SRV_REGISTRATION_NO_R2);
		}
		set
		{
			base.Setstring(_IT_RESOURCES_3.ColumnNames.SRV_REGISTRATION_NO_R2, value);
		}
	}
	
	/// <summary>
	/// Same non-null int return as COUNTRY_CODE; s_SRV_STATUS is the null-aware form.
	/// </summary>
	public virtual int SRV_STATUS
	{
		get
		{
			return base.Getint(_IT_RESOURCES_3.ColumnNames.SRV_STATUS);
		}
		set
		{
			base.Setint(_IT_RESOURCES_3.ColumnNames.SRV_STATUS, value);
		}
	}
	
	/// <summary>
	/// DateTime is a value type, so null cannot come back from this getter; s_LAST_UPDATED returns
	/// "" for a null column instead.
	/// </summary>
	public virtual DateTime LAST_UPDATED
	{
		get
		{
			return base.GetDateTime(_IT_RESOURCES_3.ColumnNames.LAST_UPDATED);
		}
		set
		{
			base.SetDateTime(_IT_RESOURCES_3.ColumnNames.LAST_UPDATED, value);
		}
	}
	
	//=================================================================
	//  protected override DbCommand GetInsertCommand()
	//=================================================================
	//	Called from Update() when the primary key/s are not set
	//=================================================================
	protected override IDbCommand GetInsertCommand()
	{
		// Builds a stored-procedure command with no connection attached. It shares the full
		// parameter list of CreateParameters with GetUpdateCommand, so the insert and update
		// procedures receive the same parameter names.
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		// Uses the same bracket-and-prefix naming as the loads, here for the insert procedure.
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_RESOURCES_3Insert]";
		// Parameters are bound to row columns through SourceColumn rather than given values, so
		// their values are taken from a DataRow when the command runs through a data adapter.
		CreateParameters(cmd);
		return cmd;
	}
	
	//=================================================================
	//  protected override DbCommand GetUpdateCommand()
	//=================================================================
	//	Called from Update() when the primary key/s are set
	//=================================================================
	protected override IDbCommand GetUpdateCommand()
	{
        // Identical to the insert command apart from the procedure name. REGISTRATION_NO is
        // InputOutput in both, so a key value returned by either procedure can be mapped back into
        // the row.
        SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_RESOURCES_3Update]";
		CreateParameters(cmd);
		return cmd;

	}
	
	//=================================================================
	// protected override DbCommand GetDeleteCommand()
	//=================================================================
	//  Called from Update() when the row is marked for deletion
	//=================================================================
	protected override IDbCommand GetDeleteCommand()
	{
        // Sends only the key: a single REGISTRATION_NO parameter, so the delete procedure receives
        // none of the other columns.
        SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_RESOURCES_3Delete]";
		SqlParameter p;
		// Left at the default Input direction, unlike the InputOutput key in CreateParameters, so
		// no value is copied back from the delete.
		p = cmd.Parameters.Add(Parameters.REGISTRATION_NO);
		// SourceColumn ties the parameter to the REGISTRATION_NO column of the row being deleted,
		// with the Current row version requested.
		p.SourceColumn = "REGISTRATION_NO";
		p.SourceVersion = DataRowVersion.Current;
		return cmd;
	}
	
	//=================================================================
	// private IDbCommand CreateParameters(SqlCommand cmd)
	//=================================================================
	//  Create the Parameters
	//=================================================================
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
		// Adds one parameter for each column that has a template, binding it to its column by name
		// with the Current row version. Parameters appear in the command's collection in the order
		// they are added here.
		SqlParameter p;
		
		// The key comes first and is the only InputOutput parameter, so a value set by the
		// procedure can be copied back into REGISTRATION_NO; all the others keep the default Input
		// direction.
		p = cmd.Parameters.Add(Parameters.REGISTRATION_NO);
		p.SourceColumn = "REGISTRATION_NO";
		p.SourceVersion = DataRowVersion.Current;
		p.Direction = ParameterDirection.InputOutput;


		// From here on each column repeats the same three steps: add a fresh template, name its
		// SourceColumn, and request the Current version. TRANSACTION_Desc and SRV_TRANSACTION_Desc
		// are absent because no template exists for them.
		p = cmd.Parameters.Add(Parameters.TRANSACTION_ID);
		p.SourceColumn = "TRANSACTION_ID";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.REFERENCE_CODE);
		p.SourceColumn = "REFERENCE_CODE";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.REFERENCE_NO);
		p.SourceColumn = "REFERENCE_NO";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.NAME);
		p.SourceColumn = "NAME";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.COMPANY);
		p.SourceColumn = "COMPANY";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.MODEL);
		p.SourceColumn = "MODEL";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.CAPACITY);
		p.SourceColumn = "CAPACITY";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.QUANTITY);
		p.SourceColumn = "QUANTITY";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.MACHINE_NO);
		p.SourceColumn = "MACHINE_NO";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.CHASSIS_NO);
		p.SourceColumn = "CHASSIS_NO";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.MEASUREMENT_CODE);
		p.SourceColumn = "MEASUREMENT_CODE";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.ACCOUNTING_SYSTEM_CODE);
		p.SourceColumn = "ACCOUNTING_SYSTEM_CODE";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.ACCOUNTING_METHOD_CODE);
		p.SourceColumn = "ACCOUNTING_METHOD_CODE";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.ACCOUNTING_PERIOD_FROM);
		p.SourceColumn = "ACCOUNTING_PERIOD_FROM";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.ACCOUNTING_PERIOD_TO);
		p.SourceColumn = "ACCOUNTING_PERIOD_TO";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.START_DATE);
		p.SourceColumn = "START_DATE";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.END_DATE);
		p.SourceColumn = "END_DATE";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.AL_FORM_CODE);
		p.SourceColumn = "AL_FORM_CODE";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.REGISTRATION_NO_R2);
		p.SourceColumn = "REGISTRATION_NO_R2";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.IBAN);
		p.SourceColumn = "IBAN";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.COUNTRY);
		p.SourceColumn = "COUNTRY";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.INSTITUTION);
		p.SourceColumn = "INSTITUTION";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.OTHER_INFO);
		p.SourceColumn = "OTHER_INFO";
		p.SourceVersion = DataRowVersion.Current;

		// COUNTRY_CODE and SRV_STATUS use Int templates, TRANSACTION_ID uses BigInt and
		// LAST_UPDATED uses DateTime; every other parameter in this list is VarChar.
		p = cmd.Parameters.Add(Parameters.COUNTRY_CODE);
		p.SourceColumn = "COUNTRY_CODE";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.SRV_TRANSACTION_ID);
		p.SourceColumn = "SRV_TRANSACTION_ID";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.SRV_REGISTRATION_NO);
		p.SourceColumn = "SRV_REGISTRATION_NO";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.SRV_REGISTRATION_NO_R2);
		p.SourceColumn = "SRV_REGISTRATION_NO_R2";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.SRV_STATUS);
		p.SourceColumn = "SRV_STATUS";
		p.SourceVersion = DataRowVersion.Current;

		// LAST_UPDATED is sent as an ordinary input like the rest. Nothing here sets it, so its
		// value is whatever the row holds when the command runs.
		p = cmd.Parameters.Add(Parameters.LAST_UPDATED);
		p.SourceColumn = "LAST_UPDATED";
		p.SourceVersion = DataRowVersion.Current;

		// Returns the same command that was passed in, after the parameters have been appended to
		// it.
		return cmd;
	}
}
