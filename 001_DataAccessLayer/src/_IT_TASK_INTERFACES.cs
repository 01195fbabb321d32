/*
 * Maps rows keyed by the long SR_NO onto typed and string-form properties of an abstract entity
 * built on SqlClientEntity, and supplies the stored procedure commands that load, insert, update
 * and delete those rows. Typed properties read and write columns by name through base helpers. The
 * s_ variants turn a null column into an empty string, and an empty string back into a null
 * column. Where and Aggregate lazily build clause objects whose per-column properties create
 * parameters and register them on the entity's Query; FlushData drops both clauses, so the next
 * access builds new ones. Insert and update share one parameter list built by CreateParameters,
 * while delete sends only SR_NO.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

/// <summary>
/// Abstract, so instances come from a derived class; every column access goes through the base
/// getters and setters, keyed by the ColumnNames constants.
/// </summary>
public abstract class _IT_TASK_INTERFACES : SqlClientEntity
{
	/// <summary>
	/// Built on the first read of Where and set back to null by FlushData; it holds the cached
	/// per-column where parameters.
	/// </summary>
	private _IT_TASK_INTERFACES.WhereClause _whereClause = null;
	/// <summary>
	/// Has the same lifetime as _whereClause, but holds the aggregate parameters.
	/// </summary>
	private _IT_TASK_INTERFACES.AggregateClause _aggregateClause = null;

	public _IT_TASK_INTERFACES()
	{
		// The query source and the mapping name are set to different names, so each must be
		// changed on its own.
		this.QuerySource = "uvw_IT_TASK_INTERFACES";
		this.MappingName = "IT_TASK_INTERFACES";
	}

	public override void AddNew()
	{
		base.AddNew();
	}
	
	public override void FlushData()
	{
		// This only drops the references, so the next read of Where or Aggregate builds an empty
		// clause; it does not call WhereClauseReset or AggregateClauseReset.
		this._whereClause = null;
		this._aggregateClause = null;		
		base.FlushData();
	}
	
	//=================================================================
	//  	public Boolean LoadAll() 
	//=================================================================
	//  Loads all of the records in the database
	//=================================================================
	public bool LoadAll()
	{
		// A null list is passed, so no arguments go to the load-all procedure.
		ListDictionary parameters = null;

        // The schema prefix and the procedure name sit inside one pair of brackets, so together
        // they form a single bracketed identifier; the bool comes straight from LoadFromSql.
        return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_TASK_INTERFACESLoadAll]", parameters); 
	}
	
	public virtual bool LoadByPrimaryKey(long SR_NO)
	{
		ListDictionary parameters = new ListDictionary();
		// The dictionary key is a fresh SqlParameter that carries name, type and size, and the
		// value is the long key as given.
		parameters.Add(_IT_TASK_INTERFACES.Parameters.SR_NO, SR_NO);
		
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_TASK_INTERFACESLoadByPrimaryKey]", parameters);
	}

	#region Parameters

	/// <summary>
	/// Each property returns a new SqlParameter on every read. A SqlParameter can belong to only
	/// one parameter collection at a time, so sharing one instance across the load, insert, update,
	/// delete and where commands would throw. PROCESS_RULE_Desc has no entry here, so it is never
	/// sent as a parameter.
	/// </summary>
	protected class Parameters 
	{
		public static SqlParameter INTERFACE_CODE
		{
			get
			{
				// Size 0 is given for fixed-size types such as BigInt, Int and DateTime, where
				// size has no effect.
				return new SqlParameter("@INTERFACE_CODE", SqlDbType.BigInt, 0);
			}
		}
		public static SqlParameter PROCESS_RULE_ID
		{
			get
			{
				return new SqlParameter("@PROCESS_RULE_ID", SqlDbType.BigInt, 0);
			}
		}
		public static SqlParameter SORT_ORDER
		{
			get
			{
				return new SqlParameter("@SORT_ORDER", SqlDbType.Int, 0);
			}
		}
		public static SqlParameter ITEM_CSV
		{
			get
			{
				// Size 50 sets this VarChar parameter's maximum length in characters.
				return new SqlParameter("@ITEM_CSV", SqlDbType.VarChar, 50);
			}
		}
		public static SqlParameter PERSON_CODE_CSV
		{
			get
			{
				// Follows the same pattern as ITEM_CSV, with a 150-character limit.
				return new SqlParameter("@PERSON_CODE_CSV", SqlDbType.VarChar, 150);
			}
		}
		public static SqlParameter SR_NO
		{
			get
			{
				// Used by LoadByPrimaryKey, by the delete command and by the insert/update list,
				// where it is InputOutput.
				return new SqlParameter("@SR_NO", SqlDbType.BigInt, 0);
			}
		}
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
	/// These names are the row keys used by every typed property and by the where and aggregate
	/// parameters; each value equals the matching PropertyNames string.
	/// </summary>
	public class ColumnNames
	{
        public const string INTERFACE_CODE = "INTERFACE_CODE";
        public const string PROCESS_RULE_ID = "PROCESS_RULE_ID";
        public const string PROCESS_RULE_Desc = "PROCESS_RULE_Desc";
        public const string SORT_ORDER = "SORT_ORDER";
        public const string ITEM_CSV = "ITEM_CSV";
        public const string PERSON_CODE_CSV = "PERSON_CODE_CSV";
        public const string SR_NO = "SR_NO";
        public const string Last_Updated = "Last_Updated";

		/// <summary>
		/// Fills a shared table from column name to property name on the first call, then looks up
		/// the given name. An unknown name yields null, because the Hashtable indexer returns null
		/// for a missing key. Example: "SR_NO" gives "SR_NO", but "sr_no" gives null, since the
		/// default Hashtable comparison is case-sensitive.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[INTERFACE_CODE] = _IT_TASK_INTERFACES.PropertyNames.INTERFACE_CODE;
				ht[PROCESS_RULE_ID] = _IT_TASK_INTERFACES.PropertyNames.PROCESS_RULE_ID;
				ht[PROCESS_RULE_Desc] = _IT_TASK_INTERFACES.PropertyNames.PROCESS_RULE_Desc;
				ht[SORT_ORDER] = _IT_TASK_INTERFACES.PropertyNames.SORT_ORDER;
				ht[ITEM_CSV] = _IT_TASK_INTERFACES.PropertyNames.ITEM_CSV;
				ht[PERSON_CODE_CSV] = _IT_TASK_INTERFACES.PropertyNames.PERSON_CODE_CSV;
				ht[SR_NO] = _IT_TASK_INTERFACES.PropertyNames.SR_NO;
				ht[Last_Updated] = _IT_TASK_INTERFACES.PropertyNames.Last_Updated;
			}
			
			return (string)ht[columnName];
		}

		/// <summary>
		/// Shared by all instances, and null until the first ToPropertyName call.
		/// </summary>
		static private Hashtable ht = null; 
	}
	#endregion	

	#region PropertyNames

	/// <summary>
	/// Every value here equals its ColumnNames counterpart, so the two lookups return the text they
	/// were given for known names.
	/// </summary>
	public class PropertyNames
	{
        public const string INTERFACE_CODE = "INTERFACE_CODE";
        public const string PROCESS_RULE_ID = "PROCESS_RULE_ID";
        public const string PROCESS_RULE_Desc = "PROCESS_RULE_Desc";
        public const string SORT_ORDER = "SORT_ORDER";
        public const string ITEM_CSV = "ITEM_CSV";
        public const string PERSON_CODE_CSV = "PERSON_CODE_CSV";
        public const string SR_NO = "SR_NO";
        public const string Last_Updated = "Last_Updated";

		/// <summary>
		/// Mirrors ToPropertyName in the other direction, with the same build on first call and the
		/// same null result for unknown names.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[INTERFACE_CODE] = _IT_TASK_INTERFACES.ColumnNames.INTERFACE_CODE;
				ht[PROCESS_RULE_ID] = _IT_TASK_INTERFACES.ColumnNames.PROCESS_RULE_ID;
				ht[PROCESS_RULE_Desc] = _IT_TASK_INTERFACES.ColumnNames.PROCESS_RULE_Desc;
				ht[SORT_ORDER] = _IT_TASK_INTERFACES.ColumnNames.SORT_ORDER;
				ht[ITEM_CSV] = _IT_TASK_INTERFACES.ColumnNames.ITEM_CSV;
				ht[PERSON_CODE_CSV] = _IT_TASK_INTERFACES.ColumnNames.PERSON_CODE_CSV;
				ht[SR_NO] = _IT_TASK_INTERFACES.ColumnNames.SR_NO;
				ht[Last_Updated] = _IT_TASK_INTERFACES.ColumnNames.Last_Updated;
			}
			
			return (string)ht[propertyName];
		}

		/// <summary>
		/// Separate from the ColumnNames table, and filled on the first ToColumnName call.
		/// </summary>
		static private Hashtable ht = null; 
	}
	#endregion		
	
	#region StringPropertyNames

	/// <summary>
	/// Each value is the property name with an s_ prefix, for example "s_SORT_ORDER" for
	/// SORT_ORDER, naming the string-form properties below.
	/// </summary>
	public class StringPropertyNames
	{
        public const string INTERFACE_CODE = "s_INTERFACE_CODE";
        public const string PROCESS_RULE_ID = "s_PROCESS_RULE_ID";
        public const string PROCESS_RULE_Desc = "s_PROCESS_RULE_Desc";
        public const string SORT_ORDER = "s_SORT_ORDER";
        public const string ITEM_CSV = "s_ITEM_CSV";
        public const string PERSON_CODE_CSV = "s_PERSON_CODE_CSV";
        public const string SR_NO = "s_SR_NO";
        public const string Last_Updated = "s_Last_Updated";
	}
	#endregion

	#region Properties

	/// <summary>
	/// Typed properties read and write the current row by column name through the base helpers; the
	/// s_ forms call IsColumnNull before they read.
	/// </summary>
	public virtual long INTERFACE_CODE
	{
		get
		{
			return base.Getlong(ColumnNames.INTERFACE_CODE);
		}
		set
		{
			base.Setlong(ColumnNames.INTERFACE_CODE, value);
		}
	}
	
	public virtual long PROCESS_RULE_ID
	{
		get
		{
			return base.Getlong(ColumnNames.PROCESS_RULE_ID);
		}
		set
		{
			base.Setlong(ColumnNames.PROCESS_RULE_ID, value);
		}
	}
	
	/// <summary>
	/// PROCESS_RULE_Desc can be read and set here, but it has no SqlParameter, so a value set on it
	/// is not sent by the insert or update command.
	/// </summary>
	public virtual string PROCESS_RULE_Desc
	{
		get
		{
			return base.Getstring(ColumnNames.PROCESS_RULE_Desc);
		}
		set
		{
			base.Setstring(ColumnNames.PROCESS_RULE_Desc, value);
		}
	}
	
	public virtual int SORT_ORDER
	{
		get
		{
			return base.Getint(ColumnNames.SORT_ORDER);
		}
		set
		{
			base.Setint(ColumnNames.SORT_ORDER, value);
		}
	}
	
	public virtual string ITEM_CSV
	{
		get
		{
			return base.Getstring(ColumnNames.ITEM_CSV);
		}
		set
		{
			base.Setstring(ColumnNames.ITEM_CSV, value);
		}
	}
	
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
	
	/// <summary>
	/// SR_NO is the key that LoadByPrimaryKey and the delete command use, and an InputOutput
	/// parameter on insert and update.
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
	

	//=================================================================
	// 	virtual public String s_ColumnNames
	//=================================================================
	//  Persistence Properties
	//=================================================================
	virtual public string s_INTERFACE_CODE
	{
		// A null column reads as string.Empty; otherwise the base helper renders the long as text.
		get
		{
			return base.IsColumnNull(ColumnNames.INTERFACE_CODE) ? string.Empty : base.GetlongAsString(ColumnNames.INTERFACE_CODE);
		}
		
		set
		{
			// An empty string nulls the column. Any other value, null included since null is not
			// string.Empty, goes to SetlongAsString, and its result is written through the typed
			// INTERFACE_CODE property. Example: setting "" and then reading gives "" back from a
			// null column.
			if(string.Empty == value)
				base.SetColumnNull(ColumnNames.INTERFACE_CODE);
			else
				this.INTERFACE_CODE = base.SetlongAsString(ColumnNames.INTERFACE_CODE, value);
		}
	}
	
	//=================================================================
	// 	virtual public String s_ColumnNames
	//=================================================================
	//  Persistence Properties
	//=================================================================
	virtual public string s_PROCESS_RULE_ID
	{
		get
		{
			// Follows the same null-to-empty rule as s_INTERFACE_CODE.
			return base.IsColumnNull(ColumnNames.PROCESS_RULE_ID) ? string.Empty : base.GetlongAsString(ColumnNames.PROCESS_RULE_ID);
		}
		
		set
		{
			// An empty string clears PROCESS_RULE_ID; other text is converted by SetlongAsString
			// and stored through the typed property.
			if(string.Empty == value)
				base.SetColumnNull(ColumnNames.PROCESS_RULE_ID);
			else
				this.PROCESS_RULE_ID = base.SetlongAsString(ColumnNames.PROCESS_RULE_ID, value);
		}
	}
	
	//=================================================================
	// 	virtual public String s_ColumnNames
	//=================================================================
	//  Persistence Properties
	//=================================================================
	virtual public string s_PROCESS_RULE_Desc
	{
		get
		{
			// Reading gives string.Empty for a null column.
			return base.IsColumnNull(ColumnNames.PROCESS_RULE_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.PROCESS_RULE_Desc);
		}
		
		set
		{
			// Setting string.Empty stores a null column rather than an empty text value, so an
			// empty description goes back as null.
			if(string.Empty == value)
				base.SetColumnNull(ColumnNames.PROCESS_RULE_Desc);
			else
				this.PROCESS_RULE_Desc = base.SetstringAsString(ColumnNames.PROCESS_RULE_Desc, value);
		}
	}
	
	//=================================================================
	// 	virtual public String s_ColumnNames
	//=================================================================
	//  Persistence Properties
	//=================================================================
	virtual public string s_SORT_ORDER
	{
		get
		{
			// A null SORT_ORDER reads as string.Empty instead of a number.
			return base.IsColumnNull(ColumnNames.SORT_ORDER) ? string.Empty : base.GetintAsString(ColumnNames.SORT_ORDER);
		}
		
		set
		{
			// An empty string nulls SORT_ORDER; other text passes through SetintAsString before
			// the int property is set.
			if(string.Empty == value)
				base.SetColumnNull(ColumnNames.SORT_ORDER);
			else
				this.SORT_ORDER = base.SetintAsString(ColumnNames.SORT_ORDER, value);
		}
	}
	
	//=================================================================
	// 	virtual public String s_ColumnNames
	//=================================================================
	//  Persistence Properties
	//=================================================================
	virtual public string s_ITEM_CSV
	{
		get
		{
			// Same rule for a text column: null reads as empty.
			return base.IsColumnNull(ColumnNames.ITEM_CSV) ? string.Empty : base.GetstringAsString(ColumnNames.ITEM_CSV);
		}
		
		set
		{
			// An empty ITEM_CSV value is stored as a null column, not as an empty string.
			if(string.Empty == value)
				base.SetColumnNull(ColumnNames.ITEM_CSV);
			else
				this.ITEM_CSV = base.SetstringAsString(ColumnNames.ITEM_CSV, value);
		}
	}
	
	//=================================================================
	// 	virtual public String s_ColumnNames
	//=================================================================
	//  Persistence Properties
	//=================================================================
	virtual public string s_PERSON_CODE_CSV
	{
		get
		{
			// A null PERSON_CODE_CSV reads as string.Empty.
			return base.IsColumnNull(ColumnNames.PERSON_CODE_CSV) ? string.Empty : base.GetstringAsString(ColumnNames.PERSON_CODE_CSV);
		}
		
		set
		{
			// As with ITEM_CSV, an empty string becomes a null column.
			if(string.Empty == value)
				base.SetColumnNull(ColumnNames.PERSON_CODE_CSV);
			else
				this.PERSON_CODE_CSV = base.SetstringAsString(ColumnNames.PERSON_CODE_CSV, value);
		}
	}
	
	//=================================================================
	// 	virtual public String s_ColumnNames
	//=================================================================
	//  Persistence Properties
	//=================================================================
	virtual public string s_SR_NO
	{
		get
		{
			// A null key reads as string.Empty.
			return base.IsColumnNull(ColumnNames.SR_NO) ? string.Empty : base.GetlongAsString(ColumnNames.SR_NO);
		}
		
		set
		{
			// An empty string nulls SR_NO; other text is converted by SetlongAsString.
			if(string.Empty == value)
				base.SetColumnNull(ColumnNames.SR_NO);
			else
				this.SR_NO = base.SetlongAsString(ColumnNames.SR_NO, value);
		}
	}
	
	//=================================================================
	// 	virtual public String s_ColumnNames
	//=================================================================
	//  Persistence Properties
	//=================================================================
	virtual public string s_Last_Updated
	{
		get
		{
			// The date's text form comes from GetDateTimeAsString.
			return base.IsColumnNull(ColumnNames.Last_Updated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Last_Updated);
		}
		
		set
		{
			// An empty string clears the timestamp; other text goes through SetDateTimeAsString
			// and is stored through Last_Updated.
			if(string.Empty == value)
				base.SetColumnNull(ColumnNames.Last_Updated);
			else
				this.Last_Updated = base.SetDateTimeAsString(ColumnNames.Last_Updated, value);
		}
	}
	

	#endregion

	/// <summary>
	/// Built once per entity and reused until FlushData sets the field back to null.
	/// </summary>
	public _IT_TASK_INTERFACES.WhereClause Where
	{
		get
		{
			if(this._whereClause == null)
			{
				this._whereClause = new _IT_TASK_INTERFACES.WhereClause(this);
			}
			
			return this._whereClause;
		}
	}
	
	/// <summary>
	/// Same lazy build as Where, for the aggregate clause.
	/// </summary>
	public _IT_TASK_INTERFACES.AggregateClause Aggregate
	{
		get
		{
			if(this._aggregateClause == null)
			{
				this._aggregateClause = new _IT_TASK_INTERFACES.AggregateClause(this);
			}
			
			return this._aggregateClause;
		}
	}

	#region WhereParameter TearOff's
	
	/// <summary>
	/// Caches one WhereParameter per column, so repeated reads of, say, Where.SR_NO register a
	/// single parameter on the entity's Query.
	/// </summary>
	public class WhereClause
	{
		/// <summary>
		/// Typed as BusinessEntity, so only that type's Query member is reached through _entity.
		/// </summary>
		public WhereClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// Built once per clause; its properties are the uncached route to new parameters.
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

		#region WhereParameter TearOff's
		/// <summary>
		/// Each property creates a new WhereParameter and adds it to the entity's Query on every
		/// read. Reading TearOff.SR_NO twice therefore registers two SR_NO conditions, which lets
		/// one column carry more than one condition.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(WhereClause clause)
			{
				this._clause = clause;
			}
			

			public WhereParameter INTERFACE_CODE
			{
				get
				{
					// Pairs the column name with a freshly built typed SqlParameter and registers
					// it before returning it. WhereParameter is a reference type, so the caller's
					// later changes reach the object that Query already holds.
					WhereParameter where = new WhereParameter(ColumnNames.INTERFACE_CODE, Parameters.INTERFACE_CODE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter PROCESS_RULE_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.PROCESS_RULE_ID, Parameters.PROCESS_RULE_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter SORT_ORDER
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.SORT_ORDER, Parameters.SORT_ORDER);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter ITEM_CSV
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.ITEM_CSV, Parameters.ITEM_CSV);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter PERSON_CODE_CSV
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.PERSON_CODE_CSV, Parameters.PERSON_CODE_CSV);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter SR_NO
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.SR_NO, Parameters.SR_NO);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Last_Updated
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Last_Updated, Parameters.Last_Updated);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			/// <summary>
			/// A nested class may read the enclosing clause's private _entity, so this
			/// back-reference is enough to reach Query.
			/// </summary>
			private _IT_TASK_INTERFACES.WhereClause _clause;
		}
		#endregion

		/// <summary>
		/// The first read registers through TearOff and caches the result; later reads return the
		/// same object and add nothing.
		/// </summary>
		public WhereParameter INTERFACE_CODE
		{
			get 
			{ 
				if(_INTERFACE_CODE_W == null)
				{
					_INTERFACE_CODE_W = TearOff.INTERFACE_CODE;
				}
				return _INTERFACE_CODE_W;
			}
		}
		
		public WhereParameter PROCESS_RULE_ID
		{
			get 
			{ 
				if(_PROCESS_RULE_ID_W == null)
				{
					_PROCESS_RULE_ID_W = TearOff.PROCESS_RULE_ID;
				}
				return _PROCESS_RULE_ID_W;
			}
		}
		
		public WhereParameter SORT_ORDER
		{
			get 
			{ 
				if(_SORT_ORDER_W == null)
				{
					_SORT_ORDER_W = TearOff.SORT_ORDER;
				}
				return _SORT_ORDER_W;
			}
		}
		
		public WhereParameter ITEM_CSV
		{
			get 
			{ 
				if(_ITEM_CSV_W == null)
				{
					_ITEM_CSV_W = TearOff.ITEM_CSV;
				}
				return _ITEM_CSV_W;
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
		/// Clears every cached parameter, then flushes the Query's where list, so the next property
		/// read registers from scratch. Clearing only the cache would leave old conditions on
		/// Query; flushing only Query would leave cached objects that are no longer registered.
		/// </summary>
		public void WhereClauseReset()
		{
			_INTERFACE_CODE_W = null;
			_PROCESS_RULE_ID_W = null;
			_SORT_ORDER_W = null;
			_ITEM_CSV_W = null;
			_PERSON_CODE_CSV_W = null;
			_SR_NO_W = null;
			_Last_Updated_W = null;
			this._entity.Query.FlushWhereParameters();
		}

		/// <summary>
		/// One cache slot per column; null means nothing has been registered since construction or
		/// the last reset.
		/// </summary>
		private WhereParameter _INTERFACE_CODE_W = null;
		private WhereParameter _PROCESS_RULE_ID_W = null;
		private WhereParameter _SORT_ORDER_W = null;
		private WhereParameter _ITEM_CSV_W = null;
		private WhereParameter _PERSON_CODE_CSV_W = null;
		private WhereParameter _SR_NO_W = null;
		private WhereParameter _Last_Updated_W = null;
		
		/// <summary>
		/// Created on the first TearOff read.
		/// </summary>
		private TearOffWhereParameter _tearOff;
		
		/// <summary>
		/// The entity whose Query receives each registered parameter.
		/// </summary>
		private BusinessEntity _entity;
	}
	#endregion
	
	#region AggregateParameter TearOff's
	
	/// <summary>
	/// Has the same shape as WhereClause, but registers AggregateParameter objects through
	/// AddAggregateParameter.
	/// </summary>
	public class AggregateClause
	{
		public AggregateClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// Built once per clause, like the where TearOff.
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

		#region AggregateParameter TearOffs
		/// <summary>
		/// Uncached; each read adds another aggregate parameter for that column to Query.
		/// </summary>
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(AggregateClause clause)
			{
				this._clause = clause;
			}
			

			public AggregateParameter INTERFACE_CODE
			{
				get
				{
					// Registered before it is returned, so it is already on Query when the caller
					// receives it.
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.INTERFACE_CODE, Parameters.INTERFACE_CODE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter PROCESS_RULE_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.PROCESS_RULE_ID, Parameters.PROCESS_RULE_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter SORT_ORDER
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.SORT_ORDER, Parameters.SORT_ORDER);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter ITEM_CSV
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.ITEM_CSV, Parameters.ITEM_CSV);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter PERSON_CODE_CSV
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSON_CODE_CSV, Parameters.PERSON_CODE_CSV);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter SR_NO
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.SR_NO, Parameters.SR_NO);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Last_Updated
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Last_Updated, Parameters.Last_Updated);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			private _IT_TASK_INTERFACES.AggregateClause _clause;
		}
		#endregion

		/// <summary>
		/// Cached the same way as the where side; the slot fields keep the _W suffix.
		/// </summary>
		public AggregateParameter INTERFACE_CODE
		{
			get 
			{ 
				if(_INTERFACE_CODE_W == null)
				{
					_INTERFACE_CODE_W = TearOff.INTERFACE_CODE;
				}
				return _INTERFACE_CODE_W;
			}
		}
		
		public AggregateParameter PROCESS_RULE_ID
		{
			get 
			{ 
				if(_PROCESS_RULE_ID_W == null)
				{
					_PROCESS_RULE_ID_W = TearOff.PROCESS_RULE_ID;
				}
				return _PROCESS_RULE_ID_W;
			}
		}
		
		public AggregateParameter SORT_ORDER
		{
			get 
			{ 
				if(_SORT_ORDER_W == null)
				{
					_SORT_ORDER_W = TearOff.SORT_ORDER;
				}
				return _SORT_ORDER_W;
			}
		}
		
		public AggregateParameter ITEM_CSV
		{
			get 
			{ 
				if(_ITEM_CSV_W == null)
				{
					_ITEM_CSV_W = TearOff.ITEM_CSV;
				}
				return _ITEM_CSV_W;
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
		/// Uses the same two-step reset as WhereClauseReset, but flushes the aggregate list.
		/// </summary>
		public void AggregateClauseReset()
		{
			_INTERFACE_CODE_W = null;
			_PROCESS_RULE_ID_W = null;
			_SORT_ORDER_W = null;
			_ITEM_CSV_W = null;
			_PERSON_CODE_CSV_W = null;
			_SR_NO_W = null;
			_Last_Updated_W = null;
			this._entity.Query.FlushAggregateParameters();
		}

		/// <summary>
		/// One cache slot per column; null until the matching property is first read.
		/// </summary>
		private AggregateParameter _INTERFACE_CODE_W = null;
		private AggregateParameter _PROCESS_RULE_ID_W = null;
		private AggregateParameter _SORT_ORDER_W = null;
		private AggregateParameter _ITEM_CSV_W = null;
		private AggregateParameter _PERSON_CODE_CSV_W = null;
		private AggregateParameter _SR_NO_W = null;
		private AggregateParameter _Last_Updated_W = null;
		
		private TearOffAggregateParameter _tearOff;
		
		private BusinessEntity _entity;
	}
	#endregion
	
		
	#region IDbCommand Interface
	/// <summary>
	/// Insert and update differ only in procedure name and share CreateParameters, so a parameter
	/// added there reaches both commands.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{                	
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_TASK_INTERFACESInsert]";
		this.CreateParameters(cmd);
		return cmd;
	}
	
	protected override IDbCommand GetUpdateCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_TASK_INTERFACESUpdate]";
		this.CreateParameters(cmd);
		return cmd;
	}

	/// <summary>
	/// The delete command sends only the key, bound to the SR_NO column.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_TASK_INTERFACESDelete]";
        SqlParameter p;

        p = cmd.Parameters.Add(Parameters.SR_NO);
        p.SourceColumn = ColumnNames.SR_NO;
        p.SourceVersion = DataRowVersion.Current;		
   		return cmd;
	}

	/// <summary>
	/// Adds one parameter for each column except PROCESS_RULE_Desc, each bound through SourceColumn
	/// to the row's Current version, so a data adapter can fill the values from each row it saves.
	/// Returns the same command it was given.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
        SqlParameter p;
        p = cmd.Parameters.Add(Parameters.INTERFACE_CODE);
        p.SourceColumn = ColumnNames.INTERFACE_CODE;
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(Parameters.PROCESS_RULE_ID);
        p.SourceColumn = ColumnNames.PROCESS_RULE_ID;
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(Parameters.SORT_ORDER);
        p.SourceColumn = ColumnNames.SORT_ORDER;
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(Parameters.ITEM_CSV);
        p.SourceColumn = ColumnNames.ITEM_CSV;
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(Parameters.PERSON_CODE_CSV);
        p.SourceColumn = ColumnNames.PERSON_CODE_CSV;
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(Parameters.SR_NO);
        p.SourceColumn = ColumnNames.SR_NO;
        p.SourceVersion = DataRowVersion.Current;
        // InputOutput lets the procedure send an SR_NO value back, and the SourceColumn binding
        // lets that value flow into the row's SR_NO column after the command runs.
        p.Direction = ParameterDirection.InputOutput;		

        p = cmd.Parameters.Add(Parameters.Last_Updated);
        p.SourceColumn = ColumnNames.Last_Updated;
        p.SourceVersion = DataRowVersion.Current;

		return cmd;
	}
	#endregion	
	
}
