/*
 * Maps rows of the Ref_Category_Control source onto typed properties of a SqlClientEntity
 * subclass, and reads and writes them through named stored procedures. The load methods put
 * SqlParameters in a ListDictionary and hand it to LoadFromSql. The column properties then get or
 * set values on the entity by column name. The Where and Aggregate clauses are built lazily, once
 * per entity, and each field they hand out is registered on the entity's Query; FlushData drops
 * both clauses. The insert, update and delete commands bind each parameter to a column through
 * SourceColumn, so values are taken from the rows being saved rather than set by hand.
 */
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;

namespace AccessLayer
{
	/// <summary>
	/// Abstract, so instances come from a derived class; this base holds the column mapping, the
	/// query clauses and the command builders for that class.
	/// </summary>
	public abstract class _Ref_Category_Control : SqlClientEntity
	{
		#region Constructors

		public _Ref_Category_Control()
		{
			// QuerySource and MappingName are both set to the same source name, so queries and
			// column mapping refer to one table or view.
			this.QuerySource = "Ref_Category_Control";
			this.MappingName = "Ref_Category_Control";
		}

		public override void AddNew()
		{
			base.AddNew();
		}

		public override void FlushData()
		{
			// Nulling both clause fields makes the next Where or Aggregate access build a fresh
			// clause with no cached parameters; the base flush runs after that.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#endregion

		#region LoadAll Methods

		public bool LoadAll()
		{
			ListDictionary parameters = null;		
			
			// The schema prefix goes inside the brackets, so the prefix and the procedure name
			// form one bracketed string; a null ListDictionary is passed because this procedure
			// takes no arguments.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Category_ControlLoadAll]", parameters);
		}

		#endregion

		#region LoadByPrimaryKey Methods

		public virtual bool LoadByPrimaryKey(long Control_Category_ID)
		{
			// A single @Control_Category_ID parameter carries the key; the bool result is whatever
			// LoadFromSql reports.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_Ref_Category_Control.Parameters.Control_Category_ID, Control_Category_ID);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Category_ControlLoadByPrimaryKey]", parameters);
		}

		public virtual bool LoadByStatus(bool Active = true)
		{
			// Sends only @Active; calling with no argument filters on true.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_Ref_Category_Control.Parameters.Active, Active);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Category_ControlLoadByPrimaryKey]", parameters);
		}

		public virtual bool LoadByStatusKey(bool Active = true, long Control_Category_ID	 = 0)
		{
			// Sends @Active and @Control_Category_ID together; with no arguments the values are
			// true and 0.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_Ref_Category_Control.Parameters.Active, Active);
			parameters.Add(_Ref_Category_Control.Parameters.Control_Category_ID, Control_Category_ID);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Category_ControlLoadByPrimaryKey]", parameters);
		}

		#endregion

		#region Properties


	
		#region Control_Category_ID

		public virtual long Control_Category_ID
		{
			get
			{
				// Reads the column from the entity's current row through the base typed accessor;
				// the s_ twin below is the null-aware string form.
				return base.Getlong(ColumnNames.Control_Category_ID);
			}
			set
			{
				base.Setlong(ColumnNames.Control_Category_ID, value);
			}
		}
		
