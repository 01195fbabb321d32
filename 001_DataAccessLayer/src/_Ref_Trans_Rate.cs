/*
 * Maps the Ref_Trans_Rate data onto a base entity that loads and saves rows through stored
 * procedures. Each procedure name is built by putting SchemaStoredProcedure plus a fixed suffix
 * inside square brackets. Typed properties read and write row columns by name through base getters
 * and setters, and the s_ properties add a string form on top of them in which an empty string
 * stands for a database null. Where and Aggregate lazily create one clause object per entity;
 * reading a column on a clause builds a parameter and registers it with the entity's Query.
 * FlushData drops both clauses, and the insert, update and delete builders bind SqlParameters to
 * row columns.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;

/// <summary>
/// Encapsulates the 'Ref_Trans_Rate' table
/// </summary>
/// <remarks>
/// This is an automatically generated class.
/// </remarks>

public abstract class _Ref_Trans_Rate : SqlClientEntity
{
	/// <summary>
	/// Cached Where clause for this entity, created on the first read of Where and set back to null
	/// by FlushData.
	/// </summary>
	private _Ref_Trans_Rate.WhereClause _whereClause = null;
	/// <summary>
	/// Cached Aggregate clause, created on the first read of Aggregate and set back to null by
	/// FlushData.
	/// </summary>
	private _Ref_Trans_Rate.AggregateClause _aggregateClause = null;

	/// <summary>
	/// The query source and the mapping name are both set to the same table name, so the loads and
	/// the column mapping refer to one name.
	/// </summary>
	public _Ref_Trans_Rate()
	{
		this.QuerySource = "Ref_Trans_Rate";
		this.MappingName = "Ref_Trans_Rate";
	}

	/// <summary>
	/// Only forwards to the base AddNew; this class adds no setup of its own for a new row.
	/// </summary>
	public override void AddNew()
	{
		base.AddNew();
	}

	public override void FlushData()
	{
		// Dropping the cached clauses means the next read of Where or Aggregate builds a fresh
		// clause object instead of returning one that still holds parameters built before the
		// flush.
		this._whereClause = null;
		this._aggregateClause = null;
		// The clause caches are cleared before the base flush runs, so both this class's state and
		// the base state are reset in one call.
		base.FlushData();
	}
	
	//=================================================================
	//  public Function LoadAll() As Boolean
	//=================================================================
	//  Loads all of the records in the database, and sets the currentRow to the first row
	//=================================================================
	public bool LoadAll()
	{
        // No parameters are passed because this load takes no filter. For example, if
        // SchemaStoredProcedure were "x_", the command text would be
        // "[x_proc_Ref_Trans_RateLoadAll]".
        System.Collections.Specialized.ListDictionary parameters = null;
        return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Trans_RateLoadAll]", parameters);
	}

	//=================================================================
	// public Overridable Function LoadByPrimaryKey()  As Boolean
	//=================================================================
	//  Loads a single row of via the primary key
	//=================================================================
	public virtual bool LoadByPrimaryKey(int Trans_Rate_ID)
	{
		ListDictionary parameters = new ListDictionary();
		// The key is a fresh @Trans_Rate_ID Int parameter from Parameters, paired in the
		// dictionary with the caller's id as its value.
		parameters.Add(_Ref_Trans_Rate.Parameters.Trans_Rate_ID, Trans_Rate_ID);

        // The result of this method is whatever the inherited LoadFromSql returns for this
        // procedure and key.
        return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Trans_RateLoadByPrimaryKey]", parameters);
	}


    //=================================================================
    // public Overridable Function LoadByStatus()  As Boolean
    //=================================================================
    //  Loads records by their active status
    //=================================================================
    public virtual bool LoadByStatus( bool Active = true)
    {
        ListDictionary parameters = new ListDictionary();
        // Active defaults to true, so a call with no argument sends @Active as a Bit parameter
        // with the value true.
        parameters.Add(_Ref_Trans_Rate.Parameters.Active, Active);

        return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Trans_RateLoadByPrimaryKey]", parameters);
    }

    //=================================================================
    // public Overridable Function LoadByStatusKey()  As Boolean
    //=================================================================
    //  Loads records by active status and primary key
    //=================================================================
    public virtual bool LoadByStatusKey( bool Active = true, int Trans_Rate_ID = 0)
    {
        ListDictionary parameters = new ListDictionary();
        // With both defaults, a bare call sends @Active = true and @Trans_Rate_ID = 0.
        parameters.Add(_Ref_Trans_Rate.Parameters.Active, Active);
        parameters.Add(_Ref_Trans_Rate.Parameters.Trans_Rate_ID, Trans_Rate_ID);

        return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Trans_RateLoadByPrimaryKey]", parameters);
    }
	#region Parameters

	/// <summary>
	/// Each getter builds a new SqlParameter on every read, so a parameter added to one command or
	/// dictionary is never shared with another. Size 0 is given for every type here, because all of
	/// them are fixed width.
	/// </summary>
	protected class Parameters 
	{
		public static SqlParameter Trans_Rate_ID
		{
			get
			{
				return new SqlParameter("@Trans_Rate_ID", SqlDbType.Int, 0);
			}
		}
		
		public static SqlParameter Transaction_Type_ID
		{
			get
			{
				return new SqlParameter("@Transaction_Type_ID", SqlDbType.Int, 0);
			}
		}
		
		public static SqlParameter Rate_ID
		{
			get
			{
				return new SqlParameter("@Rate_ID", SqlDbType.Int, 0);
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
		
		public static SqlParameter Tax_Year
		{
			get
			{
				return new SqlParameter("@Tax_Year", SqlDbType.Int, 0);
			}
		}
		
		public static SqlParameter Active
		{
			get
			{
				// The Bit type here matches the bool Active property and the boolean arguments of
				// LoadByStatus and LoadByStatusKey.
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
	/// The two description columns, Transaction_Type_Desc and Rate_Desc, have no entry in
	/// Parameters and are not added by CreateParameters. Values set on them are therefore not sent
	/// to the insert or update procedures.
	/// </summary>
	public class ColumnNames
	{ 
        public const string Trans_Rate_ID = "Trans_Rate_ID";
        public const string Transaction_Type_ID = "Transaction_Type_ID";
        public const string Transaction_Type_Desc = "Transaction_Type_Desc";
        public const string Rate_ID = "Rate_ID";
        public const string Rate_Desc = "Rate_Desc";
        public const string Start_Date = "Start_Date";
        public const string End_Date = "End_Date";
        public const string Tax_Year = "Tax_Year";
        public const string Active = "Active";
        public const string Entry_Date = "Entry_Date";

		/// <summary>
		/// On the first call this fills a static hashtable that maps each column name to its
		/// property name. Here the two names are identical strings, so a known name comes back
		/// unchanged. An unknown name misses the hashtable, which yields null, and the cast to
		/// string passes that null through.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
                ht[Trans_Rate_ID] = _Ref_Trans_Rate.PropertyNames.Trans_Rate_ID;
                ht[Transaction_Type_ID] = _Ref_Trans_Rate.PropertyNames.Transaction_Type_ID;
                ht[Transaction_Type_Desc] = _Ref_Trans_Rate.PropertyNames.Transaction_Type_Desc;
                ht[Rate_ID] = _Ref_Trans_Rate.PropertyNames.Rate_ID;
                ht[Rate_Desc] = _Ref_Trans_Rate.PropertyNames.Rate_Desc;
                ht[Start_Date] = _Ref_Trans_Rate.PropertyNames.Start_Date;
                ht[End_Date] = _Ref_Trans_Rate.PropertyNames.End_Date;
                ht[Tax_Year] = _Ref_Trans_Rate.PropertyNames.Tax_Year;
                ht[Active] = _Ref_Trans_Rate.PropertyNames.Active;
                ht[Entry_Date] = _Ref_Trans_Rate.PropertyNames.Entry_Date;

			}
			// For example, ToPropertyName("Tax_Year") returns "Tax_Year", and
			// ToPropertyName("Foo") returns null.
			return (string)ht[columnName];
		}

		/// <summary>
		/// Static, so every instance and call uses the one table built by the first ToPropertyName
		/// call.
		/// </summary>
		static private Hashtable ht = null;
	}
	#endregion
		
	#region PropertyNames
	
	public class PropertyNames
	{
        public const string Trans_Rate_ID = "Trans_Rate_ID";
        public const string Transaction_Type_ID = "Transaction_Type_ID";
        public const string Transaction_Type_Desc = "Transaction_Type_Desc";
        public const string Rate_ID = "Rate_ID";
        public const string Rate_Desc = "Rate_Desc";
        public const string Start_Date = "Start_Date";
        public const string End_Date = "End_Date";
        public const string Tax_Year = "Tax_Year";
        public const string Active = "Active";
        public const string Entry_Date = "Entry_Date";

		/// <summary>
		/// Mirrors ColumnNames.ToPropertyName: it builds its own static table the first time it is
		/// called and returns null for a name that is not one of the ten constants.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
                ht[Trans_Rate_ID] = _Ref_Trans_Rate.ColumnNames.Trans_Rate_ID;
                ht[Transaction_Type_ID] = _Ref_Trans_Rate.ColumnNames.Transaction_Type_ID;
                ht[Transaction_Type_Desc] = _Ref_Trans_Rate.ColumnNames.Transaction_Type_Desc;
                ht[Rate_ID] = _Ref_Trans_Rate.ColumnNames.Rate_ID;
                ht[Rate_Desc] = _Ref_Trans_Rate.ColumnNames.Rate_Desc;
                ht[Start_Date] = _Ref_Trans_Rate.ColumnNames.Start_Date;
                ht[End_Date] = _Ref_Trans_Rate.ColumnNames.End_Date;
                ht[Tax_Year] = _Ref_Trans_Rate.ColumnNames.Tax_Year;
                ht[Active] = _Ref_Trans_Rate.ColumnNames.Active;
                ht[Entry_Date] = _Ref_Trans_Rate.ColumnNames.Entry_Date;

			}
			return (string)ht[propertyName];
		}

		/// <summary>
		/// Separate from the ColumnNames table, so each direction of the mapping is built the first
		/// time that direction is used.
		/// </summary>
		static private Hashtable ht = null;
	}
	#endregion
	
	#region StringPropertyNames

	/// <summary>
	/// These constants hold the names of the s_ string properties; each is the column name with an
	/// "s_" prefix.
	/// </summary>
	public class StringPropertyNames
	{ 
        public const string Trans_Rate_ID = "s_Trans_Rate_ID";
        public const string Transaction_Type_ID = "s_Transaction_Type_ID";
        public const string Transaction_Type_Desc = "s_Transaction_Type_Desc";
        public const string Rate_ID = "s_Rate_ID";
        public const string Rate_Desc = "s_Rate_Desc";
        public const string Start_Date = "s_Start_Date";
        public const string End_Date = "s_End_Date";
        public const string Tax_Year = "s_Tax_Year";
        public const string Active = "s_Active";
        public const string Entry_Date = "s_Entry_Date";
	}
	#endregion
	
	#region Properties


    /// <summary>
    /// Reads and writes go through the base typed accessors using the column name. How a null
    /// column is handled here rests with the base Getint, so use s_Trans_Rate_ID or IsColumnNull
    /// when the column may be null.
    /// </summary>
    public virtual int Trans_Rate_ID 
	{
		get
		{
			return base.Getint(_Ref_Trans_Rate.ColumnNames.Trans_Rate_ID);
		}
		
		set
		{
			base.Setint(_Ref_Trans_Rate.ColumnNames.Trans_Rate_ID, value);
		}
	}

    public virtual int Transaction_Type_ID 
	{
		get
		{
			return base.Getint(_Ref_Trans_Rate.ColumnNames.Transaction_Type_ID);
		}
		
		set
		{
			base.Setint(_Ref_Trans_Rate.ColumnNames.Transaction_Type_ID, value);
		}
	}

    /// <summary>
    /// This is a string column, read and written with the base string accessors; it has no
    /// SqlParameter and is never saved by the insert or update commands.
    /// </summary>
    public virtual string Transaction_Type_Desc 
	{
		get
		{
			return base.Getstring(_Ref_Trans_Rate.ColumnNames.Transaction_Type_Desc);
		}
		
		set
		{
			base.Setstring(_Ref_Trans_Rate.ColumnNames.Transaction_Type_Desc, value);
		}
	}

    public virtual int Rate_ID 
	{
		get
		{
			return base.Getint(_Ref_Trans_Rate.ColumnNames.Rate_ID);
		}
		
		set
		{
			base.Setint(_Ref_Trans_Rate.ColumnNames.Rate_ID, value);
		}
	}

    public virtual string Rate_Desc 
	{
		get
		{
			return base.Getstring(_Ref_Trans_Rate.ColumnNames.Rate_Desc);
		}
		
		set
		{
			base.Setstring(_Ref_Trans_Rate.ColumnNames.Rate_Desc, value);
		}
	}

    /// <summary>
    /// Start_Date and End_Date are DateTime columns that map to DateTime parameters in the insert
    /// and update commands.
    /// </summary>
    public virtual System.DateTime Start_Date 
	{
		get
		{
			return base.GetDateTime(_Ref_Trans_Rate.ColumnNames.Start_Date);
		}
		
		set
		{
			base.SetDateTime(_Ref_Trans_Rate.ColumnNames.Start_Date, value);
		}
	}

    public virtual System.DateTime End_Date 
	{
		get
		{
			return base.GetDateTime(_Ref_Trans_Rate.ColumnNames.End_Date);
		}
		
		set
		{
			base.SetDateTime(_Ref_Trans_Rate.ColumnNames.End_Date, value);
		}
	}

    public virtual int Tax_Year 
	{
		get
		{
			return base.Getint(_Ref_Trans_Rate.ColumnNames.Tax_Year);
		}
		
		set
		{
			base.Setint(_Ref_Trans_Rate.ColumnNames.Tax_Year, value);
		}
	}

    public virtual bool Active 
	{
		get
		{
			return base.Getbool(_Ref_Trans_Rate.ColumnNames.Active);
		}
		
		set
		{
			base.Setbool(_Ref_Trans_Rate.ColumnNames.Active, value);
		}
	}

    /// <summary>
    /// Entry_Date is sent on both insert and update, like every other non-description column.
    /// </summary>
    public virtual System.DateTime Entry_Date 
	{
		get
		{
			return base.GetDateTime(_Ref_Trans_Rate.ColumnNames.Entry_Date);
		}
		
		set
		{
			base.SetDateTime(_Ref_Trans_Rate.ColumnNames.Entry_Date, value);
		}
	}

	//=================================================================
	//  public Overridable Properties
	//=================================================================
    /// <remarks>
    /// string version of Trans_Rate_ID. Handles nulls and formatting
    /// </remarks>
    public virtual string s_Trans_Rate_ID
    {
        get
        {
			// IsColumnNull is checked first, so a null column reads as an empty string and
			// GetintAsString is only reached for a column that holds a value.
			return IsColumnNull(_Ref_Trans_Rate.ColumnNames.Trans_Rate_ID) ? string.Empty : base.GetintAsString(_Ref_Trans_Rate.ColumnNames.Trans_Rate_ID);
        }

        set
        {
			// Only an exact empty string makes the column null. A null value fails the equality
			// test and goes to the else branch. The converted int comes back from SetintAsString
			// and is written through the virtual Trans_Rate_ID property, so a subclass override of
			// that property also sees the write.
			if(string.Empty == value)
				this.SetColumnNull(_Ref_Trans_Rate.ColumnNames.Trans_Rate_ID);
			else
				this.Trans_Rate_ID = base.SetintAsString(_Ref_Trans_Rate.ColumnNames.Trans_Rate_ID, value);
        }
    }
	
		
    /// <remarks>
    /// string version of Transaction_Type_ID. Handles nulls and formatting
    /// </remarks>
    public virtual string s_Transaction_Type_ID
    {
        get
        {
			return IsColumnNull(_Ref_Trans_Rate.ColumnNames.Transaction_Type_ID) ? string.Empty : base.GetintAsString(_Ref_Trans_Rate.ColumnNames.Transaction_Type_ID);
        }

        set
        {
			// For example, setting s_Transaction_Type_ID to "" nulls the column, and reading it
			// back then gives "" because the getter checks IsColumnNull first.
			if(string.Empty == value)
				this.SetColumnNull(_Ref_Trans_Rate.ColumnNames.Transaction_Type_ID);
			else
				this.Transaction_Type_ID = base.SetintAsString(_Ref_Trans_Rate.ColumnNames.Transaction_Type_ID, value);
        }
    }
	
		
    /// <remarks>
    /// string version of Transaction_Type_Desc. Handles nulls and formatting
    /// </remarks>
    public virtual string s_Transaction_Type_Desc
    {
        get
        {
			// Even a string column goes through GetstringAsString, so it uses the same base
			// formatting path as the other types when it is not null.
			return IsColumnNull(_Ref_Trans_Rate.ColumnNames.Transaction_Type_Desc) ? string.Empty : base.GetstringAsString(_Ref_Trans_Rate.ColumnNames.Transaction_Type_Desc);
        }

        set
        {
			// An empty string sets the column to database null rather than storing an empty value,
			// so a blank description and a missing one cannot be told apart through this property.
			if(string.Empty == value)
				this.SetColumnNull(_Ref_Trans_Rate.ColumnNames.Transaction_Type_Desc);
			else
				this.Transaction_Type_Desc = base.SetstringAsString(_Ref_Trans_Rate.ColumnNames.Transaction_Type_Desc, value);
        }
    }
	
		
    /// <remarks>
    /// string version of Rate_ID. Handles nulls and formatting
    /// </remarks>
    public virtual string s_Rate_ID
    {
        get
        {
			return IsColumnNull(_Ref_Trans_Rate.ColumnNames.Rate_ID) ? string.Empty : base.GetintAsString(_Ref_Trans_Rate.ColumnNames.Rate_ID);
        }

        set
        {
			if(string.Empty == value)
				this.SetColumnNull(_Ref_Trans_Rate.ColumnNames.Rate_ID);
			else
				this.Rate_ID = base.SetintAsString(_Ref_Trans_Rate.ColumnNames.Rate_ID, value);
        }
    }
	
		
    /// <remarks>
    /// string version of Rate_Desc. Handles nulls and formatting
    /// </remarks>
    public virtual string s_Rate_Desc
    {
        get
        {
			return IsColumnNull(_Ref_Trans_Rate.ColumnNames.Rate_Desc) ? string.Empty : base.GetstringAsString(_Ref_Trans_Rate.ColumnNames.Rate_Desc);
        }

        set
        {
			if(string.Empty == value)
				this.SetColumnNull(_Ref_Trans_Rate.ColumnNames.Rate_Desc);
			else
				this.Rate_Desc = base.SetstringAsString(_Ref_Trans_Rate.ColumnNames.Rate_Desc, value);
        }
    }
	
		
    /// <remarks>
    /// string version of Start_Date. Handles nulls and formatting
    /// </remarks>
    public virtual string s_Start_Date
    {
        get
        {
			// The text format of the date comes from the base GetDateTimeAsString, not from this
			// class.
			return IsColumnNull(_Ref_Trans_Rate.ColumnNames.Start_Date) ? string.Empty : base.GetDateTimeAsString(_Ref_Trans_Rate.ColumnNames.Start_Date);
        }

        set
        {
			// A non-empty string is converted by SetDateTimeAsString and then written through the
			// typed Start_Date property.
			if(string.Empty == value)
				this.SetColumnNull(_Ref_Trans_Rate.ColumnNames.Start_Date);
			else
				this.Start_Date = base.SetDateTimeAsString(_Ref_Trans_Rate.ColumnNames.Start_Date, value);
        }
    }
	
		
    /// <remarks>
    /// string version of End_Date. Handles nulls and formatting
    /// </remarks>
    public virtual string s_End_Date
    {
        get
        {
			return IsColumnNull(_Ref_Trans_Rate.ColumnNames.End_Date) ? string.Empty : base.GetDateTimeAsString(_Ref_Trans_Rate.ColumnNames.End_Date);
        }

        set
        {
			if(string.Empty == value)
				this.SetColumnNull(_Ref_Trans_Rate.ColumnNames.End_Date);
			else
				this.End_Date = base.SetDateTimeAsString(_Ref_Trans_Rate.ColumnNames.End_Date, value);
        }
    }
	
		
    /// <remarks>
    /// string version of Tax_Year. Handles nulls and formatting
    /// </remarks>
    public virtual string s_Tax_Year
    {
        get
        {
			// Same null rule as the other s_ properties: a null Tax_Year reads as "", and any
			// non-empty text is converted to an int by SetintAsString.
			return IsColumnNull(_Ref_Trans_Rate.ColumnNames.Tax_Year) ? string.Empty : base.GetintAsString(_Ref_Trans_Rate.ColumnNames.Tax_Year);
        }

        set
        {
			if(string.Empty == value)
				this.SetColumnNull(_Ref_Trans_Rate.ColumnNames.Tax_Year);
			else
				this.Tax_Year = base.SetintAsString(_Ref_Trans_Rate.ColumnNames.Tax_Year, value);
        }
    }
	
		
    /// <remarks>
    /// string version of Active. Handles nulls and formatting
    /// </remarks>
    public virtual string s_Active
    {
        get
        {
			// The text form of the bool comes from the base GetboolAsString.
			return IsColumnNull(_Ref_Trans_Rate.ColumnNames.Active) ? string.Empty : base.GetboolAsString(_Ref_Trans_Rate.ColumnNames.Active);
        }

        set
        {
			// Assigning "" nulls Active. Any other text goes through SetboolAsString and then
			// through the Active property.
			if(string.Empty == value)
				this.SetColumnNull(_Ref_Trans_Rate.ColumnNames.Active);
			else
				this.Active = base.SetboolAsString(_Ref_Trans_Rate.ColumnNames.Active, value);
        }
    }
	
		
    /// <remarks>
    /// string version of Entry_Date. Handles nulls and formatting
    /// </remarks>
    public virtual string s_Entry_Date
    {
        get
        {
			return IsColumnNull(_Ref_Trans_Rate.ColumnNames.Entry_Date) ? string.Empty : base.GetDateTimeAsString(_Ref_Trans_Rate.ColumnNames.Entry_Date);
        }

        set
        {
			// As with every s_ setter, the typed property is assigned only when the text is
			// non-empty.
			if(string.Empty == value)
				this.SetColumnNull(_Ref_Trans_Rate.ColumnNames.Entry_Date);
			else
				this.Entry_Date = base.SetDateTimeAsString(_Ref_Trans_Rate.ColumnNames.Entry_Date, value);
        }
    }
	#endregion
	
	#region Where Clause
    /// <summary>
    /// Each column property on this clause builds one WhereParameter through TearOff on its first
    /// read and caches it. Repeated reads of, say, Where.Rate_ID return the same object, which was
    /// registered with the query only once.
    /// </summary>
    public class WhereClause
    {
        public WhereClause(BusinessEntity entity)
        {
            this._entity = entity;
        }
        
        /// <summary>
        /// One TearOff object is created per clause on first use and then reused.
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
        /// Unlike the cached properties of WhereClause, every read of a TearOff getter builds a new
        /// WhereParameter and adds it to the entity's Query. Reading TearOff.Rate_ID twice
        /// therefore adds two separate Rate_ID parameters, while reading Where.Rate_ID twice adds
        /// one.
        /// </summary>
        public class TearOffWhereParameter
        {
            public TearOffWhereParameter(WhereClause clause)
            {
                this._clause = clause;
            }
            
	
			public WhereParameter Trans_Rate_ID
			{
				get
				{
				    // The column name is given as text, together with a fresh typed SqlParameter
				    // from Parameters.
				    WhereParameter where = new WhereParameter("Trans_Rate_ID", _Ref_Trans_Rate.Parameters.Trans_Rate_ID);
					// The nested TearOff class reaches the clause's private _entity field
					// directly, which C# allows for nested types.
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}  
			
			public WhereParameter Transaction_Type_ID
			{
				get
				{
				    WhereParameter where = new WhereParameter("Transaction_Type_ID", _Ref_Trans_Rate.Parameters.Transaction_Type_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}  
			
			public WhereParameter Rate_ID
			{
				get
				{
				    WhereParameter where = new WhereParameter("Rate_ID", _Ref_Trans_Rate.Parameters.Rate_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}  
			
			public WhereParameter Start_Date
			{
				get
				{
				    WhereParameter where = new WhereParameter("Start_Date", _Ref_Trans_Rate.Parameters.Start_Date);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}  
			
			public WhereParameter End_Date
			{
				get
				{
				    WhereParameter where = new WhereParameter("End_Date", _Ref_Trans_Rate.Parameters.End_Date);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}  
			
			public WhereParameter Tax_Year
			{
				get
				{
				    WhereParameter where = new WhereParameter("Tax_Year", _Ref_Trans_Rate.Parameters.Tax_Year);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}  
			
			public WhereParameter Active
			{
				get
				{
				    WhereParameter where = new WhereParameter("Active", _Ref_Trans_Rate.Parameters.Active);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}  
			
			public WhereParameter Entry_Date
			{
				get
				{
				    WhereParameter where = new WhereParameter("Entry_Date", _Ref_Trans_Rate.Parameters.Entry_Date);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}  
			
	
            /// <summary>
            /// The back reference to the owning clause, set once in the constructor and used to
            /// reach its entity's Query.
            /// </summary>
            private WhereClause _clause;
        }
		#endregion
	
		public WhereParameter Trans_Rate_ID
		{
			get 
			{
				if(_Trans_Rate_ID_W == null)
				{
					// Only this first read goes through TearOff, so only this read adds a
					// parameter to the query.
					_Trans_Rate_ID_W = TearOff.Trans_Rate_ID;
				}
				return _Trans_Rate_ID_W;
			}
		}
		
		public WhereParameter Transaction_Type_ID
		{
			get 
			{
				if(_Transaction_Type_ID_W == null)
				{
					_Transaction_Type_ID_W = TearOff.Transaction_Type_ID;
				}
				return _Transaction_Type_ID_W;
			}
		}
		
		public WhereParameter Rate_ID
		{
			get 
			{
				if(_Rate_ID_W == null)
				{
					_Rate_ID_W = TearOff.Rate_ID;
				}
				return _Rate_ID_W;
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
		
		public WhereParameter Tax_Year
		{
			get 
			{
				if(_Tax_Year_W == null)
				{
					_Tax_Year_W = TearOff.Tax_Year;
				}
				return _Tax_Year_W;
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
		/// Nulls every cached parameter and then flushes the query's where parameters. After a
		/// reset, the next read of a column on Where builds and registers a new parameter.
		/// </summary>
		public void WhereClauseReset()
		{
			_Trans_Rate_ID_W = null;
			_Transaction_Type_ID_W = null;
			_Rate_ID_W = null;
			_Start_Date_W = null;
			_End_Date_W = null;
			_Tax_Year_W = null;
			_Active_W = null;
			_Entry_Date_W = null;
      		this._entity.Query.FlushWhereParameters();
		}
		
		private WhereParameter _Trans_Rate_ID_W = null;
		private WhereParameter _Transaction_Type_ID_W = null;
		private WhereParameter _Rate_ID_W = null;
		private WhereParameter _Start_Date_W = null;
		private WhereParameter _End_Date_W = null;
		private WhereParameter _Tax_Year_W = null;
		private WhereParameter _Active_W = null;
		private WhereParameter _Entry_Date_W = null;

        /// <summary>
        /// The entity whose Query receives the parameters; Where passes the owning entity when it
        /// creates the clause.
        /// </summary>
        private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
	}

	/// <summary>
	/// Lazily creates a single WhereClause bound to this entity and returns it until FlushData
	/// clears it.
	/// </summary>
	public _Ref_Trans_Rate.WhereClause Where
	{
		get
		{
			if(this._whereClause == null)
			{
				this._whereClause = new _Ref_Trans_Rate.WhereClause(this);
			}
			
			return this._whereClause;
		}
	}
	#endregion
		
	#region Aggregate Clause
    /// <summary>
    /// Mirrors WhereClause for aggregate parameters. Its cache fields keep the _W suffix but hold
    /// AggregateParameter values, and they are registered through AddAggregateParameter.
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
        /// <summary>
        /// Each getter here adds a new AggregateParameter to the entity's Query on every read,
        /// whereas the properties of AggregateClause add one per column until AggregateClauseReset
        /// is called.
        /// </summary>
        public class TearOffAggregateParameter
        {
            public TearOffAggregateParameter(AggregateClause clause)
            {
                this._clause = clause;
            }
            
	
			public AggregateParameter Trans_Rate_ID
			{
				get
				{
				    // Built from the column name and a fresh typed parameter, the same way as the
				    // where parameters.
				    AggregateParameter aggregate = new AggregateParameter("Trans_Rate_ID", _Ref_Trans_Rate.Parameters.Trans_Rate_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter Transaction_Type_ID
			{
				get
				{
				    AggregateParameter aggregate = new AggregateParameter("Transaction_Type_ID", _Ref_Trans_Rate.Parameters.Transaction_Type_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter Rate_ID
			{
				get
				{
				    AggregateParameter aggregate = new AggregateParameter("Rate_ID", _Ref_Trans_Rate.Parameters.Rate_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter Start_Date
			{
				get
				{
				    AggregateParameter aggregate = new AggregateParameter("Start_Date", _Ref_Trans_Rate.Parameters.Start_Date);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter End_Date
			{
				get
				{
				    AggregateParameter aggregate = new AggregateParameter("End_Date", _Ref_Trans_Rate.Parameters.End_Date);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter Tax_Year
			{
				get
				{
				    AggregateParameter aggregate = new AggregateParameter("Tax_Year", _Ref_Trans_Rate.Parameters.Tax_Year);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter Active
			{
				get
				{
				    AggregateParameter aggregate = new AggregateParameter("Active", _Ref_Trans_Rate.Parameters.Active);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter Entry_Date
			{
				get
				{
				    AggregateParameter aggregate = new AggregateParameter("Entry_Date", _Ref_Trans_Rate.Parameters.Entry_Date);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
	
            private AggregateClause _clause;
        }
		#endregion
	
		public AggregateParameter Trans_Rate_ID
		{
			get 
			{
				if(_Trans_Rate_ID_W == null)
				{
					// The first read registers the parameter through TearOff, and later reads
					// return the cached one.
					_Trans_Rate_ID_W = TearOff.Trans_Rate_ID;
				}
				return _Trans_Rate_ID_W;
			}
		}
		
		public AggregateParameter Transaction_Type_ID
		{
			get 
			{
				if(_Transaction_Type_ID_W == null)
				{
					_Transaction_Type_ID_W = TearOff.Transaction_Type_ID;
				}
				return _Transaction_Type_ID_W;
			}
		}
		
		public AggregateParameter Rate_ID
		{
			get 
			{
				if(_Rate_ID_W == null)
				{
					_Rate_ID_W = TearOff.Rate_ID;
				}
				return _Rate_ID_W;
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
		
		public AggregateParameter Tax_Year
		{
			get 
			{
				if(_Tax_Year_W == null)
				{
					_Tax_Year_W = TearOff.Tax_Year;
				}
				return _Tax_Year_W;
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
		/// Clears the cached aggregate parameters and flushes the query's aggregate parameters,
		/// leaving the where parameters untouched.
		/// </summary>
		public void AggregateClauseReset()
		{
			_Trans_Rate_ID_W = null;
			_Transaction_Type_ID_W = null;
			_Rate_ID_W = null;
			_Start_Date_W = null;
			_End_Date_W = null;
			_Tax_Year_W = null;
			_Active_W = null;
			_Entry_Date_W = null;
      		this._entity.Query.FlushAggregateParameters();
		}
		
		private AggregateParameter _Trans_Rate_ID_W = null;
		private AggregateParameter _Transaction_Type_ID_W = null;
		private AggregateParameter _Rate_ID_W = null;
		private AggregateParameter _Start_Date_W = null;
		private AggregateParameter _End_Date_W = null;
		private AggregateParameter _Tax_Year_W = null;
		private AggregateParameter _Active_W = null;
		private AggregateParameter _Entry_Date_W = null;

        private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
	}

	/// <summary>
	/// Lazily creates a single AggregateClause bound to this entity; FlushData sets it back to
	/// null.
	/// </summary>
	public _Ref_Trans_Rate.AggregateClause Aggregate
	{
		get
		{
			if(this._aggregateClause == null)
			{
				this._aggregateClause = new _Ref_Trans_Rate.AggregateClause(this);
			}
			
			return this._aggregateClause;
		}
	}
	#endregion

	/// <summary>
	/// A stored procedure command carrying all eight parameters from CreateParameters. Each
	/// parameter names its source column and the current row version, which ADO.NET uses to fill
	/// the values from a row when a data adapter runs the command.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = System.Data.CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_Trans_RateInsert]";
        // CreateParameters adds its parameters to cmd itself, so its return value is not needed
        // here.
        CreateParameters(cmd);
        
        return cmd;
	}
	
	protected override IDbCommand GetUpdateCommand()
	{
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = System.Data.CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_Trans_RateUpdate]";
        CreateParameters(cmd);
        
        return cmd;
	}
	
	protected override IDbCommand GetDeleteCommand() {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = System.Data.CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_Trans_RateDelete]";
        
		SqlParameter p;
        p = cmd.Parameters.Add(_Ref_Trans_Rate.Parameters.Trans_Rate_ID);
        p.SourceColumn = "Trans_Rate_ID";
        p.SourceVersion = DataRowVersion.Current;


        return cmd;
    }
	
	/// <summary>
	/// Adds the eight saved columns to cmd, each bound to its source column and the current row
	/// version. With a stored procedure command, SqlClient matches parameters by name, so the @
	/// names must match the procedure's. The two description columns are never added.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
		SqlParameter p;
        p = cmd.Parameters.Add(_Ref_Trans_Rate.Parameters.Trans_Rate_ID);
        p.SourceColumn = "Trans_Rate_ID";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Trans_Rate.Parameters.Transaction_Type_ID);
        p.SourceColumn = "Transaction_Type_ID";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Trans_Rate.Parameters.Rate_ID);
        p.SourceColumn = "Rate_ID";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Trans_Rate.Parameters.Start_Date);
        p.SourceColumn = "Start_Date";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Trans_Rate.Parameters.End_Date);
        p.SourceColumn = "End_Date";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Trans_Rate.Parameters.Tax_Year);
        p.SourceColumn = "Tax_Year";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Trans_Rate.Parameters.Active);
        p.SourceColumn = "Active";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Trans_Rate.Parameters.Entry_Date);
        p.SourceColumn = "Entry_Date";
        p.SourceVersion = DataRowVersion.Current;


        // Returns the same command it was given, after adding the parameters to it.
        return cmd;
	}
}
