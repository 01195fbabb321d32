/*
 * Maps rows of the Ref_ITAmount_Type data onto typed properties of an abstract entity, built on
 * the SqlClientEntity base, and supplies the stored-procedure commands that load and save those
 * rows. Loads go through LoadAll or LoadByPrimaryKey, which pass a procedure name and a
 * ListDictionary of parameters to base.LoadFromSql. Each property reads or writes a base column
 * slot, named by a ColumnNames constant. The Where and Aggregate builders register parameters on
 * the entity's Query object. GetInsertCommand, GetUpdateCommand and GetDeleteCommand build the
 * commands the base runs on save, and every SqlParameter comes as a fresh instance from the nested
 * Parameters factory.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using System.Data.SqlClient;
using AccessLayer;

/// <summary>
/// Encapsulates the 'Ref_ITAmount_Type' table
/// </summary>
/// 
public abstract class _Ref_ITAmount_Type : SqlClientEntity
{
	#region Public Constants
	/// <summary>
	/// Database column names used as keys by the properties, the where and aggregate builders and
	/// the SourceColumn settings of the save commands, so renaming a value here changes the column
	/// every one of those paths touches.
	/// </summary>
	public class ColumnNames
	{
        public const string ITAmount_Type_Code = "ITAmount_Type_Code";
        public const string ITAmount_Type_Desc = "ITAmount_Type_Desc";
        public const string GRID_REFERENCE = "GRID_REFERENCE";
        public const string CONTROL_CAPTION = "CONTROL_CAPTION";
        public const string Rule_ID = "Rule_ID";
        public const string Rule_Desc = "Rule_Desc";
        public const string ITAmount_Category_Code = "ITAmount_Category_Code";
        public const string COLUMNS_HEADINGS = "COLUMNS_HEADINGS";
        public const string @QUERY = "QUERY";
        public const string SORT_ORDER = "SORT_ORDER";
        public const string Last_Updated = "Last_Updated";
		/// <summary>
		/// Looks up a column name in a table built on the first call and kept for the life of the
		/// process; since each constant here equals its PropertyNames twin, "SORT_ORDER" maps to
		/// "SORT_ORDER".
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			// The table is filled only when still null, so the eleven entries are added once and
			// later calls only read it.
			if(ht == null)
			{
				ht = new Hashtable();
				
                ht[ITAmount_Type_Code] = _Ref_ITAmount_Type.PropertyNames.ITAmount_Type_Code;
                ht[ITAmount_Type_Desc] = _Ref_ITAmount_Type.PropertyNames.ITAmount_Type_Desc;
                ht[GRID_REFERENCE] = _Ref_ITAmount_Type.PropertyNames.GRID_REFERENCE;
                ht[CONTROL_CAPTION] = _Ref_ITAmount_Type.PropertyNames.CONTROL_CAPTION;
                ht[Rule_ID] = _Ref_ITAmount_Type.PropertyNames.Rule_ID;
                ht[Rule_Desc] = _Ref_ITAmount_Type.PropertyNames.Rule_Desc;
                ht[ITAmount_Category_Code] = _Ref_ITAmount_Type.PropertyNames.ITAmount_Category_Code;
                ht[COLUMNS_HEADINGS] = _Ref_ITAmount_Type.PropertyNames.COLUMNS_HEADINGS;
                // The @ on the QUERY declaration is only the verbatim-identifier prefix and is not
                // part of the name, so the constant is reached as plain QUERY here.
                ht[QUERY] = _Ref_ITAmount_Type.PropertyNames.QUERY;
                ht[SORT_ORDER] = _Ref_ITAmount_Type.PropertyNames.SORT_ORDER;
                ht[Last_Updated] = _Ref_ITAmount_Type.PropertyNames.Last_Updated;
			}
			// Hashtable returns null for a key it does not hold, so an unknown column name yields
			// null; a null argument makes the Hashtable indexer throw ArgumentNullException.
			return (string)ht[columnName];
		}
		
		private static Hashtable ht = null;
	}
	
	/// <summary>
	/// Property names paired with the columns above; ToColumnName maps the other way, using its own
	/// table.
	/// </summary>
	public class PropertyNames
	{
        public const string ITAmount_Type_Code = "ITAmount_Type_Code";
        public const string ITAmount_Type_Desc = "ITAmount_Type_Desc";
        public const string GRID_REFERENCE = "GRID_REFERENCE";
        public const string CONTROL_CAPTION = "CONTROL_CAPTION";
        public const string Rule_ID = "Rule_ID";
        public const string Rule_Desc = "Rule_Desc";
        public const string ITAmount_Category_Code = "ITAmount_Category_Code";
        public const string COLUMNS_HEADINGS = "COLUMNS_HEADINGS";
        public const string @QUERY = "QUERY";
        public const string SORT_ORDER = "SORT_ORDER";
        public const string Last_Updated = "Last_Updated";
		
		/// <summary>
		/// Returns the column for a property name, built on first use like ToPropertyName; unknown
		/// names give null, for example "Rule_Desc_X" returns null.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
                ht[ITAmount_Type_Code] = _Ref_ITAmount_Type.ColumnNames.ITAmount_Type_Code;
                ht[ITAmount_Type_Desc] = _Ref_ITAmount_Type.ColumnNames.ITAmount_Type_Desc;
                ht[GRID_REFERENCE] = _Ref_ITAmount_Type.ColumnNames.GRID_REFERENCE;
                ht[CONTROL_CAPTION] = _Ref_ITAmount_Type.ColumnNames.CONTROL_CAPTION;
                ht[Rule_ID] = _Ref_ITAmount_Type.ColumnNames.Rule_ID;
                ht[Rule_Desc] = _Ref_ITAmount_Type.ColumnNames.Rule_Desc;
                ht[ITAmount_Category_Code] = _Ref_ITAmount_Type.ColumnNames.ITAmount_Category_Code;
                ht[COLUMNS_HEADINGS] = _Ref_ITAmount_Type.ColumnNames.COLUMNS_HEADINGS;
                ht[QUERY] = _Ref_ITAmount_Type.ColumnNames.QUERY;
                ht[SORT_ORDER] = _Ref_ITAmount_Type.ColumnNames.SORT_ORDER;
                ht[Last_Updated] = _Ref_ITAmount_Type.ColumnNames.Last_Updated;
			}
			// The cast of a missing entry is a cast of null, so it gives null rather than
			// throwing.
			return (string)ht[propertyName];
		}

		private static Hashtable ht = null;
	}
	
	/// <summary>
	/// Names of the string-typed twins of the properties, each the property name with an "s_"
	/// prefix, matching the s_ properties declared further down.
	/// </summary>
	public class StringPropertyNames
	{	
        public const string ITAmount_Type_Code = "s_ITAmount_Type_Code";
        public const string ITAmount_Type_Desc = "s_ITAmount_Type_Desc";
        public const string GRID_REFERENCE = "s_GRID_REFERENCE";
        public const string CONTROL_CAPTION = "s_CONTROL_CAPTION";
        public const string Rule_ID = "s_Rule_ID";
        public const string Rule_Desc = "s_Rule_Desc";
        public const string ITAmount_Category_Code = "s_ITAmount_Category_Code";
        public const string COLUMNS_HEADINGS = "s_COLUMNS_HEADINGS";
        public const string @QUERY = "s_QUERY";
        public const string SORT_ORDER = "s_SORT_ORDER";
        public const string Last_Updated = "s_Last_Updated";

	}
	#endregion
	
	#region Private Members
	/// <summary>
	/// Created on the first read of Where and dropped by FlushData, so a flushed entity builds a
	/// new clause on the next read.
	/// </summary>
	private _Ref_ITAmount_Type.WhereClause _whereClause = null;
	/// <summary>
	/// Same lifecycle as _whereClause, serving the Aggregate property.
	/// </summary>
	private _Ref_ITAmount_Type.AggregateClause _aggregateClause = null;
	#endregion
	
	#region Constructors
	/// <summary>
	/// Sets the two base properties before any load runs, so every instance starts with the same
	/// query source and mapping name.
	/// </summary>
	public _Ref_ITAmount_Type()
	{
		this.QuerySource = "uvw_Ref_ITAmount_Type";
		this.MappingName = "Ref_ITAmount_Type";
	}
	#endregion
	
    #region AddNew
    /// <summary>
    /// Adds no behavior of its own; the new row comes entirely from the base.
    /// </summary>
    public override void AddNew()
    {
        base.AddNew();
    }
    #endregion
	
	#region FlushData
	/// <summary>
	/// Drops the clause builders before the base flush, so clause objects that cache parameters are
	/// not reused with the flushed entity; the next Where or Aggregate read creates new ones.
	/// </summary>
	public override void FlushData()
	{
		this._whereClause = null;
		this._aggregateClause = null;
		base.FlushData();
	}	
	#endregion
    	
	#region Public Methods

    
    #region LoadAll Method
	/// <returns>Returns true if successfully loaded otherwise false.</returns>
    public bool LoadAll()
    {
        // LoadAll sends no parameters, so the procedure is called with none and the base gets a
        // null dictionary.
        ListDictionary parameters = null;
        
        // The procedure name is the schema prefix and the fixed name joined and wrapped in one
        // pair of brackets; with a prefix of "x." the text is "[x.proc_Ref_ITAmount_TypeLoadAll]".
        return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_ITAmount_TypeLoadAll]", parameters);
    }
    #endregion
    
    #region LoadByPrimaryKey
    /// <returns>Returns true if successfully loaded otherwise false.</returns>
    public virtual bool LoadByPrimaryKey(Int64 ITAmount_Type_Code)
    {
        // The dictionary key is a new SqlParameter from Parameters, named @ITAmount_Type_Code and
        // typed BigInt, and the value is the Int64 argument.
        ListDictionary parameters  = new ListDictionary();
        parameters.Add(_Ref_ITAmount_Type.Parameters.ITAmount_Type_Code, ITAmount_Type_Code);

        // Same bracketed naming as LoadAll; the result is whatever LoadFromSql reports for this
        // procedure.
        return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_ITAmount_TypeLoadByPrimaryKey]", parameters);
    }
    #endregion

	#endregion
	
    #region Public Properties

    /// <summary>
    /// Each typed property reads or writes through the base accessor for its type, keyed by the
    /// matching ColumnNames constant: BigInt columns use Getlong and Setlong, Int columns Getint
    /// and Setint, text columns Getstring and Setstring, and Last_Updated GetDateTime and
    /// SetDateTime.
    /// </summary>
    public virtual Int64 ITAmount_Type_Code
    {
        get { return base.Getlong(ColumnNames.ITAmount_Type_Code);}
	
        set { base.Setlong(ColumnNames.ITAmount_Type_Code, value); }
    }
    public virtual String ITAmount_Type_Desc
    {
        get { return base.Getstring(ColumnNames.ITAmount_Type_Desc);}
	
        set { base.Setstring(ColumnNames.ITAmount_Type_Desc, value); }
    }
    public virtual String GRID_REFERENCE
    {
        get { return base.Getstring(ColumnNames.GRID_REFERENCE);}
	
        set { base.Setstring(ColumnNames.GRID_REFERENCE, value); }
    }
    public virtual String CONTROL_CAPTION
    {
        get { return base.Getstring(ColumnNames.CONTROL_CAPTION);}
	
        set { base.Setstring(ColumnNames.CONTROL_CAPTION, value); }
    }
    public virtual Int32 Rule_ID
    {
        get { return base.Getint(ColumnNames.Rule_ID);}
	
        set { base.Setint(ColumnNames.Rule_ID, value); }
    }
    public virtual String Rule_Desc
    {
        get { return base.Getstring(ColumnNames.Rule_Desc); }
        set { base.Setstring(ColumnNames.Rule_Desc, value); }
    }
    public virtual Int64 ITAmount_Category_Code
    {
        get { return base.Getlong(ColumnNames.ITAmount_Category_Code); }
        set { base.Setlong(ColumnNames.ITAmount_Category_Code, value); }
    }
    public virtual String COLUMNS_HEADINGS
    {
        get { return base.Getstring(ColumnNames.COLUMNS_HEADINGS);}
	
        set { base.Setstring(ColumnNames.COLUMNS_HEADINGS, value); }
    }
    public virtual String QUERY
    {
        get { return base.Getstring(ColumnNames.QUERY);}
	
        set { base.Setstring(ColumnNames.QUERY, value); }
    }
    public virtual Int32 SORT_ORDER
    {
        get { return base.Getint(ColumnNames.SORT_ORDER);}
	
        set { base.Setint(ColumnNames.SORT_ORDER, value); }
    }
    public virtual DateTime Last_Updated
    {
        get { return base.GetDateTime(ColumnNames.Last_Updated);}
	
        set { base.SetDateTime(ColumnNames.Last_Updated, value); }
    }
    #endregion

    #region String Properties

    /// <summary>
    /// String twins of the typed properties: the getter gives string.Empty when the column is null
    /// and otherwise the base's string form of the stored value.
    /// </summary>
    public virtual string s_ITAmount_Type_Code
    {
        get { return (this.IsColumnNull(ColumnNames.ITAmount_Type_Code)) ? string.Empty : base.GetlongAsString(ColumnNames.ITAmount_Type_Code);}
        // An exact empty string makes the column null; any other value, null included, since null
        // is not equal to string.Empty, goes to SetlongAsString, and its result is assigned
        // through the typed ITAmount_Type_Code setter, which calls Setlong on the same column.
        set { if(string.Empty == value) this.SetColumnNull(ColumnNames.ITAmount_Type_Code); else this.ITAmount_Type_Code = base.SetlongAsString(ColumnNames.ITAmount_Type_Code, value); }
    }
    public virtual string s_ITAmount_Type_Desc
    {
        get { return (this.IsColumnNull(ColumnNames.ITAmount_Type_Desc)) ? string.Empty : base.GetstringAsString(ColumnNames.ITAmount_Type_Desc);}
        set { if(string.Empty == value) this.SetColumnNull(ColumnNames.ITAmount_Type_Desc); else this.ITAmount_Type_Desc = base.SetstringAsString(ColumnNames.ITAmount_Type_Desc, value); }
    }
    public virtual string s_GRID_REFERENCE
    {
        get { return (this.IsColumnNull(ColumnNames.GRID_REFERENCE)) ? string.Empty : base.GetstringAsString(ColumnNames.GRID_REFERENCE);}
        set { if(string.Empty == value) this.SetColumnNull(ColumnNames.GRID_REFERENCE); else this.GRID_REFERENCE = base.SetstringAsString(ColumnNames.GRID_REFERENCE, value); }
    }
    public virtual string s_CONTROL_CAPTION
    {
        get { return (this.IsColumnNull(ColumnNames.CONTROL_CAPTION)) ? string.Empty : base.GetstringAsString(ColumnNames.CONTROL_CAPTION);}
        set { if(string.Empty == value) this.SetColumnNull(ColumnNames.CONTROL_CAPTION); else this.CONTROL_CAPTION = base.SetstringAsString(ColumnNames.CONTROL_CAPTION, value); }
    }
    public virtual string s_Rule_ID
    {
        get { return (this.IsColumnNull(ColumnNames.Rule_ID)) ? string.Empty : base.GetintAsString(ColumnNames.Rule_ID);}
        // Same path as the other setters but with the int helpers: "" sets Rule_ID to null, and
        // any other text is passed to SetintAsString and the result stored through Rule_ID.
        set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Rule_ID); else this.Rule_ID = base.SetintAsString(ColumnNames.Rule_ID, value); }
    }
    public virtual string s_Rule_Desc
    {
        get { return (this.IsColumnNull(ColumnNames.Rule_Desc)) ? string.Empty : base.GetstringAsString(ColumnNames.Rule_Desc);}
        set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Rule_Desc); else this.Rule_Desc = base.SetstringAsString(ColumnNames.Rule_Desc, value); }
    }
    public virtual string s_ITAmount_Category_Code
    {
        get { return (this.IsColumnNull(ColumnNames.ITAmount_Category_Code)) ? string.Empty : base.GetlongAsString(ColumnNames.ITAmount_Category_Code); }
        set { if (string.Empty == value) this.SetColumnNull(ColumnNames.ITAmount_Category_Code); else this.ITAmount_Category_Code = base.SetlongAsString(ColumnNames.ITAmount_Category_Code, value); }
    }
    public virtual string s_COLUMNS_HEADINGS
    {
        get { return (this.IsColumnNull(ColumnNames.COLUMNS_HEADINGS)) ? string.Empty : base.GetstringAsString(ColumnNames.COLUMNS_HEADINGS);}
        set { if(string.Empty == value) this.SetColumnNull(ColumnNames.COLUMNS_HEADINGS); else this.COLUMNS_HEADINGS = base.SetstringAsString(ColumnNames.COLUMNS_HEADINGS, value); }
    }
    public virtual string s_QUERY
    {
        get { return (this.IsColumnNull(ColumnNames.QUERY)) ? string.Empty : base.GetstringAsString(ColumnNames.QUERY);}
        set { if(string.Empty == value) this.SetColumnNull(ColumnNames.QUERY); else this.QUERY = base.SetstringAsString(ColumnNames.QUERY, value); }
    }
    public virtual string s_SORT_ORDER
    {
        get { return (this.IsColumnNull(ColumnNames.SORT_ORDER)) ? string.Empty : base.GetintAsString(ColumnNames.SORT_ORDER);}
        set { if(string.Empty == value) this.SetColumnNull(ColumnNames.SORT_ORDER); else this.SORT_ORDER = base.SetintAsString(ColumnNames.SORT_ORDER, value); }
    }
    public virtual string s_Last_Updated
    {
        get { return (this.IsColumnNull(ColumnNames.Last_Updated)) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Last_Updated);}
        // The date twin follows the same pattern, using GetDateTimeAsString and
        // SetDateTimeAsString for the conversion to and from text.
        set { if(string.Empty == value) this.SetColumnNull(ColumnNames.Last_Updated); else this.Last_Updated = base.SetDateTimeAsString(ColumnNames.Last_Updated, value); }
    }
    #endregion	
	
	#region Where Clause
    /// <summary>
    /// Returns one clause object per entity, created on the first read with this entity and kept
    /// until FlushData clears it.
    /// </summary>
    public _Ref_ITAmount_Type.WhereClause Where
    {
        get
		{
			if (this._whereClause == null)
				{
					this._whereClause = new _Ref_ITAmount_Type.WhereClause(this);
				}
				
			return this._whereClause;
        }
    }
	
	/// <summary>
	/// Same lazy creation as Where, for the aggregate builder.
	/// </summary>
	public _Ref_ITAmount_Type.AggregateClause Aggregate
    {
        get
		{
			if (this._aggregateClause == null)
				{
					this._aggregateClause = new _Ref_ITAmount_Type.AggregateClause(this);
				}
				
			return this._aggregateClause;
        }
    }

    #region WhereClause Nested Class

    /// <summary>
    /// Builds filter conditions for the entity's Query by registering WhereParameter objects; its
    /// cached properties register a column once, while TearOff registers a new one on each read.
    /// </summary>
    public class WhereClause
    {
        /// <summary>
        /// The entity is stored so the clause and its TearOff can reach entity.Query; any
        /// BusinessEntity is accepted.
        /// </summary>
        public WhereClause(BusinessEntity entity)
        {
            this._entity = entity;
        }

        /// <summary>
        /// Created on the first read and reused, so every tear-off registration goes through one
        /// object bound to this clause.
        /// </summary>
        public TearOffWhereParameter TearOff
        {
            get
            {
                if (_tearOff == null)
                {
                    _tearOff = new TearOffWhereParameter(this);
                }

                return _tearOff;
            }
        }

        #region WhereParameter TearOff's

        /// <summary>
        /// Each property here builds a new WhereParameter from the column name and a fresh
        /// SqlParameter, adds it to the entity's Query and returns it, so reading
        /// TearOff.SORT_ORDER twice registers two separate conditions on SORT_ORDER.
        /// </summary>
        public class TearOffWhereParameter
        {
            public TearOffWhereParameter(_Ref_ITAmount_Type.WhereClause clause)
            {
                this._clause = clause;
            }
		
	        public WhereParameter ITAmount_Type_Code
	        {
		        get
		        {
                    // Parameters supplies a new SqlParameter on every read, so no two
                    // WhereParameter objects share one.
                    WhereParameter where = new WhereParameter(_Ref_ITAmount_Type.ColumnNames.ITAmount_Type_Code, Parameters.ITAmount_Type_Code);
			        // Registration happens inside the getter, so a read whose result is ignored
			        // still adds a condition to the query.
			        this._clause._entity.Query.AddWhereParameter(where);
                    return where;
		        }
	        }

	        public WhereParameter ITAmount_Type_Desc
	        {
		        get
		        {
                    WhereParameter where = new WhereParameter(_Ref_ITAmount_Type.ColumnNames.ITAmount_Type_Desc, Parameters.ITAmount_Type_Desc);
			        this._clause._entity.Query.AddWhereParameter(where);
                    return where;
		        }
	        }

	        public WhereParameter GRID_REFERENCE
	        {
		        get
		        {
                    WhereParameter where = new WhereParameter(_Ref_ITAmount_Type.ColumnNames.GRID_REFERENCE, Parameters.GRID_REFERENCE);
			        this._clause._entity.Query.AddWhereParameter(where);
                    return where;
		        }
	        }

	        public WhereParameter CONTROL_CAPTION
	        {
		        get
		        {
                    WhereParameter where = new WhereParameter(_Ref_ITAmount_Type.ColumnNames.CONTROL_CAPTION, Parameters.CONTROL_CAPTION);
			        this._clause._entity.Query.AddWhereParameter(where);
                    return where;
		        }
	        }

	        public WhereParameter Rule_ID
	        {
		        get
		        {
                    WhereParameter where = new WhereParameter(_Ref_ITAmount_Type.ColumnNames.Rule_ID, Parameters.Rule_ID);
			        this._clause._entity.Query.AddWhereParameter(where);
                    return where;
		        }
	        }

	        public WhereParameter ITAmount_Category_Code
	        {
		        get
		        {
                    WhereParameter where = new WhereParameter(_Ref_ITAmount_Type.ColumnNames.ITAmount_Category_Code, Parameters.ITAmount_Category_Code);
			        this._clause._entity.Query.AddWhereParameter(where);
                    return where;
		        }
	        }

	        public WhereParameter COLUMNS_HEADINGS
	        {
		        get
		        {
                    WhereParameter where = new WhereParameter(_Ref_ITAmount_Type.ColumnNames.COLUMNS_HEADINGS, Parameters.COLUMNS_HEADINGS);
			        this._clause._entity.Query.AddWhereParameter(where);
                    return where;
		        }
	        }

            public WhereParameter QUERY
            {
                get
                {
                    WhereParameter where = new WhereParameter(_Ref_ITAmount_Type.ColumnNames.QUERY, Parameters.QUERY);
			        this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }

	        public WhereParameter SORT_ORDER
	        {
		        get
		        {
                    WhereParameter where = new WhereParameter(_Ref_ITAmount_Type.ColumnNames.SORT_ORDER, Parameters.SORT_ORDER);
			        this._clause._entity.Query.AddWhereParameter(where);
                    return where;
		        }
	        }

	        public WhereParameter Last_Updated
	        {
		        get
		        {
                    WhereParameter where = new WhereParameter(_Ref_ITAmount_Type.ColumnNames.Last_Updated, Parameters.Last_Updated);
			        this._clause._entity.Query.AddWhereParameter(where);
                    return where;
		        }
	        }

            /// <summary>
            /// Reaches _entity on the outer clause, which a nested class may read even though the
            /// field is private.
            /// </summary>
            private _Ref_ITAmount_Type.WhereClause _clause;
        }
        #endregion

		/// <summary>
		/// Registers the column at most once between resets: the first read calls TearOff, which
		/// adds the parameter to Query, and later reads return the cached object, so reading
		/// Where.ITAmount_Type_Code twice leaves one condition on it.
		/// </summary>
		public WhereParameter ITAmount_Type_Code
		{
			get 
			{ 
				// The cache field is null on a new clause and after WhereClauseReset, which are
				// the only times a new parameter is registered.
				if(_ITAmount_Type_Code_W == null)
				{
					_ITAmount_Type_Code_W = TearOff.ITAmount_Type_Code;
				}
				
				return _ITAmount_Type_Code_W;
			}
		}

		public WhereParameter ITAmount_Type_Desc
		{
			get 
			{ 
				if(_ITAmount_Type_Desc_W == null)
				{
					_ITAmount_Type_Desc_W = TearOff.ITAmount_Type_Desc;
				}
				
				return _ITAmount_Type_Desc_W;
			}
		}

		public WhereParameter GRID_REFERENCE
		{
			get 
			{ 
				if(_GRID_REFERENCE_W == null)
				{
					_GRID_REFERENCE_W = TearOff.GRID_REFERENCE;
				}
				
				return _GRID_REFERENCE_W;
			}
		}

		public WhereParameter CONTROL_CAPTION
		{
			get 
			{ 
				if(_CONTROL_CAPTION_W == null)
				{
					_CONTROL_CAPTION_W = TearOff.CONTROL_CAPTION;
				}
				
				return _CONTROL_CAPTION_W;
			}
		}

		public WhereParameter Rule_ID
		{
			get 
			{ 
				if(_Rule_ID_W == null)
				{
					_Rule_ID_W = TearOff.Rule_ID;
				}
				
				return _Rule_ID_W;
			}
		}

		public WhereParameter ITAmount_Category_Code
		{
			get 
			{ 
				if(_ITAmount_Category_Code_W == null)
				{
					_ITAmount_Category_Code_W = TearOff.ITAmount_Category_Code;
				}
				
				return _ITAmount_Category_Code_W;
			}
		}

		public WhereParameter COLUMNS_HEADINGS
		{
			get 
			{ 
				if(_COLUMNS_HEADINGS_W == null)
				{
					_COLUMNS_HEADINGS_W = TearOff.COLUMNS_HEADINGS;
				}
				
				return _COLUMNS_HEADINGS_W;
			}
		}

        public WhereParameter QUERY
        {
            get
            {
                if (_QUERY_W == null)
                {
                    _QUERY_W = TearOff.QUERY;
                }

                return _QUERY_W;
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
		/// Clears every cached parameter and then the Query's where list, so the next property read
		/// both creates and registers a new parameter.
		/// </summary>
		public void WhereClauseReset()
		{
			
			this._ITAmount_Type_Code_W = null;
			this._ITAmount_Type_Desc_W = null;
			this._GRID_REFERENCE_W = null;
			this._CONTROL_CAPTION_W = null;
			this._Rule_ID_W = null;
			this._ITAmount_Category_Code_W = null;
			this._COLUMNS_HEADINGS_W = null;
			this._QUERY_W = null;
			this._SORT_ORDER_W = null;
			this._Last_Updated_W = null;

            // Without this flush the query would keep the old conditions while the caches were
            // empty, and the next read would add a second condition on the same column.
            this._entity.Query.FlushWhereParameters();
		}

        /// <summary>
        /// The entity whose Query receives the parameters; set once by the constructor.
        /// </summary>
        private BusinessEntity _entity;
	    private TearOffWhereParameter _tearOff;    
		
		/// <summary>
		/// One cache slot per column property above, each holding the parameter first returned for
		/// that column.
		/// </summary>
		private WhereParameter _ITAmount_Type_Code_W = null;
		private WhereParameter _ITAmount_Type_Desc_W = null;
		private WhereParameter _GRID_REFERENCE_W = null;
		private WhereParameter _CONTROL_CAPTION_W = null;
		private WhereParameter _Rule_ID_W = null;
		private WhereParameter _ITAmount_Category_Code_W = null;
		private WhereParameter _COLUMNS_HEADINGS_W = null;
        private WhereParameter _QUERY_W = null;
		private WhereParameter _SORT_ORDER_W = null;
		private WhereParameter _Last_Updated_W = null;

    }
    #endregion

    #region AggregateClause Class

    /// <summary>
    /// Builds aggregate requests on the entity's Query the same way WhereClause builds conditions:
    /// cached properties register a column once, TearOff on every read.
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
                if (_tearOff == null)
                {
                    _tearOff = new TearOffAggregateParameter(this);
                }

                return _tearOff;
            }
        }

        #region AggregateParameter TearOff's
        public class TearOffAggregateParameter
        {
            /// <summary>
            /// Holds the clause so each getter can reach the clause's entity and its Query.
            /// </summary>
            public TearOffAggregateParameter(_Ref_ITAmount_Type.AggregateClause clause)
            {
                this._clause = clause;
            }
		
	        public AggregateParameter ITAmount_Type_Code
	        {
		        get
		        {
                    // A new AggregateParameter from the column name and a fresh SqlParameter on
                    // each read.
                    AggregateParameter aggregate = new AggregateParameter(_Ref_ITAmount_Type.ColumnNames.ITAmount_Type_Code, Parameters.ITAmount_Type_Code);
			        // Added to the Query in the getter, so two reads of TearOff.QUERY register two
			        // aggregate entries on the column.
			        this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
		        }
	        }

	        public AggregateParameter ITAmount_Type_Desc
	        {
		        get
		        {
                    AggregateParameter aggregate = new AggregateParameter(_Ref_ITAmount_Type.ColumnNames.ITAmount_Type_Desc, Parameters.ITAmount_Type_Desc);
			        this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
		        }
	        }

	        public AggregateParameter GRID_REFERENCE
	        {
		        get
		        {
                    AggregateParameter aggregate = new AggregateParameter(_Ref_ITAmount_Type.ColumnNames.GRID_REFERENCE, Parameters.GRID_REFERENCE);
			        this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
		        }
	        }

	        public AggregateParameter CONTROL_CAPTION
	        {
		        get
		        {
                    AggregateParameter aggregate = new AggregateParameter(_Ref_ITAmount_Type.ColumnNames.CONTROL_CAPTION, Parameters.CONTROL_CAPTION);
			        this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
		        }
	        }

	        public AggregateParameter Rule_ID
	        {
		        get
		        {
                    AggregateParameter aggregate = new AggregateParameter(_Ref_ITAmount_Type.ColumnNames.Rule_ID, Parameters.Rule_ID);
			        this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
		        }
	        }

	        public AggregateParameter ITAmount_Category_Code
	        {
		        get
		        {
                    AggregateParameter aggregate = new AggregateParameter(_Ref_ITAmount_Type.ColumnNames.ITAmount_Category_Code, Parameters.ITAmount_Category_Code);
			        this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
		        }
	        }

	        public AggregateParameter COLUMNS_HEADINGS
	        {
		        get
		        {
                    AggregateParameter aggregate = new AggregateParameter(_Ref_ITAmount_Type.ColumnNames.COLUMNS_HEADINGS, Parameters.COLUMNS_HEADINGS);
			        this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
		        }
	        }

	        public AggregateParameter QUERY
	        {
		        get
		        {
                    AggregateParameter aggregate = new AggregateParameter(_Ref_ITAmount_Type.ColumnNames.QUERY, Parameters.QUERY);
			        this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
		        }
	        }

	        public AggregateParameter SORT_ORDER
	        {
		        get
		        {
                    AggregateParameter aggregate = new AggregateParameter(_Ref_ITAmount_Type.ColumnNames.SORT_ORDER, Parameters.SORT_ORDER);
			        this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
		        }
	        }

	        public AggregateParameter Last_Updated
	        {
		        get
		        {
                    AggregateParameter aggregate = new AggregateParameter(_Ref_ITAmount_Type.ColumnNames.Last_Updated, Parameters.Last_Updated);
			        this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
		        }
	        }

            private _Ref_ITAmount_Type.AggregateClause _clause;
        }
        #endregion

		/// <summary>
		/// First read registers through TearOff and caches; later reads return the cached parameter
		/// until AggregateClauseReset.
		/// </summary>
		public AggregateParameter ITAmount_Type_Code
		{
			get 
			{ 
				if(_ITAmount_Type_Code_W == null)
				{
					_ITAmount_Type_Code_W = TearOff.ITAmount_Type_Code;
				}
				
				return _ITAmount_Type_Code_W;
			}
		}

		public AggregateParameter ITAmount_Type_Desc
		{
			get 
			{ 
				if(_ITAmount_Type_Desc_W == null)
				{
					_ITAmount_Type_Desc_W = TearOff.ITAmount_Type_Desc;
				}
				
				return _ITAmount_Type_Desc_W;
			}
		}

		public AggregateParameter GRID_REFERENCE
		{
			get 
			{ 
				if(_GRID_REFERENCE_W == null)
				{
					_GRID_REFERENCE_W = TearOff.GRID_REFERENCE;
				}
				
				return _GRID_REFERENCE_W;
			}
		}

		public AggregateParameter CONTROL_CAPTION
		{
			get 
			{ 
				if(_CONTROL_CAPTION_W == null)
				{
					_CONTROL_CAPTION_W = TearOff.CONTROL_CAPTION;
				}
				
				return _CONTROL_CAPTION_W;
			}
		}

		public AggregateParameter Rule_ID
		{
			get 
			{ 
				if(_Rule_ID_W == null)
				{
					_Rule_ID_W = TearOff.Rule_ID;
				}
				
				return _Rule_ID_W;
			}
		}

		public AggregateParameter ITAmount_Category_Code
		{
			get 
			{ 
				if(_ITAmount_Category_Code_W == null)
				{
					_ITAmount_Category_Code_W = TearOff.ITAmount_Category_Code;
				}
				
				return _ITAmount_Category_Code_W;
			}
		}

		public AggregateParameter COLUMNS_HEADINGS
		{
			get 
			{ 
				if(_COLUMNS_HEADINGS_W == null)
				{
					_COLUMNS_HEADINGS_W = TearOff.COLUMNS_HEADINGS;
				}
				
				return _COLUMNS_HEADINGS_W;
			}
		}

		public AggregateParameter QUERY
		{
			get 
			{ 
				if(_QUERY_W == null)
				{
					_QUERY_W = TearOff.QUERY;
				}
				
				return _QUERY_W;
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
		/// Clears the ten cached aggregate parameters and then the Query's aggregate list, keeping
		/// the caches and the query in step.
		/// </summary>
		public void AggregateClauseReset()
		{
			
			this._ITAmount_Type_Code_W = null;
			this._ITAmount_Type_Desc_W = null;
			this._GRID_REFERENCE_W = null;
			this._CONTROL_CAPTION_W = null;
			this._Rule_ID_W = null;
			this._ITAmount_Category_Code_W = null;
			this._COLUMNS_HEADINGS_W = null;
			this._QUERY_W = null;
			this._SORT_ORDER_W = null;
			this._Last_Updated_W = null;

            // Flushing only the caches would leave old aggregates in the Query; flushing only the
            // Query would let cached properties return parameters no longer registered.
            this._entity.Query.FlushAggregateParameters();
		}
		
        /// <summary>
        /// The entity whose Query receives the aggregate parameters.
        /// </summary>
        private BusinessEntity _entity;
	    private TearOffAggregateParameter _tearOff;
		
		private AggregateParameter _ITAmount_Type_Code_W = null;
		private AggregateParameter _ITAmount_Type_Desc_W = null;
		private AggregateParameter _GRID_REFERENCE_W = null;
		private AggregateParameter _CONTROL_CAPTION_W = null;
		private AggregateParameter _Rule_ID_W = null;
		private AggregateParameter _ITAmount_Category_Code_W = null;
		private AggregateParameter _COLUMNS_HEADINGS_W = null;
		private AggregateParameter _QUERY_W = null;
		private AggregateParameter _SORT_ORDER_W = null;
		private AggregateParameter _Last_Updated_W = null;
    }
    #endregion

	#endregion
	
	#region Database Specific Overrides
	
    #region CreateParameters
    /// <summary>
    /// This method creates the parameters for the stored procedure.
    /// </summary>
    private IDbCommand CreateParameters(SqlCommand cmd)
    {
        // Adds one parameter per column to the command, each tied to its column by SourceColumn
        // and reading the row's Current version, that is the edited values rather than the ones
        // first loaded.
        SqlParameter param;

        // The key goes first and is the only parameter set to InputOutput.
        param = cmd.Parameters.Add(Parameters.ITAmount_Type_Code);
        param.SourceColumn = ColumnNames.ITAmount_Type_Code;
        param.SourceVersion = DataRowVersion.Current;
        // InputOutput lets the procedure send a value back through @ITAmount_Type_Code, and
        // SourceColumn ties that parameter to the ITAmount_Type_Code column of the row.
        param.Direction = ParameterDirection.InputOutput;

        // The remaining parameters keep the default Input direction and only carry values to the
        // procedure.
        param = cmd.Parameters.Add(Parameters.ITAmount_Type_Desc);
        param.SourceColumn = ColumnNames.ITAmount_Type_Desc;
        param.SourceVersion = DataRowVersion.Current;
        param = cmd.Parameters.Add(Parameters.GRID_REFERENCE);
        param.SourceColumn = ColumnNames.GRID_REFERENCE;
        param.SourceVersion = DataRowVersion.Current;
        param = cmd.Parameters.Add(Parameters.CONTROL_CAPTION);
        param.SourceColumn = ColumnNames.CONTROL_CAPTION;
        param.SourceVersion = DataRowVersion.Current;
        param = cmd.Parameters.Add(Parameters.Rule_ID);
        param.SourceColumn = ColumnNames.Rule_ID;
        param.SourceVersion = DataRowVersion.Current;
        param = cmd.Parameters.Add(Parameters.ITAmount_Category_Code);
        param.SourceColumn = ColumnNames.ITAmount_Category_Code;
        param.SourceVersion = DataRowVersion.Current;
        param = cmd.Parameters.Add(Parameters.COLUMNS_HEADINGS);
        param.SourceColumn = ColumnNames.COLUMNS_HEADINGS;
        param.SourceVersion = DataRowVersion.Current;
        param = cmd.Parameters.Add(Parameters.QUERY);
        param.SourceColumn = ColumnNames.QUERY;
        param.SourceVersion = DataRowVersion.Current;
        param = cmd.Parameters.Add(Parameters.SORT_ORDER);
        param.SourceColumn = ColumnNames.SORT_ORDER;
        param.SourceVersion = DataRowVersion.Current;
        param = cmd.Parameters.Add(Parameters.Last_Updated);
        param.SourceColumn = ColumnNames.Last_Updated;
        param.SourceVersion = DataRowVersion.Current;

        // The same SqlCommand is returned, now holding the parameters, so callers can build and
        // finish a command in one expression.
        return cmd;

    }
    #endregion
	
	#region Insert
    /// <summary>
    /// This method saves the object into the database by invoking the Insert method. 
    /// </summary>
    protected override IDbCommand GetInsertCommand()
    {
        // CommandType.StoredProcedure makes the bracketed text a procedure name rather than SQL
        // text.
        SqlCommand cmd = new SqlCommand("[" + SchemaStoredProcedure + "proc_Ref_ITAmount_TypeInsert]");
        cmd.CommandType = CommandType.StoredProcedure;

        // Insert and Update share CreateParameters, so both procedures get the same parameter
        // names, and a change there affects both.
        return this.CreateParameters(cmd);
    }
    #endregion

    #region Update
    /// <summary>
    /// This method saves the object into the database by invoking the Update method.
    /// </summary>
    protected override IDbCommand GetUpdateCommand()
    {
        // Same shape as GetInsertCommand, differing only in the procedure name.
        SqlCommand cmd = new SqlCommand("[" + SchemaStoredProcedure + "proc_Ref_ITAmount_TypeUpdate]");
        cmd.CommandType = CommandType.StoredProcedure;

        return this.CreateParameters(cmd);
    }
    #endregion
	
	#region Delete

    protected override IDbCommand GetDeleteCommand()
    {
        // Delete sends only the key, so the procedure receives nothing but @ITAmount_Type_Code.
        SqlCommand cmd = new SqlCommand("[" + SchemaStoredProcedure + "proc_Ref_ITAmount_TypeDelete]");
        cmd.CommandType = CommandType.StoredProcedure;
        SqlParameter param = cmd.Parameters.Add(Parameters.ITAmount_Type_Code);
        param.SourceColumn = ColumnNames.ITAmount_Type_Code;
        // Current version means the key value the row holds now is the one sent.
        param.SourceVersion = DataRowVersion.Current;

        return cmd;
    }	
	#endregion
	
	#endregion

	#region Parameters

	/// <summary>
	/// Parameter factory: each getter returns a new SqlParameter, because one SqlParameter can
	/// belong to only one parameter collection at a time and adding it to a second throws; a fresh
	/// instance lets load, query and save paths each take their own.
	/// </summary>
	protected class Parameters 
	{        
		public static SqlParameter ITAmount_Type_Code
		{
			get
			{
				// Size 0 for fixed-length types such as BigInt, Int and DateTime, where the SQL
				// type sets the length.
				return new SqlParameter("@ITAmount_Type_Code", SqlDbType.BigInt, 0);
			}
		}
		
		public static SqlParameter ITAmount_Type_Desc
		{
			get
			{
				// VarChar parameters carry an explicit size, the largest number of characters the
				// parameter sends: 70 here and for CONTROL_CAPTION, 20 for GRID_REFERENCE, 500 for
				// COLUMNS_HEADINGS and 4000 for QUERY.
				return new SqlParameter("@ITAmount_Type_Desc", SqlDbType.VarChar, 70);
			}
		}
		
		public static SqlParameter GRID_REFERENCE
		{
			get
			{
				return new SqlParameter("@GRID_REFERENCE", SqlDbType.VarChar, 20);
			}
		}
		
		public static SqlParameter CONTROL_CAPTION
		{
			get
			{
				return new SqlParameter("@CONTROL_CAPTION", SqlDbType.VarChar, 70);
			}
		}

		public static SqlParameter Rule_ID
		{
			get
			{
				return new SqlParameter("@Rule_ID", SqlDbType.Int, 0);
			}
		}
		
		public static SqlParameter ITAmount_Category_Code
		{
			get
			{
				return new SqlParameter("@ITAmount_Category_Code", SqlDbType.BigInt, 0);
			}
		}

		public static SqlParameter COLUMNS_HEADINGS
		{
			get
			{
				return new SqlParameter("@COLUMNS_HEADINGS", SqlDbType.VarChar, 500);
			}
		}
		
		public static SqlParameter QUERY
		{
			get
			{
				// At 4000, QUERY has the widest string parameter in this factory.
				return new SqlParameter("@QUERY", SqlDbType.VarChar, 4000);
			}
		}
		
		public static SqlParameter SORT_ORDER
		{
			get
			{
				return new SqlParameter("@SORT_ORDER", SqlDbType.Int, 0);
			}
		}
		
		public static SqlParameter Last_Updated
		{
			get
			{
				// The matching column is read and written through GetDateTime and SetDateTime, and
				// this parameter sends it as SqlDbType.DateTime.
				return new SqlParameter("@Last_Updated", SqlDbType.DateTime, 0);
			}
		}
    }	
	#endregion

}
