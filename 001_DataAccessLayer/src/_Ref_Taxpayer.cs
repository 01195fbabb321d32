/*
 * Maps the Ref_Taxpayer table onto an entity whose typed and string properties read and write the
 * current row through the SqlClientEntity base. Loads, inserts, updates and deletes run stored
 * procedures whose names carry the SchemaStoredProcedure prefix. The Where and Aggregate clause
 * objects register WhereParameter and AggregateParameter objects on the entity's Query to build
 * dynamic queries. The nested Parameters class supplies the SqlParameter shapes used by both the
 * command builders and the clause objects. ColumnNames, PropertyNames and StringPropertyNames hold
 * the names used to address columns and properties, and FlushData drops both clause objects so
 * that later access builds fresh ones.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Specialized;
using System.Text;

namespace AccessLayer
{
	/// <summary>
	/// Abstract, so callers work through a derived class; the two clause fields below live until
	/// FlushData clears them.
	/// </summary>
	public abstract class _Ref_Taxpayer : SqlClientEntity
	{
		/// <summary>
		/// Created on first access to Where and kept until FlushData, so conditions added through
		/// it accumulate on the same Query.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Created on first access to Aggregate and cleared by FlushData, the same way as
		/// _whereClause.
		/// </summary>
		private AggregateClause _aggregateClause = null;

		public _Ref_Taxpayer()
		{
			// QuerySource names the view the base class reads from and MappingName the name the
			// data is mapped to; the insert, update and delete commands below name stored
			// procedures instead.
			QuerySource = "uvw_Ref_Taxpayer";
			MappingName = "Ref_Taxpayer";
		}			
	
		public override void AddNew()
		{
			base.AddNew();
		}
		
		public override void FlushData()
		{
			// Dropping the clause objects means the next Where or Aggregate access builds new ones
			// with empty caches, instead of handing back parameter objects cached before the
			// flush.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		//=================================================================
		//  public bool LoadAll()
		//=================================================================
		//  Loads all Ref_Taxpayer rows from the database.
		//=================================================================
		public bool LoadAll()
		{
            // The load-all procedure takes no arguments, so no parameter list is built.
            ListDictionary parameters = null;

            // The procedure name is built as an opening bracket, the SchemaStoredProcedure prefix,
            // the procedure name and a closing bracket; every procedure in this class uses the
            // same pattern, and the bool result comes straight from LoadFromSql.
            return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_TaxpayerLoadAll]", parameters);
		}

		//=================================================================
		//  public virtual bool LoadByPrimaryKey()
		//=================================================================
		//  Loads a Ref_Taxpayer object from the database using the 
		//  primary key
		//=================================================================
		public virtual bool LoadByPrimaryKey(Int64 Taxpayer_ID)
		{
			 ListDictionary parameters = new ListDictionary();
			 // The dictionary key is a fresh SqlParameter from Parameters named @Taxpayer_ID with
			 // type BigInt, and its value is the key to look up.
			 parameters.Add(_Ref_Taxpayer.Parameters.Taxpayer_ID, Taxpayer_ID);
			 return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_TaxpayerLoadByPrimaryKey]", parameters);			
		}
		
		public virtual bool LoadByStatus(bool Active = true)
		{
			 ListDictionary parameters = new ListDictionary();
			 parameters.Add(_Ref_Taxpayer.Parameters.Active, Active);
			 return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_TaxpayerLoadByPrimaryKey]", parameters);			
		}
		
		public virtual bool LoadByStatusKey(bool Active = true, Int64 Taxpayer_ID = 0)
		{
			 ListDictionary parameters = new ListDictionary();
			 parameters.Add(_Ref_Taxpayer.Parameters.Active, Active);
			 parameters.Add(_Ref_Taxpayer.Parameters.Taxpayer_ID, Taxpayer_ID);
			 return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_TaxpayerLoadByPrimaryKey]", parameters);			
		}

	#region Public Properties

		#region Taxpayer_ID
		/// <summary>
		/// Typed accessor over the Taxpayer_ID column of the current row; each typed property below
		/// uses the same Get/Set pair keyed by ColumnNames, with long, string, DateTime and bool
		/// helpers matching the types declared in Parameters.
		/// </summary>
		public virtual Int64 Taxpayer_ID
		{
			get
			{
				return base.Getlong(ColumnNames.Taxpayer_ID);
			}
			set
			{
				base.Setlong(ColumnNames.Taxpayer_ID, value);
			}
		}
		#endregion
		
		#region Taxpayer_Desc
		public virtual string Taxpayer_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.Taxpayer_Desc);
			}
			set
			{
				base.Setstring(ColumnNames.Taxpayer_Desc, value);
			}
		}
		#endregion
		
		#region Computer_No
		public virtual Int64 Computer_No
		{
			get
			{
				return base.Getlong(ColumnNames.Computer_No);
			}
			set
			{
				base.Setlong(ColumnNames.Computer_No, value);
			}
		}
		#endregion
		
		#region NTN
		public virtual string NTN
		{
			get
			{
				return base.Getstring(ColumnNames.NTN);
			}
			set
			{
				base.Setstring(ColumnNames.NTN, value);
			}
		}
		#endregion
		
		#region CNIC
		public virtual string CNIC
		{
			get
			{
				return base.Getstring(ColumnNames.CNIC);
			}
			set
			{
				base.Setstring(ColumnNames.CNIC, value);
			}
		}
		#endregion
		
		#region Last_Update_Date
		public virtual DateTime Last_Update_Date
		{
			get
			{
				return base.GetDateTime(ColumnNames.Last_Update_Date);
			}
			set
			{
				base.SetDateTime(ColumnNames.Last_Update_Date, value);
			}
		}
		#endregion
		
		#region Active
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
		/// The string properties pair with the typed ones. The getter returns an empty string when
		/// the column is DB null, and the setter turns an empty string back into DB null, so blank
		/// text round-trips to null. A null value is not equal to string.Empty and therefore goes
		/// to the conversion branch. Other text passes through SetlongAsString, and the result is
		/// stored through the typed Taxpayer_ID setter.
		/// </summary>
		public virtual string s_Taxpayer_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Taxpayer_ID) ? string.Empty : base.GetlongAsString(ColumnNames.Taxpayer_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Taxpayer_ID);
				else
					this.Taxpayer_ID = base.SetlongAsString(ColumnNames.Taxpayer_ID, value);
			}
		}
		
		public virtual string s_Taxpayer_Desc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Taxpayer_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.Taxpayer_Desc);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Taxpayer_Desc);
				else
					this.Taxpayer_Desc = base.SetstringAsString(ColumnNames.Taxpayer_Desc, value);
			}
		}
		
		public virtual string s_Computer_No
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Computer_No) ? string.Empty : base.GetlongAsString(ColumnNames.Computer_No);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Computer_No);
				else
					this.Computer_No = base.SetlongAsString(ColumnNames.Computer_No, value);
			}
		}
		
		public virtual string s_NTN
		{
			get
			{
				return this.IsColumnNull(ColumnNames.NTN) ? string.Empty : base.GetstringAsString(ColumnNames.NTN);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.NTN);
				else
					this.NTN = base.SetstringAsString(ColumnNames.NTN, value);
			}
		}
		
		public virtual string s_CNIC
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CNIC) ? string.Empty : base.GetstringAsString(ColumnNames.CNIC);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CNIC);
				else
					this.CNIC = base.SetstringAsString(ColumnNames.CNIC, value);
			}
		}
		
		/// <summary>
		/// Same pattern for the date column: any text other than an empty string goes through
		/// SetDateTimeAsString and is stored through Last_Update_Date.
		/// </summary>
		public virtual string s_Last_Update_Date
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Last_Update_Date) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Last_Update_Date);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Last_Update_Date);
				else
					this.Last_Update_Date = base.SetDateTimeAsString(ColumnNames.Last_Update_Date, value);
			}
		}
		
		/// <summary>
		/// Same pattern for the bit column: an empty string sets DB null, and other text goes
		/// through SetboolAsString and is stored through Active.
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
		#endregion

	#endregion

	#region Where Clause
		/// <summary>
		/// Lazily creates one WhereClause bound to this entity and returns that instance until
		/// FlushData clears it, so reads through it share the clause's cached WhereParameter
		/// objects.
		/// </summary>
		public WhereClause Where
		{
			get 
			{
				if(this._whereClause == null)
				{
					this._whereClause = new WhereClause(this);
				}
				
				return this._whereClause; 
			}
		}

		/// <summary>
		/// Lazily creates one AggregateClause bound to this entity, kept until FlushData in the
		/// same way as Where.
		/// </summary>
		public AggregateClause Aggregate
		{
			get 
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new AggregateClause(this);
				}
				
				return this._aggregateClause; 
			}
		}

		protected override IDbCommand GetInsertCommand() 
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Insert and update both call CreateParameters, so both procedures receive the same
			// seven parameters in the same order.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_TaxpayerInsert]";
			this.CreateParameters(cmd);
			return cmd; 
		}
		
		protected override IDbCommand GetUpdateCommand() 
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_TaxpayerUpdate]";
			this.CreateParameters(cmd);
			return cmd; 
		}
		
		protected override IDbCommand GetDeleteCommand() 
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_TaxpayerDelete]";
			// Delete sends only the key, read from the row's current version; the other columns
			// are not bound.
			SqlParameter param = cmd.Parameters.Add(Parameters.Taxpayer_ID);
			param.SourceColumn = ColumnNames.Taxpayer_ID;
			param.SourceVersion = DataRowVersion.Current;
			return cmd; 
		}
		
		private IDbCommand CreateParameters(SqlCommand cmd) 
		{
		    SqlParameter param;
		    
			// The key parameter is InputOutput, so a value the procedure writes to @Taxpayer_ID
			// can be mapped back to the row's Taxpayer_ID column through SourceColumn; this
			// applies to update as well, since both commands are built here.
			param = cmd.Parameters.Add(Parameters.Taxpayer_ID);
			param.SourceColumn = ColumnNames.Taxpayer_ID;
			// SourceVersion Current binds each parameter to the row's current values rather than
			// the values it was loaded with.
			param.SourceVersion = DataRowVersion.Current;
			param.Direction = ParameterDirection.InputOutput;

			param = cmd.Parameters.Add(Parameters.Taxpayer_Desc);
			param.SourceColumn = ColumnNames.Taxpayer_Desc;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.Computer_No);
			param.SourceColumn = ColumnNames.Computer_No;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.NTN);
			param.SourceColumn = ColumnNames.NTN;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.CNIC);
			param.SourceColumn = ColumnNames.CNIC;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.Last_Update_Date);
			param.SourceColumn = ColumnNames.Last_Update_Date;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.Active);
			param.SourceColumn = ColumnNames.Active;
			param.SourceVersion = DataRowVersion.Current;

			// Returns the same command it was given; both callers ignore the result and return
			// their own cmd.
			return cmd; 
		}
		
	#endregion

	#region Parameters
	/// <summary>
	/// Each getter returns a new SqlParameter, because a SqlParameter can belong to only one
	/// parameter collection at a time; a shared instance would fail when a second command or query
	/// added it.
	/// </summary>
	protected class Parameters 
	{
        public static SqlParameter Taxpayer_ID
		{
			get
			{
				// Size 0 is passed for the fixed-size types BigInt, DateTime and Bit; only the
				// VarChar parameters carry a width.
				return new SqlParameter("@Taxpayer_ID", SqlDbType.BigInt, 0);
			}
		}

        public static SqlParameter Taxpayer_Desc
		{
			get
			{
				return new SqlParameter("@Taxpayer_Desc", SqlDbType.VarChar, 255);
			}
		}

        public static SqlParameter Computer_No
		{
			get
			{
				return new SqlParameter("@Computer_No", SqlDbType.BigInt, 0);
			}
		}

        public static SqlParameter NTN
		{
			get
			{
				// VarChar parameters carry the column width: 10 here, 15 for CNIC and 255 for
				// Taxpayer_Desc. For variable-length types, SqlParameter sends at most that many
				// characters.
				return new SqlParameter("@NTN", SqlDbType.VarChar, 10);
			}
		}

        public static SqlParameter CNIC
		{
			get
			{
				return new SqlParameter("@CNIC", SqlDbType.VarChar, 15);
			}
		}

        public static SqlParameter Last_Update_Date
		{
			get
			{
				return new SqlParameter("@Last_Update_Date", SqlDbType.DateTime, 0);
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
	/// Database column names; every entry equals its PropertyNames counterpart, so both lookups map
	/// each of the seven names to itself.
	/// </summary>
	public class ColumnNames
	{
        public const string Taxpayer_ID = "Taxpayer_ID";
        public const string Taxpayer_Desc = "Taxpayer_Desc";
        public const string Computer_No = "Computer_No";
        public const string NTN = "NTN";
        public const string CNIC = "CNIC";
        public const string Last_Update_Date = "Last_Update_Date";
        public const string Active = "Active";

		static public string ToPropertyName(string columnName)
		{
			// The table is built on the first call and reused afterwards. A name outside the seven
			// returns null, because the Hashtable indexer yields null for a missing key and the
			// cast to string keeps that null.
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Taxpayer_ID] = _Ref_Taxpayer.PropertyNames.Taxpayer_ID;
				ht[Taxpayer_Desc] = _Ref_Taxpayer.PropertyNames.Taxpayer_Desc;
				ht[Computer_No] = _Ref_Taxpayer.PropertyNames.Computer_No;
				ht[NTN] = _Ref_Taxpayer.PropertyNames.NTN;
				ht[CNIC] = _Ref_Taxpayer.PropertyNames.CNIC;
				ht[Last_Update_Date] = _Ref_Taxpayer.PropertyNames.Last_Update_Date;
				ht[Active] = _Ref_Taxpayer.PropertyNames.Active;

			}
			return (string)ht[columnName];
		}

		/// <summary>
		/// Shared across the class and left null until ToPropertyName first runs.
		/// </summary>
		private static Hashtable ht = null;
	}
	#endregion

	#region PropertyNames
	public class PropertyNames
	{
        public const string Taxpayer_ID = "Taxpayer_ID";
        public const string Taxpayer_Desc = "Taxpayer_Desc";
        public const string Computer_No = "Computer_No";
        public const string NTN = "NTN";
        public const string CNIC = "CNIC";
        public const string Last_Update_Date = "Last_Update_Date";
        public const string Active = "Active";

		/// <summary>
		/// Inverse of ToPropertyName, built the same lazy way; for example, ToColumnName("NTN")
		/// returns "NTN", and an unknown name returns null.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Taxpayer_ID] = _Ref_Taxpayer.ColumnNames.Taxpayer_ID;
				ht[Taxpayer_Desc] = _Ref_Taxpayer.ColumnNames.Taxpayer_Desc;
				ht[Computer_No] = _Ref_Taxpayer.ColumnNames.Computer_No;
				ht[NTN] = _Ref_Taxpayer.ColumnNames.NTN;
				ht[CNIC] = _Ref_Taxpayer.ColumnNames.CNIC;
				ht[Last_Update_Date] = _Ref_Taxpayer.ColumnNames.Last_Update_Date;
				ht[Active] = _Ref_Taxpayer.ColumnNames.Active;
			}
			return (string)ht[propertyName];
		}

		private static Hashtable ht = null;
	}
	#endregion	
	
	#region StringPropertyNames
	/// <summary>
	/// Names of the s_ string properties, for code that addresses them by name rather than through
	/// the typed ones.
	/// </summary>
	public class StringPropertyNames
	{
        public const string Taxpayer_ID = "s_Taxpayer_ID";
        public const string Taxpayer_Desc = "s_Taxpayer_Desc";
        public const string Computer_No = "s_Computer_No";
        public const string NTN = "s_NTN";
        public const string CNIC = "s_CNIC";
        public const string Last_Update_Date = "s_Last_Update_Date";
        public const string Active = "s_Active";
	}
	#endregion		
	
	#region WhereClause
	/// <summary>
	/// Builds query conditions for the owning entity: each property read adds a WhereParameter to
	/// entity.Query, and the cache fields at the bottom make repeated reads of one property reuse a
	/// single condition.
	/// </summary>
	public class WhereClause
	{
		public WhereClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// One tear-off object per clause, created on first use.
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
		/// Unlike the WhereClause properties, each read here creates and registers a new
		/// WhereParameter, so reading TearOff.Taxpayer_ID twice adds two separate conditions on the
		/// column, for instance a lower and an upper bound.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(WhereClause clause)
			{
				this._clause = clause;
			}
			
	
			public WhereParameter Taxpayer_ID
			{
				get
				{
					// Column name and SqlParameter shape come from ColumnNames and Parameters, so
					// the condition's type and size match those the stored procedures use.
					WhereParameter where = new WhereParameter(ColumnNames.Taxpayer_ID, Parameters.Taxpayer_ID);
					// Registration happens inside the getter, so merely reading the property adds
					// the condition to the query; a nested class may reach the outer clause's
					// private _entity.
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Taxpayer_Desc
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Taxpayer_Desc, Parameters.Taxpayer_Desc);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Computer_No
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Computer_No, Parameters.Computer_No);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter NTN
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.NTN, Parameters.NTN);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter CNIC
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.CNIC, Parameters.CNIC);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Last_Update_Date
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Last_Update_Date, Parameters.Last_Update_Date);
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
		/// The first read registers a condition through TearOff and caches it, and later reads
		/// return the cached one; reading Where.Taxpayer_ID three times yields one condition.
		/// </summary>
		public WhereParameter Taxpayer_ID
		{
			get
			{
				if(_Taxpayer_ID_W == null)
				{
					_Taxpayer_ID_W = TearOff.Taxpayer_ID;
				}
				
				return _Taxpayer_ID_W;
			}
		}
		
		public WhereParameter Taxpayer_Desc
		{
			get
			{
				if(_Taxpayer_Desc_W == null)
				{
					_Taxpayer_Desc_W = TearOff.Taxpayer_Desc;
				}
				
				return _Taxpayer_Desc_W;
			}
		}
		
		public WhereParameter Computer_No
		{
			get
			{
				if(_Computer_No_W == null)
				{
					_Computer_No_W = TearOff.Computer_No;
				}
				
				return _Computer_No_W;
			}
		}
		
		public WhereParameter NTN
		{
			get
			{
				if(_NTN_W == null)
				{
					_NTN_W = TearOff.NTN;
				}
				
				return _NTN_W;
			}
		}
		
		public WhereParameter CNIC
		{
			get
			{
				if(_CNIC_W == null)
				{
					_CNIC_W = TearOff.CNIC;
				}
				
				return _CNIC_W;
			}
		}
		
		public WhereParameter Last_Update_Date
		{
			get
			{
				if(_Last_Update_Date_W == null)
				{
					_Last_Update_Date_W = TearOff.Last_Update_Date;
				}
				
				return _Last_Update_Date_W;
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
		/// Clears the caches and the query's where parameters together. Clearing only the query
		/// would leave cached objects that later reads return but that are no longer registered.
		/// Clearing only the caches would leave the old conditions in place.
		/// </summary>
		public void WhereClauseReset()
		{
			
			this._Taxpayer_ID_W = null; 			
			this._Taxpayer_Desc_W = null; 			
			this._Computer_No_W = null; 			
			this._NTN_W = null; 			
			this._CNIC_W = null; 			
			this._Last_Update_Date_W = null; 			
			this._Active_W = null; 			
			this._entity.Query.FlushWhereParameters();
		}
		
		private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;

		private WhereParameter _Taxpayer_ID_W = null;		
		private WhereParameter _Taxpayer_Desc_W = null;		
		private WhereParameter _Computer_No_W = null;		
		private WhereParameter _NTN_W = null;		
		private WhereParameter _CNIC_W = null;		
		private WhereParameter _Last_Update_Date_W = null;		
		private WhereParameter _Active_W = null;		
	}
	#endregion
	
	#region AggregateClause
	/// <summary>
	/// Mirrors WhereClause for aggregates: property reads register AggregateParameter objects on
	/// entity.Query through AddAggregateParameter.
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
			
	
			/// <summary>
			/// Each read builds and registers a new AggregateParameter, so two reads add two
			/// aggregates over the column.
			/// </summary>
			public AggregateParameter Taxpayer_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Taxpayer_ID, Parameters.Taxpayer_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Taxpayer_Desc
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Taxpayer_Desc, Parameters.Taxpayer_Desc);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Computer_No
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Computer_No, Parameters.Computer_No);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter NTN
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.NTN, Parameters.NTN);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter CNIC
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.CNIC, Parameters.CNIC);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Last_Update_Date
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Last_Update_Date, Parameters.Last_Update_Date);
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
		/// Cached like the where properties: only the first read registers an aggregate and later
		/// reads return it; the fields keep the _W suffix.
		/// </summary>
		public AggregateParameter Taxpayer_ID
		{
			get
			{
				if(_Taxpayer_ID_W == null)
				{
					_Taxpayer_ID_W = TearOff.Taxpayer_ID;
				}
				
				return _Taxpayer_ID_W;
			}
		}
		
		public AggregateParameter Taxpayer_Desc
		{
			get
			{
				if(_Taxpayer_Desc_W == null)
				{
					_Taxpayer_Desc_W = TearOff.Taxpayer_Desc;
				}
				
				return _Taxpayer_Desc_W;
			}
		}
		
		public AggregateParameter Computer_No
		{
			get
			{
				if(_Computer_No_W == null)
				{
					_Computer_No_W = TearOff.Computer_No;
				}
				
				return _Computer_No_W;
			}
		}
		
		public AggregateParameter NTN
		{
			get
			{
				if(_NTN_W == null)
				{
					_NTN_W = TearOff.NTN;
				}
				
				return _NTN_W;
			}
		}
		
		public AggregateParameter CNIC
		{
			get
			{
				if(_CNIC_W == null)
				{
					_CNIC_W = TearOff.CNIC;
				}
				
				return _CNIC_W;
			}
		}
		
		public AggregateParameter Last_Update_Date
		{
			get
			{
				if(_Last_Update_Date_W == null)
				{
					_Last_Update_Date_W = TearOff.Last_Update_Date;
				}
				
				return _Last_Update_Date_W;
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
		/// Same paired reset as WhereClauseReset, flushing the query's aggregate parameters along
		/// with the cached fields.
		/// </summary>
		public void AggregateClauseReset()
		{
			
			this._Taxpayer_ID_W = null; 			
			this._Taxpayer_Desc_W = null; 			
			this._Computer_No_W = null; 			
			this._NTN_W = null; 			
			this._CNIC_W = null; 			
			this._Last_Update_Date_W = null; 			
			this._Active_W = null; 			
			this._entity.Query.FlushAggregateParameters();
		}
		
		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
		
		private AggregateParameter _Taxpayer_ID_W = null;
		private AggregateParameter _Taxpayer_Desc_W = null;
		private AggregateParameter _Computer_No_W = null;
		private AggregateParameter _NTN_W = null;
		private AggregateParameter _CNIC_W = null;
		private AggregateParameter _Last_Update_Date_W = null;
		private AggregateParameter _Active_W = null;
	}
	#endregion
	}
}
