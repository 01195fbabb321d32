/*
 * Maps the uvw_Ref_Interface view onto a SqlClientEntity. The constructor names the view and
 * mapping, and the Load methods fill the entity by calling stored procedures whose names are
 * prefixed with SchemaStoredProcedure. Typed and string properties then read and write the current
 * row through base getters and setters keyed by ColumnNames. Where and Aggregate lazily create
 * clause objects that append WhereParameter or AggregateParameter entries to the entity's Query.
 * The Get*Command overrides build insert, update and delete procedure commands whose parameters
 * take their values from row columns through SourceColumn.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;

/// <summary>
/// Encapsulates the 'uvw_Ref_Interface' view
/// </summary>

public abstract class _Ref_Interface : SqlClientEntity
{
    /// <summary>
    /// Created on the first read of Where and set back to null by FlushData, so each flush leads to
    /// a fresh clause with empty caches.
    /// </summary>
    private _Ref_Interface.WhereClause _whereClause = null;
    private _Ref_Interface.AggregateClause _aggregateClause = null;

    /// <summary>
    /// Both values are set before any Load call can run, so every query the base class builds
    /// already has its source and mapping name.
    /// </summary>
    public _Ref_Interface()
    {
        this.QuerySource = "uvw_Ref_Interface";
        this.MappingName = "Ref_Interface";
    }

    public override void AddNew()
    {
        base.AddNew();
    }

    /// <summary>
    /// Dropping both clause objects makes the next Where or Aggregate read build new ones, so
    /// cached parameters from an earlier query are not handed out again.
    /// </summary>
    public override void FlushData()
    {
        this._whereClause = null;
        this._aggregateClause = null;
        base.FlushData();
    }

    /// <summary>
    /// A null parameter list is passed, so the procedure is called with no arguments; the result is
    /// whatever LoadFromSql reports.
    /// </summary>
    public bool LoadAll() 
    {
        ListDictionary parameters = null;
        return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_InterfaceLoadAll]", parameters);
    }


    public virtual bool LoadByPrimaryKey(System.Int32 Interface_ID)
    
    {
        ListDictionary parameters = new ListDictionary();        
        parameters.Add(_Ref_Interface.Parameters.Interface_ID, Interface_ID);
        return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_InterfaceLoadByPrimaryKey]", parameters);
    }

	
	
	public virtual bool LoadByStatus(System.Boolean Active = true)
	{
		 ListDictionary parameters = new ListDictionary();
	        
		parameters.Add(_Ref_Interface.Parameters.Active, Active);
      
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_InterfaceLoadByStatus]", parameters);
	}
	
	public virtual bool LoadByStatusKey(System.Boolean Active = true,System.Int32 Interface_ID = 0)
	{
		 ListDictionary parameters = new ListDictionary();
	        
		parameters.Add(_Ref_Interface.Parameters.Active, Active);
		parameters.Add(_Ref_Interface.Parameters.Interface_ID, Interface_ID);
      
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_InterfaceLoadByStatusKey]", parameters);
	}
	
    #region Parameters

    /// <summary>
    /// Each getter builds a new SqlParameter because one SqlParameter can belong to only one
    /// command's collection at a time, and a shared static instance would fail when it is added to
    /// a second command. Module_Desc has column and property names but no entry here, so it cannot
    /// be filtered, aggregated or written by these commands.
    /// </summary>
    protected class Parameters
    {
		public static SqlParameter Interface_ID
		{
			get
			{
				return new SqlParameter("@Interface_ID", SqlDbType.Int, 0);
			}
		}
		
		public static SqlParameter Interface_Desc
		{
			get
			{
				// Size 255 limits the VarChar value; the fixed-size types in this class pass a
				// size of 0.
				return new SqlParameter("@Interface_Desc", SqlDbType.VarChar, 255);
			}
		}
		
		public static SqlParameter Active
		{
			get
			{
				return new SqlParameter("@Active", SqlDbType.Bit, 0);
			}
		}
		
		public static SqlParameter Module_ID
		{
			get
			{
				// TinyInt matches the Byte type of the Module_ID property, so the values range
				// from 0 to 255.
				return new SqlParameter("@Module_ID", SqlDbType.TinyInt, 0);
			}
		}
		
    }
    #endregion
    
    #region ColumnNames
    
    /// <summary>
    /// These constants are the column keys used by every property accessor, by every clause
    /// parameter and by SourceColumn in the commands.
    /// </summary>
    public class ColumnNames
    {
        public const string Interface_ID = "Interface_ID";
        public const string Interface_Desc = "Interface_Desc";
        public const string Active = "Active";
        public const string Module_ID = "Module_ID";
        public const string Module_Desc = "Module_Desc";

        /// <summary>
        /// The static map is filled on the first call and reused after that. Each column name maps
        /// to an identical property name, for example "Active" to "Active". A name not in the map
        /// comes back as null, because the Hashtable indexer yields null for a missing key and the
        /// cast keeps it.
        /// </summary>
        static public string ToPropertyName(string columnName)
        {
            if(ht == null)
            {
                ht = new Hashtable();
				
				ht[Interface_ID] = _Ref_Interface.PropertyNames.Interface_ID;
				ht[Interface_Desc] = _Ref_Interface.PropertyNames.Interface_Desc;
				ht[Active] = _Ref_Interface.PropertyNames.Active;
				ht[Module_ID] = _Ref_Interface.PropertyNames.Module_ID;
				ht[Module_Desc] = _Ref_Interface.PropertyNames.Module_Desc;

            }

            return (string)ht[columnName];
        }

		/// <summary>
		/// This map is shared by every instance and is filled only by ToPropertyName.
		/// </summary>
		static private Hashtable ht = null;
    }
    #endregion
    
    #region PropertyNames
    
    public class PropertyNames
    {
        public const string Interface_ID = "Interface_ID";
        public const string Interface_Desc = "Interface_Desc";
        public const string Active = "Active";
        public const string Module_ID = "Module_ID";
        public const string Module_Desc = "Module_Desc";

        /// <summary>
        /// This is the reverse of ColumnNames.ToPropertyName, with its own static table built on
        /// the first call; an unknown property name returns null.
        /// </summary>
        static public string ToColumnName(string propertyName)
        {
            if(ht == null)
            {
                ht = new Hashtable();
				
				ht[Interface_ID] = _Ref_Interface.ColumnNames.Interface_ID;
				ht[Interface_Desc] = _Ref_Interface.ColumnNames.Interface_Desc;
				ht[Active] = _Ref_Interface.ColumnNames.Active;
				ht[Module_ID] = _Ref_Interface.ColumnNames.Module_ID;
				ht[Module_Desc] = _Ref_Interface.ColumnNames.Module_Desc;

            }

            return (string)ht[propertyName];
        }

		static private Hashtable ht = null;
    }
    #endregion

    #region StringPropertyNames
    
    /// <summary>
    /// These are the names of the s_ string properties, each the property name with "s_" in front.
    /// </summary>
    public class StringPropertyNames
    {
        public const string Interface_ID = "s_Interface_ID";
        public const string Interface_Desc = "s_Interface_Desc";
        public const string Active = "s_Active";
        public const string Module_ID = "s_Module_ID";
        public const string Module_Desc = "s_Module_Desc";
    }
    #endregion

    #region Properties

	/// <summary>
	/// The typed accessors go straight to base.Getint and Setint on the current row; to read a null
	/// column as an empty string instead, use s_Interface_ID.
	/// </summary>
	public virtual System.Int32 Interface_ID
	{
		get
		{
			return base.Getint(ColumnNames.Interface_ID);
		}
		
		set
		{
			base.Setint(ColumnNames.Interface_ID, value);
		}
	}

	public virtual System.String Interface_Desc
	{
		get
		{
			return base.Getstring(ColumnNames.Interface_Desc);
		}
		
		set
		{
			base.Setstring(ColumnNames.Interface_Desc, value);
		}
	}

	public virtual System.Boolean Active
	{
		get
		{
			return base.Getbool(ColumnNames.Active);
		}
		
		set
		{
			base.Setbool(ColumnNames.Active, value);
		}
	}

	public virtual System.Byte Module_ID
	{
		get
		{
			return base.Getbyte(ColumnNames.Module_ID);
		}
		
		set
		{
			base.Setbyte(ColumnNames.Module_ID, value);
		}
	}

	/// <summary>
	/// Module_Desc is loaded from the view, but CreateParameters does not send it, so a value set
	/// here stays in the row and is not passed to the insert or update procedure.
	/// </summary>
	public virtual System.String Module_Desc
	{
		get
		{
			return base.Getstring(ColumnNames.Module_Desc);
		}
		
		set
		{
			base.Setstring(ColumnNames.Module_Desc, value);
		}
	}

	
	/// <summary>
	/// Maps to uvw_Ref_Interface.Interface_ID
	/// </summary> 
	virtual public System.String s_Interface_ID
	{
		get
		{
			// A null column returns string.Empty without calling the conversion, so a null
			// Interface_ID reads as "".
			return base.IsColumnNull(ColumnNames.Interface_ID) ? string.Empty : base.GetintAsString(ColumnNames.Interface_ID);
		}
		
		set
		{   
			// Only string.Empty takes the null branch; a null value is not equal to it and goes to
			// SetintAsString. The value that call returns is then stored through the typed
			// Interface_ID setter.
			if(string.Empty == value)
				base.SetColumnNull(ColumnNames.Interface_ID);
			else
				this.Interface_ID = base.SetintAsString(ColumnNames.Interface_ID, value);
		}
	}
	
	/// <summary>
	/// Maps to uvw_Ref_Interface.Interface_Desc
	/// </summary> 
	virtual public System.String s_Interface_Desc
	{
		get
		{
			return base.IsColumnNull(ColumnNames.Interface_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.Interface_Desc);
		}
		
		set
		{   
			if(string.Empty == value)
				base.SetColumnNull(ColumnNames.Interface_Desc);
			else
				this.Interface_Desc = base.SetstringAsString(ColumnNames.Interface_Desc, value);
		}
	}
	
	/// <summary>
	/// Maps to uvw_Ref_Interface.Active
	/// </summary> 
	virtual public System.String s_Active
	{
		get
		{
			// The bool conversion is skipped for a null column, so the caller sees "" and not a
			// true or false text.
			return base.IsColumnNull(ColumnNames.Active) ? string.Empty : base.GetboolAsString(ColumnNames.Active);
		}
		
		set
		{   
			if(string.Empty == value)
				base.SetColumnNull(ColumnNames.Active);
			else
				this.Active = base.SetboolAsString(ColumnNames.Active, value);
		}
	}
	
	/// <summary>
	/// Maps to uvw_Ref_Interface.Module_ID
	/// </summary> 
	virtual public System.String s_Module_ID
	{
		get
		{
			return base.IsColumnNull(ColumnNames.Module_ID) ? string.Empty : base.GetbyteAsString(ColumnNames.Module_ID);
		}
		
		set
		{   
			// Writing "" clears Module_ID to null; any other text goes through SetbyteAsString and
			// then the Byte setter.
			if(string.Empty == value)
				base.SetColumnNull(ColumnNames.Module_ID);
			else
				this.Module_ID = base.SetbyteAsString(ColumnNames.Module_ID, value);
		}
	}
	
	/// <summary>
	/// Maps to uvw_Ref_Interface.Module_Desc
	/// </summary> 
	virtual public System.String s_Module_Desc
	{
		get
		{
			return base.IsColumnNull(ColumnNames.Module_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.Module_Desc);
		}
		
		set
		{   
			if(string.Empty == value)
				base.SetColumnNull(ColumnNames.Module_Desc);
			else
				this.Module_Desc = base.SetstringAsString(ColumnNames.Module_Desc, value);
		}
	}
	

    #endregion
    
    #region Where Functions
    public _Ref_Interface.WhereClause Where
    {
        get
        {
            // The clause is built once per entity and kept until FlushData, so every Where read
            // between flushes returns the same object and the same cached parameters.
            if(this._whereClause == null)
            {
                this._whereClause = new _Ref_Interface.WhereClause(this);
            }
			
            return this._whereClause;
        }
    }
    
    public _Ref_Interface.AggregateClause Aggregate
    {
        get
        {
            if(this._aggregateClause == null)
            {
                this._aggregateClause = new _Ref_Interface.AggregateClause(this);
            }

            return this._aggregateClause;
        }
    }
    
    
    /// <summary>
    /// Conditions can be added in two ways: TearOff adds a new parameter on every access, while the
    /// named properties add one parameter each and return it again until WhereClauseReset.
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
		/// Every getter here has a side effect: it creates a WhereParameter and appends it to the
		/// entity's Query, so reading TearOff.Active twice adds two Active conditions.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(_Ref_Interface.WhereClause clause)
			{
				this._clause = clause;
			}
			
			
			public WhereParameter Interface_ID
			{
				get
				{
				    // The column name and a fresh typed template are paired, so the condition
				    // carries the same SQL type and size as the procedure parameters.
				    WhereParameter where = new WhereParameter(_Ref_Interface.ColumnNames.Interface_ID, _Ref_Interface.Parameters.Interface_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter Interface_Desc
			{
				get
				{
				    WhereParameter where = new WhereParameter(_Ref_Interface.ColumnNames.Interface_Desc, _Ref_Interface.Parameters.Interface_Desc);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter Active
			{
				get
				{
				    WhereParameter where = new WhereParameter(_Ref_Interface.ColumnNames.Active, _Ref_Interface.Parameters.Active);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter Module_ID
			{
				get
				{
				    WhereParameter where = new WhereParameter(_Ref_Interface.ColumnNames.Module_ID, _Ref_Interface.Parameters.Module_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
            private _Ref_Interface.WhereClause _clause;
		}
		#endregion
		
		/// <summary>
		/// The first read pulls one parameter from TearOff and caches it, so reading
		/// Where.Interface_ID twice adds one condition, not two.
		/// </summary>
		public WhereParameter Interface_ID
		{
			get
			{
			
				if(_Interface_ID_W == null)
				{
					_Interface_ID_W = TearOff.Interface_ID;
				}
				
				return _Interface_ID_W;
			}
		}

		public WhereParameter Interface_Desc
		{
			get
			{
			
				if(_Interface_Desc_W == null)
				{
					_Interface_Desc_W = TearOff.Interface_Desc;
				}
				
				return _Interface_Desc_W;
			}
		}

		public WhereParameter Active
		{
			get
			{
			
				if(_Active_W == null)
				{
					_Active_W = TearOff.Active;
				}
				
				return _Active_W;
			}
		}

		public WhereParameter Module_ID
		{
			get
			{
			
				if(_Module_ID_W == null)
				{
					_Module_ID_W = TearOff.Module_ID;
				}
				
				return _Module_ID_W;
			}
		}

        /// <summary>
        /// The caches and the query's where list are cleared together. Without clearing the caches,
        /// the next Where.Active read would return a parameter the query no longer holds, and
        /// changes to it would have no effect.
        /// </summary>
        public void WhereClauseReset()
        {
			
			_Interface_ID_W = null;
			
			_Interface_Desc_W = null;
			
			_Active_W = null;
			
			_Module_ID_W = null;
			
            this._entity.Query.FlushWhereParameters();
        }
        
		#region Members
		
        private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;

		private WhereParameter _Interface_ID_W = null;
		private WhereParameter _Interface_Desc_W = null;
		private WhereParameter _Active_W = null;
		private WhereParameter _Module_ID_W = null;

		#endregion
    }
    
	/// <summary>
	/// This clause mirrors WhereClause but feeds the query's aggregate list through
	/// AddAggregateParameter, with the same split between TearOff (a new entry per read) and the
	/// cached named properties.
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
			public TearOffAggregateParameter(_Ref_Interface.AggregateClause clause)
			{
				this._clause = clause;
			}
			
			
			public AggregateParameter Interface_ID
			{
				get
				{
				    // Each read appends one more aggregate entry, so the cached properties below
				    // are the way to reuse a single entry.
				    AggregateParameter aggregate = new AggregateParameter(_Ref_Interface.ColumnNames.Interface_ID, _Ref_Interface.Parameters.Interface_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter Interface_Desc
			{
				get
				{
				    AggregateParameter aggregate = new AggregateParameter(_Ref_Interface.ColumnNames.Interface_Desc, _Ref_Interface.Parameters.Interface_Desc);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter Active
			{
				get
				{
				    AggregateParameter aggregate = new AggregateParameter(_Ref_Interface.ColumnNames.Active, _Ref_Interface.Parameters.Active);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter Module_ID
			{
				get
				{
				    AggregateParameter aggregate = new AggregateParameter(_Ref_Interface.ColumnNames.Module_ID, _Ref_Interface.Parameters.Module_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
            private _Ref_Interface.AggregateClause _clause;
		}
		#endregion
		
		public AggregateParameter Interface_ID
		{
			get
			{
			
				if(_Interface_ID_W == null)
				{
					_Interface_ID_W = TearOff.Interface_ID;
				}
				
				return _Interface_ID_W;
			}
		}

		public AggregateParameter Interface_Desc
		{
			get
			{
			
				if(_Interface_Desc_W == null)
				{
					_Interface_Desc_W = TearOff.Interface_Desc;
				}
				
				return _Interface_Desc_W;
			}
		}

		public AggregateParameter Active
		{
			get
			{
			
				if(_Active_W == null)
				{
					_Active_W = TearOff.Active;
				}
				
				return _Active_W;
			}
		}

		public AggregateParameter Module_ID
		{
			get
			{
			
				if(_Module_ID_W == null)
				{
					_Module_ID_W = TearOff.Module_ID;
				}
				
				return _Module_ID_W;
			}
		}

        /// <summary>
        /// The cached aggregate parameters and the query's aggregate list are emptied in one step
        /// so that they stay in step, for the same reason as WhereClauseReset.
        /// </summary>
        public void AggregateClauseReset()
        {
			
			_Interface_ID_W = null;
			
			_Interface_Desc_W = null;
			
			_Active_W = null;
			
			_Module_ID_W = null;
			
            this._entity.Query.FlushAggregateParameters();
        }
        
		#region Members
		
        private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;

		private AggregateParameter _Interface_ID_W = null;
		private AggregateParameter _Interface_Desc_W = null;
		private AggregateParameter _Active_W = null;
		private AggregateParameter _Module_ID_W = null;

		#endregion

   	}
        #endregion

	#region Update Functions
	/// <summary>
	/// Insert and update share CreateParameters, so both procedures receive the same four
	/// parameters, bound to the same columns.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_InterfaceInsert]";
        CreateParameters(cmd);
        return cmd;
    }

    protected override IDbCommand GetUpdateCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_InterfaceUpdate]";
        CreateParameters(cmd);
        return cmd;
    }

	/// <summary>
	/// Delete sends only the key, read from each row's Current version.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_InterfaceDelete]";
        SqlParameter p;
        
        p = cmd.Parameters.Add(Parameters.Interface_ID);
        p.SourceColumn = ColumnNames.Interface_ID;
        p.SourceVersion = DataRowVersion.Current;
        return cmd;
    }	

    /// <summary>
    /// Each parameter is bound by SourceColumn, so its value comes from the row being saved rather
    /// than from a fixed value. The returned command is the same object that was passed in, and
    /// callers ignore it.
    /// </summary>
    private IDbCommand CreateParameters(SqlCommand cmd)
    {
        SqlParameter p;

        p = cmd.Parameters.Add(Parameters.Interface_ID);
		p.SourceColumn = ColumnNames.Interface_ID;
		p.SourceVersion = DataRowVersion.Current;
		// InputOutput lets the procedure send a value back through @Interface_ID as well as
		// receive one.
		p.Direction = ParameterDirection.InputOutput;
		
		p = cmd.Parameters.Add(Parameters.Interface_Desc);
		p.SourceColumn = ColumnNames.Interface_Desc;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(Parameters.Active);
		p.SourceColumn = ColumnNames.Active;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(Parameters.Module_ID);
		p.SourceColumn = ColumnNames.Module_ID;
		p.SourceVersion = DataRowVersion.Current;

        return cmd;
    }	
	

	#endregion
}
