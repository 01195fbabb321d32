/*
 * Wraps one database table as an entity object. The typed properties and the s_ string properties
 * read and write row values through the base class by column name. Where and Aggregate hand out
 * clause objects that register filter and aggregate parameters on the entity's Query. Loads,
 * inserts, updates and deletes all go through stored procedures whose names are built from
 * SchemaStoredProcedure. ColumnNames, PropertyNames and StringPropertyNames keep every name in one
 * place, so a column rename touches only the constants.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;


public abstract class _IT_SA_AL_CATEGORIES : SqlClientEntity
{
	/// <summary>
	/// Sets QuerySource and MappingName on the base class when the entity is created; nothing in
	/// this class changes either value later.
	/// </summary>
	public _IT_SA_AL_CATEGORIES()
	{
		this.QuerySource = "uvw_IT_SA_AL_CATEGORIES";
		this.MappingName = "IT_SA_AL_CATEGORIES";
	}

	#region Parameters
	
	/// <summary>
	/// Every getter returns a new SqlParameter on each read, so each command or dictionary gets its
	/// own instance; ADO.NET refuses to add one SqlParameter object to a second
	/// SqlParameterCollection, so sharing a static instance would fail on the second command.
	/// </summary>
	protected class Parameters
	{
		public static SqlParameter TYPE_CODE
		{
			get
			{
				return new SqlParameter("@TYPE_CODE", SqlDbType.VarChar, 50);
			}
		}
		
		public static SqlParameter CATEGORY_CODE
		{
			get
			{
				return new SqlParameter("@CATEGORY_CODE", SqlDbType.VarChar, 50);
			}
		}
		
		public static SqlParameter CATEGORY_DESC
		{
			get
			{
				return new SqlParameter("@CATEGORY_DESC", SqlDbType.VarChar, 150);
			}
		}
		
		public static SqlParameter Last_Updated
		{
			get
			{
				// DateTime is a fixed-size SQL type, so the size argument of 0 is passed without a
				// length limit mattering.
				return new SqlParameter("@Last_Updated", SqlDbType.DateTime, 0);
			}
		}
		
	}
	#endregion
	

	#region Properties
	
	public virtual string TYPE_CODE
	{
		get
		{
			// Typed accessors go through the base class by the ColumnNames constant, so the
			// property name and the column name can differ without changing this code.
			return base.Getstring(ColumnNames.TYPE_CODE);
		}
		
		set
		{
			base.Setstring(ColumnNames.TYPE_CODE, value);
		}
	}
	
	public virtual string CATEGORY_CODE
	{
		get
		{
			return base.Getstring(ColumnNames.CATEGORY_CODE);
		}
		
		set
		{
			base.Setstring(ColumnNames.CATEGORY_CODE, value);
		}
	}
	
	public virtual string CATEGORY_DESC
	{
		get
		{
			return base.Getstring(ColumnNames.CATEGORY_DESC);
		}
		
		set
		{
			base.Setstring(ColumnNames.CATEGORY_DESC, value);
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
	
	public virtual string s_TYPE_CODE
	{
		get
		{
			// A null column comes back as string.Empty rather than null, so text bindings never
			// receive null; a stored CATEGORY_CODE of "A1" comes back as "A1".
			return IsColumnNull(ColumnNames.TYPE_CODE) ? string.Empty : base.GetstringAsString(ColumnNames.TYPE_CODE);
		}
		
		set
		{
			// Only an exact empty string clears the column; a null value is not equal to
			// string.Empty, so it falls through to the else branch and is handed to
			// SetstringAsString.
			if(string.Empty == value)
				SetColumnNull(ColumnNames.TYPE_CODE);
			else
				this.TYPE_CODE = base.SetstringAsString(ColumnNames.TYPE_CODE, value);
		}
	}
	
	public virtual string s_CATEGORY_CODE
	{
		get
		{
			return IsColumnNull(ColumnNames.CATEGORY_CODE) ? string.Empty : base.GetstringAsString(ColumnNames.CATEGORY_CODE);
		}
		
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.CATEGORY_CODE);
			else
				this.CATEGORY_CODE = base.SetstringAsString(ColumnNames.CATEGORY_CODE, value);
		}
	}
	
	public virtual string s_CATEGORY_DESC
	{
		get
		{
			return IsColumnNull(ColumnNames.CATEGORY_DESC) ? string.Empty : base.GetstringAsString(ColumnNames.CATEGORY_DESC);
		}
		
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.CATEGORY_DESC);
			else
				this.CATEGORY_DESC = base.SetstringAsString(ColumnNames.CATEGORY_DESC, value);
		}
	}
	
	public virtual string s_Last_Updated
	{
		get
		{
			// Null reads as an empty string; any stored date is turned into text by
			// GetDateTimeAsString, so its format depends on that base method.
			return IsColumnNull(ColumnNames.Last_Updated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Last_Updated);
		}
		
		set
		{
			// Any non-empty text is converted by SetDateTimeAsString and then stored through the
			// typed Last_Updated setter, so both properties always share one column value.
			if(string.Empty == value)
				SetColumnNull(ColumnNames.Last_Updated);
			else
				this.Last_Updated = base.SetDateTimeAsString(ColumnNames.Last_Updated, value);
		}
	}
	#endregion
	
	#region Where Clause
    /// <summary>
    /// Builds WHERE conditions for this entity by adding WhereParameter objects to the owning
    /// entity's Query.
    /// </summary>
    public class WhereClause
    {
        public WhereClause(BusinessEntity entity)
        {
			this._entity = entity;
        }
		
        /// <summary>
        /// Created on first use and reused afterwards, so one WhereClause never has more than one
        /// tear-off object.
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
        /// Unlike the cached properties of WhereClause, each read here creates and registers a new
        /// condition, so reading Last_Updated twice adds two conditions on that column, for example
        /// a lower and an upper bound for a date range.
        /// </summary>
        public class TearOffWhereParameter
        {
            public TearOffWhereParameter(WhereClause clause)
            {
                this._clause = clause;
            }
        	
        	
            public WhereParameter TYPE_CODE
            {
                get
                {
                    // Pairs the column name with a fresh parameter, then adds the condition to the
                    // query before handing it back for the caller to set its value and operator.
                    WhereParameter where = new WhereParameter(_IT_SA_AL_CATEGORIES.ColumnNames.TYPE_CODE, Parameters.TYPE_CODE);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }
        
            public WhereParameter CATEGORY_CODE
            {
                get
                {
                    WhereParameter where = new WhereParameter(_IT_SA_AL_CATEGORIES.ColumnNames.CATEGORY_CODE, Parameters.CATEGORY_CODE);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }
        
            public WhereParameter CATEGORY_DESC
            {
                get
                {
                    WhereParameter where = new WhereParameter(_IT_SA_AL_CATEGORIES.ColumnNames.CATEGORY_DESC, Parameters.CATEGORY_DESC);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }
        
            public WhereParameter Last_Updated
            {
                get
                {
                    WhereParameter where = new WhereParameter(_IT_SA_AL_CATEGORIES.ColumnNames.Last_Updated, Parameters.Last_Updated);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }
            private _IT_SA_AL_CATEGORIES.WhereClause _clause;
        }
		#endregion

		/// <summary>
		/// Cached: the first read goes through TearOff and so adds one condition to the query;
		/// later reads return that same object and add nothing, so Where.TYPE_CODE used twice still
		/// yields one condition.
		/// </summary>
		public WhereParameter TYPE_CODE
		{
			get 
			{ 
				if(_TYPE_CODE_W == null)
				{
	    			_TYPE_CODE_W = TearOff.TYPE_CODE;
				}

				return _TYPE_CODE_W;
			}
		}

		public WhereParameter CATEGORY_CODE
		{
			get 
			{ 
				if(_CATEGORY_CODE_W == null)
				{
	    			_CATEGORY_CODE_W = TearOff.CATEGORY_CODE;
				}

				return _CATEGORY_CODE_W;
			}
		}

		public WhereParameter CATEGORY_DESC
		{
			get 
			{ 
				if(_CATEGORY_DESC_W == null)
				{
	    			_CATEGORY_DESC_W = TearOff.CATEGORY_DESC;
				}

				return _CATEGORY_DESC_W;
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

		private WhereParameter _TYPE_CODE_W = null;
		private WhereParameter _CATEGORY_CODE_W = null;
		private WhereParameter _CATEGORY_DESC_W = null;
		private WhereParameter _Last_Updated_W = null;

        /// <summary>
        /// Clears both the cached conditions and the query's list; clearing only the query would
        /// leave these fields pointing at conditions that are no longer in it, and the properties
        /// would keep returning them without re-adding them.
        /// </summary>
        public void WhereClauseReset()
        {
			_TYPE_CODE_W = null;
			_CATEGORY_CODE_W = null;
			_CATEGORY_DESC_W = null;
			_Last_Updated_W = null;
            this._entity.Query.FlushWhereParameters();
        }
		
        private BusinessEntity _entity;
        private TearOffWhereParameter _tearOff;
        
    }
	#endregion

	#region Aggregate Clause
    /// <summary>
    /// Mirrors WhereClause, but registers AggregateParameter objects through AddAggregateParameter.
    /// </summary>
    public class AggregateClause
    {
        public AggregateClause(BusinessEntity entity)
        {
			this._entity = entity;
        }
		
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

		#region AggregateParameter TearOff's
        /// <summary>
        /// Each read creates and registers a new aggregate, so several aggregates on one column are
        /// possible through this path.
        /// </summary>
        public class TearOffAggregateParameter
        {
            public TearOffAggregateParameter(AggregateClause clause)
            {
                this._clause = clause;
            }
        	
        	
            public AggregateParameter TYPE_CODE
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_SA_AL_CATEGORIES.ColumnNames.TYPE_CODE, Parameters.TYPE_CODE);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }
        
            public AggregateParameter CATEGORY_CODE
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_SA_AL_CATEGORIES.ColumnNames.CATEGORY_CODE, Parameters.CATEGORY_CODE);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }
        
            public AggregateParameter CATEGORY_DESC
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_SA_AL_CATEGORIES.ColumnNames.CATEGORY_DESC, Parameters.CATEGORY_DESC);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }
        
            public AggregateParameter Last_Updated
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_SA_AL_CATEGORIES.ColumnNames.Last_Updated, Parameters.Last_Updated);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }
            private _IT_SA_AL_CATEGORIES.AggregateClause _clause;
        }
		#endregion

		/// <summary>
		/// Same caching rule as the where clause: one aggregate per column from these properties
		/// until AggregateClauseReset runs.
		/// </summary>
		public AggregateParameter TYPE_CODE
		{
			get 
			{ 
				if(_TYPE_CODE_W == null)
				{
	    			_TYPE_CODE_W = TearOff.TYPE_CODE;
				}

				return _TYPE_CODE_W;
			}
		}

		public AggregateParameter CATEGORY_CODE
		{
			get 
			{ 
				if(_CATEGORY_CODE_W == null)
				{
	    			_CATEGORY_CODE_W = TearOff.CATEGORY_CODE;
				}

				return _CATEGORY_CODE_W;
			}
		}

		public AggregateParameter CATEGORY_DESC
		{
			get 
			{ 
				if(_CATEGORY_DESC_W == null)
				{
	    			_CATEGORY_DESC_W = TearOff.CATEGORY_DESC;
				}

				return _CATEGORY_DESC_W;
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

		private AggregateParameter _TYPE_CODE_W = null;
		private AggregateParameter _CATEGORY_CODE_W = null;
		private AggregateParameter _CATEGORY_DESC_W = null;
		private AggregateParameter _Last_Updated_W = null;

        /// <summary>
        /// Resets the cache fields before flushing, for the same reason as WhereClauseReset.
        /// </summary>
        public void AggregateClauseReset()
        {
			_TYPE_CODE_W = null;
			_CATEGORY_CODE_W = null;
			_CATEGORY_DESC_W = null;
			_Last_Updated_W = null;
            this._entity.Query.FlushAggregateParameters();
        }
		
        private BusinessEntity _entity;
        private TearOffAggregateParameter _tearOff;
        
    }
	#endregion
	
	#region ColumnNames
	
	/// <summary>
	/// Column names used as keys for every base-class read and write and as SourceColumn on command
	/// parameters.
	/// </summary>
	public class ColumnNames
	{
		public const string TYPE_CODE = "TYPE_CODE";
		public const string CATEGORY_CODE = "CATEGORY_CODE";
		public const string CATEGORY_DESC = "CATEGORY_DESC";
		public const string Last_Updated = "Last_Updated";
		
		/// <summary>
		/// Builds the lookup table on the first call and keeps it for the life of the process; an
		/// unknown column name returns null, and a null argument makes the Hashtable indexer throw
		/// ArgumentNullException.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
            if(ht == null)
            {
                ht = new Hashtable();
				
				ht[TYPE_CODE] = _IT_SA_AL_CATEGORIES.PropertyNames.TYPE_CODE;
				ht[CATEGORY_CODE] = _IT_SA_AL_CATEGORIES.PropertyNames.CATEGORY_CODE;
				ht[CATEGORY_DESC] = _IT_SA_AL_CATEGORIES.PropertyNames.CATEGORY_DESC;
				ht[Last_Updated] = _IT_SA_AL_CATEGORIES.PropertyNames.Last_Updated;
				
			}

			return (string)ht[columnName];
		}

        static private Hashtable ht = null;
	}
	#endregion		
	
	#region PropertyNames
	
	/// <summary>
	/// Reverse mapping of ColumnNames; here both sets of constants hold the same text, so
	/// "CATEGORY_DESC" maps to "CATEGORY_DESC".
	/// </summary>
	public class PropertyNames
	{
		public const string TYPE_CODE = "TYPE_CODE";
		public const string CATEGORY_CODE = "CATEGORY_CODE";
		public const string CATEGORY_DESC = "CATEGORY_DESC";
		public const string Last_Updated = "Last_Updated";
		
		static public string ToColumnName(string propertyName)
		{
            if(ht == null)
            {
                ht = new Hashtable();
				
				ht[TYPE_CODE] = _IT_SA_AL_CATEGORIES.ColumnNames.TYPE_CODE;
				ht[CATEGORY_CODE] = _IT_SA_AL_CATEGORIES.ColumnNames.CATEGORY_CODE;
				ht[CATEGORY_DESC] = _IT_SA_AL_CATEGORIES.ColumnNames.CATEGORY_DESC;
				ht[Last_Updated] = _IT_SA_AL_CATEGORIES.ColumnNames.Last_Updated;
				
			}

			return (string)ht[propertyName];
		}

        static private Hashtable ht = null;
	}
	#endregion	
	#region StringPropertyNames
	
	/// <summary>
	/// Names of the s_ string properties, for code that binds or looks up properties by name.
	/// </summary>
	public class StringPropertyNames
	{
		public const string TYPE_CODE = "s_TYPE_CODE";
		public const string CATEGORY_CODE = "s_CATEGORY_CODE";
		public const string CATEGORY_DESC = "s_CATEGORY_DESC";
		public const string Last_Updated = "s_Last_Updated";
	}
	#endregion		
	
	#region Public Methods
	
	public override void AddNew()
	{
		base.AddNew();
	}

	/// <summary>
	/// Drops the cached Where and Aggregate objects before the base flush, so the next access
	/// builds fresh clause objects bound to this entity.
	/// </summary>
	public override void FlushData()
	{
		this._whereClause = null;
		this._aggregateClause = null;		
		base.FlushData();
	}
	#endregion
	
    public bool LoadAll()
    {
		ListDictionary parameters = null;
        // No parameters are passed; the procedure name is wrapped in brackets with
        // SchemaStoredProcedure placed in front inside them, so a prefix "x." gives
        // "[x.proc_IT_SA_AL_CATEGORIESLoadAll]".
        return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_CATEGORIESLoadAll]", parameters);
	}

    /// <summary>
    /// The key is CATEGORY_CODE alone, matching the single parameter used by the delete command;
    /// TYPE_CODE plays no part in the lookup.
    /// </summary>
    public virtual bool LoadByPrimaryKey(string CATEGORY_CODE)
    {
        ListDictionary parameters = new ListDictionary();
        // The dictionary maps a new parameter object to the value to send, so the caller's string
        // is what the procedure receives for @CATEGORY_CODE.
        parameters.Add(_IT_SA_AL_CATEGORIES.Parameters.CATEGORY_CODE, CATEGORY_CODE);

        return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_CATEGORIESLoadByPrimaryKey]", parameters);
    }


    #region Where Clause
    /// <summary>
    /// Created on first access and kept until FlushData sets it back to null.
    /// </summary>
    public _IT_SA_AL_CATEGORIES.WhereClause Where
    {
        get
        {
            if(this._whereClause == null)
            {
                this._whereClause = new _IT_SA_AL_CATEGORIES.WhereClause(this);
            }
    		
            return this._whereClause;
        }
    }
	#endregion

	#region Aggregate Clause
    public _IT_SA_AL_CATEGORIES.AggregateClause Aggregate
    {
        get
        {
            if(this._aggregateClause == null)
            {
                this._aggregateClause = new _IT_SA_AL_CATEGORIES.AggregateClause(this);
            }
    		
            return this._aggregateClause;
        }
    }
	#endregion
	
	/// <summary>
	/// Insert and update share CreateParameters, so both procedures must accept the same four
	/// parameters.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_CATEGORIESInsert]";
        this.CreateParameters(cmd);
        return cmd;
	}
	
	protected override IDbCommand GetUpdateCommand()
	{
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_CATEGORIESUpdate]";
        this.CreateParameters(cmd);
        return cmd;
	}
	
	/// <summary>
	/// Deletes by CATEGORY_CODE only, taking the value from the row's Current version.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
	{
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_CATEGORIESDelete]";
        SqlParameter p;
        p = cmd.Parameters.Add(_IT_SA_AL_CATEGORIES.Parameters.CATEGORY_CODE);
        p.SourceColumn = ColumnNames.CATEGORY_CODE;
        p.SourceVersion = DataRowVersion.Current;
        return cmd;
	}
	
	/// <summary>
	/// Each parameter is bound to its column by SourceColumn and to the row's Current version, so
	/// values are taken from the row at execution time rather than copied in here.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
	    SqlParameter p;
		p = cmd.Parameters.Add(_IT_SA_AL_CATEGORIES.Parameters.TYPE_CODE);
		p.SourceColumn = ColumnNames.TYPE_CODE;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_IT_SA_AL_CATEGORIES.Parameters.CATEGORY_CODE);
		p.SourceColumn = ColumnNames.CATEGORY_CODE;
		p.SourceVersion = DataRowVersion.Current;		
		// InputOutput lets the procedure send a value back through @CATEGORY_CODE; when run
		// through a data adapter, ADO.NET copies such values into the row's CATEGORY_CODE column.
		p.Direction = ParameterDirection.InputOutput;		
		
		p = cmd.Parameters.Add(_IT_SA_AL_CATEGORIES.Parameters.CATEGORY_DESC);
		p.SourceColumn = ColumnNames.CATEGORY_DESC;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_IT_SA_AL_CATEGORIES.Parameters.Last_Updated);
		p.SourceColumn = ColumnNames.Last_Updated;
		p.SourceVersion = DataRowVersion.Current;
		
		return cmd;
	}

	/// <summary>
	/// Lazily created by the Where and Aggregate properties and reset to null by FlushData.
	/// </summary>
	private _IT_SA_AL_CATEGORIES.WhereClause _whereClause = null;
	private _IT_SA_AL_CATEGORIES.AggregateClause _aggregateClause = null;
}