		/// <summary>
		/// String form of the key: a null column reads as an empty string rather than failing.
		/// Setting "" stores a database null, and any other text goes through SetlongAsString and
		/// the typed setter. Example: setting "" and then reading gives "".
		/// </summary>
		public virtual string s_Control_Category_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Control_Category_ID) ? string.Empty : base.GetlongAsString(ColumnNames.Control_Category_ID);
			}
			set
			{
				// Only the exact empty string maps to null; a null reference is not equal to
				// string.Empty, so it takes the else branch and is passed to SetlongAsString.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Control_Category_ID);
				else
					this.Control_Category_ID = base.SetlongAsString(ColumnNames.Control_Category_ID, value);
			}
		}
		#endregion
		

		
	
		#region Control_Category_Desc

		public virtual string Control_Category_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.Control_Category_Desc);
			}
			set
			{
				base.Setstring(ColumnNames.Control_Category_Desc, value);
			}
		}
		
		public virtual string s_Control_Category_Desc
		{
			get
			{
				// The same null-to-empty pattern as the key; the string and bool properties below
				// repeat it with their own Get/Set...AsString pair.
				return IsColumnNull(ColumnNames.Control_Category_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.Control_Category_Desc);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Control_Category_Desc);
				else
					this.Control_Category_Desc = base.SetstringAsString(ColumnNames.Control_Category_Desc, value);
			}
		}
		#endregion
		

		
	
		#region Control_Category_Name

		public virtual string Control_Category_Name
		{
			get
			{
				return base.Getstring(ColumnNames.Control_Category_Name);
			}
			set
			{
				base.Setstring(ColumnNames.Control_Category_Name, value);
			}
		}
		
		public virtual string s_Control_Category_Name
		{
			get
			{
				return IsColumnNull(ColumnNames.Control_Category_Name) ? string.Empty : base.GetstringAsString(ColumnNames.Control_Category_Name);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Control_Category_Name);
				else
					this.Control_Category_Name = base.SetstringAsString(ColumnNames.Control_Category_Name, value);
			}
		}
		#endregion
		

		
	
		#region Category_ID

		public virtual long Category_ID
		{
			get
			{
				return base.Getlong(ColumnNames.Category_ID);
			}
			set
			{
				base.Setlong(ColumnNames.Category_ID, value);
			}
		}
		
		public virtual string s_Category_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Category_ID) ? string.Empty : base.GetlongAsString(ColumnNames.Category_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Category_ID);
				else
					this.Category_ID = base.SetlongAsString(ColumnNames.Category_ID, value);
			}
		}
		#endregion
		

		
	
		#region Category_Desc

		/// <summary>
		/// Category_Desc can be read and set on the row, but no SqlParameter, Where field or
		/// Aggregate field exists for it. It is never sent to the insert or update procedure and
		/// cannot be filtered on here.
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
		
		public virtual string s_Category_Desc
		{
			get
			{
				return IsColumnNull(ColumnNames.Category_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.Category_Desc);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Category_Desc);
				else
					this.Category_Desc = base.SetstringAsString(ColumnNames.Category_Desc, value);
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
		
		public virtual string s_Active
		{
			get
			{
				// The text form of the bit comes from GetboolAsString, and assignments are parsed
				// back by SetboolAsString.
				return IsColumnNull(ColumnNames.Active) ? string.Empty : base.GetboolAsString(ColumnNames.Active);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Active);
				else
					this.Active = base.SetboolAsString(ColumnNames.Active, value);
			}
		}
		#endregion
		
		#endregion

		#region Where Clause
		/// <summary>
		/// Collects filter fields for one entity; every field object it creates is added to that
		/// entity's Query, which keeps the list.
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
					// One tear-off per clause, created on first use.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Each getter here creates a new WhereParameter and registers it on every access.
			/// Reading Active twice therefore adds two Active filters, which is how the same column
			/// can be filtered more than once.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter Control_Category_ID
				{
					get
					{
						// The column name and a new @-named SqlParameter from Parameters are
						// paired, so the filter knows both the column and the parameter name.
						WhereParameter where = new WhereParameter(_Ref_Category_Control.ColumnNames.Control_Category_ID, _Ref_Category_Control.Parameters.Control_Category_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Control_Category_Desc
				{
					get
					{
						WhereParameter where = new WhereParameter(_Ref_Category_Control.ColumnNames.Control_Category_Desc, _Ref_Category_Control.Parameters.Control_Category_Desc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Control_Category_Name
				{
					get
					{
						WhereParameter where = new WhereParameter(_Ref_Category_Control.ColumnNames.Control_Category_Name, _Ref_Category_Control.Parameters.Control_Category_Name);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Category_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Ref_Category_Control.ColumnNames.Category_ID, _Ref_Category_Control.Parameters.Category_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Active
				{
					get
					{
						WhereParameter where = new WhereParameter(_Ref_Category_Control.ColumnNames.Active, _Ref_Category_Control.Parameters.Active);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				private WhereClause _clause;
			}
			#endregion
		
			#region WhereParameter Properties
			
			/// <summary>
			/// Cached form: the first access registers one parameter through TearOff and stores it,
			/// and later accesses return that same object. Example: Where.Active read twice adds
			/// one filter, while Where.TearOff.Active read twice adds two.
			/// </summary>
			public WhereParameter Control_Category_ID
			{
				get
				{
					if(_Control_Category_ID_W == null)
					{
						_Control_Category_ID_W = TearOff.Control_Category_ID;
					}

					return _Control_Category_ID_W;
				}
			}

			public WhereParameter Control_Category_Desc
			{
				get
				{
					if(_Control_Category_Desc_W == null)
					{
						_Control_Category_Desc_W = TearOff.Control_Category_Desc;
					}

					return _Control_Category_Desc_W;
				}
			}

			public WhereParameter Control_Category_Name
			{
				get
				{
					if(_Control_Category_Name_W == null)
					{
						_Control_Category_Name_W = TearOff.Control_Category_Name;
					}

					return _Control_Category_Name_W;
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
			/// Null means not yet requested; WhereClauseReset puts all five back to null.
			/// </summary>
			private WhereParameter _Control_Category_ID_W = null;
			private WhereParameter _Control_Category_Desc_W = null;
			private WhereParameter _Control_Category_Name_W = null;
			private WhereParameter _Category_ID_W = null;
			private WhereParameter _Active_W = null;
			#endregion
		
			/// <summary>
			/// Clears the cached fields and also the Query's where list. Both steps are needed: the
			/// cached properties would otherwise keep returning parameters the Query no longer
			/// holds, and the Query would keep its filters.
			/// </summary>
			public void WhereClauseReset()
			{

			#region Reset Parameters	

				
					_Control_Category_ID_W = null;
	
					_Control_Category_Desc_W = null;
	
					_Control_Category_Name_W = null;
	
					_Category_ID_W = null;
	
					_Active_W = null;
				
				_entity.Query.FlushWhereParameters();

			#endregion

			}	
			
			private _Ref_Category_Control.WhereClause.TearOffWhereParameter _tearOff;
			
		/// <summary>
		/// The entity whose Query receives every parameter; it is set once in the constructor.
		/// </summary>
		private BusinessEntity _entity;
		}

		public WhereClause Where
		{
			get
			{
				// Built on first access and reused until FlushData sets the field back to null.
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
		/// Mirrors WhereClause for aggregates: each field object is an AggregateParameter added to
		/// the entity Query's aggregate list instead of its where list.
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
			/// As with the where tear-off, each access creates and registers a new
			/// AggregateParameter, so one column can be aggregated more than once.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				public AggregateParameter Control_Category_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Ref_Category_Control.ColumnNames.Control_Category_ID, _Ref_Category_Control.Parameters.Control_Category_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Control_Category_Desc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Ref_Category_Control.ColumnNames.Control_Category_Desc, _Ref_Category_Control.Parameters.Control_Category_Desc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Control_Category_Name
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Ref_Category_Control.ColumnNames.Control_Category_Name, _Ref_Category_Control.Parameters.Control_Category_Name);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Category_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Ref_Category_Control.ColumnNames.Category_ID, _Ref_Category_Control.Parameters.Category_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Active
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Ref_Category_Control.ColumnNames.Active, _Ref_Category_Control.Parameters.Active);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				private AggregateClause _clause;
			}
			#endregion
		
			#region AggregateParameter Properties
			
			/// <summary>
			/// The first access registers through TearOff and caches the result; repeated reads
			/// return that single registered aggregate.
			/// </summary>
			public AggregateParameter Control_Category_ID
			{
				get
				{
					if(_Control_Category_ID_W == null)
					{
						_Control_Category_ID_W = TearOff.Control_Category_ID;
					}

					return _Control_Category_ID_W;
				}
			}

			public AggregateParameter Control_Category_Desc
			{
				get
				{
					if(_Control_Category_Desc_W == null)
					{
						_Control_Category_Desc_W = TearOff.Control_Category_Desc;
					}

					return _Control_Category_Desc_W;
				}
			}

			public AggregateParameter Control_Category_Name
			{
				get
				{
					if(_Control_Category_Name_W == null)
					{
						_Control_Category_Name_W = TearOff.Control_Category_Name;
					}

					return _Control_Category_Name_W;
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

			private AggregateParameter _Control_Category_ID_W = null;
			private AggregateParameter _Control_Category_Desc_W = null;
			private AggregateParameter _Control_Category_Name_W = null;
			private AggregateParameter _Category_ID_W = null;
			private AggregateParameter _Active_W = null;
			#endregion
		
			/// <summary>
			/// Clears the five cached aggregates and calls FlushAggregateParameters, so neither the
			/// clause nor the Query keeps old aggregates.
			/// </summary>
			public void AggregateClauseReset()
			{

			#region Reset Parameters	
				
					_Control_Category_ID_W = null;
	
					_Control_Category_Desc_W = null;
	
					_Control_Category_Name_W = null;
	
					_Category_ID_W = null;
	
					_Active_W = null;
				
				_entity.Query.FlushAggregateParameters();

			#endregion

			}	
			
			private _Ref_Category_Control.AggregateClause.TearOffAggregateParameter _tearOff;
			
		private BusinessEntity _entity;
		}

		public AggregateClause Aggregate
		{
			get
			{	
				// Created lazily per entity; FlushData clears it along with the where clause.
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}

		private AggregateClause _aggregateClause = null;
		#endregion

		protected override IDbCommand GetInsertCommand()
		{
			// Runs as a stored procedure, so the name is sent as is, and the five parameters are
			// bound to columns by CreateParameters.
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_Category_ControlInsert]";
			this.CreateParameters(cmd);
			// The key parameter is found by name in the collection CreateParameters filled. It is
			// switched to output so the insert procedure can return the key through it instead of
			// taking it from the row.
			SqlParameter p = (SqlParameter)cmd.Parameters[_Ref_Category_Control.Parameters.Control_Category_ID.ParameterName];
			p.Direction = ParameterDirection.Output;
			return cmd;
		}

		protected override IDbCommand GetUpdateCommand()
		{
			// Update sends all five bound parameters as input, the key included, using the current
			// row values.
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_Category_ControlUpdate]";
			CreateParameters(cmd);
			return cmd;
		}

		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_Category_ControlDelete]";
			// Delete binds only the key, since that is all the procedure takes.
			SqlParameter p;
			p = cmd.Parameters.Add(_Ref_Category_Control.Parameters.Control_Category_ID);
			p.SourceColumn = ColumnNames.Control_Category_ID;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}

	
		/// <summary>
		/// Adds the five writable columns in a fixed order. Each is bound by SourceColumn to the
		/// same-named column and reads the row's Current version, so insert and update send the
		/// values as they stand after edits. The return value is the same command object that was
		/// passed in.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			p = cmd.Parameters.Add(_Ref_Category_Control.Parameters.Control_Category_ID);
			p.SourceColumn = ColumnNames.Control_Category_ID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Ref_Category_Control.Parameters.Control_Category_Desc);
			p.SourceColumn = ColumnNames.Control_Category_Desc;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Ref_Category_Control.Parameters.Control_Category_Name);
			p.SourceColumn = ColumnNames.Control_Category_Name;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Ref_Category_Control.Parameters.Category_ID);
			p.SourceColumn = ColumnNames.Category_ID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Ref_Category_Control.Parameters.Active);
			p.SourceColumn = ColumnNames.Active;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		#region Parameters

		/// <summary>
		/// Each getter builds a new SqlParameter. A SqlParameter can belong to only one
		/// SqlParameterCollection, so a fresh object lets every command and filter add its own copy
		/// without conflict.
		/// </summary>
		protected class Parameters
		{

			static public SqlParameter Control_Category_ID
			{
				get
				{
					// Size 0 is given for BigInt and Bit, since these fixed-size types take their
					// length from the type.
					return new SqlParameter("@Control_Category_ID", SqlDbType.BigInt, 0);
				}
			}

			static public SqlParameter Control_Category_Desc
			{
				get
				{
					// VarChar with size 255; the name parameter below uses 150.
					return new SqlParameter("@Control_Category_Desc", SqlDbType.VarChar, 255);
				}
			}

			static public SqlParameter Control_Category_Name
			{
				get
				{
					return new SqlParameter("@Control_Category_Name", SqlDbType.VarChar, 150);
				}
			}

			static public SqlParameter Category_ID
			{
				get
				{
					return new SqlParameter("@Category_ID", SqlDbType.BigInt, 0);
				}
			}

			static public SqlParameter Active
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
		/// Database column names as constants; here each one matches its property name.
		/// </summary>
		public class ColumnNames
		{ 
            public const string Control_Category_ID = "Control_Category_ID";
            public const string Control_Category_Desc = "Control_Category_Desc";
            public const string Control_Category_Name = "Control_Category_Name";
            public const string Category_ID = "Category_ID";
            public const string Category_Desc = "Category_Desc";
            public const string Active = "Active";

			/// <summary>
			/// Builds the column-to-property table on first call and reuses the static table after
			/// that.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
				    ht[Control_Category_ID] = _Ref_Category_Control.PropertyNames.Control_Category_ID;
				    ht[Control_Category_Desc] = _Ref_Category_Control.PropertyNames.Control_Category_Desc;
				    ht[Control_Category_Name] = _Ref_Category_Control.PropertyNames.Control_Category_Name;
				    ht[Category_ID] = _Ref_Category_Control.PropertyNames.Category_ID;
				    ht[Category_Desc] = _Ref_Category_Control.PropertyNames.Category_Desc;
				    ht[Active] = _Ref_Category_Control.PropertyNames.Active;

				}

				// A Hashtable returns null for a missing key, so an unknown column name gives null
				// rather than throwing. Example: "Active" gives "Active", and "Other" gives null.
				return (string)ht[columnName];
			}

			private static Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames

		public class PropertyNames
		{ 
            public const string Control_Category_ID = "Control_Category_ID";
            public const string Control_Category_Desc = "Control_Category_Desc";
            public const string Control_Category_Name = "Control_Category_Name";
            public const string Category_ID = "Category_ID";
            public const string Category_Desc = "Category_Desc";
            public const string Active = "Active";

			/// <summary>
			/// The reverse of ToPropertyName: the same lazy static table, keyed by property name,
			/// with null for any name not listed.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
				    ht[Control_Category_ID] = _Ref_Category_Control.ColumnNames.Control_Category_ID;
				    ht[Control_Category_Desc] = _Ref_Category_Control.ColumnNames.Control_Category_Desc;
				    ht[Control_Category_Name] = _Ref_Category_Control.ColumnNames.Control_Category_Name;
				    ht[Category_ID] = _Ref_Category_Control.ColumnNames.Category_ID;
				    ht[Category_Desc] = _Ref_Category_Control.ColumnNames.Category_Desc;
				    ht[Active] = _Ref_Category_Control.ColumnNames.Active;

				}

				return (string)ht[propertyName];
			}

			private static Hashtable ht = null;			 
		}
		#endregion		
		
		#region StringPropertyNames

		/// <summary>
		/// Names of the s_ string properties, each the typed name with an "s_" prefix, for code
		/// that binds to the text forms.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string Control_Category_ID = "s_Control_Category_ID";
            public const string Control_Category_Desc = "s_Control_Category_Desc";
            public const string Control_Category_Name = "s_Control_Category_Name";
            public const string Category_ID = "s_Category_ID";
            public const string Category_Desc = "s_Category_Desc";
            public const string Active = "s_Active";

		}
		#endregion		
	}
}
