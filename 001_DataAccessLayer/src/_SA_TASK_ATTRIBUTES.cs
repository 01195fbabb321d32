/*
 * Maps rows of the uvw_SA_TASK_ATTRIBUTES view onto an abstract entity built on SqlClientEntity.
 * It loads rows through stored procedures named proc_SA_TASK_ATTRIBUTES... and saves them through
 * Insert, Update and Delete procedures whose parameters are bound to row columns by SourceColumn.
 * Each column has a typed property and an s_-prefixed string twin, and both read and write the
 * base row by column name. Query conditions and aggregates come from the Where and Aggregate
 * clauses, whose column properties create parameter objects and register them in the entity's
 * Query; FlushData drops both clause objects. The two _Desc columns have no stored procedure
 * parameter, so they are not sent on insert or update and cannot be filtered through the clauses.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Specialized;
using System.Xml.XPath;
using System.Xml.Schema;

/// <summary>
/// Encapsulates the 'uvw_SA_TASK_ATTRIBUTES' view
/// </summary>

public abstract class _SA_TASK_ATTRIBUTES : SqlClientEntity
{
	/// <summary>
	/// The view name goes into QuerySource and the name without the uvw_ prefix into MappingName;
	/// every instance, whatever its subclass, is built through this constructor and so targets the
	/// same view.
	/// </summary>
	public _SA_TASK_ATTRIBUTES()
	{
		this.QuerySource = "uvw_SA_TASK_ATTRIBUTES";
		this.MappingName = "SA_TASK_ATTRIBUTES";
	}

	public override void AddNew()
	{
		base.AddNew();
	}

	/// <summary>
	/// Clears the cached Where and Aggregate clause objects before the base flush, so the next
	/// access to Where or Aggregate builds a new clause with empty per-column caches rather than
	/// returning parameters made for earlier data.
	/// </summary>
	public override void FlushData()
	{
		this._whereClause = null;
		this._aggregateClause = null;
		base.FlushData();
	}

	//=================================================================
	//  Loads all of the records in the database
	//=================================================================
	public bool LoadAll()
	{
		// A null parameter list is passed because the LoadAll procedure takes no arguments; the
		// name is wrapped in brackets with SchemaStoredProcedure as its prefix, so a prefix of
		// "dbo." yields the string "[dbo.proc_SA_TASK_ATTRIBUTESLoadAll]".
		ListDictionary parameters = null;
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_SA_TASK_ATTRIBUTESLoadAll]", parameters);
	}

	//=================================================================
	//  Loads a single row via the primary key
	//=================================================================
	public virtual bool LoadByPrimaryKey(long SR_NO)
	{
		// The ListDictionary key is a freshly made @SR_NO parameter definition and its value is
		// the raw long, which LoadFromSql receives as the procedure's only argument.
		ListDictionary parameters = new ListDictionary();
		parameters.Add(_SA_TASK_ATTRIBUTES.Parameters.SR_NO, SR_NO);

		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_SA_TASK_ATTRIBUTESLoadByPrimaryKey]", parameters);
	}

	#region Parameters

	/// <summary>
	/// Each getter builds a new SqlParameter on every access rather than returning a shared one,
	/// because an ADO.NET SqlParameter can belong to only one SqlParameterCollection at a time; the
	/// write commands and each where or aggregate condition therefore all get their own instance.
	/// Size 0 is passed for the fixed-size BigInt and DateTime types, and 150 for the VarChar
	/// column.
	/// </summary>
	protected class Parameters
	{
		public static SqlParameter PROCESS_RULE_ID
		{
			get
			{
				return new SqlParameter("@PROCESS_RULE_ID", SqlDbType.BigInt, 0);
			}
		}

		public static SqlParameter ATTRIBUTE_ID
		{
			get
			{
				return new SqlParameter("@ATTRIBUTE_ID", SqlDbType.BigInt, 0);
			}
		}

		public static SqlParameter SORT_ORDER
		{
			get
			{
				return new SqlParameter("@SORT_ORDER", SqlDbType.BigInt, 0);
			}
		}

		public static SqlParameter PERSON_CODE_CSV
		{
			get
			{
				return new SqlParameter("@PERSON_CODE_CSV", SqlDbType.VarChar, 150);
			}
		}

		public static SqlParameter START_DATE
		{
			get
			{
				return new SqlParameter("@START_DATE", SqlDbType.DateTime, 0);
			}
		}

		public static SqlParameter END_DATE
		{
			get
			{
				return new SqlParameter("@END_DATE", SqlDbType.DateTime, 0);
			}
		}

		public static SqlParameter SR_NO
		{
			get
			{
				return new SqlParameter("@SR_NO", SqlDbType.BigInt, 0);
			}
		}

	}
	#endregion

	#region ColumnNames
	public class ColumnNames
	{
        public const string PROCESS_RULE_ID = "PROCESS_RULE_ID";
        public const string PROCESS_RULE_Desc = "PROCESS_RULE_Desc";
        public const string ATTRIBUTE_ID = "ATTRIBUTE_ID";
        public const string ATTRIBUTE_Desc = "ATTRIBUTE_Desc";
        public const string SORT_ORDER = "SORT_ORDER";
        public const string PERSON_CODE_CSV = "PERSON_CODE_CSV";
        public const string START_DATE = "START_DATE";
        public const string END_DATE = "END_DATE";
        public const string SR_NO = "SR_NO";

		/// <summary>
		/// Builds the lookup on the first call and reuses it afterwards. A name outside the nine
		/// listed columns is absent from the Hashtable, whose indexer then yields null, so the
		/// method returns null rather than throwing. Every column currently maps to an identical
		/// string, e.g. "SORT_ORDER" returns "SORT_ORDER", so a property renamed in PropertyNames
		/// needs its change made only in that class.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[PROCESS_RULE_ID] = _SA_TASK_ATTRIBUTES.PropertyNames.PROCESS_RULE_ID;
				ht[PROCESS_RULE_Desc] = _SA_TASK_ATTRIBUTES.PropertyNames.PROCESS_RULE_Desc;
				ht[ATTRIBUTE_ID] = _SA_TASK_ATTRIBUTES.PropertyNames.ATTRIBUTE_ID;
				ht[ATTRIBUTE_Desc] = _SA_TASK_ATTRIBUTES.PropertyNames.ATTRIBUTE_Desc;
				ht[SORT_ORDER] = _SA_TASK_ATTRIBUTES.PropertyNames.SORT_ORDER;
				ht[PERSON_CODE_CSV] = _SA_TASK_ATTRIBUTES.PropertyNames.PERSON_CODE_CSV;
				ht[START_DATE] = _SA_TASK_ATTRIBUTES.PropertyNames.START_DATE;
				ht[END_DATE] = _SA_TASK_ATTRIBUTES.PropertyNames.END_DATE;
				ht[SR_NO] = _SA_TASK_ATTRIBUTES.PropertyNames.SR_NO;

			}
			return (string)ht[columnName];
		}

		static private Hashtable ht = null; 
	}
	#endregion

	#region PropertyNames
	public class PropertyNames
	{
        public const string PROCESS_RULE_ID = "PROCESS_RULE_ID";
        public const string PROCESS_RULE_Desc = "PROCESS_RULE_Desc";
        public const string ATTRIBUTE_ID = "ATTRIBUTE_ID";
        public const string ATTRIBUTE_Desc = "ATTRIBUTE_Desc";
        public const string SORT_ORDER = "SORT_ORDER";
        public const string PERSON_CODE_CSV = "PERSON_CODE_CSV";
        public const string START_DATE = "START_DATE";
        public const string END_DATE = "END_DATE";
        public const string SR_NO = "SR_NO";

		/// <summary>
		/// Inverse of ColumnNames.ToPropertyName, with the same lazy build and the same null result
		/// for unknown names; both tables must list the same nine names for a round trip to return
		/// the starting string.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[PROCESS_RULE_ID] = _SA_TASK_ATTRIBUTES.ColumnNames.PROCESS_RULE_ID;
				ht[PROCESS_RULE_Desc] = _SA_TASK_ATTRIBUTES.ColumnNames.PROCESS_RULE_Desc;
				ht[ATTRIBUTE_ID] = _SA_TASK_ATTRIBUTES.ColumnNames.ATTRIBUTE_ID;
				ht[ATTRIBUTE_Desc] = _SA_TASK_ATTRIBUTES.ColumnNames.ATTRIBUTE_Desc;
				ht[SORT_ORDER] = _SA_TASK_ATTRIBUTES.ColumnNames.SORT_ORDER;
				ht[PERSON_CODE_CSV] = _SA_TASK_ATTRIBUTES.ColumnNames.PERSON_CODE_CSV;
				ht[START_DATE] = _SA_TASK_ATTRIBUTES.ColumnNames.START_DATE;
				ht[END_DATE] = _SA_TASK_ATTRIBUTES.ColumnNames.END_DATE;
				ht[SR_NO] = _SA_TASK_ATTRIBUTES.ColumnNames.SR_NO;

			}
			return (string)ht[propertyName];
		}

		static private Hashtable ht = null;
	}
	#endregion

	#region StringPropertyNames
	/// <summary>
	/// Names of the s_-prefixed string properties, one per column, for code that binds to the
	/// string form of a value instead of the typed one.
	/// </summary>
	public class StringPropertyNames
	{
        public const string PROCESS_RULE_ID = "s_PROCESS_RULE_ID";
        public const string PROCESS_RULE_Desc = "s_PROCESS_RULE_Desc";
        public const string ATTRIBUTE_ID = "s_ATTRIBUTE_ID";
        public const string ATTRIBUTE_Desc = "s_ATTRIBUTE_Desc";
        public const string SORT_ORDER = "s_SORT_ORDER";
        public const string PERSON_CODE_CSV = "s_PERSON_CODE_CSV";
        public const string START_DATE = "s_START_DATE";
        public const string END_DATE = "s_END_DATE";
        public const string SR_NO = "s_SR_NO";
	}
	#endregion


	#region Properties


		/// <summary>
		/// The typed accessors read and write the current row by column name through the base Get
		/// and Set helpers; they hold no null handling of their own, so the s_ twins below are the
		/// way to read or produce a database null.
		/// </summary>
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
		/// PROCESS_RULE_Desc and ATTRIBUTE_Desc have no entry in Parameters, so a value set here
		/// stays in the row and is not sent by the insert or update commands built below.
		/// </summary>
		public virtual System.String PROCESS_RULE_Desc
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

		public virtual long ATTRIBUTE_ID
		{
			get
			{
				return base.Getlong(ColumnNames.ATTRIBUTE_ID);
			}

			set
			{
				base.Setlong(ColumnNames.ATTRIBUTE_ID, value);
			}
		}

		public virtual System.String ATTRIBUTE_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.ATTRIBUTE_Desc);
			}

			set
			{
				base.Setstring(ColumnNames.ATTRIBUTE_Desc, value);
			}
		}

		public virtual long SORT_ORDER
		{
			get
			{
				return base.Getlong(ColumnNames.SORT_ORDER);
			}

			set
			{
				base.Setlong(ColumnNames.SORT_ORDER, value);
			}
		}

		public virtual System.String PERSON_CODE_CSV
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

		public virtual System.DateTime START_DATE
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

		public virtual System.DateTime END_DATE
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
	
		/// <summary>
		/// An empty string stands for a database null in both directions: the getter returns
		/// string.Empty for a null column, and the setter nulls the column when given exactly
		/// string.Empty. Any other value, including a null reference since it does not equal
		/// string.Empty, goes to SetlongAsString, and the long it returns is assigned through the
		/// typed property; setting "42" hands "42" to that helper and stores its result through
		/// PROCESS_RULE_ID.
		/// </summary>
		public virtual string s_PROCESS_RULE_ID
		{
			get
			{
				return this.IsColumnNull(_SA_TASK_ATTRIBUTES.ColumnNames.PROCESS_RULE_ID)? string.Empty: base.GetlongAsString(_SA_TASK_ATTRIBUTES.ColumnNames.PROCESS_RULE_ID);
			}
			set
			{
			    if (string.Empty == value)
				  this.SetColumnNull(_SA_TASK_ATTRIBUTES.ColumnNames.PROCESS_RULE_ID);
			    else
				  this.PROCESS_RULE_ID = base.SetlongAsString(_SA_TASK_ATTRIBUTES.ColumnNames.PROCESS_RULE_ID, value);
			}
		}
	
		public virtual string s_PROCESS_RULE_Desc
		{
			get
			{
				return this.IsColumnNull(_SA_TASK_ATTRIBUTES.ColumnNames.PROCESS_RULE_Desc)? string.Empty: base.GetstringAsString(_SA_TASK_ATTRIBUTES.ColumnNames.PROCESS_RULE_Desc);
			}
			set
			{
			    if (string.Empty == value)
				  this.SetColumnNull(_SA_TASK_ATTRIBUTES.ColumnNames.PROCESS_RULE_Desc);
			    else
				  this.PROCESS_RULE_Desc = base.SetstringAsString(_SA_TASK_ATTRIBUTES.ColumnNames.PROCESS_RULE_Desc, value);
			}
		}
	
		public virtual string s_ATTRIBUTE_ID
		{
			get
			{
				return this.IsColumnNull(_SA_TASK_ATTRIBUTES.ColumnNames.ATTRIBUTE_ID)? string.Empty: base.GetlongAsString(_SA_TASK_ATTRIBUTES.ColumnNames.ATTRIBUTE_ID);
			}
			set
			{
			    if (string.Empty == value)
				  this.SetColumnNull(_SA_TASK_ATTRIBUTES.ColumnNames.ATTRIBUTE_ID);
			    else
				  this.ATTRIBUTE_ID = base.SetlongAsString(_SA_TASK_ATTRIBUTES.ColumnNames.ATTRIBUTE_ID, value);
			}
		}
	
		public virtual string s_ATTRIBUTE_Desc
		{
			get
			{
				return this.IsColumnNull(_SA_TASK_ATTRIBUTES.ColumnNames.ATTRIBUTE_Desc)? string.Empty: base.GetstringAsString(_SA_TASK_ATTRIBUTES.ColumnNames.ATTRIBUTE_Desc);
			}
			set
			{
			    if (string.Empty == value)
				  this.SetColumnNull(_SA_TASK_ATTRIBUTES.ColumnNames.ATTRIBUTE_Desc);
			    else
				  this.ATTRIBUTE_Desc = base.SetstringAsString(_SA_TASK_ATTRIBUTES.ColumnNames.ATTRIBUTE_Desc, value);
			}
		}
	
		public virtual string s_SORT_ORDER
		{
			get
			{
				return this.IsColumnNull(_SA_TASK_ATTRIBUTES.ColumnNames.SORT_ORDER)? string.Empty: base.GetlongAsString(_SA_TASK_ATTRIBUTES.ColumnNames.SORT_ORDER);
			}
			set
			{
			    if (string.Empty == value)
				  this.SetColumnNull(_SA_TASK_ATTRIBUTES.ColumnNames.SORT_ORDER);
			    else
				  this.SORT_ORDER = base.SetlongAsString(_SA_TASK_ATTRIBUTES.ColumnNames.SORT_ORDER, value);
			}
		}
	
		public virtual string s_PERSON_CODE_CSV
		{
			get
			{
				return this.IsColumnNull(_SA_TASK_ATTRIBUTES.ColumnNames.PERSON_CODE_CSV)? string.Empty: base.GetstringAsString(_SA_TASK_ATTRIBUTES.ColumnNames.PERSON_CODE_CSV);
			}
			set
			{
			    if (string.Empty == value)
				  this.SetColumnNull(_SA_TASK_ATTRIBUTES.ColumnNames.PERSON_CODE_CSV);
			    else
				  this.PERSON_CODE_CSV = base.SetstringAsString(_SA_TASK_ATTRIBUTES.ColumnNames.PERSON_CODE_CSV, value);
			}
		}
	
		/// <summary>
		/// Same empty-means-null rule for dates; a non-empty string is passed to
		/// SetDateTimeAsString and the DateTime it returns is assigned through START_DATE, so the
		/// accepted format is whatever that helper parses.
		/// </summary>
		public virtual string s_START_DATE
		{
			get
			{
				return this.IsColumnNull(_SA_TASK_ATTRIBUTES.ColumnNames.START_DATE)? string.Empty: base.GetDateTimeAsString(_SA_TASK_ATTRIBUTES.ColumnNames.START_DATE);
			}
			set
			{
			    if (string.Empty == value)
				  this.SetColumnNull(_SA_TASK_ATTRIBUTES.ColumnNames.START_DATE);
			    else
				  this.START_DATE = base.SetDateTimeAsString(_SA_TASK_ATTRIBUTES.ColumnNames.START_DATE, value);
			}
		}
	
		public virtual string s_END_DATE
		{
			get
			{
				return this.IsColumnNull(_SA_TASK_ATTRIBUTES.ColumnNames.END_DATE)? string.Empty: base.GetDateTimeAsString(_SA_TASK_ATTRIBUTES.ColumnNames.END_DATE);
			}
			set
			{
			    if (string.Empty == value)
				  this.SetColumnNull(_SA_TASK_ATTRIBUTES.ColumnNames.END_DATE);
			    else
				  this.END_DATE = base.SetDateTimeAsString(_SA_TASK_ATTRIBUTES.ColumnNames.END_DATE, value);
			}
		}
	
		/// <summary>
		/// Clearing SR_NO with "" nulls the key column that the delete command and the SR_NO output
		/// parameter are bound to.
		/// </summary>
		public virtual string s_SR_NO
		{
			get
			{
				return this.IsColumnNull(_SA_TASK_ATTRIBUTES.ColumnNames.SR_NO)? string.Empty: base.GetlongAsString(_SA_TASK_ATTRIBUTES.ColumnNames.SR_NO);
			}
			set
			{
			    if (string.Empty == value)
				  this.SetColumnNull(_SA_TASK_ATTRIBUTES.ColumnNames.SR_NO);
			    else
				  this.SR_NO = base.SetlongAsString(_SA_TASK_ATTRIBUTES.ColumnNames.SR_NO, value);
			}
		}
		#endregion	
	#region Where Clause
    /// <summary>
    /// Holds the conditions for one entity and keeps a reference to that entity, so every condition
    /// it creates is registered in that entity's Query.
    /// </summary>
    public class WhereClause
    {
        public WhereClause(BusinessEntity entity)
        {
			this._entity = entity;
        }
		
		/// <summary>
		/// Created once per clause; the tear-off keeps no per-column state, so each property read
		/// on it makes a new condition.
		/// </summary>
		public _SA_TASK_ATTRIBUTES.WhereClause.TearOffWhereParameter TearOff
		{
			get
			{
				if(_tearOff == null)
				{
					_tearOff = new _SA_TASK_ATTRIBUTES.WhereClause.TearOffWhereParameter(this);
				}

				return _tearOff;
			}
		}
		#region WhereParameter TearOff's
		/// <summary>
		/// Each property here makes a new WhereParameter and adds it to the entity's Query on every
		/// read, so reading TearOff.START_DATE twice adds two START_DATE conditions; this is the
		/// way to put more than one condition on the same column. Only the seven columns with a
		/// Parameters entry appear, so the two _Desc columns cannot be filtered here.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(_SA_TASK_ATTRIBUTES.WhereClause clause)
			{
				this._clause = clause;
			}
			
	
			public WhereParameter PROCESS_RULE_ID
			{
				get
				{
					// The condition pairs the column name with a fresh typed parameter and is
					// added to the Query before it is returned, so the caller sets its value on an
					// object the query already holds.
					WhereParameter where = new WhereParameter(_SA_TASK_ATTRIBUTES.ColumnNames.PROCESS_RULE_ID, Parameters.PROCESS_RULE_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
	
			public WhereParameter ATTRIBUTE_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(_SA_TASK_ATTRIBUTES.ColumnNames.ATTRIBUTE_ID, Parameters.ATTRIBUTE_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
	
			public WhereParameter SORT_ORDER
			{
				get
				{
					WhereParameter where = new WhereParameter(_SA_TASK_ATTRIBUTES.ColumnNames.SORT_ORDER, Parameters.SORT_ORDER);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
	
			public WhereParameter PERSON_CODE_CSV
			{
				get
				{
					WhereParameter where = new WhereParameter(_SA_TASK_ATTRIBUTES.ColumnNames.PERSON_CODE_CSV, Parameters.PERSON_CODE_CSV);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
	
			public WhereParameter START_DATE
			{
				get
				{
					WhereParameter where = new WhereParameter(_SA_TASK_ATTRIBUTES.ColumnNames.START_DATE, Parameters.START_DATE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
	
			public WhereParameter END_DATE
			{
				get
				{
					WhereParameter where = new WhereParameter(_SA_TASK_ATTRIBUTES.ColumnNames.END_DATE, Parameters.END_DATE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
	
			public WhereParameter SR_NO
			{
				get
				{
					WhereParameter where = new WhereParameter(_SA_TASK_ATTRIBUTES.ColumnNames.SR_NO, Parameters.SR_NO);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			/// <summary>
			/// The owning clause, used only to reach its entity's Query.
			/// </summary>
			private _SA_TASK_ATTRIBUTES.WhereClause _clause;
		}
		#endregion
		
		#region WhereParameter Properties
	
		/// <summary>
		/// Unlike the tear-off, these properties cache the first condition per column: the first
		/// read of Where.PROCESS_RULE_ID adds one condition to the Query and later reads return
		/// that same object, so setting its value twice changes one condition instead of adding
		/// two.
		/// </summary>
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
		
	
		public WhereParameter ATTRIBUTE_ID
		{
			get
			{
				if(_ATTRIBUTE_ID_W == null)
				{
					_ATTRIBUTE_ID_W = TearOff.ATTRIBUTE_ID;
				}
				return _ATTRIBUTE_ID_W;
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
		
		#endregion
	
   		/// <summary>
   		/// Cached conditions, one per column, null until the first read and null again after
   		/// WhereClauseReset.
   		/// </summary>
   		private WhereParameter _PROCESS_RULE_ID_W = null;
  		private WhereParameter _ATTRIBUTE_ID_W = null;
  		private WhereParameter _SORT_ORDER_W = null;
  		private WhereParameter _PERSON_CODE_CSV_W = null;
  		private WhereParameter _START_DATE_W = null;
  		private WhereParameter _END_DATE_W = null;
  		private WhereParameter _SR_NO_W = null;
		
		/// <summary>
		/// Nulling the caches makes the next read of a column property create and register a new
		/// condition instead of returning one made before the reset; the Query's own list is then
		/// cleared by FlushWhereParameters. Conditions made through TearOff are never in these
		/// caches, so only the Query flush reaches them.
		/// </summary>
		public void WhereClauseReset()
		{
		
			_PROCESS_RULE_ID_W = null;
		
			_ATTRIBUTE_ID_W = null;
		
			_SORT_ORDER_W = null;
		
			_PERSON_CODE_CSV_W = null;
		
			_START_DATE_W = null;
		
			_END_DATE_W = null;
		
			_SR_NO_W = null;
		
				this._entity.Query.FlushWhereParameters();
		} // public void WhereClauseReset()
		
		#region Private Members
		private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
		#endregion
    }

	/// <summary>
	/// Created on first access and kept in _whereClause until FlushData clears it, at which point
	/// the next access starts a clause with empty caches.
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

	private WhereClause _whereClause = null;
	#endregion

	#region Aggregate Clause
    /// <summary>
    /// Parallels WhereClause for the same seven columns, but its entries are AggregateParameter
    /// objects registered through AddAggregateParameter.
    /// </summary>
    public class AggregateClause
    {
        public AggregateClause(BusinessEntity entity)
        {
			this._entity = entity;
        }

		public _SA_TASK_ATTRIBUTES.AggregateClause.TearOffAggregateParameter TearOff
		{
			get
			{
				if(_tearOff == null)
				{
					_tearOff = new _SA_TASK_ATTRIBUTES.AggregateClause.TearOffAggregateParameter(this);
				}

				return _tearOff;
			}
		}


		#region AggregateParameter TearOff's
		/// <summary>
		/// Each read adds a new AggregateParameter to the Query, so repeated reads give several
		/// aggregates over one column.
		/// </summary>
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(_SA_TASK_ATTRIBUTES.AggregateClause clause)
			{
				this._clause = clause;
			}
			

			public AggregateParameter PROCESS_RULE_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_SA_TASK_ATTRIBUTES.ColumnNames.PROCESS_RULE_ID, Parameters.PROCESS_RULE_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter ATTRIBUTE_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_SA_TASK_ATTRIBUTES.ColumnNames.ATTRIBUTE_ID, Parameters.ATTRIBUTE_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter SORT_ORDER
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_SA_TASK_ATTRIBUTES.ColumnNames.SORT_ORDER, Parameters.SORT_ORDER);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter PERSON_CODE_CSV
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_SA_TASK_ATTRIBUTES.ColumnNames.PERSON_CODE_CSV, Parameters.PERSON_CODE_CSV);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter START_DATE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_SA_TASK_ATTRIBUTES.ColumnNames.START_DATE, Parameters.START_DATE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter END_DATE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_SA_TASK_ATTRIBUTES.ColumnNames.END_DATE, Parameters.END_DATE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter SR_NO
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_SA_TASK_ATTRIBUTES.ColumnNames.SR_NO, Parameters.SR_NO);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			private _SA_TASK_ATTRIBUTES.AggregateClause _clause;
		}
		#endregion

		#region AggregateParameter Properties
	
		/// <summary>
		/// Cached like the WhereClause properties: the first read adds one aggregate for the column
		/// and later reads return it. The backing fields reuse the _W suffix of the where fields
		/// but hold AggregateParameter objects.
		/// </summary>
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

		public AggregateParameter ATTRIBUTE_ID
		{
			get
			{
				if(_ATTRIBUTE_ID_W == null)
				{
					_ATTRIBUTE_ID_W = TearOff.ATTRIBUTE_ID;
				}
				return _ATTRIBUTE_ID_W;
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
		
		#endregion
	
		private AggregateParameter _PROCESS_RULE_ID_W = null;
		private AggregateParameter _ATTRIBUTE_ID_W = null;
		private AggregateParameter _SORT_ORDER_W = null;
		private AggregateParameter _PERSON_CODE_CSV_W = null;
		private AggregateParameter _START_DATE_W = null;
		private AggregateParameter _END_DATE_W = null;
		private AggregateParameter _SR_NO_W = null;

		/// <summary>
		/// Clears the cached aggregates and then the Query's aggregate list; aggregates made
		/// through TearOff are not cached, so only the flush reaches them.
		/// </summary>
		public void AggregateClauseReset()
		{
		
			this._PROCESS_RULE_ID_W = null;
		
			this._ATTRIBUTE_ID_W = null;
		
			this._SORT_ORDER_W = null;
		
			this._PERSON_CODE_CSV_W = null;
		
			this._START_DATE_W = null;
		
			this._END_DATE_W = null;
		
			this._SR_NO_W = null;
		
			this._entity.Query.FlushAggregateParameters();
		}
			
		#region Private Members

		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
		
		#endregion
	}

	/// <summary>
	/// Created on first access and kept in _aggregateClause until FlushData clears it.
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

	private AggregateClause _aggregateClause = null;
	#endregion

	/// <summary>
	/// Builds a stored procedure command whose parameters are bound to row columns by SourceColumn
	/// rather than given values, so the values come from the row being saved.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_SA_TASK_ATTRIBUTESInsert]";
		CreateParameters(cmd);
		return cmd;
	}

	/// <summary>
	/// Shares the insert's parameter set, so the Update procedure receives the same seven columns,
	/// with SR_NO as InputOutput.
	/// </summary>
	protected override IDbCommand GetUpdateCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_SA_TASK_ATTRIBUTESUpdate]";
		CreateParameters(cmd);
		return cmd;
	}
	
	/// <summary>
	/// Only the key is sent; SR_NO is bound to the row's Current version and keeps the default
	/// Input direction.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_SA_TASK_ATTRIBUTESDelete]";
		SqlParameter p;
		p = cmd.Parameters.Add(_SA_TASK_ATTRIBUTES.Parameters.SR_NO);
		p.SourceColumn = ColumnNames.SR_NO;
		p.SourceVersion = DataRowVersion.Current;

		return cmd;
	}

	/// <summary>
	/// Adds seven parameters in a fixed order, each mapped by SourceColumn to the column of the
	/// same name and reading the row's Current version. The return value is the command passed in,
	/// which the callers above ignore.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
		
		SqlParameter param;
		
		param = cmd.Parameters.Add(_SA_TASK_ATTRIBUTES.Parameters.PROCESS_RULE_ID);
		param.SourceColumn = ColumnNames.PROCESS_RULE_ID;
		param.SourceVersion = DataRowVersion.Current;
		
		param = cmd.Parameters.Add(_SA_TASK_ATTRIBUTES.Parameters.ATTRIBUTE_ID);
		param.SourceColumn = ColumnNames.ATTRIBUTE_ID;
		param.SourceVersion = DataRowVersion.Current;
		
		param = cmd.Parameters.Add(_SA_TASK_ATTRIBUTES.Parameters.SORT_ORDER);
		param.SourceColumn = ColumnNames.SORT_ORDER;
		param.SourceVersion = DataRowVersion.Current;
		
		param = cmd.Parameters.Add(_SA_TASK_ATTRIBUTES.Parameters.PERSON_CODE_CSV);
		param.SourceColumn = ColumnNames.PERSON_CODE_CSV;
		param.SourceVersion = DataRowVersion.Current;
		
		param = cmd.Parameters.Add(_SA_TASK_ATTRIBUTES.Parameters.START_DATE);
		param.SourceColumn = ColumnNames.START_DATE;
		param.SourceVersion = DataRowVersion.Current;
		
		param = cmd.Parameters.Add(_SA_TASK_ATTRIBUTES.Parameters.END_DATE);
		param.SourceColumn = ColumnNames.END_DATE;
		param.SourceVersion = DataRowVersion.Current;
		
		param = cmd.Parameters.Add(_SA_TASK_ATTRIBUTES.Parameters.SR_NO);
		param.SourceColumn = ColumnNames.SR_NO;
		param.SourceVersion = DataRowVersion.Current;
		// InputOutput sends the row's current SR_NO and lets a value the procedure writes to
		// @SR_NO be copied back to the row's SR_NO column through SourceColumn.
		param.Direction = ParameterDirection.InputOutput;

		return cmd;
	}
}
