/*
 * Maps rows of the Ref_SROItem table onto a typed entity built on SqlClientEntity. Load methods
 * call stored procedures named from the SchemaStoredProcedure prefix. Typed and string properties
 * read and write the current row's columns, and the insert, update and delete commands bind
 * procedure parameters to those columns through SourceColumn. Nested Where and Aggregate clauses
 * let callers add filter and aggregate parameters to the entity's Query, each property caching the
 * parameter it creates until reset. ColumnNames, PropertyNames and StringPropertyNames hold the
 * name strings, and Parameters builds a fresh SqlParameter for a column on each request.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;

namespace AccessLayer
{

/// <summary>
/// Abstract, so it is used through a derived class; most load methods and all column properties are
/// virtual, while LoadAll, Where and Aggregate are not.
/// </summary>
public abstract class _Ref_SROItem : SqlClientEntity
{
	/// <summary>
	/// Both the query source and the mapping name are set to the same table name.
	/// </summary>
	public _Ref_SROItem()
	{
		this.QuerySource = "Ref_SROItem";
		this.MappingName = "Ref_SROItem";
	}

	public override void AddNew()
	{
		base.AddNew();
		
	}
	
	/// <summary>
	/// Drops the cached Where and Aggregate clause objects before the base flush, so the next read
	/// of Where or Aggregate builds a new clause with empty caches instead of returning parameters
	/// cached against the earlier data.
	/// </summary>
	public override void FlushData()
	{
		this._whereClause = null;
		this._aggregateClause = null;		
		base.FlushData();
	}
	
	/// <summary>
	/// Passes a null parameter list because no arguments are sent; the schema prefix and procedure
	/// name are joined inside one pair of square brackets, and the result is whatever LoadFromSql
	/// returns.
	/// </summary>
	public bool LoadAll()
	{
		ListDictionary parameters = null;
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_SROItemLoadAll]", parameters);
	}
	
	public virtual bool LoadBySRO_ID(System.Int32 SRO_ID)
	{
		ListDictionary parameters = new ListDictionary();
		parameters.Add(_Ref_SROItem.Parameters.SRO_ID, SRO_ID);
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_SROItemLoadBySRO_ID]", parameters);
	}
	
	/// <summary>
	/// No parameters are sent, so which rows are returned is decided entirely inside the procedure.
	/// </summary>
	public virtual bool LoadAll_ValidSROItems()
	{
		ListDictionary parameters = null;
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_SROItemLoadAll_ValidSROItems]", parameters);
	}
	
	public virtual bool LoadByPrimaryKey(System.Int32 SROItem_ID)
	{
		ListDictionary parameters = new ListDictionary();
		parameters.Add(_Ref_SROItem.Parameters.SROItem_ID, SROItem_ID);
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_SROItemLoadByPrimaryKey]", parameters);
	}
	
	public virtual bool LoadByStatus(System.Boolean Active = true)
	{
		ListDictionary parameters = new ListDictionary();
		parameters.Add(_Ref_SROItem.Parameters.Active, Active);
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_SROItemLoadByPrimaryKey]", parameters);
	}
	
	/// <summary>
	/// With no arguments this sends Active true and SROItem_ID 0 together in one parameter list.
	/// </summary>
	public virtual bool LoadByStatusKey(System.Boolean Active = true, System.Int32 SROItem_ID = 0)
	{
		ListDictionary parameters = new ListDictionary();
		parameters.Add(_Ref_SROItem.Parameters.Active, Active);
		parameters.Add(_Ref_SROItem.Parameters.SROItem_ID, SROItem_ID);
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_SROItemLoadByPrimaryKey]", parameters);
	}

#region Properties Methods
	
	/// <summary>
	/// The typed properties read and write the named column of the current row through the base Get
	/// and Set helpers, using the ColumnNames constants as keys.
	/// </summary>
	public virtual System.Int32 SROItem_ID
	{
		get
		{
			return base.Getint(ColumnNames.SROItem_ID);
		}
		
		set
		{
			base.Setint(ColumnNames.SROItem_ID, value);
		}
	}
	
	public virtual System.String SROItem_Desc
	{
		get
		{
			return base.Getstring(ColumnNames.SROItem_Desc);
		}
		
		set
		{
			base.Setstring(ColumnNames.SROItem_Desc, value);
		}
	}
	
	/// <summary>
	/// SRO_ID is a 64-bit value, matching its BigInt parameter, while SROItem_ID is a 32-bit Int.
	/// </summary>
	public virtual System.Int64 SRO_ID
	{
		get
		{
			return base.Getlong(ColumnNames.SRO_ID);
		}
		
		set
		{
			base.Setlong(ColumnNames.SRO_ID, value);
		}
	}
	
	/// <summary>
	/// SRO_Desc has a property and a column name but no SqlParameter, so CreateParameters never
	/// sends it to the insert or update procedure.
	/// </summary>
	public virtual System.String SRO_Desc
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
	
	public virtual System.Boolean Active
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
	
	public virtual System.DateTime Entry_Date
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
	
	public virtual System.DateTime START_DATE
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
	
	public virtual System.DateTime END_DATE
	{
		get
		{
			return base.GetDateTime(ColumnNames.END_DATE);
		}
		
		set
		{
			base.SetDateTime(ColumnNames.END_DATE, value);
		}
	}

	/// <summary>
	/// The s_ properties expose each column as text. The getter returns string.Empty for a null
	/// column, and the setter stores null when given string.Empty; other text is converted by the
	/// base AsString helper and assigned through the virtual typed property, so an override of
	/// SROItem_ID also sees string writes. A null value is not equal to string.Empty, so it takes
	/// the conversion branch.
	/// </summary>
	public virtual string s_SROItem_ID
	{
		get	{ return this.IsColumnNull(ColumnNames.SROItem_ID) ? string.Empty : base.GetintAsString(ColumnNames.SROItem_ID); }
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.SROItem_ID);
			else
				this.SROItem_ID = base.SetintAsString(ColumnNames.SROItem_ID, value);
		}		
	}
	
	public virtual string s_SROItem_Desc
	{
		get	{ return this.IsColumnNull(ColumnNames.SROItem_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.SROItem_Desc); }
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.SROItem_Desc);
			else
				this.SROItem_Desc = base.SetstringAsString(ColumnNames.SROItem_Desc, value);
		}		
	}
	
	public virtual string s_SRO_ID
	{
		get	{ return this.IsColumnNull(ColumnNames.SRO_ID) ? string.Empty : base.GetlongAsString(ColumnNames.SRO_ID); }
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.SRO_ID);
			else
				this.SRO_ID = base.SetlongAsString(ColumnNames.SRO_ID, value);
		}		
	}
	
	public virtual string s_SRO_Desc
	{
		get	{ return this.IsColumnNull(ColumnNames.SRO_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.SRO_Desc); }
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.SRO_Desc);
			else
				this.SRO_Desc = base.SetstringAsString(ColumnNames.SRO_Desc, value);
		}		
	}
	
	/// <summary>
	/// Same pattern for the bit column; turning the text into a bool is left to SetboolAsString.
	/// </summary>
	public virtual string s_Active
	{
		get	{ return this.IsColumnNull(ColumnNames.Active) ? string.Empty : base.GetboolAsString(ColumnNames.Active); }
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Active);
			else
				this.Active = base.SetboolAsString(ColumnNames.Active, value);
		}		
	}
	
	/// <summary>
	/// The three date columns follow the same pattern, with conversion done by GetDateTimeAsString
	/// and SetDateTimeAsString.
	/// </summary>
	public virtual string s_Entry_Date
	{
		get	{ return this.IsColumnNull(ColumnNames.Entry_Date) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Entry_Date); }
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Entry_Date);
			else
				this.Entry_Date = base.SetDateTimeAsString(ColumnNames.Entry_Date, value);
		}		
	}
	
	public virtual string s_START_DATE
	{
		get	{ return this.IsColumnNull(ColumnNames.START_DATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.START_DATE); }
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.START_DATE);
			else
				this.START_DATE = base.SetDateTimeAsString(ColumnNames.START_DATE, value);
		}		
	}
	
	public virtual string s_END_DATE
	{
		get	{ return this.IsColumnNull(ColumnNames.END_DATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.END_DATE); }
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.END_DATE);
			else
				this.END_DATE = base.SetDateTimeAsString(ColumnNames.END_DATE, value);
		}		
	}
	
	#endregion
	
	#region Where Clause
	/// <summary>
	/// Holds one cached WhereParameter per column for the entity passed in; only the entity's Query
	/// is used.
	/// </summary>
	public class WhereClause
	{
		public WhereClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// The tear-off object is created on first use and reused for the life of this clause.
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
		/// Unlike the cached properties on WhereClause, every read of a property here creates a new
		/// WhereParameter and adds it to the entity's Query, so reading TearOff.Active twice adds
		/// two Active conditions and the same column can appear in more than one condition.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(WhereClause clause)
			{
				this._clause = clause;
			}
			
	
			public WhereParameter SROItem_ID
			{
				get
				{
					// The first argument is the column name, the second a new SqlParameter of the
					// same type and size used for that column in the insert and update commands.
					WhereParameter parameter = new WhereParameter("SROItem_ID", _Ref_SROItem.Parameters.SROItem_ID);
					this._clause._entity.Query.AddWhereParameter(parameter);
					return parameter;
				}
			}
	
			public WhereParameter SROItem_Desc
			{
				get
				{
					WhereParameter parameter = new WhereParameter("SROItem_Desc", _Ref_SROItem.Parameters.SROItem_Desc);
					this._clause._entity.Query.AddWhereParameter(parameter);
					return parameter;
				}
			}
	
			public WhereParameter SRO_ID
			{
				get
				{
					WhereParameter parameter = new WhereParameter("SRO_ID", _Ref_SROItem.Parameters.SRO_ID);
					this._clause._entity.Query.AddWhereParameter(parameter);
					return parameter;
				}
			}
	
			public WhereParameter Active
			{
				get
				{
					WhereParameter parameter = new WhereParameter("Active", _Ref_SROItem.Parameters.Active);
					this._clause._entity.Query.AddWhereParameter(parameter);
					return parameter;
				}
			}
	
			public WhereParameter Entry_Date
			{
				get
				{
					WhereParameter parameter = new WhereParameter("Entry_Date", _Ref_SROItem.Parameters.Entry_Date);
					this._clause._entity.Query.AddWhereParameter(parameter);
					return parameter;
				}
			}
	
			public WhereParameter START_DATE
			{
				get
				{
					WhereParameter parameter = new WhereParameter("START_DATE", _Ref_SROItem.Parameters.START_DATE);
					this._clause._entity.Query.AddWhereParameter(parameter);
					return parameter;
				}
			}
	
			public WhereParameter END_DATE
			{
				get
				{
					WhereParameter parameter = new WhereParameter("END_DATE", _Ref_SROItem.Parameters.END_DATE);
					this._clause._entity.Query.AddWhereParameter(parameter);
					return parameter;
				}
			}
	
			private WhereClause _clause;
		}
		#endregion
	
		/// <summary>
		/// Returns the same WhereParameter on every read until WhereClauseReset, so reading
		/// Where.SROItem_ID twice adds one parameter to the Query, not two.
		/// </summary>
		public WhereParameter SROItem_ID
		{
			get
			{
				if(_SROItem_ID_W == null)
				{
					_SROItem_ID_W = TearOff.SROItem_ID;
				}
				
				return _SROItem_ID_W;
			}
		}
			
		public WhereParameter SROItem_Desc
		{
			get
			{
				if(_SROItem_Desc_W == null)
				{
					_SROItem_Desc_W = TearOff.SROItem_Desc;
				}
				
				return _SROItem_Desc_W;
			}
		}
			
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
			
		public WhereParameter END_DATE
		{
			get
			{
				if(_END_DATE_W == null)
				{
					_END_DATE_W = TearOff.END_DATE;
				}
				
				return _END_DATE_W;
			}
		}
			
	
		/// <summary>
		/// Clears every cached parameter and flushes the Query's where parameters together;
		/// clearing only one side would leave a cache returning a parameter no longer in the Query,
		/// or a Query holding conditions the caches no longer point to.
		/// </summary>
		public void WhereClauseReset()
		{
			_SROItem_ID_W = null;
			_SROItem_Desc_W = null;
			_SRO_ID_W = null;
			_Active_W = null;
			_Entry_Date_W = null;
			_START_DATE_W = null;
			_END_DATE_W = null;
			
			_entity.Query.FlushWhereParameters();
		}
	
		private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
		
		#region WhereParameter Members
		
		/// <summary>
		/// One cache per column; null means that column's parameter has not been requested since
		/// the clause was built or last reset.
		/// </summary>
		WhereParameter _SROItem_ID_W = null;
		WhereParameter _SROItem_Desc_W = null;
		WhereParameter _SRO_ID_W = null;
		WhereParameter _Active_W = null;
		WhereParameter _Entry_Date_W = null;
		WhereParameter _START_DATE_W = null;
		WhereParameter _END_DATE_W = null;
		
		#endregion	
	}
	
	/// <summary>
	/// Created on first read and reused until FlushData sets the field back to null.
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
	/// Mirrors WhereClause for aggregates: the cached properties add one AggregateParameter per
	/// column, and the TearOff properties add a new one on every read.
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
		/// Each read here builds a new AggregateParameter and registers it with the entity's Query,
		/// so repeated reads add repeated aggregates.
		/// </summary>
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(AggregateClause clause)
			{
				this._clause = clause;
			}
			
	
			public AggregateParameter SROItem_ID
			{
				get
				{
					AggregateParameter parameter = new AggregateParameter("SROItem_ID", _Ref_SROItem.Parameters.SROItem_ID);
					this._clause._entity.Query.AddAggregateParameter(parameter);
					return parameter;
				}
			}
	
			public AggregateParameter SROItem_Desc
			{
				get
				{
					AggregateParameter parameter = new AggregateParameter("SROItem_Desc", _Ref_SROItem.Parameters.SROItem_Desc);
					this._clause._entity.Query.AddAggregateParameter(parameter);
					return parameter;
				}
			}
	
			public AggregateParameter SRO_ID
			{
				get
				{
					AggregateParameter parameter = new AggregateParameter("SRO_ID", _Ref_SROItem.Parameters.SRO_ID);
					this._clause._entity.Query.AddAggregateParameter(parameter);
					return parameter;
				}
			}
	
			public AggregateParameter Active
			{
				get
				{
					AggregateParameter parameter = new AggregateParameter("Active", _Ref_SROItem.Parameters.Active);
					this._clause._entity.Query.AddAggregateParameter(parameter);
					return parameter;
				}
			}
	
			public AggregateParameter Entry_Date
			{
				get
				{
					AggregateParameter parameter = new AggregateParameter("Entry_Date", _Ref_SROItem.Parameters.Entry_Date);
					this._clause._entity.Query.AddAggregateParameter(parameter);
					return parameter;
				}
			}
	
			public AggregateParameter START_DATE
			{
				get
				{
					AggregateParameter parameter = new AggregateParameter("START_DATE", _Ref_SROItem.Parameters.START_DATE);
					this._clause._entity.Query.AddAggregateParameter(parameter);
					return parameter;
				}
			}
	
			public AggregateParameter END_DATE
			{
				get
				{
					AggregateParameter parameter = new AggregateParameter("END_DATE", _Ref_SROItem.Parameters.END_DATE);
					this._clause._entity.Query.AddAggregateParameter(parameter);
					return parameter;
				}
			}
	
			private AggregateClause _clause;
		}
		#endregion
	
		/// <summary>
		/// Cached like the where-clause properties: the first read adds the parameter through
		/// TearOff, later reads return the same instance.
		/// </summary>
		public AggregateParameter SROItem_ID
		{
			get
			{
				if(_SROItem_ID_W == null)
				{
					_SROItem_ID_W = TearOff.SROItem_ID;
				}
				
				return _SROItem_ID_W;
			}
		}
			
		public AggregateParameter SROItem_Desc
		{
			get
			{
				if(_SROItem_Desc_W == null)
				{
					_SROItem_Desc_W = TearOff.SROItem_Desc;
				}
				
				return _SROItem_Desc_W;
			}
		}
			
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
			
		public AggregateParameter END_DATE
		{
			get
			{
				if(_END_DATE_W == null)
				{
					_END_DATE_W = TearOff.END_DATE;
				}
				
				return _END_DATE_W;
			}
		}
			
	
		/// <summary>
		/// Clears the caches and flushes the Query's aggregate parameters together, keeping them in
		/// step for the same reason as WhereClauseReset.
		/// </summary>
		public void AggregateClauseReset()
		{
			_SROItem_ID_W = null;
			_SROItem_Desc_W = null;
			_SRO_ID_W = null;
			_Active_W = null;
			_Entry_Date_W = null;
			_START_DATE_W = null;
			_END_DATE_W = null;
			
			_entity.Query.FlushAggregateParameters();			
		}
	
		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
		
		#region AggregateParameter Members
		
		/// <summary>
		/// These use the _W suffix like the where-clause fields but hold AggregateParameter
		/// instances.
		/// </summary>
		AggregateParameter _SROItem_ID_W = null;
		AggregateParameter _SROItem_Desc_W = null;
		AggregateParameter _SRO_ID_W = null;
		AggregateParameter _Active_W = null;
		AggregateParameter _Entry_Date_W = null;
		AggregateParameter _START_DATE_W = null;
		AggregateParameter _END_DATE_W = null;
		
		#endregion	
	}
	
	/// <summary>
	/// Created on first read and reused until FlushData sets the field back to null.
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
	/// Insert and update share the seven column parameters from CreateParameters and differ only in
	/// procedure name; the command is returned without a connection.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_SROItemInsert]";
		
		CreateParameters(cmd);
		return cmd;
	}
	
	protected override IDbCommand GetUpdateCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_SROItemUpdate]";
		
		CreateParameters(cmd);
		return cmd;
	}
	
	/// <summary>
	/// Delete sends only the key, bound to the row's SROItem_ID column.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_SROItemDelete]";

		SqlParameter p;		
		p = cmd.Parameters.Add(_Ref_SROItem.Parameters.SROItem_ID);
		p.SourceColumn = ColumnNames.SROItem_ID;
		p.SourceVersion = DataRowVersion.Current;
		return cmd;
	}
	
	/// <summary>
	/// Each SourceColumn names the DataRow column that supplies the parameter's value, and
	/// SourceVersion Current takes the row's current rather than original value, so changes made
	/// through the properties are what the procedures receive. The order of the Add calls sets the
	/// order of the command's parameter collection.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
		SqlParameter p;
		p = cmd.Parameters.Add(_Ref_SROItem.Parameters.SROItem_ID);
		p.SourceColumn = ColumnNames.SROItem_ID;
		p.SourceVersion = DataRowVersion.Current;
		p = cmd.Parameters.Add(_Ref_SROItem.Parameters.SROItem_Desc);
		p.SourceColumn = ColumnNames.SROItem_Desc;
		p.SourceVersion = DataRowVersion.Current;
		p = cmd.Parameters.Add(_Ref_SROItem.Parameters.SRO_ID);
		p.SourceColumn = ColumnNames.SRO_ID;
		p.SourceVersion = DataRowVersion.Current;
		p = cmd.Parameters.Add(_Ref_SROItem.Parameters.Active);
		p.SourceColumn = ColumnNames.Active;
		p.SourceVersion = DataRowVersion.Current;
		p = cmd.Parameters.Add(_Ref_SROItem.Parameters.Entry_Date);
		p.SourceColumn = ColumnNames.Entry_Date;
		p.SourceVersion = DataRowVersion.Current;
		p = cmd.Parameters.Add(_Ref_SROItem.Parameters.START_DATE);
		p.SourceColumn = ColumnNames.START_DATE;
		p.SourceVersion = DataRowVersion.Current;
		p = cmd.Parameters.Add(_Ref_SROItem.Parameters.END_DATE);
		p.SourceColumn = ColumnNames.END_DATE;
		p.SourceVersion = DataRowVersion.Current;
		return cmd;
	}
	
	
	#region Parameters
	/// <summary>
	/// Each getter returns a new SqlParameter because one SqlParameter can belong to only one
	/// parameter collection; sharing an instance between the insert, update and delete commands
	/// would fail on the second Add. Size is 0 for fixed-size types and 500 for the VarChar
	/// description.
	/// </summary>
	protected class Parameters 
	{
		
		public static SqlParameter SROItem_ID
		{
			get
			{
				return new SqlParameter("@SROItem_ID", SqlDbType.Int, 0);
			}
		}
		
		public static SqlParameter SROItem_Desc
		{
			get
			{
				return new SqlParameter("@SROItem_Desc", SqlDbType.VarChar, 500);
			}
		}
		
		public static SqlParameter SRO_ID
		{
			get
			{
				return new SqlParameter("@SRO_ID", SqlDbType.BigInt, 0);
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
		
		public static SqlParameter END_DATE
		{
			get
			{
				return new SqlParameter("@END_DATE", SqlDbType.DateTime, 0);
			}
		}
		
	}
	#endregion
		
	#region ColumnNames
	/// <summary>
	/// Column names as they appear in the loaded data; here each one equals its property name.
	/// </summary>
	public class ColumnNames
	{ 
		public const string SROItem_ID = "SROItem_ID";
		public const string SROItem_Desc = "SROItem_Desc";
		public const string SRO_ID = "SRO_ID";
		public const string SRO_Desc = "SRO_Desc";
		public const string Active = "Active";
		public const string Entry_Date = "Entry_Date";
		public const string START_DATE = "START_DATE";
		public const string END_DATE = "END_DATE";

		/// <summary>
		/// Builds the lookup table on the first call and reuses it afterwards; a name with no entry
		/// yields null, since a Hashtable indexer returns null for a missing key. For example,
		/// ToPropertyName("SRO_Desc") returns "SRO_Desc".
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[SROItem_ID] = _Ref_SROItem.PropertyNames.SROItem_ID;
				ht[SROItem_Desc] = _Ref_SROItem.PropertyNames.SROItem_Desc;
				ht[SRO_ID] = _Ref_SROItem.PropertyNames.SRO_ID;
				ht[SRO_Desc] = _Ref_SROItem.PropertyNames.SRO_Desc;
				ht[Active] = _Ref_SROItem.PropertyNames.Active;
				ht[Entry_Date] = _Ref_SROItem.PropertyNames.Entry_Date;
				ht[START_DATE] = _Ref_SROItem.PropertyNames.START_DATE;
				ht[END_DATE] = _Ref_SROItem.PropertyNames.END_DATE;
			}
			return (string)ht[columnName];
		}

		/// <summary>
		/// Filled by ToPropertyName on first use; separate from the table in PropertyNames.
		/// </summary>
		static private Hashtable ht = null;
	}		
	#endregion

	#region PropertyNames
	public class PropertyNames
	{ 
		public const string SROItem_ID = "SROItem_ID";
		public const string SROItem_Desc = "SROItem_Desc";
		public const string SRO_ID = "SRO_ID";
		public const string SRO_Desc = "SRO_Desc";
		public const string Active = "Active";
		public const string Entry_Date = "Entry_Date";
		public const string START_DATE = "START_DATE";
		public const string END_DATE = "END_DATE";

		/// <summary>
		/// The inverse of ColumnNames.ToPropertyName, with the same lazy table and null result for
		/// an unknown name.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[SROItem_ID] = _Ref_SROItem.ColumnNames.SROItem_ID;
				ht[SROItem_Desc] = _Ref_SROItem.ColumnNames.SROItem_Desc;
				ht[SRO_ID] = _Ref_SROItem.ColumnNames.SRO_ID;
				ht[SRO_Desc] = _Ref_SROItem.ColumnNames.SRO_Desc;
				ht[Active] = _Ref_SROItem.ColumnNames.Active;
				ht[Entry_Date] = _Ref_SROItem.ColumnNames.Entry_Date;
				ht[START_DATE] = _Ref_SROItem.ColumnNames.START_DATE;
				ht[END_DATE] = _Ref_SROItem.ColumnNames.END_DATE;
			}
			return (string)ht[propertyName];
		}

		static private Hashtable ht = null;
	}		
	#endregion
	
	#region StringPropertyNames
	/// <summary>
	/// Names of the text-valued properties, each carrying the s_ prefix; StringPropertyNames.Active
	/// is "s_Active".
	/// </summary>
	public class StringPropertyNames
	{ 
		public const string SROItem_ID = "s_SROItem_ID";
		public const string SROItem_Desc = "s_SROItem_Desc";
		public const string SRO_ID = "s_SRO_ID";
		public const string SRO_Desc = "s_SRO_Desc";
		public const string Active = "s_Active";
		public const string Entry_Date = "s_Entry_Date";
		public const string START_DATE = "s_START_DATE";
		public const string END_DATE = "s_END_DATE";
	}		
	#endregion
	
}

}
