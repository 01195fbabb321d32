/*
 * Maps rows of a user-to-role link onto typed properties, reading through the view "uvw_User_Role"
 * and loading, inserting, updating and deleting through stored procedures whose names share the
 * SchemaStoredProcedure prefix. Loaders fill a ListDictionary keyed by freshly built SqlParameter
 * objects and hand it to the inherited LoadFromSql, returning its result. Insert and update share
 * one parameter builder bound to row columns, while delete binds only the key. Where and Aggregate
 * expose lazily created clause objects whose properties register filter or aggregate parameters on
 * the entity's Query, and FlushData drops both clause objects so later queries start fresh.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;

/// <summary>
/// Encapsulates the 'User_Role' table
/// </summary>

public abstract class _User_Role : SqlClientEntity
{
	private _User_Role.WhereClause _whereClause = null;
	private _User_Role.AggregateClause _aggregateClause = null;

	public _User_Role()
	{
		// Reads come from a view, which also supplies Role_Desc and User_Desc; the write commands
		// below bind only User_Role_ID, Role_ID, User_ID and Active, so the two description
		// columns are never sent back.
		QuerySource = "uvw_User_Role";
		MappingName = "User_Role";
	}

	public override void AddNew()
	{
		base.AddNew();
	}

	public override void FlushData()
	{
		// Both cached clause objects hold parameters tied to the old query state; clearing them
		// before the base flush makes the next Where or Aggregate access build new ones.
		_whereClause = null;
		_aggregateClause = null;		
		base.FlushData();
	}

	#region LoadAll - Loads all rows in the DataSource. 

	public bool LoadAll() 
	{
        ListDictionary parameters = null;
        
        // A null dictionary means the procedure is called with no parameters. The prefix sits
        // inside the brackets, so a prefix of "dbo." yields "[dbo.proc_User_RoleLoadAll]".
        return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_User_RoleLoadAll]", parameters);        
	}

	#endregion
	
	#region LoadByPrimaryKey - Loads rows from datasource via primary key
	
	/// <summary>
	/// Returns whatever LoadFromSql reports for the key lookup; the key is sent as a BigInt
	/// parameter matching the long property.
	/// </summary>
	public virtual bool LoadByPrimaryKey(long User_Role_ID)
	{
		ListDictionary parameters = new ListDictionary();
		parameters.Add(_User_Role.Parameters.User_Role_ID, User_Role_ID);

		return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_User_RoleLoadByPrimaryKey]", parameters);
	}
	
	#endregion
	
	#region LoadByStatus - Loads rows from datasource.
	
	/// <summary>
	/// Called with no argument it loads with Active set to true; pass false explicitly to ask for
	/// the inactive rows.
	/// </summary>
	public virtual bool LoadByStatus(bool Active = true)
	{
		ListDictionary parameters = new ListDictionary();
		parameters.Add(_User_Role.Parameters.Active, Active);

		return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_User_RoleLoadByStatus]", parameters);
	}
	#endregion

    #region LoadByStatusKey - Loads rows from datasource.
    
    /// <summary>
    /// When User_Role_ID is omitted, 0 is sent as the key value; how the procedure treats 0 is
    /// decided there, not here.
    /// </summary>
    public virtual bool LoadByStatusKey(bool Active = true, long User_Role_ID = 0)
    {
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_User_Role.Parameters.Active, Active);
        parameters.Add(_User_Role.Parameters.User_Role_ID, User_Role_ID);

        return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_User_RoleLoadByStatusKey]", parameters);
    }
    #endregion

	#region Properties


	/// <summary>
	/// Each typed property reads and writes the current row through the base Get/Set helpers keyed
	/// by the column name constant, so a rename must change ColumnNames and the procedures
	/// together.
	/// </summary>
	public virtual long User_Role_ID
	{
		get { return Getlong(ColumnNames.User_Role_ID); }
		set { Setlong(ColumnNames.User_Role_ID, value); }
	}
	
	public virtual short Role_ID
	{
		get { return Getshort(ColumnNames.Role_ID); }
		set { Setshort(ColumnNames.Role_ID, value); }
	}
	
	public virtual string Role_Desc
	{
		get { return Getstring(ColumnNames.Role_Desc); }
		set { Setstring(ColumnNames.Role_Desc, value); }
	}
	
	public virtual int User_ID
	{
		get { return Getint(ColumnNames.User_ID); }
		set { Setint(ColumnNames.User_ID, value); }
	}
	
	public virtual string User_Desc
	{
		get { return Getstring(ColumnNames.User_Desc); }
		set { Setstring(ColumnNames.User_Desc, value); }
	}
	
	public virtual bool Active
	{
		get { return Getbool(ColumnNames.Active); }
		set { Setbool(ColumnNames.Active, value); }
	}
	
	/// <summary>
	/// String-facing twins: a null column reads as String.Empty, and assigning String.Empty stores
	/// DBNull instead of parsing. Any other text goes through the matching Set...AsString helper
	/// and its result is assigned through the typed property. A null string is not equal to
	/// String.Empty, so it takes the parsing path.
	/// </summary>
	public virtual string s_User_Role_ID
	{
		get { return IsColumnNull(ColumnNames.User_Role_ID) ? String.Empty : GetlongAsString(ColumnNames.User_Role_ID); }
		set { if(String.Empty == value) SetColumnNull(ColumnNames.User_Role_ID); else User_Role_ID = SetlongAsString(ColumnNames.User_Role_ID, value); }
	}
	
	public virtual string s_Role_ID
	{
		get { return IsColumnNull(ColumnNames.Role_ID) ? String.Empty : GetshortAsString(ColumnNames.Role_ID); }
		set { if(String.Empty == value) SetColumnNull(ColumnNames.Role_ID); else Role_ID = SetshortAsString(ColumnNames.Role_ID, value); }
	}
	
	public virtual string s_Role_Desc
	{
		get { return IsColumnNull(ColumnNames.Role_Desc) ? String.Empty : GetstringAsString(ColumnNames.Role_Desc); }
		set { if(String.Empty == value) SetColumnNull(ColumnNames.Role_Desc); else Role_Desc = SetstringAsString(ColumnNames.Role_Desc, value); }
	}
	
	public virtual string s_User_ID
	{
		get { return IsColumnNull(ColumnNames.User_ID) ? String.Empty : GetintAsString(ColumnNames.User_ID); }
		set { if(String.Empty == value) SetColumnNull(ColumnNames.User_ID); else User_ID = SetintAsString(ColumnNames.User_ID, value); }
	}
	
	public virtual string s_User_Desc
	{
		get { return IsColumnNull(ColumnNames.User_Desc) ? String.Empty : GetstringAsString(ColumnNames.User_Desc); }
		set { if(String.Empty == value) SetColumnNull(ColumnNames.User_Desc); else User_Desc = SetstringAsString(ColumnNames.User_Desc, value); }
	}
	
	public virtual string s_Active
	{
		get { return IsColumnNull(ColumnNames.Active) ? String.Empty : GetboolAsString(ColumnNames.Active); }
		set { if(String.Empty == value) SetColumnNull(ColumnNames.Active); else Active = SetboolAsString(ColumnNames.Active, value); }
	}
	
	#endregion
	
	#region Where Clause
    /// <summary>
    /// Created once per entity and reused until FlushData clears it, so conditions set through it
    /// accumulate across calls.
    /// </summary>
    public _User_Role.WhereClause Where
    {
        get
        {
            if(_whereClause == null)
            {
                _whereClause = new _User_Role.WhereClause(this);
            }
            
            return _whereClause;
        }
    }
	
	#endregion	

	#region Aggregate Clause
    /// <summary>
    /// Same lifetime as Where: built on first access, kept until FlushData.
    /// </summary>
    public _User_Role.AggregateClause Aggregate
    {
        get
        {
            if(_aggregateClause == null)
            {
                _aggregateClause = new _User_Role.AggregateClause(this);
            }
            
            return _aggregateClause;
        }    
	}
	
	#endregion	

	#region SqlCommand COMMAND Builders

	/// <summary>
	/// Insert and update share CreateParameters, so both procedures must accept the same four
	/// parameters with the same names and types.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{
	    SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_User_RoleInsert]";
        CreateParameters(cmd);
        
        return cmd;
	}
	
	protected override IDbCommand GetUpdateCommand()
	{
	    SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_User_RoleUpdate]";
        CreateParameters(cmd);
        
        return cmd;	
	}
	
	/// <summary>
	/// Delete binds only the key, taken from the row's current version of User_Role_ID.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
	{
	    SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_User_RoleDelete]";
        SqlParameter p; 
        p = cmd.Parameters.Add(_User_Role.Parameters.User_Role_ID);
        p.SourceColumn = ColumnNames.User_Role_ID;
        p.SourceVersion = DataRowVersion.Current;
        
        return cmd;	
	}

    /// <summary>
    /// Each parameter's SourceColumn ties it to a DataRow column so its value is pulled from the
    /// row being saved. The return value is the same command that was passed in.
    /// </summary>
    private IDbCommand CreateParameters(SqlCommand cmd) 
    {
        SqlParameter p;
         
        p = cmd.Parameters.Add(_User_Role.Parameters.User_Role_ID);
        p.SourceColumn = ColumnNames.User_Role_ID;
        p.SourceVersion = DataRowVersion.Current;
        // InputOutput lets a key value the procedure sets in @User_Role_ID be mapped back into the
        // row's User_Role_ID column, for example the new identity after an insert.
        p.Direction = ParameterDirection.InputOutput;
        
        p = cmd.Parameters.Add(_User_Role.Parameters.Role_ID);
        p.SourceColumn = ColumnNames.Role_ID;
        p.SourceVersion = DataRowVersion.Current;
         
        p = cmd.Parameters.Add(_User_Role.Parameters.User_ID);
        p.SourceColumn = ColumnNames.User_ID;
        p.SourceVersion = DataRowVersion.Current;
         
        p = cmd.Parameters.Add(_User_Role.Parameters.Active);
        p.SourceColumn = ColumnNames.Active;
        p.SourceVersion = DataRowVersion.Current;
         
        return cmd;
    }   
	
	#endregion
	
	#region Parameters
    /// <summary>
    /// Every getter returns a new SqlParameter instead of a shared static one, because an ADO.NET
    /// parameter can belong to only one command's collection at a time; reuse would throw when a
    /// second command added it. Size 0 is passed for these fixed-size types.
    /// </summary>
    protected class Parameters 
    {
        public static SqlParameter User_Role_ID
        {
            get
            {
                return new SqlParameter("@User_Role_ID", SqlDbType.BigInt, 0);
            }
        }
        
        public static SqlParameter Role_ID
        {
            get
            {
                return new SqlParameter("@Role_ID", SqlDbType.SmallInt, 0);
            }
        }
        
        public static SqlParameter User_ID
        {
            get
            {
                return new SqlParameter("@User_ID", SqlDbType.Int, 0);
            }
        }
        
        public static SqlParameter Active
        {
            get
            {
                return new SqlParameter("@Active", SqlDbType.Bit, 0);
            }
        }
        
	}
	#endregion

	#region ColumnNames
	
	/// <summary>
	/// Database column names. Here they equal the property names, so the two maps below return
	/// their input for the six known names.
	/// </summary>
	public class ColumnNames
	{ 
        public const string User_Role_ID = "User_Role_ID";
        public const string Role_ID = "Role_ID";
        public const string Role_Desc = "Role_Desc";
        public const string User_ID = "User_ID";
        public const string User_Desc = "User_Desc";
        public const string Active = "Active";

        /// <summary>
        /// Builds the lookup on first call and reuses it. An unknown column name is not a key in
        /// the Hashtable, so its indexer returns null and the method returns null rather than
        /// throwing.
        /// </summary>
        static public string ToPropertyName(string columnName)
        {
        	if(ht == null)
			{
				ht = new Hashtable();
				
				ht[User_Role_ID] = _User_Role.PropertyNames.User_Role_ID;
				ht[Role_ID] = _User_Role.PropertyNames.Role_ID;
				ht[Role_Desc] = _User_Role.PropertyNames.Role_Desc;
				ht[User_ID] = _User_Role.PropertyNames.User_ID;
				ht[User_Desc] = _User_Role.PropertyNames.User_Desc;
				ht[Active] = _User_Role.PropertyNames.Active;

			}
			return (string)ht[columnName];
        }
        
        static private Hashtable ht = null; 
	}
	#endregion
	
	#region PropertyNames
	
	public class PropertyNames
	{ 
        public const string User_Role_ID = "User_Role_ID";
        public const string Role_ID = "Role_ID";
        public const string Role_Desc = "Role_Desc";
        public const string User_ID = "User_ID";
        public const string User_Desc = "User_Desc";
        public const string Active = "Active";

        /// <summary>
        /// Inverse of ColumnNames.ToPropertyName, built lazily the same way; unknown names also
        /// give null.
        /// </summary>
        static public string ToColumnName(string propertyName)
        {
        	if(ht == null)
			{
				ht = new Hashtable();
				
				ht[User_Role_ID] = _User_Role.ColumnNames.User_Role_ID;
				ht[Role_ID] = _User_Role.ColumnNames.Role_ID;
				ht[Role_Desc] = _User_Role.ColumnNames.Role_Desc;
				ht[User_ID] = _User_Role.ColumnNames.User_ID;
				ht[User_Desc] = _User_Role.ColumnNames.User_Desc;
				ht[Active] = _User_Role.ColumnNames.Active;

			}
			return (string)ht[propertyName];
        }
        
        static private Hashtable ht = null; 
	}
	#endregion	
	
	#region StringPropertyNames
	
	/// <summary>
	/// Names of the s_ string properties, for code that binds to the text form of a column rather
	/// than the typed one.
	/// </summary>
	public class StringPropertyNames
	{ 
        public const string User_Role_ID = "s_User_Role_ID";
        public const string Role_ID = "s_Role_ID";
        public const string Role_Desc = "s_Role_Desc";
        public const string User_ID = "s_User_ID";
        public const string User_Desc = "s_User_Desc";
        public const string Active = "s_Active";

	}
	#endregion		
	
	#region WhereClause

	/// <summary>
	/// Filter builder for the owning entity's Query. Role_Desc and User_Desc have no entries, so
	/// the description columns cannot be filtered through this class.
	/// </summary>
	public class WhereClause
	{
		public WhereClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// The tear-off object itself is cached, but its properties are not: they create a
		/// parameter on every read.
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
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(WhereClause clause)
			{
				this._clause = clause;
			}
			
	
			/// <summary>
			/// Each read creates a new WhereParameter and adds it to the Query, so reading
			/// TearOff.User_Role_ID twice adds two separate conditions on the same column, for
			/// example for a range on the key.
			/// </summary>
			public WhereParameter User_Role_ID
			{
				get 
				{ 
					WhereParameter parameter = new WhereParameter(_User_Role.ColumnNames.User_Role_ID, _User_Role.Parameters.User_Role_ID);
					this._clause._entity.Query.AddWhereParameter(parameter);
					return parameter; 
				}
			}

	
			public WhereParameter Role_ID
			{
				get 
				{ 
					WhereParameter parameter = new WhereParameter(_User_Role.ColumnNames.Role_ID, _User_Role.Parameters.Role_ID);
					this._clause._entity.Query.AddWhereParameter(parameter);
					return parameter; 
				}
			}

	
			public WhereParameter User_ID
			{
				get 
				{ 
					WhereParameter parameter = new WhereParameter(_User_Role.ColumnNames.User_ID, _User_Role.Parameters.User_ID);
					this._clause._entity.Query.AddWhereParameter(parameter);
					return parameter; 
				}
			}

	
			public WhereParameter Active
			{
				get 
				{ 
					WhereParameter parameter = new WhereParameter(_User_Role.ColumnNames.Active, _User_Role.Parameters.Active);
					this._clause._entity.Query.AddWhereParameter(parameter);
					return parameter; 
				}
			}

			private _User_Role.WhereClause _clause;
		}
		#endregion		
	
		/// <summary>
		/// Caches the first tear-off, so repeated reads of Where.User_Role_ID return one parameter
		/// and add it to the Query only once. Use TearOff when a second condition on the column is
		/// needed.
		/// </summary>
		public WhereParameter User_Role_ID 
		{
			get
			{
				if(_User_Role_ID_W == null)
				{
					_User_Role_ID_W = TearOff.User_Role_ID;
				}
				
				return _User_Role_ID_W;
			}
		}
		
		public WhereParameter Role_ID 
		{
			get
			{
				if(_Role_ID_W == null)
				{
					_Role_ID_W = TearOff.Role_ID;
				}
				
				return _Role_ID_W;
			}
		}
		
		public WhereParameter User_ID 
		{
			get
			{
				if(_User_ID_W == null)
				{
					_User_ID_W = TearOff.User_ID;
				}
				
				return _User_ID_W;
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
		
        /// <summary>
        /// Both steps are needed: flushing only the Query would leave these cached parameters
        /// pointing at conditions no longer registered, so the properties would not re-add them;
        /// clearing only the cache would leave the old conditions in the Query.
        /// </summary>
        public void WhereClauseReset()
        {
			_User_Role_ID_W = null;
			_Role_ID_W = null;
			_User_ID_W = null;
			_Active_W = null;
		    this._entity.Query.FlushWhereParameters();
        }
        
		private WhereParameter _User_Role_ID_W = null;
		private WhereParameter _Role_ID_W = null;
		private WhereParameter _User_ID_W = null;
		private WhereParameter _Active_W = null;
	
		private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
	}

	#endregion	
	
	#region AggregateClause

	/// <summary>
	/// Mirrors WhereClause but registers AggregateParameter objects through AddAggregateParameter;
	/// the same four columns are offered.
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
			
	
			/// <summary>
			/// Each read registers a new aggregate on the Query, so repeated reads add repeated
			/// aggregates of the column.
			/// </summary>
			public AggregateParameter User_Role_ID
			{
				get 
				{
                    AggregateParameter parameter = new AggregateParameter(_User_Role.ColumnNames.User_Role_ID, _User_Role.Parameters.User_Role_ID);
					this._clause._entity.Query.AddAggregateParameter(parameter);
					return parameter; 
				}
			}

	
			public AggregateParameter Role_ID
			{
				get 
				{
                    AggregateParameter parameter = new AggregateParameter(_User_Role.ColumnNames.Role_ID, _User_Role.Parameters.Role_ID);
					this._clause._entity.Query.AddAggregateParameter(parameter);
					return parameter; 
				}
			}

	
			public AggregateParameter User_ID
			{
				get 
				{
                    AggregateParameter parameter = new AggregateParameter(_User_Role.ColumnNames.User_ID, _User_Role.Parameters.User_ID);
					this._clause._entity.Query.AddAggregateParameter(parameter);
					return parameter; 
				}
			}

	
			public AggregateParameter Active
			{
				get 
				{
                    AggregateParameter parameter = new AggregateParameter(_User_Role.ColumnNames.Active, _User_Role.Parameters.Active);
					this._clause._entity.Query.AddAggregateParameter(parameter);
					return parameter; 
				}
			}

			private _User_Role.AggregateClause _clause;
		}
		#endregion		
	
		/// <summary>
		/// First read adds the aggregate to the Query and caches it; later reads return the cached
		/// one without adding again.
		/// </summary>
		public AggregateParameter User_Role_ID 
		{
			get
			{
				if(_User_Role_ID_W == null)
				{
					_User_Role_ID_W = TearOff.User_Role_ID;
				}
				
				return _User_Role_ID_W;
			}
		}
		
		public AggregateParameter Role_ID 
		{
			get
			{
				if(_Role_ID_W == null)
				{
					_Role_ID_W = TearOff.Role_ID;
				}
				
				return _Role_ID_W;
			}
		}
		
		public AggregateParameter User_ID 
		{
			get
			{
				if(_User_ID_W == null)
				{
					_User_ID_W = TearOff.User_ID;
				}
				
				return _User_ID_W;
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
		
        /// <summary>
        /// Clears the cached aggregates and flushes the Query's aggregate list together, for the
        /// same reason as WhereClauseReset.
        /// </summary>
        public void AggregateClauseReset()
        {
			_User_Role_ID_W = null;
			_Role_ID_W = null;
			_User_ID_W = null;
			_Active_W = null;

		    this._entity.Query.FlushAggregateParameters();
        }
        
		private AggregateParameter _User_Role_ID_W = null;
		private AggregateParameter _Role_ID_W = null;
		private AggregateParameter _User_ID_W = null;
		private AggregateParameter _Active_W = null;
	
		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
	}

	#endregion	
	
}
