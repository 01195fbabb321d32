/*
 * Maps the uvw_Ref_Module view onto a SqlClientEntity, following the same pattern as
 * _Ref_Interface but keyed by a Byte Module_ID. The Load methods call procedures prefixed with
 * SchemaStoredProcedure to fill the entity, and the typed and s_ properties read and write row
 * columns through the base class. Where and Aggregate build clause objects that add parameters to
 * the entity's Query. The insert, update and delete commands bind procedure parameters to row
 * columns. Every column here (Module_ID, Module_Desc, Active, Remarks) has a matching parameter,
 * so all four can be filtered, aggregated and saved.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;

/// <summary>
/// Encapsulates the 'uvw_Ref_Module' view
/// </summary>

public abstract class _Ref_Module : SqlClientEntity
{
    /// <summary>
    /// This field stays null until Where is first read, and FlushData resets it so the next read
    /// builds a clean clause.
    /// </summary>
    private _Ref_Module.WhereClause _whereClause = null;
    private _Ref_Module.AggregateClause _aggregateClause = null;

    public _Ref_Module()
    {
        this.QuerySource = "uvw_Ref_Module";
        this.MappingName = "Ref_Module";
    }

    public override void AddNew()
    {
        base.AddNew();
    }

    /// <summary>
    /// Only the clause objects are discarded here, so the next Where or Aggregate read starts with
    /// empty caches; the rest of the reset is left to base.FlushData.
    /// </summary>
    public override void FlushData()
    {
        this._whereClause = null;
        this._aggregateClause = null;
        base.FlushData();
    }

    /// <summary>
    /// No parameters are sent; LoadFromSql receives a null list and runs the procedure without
    /// arguments.
    /// </summary>
    public bool LoadAll() 
    {
        ListDictionary parameters = null;
        return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_ModuleLoadAll]", parameters);
    }


    /// <summary>
    /// The key is a Byte sent as TinyInt, so only keys from 0 to 255 can be passed.
    /// </summary>
    public virtual bool LoadByPrimaryKey(System.Byte Module_ID)
    
    {
        ListDictionary parameters = new ListDictionary();        
        parameters.Add(_Ref_Module.Parameters.Module_ID, Module_ID);
        return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_ModuleLoadByPrimaryKey]", parameters);
    }

	
	
	public virtual bool LoadByStatus(System.Boolean Active = true)
	{
		 ListDictionary parameters = new ListDictionary();
	        
		parameters.Add(_Ref_Module.Parameters.Active, Active);
      
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_ModuleLoadByStatus]", parameters);
	}
	
	public virtual bool LoadByStatusKey(System.Boolean Active = true,System.Byte Module_ID = 0)
	{
		 ListDictionary parameters = new ListDictionary();
	        
		parameters.Add(_Ref_Module.Parameters.Active, Active);
		parameters.Add(_Ref_Module.Parameters.Module_ID, Module_ID);
      
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_ModuleLoadByStatusKey]", parameters);
	}
	
    #region Parameters

    /// <summary>
    /// A new SqlParameter comes back on every read, so each command can own its instances; a
    /// SqlParameter already held by one collection cannot be added to another.
    /// </summary>
    protected class Parameters
    {
		public static SqlParameter Module_ID
		{
			get
			{
				return new SqlParameter("@Module_ID", SqlDbType.TinyInt, 0);
			}
		}
		
		public static SqlParameter Module_Desc
		{
			get
			{
				// Module_Desc is VarChar with size 150, while Remarks below is NVarChar with size
				// 250, so the two text columns differ in both type and limit.
				return new SqlParameter("@Module_Desc", SqlDbType.VarChar, 150);
			}
		}
		
		public static SqlParameter Active
		{
			get
			{
				return new SqlParameter("@Active", SqlDbType.Bit, 0);
			}
		}
		
		public static SqlParameter Remarks
		{
			get
			{
				return new SqlParameter("@Remarks", SqlDbType.NVarChar, 250);
			}
		}
		
    }
    #endregion
    
    #region ColumnNames
    
    /// <summary>
    /// These keys are shared by the property accessors, the clause parameters and the SourceColumn
    /// bindings, so renaming one changes all three.
    /// </summary>
    public class ColumnNames
    {
        public const string Module_ID = "Module_ID";
        public const string Module_Desc = "Module_Desc";
        public const string Active = "Active";
        public const string Remarks = "Remarks";

        /// <summary>
        /// The map is built lazily into a static Hashtable on the first call. Each name maps to
        /// itself, so "Remarks" returns "Remarks", and a name not in the table returns null.
        /// </summary>
        static public string ToPropertyName(string columnName)
        {
            if(ht == null)
            {
                ht = new Hashtable();
				
				ht[Module_ID] = _Ref_Module.PropertyNames.Module_ID;
				ht[Module_Desc] = _Ref_Module.PropertyNames.Module_Desc;
				ht[Active] = _Ref_Module.PropertyNames.Active;
				ht[Remarks] = _Ref_Module.PropertyNames.Remarks;

            }

            return (string)ht[columnName];
        }

		static private Hashtable ht = null;
    }
    #endregion
    
    #region PropertyNames
    
    public class PropertyNames
    {
        public const string Module_ID = "Module_ID";
        public const string Module_Desc = "Module_Desc";
        public const string Active = "Active";
        public const string Remarks = "Remarks";

        /// <summary>
        /// This is the reverse lookup with its own static table; it also returns null for a name
        /// the table does not hold.
        /// </summary>
        static public string ToColumnName(string propertyName)
        {
            if(ht == null)
            {
                ht = new Hashtable();
				
				ht[Module_ID] = _Ref_Module.ColumnNames.Module_ID;
				ht[Module_Desc] = _Ref_Module.ColumnNames.Module_Desc;
				ht[Active] = _Ref_Module.ColumnNames.Active;
				ht[Remarks] = _Ref_Module.ColumnNames.Remarks;

            }

            return (string)ht[propertyName];
        }

		static private Hashtable ht = null;
    }
    #endregion

    #region StringPropertyNames
    
    /// <summary>
    /// These hold the names of the s_ properties, each formed by putting "s_" in front of the
    /// property name.
    /// </summary>
    public class StringPropertyNames
    {
        public const string Module_ID = "s_Module_ID";
        public const string Module_Desc = "s_Module_Desc";
        public const string Active = "s_Active";
        public const string Remarks = "s_Remarks";
    }
    #endregion

    #region Properties

	/// <summary>
	/// The typed getters and setters pass straight through to the base class for the current row;
	/// the s_ versions handle null columns as "".
	/// </summary>
	public virtual System.Byte Module_ID
	{
		get
		{
			return base.Getbyte(ColumnNames.Module_ID);
		}
		
		set
		{
			base.Setbyte(ColumnNames.Module_ID, value);
		}
	}

	public virtual System.String Module_Desc
	{
		get
		{
			return base.Getstring(ColumnNames.Module_Desc);
		}
		
		set
		{
			base.Setstring(ColumnNames.Module_Desc, value);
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

	public virtual System.String Remarks
	{
		get
		{
			return base.Getstring(ColumnNames.Remarks);
		}
		
		set
		{
			base.Setstring(ColumnNames.Remarks, value);
		}
	}

	
	/// <summary>
	/// Maps to uvw_Ref_Module.Module_ID
	/// </summary> 
	virtual public System.String s_Module_ID
	{
		get
		{
			// A null Module_ID reads as "", and any other value goes through GetbyteAsString.
			return base.IsColumnNull(ColumnNames.Module_ID) ? string.Empty : base.GetbyteAsString(ColumnNames.Module_ID);
		}
		
		set
		{   
			// Writing "" sets the column to null; other text, including null, goes to
			// SetbyteAsString, and the result is stored through the Byte setter.
			if(string.Empty == value)
				base.SetColumnNull(ColumnNames.Module_ID);
			else
				this.Module_ID = base.SetbyteAsString(ColumnNames.Module_ID, value);
		}
	}
	
	/// <summary>
	/// Maps to uvw_Ref_Module.Module_Desc
	/// </summary> 
	virtual public System.String s_Module_Desc
	{
		get
		{
			return base.IsColumnNull(ColumnNames.Module_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.Module_Desc);
		}
		
		set
		{   
			if(string.Empty == value)
				base.SetColumnNull(ColumnNames.Module_Desc);
			else
				this.Module_Desc = base.SetstringAsString(ColumnNames.Module_Desc, value);
		}
	}
	
	/// <summary>
	/// Maps to uvw_Ref_Module.Active
	/// </summary> 
	virtual public System.String s_Active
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
	/// Maps to uvw_Ref_Module.Remarks
	/// </summary> 
	virtual public System.String s_Remarks
	{
		get
		{
			// Remarks follows the same rule: a null column reads as "" instead of being converted.
			return base.IsColumnNull(ColumnNames.Remarks) ? string.Empty : base.GetstringAsString(ColumnNames.Remarks);
		}
		
		set
		{   
			// Because "" is taken to mean null, an empty Remarks text cannot be stored through
			// s_Remarks; it always becomes a null column.
			if(string.Empty == value)
				base.SetColumnNull(ColumnNames.Remarks);
			else
				this.Remarks = base.SetstringAsString(ColumnNames.Remarks, value);
		}
	}
	

    #endregion
    
    #region Where Functions
    /// <summary>
    /// The same clause object is returned on every read until FlushData clears the field.
    /// </summary>
    public _Ref_Module.WhereClause Where
    {
        get
        {
            if(this._whereClause == null)
            {
                this._whereClause = new _Ref_Module.WhereClause(this);
            }
			
            return this._whereClause;
        }
    }
    
    public _Ref_Module.AggregateClause Aggregate
    {
        get
        {
            if(this._aggregateClause == null)
            {
                this._aggregateClause = new _Ref_Module.AggregateClause(this);
            }

            return this._aggregateClause;
        }
    }
    
    
    /// <summary>
    /// Named properties cache one parameter per column until WhereClauseReset, while TearOff
    /// appends a new one on every access.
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
		/// Each getter creates a WhereParameter and adds it to the query right away, so reading
		/// TearOff.Remarks twice yields two Remarks conditions.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(_Ref_Module.WhereClause clause)
			{
				this._clause = clause;
			}
			
			
			public WhereParameter Module_ID
			{
				get
				{
				    WhereParameter where = new WhereParameter(_Ref_Module.ColumnNames.Module_ID, _Ref_Module.Parameters.Module_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter Module_Desc
			{
				get
				{
				    WhereParameter where = new WhereParameter(_Ref_Module.ColumnNames.Module_Desc, _Ref_Module.Parameters.Module_Desc);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter Active
			{
				get
				{
				    WhereParameter where = new WhereParameter(_Ref_Module.ColumnNames.Active, _Ref_Module.Parameters.Active);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter Remarks
			{
				get
				{
				    WhereParameter where = new WhereParameter(_Ref_Module.ColumnNames.Remarks, _Ref_Module.Parameters.Remarks);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
            private _Ref_Module.WhereClause _clause;
		}
		#endregion
		
		/// <summary>
		/// Reading Where.Module_ID twice yields one cached condition, added to the query on the
		/// first read only.
		/// </summary>
		public WhereParameter Module_ID
		{
			get
			{
			
				if(_Module_ID_W == null)
				{
					_Module_ID_W = TearOff.Module_ID;
				}
				
				return _Module_ID_W;
			}
		}

		public WhereParameter Module_Desc
		{
			get
			{
			
				if(_Module_Desc_W == null)
				{
					_Module_Desc_W = TearOff.Module_Desc;
				}
				
				return _Module_Desc_W;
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

		public WhereParameter Remarks
		{
			get
			{
			
				if(_Remarks_W == null)
				{
					_Remarks_W = TearOff.Remarks;
				}
				
				return _Remarks_W;
			}
		}

        /// <summary>
        /// The four caches and the query's where list are cleared together, so later reads create
        /// and add fresh parameters instead of returning ones the query has dropped.
        /// </summary>
        public void WhereClauseReset()
        {
			
			_Module_ID_W = null;
			
			_Module_Desc_W = null;
			
			_Active_W = null;
			
			_Remarks_W = null;
			
            this._entity.Query.FlushWhereParameters();
        }
        
		#region Members
		
        private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;

		private WhereParameter _Module_ID_W = null;
		private WhereParameter _Module_Desc_W = null;
		private WhereParameter _Active_W = null;
		private WhereParameter _Remarks_W = null;

		#endregion
    }
    
	/// <summary>
	/// This clause mirrors WhereClause for aggregates, using AddAggregateParameter and
	/// FlushAggregateParameters on the same Query.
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
			public TearOffAggregateParameter(_Ref_Module.AggregateClause clause)
			{
				this._clause = clause;
			}
			
			
			public AggregateParameter Module_ID
			{
				get
				{
				    // The pairing uses a new TinyInt template for every call, matching the
				    // parameter type used by the load and save procedures.
				    AggregateParameter aggregate = new AggregateParameter(_Ref_Module.ColumnNames.Module_ID, _Ref_Module.Parameters.Module_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter Module_Desc
			{
				get
				{
				    AggregateParameter aggregate = new AggregateParameter(_Ref_Module.ColumnNames.Module_Desc, _Ref_Module.Parameters.Module_Desc);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter Active
			{
				get
				{
				    AggregateParameter aggregate = new AggregateParameter(_Ref_Module.ColumnNames.Active, _Ref_Module.Parameters.Active);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			public AggregateParameter Remarks
			{
				get
				{
				    AggregateParameter aggregate = new AggregateParameter(_Ref_Module.ColumnNames.Remarks, _Ref_Module.Parameters.Remarks);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
            private _Ref_Module.AggregateClause _clause;
		}
		#endregion
		
		/// <summary>
		/// The first read caches the TearOff result, so later reads add nothing to the aggregate
		/// list.
		/// </summary>
		public AggregateParameter Module_ID
		{
			get
			{
			
				if(_Module_ID_W == null)
				{
					_Module_ID_W = TearOff.Module_ID;
				}
				
				return _Module_ID_W;
			}
		}

		public AggregateParameter Module_Desc
		{
			get
			{
			
				if(_Module_Desc_W == null)
				{
					_Module_Desc_W = TearOff.Module_Desc;
				}
				
				return _Module_Desc_W;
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

		public AggregateParameter Remarks
		{
			get
			{
			
				if(_Remarks_W == null)
				{
					_Remarks_W = TearOff.Remarks;
				}
				
				return _Remarks_W;
			}
		}

        /// <summary>
        /// Clearing the caches together with the query's aggregate list keeps the two from drifting
        /// apart.
        /// </summary>
        public void AggregateClauseReset()
        {
			
			_Module_ID_W = null;
			
			_Module_Desc_W = null;
			
			_Active_W = null;
			
			_Remarks_W = null;
			
            this._entity.Query.FlushAggregateParameters();
        }
        
		#region Members
		
        private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;

		private AggregateParameter _Module_ID_W = null;
		private AggregateParameter _Module_Desc_W = null;
		private AggregateParameter _Active_W = null;
		private AggregateParameter _Remarks_W = null;

		#endregion

   	}
        #endregion

	#region Update Functions
	/// <summary>
	/// Insert and update share CreateParameters, so both send all four columns, including Remarks.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_ModuleInsert]";
        CreateParameters(cmd);
        return cmd;
    }

    protected override IDbCommand GetUpdateCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_ModuleUpdate]";
        CreateParameters(cmd);
        return cmd;
    }

	/// <summary>
	/// Only Module_ID is bound, taken from the row's Current version; the other columns do not
	/// affect a delete.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_ModuleDelete]";
        SqlParameter p;
        
        p = cmd.Parameters.Add(Parameters.Module_ID);
        p.SourceColumn = ColumnNames.Module_ID;
        p.SourceVersion = DataRowVersion.Current;
        return cmd;
    }	

    /// <summary>
    /// The parameters are added in column order, and each is bound by SourceColumn to the row's
    /// Current value. The command is changed in place and also returned.
    /// </summary>
    private IDbCommand CreateParameters(SqlCommand cmd)
    {
        SqlParameter p;

        p = cmd.Parameters.Add(Parameters.Module_ID);
		p.SourceColumn = ColumnNames.Module_ID;
		p.SourceVersion = DataRowVersion.Current;
		// InputOutput allows the procedure to write a value back through @Module_ID, not only to
		// read the one sent.
		p.Direction = ParameterDirection.InputOutput;

		p = cmd.Parameters.Add(Parameters.Module_Desc);
		p.SourceColumn = ColumnNames.Module_Desc;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.Active);
		p.SourceColumn = ColumnNames.Active;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(Parameters.Remarks);
		p.SourceColumn = ColumnNames.Remarks;
		p.SourceVersion = DataRowVersion.Current;

        return cmd;
    }	
	

	#endregion
}
