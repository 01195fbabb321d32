/*
 * Wraps a second table as an entity in the same pattern, with three columns: AL_FORM_CODE,
 * AL_FORM_DESC and Last_Updated. Typed and s_ string properties move values in and out of the
 * current row through the base class by column name. Where and Aggregate build query conditions by
 * registering parameter objects on the entity's Query, and FlushData discards those clause
 * objects. Loads and the insert, update and delete commands call stored procedures whose names
 * start with SchemaStoredProcedure.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;


public abstract class _IT_SA_AL_FORMS : SqlClientEntity
{
	/// <summary>
	/// QuerySource and MappingName are fixed here once per instance and are not changed elsewhere
	/// in this class.
	/// </summary>
	public _IT_SA_AL_FORMS()
	{
		this.QuerySource = "uvw_IT_SA_AL_FORMS";
		this.MappingName = "IT_SA_AL_FORMS";
	}

	#region Parameters
	
	/// <summary>
	/// A new SqlParameter per read keeps each command's parameter collection independent, since one
	/// parameter object cannot sit in two collections.
	/// </summary>
	protected class Parameters
	{
		public static SqlParameter AL_FORM_CODE
		{
			get
			{
				// AL_FORM_CODE is declared far longer (250) than AL_FORM_DESC (50), so a change to
				// either column width has to be repeated here.
				return new SqlParameter("@AL_FORM_CODE", SqlDbType.VarChar, 250);
			}
		}
		
		public static SqlParameter AL_FORM_DESC
		{
			get
			{
				return new SqlParameter("@AL_FORM_DESC", SqlDbType.VarChar, 50);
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
	

	#region Properties
	
	public virtual string AL_FORM_CODE
	{
		get
		{
			return base.Getstring(ColumnNames.AL_FORM_CODE);
		}
		
		set
		{
			base.Setstring(ColumnNames.AL_FORM_CODE, value);
		}
	}
	
	public virtual string AL_FORM_DESC
	{
		get
		{
			return base.Getstring(ColumnNames.AL_FORM_DESC);
		}
		
		set
		{
			base.Setstring(ColumnNames.AL_FORM_DESC, value);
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
	
	public virtual string s_AL_FORM_CODE
	{
		get
		{
			// Returns string.Empty when the column is null, otherwise the text form from
			// GetstringAsString.
			return IsColumnNull(ColumnNames.AL_FORM_CODE) ? string.Empty : base.GetstringAsString(ColumnNames.AL_FORM_CODE);
		}
		
		set
		{
			// An empty string stores a database null; any other value, null included, goes through
			// SetstringAsString and then the typed setter.
			if(string.Empty == value)
				SetColumnNull(ColumnNames.AL_FORM_CODE);
			else
				this.AL_FORM_CODE = base.SetstringAsString(ColumnNames.AL_FORM_CODE, value);
		}
	}
	
	public virtual string s_AL_FORM_DESC
	{
		get
		{
			return IsColumnNull(ColumnNames.AL_FORM_DESC) ? string.Empty : base.GetstringAsString(ColumnNames.AL_FORM_DESC);
		}
		
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.AL_FORM_DESC);
			else
				this.AL_FORM_DESC = base.SetstringAsString(ColumnNames.AL_FORM_DESC, value);
		}
	}
	
	public virtual string s_Last_Updated
	{
		get
		{
			// Null dates read as an empty string; stored dates are formatted by
			// GetDateTimeAsString.
			return IsColumnNull(ColumnNames.Last_Updated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Last_Updated);
		}
		
		set
		{
			// Clearing with "" and setting with date text both act on the same Last_Updated column
			// as the typed DateTime property.
			if(string.Empty == value)
				SetColumnNull(ColumnNames.Last_Updated);
			else
				this.Last_Updated = base.SetDateTimeAsString(ColumnNames.Last_Updated, value);
		}
	}
	#endregion
	
	#region Where Clause
    /// <summary>
    /// Collects filter conditions on the owning entity's Query.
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
                if(_tearOff == null)
                {
                    _tearOff = new TearOffWhereParameter(this);
                }

                return _tearOff;
            }
        }

		#region WhereParameter TearOff's
        /// <summary>
        /// Each read adds another condition, unlike the cached properties below, so it is the way
        /// to put two conditions on one column.
        /// </summary>
        public class TearOffWhereParameter
        {
            public TearOffWhereParameter(WhereClause clause)
            {
                this._clause = clause;
            }
        	
        	
            public WhereParameter AL_FORM_CODE
            {
                get
                {
                    WhereParameter where = new WhereParameter(_IT_SA_AL_FORMS.ColumnNames.AL_FORM_CODE, Parameters.AL_FORM_CODE);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }
        
            public WhereParameter AL_FORM_DESC
            {
                get
                {
                    WhereParameter where = new WhereParameter(_IT_SA_AL_FORMS.ColumnNames.AL_FORM_DESC, Parameters.AL_FORM_DESC);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }
        
            public WhereParameter Last_Updated
            {
                get
                {
                    WhereParameter where = new WhereParameter(_IT_SA_AL_FORMS.ColumnNames.Last_Updated, Parameters.Last_Updated);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }
            private _IT_SA_AL_FORMS.WhereClause _clause;
        }
		#endregion

		/// <summary>
		/// First read registers one condition and caches it; repeated reads return the cached
		/// object without adding a duplicate.
		/// </summary>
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

		public WhereParameter AL_FORM_DESC
		{
			get 
			{ 
				if(_AL_FORM_DESC_W == null)
				{
	    			_AL_FORM_DESC_W = TearOff.AL_FORM_DESC;
				}

				return _AL_FORM_DESC_W;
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

		private WhereParameter _AL_FORM_CODE_W = null;
		private WhereParameter _AL_FORM_DESC_W = null;
		private WhereParameter _Last_Updated_W = null;

        /// <summary>
        /// Both steps are needed: nulling the fields lets the next read register a new condition,
        /// and FlushWhereParameters empties the query's own list.
        /// </summary>
        public void WhereClauseReset()
        {
			_AL_FORM_CODE_W = null;
			_AL_FORM_DESC_W = null;
			_Last_Updated_W = null;
            this._entity.Query.FlushWhereParameters();
        }
		
        private BusinessEntity _entity;
        private TearOffWhereParameter _tearOff;
        
    }
	#endregion

	#region Aggregate Clause
    /// <summary>
    /// Same structure as WhereClause for aggregate parameters, added with AddAggregateParameter.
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
        public class TearOffAggregateParameter
        {
            public TearOffAggregateParameter(AggregateClause clause)
            {
                this._clause = clause;
            }
        	
        	
            public AggregateParameter AL_FORM_CODE
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_SA_AL_FORMS.ColumnNames.AL_FORM_CODE, Parameters.AL_FORM_CODE);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }
        
            public AggregateParameter AL_FORM_DESC
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_SA_AL_FORMS.ColumnNames.AL_FORM_DESC, Parameters.AL_FORM_DESC);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }
        
            public AggregateParameter Last_Updated
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_SA_AL_FORMS.ColumnNames.Last_Updated, Parameters.Last_Updated);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }
            private _IT_SA_AL_FORMS.AggregateClause _clause;
        }
		#endregion

		/// <summary>
		/// One cached aggregate per column until AggregateClauseReset; the tear-off is used to add
		/// more.
		/// </summary>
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

		public AggregateParameter AL_FORM_DESC
		{
			get 
			{ 
				if(_AL_FORM_DESC_W == null)
				{
	    			_AL_FORM_DESC_W = TearOff.AL_FORM_DESC;
				}

				return _AL_FORM_DESC_W;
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

		private AggregateParameter _AL_FORM_CODE_W = null;
		private AggregateParameter _AL_FORM_DESC_W = null;
		private AggregateParameter _Last_Updated_W = null;

        /// <summary>
        /// Fields are cleared first so later reads build and register new aggregates after the
        /// flush.
        /// </summary>
        public void AggregateClauseReset()
        {
			_AL_FORM_CODE_W = null;
			_AL_FORM_DESC_W = null;
			_Last_Updated_W = null;
            this._entity.Query.FlushAggregateParameters();
        }
		
        private BusinessEntity _entity;
        private TearOffAggregateParameter _tearOff;
        
    }
	#endregion
	
	#region ColumnNames
	
	public class ColumnNames
	{
		public const string AL_FORM_CODE = "AL_FORM_CODE";
		public const string AL_FORM_DESC = "AL_FORM_DESC";
		public const string Last_Updated = "Last_Updated";
		
		/// <summary>
		/// Table built once on first call; a column name not in the table gives null.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
            if(ht == null)
            {
                ht = new Hashtable();
				
				ht[AL_FORM_CODE] = _IT_SA_AL_FORMS.PropertyNames.AL_FORM_CODE;
				ht[AL_FORM_DESC] = _IT_SA_AL_FORMS.PropertyNames.AL_FORM_DESC;
				ht[Last_Updated] = _IT_SA_AL_FORMS.PropertyNames.Last_Updated;
				
			}

			return (string)ht[columnName];
		}

        static private Hashtable ht = null;
	}
	#endregion		
	
	#region PropertyNames
	
	public class PropertyNames
	{
		public const string AL_FORM_CODE = "AL_FORM_CODE";
		public const string AL_FORM_DESC = "AL_FORM_DESC";
		public const string Last_Updated = "Last_Updated";
		
		/// <summary>
		/// Maps property names back to column names; an unknown name gives null and a null name
		/// throws from the Hashtable indexer.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
            if(ht == null)
            {
                ht = new Hashtable();
				
				ht[AL_FORM_CODE] = _IT_SA_AL_FORMS.ColumnNames.AL_FORM_CODE;
				ht[AL_FORM_DESC] = _IT_SA_AL_FORMS.ColumnNames.AL_FORM_DESC;
				ht[Last_Updated] = _IT_SA_AL_FORMS.ColumnNames.Last_Updated;
				
			}

			return (string)ht[propertyName];
		}

        static private Hashtable ht = null;
	}
	#endregion	
	#region StringPropertyNames
	
	/// <summary>
	/// Names of the s_ string properties.
	/// </summary>
	public class StringPropertyNames
	{
		public const string AL_FORM_CODE = "s_AL_FORM_CODE";
		public const string AL_FORM_DESC = "s_AL_FORM_DESC";
		public const string Last_Updated = "s_Last_Updated";
	}
	#endregion		
	
	#region Public Methods
	
	public override void AddNew()
	{
		base.AddNew();
	}

	/// <summary>
	/// The clause fields are dropped before the base flush so no old clause object survives it.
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
        // Passes a null parameter dictionary; the bracketed name has SchemaStoredProcedure in
        // front inside the brackets.
        return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_FORMSLoadAll]", parameters);
	}

    /// <summary>
    /// The primary key here is AL_FORM_CODE, the same column the delete command sends.
    /// </summary>
    public virtual bool LoadByPrimaryKey(string AL_FORM_CODE)
    {
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_IT_SA_AL_FORMS.Parameters.AL_FORM_CODE, AL_FORM_CODE);

        return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_FORMSLoadByPrimaryKey]", parameters);
    }


    #region Where Clause
    public _IT_SA_AL_FORMS.WhereClause Where
    {
        get
        {
            if(this._whereClause == null)
            {
                this._whereClause = new _IT_SA_AL_FORMS.WhereClause(this);
            }
    		
            return this._whereClause;
        }
    }
	#endregion

	#region Aggregate Clause
    public _IT_SA_AL_FORMS.AggregateClause Aggregate
    {
        get
        {
            if(this._aggregateClause == null)
            {
                this._aggregateClause = new _IT_SA_AL_FORMS.AggregateClause(this);
            }
    		
            return this._aggregateClause;
        }
    }
	#endregion
	
	/// <summary>
	/// Insert and update both use CreateParameters, so the two procedures must take the same three
	/// parameters.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_FORMSInsert]";
        this.CreateParameters(cmd);
        return cmd;
	}
	
	protected override IDbCommand GetUpdateCommand()
	{
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_FORMSUpdate]";
        this.CreateParameters(cmd);
        return cmd;
	}
	
	/// <summary>
	/// Only AL_FORM_CODE is sent, read from the row's Current version.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
	{
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_FORMSDelete]";
        SqlParameter p;
        p = cmd.Parameters.Add(_IT_SA_AL_FORMS.Parameters.AL_FORM_CODE);
        p.SourceColumn = ColumnNames.AL_FORM_CODE;
        p.SourceVersion = DataRowVersion.Current;
        return cmd;
	}
	
	/// <summary>
	/// Binds each parameter to its column and the Current row version, so values are read from the
	/// row when the command runs.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
	    SqlParameter p;
		p = cmd.Parameters.Add(_IT_SA_AL_FORMS.Parameters.AL_FORM_CODE);
		p.SourceColumn = ColumnNames.AL_FORM_CODE;
		p.SourceVersion = DataRowVersion.Current;		
		// InputOutput lets the insert or update procedure return a code through @AL_FORM_CODE;
		// with a data adapter that value is written back into the row.
		p.Direction = ParameterDirection.InputOutput;		
		
		p = cmd.Parameters.Add(_IT_SA_AL_FORMS.Parameters.AL_FORM_DESC);
		p.SourceColumn = ColumnNames.AL_FORM_DESC;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_IT_SA_AL_FORMS.Parameters.Last_Updated);
		p.SourceColumn = ColumnNames.Last_Updated;
		p.SourceVersion = DataRowVersion.Current;
		
		return cmd;
	}

	/// <summary>
	/// Created lazily by Where and Aggregate, cleared by FlushData.
	/// </summary>
	private _IT_SA_AL_FORMS.WhereClause _whereClause = null;
	private _IT_SA_AL_FORMS.AggregateClause _aggregateClause = null;
}
