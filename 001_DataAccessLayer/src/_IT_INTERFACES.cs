/*
 * Maps rows read from the uvw_IT_INTERFACES view onto typed and string properties, and writes
 * changes back through stored procedures. Reads go through LoadFromSql with a bracketed procedure
 * name built from SchemaStoredProcedure, while insert, update and delete get SqlCommand objects
 * whose parameters are bound to row columns by SourceColumn. Every column value is read and
 * written through base accessors keyed by the ColumnNames constants, so those names must agree
 * with the Parameters names and with what the procedures return. The nested WhereClause and
 * AggregateClause objects collect conditions and aggregates into the entity's Query, and FlushData
 * drops both clause objects so the next use builds fresh ones.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;
using AccessLayer;

/// <summary>
/// Encapsulates the 'uvw_IT_INTERFACES' table
/// </summary>

public abstract class _IT_INTERFACES : SqlClientEntity
{
	/// <summary>
	/// Sets the read source to the view and the mapping name to the bare table name before any load
	/// or query can run, since every load and clause below relies on them.
	/// </summary>
	public _IT_INTERFACES()
	{
		this.QuerySource = "uvw_IT_INTERFACES";
		this.MappingName = "IT_INTERFACES";
	}

	public override void AddNew()
	{
		base.AddNew();
		
	}
	
	/// <summary>
	/// The cached clause objects are nulled before the base flush, so the next read of Where or
	/// Aggregate creates a new clause instead of handing back parameter objects left over from
	/// earlier queries.
	/// </summary>
	public override void FlushData()
	{
		this._whereClause = null;
		this._aggregateClause = null;		
		base.FlushData();
	}
	
	//=================================================================
	//  public Boolean LoadAll() 
	//=================================================================
	//  Loads all of the records in the database, and sets the currentRow to the first row
	//=================================================================
	public bool LoadAll()
	{
		ListDictionary parameters = null;
		
		parameters = null;

		// Null, not an empty dictionary, is passed as the parameter list, so the procedure gets no
		// arguments; the name is the SchemaStoredProcedure prefix plus the fixed procedure name,
		// wrapped in square brackets.
		return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_IT_INTERFACESLoadAll]", parameters);
	}
	
	//=================================================================
	// public virtual Boolean LoadByPrimaryKey()
	//=================================================================
	//  Loads a single row of via the primary key
	//=================================================================
	public virtual bool LoadByPrimaryKey(long INTERFACE_CODE)
	{
		// Each dictionary key is a fresh SqlParameter from Parameters carrying name, type and
		// size, and each value is the argument to bind; LoadFromSql receives both together.
		ListDictionary parameters = new ListDictionary();
		parameters.Add(_IT_INTERFACES.Parameters.INTERFACE_CODE, INTERFACE_CODE);

		return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_IT_INTERFACESLoadByPrimaryKey]", parameters);
	}

	public virtual bool LoadByStatus(bool ACTIVE = true)
	{
		ListDictionary parameters = new ListDictionary();
		parameters.Add(_IT_INTERFACES.Parameters.ACTIVE, ACTIVE);

		return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_IT_INTERFACESLoadByStatus]", parameters);
	}

	/// <summary>
	/// Both parameters are always added, so the procedure receives two arguments even when the
	/// caller omits them; the defaults are true for ACTIVE and 0L for INTERFACE_CODE.
	/// </summary>
	public virtual bool LoadByStatusKey( bool ACTIVE = true, long INTERFACE_CODE = 0L)
	{
		ListDictionary parameters = new ListDictionary();
		parameters.Add(_IT_INTERFACES.Parameters.ACTIVE, ACTIVE);
		parameters.Add(_IT_INTERFACES.Parameters.INTERFACE_CODE, INTERFACE_CODE);

		return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_IT_INTERFACESLoadByStatusKey]", parameters);
	}
		
	/// <summary>
	/// Maps to uvw_IT_INTERFACES.INTERFACE_CODE
	/// </summary>
	virtual public long INTERFACE_CODE
	{
		get
		{
			// Typed accessors read and write the current row through base Getlong/Setlong keyed by
			// the column name; this column is also the key sent by LoadByPrimaryKey and the delete
			// command.
			return base.Getlong(ColumnNames.INTERFACE_CODE);
		}
		set
		{
			base.Setlong(ColumnNames.INTERFACE_CODE, value);
		}
	}
	
	/// <summary>
	/// Maps to uvw_IT_INTERFACES.INTERFACE_TYPE
	/// </summary>
	virtual public int INTERFACE_TYPE
	{
		get
		{
			// Read and written as int through Getint/Setint; the matching parameter is declared
			// SqlDbType.Int.
			return base.Getint(ColumnNames.INTERFACE_TYPE);
		}
		set
		{
			base.Setint(ColumnNames.INTERFACE_TYPE, value);
		}
	}
	
	/// <summary>
	/// Maps to uvw_IT_INTERFACES.INTERFACE_DESC
	/// </summary>
	virtual public string INTERFACE_DESC
	{
		get
		{
			// Parameters sizes this column as VarChar 150, the length sent on insert and update.
			return base.Getstring(ColumnNames.INTERFACE_DESC);
		}
		set
		{
			base.Setstring(ColumnNames.INTERFACE_DESC, value);
		}
	}
	
	/// <summary>
	/// Maps to uvw_IT_INTERFACES.FILE_NAME
	/// </summary>
	virtual public string FILE_NAME
	{
		get
		{
			// Parameters sizes this column as VarChar 50.
			return base.Getstring(ColumnNames.FILE_NAME);
		}
		set
		{
			base.Setstring(ColumnNames.FILE_NAME, value);
		}
	}
	
	/// <summary>
	/// Maps to uvw_IT_INTERFACES.WEB_URL
	/// </summary>
	virtual public string WEB_URL
	{
		get
		{
			// Parameters sizes this column as VarChar 150.
			return base.Getstring(ColumnNames.WEB_URL);
		}
		set
		{
			base.Setstring(ColumnNames.WEB_URL, value);
		}
	}
	
	/// <summary>
	/// Maps to uvw_IT_INTERFACES.MESSAGE_LEVEL
	/// </summary>
	virtual public int MESSAGE_LEVEL
	{
		get
		{
			return base.Getint(ColumnNames.MESSAGE_LEVEL);
		}
		set
		{
			base.Setint(ColumnNames.MESSAGE_LEVEL, value);
		}
	}
	
	/// <summary>
	/// Maps to uvw_IT_INTERFACES.ACTIVE
	/// </summary>
	virtual public int ACTIVE
	{
		get
		{
			// Stored and exposed as int, and written through the Int-typed @ACTIVE parameter.
			return base.Getint(ColumnNames.ACTIVE);
		}
		set
		{
			base.Setint(ColumnNames.ACTIVE, value);
		}
	}
	
	/// <summary>
	/// Maps to uvw_IT_INTERFACES.MODULE_CODE
	/// </summary>
	virtual public int MODULE_CODE
	{
		get
		{
			return base.Getint(ColumnNames.MODULE_CODE);
		}
		set
		{
			base.Setint(ColumnNames.MODULE_CODE, value);
		}
	}
	
	/// <summary>
	/// Maps to uvw_IT_INTERFACES.CLASS_PACKAGE
	/// </summary>
	virtual public string CLASS_PACKAGE
	{
		get
		{
			// Parameters sizes this column as VarChar 1024.
			return base.Getstring(ColumnNames.CLASS_PACKAGE);
		}
		set
		{
			base.Setstring(ColumnNames.CLASS_PACKAGE, value);
		}
	}
	
	/// <summary>
	/// Maps to uvw_IT_INTERFACES.CRITERIA_URL
	/// </summary>
	virtual public string CRITERIA_URL
	{
		get
		{
			// Parameters sizes this column as VarChar 150.
			return base.Getstring(ColumnNames.CRITERIA_URL);
		}
		set
		{
			base.Setstring(ColumnNames.CRITERIA_URL, value);
		}
	}
	
	/// <summary>
	/// Maps to uvw_IT_INTERFACES.CALLING_FUNCTION
	/// </summary>
	virtual public string CALLING_FUNCTION
	{
		get
		{
			// Parameters sizes this column as VarChar 1024.
			return base.Getstring(ColumnNames.CALLING_FUNCTION);
		}
		set
		{
			base.Setstring(ColumnNames.CALLING_FUNCTION, value);
		}
	}
	
	/// <summary>
	/// Maps to uvw_IT_INTERFACES.DATA_LOAD
	/// </summary>
	virtual public int DATA_LOAD
	{
		get
		{
			return base.Getint(ColumnNames.DATA_LOAD);
		}
		set
		{
			base.Setint(ColumnNames.DATA_LOAD, value);
		}
	}
	
	/// <summary>
	/// Maps to uvw_IT_INTERFACES.Last_Updated
	/// </summary>
	virtual public DateTime Last_Updated
	{
		get
		{
			// Read and written as DateTime; the matching parameter is SqlDbType.DateTime.
			return base.GetDateTime(ColumnNames.Last_Updated);
		}
		set
		{
			base.SetDateTime(ColumnNames.Last_Updated, value);
		}
	}

	//=================================================================
	//  System.Data.DbCommand Overrides
	//=================================================================
	//  GetInsertCommand()
	//  GetUpdateCommand()
	//  GetDeleteCommand()
	//=================================================================
	protected override IDbCommand GetInsertCommand()
	{
		// A new command is built on every call and typed as StoredProcedure, so CommandText is
		// sent as a procedure name rather than SQL text; CreateParameters then binds all thirteen
		// columns.
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + SchemaStoredProcedure + "proc_IT_INTERFACESInsert]";
		CreateParameters(cmd);
			
		return cmd;
	}	

	protected override IDbCommand GetUpdateCommand()
	{
		// Shares the insert parameter set, so the update procedure must accept all thirteen
		// parameters, including @INTERFACE_CODE as input-output.
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + SchemaStoredProcedure + "proc_IT_INTERFACESUpdate]";
		CreateParameters(cmd);
		
		return cmd;
	}	
	
	protected override IDbCommand GetDeleteCommand() 
	{

		// Only the key parameter is bound here, read from the Current row version; the other
		// columns are not sent to the delete procedure.
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + SchemaStoredProcedure + "proc_IT_INTERFACESDelete]";
		SqlParameter p;
		p = cmd.Parameters.Add(_IT_INTERFACES.Parameters.INTERFACE_CODE);
		p.SourceColumn = ColumnNames.INTERFACE_CODE;
		p.SourceVersion = DataRowVersion.Current;

		return cmd;
	}	
	//=================================================================
	// 	private IDbCommand CreateParameters()
	//=================================================================
	//	Create the parameters for the dataset
	//=================================================================
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
		// Adds one parameter per column, each bound by SourceColumn to the column of the same name
		// and reading the Current version, so the values are taken from the row when a data
		// adapter runs the command rather than copied in here.
		SqlParameter parameter;
		parameter = cmd.Parameters.Add(_IT_INTERFACES.Parameters.INTERFACE_CODE);
		parameter.SourceColumn = ColumnNames.INTERFACE_CODE;
		parameter.SourceVersion = DataRowVersion.Current;
		// Only the key is InputOutput, so a value the procedure writes to @INTERFACE_CODE can flow
		// back into the row's INTERFACE_CODE column during a data adapter update; every other
		// parameter stays input-only.
		parameter.Direction = ParameterDirection.InputOutput;

		parameter = cmd.Parameters.Add(_IT_INTERFACES.Parameters.INTERFACE_TYPE);
		parameter.SourceColumn = ColumnNames.INTERFACE_TYPE;
		parameter.SourceVersion = DataRowVersion.Current;

		parameter = cmd.Parameters.Add(_IT_INTERFACES.Parameters.INTERFACE_DESC);
		parameter.SourceColumn = ColumnNames.INTERFACE_DESC;
		parameter.SourceVersion = DataRowVersion.Current;

		parameter = cmd.Parameters.Add(_IT_INTERFACES.Parameters.FILE_NAME);
		parameter.SourceColumn = ColumnNames.FILE_NAME;
		parameter.SourceVersion = DataRowVersion.Current;

		parameter = cmd.Parameters.Add(_IT_INTERFACES.Parameters.WEB_URL);
		parameter.SourceColumn = ColumnNames.WEB_URL;
		parameter.SourceVersion = DataRowVersion.Current;

		parameter = cmd.Parameters.Add(_IT_INTERFACES.Parameters.MESSAGE_LEVEL);
		parameter.SourceColumn = ColumnNames.MESSAGE_LEVEL;
		parameter.SourceVersion = DataRowVersion.Current;

		parameter = cmd.Parameters.Add(_IT_INTERFACES.Parameters.ACTIVE);
		parameter.SourceColumn = ColumnNames.ACTIVE;
		parameter.SourceVersion = DataRowVersion.Current;

		parameter = cmd.Parameters.Add(_IT_INTERFACES.Parameters.MODULE_CODE);
		parameter.SourceColumn = ColumnNames.MODULE_CODE;
		parameter.SourceVersion = DataRowVersion.Current;

		parameter = cmd.Parameters.Add(_IT_INTERFACES.Parameters.CLASS_PACKAGE);
		parameter.SourceColumn = ColumnNames.CLASS_PACKAGE;
		parameter.SourceVersion = DataRowVersion.Current;

		parameter = cmd.Parameters.Add(_IT_INTERFACES.Parameters.CRITERIA_URL);
		parameter.SourceColumn = ColumnNames.CRITERIA_URL;
		parameter.SourceVersion = DataRowVersion.Current;

		parameter = cmd.Parameters.Add(_IT_INTERFACES.Parameters.CALLING_FUNCTION);
		parameter.SourceColumn = ColumnNames.CALLING_FUNCTION;
		parameter.SourceVersion = DataRowVersion.Current;

		parameter = cmd.Parameters.Add(_IT_INTERFACES.Parameters.DATA_LOAD);
		parameter.SourceColumn = ColumnNames.DATA_LOAD;
		parameter.SourceVersion = DataRowVersion.Current;

		parameter = cmd.Parameters.Add(_IT_INTERFACES.Parameters.Last_Updated);
		parameter.SourceColumn = ColumnNames.Last_Updated;
		parameter.SourceVersion = DataRowVersion.Current;

		// The same command object is returned; both callers ignore this value and keep using their
		// own reference.
		return cmd;
	}

	virtual public string s_INTERFACE_CODE
	{
		get
		{
			// A database null reads as string.Empty; otherwise the base class formats the long
			// value as text.
			return IsColumnNull(ColumnNames.INTERFACE_CODE) ? 
				string.Empty : base.GetlongAsString(ColumnNames.INTERFACE_CODE);
		}
		set
		{
			// Writing string.Empty sets the column to null, and any other text is converted by
			// SetlongAsString and then stored through the typed INTERFACE_CODE property. A null
			// value does not equal string.Empty, so it goes to the conversion branch rather than
			// nulling the column.
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.INTERFACE_CODE);			
			else
				this.INTERFACE_CODE = base.SetlongAsString(ColumnNames.INTERFACE_CODE, value);
		}
	}
	
	virtual public string s_INTERFACE_TYPE
	{
		get
		{
			// Same pattern for the int column: null reads as string.Empty, and string.Empty
			// written back restores null.
			return IsColumnNull(ColumnNames.INTERFACE_TYPE) ? 
				string.Empty : base.GetintAsString(ColumnNames.INTERFACE_TYPE);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.INTERFACE_TYPE);			
			else
				this.INTERFACE_TYPE = base.SetintAsString(ColumnNames.INTERFACE_TYPE, value);
		}
	}
	
	virtual public string s_INTERFACE_DESC
	{
		get
		{
			// For string columns an empty value and a null both read as string.Empty, and writing
			// string.Empty always stores null, so an empty description does not survive a round
			// trip through this property.
			return IsColumnNull(ColumnNames.INTERFACE_DESC) ? 
				string.Empty : base.GetstringAsString(ColumnNames.INTERFACE_DESC);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.INTERFACE_DESC);			
			else
				this.INTERFACE_DESC = base.SetstringAsString(ColumnNames.INTERFACE_DESC, value);
		}
	}
	
	virtual public string s_FILE_NAME
	{
		get
		{
			return IsColumnNull(ColumnNames.FILE_NAME) ? 
				string.Empty : base.GetstringAsString(ColumnNames.FILE_NAME);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.FILE_NAME);			
			else
				this.FILE_NAME = base.SetstringAsString(ColumnNames.FILE_NAME, value);
		}
	}
	
	virtual public string s_WEB_URL
	{
		get
		{
			return IsColumnNull(ColumnNames.WEB_URL) ? 
				string.Empty : base.GetstringAsString(ColumnNames.WEB_URL);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WEB_URL);			
			else
				this.WEB_URL = base.SetstringAsString(ColumnNames.WEB_URL, value);
		}
	}
	
	virtual public string s_MESSAGE_LEVEL
	{
		get
		{
			return IsColumnNull(ColumnNames.MESSAGE_LEVEL) ? 
				string.Empty : base.GetintAsString(ColumnNames.MESSAGE_LEVEL);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.MESSAGE_LEVEL);			
			else
				this.MESSAGE_LEVEL = base.SetintAsString(ColumnNames.MESSAGE_LEVEL, value);
		}
	}
	
	virtual public string s_ACTIVE
	{
		get
		{
			return IsColumnNull(ColumnNames.ACTIVE) ? 
				string.Empty : base.GetintAsString(ColumnNames.ACTIVE);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.ACTIVE);			
			else
				this.ACTIVE = base.SetintAsString(ColumnNames.ACTIVE, value);
		}
	}
	
	virtual public string s_MODULE_CODE
	{
		get
		{
			return IsColumnNull(ColumnNames.MODULE_CODE) ? 
				string.Empty : base.GetintAsString(ColumnNames.MODULE_CODE);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.MODULE_CODE);			
			else
				this.MODULE_CODE = base.SetintAsString(ColumnNames.MODULE_CODE, value);
		}
	}
	
	virtual public string s_CLASS_PACKAGE
	{
		get
		{
			return IsColumnNull(ColumnNames.CLASS_PACKAGE) ? 
				string.Empty : base.GetstringAsString(ColumnNames.CLASS_PACKAGE);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.CLASS_PACKAGE);			
			else
				this.CLASS_PACKAGE = base.SetstringAsString(ColumnNames.CLASS_PACKAGE, value);
		}
	}
	
	virtual public string s_CRITERIA_URL
	{
		get
		{
			return IsColumnNull(ColumnNames.CRITERIA_URL) ? 
				string.Empty : base.GetstringAsString(ColumnNames.CRITERIA_URL);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.CRITERIA_URL);			
			else
				this.CRITERIA_URL = base.SetstringAsString(ColumnNames.CRITERIA_URL, value);
		}
	}
	
	virtual public string s_CALLING_FUNCTION
	{
		get
		{
			return IsColumnNull(ColumnNames.CALLING_FUNCTION) ? 
				string.Empty : base.GetstringAsString(ColumnNames.CALLING_FUNCTION);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.CALLING_FUNCTION);			
			else
				this.CALLING_FUNCTION = base.SetstringAsString(ColumnNames.CALLING_FUNCTION, value);
		}
	}
	
	virtual public string s_DATA_LOAD
	{
		get
		{
			return IsColumnNull(ColumnNames.DATA_LOAD) ? 
				string.Empty : base.GetintAsString(ColumnNames.DATA_LOAD);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.DATA_LOAD);			
			else
				this.DATA_LOAD = base.SetintAsString(ColumnNames.DATA_LOAD, value);
		}
	}
	
	virtual public string s_Last_Updated
	{
		get
		{
			// Null reads as string.Empty; otherwise the date is formatted by GetDateTimeAsString
			// in the base class.
			return IsColumnNull(ColumnNames.Last_Updated) ? 
				string.Empty : base.GetDateTimeAsString(ColumnNames.Last_Updated);
		}
		set
		{
			// Non-empty text is parsed by SetDateTimeAsString and the result is stored through the
			// typed Last_Updated property.
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Last_Updated);			
			else
				this.Last_Updated = base.SetDateTimeAsString(ColumnNames.Last_Updated, value);
		}
	}
	

	#region Where Clause
	/// <summary>
	/// Collects filter conditions into the owning entity's Query. Each named property hands out one
	/// cached WhereParameter per column, creating it through TearOff and registering it with the
	/// Query on first access.
	/// </summary>
	public class WhereClause
	{
		public WhereClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// Created once per clause and kept; it holds no state beyond the back-reference to this
		/// clause.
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
		/// Unlike the cached properties of WhereClause, every property read here builds a new
		/// WhereParameter and adds it to the Query, so reading TearOff.ACTIVE twice registers two
		/// separate conditions on ACTIVE.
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
					// Pairs the column name with a fresh SqlParameter from Parameters, so two
					// conditions on one column each carry their own parameter object.
					WhereParameter where = new WhereParameter(_IT_INTERFACES.ColumnNames.INTERFACE_CODE, _IT_INTERFACES.Parameters.INTERFACE_CODE);
					// Registration happens inside the getter, so merely reading this property adds
					// the parameter to the query, whether or not the caller then sets anything on
					// it.
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}		
			
			public WhereParameter INTERFACE_TYPE
			{
				get
				{
					WhereParameter where = new WhereParameter(_IT_INTERFACES.ColumnNames.INTERFACE_TYPE, _IT_INTERFACES.Parameters.INTERFACE_TYPE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}		
			
			public WhereParameter INTERFACE_DESC
			{
				get
				{
					WhereParameter where = new WhereParameter(_IT_INTERFACES.ColumnNames.INTERFACE_DESC, _IT_INTERFACES.Parameters.INTERFACE_DESC);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}		
			
			public WhereParameter FILE_NAME
			{
				get
				{
					WhereParameter where = new WhereParameter(_IT_INTERFACES.ColumnNames.FILE_NAME, _IT_INTERFACES.Parameters.FILE_NAME);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}		
			
			public WhereParameter WEB_URL
			{
				get
				{
					WhereParameter where = new WhereParameter(_IT_INTERFACES.ColumnNames.WEB_URL, _IT_INTERFACES.Parameters.WEB_URL);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}		
			
			public WhereParameter MESSAGE_LEVEL
			{
				get
				{
					WhereParameter where = new WhereParameter(_IT_INTERFACES.ColumnNames.MESSAGE_LEVEL, _IT_INTERFACES.Parameters.MESSAGE_LEVEL);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}		
			
			public WhereParameter ACTIVE
			{
				get
				{
					WhereParameter where = new WhereParameter(_IT_INTERFACES.ColumnNames.ACTIVE, _IT_INTERFACES.Parameters.ACTIVE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}		
			
			public WhereParameter MODULE_CODE
			{
				get
				{
					WhereParameter where = new WhereParameter(_IT_INTERFACES.ColumnNames.MODULE_CODE, _IT_INTERFACES.Parameters.MODULE_CODE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}		
			
			public WhereParameter CLASS_PACKAGE
			{
				get
				{
					WhereParameter where = new WhereParameter(_IT_INTERFACES.ColumnNames.CLASS_PACKAGE, _IT_INTERFACES.Parameters.CLASS_PACKAGE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}		
			
			public WhereParameter CRITERIA_URL
			{
				get
				{
					WhereParameter where = new WhereParameter(_IT_INTERFACES.ColumnNames.CRITERIA_URL, _IT_INTERFACES.Parameters.CRITERIA_URL);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}		
			
			public WhereParameter CALLING_FUNCTION
			{
				get
				{
					WhereParameter where = new WhereParameter(_IT_INTERFACES.ColumnNames.CALLING_FUNCTION, _IT_INTERFACES.Parameters.CALLING_FUNCTION);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}		
			
			public WhereParameter DATA_LOAD
			{
				get
				{
					WhereParameter where = new WhereParameter(_IT_INTERFACES.ColumnNames.DATA_LOAD, _IT_INTERFACES.Parameters.DATA_LOAD);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}		
			
			public WhereParameter Last_Updated
			{
				get
				{
					WhereParameter where = new WhereParameter(_IT_INTERFACES.ColumnNames.Last_Updated, _IT_INTERFACES.Parameters.Last_Updated);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}		
			
			private _IT_INTERFACES.WhereClause _clause;
		}
		#endregion

		/// <summary>
		/// The first read registers a condition through TearOff and caches it; later reads return
		/// that same object, so setting values on it again changes one condition instead of adding
		/// another.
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

		public WhereParameter INTERFACE_TYPE
		{
			get 
			{ 
				if(_INTERFACE_TYPE_W == null)
				{
					_INTERFACE_TYPE_W = TearOff.INTERFACE_TYPE;
				}
				
				return _INTERFACE_TYPE_W;
			}
		}

		public WhereParameter INTERFACE_DESC
		{
			get 
			{ 
				if(_INTERFACE_DESC_W == null)
				{
					_INTERFACE_DESC_W = TearOff.INTERFACE_DESC;
				}
				
				return _INTERFACE_DESC_W;
			}
		}

		public WhereParameter FILE_NAME
		{
			get 
			{ 
				if(_FILE_NAME_W == null)
				{
					_FILE_NAME_W = TearOff.FILE_NAME;
				}
				
				return _FILE_NAME_W;
			}
		}

		public WhereParameter WEB_URL
		{
			get 
			{ 
				if(_WEB_URL_W == null)
				{
					_WEB_URL_W = TearOff.WEB_URL;
				}
				
				return _WEB_URL_W;
			}
		}

		public WhereParameter MESSAGE_LEVEL
		{
			get 
			{ 
				if(_MESSAGE_LEVEL_W == null)
				{
					_MESSAGE_LEVEL_W = TearOff.MESSAGE_LEVEL;
				}
				
				return _MESSAGE_LEVEL_W;
			}
		}

		public WhereParameter ACTIVE
		{
			get 
			{ 
				if(_ACTIVE_W == null)
				{
					_ACTIVE_W = TearOff.ACTIVE;
				}
				
				return _ACTIVE_W;
			}
		}

		public WhereParameter MODULE_CODE
		{
			get 
			{ 
				if(_MODULE_CODE_W == null)
				{
					_MODULE_CODE_W = TearOff.MODULE_CODE;
				}
				
				return _MODULE_CODE_W;
			}
		}

		public WhereParameter CLASS_PACKAGE
		{
			get 
			{ 
				if(_CLASS_PACKAGE_W == null)
				{
					_CLASS_PACKAGE_W = TearOff.CLASS_PACKAGE;
				}
				
				return _CLASS_PACKAGE_W;
			}
		}

		public WhereParameter CRITERIA_URL
		{
			get 
			{ 
				if(_CRITERIA_URL_W == null)
				{
					_CRITERIA_URL_W = TearOff.CRITERIA_URL;
				}
				
				return _CRITERIA_URL_W;
			}
		}

		public WhereParameter CALLING_FUNCTION
		{
			get 
			{ 
				if(_CALLING_FUNCTION_W == null)
				{
					_CALLING_FUNCTION_W = TearOff.CALLING_FUNCTION;
				}
				
				return _CALLING_FUNCTION_W;
			}
		}

		public WhereParameter DATA_LOAD
		{
			get 
			{ 
				if(_DATA_LOAD_W == null)
				{
					_DATA_LOAD_W = TearOff.DATA_LOAD;
				}
				
				return _DATA_LOAD_W;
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
		/// Clears the cached parameters and then the Query's where list. Both steps are needed:
		/// clearing only the fields would leave earlier conditions in the Query, and flushing only
		/// the Query would leave these properties returning objects no longer registered with it.
		/// </summary>
		public void WhereClauseReset()
		{
			_INTERFACE_CODE_W = null;
		_INTERFACE_TYPE_W = null;
		_INTERFACE_DESC_W = null;
		_FILE_NAME_W = null;
		_WEB_URL_W = null;
		_MESSAGE_LEVEL_W = null;
		_ACTIVE_W = null;
		_MODULE_CODE_W = null;
		_CLASS_PACKAGE_W = null;
		_CRITERIA_URL_W = null;
		_CALLING_FUNCTION_W = null;
		_DATA_LOAD_W = null;
		_Last_Updated_W = null;
		_entity.Query.FlushWhereParameters();
			
		}

		/// <summary>
		/// The entity whose Query receives the conditions; set once by the constructor.
		/// </summary>
		private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
		private WhereParameter _INTERFACE_CODE_W = null;
		private WhereParameter _INTERFACE_TYPE_W = null;
		private WhereParameter _INTERFACE_DESC_W = null;
		private WhereParameter _FILE_NAME_W = null;
		private WhereParameter _WEB_URL_W = null;
		private WhereParameter _MESSAGE_LEVEL_W = null;
		private WhereParameter _ACTIVE_W = null;
		private WhereParameter _MODULE_CODE_W = null;
		private WhereParameter _CLASS_PACKAGE_W = null;
		private WhereParameter _CRITERIA_URL_W = null;
		private WhereParameter _CALLING_FUNCTION_W = null;
		private WhereParameter _DATA_LOAD_W = null;
		private WhereParameter _Last_Updated_W = null;
	}

		/// <summary>
		/// Lazily creates one clause per entity and passes this entity so conditions reach its
		/// Query; FlushData sets the field back to null, so a later read starts a new clause.
		/// </summary>
		public _IT_INTERFACES.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _IT_INTERFACES.WhereClause(this);
				}

				return _whereClause;
			}
		}

		private _IT_INTERFACES.WhereClause _whereClause = null;
	#endregion
	
	#region Aggregate Clause
	/// <summary>
	/// Mirrors WhereClause for aggregates: each named property caches one AggregateParameter per
	/// column, created and registered with the entity's Query on first access.
	/// </summary>
	public class AggregateClause
	{
		public AggregateClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// Created on first use and kept; it holds only the back-reference to this clause.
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

		#region AggregateParameter TearOff's
		/// <summary>
		/// Every property read here creates a new AggregateParameter and adds it to the Query, so
		/// repeated reads add repeated aggregates on the same column.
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
					// The column name and a fresh SqlParameter describe the aggregate, and
					// registration happens as soon as the getter runs.
					AggregateParameter aggregate = new AggregateParameter(_IT_INTERFACES.ColumnNames.INTERFACE_CODE, _IT_INTERFACES.Parameters.INTERFACE_CODE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}		
			
			public AggregateParameter INTERFACE_TYPE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_IT_INTERFACES.ColumnNames.INTERFACE_TYPE, _IT_INTERFACES.Parameters.INTERFACE_TYPE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}		
			
			public AggregateParameter INTERFACE_DESC
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_IT_INTERFACES.ColumnNames.INTERFACE_DESC, _IT_INTERFACES.Parameters.INTERFACE_DESC);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}		
			
			public AggregateParameter FILE_NAME
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_IT_INTERFACES.ColumnNames.FILE_NAME, _IT_INTERFACES.Parameters.FILE_NAME);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}		
			
			public AggregateParameter WEB_URL
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_IT_INTERFACES.ColumnNames.WEB_URL, _IT_INTERFACES.Parameters.WEB_URL);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}		
			
			public AggregateParameter MESSAGE_LEVEL
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_IT_INTERFACES.ColumnNames.MESSAGE_LEVEL, _IT_INTERFACES.Parameters.MESSAGE_LEVEL);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}		
			
			public AggregateParameter ACTIVE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_IT_INTERFACES.ColumnNames.ACTIVE, _IT_INTERFACES.Parameters.ACTIVE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}		
			
			public AggregateParameter MODULE_CODE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_IT_INTERFACES.ColumnNames.MODULE_CODE, _IT_INTERFACES.Parameters.MODULE_CODE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}		
			
			public AggregateParameter CLASS_PACKAGE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_IT_INTERFACES.ColumnNames.CLASS_PACKAGE, _IT_INTERFACES.Parameters.CLASS_PACKAGE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}		
			
			public AggregateParameter CRITERIA_URL
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_IT_INTERFACES.ColumnNames.CRITERIA_URL, _IT_INTERFACES.Parameters.CRITERIA_URL);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}		
			
			public AggregateParameter CALLING_FUNCTION
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_IT_INTERFACES.ColumnNames.CALLING_FUNCTION, _IT_INTERFACES.Parameters.CALLING_FUNCTION);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}		
			
			public AggregateParameter DATA_LOAD
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_IT_INTERFACES.ColumnNames.DATA_LOAD, _IT_INTERFACES.Parameters.DATA_LOAD);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}		
			
			public AggregateParameter Last_Updated
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_IT_INTERFACES.ColumnNames.Last_Updated, _IT_INTERFACES.Parameters.Last_Updated);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}		
			
			private _IT_INTERFACES.AggregateClause _clause;
		}
		#endregion

		/// <summary>
		/// Cached after the first read, so repeated access returns and reconfigures the same
		/// registered aggregate rather than adding another.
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

		public AggregateParameter INTERFACE_TYPE
		{
			get 
			{
				if(_INTERFACE_TYPE_W == null)
				{
					_INTERFACE_TYPE_W = TearOff.INTERFACE_TYPE;
				}
				
				return _INTERFACE_TYPE_W;
			}
		}

		public AggregateParameter INTERFACE_DESC
		{
			get 
			{
				if(_INTERFACE_DESC_W == null)
				{
					_INTERFACE_DESC_W = TearOff.INTERFACE_DESC;
				}
				
				return _INTERFACE_DESC_W;
			}
		}

		public AggregateParameter FILE_NAME
		{
			get 
			{
				if(_FILE_NAME_W == null)
				{
					_FILE_NAME_W = TearOff.FILE_NAME;
				}
				
				return _FILE_NAME_W;
			}
		}

		public AggregateParameter WEB_URL
		{
			get 
			{
				if(_WEB_URL_W == null)
				{
					_WEB_URL_W = TearOff.WEB_URL;
				}
				
				return _WEB_URL_W;
			}
		}

		public AggregateParameter MESSAGE_LEVEL
		{
			get 
			{
				if(_MESSAGE_LEVEL_W == null)
				{
					_MESSAGE_LEVEL_W = TearOff.MESSAGE_LEVEL;
				}
				
				return _MESSAGE_LEVEL_W;
			}
		}

		public AggregateParameter ACTIVE
		{
			get 
			{
				if(_ACTIVE_W == null)
				{
					_ACTIVE_W = TearOff.ACTIVE;
				}
				
				return _ACTIVE_W;
			}
		}

		public AggregateParameter MODULE_CODE
		{
			get 
			{
				if(_MODULE_CODE_W == null)
				{
					_MODULE_CODE_W = TearOff.MODULE_CODE;
				}
				
				return _MODULE_CODE_W;
			}
		}

		public AggregateParameter CLASS_PACKAGE
		{
			get 
			{
				if(_CLASS_PACKAGE_W == null)
				{
					_CLASS_PACKAGE_W = TearOff.CLASS_PACKAGE;
				}
				
				return _CLASS_PACKAGE_W;
			}
		}

		public AggregateParameter CRITERIA_URL
		{
			get 
			{
				if(_CRITERIA_URL_W == null)
				{
					_CRITERIA_URL_W = TearOff.CRITERIA_URL;
				}
				
				return _CRITERIA_URL_W;
			}
		}

		public AggregateParameter CALLING_FUNCTION
		{
			get 
			{
				if(_CALLING_FUNCTION_W == null)
				{
					_CALLING_FUNCTION_W = TearOff.CALLING_FUNCTION;
				}
				
				return _CALLING_FUNCTION_W;
			}
		}

		public AggregateParameter DATA_LOAD
		{
			get 
			{
				if(_DATA_LOAD_W == null)
				{
					_DATA_LOAD_W = TearOff.DATA_LOAD;
				}
				
				return _DATA_LOAD_W;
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
		/// Nulls every cached aggregate and then flushes the Query's aggregate list, keeping the
		/// cache and the Query in step; doing only one of the two would leave them disagreeing.
		/// </summary>
		public void AggregateClauseReset()
		{
			_INTERFACE_CODE_W = null;
		_INTERFACE_TYPE_W = null;
		_INTERFACE_DESC_W = null;
		_FILE_NAME_W = null;
		_WEB_URL_W = null;
		_MESSAGE_LEVEL_W = null;
		_ACTIVE_W = null;
		_MODULE_CODE_W = null;
		_CLASS_PACKAGE_W = null;
		_CRITERIA_URL_W = null;
		_CALLING_FUNCTION_W = null;
		_DATA_LOAD_W = null;
		_Last_Updated_W = null;
		_entity.Query.FlushAggregateParameters();
			
		}

		/// <summary>
		/// The entity whose Query receives the aggregates; set once by the constructor.
		/// </summary>
		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
		private AggregateParameter _INTERFACE_CODE_W = null;
		private AggregateParameter _INTERFACE_TYPE_W = null;
		private AggregateParameter _INTERFACE_DESC_W = null;
		private AggregateParameter _FILE_NAME_W = null;
		private AggregateParameter _WEB_URL_W = null;
		private AggregateParameter _MESSAGE_LEVEL_W = null;
		private AggregateParameter _ACTIVE_W = null;
		private AggregateParameter _MODULE_CODE_W = null;
		private AggregateParameter _CLASS_PACKAGE_W = null;
		private AggregateParameter _CRITERIA_URL_W = null;
		private AggregateParameter _CALLING_FUNCTION_W = null;
		private AggregateParameter _DATA_LOAD_W = null;
		private AggregateParameter _Last_Updated_W = null;
	}

		/// <summary>
		/// Built on first access with this entity as owner; FlushData resets the field so the next
		/// read begins a new clause.
		/// </summary>
		public _IT_INTERFACES.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _IT_INTERFACES.AggregateClause(this);
				}

				return _aggregateClause;
			}
		}

		private _IT_INTERFACES.AggregateClause _aggregateClause = null;
	#endregion

	/// <summary>
	/// Every read returns a new SqlParameter instance, which matters because an SqlParameter can
	/// belong to only one parameter collection, and each load dictionary and command needs its own.
	/// </summary>
	protected class Parameters
	{
		
		public static SqlParameter INTERFACE_CODE
		{
			get
			{
				// Size 0 is passed for fixed-width types, where the SqlDbType already sets the
				// width.
				return new SqlParameter("@INTERFACE_CODE", SqlDbType.BigInt, 0);
			}
		}
				
		public static SqlParameter INTERFACE_TYPE
		{
			get
			{
				return new SqlParameter("@INTERFACE_TYPE", SqlDbType.Int, 0);
			}
		}
				
		public static SqlParameter INTERFACE_DESC
		{
			get
			{
				// For VarChar parameters the size is the character length sent: 150 here, 50 for
				// FILE_NAME and 1024 for CLASS_PACKAGE and CALLING_FUNCTION.
				return new SqlParameter("@INTERFACE_DESC", SqlDbType.VarChar, 150);
			}
		}
				
		public static SqlParameter FILE_NAME
		{
			get
			{
				return new SqlParameter("@FILE_NAME", SqlDbType.VarChar, 50);
			}
		}
				
		public static SqlParameter WEB_URL
		{
			get
			{
				return new SqlParameter("@WEB_URL", SqlDbType.VarChar, 150);
			}
		}
				
		public static SqlParameter MESSAGE_LEVEL
		{
			get
			{
				return new SqlParameter("@MESSAGE_LEVEL", SqlDbType.Int, 0);
			}
		}
				
		public static SqlParameter ACTIVE
		{
			get
			{
				return new SqlParameter("@ACTIVE", SqlDbType.Int, 0);
			}
		}
				
		public static SqlParameter MODULE_CODE
		{
			get
			{
				return new SqlParameter("@MODULE_CODE", SqlDbType.Int, 0);
			}
		}
				
		public static SqlParameter CLASS_PACKAGE
		{
			get
			{
				return new SqlParameter("@CLASS_PACKAGE", SqlDbType.VarChar, 1024);
			}
		}
				
		public static SqlParameter CRITERIA_URL
		{
			get
			{
				return new SqlParameter("@CRITERIA_URL", SqlDbType.VarChar, 150);
			}
		}
				
		public static SqlParameter CALLING_FUNCTION
		{
			get
			{
				return new SqlParameter("@CALLING_FUNCTION", SqlDbType.VarChar, 1024);
			}
		}
				
		public static SqlParameter DATA_LOAD
		{
			get
			{
				return new SqlParameter("@DATA_LOAD", SqlDbType.Int, 0);
			}
		}
				
		public static SqlParameter Last_Updated
		{
			get
			{
				// DateTime is fixed-width, so size 0 again.
				return new SqlParameter("@Last_Updated", SqlDbType.DateTime, 0);
			}
		}
					}
	
	#region StringPropertyNames Class
	/// <summary>
	/// Names of the string-valued s_ properties, each the PropertyNames value with an s_ prefix,
	/// for code that refers to those properties by name.
	/// </summary>
	public class StringPropertyNames
	{
		public const string INTERFACE_CODE = "s_INTERFACE_CODE";
		public const string INTERFACE_TYPE = "s_INTERFACE_TYPE";
		public const string INTERFACE_DESC = "s_INTERFACE_DESC";
		public const string FILE_NAME = "s_FILE_NAME";
		public const string WEB_URL = "s_WEB_URL";
		public const string MESSAGE_LEVEL = "s_MESSAGE_LEVEL";
		public const string ACTIVE = "s_ACTIVE";
		public const string MODULE_CODE = "s_MODULE_CODE";
		public const string CLASS_PACKAGE = "s_CLASS_PACKAGE";
		public const string CRITERIA_URL = "s_CRITERIA_URL";
		public const string CALLING_FUNCTION = "s_CALLING_FUNCTION";
		public const string DATA_LOAD = "s_DATA_LOAD";
		public const string Last_Updated = "s_Last_Updated";
	}
	#endregion
		
	#region ColumnNames Class
	/// <summary>
	/// Column names used as keys for row access, SourceColumn bindings and where and aggregate
	/// parameters, so each must match a column the view and the procedures actually use.
	/// </summary>
	public class ColumnNames
	{
		public const string INTERFACE_CODE = "INTERFACE_CODE";
		public const string INTERFACE_TYPE = "INTERFACE_TYPE";
		public const string INTERFACE_DESC = "INTERFACE_DESC";
		public const string FILE_NAME = "FILE_NAME";
		public const string WEB_URL = "WEB_URL";
		public const string MESSAGE_LEVEL = "MESSAGE_LEVEL";
		public const string ACTIVE = "ACTIVE";
		public const string MODULE_CODE = "MODULE_CODE";
		public const string CLASS_PACKAGE = "CLASS_PACKAGE";
		public const string CRITERIA_URL = "CRITERIA_URL";
		public const string CALLING_FUNCTION = "CALLING_FUNCTION";
		public const string DATA_LOAD = "DATA_LOAD";
		public const string Last_Updated = "Last_Updated";

		/// <summary>
		/// Builds the lookup table on the first call and reuses it afterwards. An unknown or
		/// differently cased name returns null, because a Hashtable indexer yields null for a
		/// missing key and its default comparer is case-sensitive. Every column here maps to a
		/// property of the same text, so "ACTIVE" gives "ACTIVE".
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[INTERFACE_CODE] = _IT_INTERFACES.PropertyNames.INTERFACE_CODE;
				ht[INTERFACE_TYPE] = _IT_INTERFACES.PropertyNames.INTERFACE_TYPE;
				ht[INTERFACE_DESC] = _IT_INTERFACES.PropertyNames.INTERFACE_DESC;
				ht[FILE_NAME] = _IT_INTERFACES.PropertyNames.FILE_NAME;
				ht[WEB_URL] = _IT_INTERFACES.PropertyNames.WEB_URL;
				ht[MESSAGE_LEVEL] = _IT_INTERFACES.PropertyNames.MESSAGE_LEVEL;
				ht[ACTIVE] = _IT_INTERFACES.PropertyNames.ACTIVE;
				ht[MODULE_CODE] = _IT_INTERFACES.PropertyNames.MODULE_CODE;
				ht[CLASS_PACKAGE] = _IT_INTERFACES.PropertyNames.CLASS_PACKAGE;
				ht[CRITERIA_URL] = _IT_INTERFACES.PropertyNames.CRITERIA_URL;
				ht[CALLING_FUNCTION] = _IT_INTERFACES.PropertyNames.CALLING_FUNCTION;
				ht[DATA_LOAD] = _IT_INTERFACES.PropertyNames.DATA_LOAD;
				ht[Last_Updated] = _IT_INTERFACES.PropertyNames.Last_Updated;

			}
			
			return (string)ht[columnName];
		}

		/// <summary>
		/// Shared across all instances; it stays null until the first ToPropertyName call fills it.
		/// </summary>
		private static Hashtable ht = null; 
	}
	#endregion

	#region PropertyNames Class
	/// <summary>
	/// Property names, identical in text to the column names here, kept separate so the two
	/// mappings can be looked up independently.
	/// </summary>
	public class PropertyNames
	{
		public const string INTERFACE_CODE = "INTERFACE_CODE";
		public const string INTERFACE_TYPE = "INTERFACE_TYPE";
		public const string INTERFACE_DESC = "INTERFACE_DESC";
		public const string FILE_NAME = "FILE_NAME";
		public const string WEB_URL = "WEB_URL";
		public const string MESSAGE_LEVEL = "MESSAGE_LEVEL";
		public const string ACTIVE = "ACTIVE";
		public const string MODULE_CODE = "MODULE_CODE";
		public const string CLASS_PACKAGE = "CLASS_PACKAGE";
		public const string CRITERIA_URL = "CRITERIA_URL";
		public const string CALLING_FUNCTION = "CALLING_FUNCTION";
		public const string DATA_LOAD = "DATA_LOAD";
		public const string Last_Updated = "Last_Updated";

		/// <summary>
		/// Same lazy table as ToPropertyName in the reverse direction: built on the first call, and
		/// a missing or miscased property name gives null, for example "active" instead of
		/// "ACTIVE".
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[INTERFACE_CODE] = _IT_INTERFACES.ColumnNames.INTERFACE_CODE;
				ht[INTERFACE_TYPE] = _IT_INTERFACES.ColumnNames.INTERFACE_TYPE;
				ht[INTERFACE_DESC] = _IT_INTERFACES.ColumnNames.INTERFACE_DESC;
				ht[FILE_NAME] = _IT_INTERFACES.ColumnNames.FILE_NAME;
				ht[WEB_URL] = _IT_INTERFACES.ColumnNames.WEB_URL;
				ht[MESSAGE_LEVEL] = _IT_INTERFACES.ColumnNames.MESSAGE_LEVEL;
				ht[ACTIVE] = _IT_INTERFACES.ColumnNames.ACTIVE;
				ht[MODULE_CODE] = _IT_INTERFACES.ColumnNames.MODULE_CODE;
				ht[CLASS_PACKAGE] = _IT_INTERFACES.ColumnNames.CLASS_PACKAGE;
				ht[CRITERIA_URL] = _IT_INTERFACES.ColumnNames.CRITERIA_URL;
				ht[CALLING_FUNCTION] = _IT_INTERFACES.ColumnNames.CALLING_FUNCTION;
				ht[DATA_LOAD] = _IT_INTERFACES.ColumnNames.DATA_LOAD;
				ht[Last_Updated] = _IT_INTERFACES.ColumnNames.Last_Updated;

			}
			
			return (string)ht[propertyName];
		}

		/// <summary>
		/// Shared across instances and filled on the first ToColumnName call; it is separate from
		/// the table held by ColumnNames.
		/// </summary>
		private static Hashtable ht = null; 
	}
	#endregion		
}
