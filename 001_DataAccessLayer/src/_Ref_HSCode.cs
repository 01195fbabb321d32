/*
 * Abstract base entity that maps the Ref_HSCode table onto SqlClientEntity, exposing each of its
 * six string columns as a typed property that reads and writes through the base
 * Getstring/Setstring helpers. Loading runs stored procedures whose names are built from
 * SchemaStoredProcedure plus a fixed procedure name. Inserts, updates and deletes are
 * stored-procedure commands whose parameters are bound to row columns by SourceColumn. Where and
 * Aggregate hand out lazily created clause objects whose column properties build a parameter and
 * register it with the entity's Query. FlushData discards both clause objects so the next access
 * starts from new ones.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Specialized;

/// <summary>
/// This class is the base class for the Ref_HSCode business object.
/// </summary>
public abstract class _Ref_HSCode : SqlClientEntity
{
	public _Ref_HSCode()
	{
		// The query source and the mapping name are both set to the table name, so every instance
		// of a derived entity addresses Ref_HSCode before any load is issued.
		this.QuerySource = "Ref_HSCode";
		this.MappingName = "Ref_HSCode";
	}

	public override void AddNew()
	{
		base.AddNew();
	}

	public override void FlushData()
	{
		// The cached clause objects hold parameters registered with the entity's Query; nulling
		// them here makes the next Where or Aggregate access build a fresh clause rather than hand
		// back parameters cached before the flush.
		_whereClause = null;
		_aggregateClause = null;
		base.FlushData();
	}

	public bool LoadAll()
	{
		ListDictionary parameters = null;
		// No parameters are passed, and the result is whatever bool the base LoadFromSql returns
		// for the bracketed, schema-prefixed procedure name.
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_HSCodeLoadAll]", parameters);
	}

	public virtual bool LoadByPrimaryKey(string HS_Code)
	{
		ListDictionary parameters = new ListDictionary();
		// The key is a freshly built @HS_Code parameter (VarChar, size 8), and the value is the
		// caller's code, handed to the base loader in a ListDictionary.
		parameters.Add(_Ref_HSCode.Parameters.HS_Code, HS_Code);

		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_HSCodeLoadByPrimaryKey]", parameters);
	}

	#region Parameters

	/// <summary>
	/// Each getter returns a new SqlParameter on every access, so two commands or dictionaries
	/// never share one instance; ADO.NET lets a SqlParameter belong to only one parameter
	/// collection at a time.
	/// </summary>
	protected class Parameters 
	{
		
		public static SqlParameter HS_Code
		{
			get
			{
				return new SqlParameter("@HS_Code", SqlDbType.VarChar, 8);
			}
		}
		
		public static SqlParameter HS_Desc
		{
			get
			{
				return new SqlParameter("@HS_Desc", SqlDbType.VarChar, 500);
			}
		}
		
		public static SqlParameter PCTCHP
		{
			get
			{
				return new SqlParameter("@PCTCHP", SqlDbType.VarChar, 2);
			}
		}
		
		public static SqlParameter PCTSUB
		{
			get
			{
				return new SqlParameter("@PCTSUB", SqlDbType.VarChar, 2);
			}
		}
		
		public static SqlParameter PCTCOD
		{
			get
			{
				return new SqlParameter("@PCTCOD", SqlDbType.VarChar, 4);
			}
		}
		
		public static SqlParameter UOM
		{
			get
			{
				// UOM is the only parameter typed NChar rather than VarChar, so its size of 10 is
				// a fixed-length character count.
				return new SqlParameter("@UOM", SqlDbType.NChar, 10);
			}
		}
		
	}
	
	#endregion
	
	#region Properites

	
	/// <summary>
	/// The typed properties pass the matching ColumnNames constant to the base accessors, so a
	/// column rename has to change ColumnNames, not these bodies.
	/// </summary>
	public virtual string HS_Code
	{
		get
		{
			return base.Getstring(ColumnNames.HS_Code);
		}
		set
		{
			base.Setstring(ColumnNames.HS_Code, value);
		}
	}
	
	public virtual string HS_Desc
	{
		get
		{
			return base.Getstring(ColumnNames.HS_Desc);
		}
		set
		{
			base.Setstring(ColumnNames.HS_Desc, value);
		}
	}
	
	public virtual string PCTCHP
	{
		get
		{
			return base.Getstring(ColumnNames.PCTCHP);
		}
		set
		{
			base.Setstring(ColumnNames.PCTCHP, value);
		}
	}
	
	public virtual string PCTSUB
	{
		get
		{
			return base.Getstring(ColumnNames.PCTSUB);
		}
		set
		{
			base.Setstring(ColumnNames.PCTSUB, value);
		}
	}
	
	public virtual string PCTCOD
	{
		get
		{
			return base.Getstring(ColumnNames.PCTCOD);
		}
		set
		{
			base.Setstring(ColumnNames.PCTCOD, value);
		}
	}
	
	public virtual string UOM
	{
		get
		{
			return base.Getstring(ColumnNames.UOM);
		}
		set
		{
			base.Setstring(ColumnNames.UOM, value);
		}
	}
	
	#endregion
	
	#region String Properites

	/// <summary>
	/// The getter turns a database null into string.Empty. The setter turns only the exact empty
	/// string into a null column. For example, assigning "" nulls HS_Code and reading s_HS_Code
	/// then gives "". A null argument fails the comparison and goes to SetstringAsString instead.
	/// Non-empty values are stored through the virtual HS_Code property, so any override of it also
	/// runs.
	/// </summary>
	public virtual string s_HS_Code
	{
		get
		{
			return this.IsColumnNull(ColumnNames.HS_Code) ? string.Empty : base.GetstringAsString(ColumnNames.HS_Code);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.HS_Code);
			else
				this.HS_Code = base.SetstringAsString(ColumnNames.HS_Code, value);
		}
	}
	
	public virtual string s_HS_Desc
	{
		get
		{
			return this.IsColumnNull(ColumnNames.HS_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.HS_Desc);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.HS_Desc);
			else
				this.HS_Desc = base.SetstringAsString(ColumnNames.HS_Desc, value);
		}
	}
	
	public virtual string s_PCTCHP
	{
		get
		{
			return this.IsColumnNull(ColumnNames.PCTCHP) ? string.Empty : base.GetstringAsString(ColumnNames.PCTCHP);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.PCTCHP);
			else
				this.PCTCHP = base.SetstringAsString(ColumnNames.PCTCHP, value);
		}
	}
	
	public virtual string s_PCTSUB
	{
		get
		{
			return this.IsColumnNull(ColumnNames.PCTSUB) ? string.Empty : base.GetstringAsString(ColumnNames.PCTSUB);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.PCTSUB);
			else
				this.PCTSUB = base.SetstringAsString(ColumnNames.PCTSUB, value);
		}
	}
	
	public virtual string s_PCTCOD
	{
		get
		{
			return this.IsColumnNull(ColumnNames.PCTCOD) ? string.Empty : base.GetstringAsString(ColumnNames.PCTCOD);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.PCTCOD);
			else
				this.PCTCOD = base.SetstringAsString(ColumnNames.PCTCOD, value);
		}
	}
	
	public virtual string s_UOM
	{
		get
		{
			return this.IsColumnNull(ColumnNames.UOM) ? string.Empty : base.GetstringAsString(ColumnNames.UOM);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.UOM);
			else
				this.UOM = base.SetstringAsString(ColumnNames.UOM, value);
		}
	}
	
	#endregion	
	
	#region Where Clause
	/// <summary>
	/// Holds the entity whose Query receives the filter parameters, and caches one parameter per
	/// column.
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
				// The tear-off object is created once per clause and reused, since it only carries
				// a back reference to this clause.
				if(_tearOff == null)
				{
					_tearOff = new TearOffWhereParameter(this);
				}

				return _tearOff;
			}
		}

		#region WhereParameter TearOff's
		/// <summary>
		/// Unlike the cached properties of WhereClause, every read here builds and registers a new
		/// WhereParameter. Reading TearOff.HS_Code twice therefore adds two separate conditions on
		/// the same column, for example a lower and an upper bound.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(WhereClause clause)
			{
				this._clause = clause;
			}
			
	
			public WhereParameter HS_Code
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_HSCode.ColumnNames.HS_Code, _Ref_HSCode.Parameters.HS_Code);
					// Registration happens inside the getter, so merely reading the property adds
					// a condition to the query even if the returned object is never configured.
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter HS_Desc
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_HSCode.ColumnNames.HS_Desc, _Ref_HSCode.Parameters.HS_Desc);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter PCTCHP
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_HSCode.ColumnNames.PCTCHP, _Ref_HSCode.Parameters.PCTCHP);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter PCTSUB
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_HSCode.ColumnNames.PCTSUB, _Ref_HSCode.Parameters.PCTSUB);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter PCTCOD
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_HSCode.ColumnNames.PCTCOD, _Ref_HSCode.Parameters.PCTCOD);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter UOM
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_HSCode.ColumnNames.UOM, _Ref_HSCode.Parameters.UOM);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			/// <summary>
			/// Back reference used to reach the owning clause's entity and its Query.
			/// </summary>
			private WhereClause _clause;
		}
		#endregion
	
		/// <summary>
		/// The first read registers one parameter through the tear-off; later reads return that
		/// same object, so repeated access to Where.HS_Code still yields a single condition on
		/// HS_Code.
		/// </summary>
		public WhereParameter HS_Code
		{
			get 
			{ 
				if(_HS_Code_W == null)
				{
					_HS_Code_W = TearOff.HS_Code;
				}
				
				return _HS_Code_W;
			}
		}
		
		public WhereParameter HS_Desc
		{
			get 
			{ 
				if(_HS_Desc_W == null)
				{
					_HS_Desc_W = TearOff.HS_Desc;
				}
				
				return _HS_Desc_W;
			}
		}
		
		public WhereParameter PCTCHP
		{
			get 
			{ 
				if(_PCTCHP_W == null)
				{
					_PCTCHP_W = TearOff.PCTCHP;
				}
				
				return _PCTCHP_W;
			}
		}
		
		public WhereParameter PCTSUB
		{
			get 
			{ 
				if(_PCTSUB_W == null)
				{
					_PCTSUB_W = TearOff.PCTSUB;
				}
				
				return _PCTSUB_W;
			}
		}
		
		public WhereParameter PCTCOD
		{
			get 
			{ 
				if(_PCTCOD_W == null)
				{
					_PCTCOD_W = TearOff.PCTCOD;
				}
				
				return _PCTCOD_W;
			}
		}
		
		public WhereParameter UOM
		{
			get 
			{ 
				if(_UOM_W == null)
				{
					_UOM_W = TearOff.UOM;
				}
				
				return _UOM_W;
			}
		}
		
		/// <summary>
		/// The cached parameters stay null until their property is first read; WhereClauseReset
		/// sets them back to null.
		/// </summary>
		private WhereClause.TearOffWhereParameter _tearOff;
		private WhereParameter _HS_Code_W = null;
		private WhereParameter _HS_Desc_W = null;
		private WhereParameter _PCTCHP_W = null;
		private WhereParameter _PCTSUB_W = null;
		private WhereParameter _PCTCOD_W = null;
		private WhereParameter _UOM_W = null;
		
		/// <summary>
		/// Both halves are needed. Clearing only the cache would leave old conditions in Query.
		/// Flushing only Query would leave cached parameters that later reads return without
		/// registering them again.
		/// </summary>
		public void WhereClauseReset()
		{
			_HS_Code_W = null;
			_HS_Desc_W = null;
			_PCTCHP_W = null;
			_PCTSUB_W = null;
			_PCTCOD_W = null;
			_UOM_W = null;
			this._entity.Query.FlushWhereParameters();
		}
		private BusinessEntity _entity;
	}
	#endregion
	
	#region Aggregate Clause
	/// <summary>
	/// Mirrors WhereClause for aggregates. The cached fields keep the _W suffix, and each one is
	/// registered with AddAggregateParameter instead of AddWhereParameter.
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
			/// As with the where tear-off, each read creates and registers a new aggregate, so two
			/// reads give two aggregates over the same column.
			/// </summary>
			public AggregateParameter HS_Code
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_HSCode.ColumnNames.HS_Code, _Ref_HSCode.Parameters.HS_Code);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter HS_Desc
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_HSCode.ColumnNames.HS_Desc, _Ref_HSCode.Parameters.HS_Desc);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter PCTCHP
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_HSCode.ColumnNames.PCTCHP, _Ref_HSCode.Parameters.PCTCHP);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter PCTSUB
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_HSCode.ColumnNames.PCTSUB, _Ref_HSCode.Parameters.PCTSUB);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter PCTCOD
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_HSCode.ColumnNames.PCTCOD, _Ref_HSCode.Parameters.PCTCOD);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter UOM
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_HSCode.ColumnNames.UOM, _Ref_HSCode.Parameters.UOM);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			private AggregateClause _clause;
		}
		#endregion
	
		/// <summary>
		/// Cached so that repeated reads of Aggregate.HS_Code add only one aggregate to the query.
		/// </summary>
		public AggregateParameter HS_Code
		{
			get 
			{ 
				if(_HS_Code_W == null)
				{
					_HS_Code_W = TearOff.HS_Code;
				}
				
				return _HS_Code_W;
			}
		}
		
		public AggregateParameter HS_Desc
		{
			get 
			{ 
				if(_HS_Desc_W == null)
				{
					_HS_Desc_W = TearOff.HS_Desc;
				}
				
				return _HS_Desc_W;
			}
		}
		
		public AggregateParameter PCTCHP
		{
			get 
			{ 
				if(_PCTCHP_W == null)
				{
					_PCTCHP_W = TearOff.PCTCHP;
				}
				
				return _PCTCHP_W;
			}
		}
		
		public AggregateParameter PCTSUB
		{
			get 
			{ 
				if(_PCTSUB_W == null)
				{
					_PCTSUB_W = TearOff.PCTSUB;
				}
				
				return _PCTSUB_W;
			}
		}
		
		public AggregateParameter PCTCOD
		{
			get 
			{ 
				if(_PCTCOD_W == null)
				{
					_PCTCOD_W = TearOff.PCTCOD;
				}
				
				return _PCTCOD_W;
			}
		}
		
		public AggregateParameter UOM
		{
			get 
			{ 
				if(_UOM_W == null)
				{
					_UOM_W = TearOff.UOM;
				}
				
				return _UOM_W;
			}
		}
		
		private AggregateClause.TearOffAggregateParameter _tearOff;
		private AggregateParameter _HS_Code_W = null;
		private AggregateParameter _HS_Desc_W = null;
		private AggregateParameter _PCTCHP_W = null;
		private AggregateParameter _PCTSUB_W = null;
		private AggregateParameter _PCTCOD_W = null;
		private AggregateParameter _UOM_W = null;
		
		/// <summary>
		/// Clears the cached aggregates and the Query's aggregate list together, for the same
		/// reason as WhereClauseReset.
		/// </summary>
		public void AggregateClauseReset()
		{
			_HS_Code_W = null;
			_HS_Desc_W = null;
			_PCTCHP_W = null;
			_PCTSUB_W = null;
			_PCTCOD_W = null;
			_UOM_W = null;
			this._entity.Query.FlushAggregateParameters();
		}
		private BusinessEntity _entity;
	}
	#endregion
	
	private _Ref_HSCode.WhereClause _whereClause = null;
	/// <summary>
	/// Built on first read with this entity as its target, and rebuilt after FlushData sets the
	/// field back to null.
	/// </summary>
	public _Ref_HSCode.WhereClause Where
	{
		get 
		{
			if(_whereClause == null)
			{
				_whereClause = new _Ref_HSCode.WhereClause(this);
			}
			
			return _whereClause; 
		}
	}
	
	private _Ref_HSCode.AggregateClause _aggregateClause = null;
	/// <summary>
	/// Lazily created like Where, and also discarded by FlushData.
	/// </summary>
	public _Ref_HSCode.AggregateClause Aggregate
	{
		get 
		{
			if(_aggregateClause == null)
			{
				_aggregateClause = new _Ref_HSCode.AggregateClause(this);
			}
			
			return _aggregateClause; 
		}
	}

	protected override IDbCommand GetInsertCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		// The insert and update commands differ only in procedure name; both get the full
		// six-parameter set from CreateParameters.
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_HSCodeInsert]";
		this.CreateParameters(cmd);
		return cmd;
	}

	protected override IDbCommand GetUpdateCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_HSCodeUpdate]";
		this.CreateParameters(cmd);
		return cmd;
	}

	protected override IDbCommand GetDeleteCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_HSCodeDelete]";
		// A delete binds only the key column, taking HS_Code from the row's Current version.
		cmd.Parameters.Add(_Ref_HSCode.Parameters.HS_Code);
		((SqlParameter)cmd.Parameters[0]).SourceColumn = "HS_Code";
		((SqlParameter)cmd.Parameters[0]).SourceVersion = DataRowVersion.Current;

		return cmd;
	}

	/// <summary>
	/// Adds the six parameters in a fixed order and then addresses each one by index 0 to 5.
	/// Inserting a parameter in the middle would shift every later index, so each cast would then
	/// set SourceColumn on the wrong parameter. SourceColumn ties a parameter to a DataRow column
	/// so that, when a data adapter runs the command, it fills the value from each row. Current
	/// means edited values are sent.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
		cmd.Parameters.Add(_Ref_HSCode.Parameters.HS_Code);
		((SqlParameter)cmd.Parameters[0]).SourceColumn = "HS_Code";
		((SqlParameter)cmd.Parameters[0]).SourceVersion = DataRowVersion.Current;
		cmd.Parameters.Add(_Ref_HSCode.Parameters.HS_Desc);
		((SqlParameter)cmd.Parameters[1]).SourceColumn = "HS_Desc";
		((SqlParameter)cmd.Parameters[1]).SourceVersion = DataRowVersion.Current;
		cmd.Parameters.Add(_Ref_HSCode.Parameters.PCTCHP);
		((SqlParameter)cmd.Parameters[2]).SourceColumn = "PCTCHP";
		((SqlParameter)cmd.Parameters[2]).SourceVersion = DataRowVersion.Current;
		cmd.Parameters.Add(_Ref_HSCode.Parameters.PCTSUB);
		((SqlParameter)cmd.Parameters[3]).SourceColumn = "PCTSUB";
		((SqlParameter)cmd.Parameters[3]).SourceVersion = DataRowVersion.Current;
		cmd.Parameters.Add(_Ref_HSCode.Parameters.PCTCOD);
		((SqlParameter)cmd.Parameters[4]).SourceColumn = "PCTCOD";
		((SqlParameter)cmd.Parameters[4]).SourceVersion = DataRowVersion.Current;
		cmd.Parameters.Add(_Ref_HSCode.Parameters.UOM);
		((SqlParameter)cmd.Parameters[5]).SourceColumn = "UOM";
		((SqlParameter)cmd.Parameters[5]).SourceVersion = DataRowVersion.Current;
		
		// Returns the same command it was given; both callers ignore the return value and use
		// their own reference.
		return cmd;
	}
	
	#region Helper Functions
	
	
	/// <summary>
	/// The column constants are the same strings as the property names, so each lookup map pairs
	/// every name with itself.
	/// </summary>
	public class ColumnNames
	{
		
		public const string HS_Code = "HS_Code";
		public const string HS_Desc = "HS_Desc";
		public const string PCTCHP = "PCTCHP";
		public const string PCTSUB = "PCTSUB";
		public const string PCTCOD = "PCTCOD";
		public const string UOM = "UOM";

		static public string ToPropertyName(string columnName)
		{
			// The table is filled on the first call and reused after that. A name that is not one
			// of the six columns returns null, because a Hashtable indexer gives null for a
			// missing key.
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[HS_Code] = _Ref_HSCode.PropertyNames.HS_Code;
				ht[HS_Desc] = _Ref_HSCode.PropertyNames.HS_Desc;
				ht[PCTCHP] = _Ref_HSCode.PropertyNames.PCTCHP;
				ht[PCTSUB] = _Ref_HSCode.PropertyNames.PCTSUB;
				ht[PCTCOD] = _Ref_HSCode.PropertyNames.PCTCOD;
				ht[UOM] = _Ref_HSCode.PropertyNames.UOM;

			}
			
			return (string)ht[columnName];
		}

		private static Hashtable ht = null;
	}
	
	public class PropertyNames
	{
		
		public const string HS_Code = "HS_Code";
		public const string HS_Desc = "HS_Desc";
		public const string PCTCHP = "PCTCHP";
		public const string PCTSUB = "PCTSUB";
		public const string PCTCOD = "PCTCOD";
		public const string UOM = "UOM";

		/// <summary>
		/// Reverse lookup, filled lazily like ToPropertyName; an unknown property name returns
		/// null.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[HS_Code] = _Ref_HSCode.ColumnNames.HS_Code;
				ht[HS_Desc] = _Ref_HSCode.ColumnNames.HS_Desc;
				ht[PCTCHP] = _Ref_HSCode.ColumnNames.PCTCHP;
				ht[PCTSUB] = _Ref_HSCode.ColumnNames.PCTSUB;
				ht[PCTCOD] = _Ref_HSCode.ColumnNames.PCTCOD;
				ht[UOM] = _Ref_HSCode.ColumnNames.UOM;

			}
			
			return (string)ht[propertyName];
		}

		private static Hashtable ht = null;
	}
	
	/// <summary>
	/// Names of the s_ string properties; unlike the other two helper classes, it has no lookup
	/// method.
	/// </summary>
	public class StringPropertyNames
	{
		
		public const string HS_Code = "s_HS_Code";
		public const string HS_Desc = "s_HS_Desc";
		public const string PCTCHP = "s_PCTCHP";
		public const string PCTSUB = "s_PCTSUB";
		public const string PCTCOD = "s_PCTCOD";
		public const string UOM = "s_UOM";
	}
	#endregion
}
