/*
 * Maps rows of the Ref_Import_Mapping table onto an entity built on SqlClientEntity. Loads call
 * stored procedures whose names are built from SchemaStoredProcedure, and typed and string-form
 * properties read and write row columns by name through the base class accessors. Insert, update
 * and delete commands bind SqlParameters to DataRow columns through SourceColumn. Parameters holds
 * the SQL parameter shapes, ColumnNames and PropertyNames hold name constants with lazily built
 * lookup tables, and WhereClause and AggregateClause register filter and aggregate parameters on
 * the entity's Query. Where and Aggregate are created on first use and dropped by FlushData, so
 * clause objects built before a flush are not reused after it.
 */
using System;
using System.Data;     
using System.Data.SqlClient;       
using System.Collections;
using System.Collections.Specialized;

        
/// <summary>
/// This object represents the properties and methods of a row in the Ref_Import_Mapping table.       
/// </summary>        
public abstract class _Ref_Import_Mapping : SqlClientEntity
{
	/// <summary>
	/// Both the query source and the mapping name are the table name, so reads and writes through
	/// the base class target the same table.
	/// </summary>
	public _Ref_Import_Mapping()
	{
		this.QuerySource = "Ref_Import_Mapping";
		this.MappingName = "Ref_Import_Mapping";
	}

	public override void AddNew()
	{
		base.AddNew();
		
	}
	
	/// <summary>
	/// Nulls the cached Where and Aggregate clause objects before the base flush, so the next read
	/// of Where or Aggregate builds a new clause with empty per-column caches instead of handing
	/// back parameters from before the flush.
	/// </summary>
	public override void FlushData()
	{
		this._whereClause = null;
		this._aggregateClause = null;		
		base.FlushData();
	}
	
