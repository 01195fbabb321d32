/*
 * Maps rows of the IT_TASK_DOCUMENTS table onto the SqlClientEntity base class, reading through
 * the uvw_IT_TASK_DOCUMENTS view or named load procedures and supplying insert, update and delete
 * commands that call stored procedures. Typed properties and their s_ string twins read and write
 * the current row through base-class getters and setters keyed by column name. Where and Aggregate
 * lazily create clause objects that register parameters with the entity's Query, and FlushData
 * drops both clause objects so the next access builds fresh ones. The nested Parameters,
 * ColumnNames and PropertyNames classes hold the per-column names and SqlParameter templates that
 * every one of these paths shares.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;

/// <summary>
/// The base class for _IT_TASK_DOCUMENTS.
/// </summary>
public abstract class _IT_TASK_DOCUMENTS : SqlClientEntity
{
	/// <summary>
	/// Sets the view name as QuerySource and the table name as MappingName on the base class before
	/// any load can run.
	/// </summary>
	public _IT_TASK_DOCUMENTS()
	{
		this.QuerySource = "uvw_IT_TASK_DOCUMENTS";
		this.MappingName = "IT_TASK_DOCUMENTS";
	}
	
	public override void AddNew()
	{
		base.AddNew();		
	}
		
	/// <summary>
	/// Drops the cached Where and Aggregate clause objects before the base flush, so the next Where
	/// or Aggregate access builds a new clause whose cached parameter fields start out null rather
	/// than pointing at parameters from the earlier query.
	/// </summary>
	public override void FlushData()
	{
		this._whereClause = null;
		this._aggregateClause = null;		
		base.FlushData();
	}
	
	/// <summary>
	/// The procedure name is the schema prefix joined to a fixed name inside brackets; for example,
	/// a SchemaStoredProcedure of "dbo." gives "[dbo.proc_IT_TASK_DOCUMENTSLoadAll]". A null
	/// parameter dictionary is passed because this load has no arguments.
	/// </summary>
	public bool LoadAll()
	{
		System.Collections.Specialized.ListDictionary parameters = null;
		return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_TASK_DOCUMENTSLoadAll]", parameters);
	}
	
	/// <summary>
	/// Loads a single row of via the primary key
	/// </summary>
	/// <param name="PROCESS_RULE_ID">PROCESS_RULE_ID</param>
	/// <param name="DOCUMENT_CODE">DOCUMENT_CODE</param>
	/// <returns>bool - true on success, false on failure</returns>
	public virtual bool LoadByPrimaryKey(long PROCESS_RULE_ID, long DOCUMENT_CODE)
	{
		// The dictionary keys are fresh SqlParameter templates and the values are the arguments.
		// Both columns are passed because the row is identified only by the pair PROCESS_RULE_ID
		// plus DOCUMENT_CODE.
		System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
		
		parameters.Add(_IT_TASK_DOCUMENTS.Parameters.PROCESS_RULE_ID, PROCESS_RULE_ID);
		parameters.Add(_IT_TASK_DOCUMENTS.Parameters.DOCUMENT_CODE, DOCUMENT_CODE);
		
		return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_TASK_DOCUMENTSLoadByPrimaryKey]", parameters);
	}
	
	#region Parameters
	/// <summary>
	/// Each getter builds a new SqlParameter on every call, so no two commands or dictionaries
	/// share an instance; ADO.NET rejects adding a parameter that already belongs to another
	/// SqlParameterCollection. Size 0 is given for the fixed-width BigInt and DateTime types, while
	/// VarChar 150 sets the length for PERSON_CODE_CSV.
	/// </summary>
	protected class Parameters 
	{
		public static SqlParameter PROCESS_RULE_ID
		{
			get
			{
				return new SqlParameter("@PROCESS_RULE_ID", SqlDbType.BigInt, 0);
			}
		}
		
		public static SqlParameter DOCUMENT_CODE
		{
			get
			{
				return new SqlParameter("@DOCUMENT_CODE", SqlDbType.BigInt, 0);
			}
		}
		
		public static SqlParameter SORT_ORDER
		{
			get
			{
				return new SqlParameter("@SORT_ORDER", SqlDbType.BigInt, 0);
			}
		}
		
		public static SqlParameter PERSON_CODE_CSV
		{
			get
			{
				return new SqlParameter("@PERSON_CODE_CSV", SqlDbType.VarChar, 150);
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
	/// <summary>
	/// Column names match the property names one-to-one for this table.
	/// </summary>
	public class ColumnNames
	{ 
		public const string PROCESS_RULE_ID = "PROCESS_RULE_ID";
		public const string DOCUMENT_CODE = "DOCUMENT_CODE";
		public const string SORT_ORDER = "SORT_ORDER";
		public const string PERSON_CODE_CSV = "PERSON_CODE_CSV";
		public const string Last_Updated = "Last_Updated";

		/// <summary>
		/// Builds the lookup table on first call only and then reuses it. A name with no entry
		/// yields null because the Hashtable indexer returns null for a missing key; for example,
		/// ToPropertyName("SORT_ORDER") gives "SORT_ORDER" and ToPropertyName("OTHER") gives null.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[PROCESS_RULE_ID] = _IT_TASK_DOCUMENTS.PropertyNames.PROCESS_RULE_ID;
				ht[DOCUMENT_CODE] = _IT_TASK_DOCUMENTS.PropertyNames.DOCUMENT_CODE;
				ht[SORT_ORDER] = _IT_TASK_DOCUMENTS.PropertyNames.SORT_ORDER;
				ht[PERSON_CODE_CSV] = _IT_TASK_DOCUMENTS.PropertyNames.PERSON_CODE_CSV;
				ht[Last_Updated] = _IT_TASK_DOCUMENTS.PropertyNames.Last_Updated;

			}

			return (string)ht[columnName];
		}

		static private Hashtable ht = null; 
	}
	#endregion
	
	#region PropertyNames
	public class PropertyNames
	{ 
		public const string PROCESS_RULE_ID = "PROCESS_RULE_ID";
		public const string DOCUMENT_CODE = "DOCUMENT_CODE";
		public const string SORT_ORDER = "SORT_ORDER";
		public const string PERSON_CODE_CSV = "PERSON_CODE_CSV";
		public const string Last_Updated = "Last_Updated";

		/// <summary>
		/// Inverse of ColumnNames.ToPropertyName, with the same lazy build and the same null result
		/// for an unknown name.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[PROCESS_RULE_ID] = _IT_TASK_DOCUMENTS.ColumnNames.PROCESS_RULE_ID;
				ht[DOCUMENT_CODE] = _IT_TASK_DOCUMENTS.ColumnNames.DOCUMENT_CODE;
				ht[SORT_ORDER] = _IT_TASK_DOCUMENTS.ColumnNames.SORT_ORDER;
				ht[PERSON_CODE_CSV] = _IT_TASK_DOCUMENTS.ColumnNames.PERSON_CODE_CSV;
				ht[Last_Updated] = _IT_TASK_DOCUMENTS.ColumnNames.Last_Updated;

			}

			return (string)ht[propertyName];
		}

		static private Hashtable ht = null; 
	}
	#endregion	

	#region StringPropertyNames
	/// <summary>
	/// Names of the string-typed s_ properties, each formed by putting "s_" in front of the column
	/// name.
	/// </summary>
	public class StringPropertyNames
	{ 
		public const string PROCESS_RULE_ID = "s_PROCESS_RULE_ID";
		public const string DOCUMENT_CODE = "s_DOCUMENT_CODE";
		public const string SORT_ORDER = "s_SORT_ORDER";
		public const string PERSON_CODE_CSV = "s_PERSON_CODE_CSV";
		public const string Last_Updated = "s_Last_Updated";

	}
	#endregion

	#region Properties
	
	/// <summary>
	/// Typed accessors read and write the current row through the base class, keyed by the column
	/// name constant.
	/// </summary>
	public virtual long PROCESS_RULE_ID 
	{
		get
		{
			return base.Getlong(_IT_TASK_DOCUMENTS.ColumnNames.PROCESS_RULE_ID);
		}		
		
		set
		{
			base.Setlong(_IT_TASK_DOCUMENTS.ColumnNames.PROCESS_RULE_ID, value);
		}
	}
	
	public virtual long DOCUMENT_CODE 
	{
		get
		{
			return base.Getlong(_IT_TASK_DOCUMENTS.ColumnNames.DOCUMENT_CODE);
		}		
		
		set
		{
			base.Setlong(_IT_TASK_DOCUMENTS.ColumnNames.DOCUMENT_CODE, value);
		}
	}
	
	public virtual long SORT_ORDER 
	{
		get
		{
			return base.Getlong(_IT_TASK_DOCUMENTS.ColumnNames.SORT_ORDER);
		}		
		
		set
		{
			base.Setlong(_IT_TASK_DOCUMENTS.ColumnNames.SORT_ORDER, value);
		}
	}
	
	public virtual string PERSON_CODE_CSV 
	{
		get
		{
			return base.Getstring(_IT_TASK_DOCUMENTS.ColumnNames.PERSON_CODE_CSV);
		}		
		
		set
		{
			base.Setstring(_IT_TASK_DOCUMENTS.ColumnNames.PERSON_CODE_CSV, value);
		}
	}
	
	public virtual DateTime Last_Updated 
	{
		get
		{
			return base.GetDateTime(_IT_TASK_DOCUMENTS.ColumnNames.Last_Updated);
		}		
		
		set
		{
			base.SetDateTime(_IT_TASK_DOCUMENTS.ColumnNames.Last_Updated, value);
		}
	}
	
	
	/// <summary>
	/// Maps to IT_TASK_DOCUMENTS.PROCESS_RULE_ID
	/// </summary>
	virtual public string s_PROCESS_RULE_ID
	{
		get
		{
			// A null column reads as string.Empty; otherwise the base class formats the stored
			// long as text.
			return base.IsColumnNull(_IT_TASK_DOCUMENTS.ColumnNames.PROCESS_RULE_ID) ? string.Empty : base.GetlongAsString(_IT_TASK_DOCUMENTS.ColumnNames.PROCESS_RULE_ID);
		}
		
		set
		{
			// Only an exact empty string sets the column to null. Any other value, null included,
			// goes to SetlongAsString, and its result is stored through the typed property.
			if(string.Empty == value)
				this.SetColumnNull(_IT_TASK_DOCUMENTS.ColumnNames.PROCESS_RULE_ID);
			else
				this.PROCESS_RULE_ID = base.SetlongAsString(_IT_TASK_DOCUMENTS.ColumnNames.PROCESS_RULE_ID, value);
		}
	}
	
	/// <summary>
	/// Maps to IT_TASK_DOCUMENTS.DOCUMENT_CODE
	/// </summary>
	virtual public string s_DOCUMENT_CODE
	{
		get
		{
			return base.IsColumnNull(_IT_TASK_DOCUMENTS.ColumnNames.DOCUMENT_CODE) ? string.Empty : base.GetlongAsString(_IT_TASK_DOCUMENTS.ColumnNames.DOCUMENT_CODE);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_TASK_DOCUMENTS.ColumnNames.DOCUMENT_CODE);
			else
				this.DOCUMENT_CODE = base.SetlongAsString(_IT_TASK_DOCUMENTS.ColumnNames.DOCUMENT_CODE, value);
		}
	}
	
	/// <summary>
	/// Maps to IT_TASK_DOCUMENTS.SORT_ORDER
	/// </summary>
	virtual public string s_SORT_ORDER
	{
		get
		{
			return base.IsColumnNull(_IT_TASK_DOCUMENTS.ColumnNames.SORT_ORDER) ? string.Empty : base.GetlongAsString(_IT_TASK_DOCUMENTS.ColumnNames.SORT_ORDER);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_TASK_DOCUMENTS.ColumnNames.SORT_ORDER);
			else
				this.SORT_ORDER = base.SetlongAsString(_IT_TASK_DOCUMENTS.ColumnNames.SORT_ORDER, value);
		}
	}
	
	/// <summary>
	/// Maps to IT_TASK_DOCUMENTS.PERSON_CODE_CSV
	/// </summary>
	virtual public string s_PERSON_CODE_CSV
	{
		get
		{
			// Same empty-string-for-null rule as the numeric s_ properties, applied to the text
			// column.
			return base.IsColumnNull(_IT_TASK_DOCUMENTS.ColumnNames.PERSON_CODE_CSV) ? string.Empty : base.GetstringAsString(_IT_TASK_DOCUMENTS.ColumnNames.PERSON_CODE_CSV);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_IT_TASK_DOCUMENTS.ColumnNames.PERSON_CODE_CSV);
			else
				this.PERSON_CODE_CSV = base.SetstringAsString(_IT_TASK_DOCUMENTS.ColumnNames.PERSON_CODE_CSV, value);
		}
	}
	
	/// <summary>
	/// Maps to IT_TASK_DOCUMENTS.Last_Updated
	/// </summary>
	virtual public string s_Last_Updated
	{
		get
		{
			// A null date reads as string.Empty; otherwise the base class formats the DateTime as
			// text.
			return base.IsColumnNull(_IT_TASK_DOCUMENTS.ColumnNames.Last_Updated) ? string.Empty : base.GetDateTimeAsString(_IT_TASK_DOCUMENTS.ColumnNames.Last_Updated);
		}
		
		set
		{
			// An empty string stores null; any other text is converted by SetDateTimeAsString and
			// assigned through Last_Updated.
			if(string.Empty == value)
				this.SetColumnNull(_IT_TASK_DOCUMENTS.ColumnNames.Last_Updated);
			else
				this.Last_Updated = base.SetDateTimeAsString(_IT_TASK_DOCUMENTS.ColumnNames.Last_Updated, value);
		}
	}
	

	#endregion


	#region Where Clause
    /// <summary>
    /// Each column property caches the first WhereParameter it registers, so repeated reads of
    /// Where.PROCESS_RULE_ID return and reuse one condition. TearOff instead registers a new
    /// parameter on every read, which lets the same column appear in more than one condition.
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
				// One TearOffWhereParameter is created per clause and then reused.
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
			
	
			public WhereParameter PROCESS_RULE_ID
			{
				get
				{
				    // Reading this property has a side effect: it builds a new WhereParameter from
				    // the column name and a fresh SqlParameter, then adds it to the entity's Query
				    // at once. Reading TearOff.SORT_ORDER twice, for example, adds two conditions.
				    WhereParameter parameter = new WhereParameter(_IT_TASK_DOCUMENTS.ColumnNames.PROCESS_RULE_ID, _IT_TASK_DOCUMENTS.Parameters.PROCESS_RULE_ID);
				    this._clause._entity.Query.AddWhereParameter(parameter);
				    return parameter;
				}
			} 
			
			public WhereParameter DOCUMENT_CODE
			{
				get
				{
				    WhereParameter parameter = new WhereParameter(_IT_TASK_DOCUMENTS.ColumnNames.DOCUMENT_CODE, _IT_TASK_DOCUMENTS.Parameters.DOCUMENT_CODE);
				    this._clause._entity.Query.AddWhereParameter(parameter);
				    return parameter;
				}
			} 
			
			public WhereParameter SORT_ORDER
			{
				get
				{
				    WhereParameter parameter = new WhereParameter(_IT_TASK_DOCUMENTS.ColumnNames.SORT_ORDER, _IT_TASK_DOCUMENTS.Parameters.SORT_ORDER);
				    this._clause._entity.Query.AddWhereParameter(parameter);
				    return parameter;
				}
			} 
			
			public WhereParameter PERSON_CODE_CSV
			{
				get
				{
				    WhereParameter parameter = new WhereParameter(_IT_TASK_DOCUMENTS.ColumnNames.PERSON_CODE_CSV, _IT_TASK_DOCUMENTS.Parameters.PERSON_CODE_CSV);
				    this._clause._entity.Query.AddWhereParameter(parameter);
				    return parameter;
				}
			} 
			
			public WhereParameter Last_Updated
			{
				get
				{
				    WhereParameter parameter = new WhereParameter(_IT_TASK_DOCUMENTS.ColumnNames.Last_Updated, _IT_TASK_DOCUMENTS.Parameters.Last_Updated);
				    this._clause._entity.Query.AddWhereParameter(parameter);
				    return parameter;
				}
			} 
			
			private _IT_TASK_DOCUMENTS.WhereClause _clause;
		}
		#endregion

	
		public WhereParameter PROCESS_RULE_ID
		{
			get 
			{
				// On first access the parameter is registered through TearOff and cached; later
				// reads add nothing.
				if(_PROCESS_RULE_ID_W == null)
				{
					_PROCESS_RULE_ID_W = TearOff.PROCESS_RULE_ID;
				}
				
				return _PROCESS_RULE_ID_W;
			}
		}

		public WhereParameter DOCUMENT_CODE
		{
			get 
			{
				if(_DOCUMENT_CODE_W == null)
				{
					_DOCUMENT_CODE_W = TearOff.DOCUMENT_CODE;
				}
				
				return _DOCUMENT_CODE_W;
			}
		}

		public WhereParameter SORT_ORDER
		{
			get 
			{
				if(_SORT_ORDER_W == null)
				{
					_SORT_ORDER_W = TearOff.SORT_ORDER;
				}
				
				return _SORT_ORDER_W;
			}
		}

		public WhereParameter PERSON_CODE_CSV
		{
			get 
			{
				if(_PERSON_CODE_CSV_W == null)
				{
					_PERSON_CODE_CSV_W = TearOff.PERSON_CODE_CSV;
				}
				
				return _PERSON_CODE_CSV_W;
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
		/// Both steps are needed. Clearing only the cached fields would leave the old conditions in
		/// Query. Flushing only Query would leave the fields pointing at unregistered parameters,
		/// so later property reads would not add them again.
		/// </summary>
		public void WhereClauseReset()
		{

			_PROCESS_RULE_ID_W = null;
			_DOCUMENT_CODE_W = null;
			_SORT_ORDER_W = null;
			_PERSON_CODE_CSV_W = null;
			_Last_Updated_W = null;

			this._entity.Query.FlushWhereParameters();
		}
		
		private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
		
		WhereParameter _PROCESS_RULE_ID_W = null;
		WhereParameter _DOCUMENT_CODE_W = null;
		WhereParameter _SORT_ORDER_W = null;
		WhereParameter _PERSON_CODE_CSV_W = null;
		WhereParameter _Last_Updated_W = null;
    }
	#endregion

	#region Aggregate Clause
    /// <summary>
    /// Mirrors WhereClause for aggregate parameters: the column properties cache one registered
    /// parameter each, and TearOff adds a new one on every read.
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
			
	
			public AggregateParameter PROCESS_RULE_ID
			{
				get
				{
				    // Builds an AggregateParameter from the column name and a fresh SqlParameter
				    // and adds it to the entity's Query as soon as the property is read.
				    AggregateParameter parameter = new AggregateParameter(_IT_TASK_DOCUMENTS.ColumnNames.PROCESS_RULE_ID, _IT_TASK_DOCUMENTS.Parameters.PROCESS_RULE_ID);
				    this._clause._entity.Query.AddAggregateParameter(parameter);
				    return parameter;
				}
			} 
			
			public AggregateParameter DOCUMENT_CODE
			{
				get
				{
				    AggregateParameter parameter = new AggregateParameter(_IT_TASK_DOCUMENTS.ColumnNames.DOCUMENT_CODE, _IT_TASK_DOCUMENTS.Parameters.DOCUMENT_CODE);
				    this._clause._entity.Query.AddAggregateParameter(parameter);
				    return parameter;
				}
			} 
			
			public AggregateParameter SORT_ORDER
			{
				get
				{
				    AggregateParameter parameter = new AggregateParameter(_IT_TASK_DOCUMENTS.ColumnNames.SORT_ORDER, _IT_TASK_DOCUMENTS.Parameters.SORT_ORDER);
				    this._clause._entity.Query.AddAggregateParameter(parameter);
				    return parameter;
				}
			} 
			
			public AggregateParameter PERSON_CODE_CSV
			{
				get
				{
				    AggregateParameter parameter = new AggregateParameter(_IT_TASK_DOCUMENTS.ColumnNames.PERSON_CODE_CSV, _IT_TASK_DOCUMENTS.Parameters.PERSON_CODE_CSV);
				    this._clause._entity.Query.AddAggregateParameter(parameter);
				    return parameter;
				}
			} 
			
			public AggregateParameter Last_Updated
			{
				get
				{
				    AggregateParameter parameter = new AggregateParameter(_IT_TASK_DOCUMENTS.ColumnNames.Last_Updated, _IT_TASK_DOCUMENTS.Parameters.Last_Updated);
				    this._clause._entity.Query.AddAggregateParameter(parameter);
				    return parameter;
				}
			} 
			
			private _IT_TASK_DOCUMENTS.AggregateClause _clause;
		}
		#endregion

	
		public AggregateParameter PROCESS_RULE_ID
		{
			get 
			{
				// Registers through TearOff once and then returns the cached parameter.
				if(_PROCESS_RULE_ID_W == null)
				{
					_PROCESS_RULE_ID_W = TearOff.PROCESS_RULE_ID;
				}
				
				return _PROCESS_RULE_ID_W;
			}
		}

		public AggregateParameter DOCUMENT_CODE
		{
			get 
			{
				if(_DOCUMENT_CODE_W == null)
				{
					_DOCUMENT_CODE_W = TearOff.DOCUMENT_CODE;
				}
				
				return _DOCUMENT_CODE_W;
			}
		}

		public AggregateParameter SORT_ORDER
		{
			get 
			{
				if(_SORT_ORDER_W == null)
				{
					_SORT_ORDER_W = TearOff.SORT_ORDER;
				}
				
				return _SORT_ORDER_W;
			}
		}

		public AggregateParameter PERSON_CODE_CSV
		{
			get 
			{
				if(_PERSON_CODE_CSV_W == null)
				{
					_PERSON_CODE_CSV_W = TearOff.PERSON_CODE_CSV;
				}
				
				return _PERSON_CODE_CSV_W;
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
		/// Clears the cached fields and the Query's aggregate list together, for the same reason as
		/// WhereClauseReset.
		/// </summary>
		public void AggregateClauseReset()
		{

			_PROCESS_RULE_ID_W = null;
			_DOCUMENT_CODE_W = null;
			_SORT_ORDER_W = null;
			_PERSON_CODE_CSV_W = null;
			_Last_Updated_W = null;

			this._entity.Query.FlushAggregateParameters();
		}
		
		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
		
		AggregateParameter _PROCESS_RULE_ID_W = null;
		AggregateParameter _DOCUMENT_CODE_W = null;
		AggregateParameter _SORT_ORDER_W = null;
		AggregateParameter _PERSON_CODE_CSV_W = null;
		AggregateParameter _Last_Updated_W = null;
    }
	#endregion
		
	/// <summary>
	/// Created on first access to Where and set back to null by FlushData.
	/// </summary>
	private _IT_TASK_DOCUMENTS.WhereClause _whereClause = null;
	public _IT_TASK_DOCUMENTS.WhereClause Where
	{
		get 
		{
			if(_whereClause == null)
			{
				_whereClause = new _IT_TASK_DOCUMENTS.WhereClause(this);
			}
	
			return _whereClause;
		}
	}
	
	/// <summary>
	/// Created on first access to Aggregate and set back to null by FlushData.
	/// </summary>
	private _IT_TASK_DOCUMENTS.AggregateClause _aggregateClause = null;
	public _IT_TASK_DOCUMENTS.AggregateClause Aggregate
	{
		get
		{
			if(_aggregateClause == null)
			{
				_aggregateClause = new _IT_TASK_DOCUMENTS.AggregateClause(this);
			}
	
			return _aggregateClause;
		}
	}

	protected override IDbCommand GetInsertCommand()
	{
		// Insert and update share the same parameter set from CreateParameters and differ only in
		// the procedure name.
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_TASK_DOCUMENTSInsert]";
		this.CreateParameters(cmd);
		return cmd;
	}

	protected override IDbCommand GetUpdateCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_TASK_DOCUMENTSUpdate]";
		this.CreateParameters(cmd);
		return cmd;
	}
	
	protected override IDbCommand GetDeleteCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_TASK_DOCUMENTSDelete]";
		// Delete passes only the two key columns, taken from the row's Current version.
		SqlParameter p;
		p = cmd.Parameters.Add(_IT_TASK_DOCUMENTS.Parameters.PROCESS_RULE_ID);
		p.SourceColumn = _IT_TASK_DOCUMENTS.ColumnNames.PROCESS_RULE_ID;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_IT_TASK_DOCUMENTS.Parameters.DOCUMENT_CODE);
		p.SourceColumn = _IT_TASK_DOCUMENTS.ColumnNames.DOCUMENT_CODE;
		p.SourceVersion = DataRowVersion.Current;


		return cmd;
	}	
	
	/// <summary>
	/// Every parameter is bound to its row column through SourceColumn with the Current row
	/// version, so ADO.NET fills values from the row being saved. The two key parameters are
	/// InputOutput, so a value the procedure writes to them can flow back into the row's key
	/// columns. SORT_ORDER, PERSON_CODE_CSV and Last_Updated are input only.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
		SqlParameter p;
		p = cmd.Parameters.Add(_IT_TASK_DOCUMENTS.Parameters.PROCESS_RULE_ID);
		p.SourceColumn = _IT_TASK_DOCUMENTS.ColumnNames.PROCESS_RULE_ID;
		p.SourceVersion = DataRowVersion.Current;
		p.Direction = ParameterDirection.InputOutput;

		p = cmd.Parameters.Add(_IT_TASK_DOCUMENTS.Parameters.DOCUMENT_CODE);
		p.SourceColumn = _IT_TASK_DOCUMENTS.ColumnNames.DOCUMENT_CODE;
		p.SourceVersion = DataRowVersion.Current;
		p.Direction = ParameterDirection.InputOutput;

		p = cmd.Parameters.Add(_IT_TASK_DOCUMENTS.Parameters.SORT_ORDER);
		p.SourceColumn = _IT_TASK_DOCUMENTS.ColumnNames.SORT_ORDER;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_IT_TASK_DOCUMENTS.Parameters.PERSON_CODE_CSV);
		p.SourceColumn = _IT_TASK_DOCUMENTS.ColumnNames.PERSON_CODE_CSV;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_IT_TASK_DOCUMENTS.Parameters.Last_Updated);
		p.SourceColumn = _IT_TASK_DOCUMENTS.ColumnNames.Last_Updated;
		p.SourceVersion = DataRowVersion.Current;

		return cmd;
	}


}
