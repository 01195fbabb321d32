/*
 * Wraps one database table as an entity. Typed and string properties read and write the current
 * row's columns by name through the base class. Loads, inserts, updates and deletes go through
 * stored procedures whose names are built from SchemaStoredProcedure. Nested name classes map each
 * of the six columns to a property name and back, and the Parameters class supplies a fresh typed
 * SqlParameter per column for commands and filters. The Where and Aggregate clauses are created
 * lazily per entity; each column accessor on them registers a parameter with the entity's Query
 * and caches it, so repeated access does not add it again.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;


/// <summary>
/// Encapsulates the 'Ref_SA_TASKS' table
/// </summary>

public abstract class _Ref_SA_TASKS : SqlClientEntity
{
   /// <summary>
   /// Created on the first read of Where and dropped by FlushData; null means no clause object has
   /// been built yet.
   /// </summary>
   private _Ref_SA_TASKS.WhereClause _whereClause = null;
   /// <summary>
   /// Same lifecycle as _whereClause, but for the Aggregate property.
   /// </summary>
   private _Ref_SA_TASKS.AggregateClause _aggregateClause = null;
   /// <summary>
   /// Reads are pointed at QuerySource, a view name, while MappingName holds the table name; the
   /// two are set separately, so changing one does not change the other.
   /// </summary>
   public _Ref_SA_TASKS()
   {
      this.QuerySource = "uvw_Ref_SA_TASKS";
      this.MappingName = "Ref_SA_TASKS";
   }
   
   public override void AddNew()
   {
      base.AddNew();
   }
   
   /// <summary>
   /// Nulls both clause objects before the base flush, so a later Where or Aggregate read builds
   /// new clause objects with empty caches instead of returning parameters cached before the flush.
   /// </summary>
   public override void FlushData()
   {
      this._whereClause = null;
      this._aggregateClause = null;
      base.FlushData();
   }
		
   /// <summary>
   /// Passes a null parameter list, so the load-all procedure is called with no arguments; the
   /// result is whatever LoadFromSql returns.
   /// </summary>
   public bool LoadAll()
   {
      ListDictionary parameters = null;
      return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_SA_TASKSLoadAll]", parameters);
   }
	   
   public virtual bool LoadByPrimaryKey(long SA_TASK_CODE)
   {
      ListDictionary parameters = new ListDictionary();
      parameters.Add(_Ref_SA_TASKS.Parameters.SA_TASK_CODE, SA_TASK_CODE);

      return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_SA_TASKSLoadByPrimaryKey]", parameters);
   }
   	
   #region Parameters
   
   /// <summary>
   /// Each getter returns a new SqlParameter on every call, because ADO.NET lets a parameter belong
   /// to only one parameter collection; sharing one instance across commands or filters would throw
   /// when a second collection adds it. Size 0 is used for fixed-size types, while the varchar
   /// columns carry their lengths, 250 and 50.
   /// </summary>
   protected class Parameters 
   {
      public static SqlParameter SA_TASK_CODE
      {
         get
         {
            return new SqlParameter("@SA_TASK_CODE", SqlDbType.BigInt, 0);
         }
      }
      
      public static SqlParameter SA_TASK_DESC
      {
         get
         {
            return new SqlParameter("@SA_TASK_DESC", SqlDbType.VarChar, 250);
         }
      }
      
      public static SqlParameter ACTIVITY_CODE
      {
         get
         {
            return new SqlParameter("@ACTIVITY_CODE", SqlDbType.SmallInt, 0);
         }
      }
      
      public static SqlParameter TAX_CODE
      {
         get
         {
            return new SqlParameter("@TAX_CODE", SqlDbType.SmallInt, 0);
         }
      }
      
      public static SqlParameter MENU_DESC
      {
         get
         {
            return new SqlParameter("@MENU_DESC", SqlDbType.VarChar, 50);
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
	/// Column-name constants, plus a lookup from column name to property name.
	/// </summary>
	public class ColumnNames
	{ 
		
		public const string SA_TASK_CODE = "SA_TASK_CODE";
		public const string SA_TASK_DESC = "SA_TASK_DESC";
		public const string ACTIVITY_CODE = "ACTIVITY_CODE";
		public const string TAX_CODE = "TAX_CODE";
		public const string MENU_DESC = "MENU_DESC";
		public const string Last_Updated = "Last_Updated";

		/// <summary>
		/// Builds the lookup table on the first call and reuses it afterwards. Because column and
		/// property names are the same strings here, a known name maps to itself, e.g. "TAX_CODE"
		/// gives "TAX_CODE". An unknown name gives null, since a Hashtable indexer returns null for
		/// a missing key.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[SA_TASK_CODE] = _Ref_SA_TASKS.PropertyNames.SA_TASK_CODE;
				ht[SA_TASK_DESC] = _Ref_SA_TASKS.PropertyNames.SA_TASK_DESC;
				ht[ACTIVITY_CODE] = _Ref_SA_TASKS.PropertyNames.ACTIVITY_CODE;
				ht[TAX_CODE] = _Ref_SA_TASKS.PropertyNames.TAX_CODE;
				ht[MENU_DESC] = _Ref_SA_TASKS.PropertyNames.MENU_DESC;
				ht[Last_Updated] = _Ref_SA_TASKS.PropertyNames.Last_Updated;
			}

			return (string)ht[columnName];
		}

		static private Hashtable ht = null;
	}
	#endregion
		
	#region PropertyNames
	
	public class PropertyNames
	{ 
		
		public const string SA_TASK_CODE = "SA_TASK_CODE";
		public const string SA_TASK_DESC = "SA_TASK_DESC";
		public const string ACTIVITY_CODE = "ACTIVITY_CODE";
		public const string TAX_CODE = "TAX_CODE";
		public const string MENU_DESC = "MENU_DESC";
		public const string Last_Updated = "Last_Updated";

		/// <summary>
		/// Reverse of ColumnNames.ToPropertyName with the same lazily built table; for example
		/// "MENU_DESC" yields "MENU_DESC", and any name not among the six yields null.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[SA_TASK_CODE] = _Ref_SA_TASKS.ColumnNames.SA_TASK_CODE;
				ht[SA_TASK_DESC] = _Ref_SA_TASKS.ColumnNames.SA_TASK_DESC;
				ht[ACTIVITY_CODE] = _Ref_SA_TASKS.ColumnNames.ACTIVITY_CODE;
				ht[TAX_CODE] = _Ref_SA_TASKS.ColumnNames.TAX_CODE;
				ht[MENU_DESC] = _Ref_SA_TASKS.ColumnNames.MENU_DESC;
				ht[Last_Updated] = _Ref_SA_TASKS.ColumnNames.Last_Updated;
			}

			return (string)ht[propertyName];
		}

		static private Hashtable ht = null;
	}
	#endregion
	
	#region StringPropertyNames
	
	/// <summary>
	/// Names of the string-typed properties, each being the property name with an "s_" prefix, e.g.
	/// "s_Last_Updated".
	/// </summary>
	public class StringPropertyNames
	{ 
		
		public const string SA_TASK_CODE = "s_SA_TASK_CODE";
		public const string SA_TASK_DESC = "s_SA_TASK_DESC";
		public const string ACTIVITY_CODE = "s_ACTIVITY_CODE";
		public const string TAX_CODE = "s_TAX_CODE";
		public const string MENU_DESC = "s_MENU_DESC";
		public const string Last_Updated = "s_Last_Updated";
	}
	#endregion
	
	#region Properties
	
	/// <summary>
	/// Typed accessors read and write the current row's column through the base class, keyed by the
	/// ColumnNames constant; how a database null is handled here is up to the base getters.
	/// </summary>
	public virtual long SA_TASK_CODE
	{
		get
		{
			return base.Getlong(ColumnNames.SA_TASK_CODE);
		}
		
		set
		{
			base.Setlong(ColumnNames.SA_TASK_CODE, value);
		}
	}
	
	public virtual string SA_TASK_DESC
	{
		get
		{
			return base.Getstring(ColumnNames.SA_TASK_DESC);
		}
		
		set
		{
			base.Setstring(ColumnNames.SA_TASK_DESC, value);
		}
	}
	
	public virtual short ACTIVITY_CODE
	{
		get
		{
			return base.Getshort(ColumnNames.ACTIVITY_CODE);
		}
		
		set
		{
			base.Setshort(ColumnNames.ACTIVITY_CODE, value);
		}
	}
	
	public virtual short TAX_CODE
	{
		get
		{
			return base.Getshort(ColumnNames.TAX_CODE);
		}
		
		set
		{
			base.Setshort(ColumnNames.TAX_CODE, value);
		}
	}
	
	public virtual string MENU_DESC
	{
		get
		{
			return base.Getstring(ColumnNames.MENU_DESC);
		}
		
		set
		{
			base.Setstring(ColumnNames.MENU_DESC, value);
		}
	}
	
	public virtual System.DateTime Last_Updated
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
	
	/// <summary>
	/// String views of each column: the getter returns an empty string when the column is null
	/// instead of calling the base converter. The setter treats exactly string.Empty as a request
	/// to null the column. Any other text, for example "42", is passed to SetlongAsString, and the
	/// value it returns is assigned through the typed property.
	/// </summary>
	public virtual string s_SA_TASK_CODE
	{
		get
		{
			 return this.IsColumnNull(ColumnNames.SA_TASK_CODE) ? string.Empty : base.GetlongAsString(ColumnNames.SA_TASK_CODE);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.SA_TASK_CODE);
			else
				this.SA_TASK_CODE = base.SetlongAsString(ColumnNames.SA_TASK_CODE, value);
		}
	}
	
	public virtual string s_SA_TASK_DESC
	{
		get
		{
			 return this.IsColumnNull(ColumnNames.SA_TASK_DESC) ? string.Empty : base.GetstringAsString(ColumnNames.SA_TASK_DESC);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.SA_TASK_DESC);
			else
				this.SA_TASK_DESC = base.SetstringAsString(ColumnNames.SA_TASK_DESC, value);
		}
	}
	
	public virtual string s_ACTIVITY_CODE
	{
		get
		{
			 return this.IsColumnNull(ColumnNames.ACTIVITY_CODE) ? string.Empty : base.GetshortAsString(ColumnNames.ACTIVITY_CODE);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.ACTIVITY_CODE);
			else
				this.ACTIVITY_CODE = base.SetshortAsString(ColumnNames.ACTIVITY_CODE, value);
		}
	}
	
	public virtual string s_TAX_CODE
	{
		get
		{
			 return this.IsColumnNull(ColumnNames.TAX_CODE) ? string.Empty : base.GetshortAsString(ColumnNames.TAX_CODE);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.TAX_CODE);
			else
				this.TAX_CODE = base.SetshortAsString(ColumnNames.TAX_CODE, value);
		}
	}
	
	public virtual string s_MENU_DESC
	{
		get
		{
			 return this.IsColumnNull(ColumnNames.MENU_DESC) ? string.Empty : base.GetstringAsString(ColumnNames.MENU_DESC);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.MENU_DESC);
			else
				this.MENU_DESC = base.SetstringAsString(ColumnNames.MENU_DESC, value);
		}
	}
	
	/// <summary>
	/// Same pattern for the date column; text conversion in both directions is done by the base
	/// DateTime helpers, so the accepted text format is theirs.
	/// </summary>
	public virtual string s_Last_Updated
	{
		get
		{
			 return this.IsColumnNull(ColumnNames.Last_Updated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Last_Updated);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Last_Updated);
			else
				this.Last_Updated = base.SetDateTimeAsString(ColumnNames.Last_Updated, value);
		}
	}
	#endregion

	#region WhereParameter TearOff's
	/// <summary>
	/// Lazily creates one WhereClause bound to this entity and returns the same instance until
	/// FlushData clears it.
	/// </summary>
	public _Ref_SA_TASKS.WhereClause Where
	{
		get
		{
			if(_whereClause == null)
			{
				_whereClause = new _Ref_SA_TASKS.WhereClause(this);
			}
			
			return _whereClause;
		}
	}
	
	/// <summary>
	/// Same lazy pattern as Where, for aggregate parameters.
	/// </summary>
	public _Ref_SA_TASKS.AggregateClause Aggregate
	{
		get
		{
			if(_aggregateClause == null)
			{
				_aggregateClause = new _Ref_SA_TASKS.AggregateClause(this);
			}
			
			return _aggregateClause;
		}
	}
	#endregion
	
	/// <summary>
	/// Insert and update share CreateParameters, so both procedures receive all six columns with
	/// the same parameter names and order; only the procedure name differs.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
   {
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_SA_TASKSInsert]";
		CreateParameters(cmd);
		return cmd;
   }

   protected override IDbCommand GetUpdateCommand()
   {
		SqlCommand cmd = new SqlCommand();
	    cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_SA_TASKSUpdate]";
		CreateParameters(cmd);
		return cmd;
   }
	
   /// <summary>
   /// Delete sends only the key, bound to the row's Current version of SA_TASK_CODE.
   /// </summary>
   protected override IDbCommand GetDeleteCommand()
   {
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_SA_TASKSDelete]";
		SqlParameter p;
		p = cmd.Parameters.Add(_Ref_SA_TASKS.Parameters.SA_TASK_CODE);
		p.SourceColumn = ColumnNames.SA_TASK_CODE;
		p.SourceVersion = DataRowVersion.Current;
		return cmd;
   }

	/// <summary>
	/// Each parameter is bound by SourceColumn to its column with SourceVersion Current, so a data
	/// adapter can fill it from each changed row. Returns the same command it was given.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
		SqlParameter p;
		p = cmd.Parameters.Add(_Ref_SA_TASKS.Parameters.SA_TASK_CODE);
		p.SourceColumn = ColumnNames.SA_TASK_CODE;
		p.SourceVersion = DataRowVersion.Current;
		// InputOutput lets a value the procedure writes back to @SA_TASK_CODE, such as a key
		// generated on insert, be copied into the row's SA_TASK_CODE column.
		p.Direction = ParameterDirection.InputOutput;
			
		p = cmd.Parameters.Add(_Ref_SA_TASKS.Parameters.SA_TASK_DESC);
		p.SourceColumn = ColumnNames.SA_TASK_DESC;
		p.SourceVersion = DataRowVersion.Current;
			
		p = cmd.Parameters.Add(_Ref_SA_TASKS.Parameters.ACTIVITY_CODE);
		p.SourceColumn = ColumnNames.ACTIVITY_CODE;
		p.SourceVersion = DataRowVersion.Current;
			
		p = cmd.Parameters.Add(_Ref_SA_TASKS.Parameters.TAX_CODE);
		p.SourceColumn = ColumnNames.TAX_CODE;
		p.SourceVersion = DataRowVersion.Current;
			
		p = cmd.Parameters.Add(_Ref_SA_TASKS.Parameters.MENU_DESC);
		p.SourceColumn = ColumnNames.MENU_DESC;
		p.SourceVersion = DataRowVersion.Current;
			
		p = cmd.Parameters.Add(_Ref_SA_TASKS.Parameters.Last_Updated);
		p.SourceColumn = ColumnNames.Last_Updated;
		p.SourceVersion = DataRowVersion.Current;
			
		return cmd;
	}
	
	#region WhereClause
	/// <summary>
	/// Builds filter conditions on the owning entity's Query. The column properties below cache one
	/// WhereParameter each, so reading Where.TAX_CODE twice registers only one condition; TearOff
	/// is the way to add further conditions on the same column.
	/// </summary>
	public class WhereClause
	{
		public WhereClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// Created once per clause and kept; unlike the cached column parameters, it is not cleared
		/// by WhereClauseReset.
		/// </summary>
		public _Ref_SA_TASKS.WhereClause.TearOffWhereParameter TearOff
		{
			get
			{
				if(_tearOff == null)
				{
					_tearOff = new _Ref_SA_TASKS.WhereClause.TearOffWhereParameter(this);
				}

				return _tearOff;
			}
		}

		#region TearOffWhereParameter Class
		/// <summary>
		/// Every property read creates a new WhereParameter for its column and typed SqlParameter
		/// and adds it to the entity's Query before returning it, so reading TearOff.SA_TASK_CODE
		/// twice adds two separate conditions.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(_Ref_SA_TASKS.WhereClause clause)
			{
				this._clause = clause;
			}
		
	
			public WhereParameter SA_TASK_CODE
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_SA_TASKS.ColumnNames.SA_TASK_CODE, _Ref_SA_TASKS.Parameters.SA_TASK_CODE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter SA_TASK_DESC
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_SA_TASKS.ColumnNames.SA_TASK_DESC, _Ref_SA_TASKS.Parameters.SA_TASK_DESC);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter ACTIVITY_CODE
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_SA_TASKS.ColumnNames.ACTIVITY_CODE, _Ref_SA_TASKS.Parameters.ACTIVITY_CODE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter TAX_CODE
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_SA_TASKS.ColumnNames.TAX_CODE, _Ref_SA_TASKS.Parameters.TAX_CODE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter MENU_DESC
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_SA_TASKS.ColumnNames.MENU_DESC, _Ref_SA_TASKS.Parameters.MENU_DESC);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter Last_Updated
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_SA_TASKS.ColumnNames.Last_Updated, _Ref_SA_TASKS.Parameters.Last_Updated);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

		
			/// <summary>
			/// Back-reference used to reach the clause's entity and, through it, the Query.
			/// </summary>
			private _Ref_SA_TASKS.WhereClause _clause;
		}
		#endregion
	
		/// <summary>
		/// Returns the cached parameter, creating and registering it through TearOff only on the
		/// first read after construction or after a reset.
		/// </summary>
		public WhereParameter SA_TASK_CODE
		{
			get
			{
				if(_SA_TASK_CODE_W == null	)
				{
					_SA_TASK_CODE_W = TearOff.SA_TASK_CODE;
				}

				return _SA_TASK_CODE_W;
			}
		}

		public WhereParameter SA_TASK_DESC
		{
			get
			{
				if(_SA_TASK_DESC_W == null	)
				{
					_SA_TASK_DESC_W = TearOff.SA_TASK_DESC;
				}

				return _SA_TASK_DESC_W;
			}
		}

		public WhereParameter ACTIVITY_CODE
		{
			get
			{
				if(_ACTIVITY_CODE_W == null	)
				{
					_ACTIVITY_CODE_W = TearOff.ACTIVITY_CODE;
				}

				return _ACTIVITY_CODE_W;
			}
		}

		public WhereParameter TAX_CODE
		{
			get
			{
				if(_TAX_CODE_W == null	)
				{
					_TAX_CODE_W = TearOff.TAX_CODE;
				}

				return _TAX_CODE_W;
			}
		}

		public WhereParameter MENU_DESC
		{
			get
			{
				if(_MENU_DESC_W == null	)
				{
					_MENU_DESC_W = TearOff.MENU_DESC;
				}

				return _MENU_DESC_W;
			}
		}

		public WhereParameter Last_Updated
		{
			get
			{
				if(_Last_Updated_W == null	)
				{
					_Last_Updated_W = TearOff.Last_Updated;
				}

				return _Last_Updated_W;
			}
		}

		/// <summary>
		/// Clears all six cached parameters and the Query's where list together; clearing only the
		/// list would leave cached parameters that later reads return without registering them
		/// again.
		/// </summary>
		public void WhereClauseReset()
		{
			_SA_TASK_CODE_W = null;
			_SA_TASK_DESC_W = null;
			_ACTIVITY_CODE_W = null;
			_TAX_CODE_W = null;
			_MENU_DESC_W = null;
			_Last_Updated_W = null;
			this._entity.Query.FlushWhereParameters();
		}
	
		/// <summary>
		/// Held as BusinessEntity so the nested tear-off can reach its Query.
		/// </summary>
		private BusinessEntity _entity;
		private _Ref_SA_TASKS.WhereClause.TearOffWhereParameter _tearOff;
		
		private WhereParameter _SA_TASK_CODE_W = null;
		private WhereParameter _SA_TASK_DESC_W = null;
		private WhereParameter _ACTIVITY_CODE_W = null;
		private WhereParameter _TAX_CODE_W = null;
		private WhereParameter _MENU_DESC_W = null;
		private WhereParameter _Last_Updated_W = null;
	}
	#endregion

	#region AggregateClause
	/// <summary>
	/// Mirrors WhereClause for aggregate parameters: the cached column properties register once,
	/// TearOff registers on every read, and AggregateClauseReset clears both the caches and the
	/// Query's aggregate list.
	/// </summary>
	public class AggregateClause
	{
		public AggregateClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		public _Ref_SA_TASKS.AggregateClause.TearOffAggregateParameter TearOff
		{
			get
			{
				if(_tearOff == null)
				{
					_tearOff = new _Ref_SA_TASKS.AggregateClause.TearOffAggregateParameter(this);
				}

				return _tearOff;
			}
		}

		#region TearOffAggregateParameter Class
		/// <summary>
		/// Each read creates an AggregateParameter for the column and adds it to the entity's
		/// Query, so repeated reads add repeated aggregates.
		/// </summary>
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(_Ref_SA_TASKS.AggregateClause clause)
			{
				this._clause = clause;
			}
		
	
			public AggregateParameter SA_TASK_CODE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_SA_TASKS.ColumnNames.SA_TASK_CODE, _Ref_SA_TASKS.Parameters.SA_TASK_CODE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter SA_TASK_DESC
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_SA_TASKS.ColumnNames.SA_TASK_DESC, _Ref_SA_TASKS.Parameters.SA_TASK_DESC);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter ACTIVITY_CODE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_SA_TASKS.ColumnNames.ACTIVITY_CODE, _Ref_SA_TASKS.Parameters.ACTIVITY_CODE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter TAX_CODE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_SA_TASKS.ColumnNames.TAX_CODE, _Ref_SA_TASKS.Parameters.TAX_CODE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter MENU_DESC
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_SA_TASKS.ColumnNames.MENU_DESC, _Ref_SA_TASKS.Parameters.MENU_DESC);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter Last_Updated
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_SA_TASKS.ColumnNames.Last_Updated, _Ref_SA_TASKS.Parameters.Last_Updated);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

		
			private _Ref_SA_TASKS.AggregateClause _clause;
		}
		#endregion
	
		/// <summary>
		/// Cached like the WhereClause properties; the backing fields keep the _W suffix even
		/// though they hold aggregate parameters.
		/// </summary>
		public AggregateParameter SA_TASK_CODE
		{
			get
			{
				if(_SA_TASK_CODE_W == null	)
				{
					_SA_TASK_CODE_W = TearOff.SA_TASK_CODE;
				}

				return _SA_TASK_CODE_W;
			}
		}

		public AggregateParameter SA_TASK_DESC
		{
			get
			{
				if(_SA_TASK_DESC_W == null	)
				{
					_SA_TASK_DESC_W = TearOff.SA_TASK_DESC;
				}

				return _SA_TASK_DESC_W;
			}
		}

		public AggregateParameter ACTIVITY_CODE
		{
			get
			{
				if(_ACTIVITY_CODE_W == null	)
				{
					_ACTIVITY_CODE_W = TearOff.ACTIVITY_CODE;
				}

				return _ACTIVITY_CODE_W;
			}
		}

		public AggregateParameter TAX_CODE
		{
			get
			{
				if(_TAX_CODE_W == null	)
				{
					_TAX_CODE_W = TearOff.TAX_CODE;
				}

				return _TAX_CODE_W;
			}
		}

		public AggregateParameter MENU_DESC
		{
			get
			{
				if(_MENU_DESC_W == null	)
				{
					_MENU_DESC_W = TearOff.MENU_DESC;
				}

				return _MENU_DESC_W;
			}
		}

		public AggregateParameter Last_Updated
		{
			get
			{
				if(_Last_Updated_W == null	)
				{
					_Last_Updated_W = TearOff.Last_Updated;
				}

				return _Last_Updated_W;
			}
		}

		/// <summary>
		/// Resets the caches and the Query's aggregate list together, for the same reason as
		/// WhereClauseReset.
		/// </summary>
		public void AggregateClauseReset()
		{
			_SA_TASK_CODE_W = null;
			_SA_TASK_DESC_W = null;
			_ACTIVITY_CODE_W = null;
			_TAX_CODE_W = null;
			_MENU_DESC_W = null;
			_Last_Updated_W = null;
			this._entity.Query.FlushAggregateParameters();
		}
	
		private BusinessEntity _entity;
		private _Ref_SA_TASKS.AggregateClause.TearOffAggregateParameter _tearOff;
		
		private AggregateParameter _SA_TASK_CODE_W = null;
		private AggregateParameter _SA_TASK_DESC_W = null;
		private AggregateParameter _ACTIVITY_CODE_W = null;
		private AggregateParameter _TAX_CODE_W = null;
		private AggregateParameter _MENU_DESC_W = null;
		private AggregateParameter _Last_Updated_W = null;
	}
	#endregion
}
