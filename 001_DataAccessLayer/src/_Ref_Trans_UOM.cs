/*
 * Maps the Ref_Trans_UOM table onto an entity that reads and writes its rows through stored
 * procedures named after the table. Load methods build a ListDictionary of SqlParameter keys and
 * values, then pass a bracketed procedure name to the base LoadFromSql. Typed and string
 * properties read and write the current row's columns through base getters and setters. The Where
 * and Aggregate clauses are created lazily, share the entity's Query object and register
 * parameters with it as their properties are read; FlushData drops both clauses so the next access
 * starts over.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Specialized;


/// <summary>
/// Abstract, so rows are handled through a derived class; the base SqlClientEntity supplies
/// LoadFromSql, the column getters and setters, and the Query object used by the clauses below.
/// </summary>
public abstract class _Ref_Trans_UOM : SqlClientEntity
{

    /// <summary>
    /// Both inherited members are set to the same table name for the base class to use.
    /// </summary>
    public _Ref_Trans_UOM()
    {
        this.QuerySource = "Ref_Trans_UOM";
        this.MappingName = "Ref_Trans_UOM";
    }


    //=================================================================
    //  public Function AddNew()
    //=================================================================
    //	Inserts a blank row into the underlying database table setting all columns to NULL, 
    //  you can then load and update it.
    //	
    //=================================================================
    public override void AddNew()
    {
        base.AddNew();
    }



    //=================================================================
    //  public Overrides Sub FlushData()
    //=================================================================
    //	Flush the data from _whereClause and _aggregateClause  
    //
    //=================================================================
  	override public void FlushData()
	{
        // Clearing both cached clauses means the next read of Where or Aggregate builds a new
        // clause with empty parameter caches, rather than returning parameter objects built before
        // the flush.
        _whereClause = null;
        _aggregateClause = null;
        base.FlushData();
	}	


    //=================================================================
    //  public Function LoadAll() As Boolean
    //=================================================================
    //  Loads all of the records in the database, and sets the currentRow to the first row
    //=================================================================
    public bool LoadAll()
    {	
        // A null parameter list is passed because the load-all procedure is given no arguments.
        ListDictionary parameters = null;

		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Trans_UOMLoadAll]", parameters);
	}
	 		
	
	//=================================================================
	// public virtual Function LoadByPrimaryKey()
	//  Loads a single row of via the primary key
    //=================================================================
	public virtual bool LoadByPrimaryKey(int Trans_UOM_ID)
	{
        // The ListDictionary key is a fresh SqlParameter and the value is the id, so
        // LoadByPrimaryKey(7) sends @Trans_UOM_ID = 7.
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_Ref_Trans_UOM.Parameters.Trans_UOM_ID, Trans_UOM_ID);

        return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Trans_UOMLoadByPrimaryKey]", parameters);
  	}	

	//=================================================================
	// public virtual Function LoadByStatus()
	//  Loads the rows with the given active status
    //=================================================================
	public virtual bool LoadByStatus(bool Active = true)
	{
        // With no argument Active defaults to true, so LoadByStatus() sends @Active = true and
        // LoadByStatus(false) sends false.
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_Ref_Trans_UOM.Parameters.Active, Active);

        return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Trans_UOMLoadByStatus]", parameters);
  	}	

	//=================================================================
	// public virtual Function LoadByStatusKey()
	//  Loads rows via the active status and the primary key
    //=================================================================
	public virtual bool LoadByStatusKey(bool Active = true, int Trans_UOM_ID = 0)
	{
        // Both values are always sent; when the key is omitted it goes as 0, so LoadByStatusKey()
        // sends @Active = true and @Trans_UOM_ID = 0.
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_Ref_Trans_UOM.Parameters.Active, Active);
        parameters.Add(_Ref_Trans_UOM.Parameters.Trans_UOM_ID, Trans_UOM_ID);

        return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Trans_UOMLoadByStatusKey]", parameters);
  	}	


    #region Parameters

    /// <summary>
    /// Each property builds a new SqlParameter on every read, because in ADO.NET one SqlParameter
    /// can belong to only one parameter collection at a time; a shared instance would throw when
    /// added to a second command. Only four of the six columns have parameters, so the two
    /// description columns are never sent by this class.
    /// </summary>
    protected class Parameters 
    {
        public static SqlParameter Trans_UOM_ID
        {
            get
            {
                return new SqlParameter("@Trans_UOM_ID", SqlDbType.Int, 0);
            }
        }

        public static SqlParameter Transaction_Type_ID
        {
            get
            {
                return new SqlParameter("@Transaction_Type_ID", SqlDbType.Int, 0);
            }
        }

        public static SqlParameter UOM_ID
        {
            get
            {
                // BigInt here matches the long UOM_ID property, while the other ids are Int.
                return new SqlParameter("@UOM_ID", SqlDbType.BigInt, 0);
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


    #region ColumnNames

    /// <summary>
    /// Column names and property names are the same text here, so each constant equals its
    /// PropertyNames counterpart.
    /// </summary>
    public class ColumnNames
    { 
		 
        public const string Trans_UOM_ID = "Trans_UOM_ID";
        public const string Transaction_Type_ID = "Transaction_Type_ID";
        public const string Transaction_Type_Desc = "Transaction_Type_Desc";
        public const string UOM_ID = "UOM_ID";
        public const string UOM_Desc = "UOM_Desc";
        public const string Active = "Active";

        /// <summary>
        /// Builds the lookup table on the first call and reuses it afterwards; every entry maps a
        /// name to itself, and an unknown name yields null because the Hashtable indexer returns
        /// null for a missing key.
        /// </summary>
        static public string ToPropertyName(string columnName)
        {
            if(ht == null)
            {
                ht = new Hashtable();
                
                ht[Trans_UOM_ID] = Trans_UOM_ID;
                ht[Transaction_Type_ID] = Transaction_Type_ID;
                ht[Transaction_Type_Desc] = Transaction_Type_Desc;
                ht[UOM_ID] = UOM_ID;
                ht[UOM_Desc] = UOM_Desc;
                ht[Active] = Active;
			}
            return (string)ht[columnName];
        }

        static private Hashtable ht = null;
         
    }
    #endregion
    	
	
	
	#region PropertyNames
	public class PropertyNames
	{	
	
		public const string Trans_UOM_ID = "Trans_UOM_ID";
		public const string Transaction_Type_ID = "Transaction_Type_ID";
		public const string Transaction_Type_Desc = "Transaction_Type_Desc";
		public const string UOM_ID = "UOM_ID";
		public const string UOM_Desc = "UOM_Desc";
		public const string Active = "Active";

       /// <summary>
       /// Same lazy table as ToPropertyName but keyed by property name with values from
       /// ColumnNames, so ToColumnName("UOM_Desc") returns "UOM_Desc" and an unknown name returns
       /// null.
       /// </summary>
       static public string ToColumnName(string propertyName)
        {
            if(ht == null)
            {
                ht = new Hashtable();
                
              	ht[Trans_UOM_ID] = _Ref_Trans_UOM.ColumnNames.Trans_UOM_ID;
              	ht[Transaction_Type_ID] = _Ref_Trans_UOM.ColumnNames.Transaction_Type_ID;
              	ht[Transaction_Type_Desc] = _Ref_Trans_UOM.ColumnNames.Transaction_Type_Desc;
              	ht[UOM_ID] = _Ref_Trans_UOM.ColumnNames.UOM_ID;
              	ht[UOM_Desc] = _Ref_Trans_UOM.ColumnNames.UOM_Desc;
              	ht[Active] = _Ref_Trans_UOM.ColumnNames.Active;
			}
            return (string)ht[propertyName];
        }

        static private Hashtable ht = null; 
	}
	#endregion	
	
	#region StringPropertyNames
	/// <summary>
	/// Names of the s_ string properties below, each being the column name with an s_ prefix.
	/// </summary>
	public class StringPropertyNames
	{	
		public const string Trans_UOM_ID = "s_Trans_UOM_ID";
		public const string Transaction_Type_ID = "s_Transaction_Type_ID";
		public const string Transaction_Type_Desc = "s_Transaction_Type_Desc";
		public const string UOM_ID = "s_UOM_ID";
		public const string UOM_Desc = "s_UOM_Desc";
		public const string Active = "s_Active";
	}
	#endregion		

	#region Properties	
	/// <summary>
	/// Typed properties pass the column name to the base getter and setter for the current row; the
	/// s_ properties below are the ones that map a NULL column to an empty string.
	/// </summary>
	public virtual int Trans_UOM_ID
	{
		get
		{
			return base.Getint("Trans_UOM_ID");
		}
		
		set
		{
			base.Setint("Trans_UOM_ID", value);
		}
	}
	
	public virtual int Transaction_Type_ID
	{
		get
		{
			return base.Getint("Transaction_Type_ID");
		}
		
		set
		{
			base.Setint("Transaction_Type_ID", value);
		}
	}
	
	public virtual string Transaction_Type_Desc
	{
		get
		{
			return base.Getstring("Transaction_Type_Desc");
		}
		
		set
		{
			base.Setstring("Transaction_Type_Desc", value);
		}
	}
	
	public virtual long UOM_ID
	{
		get
		{
			return base.Getlong("UOM_ID");
		}
		
		set
		{
			base.Setlong("UOM_ID", value);
		}
	}
	
	public virtual string UOM_Desc
	{
		get
		{
			return base.Getstring("UOM_Desc");
		}
		
		set
		{
			base.Setstring("UOM_Desc", value);
		}
	}
	
	public virtual bool Active
	{
		get
		{
			return base.Getbool("Active");
		}
		
		set
		{
			base.Setbool("Active", value);
		}
	}
	
	
	#region String Properties

	/// <summary>
	/// A NULL column reads as an empty string, and assigning an empty string sets the column to
	/// NULL; any other text is converted by SetintAsString and stored through the typed property.
	/// For example, assigning "" makes the column NULL and reading back gives "", while "42" stores
	/// 42. Only string.Empty takes the NULL branch; a null value goes down the conversion path.
	/// </summary>
	public virtual string s_Trans_UOM_ID
	{
		get
		{
			return this.IsColumnNull("Trans_UOM_ID") ? string.Empty : base.GetintAsString("Trans_UOM_ID");
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull("Trans_UOM_ID");
			else
				this.Trans_UOM_ID = base.SetintAsString("Trans_UOM_ID", value);
		}
	}
	
	public virtual string s_Transaction_Type_ID
	{
		get
		{
			return this.IsColumnNull("Transaction_Type_ID") ? string.Empty : base.GetintAsString("Transaction_Type_ID");
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull("Transaction_Type_ID");
			else
				this.Transaction_Type_ID = base.SetintAsString("Transaction_Type_ID", value);
		}
	}
	
	/// <summary>
	/// Description text also passes through a base conversion before assignment, and an empty
	/// string still means NULL rather than an empty value.
	/// </summary>
	public virtual string s_Transaction_Type_Desc
	{
		get
		{
			return this.IsColumnNull("Transaction_Type_Desc") ? string.Empty : base.GetstringAsString("Transaction_Type_Desc");
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull("Transaction_Type_Desc");
			else
				this.Transaction_Type_Desc = base.SetstringAsString("Transaction_Type_Desc", value);
		}
	}
	
	public virtual string s_UOM_ID
	{
		get
		{
			return this.IsColumnNull("UOM_ID") ? string.Empty : base.GetlongAsString("UOM_ID");
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull("UOM_ID");
			else
				this.UOM_ID = base.SetlongAsString("UOM_ID", value);
		}
	}
	
	public virtual string s_UOM_Desc
	{
		get
		{
			return this.IsColumnNull("UOM_Desc") ? string.Empty : base.GetstringAsString("UOM_Desc");
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull("UOM_Desc");
			else
				this.UOM_Desc = base.SetstringAsString("UOM_Desc", value);
		}
	}
	
	/// <summary>
	/// Text is converted by SetboolAsString, so which spellings of true and false are accepted is
	/// decided by the base class.
	/// </summary>
	public virtual string s_Active
	{
		get
		{
			return this.IsColumnNull("Active") ? string.Empty : base.GetboolAsString("Active");
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull("Active");
			else
				this.Active = base.SetboolAsString("Active", value);
		}
	}
	
	#endregion	
	
	#endregion

	#region Where Clause
    /// <summary>
    /// Builds filter conditions on the owning entity's Query. Each column is reachable two ways:
    /// through TearOff, which adds a new WhereParameter on every read, or through the same-named
    /// property on this class, which adds one the first time and then keeps returning it.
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
		
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(WhereClause clause)
			{
				this._clause = clause;
			}
		
	
			/// <summary>
			/// Every read creates and registers another condition, so reading this twice adds two
			/// conditions on Trans_UOM_ID.
			/// </summary>
			public WhereParameter Trans_UOM_ID
			{
				get
				{
					WhereParameter where = new WhereParameter("Trans_UOM_ID", _Ref_Trans_UOM.Parameters.Trans_UOM_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Transaction_Type_ID
			{
				get
				{
					WhereParameter where = new WhereParameter("Transaction_Type_ID", _Ref_Trans_UOM.Parameters.Transaction_Type_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter UOM_ID
			{
				get
				{
					WhereParameter where = new WhereParameter("UOM_ID", _Ref_Trans_UOM.Parameters.UOM_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Active
			{
				get
				{
					WhereParameter where = new WhereParameter("Active", _Ref_Trans_UOM.Parameters.Active);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			private _Ref_Trans_UOM.WhereClause _clause;
		}		
		#endregion	
		
		
		#region WhereParameter Members
		
			/// <summary>
			/// Cached form: the first read registers a condition through TearOff and later reads
			/// return that same object, so repeated use never adds duplicates.
			/// </summary>
			public WhereParameter Trans_UOM_ID
			{
				get
				{
					if(_Trans_UOM_ID_W == null)
					{
						_Trans_UOM_ID_W = TearOff.Trans_UOM_ID;
					}
					
					return _Trans_UOM_ID_W;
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
		
			public WhereParameter UOM_ID
			{
				get
				{
					if(_UOM_ID_W == null)
					{
						_UOM_ID_W = TearOff.UOM_ID;
					}
					
					return _UOM_ID_W;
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
		
    	
		// WhereParameter Params
		private WhereParameter _Trans_UOM_ID_W = null;
		private WhereParameter _Transaction_Type_ID_W = null;
		private WhereParameter _UOM_ID_W = null;
		private WhereParameter _Active_W = null;
				#endregion

		/// <summary>
		/// The caches are nulled before the Query's where parameters are flushed, so after a reset
		/// the next property read registers a new parameter instead of handing back one created
		/// before the reset.
		/// </summary>
		public void WhereClauseReset()
		{
		
			// Trans_UOM_ID
			this._Trans_UOM_ID_W = null;
		
			// Transaction_Type_ID
			this._Transaction_Type_ID_W = null;
		
			// UOM_ID
			this._UOM_ID_W = null;
		
			// Active
			this._Active_W = null;
		
            this._entity.Query.FlushWhereParameters();
        }
		
		#region Members
		private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
		#endregion
	}
	
	/// <summary>
	/// Created on first read and given this entity, so its parameters go into this entity's Query;
	/// FlushData sets the field back to null.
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
	
	#endregion Where Clause

	#region Aggregate Clause
    /// <summary>
    /// Mirrors WhereClause for aggregates: TearOff adds a new AggregateParameter on every read,
    /// while the properties on this class add one per column once and reuse it.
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
		
	
			public AggregateParameter Trans_UOM_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter("Trans_UOM_ID", _Ref_Trans_UOM.Parameters.Trans_UOM_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}			
			}
		
			public AggregateParameter Transaction_Type_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter("Transaction_Type_ID", _Ref_Trans_UOM.Parameters.Transaction_Type_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}			
			}
		
			public AggregateParameter UOM_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter("UOM_ID", _Ref_Trans_UOM.Parameters.UOM_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}			
			}
		
			public AggregateParameter Active
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter("Active", _Ref_Trans_UOM.Parameters.Active);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}			
			}
		
			private _Ref_Trans_UOM.AggregateClause _clause;
		}		
		#endregion	
		
		#region AggregateParameter Members
		
			/// <summary>
			/// First read registers through TearOff and caches the result; later reads return the
			/// cached object.
			/// </summary>
			public AggregateParameter Trans_UOM_ID
			{
				get
				{
					if(_Trans_UOM_ID_W == null)
					{
						_Trans_UOM_ID_W = TearOff.Trans_UOM_ID;
					}
					
					return _Trans_UOM_ID_W;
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
		
			public AggregateParameter UOM_ID
			{
				get
				{
					if(_UOM_ID_W == null)
					{
						_UOM_ID_W = TearOff.UOM_ID;
					}
					
					return _UOM_ID_W;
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
		
    	
		// AggregateParameter Params
		private AggregateParameter _Trans_UOM_ID_W = null;
		private AggregateParameter _Transaction_Type_ID_W = null;
		private AggregateParameter _UOM_ID_W = null;
		private AggregateParameter _Active_W = null;
		
				#endregion

		/// <summary>
		/// Same order as WhereClauseReset: caches are nulled and then the Query's aggregate
		/// parameters are flushed, so the next property read registers afresh.
		/// </summary>
		public void AggregateClauseReset()
		{
		
			// Trans_UOM_ID
			this._Trans_UOM_ID_W = null;
		
			// Transaction_Type_ID
			this._Transaction_Type_ID_W = null;
		
			// UOM_ID
			this._UOM_ID_W = null;
		
			// Active
			this._Active_W = null;
		
            this._entity.Query.FlushAggregateParameters();

        }
		
		#region Members
		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
		#endregion
	}
	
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
	
	#endregion Aggregate Clause	
	
	#region IDbCommand Members
    /// <summary>
    /// Insert and update share CreateParameters, so both send exactly the four columns bound there;
    /// the SchemaStoredProcedure prefix is placed inside the square brackets ahead of the procedure
    /// name.
    /// </summary>
    protected override IDbCommand GetInsertCommand()
    {
    	SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_Trans_UOMInsert]";
        CreateParameters(cmd);
        return cmd;
	}
	
    protected override IDbCommand GetUpdateCommand()
    {
    	SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_Trans_UOMUpdate]";
        CreateParameters(cmd);
        return cmd;
	}
	
	/// <summary>
	/// Delete sends only the key, bound to the Trans_UOM_ID column.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
	{
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_Trans_UOMDelete]";
        SqlParameter p;        
        p = cmd.Parameters.Add(_Ref_Trans_UOM.Parameters.Trans_UOM_ID);
        p.SourceColumn = "Trans_UOM_ID";
        p.SourceVersion = DataRowVersion.Current;


		return cmd;
	}
	
	
	/// <summary>
	/// Adds the parameters to the given command in place and returns that same command.
	/// SourceColumn ties each parameter to a row column, so a data adapter running the command
	/// fills it from that column for each changed row, and DataRowVersion.Current selects the row's
	/// current value rather than its original one. Transaction_Type_Desc and UOM_Desc are not
	/// bound, so insert and update do not write them.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
		SqlParameter p;
        p = cmd.Parameters.Add(_Ref_Trans_UOM.Parameters.Trans_UOM_ID);
        p.SourceColumn = "Trans_UOM_ID";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Trans_UOM.Parameters.Transaction_Type_ID);
        p.SourceColumn = "Transaction_Type_ID";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Trans_UOM.Parameters.UOM_ID);
        p.SourceColumn = "UOM_ID";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Trans_UOM.Parameters.Active);
        p.SourceColumn = "Active";
        p.SourceVersion = DataRowVersion.Current;

        return cmd;	
	}
	
	#endregion	

}
