/*
 * Maps the rows of one table to a typed entity built on SqlClientEntity. Stored procedures load
 * rows into the base class's data, and typed properties, along with their s_ string versions, read
 * and write the current row's columns. The Get*Command overrides give the base the insert, update
 * and delete commands. Loads pass a ListDictionary to LoadFromSql that is keyed by newly built
 * SqlParameter objects. Where and Aggregate are built lazily for each entity and add parameters to
 * the base's Query, and FlushData drops them. ColumnNames and PropertyNames translate between
 * column and property names through lazily filled hashtables.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;

public abstract class _Ref_SRO : SqlClientEntity
{
	/// <summary>
	/// Created on first read of Where and set back to null by FlushData; it holds the cached
	/// per-column WhereParameter objects for this entity.
	/// </summary>
	private WhereClause _whereClause = null;
	/// <summary>
	/// Created on first read of Aggregate and set back to null by FlushData, the same way as
	/// _whereClause.
	/// </summary>
	private AggregateClause _aggregateClause = null;

	/// <summary>
	/// Sets the view and mapping names on the base at construction, so every instance has them
	/// before any load or query runs.
	/// </summary>
	public _Ref_SRO()
	{
		this.QuerySource = "uvw_Ref_SRO_GetData";
		this.MappingName = "Ref_SRO";
	}

	public override void AddNew()
	{
		base.AddNew();
	}

	public override void FlushData()
	{
		// Drops both clause objects before the base clears its data, so the next Where or
		// Aggregate read builds new clauses instead of returning parameters cached for earlier
		// queries.
		this._whereClause = null;
		this._aggregateClause = null;
		base.FlushData();
	}

		
    public bool LoadAll()
    {
        // A null dictionary runs the procedure with no arguments; the bool result comes straight
        // from LoadFromSql.
        ListDictionary parameters = null;
        // The SchemaStoredProcedure prefix from the base goes inside the brackets, directly before
        // the procedure name.
        return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_SROLoadAll]", parameters);    
    }

    public bool LoadAll_ValidSRO()
    {
        ListDictionary parameters = null;
        return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_SROLoadAll_ValidSRO]", parameters);    
    }

    public virtual bool LoadByRate_ID(int Rate_ID)
    {
        // Each dictionary key is a new SqlParameter from Parameters and its value is the argument;
        // LoadFromSql receives that pairing.
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_Ref_SRO.Parameters.Rate_ID, Rate_ID);
        
        return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_SROLoadByRate_ID]", parameters);
    }

    public virtual bool LoadByPrimaryKey(int SRO_ID)
    {
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_Ref_SRO.Parameters.SRO_ID, SRO_ID);

        return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_SROLoadByPrimaryKey]", parameters);
    }

    public virtual bool LoadByStatus(bool Active = true)
    {
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_Ref_SRO.Parameters.Active, Active);

        return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_SROLoadByPrimaryKey]", parameters);
    }
    public virtual bool LoadByStatusKey(bool Active = true, int SRO_ID = 0)
    {
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_Ref_SRO.Parameters.Active, Active);
        parameters.Add(_Ref_SRO.Parameters.SRO_ID, SRO_ID);

        return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_SROLoadByPrimaryKey]", parameters);
    }

	#region Parameters

	/// <summary>
	/// Every property builds a new SqlParameter on each read, so two commands or dictionaries never
	/// share an instance; ADO.NET will not add a parameter that already belongs to another
	/// collection. SRO_Desc alone carries a length (100), and the rest are fixed-width types sized
	/// 0. Rate_Desc has a column and a property but no parameter here, so it is never sent by
	/// insert or update.
	/// </summary>
	protected class Parameters 
	{		
		public static SqlParameter SRO_ID
		{
			get
			{
				return new SqlParameter("@SRO_ID", SqlDbType.Int, 0);
			}
		}
		
		public static SqlParameter SRO_Desc
		{
			get
			{
				return new SqlParameter("@SRO_Desc", SqlDbType.VarChar, 100);
			}
		}

		public static SqlParameter Rate_ID
		{
			get
			{
				return new SqlParameter("@Rate_ID", SqlDbType.Int, 0);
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

		public static SqlParameter START_DATE
		{
			get
			{
				return new SqlParameter("@START_DATE", SqlDbType.DateTime, 0);
			}
		}

		public static SqlParameter End_DATE
		{
			get
			{
				return new SqlParameter("@End_DATE", SqlDbType.DateTime, 0);
			}
		}

	}
	#endregion	
	
	#region ColumnNames
	
	/// <summary>
	/// Holds the column names of the loaded rows; the typed properties use them as keys into the
	/// base's row accessors.
	/// </summary>
	public class ColumnNames
	{ 
		public const string SRO_ID = "SRO_ID";
		public const string SRO_Desc = "SRO_Desc";
		public const string Rate_ID = "Rate_ID";
		public const string Rate_Desc = "Rate_Desc";
		public const string Active = "Active";
		public const string Entry_Date = "Entry_Date";
		public const string START_DATE = "START_DATE";
		public const string End_DATE = "End_DATE";

		/// <summary>
		/// Fills the hashtable on the first call and then looks the name up. A name outside the
		/// eight, or one in different case, gives null because Hashtable's indexer returns null for
		/// a missing key. Example: ToPropertyName("Rate_Desc") returns "Rate_Desc", and
		/// ToPropertyName("rate_desc") returns null.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[SRO_ID] = _Ref_SRO.PropertyNames.SRO_ID;
				ht[SRO_Desc] = _Ref_SRO.PropertyNames.SRO_Desc;
				ht[Rate_ID] = _Ref_SRO.PropertyNames.Rate_ID;
				ht[Rate_Desc] = _Ref_SRO.PropertyNames.Rate_Desc;
				ht[Active] = _Ref_SRO.PropertyNames.Active;
				ht[Entry_Date] = _Ref_SRO.PropertyNames.Entry_Date;
				ht[START_DATE] = _Ref_SRO.PropertyNames.START_DATE;
				ht[End_DATE] = _Ref_SRO.PropertyNames.End_DATE;

			}
			return (string)ht[columnName];
		}

		/// <summary>
		/// Static and shared by all instances; stays null until the first ToPropertyName call fills
		/// it.
		/// </summary>
		static private Hashtable ht = null;
	}
	#endregion
		
	#region PropertyNames
	
	public class PropertyNames
	{ 
		public const string SRO_ID = "SRO_ID";
		public const string SRO_Desc = "SRO_Desc";
		public const string Rate_ID = "Rate_ID";
		public const string Rate_Desc = "Rate_Desc";
		public const string Active = "Active";
		public const string Entry_Date = "Entry_Date";
		public const string START_DATE = "START_DATE";
		public const string End_DATE = "End_DATE";

		/// <summary>
		/// Reverse of ColumnNames.ToPropertyName with the same lazy fill and the same null result
		/// for unknown or differently cased names; every pair maps a name to an identical string.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[SRO_ID] = _Ref_SRO.ColumnNames.SRO_ID;
				ht[SRO_Desc] = _Ref_SRO.ColumnNames.SRO_Desc;
				ht[Rate_ID] = _Ref_SRO.ColumnNames.Rate_ID;
				ht[Rate_Desc] = _Ref_SRO.ColumnNames.Rate_Desc;
				ht[Active] = _Ref_SRO.ColumnNames.Active;
				ht[Entry_Date] = _Ref_SRO.ColumnNames.Entry_Date;
				ht[START_DATE] = _Ref_SRO.ColumnNames.START_DATE;
				ht[End_DATE] = _Ref_SRO.ColumnNames.End_DATE;

			}
			return (string)ht[propertyName];
		}

		static private Hashtable ht = null; 
	}
	#endregion
	#region StringPropertyNames
	
	/// <summary>
	/// Names of the s_ string properties, each one the property name with an s_ prefix, for code
	/// that binds to the text form.
	/// </summary>
	public class StringPropertyNames
	{ 
		public const string SRO_ID = "s_SRO_ID";
		public const string SRO_Desc = "s_SRO_Desc";
		public const string Rate_ID = "s_Rate_ID";
		public const string Rate_Desc = "s_Rate_Desc";
		public const string Active = "s_Active";
		public const string Entry_Date = "s_Entry_Date";
		public const string START_DATE = "s_START_DATE";
		public const string End_DATE = "s_End_DATE";

	}
	#endregion
	
	#region Properties

		/// <summary>
		/// Each typed property reads and writes the named column of the current row through the
		/// base getters and setters; ColumnNames supplies the key so property and column stay
		/// aligned.
		/// </summary>
		public virtual int SRO_ID
		{
			get
			{
				return base.Getint(ColumnNames.SRO_ID);
			}
			set
			{
				base.Setint(ColumnNames.SRO_ID, value);
			}
		}
		public virtual string SRO_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.SRO_Desc);
			}
			set
			{
				base.Setstring(ColumnNames.SRO_Desc, value);
			}
		}
		public virtual int Rate_ID
		{
			get
			{
				return base.Getint(ColumnNames.Rate_ID);
			}
			set
			{
				base.Setint(ColumnNames.Rate_ID, value);
			}
		}

		/// <summary>
		/// Can be set, but because no SqlParameter exists for it, the change stays in the in-memory
		/// row and is not sent by the insert or update command.
		/// </summary>
		public virtual string Rate_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.Rate_Desc);
			}
			set
			{
				base.Setstring(ColumnNames.Rate_Desc, value);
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
		public virtual DateTime START_DATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.START_DATE);
			}
			set
			{
				base.SetDateTime(ColumnNames.START_DATE, value);
			}
		}
		public virtual DateTime End_DATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.End_DATE);
			}
			set
			{
				base.SetDateTime(ColumnNames.End_DATE, value);
			}
		}


		/// <summary>
		/// A null column reads as an empty string, and assigning an empty string stores null
		/// without parsing. Any other text goes through SetintAsString, and the result is assigned
		/// through the typed property so that overrides of SRO_ID still run. Example: "" stores
		/// null and "42" stores 42. A null reference is not equal to string.Empty, so it takes the
		/// parsing branch.
		/// </summary>
		public virtual string s_SRO_ID
		{
			get
			{
				return base.IsColumnNull(ColumnNames.SRO_ID) ? string.Empty : base.GetintAsString(ColumnNames.SRO_ID);
			}
			set
			{
				if(string.Empty == value)
					base.SetColumnNull(ColumnNames.SRO_ID);
				else
					this.SRO_ID = base.SetintAsString(ColumnNames.SRO_ID, value);
			}
		}

		/// <summary>
		/// Follows the s_SRO_ID pattern through SetstringAsString, so an empty string becomes a
		/// null column, not an empty text value.
		/// </summary>
		public virtual string s_SRO_Desc
		{
			get
			{
				return base.IsColumnNull(ColumnNames.SRO_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.SRO_Desc);
			}
			set
			{
				if(string.Empty == value)
					base.SetColumnNull(ColumnNames.SRO_Desc);
				else
					this.SRO_Desc = base.SetstringAsString(ColumnNames.SRO_Desc, value);
			}
		}
		public virtual string s_Rate_ID
		{
			get
			{
				return base.IsColumnNull(ColumnNames.Rate_ID) ? string.Empty : base.GetintAsString(ColumnNames.Rate_ID);
			}
			set
			{
				if(string.Empty == value)
					base.SetColumnNull(ColumnNames.Rate_ID);
				else
					this.Rate_ID = base.SetintAsString(ColumnNames.Rate_ID, value);
			}
		}

		public virtual string s_Rate_Desc
		{
			get
			{
				return base.IsColumnNull(ColumnNames.Rate_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.Rate_Desc);
			}
			set
			{
				if (string.Empty == value)
					base.SetColumnNull(ColumnNames.Rate_Desc);
				else
					this.Rate_Desc = base.SetstringAsString(ColumnNames.Rate_Desc, value);
			}
		}

		/// <summary>
		/// Follows the s_SRO_ID pattern and parses with SetboolAsString; only the empty string maps
		/// to a null column.
		/// </summary>
		public virtual string s_Active
		{
			get
			{
				return base.IsColumnNull(ColumnNames.Active) ? string.Empty : base.GetboolAsString(ColumnNames.Active);
			}
			set
			{
				if(string.Empty == value)
					base.SetColumnNull(ColumnNames.Active);
				else
					this.Active = base.SetboolAsString(ColumnNames.Active, value);
			}
		}
		/// <summary>
		/// The three date versions follow the same pattern with the DateTime helpers, so the format
		/// of the returned text comes from GetDateTimeAsString.
		/// </summary>
		public virtual string s_Entry_Date
		{
			get
			{
				return base.IsColumnNull(ColumnNames.Entry_Date) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Entry_Date);
			}
			set
			{
				if(string.Empty == value)
					base.SetColumnNull(ColumnNames.Entry_Date);
				else
					this.Entry_Date = base.SetDateTimeAsString(ColumnNames.Entry_Date, value);
			}
		}
		public virtual string s_START_DATE
		{
			get
			{
				return base.IsColumnNull(ColumnNames.START_DATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.START_DATE);
			}
			set
			{
				if(string.Empty == value)
					base.SetColumnNull(ColumnNames.START_DATE);
				else
					this.START_DATE = base.SetDateTimeAsString(ColumnNames.START_DATE, value);
			}
		}
		public virtual string s_End_DATE
		{
			get
			{
				return base.IsColumnNull(ColumnNames.End_DATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.End_DATE);
			}
			set
			{
				if(string.Empty == value)
					base.SetColumnNull(ColumnNames.End_DATE);
				else
					this.End_DATE = base.SetDateTimeAsString(ColumnNames.End_DATE, value);
			}
		}			
		#endregion

	/// <summary>
	/// Created on first read and kept until FlushData, so repeated reads of Where.SRO_ID reach the
	/// same clause and the same cached parameter for this entity.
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
	/// Lazily created and reset by FlushData, the same way as Where.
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
	
	#region Where Clause
    /// <summary>
    /// Offers two ways to reach a column. The plain property adds one parameter to the entity's
    /// Query on its first read and returns that same parameter afterwards, while TearOff adds a new
    /// parameter on every read. Example: reading Where.Active twice adds one parameter, but reading
    /// Where.TearOff.Active twice adds two, which lets one column carry two conditions.
    /// </summary>
    public class WhereClause
    {
        /// <summary>
        /// The entity passed here owns the Query that every parameter from this clause is added to.
        /// </summary>
        public WhereClause(BusinessEntity entity)
        {
            this._entity = entity;
        }
        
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
		/// Each property registers a new parameter on every read and keeps no cache; the caching
		/// lives in WhereClause.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(WhereClause clause)
			{
				this._clause = clause;
			}
		
			public WhereParameter SRO_ID
			{
				get
				{
					// Pairs the column name with a new @SRO_ID SqlParameter and registers it with
					// the entity's Query before returning it, so the caller only has to configure
					// the returned object.
					WhereParameter parm = new WhereParameter(ColumnNames.SRO_ID, Parameters.SRO_ID);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter SRO_Desc
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.SRO_Desc, Parameters.SRO_Desc);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter Rate_ID
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.Rate_ID, Parameters.Rate_ID);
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

			public WhereParameter Entry_Date
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.Entry_Date, Parameters.Entry_Date);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter START_DATE
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.START_DATE, Parameters.START_DATE);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
			public WhereParameter End_DATE
			{
				get
				{
					WhereParameter parm = new WhereParameter(ColumnNames.End_DATE, Parameters.End_DATE);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
			private WhereClause _clause;
		}
		#endregion

		/// <summary>
		/// Keeps the first tear-off so later reads return it without adding another parameter to
		/// the query.
		/// </summary>
		public WhereParameter SRO_ID
		{
			get 
			{ 
				if(_SRO_ID_W == null)
				{
					_SRO_ID_W = TearOff.SRO_ID;
				}
			
				return _SRO_ID_W; 
			}
		}

		public WhereParameter SRO_Desc
		{
			get 
			{ 
				if(_SRO_Desc_W == null)
				{
					_SRO_Desc_W = TearOff.SRO_Desc;
				}
			
				return _SRO_Desc_W; 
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

		public WhereParameter START_DATE
		{
			get 
			{ 
				if(_START_DATE_W == null)
				{
					_START_DATE_W = TearOff.START_DATE;
				}
			
				return _START_DATE_W; 
			}
		}

		public WhereParameter End_DATE
		{
			get 
			{ 
				if(_End_DATE_W == null)
				{
					_End_DATE_W = TearOff.End_DATE;
				}
			
				return _End_DATE_W; 
			}
		}

        /// <summary>
        /// Clears the cached parameters before flushing the Query's where list. Without this, the
        /// next read would return a parameter that is no longer in the query and would never add it
        /// again.
        /// </summary>
        public void WhereClauseReset()
        {
			_SRO_ID_W = null;
			_SRO_Desc_W = null;
			_Rate_ID_W = null;
			_Active_W = null;
			_Entry_Date_W = null;
			_START_DATE_W = null;
			_End_DATE_W = null;
			this._entity.Query.FlushWhereParameters();

			return;
		}	
			
        #region Members
			
		/// <summary>
		/// Typed as BusinessEntity, so only its Query is used here; the clause never touches the
		/// row properties.
		/// </summary>
		private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
		
		WhereParameter _SRO_ID_W;
		WhereParameter _SRO_Desc_W;
		WhereParameter _Rate_ID_W;
		WhereParameter _Active_W;
		WhereParameter _Entry_Date_W;
		WhereParameter _START_DATE_W;
		WhereParameter _End_DATE_W;

		#endregion
	}
	#endregion
	#region Aggregate Clause
    /// <summary>
    /// Mirrors WhereClause for aggregate parameters, with the same split between cached properties
    /// and tear-offs and the same _W field names.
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
		/// Like the where tear-offs, each read adds a new AggregateParameter to the entity's Query.
		/// </summary>
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(AggregateClause clause)
			{
				this._clause = clause;
			}
		
			public AggregateParameter SRO_ID
			{
				get
				{
					// Built from the column name and a new @SRO_ID SqlParameter, then added to the
					// query's aggregate list before it is returned.
					AggregateParameter parm = new AggregateParameter(ColumnNames.SRO_ID, Parameters.SRO_ID);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}

			public AggregateParameter SRO_Desc
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.SRO_Desc, Parameters.SRO_Desc);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}

			public AggregateParameter Rate_ID
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.Rate_ID, Parameters.Rate_ID);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}

			public AggregateParameter Active
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.Active, Parameters.Active);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}

			public AggregateParameter Entry_Date
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.Entry_Date, Parameters.Entry_Date);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}

			public AggregateParameter START_DATE
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.START_DATE, Parameters.START_DATE);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
			public AggregateParameter End_DATE
			{
				get
				{
					AggregateParameter parm = new AggregateParameter(ColumnNames.End_DATE, Parameters.End_DATE);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm;
				}
			}
			private AggregateClause _clause;
		}
		#endregion

		/// <summary>
		/// Caches the first tear-off, so repeated reads add one aggregate parameter, not one per
		/// read.
		/// </summary>
		public AggregateParameter SRO_ID
		{
			get 
			{ 
				if(_SRO_ID_W == null)
				{
					_SRO_ID_W = TearOff.SRO_ID;
				}
			
				return _SRO_ID_W; 
			}
		}

		public AggregateParameter SRO_Desc
		{
			get 
			{ 
				if(_SRO_Desc_W == null)
				{
					_SRO_Desc_W = TearOff.SRO_Desc;
				}
			
				return _SRO_Desc_W; 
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

		public AggregateParameter START_DATE
		{
			get 
			{ 
				if(_START_DATE_W == null)
				{
					_START_DATE_W = TearOff.START_DATE;
				}
			
				return _START_DATE_W; 
			}
		}

		public AggregateParameter End_DATE
		{
			get 
			{ 
				if(_End_DATE_W == null)
				{
					_End_DATE_W = TearOff.End_DATE;
				}
			
				return _End_DATE_W; 
			}
		}

        /// <summary>
        /// Must clear the cached fields as well as flush the query; otherwise later reads would
        /// return parameters that the Query no longer holds.
        /// </summary>
        public void AggregateClauseReset()
        {
			_SRO_ID_W = null;
			_SRO_Desc_W = null;
			_Rate_ID_W = null;
			_Active_W = null;
			_Entry_Date_W = null;
			_START_DATE_W = null;
			_End_DATE_W = null;
			this._entity.Query.FlushAggregateParameters();

			return;
		}	
			
        #region Members
			
		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
		
		AggregateParameter _SRO_ID_W;
		AggregateParameter _SRO_Desc_W;
		AggregateParameter _Rate_ID_W;
		AggregateParameter _Active_W;
		AggregateParameter _Entry_Date_W;
		AggregateParameter _START_DATE_W;
		AggregateParameter _End_DATE_W;

		#endregion
	}
	#endregion
	/// <summary>
	/// Returns a stored-procedure command with no connection set. CreateParameters binds its seven
	/// parameters to row columns, and the update command below uses the same parameter set.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
    {
        SqlCommand sp = new SqlCommand();
        sp.CommandType = CommandType.StoredProcedure;
		sp.CommandText ="[" + this.SchemaStoredProcedure + "proc_Ref_SROInsert]";
        CreateParameters(sp);		
        return sp;
    }
    
    protected override IDbCommand GetUpdateCommand()
    {
        SqlCommand sp = new SqlCommand();
        sp.CommandType = CommandType.StoredProcedure;
		sp.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_SROUpdate]";
        CreateParameters(sp);
        return sp;    
    }	
    
    protected override IDbCommand GetDeleteCommand()
    {
        SqlCommand sp = new SqlCommand();
        sp.CommandType = CommandType.StoredProcedure;
		sp.CommandText ="[" + this.SchemaStoredProcedure +"proc_Ref_SRODelete]";
        SqlParameter p;
        p = sp.Parameters.Add(Parameters.SRO_ID);
        p.SourceColumn = ColumnNames.SRO_ID;
        p.SourceVersion = DataRowVersion.Current;
        return sp;
    }
	
	/// <summary>
	/// SourceColumn ties each parameter to the row column with the same name, and
	/// DataRowVersion.Current takes that row's current value, so a DataAdapter fills the parameters
	/// row by row. The seven parameters match Parameters one to one, leaving out Rate_Desc. The
	/// command is returned, but both callers keep using their own reference.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{		
		SqlParameter p;
        p = cmd.Parameters.Add(Parameters.SRO_ID);
		p.SourceColumn = ColumnNames.SRO_ID;
		p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(Parameters.SRO_Desc);
		p.SourceColumn = ColumnNames.SRO_Desc;
		p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(Parameters.Rate_ID);
		p.SourceColumn = ColumnNames.Rate_ID;
		p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(Parameters.Active);
		p.SourceColumn = ColumnNames.Active;
		p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(Parameters.Entry_Date);
		p.SourceColumn = ColumnNames.Entry_Date;
		p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(Parameters.START_DATE);
		p.SourceColumn = ColumnNames.START_DATE;
		p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(Parameters.End_DATE);
		p.SourceColumn = ColumnNames.End_DATE;
		p.SourceVersion = DataRowVersion.Current;


        return cmd;
	}

}
