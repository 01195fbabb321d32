/*
 * Defines an abstract entity over the Error_Log table that loads rows through stored procedures
 * and exposes each column as a typed property and as a string property. Each load puts
 * SqlParameter keys and values into a ListDictionary and passes it, with a bracketed procedure
 * name built from SchemaStoredProcedure, to the base LoadFromSql. Column reads and writes go
 * through base accessors keyed by the ColumnNames constants. Where and Aggregate lazily build
 * clause objects whose per-column properties register parameters on the entity's Query, and
 * FlushData drops both cached clauses. The insert, update and delete builders bind parameters to
 * source columns of the current row version.
 */
using System.Data;
using System.Data.SqlClient;

namespace AccessLayer
{
	#region _Error_Log
	/// <summary>
	/// Abstract, so a concrete subclass must exist before anything here can be instantiated; most
	/// members are virtual so that subclass can change loading or column access.
	/// </summary>
	public abstract class _Error_Log : SqlClientEntity
	{
		// Override methods
		public _Error_Log()
		{
			// QuerySource and MappingName both get the same table name in the constructor, so
			// every later load or save on the instance sees them already set.
			this.QuerySource = "Error_Log";
			this.MappingName = "Error_Log";
		}
	
		/// <summary>
		/// Adds no behaviour to the base AddNew; it only keeps the method overridable at this
		/// level.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// The cached clause objects are dropped before the base flush, so the next access to Where
		/// or Aggregate builds a new clause instead of handing back WhereParameter or
		/// AggregateParameter objects cached before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}

		/// <summary>
		/// Passes a null parameter dictionary, so the procedure is called with no arguments; the
		/// result of LoadFromSql is returned unchanged.
		/// </summary>
		public bool LoadAll()
		{
			System.Collections.Specialized.ListDictionary parameters = null;
			
			// The schema prefix is placed inside the square brackets, directly before the
			// procedure name, so whatever SchemaStoredProcedure holds becomes part of the
			// bracketed identifier.
			return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Error_LogLoadAll]", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(long Log_ID)
		{
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			// Each Parameters getter returns a new SqlParameter, so the dictionary key is a new
			// object on every call and no state leaks between loads.
			parameters.Add(_Error_Log.Parameters.Log_ID, Log_ID);

			return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Error_LogLoadByPrimaryKey]", parameters);
		}

