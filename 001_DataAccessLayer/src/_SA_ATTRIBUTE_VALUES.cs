/*
 * Provides a data-access entity for attribute-value rows, where each row has ATTRIB_ID,
 * ATTRIB_Desc, VALUE_CODE and VALUE_DESC. Loads run through named stored procedures via
 * LoadFromSql, and typed and string properties read and write the current row through base getters
 * and setters. Where and Aggregate are created lazily and push WhereParameter and
 * AggregateParameter objects into the entity's Query to build filtered or aggregate queries.
 * Insert, update and delete commands are built on request from the base class, and all of them
 * bind SqlParameters to DataRow columns.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;

namespace AccessLayer
{
	public abstract class _SA_ATTRIBUTE_VALUES : SqlClientEntity
	{
		private _SA_ATTRIBUTE_VALUES.WhereClause _whereClause = null;
		private _SA_ATTRIBUTE_VALUES.AggregateClause _aggregateClause = null;

		/// <summary>
		/// Reads are pointed at the view name in QuerySource, while MappingName carries the table
		/// name.
		/// </summary>
		public _SA_ATTRIBUTE_VALUES()
		{
			QuerySource = "uvw_SA_ATTRIBUTE_VALUES";
			MappingName = "SA_ATTRIBUTE_VALUES";
		}

		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// Drops the cached Where and Aggregate objects before the base flush, so the next access
		/// to Where or Aggregate builds a new clause instead of reusing the old cached parameters.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		public bool LoadAll()
		{
			// A null parameter list is passed, because the load-all procedure takes no arguments.
			System.Collections.Specialized.ListDictionary parameters = null;
		
			return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_SA_ATTRIBUTE_VALUESLoadAll]", parameters);
		}
        
		/// <summary>
		/// 'Loads one row from the database.
		/// </summary>
		/// <returns>A bool representing if anything was Loaded.</returns>
		public virtual bool LoadByPrimaryKey(long  VALUE_CODE)
		{
			// The dictionary is keyed by a fresh SqlParameter describing @VALUE_CODE, and the long
			// key is its value.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_SA_ATTRIBUTE_VALUES.Parameters.VALUE_CODE, VALUE_CODE);

			return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_SA_ATTRIBUTE_VALUESLoadByPrimaryKey]", parameters);
		}
        
		#region Parameters

		/// <summary>
		/// Each getter returns a new SqlParameter on every call, so every command or filter gets
		/// its own instance. An ADO.NET parameter can belong to only one parameter collection at a
		/// time. ATTRIB_Desc has no entry here, so it cannot be filtered, aggregated or sent by the
		/// insert and update commands.
		/// </summary>
		protected class Parameters 
		{
			public static SqlParameter ATTRIB_ID
			{
				get
				{
					return new SqlParameter("@ATTRIB_ID", SqlDbType.BigInt, 0);
				}
			}
			
			public static SqlParameter VALUE_CODE
			{
				get
				{
					return new SqlParameter("@VALUE_CODE", SqlDbType.BigInt, 0);
				}
			}
			
			public static SqlParameter VALUE_DESC
			{
				get
				{
					// VALUE_DESC is bound as VarChar with a size of 250. The BigInt parameters
					// pass size 0, since a fixed-size type needs none.
					return new SqlParameter("@VALUE_DESC", SqlDbType.VarChar, 250);
				}
			}
			
		}
		#endregion	
		
		#region ColumnNames
		
		public class ColumnNames
		{ 
            public const string ATTRIB_ID = "ATTRIB_ID";
            public const string ATTRIB_Desc = "ATTRIB_Desc";
            public const string VALUE_CODE = "VALUE_CODE";
            public const string VALUE_DESC = "VALUE_DESC";

			/// <summary>
			/// Builds the column-to-property table on first call and then serves every later call
			/// from it. A name that is not one of the four columns returns null, because the
			/// Hashtable indexer returns null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(_SA_ATTRIBUTE_VALUES.ColumnNames.ht == null)
				{
					_SA_ATTRIBUTE_VALUES.ColumnNames.ht = new Hashtable();
					_SA_ATTRIBUTE_VALUES.ColumnNames.ht[ATTRIB_ID] = _SA_ATTRIBUTE_VALUES.PropertyNames.ATTRIB_ID;
					_SA_ATTRIBUTE_VALUES.ColumnNames.ht[ATTRIB_Desc] = _SA_ATTRIBUTE_VALUES.PropertyNames.ATTRIB_Desc;
					_SA_ATTRIBUTE_VALUES.ColumnNames.ht[VALUE_CODE] = _SA_ATTRIBUTE_VALUES.PropertyNames.VALUE_CODE;
					_SA_ATTRIBUTE_VALUES.ColumnNames.ht[VALUE_DESC] = _SA_ATTRIBUTE_VALUES.PropertyNames.VALUE_DESC;
				}
				return (string)_SA_ATTRIBUTE_VALUES.ColumnNames.ht[columnName];
			}

			private static Hashtable ht = null;			 
		}
		#endregion	
		
		#region PropertyNames
		
		public class PropertyNames
		{ 
            public const string ATTRIB_ID = "ATTRIB_ID";
            public const string ATTRIB_Desc = "ATTRIB_Desc";
            public const string VALUE_CODE = "VALUE_CODE";
            public const string VALUE_DESC = "VALUE_DESC";

			/// <summary>
			/// Mirror of ToPropertyName, built lazily the same way. The two sets of constants
			/// currently hold identical strings, so each lookup returns its input for the four
			/// known names and null for any other name.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(_SA_ATTRIBUTE_VALUES.PropertyNames.ht == null)
				{
					_SA_ATTRIBUTE_VALUES.PropertyNames.ht = new Hashtable();
					_SA_ATTRIBUTE_VALUES.PropertyNames.ht[ATTRIB_ID] = _SA_ATTRIBUTE_VALUES.ColumnNames.ATTRIB_ID;
					_SA_ATTRIBUTE_VALUES.PropertyNames.ht[ATTRIB_Desc] = _SA_ATTRIBUTE_VALUES.ColumnNames.ATTRIB_Desc;
					_SA_ATTRIBUTE_VALUES.PropertyNames.ht[VALUE_CODE] = _SA_ATTRIBUTE_VALUES.ColumnNames.VALUE_CODE;
					_SA_ATTRIBUTE_VALUES.PropertyNames.ht[VALUE_DESC] = _SA_ATTRIBUTE_VALUES.ColumnNames.VALUE_DESC;
				}
				return (string)_SA_ATTRIBUTE_VALUES.PropertyNames.ht[propertyName];
			}

			private static Hashtable ht = null;			 
		}
		#endregion		
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the string-typed s_ properties, each being the column name with an "s_" prefix.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string ATTRIB_ID = "s_ATTRIB_ID";
            public const string ATTRIB_Desc = "s_ATTRIB_Desc";
            public const string VALUE_CODE = "s_VALUE_CODE";
            public const string VALUE_DESC = "s_VALUE_DESC";
		}
		#endregion		
	
		#region Properties
	
			public  virtual System.Int64 ATTRIB_ID
			{
				get
				{
					return base.Getlong(_SA_ATTRIBUTE_VALUES.ColumnNames.ATTRIB_ID);
				}
				set
				{
					base.Setlong(_SA_ATTRIBUTE_VALUES.ColumnNames.ATTRIB_ID, value);
				}
			}
			
			public  virtual System.String ATTRIB_Desc
			{
				get
				{
					return base.Getstring(_SA_ATTRIBUTE_VALUES.ColumnNames.ATTRIB_Desc);
				}
				set
				{
					base.Setstring(_SA_ATTRIBUTE_VALUES.ColumnNames.ATTRIB_Desc, value);
				}
			}
			
			public  virtual System.Int64 VALUE_CODE
			{
				get
				{
					return base.Getlong(_SA_ATTRIBUTE_VALUES.ColumnNames.VALUE_CODE);
				}
				set
				{
					base.Setlong(_SA_ATTRIBUTE_VALUES.ColumnNames.VALUE_CODE, value);
				}
			}
			
			public  virtual System.String VALUE_DESC
			{
				get
				{
					return base.Getstring(_SA_ATTRIBUTE_VALUES.ColumnNames.VALUE_DESC);
				}
				set
				{
					base.Setstring(_SA_ATTRIBUTE_VALUES.ColumnNames.VALUE_DESC, value);
				}
			}
			
			/// <summary>
			/// String views of the typed columns: the getter returns string.Empty when the column
			/// is null and never a null reference.
			/// </summary>
			public  virtual string s_ATTRIB_ID
			{
				get
				{
					return  IsColumnNull(_SA_ATTRIBUTE_VALUES.ColumnNames.ATTRIB_ID) ? string.Empty : base.GetlongAsString(_SA_ATTRIBUTE_VALUES.ColumnNames.ATTRIB_ID);
				}
				
				set
				{
					// An empty string stores a database null. For example, s_ATTRIB_ID = "" calls
					// SetColumnNull. Any other text goes through SetlongAsString, and the returned
					// long is written back through the ATTRIB_ID property.
					if(string.Empty  == value)
						SetColumnNull(_SA_ATTRIBUTE_VALUES.ColumnNames.ATTRIB_ID);
					else
						this.ATTRIB_ID = base.SetlongAsString(_SA_ATTRIBUTE_VALUES.ColumnNames.ATTRIB_ID, value);
				}
			}
			
			public  virtual string s_ATTRIB_Desc
			{
				get
				{
					return  IsColumnNull(_SA_ATTRIBUTE_VALUES.ColumnNames.ATTRIB_Desc) ? string.Empty : base.GetstringAsString(_SA_ATTRIBUTE_VALUES.ColumnNames.ATTRIB_Desc);
				}
				
				set
				{
					// Only string.Empty means null here. Null or whitespace input falls through to
					// SetstringAsString.
					if(string.Empty  == value)
						SetColumnNull(_SA_ATTRIBUTE_VALUES.ColumnNames.ATTRIB_Desc);
					else
						this.ATTRIB_Desc = base.SetstringAsString(_SA_ATTRIBUTE_VALUES.ColumnNames.ATTRIB_Desc, value);
				}
			}
			
			public  virtual string s_VALUE_CODE
			{
				get
				{
					return  IsColumnNull(_SA_ATTRIBUTE_VALUES.ColumnNames.VALUE_CODE) ? string.Empty : base.GetlongAsString(_SA_ATTRIBUTE_VALUES.ColumnNames.VALUE_CODE);
				}
				
				set
				{
					if(string.Empty  == value)
						SetColumnNull(_SA_ATTRIBUTE_VALUES.ColumnNames.VALUE_CODE);
					else
						this.VALUE_CODE = base.SetlongAsString(_SA_ATTRIBUTE_VALUES.ColumnNames.VALUE_CODE, value);
				}
			}
			
			public  virtual string s_VALUE_DESC
			{
				get
				{
					return  IsColumnNull(_SA_ATTRIBUTE_VALUES.ColumnNames.VALUE_DESC) ? string.Empty : base.GetstringAsString(_SA_ATTRIBUTE_VALUES.ColumnNames.VALUE_DESC);
				}
				
				set
				{
					if(string.Empty  == value)
						SetColumnNull(_SA_ATTRIBUTE_VALUES.ColumnNames.VALUE_DESC);
					else
						this.VALUE_DESC = base.SetstringAsString(_SA_ATTRIBUTE_VALUES.ColumnNames.VALUE_DESC, value);
				}
			}
		
		#endregion

		#region WhereParameter TearOff's
		/// <summary>
		/// Created lazily and cached until FlushData clears it, so repeated reads of Where share
		/// one clause and one set of cached parameters.
		/// </summary>
		public _SA_ATTRIBUTE_VALUES.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _SA_ATTRIBUTE_VALUES.WhereClause(this);
				}

				return this._whereClause;
			}
		}
		
		public _SA_ATTRIBUTE_VALUES.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _SA_ATTRIBUTE_VALUES.AggregateClause(this);
				}

				return this._aggregateClause;
			}
		}

		/// <summary>
		/// Holds the owning entity so that each parameter it hands out can be registered on that
		/// entity's Query.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off object itself is cached, but its properties are not, as the comment on
			/// TearOffWhereParameter explains.
			/// </summary>
			public _SA_ATTRIBUTE_VALUES.WhereClause.TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new _SA_ATTRIBUTE_VALUES.WhereClause.TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Every property read creates a new WhereParameter and adds it to the Query. For
			/// example, reading TearOff.VALUE_CODE twice adds two separate VALUE_CODE conditions,
			/// which makes it possible to filter the same column more than once.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_SA_ATTRIBUTE_VALUES.WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public WhereParameter ATTRIB_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_SA_ATTRIBUTE_VALUES.ColumnNames.ATTRIB_ID, _SA_ATTRIBUTE_VALUES.Parameters.ATTRIB_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter VALUE_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter(_SA_ATTRIBUTE_VALUES.ColumnNames.VALUE_CODE, _SA_ATTRIBUTE_VALUES.Parameters.VALUE_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter VALUE_DESC
				{
					get
					{
						WhereParameter where = new WhereParameter(_SA_ATTRIBUTE_VALUES.ColumnNames.VALUE_DESC, _SA_ATTRIBUTE_VALUES.Parameters.VALUE_DESC);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				private _SA_ATTRIBUTE_VALUES.WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Reads the tear-off only the first time and caches the result. Repeated reads of
			/// Where.ATTRIB_ID then return and register the same single condition, unlike
			/// TearOff.ATTRIB_ID.
			/// </summary>
			public WhereParameter ATTRIB_ID
			{
				get
				{
					if(_ATTRIB_ID_W == null)
					{
						_ATTRIB_ID_W = TearOff.ATTRIB_ID;
					}

					return _ATTRIB_ID_W;
				}
			}
			
			public WhereParameter VALUE_CODE
			{
				get
				{
					if(_VALUE_CODE_W == null)
					{
						_VALUE_CODE_W = TearOff.VALUE_CODE;
					}

					return _VALUE_CODE_W;
				}
			}
			
			public WhereParameter VALUE_DESC
			{
				get
				{
					if(_VALUE_DESC_W == null)
					{
						_VALUE_DESC_W = TearOff.VALUE_DESC;
					}

					return _VALUE_DESC_W;
				}
			}
			
			/// <summary>
			/// Clears the three cached parameters and then flushes the Query's where list. Both
			/// steps are needed: if only the Query were flushed, the cached parameters would be
			/// returned again without being re-registered.
			/// </summary>
			public void WhereClauseReset()
			{
			
				_ATTRIB_ID_W = null;
				_VALUE_CODE_W = null;
				_VALUE_DESC_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			private BusinessEntity _entity;
			private _SA_ATTRIBUTE_VALUES.WhereClause.TearOffWhereParameter _tearOff;
			private WhereParameter _ATTRIB_ID_W = null;
			private WhereParameter _VALUE_CODE_W = null;
			private WhereParameter _VALUE_DESC_W = null;
			
		}

		/// <summary>
		/// Same structure as WhereClause, but it registers AggregateParameters through
		/// AddAggregateParameter instead of where conditions.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			public _SA_ATTRIBUTE_VALUES.AggregateClause.TearOffAggregateParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new _SA_ATTRIBUTE_VALUES.AggregateClause.TearOffAggregateParameter(this);
					}

					return _tearOff;
				}
			}

			#region AggregateParameter TearOff's
			/// <summary>
			/// As with the where tear-off, each property read creates and registers a new
			/// AggregateParameter, so one column can take several aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_SA_ATTRIBUTE_VALUES.AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public AggregateParameter ATTRIB_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_SA_ATTRIBUTE_VALUES.ColumnNames.ATTRIB_ID, _SA_ATTRIBUTE_VALUES.Parameters.ATTRIB_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter VALUE_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_SA_ATTRIBUTE_VALUES.ColumnNames.VALUE_CODE, _SA_ATTRIBUTE_VALUES.Parameters.VALUE_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter VALUE_DESC
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_SA_ATTRIBUTE_VALUES.ColumnNames.VALUE_DESC, _SA_ATTRIBUTE_VALUES.Parameters.VALUE_DESC);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				private _SA_ATTRIBUTE_VALUES.AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached on first read, so repeated reads of Aggregate.ATTRIB_ID refer to one
			/// registered aggregate. The _W field names are shared with the where clause's naming.
			/// </summary>
			public AggregateParameter ATTRIB_ID
			{
				get
				{
					if(_ATTRIB_ID_W == null)
					{
						_ATTRIB_ID_W = TearOff.ATTRIB_ID;
					}

					return _ATTRIB_ID_W;
				}
			}
			
			public AggregateParameter VALUE_CODE
			{
				get
				{
					if(_VALUE_CODE_W == null)
					{
						_VALUE_CODE_W = TearOff.VALUE_CODE;
					}

					return _VALUE_CODE_W;
				}
			}
			
			public AggregateParameter VALUE_DESC
			{
				get
				{
					if(_VALUE_DESC_W == null)
					{
						_VALUE_DESC_W = TearOff.VALUE_DESC;
					}

					return _VALUE_DESC_W;
				}
			}
			
			/// <summary>
			/// Nulls the cached aggregates and flushes the Query's aggregate list, so the next
			/// property read creates and registers a new parameter.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				_ATTRIB_ID_W = null;
				_VALUE_CODE_W = null;
				_VALUE_DESC_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			private BusinessEntity _entity;
			private _SA_ATTRIBUTE_VALUES.AggregateClause.TearOffAggregateParameter _tearOff;
			private AggregateParameter _ATTRIB_ID_W = null;
			private AggregateParameter _VALUE_CODE_W = null;
			private AggregateParameter _VALUE_DESC_W = null;
			
		}
		#endregion
		
		#region Command Overrides

		/// <summary>
		/// The procedure name is SchemaStoredProcedure followed by the fixed name, wrapped in
		/// square brackets. Parameters bind to the row's Current values through CreateParameters.
		/// </summary>
		override protected IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_SA_ATTRIBUTE_VALUESInsert]";
            CreateParameters(cmd);

			return cmd;
		}

		/// <summary>
		/// Update shares CreateParameters with insert, so both procedures receive the same three
		/// parameters, ATTRIB_ID, VALUE_CODE and VALUE_DESC, in that order.
		/// </summary>
		override protected IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_SA_ATTRIBUTE_VALUESUpdate]";
            CreateParameters(cmd);
			return cmd;
		}

		override protected IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_SA_ATTRIBUTE_VALUESDelete]";
            SqlParameter param = cmd.Parameters.Add(_SA_ATTRIBUTE_VALUES.Parameters.VALUE_CODE);
			param.SourceColumn = "VALUE_CODE";
			param.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Binds each parameter to a DataRow column by SourceColumn, so the value is taken from
		/// each changed row when the command runs for that row.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{		
			SqlParameter param = cmd.Parameters.Add(_SA_ATTRIBUTE_VALUES.Parameters.ATTRIB_ID);
			param.SourceColumn = "ATTRIB_ID";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_SA_ATTRIBUTE_VALUES.Parameters.VALUE_CODE);
			param.SourceColumn = "VALUE_CODE";
			param.SourceVersion = DataRowVersion.Current;

			// param still refers to the VALUE_CODE parameter at this point. Making it InputOutput
			// lets a value the procedure writes to @VALUE_CODE flow back into the row's VALUE_CODE
			// column.
			param.Direction = ParameterDirection.InputOutput;
			
			param = cmd.Parameters.Add(_SA_ATTRIBUTE_VALUES.Parameters.VALUE_DESC);
			// The ColumnNames constant holds the same "VALUE_DESC" string that the other bindings
			// spell out as literals.
			param.SourceColumn = _SA_ATTRIBUTE_VALUES.ColumnNames.VALUE_DESC;
			param.SourceVersion = DataRowVersion.Current;
				
			return cmd;
		}
		
		#endregion
	}
}
