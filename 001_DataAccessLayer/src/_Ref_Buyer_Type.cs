/*
 * Maps the Ref_Buyer_Type table onto a dOOdads SqlClientEntity, with the same structure as the
 * Import_Log entity: typed and string properties over the current row, stored-procedure load
 * methods, and insert, update and delete commands bound to row columns. It adds LoadByStatus and
 * LoadByStatusKey, which send @Active to the same LoadByPrimaryKey procedure used for key lookups.
 * Where and Aggregate lazily create clause objects that register parameters in the entity's Query
 * as their properties are read, and FlushData discards both objects.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

public abstract class _Ref_Buyer_Type : SqlClientEntity
{
	public _Ref_Buyer_Type()
	{
		// The query source and the mapping name are both the table name.
		this.QuerySource = "Ref_Buyer_Type";
		this.MappingName = "Ref_Buyer_Type";
	}

	public override void AddNew()
	{
		base.AddNew();
		
	}
	
	public override void FlushData()
	{
		// Clearing the clause objects before the base flush forces new ones to be built on the
		// next Where or Aggregate read.
		this._whereClause = null;
		this._aggregateClause = null;		
		base.FlushData();
	}
	
	/// <summary>
	/// 	Loads all of the records in the database, and sets the currentRow to the first row
	/// </summary>
	/// <returns>Returns true is this process Loaded any rows</returns>
	public bool LoadAll()
	{
		ListDictionary parameters = null;
		
		// No parameters are passed, because the dictionary is null.
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Buyer_TypeLoadAll]", parameters);
	}
	
	/// <summary>
	/// 	Loads a single row of via the primary key
	/// </summary>
	/// <param name="Buyer_Type_ID"></param>
	/// <remarks> 	
	///		<para>
	///			No Extra parameters are passed to your sproc, only a primary key Loader parameter: (optional list).
	///		</para> 
	/// </remarks>
	/// <returns>Returns true is this process found a row</returns>
	public virtual bool LoadByPrimaryKey(int Buyer_Type_ID)
	{
		ListDictionary parameters = new ListDictionary();
		// The key is sent as an Int parameter named @Buyer_Type_ID.
		parameters.Add(_Ref_Buyer_Type.Parameters.Buyer_Type_ID, Buyer_Type_ID);
		
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Buyer_TypeLoadByPrimaryKey]", parameters);
	}
	
	/// <summary>
	/// 	Loads Ref_Buyer_Type rows via the LoadByPrimaryKey Stored Procedure, passing only the Active flag
	/// </summary>
	/// <param name="Active"></param>
	/// <returns>Returns true if one or more Ref_Buyer_Type rows are loaded, false otherwise</returns>
	public virtual bool LoadByStatus(bool Active = true)
	{
		ListDictionary parameters = new ListDictionary();
		// The dictionary carries only @Active, as a Bit parameter. Calling LoadByStatus() with no
		// argument sends true.
		parameters.Add(_Ref_Buyer_Type.Parameters.Active, Active);

		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Buyer_TypeLoadByPrimaryKey]", parameters);
	}
	
	/// <summary>
	/// 	Loads Ref_Buyer_Type rows via the LoadByPrimaryKey Stored Procedure, passing the Active flag and the key
	/// </summary>
	/// <param name="Active"></param>
	/// <param name="Buyer_Type_ID"></param>
	/// <returns>Returns true if one or more Ref_Buyer_Type rows are loaded, false otherwise</returns>
	public virtual bool LoadByStatusKey(bool Active = true, int Buyer_Type_ID = 0)
	{
		ListDictionary parameters = new ListDictionary();
		// Both parameters are always added. LoadByStatusKey() with no arguments sends @Active =
		// true and @Buyer_Type_ID = 0, and LoadByStatusKey(false, 5) sends false and 5.
		parameters.Add(_Ref_Buyer_Type.Parameters.Active, Active);
		parameters.Add(_Ref_Buyer_Type.Parameters.Buyer_Type_ID, Buyer_Type_ID);

		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Buyer_TypeLoadByPrimaryKey]", parameters);
	}
	
	#region Parameters
	
	/// <summary>
	/// Each getter returns a new SqlParameter, because one SqlParameter instance can sit in only
	/// one command's collection. Buyer_Type_Desc is VarChar of 128, and Active is a Bit.
	/// </summary>
	protected class Parameters
	{
		public static SqlParameter Buyer_Type_ID
		{
			get
			{
				return new SqlParameter("@Buyer_Type_ID", SqlDbType.Int, 0);
			}
		}
		
		public static SqlParameter Buyer_Type_Desc
		{
			get
			{
				return new SqlParameter("@Buyer_Type_Desc", SqlDbType.VarChar, 128);
			}
		}
		
		public static SqlParameter Active
		{
			get
			{
				return new SqlParameter("@Active", SqlDbType.Bit, 0);
			}
		}
		
	}
	
	#endregion
	
	#region Properties

	/// <summary>
	/// Typed accessors that read and write the current row's columns through the base helpers for
	/// each type.
	/// </summary>
	public virtual int Buyer_Type_ID
	{
		get
		{
			return base.Getint(ColumnNames.Buyer_Type_ID);
		}
		
		set
		{
			base.Setint(ColumnNames.Buyer_Type_ID, value);
		}
	}	
	
	public virtual string Buyer_Type_Desc
	{
		get
		{
			return base.Getstring(ColumnNames.Buyer_Type_Desc);
		}
		
		set
		{
			base.Setstring(ColumnNames.Buyer_Type_Desc, value);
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
	
	#endregion	
	
	#region String Properties
	
	/// <summary>
	/// A null column reads as string.Empty, and assigning string.Empty sets the column to null.
	/// Other text is converted by the base *AsString helper and stored through the typed property.
	/// For example, s_Active = "" nulls Active. A null string is not equal to string.Empty, so it
	/// goes to the conversion branch.
	/// </summary>
	public virtual string s_Buyer_Type_ID
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Buyer_Type_ID) ? string.Empty : base.GetintAsString(ColumnNames.Buyer_Type_ID);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Buyer_Type_ID);
			else
				this.Buyer_Type_ID = base.SetintAsString(ColumnNames.Buyer_Type_ID, value);
		}
	}	
		
	public virtual string s_Buyer_Type_Desc
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Buyer_Type_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.Buyer_Type_Desc);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Buyer_Type_Desc);
			else
				this.Buyer_Type_Desc = base.SetstringAsString(ColumnNames.Buyer_Type_Desc, value);
		}
	}	
		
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
		
	#endregion
	
	#region Where Clause
    /// <summary>
    /// Each column property caches its first WhereParameter, so repeated reads of Where.Active
    /// refer to one condition in the Query.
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
		/// Each read builds and registers a new WhereParameter. Two reads of TearOff.Buyer_Type_ID
		/// give two independent conditions on that column.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(WhereClause clause)
			{
				this._clause = clause;
			}
			
			
			public WhereParameter Buyer_Type_ID
			{
				get
				{
					 WhereParameter where = new WhereParameter(ColumnNames.Buyer_Type_ID, Parameters.Buyer_Type_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Buyer_Type_Desc
			{
				get
				{
					 WhereParameter where = new WhereParameter(ColumnNames.Buyer_Type_Desc, Parameters.Buyer_Type_Desc);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Active
			{
				get
				{
					 WhereParameter where = new WhereParameter(ColumnNames.Active, Parameters.Active);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			private WhereClause _clause;
		}
		#endregion

		/// <summary>
		/// The first read adds the parameter to the Query through TearOff, and later reads only
		/// return the cache.
		/// </summary>
		public WhereParameter Buyer_Type_ID
		{
			get
			{
				if(_Buyer_Type_ID_W == null)
				{
					_Buyer_Type_ID_W = TearOff.Buyer_Type_ID;
				}
				
				return _Buyer_Type_ID_W;
			}
		}
		
		public WhereParameter Buyer_Type_Desc
		{
			get
			{
				if(_Buyer_Type_Desc_W == null)
				{
					_Buyer_Type_Desc_W = TearOff.Buyer_Type_Desc;
				}
				
				return _Buyer_Type_Desc_W;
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
		
		/// <summary>
		/// The caches and the Query's where list must be cleared together. Otherwise a cached
		/// parameter would be returned without being re-added after the flush.
		/// </summary>
		public void WhereClauseReset()
		{
			
			this._Buyer_Type_ID_W = null;

			this._Buyer_Type_Desc_W = null;

			this._Active_W = null;

			this._entity.Query.FlushWhereParameters();
		} 

	#region Local Members
		private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
		
		#region WhereParameter Members

		
		private WhereParameter _Buyer_Type_ID_W;	

		private WhereParameter _Buyer_Type_Desc_W;	

		private WhereParameter _Active_W;	
		#endregion

	#endregion
    }
	#endregion
	
	#region Aggregate Clause
	/// <summary>
	/// Works like WhereClause, but registers AggregateParameters in the Query's aggregate list.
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
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(AggregateClause clause)
			{
				this._clause = clause;
			}
			
			
			public AggregateParameter Buyer_Type_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Buyer_Type_ID, Parameters.Buyer_Type_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter Buyer_Type_Desc
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Buyer_Type_Desc, Parameters.Buyer_Type_Desc);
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
			
			private AggregateClause _clause;
		}
		#endregion
	
		/// <summary>
		/// The first read adds the aggregate, and later reads return the cached object.
		/// </summary>
		public AggregateParameter Buyer_Type_ID
		{
			get
			{
				if(_Buyer_Type_ID_W == null)
				{
					_Buyer_Type_ID_W = TearOff.Buyer_Type_ID;
				}

				return _Buyer_Type_ID_W;
			}
		}
		
		public AggregateParameter Buyer_Type_Desc
		{
			get
			{
				if(_Buyer_Type_Desc_W == null)
				{
					_Buyer_Type_Desc_W = TearOff.Buyer_Type_Desc;
				}

				return _Buyer_Type_Desc_W;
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
		
		/// <summary>
		/// Clears the cached aggregates and then flushes them from the Query, so the next reads
		/// register new ones.
		/// </summary>
		public void AggregateClauseReset()
		{
		
			this._Buyer_Type_ID_W = null;

			this._Buyer_Type_Desc_W = null;

			this._Active_W = null;

			this._entity.Query.FlushAggregateParameters();
		} 

		#region Local Members
		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
		
		#region AggregateParameter Members
		
		private AggregateParameter _Buyer_Type_ID_W;	
		private AggregateParameter _Buyer_Type_Desc_W;	
		private AggregateParameter _Active_W;
		#endregion
		
		#endregion
	}
	#endregion
	
	#region Where Members
	
	private WhereClause _whereClause = null;
	/// <summary>
	/// Created on first access, and dropped by FlushData.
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
	
	#endregion

	#region Aggregate Members
	
	private AggregateClause _aggregateClause = null;
	public AggregateClause Aggregate
	{
		get
		{	
			if ( _aggregateClause == null )
			{
				_aggregateClause = new AggregateClause(this);
			}
			
			return _aggregateClause;
		}
	}
	#endregion

	#region Protected Methods

	/// <summary>
	/// Insert and update both use CreateParameters, so each procedure receives all three columns.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_Buyer_TypeInsert]";
		CreateParameters(cmd);		
		return cmd;
	}
	
	protected override IDbCommand GetUpdateCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_Buyer_TypeUpdate]";
		CreateParameters(cmd);		
		return cmd;
	}

	/// <summary>
	/// Delete sends only the key, from the row's Current version.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_Buyer_TypeDelete]";
		SqlParameter p;
		p = cmd.Parameters.Add(_Ref_Buyer_Type.Parameters.Buyer_Type_ID);
		p.SourceColumn = ColumnNames.Buyer_Type_ID;
		p.SourceVersion = DataRowVersion.Current;
		return cmd;
	}

	/// <summary>
	/// Buyer_Type_ID keeps the default input direction here. The command sends the row's current
	/// key, and no procedure output is mapped back into the row through this parameter.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{	
		SqlParameter p;
		p = cmd.Parameters.Add(_Ref_Buyer_Type.Parameters.Buyer_Type_ID);
		p.SourceColumn = ColumnNames.Buyer_Type_ID;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Ref_Buyer_Type.Parameters.Buyer_Type_Desc);
		p.SourceColumn = ColumnNames.Buyer_Type_Desc;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_Buyer_Type.Parameters.Active);
		p.SourceColumn = ColumnNames.Active;
		p.SourceVersion = DataRowVersion.Current;

		return cmd;
	}
	
	#endregion	

	#region ColumnNames
	
	public class ColumnNames
	{ 
		public const string Buyer_Type_ID = "Buyer_Type_ID";
		public const string Buyer_Type_Desc = "Buyer_Type_Desc";
		public const string Active = "Active";
		
		/// <summary>
		/// The static map is built on the first call. An unknown column name returns null, since a
		/// Hashtable gives null for a missing key. Names match one to one, so "Active" maps to
		/// "Active".
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Buyer_Type_ID] = _Ref_Buyer_Type.PropertyNames.Buyer_Type_ID;
				ht[Buyer_Type_Desc] = _Ref_Buyer_Type.PropertyNames.Buyer_Type_Desc;
				ht[Active] = _Ref_Buyer_Type.PropertyNames.Active;
		
			}
  
			return (string)ht[columnName];
		}
	
		static private Hashtable ht = null; 
	}
	#endregion
	
	#region PropertyNames
	
	public class PropertyNames
	{ 
		public const string Buyer_Type_ID = "Buyer_Type_ID";
		public const string Buyer_Type_Desc = "Buyer_Type_Desc";
		public const string Active = "Active";
		
		/// <summary>
		/// Reverse lookup, with its own lazily built static map. An unknown property name yields
		/// null.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Buyer_Type_ID] = _Ref_Buyer_Type.ColumnNames.Buyer_Type_ID;
				ht[Buyer_Type_Desc] = _Ref_Buyer_Type.ColumnNames.Buyer_Type_Desc;
				ht[Active] = _Ref_Buyer_Type.ColumnNames.Active;
		
			}
  
			return (string)ht[propertyName];
		}
	
		static private Hashtable ht = null; 
	}
	#endregion
	
	#region StringPropertyNames
	
	/// <summary>
	/// Names of the s_ string properties, for code that refers to them by name.
	/// </summary>
	public class StringPropertyNames
	{
		public const string Buyer_Type_ID = "s_Buyer_Type_ID";
		public const string Buyer_Type_Desc = "s_Buyer_Type_Desc";
		public const string Active = "s_Active";
	}
	#endregion
}
