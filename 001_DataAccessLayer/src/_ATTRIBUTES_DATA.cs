/*
 * Wraps the ATTRIBUTES_DATA table as an abstract, row-based entity on top of SqlClientEntity.
 * Typed and string-form properties read and write columns of the current row by name. Rows are
 * loaded through two stored procedures, and inserts, updates and deletes go to the base as
 * stored-procedure commands whose parameters are bound to row columns. The nested ColumnNames
 * constants are the shared keys used by the properties, the where and aggregate builders and
 * CreateParameters. Filters are built by reading properties off Where or Aggregate, which register
 * parameters on the entity's Query; these clause objects stay cached on the entity until FlushData
 * drops them. Columns ending in _Desc can be read and set in the row but have no SqlParameter, so
 * they never reach the insert or update procedures.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;


/// <summary>
/// Encapsulates the 'ATTRIBUTES_DATA' table
/// </summary>

public abstract class _ATTRIBUTES_DATA : SqlClientEntity
{
	/// <summary>
	/// Points the base entity at its data source and table mapping; both values are fixed for every
	/// instance of any subclass.
	/// </summary>
	public _ATTRIBUTES_DATA()
	{
		// The query source is a view name, and the mapping name is the bare table name. The view's
		// extra _Desc columns appear in ColumnNames but not among the write parameters built in
		// CreateParameters.
		this.QuerySource = "uvw_ATTRIBUTES_DATA";
		this.MappingName = "ATTRIBUTES_DATA";
	}

	public override void AddNew()
	{
		base.AddNew();
	}

	/// <summary>
	/// Clears the cached where and aggregate clause objects before the base flush. The next read of
	/// Where or Aggregate then builds a new clause whose per-column parameter caches start empty.
	/// </summary>
	public override void FlushData()
	{
		// Only the reference is dropped here. Parameters already registered on Query are removed
		// by WhereClauseReset, not by this line.
		this._whereClause = null;
		this._aggregateClause = null;		
		base.FlushData();
	}

	//=================================================================
	//  Loads all of the records in the database, and sets the currentRow to the first row
	//=================================================================
	public bool LoadAll()
	{
		// The load-all procedure takes no arguments, so a null dictionary is passed rather than an
		// empty one.
		ListDictionary parameters = null;			
		// The schema prefix and the procedure name are concatenated inside a single pair of square
		// brackets. Whatever SchemaStoredProcedure holds becomes part of that one bracketed name.
		return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_ATTRIBUTES_DATALoadAll]", parameters);
	}

	/// <summary>
	/// Loads a single row via the primary key
	/// </summary>

	public virtual bool LoadByPrimaryKey(Int64 ATTRIBUTES_DATA_SR_NO)
	{
		// Keys are SqlParameter objects and values are the arguments. The dictionary here holds
		// exactly one pair: the key parameter and the caller's value.
		ListDictionary parameters = new ListDictionary();
			// Parameters.ATTRIBUTES_DATA_SR_NO returns a fresh SqlParameter on each read, so this
			// key object is new to this call.
			parameters.Add(_ATTRIBUTES_DATA.Parameters.ATTRIBUTES_DATA_SR_NO, ATTRIBUTES_DATA_SR_NO);

		return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_ATTRIBUTES_DATALoadByPrimaryKey]", parameters);
	}

	#region Parameters
	/// <summary>
	/// A factory of SqlParameter templates, one per writable column. Each getter builds a new
	/// instance on every read, because one SqlParameter can sit in only one SqlParameterCollection
	/// at a time. The insert, update and delete commands and the where and aggregate builders each
	/// need their own.
	/// </summary>
	protected class Parameters 
	{
		public static SqlParameter TRANSACTION_ID
		{
			get
			{
				// Size 0 is passed for fixed-width types such as BigInt, where the type alone sets
				// the length.
				return new SqlParameter("@TRANSACTION_ID", SqlDbType.BigInt, 0);
			}
		}
		public static SqlParameter ATTRIB_ID
		{
			get
			{
				return new SqlParameter("@ATTRIB_ID", SqlDbType.BigInt, 0);
			}
		}
		public static SqlParameter VALUE
		{
			get
			{
				// VALUE is the only variable-length parameter. Its size of 1024 caps what is sent
				// for the VALUE column.
				return new SqlParameter("@VALUE", SqlDbType.VarChar, 1024);
			}
		}
		public static SqlParameter ATTRIBUTES_DATA_SR_NO
		{
			get
			{
				return new SqlParameter("@ATTRIBUTES_DATA_SR_NO", SqlDbType.BigInt, 0);
			}
		}
		public static SqlParameter ASSIGNMENT_CODE
		{
			get
			{
				return new SqlParameter("@ASSIGNMENT_CODE", SqlDbType.BigInt, 0);
			}
		}
		public static SqlParameter COMMENT_ID
		{
			get
			{
				return new SqlParameter("@COMMENT_ID", SqlDbType.BigInt, 0);
			}
		}
		public static SqlParameter SRV_ATTRIBUTES_DATA_SR_NO
		{
			get
			{
				return new SqlParameter("@SRV_ATTRIBUTES_DATA_SR_NO", SqlDbType.BigInt, 0);
			}
		}
		public static SqlParameter SRV_STATUS
		{
			get
			{
				// SRV_STATUS is Int, not BigInt, matching the int-typed SRV_STATUS property and
				// its Getint and Setint calls.
				return new SqlParameter("@SRV_STATUS", SqlDbType.Int, 0);
			}
		}
		public static SqlParameter LAST_UPDATED
		{
			get
			{
				// LAST_UPDATED maps to DateTime; its string form goes through GetDateTimeAsString
				// and SetDateTimeAsString further down.
				return new SqlParameter("@LAST_UPDATED", SqlDbType.DateTime, 0);
			}
		}
	}
	#endregion

	#region ColumnNames
	/// <summary>
	/// Holds the database column names. Every property accessor, where/aggregate parameter and
	/// command parameter binding looks columns up through these constants, so a rename here changes
	/// all of them together.
	/// </summary>
	public class ColumnNames
	{
        public const string TRANSACTION_ID = "TRANSACTION_ID";
        /// <summary>
        /// TRANSACTION_Desc, ATTRIB_Desc and COMMENT_Desc exist only as columns of the query
        /// source. They have no entry in Parameters and are not sent by CreateParameters.
        /// </summary>
        public const string TRANSACTION_Desc = "TRANSACTION_Desc";
        public const string ATTRIB_ID = "ATTRIB_ID";
        public const string ATTRIB_Desc = "ATTRIB_Desc";
        public const string VALUE = "VALUE";
        public const string ATTRIBUTES_DATA_SR_NO = "ATTRIBUTES_DATA_SR_NO";
        public const string ASSIGNMENT_CODE = "ASSIGNMENT_CODE";
        public const string COMMENT_ID = "COMMENT_ID";
        public const string COMMENT_Desc = "COMMENT_Desc";
        public const string SRV_ATTRIBUTES_DATA_SR_NO = "SRV_ATTRIBUTES_DATA_SR_NO";
        public const string SRV_STATUS = "SRV_STATUS";
        public const string LAST_UPDATED = "LAST_UPDATED";

		/// <summary>
		/// Maps a column name to its property name. Every value in this table equals its key, so
		/// for the twelve known names the result is the input; for example "VALUE" gives "VALUE".
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			// The table is built once on first call and then reused by all later calls, since the
			// field is static.
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[TRANSACTION_ID] = _ATTRIBUTES_DATA.PropertyNames.TRANSACTION_ID;
				ht[TRANSACTION_Desc] = _ATTRIBUTES_DATA.PropertyNames.TRANSACTION_Desc;
				ht[ATTRIB_ID] = _ATTRIBUTES_DATA.PropertyNames.ATTRIB_ID;
				ht[ATTRIB_Desc] = _ATTRIBUTES_DATA.PropertyNames.ATTRIB_Desc;
				ht[VALUE] = _ATTRIBUTES_DATA.PropertyNames.VALUE;
				ht[ATTRIBUTES_DATA_SR_NO] = _ATTRIBUTES_DATA.PropertyNames.ATTRIBUTES_DATA_SR_NO;
				ht[ASSIGNMENT_CODE] = _ATTRIBUTES_DATA.PropertyNames.ASSIGNMENT_CODE;
				ht[COMMENT_ID] = _ATTRIBUTES_DATA.PropertyNames.COMMENT_ID;
				ht[COMMENT_Desc] = _ATTRIBUTES_DATA.PropertyNames.COMMENT_Desc;
				ht[SRV_ATTRIBUTES_DATA_SR_NO] = _ATTRIBUTES_DATA.PropertyNames.SRV_ATTRIBUTES_DATA_SR_NO;
				ht[SRV_STATUS] = _ATTRIBUTES_DATA.PropertyNames.SRV_STATUS;
				ht[LAST_UPDATED] = _ATTRIBUTES_DATA.PropertyNames.LAST_UPDATED;
			}
			// A name that is not one of the twelve keys returns null from the Hashtable indexer; a
			// null argument makes the indexer throw ArgumentNullException.
			return (string)ht[columnName];
		}

		/// <summary>
		/// A static cache shared by every caller of ToPropertyName; it is separate from the ht
		/// field in PropertyNames.
		/// </summary>
		static private Hashtable ht = null; 
	}
	#endregion
		
	#region PropertyNames
	/// <summary>
	/// Property names of the typed properties. Each constant equals its ColumnNames counterpart, so
	/// the two mappings below are inverses of each other.
	/// </summary>
	public class PropertyNames
	{
        public const string TRANSACTION_ID = "TRANSACTION_ID";
        public const string TRANSACTION_Desc = "TRANSACTION_Desc";
        public const string ATTRIB_ID = "ATTRIB_ID";
        public const string ATTRIB_Desc = "ATTRIB_Desc";
        public const string VALUE = "VALUE";
        public const string ATTRIBUTES_DATA_SR_NO = "ATTRIBUTES_DATA_SR_NO";
        public const string ASSIGNMENT_CODE = "ASSIGNMENT_CODE";
        public const string COMMENT_ID = "COMMENT_ID";
        public const string COMMENT_Desc = "COMMENT_Desc";
        public const string SRV_ATTRIBUTES_DATA_SR_NO = "SRV_ATTRIBUTES_DATA_SR_NO";
        public const string SRV_STATUS = "SRV_STATUS";
        public const string LAST_UPDATED = "LAST_UPDATED";

		/// <summary>
		/// Inverse of ColumnNames.ToPropertyName, built lazily in the same way. Unknown names give
		/// null, and a null argument throws.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[TRANSACTION_ID] = _ATTRIBUTES_DATA.ColumnNames.TRANSACTION_ID;
				ht[TRANSACTION_Desc] = _ATTRIBUTES_DATA.ColumnNames.TRANSACTION_Desc;
				ht[ATTRIB_ID] = _ATTRIBUTES_DATA.ColumnNames.ATTRIB_ID;
				ht[ATTRIB_Desc] = _ATTRIBUTES_DATA.ColumnNames.ATTRIB_Desc;
				ht[VALUE] = _ATTRIBUTES_DATA.ColumnNames.VALUE;
				ht[ATTRIBUTES_DATA_SR_NO] = _ATTRIBUTES_DATA.ColumnNames.ATTRIBUTES_DATA_SR_NO;
				ht[ASSIGNMENT_CODE] = _ATTRIBUTES_DATA.ColumnNames.ASSIGNMENT_CODE;
				ht[COMMENT_ID] = _ATTRIBUTES_DATA.ColumnNames.COMMENT_ID;
				ht[COMMENT_Desc] = _ATTRIBUTES_DATA.ColumnNames.COMMENT_Desc;
				ht[SRV_ATTRIBUTES_DATA_SR_NO] = _ATTRIBUTES_DATA.ColumnNames.SRV_ATTRIBUTES_DATA_SR_NO;
				ht[SRV_STATUS] = _ATTRIBUTES_DATA.ColumnNames.SRV_STATUS;
				ht[LAST_UPDATED] = _ATTRIBUTES_DATA.ColumnNames.LAST_UPDATED;
			}
			return (string)ht[propertyName];
		}

		/// <summary>
		/// A static cache separate from the ColumnNames one; each class fills only its own table.
		/// </summary>
		static private Hashtable ht = null; 
	}
	#endregion

	#region StringPropertyNames
	/// <summary>
	/// Names of the string-form properties: each is the typed property name with an "s_" prefix.
	/// For example, the s_VALUE property is named by StringPropertyNames.VALUE.
	/// </summary>
	public class StringPropertyNames
	{
        public const string TRANSACTION_ID = "s_TRANSACTION_ID";
        public const string TRANSACTION_Desc = "s_TRANSACTION_Desc";
        public const string ATTRIB_ID = "s_ATTRIB_ID";
        public const string ATTRIB_Desc = "s_ATTRIB_Desc";
        public const string VALUE = "s_VALUE";
        public const string ATTRIBUTES_DATA_SR_NO = "s_ATTRIBUTES_DATA_SR_NO";
        public const string ASSIGNMENT_CODE = "s_ASSIGNMENT_CODE";
        public const string COMMENT_ID = "s_COMMENT_ID";
        public const string COMMENT_Desc = "s_COMMENT_Desc";
        public const string SRV_ATTRIBUTES_DATA_SR_NO = "s_SRV_ATTRIBUTES_DATA_SR_NO";
        public const string SRV_STATUS = "s_SRV_STATUS";
        public const string LAST_UPDATED = "s_LAST_UPDATED";
	}
	#endregion

	#region Properties
	/// <summary>
	/// Typed properties read and write the current row by column name through the base getters and
	/// setters. A column's .NET type here must match the Get/Set pair used: Int64 uses Getlong, int
	/// uses Getint, DateTime uses GetDateTime.
	/// </summary>
	public virtual Int64 TRANSACTION_ID
	{
		get
		{
			// Reads through ColumnNames rather than a literal, so the column key stays in step
			// with the parameter bindings below.
			return base.Getlong(ColumnNames.TRANSACTION_ID);
		}
		
		set
		{
			base.Setlong(ColumnNames.TRANSACTION_ID, value);
		}
	}

	public virtual string TRANSACTION_Desc
	{
		get
		{
			return base.Getstring(ColumnNames.TRANSACTION_Desc);
		}
		
		set
		{
			base.Setstring(ColumnNames.TRANSACTION_Desc, value);
		}
	}
	
	public virtual Int64 ATTRIB_ID
	{
		get
		{
			return base.Getlong(ColumnNames.ATTRIB_ID);
		}
		
		set
		{
			base.Setlong(ColumnNames.ATTRIB_ID, value);
		}
	}

	public virtual string ATTRIB_Desc
	{
		get
		{
			return base.Getstring(ColumnNames.ATTRIB_Desc);
		}
		
		set
		{
			base.Setstring(ColumnNames.ATTRIB_Desc, value);
		}
	}
	
	public virtual string VALUE
	{
		get
		{
			return base.Getstring(ColumnNames.VALUE);
		}
		
		set
		{
			base.Setstring(ColumnNames.VALUE, value);
		}
	}
	
	public virtual Int64 ATTRIBUTES_DATA_SR_NO
	{
		get
		{
			return base.Getlong(ColumnNames.ATTRIBUTES_DATA_SR_NO);
		}
		
		set
		{
			base.Setlong(ColumnNames.ATTRIBUTES_DATA_SR_NO, value);
		}
	}
	
	public virtual Int64 ASSIGNMENT_CODE
	{
		get
		{
			return base.Getlong(ColumnNames.ASSIGNMENT_CODE);
		}
		
		set
		{
			base.Setlong(ColumnNames.ASSIGNMENT_CODE, value);
		}
	}
	
	public virtual Int64 COMMENT_ID
	{
		get
		{
			return base.Getlong(ColumnNames.COMMENT_ID);
		}
		
		set
		{
			base.Setlong(ColumnNames.COMMENT_ID, value);
		}
	}

    public virtual string COMMENT_Desc
    {
        get
        {
            return base.Getstring(ColumnNames.COMMENT_Desc);
        }

        set
        {
            base.Setstring(ColumnNames.COMMENT_Desc, value);
        }
    }

	public virtual Int64 SRV_ATTRIBUTES_DATA_SR_NO
	{
		get
		{
			return base.Getlong(ColumnNames.SRV_ATTRIBUTES_DATA_SR_NO);
		}
		
		set
		{
			base.Setlong(ColumnNames.SRV_ATTRIBUTES_DATA_SR_NO, value);
		}
	}
	
	/// <summary>
	/// Typed as int, not Int64, in line with its SqlDbType.Int parameter.
	/// </summary>
	public virtual int SRV_STATUS
	{
		get
		{
			return base.Getint(ColumnNames.SRV_STATUS);
		}
		
		set
		{
			base.Setint(ColumnNames.SRV_STATUS, value);
		}
	}
	
	/// <summary>
	/// Maps to the DateTime column; its string form is s_LAST_UPDATED.
	/// </summary>
	public virtual DateTime LAST_UPDATED
	{
		get
		{
			return base.GetDateTime(ColumnNames.LAST_UPDATED);
		}
		
		set
		{
			base.SetDateTime(ColumnNames.LAST_UPDATED, value);
		}
	}
	
	#endregion
	
	#region String Properties

	#region s_TRANSACTION_ID
	/// <summary>
	/// String-form properties map a null column to the empty string and back, so a value read and
	/// then written back unchanged keeps a null column null. Non-null values are formatted by the
	/// base, here GetlongAsString.
	/// </summary>
	public virtual string s_TRANSACTION_ID
	{
		get
		{
			// The null check comes first, so the base conversion never runs on a null column.
			return this.IsColumnNull(ColumnNames.TRANSACTION_ID) ? string.Empty : base.GetlongAsString(ColumnNames.TRANSACTION_ID);
		}
		
		set
		{
			// Only the empty string nulls the column; a null value is not equal to string.Empty
			// and goes to the conversion branch. There SetlongAsString converts the text, and the
			// result is assigned through the virtual typed property, so a subclass override of
			// TRANSACTION_ID also sees writes made through the string form.
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.TRANSACTION_ID);
			else
				this.TRANSACTION_ID = base.SetlongAsString(ColumnNames.TRANSACTION_ID, value);
		}
	}
	#endregion
	
	#region s_ATTRIBUTES_DATA_SR_NO
	/// <summary>
	/// Same empty-to-null rule as s_TRANSACTION_ID, applied to the row's ATTRIBUTES_DATA_SR_NO
	/// column.
	/// </summary>
	public virtual string s_ATTRIBUTES_DATA_SR_NO
	{
		get
		{
			return this.IsColumnNull(ColumnNames.ATTRIBUTES_DATA_SR_NO) ? string.Empty : base.GetlongAsString(ColumnNames.ATTRIBUTES_DATA_SR_NO);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.ATTRIBUTES_DATA_SR_NO);
			else
				this.ATTRIBUTES_DATA_SR_NO = base.SetlongAsString(ColumnNames.ATTRIBUTES_DATA_SR_NO, value);
		}
	}
	#endregion

    #region s_TRANSACTION_Desc
    /// <summary>
    /// A string-to-string pair. Because empty text maps to null, this property cannot store an
    /// empty, non-null description.
    /// </summary>
    public virtual string s_TRANSACTION_Desc
    {
        get
        {
            return this.IsColumnNull(ColumnNames.TRANSACTION_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.TRANSACTION_Desc);
        }

        set
        {
            if (string.Empty == value)
                this.SetColumnNull(ColumnNames.TRANSACTION_Desc);
            else
                this.TRANSACTION_Desc = base.SetstringAsString(ColumnNames.TRANSACTION_Desc, value);
        }
    }
    #endregion
    #region s_ATTRIB_ID
    public virtual string s_ATTRIB_ID
    {
        get
        {
            return this.IsColumnNull(ColumnNames.ATTRIB_ID) ? string.Empty : base.GetlongAsString(ColumnNames.ATTRIB_ID);
        }

        set
        {
            if (string.Empty == value)
                this.SetColumnNull(ColumnNames.ATTRIB_ID);
            else
                this.ATTRIB_ID = base.SetlongAsString(ColumnNames.ATTRIB_ID, value);
        }
    }
    #endregion

    #region s_ATTRIB_Desc
    public virtual string s_ATTRIB_Desc
    {
        get
        {
            return this.IsColumnNull(ColumnNames.ATTRIB_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.ATTRIB_Desc);
        }

        set
        {
            if (string.Empty == value)
                this.SetColumnNull(ColumnNames.ATTRIB_Desc);
            else
                this.ATTRIB_Desc = base.SetstringAsString(ColumnNames.ATTRIB_Desc, value);
        }
    }
    #endregion
    #region s_VALUE
    /// <summary>
    /// The same empty-to-null rule as the other string properties. An empty VALUE written here is
    /// stored as a null column, not as an empty string.
    /// </summary>
    public virtual string s_VALUE
    {
        get
        {
            return this.IsColumnNull(ColumnNames.VALUE) ? string.Empty : base.GetstringAsString(ColumnNames.VALUE);
        }

        set
        {
            if (string.Empty == value)
                this.SetColumnNull(ColumnNames.VALUE);
            else
                this.VALUE = base.SetstringAsString(ColumnNames.VALUE, value);
        }
    }
    #endregion

    #region s_ASSIGNMENT_CODE
    public virtual string s_ASSIGNMENT_CODE
    {
        get
        {
            return this.IsColumnNull(ColumnNames.ASSIGNMENT_CODE) ? string.Empty : base.GetlongAsString(ColumnNames.ASSIGNMENT_CODE);
        }

        set
        {
            if (string.Empty == value)
                this.SetColumnNull(ColumnNames.ASSIGNMENT_CODE);
            else
                this.ASSIGNMENT_CODE = base.SetlongAsString(ColumnNames.ASSIGNMENT_CODE, value);
        }
    }
    #endregion
    #region s_COMMENT_ID
    public virtual string s_COMMENT_ID
    {
        get
        {
            return this.IsColumnNull(ColumnNames.COMMENT_ID) ? string.Empty : base.GetlongAsString(ColumnNames.COMMENT_ID);
        }

        set
        {
            if (string.Empty == value)
                this.SetColumnNull(ColumnNames.COMMENT_ID);
            else
                this.COMMENT_ID = base.SetlongAsString(ColumnNames.COMMENT_ID, value);
        }
    }
    #endregion
    #region s_COMMENT_Desc

    public virtual string s_COMMENT_Desc
    {
        get
        {
            return this.IsColumnNull(ColumnNames.COMMENT_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.COMMENT_Desc);
        }

        set
        {
            if (string.Empty == value)
                this.SetColumnNull(ColumnNames.COMMENT_Desc);
            else
                this.COMMENT_Desc = base.SetstringAsString(ColumnNames.COMMENT_Desc, value);
        }
    }
    #endregion

    #region s_SRV_ATTRIBUTES_DATA_SR_NO
    public virtual string s_SRV_ATTRIBUTES_DATA_SR_NO
	{
		get
		{
			return this.IsColumnNull(ColumnNames.SRV_ATTRIBUTES_DATA_SR_NO) ? string.Empty : base.GetlongAsString(ColumnNames.SRV_ATTRIBUTES_DATA_SR_NO);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.SRV_ATTRIBUTES_DATA_SR_NO);
			else
				this.SRV_ATTRIBUTES_DATA_SR_NO = base.SetlongAsString(ColumnNames.SRV_ATTRIBUTES_DATA_SR_NO, value);
		}
	}
	#endregion
	
	#region s_SRV_STATUS
	public virtual string s_SRV_STATUS
	{
		get
		{
			// Uses the int conversions, GetintAsString and SetintAsString, matching the int-typed
			// SRV_STATUS property.
			return this.IsColumnNull(ColumnNames.SRV_STATUS) ? string.Empty : base.GetintAsString(ColumnNames.SRV_STATUS);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.SRV_STATUS);
			else
				this.SRV_STATUS = base.SetintAsString(ColumnNames.SRV_STATUS, value);
		}
	}
	#endregion
	
	#region s_LAST_UPDATED
	public virtual string s_LAST_UPDATED
	{
		get
		{
			// The text format of the date comes from GetDateTimeAsString in the base. Text written
			// back must be in a form SetDateTimeAsString accepts.
			return this.IsColumnNull(ColumnNames.LAST_UPDATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.LAST_UPDATED);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.LAST_UPDATED);
			else
				this.LAST_UPDATED = base.SetDateTimeAsString(ColumnNames.LAST_UPDATED, value);
		}
	}
	#endregion
	
		
	#endregion


	#region Where Clause
	/// <summary>
	/// Builds the filter for dynamic queries on one entity. Reading a column property creates a
	/// WhereParameter and registers it on the entity's Query, and that parameter is returned so the
	/// caller can set its value and operator.
	/// </summary>
	public class WhereClause
	{
		/// <summary>
		/// The entity is kept so that the tear-off getters can reach entity.Query.
		/// </summary>
		public WhereClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// Created on first use and then reused; the tear-off holds no state of its own beyond this
		/// clause.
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
		/// Unlike the cached properties of WhereClause, each getter here creates and registers a
		/// new WhereParameter on every read. Reading TearOff.LAST_UPDATED twice therefore adds two
		/// separate conditions on LAST_UPDATED, for example a lower and an upper bound.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(WhereClause clause)
			{
				this._clause = clause;
			}
			
	
			public WhereParameter TRANSACTION_ID
			{
				get
				{
					// Pairs the column name with a fresh SqlParameter template so the condition
					// knows both the column and its SQL type.
					WhereParameter param = new WhereParameter(_ATTRIBUTES_DATA.ColumnNames.TRANSACTION_ID, _ATTRIBUTES_DATA.Parameters.TRANSACTION_ID);
					// Registration happens inside the getter, so merely reading this property adds
					// a condition to the query.
					this._clause._entity.Query.AddWhereParameter(param);
					return param;
				}
			}

			public WhereParameter ATTRIB_ID
			{
				get
				{
					WhereParameter param = new WhereParameter(_ATTRIBUTES_DATA.ColumnNames.ATTRIB_ID, _ATTRIBUTES_DATA.Parameters.ATTRIB_ID);
					this._clause._entity.Query.AddWhereParameter(param);
					return param;
				}
			}

			public WhereParameter VALUE
			{
				get
				{
					// This condition carries the VarChar(1024) template of VALUE.
					WhereParameter param = new WhereParameter(_ATTRIBUTES_DATA.ColumnNames.VALUE, _ATTRIBUTES_DATA.Parameters.VALUE);
					this._clause._entity.Query.AddWhereParameter(param);
					return param;
				}
			}

			public WhereParameter ATTRIBUTES_DATA_SR_NO
			{
				get
				{
					WhereParameter param = new WhereParameter(_ATTRIBUTES_DATA.ColumnNames.ATTRIBUTES_DATA_SR_NO, _ATTRIBUTES_DATA.Parameters.ATTRIBUTES_DATA_SR_NO);
					this._clause._entity.Query.AddWhereParameter(param);
					return param;
				}
			}

			public WhereParameter ASSIGNMENT_CODE
			{
				get
				{
					WhereParameter param = new WhereParameter(_ATTRIBUTES_DATA.ColumnNames.ASSIGNMENT_CODE, _ATTRIBUTES_DATA.Parameters.ASSIGNMENT_CODE);
					this._clause._entity.Query.AddWhereParameter(param);
					return param;
				}
			}

			public WhereParameter COMMENT_ID
			{
				get
				{
					WhereParameter param = new WhereParameter(_ATTRIBUTES_DATA.ColumnNames.COMMENT_ID, _ATTRIBUTES_DATA.Parameters.COMMENT_ID);
					this._clause._entity.Query.AddWhereParameter(param);
					return param;
				}
			}

			public WhereParameter SRV_ATTRIBUTES_DATA_SR_NO
			{
				get
				{
					WhereParameter param = new WhereParameter(_ATTRIBUTES_DATA.ColumnNames.SRV_ATTRIBUTES_DATA_SR_NO, _ATTRIBUTES_DATA.Parameters.SRV_ATTRIBUTES_DATA_SR_NO);
					this._clause._entity.Query.AddWhereParameter(param);
					return param;
				}
			}

			public WhereParameter SRV_STATUS
			{
				get
				{
					WhereParameter param = new WhereParameter(_ATTRIBUTES_DATA.ColumnNames.SRV_STATUS, _ATTRIBUTES_DATA.Parameters.SRV_STATUS);
					this._clause._entity.Query.AddWhereParameter(param);
					return param;
				}
			}

			public WhereParameter LAST_UPDATED
			{
				get
				{
					WhereParameter param = new WhereParameter(_ATTRIBUTES_DATA.ColumnNames.LAST_UPDATED, _ATTRIBUTES_DATA.Parameters.LAST_UPDATED);
					this._clause._entity.Query.AddWhereParameter(param);
					return param;
				}
			}
			
			/// <summary>
			/// The owning clause, used to reach its entity through the private _entity field that
			/// nested types may access.
			/// </summary>
			private _ATTRIBUTES_DATA.WhereClause _clause;
		}
		#endregion
		
		/// <summary>
		/// Cached form: the first read registers one parameter through TearOff and later reads
		/// return that same object. Reading Where.TRANSACTION_ID three times makes one
		/// AddWhereParameter call, while three reads of TearOff.TRANSACTION_ID make three.
		/// </summary>
		public WhereParameter TRANSACTION_ID
		{
			get
			{ 
				if(_TRANSACTION_ID_W == null)
				{
					// The tear-off getter does both the creation and the registration; this
					// property only remembers the result.
					_TRANSACTION_ID_W = TearOff.TRANSACTION_ID;
				}
			
				return _TRANSACTION_ID_W;
			}
		} 
		
		public WhereParameter ATTRIB_ID
		{
			get
			{ 
				if(_ATTRIB_ID_W == null)
				{
					_ATTRIB_ID_W = TearOff.ATTRIB_ID;
				}
			
				return _ATTRIB_ID_W;
			}
		} 
		
		public WhereParameter VALUE
		{
			get
			{ 
				if(_VALUE_W == null)
				{
					_VALUE_W = TearOff.VALUE;
				}
			
				return _VALUE_W;
			}
		} 
		
		public WhereParameter ATTRIBUTES_DATA_SR_NO
		{
			get
			{ 
				if(_ATTRIBUTES_DATA_SR_NO_W == null)
				{
					_ATTRIBUTES_DATA_SR_NO_W = TearOff.ATTRIBUTES_DATA_SR_NO;
				}
			
				return _ATTRIBUTES_DATA_SR_NO_W;
			}
		} 
		
		public WhereParameter ASSIGNMENT_CODE
		{
			get
			{ 
				if(_ASSIGNMENT_CODE_W == null)
				{
					_ASSIGNMENT_CODE_W = TearOff.ASSIGNMENT_CODE;
				}
			
				return _ASSIGNMENT_CODE_W;
			}
		} 
		
		public WhereParameter COMMENT_ID
		{
			get
			{ 
				if(_COMMENT_ID_W == null)
				{
					_COMMENT_ID_W = TearOff.COMMENT_ID;
				}
			
				return _COMMENT_ID_W;
			}
		} 
		
		public WhereParameter SRV_ATTRIBUTES_DATA_SR_NO
		{
			get
			{ 
				if(_SRV_ATTRIBUTES_DATA_SR_NO_W == null)
				{
					_SRV_ATTRIBUTES_DATA_SR_NO_W = TearOff.SRV_ATTRIBUTES_DATA_SR_NO;
				}
			
				return _SRV_ATTRIBUTES_DATA_SR_NO_W;
			}
		} 
		
		public WhereParameter SRV_STATUS
		{
			get
			{ 
				if(_SRV_STATUS_W == null)
				{
					_SRV_STATUS_W = TearOff.SRV_STATUS;
				}
			
				return _SRV_STATUS_W;
			}
		} 
		
		public WhereParameter LAST_UPDATED
		{
			get
			{ 
				if(_LAST_UPDATED_W == null)
				{
					_LAST_UPDATED_W = TearOff.LAST_UPDATED;
				}
			
				return _LAST_UPDATED_W;
			}
		} 
		
		/// <summary>
		/// Clears the nine per-column caches and then the parameters registered on Query. Both must
		/// be cleared together: if only the query were flushed, the cached properties would hand
		/// back parameters no longer attached to it and would not register them again.
		/// </summary>
		public void WhereClauseReset()
		{
			
			_TRANSACTION_ID_W = null;
			_ATTRIB_ID_W = null;
			_VALUE_W = null;
			_ATTRIBUTES_DATA_SR_NO_W = null;
			_ASSIGNMENT_CODE_W = null;
			_COMMENT_ID_W = null;
			_SRV_ATTRIBUTES_DATA_SR_NO_W = null;
			_SRV_STATUS_W = null;
			_LAST_UPDATED_W = null;
			// Removes every where parameter on the entity's Query, including any added through
			// TearOff, which this clause does not track.
			this._entity.Query.FlushWhereParameters();
			
		}
	
		/// <summary>
		/// The entity whose Query receives the parameters; set once in the constructor.
		/// </summary>
		private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
	
		/// <summary>
		/// Per-column caches for the non-tear-off properties; null means that column has not been
		/// added since the last reset.
		/// </summary>
		private WhereParameter _TRANSACTION_ID_W = null;
		private WhereParameter _ATTRIB_ID_W = null;
		private WhereParameter _VALUE_W = null;
		private WhereParameter _ATTRIBUTES_DATA_SR_NO_W = null;
		private WhereParameter _ASSIGNMENT_CODE_W = null;
		private WhereParameter _COMMENT_ID_W = null;
		private WhereParameter _SRV_ATTRIBUTES_DATA_SR_NO_W = null;
		private WhereParameter _SRV_STATUS_W = null;
		private WhereParameter _LAST_UPDATED_W = null;
	}

	/// <summary>
	/// Lazily creates one WhereClause per entity and returns it on every later read until FlushData
	/// nulls the field.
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
	
	/// <summary>
	/// Cleared by FlushData, so the next read of Where starts a new clause.
	/// </summary>
	private WhereClause _whereClause = null;	
	#endregion

	#region Aggregate Clause
	/// <summary>
	/// Mirrors WhereClause for aggregate expressions. Reading a column property creates an
	/// AggregateParameter and registers it through Query.AddAggregateParameter instead of
	/// AddWhereParameter.
	/// </summary>
	public class AggregateClause
	{
		public AggregateClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// Created on first use and then reused, as in WhereClause.
		/// </summary>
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
		/// Each getter creates and registers a new AggregateParameter on every read, so repeated
		/// reads add several aggregates over the same column.
		/// </summary>
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(AggregateClause clause)
			{
				this._clause = clause;
			}
			

			public AggregateParameter TRANSACTION_ID
			{
				get
				{
					// Uses the same column name and SqlParameter template as the matching where
					// condition.
					AggregateParameter param = new AggregateParameter(_ATTRIBUTES_DATA.ColumnNames.TRANSACTION_ID, _ATTRIBUTES_DATA.Parameters.TRANSACTION_ID);
					// Registration happens inside the getter, as with the where tear-offs.
					this._clause._entity.Query.AddAggregateParameter(param);
					return param;
				}
			}	

			public AggregateParameter ATTRIB_ID
			{
				get
				{
					AggregateParameter param = new AggregateParameter(_ATTRIBUTES_DATA.ColumnNames.ATTRIB_ID, _ATTRIBUTES_DATA.Parameters.ATTRIB_ID);
					this._clause._entity.Query.AddAggregateParameter(param);
					return param;
				}
			}	

			public AggregateParameter VALUE
			{
				get
				{
					AggregateParameter param = new AggregateParameter(_ATTRIBUTES_DATA.ColumnNames.VALUE, _ATTRIBUTES_DATA.Parameters.VALUE);
					this._clause._entity.Query.AddAggregateParameter(param);
					return param;
				}
			}	

			public AggregateParameter ATTRIBUTES_DATA_SR_NO
			{
				get
				{
					AggregateParameter param = new AggregateParameter(_ATTRIBUTES_DATA.ColumnNames.ATTRIBUTES_DATA_SR_NO, _ATTRIBUTES_DATA.Parameters.ATTRIBUTES_DATA_SR_NO);
					this._clause._entity.Query.AddAggregateParameter(param);
					return param;
				}
			}	

			public AggregateParameter ASSIGNMENT_CODE
			{
				get
				{
					AggregateParameter param = new AggregateParameter(_ATTRIBUTES_DATA.ColumnNames.ASSIGNMENT_CODE, _ATTRIBUTES_DATA.Parameters.ASSIGNMENT_CODE);
					this._clause._entity.Query.AddAggregateParameter(param);
					return param;
				}
			}	

			public AggregateParameter COMMENT_ID
			{
				get
				{
					AggregateParameter param = new AggregateParameter(_ATTRIBUTES_DATA.ColumnNames.COMMENT_ID, _ATTRIBUTES_DATA.Parameters.COMMENT_ID);
					this._clause._entity.Query.AddAggregateParameter(param);
					return param;
				}
			}	

			public AggregateParameter SRV_ATTRIBUTES_DATA_SR_NO
			{
				get
				{
					AggregateParameter param = new AggregateParameter(_ATTRIBUTES_DATA.ColumnNames.SRV_ATTRIBUTES_DATA_SR_NO, _ATTRIBUTES_DATA.Parameters.SRV_ATTRIBUTES_DATA_SR_NO);
					this._clause._entity.Query.AddAggregateParameter(param);
					return param;
				}
			}	

			public AggregateParameter SRV_STATUS
			{
				get
				{
					AggregateParameter param = new AggregateParameter(_ATTRIBUTES_DATA.ColumnNames.SRV_STATUS, _ATTRIBUTES_DATA.Parameters.SRV_STATUS);
					this._clause._entity.Query.AddAggregateParameter(param);
					return param;
				}
			}	

			public AggregateParameter LAST_UPDATED
			{
				get
				{
					AggregateParameter param = new AggregateParameter(_ATTRIBUTES_DATA.ColumnNames.LAST_UPDATED, _ATTRIBUTES_DATA.Parameters.LAST_UPDATED);
					this._clause._entity.Query.AddAggregateParameter(param);
					return param;
				}
			}	
			
			/// <summary>
			/// The owning clause, used to reach its entity's Query.
			/// </summary>
			private _ATTRIBUTES_DATA.AggregateClause _clause;
		}
		#endregion
		
		/// <summary>
		/// Cached form: one registered AggregateParameter per column until AggregateClauseReset.
		/// The fields keep the _W suffix used in WhereClause, but here they hold aggregate
		/// parameters.
		/// </summary>
		public AggregateParameter TRANSACTION_ID
		{
			get
			{ 
				if(_TRANSACTION_ID_W == null)
				{
					_TRANSACTION_ID_W = TearOff.TRANSACTION_ID;
				}
			
				return _TRANSACTION_ID_W;
			}
		} 
		
		public AggregateParameter ATTRIB_ID
		{
			get
			{ 
				if(_ATTRIB_ID_W == null)
				{
					_ATTRIB_ID_W = TearOff.ATTRIB_ID;
				}
			
				return _ATTRIB_ID_W;
			}
		} 
		
		public AggregateParameter VALUE
		{
			get
			{ 
				if(_VALUE_W == null)
				{
					_VALUE_W = TearOff.VALUE;
				}
			
				return _VALUE_W;
			}
		} 
		
		public AggregateParameter ATTRIBUTES_DATA_SR_NO
		{
			get
			{ 
				if(_ATTRIBUTES_DATA_SR_NO_W == null)
				{
					_ATTRIBUTES_DATA_SR_NO_W = TearOff.ATTRIBUTES_DATA_SR_NO;
				}
			
				return _ATTRIBUTES_DATA_SR_NO_W;
			}
		} 
		
		public AggregateParameter ASSIGNMENT_CODE
		{
			get
			{ 
				if(_ASSIGNMENT_CODE_W == null)
				{
					_ASSIGNMENT_CODE_W = TearOff.ASSIGNMENT_CODE;
				}
			
				return _ASSIGNMENT_CODE_W;
			}
		} 
		
		public AggregateParameter COMMENT_ID
		{
			get
			{ 
				if(_COMMENT_ID_W == null)
				{
					_COMMENT_ID_W = TearOff.COMMENT_ID;
				}
			
				return _COMMENT_ID_W;
			}
		} 
		
		public AggregateParameter SRV_ATTRIBUTES_DATA_SR_NO
		{
			get
			{ 
				if(_SRV_ATTRIBUTES_DATA_SR_NO_W == null)
				{
					_SRV_ATTRIBUTES_DATA_SR_NO_W = TearOff.SRV_ATTRIBUTES_DATA_SR_NO;
				}
			
				return _SRV_ATTRIBUTES_DATA_SR_NO_W;
			}
		} 
		
		public AggregateParameter SRV_STATUS
		{
			get
			{ 
				if(_SRV_STATUS_W == null)
				{
					_SRV_STATUS_W = TearOff.SRV_STATUS;
				}
			
				return _SRV_STATUS_W;
			}
		} 
		
		public AggregateParameter LAST_UPDATED
		{
			get
			{ 
				if(_LAST_UPDATED_W == null)
				{
					_LAST_UPDATED_W = TearOff.LAST_UPDATED;
				}
			
				return _LAST_UPDATED_W;
			}
		} 
		
		/// <summary>
		/// Clears the per-column caches together with the aggregate parameters on Query, for the
		/// same reason given in WhereClauseReset.
		/// </summary>
		public void AggregateClauseReset()
		{
			
			_TRANSACTION_ID_W = null;
			_ATTRIB_ID_W = null;
			_VALUE_W = null;
			_ATTRIBUTES_DATA_SR_NO_W = null;
			_ASSIGNMENT_CODE_W = null;
			_COMMENT_ID_W = null;
			_SRV_ATTRIBUTES_DATA_SR_NO_W = null;
			_SRV_STATUS_W = null;
			_LAST_UPDATED_W = null;
			// Flushes only aggregate parameters; where parameters on the same Query are left as
			// they are.
			this._entity.Query.FlushAggregateParameters();
			
		}
	
		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
	
		/// <summary>
		/// Per-column caches for the aggregate properties; null means not yet added since the last
		/// reset.
		/// </summary>
		private AggregateParameter _TRANSACTION_ID_W = null;
		private AggregateParameter _ATTRIB_ID_W = null;
		private AggregateParameter _VALUE_W = null;
		private AggregateParameter _ATTRIBUTES_DATA_SR_NO_W = null;
		private AggregateParameter _ASSIGNMENT_CODE_W = null;
		private AggregateParameter _COMMENT_ID_W = null;
		private AggregateParameter _SRV_ATTRIBUTES_DATA_SR_NO_W = null;
		private AggregateParameter _SRV_STATUS_W = null;
		private AggregateParameter _LAST_UPDATED_W = null;
	}

	/// <summary>
	/// Lazily creates one AggregateClause per entity, cleared together with Where by FlushData.
	/// </summary>
	public AggregateClause Aggregate
	{
		get
		{
			if(_aggregateClause == null)
			{
				_aggregateClause = new AggregateClause(this);
			}
	
			return _aggregateClause;
		}
	}
	
	/// <summary>
	/// Cleared by FlushData, so the next read of Aggregate starts a new clause.
	/// </summary>
	private AggregateClause _aggregateClause = null;	
	#endregion
	
	/// <summary>
	/// Supplies the base with the insert command, a stored procedure named by the same bracket
	/// pattern as the loads. Parameter values come from row columns through SourceColumn rather
	/// than being set here.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + SchemaStoredProcedure + "proc_ATTRIBUTES_DATAInsert]";
	
		// Insert and update share one parameter set, so a column added to CreateParameters is sent
		// by both.
		CreateParameters(cmd);
	
		return cmd;
	}
	
	/// <summary>
	/// Built like the insert command, with all nine writable columns; only the procedure name
	/// differs.
	/// </summary>
	protected override IDbCommand GetUpdateCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + SchemaStoredProcedure + "proc_ATTRIBUTES_DATAUpdate]";
		
		CreateParameters(cmd);

		return cmd;
	}

	/// <summary>
	/// The delete procedure receives the key alone, ATTRIBUTES_DATA_SR_NO, taken from the row by
	/// SourceColumn.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + SchemaStoredProcedure + "proc_ATTRIBUTES_DATADelete]";
		
		
		
		SqlParameter param;

		// Add returns the same parameter that was passed in, so the binding below is set on the
		// object inside the command.
		param = cmd.Parameters.Add(Parameters.ATTRIBUTES_DATA_SR_NO);
		param.SourceColumn = ColumnNames.ATTRIBUTES_DATA_SR_NO;
		param.SourceVersion = DataRowVersion.Current;
		return cmd;
	}
	
	/// <summary>
	/// Adds one parameter per writable column, nine in all, each bound by SourceColumn to the row
	/// column of the same name and reading the row's Current version. The three _Desc columns are
	/// left out.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
		SqlParameter param;
	
		
		// Each Parameters getter returns a new SqlParameter, so this command owns its own
		// instances.
		param = cmd.Parameters.Add(Parameters.TRANSACTION_ID);
		param.SourceColumn = ColumnNames.TRANSACTION_ID;
		param.SourceVersion = DataRowVersion.Current;
		
		param = cmd.Parameters.Add(Parameters.ATTRIB_ID);
		param.SourceColumn = ColumnNames.ATTRIB_ID;
		param.SourceVersion = DataRowVersion.Current;
		
		param = cmd.Parameters.Add(Parameters.VALUE);
		param.SourceColumn = ColumnNames.VALUE;
		param.SourceVersion = DataRowVersion.Current;
		
		param = cmd.Parameters.Add(Parameters.ATTRIBUTES_DATA_SR_NO);
		param.SourceColumn = ColumnNames.ATTRIBUTES_DATA_SR_NO;
		param.SourceVersion = DataRowVersion.Current;
        // Only the key parameter is InputOutput, which lets the stored procedure return a value
        // for ATTRIBUTES_DATA_SR_NO as well as receive one. The direction applies to both insert
        // and update, since both use this method.
        param.Direction = ParameterDirection.InputOutput;
		
		param = cmd.Parameters.Add(Parameters.ASSIGNMENT_CODE);
		param.SourceColumn = ColumnNames.ASSIGNMENT_CODE;
		param.SourceVersion = DataRowVersion.Current;
		
		param = cmd.Parameters.Add(Parameters.COMMENT_ID);
		param.SourceColumn = ColumnNames.COMMENT_ID;
		param.SourceVersion = DataRowVersion.Current;
		
		param = cmd.Parameters.Add(Parameters.SRV_ATTRIBUTES_DATA_SR_NO);
		param.SourceColumn = ColumnNames.SRV_ATTRIBUTES_DATA_SR_NO;
		param.SourceVersion = DataRowVersion.Current;
		
		param = cmd.Parameters.Add(Parameters.SRV_STATUS);
		param.SourceColumn = ColumnNames.SRV_STATUS;
		param.SourceVersion = DataRowVersion.Current;

		// LAST_UPDATED is sent like the other columns, from the row's current value; nothing in
		// this method sets it.
		param = cmd.Parameters.Add(Parameters.LAST_UPDATED);
		param.SourceColumn = ColumnNames.LAST_UPDATED;
		param.SourceVersion = DataRowVersion.Current;

		// The same command passed in is returned; the callers above use their own reference.
		return cmd;
	}
}