		public virtual bool LoadByStatus(bool Active = true)
		{
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			parameters.Add(_Error_Log.Parameters.Active, Active);

			return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Error_LogLoadByPrimaryKey]", parameters);
		}
		public virtual bool LoadByStatusKey(bool Active = true, long Log_ID = 0)
		{
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			parameters.Add(_Error_Log.Parameters.Active, Active);
			parameters.Add(_Error_Log.Parameters.Log_ID, Log_ID);

			return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Error_LogLoadByPrimaryKey]", parameters);
		}
		
		#region Parameters
		
		/// <summary>
		/// Parameter factory: every property builds a new SqlParameter on each access, so callers
		/// can set Direction, SourceColumn or Value on the result without affecting any other
		/// command or dictionary.
		/// </summary>
		protected class Parameters 
		{
			public static SqlParameter Log_ID
			{
				get
				{
					// Size 0 is passed for the fixed-width types here and below; only the VarChar
					// parameter carries a real length.
					return new SqlParameter("@Log_ID", SqlDbType.BigInt, 0);
				}
			}
			
			public static SqlParameter Log_Time
			{
				get
				{
					return new SqlParameter("@Log_Time", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter Source_ID_Ref
			{
				get
				{
					return new SqlParameter("@Source_ID_Ref", SqlDbType.BigInt, 0);
				}
			}
			
			public static SqlParameter Log_Source
			{
				get
				{
					return new SqlParameter("@Log_Source", SqlDbType.TinyInt, 0);
				}
			}
			
			public static SqlParameter Error_Number
			{
				get
				{
					return new SqlParameter("@Error_Number", SqlDbType.BigInt, 0);
				}
			}
			
			public static SqlParameter Error_Detail
			{
				get
				{
					// Declared with a length of 2000 characters, the only sized parameter in this
					// class.
					return new SqlParameter("@Error_Detail", SqlDbType.VarChar, 2000);
				}
			}
			
			public static SqlParameter Import_Log_ID
			{
				get
				{
					return new SqlParameter("@Import_Log_ID", SqlDbType.BigInt, 0);
				}
			}
			
			public static SqlParameter Server_Log_Ref
			{
				get
				{
					return new SqlParameter("@Server_Log_Ref", SqlDbType.BigInt, 0);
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
		/// Holds the database column names; they are the same strings as PropertyNames, and the two
		/// lookup tables translate between the sets.
		/// </summary>
		public class ColumnNames
		{ 
			public const string Log_ID = "Log_ID";
			public const string Log_Time = "Log_Time";
			public const string Source_ID_Ref = "Source_ID_Ref";
			public const string Log_Source = "Log_Source";
			public const string Error_Number = "Error_Number";
			public const string Error_Detail = "Error_Detail";
			public const string Import_Log_ID = "Import_Log_ID";
			public const string Import_Log_Desc = "Import_Log_Desc";
			public const string Server_Log_Ref = "Server_Log_Ref";
			public const string Active = "Active";

			/// <summary>
			/// The map is built on the first call and reused after that; a name that is not in it
			/// returns null, because the Hashtable indexer yields null for a missing key and
			/// casting null to string is allowed.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();					
					ht[Log_ID] = _Error_Log.PropertyNames.Log_ID;
					ht[Log_Time] = _Error_Log.PropertyNames.Log_Time;
					ht[Source_ID_Ref] = _Error_Log.PropertyNames.Source_ID_Ref;
					ht[Log_Source] = _Error_Log.PropertyNames.Log_Source;
					ht[Error_Number] = _Error_Log.PropertyNames.Error_Number;
					ht[Error_Detail] = _Error_Log.PropertyNames.Error_Detail;
					ht[Import_Log_ID] = _Error_Log.PropertyNames.Import_Log_ID;
					ht[Import_Log_Desc] = _Error_Log.PropertyNames.Import_Log_Desc;
					ht[Server_Log_Ref] = _Error_Log.PropertyNames.Server_Log_Ref;
					ht[Active] = _Error_Log.PropertyNames.Active;

				}
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so a single map is shared by every instance and built once per application
			/// domain, not once per entity.
			/// </summary>
			static private System.Collections.Hashtable ht = null; 			
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Holds the property names used by this class; each value equals the matching column name.
		/// </summary>
		public class PropertyNames
		{ 
			public const string Log_ID = "Log_ID";
			public const string Log_Time = "Log_Time";
			public const string Source_ID_Ref = "Source_ID_Ref";
			public const string Log_Source = "Log_Source";
			public const string Error_Number = "Error_Number";
			public const string Error_Detail = "Error_Detail";
			public const string Import_Log_ID = "Import_Log_ID";
			public const string Import_Log_Desc = "Import_Log_Desc";
			public const string Server_Log_Ref = "Server_Log_Ref";
			public const string Active = "Active";

			/// <summary>
			/// Same lazy build as ToPropertyName, in the other direction; an unknown property name
			/// gives null rather than an exception.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();					
					ht[Log_ID] = _Error_Log.ColumnNames.Log_ID;
					ht[Log_Time] = _Error_Log.ColumnNames.Log_Time;
					ht[Source_ID_Ref] = _Error_Log.ColumnNames.Source_ID_Ref;
					ht[Log_Source] = _Error_Log.ColumnNames.Log_Source;
					ht[Error_Number] = _Error_Log.ColumnNames.Error_Number;
					ht[Error_Detail] = _Error_Log.ColumnNames.Error_Detail;
					ht[Import_Log_ID] = _Error_Log.ColumnNames.Import_Log_ID;
					ht[Import_Log_Desc] = _Error_Log.ColumnNames.Import_Log_Desc;
					ht[Server_Log_Ref] = _Error_Log.ColumnNames.Server_Log_Ref;
					ht[Active] = _Error_Log.ColumnNames.Active;

				}
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Separate static map from the one in ColumnNames, so each direction is built
			/// independently on its own first use.
			/// </summary>
			static private System.Collections.Hashtable ht = null; 			
		}
		#endregion

		#region StringPropertyNames
		
		/// <summary>
		/// Names of the string-typed s_ properties, each being the typed property name with an "s_"
		/// prefix, for example Log_ID becomes "s_Log_ID".
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string Log_ID = "s_Log_ID";
			public const string Log_Time = "s_Log_Time";
			public const string Source_ID_Ref = "s_Source_ID_Ref";
			public const string Log_Source = "s_Log_Source";
			public const string Error_Number = "s_Error_Number";
			public const string Error_Detail = "s_Error_Detail";
			public const string Import_Log_ID = "s_Import_Log_ID";
			public const string Import_Log_Desc = "s_Import_Log_Desc";
			public const string Server_Log_Ref = "s_Server_Log_Ref";
			public const string Active = "s_Active";

		}
		#endregion		

		#region Properties

		/// <summary>
		/// The typed properties hold no state of their own; every get and set goes straight to the
		/// base accessor for the column named in ColumnNames.
		/// </summary>
		public virtual long Log_ID
		{
			get
			{
				return base.Getlong(ColumnNames.Log_ID);
			}
			
			set
			{
				base.Setlong(ColumnNames.Log_ID, value);
			}
		}

		public virtual System.DateTime Log_Time
		{
			get
			{
				return base.GetDateTime(ColumnNames.Log_Time);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.Log_Time, value);
			}
		}

		public virtual long Source_ID_Ref
		{
			get
			{
				return base.Getlong(ColumnNames.Source_ID_Ref);
			}
			
			set
			{
				base.Setlong(ColumnNames.Source_ID_Ref, value);
			}
		}

		public virtual byte Log_Source
		{
			get
			{
				return base.Getbyte(ColumnNames.Log_Source);
			}
			
			set
			{
				base.Setbyte(ColumnNames.Log_Source, value);
			}
		}

		public virtual long Error_Number
		{
			get
			{
				return base.Getlong(ColumnNames.Error_Number);
			}
			
			set
			{
				base.Setlong(ColumnNames.Error_Number, value);
			}
		}

		public virtual string Error_Detail
		{
			get
			{
				return base.Getstring(ColumnNames.Error_Detail);
			}
			
			set
			{
				base.Setstring(ColumnNames.Error_Detail, value);
			}
		}

		public virtual long Import_Log_ID
		{
			get
			{
				return base.Getlong(ColumnNames.Import_Log_ID);
			}
			
			set
			{
				base.Setlong(ColumnNames.Import_Log_ID, value);
			}
		}

		/// <summary>
		/// Has typed and string accessors like the other columns, but no entry in Parameters and no
		/// binding in CreateParameters.
		/// </summary>
		public virtual string Import_Log_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.Import_Log_Desc);
			}
			
			set
			{
				base.Setstring(ColumnNames.Import_Log_Desc, value);
			}
		}


		public virtual long Server_Log_Ref
		{
			get
			{
				return base.Getlong(ColumnNames.Server_Log_Ref);
			}
			
			set
			{
				base.Setlong(ColumnNames.Server_Log_Ref, value);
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
		/// The s_ properties give a text view of each column: a null column reads as an empty
		/// string, and an empty string written sets the column to null instead of converting it.
		/// </summary>
		public virtual string s_Log_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Log_ID) ? string.Empty : base.GetlongAsString(ColumnNames.Log_ID);
			}
			
			set
			{
				// Only the exact empty string goes to SetColumnNull; a null value fails this
				// comparison and goes to the conversion branch. For example "" nulls the column,
				// while "42" is turned into a long by the base helper and assigned through Log_ID.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Log_ID);
				else
					this.Log_ID = base.SetlongAsString(ColumnNames.Log_ID, value);
			}
		}
		
		public virtual string s_Log_Time
		{
			get
			{
				// The null check runs first, so GetDateTimeAsString is only reached when the
				// column holds a value.
				return this.IsColumnNull(ColumnNames.Log_Time) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Log_Time);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Log_Time);
				else
					this.Log_Time = base.SetDateTimeAsString(ColumnNames.Log_Time, value);
			}
		}
		
		public virtual string s_Source_ID_Ref
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Source_ID_Ref) ? string.Empty : base.GetlongAsString(ColumnNames.Source_ID_Ref);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Source_ID_Ref);
				else
					this.Source_ID_Ref = base.SetlongAsString(ColumnNames.Source_ID_Ref, value);
			}
		}
		
		public virtual string s_Log_Source
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Log_Source) ? string.Empty : base.GetbyteAsString(ColumnNames.Log_Source);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Log_Source);
				else
					this.Log_Source = base.SetbyteAsString(ColumnNames.Log_Source, value);
			}
		}
		
		public virtual string s_Error_Number
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Error_Number) ? string.Empty : base.GetlongAsString(ColumnNames.Error_Number);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Error_Number);
				else
					this.Error_Number = base.SetlongAsString(ColumnNames.Error_Number, value);
			}
		}
		
		public virtual string s_Error_Detail
		{
			get
			{
				// String columns still go through GetstringAsString and SetstringAsString, so
				// string and non-string columns follow the same pattern.
				return this.IsColumnNull(ColumnNames.Error_Detail) ? string.Empty : base.GetstringAsString(ColumnNames.Error_Detail);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Error_Detail);
				else
					this.Error_Detail = base.SetstringAsString(ColumnNames.Error_Detail, value);
			}
		}
		
		public virtual string s_Import_Log_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Import_Log_ID) ? string.Empty : base.GetlongAsString(ColumnNames.Import_Log_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Import_Log_ID);
				else
					this.Import_Log_ID = base.SetlongAsString(ColumnNames.Import_Log_ID, value);
			}
		}
		
		public virtual string s_Import_Log_Desc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Import_Log_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.Import_Log_Desc);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Import_Log_Desc);
				else
					this.Import_Log_Desc = base.SetstringAsString(ColumnNames.Import_Log_Desc, value);
			}
		}
		
		public virtual string s_Server_Log_Ref
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Server_Log_Ref) ? string.Empty : base.GetlongAsString(ColumnNames.Server_Log_Ref);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Server_Log_Ref);
				else
					this.Server_Log_Ref = base.SetlongAsString(ColumnNames.Server_Log_Ref, value);
			}
		}
		
		public virtual string s_Active
		{
			get
			{
				// A null Active column reads as an empty string rather than a formatted false, so
				// callers can tell an unset value from false.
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
		/// Builds filter conditions for the owning entity: the TearOff properties create and
		/// register a new WhereParameter on every access, while the same-named properties on this
		/// class register one and then cache it.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off object is created once per clause and reused; it keeps no per-column
			/// state, so reusing it is harmless.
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
				/// Every read of this property creates another WhereParameter and adds it to the
				/// entity's Query, so reading it twice registers two conditions on Log_ID.
				/// </summary>
				public WhereParameter Log_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Error_Log.ColumnNames.Log_ID, _Error_Log.Parameters.Log_ID);
						// The nested class can read the private _entity field of its enclosing
						// WhereClause because nested types may access private members of their
						// container.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Log_Time
				{
					get
					{
						WhereParameter where = new WhereParameter(_Error_Log.ColumnNames.Log_Time, _Error_Log.Parameters.Log_Time);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Source_ID_Ref
				{
					get
					{
						WhereParameter where = new WhereParameter(_Error_Log.ColumnNames.Source_ID_Ref, _Error_Log.Parameters.Source_ID_Ref);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Log_Source
				{
					get
					{
						WhereParameter where = new WhereParameter(_Error_Log.ColumnNames.Log_Source, _Error_Log.Parameters.Log_Source);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Error_Number
				{
					get
					{
						WhereParameter where = new WhereParameter(_Error_Log.ColumnNames.Error_Number, _Error_Log.Parameters.Error_Number);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Error_Detail
				{
					get
					{
						WhereParameter where = new WhereParameter(_Error_Log.ColumnNames.Error_Detail, _Error_Log.Parameters.Error_Detail);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Import_Log_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Error_Log.ColumnNames.Import_Log_ID, _Error_Log.Parameters.Import_Log_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Server_Log_Ref
				{
					get
					{
						WhereParameter where = new WhereParameter(_Error_Log.ColumnNames.Server_Log_Ref, _Error_Log.Parameters.Server_Log_Ref);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Active
				{
					get
					{
						WhereParameter where = new WhereParameter(_Error_Log.ColumnNames.Active, _Error_Log.Parameters.Active);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers a condition through TearOff and caches it; later reads
			/// return the same object and add nothing, so setting a value on it twice edits a
			/// single condition.
			/// </summary>
			public WhereParameter Log_ID
			{ 
				get
				{
					if(_Log_ID_W == null)
					{
						_Log_ID_W = TearOff.Log_ID;
					}
					
					return _Log_ID_W;
				}
			}
			 
			public WhereParameter Log_Time
			{ 
				get
				{
					if(_Log_Time_W == null)
					{
						_Log_Time_W = TearOff.Log_Time;
					}
					
					return _Log_Time_W;
				}
			}
			 
			public WhereParameter Source_ID_Ref
			{ 
				get
				{
					if(_Source_ID_Ref_W == null)
					{
						_Source_ID_Ref_W = TearOff.Source_ID_Ref;
					}
					
					return _Source_ID_Ref_W;
				}
			}
			 
			public WhereParameter Log_Source
			{ 
				get
				{
					if(_Log_Source_W == null)
					{
						_Log_Source_W = TearOff.Log_Source;
					}
					
					return _Log_Source_W;
				}
			}
			 
			public WhereParameter Error_Number
			{ 
				get
				{
					if(_Error_Number_W == null)
					{
						_Error_Number_W = TearOff.Error_Number;
					}
					
					return _Error_Number_W;
				}
			}
			 
			public WhereParameter Error_Detail
			{ 
				get
				{
					if(_Error_Detail_W == null)
					{
						_Error_Detail_W = TearOff.Error_Detail;
					}
					
					return _Error_Detail_W;
				}
			}
			 
			public WhereParameter Import_Log_ID
			{ 
				get
				{
					if(_Import_Log_ID_W == null)
					{
						_Import_Log_ID_W = TearOff.Import_Log_ID;
					}
					
					return _Import_Log_ID_W;
				}
			}
			 
			public WhereParameter Server_Log_Ref
			{ 
				get
				{
					if(_Server_Log_Ref_W == null)
					{
						_Server_Log_Ref_W = TearOff.Server_Log_Ref;
					}
					
					return _Server_Log_Ref_W;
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
			/// Both halves are needed: clearing only the cached fields would leave the old
			/// conditions registered on the Query, and flushing only the Query would leave cached
			/// parameters that the next read would return without adding them again.
			/// </summary>
			public void WhereClauseReset()
			{
				_Log_ID_W = null;
				_Log_Time_W = null;
				_Source_ID_Ref_W = null;
				_Log_Source_W = null;
				_Error_Number_W = null;
				_Error_Detail_W = null;
				_Import_Log_ID_W = null;
				_Server_Log_Ref_W = null;
				_Active_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Typed as BusinessEntity, so the clause reaches the owner only through its Query
			/// member.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// One cache slot per filterable column, nine in all; Import_Log_Desc has no slot
			/// because it has no Parameters entry.
			/// </summary>
			WhereParameter _Log_ID_W = null;
			WhereParameter _Log_Time_W = null;
			WhereParameter _Source_ID_Ref_W = null;
			WhereParameter _Log_Source_W = null;
			WhereParameter _Error_Number_W = null;
			WhereParameter _Error_Detail_W = null;
			WhereParameter _Import_Log_ID_W = null;
			WhereParameter _Server_Log_Ref_W = null;
			WhereParameter _Active_W = null;
		}
		
		/// <summary>
		/// Created on first access and kept until FlushData sets the field back to null, so all
		/// filter reads between flushes share one clause.
		/// </summary>
		public _Error_Log.WhereClause Where
		{
			get 
			{
				if(_whereClause == null)
				{
					_whereClause = new _Error_Log.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		
		private _Error_Log.WhereClause _whereClause = null;

		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate expressions: TearOff adds a new AggregateParameter on
		/// each access, and the named properties cache the first one.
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
				
				
				public AggregateParameter Log_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Error_Log.ColumnNames.Log_ID, _Error_Log.Parameters.Log_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Log_Time
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Error_Log.ColumnNames.Log_Time, _Error_Log.Parameters.Log_Time);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Source_ID_Ref
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Error_Log.ColumnNames.Source_ID_Ref, _Error_Log.Parameters.Source_ID_Ref);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Log_Source
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Error_Log.ColumnNames.Log_Source, _Error_Log.Parameters.Log_Source);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Error_Number
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Error_Log.ColumnNames.Error_Number, _Error_Log.Parameters.Error_Number);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Error_Detail
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Error_Log.ColumnNames.Error_Detail, _Error_Log.Parameters.Error_Detail);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Import_Log_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Error_Log.ColumnNames.Import_Log_ID, _Error_Log.Parameters.Import_Log_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Server_Log_Ref
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Error_Log.ColumnNames.Server_Log_Ref, _Error_Log.Parameters.Server_Log_Ref);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Active
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Error_Log.ColumnNames.Active, _Error_Log.Parameters.Active);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The cache fields reuse the _W suffix of the where clause but hold AggregateParameter
			/// objects; the first read registers one and later reads return it unchanged.
			/// </summary>
			public AggregateParameter Log_ID
			{ 
				get
				{
					if(_Log_ID_W == null)
					{
						_Log_ID_W = TearOff.Log_ID;
					}
					
					return _Log_ID_W;
				}
			}

			public AggregateParameter Log_Time
			{ 
				get
				{
					if(_Log_Time_W == null)
					{
						_Log_Time_W = TearOff.Log_Time;
					}
					
					return _Log_Time_W;
				}
			}

			public AggregateParameter Source_ID_Ref
			{ 
				get
				{
					if(_Source_ID_Ref_W == null)
					{
						_Source_ID_Ref_W = TearOff.Source_ID_Ref;
					}
					
					return _Source_ID_Ref_W;
				}
			}

			public AggregateParameter Log_Source
			{ 
				get
				{
					if(_Log_Source_W == null)
					{
						_Log_Source_W = TearOff.Log_Source;
					}
					
					return _Log_Source_W;
				}
			}

			public AggregateParameter Error_Number
			{ 
				get
				{
					if(_Error_Number_W == null)
					{
						_Error_Number_W = TearOff.Error_Number;
					}
					
					return _Error_Number_W;
				}
			}

			public AggregateParameter Error_Detail
			{ 
				get
				{
					if(_Error_Detail_W == null)
					{
						_Error_Detail_W = TearOff.Error_Detail;
					}
					
					return _Error_Detail_W;
				}
			}

			public AggregateParameter Import_Log_ID
			{ 
				get
				{
					if(_Import_Log_ID_W == null)
					{
						_Import_Log_ID_W = TearOff.Import_Log_ID;
					}
					
					return _Import_Log_ID_W;
				}
			}

			public AggregateParameter Server_Log_Ref
			{ 
				get
				{
					if(_Server_Log_Ref_W == null)
					{
						_Server_Log_Ref_W = TearOff.Server_Log_Ref;
					}
					
					return _Server_Log_Ref_W;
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
			/// Clears every cached aggregate and then flushes the Query's aggregate list, for the
			/// same reason WhereClauseReset does both steps.
			/// </summary>
			public void AggregateClauseReset()
			{
				_Log_ID_W = null;
				_Log_Time_W = null;
				_Source_ID_Ref_W = null;
				_Log_Source_W = null;
				_Error_Number_W = null;
				_Error_Detail_W = null;
				_Import_Log_ID_W = null;
				_Server_Log_Ref_W = null;
				_Active_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		 	AggregateParameter _Log_ID_W = null;
		 	AggregateParameter _Log_Time_W = null;
		 	AggregateParameter _Source_ID_Ref_W = null;
		 	AggregateParameter _Log_Source_W = null;
		 	AggregateParameter _Error_Number_W = null;
		 	AggregateParameter _Error_Detail_W = null;
		 	AggregateParameter _Import_Log_ID_W = null;
		 	AggregateParameter _Server_Log_Ref_W = null;
		 	AggregateParameter _Active_W = null;
		}
		
		/// <summary>
		/// Lazily created like Where and also discarded by FlushData, so a flush forces a new
		/// aggregate clause on the next access.
		/// </summary>
		public _Error_Log.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _Error_Log.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
		
		private _Error_Log.AggregateClause _aggregateClause = null;
		#endregion

		/// <summary>
		/// Builds a stored-procedure command with the full nine-parameter set; the insert and
		/// update builders differ only in the procedure name.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Error_LogInsert]";

			this.CreateParameters(cmd);
			return cmd;
		}
		
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Error_LogUpdate]";

			this.CreateParameters(cmd);
			return cmd;
		}
		
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Error_LogDelete]";
			SqlParameter p;


			p = cmd.Parameters.Add(_Error_Log.Parameters.Log_ID);
			p.SourceColumn = ColumnNames.Log_ID;
			p.SourceVersion = DataRowVersion.Current;					
			return cmd;
		}		
		
		/// <summary>
		/// Adds one parameter per bound column, each mapped by SourceColumn to the current row
		/// version, so a data adapter can fill the values from each row it processes;
		/// Import_Log_Desc is not among the nine.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			p = cmd.Parameters.Add(_Error_Log.Parameters.Log_ID);
			p.SourceColumn = ColumnNames.Log_ID;
			p.SourceVersion = DataRowVersion.Current;					
			// InputOutput lets the procedure send a value back in @Log_ID, which a data adapter
			// can copy into the row's Log_ID column after running the command.
			p.Direction = ParameterDirection.InputOutput;
			p = cmd.Parameters.Add(_Error_Log.Parameters.Log_Time);
			p.SourceColumn = ColumnNames.Log_Time;
			p.SourceVersion = DataRowVersion.Current;					
			p = cmd.Parameters.Add(_Error_Log.Parameters.Source_ID_Ref);
			p.SourceColumn = ColumnNames.Source_ID_Ref;
			p.SourceVersion = DataRowVersion.Current;					
			p = cmd.Parameters.Add(_Error_Log.Parameters.Log_Source);
			p.SourceColumn = ColumnNames.Log_Source;
			p.SourceVersion = DataRowVersion.Current;					
			p = cmd.Parameters.Add(_Error_Log.Parameters.Error_Number);
			p.SourceColumn = ColumnNames.Error_Number;
			p.SourceVersion = DataRowVersion.Current;					
			p = cmd.Parameters.Add(_Error_Log.Parameters.Error_Detail);
			p.SourceColumn = ColumnNames.Error_Detail;
			p.SourceVersion = DataRowVersion.Current;					
			p = cmd.Parameters.Add(_Error_Log.Parameters.Import_Log_ID);
			p.SourceColumn = ColumnNames.Import_Log_ID;
			p.SourceVersion = DataRowVersion.Current;					
			p = cmd.Parameters.Add(_Error_Log.Parameters.Server_Log_Ref);
			p.SourceColumn = ColumnNames.Server_Log_Ref;
			p.SourceVersion = DataRowVersion.Current;					
			p = cmd.Parameters.Add(_Error_Log.Parameters.Active);
			p.SourceColumn = ColumnNames.Active;
			p.SourceVersion = DataRowVersion.Current;					
			// Returns the same command it received; both callers ignore this value and keep using
			// their own reference.
			return cmd;
		}		
	}
	#endregion
}
