/*
 * Maps Ref_Role data, read through the uvw_Ref_Role view, onto an abstract SqlClientEntity whose
 * load and save commands defined here all call stored procedures named proc_Ref_Role plus an
 * action, prefixed by SchemaStoredProcedure. Load methods pack their arguments into a
 * ListDictionary keyed by SqlParameter templates from the nested Parameters class and hand it to
 * LoadFromSql. The insert, update and delete builders attach the same templates, bound to row
 * columns. Typed and string-form properties read and write the current row through base accessors
 * keyed by the ColumnNames constants. The Where and Aggregate objects are built lazily per entity,
 * push parameters into the entity's Query, and are dropped by FlushData.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;

/// <summary>
/// Encapsulates the 'uvw_Ref_Role' table
/// </summary>

public abstract class _Ref_Role : SqlClientEntity
{
  /// <summary>
  /// Both names are read by the SqlClientEntity base: the query source is the view, and the mapping
  /// name is the same name without the uvw_ prefix.
  /// </summary>
  public _Ref_Role()
  {
    this.QuerySource = "uvw_Ref_Role";
    this.MappingName = "Ref_Role";
  }

	public override void AddNew()
	{
		base.AddNew();
	}
	
	public override void FlushData()
	{
		// Dropping the cached clause objects means the next read of Where or Aggregate builds a
		// new clause with empty per-column caches, instead of handing back parameters from the
		// earlier query.
		this._whereClause = null;
		this._aggregateClause = null;		
		base.FlushData();
	}
	
	//=================================================================
	//  public Function LoadAll()
  //=================================================================
	/// <summary>
	/// Loads all of the records in the database, and sets the currentRow to the first row
	/// </summary>
	//=================================================================
	public bool LoadAll()
	{
    // A null dictionary is passed because this load sends no arguments to the procedure.
    ListDictionary parameters = null;
	  return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_RoleLoadAll]", parameters);		
	}

	//=================================================================
  // 	public Overridable Function LoadByPrimaryKey()
	//=================================================================
	///	<summary>
	/// Loads a single row of via the primary key
	/// </summary>
	//=================================================================
	public virtual bool LoadByPrimaryKey(System.Int16 Role_ID)
	{
		ListDictionary parameters = new ListDictionary();
		// The key is a fresh @Role_ID SmallInt template and the value is the boxed Int16, so
		// LoadFromSql receives each parameter definition together with its value.
		parameters.Add(_Ref_Role.Parameters.Role_ID, Role_ID);

	  return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_RoleLoadByPrimaryKey]", parameters); 
	}

	//=================================================================
  // 	public Overridable Function LoadByStatus()
	//=================================================================
	///	<summary>
	/// Loads the rows with the given active status
	/// </summary>
	//=================================================================
	public virtual bool LoadByStatus(System.Boolean Active = true)
	{
		ListDictionary parameters = new ListDictionary();
		// Active defaults to true, so a call with no argument sends @Active = true as a Bit
		// parameter.
		parameters.Add(_Ref_Role.Parameters.Active, Active);

	  return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_RoleLoadByStatus]", parameters); 
	}

	//=================================================================
  // 	public Overridable Function LoadByStatusKey()
	//=================================================================
	///	<summary>
	/// Loads a row via the active status and the primary key
	/// </summary>
	//=================================================================
	public virtual bool LoadByStatusKey(System.Boolean Active = true, System.Int16 Role_ID = 0)
	{
		ListDictionary parameters = new ListDictionary();
		// Both arguments have defaults, so a bare call sends @Active = true and @Role_ID = 0.
		parameters.Add(_Ref_Role.Parameters.Active, Active);
		parameters.Add(_Ref_Role.Parameters.Role_ID, Role_ID);

	  return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_RoleLoadByPrimaryKey]", parameters); 
	}

#region Parameters

	/// <summary>
	/// Each property builds a new SqlParameter on every read, because one SqlParameter can belong
	/// to only one command's parameter collection. The size argument matters only for Role_Desc,
	/// which is VarChar of up to 255 characters.
	/// </summary>
	protected class Parameters 
	{
		public static SqlParameter Role_ID
		{
			get
			{
				return new SqlParameter("@Role_ID", SqlDbType.SmallInt, 0);
			}
		}
		
		public static SqlParameter Role_Desc
		{
			get
			{
				return new SqlParameter("@Role_Desc", SqlDbType.VarChar, 255);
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

	public class ColumnNames
	{ 
        public const string Role_ID = "Role_ID";
        public const string Role_Desc = "Role_Desc";
        public const string Active = "Active";

		/// <summary>
		/// The table is filled on the first call and then kept in the static field ht. A name that
		/// is not one of the three constants yields null, because a missing Hashtable key returns
		/// null and the cast passes it through. Column and property names are identical here, so
		/// for example Role_ID maps to Role_ID.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Role_ID] = _Ref_Role.PropertyNames.Role_ID;
				ht[Role_Desc] = _Ref_Role.PropertyNames.Role_Desc;
				ht[Active] = _Ref_Role.PropertyNames.Active;

			}
			return (string)ht[columnName];
		}

		private static Hashtable ht = null;
	}
	#endregion	
	
	#region PropertyNames

	public class PropertyNames
	{ 
        public const string Role_ID = "Role_ID";
        public const string Role_Desc = "Role_Desc";
        public const string Active = "Active";

		/// <summary>
		/// Mirrors ColumnNames.ToPropertyName with its own static table, which is also built on
		/// first use and also returns null for an unknown name.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Role_ID] = _Ref_Role.ColumnNames.Role_ID;
				ht[Role_Desc] = _Ref_Role.ColumnNames.Role_Desc;
				ht[Active] = _Ref_Role.ColumnNames.Active;

			}
			return (string)ht[propertyName];
		}

		private static Hashtable ht = null;
	 }
	#endregion

#region StringPropertyNames

	/// <summary>
	/// Names of the s_ string properties defined below, one per column.
	/// </summary>
	public class StringPropertyNames
	{ 
        public const string Role_ID = "s_Role_ID";
        public const string Role_Desc = "s_Role_Desc";
        public const string Active = "s_Active";

	}
	#endregion

	#region Properties
	

	/// <summary>
	/// The typed properties work on the entity's current row through the base typed accessors,
	/// keyed by the ColumnNames constants rather than by property names.
	/// </summary>
	public virtual System.Int16 Role_ID
	{
		get
		{
			return base.Getshort(_Ref_Role.ColumnNames.Role_ID);
		}
		set
		{
			base.Setshort(_Ref_Role.ColumnNames.Role_ID, value);
		}
	}

	public virtual System.String Role_Desc
	{
		get
		{
			return base.Getstring(_Ref_Role.ColumnNames.Role_Desc);
		}
		set
		{
			base.Setstring(_Ref_Role.ColumnNames.Role_Desc, value);
		}
	}
	
	public virtual System.Boolean Active
	{
		get
		{
			return base.Getbool(_Ref_Role.ColumnNames.Active);
		}
		set
		{
			base.Setbool(_Ref_Role.ColumnNames.Active, value);
		}
	}	
	#endregion

	#region String Properties

	/// <summary>
	/// A null column reads as string.Empty, and assigning string.Empty writes a null, so the empty
	/// string is the null marker for this property and the other s_ properties. Any other text goes
	/// through SetshortAsString, and its Int16 result is then stored through the typed Role_ID
	/// setter.
	/// </summary>
	public virtual System.String s_Role_ID
	{
		get
		{
			return this.IsColumnNull(_Ref_Role.ColumnNames.Role_ID) ? string.Empty : base.GetshortAsString(_Ref_Role.ColumnNames.Role_ID);
		}
		set
		{
			// The comparison is against string.Empty only, so assigning null does not set the
			// column null and goes to the conversion branch.
			if(string.Empty == value)
				this.SetColumnNull(_Ref_Role.ColumnNames.Role_ID);
			else
				this.Role_ID = base.SetshortAsString(_Ref_Role.ColumnNames.Role_ID, value);
		}
	}
	
	public virtual System.String s_Role_Desc
	{
		get
		{
			return this.IsColumnNull(_Ref_Role.ColumnNames.Role_Desc) ? string.Empty : base.GetstringAsString(_Ref_Role.ColumnNames.Role_Desc);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_Ref_Role.ColumnNames.Role_Desc);
			else
				this.Role_Desc = base.SetstringAsString(_Ref_Role.ColumnNames.Role_Desc, value);
		}
	}
	
	public virtual System.String s_Active
	{
		get
		{
			// Follows the same empty-for-null rule as s_Role_ID, with the text conversion done by
			// GetboolAsString and SetboolAsString.
			return this.IsColumnNull(_Ref_Role.ColumnNames.Active) ? string.Empty : base.GetboolAsString(_Ref_Role.ColumnNames.Active);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_Ref_Role.ColumnNames.Active);
			else
				this.Active = base.SetboolAsString(_Ref_Role.ColumnNames.Active, value);
		}
	}

	#endregion

	#region Where Clause
	/// <summary>
	/// Holds one cached WhereParameter per column for a single entity. The first read of a column
	/// property creates the parameter through TearOff, which also registers it with the entity's
	/// Query. Later reads return that same object without adding it again.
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
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(WhereClause clause)
			{
				this._clause = clause;
			}
			
	
			/// <summary>
			/// Unlike the cached properties on WhereClause, every read here creates a new
			/// WhereParameter and adds it to the Query, so reading Role_ID twice adds two
			/// conditions on that column.
			/// </summary>
			public WhereParameter Role_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_Role.ColumnNames.Role_ID, _Ref_Role.Parameters.Role_ID);
					// _entity is private to WhereClause but reachable here, because a nested class
					// can access private members of its enclosing type.
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Role_Desc
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_Role.ColumnNames.Role_Desc, _Ref_Role.Parameters.Role_Desc);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Active
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_Role.ColumnNames.Active, _Ref_Role.Parameters.Active);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			private WhereClause _clause;
		}
		#endregion
	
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

		public WhereParameter Role_Desc
		{
			get
			{
				if(_Role_Desc_W == null)
				{
					_Role_Desc_W = TearOff.Role_Desc;
				}
				return _Role_Desc_W;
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
		/// Clearing the caches alone would leave the old parameters in the Query, and flushing the
		/// Query alone would let the caches hand back parameters that are no longer in it. That is
		/// why both are done together.
		/// </summary>
		public void WhereClauseReset()
		{
			_Role_ID_W = null;
			_Role_Desc_W = null;
			_Active_W = null;
			this._entity.Query.FlushWhereParameters();
		}	
	
	
		private BusinessEntity _entity;
		private WhereParameter _Role_ID_W = null;
		private WhereParameter _Role_Desc_W = null;
		private WhereParameter _Active_W = null;
		private TearOffWhereParameter _tearOff;
	}

	/// <summary>
	/// Created on first read and then reused, until FlushData clears _whereClause.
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
	/// Has the same structure as WhereClause, but its parameters go to the Query's aggregate list
	/// through AddAggregateParameter and are cleared by FlushAggregateParameters.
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
			
	
			public AggregateParameter Role_ID
			{
				get
				{
					// Each read of a TearOff property adds another aggregate on the column. The
					// cached properties below add only one per column until AggregateClauseReset.
					AggregateParameter aggregate = new AggregateParameter(_Ref_Role.ColumnNames.Role_ID, _Ref_Role.Parameters.Role_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Role_Desc
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_Role.ColumnNames.Role_Desc, _Ref_Role.Parameters.Role_Desc);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Active
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_Role.ColumnNames.Active, _Ref_Role.Parameters.Active);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			private AggregateClause _clause;
		}
		#endregion
	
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

		public AggregateParameter Role_Desc
		{
			get
			{
				if(_Role_Desc_W == null)
				{
					_Role_Desc_W = TearOff.Role_Desc;
				}
				return _Role_Desc_W;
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

		public void AggregateClauseReset()
		{
			_Role_ID_W = null;
			_Role_Desc_W = null;
			_Active_W = null;
			this._entity.Query.FlushAggregateParameters();
		}	
	
	
		private BusinessEntity _entity;
		private AggregateParameter _Role_ID_W = null;
		private AggregateParameter _Role_Desc_W = null;
		private AggregateParameter _Active_W = null;
		private TearOffAggregateParameter _tearOff;
	}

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
	/// Insert and update differ only in the procedure name, and both take the full parameter set
	/// from CreateParameters. No connection is set on the command here.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_RoleInsert]";
		CreateParameters(cmd);
		return cmd;
	}
	
	protected override IDbCommand GetUpdateCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_RoleUpdate]";
		CreateParameters(cmd);
		return cmd;
	}
	
	
	protected override IDbCommand GetDeleteCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_RoleDelete]";
		SqlParameter p;
		p = cmd.Parameters.Add(_Ref_Role.Parameters.Role_ID);
		p.SourceColumn = _Ref_Role.ColumnNames.Role_ID;
		p.SourceVersion = DataRowVersion.Current;


		return cmd;
	}
	
	/// <summary>
	/// Each SourceColumn ties a parameter to a column of the row, and the Current version takes the
	/// row's current value rather than its original one.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
		SqlParameter p;
        p = cmd.Parameters.Add(_Ref_Role.Parameters.Role_ID);
        p.SourceColumn = _Ref_Role.ColumnNames.Role_ID;
        p.SourceVersion = DataRowVersion.Current;
        // Only Role_ID is InputOutput, so a value the procedure assigns to @Role_ID can be copied
        // back into the Role_ID column.
        p.Direction = ParameterDirection.InputOutput;

        p = cmd.Parameters.Add(_Ref_Role.Parameters.Role_Desc);
        p.SourceColumn = _Ref_Role.ColumnNames.Role_Desc;
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Role.Parameters.Active);
        p.SourceColumn = _Ref_Role.ColumnNames.Active;
        p.SourceVersion = DataRowVersion.Current;


		return cmd;

	}	
	
}
