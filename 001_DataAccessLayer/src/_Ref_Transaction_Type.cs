/*
 * Gives a SqlClientEntity subclass typed and string accessors over eight columns, load methods
 * that run named stored procedures through LoadFromSql, and insert, update and delete commands
 * that bind row values to stored-procedure parameters. The parameter factories, the column and
 * property name tables and the nested WhereClause and AggregateClause builders all repeat the same
 * column names, so a column renamed or added in one place must be changed in each of them. The two
 * builders are created lazily for this entity, and they register parameters with the entity's
 * Query as their properties are read. FlushData drops both builders, so the next access starts a
 * new one.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using System.Data.SqlClient;

namespace AccessLayer
{
	/// <summary>
	/// Abstract, so callers work with a subclass. Every read and write goes through the base
	/// class's column helpers and its LoadFromSql, using the names defined in ColumnNames.
	/// </summary>
	public abstract class _Ref_Transaction_Type : SqlClientEntity
	{
		public _Ref_Transaction_Type()
		{
			// QuerySource and MappingName are set to two different strings. The base class reads
			// them; this class never does.
			this.QuerySource = "uvw_Ref_Transaction_Type";
			this.MappingName = "Ref_Transaction_Type";
		}
		
		#region ConstructAndLoad
		
		/// <summary>
		/// Adds nothing to the base behaviour. It is kept as a point where a subclass can override
		/// AddNew and still call through.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		/// <summary>
		/// Both clause builders are cleared before the base flush runs. Each builder holds cached
		/// parameters for its own query state, so a builder kept past a flush would hand back
		/// parameters from the earlier query.
		/// </summary>
		public override void FlushData()
		{
            _whereClause = null;
            _aggregateClause = null;
			base.FlushData();
		}
		#endregion
	
		#region LoadAll
		
		/// <summary>
		/// LoadAll is not virtual, unlike the other load methods. It returns whatever LoadFromSql
		/// returns.
		/// </summary>
		public bool LoadAll()
		{
        	// A null dictionary rather than an empty one is passed, because the all-rows procedure
        	// takes no parameters.
        	ListDictionary parameterValues = null;	        
	        // The procedure name is built as the SchemaStoredProcedure prefix plus a fixed name,
	        // and the whole string is wrapped in square brackets. Every command in this class uses
	        // the same pattern.
	        return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Transaction_TypeLoadAll]", parameterValues);
		}
		#endregion

		#region LoadByPrimaryKey
		public virtual bool LoadByCategory_ID(int Category_ID)
		{
			ListDictionary parameterValues = new ListDictionary();
			parameterValues.Add(_Ref_Transaction_Type.Parameters.Category_ID, Category_ID);

			return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Transaction_TypeLoadByCategory_ID]", parameterValues);
		}

		public virtual bool LoadByPrimaryKey(int Transaction_Type_ID)
		{
			ListDictionary parameterValues = new ListDictionary();
			parameterValues.Add(_Ref_Transaction_Type.Parameters.Transaction_Type_ID, Transaction_Type_ID);

			return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Transaction_TypeLoadByPrimaryKey]", parameterValues);
		}

		public virtual bool LoadByStatus(bool Active = true)
		{
			ListDictionary parameterValues = new ListDictionary();
			parameterValues.Add(_Ref_Transaction_Type.Parameters.Active, Active);

			return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Transaction_TypeLoadByPrimaryKey]", parameterValues);
		}

		public virtual bool LoadByStatusKey(bool Active = true,int Transaction_Type_ID = 0)
		{
			ListDictionary parameterValues = new ListDictionary();
			parameterValues.Add(_Ref_Transaction_Type.Parameters.Active, Active);
			parameterValues.Add(_Ref_Transaction_Type.Parameters.Transaction_Type_ID, Transaction_Type_ID);

			return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Transaction_TypeLoadByPrimaryKey]", parameterValues);
		}

		#endregion
		
		#region Properties
		
		
		/// <summary>
		/// Typed properties read and write the current row through the base Get/Set helpers. The
		/// string stored in ColumnNames must match the column name in the loaded data.
		/// </summary>
		public virtual int Transaction_Type_ID
		{
			get
			{
				return this.Getint(ColumnNames.Transaction_Type_ID);
			}
			set
			{
				this.Setint(ColumnNames.Transaction_Type_ID, value);
			}
		}
		
		public virtual string Transaction_Type_Desc
		{
			get
			{
				return this.Getstring(ColumnNames.Transaction_Type_Desc);
			}
			set
			{
				this.Setstring(ColumnNames.Transaction_Type_Desc, value);
			}
		}
		
		public virtual int Category_ID
		{
			get
			{
				return this.Getint(ColumnNames.Category_ID);
			}
			set
			{
				this.Setint(ColumnNames.Category_ID, value);
			}
		}
		
		/// <summary>
		/// Category_Desc has typed and string accessors, but CreateParameters never binds it, so a
		/// value set here is not sent by the insert or update command.
		/// </summary>
		public virtual string Category_Desc
		{
			get
			{
				return this.Getstring(ColumnNames.Category_Desc);
			}
			set
			{
				this.Setstring(ColumnNames.Category_Desc, value);
			}
		}
		
		public virtual bool Active
		{
			get
			{
				return this.Getbool(ColumnNames.Active);
			}
			set
			{
				this.Setbool(ColumnNames.Active, value);
			}
		}
		
		public virtual DateTime Entry_Date
		{
			get
			{
				return this.GetDateTime(ColumnNames.Entry_Date);
			}
			set
			{
				this.SetDateTime(ColumnNames.Entry_Date, value);
			}
		}
		
		public virtual DateTime Start_Date
		{
			get
			{
				return this.GetDateTime(ColumnNames.Start_Date);
			}
			set
			{
				this.SetDateTime(ColumnNames.Start_Date, value);
			}
		}
		
		public virtual DateTime End_Date
		{
			get
			{
				return this.GetDateTime(ColumnNames.End_Date);
			}
			set
			{
				this.SetDateTime(ColumnNames.End_Date, value);
			}
		}
		
		#endregion

		#region String Properties
		
		
		/// <summary>
		/// Each s_ property turns a null column into string.Empty on read and string.Empty into a
		/// null column on write. This gives text-bound callers a way to clear a column that the
		/// typed properties cannot express.
		/// </summary>
		public virtual string s_Transaction_Type_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Transaction_Type_ID) ? string.Empty : this.GetintAsString(ColumnNames.Transaction_Type_ID);
			}
			set
			{
				// The test matches only string.Empty. A null value is not equal to string.Empty,
				// so it goes to the else branch and is handed to SetintAsString.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Transaction_Type_ID);
				else
					this.Transaction_Type_ID = this.SetintAsString(ColumnNames.Transaction_Type_ID, value);
			}
		}
		
		public virtual string s_Transaction_Type_Desc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Transaction_Type_Desc) ? string.Empty : this.GetstringAsString(ColumnNames.Transaction_Type_Desc);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Transaction_Type_Desc);
				else
					this.Transaction_Type_Desc = this.SetstringAsString(ColumnNames.Transaction_Type_Desc, value);
			}
		}
		
		public virtual string s_Category_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Category_ID) ? string.Empty : this.GetintAsString(ColumnNames.Category_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Category_ID);
				else
					this.Category_ID = this.SetintAsString(ColumnNames.Category_ID, value);
			}
		}
		
		public virtual string s_Category_Desc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Category_Desc) ? string.Empty : this.GetstringAsString(ColumnNames.Category_Desc);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Category_Desc);
				else
					this.Category_Desc = this.SetstringAsString(ColumnNames.Category_Desc, value);
			}
		}
		
		/// <summary>
		/// Follows the same pattern for the bit column. A null Active column reads as string.Empty
		/// here, and the typed Active property has no way to show that state.
		/// </summary>
		public virtual string s_Active
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Active) ? string.Empty : this.GetboolAsString(ColumnNames.Active);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Active);
				else
					this.Active = this.SetboolAsString(ColumnNames.Active, value);
			}
		}
		
		/// <summary>
		/// The three date columns use the same pattern. Their text format is set by
		/// GetDateTimeAsString and SetDateTimeAsString in the base class.
		/// </summary>
		public virtual string s_Entry_Date
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Entry_Date) ? string.Empty : this.GetDateTimeAsString(ColumnNames.Entry_Date);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Entry_Date);
				else
					this.Entry_Date = this.SetDateTimeAsString(ColumnNames.Entry_Date, value);
			}
		}
		
		public virtual string s_Start_Date
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Start_Date) ? string.Empty : this.GetDateTimeAsString(ColumnNames.Start_Date);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Start_Date);
				else
					this.Start_Date = this.SetDateTimeAsString(ColumnNames.Start_Date, value);
			}
		}
		
		public virtual string s_End_Date
		{
			get
			{
				return this.IsColumnNull(ColumnNames.End_Date) ? string.Empty : this.GetDateTimeAsString(ColumnNames.End_Date);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.End_Date);
				else
					this.End_Date = this.SetDateTimeAsString(ColumnNames.End_Date, value);
			}
		}
		
		#endregion

		#region Where Clause
        /// <summary>
        /// Created on first access with this entity as its target. It stays cached until FlushData
        /// sets the field back to null.
        /// </summary>
        public _Ref_Transaction_Type.WhereClause Where
        {
            get
            {
                if (_whereClause == null)
                {
                    _whereClause = new _Ref_Transaction_Type.WhereClause(this);
                }
	
                return _whereClause;
            }
        }
		
		/// <summary>
		/// Cleared by FlushData. Any WhereParameter objects a caller still holds from the old
		/// builder are no longer tied to the new one.
		/// </summary>
		private _Ref_Transaction_Type.WhereClause _whereClause = null;
	    #endregion	
		
		#region Aggregate Clause
				
        /// <summary>
        /// Built lazily in the same way as Where, and also dropped by FlushData.
        /// </summary>
        public _Ref_Transaction_Type.AggregateClause Aggregate
        {
            get
            {
                if (_aggregateClause == null)
                {
                    _aggregateClause = new _Ref_Transaction_Type.AggregateClause(this);
                }
	
                return _aggregateClause;
            }
        }
		
		private _Ref_Transaction_Type.AggregateClause _aggregateClause = null;
	    #endregion	

		/// <summary>
		/// Insert and update share CreateParameters, so both commands send the same seven
		/// parameters in the same order. Only the procedure name differs.
		/// </summary>
		override protected IDbCommand GetInsertCommand()
		{
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_Transaction_TypeInsert]";
			// The command has no connection at this point. Connecting and executing are left to
			// the base class that calls GetInsertCommand.
			IDbCommand result = CreateParameters(cmd);
			return result;
		}
		
		override protected IDbCommand GetUpdateCommand()
		{
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_Transaction_TypeUpdate]";
			IDbCommand result = CreateParameters(cmd);
			return result;
		}
		
		/// <summary>
		/// Delete binds only the key. The stored procedure identifies the row by
		/// Transaction_Type_ID taken from the row's Current version.
		/// </summary>
		override protected IDbCommand GetDeleteCommand()
		{
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_Transaction_TypeDelete]";
			SqlParameter p;
			p = cmd.Parameters.Add(_Ref_Transaction_Type.Parameters.Transaction_Type_ID);
			p.SourceColumn = ColumnNames.Transaction_Type_ID;
			// Current is read rather than Original. If the key was edited in memory before
			// deletion, the edited value is the one sent.
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Binds each parameter to a source column through SourceColumn, so a data adapter can fill
		/// values per row. It returns the same command it was given, typed as IDbCommand.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			// Every call to a Parameters property builds a new SqlParameter. This matters because
			// a single SqlParameter can belong to only one SqlParameterCollection at a time.
			p = cmd.Parameters.Add(_Ref_Transaction_Type.Parameters.Transaction_Type_ID);
			p.SourceColumn = ColumnNames.Transaction_Type_ID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Ref_Transaction_Type.Parameters.Transaction_Type_Desc);
			p.SourceColumn = ColumnNames.Transaction_Type_Desc;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Ref_Transaction_Type.Parameters.Category_ID);
			p.SourceColumn = ColumnNames.Category_ID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Ref_Transaction_Type.Parameters.Active);
			p.SourceColumn = ColumnNames.Active;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Ref_Transaction_Type.Parameters.Entry_Date);
			p.SourceColumn = ColumnNames.Entry_Date;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_Ref_Transaction_Type.Parameters.Start_Date);
			p.SourceColumn = ColumnNames.Start_Date;
			p.SourceVersion = DataRowVersion.Current;

			// Seven parameters are bound in all; Category_Desc is the only column left out.
			p = cmd.Parameters.Add(_Ref_Transaction_Type.Parameters.End_Date);
			p.SourceColumn = ColumnNames.End_Date;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		#region Parameters
		
		/// <summary>
		/// Each property returns a new parameter with a fixed name, SQL type and size. Callers get
		/// an unattached object that they are free to add to their own command.
		/// </summary>
		protected class Parameters
		{
			public static SqlParameter Transaction_Type_ID
			{
				get
				{
					// For fixed-length types such as Int, Bit and DateTime the size of 0 is not
					// used to limit the value.
					return new SqlParameter("@Transaction_Type_ID", SqlDbType.Int, 0);
				}
			}
			public static SqlParameter Transaction_Type_Desc
			{
				get
				{
					// VarChar with size 256: a longer string value is cut to the parameter size
					// when the command is sent.
					return new SqlParameter("@Transaction_Type_Desc", SqlDbType.VarChar, 256);
				}
			}
			public static SqlParameter Category_ID
			{
				get
				{
					return new SqlParameter("@Category_ID", SqlDbType.Int, 0);
				}
			}
			public static SqlParameter Active
			{
				get
				{
					return new SqlParameter("@Active", SqlDbType.Bit, 0);
				}
			}
			public static SqlParameter Entry_Date
			{
				get
				{
					return new SqlParameter("@Entry_Date", SqlDbType.DateTime, 0);
				}
			}
			public static SqlParameter Start_Date
			{
				get
				{
					return new SqlParameter("@Start_Date", SqlDbType.DateTime, 0);
				}
			}
			public static SqlParameter End_Date
			{
				get
				{
					return new SqlParameter("@End_Date", SqlDbType.DateTime, 0);
				}
			}
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Holds the data column names. These are the keys passed to every Get/Set helper, to
		/// SourceColumn and to WhereParameter and AggregateParameter.
		/// </summary>
		public class ColumnNames
		{ 
            public const string Transaction_Type_ID = "Transaction_Type_ID";
            public const string Transaction_Type_Desc = "Transaction_Type_Desc";
            public const string Category_ID = "Category_ID";
            public const string Category_Desc = "Category_Desc";
            public const string Active = "Active";
            public const string Entry_Date = "Entry_Date";
            public const string Start_Date = "Start_Date";
            public const string End_Date = "End_Date";

			/// <summary>
			/// Maps a column name to its property name through a table built on first call. In this
			/// class each pair is identical, for example "Active" maps to "Active".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only once and then reused by every later call.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Transaction_Type_ID] = _Ref_Transaction_Type.PropertyNames.Transaction_Type_ID;
					ht[Transaction_Type_Desc] = _Ref_Transaction_Type.PropertyNames.Transaction_Type_Desc;
					ht[Category_ID] = _Ref_Transaction_Type.PropertyNames.Category_ID;
					ht[Category_Desc] = _Ref_Transaction_Type.PropertyNames.Category_Desc;
					ht[Active] = _Ref_Transaction_Type.PropertyNames.Active;
					ht[Entry_Date] = _Ref_Transaction_Type.PropertyNames.Entry_Date;
					ht[Start_Date] = _Ref_Transaction_Type.PropertyNames.Start_Date;
					ht[End_Date] = _Ref_Transaction_Type.PropertyNames.End_Date;

				}
				// A name that is not in the table makes the Hashtable indexer return null, and the
				// cast passes that null back to the caller. A null argument throws from the
				// Hashtable.
				return (string)ht[columnName];
			}
			
			private static Hashtable ht = null;
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// The reverse of ColumnNames, with the same lazy table and the same null result for an
		/// unknown name.
		/// </summary>
		public class PropertyNames
		{ 
            public const string Transaction_Type_ID = "Transaction_Type_ID";
            public const string Transaction_Type_Desc = "Transaction_Type_Desc";
            public const string Category_ID = "Category_ID";
            public const string Category_Desc = "Category_Desc";
            public const string Active = "Active";
            public const string Entry_Date = "Entry_Date";
            public const string Start_Date = "Start_Date";
            public const string End_Date = "End_Date";
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Transaction_Type_ID] = _Ref_Transaction_Type.ColumnNames.Transaction_Type_ID;
					ht[Transaction_Type_Desc] = _Ref_Transaction_Type.ColumnNames.Transaction_Type_Desc;
					ht[Category_ID] = _Ref_Transaction_Type.ColumnNames.Category_ID;
					ht[Category_Desc] = _Ref_Transaction_Type.ColumnNames.Category_Desc;
					ht[Active] = _Ref_Transaction_Type.ColumnNames.Active;
					ht[Entry_Date] = _Ref_Transaction_Type.ColumnNames.Entry_Date;
					ht[Start_Date] = _Ref_Transaction_Type.ColumnNames.Start_Date;
					ht[End_Date] = _Ref_Transaction_Type.ColumnNames.End_Date;

				}
				return (string)ht[propertyName];
			}
			
			private static Hashtable ht = null;
		}
		#endregion

		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties. Each is the matching column name with an "s_" prefix,
		/// for example "s_Active".
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string Transaction_Type_ID = "s_Transaction_Type_ID";
            public const string Transaction_Type_Desc = "s_Transaction_Type_Desc";
            public const string Category_ID = "s_Category_ID";
            public const string Category_Desc = "s_Category_Desc";
            public const string Active = "s_Active";
            public const string Entry_Date = "s_Entry_Date";
            public const string Start_Date = "s_Start_Date";
            public const string End_Date = "s_End_Date";
		}
		#endregion
		
		#region WhereClause

		/// <summary>
		/// Holds the entity whose Query collects the conditions. It takes a BusinessEntity, so it
		/// depends only on that base type's Query.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off is created once per WhereClause, but each of its properties adds a new
			/// condition on every read.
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
			/// Every read of a property here builds a new WhereParameter and registers it with the
			/// entity's Query. Reading Start_Date twice gives two separate conditions on the same
			/// column, for example a lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_Ref_Transaction_Type.WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter Transaction_Type_ID
				{
					get
					{
						// Pairs the column name with a fresh SqlParameter of the column's type.
						// This lets the condition value be sent as a typed parameter.
						WhereParameter where = new WhereParameter(_Ref_Transaction_Type.ColumnNames.Transaction_Type_ID, _Ref_Transaction_Type.Parameters.Transaction_Type_ID);
						// Registration happens inside the getter, so merely reading the property
						// adds the condition to the query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter Transaction_Type_Desc
				{
					get
					{
						WhereParameter where = new WhereParameter(_Ref_Transaction_Type.ColumnNames.Transaction_Type_Desc, _Ref_Transaction_Type.Parameters.Transaction_Type_Desc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter Category_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Ref_Transaction_Type.ColumnNames.Category_ID, _Ref_Transaction_Type.Parameters.Category_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter Active
				{
					get
					{
						WhereParameter where = new WhereParameter(_Ref_Transaction_Type.ColumnNames.Active, _Ref_Transaction_Type.Parameters.Active);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter Entry_Date
				{
					get
					{
						WhereParameter where = new WhereParameter(_Ref_Transaction_Type.ColumnNames.Entry_Date, _Ref_Transaction_Type.Parameters.Entry_Date);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter Start_Date
				{
					get
					{
						WhereParameter where = new WhereParameter(_Ref_Transaction_Type.ColumnNames.Start_Date, _Ref_Transaction_Type.Parameters.Start_Date);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter End_Date
				{
					get
					{
						WhereParameter where = new WhereParameter(_Ref_Transaction_Type.ColumnNames.End_Date, _Ref_Transaction_Type.Parameters.End_Date);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				private _Ref_Transaction_Type.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Unlike the tear-off, this property registers its WhereParameter only on the first
			/// read and hands back the same object after that. Repeated access therefore changes a
			/// single condition instead of adding more.
			/// </summary>
			public WhereParameter Transaction_Type_ID
			{
				get 
				{ 
					// The null check is the only guard. Once the field is set, it stays set until
					// WhereClauseReset clears it.
					if(_Transaction_Type_ID_W == null)
					{
						_Transaction_Type_ID_W = TearOff.Transaction_Type_ID;
					}
					return _Transaction_Type_ID_W; 
				}
			}
		
			public WhereParameter Transaction_Type_Desc
			{
				get 
				{ 
					if(_Transaction_Type_Desc_W == null)
					{
						_Transaction_Type_Desc_W = TearOff.Transaction_Type_Desc;
					}
					return _Transaction_Type_Desc_W; 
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
		
			public WhereParameter Entry_Date
			{
				get 
				{ 
					if(_Entry_Date_W == null)
					{
						_Entry_Date_W = TearOff.Entry_Date;
					}
					return _Entry_Date_W; 
				}
			}
		
			public WhereParameter Start_Date
			{
				get 
				{ 
					if(_Start_Date_W == null)
					{
						_Start_Date_W = TearOff.Start_Date;
					}
					return _Start_Date_W; 
				}
			}
		
			public WhereParameter End_Date
			{
				get 
				{ 
					if(_End_Date_W == null)
					{
						_End_Date_W = TearOff.End_Date;
					}
					return _End_Date_W; 
				}
			}
		
			/// <summary>
			/// One cached parameter per column, all filled lazily. WhereClauseReset clears every
			/// one of them.
			/// </summary>
			private _Ref_Transaction_Type.WhereClause.TearOffWhereParameter _tearOff;
			private WhereParameter _Transaction_Type_ID_W = null;
			private WhereParameter _Transaction_Type_Desc_W = null;
			private WhereParameter _Category_ID_W = null;
			private WhereParameter _Active_W = null;
			private WhereParameter _Entry_Date_W = null;
			private WhereParameter _Start_Date_W = null;
			private WhereParameter _End_Date_W = null;

			/// <summary>
			/// Clears the cached parameters before flushing the query. If the cache were kept, the
			/// next read would return a parameter that was no longer registered with the query.
			/// </summary>
			public void WhereClauseReset()
			{
				_Transaction_Type_ID_W = null;
				_Transaction_Type_Desc_W = null;
				_Category_ID_W = null;
				_Active_W = null;
				_Entry_Date_W = null;
				_Start_Date_W = null;
				_End_Date_W = null;
				// Conditions added through TearOff are removed by this flush as well, because they
				// were registered with the same Query.
				this._entity.Query.FlushWhereParameters();
			}
			
			private BusinessEntity _entity;
		}
		#endregion
		
		#region AggregateClause
		/// <summary>
		/// Mirrors WhereClause, but for aggregate parameters registered through
		/// AddAggregateParameter.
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
			/// Like TearOffWhereParameter, each read creates and registers a new
			/// AggregateParameter. Two reads of the same property add two aggregates on that
			/// column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_Ref_Transaction_Type.AggregateClause clause)
				{
					this._clause = clause;
				}

				
				public AggregateParameter Transaction_Type_ID
				{
					get
					{
						// Uses the same column name and parameter type as the matching where
						// parameter.
						AggregateParameter aggregate = new AggregateParameter(_Ref_Transaction_Type.ColumnNames.Transaction_Type_ID, _Ref_Transaction_Type.Parameters.Transaction_Type_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter Transaction_Type_Desc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Ref_Transaction_Type.ColumnNames.Transaction_Type_Desc, _Ref_Transaction_Type.Parameters.Transaction_Type_Desc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter Category_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Ref_Transaction_Type.ColumnNames.Category_ID, _Ref_Transaction_Type.Parameters.Category_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter Active
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Ref_Transaction_Type.ColumnNames.Active, _Ref_Transaction_Type.Parameters.Active);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter Entry_Date
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Ref_Transaction_Type.ColumnNames.Entry_Date, _Ref_Transaction_Type.Parameters.Entry_Date);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter Start_Date
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Ref_Transaction_Type.ColumnNames.Start_Date, _Ref_Transaction_Type.Parameters.Start_Date);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter End_Date
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Ref_Transaction_Type.ColumnNames.End_Date, _Ref_Transaction_Type.Parameters.End_Date);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
					private _Ref_Transaction_Type.AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Registered on the first read and then cached. The field names end in _W as in
			/// WhereClause, but they hold aggregate parameters.
			/// </summary>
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

			
			public AggregateParameter Transaction_Type_Desc
			{
				get 
				{ 
					if(_Transaction_Type_Desc_W == null)
					{
						_Transaction_Type_Desc_W = TearOff.Transaction_Type_Desc;
					}
					return _Transaction_Type_Desc_W; 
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

			
			public AggregateParameter Entry_Date
			{
				get 
				{ 
					if(_Entry_Date_W == null)
					{
						_Entry_Date_W = TearOff.Entry_Date;
					}
					return _Entry_Date_W; 
				}
			}

			
			public AggregateParameter Start_Date
			{
				get 
				{ 
					if(_Start_Date_W == null)
					{
						_Start_Date_W = TearOff.Start_Date;
					}
					return _Start_Date_W; 
				}
			}

			
			public AggregateParameter End_Date
			{
				get 
				{ 
					if(_End_Date_W == null)
					{
						_End_Date_W = TearOff.End_Date;
					}
					return _End_Date_W; 
				}
			}
		
			private _Ref_Transaction_Type.AggregateClause.TearOffAggregateParameter _tearOff;
			
			private AggregateParameter _Transaction_Type_ID_W = null;
			
			private AggregateParameter _Transaction_Type_Desc_W = null;
			
			private AggregateParameter _Category_ID_W = null;
			
			private AggregateParameter _Active_W = null;
			
			private AggregateParameter _Entry_Date_W = null;
			
			private AggregateParameter _Start_Date_W = null;
			
			private AggregateParameter _End_Date_W = null;

			/// <summary>
			/// Clears every cached aggregate parameter and then empties the Query's aggregate list,
			/// including any entries added through TearOff.
			/// </summary>
			public void AggregateClauseReset()
			{
				_Transaction_Type_ID_W = null;
				_Transaction_Type_Desc_W = null;
				_Category_ID_W = null;
				_Active_W = null;
				_Entry_Date_W = null;
				_Start_Date_W = null;
				_End_Date_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
		}
		#endregion
	}
}
