/*
 * Binds one table's columns to typed and string properties on an entity and drives loading and
 * saving through stored procedures. Reads use the view set in the constructor. Procedure names are
 * built by wrapping SchemaStoredProcedure plus a fixed name in brackets. Insert, update and delete
 * commands take parameters bound to the Current row values. Where and Aggregate lazily build
 * clause objects whose column properties register parameters with the entity's Query. FlushData
 * drops those cached clauses before the base flush, so later queries start from new clause
 * objects.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace AccessLayer
{
	/// <summary>
	/// Abstract, so only a subclass can be created; every member reads and writes through the
	/// SqlClientEntity base.
	/// </summary>
	public abstract class _Ref_ITAmount_Category : SqlClientEntity
	{
		/// <summary>
		/// Sets the view name as QuerySource and the plain table name as MappingName on the base
		/// before any load or save runs.
		/// </summary>
		public _Ref_ITAmount_Category()
		{
			this.QuerySource = "uvw_Ref_ITAmount_Category";
			this.MappingName = "Ref_ITAmount_Category";

		}
		
		/// <summary>
		/// Adds nothing beyond the base call but keeps AddNew overridable for subclasses.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();		
		}
		
		public override void FlushData()
		{
			// Clearing both cached clauses makes the next Where or Aggregate access build new
			// objects rather than reuse parameters tied to the query being flushed.
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}	
		
		#region LoadAll

		public bool LoadAll()
		{
			// The load-all procedure takes no arguments, so a null list is passed instead of an
			// empty one.
			ListDictionary parameters = null;

			// Returns LoadFromSql's result unchanged; the procedure name gets brackets around
			// SchemaStoredProcedure plus the fixed suffix.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_ITAmount_CategoryLoadAll]", parameters);
		}
		
		
		#endregion				
		
		#region LoadByPrimaryKey
		
		public virtual bool LoadByPrimaryKey(long ITAmount_Category_Code)
		{
			// The only argument is the key, keyed by a fresh SqlParameter from Parameters, so no
			// parameter object is shared with another command.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_Ref_ITAmount_Category.Parameters.ITAmount_Category_Code, ITAmount_Category_Code);
	
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_ITAmount_CategoryLoadByPrimaryKey]", parameters);
		}
		
		#endregion
		
		#region Properties	

		/// <summary>
		/// Typed accessor keyed by the ColumnNames constant; the base Getlong and Setlong do the
		/// conversion and null handling.
		/// </summary>
		public virtual long ITAmount_Category_Code
		{
			get
			{
				return base.Getlong(ColumnNames.ITAmount_Category_Code);
			}
			
			set
			{
				base.Setlong(ColumnNames.ITAmount_Category_Code, value);
			}
		}

		public virtual string ITAmount_Category_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.ITAmount_Category_Desc);
			}
			
			set
			{
				base.Setstring(ColumnNames.ITAmount_Category_Desc, value);
			}
		}

		public virtual short SORT_ORDER
		{
			get
			{
				return base.Getshort(ColumnNames.SORT_ORDER);
			}
			
			set
			{
				base.Setshort(ColumnNames.SORT_ORDER, value);
			}
		}

		public virtual DateTime Last_Updated
		{
			get
			{
				return base.GetDateTime(ColumnNames.Last_Updated);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.Last_Updated, value);
			}
		}


		#endregion

		#region String Properties

		/// <summary>
		/// String form of the code, where an empty string stands for a null column both ways: the
		/// getter returns string.Empty for null, and assigning string.Empty sets the column null. A
		/// null value is not equal to string.Empty, so it takes the conversion branch; other text
		/// is parsed by SetlongAsString and stored through the typed property.
		/// </summary>
		public virtual string s_ITAmount_Category_Code
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ITAmount_Category_Code) ? string.Empty : base.GetlongAsString(ColumnNames.ITAmount_Category_Code);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ITAmount_Category_Code);
				else
					this.ITAmount_Category_Code = base.SetlongAsString(ColumnNames.ITAmount_Category_Code, value);
			}
		}

		/// <summary>
		/// Same empty-means-null rule, so an empty description cannot be stored as an empty string
		/// through this property; it becomes a null column.
		/// </summary>
		public virtual string s_ITAmount_Category_Desc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ITAmount_Category_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.ITAmount_Category_Desc);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ITAmount_Category_Desc);
				else
					this.ITAmount_Category_Desc = base.SetstringAsString(ColumnNames.ITAmount_Category_Desc, value);
			}
		}

		/// <summary>
		/// Same pattern for the sort order; non-empty text is turned into a short by
		/// SetshortAsString before the typed setter stores it.
		/// </summary>
		public virtual string s_SORT_ORDER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SORT_ORDER) ? string.Empty : base.GetshortAsString(ColumnNames.SORT_ORDER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SORT_ORDER);
				else
					this.SORT_ORDER = base.SetshortAsString(ColumnNames.SORT_ORDER, value);
			}
		}

		/// <summary>
		/// Same pattern for the timestamp; text is parsed by SetDateTimeAsString, and an empty
		/// string clears the column to null.
		/// </summary>
		public virtual string s_Last_Updated
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Last_Updated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Last_Updated);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Last_Updated);
				else
					this.Last_Updated = base.SetDateTimeAsString(ColumnNames.Last_Updated, value);
			}
		}



		#endregion
		
		#region Where Clause
		/// <summary>
		/// Built on first access and then reused, so conditions pile up on one object until
		/// FlushData sets the field back to null.
		/// </summary>
		public _Ref_ITAmount_Category.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _Ref_ITAmount_Category.WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		
		private _Ref_ITAmount_Category.WhereClause _whereClause = null;
		#endregion	

		#region Aggregate Clause
		/// <summary>
		/// Lazily built like Where and cleared by FlushData in the same way.
		/// </summary>
		public _Ref_ITAmount_Category.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _Ref_ITAmount_Category.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		
		private _Ref_ITAmount_Category.AggregateClause _aggregateClause = null;
		#endregion	
		
		/// <summary>
		/// Returns an unexecuted command; all four parameters read the Current row values, and the
		/// code parameter is InputOutput so the procedure can send a value back through it.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_ITAmount_CategoryInsert]";
			CreateParameters(cmd);
		
			return cmd;	
		}
			
		/// <summary>
		/// Uses the same four parameters as insert, so the update procedure must accept the same
		/// names.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_ITAmount_CategoryUpdate]";
			CreateParameters(cmd);
			
			return cmd;
		}	
		
		/// <summary>
		/// Delete needs only the key, taken from the Current row version.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_ITAmount_CategoryDelete]";
			SqlParameter p;
			p = cmd.Parameters.Add(Parameters.ITAmount_Category_Code);
			p.SourceColumn = ColumnNames.ITAmount_Category_Code;
			p.SourceVersion = DataRowVersion.Current;
					
			return cmd;
		}
		
		/// <summary>
		/// Adds the parameters in a fixed order: code, description, sort order, timestamp. It
		/// returns the same command it was given, and both callers ignore that return value.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter param;
			
			param = cmd.Parameters.Add(Parameters.ITAmount_Category_Code);
			param.SourceColumn = ColumnNames.ITAmount_Category_Code;
			param.SourceVersion = DataRowVersion.Current;
			param.Direction = ParameterDirection.InputOutput;
					
			param = cmd.Parameters.Add(Parameters.ITAmount_Category_Desc);
			param.SourceColumn = ColumnNames.ITAmount_Category_Desc;
			param.SourceVersion = DataRowVersion.Current;
					
			param = cmd.Parameters.Add(Parameters.SORT_ORDER);
			param.SourceColumn = ColumnNames.SORT_ORDER;
			param.SourceVersion = DataRowVersion.Current;
					
			param = cmd.Parameters.Add(Parameters.Last_Updated);
			param.SourceColumn = ColumnNames.Last_Updated;
			param.SourceVersion = DataRowVersion.Current;
					
		
			return cmd;
		}
		
		#region Parameters	

		/// <summary>
		/// Each getter builds a new SqlParameter on every call, which is needed because a
		/// SqlParameter can belong to only one parameter collection at a time. Size 0 is given for
		/// the fixed-size types and 150 for the varchar description.
		/// </summary>
		protected class Parameters
		{
			public static SqlParameter ITAmount_Category_Code
			{
				get
				{
					return new SqlParameter("@ITAmount_Category_Code", SqlDbType.BigInt, 0);
				}
			}
 			
			public static SqlParameter ITAmount_Category_Desc
			{
				get
				{
					return new SqlParameter("@ITAmount_Category_Desc", SqlDbType.VarChar, 150);
				}
			}
 			
			public static SqlParameter SORT_ORDER
			{
				get
				{
					return new SqlParameter("@SORT_ORDER", SqlDbType.SmallInt, 0);
				}
			}
 			
			public static SqlParameter Last_Updated
			{
				get
				{
					return new SqlParameter("@Last_Updated", SqlDbType.DateTime, 0);
				}
			}
 			
		}	
		#endregion	
		
		#region ColumnNames
		
		/// <summary>
		/// Column name constants are the keys for every base Get, Set and null check in this class.
		/// </summary>
		public class ColumnNames
		{ 
			
            public const string ITAmount_Category_Code = "ITAmount_Category_Code";
			
            public const string ITAmount_Category_Desc = "ITAmount_Category_Desc";
			
            public const string SORT_ORDER = "SORT_ORDER";
			
            public const string Last_Updated = "Last_Updated";
			
			/// <summary>
			/// The map is built on the first call and kept in a static field. A name not in the map
			/// returns null, since the Hashtable indexer gives null for a missing key. Here each
			/// column name equals its property name, so a known name maps to itself.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
                    ht[ITAmount_Category_Code] = _Ref_ITAmount_Category.PropertyNames.ITAmount_Category_Code;
                    ht[ITAmount_Category_Desc] = _Ref_ITAmount_Category.PropertyNames.ITAmount_Category_Desc;
                    ht[SORT_ORDER] = _Ref_ITAmount_Category.PropertyNames.SORT_ORDER;
                    ht[Last_Updated] = _Ref_ITAmount_Category.PropertyNames.Last_Updated;

				}
				
				return (string)ht[columnName];
			}
			
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		
		public class PropertyNames
		{ 
			
            public const string ITAmount_Category_Code = "ITAmount_Category_Code";
			
            public const string ITAmount_Category_Desc = "ITAmount_Category_Desc";
			
            public const string SORT_ORDER = "SORT_ORDER";
			
            public const string Last_Updated = "Last_Updated";
			
			/// <summary>
			/// The reverse of ToPropertyName, with the same lazy static map and the same null
			/// result for an unknown name.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
                    ht[ITAmount_Category_Code] = _Ref_ITAmount_Category.ColumnNames.ITAmount_Category_Code;
                    ht[ITAmount_Category_Desc] = _Ref_ITAmount_Category.ColumnNames.ITAmount_Category_Desc;
                    ht[SORT_ORDER] = _Ref_ITAmount_Category.ColumnNames.SORT_ORDER;
                    ht[Last_Updated] = _Ref_ITAmount_Category.ColumnNames.Last_Updated;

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
			
            public const string ITAmount_Category_Code = "s_ITAmount_Category_Code";
			
            public const string ITAmount_Category_Desc = "s_ITAmount_Category_Desc";
			
            public const string SORT_ORDER = "s_SORT_ORDER";
			
            public const string Last_Updated = "s_Last_Updated";
			
		}
		#endregion	

		#region WhereClause

		/// <summary>
		/// Holds the entity so its properties can add conditions to the entity's Query; each
		/// column's parameter is cached after first use.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and reused.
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
			/// Each getter call creates a new WhereParameter and registers it, so reading the same
			/// property twice adds two conditions on that column, for example a lower and an upper
			/// bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter ITAmount_Category_Code
				{
					get
					{
						WhereParameter where = new WhereParameter(_Ref_ITAmount_Category.ColumnNames.ITAmount_Category_Code, _Ref_ITAmount_Category.Parameters.ITAmount_Category_Code);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ITAmount_Category_Desc
				{
					get
					{
						WhereParameter where = new WhereParameter(_Ref_ITAmount_Category.ColumnNames.ITAmount_Category_Desc, _Ref_ITAmount_Category.Parameters.ITAmount_Category_Desc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SORT_ORDER
				{
					get
					{
						WhereParameter where = new WhereParameter(_Ref_ITAmount_Category.ColumnNames.SORT_ORDER, _Ref_ITAmount_Category.Parameters.SORT_ORDER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Last_Updated
				{
					get
					{
						WhereParameter where = new WhereParameter(_Ref_ITAmount_Category.ColumnNames.Last_Updated, _Ref_ITAmount_Category.Parameters.Last_Updated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				private _Ref_ITAmount_Category.WhereClause _clause;
			}
			#endregion		
		
			/// <summary>
			/// The first read registers one parameter through TearOff, and later reads return that
			/// same object, so repeated use changes one condition rather than adding more.
			/// </summary>
			public WhereParameter ITAmount_Category_Code
			{
				get
				{
					if(_ITAmount_Category_Code_W == null)
					{
						_ITAmount_Category_Code_W = TearOff.ITAmount_Category_Code;
					}

					return _ITAmount_Category_Code_W;
				}
			}

			public WhereParameter ITAmount_Category_Desc
			{
				get
				{
					if(_ITAmount_Category_Desc_W == null)
					{
						_ITAmount_Category_Desc_W = TearOff.ITAmount_Category_Desc;
					}

					return _ITAmount_Category_Desc_W;
				}
			}

			public WhereParameter SORT_ORDER
			{
				get
				{
					if(_SORT_ORDER_W == null)
					{
						_SORT_ORDER_W = TearOff.SORT_ORDER;
					}

					return _SORT_ORDER_W;
				}
			}

			public WhereParameter Last_Updated
			{
				get
				{
					if(_Last_Updated_W == null)
					{
						_Last_Updated_W = TearOff.Last_Updated;
					}

					return _Last_Updated_W;
				}
			}

			/// <summary>
			/// Both steps are needed. Clearing only the fields would leave the old conditions in
			/// the Query. Flushing only the Query would leave cached objects that are no longer
			/// registered, so setting them would have no effect.
			/// </summary>
			public void WhereClauseReset()
			{

				_ITAmount_Category_Code_W = null;
		
				_ITAmount_Category_Desc_W = null;
		
				_SORT_ORDER_W = null;
		
				_Last_Updated_W = null;
		
				this._entity.Query.FlushWhereParameters();
		
			}
	
			/// <summary>
			/// Typed as BusinessEntity because only its Query is used to register parameters.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			private WhereParameter _ITAmount_Category_Code_W = null;
	
			private WhereParameter _ITAmount_Category_Desc_W = null;
	
			private WhereParameter _SORT_ORDER_W = null;
	
			private WhereParameter _Last_Updated_W = null;
	
		}

		#endregion

		#region AggregateClause

		/// <summary>
		/// Mirrors WhereClause, but registers AggregateParameter objects with the entity's Query
		/// instead of where conditions.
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
			/// As with the where tear-off, each getter call creates and registers a new aggregate,
			/// so one column can be aggregated more than once.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter ITAmount_Category_Code
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Ref_ITAmount_Category.ColumnNames.ITAmount_Category_Code, _Ref_ITAmount_Category.Parameters.ITAmount_Category_Code);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ITAmount_Category_Desc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Ref_ITAmount_Category.ColumnNames.ITAmount_Category_Desc, _Ref_ITAmount_Category.Parameters.ITAmount_Category_Desc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SORT_ORDER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Ref_ITAmount_Category.ColumnNames.SORT_ORDER, _Ref_ITAmount_Category.Parameters.SORT_ORDER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Last_Updated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Ref_ITAmount_Category.ColumnNames.Last_Updated, _Ref_ITAmount_Category.Parameters.Last_Updated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				private _Ref_ITAmount_Category.AggregateClause _clause;
			}
			#endregion		
		
			/// <summary>
			/// Cached after first access, so one aggregate per column unless TearOff is used.
			/// </summary>
			public AggregateParameter ITAmount_Category_Code
			{
				get
				{
					if(_ITAmount_Category_Code_W == null)
					{
						_ITAmount_Category_Code_W = TearOff.ITAmount_Category_Code;
					}

					return _ITAmount_Category_Code_W;
				}
			}

			public AggregateParameter ITAmount_Category_Desc
			{
				get
				{
					if(_ITAmount_Category_Desc_W == null)
					{
						_ITAmount_Category_Desc_W = TearOff.ITAmount_Category_Desc;
					}

					return _ITAmount_Category_Desc_W;
				}
			}

			public AggregateParameter SORT_ORDER
			{
				get
				{
					if(_SORT_ORDER_W == null)
					{
						_SORT_ORDER_W = TearOff.SORT_ORDER;
					}

					return _SORT_ORDER_W;
				}
			}

			public AggregateParameter Last_Updated
			{
				get
				{
					if(_Last_Updated_W == null)
					{
						_Last_Updated_W = TearOff.Last_Updated;
					}

					return _Last_Updated_W;
				}
			}

			/// <summary>
			/// Clears the cached aggregates and flushes them from the Query together, for the same
			/// reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{

				_ITAmount_Category_Code_W = null;
		
				_ITAmount_Category_Desc_W = null;
		
				_SORT_ORDER_W = null;
		
				_Last_Updated_W = null;
		
				this._entity.Query.FlushAggregateParameters();
		
			}
	
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
			private AggregateParameter _ITAmount_Category_Code_W = null;
	
			private AggregateParameter _ITAmount_Category_Desc_W = null;
	
			private AggregateParameter _SORT_ORDER_W = null;
	
			private AggregateParameter _Last_Updated_W = null;
	
		}

		#endregion	
	}

}
