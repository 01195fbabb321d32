/*
 * Maps rows of the Ref_HSCode_Services table onto an abstract entity built on SqlClientEntity.
 * Loads go through stored procedures whose names carry the SchemaStoredProcedure prefix, and
 * inserts, updates and deletes are built as stored procedure commands whose parameters are tied to
 * columns by name. Typed properties read and write column values through base getters and setters.
 * The s_ properties give a string view of the same columns, in which an empty string stands for a
 * database null. Where and Aggregate hand out lazily built clause objects that add filter or
 * aggregate parameters to the entity's Query, and FlushData drops both so the next access builds
 * fresh ones.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;

#endregion

/// <summary>
/// Abstract, so instances come only from a derived class; the column, property and parameter names
/// below are shared by every part of it.
/// </summary>
public abstract class _Ref_HSCode_Services : SqlClientEntity
{
	/// <summary>
	/// Built on first access to Where and set back to null by FlushData; null means no clause has
	/// been built yet.
	/// </summary>
	private _Ref_HSCode_Services.WhereClause _whereClause = null;
	private _Ref_HSCode_Services.AggregateClause _aggregateClause = null;
	
	public _Ref_HSCode_Services()
	{
		// Both names are set in the constructor, so they are in place before any load, query or
		// command the base class builds.
		QuerySource = "Ref_HSCode_Services";
		MappingName = "Ref_HSCode_Services";
	}

	#region Overrides

	public override void AddNew()
	{
		base.AddNew();
	}

	public override void FlushData()
	{
		// Clause objects are dropped before the base flush, so the next Where or Aggregate access
		// builds a new clause with empty caches rather than handing back parameters cached before
		// the flush.
		_whereClause = null;
		_aggregateClause = null;
		base.FlushData();
	}
	#endregion
	
	public bool LoadAll()
	{
		// The parameter list is null because no values are sent to this procedure.
		ListDictionary parameters = null;
		// SchemaStoredProcedure is placed inside the brackets directly before the procedure name.
		return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_HSCode_ServicesLoadAll]", parameters);
	}

	/// <summary>
	/// The three strings together form the key; the result is whatever LoadFromSql returns for the
	/// key procedure.
	/// </summary>
	public virtual bool LoadByPrimaryKey(	string PCTCHP, string PCTSUB, string PCTCOD)
	{
		ListDictionary parameters = new ListDictionary();
		// Dictionary keys are fresh SqlParameters carrying name and type (VarChar 2, 2 and 4), and
		// the values are the key strings; ListDictionary accepts a null value, so a null argument
		// is still added.
		parameters.Add(_Ref_HSCode_Services.Parameters.PCTCHP, PCTCHP);
		parameters.Add(_Ref_HSCode_Services.Parameters.PCTSUB, PCTSUB);
		parameters.Add(_Ref_HSCode_Services.Parameters.PCTCOD, PCTCOD);

		return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_HSCode_ServicesLoadByPrimaryKey]", parameters);
	}
	
	#region Properties	
	
	/// <summary>
	/// Typed accessors pass the column name to the base helpers; how a null column reads here is
	/// left to Getstring.
	/// </summary>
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
	
	/// <summary>
	/// DateTime columns use the base DateTime helpers; Start_Date, End_Date and Entry_Date follow
	/// the same pattern.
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

	/// <summary>
	/// Bound to the column named "isActive", not "IsActive"; see ColumnNames.
	/// </summary>
	public virtual bool IsActive
	{
		get
		{
			return base.Getbool(ColumnNames.IsActive);
		}
		
		set
		{
			base.Setbool(ColumnNames.IsActive, value);
		}
	}
	
	/// <summary>
	/// Getter maps a null column to an empty string, otherwise returns the base class's string form
	/// of the value.
	/// </summary>
	public virtual string s_PCTCHP
	{
		get
		{
			return (this.IsColumnNull(ColumnNames.PCTCHP)) ? string.Empty : base.GetstringAsString(ColumnNames.PCTCHP);
		}
		
		set
		{
			// Only the exact empty string clears the column; any other value, null included, is
			// converted by SetstringAsString and assigned through the virtual PCTCHP property, so
			// an override of PCTCHP also sees writes made here.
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
			return (this.IsColumnNull(ColumnNames.PCTSUB)) ? string.Empty : base.GetstringAsString(ColumnNames.PCTSUB);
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
			return (this.IsColumnNull(ColumnNames.PCTCOD)) ? string.Empty : base.GetstringAsString(ColumnNames.PCTCOD);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.PCTCOD);
			else
				this.PCTCOD = base.SetstringAsString(ColumnNames.PCTCOD, value);
		}
	}
	
	public virtual string s_HS_Desc
	{
		get
		{
			return (this.IsColumnNull(ColumnNames.HS_Desc)) ? string.Empty : base.GetstringAsString(ColumnNames.HS_Desc);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.HS_Desc);
			else
				this.HS_Desc = base.SetstringAsString(ColumnNames.HS_Desc, value);
		}
	}
	
	/// <summary>
	/// Same empty-string rule; non-empty text becomes a DateTime through SetDateTimeAsString before
	/// it goes through Start_Date, so how dates are parsed is decided there.
	/// </summary>
	public virtual string s_Start_Date
	{
		get
		{
			return (this.IsColumnNull(ColumnNames.Start_Date)) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Start_Date);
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
			return (this.IsColumnNull(ColumnNames.End_Date)) ? string.Empty : base.GetDateTimeAsString(ColumnNames.End_Date);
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
			return (this.IsColumnNull(ColumnNames.Entry_Date)) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Entry_Date);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Entry_Date);
			else
				this.Entry_Date = base.SetDateTimeAsString(ColumnNames.Entry_Date, value);
		}
	}
	
	/// <summary>
	/// Same empty-string rule; non-empty text is turned into a bool by SetboolAsString before it
	/// goes through IsActive.
	/// </summary>
	public virtual string s_IsActive
	{
		get
		{
			return (this.IsColumnNull(ColumnNames.IsActive)) ? string.Empty : base.GetboolAsString(ColumnNames.IsActive);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.IsActive);
			else
				this.IsActive = base.SetboolAsString(ColumnNames.IsActive, value);
		}
	}
	#endregion	
	
	#region Clause Accessors

	/// <summary>
	/// Cached until FlushData, so every caller gets the same WhereClause and shares the parameters
	/// cached in it.
	/// </summary>
	public _Ref_HSCode_Services.WhereClause Where
	{
		get
		{
			if(_whereClause == null)
			{
				_whereClause = new _Ref_HSCode_Services.WhereClause(this);
			}

			return _whereClause;
		}
	}

	/// <summary>
	/// Cached until FlushData, like Where.
	/// </summary>
	public _Ref_HSCode_Services.AggregateClause Aggregate
	{
		get
		{
			if(_aggregateClause == null)
			{
				_aggregateClause = new _Ref_HSCode_Services.AggregateClause(this);
			}

			return _aggregateClause;
		}
	}

	#endregion
	
	#region Where Clause
	/// <summary>
	/// Holds the entity as BusinessEntity and reaches its Query to add conditions; the named
	/// properties give one cached parameter per column, while TearOff gives a new one on every
	/// read.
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
				if(_tearOff == null)
				{
					_tearOff = new TearOffWhereParameter(this);
				}

				return _tearOff;
			}
		}

		#region WhereParameter TearOff's
		/// <summary>
		/// Each getter creates a new WhereParameter and adds it to the entity's Query at once, so
		/// reading a getter twice adds two conditions on that column; this is how a second
		/// condition on one column, such as a lower and an upper date bound, is added.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(_Ref_HSCode_Services.WhereClause clause)
			{
				this._clause = clause;
			}
			

			public WhereParameter PCTCHP
			{
				get
				{
					// The parameter pairs the column name with a fresh SqlParameter that carries
					// the name, type and size for that column.
					WhereParameter parameter = new WhereParameter(_Ref_HSCode_Services.ColumnNames.PCTCHP, Parameters.PCTCHP);
					this._clause._entity.Query.AddWhereParameter(parameter);
					return parameter; 
				}
			}

			public WhereParameter PCTSUB
			{
				get
				{
					WhereParameter parameter = new WhereParameter(_Ref_HSCode_Services.ColumnNames.PCTSUB, Parameters.PCTSUB);
					this._clause._entity.Query.AddWhereParameter(parameter);
					return parameter; 
				}
			}

			public WhereParameter PCTCOD
			{
				get
				{
					WhereParameter parameter = new WhereParameter(_Ref_HSCode_Services.ColumnNames.PCTCOD, Parameters.PCTCOD);
					this._clause._entity.Query.AddWhereParameter(parameter);
					return parameter; 
				}
			}

			public WhereParameter HS_Desc
			{
				get
				{
					WhereParameter parameter = new WhereParameter(_Ref_HSCode_Services.ColumnNames.HS_Desc, Parameters.HS_Desc);
					this._clause._entity.Query.AddWhereParameter(parameter);
					return parameter; 
				}
			}

			public WhereParameter Start_Date
			{
				get
				{
					WhereParameter parameter = new WhereParameter(_Ref_HSCode_Services.ColumnNames.Start_Date, Parameters.Start_Date);
					this._clause._entity.Query.AddWhereParameter(parameter);
					return parameter; 
				}
			}

			public WhereParameter End_Date
			{
				get
				{
					WhereParameter parameter = new WhereParameter(_Ref_HSCode_Services.ColumnNames.End_Date, Parameters.End_Date);
					this._clause._entity.Query.AddWhereParameter(parameter);
					return parameter; 
				}
			}

			public WhereParameter Entry_Date
			{
				get
				{
					WhereParameter parameter = new WhereParameter(_Ref_HSCode_Services.ColumnNames.Entry_Date, Parameters.Entry_Date);
					this._clause._entity.Query.AddWhereParameter(parameter);
					return parameter; 
				}
			}

			public WhereParameter IsActive
			{
				get
				{
					WhereParameter parameter = new WhereParameter(_Ref_HSCode_Services.ColumnNames.IsActive, Parameters.IsActive);
					this._clause._entity.Query.AddWhereParameter(parameter);
					return parameter; 
				}
			}
			
			private _Ref_HSCode_Services.WhereClause _clause;
		}
		#endregion

		/// <summary>
		/// The first read adds a parameter through TearOff and caches it; later reads return the
		/// same object without adding another, so a second condition on PCTCHP has to come from
		/// TearOff.
		/// </summary>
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

		public WhereParameter IsActive
		{
			get
			{
				if(_IsActive_W == null)
				{
					_IsActive_W = TearOff.IsActive;
				}

				return _IsActive_W;
			}
		}

		/// <summary>
		/// Both steps are needed: clearing the caches alone would leave the old conditions in the
		/// Query, and flushing the Query alone would leave these properties returning parameters
		/// that are no longer part of it, so nothing new would be added on the next read.
		/// </summary>
		public void WhereClauseReset()
		{
			_PCTCHP_W = null;
			_PCTSUB_W = null;
			_PCTCOD_W = null;
			_HS_Desc_W = null;
			_Start_Date_W = null;
			_End_Date_W = null;
			_Entry_Date_W = null;
			_IsActive_W = null;

			this._entity.Query.FlushWhereParameters();
		}
		
		/// <summary>
		/// The entity whose Query receives every parameter made through this clause.
		/// </summary>
		private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
		
		/// <summary>
		/// Per-column cache; null means the column has had no parameter added through its property
		/// since creation or the last WhereClauseReset.
		/// </summary>
		private WhereParameter _PCTCHP_W = null;
		private WhereParameter _PCTSUB_W = null;
		private WhereParameter _PCTCOD_W = null;
		private WhereParameter _HS_Desc_W = null;
		private WhereParameter _Start_Date_W = null;
		private WhereParameter _End_Date_W = null;
		private WhereParameter _Entry_Date_W = null;
		private WhereParameter _IsActive_W = null;
	}
	#endregion
	
	#region Aggregate Clause
	/// <summary>
	/// Same cache-and-tear-off scheme as WhereClause, but parameters go to the Query's aggregate
	/// list instead of its where list.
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
		/// Each read creates a new AggregateParameter and adds it to the Query, so repeated reads
		/// add repeated aggregates on the column.
		/// </summary>
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(_Ref_HSCode_Services.AggregateClause clause)
			{
				this._clause = clause;
			}
			

			public AggregateParameter PCTCHP
			{
				get
				{
					AggregateParameter parameter = new AggregateParameter(_Ref_HSCode_Services.ColumnNames.PCTCHP, Parameters.PCTCHP);
					this._clause._entity.Query.AddAggregateParameter(parameter);
					return parameter; 
				}
			}

			public AggregateParameter PCTSUB
			{
				get
				{
					AggregateParameter parameter = new AggregateParameter(_Ref_HSCode_Services.ColumnNames.PCTSUB, Parameters.PCTSUB);
					this._clause._entity.Query.AddAggregateParameter(parameter);
					return parameter; 
				}
			}

			public AggregateParameter PCTCOD
			{
				get
				{
					AggregateParameter parameter = new AggregateParameter(_Ref_HSCode_Services.ColumnNames.PCTCOD, Parameters.PCTCOD);
					this._clause._entity.Query.AddAggregateParameter(parameter);
					return parameter; 
				}
			}

			public AggregateParameter HS_Desc
			{
				get
				{
					AggregateParameter parameter = new AggregateParameter(_Ref_HSCode_Services.ColumnNames.HS_Desc, Parameters.HS_Desc);
					this._clause._entity.Query.AddAggregateParameter(parameter);
					return parameter; 
				}
			}

			public AggregateParameter Start_Date
			{
				get
				{
					AggregateParameter parameter = new AggregateParameter(_Ref_HSCode_Services.ColumnNames.Start_Date, Parameters.Start_Date);
					this._clause._entity.Query.AddAggregateParameter(parameter);
					return parameter; 
				}
			}

			public AggregateParameter End_Date
			{
				get
				{
					AggregateParameter parameter = new AggregateParameter(_Ref_HSCode_Services.ColumnNames.End_Date, Parameters.End_Date);
					this._clause._entity.Query.AddAggregateParameter(parameter);
					return parameter; 
				}
			}

			public AggregateParameter Entry_Date
			{
				get
				{
					AggregateParameter parameter = new AggregateParameter(_Ref_HSCode_Services.ColumnNames.Entry_Date, Parameters.Entry_Date);
					this._clause._entity.Query.AddAggregateParameter(parameter);
					return parameter; 
				}
			}

			public AggregateParameter IsActive
			{
				get
				{
					AggregateParameter parameter = new AggregateParameter(_Ref_HSCode_Services.ColumnNames.IsActive, Parameters.IsActive);
					this._clause._entity.Query.AddAggregateParameter(parameter);
					return parameter; 
				}
			}
			
			private _Ref_HSCode_Services.AggregateClause _clause;
		}
		#endregion

		/// <summary>
		/// The first read adds an aggregate parameter and caches it; later reads return that one,
		/// so a second aggregate over PCTCHP needs TearOff.
		/// </summary>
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

		public AggregateParameter IsActive
		{
			get
			{
				if(_IsActive_W == null)
				{
					_IsActive_W = TearOff.IsActive;
				}

				return _IsActive_W;
			}
		}

		/// <summary>
		/// Clears the caches and the Query's aggregate parameters together, for the same reason as
		/// WhereClauseReset.
		/// </summary>
		public void AggregateClauseReset()
		{
			_PCTCHP_W = null;
			_PCTSUB_W = null;
			_PCTCOD_W = null;
			_HS_Desc_W = null;
			_Start_Date_W = null;
			_End_Date_W = null;
			_Entry_Date_W = null;
			_IsActive_W = null;

			this._entity.Query.FlushAggregateParameters();
		}
		
		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
		
		/// <summary>
		/// Per-column cache of aggregate parameters, null until first read or after
		/// AggregateClauseReset.
		/// </summary>
		private AggregateParameter _PCTCHP_W = null;
		private AggregateParameter _PCTSUB_W = null;
		private AggregateParameter _PCTCOD_W = null;
		private AggregateParameter _HS_Desc_W = null;
		private AggregateParameter _Start_Date_W = null;
		private AggregateParameter _End_Date_W = null;
		private AggregateParameter _Entry_Date_W = null;
		private AggregateParameter _IsActive_W = null;
	}
	#endregion
		
	#region Parameters

	/// <summary>
	/// Each getter builds a new SqlParameter on every call; a SqlParameter can belong to only one
	/// parameter collection at a time, so each command, dictionary entry and clause parameter gets
	/// its own instance.
	/// </summary>
	protected class Parameters
	{
		
		public static SqlParameter PCTCHP
		{
			get
			{
				// String sizes are 2 here, 2 for PCTSUB, 4 for PCTCOD and 1000 for HS_Desc,
				// setting the length declared for each VarChar value.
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

		public static SqlParameter HS_Desc
		{
			get
			{
				return new SqlParameter("@HS_Desc", SqlDbType.VarChar, 1000);
			}
		}

		public static SqlParameter Start_Date
		{
			get
			{
				// Size 0 here and for the other DateTime and Bit parameters, since these types
				// have a fixed length.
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

		public static SqlParameter IsActive
		{
			get
			{
				return new SqlParameter("@IsActive", SqlDbType.Bit, 0);
			}
		}

	}
	#endregion

	#region Command generators
	/// <summary>
	/// Insert and update share CreateParameters, so both procedures receive all eight columns bound
	/// the same way.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{
		 SqlCommand cmd = new SqlCommand();
		 cmd.CommandType = CommandType.StoredProcedure;
		 cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_HSCode_ServicesInsert]";
		// CreateParameters returns the same cmd it was given, so its return value is not needed
		// here.
		CreateParameters(cmd);
		return cmd;
	}
	
	protected override IDbCommand GetUpdateCommand()
	{
		 SqlCommand cmd = new SqlCommand();
		 cmd.CommandType = CommandType.StoredProcedure;
		 cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_HSCode_ServicesUpdate]";
		CreateParameters(cmd);
		return cmd;
	}
	
	/// <summary>
	/// Delete sends only the three key columns, the same key that LoadByPrimaryKey uses.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
	{
		 SqlCommand cmd = new SqlCommand();
		 cmd.CommandType = CommandType.StoredProcedure;
		 cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_HSCode_ServicesDelete]";
		SqlParameter p;
		p = cmd.Parameters.Add(_Ref_HSCode_Services.Parameters.PCTCHP);
		p.SourceColumn = ColumnNames.PCTCHP;
		p.SourceVersion = DataRowVersion.Current;
		p = cmd.Parameters.Add(_Ref_HSCode_Services.Parameters.PCTSUB);
		p.SourceColumn = ColumnNames.PCTSUB;
		p.SourceVersion = DataRowVersion.Current;
		p = cmd.Parameters.Add(_Ref_HSCode_Services.Parameters.PCTCOD);
		p.SourceColumn = ColumnNames.PCTCOD;
		p.SourceVersion = DataRowVersion.Current;
		return cmd;
	}
	
	/// <summary>
	/// Each parameter's SourceColumn is its column name and SourceVersion is Current, so a data
	/// adapter fills it from the row's current value; renaming a column in ColumnNames changes the
	/// binding here too.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
		SqlParameter p;
		p = cmd.Parameters.Add(_Ref_HSCode_Services.Parameters.PCTCHP);
		p.SourceColumn = ColumnNames.PCTCHP;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_HSCode_Services.Parameters.PCTSUB);
		p.SourceColumn = ColumnNames.PCTSUB;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_HSCode_Services.Parameters.PCTCOD);
		p.SourceColumn = ColumnNames.PCTCOD;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_HSCode_Services.Parameters.HS_Desc);
		p.SourceColumn = ColumnNames.HS_Desc;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_HSCode_Services.Parameters.Start_Date);
		p.SourceColumn = ColumnNames.Start_Date;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_HSCode_Services.Parameters.End_Date);
		p.SourceColumn = ColumnNames.End_Date;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_HSCode_Services.Parameters.Entry_Date);
		p.SourceColumn = ColumnNames.Entry_Date;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_HSCode_Services.Parameters.IsActive);
		p.SourceColumn = ColumnNames.IsActive;
		p.SourceVersion = DataRowVersion.Current;
		
		return cmd;
	}
	#endregion	
	
	#region Column Names

	/// <summary>
	/// Database column names. IsActive is "isActive" with a lower-case i, unlike its property name,
	/// so code moving between column and property names must go through these maps rather than
	/// assume equal names.
	/// </summary>
	public class ColumnNames
	{  
		public const string PCTCHP = "PCTCHP";
		public const string PCTSUB = "PCTSUB";
		public const string PCTCOD = "PCTCOD";
		public const string HS_Desc = "HS_Desc";
		public const string Start_Date = "Start_Date";
		public const string End_Date = "End_Date";
		public const string Entry_Date = "Entry_Date";
		public const string IsActive = "isActive";

		/// <summary>
		/// Builds the map on first call and reuses it after. Unknown names give null, since a
		/// Hashtable returns null for a missing key, and keys are case-sensitive:
		/// ToPropertyName("isActive") gives "IsActive", but ToPropertyName("IsActive") gives null.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[PCTCHP] = _Ref_HSCode_Services.PropertyNames.PCTCHP;
				ht[PCTSUB] = _Ref_HSCode_Services.PropertyNames.PCTSUB;
				ht[PCTCOD] = _Ref_HSCode_Services.PropertyNames.PCTCOD;
				ht[HS_Desc] = _Ref_HSCode_Services.PropertyNames.HS_Desc;
				ht[Start_Date] = _Ref_HSCode_Services.PropertyNames.Start_Date;
				ht[End_Date] = _Ref_HSCode_Services.PropertyNames.End_Date;
				ht[Entry_Date] = _Ref_HSCode_Services.PropertyNames.Entry_Date;
				ht[IsActive] = _Ref_HSCode_Services.PropertyNames.IsActive;

			}
			return (string)ht[columnName];
		}

		private static Hashtable ht = null;
	}
	#endregion	
	
	#region Property Names

	/// <summary>
	/// Names of the typed properties; ToColumnName is the reverse of ColumnNames.ToPropertyName.
	/// </summary>
	public class PropertyNames
	{  
		public const string PCTCHP = "PCTCHP";
		public const string PCTSUB = "PCTSUB";
		public const string PCTCOD = "PCTCOD";
		public const string HS_Desc = "HS_Desc";
		public const string Start_Date = "Start_Date";
		public const string End_Date = "End_Date";
		public const string Entry_Date = "Entry_Date";
		public const string IsActive = "IsActive";

		/// <summary>
		/// Same lazy map in the other direction: ToColumnName("IsActive") gives "isActive", and a
		/// name not listed, such as "s_IsActive", gives null.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[PCTCHP] = _Ref_HSCode_Services.ColumnNames.PCTCHP;
				ht[PCTSUB] = _Ref_HSCode_Services.ColumnNames.PCTSUB;
				ht[PCTCOD] = _Ref_HSCode_Services.ColumnNames.PCTCOD;
				ht[HS_Desc] = _Ref_HSCode_Services.ColumnNames.HS_Desc;
				ht[Start_Date] = _Ref_HSCode_Services.ColumnNames.Start_Date;
				ht[End_Date] = _Ref_HSCode_Services.ColumnNames.End_Date;
				ht[Entry_Date] = _Ref_HSCode_Services.ColumnNames.Entry_Date;
				ht[IsActive] = _Ref_HSCode_Services.ColumnNames.IsActive;

			}
			return (string)ht[propertyName];
		}

		private static Hashtable ht = null;
	}
	#endregion
	
	#region StringPropertyNames

	/// <summary>
	/// Names of the string-view properties, each a property name with an s_ prefix; no lookup map
	/// exists for these.
	/// </summary>
	public class StringPropertyNames
	{
		public const string PCTCHP = "s_PCTCHP";
		public const string PCTSUB = "s_PCTSUB";
		public const string PCTCOD = "s_PCTCOD";
		public const string HS_Desc = "s_HS_Desc";
		public const string Start_Date = "s_Start_Date";
		public const string End_Date = "s_End_Date";
		public const string Entry_Date = "s_Entry_Date";
		public const string IsActive = "s_IsActive";
	}
	#endregion
}
