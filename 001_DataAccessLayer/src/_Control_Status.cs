/*
 * Maps the Control_Status columns onto an abstract SqlClientEntity and reads rows only through
 * stored procedures, each named by wrapping SchemaStoredProcedure plus a fixed name in brackets.
 * Column values are read and written through base-class accessors keyed by the ColumnNames
 * constants, with s_ string twins that map an empty string to a database null. The Where and
 * Aggregate builders register parameters on the entity's Query and are cached on the entity until
 * FlushData drops them. Insert, update and delete commands bind their parameters to DataRow
 * columns through SourceColumn, so the base class can push the current row values into the
 * procedures.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Specialized;

public abstract class _Control_Status : SqlClientEntity
{
	public _Control_Status()
	{
		// QuerySource and MappingName are both set to the same name here, before any load or query
		// runs against this entity.
		QuerySource = "Control_Status";
		MappingName = "Control_Status";
	}
	
	/// <summary>
	/// No column defaults are set here, so a new row starts with whatever base.AddNew gives it.
	/// </summary>
	public override void AddNew()
	{
		base.AddNew();
		
	}
	
	/// <summary>
	/// The cached clause objects are dropped before the base flush, so the next Where or Aggregate
	/// access builds a new builder instead of handing back parameters left over from the flushed
	/// query.
	/// </summary>
	public override void FlushData()
	{
		_whereClause = null;
		_aggregateClause = null;		
		base.FlushData();
	}
	
	/// <summary>
	/// A null parameter dictionary is passed because this procedure takes no arguments; the result
	/// is whatever base.LoadFromSql reports.
	/// </summary>
	public bool LoadAll()
	{
		ListDictionary parameters = null;

		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Control_StatusLoadAll]", parameters);
	}

	/// <summary>
	/// The key goes to the procedure as a single BigInt argument, and the result comes from
	/// base.LoadFromSql.
	/// </summary>
	public virtual bool LoadByPrimaryKey(Int64 Control_Validation_ID)
	{
		ListDictionary parameters = new ListDictionary();
		// The dictionary key is a new SqlParameter from Parameters, which carries the name
		// @Control_Validation_ID and the BigInt type, and the value is the caller's Int64.
		parameters.Add(_Control_Status.Parameters.Control_Validation_ID, Control_Validation_ID);
		
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Control_StatusLoadByPrimaryKey]", parameters);
	}
	
	public virtual bool LoadBy_Transaction_Type_ID_And_Category_ID(Int64 Transaction_Type_ID, Int64 Category_ID)
	{
		ListDictionary parameters = new ListDictionary();
		parameters.Add(_Control_Status.Parameters.Transaction_Type_ID, Transaction_Type_ID);
		// This key is a plain name string, because Parameters has no member called @Category_ID,
		// so this entry carries no explicit SqlDbType.
		parameters.Add("@Category_ID", Category_ID);

		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Control_StatusLoadBy_Transaction_Type_ID_And_Category_ID]", parameters);
	}
	
	/// <summary>
	/// Only the category argument is sent, with a literal parameter name as in the method above.
	/// </summary>
	public virtual bool LoadBy_Category_ID(Int64 Category_ID)
	{
		ListDictionary parameters = new ListDictionary();
		parameters.Add("@Category_ID", Category_ID);
		
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Control_StatusLoadByCategory_ID]", parameters);
	}


#region Parameters

	/// <summary>
	/// Each getter builds a new SqlParameter on every call, so the same name can be added to
	/// several commands or dictionaries without one parameter object being shared between
	/// collections.
	/// </summary>
	protected class Parameters 
	{
		
		public static SqlParameter Control_Validation_ID
		{
			get
			{
				return new SqlParameter("@Control_Validation_ID", SqlDbType.BigInt, 0);
			}
		}
		
		public static SqlParameter Transaction_Type_ID
		{
			get
			{
				return new SqlParameter("@Transaction_Type_ID", SqlDbType.BigInt, 0);
			}
		}
		
		public static SqlParameter Control_Category_ID
		{
			get
			{
				return new SqlParameter("@Control_Category_ID", SqlDbType.BigInt, 0);
			}
		}
		
		public static SqlParameter Status
		{
			get
			{
				return new SqlParameter("@Status", SqlDbType.Bit, 0);
			}
		}
		
	}
	#endregion
	
	#region ColumnNames
	
	/// <summary>
	/// The constants hold the column names as they appear in the result set, and the base accessors
	/// use them as keys.
	/// </summary>
	public class ColumnNames
	{ 
		public const string Control_Validation_ID = "Control_Validation_ID";
		public const string Transaction_Type_ID = "Transaction_Type_ID";
		public const string Transaction_Type_Desc = "Transaction_Type_Desc";
		public const string Control_Category_ID = "Control_Category_ID";
		public const string Control_Category_Desc = "Control_Category_Desc";
		public const string Status = "Status";

		/// <summary>
		/// The lookup table is built on the first call and reused after that. A name not in it,
		/// such as "status" in the wrong case, gives null because the Hashtable indexer returns
		/// null for a missing key.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Control_Validation_ID] = _Control_Status.PropertyNames.Control_Validation_ID;
				ht[Transaction_Type_ID] = _Control_Status.PropertyNames.Transaction_Type_ID;
				ht[Transaction_Type_Desc] = _Control_Status.PropertyNames.Transaction_Type_Desc;
				ht[Control_Category_ID] = _Control_Status.PropertyNames.Control_Category_ID;
				ht[Control_Category_Desc] = _Control_Status.PropertyNames.Control_Category_Desc;
				ht[Status] = _Control_Status.PropertyNames.Status;

			}
			
			return (string)ht[columnName];
		}
		
		static private Hashtable ht = null;
	}
	#endregion
		
	#region PropertyNames
	
	/// <summary>
	/// The property names here have the same text as the column names, so both lookups map each of
	/// the six names to itself.
	/// </summary>
	public class PropertyNames
	{ 
		public const string Control_Validation_ID = "Control_Validation_ID";
		public const string Transaction_Type_ID = "Transaction_Type_ID";
		public const string Transaction_Type_Desc = "Transaction_Type_Desc";
		public const string Control_Category_ID = "Control_Category_ID";
		public const string Control_Category_Desc = "Control_Category_Desc";
		public const string Status = "Status";

		/// <summary>
		/// This mirrors ColumnNames.ToPropertyName with its own lazily built table, and an unknown
		/// property name gives null.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Control_Validation_ID] = _Control_Status.ColumnNames.Control_Validation_ID;
				ht[Transaction_Type_ID] = _Control_Status.ColumnNames.Transaction_Type_ID;
				ht[Transaction_Type_Desc] = _Control_Status.ColumnNames.Transaction_Type_Desc;
				ht[Control_Category_ID] = _Control_Status.ColumnNames.Control_Category_ID;
				ht[Control_Category_Desc] = _Control_Status.ColumnNames.Control_Category_Desc;
				ht[Status] = _Control_Status.ColumnNames.Status;

			}
			
			return (string)ht[propertyName];
		}
		
		static private Hashtable ht = null; 
	}
	#endregion		
	
	#region StringPropertyNames
	
	/// <summary>
	/// These are the names of the s_ string properties below, each being the column name with an s_
	/// prefix.
	/// </summary>
	public class StringPropertyNames
	{ 
		public const string Control_Validation_ID = "s_Control_Validation_ID";
		public const string Transaction_Type_ID = "s_Transaction_Type_ID";
		public const string Transaction_Type_Desc = "s_Transaction_Type_Desc";
		public const string Control_Category_ID = "s_Control_Category_ID";
		public const string Control_Category_Desc = "s_Control_Category_Desc";
		public const string Status = "s_Status";

	}
	#endregion		
	
	#region Properties
	
		/// <summary>
		/// Each typed property passes its ColumnNames constant to the base Get/Set pair for its
		/// type, so the value lives in the entity's current row and not in a field.
		/// </summary>
		public virtual Int64 Control_Validation_ID
		{
			get
			{
				return base.Getlong(ColumnNames.Control_Validation_ID);
			}
			
			set
			{
				base.Setlong(ColumnNames.Control_Validation_ID, value);
			}
		}
		
		public virtual Int64 Transaction_Type_ID
		{
			get
			{
				return base.Getlong(ColumnNames.Transaction_Type_ID);
			}
			
			set
			{
				base.Setlong(ColumnNames.Transaction_Type_ID, value);
			}
		}
		
		public virtual string Transaction_Type_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.Transaction_Type_Desc);
			}
			
			set
			{
				base.Setstring(ColumnNames.Transaction_Type_Desc, value);
			}
		}
		
		public virtual Int64 Control_Category_ID
		{
			get
			{
				return base.Getlong(ColumnNames.Control_Category_ID);
			}
			
			set
			{
				base.Setlong(ColumnNames.Control_Category_ID, value);
			}
		}
		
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
		
		public virtual bool Status
		{
			get
			{
				return base.Getbool(ColumnNames.Status);
			}
			
			set
			{
				base.Setbool(ColumnNames.Status, value);
			}
		}
		
		/// <summary>
		/// The string twins let text-based callers tell a null column apart: the getter returns
		/// string.Empty for a null column and otherwise the base's string form of the value.
		/// </summary>
		public virtual System.String s_Control_Validation_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Control_Validation_ID) ? string.Empty : GetlongAsString(ColumnNames.Control_Validation_ID);
			}		
				
			set
			{
				// Only an exact empty string clears the column. A null value fails this test and
				// goes to the conversion branch, and the value SetlongAsString returns is then
				// stored through the typed property.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Control_Validation_ID);
				else			
					this.Control_Validation_ID = SetlongAsString(ColumnNames.Control_Validation_ID, value);
			}
		}
		
		public virtual System.String s_Transaction_Type_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Transaction_Type_ID) ? string.Empty : GetlongAsString(ColumnNames.Transaction_Type_ID);
			}		
				
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Transaction_Type_ID);
				else			
					this.Transaction_Type_ID = SetlongAsString(ColumnNames.Transaction_Type_ID, value);
			}
		}
		
		/// <summary>
		/// For the text columns, an empty string can't be stored as such through this property,
		/// because it always becomes a database null.
		/// </summary>
		public virtual System.String s_Transaction_Type_Desc
		{
			get
			{
				return IsColumnNull(ColumnNames.Transaction_Type_Desc) ? string.Empty : GetstringAsString(ColumnNames.Transaction_Type_Desc);
			}		
				
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Transaction_Type_Desc);
				else			
					this.Transaction_Type_Desc = SetstringAsString(ColumnNames.Transaction_Type_Desc, value);
			}
		}
		
		public virtual System.String s_Control_Category_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Control_Category_ID) ? string.Empty : GetlongAsString(ColumnNames.Control_Category_ID);
			}		
				
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Control_Category_ID);
				else			
					this.Control_Category_ID = SetlongAsString(ColumnNames.Control_Category_ID, value);
			}
		}
		
		public virtual System.String s_Control_Category_Desc
		{
			get
			{
				return IsColumnNull(ColumnNames.Control_Category_Desc) ? string.Empty : GetstringAsString(ColumnNames.Control_Category_Desc);
			}		
				
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Control_Category_Desc);
				else			
					this.Control_Category_Desc = SetstringAsString(ColumnNames.Control_Category_Desc, value);
			}
		}
		
		/// <summary>
		/// The bit column follows the same pattern, with GetboolAsString and SetboolAsString doing
		/// the text conversion.
		/// </summary>
		public virtual System.String s_Status
		{
			get
			{
				return IsColumnNull(ColumnNames.Status) ? string.Empty : GetboolAsString(ColumnNames.Status);
			}		
				
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Status);
				else			
					this.Status = SetboolAsString(ColumnNames.Status, value);
			}
		}
		
	#endregion

	#region Where Clause
    /// <summary>
    /// Only four of the six columns can be filtered here, because the two description columns have
    /// no where parameters.
    /// </summary>
    public class WhereClause
    {
        public WhereClause(BusinessEntity entity)
        {
            this._entity = entity;
        }
        
        /// <summary>
        /// The tear-off object is created once per clause and reused.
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
			/// Every read of a tear-off property creates a new WhereParameter and adds it to the
			/// entity's Query, so reading it twice adds two conditions on the same column, for
			/// example a lower and an upper bound.
			/// </summary>
			public WhereParameter Control_Validation_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(_Control_Status.ColumnNames.Control_Validation_ID, _Control_Status.Parameters.Control_Validation_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter Transaction_Type_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(_Control_Status.ColumnNames.Transaction_Type_ID, _Control_Status.Parameters.Transaction_Type_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter Control_Category_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(_Control_Status.ColumnNames.Control_Category_ID, _Control_Status.Parameters.Control_Category_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter Status
			{
				get
				{
					WhereParameter where = new WhereParameter(_Control_Status.ColumnNames.Status, _Control_Status.Parameters.Status);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			/// <summary>
			/// The nested class reaches the private _entity of its containing WhereClause through
			/// this reference, which C# allows for nested types.
			/// </summary>
			private _Control_Status.WhereClause _clause;
		}
		#endregion	
		
		/// <summary>
		/// Unlike the tear-off, this property keeps the first parameter it gets, so repeated reads
		/// return the same object and add only one condition for the column.
		/// </summary>
		public WhereParameter Control_Validation_ID
		{
			get
			{
				if(_Control_Validation_ID_W == null)
				{
					_Control_Validation_ID_W = TearOff.Control_Validation_ID;
				}
				
				return _Control_Validation_ID_W;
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

		public WhereParameter Status
		{
			get
			{
				if(_Status_W == null)
				{
					_Status_W = TearOff.Status;
				}
				
				return _Status_W;
			}
		}
		
		/// <summary>
		/// Both steps are needed. Clearing only the cache would leave the old conditions in Query,
		/// and flushing only Query would leave cached parameters that the next read returns without
		/// adding them again.
		/// </summary>
		public void WhereClauseReset()
		{
			_Control_Validation_ID_W = null;
			_Transaction_Type_ID_W = null;
			_Control_Category_ID_W = null;
			_Status_W = null;

			this._entity.Query.FlushWhereParameters();
		}
		
		private BusinessEntity _entity;
		private _Control_Status.WhereClause.TearOffWhereParameter _tearOff;
		
		
		private WhereParameter _Control_Validation_ID_W = null;
		private WhereParameter _Transaction_Type_ID_W = null;
		private WhereParameter _Control_Category_ID_W = null;
		private WhereParameter _Status_W = null;
	}

	/// <summary>
	/// The builder is created on first use with this entity and kept until FlushData sets the field
	/// back to null.
	/// </summary>
	public _Control_Status.WhereClause Where
	{
		get
		{
			if(_whereClause == null)
			{
				_whereClause = new _Control_Status.WhereClause(this);
			}
			
			return _whereClause;
		}
	}

	private _Control_Status.WhereClause _whereClause = null;
	#endregion


	#region  Aggregate Clause
    /// <summary>
    /// The aggregate builder follows the where builder's pattern for the same four columns and
    /// registers AggregateParameter objects on the Query.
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
			/// Each read adds a new aggregate on the column to Query, which allows, for example,
			/// two different aggregates of one column.
			/// </summary>
			public AggregateParameter Control_Validation_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Control_Status.ColumnNames.Control_Validation_ID, _Control_Status.Parameters.Control_Validation_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}			
			
			public AggregateParameter Transaction_Type_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Control_Status.ColumnNames.Transaction_Type_ID, _Control_Status.Parameters.Transaction_Type_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}			
			
			public AggregateParameter Control_Category_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Control_Status.ColumnNames.Control_Category_ID, _Control_Status.Parameters.Control_Category_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}			
			
			public AggregateParameter Status
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Control_Status.ColumnNames.Status, _Control_Status.Parameters.Status);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}			
			
		
			private _Control_Status.AggregateClause _clause;
		}
		#endregion	
	
		/// <summary>
		/// The _W fields here cache AggregateParameter objects, so a read after the first returns
		/// the one parameter already registered.
		/// </summary>
		public AggregateParameter Control_Validation_ID
		{
			get
			{
				if(_Control_Validation_ID_W == null)
				{
					_Control_Validation_ID_W = TearOff.Control_Validation_ID;
				}
				
				return _Control_Validation_ID_W;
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

		public AggregateParameter Status
		{
			get
			{
				if(_Status_W == null)
				{
					_Status_W = TearOff.Status;
				}
				
				return _Status_W;
			}
		}

		/// <summary>
		/// Clears the four cached aggregates and flushes Query's aggregate list, for the same
		/// reason as WhereClauseReset.
		/// </summary>
		public void AggregateClauseReset()
		{
		
			_Control_Validation_ID_W = null;
			_Transaction_Type_ID_W = null;
			_Control_Category_ID_W = null;
			_Status_W = null;


			this._entity.Query.FlushAggregateParameters();
		}
		
		private BusinessEntity _entity;
		private _Control_Status.AggregateClause.TearOffAggregateParameter _tearOff;

		
		private AggregateParameter _Control_Validation_ID_W = null;
		private AggregateParameter _Transaction_Type_ID_W = null;
		private AggregateParameter _Control_Category_ID_W = null;
		private AggregateParameter _Status_W = null;
    }

	/// <summary>
	/// This is cached per entity in the same way as Where, and FlushData clears it.
	/// </summary>
	public _Control_Status.AggregateClause Aggregate
	{
		get
		{	
			if(_aggregateClause == null)
			{
				_aggregateClause = new _Control_Status.AggregateClause(this);
			}
			
			return _aggregateClause;
		}
	}

	private _Control_Status.AggregateClause _aggregateClause = null;
	#endregion
	
	#region IDbCommand Section
	/// <summary>
	/// Insert sends the four bound columns, and the two description columns are not passed.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Control_StatusInsert]";
		
		
        // Create the parameters
		this.CreateParameters(cmd);


		SqlParameter p;
		// A new parameter from Parameters is used only for its name, @Control_Validation_ID, to
		// find the copy that CreateParameters already added to the command.
		p = cmd.Parameters[_Control_Status.Parameters.Control_Validation_ID.ParameterName];
		// As an output parameter, the key is filled in by the procedure instead of being sent from
		// the row, and its SourceColumn ties the returned value to the row's Control_Validation_ID
		// column.
		p.Direction = ParameterDirection.Output;

		return cmd;
	}

	/// <summary>
	/// Update sends all four bound columns as inputs, with the key among them, and the two
	/// description columns are not passed.
	/// </summary>
	protected override IDbCommand GetUpdateCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Control_StatusUpdate]";
		
		
        // Create the parameters
		this.CreateParameters(cmd);

		return cmd;
	}

	/// <summary>
	/// Delete needs only the key, so it binds just that one parameter to the current row version.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Control_StatusDelete]";

		SqlParameter p;
		p = cmd.Parameters.Add(_Control_Status.Parameters.Control_Validation_ID);
		p.SourceColumn = "Control_Validation_ID";
		p.SourceVersion = DataRowVersion.Current;

		return cmd;
	}
	
	/// <summary>
	/// Adds the four parameters in a fixed order, each bound by SourceColumn to its row column and
	/// read from the Current version so that edited values are sent. The command is returned but
	/// the callers above ignore it and keep their own reference.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
		SqlParameter p;
		p = cmd.Parameters.Add(_Control_Status.Parameters.Control_Validation_ID);
		p.SourceColumn = "Control_Validation_ID";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Control_Status.Parameters.Transaction_Type_ID);
		p.SourceColumn = "Transaction_Type_ID";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Control_Status.Parameters.Control_Category_ID);
		p.SourceColumn = "Control_Category_ID";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Control_Status.Parameters.Status);
		p.SourceColumn = "Status";
		p.SourceVersion = DataRowVersion.Current;

		return cmd;
	}	
	#endregion
}
