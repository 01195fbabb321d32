/*
 * Maps a four-column table keyed by a smallint TAX_YEAR onto an abstract SqlClientEntity. Reads
 * come from the "uvw_Ref_SA_PERIOD_YEARS" query source, and writes go through stored procedures
 * whose names are built from SchemaStoredProcedure. Typed properties and their s_ string twins
 * read and write columns through the base accessors, and nested name classes translate column
 * names to property names and back. Where and Aggregate lazily create clause objects whose
 * per-column properties build parameters and register them on the entity's Query. FlushData drops
 * both clauses, so the next access starts from new objects.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Specialized;
using System.Collections;
using System.Xml.Serialization;


abstract public class _Ref_SA_PERIOD_YEARS : SqlClientEntity
{
	/// <summary>
	/// Sets the view that reads come from and the mapping name; both are fixed, the same for every
	/// instance.
	/// </summary>
	public _Ref_SA_PERIOD_YEARS()
	{
        this.QuerySource = "uvw_Ref_SA_PERIOD_YEARS";
        this.MappingName = "Ref_SA_PERIOD_YEARS";
	}
	
	/// <summary>
	/// Adds no behaviour of its own and only defers to the base.
	/// </summary>
	public override void AddNew()
	{
		base.AddNew();
	}
	
	public override void FlushData()
	{
		// Clearing the cached clauses before the base flush makes the Where and Aggregate getters
		// build new clause objects on next use, instead of reusing the parameter objects cached
		// inside the old clauses.
		this._whereClause = null;
		this._aggregateClause = null;		
		base.FlushData();
	}
	
	public bool LoadAll()
	{
		// The load-all procedure takes no arguments, so a null dictionary is passed.
		ListDictionary parameters = null;

		// The name is SchemaStoredProcedure followed by the fixed procedure name, with the whole
		// string wrapped in one pair of square brackets.
		string spName = "[" + this.SchemaStoredProcedure + "proc_Ref_SA_PERIOD_YEARSLoadAll]";
		
		return base.LoadFromSql(spName, parameters);
	}
	
	/// <summary>
	/// Loads an entity from the database using it's Primary Key
	/// </summary>	
	/// <param name="TAX_YEAR"></param>
	/// <returns>true if successful; false if the PK values does not exist in the database</returns>
	public virtual bool LoadByPrimaryKey(System.Int16 TAX_YEAR)
	{
		ListDictionary parameters = new ListDictionary();

		// Parameters.TAX_YEAR builds a fresh @TAX_YEAR smallint parameter on each access, so the
		// key here is a new object whose value is the year to match.
		parameters.Add(Parameters.TAX_YEAR, TAX_YEAR);

		string spName = "[" + this.SchemaStoredProcedure + "proc_Ref_SA_PERIOD_YEARSLoadByPrimaryKey]";
		
		return base.LoadFromSql(spName, parameters);
	}
	
	/// <summary>
	/// Maps to Ref_SA_PERIOD_YEARS.TAX_YEAR
	/// </summary>
	virtual public System.Int16 TAX_YEAR
	{
		get
		{
			// Each typed property reads and writes through the base accessor for its type, keyed
			// by the column-name constant; the three date columns repeat this pattern with the
			// DateTime accessors.
			return base.Getshort(ColumnNames.TAX_YEAR); 
		}
		
		set
		{
			base.Setshort(ColumnNames.TAX_YEAR, value);
		}
		
	}
	/// <summary>
	/// Maps to Ref_SA_PERIOD_YEARS.PERIOD_FROM_DATE
	/// </summary>
	virtual public System.DateTime PERIOD_FROM_DATE
	{
		get
		{
			return base.GetDateTime(ColumnNames.PERIOD_FROM_DATE); 
		}
		
		set
		{
			base.SetDateTime(ColumnNames.PERIOD_FROM_DATE, value);
		}
		
	}
	/// <summary>
	/// Maps to Ref_SA_PERIOD_YEARS.PERIOD_TO_DATE
	/// </summary>
	virtual public System.DateTime PERIOD_TO_DATE
	{
		get
		{
			return base.GetDateTime(ColumnNames.PERIOD_TO_DATE); 
		}
		
		set
		{
			base.SetDateTime(ColumnNames.PERIOD_TO_DATE, value);
		}
		
	}
	/// <summary>
	/// Maps to Ref_SA_PERIOD_YEARS.Last_Updated
	/// </summary>
	virtual public System.DateTime Last_Updated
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

	virtual public System.String s_TAX_YEAR
	{
		get
		{
			// A null column yields an empty string, which the setter below turns back into null,
			// so null round-trips through the string form.
			return (this.IsColumnNull(ColumnNames.TAX_YEAR)) ? string.Empty : base.GetshortAsString(ColumnNames.TAX_YEAR);
		}
		
		set
		{
			// Only an exact empty string clears the column. A null value is not equal to
			// string.Empty, so it falls through to the parse branch, and any other text is
			// converted by SetshortAsString and then assigned through the typed property.
			if ( string.Empty == value )
				this.SetColumnNull(ColumnNames.TAX_YEAR);
			else
				this.TAX_YEAR = base.SetshortAsString(ColumnNames.TAX_YEAR, value);
		}
	}
		
	virtual public System.String s_PERIOD_FROM_DATE
	{
		get
		{
			// Follows the same null-to-empty rule as s_TAX_YEAR, with the base DateTime string
			// formatting.
			return (this.IsColumnNull(ColumnNames.PERIOD_FROM_DATE)) ? string.Empty : base.GetDateTimeAsString(ColumnNames.PERIOD_FROM_DATE);
		}
		
		set
		{
			// An empty string clears the date column; any other text is converted by
			// SetDateTimeAsString before it is assigned.
			if ( string.Empty == value )
				this.SetColumnNull(ColumnNames.PERIOD_FROM_DATE);
			else
				this.PERIOD_FROM_DATE = base.SetDateTimeAsString(ColumnNames.PERIOD_FROM_DATE, value);
		}
	}
		
	virtual public System.String s_PERIOD_TO_DATE
	{
		get
		{
			return (this.IsColumnNull(ColumnNames.PERIOD_TO_DATE)) ? string.Empty : base.GetDateTimeAsString(ColumnNames.PERIOD_TO_DATE);
		}
		
		set
		{
			if ( string.Empty == value )
				this.SetColumnNull(ColumnNames.PERIOD_TO_DATE);
			else
				this.PERIOD_TO_DATE = base.SetDateTimeAsString(ColumnNames.PERIOD_TO_DATE, value);
		}
	}
		
	virtual public System.String s_Last_Updated
	{
		get
		{
			return (this.IsColumnNull(ColumnNames.Last_Updated)) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Last_Updated);
		}
		
		set
		{
			if ( string.Empty == value )
				this.SetColumnNull(ColumnNames.Last_Updated);
			else
				this.Last_Updated = base.SetDateTimeAsString(ColumnNames.Last_Updated, value);
		}
	}
		
	/// <summary>
	/// Represents the column information from the Ref_SA_PERIOD_YEARS table
	/// </summary>
	public class ColumnNames
	{
		/// <summary>
		/// Each column constant has the same text as its PropertyNames counterpart, so the two
		/// lookup tables map every name to itself.
		/// </summary>
		public const string TAX_YEAR = "TAX_YEAR";
		public const string PERIOD_FROM_DATE = "PERIOD_FROM_DATE";
		public const string PERIOD_TO_DATE = "PERIOD_TO_DATE";
		public const string Last_Updated = "Last_Updated";
		
		/// <summary>
		/// Builds the table on the first call and then reuses the static field. An unknown column
		/// name returns null, because the Hashtable indexer yields null for a missing key.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				ht[TAX_YEAR] = _Ref_SA_PERIOD_YEARS.PropertyNames.TAX_YEAR;
				ht[PERIOD_FROM_DATE] = _Ref_SA_PERIOD_YEARS.PropertyNames.PERIOD_FROM_DATE;
				ht[PERIOD_TO_DATE] = _Ref_SA_PERIOD_YEARS.PropertyNames.PERIOD_TO_DATE;
				ht[Last_Updated] = _Ref_SA_PERIOD_YEARS.PropertyNames.Last_Updated;
			}
			return (string)ht[columnName];
		}

		/// <summary>
		/// Static, so one table is shared by all instances and filled lazily by ToPropertyName.
		/// </summary>
		static private Hashtable ht = null;
	}
	
	public class PropertyNames
	{
		public const string TAX_YEAR = "TAX_YEAR";
		public const string PERIOD_FROM_DATE = "PERIOD_FROM_DATE";
		public const string PERIOD_TO_DATE = "PERIOD_TO_DATE";
		public const string Last_Updated = "Last_Updated";

		/// <summary>
		/// Mirrors ToPropertyName in the other direction, with the same lazy build and the same
		/// null for an unknown name.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				ht[TAX_YEAR] = _Ref_SA_PERIOD_YEARS.ColumnNames.TAX_YEAR;
				ht[PERIOD_FROM_DATE] = _Ref_SA_PERIOD_YEARS.ColumnNames.PERIOD_FROM_DATE;
				ht[PERIOD_TO_DATE] = _Ref_SA_PERIOD_YEARS.ColumnNames.PERIOD_TO_DATE;
				ht[Last_Updated] = _Ref_SA_PERIOD_YEARS.ColumnNames.Last_Updated;
			}
			return (string)ht[propertyName];
		}
		
		static private Hashtable ht = null;
	}
	
	public class StringPropertyNames
	{
		/// <summary>
		/// Names of the s_ string properties, one per column.
		/// </summary>
		public const string TAX_YEAR = "s_TAX_YEAR";
		public const string PERIOD_FROM_DATE = "s_PERIOD_FROM_DATE";
		public const string PERIOD_TO_DATE = "s_PERIOD_TO_DATE";
		public const string Last_Updated = "s_Last_Updated";
	}

	#region Where Clause
	public class WhereClause
	{
		public WhereClause(BusinessEntity entity)
		{
			// The entity whose Query receives every parameter created through this clause.
			this._entity = entity;
		}
		
		public TearOffWhereParameter TearOff
		{
			get
			{
				// Created once per clause and then reused.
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
			
			
			public WhereParameter TAX_YEAR
			{
				get
				{
					// Every read of this property creates a new WhereParameter and adds it to the
					// entity's Query, so reading it twice registers two conditions on TAX_YEAR.
					WhereParameter where = new WhereParameter("TAX_YEAR", Parameters.TAX_YEAR);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter PERIOD_FROM_DATE
			{
				get
				{
					// The other three tear-off properties behave the same way, each registering a
					// new parameter on every read.
					WhereParameter where = new WhereParameter("PERIOD_FROM_DATE", Parameters.PERIOD_FROM_DATE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter PERIOD_TO_DATE
			{
				get
				{
					WhereParameter where = new WhereParameter("PERIOD_TO_DATE", Parameters.PERIOD_TO_DATE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Last_Updated
			{
				get
				{
					WhereParameter where = new WhereParameter("Last_Updated", Parameters.Last_Updated);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			private WhereClause _clause;
		}
		#endregion

		#region WhereParameters
		
		public WhereParameter TAX_YEAR
		{
			get
			{
				// Caches the first tear-off parameter, so repeated reads of Where.TAX_YEAR return
				// the same object and register only one condition until WhereClauseReset runs.
				if(_TAX_YEAR_W == null)
				{
					_TAX_YEAR_W = TearOff.TAX_YEAR;
				}
				return _TAX_YEAR_W;
			}
		}

		public WhereParameter PERIOD_FROM_DATE
		{
			get
			{
				if(_PERIOD_FROM_DATE_W == null)
				{
					_PERIOD_FROM_DATE_W = TearOff.PERIOD_FROM_DATE;
				}
				return _PERIOD_FROM_DATE_W;
			}
		}

		public WhereParameter PERIOD_TO_DATE
		{
			get
			{
				if(_PERIOD_TO_DATE_W == null)
				{
					_PERIOD_TO_DATE_W = TearOff.PERIOD_TO_DATE;
				}
				return _PERIOD_TO_DATE_W;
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

		private WhereParameter _TAX_YEAR_W = null;
		private WhereParameter _PERIOD_FROM_DATE_W = null;
		private WhereParameter _PERIOD_TO_DATE_W = null;
		private WhereParameter _Last_Updated_W = null;

		/// <summary>
		/// Clears the cached fields and the Query's where parameters together. If only the fields
		/// were cleared, the next read would add a second parameter while the old one stayed on the
		/// query.
		/// </summary>
		public void WhereClauseReset()
		{
			this._TAX_YEAR_W = null;
			this._PERIOD_FROM_DATE_W = null;
			this._PERIOD_TO_DATE_W = null;
			this._Last_Updated_W = null;
			this._entity.Query.FlushWhereParameters();
		}
		#endregion	
		private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
		
	}

	public WhereClause Where
	{
		get
		{
			// Created on first access and kept until FlushData sets it back to null.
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
			
			
			public AggregateParameter TAX_YEAR
			{
				get
				{
					// Like the where tear-offs, each read adds a new AggregateParameter to the
					// Query.
					AggregateParameter aggregate = new AggregateParameter("TAX_YEAR", Parameters.TAX_YEAR);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter PERIOD_FROM_DATE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter("PERIOD_FROM_DATE", Parameters.PERIOD_FROM_DATE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter PERIOD_TO_DATE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter("PERIOD_TO_DATE", Parameters.PERIOD_TO_DATE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Last_Updated
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter("Last_Updated", Parameters.Last_Updated);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			private AggregateClause _clause;
		}
		#endregion

		#region AggregateParameters
		
		public AggregateParameter TAX_YEAR
		{
			get
			{
				// Caches the first aggregate parameter per column, so repeated reads add it only
				// once.
				if(_TAX_YEAR_W == null)
				{
					_TAX_YEAR_W = TearOff.TAX_YEAR;
				}
				return _TAX_YEAR_W;
			}
		}

		public AggregateParameter PERIOD_FROM_DATE
		{
			get
			{
				if(_PERIOD_FROM_DATE_W == null)
				{
					_PERIOD_FROM_DATE_W = TearOff.PERIOD_FROM_DATE;
				}
				return _PERIOD_FROM_DATE_W;
			}
		}

		public AggregateParameter PERIOD_TO_DATE
		{
			get
			{
				if(_PERIOD_TO_DATE_W == null)
				{
					_PERIOD_TO_DATE_W = TearOff.PERIOD_TO_DATE;
				}
				return _PERIOD_TO_DATE_W;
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

		private AggregateParameter _TAX_YEAR_W = null;
		private AggregateParameter _PERIOD_FROM_DATE_W = null;
		private AggregateParameter _PERIOD_TO_DATE_W = null;
		private AggregateParameter _Last_Updated_W = null;

		/// <summary>
		/// Clears the cached fields and flushes the Query's aggregate parameters in the same step,
		/// keeping the two in sync.
		/// </summary>
		public void AggregateClauseReset()
		{
			this._TAX_YEAR_W = null;
			this._PERIOD_FROM_DATE_W = null;
			this._PERIOD_TO_DATE_W = null;
			this._Last_Updated_W = null;
			this._entity.Query.FlushAggregateParameters();
		}
		#endregion	
		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
		
	}

	public AggregateClause Aggregate
	{
		get
		{
			// Lazily created per entity and discarded by FlushData.
			if(_aggregateClause == null)
			{
				_aggregateClause = new AggregateClause(this);
			}
		
			return _aggregateClause;
		}
	}

	private AggregateClause _aggregateClause = null;
	#endregion
		
	protected override IDbCommand GetInsertCommand()
	{
		// Insert and update share CreateParameters, so both procedures receive all four columns
		// under the same parameter names.
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_SA_PERIOD_YEARSInsert]";
		CreateParameters(cmd);
		return cmd;
	}
	
	protected override IDbCommand GetUpdateCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_SA_PERIOD_YEARSUpdate]";
		CreateParameters(cmd);
		return cmd;
	}
	
	protected override IDbCommand GetDeleteCommand()
	{
		// Delete binds only the key, so its procedure receives @TAX_YEAR alone.
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_SA_PERIOD_YEARSDelete]";
		SqlParameter p;
		p = cmd.Parameters.Add(Parameters.TAX_YEAR);
		p.SourceColumn = ColumnNames.TAX_YEAR;
		// Current row version, so the key value passed is the row's present TAX_YEAR.
		p.SourceVersion = DataRowVersion.Current;
		return cmd;
	}
	
	/// <summary>
	/// Returns the same command it was given; the callers shown here ignore the return value.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{		
		SqlParameter param;
		
		param = cmd.Parameters.Add(Parameters.TAX_YEAR);
		param.SourceColumn = ColumnNames.TAX_YEAR;
		param.SourceVersion = DataRowVersion.Current;
		// InputOutput lets a value the procedure writes back to @TAX_YEAR flow into the row's
		// TAX_YEAR column after an insert or update. The other three parameters are input only.
		param.Direction = ParameterDirection.InputOutput;
		
		param = cmd.Parameters.Add(Parameters.PERIOD_FROM_DATE);
		param.SourceColumn = ColumnNames.PERIOD_FROM_DATE;
		param.SourceVersion = DataRowVersion.Current;
		
		param = cmd.Parameters.Add(Parameters.PERIOD_TO_DATE);
		param.SourceColumn = ColumnNames.PERIOD_TO_DATE;
		param.SourceVersion = DataRowVersion.Current;
		
		param = cmd.Parameters.Add(Parameters.Last_Updated);
		param.SourceColumn = ColumnNames.Last_Updated;
		param.SourceVersion = DataRowVersion.Current;
		
		return cmd;
	}
	
	#region Parameters
	/// <summary>
	/// Each property returns a new SqlParameter on every access. A SqlParameter can belong to only
	/// one parameter collection at a time, so every command and every dictionary gets its own
	/// instance.
	/// </summary>
	protected class Parameters
	{
		public static SqlParameter TAX_YEAR
		{
			get
			{
				return new SqlParameter("@TAX_YEAR", SqlDbType.SmallInt, 0);
			}
		}
		
		public static SqlParameter PERIOD_FROM_DATE
		{
			get
			{
				return new SqlParameter("@PERIOD_FROM_DATE", SqlDbType.DateTime, 10);
			}
		}
		
		public static SqlParameter PERIOD_TO_DATE
		{
			get
			{
				return new SqlParameter("@PERIOD_TO_DATE", SqlDbType.DateTime, 10);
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
	
}
