/*
 * Binds one table's rows to a SqlClientEntity. Loads run stored procedures whose names are built
 * from SchemaStoredProcedure, and insert, update and delete commands are supplied as
 * stored-procedure commands whose parameters bind to row columns. Typed properties and "s_" string
 * properties read and write the three columns through base-class getters and setters. Where and
 * Aggregate lazily create clause objects that register parameters with the entity's Query when
 * their column properties are read. FlushData discards both clause objects so the next access
 * builds fresh ones.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;

/// <summary>
/// A strongly-typed BusinessEntity class.
/// </summary>
public abstract class _IT_DOCUMENTS : SqlClientEntity
{
	public _IT_DOCUMENTS()
	{
		// Two names are set here: QuerySource is the source name used for reads, and MappingName
		// is a separate name for the same entity. Both are set before any load can run.
		this.QuerySource = "uvw_IT_DOCUMENTS";
		this.MappingName = "IT_DOCUMENTS";
	}

	public override void AddNew()
	{
		base.AddNew();
	}
	
	public override void FlushData()
	{
		// Nulling the clause fields before the base flush means the next Where or Aggregate access
		// creates a new clause with empty caches. Otherwise it would keep returning parameter
		// objects cached before the flush.
		this._whereClause = null;
		this._aggregateClause = null;
		base.FlushData();
	}
	
	//=================================================================
	//  Loads all of the records in the database
	//=================================================================
	public bool LoadAll()
	{
		ListDictionary parameters = null;

		// The procedure name is wrapped in brackets around the concatenation: with a
		// SchemaStoredProcedure of "dbo." the text would be "[dbo.proc_IT_DOCUMENTSLoadAll]".
		return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_IT_DOCUMENTSLoadAll]", parameters);
	}
	
	//=================================================================
	///  Loads a single row of via the primary key
	//=================================================================
	public virtual bool LoadByPrimaryKey(long DOCUMENT_CODE)
	{
		ListDictionary parameters = new ListDictionary();
		
		// The key is a fresh BigInt SqlParameter from Parameters, paired with the long value in
		// the dictionary handed to LoadFromSql.
		parameters.Add(_IT_DOCUMENTS.Parameters.DOCUMENT_CODE, DOCUMENT_CODE);

		return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_IT_DOCUMENTSLoadByPrimaryKey]", parameters);
	}
    
	#region Public Properties
	
	public virtual long DOCUMENT_CODE
	{
		get
		{
			return base.Getlong(ColumnNames.DOCUMENT_CODE);
		}
		set
		{
			base.Setlong(ColumnNames.DOCUMENT_CODE, value);
		}
	}
	
	public virtual string DOCUMENT_DESC
	{
		get
		{
			return base.Getstring(ColumnNames.DOCUMENT_DESC);
		}
		set
		{
			base.Setstring(ColumnNames.DOCUMENT_DESC, value);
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
	
	public virtual string s_DOCUMENT_CODE
	{
		get
		{
			// A database null reads as string.Empty instead of being converted, so callers can
			// show the column without checking for null first.
			return base.IsColumnNull(ColumnNames.DOCUMENT_CODE) ? string.Empty : base.GetlongAsString(ColumnNames.DOCUMENT_CODE);
		}
		set
		{
			// Only an exact empty string nulls the column. A null value is not equal to
			// string.Empty, so it takes the conversion branch. Any other text is converted by
			// SetlongAsString and stored through the typed property.
			if(string.Empty == value)
				base.SetColumnNull(ColumnNames.DOCUMENT_CODE);
			else
				this.DOCUMENT_CODE = base.SetlongAsString(ColumnNames.DOCUMENT_CODE, value);
		}
	}
	
	public virtual string s_DOCUMENT_DESC
	{
		get
		{
			return base.IsColumnNull(ColumnNames.DOCUMENT_DESC) ? string.Empty : base.GetstringAsString(ColumnNames.DOCUMENT_DESC);
		}
		set
		{
			// Same rule as the other string setters: empty text stores a database null, and
			// anything else is converted and assigned through DOCUMENT_DESC.
			if(string.Empty == value)
				base.SetColumnNull(ColumnNames.DOCUMENT_DESC);
			else
				this.DOCUMENT_DESC = base.SetstringAsString(ColumnNames.DOCUMENT_DESC, value);
		}
	}
	
	public virtual string s_Last_Updated
	{
		get
		{
			return base.IsColumnNull(ColumnNames.Last_Updated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Last_Updated);
		}
		set
		{
			// Empty text clears the column. Other text must convert through SetDateTimeAsString
			// before it reaches the typed Last_Updated setter.
			if(string.Empty == value)
				base.SetColumnNull(ColumnNames.Last_Updated);
			else
				this.Last_Updated = base.SetDateTimeAsString(ColumnNames.Last_Updated, value);
		}
	}
	
	#endregion
	
	#region Where Clause
    /// <summary>
    /// Builds filter conditions for the entity's Query. The column properties here cache one
    /// WhereParameter each, while TearOff hands out a new registered parameter on every read.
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
			/// Every read creates and registers a new WhereParameter. Reading this twice therefore
			/// adds two separate conditions on DOCUMENT_CODE, which is how a caller can put more
			/// than one condition on a column.
			/// </summary>
			public WhereParameter DOCUMENT_CODE
			{
				get
				{
					WhereParameter where = new WhereParameter(_IT_DOCUMENTS.ColumnNames.DOCUMENT_CODE, _IT_DOCUMENTS.Parameters.DOCUMENT_CODE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
	
			public WhereParameter DOCUMENT_DESC
			{
				get
				{
					WhereParameter where = new WhereParameter(_IT_DOCUMENTS.ColumnNames.DOCUMENT_DESC, _IT_DOCUMENTS.Parameters.DOCUMENT_DESC);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
	
			public WhereParameter Last_Updated
			{
				get
				{
					WhereParameter where = new WhereParameter(_IT_DOCUMENTS.ColumnNames.Last_Updated, _IT_DOCUMENTS.Parameters.Last_Updated);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
	
			private WhereClause _clause;
		}
		#endregion
		
		public WhereParameter DOCUMENT_CODE
		{
			get
			{
				// The first read registers a parameter through TearOff and caches it. Later reads
				// return the same object and add nothing further to the Query.
				if(_DOCUMENT_CODE_W == null)
				{
					_DOCUMENT_CODE_W = TearOff.DOCUMENT_CODE;
				}

				return _DOCUMENT_CODE_W;
			}
		}
	
		public WhereParameter DOCUMENT_DESC
		{
			get
			{
				if(_DOCUMENT_DESC_W == null)
				{
					_DOCUMENT_DESC_W = TearOff.DOCUMENT_DESC;
				}

				return _DOCUMENT_DESC_W;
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
		/// The caches and the Query's where parameters must be cleared together. Otherwise a later
		/// read would return a cached parameter that the Query no longer holds.
		/// </summary>
		public void WhereClauseReset()
		{
			this._DOCUMENT_CODE_W = null;
			this._DOCUMENT_DESC_W = null;
			this._Last_Updated_W = null;
			this._entity.Query.FlushWhereParameters();
		}
		private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
	
		private WhereParameter _DOCUMENT_CODE_W = null;
		private WhereParameter _DOCUMENT_DESC_W = null;
		private WhereParameter _Last_Updated_W = null;
	}
	
	/// <summary>
	/// Created on first use and dropped by FlushData.
	/// </summary>
	public _IT_DOCUMENTS.WhereClause Where
	{
		get
		{
	        if(_whereClause == null)
	        {
				_whereClause = new _IT_DOCUMENTS.WhereClause(this);
			}
			
			return _whereClause;
		}
	}
	
	private _IT_DOCUMENTS.WhereClause _whereClause = null;
	#endregion
	
	#region Aggregate Clause
    /// <summary>
    /// Mirrors WhereClause for aggregate parameters: cached per-column properties register once,
    /// and TearOff registers anew on each read.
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
			
	
			public AggregateParameter DOCUMENT_CODE
			{
				get
				{
					// Each read adds another aggregate on DOCUMENT_CODE to the Query.
					AggregateParameter aggregate = new AggregateParameter(_IT_DOCUMENTS.ColumnNames.DOCUMENT_CODE, _IT_DOCUMENTS.Parameters.DOCUMENT_CODE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter DOCUMENT_DESC
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_IT_DOCUMENTS.ColumnNames.DOCUMENT_DESC, _IT_DOCUMENTS.Parameters.DOCUMENT_DESC);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter Last_Updated
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_IT_DOCUMENTS.ColumnNames.Last_Updated, _IT_DOCUMENTS.Parameters.Last_Updated);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			private AggregateClause _clause;
		}
		#endregion
		
		public AggregateParameter DOCUMENT_CODE
		{
			get
			{
				// Cached after the first registration, so repeated reads do not add duplicate
				// aggregates.
				if(_DOCUMENT_CODE_W == null)
				{
					_DOCUMENT_CODE_W = TearOff.DOCUMENT_CODE;
				}

				return _DOCUMENT_CODE_W;
			}
		}
	
		public AggregateParameter DOCUMENT_DESC
		{
			get
			{
				if(_DOCUMENT_DESC_W == null)
				{
					_DOCUMENT_DESC_W = TearOff.DOCUMENT_DESC;
				}

				return _DOCUMENT_DESC_W;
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
		/// Clears the cached aggregates along with the Query's aggregate list, so the next read
		/// registers again.
		/// </summary>
		public void AggregateClauseReset()
		{
			this._DOCUMENT_CODE_W = null;
			this._DOCUMENT_DESC_W = null;
			this._Last_Updated_W = null;
			this._entity.Query.FlushAggregateParameters();
		}
		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
	
		private AggregateParameter _DOCUMENT_CODE_W = null;
		private AggregateParameter _DOCUMENT_DESC_W = null;
		private AggregateParameter _Last_Updated_W = null;
	}
	
	public _IT_DOCUMENTS.AggregateClause Aggregate
	{
		get
		{
			if(_aggregateClause == null)
			{
				_aggregateClause = new _IT_DOCUMENTS.AggregateClause(this);
			}
			
			return _aggregateClause;
		}
	}
	
	private _IT_DOCUMENTS.AggregateClause _aggregateClause = null;
	#endregion
	
	/// <summary>
	/// Insert and update differ only in procedure name and share CreateParameters, so both send all
	/// three columns.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + SchemaStoredProcedure + "proc_IT_DOCUMENTSInsert]";

		CreateParameters(cmd);
		
		return cmd;
	}
	
	protected override IDbCommand GetUpdateCommand()
	{
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + SchemaStoredProcedure + "proc_IT_DOCUMENTSUpdate]";

        CreateParameters(cmd);
		
		return cmd;
	}
		
	protected override IDbCommand GetDeleteCommand()
	{
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        // Delete sends only the key, taken from the row's Current version.
        cmd.CommandText = "[" + SchemaStoredProcedure + "proc_IT_DOCUMENTSDelete]";

		SqlParameter param;

        param = cmd.Parameters.Add(Parameters.DOCUMENT_CODE);
		param.SourceColumn = ColumnNames.DOCUMENT_CODE;
		param.SourceVersion = DataRowVersion.Current;

		return cmd;
	}
	
    	
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
		SqlParameter param;

		param = cmd.Parameters.Add(Parameters.DOCUMENT_CODE);
		param.SourceColumn = ColumnNames.DOCUMENT_CODE;
		param.SourceVersion = DataRowVersion.Current;
		// InputOutput lets a value returned by the procedure be written back into the
		// DOCUMENT_CODE column when the command runs through a data adapter with this
		// SourceColumn.
		param.Direction = ParameterDirection.InputOutput;
		
		param = cmd.Parameters.Add(Parameters.DOCUMENT_DESC);
		param.SourceColumn = ColumnNames.DOCUMENT_DESC;
		param.SourceVersion = DataRowVersion.Current;
		
		param = cmd.Parameters.Add(Parameters.Last_Updated);
		param.SourceColumn = ColumnNames.Last_Updated;
		param.SourceVersion = DataRowVersion.Current;
		
		return cmd;
	}

	#region Parameters
	/// <summary>
	/// Each getter returns a new SqlParameter. This matters because an ADO.NET SqlParameter can
	/// belong to only one parameter collection at a time, and commands and load dictionaries each
	/// add their own.
	/// </summary>
	protected class Parameters 
	{
		public static SqlParameter DOCUMENT_CODE
		{
			get
			{
				return new SqlParameter("@DOCUMENT_CODE", SqlDbType.BigInt, 0);
			}
		}
		
		public static SqlParameter DOCUMENT_DESC
		{
			get
			{
				// VarChar with size 160 limits the length of the DOCUMENT_DESC value.
				return new SqlParameter("@DOCUMENT_DESC", SqlDbType.VarChar, 160);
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
	public class ColumnNames
	{ 
        public const string DOCUMENT_CODE = "DOCUMENT_CODE";
        public const string DOCUMENT_DESC = "DOCUMENT_DESC";
        public const string Last_Updated = "Last_Updated";

		static public string ToPropertyName(string columnName)
		{
			// The map is filled on the first call. An unknown column name finds no entry in the
			// Hashtable and returns null.
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[DOCUMENT_CODE] = _IT_DOCUMENTS.PropertyNames.DOCUMENT_CODE;
				ht[DOCUMENT_DESC] = _IT_DOCUMENTS.PropertyNames.DOCUMENT_DESC;
				ht[Last_Updated] = _IT_DOCUMENTS.PropertyNames.Last_Updated;
			}

			return (string)ht[columnName];
		}

		static private Hashtable ht = null;
	}
	#endregion
		
	#region PropertyNames
	public class PropertyNames
	{ 
        public const string DOCUMENT_CODE = "DOCUMENT_CODE";
        public const string DOCUMENT_DESC = "DOCUMENT_DESC";
        public const string Last_Updated = "Last_Updated";

		static public string ToColumnName(string propertyName)
		{
			// Reverse lookup built the same way: it is filled once, and an unmatched property name
			// yields null.
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[DOCUMENT_CODE] = _IT_DOCUMENTS.ColumnNames.DOCUMENT_CODE;
				ht[DOCUMENT_DESC] = _IT_DOCUMENTS.ColumnNames.DOCUMENT_DESC;
				ht[Last_Updated] = _IT_DOCUMENTS.ColumnNames.Last_Updated;
			}

			return (string)ht[propertyName];
		}

		static private Hashtable ht = null;
	}
	#endregion

	#region StringPropertyNames
	/// <summary>
	/// Holds the property names of the "s_" string accessors, for callers that refer to the text
	/// forms by name.
	/// </summary>
	public class StringPropertyNames
	{ 
        public const string DOCUMENT_CODE = "s_DOCUMENT_CODE";
        public const string DOCUMENT_DESC = "s_DOCUMENT_DESC";
        public const string Last_Updated = "s_Last_Updated";
	}
	#endregion
}