	/// <summary>
	/// A null parameter list is passed, so the load-all procedure runs with no arguments; the
	/// result is whatever LoadFromSql reports.
	/// </summary>
	public bool LoadAll()        
	{
		ListDictionary parameters = null;
		// SchemaStoredProcedure is concatenated inside the square brackets, in front of the
		// procedure name; the same pattern is used for every procedure name in this class.
		return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Import_MappingLoadAll]", parameters);
	}
	
	public virtual bool LoadByPrimaryKey(int Import_Mapping_ID)
	{
		ListDictionary parameters = new ListDictionary();		
		parameters.Add(_Ref_Import_Mapping.Parameters.Import_Mapping_ID, Import_Mapping_ID);

		return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Import_MappingLoadByPrimaryKey]", parameters);
	}

	public virtual bool LoadByStatus(bool Active = true)
	{
		ListDictionary parameters = new ListDictionary();		
		parameters.Add(_Ref_Import_Mapping.Parameters.Active, Active);

		return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Import_MappingLoadByPrimaryKey]", parameters);
	}

	public virtual bool LoadByStatusKey(bool Active = true, int Import_Mapping_ID = 0)
	{
		ListDictionary parameters = new ListDictionary();		
		parameters.Add(_Ref_Import_Mapping.Parameters.Active, Active);
		parameters.Add(_Ref_Import_Mapping.Parameters.Import_Mapping_ID, Import_Mapping_ID);

		return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Import_MappingLoadByPrimaryKey]", parameters);
	}

	#region Parameters			
	
	/// <summary>
	/// Each property returns a new SqlParameter on every read, built from a name, a SqlDbType and a
	/// size: 255 for the VarChar columns and 0 for fixed-size types. A fresh object per read
	/// matters because one SqlParameter can belong to only one SqlParameterCollection, and the
	/// insert, update and delete commands and the where and aggregate parameters each take their
	/// own. Category_Desc has no entry here.
	/// </summary>
	protected class Parameters 
	{
		public static SqlParameter Import_Mapping_ID
		{
			get
			{
				return new SqlParameter("@Import_Mapping_ID", SqlDbType.Int, 0);
			}
		}
	
		public static SqlParameter Import_Mapping_Desc
		{
			get
			{
				return new SqlParameter("@Import_Mapping_Desc", SqlDbType.VarChar, 255);
			}
		}
	
		public static SqlParameter Category_ID
		{
			get
			{
				// TinyInt matches the byte type of the Category_ID property.
				return new SqlParameter("@Category_ID", SqlDbType.TinyInt, 0);
			}
		}
	
		public static SqlParameter Source_Desc
		{
			get
			{
				return new SqlParameter("@Source_Desc", SqlDbType.VarChar, 255);
			}
		}
	
		public static SqlParameter Internal_Desc
		{
			get
			{
				return new SqlParameter("@Internal_Desc", SqlDbType.VarChar, 255);
			}
		}
	
		public static SqlParameter Sequence_No
		{
			get
			{
				// SmallInt matches the short type of the Sequence_No property.
				return new SqlParameter("@Sequence_No", SqlDbType.SmallInt, 0);
			}
		}
	
		public static SqlParameter Active
		{
			get
			{
				return new SqlParameter("@Active", SqlDbType.Bit, 0);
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
	/// Database column names used as keys for the base Get/Set accessors and as SourceColumn
	/// values; in this class every column name equals its property name.
	/// </summary>
	public class ColumnNames
	{ 
        public const string Import_Mapping_ID = "Import_Mapping_ID";
        public const string Import_Mapping_Desc = "Import_Mapping_Desc";
        public const string Category_ID = "Category_ID";
        public const string Category_Desc = "Category_Desc";
        public const string Source_Desc = "Source_Desc";
        public const string Internal_Desc = "Internal_Desc";
        public const string Sequence_No = "Sequence_No";
        public const string Active = "Active";
        public const string Start_Date = "Start_Date";
        public const string End_Date = "End_Date";

		/// <summary>
		/// Builds the column-to-property table on the first call and reuses it afterwards. A name
		/// that is not one of the ten constants returns null, because a Hashtable indexer yields
		/// null for a missing key.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Import_Mapping_ID] = _Ref_Import_Mapping.PropertyNames.Import_Mapping_ID;
				ht[Import_Mapping_Desc] = _Ref_Import_Mapping.PropertyNames.Import_Mapping_Desc;
				ht[Category_ID] = _Ref_Import_Mapping.PropertyNames.Category_ID;
				ht[Category_Desc] = _Ref_Import_Mapping.PropertyNames.Category_Desc;
				ht[Source_Desc] = _Ref_Import_Mapping.PropertyNames.Source_Desc;
				ht[Internal_Desc] = _Ref_Import_Mapping.PropertyNames.Internal_Desc;
				ht[Sequence_No] = _Ref_Import_Mapping.PropertyNames.Sequence_No;
				ht[Active] = _Ref_Import_Mapping.PropertyNames.Active;
				ht[Start_Date] = _Ref_Import_Mapping.PropertyNames.Start_Date;
				ht[End_Date] = _Ref_Import_Mapping.PropertyNames.End_Date;

			}
			return (string)ht[columnName];
		}	
		
		/// <summary>
		/// Static table filled by ToPropertyName; it is separate from the table in PropertyNames,
		/// which maps in the other direction.
		/// </summary>
		static private Hashtable ht = null;         
	 }
	 #endregion	
	
	#region PropertyNames
	
	public class PropertyNames
	{ 
        public const string Import_Mapping_ID = "Import_Mapping_ID";
        public const string Import_Mapping_Desc = "Import_Mapping_Desc";
        public const string Category_ID = "Category_ID";
        public const string Category_Desc = "Category_Desc";
        public const string Source_Desc = "Source_Desc";
        public const string Internal_Desc = "Internal_Desc";
        public const string Sequence_No = "Sequence_No";
        public const string Active = "Active";
        public const string Start_Date = "Start_Date";
        public const string End_Date = "End_Date";

		/// <summary>
		/// Builds the property-to-column table on the first call; an unknown property name returns
		/// null, as in ToPropertyName.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Import_Mapping_ID] = _Ref_Import_Mapping.ColumnNames.Import_Mapping_ID;
				ht[Import_Mapping_Desc] = _Ref_Import_Mapping.ColumnNames.Import_Mapping_Desc;
				ht[Category_ID] = _Ref_Import_Mapping.ColumnNames.Category_ID;
				ht[Category_Desc] = _Ref_Import_Mapping.ColumnNames.Category_Desc;
				ht[Source_Desc] = _Ref_Import_Mapping.ColumnNames.Source_Desc;
				ht[Internal_Desc] = _Ref_Import_Mapping.ColumnNames.Internal_Desc;
				ht[Sequence_No] = _Ref_Import_Mapping.ColumnNames.Sequence_No;
				ht[Active] = _Ref_Import_Mapping.ColumnNames.Active;
				ht[Start_Date] = _Ref_Import_Mapping.ColumnNames.Start_Date;
				ht[End_Date] = _Ref_Import_Mapping.ColumnNames.End_Date;

			}
			return (string)ht[propertyName];
		}	
		
		static private Hashtable ht = null;
	 }
	 #endregion		
	
	#region StringPropertyNames
	
	/// <summary>
	/// Names of the s_-prefixed string-form properties, one for each typed property.
	/// </summary>
	public class StringPropertyNames
	{ 
		public const string Import_Mapping_ID = "s_Import_Mapping_ID";
		public const string Import_Mapping_Desc = "s_Import_Mapping_Desc";
		public const string Category_ID = "s_Category_ID";
		public const string Category_Desc = "s_Category_Desc";
		public const string Source_Desc = "s_Source_Desc";
		public const string Internal_Desc = "s_Internal_Desc";
		public const string Sequence_No = "s_Sequence_No";
		public const string Active = "s_Active";
		public const string Start_Date = "s_Start_Date";
		public const string End_Date = "s_End_Date";

	}
	#endregion	

	#region Properties
	/// <summary>
	/// Each typed property reads and writes its column by its ColumnNames key through the base
	/// accessor for that CLR type. What the getter returns for a null column depends on the base
	/// accessor, so callers that may see nulls use IsColumnNull or the s_ form.
	/// </summary>
	public virtual int Import_Mapping_ID
	{
		get
		{
			return base.Getint(ColumnNames.Import_Mapping_ID);
		}

		set
		{
			base.Setint(ColumnNames.Import_Mapping_ID, value);
		}
	}
	
	public virtual string Import_Mapping_Desc
	{
		get
		{
			return base.Getstring(ColumnNames.Import_Mapping_Desc);
		}

		set
		{
			base.Setstring(ColumnNames.Import_Mapping_Desc, value);
		}
	}
	
	/// <summary>
	/// Declared as byte to match the TinyInt parameter, so values run from 0 to 255.
	/// </summary>
	public virtual byte Category_ID
	{
		get
		{
			return base.Getbyte(ColumnNames.Category_ID);
		}

		set
		{
			base.Setbyte(ColumnNames.Category_ID, value);
		}
	}
	
	/// <summary>
	/// Category_Desc can be read and set on the row, but no SqlParameter exists for it and
	/// CreateParameters does not bind it, so insert and update commands do not send it. It also has
	/// no Where or Aggregate entry.
	/// </summary>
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
	
	public virtual string Source_Desc
	{
		get
		{
			return base.Getstring(ColumnNames.Source_Desc);
		}

		set
		{
			base.Setstring(ColumnNames.Source_Desc, value);
		}
	}
	
	public virtual string Internal_Desc
	{
		get
		{
			return base.Getstring(ColumnNames.Internal_Desc);
		}

		set
		{
			base.Setstring(ColumnNames.Internal_Desc, value);
		}
	}
	
	/// <summary>
	/// Declared as short to match the SmallInt parameter.
	/// </summary>
	public virtual short Sequence_No
	{
		get
		{
			return base.Getshort(ColumnNames.Sequence_No);
		}

		set
		{
			base.Setshort(ColumnNames.Sequence_No, value);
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
	
	/// <summary>
	/// Start_Date and End_Date go through the DateTime accessors and match the DateTime parameters.
	/// </summary>
	public virtual DateTime Start_Date
	{
		get
		{
			return base.GetDateTime(ColumnNames.Start_Date);
		}

		set
		{
			base.SetDateTime(ColumnNames.Start_Date, value);
		}
	}
	
	public virtual DateTime End_Date
	{
		get
		{
			return base.GetDateTime(ColumnNames.End_Date);
		}

		set
		{
			base.SetDateTime(ColumnNames.End_Date, value);
		}
	}
	
	#region String Properties
	
	/// <summary>
	/// The getter returns an empty string for a null column; otherwise it returns the base string
	/// form of the int. In the setter only the exact empty string nulls the column; any other
	/// value, null included since null is not equal to string.Empty, is converted by
	/// SetintAsString. For example "42" is converted to an int and stored through the typed
	/// Import_Mapping_ID property.
	/// </summary>
	public virtual string s_Import_Mapping_ID
	{
		get
		{
			return IsColumnNull(ColumnNames.Import_Mapping_ID) ? string.Empty : base.GetintAsString(ColumnNames.Import_Mapping_ID);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Import_Mapping_ID);
			else
				this.Import_Mapping_ID = base.SetintAsString(ColumnNames.Import_Mapping_ID, value);
		}
	}
	
	public virtual string s_Import_Mapping_Desc
	{
		get
		{
			return IsColumnNull(ColumnNames.Import_Mapping_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.Import_Mapping_Desc);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Import_Mapping_Desc);
			else
				this.Import_Mapping_Desc = base.SetstringAsString(ColumnNames.Import_Mapping_Desc, value);
		}
	}
	
	/// <summary>
	/// Same pattern as s_Import_Mapping_ID: a non-empty value is converted by SetbyteAsString and
	/// written through the byte Category_ID property.
	/// </summary>
	public virtual string s_Category_ID
	{
		get
		{
			return IsColumnNull(ColumnNames.Category_ID) ? string.Empty : base.GetbyteAsString(ColumnNames.Category_ID);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Category_ID);
			else
				this.Category_ID = base.SetbyteAsString(ColumnNames.Category_ID, value);
		}
	}
	
	public virtual string s_Category_Desc
	{
		get
		{
			return IsColumnNull(ColumnNames.Category_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.Category_Desc);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Category_Desc);
			else
				this.Category_Desc = base.SetstringAsString(ColumnNames.Category_Desc, value);
		}
	}
	
	public virtual string s_Source_Desc
	{
		get
		{
			return IsColumnNull(ColumnNames.Source_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.Source_Desc);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Source_Desc);
			else
				this.Source_Desc = base.SetstringAsString(ColumnNames.Source_Desc, value);
		}
	}
	
	public virtual string s_Internal_Desc
	{
		get
		{
			return IsColumnNull(ColumnNames.Internal_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.Internal_Desc);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Internal_Desc);
			else
				this.Internal_Desc = base.SetstringAsString(ColumnNames.Internal_Desc, value);
		}
	}
	
	public virtual string s_Sequence_No
	{
		get
		{
			return IsColumnNull(ColumnNames.Sequence_No) ? string.Empty : base.GetshortAsString(ColumnNames.Sequence_No);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Sequence_No);
			else
				this.Sequence_No = base.SetshortAsString(ColumnNames.Sequence_No, value);
		}
	}
	
	/// <summary>
	/// Same pattern for the bool column: an empty string nulls Active, and any other text is
	/// converted by SetboolAsString before being stored.
	/// </summary>
	public virtual string s_Active
	{
		get
		{
			return IsColumnNull(ColumnNames.Active) ? string.Empty : base.GetboolAsString(ColumnNames.Active);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Active);
			else
				this.Active = base.SetboolAsString(ColumnNames.Active, value);
		}
	}
	
	/// <summary>
	/// Same pattern for dates: an empty string nulls Start_Date, and any other text is converted by
	/// SetDateTimeAsString and stored through the DateTime property.
	/// </summary>
	public virtual string s_Start_Date
	{
		get
		{
			return IsColumnNull(ColumnNames.Start_Date) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Start_Date);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Start_Date);
			else
				this.Start_Date = base.SetDateTimeAsString(ColumnNames.Start_Date, value);
		}
	}
	
	public virtual string s_End_Date
	{
		get
		{
			return IsColumnNull(ColumnNames.End_Date) ? string.Empty : base.GetDateTimeAsString(ColumnNames.End_Date);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.End_Date);
			else
				this.End_Date = base.SetDateTimeAsString(ColumnNames.End_Date, value);
		}
	}
	
	#endregion		
	#endregion
	
	#region Where Clause
	/// <summary>
	/// Builds filter conditions for the owning entity's Query. The cached per-column properties
	/// give one reusable condition per column, and TearOff gives a new condition on every read.
	/// </summary>
	public class WhereClause
	{
		public WhereClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// Creates the tear-off helper on first access and returns the same instance afterwards.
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
		/// Every property read creates a new WhereParameter from the column name and a fresh
		/// SqlParameter, adds it to the entity's Query, and returns it. Reading the same property
		/// twice therefore registers two conditions, which is how more than one condition on a
		/// single column, such as a date range, can be expressed.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(WhereClause clause)
			{
				this._clause = clause;
			}
			
	
			public WhereParameter Import_Mapping_ID
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.Import_Mapping_ID, Parameters.Import_Mapping_ID);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter Import_Mapping_Desc
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.Import_Mapping_Desc, Parameters.Import_Mapping_Desc);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter Category_ID
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.Category_ID, Parameters.Category_ID);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter Source_Desc
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.Source_Desc, Parameters.Source_Desc);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter Internal_Desc
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.Internal_Desc, Parameters.Internal_Desc);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter Sequence_No
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.Sequence_No, Parameters.Sequence_No);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter Active
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.Active, Parameters.Active);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter Start_Date
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.Start_Date, Parameters.Start_Date);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter End_Date
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.End_Date, Parameters.End_Date);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
	
			private WhereClause _clause;
		}
		#endregion
		
		/// <summary>
		/// The first read registers a condition through TearOff and caches it; later reads return
		/// the cached object without adding it to the Query again, so repeated use changes that one
		/// condition.
		/// </summary>
		public WhereParameter Import_Mapping_ID
		{
			get 
			{ 
				if(_Import_Mapping_ID_W == null)
				{
					_Import_Mapping_ID_W = TearOff.Import_Mapping_ID;
				}
				return _Import_Mapping_ID_W; 
			}
		}

		public WhereParameter Import_Mapping_Desc
		{
			get 
			{ 
				if(_Import_Mapping_Desc_W == null)
				{
					_Import_Mapping_Desc_W = TearOff.Import_Mapping_Desc;
				}
				return _Import_Mapping_Desc_W; 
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

		public WhereParameter Source_Desc
		{
			get 
			{ 
				if(_Source_Desc_W == null)
				{
					_Source_Desc_W = TearOff.Source_Desc;
				}
				return _Source_Desc_W; 
			}
		}

		public WhereParameter Internal_Desc
		{
			get 
			{ 
				if(_Internal_Desc_W == null)
				{
					_Internal_Desc_W = TearOff.Internal_Desc;
				}
				return _Internal_Desc_W; 
			}
		}

		public WhereParameter Sequence_No
		{
			get 
			{ 
				if(_Sequence_No_W == null)
				{
					_Sequence_No_W = TearOff.Sequence_No;
				}
				return _Sequence_No_W; 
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
		/// Per-column caches filled on first read and cleared by WhereClauseReset.
		/// </summary>
		private WhereParameter _Import_Mapping_ID_W = null;
		private WhereParameter _Import_Mapping_Desc_W = null;
		private WhereParameter _Category_ID_W = null;
		private WhereParameter _Source_Desc_W = null;
		private WhereParameter _Internal_Desc_W = null;
		private WhereParameter _Sequence_No_W = null;
		private WhereParameter _Active_W = null;
		private WhereParameter _Start_Date_W = null;
		private WhereParameter _End_Date_W = null;
		
		/// <summary>
		/// Clears the caches and flushes the Query's where parameters; both steps are needed.
		/// Clearing only the caches would leave the old conditions in the Query. Flushing only
		/// would keep cached objects that are no longer registered, and the cached getters would
		/// keep returning them without adding them again.
		/// </summary>
		public void WhereClauseReset()
		{
			
			_Import_Mapping_ID_W = null;
			_Import_Mapping_Desc_W = null;
			_Category_ID_W = null;
			_Source_Desc_W = null;
			_Internal_Desc_W = null;
			_Sequence_No_W = null;
			_Active_W = null;
			_Start_Date_W = null;
			_End_Date_W = null;
			this._entity.Query.FlushWhereParameters();
		}

		/// <summary>
		/// The entity whose Query receives the registered parameters; it is set once in the
		/// constructor.
		/// </summary>
		private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
		
	}

	/// <summary>
	/// Created on first access and kept until FlushData sets the backing field to null.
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
	
	private WhereClause _whereClause = null;
	#endregion	
	
	#region Aggregate Clause
	/// <summary>
	/// Mirrors WhereClause for aggregate expressions: cached per-column properties register one
	/// AggregateParameter each on the entity's Query, and TearOff registers a new one on every
	/// read.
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
		/// Every read creates a new AggregateParameter with a fresh SqlParameter and adds it to the
		/// Query, so reading a column twice adds two aggregates.
		/// </summary>
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(AggregateClause clause)
			{
				this._clause = clause;
			}
			
	
			public AggregateParameter Import_Mapping_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Import_Mapping_ID, Parameters.Import_Mapping_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter Import_Mapping_Desc
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Import_Mapping_Desc, Parameters.Import_Mapping_Desc);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter Category_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Category_ID, Parameters.Category_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter Source_Desc
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Source_Desc, Parameters.Source_Desc);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter Internal_Desc
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Internal_Desc, Parameters.Internal_Desc);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter Sequence_No
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Sequence_No, Parameters.Sequence_No);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter Active
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Active, Parameters.Active);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter Start_Date
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Start_Date, Parameters.Start_Date);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter End_Date
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.End_Date, Parameters.End_Date);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			private AggregateClause _clause;
		}
		#endregion
		
		/// <summary>
		/// The first read registers an aggregate through TearOff and caches it; later reads return
		/// the cached object without adding another.
		/// </summary>
		public AggregateParameter Import_Mapping_ID
		{
			get 
			{ 
				if(_Import_Mapping_ID_W == null)
				{
					_Import_Mapping_ID_W = TearOff.Import_Mapping_ID;
				}
				return _Import_Mapping_ID_W; 
			}
		}

		public AggregateParameter Import_Mapping_Desc
		{
			get 
			{ 
				if(_Import_Mapping_Desc_W == null)
				{
					_Import_Mapping_Desc_W = TearOff.Import_Mapping_Desc;
				}
				return _Import_Mapping_Desc_W; 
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

		public AggregateParameter Source_Desc
		{
			get 
			{ 
				if(_Source_Desc_W == null)
				{
					_Source_Desc_W = TearOff.Source_Desc;
				}
				return _Source_Desc_W; 
			}
		}

		public AggregateParameter Internal_Desc
		{
			get 
			{ 
				if(_Internal_Desc_W == null)
				{
					_Internal_Desc_W = TearOff.Internal_Desc;
				}
				return _Internal_Desc_W; 
			}
		}

		public AggregateParameter Sequence_No
		{
			get 
			{ 
				if(_Sequence_No_W == null)
				{
					_Sequence_No_W = TearOff.Sequence_No;
				}
				return _Sequence_No_W; 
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
		/// Per-column caches for aggregate parameters, cleared by AggregateClauseReset.
		/// </summary>
		private AggregateParameter _Import_Mapping_ID_W = null;
		private AggregateParameter _Import_Mapping_Desc_W = null;
		private AggregateParameter _Category_ID_W = null;
		private AggregateParameter _Source_Desc_W = null;
		private AggregateParameter _Internal_Desc_W = null;
		private AggregateParameter _Sequence_No_W = null;
		private AggregateParameter _Active_W = null;
		private AggregateParameter _Start_Date_W = null;
		private AggregateParameter _End_Date_W = null;
		
		/// <summary>
		/// Clears the cached aggregates and flushes the Query's aggregate parameters, keeping the
		/// caches and the Query in step for the same reason as WhereClauseReset.
		/// </summary>
		public void AggregateClauseReset()
		{
		
			_Import_Mapping_ID_W = null;
			_Import_Mapping_Desc_W = null;
			_Category_ID_W = null;
			_Source_Desc_W = null;
			_Internal_Desc_W = null;
			_Sequence_No_W = null;
			_Active_W = null;
			_Start_Date_W = null;
			_End_Date_W = null;
			this._entity.Query.FlushAggregateParameters();
		}
		
		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
	}
	
	/// <summary>
	/// Created on first access and dropped by FlushData.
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
	
	private AggregateClause _aggregateClause = null;
	#endregion

	/// <summary>
	/// Builds a stored-procedure command for the insert procedure, with the same nine column-bound
	/// parameters that the update command uses.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_Import_MappingInsert]";
		CreateParameters(cmd);  
		return cmd;
	}

	/// <summary>
	/// The update command binds the same parameter set as insert, differing only in the procedure
	/// name.
	/// </summary>
	protected override IDbCommand GetUpdateCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType	= CommandType.StoredProcedure;			
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_Import_MappingUpdate]";
		CreateParameters(cmd);
		return cmd;
	}

	/// <summary>
	/// Binds only the key column, taking its value from the row's Current version.
	/// </summary>
	protected override IDbCommand GetDeleteCommand() 
	{
		SqlCommand cmd = new SqlCommand();		
		cmd.CommandType = CommandType.StoredProcedure;			
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_Import_MappingDelete]";
		SqlParameter p = cmd.Parameters.Add(Parameters.Import_Mapping_ID);
		p.SourceColumn = ColumnNames.Import_Mapping_ID;
		p.SourceVersion = DataRowVersion.Current;
		return cmd;
	}	
	
	/// <summary>
	/// Adds one SqlParameter for each of the nine columns that have one. SourceColumn and
	/// SourceVersion let ADO.NET row-update handling fill each parameter from the matching column's
	/// Current value of the row being saved. The parameter names and types come from Parameters, so
	/// a new column needs an entry there, in ColumnNames and here. The command is returned as
	/// IDbCommand, and the callers above ignore that return value.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
		SqlParameter p;
		p = cmd.Parameters.Add(Parameters.Import_Mapping_ID);
		p.SourceColumn = ColumnNames.Import_Mapping_ID;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.Import_Mapping_Desc);
		p.SourceColumn = ColumnNames.Import_Mapping_Desc;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.Category_ID);
		p.SourceColumn = ColumnNames.Category_ID;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.Source_Desc);
		p.SourceColumn = ColumnNames.Source_Desc;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.Internal_Desc);
		p.SourceColumn = ColumnNames.Internal_Desc;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.Sequence_No);
		p.SourceColumn = ColumnNames.Sequence_No;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.Active);
		p.SourceColumn = ColumnNames.Active;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.Start_Date);
		p.SourceColumn = ColumnNames.Start_Date;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.End_Date);
		p.SourceColumn = ColumnNames.End_Date;
		p.SourceVersion = DataRowVersion.Current;

		
		return cmd;
	}
}
