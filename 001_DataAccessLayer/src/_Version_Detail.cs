/*
 * Maps the Version_Detail data onto a SqlClientEntity. Each of its five columns is exposed as a
 * typed property and as an s_ string property that treats an empty string as null. Load methods
 * pass keyed parameters to stored procedures through LoadFromSql. Where and Aggregate are nested
 * clause objects that add filter and aggregate parameters to the entity's Query. Both are created
 * lazily, cached per entity, and dropped by FlushData, so later reads start from fresh objects.
 * The insert and update command overrides share one parameter builder that binds parameters to row
 * columns; the delete command binds only the key.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using System.Data.SqlClient;


namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'Version_Detail' table
	/// </summary>
	public abstract class _Version_Detail : SqlClientEntity
	{	
	
		#region Default Constructor
		/// <summary>
		/// QuerySource is set to the view name and MappingName to the plain name, so the two
		/// differ. The write commands below name their own procedures and use neither value.
		/// </summary>
		public _Version_Detail()
		{
			this.QuerySource = "uvw_Version_Detail";
			this.MappingName = "Version_Detail";
		}
		#endregion
		
		/// <summary>
		/// Delegates straight to base.AddNew and sets no default for any column.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		#region FlushData Method

		public override void FlushData()
		{
			// Dropping both cached clauses makes the next read of Where or Aggregate build a new
			// object. Without this, the old clause, with its cached parameters, would outlive the
			// flushed data.
			this._whereClause = null;
			this._aggregateClause = null;		
		
			base.FlushData();
		}
		#endregion
		
		#region Select Methods
		
		public bool LoadAll()
		{	
		
			ListDictionary parameters = null;	
			// Null parameters: the procedure is called with no arguments.
			return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_Version_DetailLoadAll]", parameters);
			
		}
		
		public virtual bool LoadByPrimaryKey(long VersionDetail_ID)
		{
			ListDictionary parameters = new ListDictionary();
			// Parameters.VersionDetail_ID yields a new BigInt SqlParameter on each access, and
			// that instance is used as the dictionary key.
			parameters.Add(_Version_Detail.Parameters.VersionDetail_ID, VersionDetail_ID);

			return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_Version_DetailLoadByPrimaryKey]", parameters);
		}		
		
		public virtual bool LoadByStatus(bool Active = true)
		{
			ListDictionary parameters = new ListDictionary();
			// Active defaults to true, so LoadByStatus() with no argument sends true as @Active.
			// Passing false sends false on the Bit parameter.
			parameters.Add(_Version_Detail.Parameters.Active, Active);

			return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_Version_DetailLoadByStatus]", parameters);
		}		
		
		public virtual bool LoadByStatusKey(bool Active = true, long VersionDetail_ID = 0)
		{
			// Both defaults apply independently: LoadByStatusKey() sends @Active true and
			// @VersionDetail_ID 0. This method does not treat 0 specially; that choice is left to
			// the procedure.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_Version_Detail.Parameters.Active, Active);
			parameters.Add(_Version_Detail.Parameters.VersionDetail_ID, VersionDetail_ID);

			return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_Version_DetailLoadByStatusKey]", parameters);
		}		
		
		#endregion
		
		#region Properties
		
		public virtual long VersionDetail_ID
		{
			get
			{
				// The typed accessors read and write the current row's column through the base Get
				// and Set helpers. The s_ properties below wrap the same five columns.
				return base.Getlong(ColumnNames.VersionDetail_ID);
			}
			
			set
			{
				base.Setlong(ColumnNames.VersionDetail_ID, value);
			}
		}
		
		public virtual long Version_ID
		{
			get
			{
				return base.Getlong(ColumnNames.Version_ID);
			}
			
			set
			{
				base.Setlong(ColumnNames.Version_ID, value);
			}
		}
		
		public virtual string Version_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.Version_Desc);
			}
			
			set
			{
				base.Setstring(ColumnNames.Version_Desc, value);
			}
		}
		
		public virtual string Script
		{
			get
			{
				return base.Getstring(ColumnNames.Script);
			}
			
			set
			{
				base.Setstring(ColumnNames.Script, value);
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
		
		public virtual string s_VersionDetail_ID
		{
			get
			{
				// A null column reads as an empty string, so through the s_ properties a caller
				// cannot tell null from an empty Version_Desc or Script.
				return IsColumnNull(ColumnNames.VersionDetail_ID) ? string.Empty : base.GetlongAsString(ColumnNames.VersionDetail_ID);
			}
			
			set
			{
				// Only string.Empty maps to a null column; a null value fails this test and goes
				// to the converting branch. For "42", the value SetlongAsString returns is stored
				// through the typed VersionDetail_ID setter.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.VersionDetail_ID);
				else
					this.VersionDetail_ID = base.SetlongAsString(ColumnNames.VersionDetail_ID, value);
			}
		}
		
		public virtual string s_Version_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Version_ID) ? string.Empty : base.GetlongAsString(ColumnNames.Version_ID);
			}
			
			set
			{
				// Same empty-means-null rule as s_VersionDetail_ID: "" clears Version_ID, and any
				// other text is converted and stored through the typed setter.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Version_ID);
				else
					this.Version_ID = base.SetlongAsString(ColumnNames.Version_ID, value);
			}
		}
		
		public virtual string s_Version_Desc
		{
			get
			{
				return IsColumnNull(ColumnNames.Version_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.Version_Desc);
			}
			
			set
			{
				// Here "" becomes a null column rather than an empty string, so the empty string
				// itself can never be stored through s_Version_Desc.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Version_Desc);
				else
					this.Version_Desc = base.SetstringAsString(ColumnNames.Version_Desc, value);
			}
		}
		
		public virtual string s_Script
		{
			get
			{
				return IsColumnNull(ColumnNames.Script) ? string.Empty : base.GetstringAsString(ColumnNames.Script);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Script);
				else
					this.Script = base.SetstringAsString(ColumnNames.Script, value);
			}
		}
		
		public virtual string s_Active
		{
			get
			{
				return IsColumnNull(ColumnNames.Active) ? string.Empty : base.GetboolAsString(ColumnNames.Active);
			}
			
			set
			{
				// Empty text clears Active to null. Other text is converted by SetboolAsString and
				// stored through the typed Active setter.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Active);
				else
					this.Active = base.SetboolAsString(ColumnNames.Active, value);
			}
		}
		
		#endregion		
	
		#region Where Clause
		/// <summary>
		/// Holds per-column filter parameters for one entity, each added to the entity's Query when
		/// first requested. Four columns have filters here; Version_Desc has none, and it has no
		/// entry in Parameters either.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and kept for the life of the clause.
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
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Each read creates a new WhereParameter and appends it to the Query, so reading a
				/// tear-off property twice adds two filters. The cached properties on WhereClause
				/// add only one.
				/// </summary>
				public WhereParameter VersionDetail_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Version_Detail.ColumnNames.VersionDetail_ID, _Version_Detail.Parameters.VersionDetail_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}		
		
				public WhereParameter Version_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Version_Detail.ColumnNames.Version_ID, _Version_Detail.Parameters.Version_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}		
		
				public WhereParameter Script
				{
					get
					{
						WhereParameter where = new WhereParameter(_Version_Detail.ColumnNames.Script, _Version_Detail.Parameters.Script);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}		
		
				public WhereParameter Active
				{
					get
					{
						WhereParameter where = new WhereParameter(_Version_Detail.ColumnNames.Active, _Version_Detail.Parameters.Active);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}		
	
				private WhereClause _clause;
			}
			#endregion
	
			#region WhereParameter Properties
			
			/// <summary>
			/// The first read goes through TearOff, which adds the parameter to the Query. Later
			/// reads return the cached instance without adding it again.
			/// </summary>
			public WhereParameter VersionDetail_ID
			{
				get
				{
					if(_VersionDetail_ID_W == null)
					{
						_VersionDetail_ID_W = TearOff.VersionDetail_ID;
					}
					
					return _VersionDetail_ID_W;
				}
			}
		
			public WhereParameter Version_ID
			{
				get
				{
					if(_Version_ID_W == null)
					{
						_Version_ID_W = TearOff.Version_ID;
					}
					
					return _Version_ID_W;
				}
			}
		
			public WhereParameter Script
			{
				get
				{
					if(_Script_W == null)
					{
						_Script_W = TearOff.Script;
					}
					
					return _Script_W;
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
			/// Null means the column's filter has not yet been added to the Query.
			/// </summary>
			private WhereParameter _VersionDetail_ID_W = null;
			private WhereParameter _Version_ID_W = null;
			private WhereParameter _Script_W = null;
			private WhereParameter _Active_W = null;
	
			#endregion
	
			/// <summary>
			/// Clears the caches and the Query's where parameters together. Clearing only one side
			/// would leave a cached property returning a parameter no longer in the Query, or leave
			/// filters in the Query that the caches no longer reach.
			/// </summary>
			public void WhereClauseReset()
			{
			
				_VersionDetail_ID_W = null;		
				_Version_ID_W = null;		
				_Script_W = null;		
				_Active_W = null;		
				this._entity.Query.FlushWhereParameters();
	
			}
	
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		public WhereClause Where
		{
			get
			{
				// One WhereClause per entity, built on first read and discarded by FlushData.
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
		/// Mirrors WhereClause for aggregates, with the same tear-off, caching and reset pattern
		/// but calling AddAggregateParameter; Version_Desc again has no entry.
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
				
		
				public AggregateParameter VersionDetail_ID
				{
					get
					{
						// Every read appends another aggregate to the Query; use the cached
						// properties on AggregateClause to add each column only once.
						AggregateParameter aggregate = new AggregateParameter(_Version_Detail.ColumnNames.VersionDetail_ID, _Version_Detail.Parameters.VersionDetail_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Version_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Version_Detail.ColumnNames.Version_ID, _Version_Detail.Parameters.Version_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Script
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Version_Detail.ColumnNames.Script, _Version_Detail.Parameters.Script);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Active
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Version_Detail.ColumnNames.Active, _Version_Detail.Parameters.Active);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				private AggregateClause _clause;
			}
			#endregion
	
			#region AggregateParameter Properties
			
			public AggregateParameter VersionDetail_ID
			{
				get
				{
					// The first read adds the aggregate through TearOff, and later reads reuse it.
					// The cache fields keep the _W suffix used by the where clause.
					if(_VersionDetail_ID_W == null)
					{
						_VersionDetail_ID_W = TearOff.VersionDetail_ID;
					}
					
					return _VersionDetail_ID_W;
				}
			}
		
			public AggregateParameter Version_ID
			{
				get
				{
					if(_Version_ID_W == null)
					{
						_Version_ID_W = TearOff.Version_ID;
					}
					
					return _Version_ID_W;
				}
			}
		
			public AggregateParameter Script
			{
				get
				{
					if(_Script_W == null)
					{
						_Script_W = TearOff.Script;
					}
					
					return _Script_W;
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
			
			
			private AggregateParameter _VersionDetail_ID_W = null;
			private AggregateParameter _Version_ID_W = null;
			private AggregateParameter _Script_W = null;
			private AggregateParameter _Active_W = null;
	
			#endregion
	
			/// <summary>
			/// Resets the caches and the Query's aggregate list together, for the same reason as
			/// WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				_VersionDetail_ID_W = null;		
				_Version_ID_W = null;		
				_Script_W = null;		
				_Active_W = null;		
				this._entity.Query.FlushAggregateParameters();
	
			}
	
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		public AggregateClause Aggregate
		{
			get
			{
				// Built lazily and cleared by FlushData, like Where.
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
			// Insert and update differ only in the procedure name; both get the same parameters
			// from CreateParameters.
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + SchemaStoredProcedure + "proc_Version_DetailInsert]";
			
			// Create the Parameters for the Command
			CreateParameters(cmd);
			
			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + SchemaStoredProcedure + "proc_Version_DetailUpdate]";
			
			// Create the Parameters for the Command
			CreateParameters(cmd);
			
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			// Delete binds only the key, read from the row's current version.
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + SchemaStoredProcedure + "proc_Version_DetailDelete]";
			SqlParameter p;
			p = cmd.Parameters.Add(_Version_Detail.Parameters.VersionDetail_ID);
			p.SourceColumn = _Version_Detail.ColumnNames.VersionDetail_ID;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		private IDbCommand CreateParameters(SqlCommand cmd)
		{

			// Binds four parameters to row columns through SourceColumn. Version_Desc has no
			// parameter, so its value is not sent by insert or update.
			SqlParameter p;			
			p = cmd.Parameters.Add(_Version_Detail.Parameters.VersionDetail_ID);
			p.SourceColumn = _Version_Detail.ColumnNames.VersionDetail_ID;
			p.SourceVersion = DataRowVersion.Current;
			// InputOutput lets a value the procedure writes to @VersionDetail_ID map back into the
			// row's VersionDetail_ID column through SourceColumn.
			p.Direction = ParameterDirection.InputOutput;
			
			p = cmd.Parameters.Add(_Version_Detail.Parameters.Version_ID);
			p.SourceColumn = _Version_Detail.ColumnNames.Version_ID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_Version_Detail.Parameters.Script);
			p.SourceColumn = _Version_Detail.ColumnNames.Script;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_Version_Detail.Parameters.Active);
			p.SourceColumn = _Version_Detail.ColumnNames.Active;
			p.SourceVersion = DataRowVersion.Current;
			
			
			return cmd;
		}
	
		#region Parameters

		/// <summary>
		/// Every property builds a new SqlParameter per read. ADO.NET rejects adding one
		/// SqlParameter to a second command's collection, so a shared instance could not serve both
		/// commands.
		/// </summary>
		protected class Parameters 
		{
		
			public static SqlParameter VersionDetail_ID
			{
				get
				{
					return new SqlParameter("@VersionDetail_ID", SqlDbType.BigInt, 0);
				}
			}
		
			public static SqlParameter Version_ID
			{
				get
				{
					return new SqlParameter("@Version_ID", SqlDbType.BigInt, 0);
				}
			}
		
			public static SqlParameter Script
			{
				get
				{
					// Script is the only variable-length parameter and is sized int.MaxValue; the
					// BigInt and Bit parameters pass size 0.
					return new SqlParameter("@Script", SqlDbType.VarChar, int.MaxValue);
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
        
		public class ColumnNames
		{ 
            
			public const string VersionDetail_ID = "VersionDetail_ID";
			public const string Version_ID = "Version_ID";
			public const string Version_Desc = "Version_Desc";
			public const string Script = "Script";
			public const string Active = "Active";
		
			static public string ToPropertyName(string columnName)
			{
				// Builds the lookup table on first call. A name missing from the table returns
				// null, because the Hashtable indexer returns null for a missing key. Each column
				// maps to an identical property name, for example "Script" to "Script".
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[VersionDetail_ID] = _Version_Detail.PropertyNames.VersionDetail_ID;
					ht[Version_ID] = _Version_Detail.PropertyNames.Version_ID;
					ht[Version_Desc] = _Version_Detail.PropertyNames.Version_Desc;
					ht[Script] = _Version_Detail.PropertyNames.Script;
					ht[Active] = _Version_Detail.PropertyNames.Active;
				}

				return (string)ht[columnName];
			}

			private static Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
        
		public class PropertyNames
		{ 
            
			public const string VersionDetail_ID = "VersionDetail_ID";
			public const string Version_ID = "Version_ID";
			public const string Version_Desc = "Version_Desc";
			public const string Script = "Script";
			public const string Active = "Active";

			static public string ToColumnName(string propertyName)
			{
				// Reverse of ToPropertyName, built the same lazy way; an unknown property name
				// likewise yields null.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[VersionDetail_ID] = _Version_Detail.ColumnNames.VersionDetail_ID;
					ht[Version_ID] = _Version_Detail.ColumnNames.Version_ID;
					ht[Version_Desc] = _Version_Detail.ColumnNames.Version_Desc;
					ht[Script] = _Version_Detail.ColumnNames.Script;
					ht[Active] = _Version_Detail.ColumnNames.Active;
				}

				return (string)ht[propertyName];
			}

			private static Hashtable ht = null; 
		}
		#endregion		
		
		#region StringPropertyNames
        
		public class StringPropertyNames
		{ 
            
			/// <summary>
			/// Names of the s_ string properties, one for each of the five columns.
			/// </summary>
			public const string VersionDetail_ID = "s_VersionDetail_ID";
			public const string Version_ID = "s_Version_ID";
			public const string Version_Desc = "s_Version_Desc";
			public const string Script = "s_Script";
			public const string Active = "s_Active";
		}
		#endregion
		
	}
}
