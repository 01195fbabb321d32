/*
 * Maps the Ref_UOM data to a row-backed entity built on SqlClientEntity. Load methods call stored
 * procedures whose names are built from SchemaStoredProcedure, typed and string properties read
 * and write the loaded columns, and the insert, update and delete commands bind SqlParameters to
 * those same columns. Nested name classes translate between column and property names, and
 * Parameters hands out a fresh SqlParameter on each access. Where and Aggregate build dynamic
 * query conditions lazily, registering parameters with the entity's Query. FlushData drops both
 * clause objects, so the next access to either starts over.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;

public abstract class _Ref_UOM : SqlClientEntity
{
	/// <summary>
	/// Both names are set to Ref_UOM so that the entity's query source and mapping refer to it
	/// before any load runs.
	/// </summary>
	public _Ref_UOM()
	{
		this.QuerySource = "Ref_UOM";
		this.MappingName = "Ref_UOM";
	}

	public override void AddNew()
	{
		base.AddNew();
	}

	/// <summary>
	/// The cached Where and Aggregate clause objects are nulled before the base flush. Later access
	/// to Where or Aggregate then builds a new clause with empty caches, instead of returning
	/// parameters cached before the flush.
	/// </summary>
	public override void FlushData()
	{
		this._whereClause = null;
		this._aggregateClause = null;
		base.FlushData();
	}

			
	/// <summary>
	/// A null dictionary means the procedure gets no arguments. The name is the schema prefix plus
	/// the procedure, wrapped in brackets: a prefix of "dbo." would give [dbo.proc_Ref_UOMLoadAll].
	/// The bool result is whatever LoadFromSql reports.
	/// </summary>
	public bool LoadAll() 
	{
		System.Collections.Specialized.ListDictionary parameters = null;
	
		return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_UOMLoadAll]", parameters);
	}
		
	/// <summary>
	/// Dictionary keys are SqlParameter objects from Parameters, each paired with the argument
	/// value; this long overload calls proc_Ref_UOMLoadByCategory_ID.
	/// </summary>
	public virtual bool LoadByCategory_ID(long Category_ID) 
	{
		System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
		parameters.Add(_Ref_UOM.Parameters.Category_ID, Category_ID);
		
		return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_UOMLoadByCategory_ID]", parameters);
	}
	
	public virtual bool LoadByPrimaryKey(long Uom_Id) 
	{
		System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
		parameters.Add(_Ref_UOM.Parameters.Uom_Id, Uom_Id);
		
		return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_UOMLoadByPrimaryKey]", parameters);
	}

	public virtual bool LoadByStatus(bool Active = true)
    {
        System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
        parameters.Add(_Ref_UOM.Parameters.Active, Active);

        return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_UOMLoadByPrimaryKey]", parameters);
    }

    public virtual bool LoadByStatusKey(bool Active = true, long Uom_Id=0)
    {
        System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
        parameters.Add(_Ref_UOM.Parameters.Active, Active);
        parameters.Add(_Ref_UOM.Parameters.Uom_Id, Uom_Id);

        return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_UOMLoadByPrimaryKey]", parameters);
    }

    public virtual bool LoadByCategoryTransaction(int Category_ID, long Transaction_Type_ID)
    {
        System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
        parameters.Add(_Ref_UOM.Parameters.Category_ID, Category_ID);
        parameters.Add("@Transaction_Type_ID", Transaction_Type_ID);

        return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_UOMLoadByCategoryTransaction]", parameters);
    }

    /// <summary>
    /// C# overload resolution picks this version for an int argument such as LoadByCategory_ID(5),
    /// and the long version for 5L or a long variable. This version calls
    /// proc_Ref_UOMLoadCategory_ID, a different name from the long overload.
    /// </summary>
    public virtual bool LoadByCategory_ID(int Category_ID)
    {
        System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
        parameters.Add(_Ref_UOM.Parameters.Category_ID, Category_ID);

        return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_UOMLoadCategory_ID]", parameters);
    }

    #region Parameters

	/// <summary>
	/// Every getter builds a new SqlParameter, because an ADO.NET SqlParameter can belong to only
	/// one parameter collection at a time and each command needs its own. Size 0 leaves fixed-size
	/// types unsized, while Uom_Desc is VarChar of 128.
	/// </summary>
	protected class Parameters 
	{
		
		public static SqlParameter Uom_Id
		{
			get
			{
				return new SqlParameter("@Uom_Id", SqlDbType.BigInt, 0);
			}
		}
		
		public static SqlParameter Uom_Desc
		{
			get
			{
				return new SqlParameter("@Uom_Desc", SqlDbType.VarChar, 128);
			}
		}
		
		public static SqlParameter Category_ID
		{
			get
			{
				return new SqlParameter("@Category_ID", SqlDbType.BigInt, 0);
			}
		}
				
		public static SqlParameter Active
		{
			get
			{
				return new SqlParameter("@Active", SqlDbType.Bit, 0);
			}
		}
		
		public static SqlParameter Entry_Date
		{
			get
			{
				return new SqlParameter("@Entry_Date", SqlDbType.DateTime, 0);
			}
		}
			}

	#endregion
	
	#region ColumnNames

	/// <summary>
	/// Category_Desc appears here and in PropertyNames but has no SqlParameter, so the insert and
	/// update commands never send it.
	/// </summary>
	public class ColumnNames
	{ 
		 
		public const string Uom_Id = "Uom_Id";
		 
		public const string Uom_Desc = "Uom_Desc";
		 
		public const string Category_ID = "Category_ID";

        public const string Category_Desc = "Category_Desc";

		public const string Active = "Active";
		 
		public const string Entry_Date = "Entry_Date";
		
		/// <summary>
		/// The Hashtable is built on the first call and reused afterwards. A name outside the six
		/// keys returns null, since the Hashtable indexer yields null for a missing key; a null
		/// argument throws ArgumentNullException.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Uom_Id] = _Ref_UOM.PropertyNames.Uom_Id;
				ht[Uom_Desc] = _Ref_UOM.PropertyNames.Uom_Desc;
				ht[Category_ID] = _Ref_UOM.PropertyNames.Category_ID;
				ht[Category_Desc] = _Ref_UOM.PropertyNames.Category_Desc;
                ht[Active] = _Ref_UOM.PropertyNames.Active;
				ht[Entry_Date] = _Ref_UOM.PropertyNames.Entry_Date;
			}

			return (string)ht[columnName];
		}

		private static Hashtable ht = null;
	}
	#endregion		

	#region _PropertyNames
	
	 public class PropertyNames
	{
		 
		public const string Uom_Id = "Uom_Id";
		 
		public const string Uom_Desc = "Uom_Desc";
		 
		public const string Category_ID = "Category_ID";

        public const string Category_Desc = "Category_Desc";

        public const string Active = "Active";
		 
		public const string Entry_Date = "Entry_Date";
		
		/// <summary>
		/// This is the inverse of ToPropertyName, with its own lazily built table. Both name sets
		/// hold identical strings, so a known name comes back unchanged ("Active" gives "Active")
		/// and an unknown one gives null.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Uom_Id] = _Ref_UOM.ColumnNames.Uom_Id;
				ht[Uom_Desc] = _Ref_UOM.ColumnNames.Uom_Desc;
				ht[Category_ID] = _Ref_UOM.ColumnNames.Category_ID;
				ht[Category_Desc] = _Ref_UOM.ColumnNames.Category_Desc;
                ht[Active] = _Ref_UOM.ColumnNames.Active;
				ht[Entry_Date] = _Ref_UOM.ColumnNames.Entry_Date;
			}

			return (string)ht[propertyName];
		}

		private static Hashtable ht = null;
	}
	#endregion

	#region StringPropertyNames

	/// <summary>
	/// Each entry is the property name with an s_ prefix, naming the text-valued properties in the
	/// String Properties region.
	/// </summary>
	public class StringPropertyNames
	{
		
		public const string Uom_Id = "s_Uom_Id";		
		
		public const string Uom_Desc = "s_Uom_Desc";		
		
		public const string Category_ID = "s_Category_ID";

        public const string Category_Desc = "s_Category_Desc";

        public const string Active = "s_Active";		
		
		public const string Entry_Date = "s_Entry_Date";		
	}
	#endregion
	
	#region Properties

	/// <summary>
	/// Typed properties read and write the current row through base helpers keyed by column name,
	/// not property name.
	/// </summary>
	public virtual long Uom_Id
	{
		get
		{
			return base.Getlong(ColumnNames.Uom_Id);
		}

		set
		{
			base.Setlong(ColumnNames.Uom_Id, value);
		}
	}
	
	public virtual string Uom_Desc
	{
		get
		{
			return base.Getstring(ColumnNames.Uom_Desc);
		}

		set
		{
			base.Setstring(ColumnNames.Uom_Desc, value);
		}
	}
	
	public virtual long Category_ID
	{
		get
		{
			return base.Getlong(ColumnNames.Category_ID);
		}

		set
		{
			base.Setlong(ColumnNames.Category_ID, value);
		}
	}

    public virtual string Category_Desc
    {
        get
        {
            return base.Getstring(ColumnNames.Category_Desc);
        }

        set
        {
            base.Setstring(ColumnNames.Category_Desc, value);
        }
    }

	public virtual bool Active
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
	
	public virtual DateTime Entry_Date
	{
		get
		{
			return base.GetDateTime(ColumnNames.Entry_Date);
		}

		set
		{
			base.SetDateTime(ColumnNames.Entry_Date, value);
		}
	}
	
	#endregion
	
	#region String Properties

	/// <summary>
	/// String properties map a database null to and from the empty string: the getter returns
	/// string.Empty for a null column, and assigning string.Empty sets the column null. Other text
	/// is converted by SetlongAsString and assigned through the virtual Uom_Id, so a subclass
	/// override of Uom_Id also sees string writes.
	/// </summary>
	public virtual string s_Uom_Id
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Uom_Id) ? string.Empty : base.GetlongAsString(ColumnNames.Uom_Id);
		}
		
		set
		{
			// Only string.Empty matches; a null value is not equal to it and takes the conversion
			// branch.
			if ( string.Empty == value )
				this.SetColumnNull(ColumnNames.Uom_Id);
			else
				this.Uom_Id = base.SetlongAsString(ColumnNames.Uom_Id, value);
		}
	}
	
	public virtual string s_Uom_Desc
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Uom_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.Uom_Desc);
		}
		
		set
		{
			if ( string.Empty == value )
				this.SetColumnNull(ColumnNames.Uom_Desc);
			else
				this.Uom_Desc = base.SetstringAsString(ColumnNames.Uom_Desc, value);
		}
	}
	
	public virtual string s_Category_ID
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Category_ID) ? string.Empty : base.GetlongAsString(ColumnNames.Category_ID);
		}
		
		set
		{
			if ( string.Empty == value )
				this.SetColumnNull(ColumnNames.Category_ID);
			else
				this.Category_ID = base.SetlongAsString(ColumnNames.Category_ID, value);
		}
	}

    public virtual string s_Category_Desc
    {
        get
        {
            return this.IsColumnNull(ColumnNames.Category_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.Category_Desc);
        }

        set
        {
            if (string.Empty == value)
                this.SetColumnNull(ColumnNames.Category_Desc);
            else
                this.Category_Desc = base.SetstringAsString(ColumnNames.Category_Desc, value);
        }
    }

	/// <summary>
	/// As with the other string properties, "" clears the column; other text goes through
	/// SetboolAsString before assignment via Active.
	/// </summary>
	public virtual string s_Active
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Active) ? string.Empty : base.GetboolAsString(ColumnNames.Active);
		}
		
		set
		{
			if ( string.Empty == value )
				this.SetColumnNull(ColumnNames.Active);
			else
				this.Active = base.SetboolAsString(ColumnNames.Active, value);
		}
	}
	
	/// <summary>
	/// Parsing of the date text is left to SetDateTimeAsString; the result is assigned through
	/// Entry_Date.
	/// </summary>
	public virtual string s_Entry_Date
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Entry_Date) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Entry_Date);
		}
		
		set
		{
			if ( string.Empty == value )
				this.SetColumnNull(ColumnNames.Entry_Date);
			else
				this.Entry_Date = base.SetDateTimeAsString(ColumnNames.Entry_Date, value);
		}
	}
	
	#endregion		
	
	#region Where Clause
	 /// <summary>
	 /// One WhereClause is created per entity on first access and reused until FlushData nulls the
	 /// field.
	 /// </summary>
	 public _Ref_UOM.WhereClause Where
	{
		get
		{
			if(_whereClause == null)
			{
				_whereClause = new _Ref_UOM.WhereClause(this);
			}

			return _whereClause;
		}
	}

	private _Ref_UOM.WhereClause _whereClause = null;
	#endregion	

	#region Aggregate Clause
	
	/// <summary>
	/// One AggregateClause is created per entity on first access and reused until FlushData nulls
	/// the field.
	/// </summary>
	public _Ref_UOM.AggregateClause Aggregate
	{
		get
		{
			if(_aggregateClause == null)
			{
				_aggregateClause = new _Ref_UOM.AggregateClause(this);
			}

			return _aggregateClause;
		}
	}

	private _Ref_UOM.AggregateClause _aggregateClause = null;
	#endregion	

	/// <summary>
	/// Insert and update build identical parameter lists through CreateParameters and differ only
	/// in the procedure name. No connection is set on the command here.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{
		
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_UOMInsert]";
		CreateParameters(cmd);

		return cmd;	
	}	
	
	protected override IDbCommand GetUpdateCommand()
	{
		
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_UOMUpdate]";
		CreateParameters(cmd);

		return cmd;	
	}
	
	/// <summary>
	/// Only the key is bound, taking Uom_Id from the row's Current version.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_UOMDelete]";
		SqlParameter p;
		p = cmd.Parameters.Add(_Ref_UOM.Parameters.Uom_Id);
		p.SourceColumn = ColumnNames.Uom_Id;
		p.SourceVersion = DataRowVersion.Current;


		return cmd;	
	}	
	
	/// <summary>
	/// Five parameters are added in the order Uom_Id, Uom_Desc, Category_ID, Active, Entry_Date,
	/// each tied by SourceColumn to its column. An adapter update can then fill each value from the
	/// row being saved. The same command is returned.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
		SqlParameter p;
		p = cmd.Parameters.Add(_Ref_UOM.Parameters.Uom_Id);
		p.SourceColumn = ColumnNames.Uom_Id;
		p.SourceVersion = DataRowVersion.Current;	
		
		p = cmd.Parameters.Add(_Ref_UOM.Parameters.Uom_Desc);
		p.SourceColumn = ColumnNames.Uom_Desc;
		p.SourceVersion = DataRowVersion.Current;	
		
		p = cmd.Parameters.Add(_Ref_UOM.Parameters.Category_ID);
		p.SourceColumn = ColumnNames.Category_ID;
		p.SourceVersion = DataRowVersion.Current;	
		
		p = cmd.Parameters.Add(_Ref_UOM.Parameters.Active);
		p.SourceColumn = ColumnNames.Active;
		p.SourceVersion = DataRowVersion.Current;	
		
		p = cmd.Parameters.Add(_Ref_UOM.Parameters.Entry_Date);
		p.SourceColumn = ColumnNames.Entry_Date;
		p.SourceVersion = DataRowVersion.Current;	
		
		return cmd;
	}

	#region WhereClause

	/// <summary>
	/// There are two access paths. The named properties return one cached WhereParameter per
	/// column, registered with Query on first access only. TearOff registers a new one on every
	/// access, which allows two conditions on one column, such as a lower and an upper bound.
	/// </summary>
	public class WhereClause
	{
		public WhereClause(BusinessEntity entity)
		{
			this._entity = entity;
		}

		public _Ref_UOM.WhereClause.TearOffWhereParameter TearOff
		{
			get
			{
				if(_tearOff == null)
				{
					_tearOff = new _Ref_UOM.WhereClause.TearOffWhereParameter(this);
				}

				return _tearOff;
			}
		}
		
		/// <summary>
		/// The first access goes through TearOff, which adds the parameter to Query; later accesses
		/// return that object without adding another. The other four properties follow the same
		/// pattern.
		/// </summary>
		public WhereParameter Uom_Id
		{
			get
			{ 
				if(_Uom_Id_W == null)
				{
					_Uom_Id_W = TearOff.Uom_Id;
				}
				
				return _Uom_Id_W; 
			}
		}

		public WhereParameter Uom_Desc
		{
			get
			{ 
				if(_Uom_Desc_W == null)
				{
					_Uom_Desc_W = TearOff.Uom_Desc;
				}
				
				return _Uom_Desc_W; 
			}
		}

		public WhereParameter Category_ID
		{
			get
			{ 
				if(_Category_ID_W == null)
				{
					_Category_ID_W = TearOff.Category_ID;
				}
				
				return _Category_ID_W; 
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

		public WhereParameter Entry_Date
		{
			get
			{ 
				if(_Entry_Date_W == null)
				{
					_Entry_Date_W = TearOff.Entry_Date;
				}
				
				return _Entry_Date_W; 
			}
		}
		
		/// <summary>
		/// Both steps are needed. Clearing only the caches leaves the old conditions in Query, so
		/// the next access adds a second one for the same column. Flushing only Query leaves cached
		/// parameters that are still returned but no longer belong to the query.
		/// </summary>
		public void WhereClauseReset()
		{
			
			_Uom_Id_W = null;
			 
			
			_Uom_Desc_W = null;
			 
			
			_Category_ID_W = null;
			 
			
			_Active_W = null;
			 
			
			_Entry_Date_W = null;
			 
			  
			_entity.Query.FlushWhereParameters();
		}
		
		private BusinessEntity _entity;
		
		private _Ref_UOM.WhereClause.TearOffWhereParameter _tearOff;
		
		private WhereParameter _Uom_Id_W = null;		
		
		private WhereParameter _Uom_Desc_W = null;		
		
		private WhereParameter _Category_ID_W = null;		
		
		private WhereParameter _Active_W = null;		
		
		private WhereParameter _Entry_Date_W = null;		

		/// <summary>
		/// Each getter pairs the column name with a fresh SqlParameter, adds the result to the
		/// owning entity's Query and returns it. Reading TearOff.Uom_Id twice therefore adds two
		/// conditions.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(_Ref_UOM.WhereClause clause)
			{
				this._clause = clause;
			}
			
			
			public WhereParameter Uom_Id
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Uom_Id, _Ref_UOM.Parameters.Uom_Id);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			 
			public WhereParameter Uom_Desc
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Uom_Desc, _Ref_UOM.Parameters.Uom_Desc);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			 
			public WhereParameter Category_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Category_ID, _Ref_UOM.Parameters.Category_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			 
			public WhereParameter Active
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Active, _Ref_UOM.Parameters.Active);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			 
			public WhereParameter Entry_Date
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Entry_Date, _Ref_UOM.Parameters.Entry_Date);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			private _Ref_UOM.WhereClause _clause;
		}
	}
	#endregion

	#region AggregateClause

	/// <summary>
	/// This class mirrors WhereClause for aggregates. The cached properties register once per
	/// column until AggregateClauseReset runs, and TearOff registers on every access.
	/// </summary>
	public class AggregateClause
	{
		public AggregateClause(BusinessEntity entity)
		{
			this._entity = entity;
		}

		public _Ref_UOM.AggregateClause.TearOffAggregateParameter TearOff
		{
			get
			{
				if(_tearOff == null)
				{
					_tearOff = new _Ref_UOM.AggregateClause.TearOffAggregateParameter(this);
				}

				return _tearOff;
			}
		}
		
		public AggregateParameter Uom_Id
		{
			get
			{ 
				if(_Uom_Id_W == null)
				{
					_Uom_Id_W = TearOff.Uom_Id;
				}
				
				return _Uom_Id_W; 
			}
		}

		public AggregateParameter Uom_Desc
		{
			get
			{ 
				if(_Uom_Desc_W == null)
				{
					_Uom_Desc_W = TearOff.Uom_Desc;
				}
				
				return _Uom_Desc_W; 
			}
		}

		public AggregateParameter Category_ID
		{
			get
			{ 
				if(_Category_ID_W == null)
				{
					_Category_ID_W = TearOff.Category_ID;
				}
				
				return _Category_ID_W; 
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

		public AggregateParameter Entry_Date
		{
			get
			{ 
				if(_Entry_Date_W == null)
				{
					_Entry_Date_W = TearOff.Entry_Date;
				}
				
				return _Entry_Date_W; 
			}
		}
		
		/// <summary>
		/// This is the same two-step reset as WhereClauseReset, applied to the aggregate caches and
		/// the Query's aggregate list.
		/// </summary>
		public void AggregateClauseReset()
		{
			
			_Uom_Id_W = null;
			 
			
			_Uom_Desc_W = null;
			 
			
			_Category_ID_W = null;
			 
			
			_Active_W = null;
			 
			
			_Entry_Date_W = null;
			 
			  
			_entity.Query.FlushAggregateParameters();
		}
		
		private BusinessEntity _entity;
		
		private _Ref_UOM.AggregateClause.TearOffAggregateParameter _tearOff;
		
		private AggregateParameter _Uom_Id_W = null;		
		
		private AggregateParameter _Uom_Desc_W = null;		
		
		private AggregateParameter _Category_ID_W = null;		
		
		private AggregateParameter _Active_W = null;		
		
		private AggregateParameter _Entry_Date_W = null;		

		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(_Ref_UOM.AggregateClause clause)
			{
				this._clause = clause;
			}
			
			
			/// <summary>
			/// Each access creates and registers a new AggregateParameter for the column; the
			/// cached accessors in AggregateClause call this only when their field is null.
			/// </summary>
			public AggregateParameter Uom_Id
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Uom_Id, _Ref_UOM.Parameters.Uom_Id);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			 
			public AggregateParameter Uom_Desc
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Uom_Desc, _Ref_UOM.Parameters.Uom_Desc);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			 
			public AggregateParameter Category_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Category_ID, _Ref_UOM.Parameters.Category_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			 
			public AggregateParameter Active
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Active, _Ref_UOM.Parameters.Active);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			 
			public AggregateParameter Entry_Date
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Entry_Date, _Ref_UOM.Parameters.Entry_Date);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			private _Ref_UOM.AggregateClause _clause;
		}
	}
	#endregion
	
}
