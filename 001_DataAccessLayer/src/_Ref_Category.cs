/*
 * Maps the Ref_Category table onto the SqlClientEntity base class. It loads rows through stored
 * procedures and exposes each column as a typed property plus a string twin whose empty value
 * stands for a null column. It builds per-column filter and aggregate parameters on the entity's
 * shared Query object. It supplies the insert, update and delete commands, whose parameters take
 * their values from row columns through SourceColumn. Each column name is repeated across
 * ColumnNames, PropertyNames, StringPropertyNames, Parameters, the properties, both clause classes
 * and CreateParameters, so adding or renaming a column means editing every one of these places.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;

/// <summary>
/// _Ref_Category
/// </summary>
public abstract class _Ref_Category : SqlClientEntity
{	
	/// <summary>
	/// Created lazily by the Where getter and dropped by FlushData, so a flush starts the next
	/// filter with an empty per-column cache.
	/// </summary>
	private _Ref_Category.WhereClause _whereClause = null;
	/// <summary>
	/// Aggregate counterpart of _whereClause, with the same lazy creation and the same reset in
	/// FlushData.
	/// </summary>
	private _Ref_Category.AggregateClause _aggregateClause = null;
	
	/// <summary>
	/// Both the query source and the mapping name are set to the same table name before any load
	/// runs.
	/// </summary>
	public _Ref_Category()
	{
		QuerySource = "Ref_Category";
		MappingName = "Ref_Category";
	}

	public override void AddNew()
	{
		base.AddNew();
	}
	
	/// <summary>
	/// Nulls the cached clause objects before the base flush, so the next Where or Aggregate access
	/// builds fresh ones whose caches hold no parameters from before the flush.
	/// </summary>
	public override void FlushData()
	{
		_whereClause = null;
		_aggregateClause = null;		
		base.FlushData();
	}
	
	/// <summary>
	/// A null parameter dictionary is passed, so the procedure is called with no arguments; the
	/// result is whatever LoadFromSql returns.
	/// </summary>
	public bool LoadAll() 
	{
        ListDictionary parameters = null;

        // The schema prefix goes inside the brackets in front of the procedure name; the load
        // methods and the three command builders all follow this pattern.
        return LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_CategoryLoadAll]", parameters);
	}
    
	/// <summary>
	/// The key is a byte, so it is limited to 0 through 255, matching the TinyInt parameter
	/// declared in Parameters.
	/// </summary>
	public virtual bool LoadByPrimaryKey(byte Category_ID)
	{
        ListDictionary parameters = new ListDictionary();
        // A fresh SqlParameter from Parameters serves as the dictionary key and the argument as
        // its value, for LoadFromSql to apply.
        parameters.Add(_Ref_Category.Parameters.Category_ID, Category_ID);

        return LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_CategoryLoadByPrimaryKey]", parameters);
	}
	
	
	/// <summary>
	/// When called with no argument, Active is true; only the Active value is put in the dictionary
	/// passed to the procedure.
	/// </summary>
	public virtual bool LoadByStatus(bool Active = true) 
	{
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_Ref_Category.Parameters.Active, Active);

        return LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_CategoryLoadByPrimaryKey]", parameters);
	}
	
	/// <summary>
	/// Omitted arguments become true and 0; both values go into the dictionary, Active first and
	/// then Category_ID.
	/// </summary>
	public virtual bool LoadByStatusKey(bool Active = true, byte Category_ID = 0) 
	{	
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_Ref_Category.Parameters.Active, Active);
        parameters.Add(_Ref_Category.Parameters.Category_ID, Category_ID);

		return LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_CategoryLoadByPrimaryKey]", parameters);
	}
	

	#region Parameters

    /// <summary>
    /// Every getter builds a new SqlParameter on each access, so each command or dictionary gets
    /// its own object; ADO.NET will not add one SqlParameter to two parameter collections.
    /// </summary>
    protected class Parameters 
    {
		public static SqlParameter Category_ID
		{
			get
			{
				// A size of 0 is passed for fixed-size types such as TinyInt, Bit and DateTime;
				// only Category_Desc gives a real length.
				return new SqlParameter("@Category_ID", SqlDbType.TinyInt, 0);
			}
		}
		
		public static SqlParameter Category_Desc
		{
			get
			{
				// Declared as VarChar of 50, the length the provider uses for this parameter.
				return new SqlParameter("@Category_Desc", SqlDbType.VarChar, 50);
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
		
		public static SqlParameter Entry_Date
		{
			get
			{
				return new SqlParameter("@Entry_Date", SqlDbType.DateTime, 0);
			}
		}
		
    } // END Parameters

	#endregion
    /// <summary>
	/// Represents the ColumnNames class.
    /// </summary>
	public class ColumnNames
	{  
		public const string Category_ID = "Category_ID";
		public const string Category_Desc = "Category_Desc";
		public const string Active = "Active";
		public const string Start_Date = "Start_Date";
		public const string End_Date = "End_Date";
		public const string Entry_Date = "Entry_Date";
		
		/// <summary>
		/// Builds the column-to-property table on first use and reads it from then on; a name not
		/// in the table gives null, because a Hashtable indexer returns null for a missing key.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				// The column and property names are the same strings here, so for example
				// ToPropertyName("Active") returns "Active".
				ht[Category_ID] = _Ref_Category.PropertyNames.Category_ID;
				ht[Category_Desc] = _Ref_Category.PropertyNames.Category_Desc;
				ht[Active] = _Ref_Category.PropertyNames.Active;
				ht[Start_Date] = _Ref_Category.PropertyNames.Start_Date;
				ht[End_Date] = _Ref_Category.PropertyNames.End_Date;
				ht[Entry_Date] = _Ref_Category.PropertyNames.Entry_Date;

			}
			
			return (string)ht[columnName];
		}

		/// <summary>
		/// Shared by all callers of ToPropertyName and filled only once, on the first call.
		/// </summary>
		static private Hashtable ht = null; 
	}
	/// <summary>
	/// Represents the StringPropertyNames class.
    /// </summary>
	public class StringPropertyNames
	{
		public const string Category_ID = "s_Category_ID";
		public const string Category_Desc = "s_Category_Desc";
		public const string Active = "s_Active";
		public const string Start_Date = "s_Start_Date";
		public const string End_Date = "s_End_Date";
		public const string Entry_Date = "s_Entry_Date";
	}
	/// <summary>
	/// Represents the PropertyNames class.
    /// </summary>
	public class PropertyNames
	{
		public const string Category_ID = "Category_ID";
		public const string Category_Desc = "Category_Desc";
		public const string Active = "Active";
		public const string Start_Date = "Start_Date";
		public const string End_Date = "End_Date";
		public const string Entry_Date = "Entry_Date";

		/// <summary>
		/// Mirror of ToPropertyName: it fills a second table lazily and gives null for an unknown
		/// property name.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Category_ID] = _Ref_Category.ColumnNames.Category_ID;
				ht[Category_Desc] = _Ref_Category.ColumnNames.Category_Desc;
				ht[Active] = _Ref_Category.ColumnNames.Active;
				ht[Start_Date] = _Ref_Category.ColumnNames.Start_Date;
				ht[End_Date] = _Ref_Category.ColumnNames.End_Date;
				ht[Entry_Date] = _Ref_Category.ColumnNames.Entry_Date;

			}
			
			return (string)ht[propertyName];
		}

		/// <summary>
		/// A separate table from the one in ColumnNames; each class holds its own mapping.
		/// </summary>
		static private Hashtable ht = null; 
	}
	
	#region Properties	
	
	/// <summary>
	/// Each typed property reads and writes the column of the same name through the base class's
	/// typed accessors; what they return for a null column depends on the base class.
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
	/// String form of Category_ID: a null column reads as string.Empty, and assigning string.Empty
	/// stores a database null instead of parsing.
	/// </summary>
	public virtual string s_Category_ID
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Category_ID) ? string.Empty : base.GetbyteAsString(ColumnNames.Category_ID);
		}
		
		set
		{
			// Only string.Empty is checked here; any other value, null included, goes to
			// SetbyteAsString and its result is assigned through the typed property.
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
			// A null description and a stored empty description both read as string.Empty, so this
			// property cannot tell them apart.
			return this.IsColumnNull(ColumnNames.Category_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.Category_Desc);
		}
		
		set
		{
			// Assigning string.Empty makes the column null, not an empty string; a blank
			// description cannot be stored through this setter.
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Category_Desc);
			else
				this.Category_Desc = base.SetstringAsString(ColumnNames.Category_Desc, value);
		}
	}
	
	/// <summary>
	/// Example: after s_Active = "" the column is null and s_Active reads back as "", while the
	/// typed Active getter defers to Getbool for that null.
	/// </summary>
	public virtual string s_Active
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Active) ? string.Empty : base.GetboolAsString(ColumnNames.Active);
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
	/// The same null-to-empty rule applies to all three date columns; the text format is decided by
	/// the base class's DateTime string helpers.
	/// </summary>
	public virtual string s_Start_Date
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Start_Date) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Start_Date);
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
			return this.IsColumnNull(ColumnNames.End_Date) ? string.Empty : base.GetDateTimeAsString(ColumnNames.End_Date);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.End_Date);
			else
				this.End_Date = base.SetDateTimeAsString(ColumnNames.End_Date, value);
		}
	}
	
	public virtual string s_Entry_Date
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Entry_Date) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Entry_Date);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Entry_Date);
			else
				this.Entry_Date = base.SetDateTimeAsString(ColumnNames.Entry_Date, value);
		}
	}
	
	#endregion

	#region WhereParameter TearOff's
	
	/// <summary>
	/// Created once per entity and kept until FlushData, so repeated Where.X calls share one cache.
	/// </summary>
	public _Ref_Category.WhereClause Where
	{
		get
		{
			if(_whereClause == null)
			{
				_whereClause = new _Ref_Category.WhereClause(this);
			}
		
			return _whereClause;
		}
	}
		
	/// <summary>
	/// Hands out one cached WhereParameter per column. Each one is added to the entity's Query on
	/// first access, so later accesses change that same filter and add nothing.
	/// </summary>
	public class WhereClause
	{
		public WhereClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// TearOff itself is cached, but every property read on it makes and registers a new
		/// WhereParameter.
		/// </summary>
		public _Ref_Category.WhereClause.TearOffWhereParameter TearOff
		{
			get
			{
				if(_tearOff == null)
				{
					_tearOff = new _Ref_Category.WhereClause.TearOffWhereParameter(this);
				}
			
				return _tearOff;
			}
		}
	
		#region WhereParameter TearOff's
		
		/// <summary>
		/// Used when one column needs more than one condition: reading TearOff.Start_Date twice
		/// adds two separate parameters to the Query, while Where.Start_Date adds only one.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(_Ref_Category.WhereClause clause)
			{
				this._clause = clause;
			}
			
	
			public WhereParameter Category_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_Category.ColumnNames.Category_ID, _Ref_Category.Parameters.Category_ID);
					// Adding the parameter is a side effect of just reading the property, so
					// reading it without setting a value still leaves the parameter in the Query.
					this._clause._entity.Query.AddWhereParameter(where); 

					return where;
				}
			}
		
			public WhereParameter Category_Desc
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_Category.ColumnNames.Category_Desc, _Ref_Category.Parameters.Category_Desc);
					this._clause._entity.Query.AddWhereParameter(where); 

					return where;
				}
			}
		
			public WhereParameter Active
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_Category.ColumnNames.Active, _Ref_Category.Parameters.Active);
					this._clause._entity.Query.AddWhereParameter(where); 

					return where;
				}
			}
		
			public WhereParameter Start_Date
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_Category.ColumnNames.Start_Date, _Ref_Category.Parameters.Start_Date);
					this._clause._entity.Query.AddWhereParameter(where); 

					return where;
				}
			}
		
			public WhereParameter End_Date
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_Category.ColumnNames.End_Date, _Ref_Category.Parameters.End_Date);
					this._clause._entity.Query.AddWhereParameter(where); 

					return where;
				}
			}
		
			public WhereParameter Entry_Date
			{
				get
				{
					WhereParameter where = new WhereParameter(_Ref_Category.ColumnNames.Entry_Date, _Ref_Category.Parameters.Entry_Date);
					this._clause._entity.Query.AddWhereParameter(where); 

					return where;
				}
			}
		
			private _Ref_Category.WhereClause _clause;
		}
		
		#endregion
		
		/// <summary>
		/// Calls the tear-off only when the cache is null; the first read registers the parameter,
		/// and every later read returns the same object until WhereClauseReset.
		/// </summary>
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
		
		public WhereParameter Category_Desc
		{
			get
			{
				if(_Category_Desc_W == null)
				{
					_Category_Desc_W = TearOff.Category_Desc;
				}
				
				return _Category_Desc_W;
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
		/// Clears the local cache and the Query's where list together; clearing only one would
		/// leave parameters in the Query that this cache no longer returns, or the reverse.
		/// </summary>
		public void WhereClauseReset()
		{
			_Category_ID_W = null;
			_Category_Desc_W = null;
			_Active_W = null;
			_Start_Date_W = null;
			_End_Date_W = null;
			_Entry_Date_W = null;	
		
			this._entity.Query.FlushWhereParameters();
		}
		
		/// <summary>
		/// The entity whose Query collects the parameters this clause creates.
		/// </summary>
		private BusinessEntity _entity;
		private _Ref_Category.WhereClause.TearOffWhereParameter _tearOff;
		
		WhereParameter _Category_ID_W = null;
		WhereParameter _Category_Desc_W = null;
		WhereParameter _Active_W = null;
		WhereParameter _Start_Date_W = null;
		WhereParameter _End_Date_W = null;
		WhereParameter _Entry_Date_W = null;
	}
	
	#endregion
	
	#region AggregateParameter TearOff's
	
	/// <summary>
	/// Cached like Where and dropped by FlushData in the same way.
	/// </summary>
	public _Ref_Category.AggregateClause Aggregate
	{
		get
		{
			if(_aggregateClause == null)
			{
				_aggregateClause = new _Ref_Category.AggregateClause(this);
			}
		
			return _aggregateClause;
		}
	}
		
	/// <summary>
	/// Same design as WhereClause, but for aggregate parameters, which go into the Query's
	/// aggregate list instead of its where list.
	/// </summary>
	public class AggregateClause
	{
		public AggregateClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		public _Ref_Category.AggregateClause.TearOffAggregateParameter TearOff
		{
			get
			{
				if(_tearOff == null)
				{
					_tearOff = new _Ref_Category.AggregateClause.TearOffAggregateParameter(this);
				}
			
				return _tearOff;
			}
		}
	
		#region AggregateParameter TearOff's
		
		/// <summary>
		/// Each property read makes and registers a new AggregateParameter, so the same column can
		/// appear in the aggregate list more than once.
		/// </summary>
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(_Ref_Category.AggregateClause clause)
			{
				this._clause = clause;
			}
			

			public AggregateParameter Category_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_Category.ColumnNames.Category_ID, _Ref_Category.Parameters.Category_ID);
					// Registered as soon as the getter runs, before the caller sets anything on
					// the returned parameter.
					this._clause._entity.Query.AddAggregateParameter(aggregate); 

					return aggregate;
				}
			}
		
			public AggregateParameter Category_Desc
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_Category.ColumnNames.Category_Desc, _Ref_Category.Parameters.Category_Desc);
					this._clause._entity.Query.AddAggregateParameter(aggregate); 

					return aggregate;
				}
			}
		
			public AggregateParameter Active
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_Category.ColumnNames.Active, _Ref_Category.Parameters.Active);
					this._clause._entity.Query.AddAggregateParameter(aggregate); 

					return aggregate;
				}
			}
		
			public AggregateParameter Start_Date
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_Category.ColumnNames.Start_Date, _Ref_Category.Parameters.Start_Date);
					this._clause._entity.Query.AddAggregateParameter(aggregate); 

					return aggregate;
				}
			}
		
			public AggregateParameter End_Date
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_Category.ColumnNames.End_Date, _Ref_Category.Parameters.End_Date);
					this._clause._entity.Query.AddAggregateParameter(aggregate); 

					return aggregate;
				}
			}
		
			public AggregateParameter Entry_Date
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Ref_Category.ColumnNames.Entry_Date, _Ref_Category.Parameters.Entry_Date);
					this._clause._entity.Query.AddAggregateParameter(aggregate); 

					return aggregate;
				}
			}

		
			private _Ref_Category.AggregateClause _clause;
		}
		
		#endregion
		
		/// <summary>
		/// First read goes through TearOff and registers the parameter; later reads return the
		/// cached one.
		/// </summary>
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
		
		public AggregateParameter Category_Desc
		{
			get
			{
				if(_Category_Desc_W == null)
				{
					_Category_Desc_W = TearOff.Category_Desc;
				}
				
				return _Category_Desc_W;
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
		/// Clears the cached fields and the Query's aggregate list together, for the same reason as
		/// WhereClauseReset.
		/// </summary>
		public void AggregateClauseReset()
		{
			_Category_ID_W = null;
			_Category_Desc_W = null;
			_Active_W = null;
			_Start_Date_W = null;
			_End_Date_W = null;
			_Entry_Date_W = null;	
		
			this._entity.Query.FlushAggregateParameters();
		}
		
		private BusinessEntity _entity;
		private _Ref_Category.AggregateClause.TearOffAggregateParameter _tearOff;
		
		/// <summary>
		/// These fields cache AggregateParameter objects even though their names end in _W like the
		/// where-clause fields.
		/// </summary>
		AggregateParameter _Category_ID_W = null;
		AggregateParameter _Category_Desc_W = null;
		AggregateParameter _Active_W = null;
		AggregateParameter _Start_Date_W = null;
		AggregateParameter _End_Date_W = null;
		AggregateParameter _Entry_Date_W = null;
	}
	
	#endregion
		
	#region Protected Members
	
	/// <summary>
	/// Insert and update both get all six column parameters from CreateParameters; only the
	/// procedure name differs.
	/// </summary>
	protected override System.Data.IDbCommand GetInsertCommand()
	{
		System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + SchemaStoredProcedure + "proc_Ref_CategoryInsert]";
		CreateParameters(cmd);

		return cmd;
	}
	
	protected override System.Data.IDbCommand GetUpdateCommand()
	{
		System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + SchemaStoredProcedure + "proc_Ref_CategoryUpdate]";
		CreateParameters(cmd);

		return cmd;
	}
	
	/// <summary>
	/// Only the key is bound here, so the delete procedure gets just Category_ID from the row being
	/// removed.
	/// </summary>
	protected override System.Data.IDbCommand GetDeleteCommand()
	{
		System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + SchemaStoredProcedure + "proc_Ref_CategoryDelete]";
		
		System.Data.SqlClient.SqlParameter p;
		p = cmd.Parameters.Add(_Ref_Category.Parameters.Category_ID);
		// SourceColumn with DataRowVersion.Current makes ADO.NET read the value from the row's
		// current version of that column when the command runs for a changed row.
		p.SourceColumn = "Category_ID";
		p.SourceVersion = DataRowVersion.Current;
		
		return cmd;
	}
	
	/// <summary>
	/// Adds the six parameters in column order, each bound by name to its column's current value;
	/// the returned command is the same object that was passed in.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{	
		System.Data.SqlClient.SqlParameter p;
		// The SourceColumn strings are literals that match the ColumnNames values, so renaming a
		// column means changing both.
		p = cmd.Parameters.Add(_Ref_Category.Parameters.Category_ID);
		p.SourceColumn = "Category_ID";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_Category.Parameters.Category_Desc);
		p.SourceColumn = "Category_Desc";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_Category.Parameters.Active);
		p.SourceColumn = "Active";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_Category.Parameters.Start_Date);
		p.SourceColumn = "Start_Date";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_Category.Parameters.End_Date);
		p.SourceColumn = "End_Date";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_Category.Parameters.Entry_Date);
		p.SourceColumn = "Entry_Date";
		p.SourceVersion = DataRowVersion.Current;
		
		return cmd;
	}


	
	
	#endregion	
}
