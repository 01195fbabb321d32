/*
 * Maps rows of IT_SA_AL_TYPES, keyed by the pair AL_CATEGORY_CODE and TYPE_CODE, onto an abstract
 * SqlClientEntity subclass. Loads go through LoadFromSql with stored procedures, and the
 * constructor names uvw_IT_SA_AL_TYPES as the query source. Typed properties and their s_ string
 * twins read and write the current row's columns through base helpers, keyed by the ColumnNames
 * constants. The Where and Aggregate clause objects add parameters to the entity's Query, and
 * FlushData discards both so they are rebuilt on next use. Insert, update and delete are
 * stored-procedure SqlCommands whose parameters come from the Parameters factory and are bound to
 * row columns by SourceColumn.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;
using Newtonsoft.Json;

public abstract class _IT_SA_AL_TYPES : SqlClientEntity
{
    public _IT_SA_AL_TYPES()
    {
        this.QuerySource = "uvw_IT_SA_AL_TYPES";
        this.MappingName = "IT_SA_AL_TYPES";
    }

    //=================================================================
    //  public Overrides void AddNew()
    //=================================================================
    //
    //=================================================================
    public override void AddNew()
    {
        base.AddNew();
    }

    /// <summary>
    /// Drops the cached Where and Aggregate clause objects before the base flush, so the next read
    /// of Where or Aggregate builds new ones instead of handing back WhereParameter and
    /// AggregateParameter instances cached before the flush.
    /// </summary>
    public override void FlushData()
    {
        this._whereClause = null;
        this._aggregateClause = null;
        base.FlushData();
    }

    //=================================================================
    //  public Function LoadAll() As Boolean
    //=================================================================
    //  Loads all of the records in the database, and sets the currentRow to the first row
    //=================================================================
    public bool LoadAll()
    {

        // A null parameter list means the load-all procedure is called with no arguments.
        ListDictionary parameters = null;
                                                                                            

        // The procedure name is the SchemaStoredProcedure prefix followed by the procedure name,
        // all inside one pair of square brackets; the return value is whatever LoadFromSql
        // returns.
        return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_TYPESLoadAll]", parameters);
    }

    //=================================================================
    // public Overridable Function LoadByPrimaryKey()  As Boolean
    //=================================================================
    //  Loads a single row of via the primary key
    //=================================================================
    public virtual bool LoadByPrimaryKey(string AL_CATEGORY_CODE, string TYPE_CODE)
    {

        // Both key parts are needed to pick one row; each ListDictionary key is a fresh
        // VarChar(50) SqlParameter from Parameters, and each value is the matching argument.
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_IT_SA_AL_TYPES.Parameters.AL_CATEGORY_CODE, AL_CATEGORY_CODE);
        parameters.Add(_IT_SA_AL_TYPES.Parameters.TYPE_CODE, TYPE_CODE);
                                                                                            
        return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_TYPESLoadByPrimaryKey]", parameters);
    }

    #region Parameters
    /// <summary>
    /// Each getter builds a new SqlParameter on every call, because one SqlParameter can belong to
    /// only one parameter collection at a time; sharing one instance between the load, insert,
    /// update and delete commands would make the second Add throw. The names here are the ones the
    /// stored procedures receive.
    /// </summary>
    protected class Parameters
    {
        public static SqlParameter AL_CATEGORY_CODE
        {
            get
            {
                return new SqlParameter("@AL_CATEGORY_CODE", SqlDbType.VarChar, 50);
            }
        }
        public static SqlParameter TYPE_CODE
        {
            get
            {
                return new SqlParameter("@TYPE_CODE", SqlDbType.VarChar, 50);
            }
        }
        public static SqlParameter TYPE_DESC
        {
            get
            {
                return new SqlParameter("@TYPE_DESC", SqlDbType.VarChar, 250);
            }
        }
        public static SqlParameter Last_Updated
        {
            get
            {
                return new SqlParameter("@Last_Updated", SqlDbType.DateTime,0);
            }
        }
    }
    #endregion

    #region ColumnNames
    /// <summary>
    /// The typed properties, the clause parameters and the command SourceColumn bindings all name
    /// columns through these constants.
    /// </summary>
    public class ColumnNames
    {
        public const string AL_CATEGORY_CODE = "AL_CATEGORY_CODE";
        public const string TYPE_CODE = "TYPE_CODE";
        public const string TYPE_DESC = "TYPE_DESC";
        public const string Last_Updated = "Last_Updated";

        /// <summary>
        /// Builds the lookup on the first call and reuses it afterwards. A name that is not in the
        /// table returns null, because the Hashtable indexer yields null for a missing key. Every
        /// column name here equals its property name, so "TYPE_CODE" maps to "TYPE_CODE".
        /// </summary>
        static public string ToPropertyName(string columnName)
        {
            if(ht == null) 
            {
                ht = new Hashtable();
                ht[AL_CATEGORY_CODE]= _IT_SA_AL_TYPES.PropertyNames.AL_CATEGORY_CODE;
                ht[TYPE_CODE]= _IT_SA_AL_TYPES.PropertyNames.TYPE_CODE;
                ht[TYPE_DESC]= _IT_SA_AL_TYPES.PropertyNames.TYPE_DESC;
                ht[Last_Updated]= _IT_SA_AL_TYPES.PropertyNames.Last_Updated;
            }
            return (string)ht[columnName];
        }

        static private Hashtable ht = null;
    }
    #endregion
    	
    #region PropertyNames
    public class PropertyNames
    {
        public const string AL_CATEGORY_CODE = "AL_CATEGORY_CODE";
        public const string TYPE_CODE = "TYPE_CODE";
        public const string TYPE_DESC = "TYPE_DESC";
        public const string Last_Updated = "Last_Updated";

        /// <summary>
        /// Inverse of ColumnNames.ToPropertyName, built lazily the same way; an unrecognized
        /// property name returns null.
        /// </summary>
        static public string ToColumnName(string propertyName)
        {
            if(ht == null) 
            {
                ht = new Hashtable();
				ht[AL_CATEGORY_CODE] = _IT_SA_AL_TYPES.ColumnNames.AL_CATEGORY_CODE;
				ht[TYPE_CODE] = _IT_SA_AL_TYPES.ColumnNames.TYPE_CODE;
				ht[TYPE_DESC] = _IT_SA_AL_TYPES.ColumnNames.TYPE_DESC;
				ht[Last_Updated] = _IT_SA_AL_TYPES.ColumnNames.Last_Updated;
            }
            return (string)ht[propertyName];
        }

        static private Hashtable ht = null;
    }
	#endregion

    #region StringPropertyNames

    /// <summary>
    /// Names of the s_ string properties below, each formed by adding s_ to the property name, so
    /// TYPE_DESC gives s_TYPE_DESC.
    /// </summary>
    public class StringPropertyNames
    {
        public const string AL_CATEGORY_CODE = "s_AL_CATEGORY_CODE";
        public const string TYPE_CODE = "s_TYPE_CODE";
        public const string TYPE_DESC = "s_TYPE_DESC";
        public const string Last_Updated = "s_Last_Updated";	
    }
	#endregion
	
	#region Properties
	
	/// <summary>
	/// Typed accessors read and write the named column of the current row through the base
	/// Getstring and Setstring helpers.
	/// </summary>
	public virtual string AL_CATEGORY_CODE
	{
		get
		{
			return base.Getstring(_IT_SA_AL_TYPES.ColumnNames.AL_CATEGORY_CODE);
		}
		set
		{
            base.Setstring(_IT_SA_AL_TYPES.ColumnNames.AL_CATEGORY_CODE, value); 
        }
	}
	
	public virtual string TYPE_CODE
	{
		get
		{
			return base.Getstring(_IT_SA_AL_TYPES.ColumnNames.TYPE_CODE);
		}
		set
		{
            base.Setstring(_IT_SA_AL_TYPES.ColumnNames.TYPE_CODE, value); 
        }
	}
	
	public virtual string TYPE_DESC
	{
		get
		{
			return base.Getstring(_IT_SA_AL_TYPES.ColumnNames.TYPE_DESC);
		}
		set
		{
            base.Setstring(_IT_SA_AL_TYPES.ColumnNames.TYPE_DESC, value); 
        }
	}
	
	/// <summary>
	/// Last_Updated is the only DateTime column, so it uses the DateTime helpers instead of the
	/// string ones.
	/// </summary>
	public virtual DateTime Last_Updated
	{
		get
		{
			return base.GetDateTime(_IT_SA_AL_TYPES.ColumnNames.Last_Updated);
		}
		set
		{
            base.SetDateTime(_IT_SA_AL_TYPES.ColumnNames.Last_Updated, value); 
        }
	}
	
	#endregion		
	
	#region String Properties
	
	public virtual string s_AL_CATEGORY_CODE
	{
		get
		{
			// A null column reads as string.Empty; otherwise the base AsString helper supplies the
			// text.
			return this.IsColumnNull(_IT_SA_AL_TYPES.ColumnNames.AL_CATEGORY_CODE) ? string.Empty : base.GetstringAsString(_IT_SA_AL_TYPES.ColumnNames.AL_CATEGORY_CODE);
		}
		set
		{
            // Assigning string.Empty stores a null, so null and empty read back the same. Any
            // other value, including null, goes through SetstringAsString, and the result is
            // written through the typed property.
            if(string.Empty == value)
            this.SetColumnNull(_IT_SA_AL_TYPES.ColumnNames.AL_CATEGORY_CODE);
            else
            this.AL_CATEGORY_CODE = base.SetstringAsString(_IT_SA_AL_TYPES.ColumnNames.AL_CATEGORY_CODE, value);
        }
	}
	
	public virtual string s_TYPE_CODE
	{
		get
		{
			return this.IsColumnNull(_IT_SA_AL_TYPES.ColumnNames.TYPE_CODE) ? string.Empty : base.GetstringAsString(_IT_SA_AL_TYPES.ColumnNames.TYPE_CODE);
		}
		set
		{
            if(string.Empty == value)
            this.SetColumnNull(_IT_SA_AL_TYPES.ColumnNames.TYPE_CODE);
            else
            this.TYPE_CODE = base.SetstringAsString(_IT_SA_AL_TYPES.ColumnNames.TYPE_CODE, value);
        }
	}
	
	public virtual string s_TYPE_DESC
	{
		get
		{
			return this.IsColumnNull(_IT_SA_AL_TYPES.ColumnNames.TYPE_DESC) ? string.Empty : base.GetstringAsString(_IT_SA_AL_TYPES.ColumnNames.TYPE_DESC);
		}
		set
		{
            if(string.Empty == value)
            this.SetColumnNull(_IT_SA_AL_TYPES.ColumnNames.TYPE_DESC);
            else
            this.TYPE_DESC = base.SetstringAsString(_IT_SA_AL_TYPES.ColumnNames.TYPE_DESC, value);
        }
	}
	
	public virtual string s_Last_Updated
	{
		get
		{
			// This one converts through the DateTime helpers, so its text form comes from
			// GetDateTimeAsString.
			return this.IsColumnNull(_IT_SA_AL_TYPES.ColumnNames.Last_Updated) ? string.Empty : base.GetDateTimeAsString(_IT_SA_AL_TYPES.ColumnNames.Last_Updated);
		}
		set
		{
            // Empty text clears the column. Other text goes to SetDateTimeAsString, and its
            // DateTime result is stored through the Last_Updated setter.
            if(string.Empty == value)
            this.SetColumnNull(_IT_SA_AL_TYPES.ColumnNames.Last_Updated);
            else
            this.Last_Updated = base.SetDateTimeAsString(_IT_SA_AL_TYPES.ColumnNames.Last_Updated, value);
        }
	}

	#endregion

	#region Where Clause
    /// <summary>
    /// Builds WHERE filters for the owning entity; every WhereParameter made here is registered on
    /// that entity's Query through the stored entity reference.
    /// </summary>
    public class WhereClause
    {
        public WhereClause(BusinessEntity entity)
        {
            this._entity = entity;
        }
        
        public TearOffWhereParameter TearOff
        {
            get
            {
                // Created on first access and then reused; it keeps a back-reference to this
                // clause so its getters can reach the entity's Query.
                if(_tearOff == null)
                {
                    _tearOff = new TearOffWhereParameter(this);
                }

                return _tearOff;
            }
        }

		#region WhereParameter TearOff's
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(WhereClause clause)
			{
				this._clause = clause;
			}
			
	
			/// <summary>
			/// Every read of a tear-off property creates and registers another WhereParameter, so
			/// reading it twice adds two filters on the same column.
			/// </summary>
			public WhereParameter AL_CATEGORY_CODE
			{
				get 
				{
                    WhereParameter parm = new WhereParameter(_IT_SA_AL_TYPES.ColumnNames.AL_CATEGORY_CODE, Parameters.AL_CATEGORY_CODE);
                    this._clause._entity.Query.AddWhereParameter(parm);
					return parm; 
				}
			}
	
			public WhereParameter TYPE_CODE
			{
				get 
				{
                    WhereParameter parm = new WhereParameter(_IT_SA_AL_TYPES.ColumnNames.TYPE_CODE, Parameters.TYPE_CODE);
                    this._clause._entity.Query.AddWhereParameter(parm);
					return parm; 
				}
			}
	
			public WhereParameter TYPE_DESC
			{
				get 
				{
                    WhereParameter parm = new WhereParameter(_IT_SA_AL_TYPES.ColumnNames.TYPE_DESC, Parameters.TYPE_DESC);
                    this._clause._entity.Query.AddWhereParameter(parm);
					return parm; 
				}
			}
	
			public WhereParameter Last_Updated
			{
				get 
				{
                    WhereParameter parm = new WhereParameter(_IT_SA_AL_TYPES.ColumnNames.Last_Updated, Parameters.Last_Updated);
                    this._clause._entity.Query.AddWhereParameter(parm);
					return parm; 
				}
			}
	
			private _IT_SA_AL_TYPES.WhereClause _clause;
		}
		#endregion	
	
		/// <summary>
		/// Returns the same WhereParameter on each read until WhereClauseReset, so setting its
		/// value several times changes one filter instead of adding more.
		/// </summary>
		public WhereParameter AL_CATEGORY_CODE
		{
			get
			{
				if(_AL_CATEGORY_CODE_W == null)
				{
					_AL_CATEGORY_CODE_W = TearOff.AL_CATEGORY_CODE;
				}
				return _AL_CATEGORY_CODE_W;
			}
		}
	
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
	
		public WhereParameter TYPE_DESC
		{
			get
			{
				if(_TYPE_DESC_W == null)
				{
					_TYPE_DESC_W = TearOff.TYPE_DESC;
				}
				return _TYPE_DESC_W;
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
		/// Both steps are needed. Clearing only the cache would leave old filters on the Query, and
		/// flushing only the Query would let the cached properties return parameters that are no
		/// longer registered.
		/// </summary>
		public void WhereClauseReset()
		{
            _AL_CATEGORY_CODE_W = null;
            _TYPE_CODE_W = null;
            _TYPE_DESC_W = null;
            _Last_Updated_W = null;
            this._entity.Query.FlushWhereParameters();
		}      	
	
        private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
    
        private WhereParameter _AL_CATEGORY_CODE_W = null;
        private WhereParameter _TYPE_CODE_W = null;
        private WhereParameter _TYPE_DESC_W = null;
        private WhereParameter _Last_Updated_W = null;
	}
	
	public _IT_SA_AL_TYPES.WhereClause Where
	{
		get
		{
			// Created lazily with this entity as owner; FlushData sets it back to null.
			if(_whereClause == null)
			{
				_whereClause = new _IT_SA_AL_TYPES.WhereClause(this);
			}
			
			return _whereClause;
		}
	}

	private _IT_SA_AL_TYPES.WhereClause _whereClause = null;
	#endregion	
	
	#region Aggregate Clause
    /// <summary>
    /// Mirrors WhereClause for aggregates. Tear-off getters register a new AggregateParameter on
    /// each read, while the column properties below cache one per column until
    /// AggregateClauseReset.
    /// </summary>
    public class AggregateClause
    {
        public AggregateClause(BusinessEntity entity)
        {
            this._entity = entity;
        }
    
        public _IT_SA_AL_TYPES.AggregateClause.TearOffAggregateParameter TearOff
        {
            get
            {
                if(_tearOff == null)
                {
                    _tearOff = new _IT_SA_AL_TYPES.AggregateClause.TearOffAggregateParameter(this);
                }

                return _tearOff;
            }
        }

		#region AggregateParameter TearOff's
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(_IT_SA_AL_TYPES.AggregateClause clause)
			{
				this._clause = clause;
			}

			public AggregateParameter AL_CATEGORY_CODE
			{
				get
				{
                    AggregateParameter parm = new AggregateParameter(_IT_SA_AL_TYPES.ColumnNames.AL_CATEGORY_CODE, Parameters.AL_CATEGORY_CODE);
                    this._clause._entity.Query.AddAggregateParameter(parm);
					return parm; 
				}
			}
	
			public AggregateParameter TYPE_CODE
			{
				get
				{
                    AggregateParameter parm = new AggregateParameter(_IT_SA_AL_TYPES.ColumnNames.TYPE_CODE, Parameters.TYPE_CODE);
                    this._clause._entity.Query.AddAggregateParameter(parm);
					return parm; 
				}
			}
	
			public AggregateParameter TYPE_DESC
			{
				get
				{
                    AggregateParameter parm = new AggregateParameter(_IT_SA_AL_TYPES.ColumnNames.TYPE_DESC, Parameters.TYPE_DESC);
                    this._clause._entity.Query.AddAggregateParameter(parm);
					return parm; 
				}
			}
	
			public AggregateParameter Last_Updated
			{
				get
				{
                    AggregateParameter parm = new AggregateParameter(_IT_SA_AL_TYPES.ColumnNames.Last_Updated, Parameters.Last_Updated);
                    this._clause._entity.Query.AddAggregateParameter(parm);
					return parm; 
				}
			}
	
			private _IT_SA_AL_TYPES.AggregateClause _clause;
		}
		#endregion	

        public AggregateParameter AL_CATEGORY_CODE
        {
        	get
        	{
				// The first read registers an AggregateParameter; later reads return it without
				// adding another.
				if(_AL_CATEGORY_CODE_W == null)
				{
					_AL_CATEGORY_CODE_W = TearOff.AL_CATEGORY_CODE;
				}
				return _AL_CATEGORY_CODE_W;        	
        	}
        }
	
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
	
        public AggregateParameter TYPE_DESC
        {
        	get
        	{
				if(_TYPE_DESC_W == null)
				{
					_TYPE_DESC_W = TearOff.TYPE_DESC;
				}
				return _TYPE_DESC_W;        	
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
		/// Clears the cache and flushes the Query's aggregate parameters together, so the two stay
		/// in step.
		/// </summary>
		public void AggregateClauseReset()
		{
            _AL_CATEGORY_CODE_W = null;
            _TYPE_CODE_W = null;
            _TYPE_DESC_W = null;
            _Last_Updated_W = null;
            this._entity.Query.FlushAggregateParameters();
		}
    
        private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
    
        private AggregateParameter _AL_CATEGORY_CODE_W = null;
        private AggregateParameter _TYPE_CODE_W = null;
        private AggregateParameter _TYPE_DESC_W = null;
        private AggregateParameter _Last_Updated_W = null;
    }

    public _IT_SA_AL_TYPES.AggregateClause Aggregate
	{
		get
		{
			if(_aggregateClause == null)
			{
				_aggregateClause = new _IT_SA_AL_TYPES.AggregateClause(this);
			}
			
			return _aggregateClause;
		}
	}
	
	private _IT_SA_AL_TYPES.AggregateClause _aggregateClause = null;
	
	#endregion

	/// <summary>
	/// Insert and update share CreateParameters, so both procedures receive all four columns with
	/// the same names and directions.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_TYPESInsert]";
		this.CreateParameters(cmd);
		return cmd;
	}

	protected override IDbCommand GetUpdateCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_TYPESUpdate]";
		this.CreateParameters(cmd);
		return cmd;
	}
	
	/// <summary>
	/// Delete binds only the two key columns, read from each row's Current version; the source
	/// column strings equal the ColumnNames constants.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_TYPESDelete]";
        SqlParameter p;
		p = cmd.Parameters.Add(Parameters.AL_CATEGORY_CODE);
		p.SourceColumn = "AL_CATEGORY_CODE";
		p.SourceVersion = DataRowVersion.Current;
		p = cmd.Parameters.Add(Parameters.TYPE_CODE);
		p.SourceColumn = "TYPE_CODE";
		p.SourceVersion = DataRowVersion.Current;
		return cmd;
	}
	
	/// <summary>
	/// SourceColumn with the Current version ties each parameter to the row being saved, so values
	/// come from that row rather than being set by hand.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
        SqlParameter p;
		p = cmd.Parameters.Add(Parameters.AL_CATEGORY_CODE);
		p.SourceColumn = _IT_SA_AL_TYPES.ColumnNames.AL_CATEGORY_CODE;
		p.SourceVersion = DataRowVersion.Current;
		// The two key parameters are InputOutput, so a value the procedure writes back is
		// available after execution. TYPE_DESC and Last_Updated keep the default Input direction.
		p.Direction = ParameterDirection.InputOutput;
		p = cmd.Parameters.Add(Parameters.TYPE_CODE);
		p.SourceColumn = _IT_SA_AL_TYPES.ColumnNames.TYPE_CODE;
		p.SourceVersion = DataRowVersion.Current;
		p.Direction = ParameterDirection.InputOutput;
		p = cmd.Parameters.Add(Parameters.TYPE_DESC);
		p.SourceColumn = _IT_SA_AL_TYPES.ColumnNames.TYPE_DESC;
		p.SourceVersion = DataRowVersion.Current;
		p = cmd.Parameters.Add(Parameters.Last_Updated);
		p.SourceColumn = _IT_SA_AL_TYPES.ColumnNames.Last_Updated;
		p.SourceVersion = DataRowVersion.Current;
		return cmd;
	}
}
