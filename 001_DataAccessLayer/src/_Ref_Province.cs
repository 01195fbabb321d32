/*
 * Maps one row of the Ref_Province table to typed properties and builds the stored-procedure
 * commands that load, insert, update and delete it. Callers filter through Where and aggregate
 * through Aggregate: each hands out parameter objects that are also registered on the entity's
 * Query, which holds them between calls. The Load methods pass a ListDictionary of SqlParameter
 * keys to LoadFromSql, while GetInsertCommand, GetUpdateCommand and GetDeleteCommand bind their
 * parameters to row columns for the base class to fill. FlushData drops both clause objects, so
 * the next Where or Aggregate access builds a fresh one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Specialized;

namespace AccessLayer
{
	///<summary>
	///Business Object that encapsulates the data in a row of data in the database table : Ref_Province.<br>
	///
	///</summary>
	/// <remarks>
	/// Business Objects are responsible for persisting their data.  When working with a collection of
	/// Business Objects you can explicitly load each BO from a SqlDataReader.
	/// </remarks>
	public abstract class _Ref_Province : SqlClientEntity
	{
				
		/// <summary>
		/// Created on first access to Where and cleared by FlushData; holds the cached where
		/// parameters for this entity.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Created on first access to Aggregate and cleared by FlushData, in the same way as
		/// _whereClause.
		/// </summary>
		private AggregateClause _aggregateClause = null;


		#region Overrides

		/// <summary>
		/// QuerySource and MappingName both take the table name, so queries and column mapping
		/// target Ref_Province.
		/// </summary>
		public _Ref_Province()
		{
			this.QuerySource = "Ref_Province";
			this.MappingName = "Ref_Province";
		}
		

		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		public override void FlushData()
		{
			// Clearing the clause objects here stops the cached parameters from one query carrying
			// over once the base data is flushed.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions for a query. Each property both creates a WhereParameter and
		/// registers it on the owning entity's Query, so reading a property is what adds the
		/// condition.
		/// </summary>
		public class WhereClause
		{
			#region Private Member variables
			/// <summary>
			/// The entity whose Query receives every parameter this clause creates.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			/// <summary>
			/// Per-column caches, filled on the first read of the matching property and cleared by
			/// WhereClauseReset.
			/// </summary>
			private WhereParameter _Province_ID_W = null;
			private WhereParameter _Province_Desc_W = null;
			private WhereParameter _Country_Ref_W = null;
			private WhereParameter _Active_W = null;
			private WhereParameter _SortOrder_W = null;

			#endregion

			#region Constructor
			
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			#endregion
			
			
			#region TearOff's
			/// <summary>
			/// Creates a new parameter on every read, with no caching. Reading the same column
			/// twice therefore adds two separate conditions, for example a lower and an upper bound
			/// on SortOrder.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}
				
				public WhereParameter Province_ID
				{
					get
					{
						// The SqlParameter comes from the Parameters class, which returns a new
						// instance each time, so no two where parameters share one object.
						WhereParameter where = new WhereParameter("Province_ID", _Ref_Province.Parameters.Province_ID);
						// Registration happens inside the getter, so even a read whose result is
						// thrown away adds a condition to the query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Province_Desc
				{
					get
					{
						WhereParameter where = new WhereParameter("Province_Desc", _Ref_Province.Parameters.Province_Desc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Country_Ref
				{
					get
					{
						WhereParameter where = new WhereParameter("Country_Ref", _Ref_Province.Parameters.Country_Ref);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Active
				{
					get
					{
						WhereParameter where = new WhereParameter("Active", _Ref_Province.Parameters.Active);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter SortOrder
				{
					get
					{
						WhereParameter where = new WhereParameter("SortOrder", _Ref_Province.Parameters.SortOrder);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				private _Ref_Province.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Lazily made and reused. It only holds a reference back to this clause, so one
			/// instance serves every read.
			/// </summary>
			public WhereClause.TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new WhereClause.TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			
			#region WhereParameters
			
			/// <summary>
			/// Cached: only the first read adds a condition to the query, and later reads return
			/// that same parameter. To add a second condition on this column, read
			/// TearOff.Province_ID instead.
			/// </summary>
			public WhereParameter Province_ID
			{
				get
				{
					if(_Province_ID_W == null)
					{
						_Province_ID_W = TearOff.Province_ID;
					}
					return _Province_ID_W;
				}
			}

			public WhereParameter Province_Desc
			{
				get
				{
					if(_Province_Desc_W == null)
					{
						_Province_Desc_W = TearOff.Province_Desc;
					}
					return _Province_Desc_W;
				}
			}

			public WhereParameter Country_Ref
			{
				get
				{
					if(_Country_Ref_W == null)
					{
						_Country_Ref_W = TearOff.Country_Ref;
					}
					return _Country_Ref_W;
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

			public WhereParameter SortOrder
			{
				get
				{
					if(_SortOrder_W == null)
					{
						_SortOrder_W = TearOff.SortOrder;
					}
					return _SortOrder_W;
				}
			}

			#endregion
		
			/// <summary>
			/// Clears the cached parameters and empties the Query's where list together. Clearing
			/// only the fields would leave the old conditions in the query, while flushing only the
			/// query would hand out parameters that are no longer registered.
			/// </summary>
			public void WhereClauseReset()
			{

				_Province_ID_W = null;
				_Province_Desc_W = null;
				_Country_Ref_W = null;
				_Active_W = null;
				_SortOrder_W = null;
				this._entity.Query.FlushWhereParameters();
			}
		}
		#endregion	

		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate expressions: reading a property creates an
		/// AggregateParameter and adds it to the entity's Query via AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			#region Private Member variables
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			private AggregateParameter _Province_ID_W = null;
			private AggregateParameter _Province_Desc_W = null;
			private AggregateParameter _Country_Ref_W = null;
			private AggregateParameter _Active_W = null;
			private AggregateParameter _SortOrder_W = null;

			#endregion

			#region Constructor
			
			public AggregateClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			#endregion
			
			
			#region AggregateParameter TearOff's
			/// <summary>
			/// Uncached like the where tear-off, so each read registers one more aggregate on the
			/// same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					_clause = clause;
				}
				
				public AggregateParameter Province_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Province_ID", _Ref_Province.Parameters.Province_ID);
						// Registration is a side effect of the getter, as in the where tear-off.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Province_Desc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Province_Desc", _Ref_Province.Parameters.Province_Desc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Country_Ref
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Country_Ref", _Ref_Province.Parameters.Country_Ref);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Active
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Active", _Ref_Province.Parameters.Active);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter SortOrder
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("SortOrder", _Ref_Province.Parameters.SortOrder);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				private _Ref_Province.AggregateClause _clause;
			}
			#endregion
		
			public AggregateClause.TearOffAggregateParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new AggregateClause.TearOffAggregateParameter(this);
					}

					return _tearOff;
				}
			}

			
			#region AggregateParameters
			
			/// <summary>
			/// Cached after the first read, so repeated access does not add duplicate aggregates on
			/// the column.
			/// </summary>
			public AggregateParameter Province_ID
			{
				get
				{
					if(_Province_ID_W == null)
					{
						_Province_ID_W = TearOff.Province_ID;
					}
					return _Province_ID_W;
				}
			}

			public AggregateParameter Province_Desc
			{
				get
				{
					if(_Province_Desc_W == null)
					{
						_Province_Desc_W = TearOff.Province_Desc;
					}
					return _Province_Desc_W;
				}
			}

			public AggregateParameter Country_Ref
			{
				get
				{
					if(_Country_Ref_W == null)
					{
						_Country_Ref_W = TearOff.Country_Ref;
					}
					return _Country_Ref_W;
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

			public AggregateParameter SortOrder
			{
				get
				{
					if(_SortOrder_W == null)
					{
						_SortOrder_W = TearOff.SortOrder;
					}
					return _SortOrder_W;
				}
			}

			#endregion
		
			/// <summary>
			/// Nulls the cached aggregates and flushes the Query's aggregate list, so the next read
			/// of a property registers a new one.
			/// </summary>
			public void AggregateClauseReset()
			{

				_Province_ID_W = null;
				_Province_Desc_W = null;
				_Country_Ref_W = null;
				_Active_W = null;
				_SortOrder_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
		}
		#endregion	
		
		#region Properties
		
		/// <summary>
		/// Typed access to the current row's column through the base class helpers, which read and
		/// write by column name.
		/// </summary>
		public virtual int Province_ID
		{
			get
			{
				return base.Getint("Province_ID"); 
			}
			set
			{
				base.Setint("Province_ID", value);
			}
		}

		public virtual string Province_Desc
		{
			get
			{
				return base.Getstring("Province_Desc"); 
			}
			set
			{
				base.Setstring("Province_Desc", value);
			}
		}

		public virtual short Country_Ref
		{
			get
			{
				return base.Getshort("Country_Ref"); 
			}
			set
			{
				base.Setshort("Country_Ref", value);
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

		public virtual int SortOrder
		{
			get
			{
				return base.Getint("SortOrder"); 
			}
			set
			{
				base.Setint("SortOrder", value);
			}
		}
		
		
		
		
		#region String Properties
		
		#region StringPropertyNames Class

		/// <summary>
		/// Names of the string-typed property variants, each being the column name with an s_
		/// prefix.
		/// </summary>
		public class StringPropertyNames
		{
			public const string Province_ID = "s_Province_ID";
			public const string Province_Desc = "s_Province_Desc";
			public const string Country_Ref = "s_Country_Ref";
			public const string Active = "s_Active";
			public const string SortOrder = "s_SortOrder";
		}
		#endregion

		/// <summary>
		/// The string form maps a null column to an empty string, so callers such as text-bound
		/// controls see "" rather than a typed default.
		/// </summary>
		public virtual string s_Province_ID
		{
			get
			{
				return IsColumnNull("Province_ID") ? string.Empty : base.GetintAsString("Province_ID");
			}
			set
			{
				// Only an exact empty string sets the column to null; a null value fails this test
				// and takes the conversion branch.
				if(string.Empty == value)
					this.SetColumnNull("Province_ID");
				else
					this.Province_ID = base.SetintAsString("Province_ID", value);
			}
		}

		public virtual string s_Province_Desc
		{
			get
			{
				// Uses the same null-to-empty mapping, so a null description and an empty one read
				// back alike.
				return IsColumnNull("Province_Desc") ? string.Empty : base.GetstringAsString("Province_Desc");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Province_Desc");
				else
					this.Province_Desc = base.SetstringAsString("Province_Desc", value);
			}
		}

		public virtual string s_Country_Ref
		{
			get
			{
				return IsColumnNull("Country_Ref") ? string.Empty : base.GetshortAsString("Country_Ref");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Country_Ref");
				else
					this.Country_Ref = base.SetshortAsString("Country_Ref", value);
			}
		}

		public virtual string s_Active
		{
			get
			{
				// An empty string here means a null column, not false.
				return IsColumnNull("Active") ? string.Empty : base.GetboolAsString("Active");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Active");
				else
					this.Active = base.SetboolAsString("Active", value);
			}
		}

		public virtual string s_SortOrder
		{
			get
			{
				return IsColumnNull("SortOrder") ? string.Empty : base.GetintAsString("SortOrder");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SortOrder");
				else
					this.SortOrder = base.SetintAsString("SortOrder", value);
			}
		}
		
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Created lazily and kept until FlushData, so conditions added across several calls
		/// accumulate on one clause.
		/// </summary>
		public _Ref_Province.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _Ref_Province.WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Lazily created and kept until FlushData, in the same way as Where.
		/// </summary>
		public _Ref_Province.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _Ref_Province.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		#endregion	
		
		#endregion
		
		#region Public Methods
		public bool LoadAll()
		{
			// A null dictionary is passed because the load-all procedure takes no arguments.
			System.Collections.Specialized.ListDictionary parameters = null;
			// Whatever prefix SchemaStoredProcedure holds is placed inside the brackets, directly
			// before the procedure name.
			return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_ProvinceLoadAll]", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(int Province_ID)
		{
			ListDictionary parameters = new ListDictionary();
			// The dictionary key is a new SqlParameter that carries the name and type; the value
			// is the argument passed to the procedure.
			parameters.Add(_Ref_Province.Parameters.Province_ID, Province_ID);
			
			return LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_ProvinceLoadByPrimaryKey]", parameters);
		}
		public virtual bool LoadByStatus(bool Active = true)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_Ref_Province.Parameters.Active, Active);
			
			return LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_ProvinceLoadByPrimaryKey]", parameters);
		}
		public virtual bool LoadByCountry_ID(int Country_ID)
		{
			ListDictionary parameters = new ListDictionary();
			// The int argument is stored against a parameter declared as SmallInt.
			parameters.Add(_Ref_Province.Parameters.Country_Ref, Country_ID);
			
			return LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_ProvinceLoadByCountry_Ref]", parameters);
		}
		
		/// <summary>
		/// Both arguments have defaults, so a call with no arguments passes Active true and
		/// Province_ID 0.
		/// </summary>
		public virtual bool LoadByStatusKey(bool Active = true, int Province_ID = 0)
		{	
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_Ref_Province.Parameters.Active, Active);
			parameters.Add(_Ref_Province.Parameters.Province_ID, Province_ID);
			
			return LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_ProvinceLoadByPrimaryKey]", parameters);
		}
		
		#endregion
		
		#region Protected Methods
		/// <summary>
		/// The parameters are bound to columns and not to values; the base class supplies values
		/// from each row when it runs the command.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + SchemaStoredProcedure + "proc_Ref_ProvinceInsert]";
			
			CreateParameters(cmd);
			
			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + SchemaStoredProcedure + "proc_Ref_ProvinceUpdate]";
			
			CreateParameters(cmd);
			
			return cmd;
		}
		
		/// <summary>
		/// Only the key is bound, since the delete procedure identifies the row by Province_ID
		/// alone.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + SchemaStoredProcedure + "proc_Ref_ProvinceDelete]";
			
			SqlParameter param;

			param = cmd.Parameters.Add(_Ref_Province.Parameters.Province_ID);    
			param.SourceColumn = "Province_ID";
			// DataRowVersion.Current makes the adapter take the row's current value, not its
			// original one.
			param.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		#endregion
		
		#region Private Methods
		/// <summary>
		/// Binds one parameter per column, and insert and update share the list. Each parameter's
		/// SourceColumn names the row column that supplies its value and SourceVersion picks that
		/// column's current value. The command is returned as well as changed in place.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter param;

			param = cmd.Parameters.Add(_Ref_Province.Parameters.Province_ID);    
			param.SourceColumn = "Province_ID";
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_Ref_Province.Parameters.Province_Desc);    
			param.SourceColumn = "Province_Desc";
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_Ref_Province.Parameters.Country_Ref);    
			param.SourceColumn = "Country_Ref";
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_Ref_Province.Parameters.Active);    
			param.SourceColumn = "Active";
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_Ref_Province.Parameters.SortOrder);    
			param.SourceColumn = "SortOrder";
			param.SourceVersion = DataRowVersion.Current;

			return cmd;
			
		}
		#endregion
		
		#region List cs Methods

		/// <summary>
		/// Each property returns a new SqlParameter on every read. This is needed because one
		/// SqlParameter can belong to only one command's parameter collection, and the same
		/// definitions are reused by the Load methods, the clauses and several commands.
		/// </summary>
		protected class Parameters 
		{

			public static SqlParameter Province_ID
			{
				get
				{
					// Size 0 on fixed-width types; only the VarChar description parameter carries
					// a length, 256.
					return new SqlParameter("@Province_ID", SqlDbType.Int, 0);
				}
			}

			public static SqlParameter Province_Desc
			{
				get
				{
					return new SqlParameter("@Province_Desc", SqlDbType.VarChar, 256);
				}
			}

			public static SqlParameter Country_Ref
			{
				get
				{
					return new SqlParameter("@Country_Ref", SqlDbType.SmallInt, 0);
				}
			}

			public static SqlParameter Active
			{
				get
				{
					return new SqlParameter("@Active", SqlDbType.Bit, 0);
				}
			}

			public static SqlParameter SortOrder
			{
				get
				{
					return new SqlParameter("@SortOrder", SqlDbType.Int, 0);
				}
			}

		}

		public class ColumnNames 
		{
			public const string Province_ID = "Province_ID";
			public const string Province_Desc = "Province_Desc";
			public const string Country_Ref = "Country_Ref";
			public const string Active = "Active";
			public const string SortOrder = "SortOrder";

			/// <summary>
			/// Builds the lookup table on the first call and reuses it afterwards. An unknown
			/// column name yields null, since a Hashtable indexer returns null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Province_ID] = _Ref_Province.PropertyNames.Province_ID;
					ht[Province_Desc] = _Ref_Province.PropertyNames.Province_Desc;
					ht[Country_Ref] = _Ref_Province.PropertyNames.Country_Ref;
					ht[Active] = _Ref_Province.PropertyNames.Active;
					ht[SortOrder] = _Ref_Province.PropertyNames.SortOrder;
				}
				return (string)ht[columnName];
			}

			static private Hashtable ht = null;
		}

		public class PropertyNames 
		{
			public const string Province_ID = "Province_ID";
			public const string Province_Desc = "Province_Desc";
			public const string Country_Ref = "Country_Ref";
			public const string Active = "Active";
			public const string SortOrder = "SortOrder";
			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, with its own table built on the first call.
			/// An unknown property name returns null. Property and column names are currently
			/// identical, so each entry maps to itself.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Province_ID] = _Ref_Province.ColumnNames.Province_ID;
					ht[Province_Desc] = _Ref_Province.ColumnNames.Province_Desc;
					ht[Country_Ref] = _Ref_Province.ColumnNames.Country_Ref;
					ht[Active] = _Ref_Province.ColumnNames.Active;
					ht[SortOrder] = _Ref_Province.ColumnNames.SortOrder;
				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;
		}
		#endregion	
	}
}
