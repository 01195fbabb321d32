/*
 * Data-access entity for the Ref_Description_Type table, built on SqlClientEntity. It loads rows
 * by calling stored procedures with named parameters. Each column is exposed twice: as a typed
 * property and as an s_ string property that maps empty text to a database null. Insert, update
 * and delete commands call stored procedures whose parameters are bound to row columns. Nested
 * name tables convert between column and property names. Where and Aggregate build query
 * conditions lazily: each clause caches one parameter per column, created through a tear-off
 * object that registers it on the entity's Query, and the reset methods and FlushData discard
 * those caches.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;

/// <summary>
/// Abstract, so it is used through a derived class. Every column read or write goes through the
/// base Get/Set helpers, keyed by a literal column name that matches the strings in ColumnNames.
/// </summary>
public abstract class _Ref_Description_Type : SqlClientEntity
{
	/// <summary>
	/// Both clause fields are created on first read of Where or Aggregate and set back to null by
	/// FlushData, so an entity holds at most one clause of each kind between flushes.
	/// </summary>
	private _Ref_Description_Type.WhereClause _whereClause = null;
	private _Ref_Description_Type.AggregateClause _aggregateClause = null;
	
	public _Ref_Description_Type()
	{
		this.QuerySource = "Ref_Description_Type";
		this.MappingName = "Ref_Description_Type";
	}
	
	public override void AddNew()
	{
		base.AddNew();
	}
	
	/// <summary>
	/// Drops both cached clauses before the base flush, so the next read of Where or Aggregate
	/// builds a fresh clause whose per-column cache is empty.
	/// </summary>
	public override void FlushData()
	{
		this._whereClause = null;
		this._aggregateClause = null;
		base.FlushData();
	}
		
	public bool LoadAll()
	{
		System.Collections.Specialized.ListDictionary parameters = null;
		// A null dictionary is passed, so the procedure gets no arguments. The name is built by
		// putting SchemaStoredProcedure in front inside square brackets, as in every load and
		// command method here.
		return LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_Description_TypeLoadAll]", parameters);
	}
	
	/// <summary>
	/// Sends three parameters to one procedure. The first key is a SqlParameter from the Parameters
	/// class, while the other two are plain "@" name strings, so the dictionary holds mixed key
	/// types.
	/// </summary>
	public virtual bool LoadByCategoryTransactionType_TaxPeriod(int Category_ID, int Transaction_Type_ID, int TaxPeriod)
	{
		System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
		parameters.Add(_Ref_Description_Type.Parameters.Category_ID, Category_ID);
		parameters.Add("@Transaction_Type_ID", Transaction_Type_ID);
		parameters.Add("@TaxPeriod", TaxPeriod);

		return LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_Description_TypeLoadByCategoryTransactionType_TaxPeriod]", parameters);
	}
	
	public virtual bool LoadByPrimaryKey(int Description_Type_ID)
	{
		System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
		parameters.Add(_Ref_Description_Type.Parameters.Description_Type_ID, Description_Type_ID);

		return LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_Description_TypeLoadByPrimaryKey]", parameters);
	}
	
	
	public virtual bool LoadByStatus(Boolean Active = true)
	{
		System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
		parameters.Add(_Ref_Description_Type.Parameters.Active, Active);
		return LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_Description_TypeLoadByPrimaryKey]", parameters);
	}

	public virtual bool LoadByStatusKey(Boolean Active = true, int Description_Type_ID = 0)
	{
		System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
        parameters.Add(_Ref_Description_Type.Parameters.Active, Active);
        parameters.Add(_Ref_Description_Type.Parameters.Description_Type_ID, Description_Type_ID);		
		return LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_Description_TypeLoadByPrimaryKey]", parameters);
	}

	#region Properties

	/// <summary>
	/// Typed accessors read and write the column of the same name through the base helpers. The s_
	/// properties below check IsColumnNull before reading, which these getters do not.
	/// </summary>
	public virtual System.Int32 Description_Type_ID
	{
		get
		{
			return base.Getint("Description_Type_ID");
		}
		
		set
		{
			base.Setint("Description_Type_ID", value);
		}
	}
	
	public virtual System.String Description_Type_Desc
	{
		get
		{
			return base.Getstring("Description_Type_Desc");
		}
		
		set
		{
			base.Setstring("Description_Type_Desc", value);
		}
	}
	
	public virtual System.String Description_Type_Code
	{
		get
		{
			return base.Getstring("Description_Type_Code");
		}
		
		set
		{
			base.Setstring("Description_Type_Code", value);
		}
	}
	
	public virtual System.Int32 Category_ID
	{
		get
		{
			return base.Getint("Category_ID");
		}
		
		set
		{
			base.Setint("Category_ID", value);
		}
	}

    /// <summary>
    /// Category_Desc has a property and column name but no entry in the Parameters class.
    /// CreateParameters therefore never sends it on insert or update.
    /// </summary>
    public virtual System.String Category_Desc
    {
        get
        {
            return base.Getstring("Category_Desc");
        }

        set
        {
            base.Setstring("Category_Desc", value);
        }
    }
	
	public virtual System.Boolean Active
	{
		get
		{
			return base.Getbool("Active");
		}
		
		set
		{
			base.Setbool("Active", value);
		}
	}
	
	public virtual System.DateTime Entry_Date
	{
		get
		{
			return base.GetDateTime("Entry_Date");
		}
		
		set
		{
			base.SetDateTime("Entry_Date", value);
		}
	}
	
	public virtual System.DateTime Start_Date
	{
		get
		{
			return base.GetDateTime("Start_Date");
		}
		
		set
		{
			base.SetDateTime("Start_Date", value);
		}
	}
	
	public virtual System.DateTime End_Date
	{
		get
		{
			return base.GetDateTime("End_Date");
		}
		
		set
		{
			base.SetDateTime("End_Date", value);
		}
	}

	#endregion
	
	#region String Properties

	/// <summary>
	/// String forms of the columns. A null column reads as an empty string, and assigning an empty
	/// string calls SetColumnNull instead of parsing. For example, s_Category_ID = "12" passes "12"
	/// to SetintAsString and stores the result through Category_ID, while s_Category_ID = "" nulls
	/// the column.
	/// </summary>
	public virtual System.String s_Description_Type_ID
	{
		get
		{
			return this.IsColumnNull("Description_Type_ID") ? string.Empty : base.GetintAsString("Description_Type_ID");
		}
		
		set
		{
			// Only the exact empty string takes the null branch. A null reference or whitespace
			// text goes to the parse branch.
			if(string.Empty == value)
				this.SetColumnNull("Description_Type_ID");
			else
				this.Description_Type_ID = base.SetintAsString("Description_Type_ID", value);
		}
	}
	
	public virtual System.String s_Description_Type_Desc
	{
		get
		{
			return this.IsColumnNull("Description_Type_Desc") ? string.Empty : base.GetstringAsString("Description_Type_Desc");
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull("Description_Type_Desc");
			else
				this.Description_Type_Desc = base.SetstringAsString("Description_Type_Desc", value);
		}
	}
	
	public virtual System.String s_Description_Type_Code
	{
		get
		{
			return this.IsColumnNull("Description_Type_Code") ? string.Empty : base.GetstringAsString("Description_Type_Code");
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull("Description_Type_Code");
			else
				this.Description_Type_Code = base.SetstringAsString("Description_Type_Code", value);
		}
	}
	
	public virtual System.String s_Category_ID
	{
		get
		{
			return this.IsColumnNull("Category_ID") ? string.Empty : base.GetintAsString("Category_ID");
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull("Category_ID");
			else
				this.Category_ID = base.SetintAsString("Category_ID", value);
		}
	}

    public virtual System.String s_Category_Desc
    {
        get
        {
            return this.IsColumnNull("Category_Desc") ? string.Empty : base.GetstringAsString("Category_Desc");
        }

        set
        {
            if (string.Empty == value)
                this.SetColumnNull("Category_Desc");
            else
                this.Category_Desc = base.SetstringAsString("Category_Desc", value);
        }
    }
	
	/// <summary>
	/// Same pattern for the bit column: non-empty text goes through SetboolAsString, and the result
	/// is assigned through Active.
	/// </summary>
	public virtual System.String s_Active
	{
		get
		{
			return this.IsColumnNull("Active") ? string.Empty : base.GetboolAsString("Active");
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull("Active");
			else
				this.Active = base.SetboolAsString("Active", value);
		}
	}
	
	/// <summary>
	/// Non-empty text is converted by SetDateTimeAsString, so the formats it accepts are decided
	/// there.
	/// </summary>
	public virtual System.String s_Entry_Date
	{
		get
		{
			return this.IsColumnNull("Entry_Date") ? string.Empty : base.GetDateTimeAsString("Entry_Date");
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull("Entry_Date");
			else
				this.Entry_Date = base.SetDateTimeAsString("Entry_Date", value);
		}
	}
	
	public virtual System.String s_Start_Date
	{
		get
		{
			return this.IsColumnNull("Start_Date") ? string.Empty : base.GetDateTimeAsString("Start_Date");
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull("Start_Date");
			else
				this.Start_Date = base.SetDateTimeAsString("Start_Date", value);
		}
	}
	
	public virtual System.String s_End_Date
	{
		get
		{
			return this.IsColumnNull("End_Date") ? string.Empty : base.GetDateTimeAsString("End_Date");
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull("End_Date");
			else
				this.End_Date = base.SetDateTimeAsString("End_Date", value);
		}
	}


	#endregion

	#region Where Clause
	/// <summary>
	/// Built on first read and reused, so conditions set through Where accumulate on the same
	/// clause until FlushData clears it.
	/// </summary>
	public _Ref_Description_Type.WhereClause Where
	{
		get
		{
			if(this._whereClause == null)
			{
				this._whereClause = new _Ref_Description_Type.WhereClause(this);
			}
			
			return this._whereClause;
		}
	}
	#endregion

	#region Aggregate Clause
	/// <summary>
	/// Same lazy reuse as Where; aggregates accumulate on one clause until FlushData.
	/// </summary>
	public _Ref_Description_Type.AggregateClause Aggregate
	{
		get
		{
			if(this._aggregateClause == null)
			{
				this._aggregateClause = new _Ref_Description_Type.AggregateClause(this);
			}
			
			return this._aggregateClause;
		}
	}
	#endregion
	
	/// <summary>
	/// Insert and update both use CreateParameters, so both procedures receive the same eight
	/// parameters in the same order.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + SchemaStoredProcedure + "proc_Ref_Description_TypeInsert]";
		
		// The command CreateParameters returns is ignored; it fills cmd in place.
		CreateParameters(cmd);
		
		return cmd;
	}
	
	protected override IDbCommand GetUpdateCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + SchemaStoredProcedure + "proc_Ref_Description_TypeUpdate]";
		
		CreateParameters(cmd);
		
		return cmd;
	}
	
	/// <summary>
	/// Delete sends only the key, whose value comes from the Current version of the row's
	/// Description_Type_ID.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + SchemaStoredProcedure + "proc_Ref_Description_TypeDelete]";
		SqlParameter p;
		
		p = cmd.Parameters.Add(_Ref_Description_Type.Parameters.Description_Type_ID);
		p.SourceColumn = "Description_Type_ID";
		p.SourceVersion = DataRowVersion.Current;

		return cmd;
	}

	/// <summary>
	/// Each parameter is bound to its column through SourceColumn with DataRowVersion.Current. When
	/// ADO.NET runs the command for a changed row, it reads each value from that row's current
	/// data, not from anything set here. Adding a column means adding both a Parameters entry and a
	/// block here.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
		SqlParameter p;
		
		p = cmd.Parameters.Add(_Ref_Description_Type.Parameters.Description_Type_ID);
		p.SourceColumn = "Description_Type_ID";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_Description_Type.Parameters.Description_Type_Desc);
		p.SourceColumn = "Description_Type_Desc";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_Description_Type.Parameters.Description_Type_Code);
		p.SourceColumn = "Description_Type_Code";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_Description_Type.Parameters.Category_ID);
		p.SourceColumn = "Category_ID";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_Description_Type.Parameters.Active);
		p.SourceColumn = "Active";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_Description_Type.Parameters.Entry_Date);
		p.SourceColumn = "Entry_Date";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_Description_Type.Parameters.Start_Date);
		p.SourceColumn = "Start_Date";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_Description_Type.Parameters.End_Date);
		p.SourceColumn = "End_Date";
		p.SourceVersion = DataRowVersion.Current;
		
		return cmd;
	}
	
	#region Parameters
	
	/// <summary>
	/// Every getter builds a new SqlParameter, so each command and each where or aggregate
	/// parameter gets its own instance. A SqlParameter already in one command's collection cannot
	/// be added to another.
	/// </summary>
	protected class Parameters
	{
		public static SqlParameter Description_Type_ID
		{
			get
			{
				// Size 0 is used for fixed-width types (Int, Bit, DateTime), whose size is set by
				// the type.
				return new SqlParameter("@Description_Type_ID", SqlDbType.Int, 0);
			}
		}
		
		public static SqlParameter Description_Type_Desc
		{
			get
			{
				// VarChar of size 256: an input string longer than 256 characters is cut to that
				// size when sent.
				return new SqlParameter("@Description_Type_Desc", SqlDbType.VarChar, 256);
			}
		}
		
		public static SqlParameter Description_Type_Code
		{
			get
			{
				// Size 7, so a code longer than seven characters is cut to seven when this
				// parameter is sent.
				return new SqlParameter("@Description_Type_Code", SqlDbType.VarChar, 7);
			}
		}
		
		public static SqlParameter Category_ID
		{
			get
			{
				return new SqlParameter("@Category_ID", SqlDbType.Int, 0);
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
		
		public static SqlParameter Start_Date
		{
			get
			{
				return new SqlParameter("@Start_Date", SqlDbType.DateTime, 0);
			}
		}
		
		public static SqlParameter End_Date
		{
			get
			{
				return new SqlParameter("@End_Date", SqlDbType.DateTime, 0);
			}
		}
	}
	
	#endregion
	
	#region ColumnNames
	
	/// <summary>
	/// Column-name constants. The table in ToPropertyName pairs each one with the PropertyNames
	/// constant of the same name, and every pair here holds equal strings.
	/// </summary>
	public class ColumnNames
	{ 
		public const string Description_Type_ID = "Description_Type_ID";
		public const string Description_Type_Desc = "Description_Type_Desc";
		public const string Description_Type_Code = "Description_Type_Code";
		public const string Category_ID = "Category_ID";
        public const string Category_Desc = "Category_Desc";
		public const string Active = "Active";
		public const string Entry_Date = "Entry_Date";
		public const string Start_Date = "Start_Date";
		public const string End_Date = "End_Date";

		/// <summary>
		/// Fills the shared table on the first call, then only reads it. ToPropertyName("Active")
		/// returns "Active". A name not in the table makes the Hashtable indexer return null, and
		/// casting null to string returns null.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Description_Type_ID] = _Ref_Description_Type.PropertyNames.Description_Type_ID;
				ht[Description_Type_Desc] = _Ref_Description_Type.PropertyNames.Description_Type_Desc;
				ht[Description_Type_Code] = _Ref_Description_Type.PropertyNames.Description_Type_Code;
				ht[Category_ID] = _Ref_Description_Type.PropertyNames.Category_ID;
                ht[Category_Desc] = _Ref_Description_Type.PropertyNames.Category_Desc;
				ht[Active] = _Ref_Description_Type.PropertyNames.Active;
				ht[Entry_Date] = _Ref_Description_Type.PropertyNames.Entry_Date;
				ht[Start_Date] = _Ref_Description_Type.PropertyNames.Start_Date;
				ht[End_Date] = _Ref_Description_Type.PropertyNames.End_Date;

			}
			
			return (string)ht[columnName];
		}
		
		/// <summary>
		/// Static, so one table serves all callers once ToPropertyName has filled it.
		/// </summary>
		static private Hashtable ht = null; 
	}
	#endregion

	#region PropertyNames
	
	public class PropertyNames
	{ 
		public const string Description_Type_ID = "Description_Type_ID";
		public const string Description_Type_Desc = "Description_Type_Desc";
		public const string Description_Type_Code = "Description_Type_Code";
		public const string Category_ID = "Category_ID";
        public const string Category_Desc = "Category_Desc";
		public const string Active = "Active";
		public const string Entry_Date = "Entry_Date";
		public const string Start_Date = "Start_Date";
		public const string End_Date = "End_Date";

		/// <summary>
		/// Reverse lookup of ToPropertyName, with the same lazy fill and a null result for unknown
		/// names.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Description_Type_ID] = _Ref_Description_Type.ColumnNames.Description_Type_ID;
				ht[Description_Type_Desc] = _Ref_Description_Type.ColumnNames.Description_Type_Desc;
				ht[Description_Type_Code] = _Ref_Description_Type.ColumnNames.Description_Type_Code;
				ht[Category_ID] = _Ref_Description_Type.ColumnNames.Category_ID;
                ht[Category_Desc] = _Ref_Description_Type.ColumnNames.Category_Desc;
				ht[Active] = _Ref_Description_Type.ColumnNames.Active;
				ht[Entry_Date] = _Ref_Description_Type.ColumnNames.Entry_Date;
				ht[Start_Date] = _Ref_Description_Type.ColumnNames.Start_Date;
				ht[End_Date] = _Ref_Description_Type.ColumnNames.End_Date;

			}
			
			return (string)ht[propertyName];
		}
		
		static private Hashtable ht =null;
	}
	#endregion
	
	#region StringPropertyNames
	
	/// <summary>
	/// Names of the s_ string properties: each is the column name with an s_ prefix. Unlike the two
	/// classes above, it has no lookup method.
	/// </summary>
	public class StringPropertyNames
	{
		public const string Description_Type_ID = "s_Description_Type_ID";
		public const string Description_Type_Desc = "s_Description_Type_Desc";
		public const string Description_Type_Code = "s_Description_Type_Code";
		public const string Category_ID = "s_Category_ID";
        public const string Category_Desc = "s_Category_Desc";
		public const string Active = "s_Active";
		public const string Entry_Date = "s_Entry_Date";
		public const string Start_Date = "s_Start_Date";
		public const string End_Date = "s_End_Date";
	}
	#endregion

	#region WhereClause

	/// <summary>
	/// Holds one cached WhereParameter per column for the entity it was built with. The first read
	/// of a column property creates the parameter through TearOff, which also registers it on the
	/// entity's Query. Later reads return that same object without registering again.
	/// </summary>
	public class WhereClause
	{
		public WhereClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// One tear-off per clause, created on first use and kept for the clause's life.
		/// </summary>
		public _Ref_Description_Type.WhereClause.TearOffWhereParameter TearOff
		{
			get
			{
				if(_tearOff == null)
				{
					_tearOff = new _Ref_Description_Type.WhereClause.TearOffWhereParameter(this);
				}

				return _tearOff;
			}
		}

		#region Where Parameters
		
		/// <summary>
		/// Reading Where.Category_ID twice yields one condition, while reading
		/// Where.TearOff.Category_ID twice yields two.
		/// </summary>
		public WhereParameter Description_Type_ID
		{
			get
			{
				if(_Description_Type_ID_W == null)
				{
					_Description_Type_ID_W = TearOff.Description_Type_ID;
				}
				
				return _Description_Type_ID_W;
			}
		}
		
		public WhereParameter Description_Type_Desc
		{
			get
			{
				if(_Description_Type_Desc_W == null)
				{
					_Description_Type_Desc_W = TearOff.Description_Type_Desc;
				}
				
				return _Description_Type_Desc_W;
			}
		}
		
		public WhereParameter Description_Type_Code
		{
			get
			{
				if(_Description_Type_Code_W == null)
				{
					_Description_Type_Code_W = TearOff.Description_Type_Code;
				}
				
				return _Description_Type_Code_W;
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
		
		public WhereParameter Start_Date
		{
			get
			{
				if(_Start_Date_W == null)
				{
					_Start_Date_W = TearOff.Start_Date;
				}
				
				return _Start_Date_W;
			}
		}
		
		public WhereParameter End_Date
		{
			get
			{
				if(_End_Date_W == null)
				{
					_End_Date_W = TearOff.End_Date;
				}
				
				return _End_Date_W;
			}
		}

		/// <summary>
		/// Null means the parameter has not been created yet or was cleared by WhereClauseReset.
		/// </summary>
		private WhereParameter _Description_Type_ID_W = null;
		private WhereParameter _Description_Type_Desc_W = null;
		private WhereParameter _Description_Type_Code_W = null;
		private WhereParameter _Category_ID_W = null;
		private WhereParameter _Active_W = null;
		private WhereParameter _Entry_Date_W = null;
		private WhereParameter _Start_Date_W = null;
		private WhereParameter _End_Date_W = null;

	/// <summary>
	/// Clears the cached parameters, then flushes the query's where parameters. Later reads then
	/// create and register new parameters instead of returning objects made before the reset.
	/// </summary>
	public void WhereClauseReset()
	{
		_Description_Type_ID_W = null;
		_Description_Type_Desc_W = null;
		_Description_Type_Code_W = null;
		_Category_ID_W = null;
		_Active_W = null;
		_Entry_Date_W = null;
		_Start_Date_W = null;
		_End_Date_W = null;
		this._entity.Query.FlushWhereParameters();
	}
		#endregion
		
		#region TearOff's
		
		/// <summary>
		/// Builds a new WhereParameter on every property read, pairing the column name with a fresh
		/// SqlParameter, and adds it to the owning entity's Query before returning it. Repeated
		/// reads add repeated conditions, so one column can carry several conditions.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(_Ref_Description_Type.WhereClause clause)
			{
				this._clause = clause;
			}
		
		
			public WhereParameter Description_Type_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_Description_Type.ColumnNames.Description_Type_ID, _Ref_Description_Type.Parameters.Description_Type_ID);
					// Registration happens before the return, so the object the caller receives is
					// the one already held by the query.
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Description_Type_Desc
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_Description_Type.ColumnNames.Description_Type_Desc, _Ref_Description_Type.Parameters.Description_Type_Desc);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Description_Type_Code
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_Description_Type.ColumnNames.Description_Type_Code, _Ref_Description_Type.Parameters.Description_Type_Code);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Category_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_Description_Type.ColumnNames.Category_ID, _Ref_Description_Type.Parameters.Category_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Active
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_Description_Type.ColumnNames.Active, _Ref_Description_Type.Parameters.Active);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Entry_Date
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_Description_Type.ColumnNames.Entry_Date, _Ref_Description_Type.Parameters.Entry_Date);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Start_Date
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_Description_Type.ColumnNames.Start_Date, _Ref_Description_Type.Parameters.Start_Date);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter End_Date
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_Description_Type.ColumnNames.End_Date, _Ref_Description_Type.Parameters.End_Date);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			/// <summary>
			/// Lets the tear-off reach the clause's private _entity, which a nested class may read.
			/// </summary>
			private _Ref_Description_Type.WhereClause _clause;
		}
		#endregion
		
		/// <summary>
		/// Typed as BusinessEntity; the clause uses only its Query member.
		/// </summary>
		private BusinessEntity _entity;
		private _Ref_Description_Type.WhereClause.TearOffWhereParameter _tearOff;
	}
	#endregion

	#region AggregateClause

	/// <summary>
	/// Same caching scheme as WhereClause, but the parameters are AggregateParameter objects
	/// registered through AddAggregateParameter. The cache fields keep the _W suffix.
	/// </summary>
	public class AggregateClause
	{
		public AggregateClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// One aggregate tear-off per clause, created on first use.
		/// </summary>
		public _Ref_Description_Type.AggregateClause.TearOffAggregateParameter TearOff
		{
			get
			{
				if(_tearOff == null)
				{
					_tearOff = new _Ref_Description_Type.AggregateClause.TearOffAggregateParameter(this);
				}

				return _tearOff;
			}
		}

		#region Aggregate Parameters
		
		/// <summary>
		/// Cached per clause, so reading Aggregate.Description_Type_ID twice registers only one
		/// aggregate.
		/// </summary>
		public AggregateParameter Description_Type_ID
		{
			get
			{
				if(_Description_Type_ID_W == null)
				{
					_Description_Type_ID_W = TearOff.Description_Type_ID;
				}
				
				return _Description_Type_ID_W;
			}
		}
		
		public AggregateParameter Description_Type_Desc
		{
			get
			{
				if(_Description_Type_Desc_W == null)
				{
					_Description_Type_Desc_W = TearOff.Description_Type_Desc;
				}
				
				return _Description_Type_Desc_W;
			}
		}
		
		public AggregateParameter Description_Type_Code
		{
			get
			{
				if(_Description_Type_Code_W == null)
				{
					_Description_Type_Code_W = TearOff.Description_Type_Code;
				}
				
				return _Description_Type_Code_W;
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
		
		public AggregateParameter Start_Date
		{
			get
			{
				if(_Start_Date_W == null)
				{
					_Start_Date_W = TearOff.Start_Date;
				}
				
				return _Start_Date_W;
			}
		}
		
		public AggregateParameter End_Date
		{
			get
			{
				if(_End_Date_W == null)
				{
					_End_Date_W = TearOff.End_Date;
				}
				
				return _End_Date_W;
			}
		}

		/// <summary>
		/// Null until first read or after AggregateClauseReset.
		/// </summary>
		private AggregateParameter _Description_Type_ID_W = null;
		private AggregateParameter _Description_Type_Desc_W = null;
		private AggregateParameter _Description_Type_Code_W = null;
		private AggregateParameter _Category_ID_W = null;
		private AggregateParameter _Active_W = null;
		private AggregateParameter _Entry_Date_W = null;
		private AggregateParameter _Start_Date_W = null;
		private AggregateParameter _End_Date_W = null;

	/// <summary>
	/// Clears the cached aggregate parameters and calls FlushAggregateParameters on the query. The
	/// where parameters are left alone.
	/// </summary>
	public void AggregateClauseReset()
	{
		_Description_Type_ID_W = null;
		_Description_Type_Desc_W = null;
		_Description_Type_Code_W = null;
		_Category_ID_W = null;
		_Active_W = null;
		_Entry_Date_W = null;
		_Start_Date_W = null;
		_End_Date_W = null;
		this._entity.Query.FlushAggregateParameters();
	}
		#endregion
		
		#region TearOff's
		
		/// <summary>
		/// Each property read creates and registers a new AggregateParameter, so reading one
		/// property twice adds two aggregates for that column.
		/// </summary>
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(_Ref_Description_Type.AggregateClause clause)
			{
				this._clause = clause;
			}
		
		
			public AggregateParameter Description_Type_ID
			{
				get
				{
					// Uses the same Parameters getter as the where tear-off, so each aggregate
					// carries its own SqlParameter instance.
					AggregateParameter aggregate = new AggregateParameter(_Ref_Description_Type.ColumnNames.Description_Type_ID, _Ref_Description_Type.Parameters.Description_Type_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Description_Type_Desc
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_Description_Type.ColumnNames.Description_Type_Desc, _Ref_Description_Type.Parameters.Description_Type_Desc);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Description_Type_Code
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_Description_Type.ColumnNames.Description_Type_Code, _Ref_Description_Type.Parameters.Description_Type_Code);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Category_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_Description_Type.ColumnNames.Category_ID, _Ref_Description_Type.Parameters.Category_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Active
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_Description_Type.ColumnNames.Active, _Ref_Description_Type.Parameters.Active);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Entry_Date
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_Description_Type.ColumnNames.Entry_Date, _Ref_Description_Type.Parameters.Entry_Date);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Start_Date
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_Description_Type.ColumnNames.Start_Date, _Ref_Description_Type.Parameters.Start_Date);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter End_Date
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_Description_Type.ColumnNames.End_Date, _Ref_Description_Type.Parameters.End_Date);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			/// <summary>
			/// Gives access to the owning clause's _entity, and through it the Query the aggregates
			/// are added to.
			/// </summary>
			private _Ref_Description_Type.AggregateClause _clause;
		}
		#endregion
		
		/// <summary>
		/// The entity whose Query receives the aggregate parameters.
		/// </summary>
		private BusinessEntity _entity;
		private _Ref_Description_Type.AggregateClause.TearOffAggregateParameter _tearOff;
	}
	#endregion
	
}
