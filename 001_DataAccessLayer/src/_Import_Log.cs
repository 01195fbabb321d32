/*
 * Maps the Import_Log table onto a dOOdads SqlClientEntity. Typed and string-typed properties read
 * and write the columns of the current row, and the load methods run stored procedures whose names
 * are built from SchemaStoredProcedure. The Get*Command overrides build the insert, update and
 * delete stored-procedure commands, whose parameters pull their values from row columns. Where and
 * Aggregate lazily create nested clause objects that push parameters into the entity's Query as
 * their properties are read, so reading a property is what registers a filter or aggregate.
 * ColumnNames and PropertyNames map between the two name sets used throughout.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

public abstract class _Import_Log : SqlClientEntity
{
	public _Import_Log()
	{
		// Both the query source and the mapping name are the table name, so loads and saves
		// address the same table.
		this.QuerySource = "Import_Log";
		this.MappingName = "Import_Log";
	}

	public override void AddNew()
	{
		base.AddNew();
		
	}
	
	public override void FlushData()
	{
		// Dropping both clause objects before the base flush means the next Where or Aggregate
		// read builds a new clause object, instead of reusing cached parameters from before the
		// flush.
		this._whereClause = null;
		this._aggregateClause = null;		
		base.FlushData();
	}
	
	/// <summary>
	/// 	Loads all of the records in the database, and sets the currentRow to the first row
	/// </summary>
	/// <returns>Returns true is this process Loaded any rows</returns>
	public bool LoadAll()
	{
		// A null dictionary passes no parameters to the procedure.
		ListDictionary parameters = null;
		
		// The schema prefix goes inside the brackets, directly before the procedure name, so the
		// whole string is sent as one bracketed name.
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Import_LogLoadAll]", parameters);
	}
	
	/// <summary>
	/// 	Loads a single row of via the primary key
	/// </summary>
	/// <param name="Import_Log_ID"></param>
	/// <remarks> 	
	///		<para>
	///			No Extra parameters are passed to your sproc, only a primary key Loader parameter: (optional list).
	///		</para> 
	/// </remarks>
	/// <returns>Returns true is this process found a row</returns>
	public virtual bool LoadByPrimaryKey(long Import_Log_ID)
	{
		ListDictionary parameters = new ListDictionary();
		// The key is a freshly built SqlParameter typed BigInt, and the value is the id passed in.
		parameters.Add(_Import_Log.Parameters.Import_Log_ID, Import_Log_ID);
		
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Import_LogLoadByPrimaryKey]", parameters);
	}
	
	#region Parameters
	
	/// <summary>
	/// Each getter returns a new SqlParameter on every read. ADO.NET lets a SqlParameter belong to
	/// only one parameter collection, so sharing one instance across commands would fail. Sizes
	/// follow the column types: Import_File is VarChar of 2000, and the others use size 0.
	/// </summary>
	protected class Parameters
	{
		public static SqlParameter Import_Log_ID
		{
			get
			{
				return new SqlParameter("@Import_Log_ID", SqlDbType.BigInt, 0);
			}
		}
		
		public static SqlParameter Import_File
		{
			get
			{
				return new SqlParameter("@Import_File", SqlDbType.VarChar, 2000);
			}
		}
		
		public static SqlParameter Import_Time
		{
			get
			{
				return new SqlParameter("@Import_Time", SqlDbType.DateTime, 0);
			}
		}
		
		public static SqlParameter User_Ref
		{
			get
			{
				return new SqlParameter("@User_Ref", SqlDbType.BigInt, 0);
			}
		}
		
	}
	
	#endregion
	
	#region Properties

	/// <summary>
	/// Typed accessors for the current row's columns, going through the base Get/Set helpers for
	/// the column's type.
	/// </summary>
	public virtual long Import_Log_ID
	{
		get
		{
			return base.Getlong(ColumnNames.Import_Log_ID);
		}
		
		set
		{
			base.Setlong(ColumnNames.Import_Log_ID, value);
		}
	}	
	
	public virtual string Import_File
	{
		get
		{
			return base.Getstring(ColumnNames.Import_File);
		}
		
		set
		{
			base.Setstring(ColumnNames.Import_File, value);
		}
	}	
	
	public virtual DateTime Import_Time
	{
		get
		{
			return base.GetDateTime(ColumnNames.Import_Time);
		}
		
		set
		{
			base.SetDateTime(ColumnNames.Import_Time, value);
		}
	}	
	
	public virtual long User_Ref
	{
		get
		{
			return base.Getlong(ColumnNames.User_Ref);
		}
		
		set
		{
			base.Setlong(ColumnNames.User_Ref, value);
		}
	}	
	
	#endregion	
	
	#region String Properties
	
	/// <summary>
	/// String views of the columns. A null column reads as string.Empty, and assigning string.Empty
	/// sets the column to null. Any other value is converted by the base *AsString helper and
	/// stored through the typed property. For example, s_User_Ref = "" leaves User_Ref null, and
	/// reading s_User_Ref then returns "". A null value does not equal string.Empty, so it takes
	/// the conversion branch.
	/// </summary>
	public virtual string s_Import_Log_ID
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Import_Log_ID) ? string.Empty : base.GetlongAsString(ColumnNames.Import_Log_ID);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Import_Log_ID);
			else
				this.Import_Log_ID = base.SetlongAsString(ColumnNames.Import_Log_ID, value);
		}
	}	
		
	public virtual string s_Import_File
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Import_File) ? string.Empty : base.GetstringAsString(ColumnNames.Import_File);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Import_File);
			else
				this.Import_File = base.SetstringAsString(ColumnNames.Import_File, value);
		}
	}	
		
	public virtual string s_Import_Time
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Import_Time) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Import_Time);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Import_Time);
			else
				this.Import_Time = base.SetDateTimeAsString(ColumnNames.Import_Time, value);
		}
	}	
		
	public virtual string s_User_Ref
	{
		get
		{
			return this.IsColumnNull(ColumnNames.User_Ref) ? string.Empty : base.GetlongAsString(ColumnNames.User_Ref);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.User_Ref);
			else
				this.User_Ref = base.SetlongAsString(ColumnNames.User_Ref, value);
		}
	}	
		
	#endregion
	
	#region Where Clause
    /// <summary>
    /// Builds filters for the entity's Query. Each column property caches the first WhereParameter
    /// it creates, so repeated reads of Where.Import_File return one object and register it only
    /// once.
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
		/// Every property read here creates a new WhereParameter and adds it to the Query. Reading
		/// Import_Time twice through TearOff therefore adds two separate conditions on that column,
		/// which the cached properties below cannot do.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(WhereClause clause)
			{
				this._clause = clause;
			}
			
			
			public WhereParameter Import_Log_ID
			{
				get
				{
					 WhereParameter where = new WhereParameter(ColumnNames.Import_Log_ID, Parameters.Import_Log_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Import_File
			{
				get
				{
					 WhereParameter where = new WhereParameter(ColumnNames.Import_File, Parameters.Import_File);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Import_Time
			{
				get
				{
					 WhereParameter where = new WhereParameter(ColumnNames.Import_Time, Parameters.Import_Time);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter User_Ref
			{
				get
				{
					 WhereParameter where = new WhereParameter(ColumnNames.User_Ref, Parameters.User_Ref);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			private WhereClause _clause;
		}
		#endregion

		/// <summary>
		/// The first read registers the parameter through TearOff, and later reads return the
		/// cached object without adding it again.
		/// </summary>
		public WhereParameter Import_Log_ID
		{
			get
			{
				if(_Import_Log_ID_W == null)
				{
					_Import_Log_ID_W = TearOff.Import_Log_ID;
				}
				
				return _Import_Log_ID_W;
			}
		}
		
		public WhereParameter Import_File
		{
			get
			{
				if(_Import_File_W == null)
				{
					_Import_File_W = TearOff.Import_File;
				}
				
				return _Import_File_W;
			}
		}
		
		public WhereParameter Import_Time
		{
			get
			{
				if(_Import_Time_W == null)
				{
					_Import_Time_W = TearOff.Import_Time;
				}
				
				return _Import_Time_W;
			}
		}
		
		public WhereParameter User_Ref
		{
			get
			{
				if(_User_Ref_W == null)
				{
					_User_Ref_W = TearOff.User_Ref;
				}
				
				return _User_Ref_W;
			}
		}
		
		/// <summary>
		/// The caches are cleared along with the Query's where parameters. If only the Query were
		/// flushed, the cached objects would be returned without being re-added, and the filter
		/// would silently vanish.
		/// </summary>
		public void WhereClauseReset()
		{
			
			this._Import_Log_ID_W = null;

			this._Import_File_W = null;

			this._Import_Time_W = null;

			this._User_Ref_W = null;

			this._entity.Query.FlushWhereParameters();
		} 

	#region Local Members
		private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
		
		#region WhereParameter Members

		
		private WhereParameter _Import_Log_ID_W;	

		private WhereParameter _Import_File_W;	

		private WhereParameter _Import_Time_W;	

		private WhereParameter _User_Ref_W;	
		#endregion

	#endregion
    }
	#endregion
	
	#region Aggregate Clause
	/// <summary>
	/// Mirrors WhereClause for aggregates: cached properties register one AggregateParameter per
	/// column, and TearOff adds a new one on every read.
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
			
			
			public AggregateParameter Import_Log_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Import_Log_ID, Parameters.Import_Log_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter Import_File
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Import_File, Parameters.Import_File);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter Import_Time
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Import_Time, Parameters.Import_Time);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter User_Ref
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.User_Ref, Parameters.User_Ref);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			private AggregateClause _clause;
		}
		#endregion
	
		/// <summary>
		/// The first read adds the aggregate to the Query, and later reads return the same object.
		/// </summary>
		public AggregateParameter Import_Log_ID
		{
			get
			{
				if(_Import_Log_ID_W == null)
				{
					_Import_Log_ID_W = TearOff.Import_Log_ID;
				}

				return _Import_Log_ID_W;
			}
		}
		
		public AggregateParameter Import_File
		{
			get
			{
				if(_Import_File_W == null)
				{
					_Import_File_W = TearOff.Import_File;
				}

				return _Import_File_W;
			}
		}
		
		public AggregateParameter Import_Time
		{
			get
			{
				if(_Import_Time_W == null)
				{
					_Import_Time_W = TearOff.Import_Time;
				}

				return _Import_Time_W;
			}
		}
		
		public AggregateParameter User_Ref
		{
			get
			{
				if(_User_Ref_W == null)
				{
					_User_Ref_W = TearOff.User_Ref;
				}

				return _User_Ref_W;
			}
		}
		
		/// <summary>
		/// Clears the cached parameters and the Query's aggregate list together, so later reads
		/// register fresh aggregates.
		/// </summary>
		public void AggregateClauseReset()
		{
		
			this._Import_Log_ID_W = null;

			this._Import_File_W = null;

			this._Import_Time_W = null;

			this._User_Ref_W = null;

			this._entity.Query.FlushAggregateParameters();
		} 

		#region Local Members
		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
		
		#region AggregateParameter Members
		
		private AggregateParameter _Import_Log_ID_W;	
		private AggregateParameter _Import_File_W;	
		private AggregateParameter _Import_Time_W;	
		private AggregateParameter _User_Ref_W;
		#endregion
		
		#endregion
	}
	#endregion
	
	#region Where Members
	
	private WhereClause _whereClause = null;
	/// <summary>
	/// The clause object is created on first read and lives until FlushData discards it.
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

	#region Aggregate Members
	
	private AggregateClause _aggregateClause = null;
	public AggregateClause Aggregate
	{
		get
		{	
			if ( _aggregateClause == null )
			{
				_aggregateClause = new AggregateClause(this);
			}
			
			return _aggregateClause;
		}
	}
	#endregion



	#region ColumnNames
	
	public class ColumnNames
	{ 
		public const string Import_Log_ID = "Import_Log_ID";
		public const string Import_File = "Import_File";
		public const string Import_Time = "Import_Time";
		public const string User_Ref = "User_Ref";
		
		/// <summary>
		/// The map is built lazily on the first call and shared statically. An unknown column name
		/// returns null, because the Hashtable indexer gives null for a missing key. Column and
		/// property names are identical strings here, so "User_Ref" maps to "User_Ref".
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Import_Log_ID] = _Import_Log.PropertyNames.Import_Log_ID;
				ht[Import_File] = _Import_Log.PropertyNames.Import_File;
				ht[Import_Time] = _Import_Log.PropertyNames.Import_Time;
				ht[User_Ref] = _Import_Log.PropertyNames.User_Ref;
		
			}
  
			return (string)ht[columnName];
		}
	
		static private Hashtable ht = null; 
	}
	#endregion
	
	#region PropertyNames
	
	public class PropertyNames
	{ 
		public const string Import_Log_ID = "Import_Log_ID";
		public const string Import_File = "Import_File";
		public const string Import_Time = "Import_Time";
		public const string User_Ref = "User_Ref";
		
		/// <summary>
		/// Reverse of ColumnNames.ToPropertyName, with its own lazily built static map. An unknown
		/// name returns null.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Import_Log_ID] = _Import_Log.ColumnNames.Import_Log_ID;
				ht[Import_File] = _Import_Log.ColumnNames.Import_File;
				ht[Import_Time] = _Import_Log.ColumnNames.Import_Time;
				ht[User_Ref] = _Import_Log.ColumnNames.User_Ref;
		
			}
  
			return (string)ht[propertyName];
		}
	
		static private Hashtable ht = null; 
	}
	#endregion
	
	#region StringPropertyNames
	
	/// <summary>
	/// Names of the s_ string properties, for code that refers to them by name.
	/// </summary>
	public class StringPropertyNames
	{
		public const string Import_Log_ID = "s_Import_Log_ID";
		public const string Import_File = "s_Import_File";
		public const string Import_Time = "s_Import_Time";
		public const string User_Ref = "s_User_Ref";
	}
	#endregion

	#region Protected Methods
	
	/// <summary>
	/// Insert and update share CreateParameters, so both procedures receive all four columns under
	/// the same parameter names.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Import_LogInsert]";
		CreateParameters(cmd);		
		return cmd;
	}
	
	protected override IDbCommand GetUpdateCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Import_LogUpdate]";
		CreateParameters(cmd);		
		return cmd;
	}

	/// <summary>
	/// Delete binds only the key, taken from the row's Current version.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Import_LogDelete]";
		SqlParameter p;
		p = cmd.Parameters.Add(_Import_Log.Parameters.Import_Log_ID);
		p.SourceColumn = ColumnNames.Import_Log_ID;
		p.SourceVersion = DataRowVersion.Current;
		return cmd;
	}

	/// <summary>
	/// SourceColumn binds each parameter to a DataRow column, so a data adapter running the command
	/// fills each parameter from the row being saved.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{	
		SqlParameter p;
		p = cmd.Parameters.Add(_Import_Log.Parameters.Import_Log_ID);
		p.SourceColumn = ColumnNames.Import_Log_ID;
		p.SourceVersion = DataRowVersion.Current;
		// InputOutput lets a value the procedure writes back to @Import_Log_ID flow into the row's
		// Import_Log_ID column when an adapter runs the command.
		p.Direction = ParameterDirection.InputOutput;

		p = cmd.Parameters.Add(_Import_Log.Parameters.Import_File);
		p.SourceColumn = ColumnNames.Import_File;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Import_Log.Parameters.Import_Time);
		p.SourceColumn = ColumnNames.Import_Time;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Import_Log.Parameters.User_Ref);
		p.SourceColumn = ColumnNames.User_Ref;
		p.SourceVersion = DataRowVersion.Current;

		return cmd;
	}
	
	#endregion	
	
}
