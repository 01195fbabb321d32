/*
 * Maps enrollment-type records to stored procedures, reading through the view
 * uvw_Ref_Enrollment_Type. Typed properties read and write columns through the base class getters
 * and setters. The s_ properties present the same columns as strings, with an empty string
 * standing for a null column. Where and Aggregate are built on first read and cached until
 * FlushData; their parameters are registered on the entity's Query. The insert, update and delete
 * commands bind their parameters to row columns by name, and ColumnNames and PropertyNames map
 * between column and property spellings.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Specialized;
using System.Xml.Serialization;

#endregion

/// <summary>
/// Abstract, with virtual members, so callers work through a derived type that can override loading
/// and the typed accessors.
/// </summary>
public abstract class _Ref_Enrollment_Type : SqlClientEntity
{
	// Private members
	private _Ref_Enrollment_Type.WhereClause _whereClause = null;
	private _Ref_Enrollment_Type.AggregateClause _aggregateClause = null;

	#region Constructor
	//=================================================================
	//  Public Constructor
	//=================================================================
	//  Initializes a new instance of the _Ref_Enrollment_Type class
	//=================================================================
	public _Ref_Enrollment_Type()
	{
		// Reads come from the view, while MappingName carries the bare table name without the view
		// prefix.
		QuerySource = "uvw_Ref_Enrollment_Type";
		MappingName = "Ref_Enrollment_Type";
    }
		
	/// <summary>
	/// Adds nothing to the base behaviour and only keeps the override point open.
	/// </summary>
	public override void AddNew()
	{
		base.AddNew();
	}

	public override void FlushData()
	{
		// Dropping both clause objects abandons every WhereParameter and AggregateParameter cached
		// in them, so the next Where or Aggregate read starts from empty caches.
		_whereClause = null;
		_aggregateClause = null;
		base.FlushData();
	}		

	//=================================================================
	//  	public bool LoadAll()
	//=================================================================
	//  Loads all of the records in the database
	//=================================================================
	public bool LoadAll() 
	{
		// LoadAll passes null where LoadByPrimaryKey passes a filled ListDictionary.
		ListDictionary parameters = null;
		// The command text is "[" + SchemaStoredProcedure + procedure name + "]", the same pattern
		// every procedure call in this class uses.
		return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Enrollment_TypeLoadAll]", parameters);
	}		

	//=================================================================
	// public virtual bool LoadByPrimaryKey()
	//=================================================================
	//  Loads a single row via the primary key
	//=================================================================
    public virtual bool LoadByPrimaryKey(System.Byte Enrollment_Type_ID)
    {
		// The key is a single byte to match the TinyInt parameter, so valid IDs run from 0 to 255.
		ListDictionary parameters = new ListDictionary();
		// Parameters.Enrollment_Type_ID builds a new SqlParameter on each read, so this dictionary
		// key is a fresh object that is used only here.
		parameters.Add(_Ref_Enrollment_Type.Parameters.Enrollment_Type_ID, Enrollment_Type_ID);

		return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_Enrollment_TypeLoadByPrimaryKey]", parameters);
	}

	#endregion

	#region Public Properties 
	
	public virtual System.Byte Enrollment_Type_ID
	{
		get
		{
			return base.Getbyte("Enrollment_Type_ID");
		}
		set
		{
			base.Setbyte("Enrollment_Type_ID", value);
		}
	}

	public virtual System.String Enrollment_Type_Desc
	{
		get
		{
			return base.Getstring("Enrollment_Type_Desc");
		}
		set
		{
			base.Setstring("Enrollment_Type_Desc", value);
		}
	}

	public virtual System.Decimal Sequence
	{
		get
		{
			return base.Getdecimal("Sequence");
		}
		set
		{
			base.Setdecimal("Sequence", value);
		}
	}

	/// <summary>
	/// The property is spelled IsActive but the column is "isActive" with a lower-case i; every
	/// column lookup below uses the lower-case form.
	/// </summary>
	public virtual System.Int32 IsActive
	{
		get
		{
			return base.Getint("isActive");
		}
		set
		{
			base.Setint("isActive", value);
		}
	}

	#endregion

	#region String Properties

	/// <summary>
	/// Reading returns string.Empty for a null column and the base string conversion otherwise;
	/// writing string.Empty nulls the column, and any other text is converted and assigned through
	/// the virtual typed property, so a derived override also runs.
	/// </summary>
	public virtual System.String s_Enrollment_Type_ID
	{
		get
		{
			return this.IsColumnNull("Enrollment_Type_ID") ? string.Empty : base.GetbyteAsString("Enrollment_Type_ID");
		}
		set
		{
			// Only string.Empty takes the null branch; a null value compares unequal and goes to
			// the conversion instead.
			if(string.Empty == value)
				this.SetColumnNull("Enrollment_Type_ID");
			else
				this.Enrollment_Type_ID = base.SetbyteAsString("Enrollment_Type_ID", value);
		}
	}

	public virtual System.String s_Enrollment_Type_Desc
	{
		get
		{
			return this.IsColumnNull("Enrollment_Type_Desc") ? string.Empty : base.GetstringAsString("Enrollment_Type_Desc");
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull("Enrollment_Type_Desc");
			else
				this.Enrollment_Type_Desc = base.SetstringAsString("Enrollment_Type_Desc", value);
		}
	}

	public virtual System.String s_Sequence
	{
		get
		{
			return this.IsColumnNull("Sequence") ? string.Empty : base.GetdecimalAsString("Sequence");
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull("Sequence");
			else
				this.Sequence = base.SetdecimalAsString("Sequence", value);
		}
	}

	public virtual System.String s_IsActive
	{
		get
		{
			return this.IsColumnNull("isActive") ? string.Empty : base.GetintAsString("isActive");
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull("isActive");
			else
				this.IsActive = base.SetintAsString("isActive", value);
		}
	}
	#endregion		
	
	#region Where Clause
	/// <summary>
	/// Repeated reads return the same clause until FlushData clears it, so conditions cached on it
	/// persist across reads.
	/// </summary>
	public _Ref_Enrollment_Type.WhereClause Where
	{
		get
		{
			if(_whereClause == null)
			{
				_whereClause = new _Ref_Enrollment_Type.WhereClause(this);
			}
		
			return _whereClause;
		}
	}
	#endregion

	#region Aggregate Clause
	/// <summary>
	/// Cached the same way as Where and also cleared by FlushData.
	/// </summary>
	public _Ref_Enrollment_Type.AggregateClause Aggregate
	{
		get
		{
			if(_aggregateClause == null)
			{
				_aggregateClause = new _Ref_Enrollment_Type.AggregateClause(this);
			}
		
			return _aggregateClause;
		}
	}
	#endregion
	
	/// <summary>
	/// Insert and update share CreateParameters, so both procedures receive the same four
	/// parameters in the same order and differ only in procedure name.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{
		SqlCommand cmd = new SqlCommand();
	    cmd.CommandType = CommandType.StoredProcedure;
	    cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_Enrollment_TypeInsert]";
        CreateParameters(cmd);
		
		return cmd;
	}
	
	protected override IDbCommand GetUpdateCommand()
	{
	    SqlCommand cmd = new SqlCommand();
	    cmd.CommandType = CommandType.StoredProcedure; 
	    cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_Enrollment_TypeUpdate]";        
        CreateParameters(cmd);
	    
	    return cmd;
	}
	
	protected override IDbCommand GetDeleteCommand()
	{
	    SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
	    cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_Enrollment_TypeDelete]";
        SqlParameter p;
        // Delete sends only the key, taken from the row's current version.
        p = cmd.Parameters.Add(_Ref_Enrollment_Type.Parameters.Enrollment_Type_ID);
        p.SourceColumn = "Enrollment_Type_ID";
        p.SourceVersion = DataRowVersion.Current;

		return cmd;
	}	
	
	/// <summary>
	/// Adds the parameters to cmd in place and returns the same command; the callers ignore the
	/// return value.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
			
		SqlParameter p;
		p = cmd.Parameters.Add(_Ref_Enrollment_Type.Parameters.Enrollment_Type_ID);
		p.SourceColumn = "Enrollment_Type_ID";
		p.SourceVersion = DataRowVersion.Current;
		// InputOutput lets a value the procedure writes to @Enrollment_Type_ID flow back into the
		// row's Enrollment_Type_ID column through SourceColumn when the command runs through a
		// data adapter.
		p.Direction = ParameterDirection.InputOutput;
		
		p = cmd.Parameters.Add(_Ref_Enrollment_Type.Parameters.Enrollment_Type_Desc);
		p.SourceColumn = "Enrollment_Type_Desc";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_Enrollment_Type.Parameters.Sequence);
		p.SourceColumn = "Sequence";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Ref_Enrollment_Type.Parameters.IsActive);
		// SourceColumn has to match the row's column name exactly, hence "isActive" rather than
		// the property spelling.
		p.SourceColumn = "isActive";
		p.SourceVersion = DataRowVersion.Current;

		return cmd;
	}
	
	#region Parameters

	/// <summary>
	/// Each getter returns a new SqlParameter, so no instance is ever shared between two commands
	/// or dictionaries. Size 0 is used for the fixed-width types and 50 for the VarChar.
	/// </summary>
	protected class Parameters 
	{
		
		public static SqlParameter Enrollment_Type_ID
		{
			get
			{
				return new SqlParameter("@Enrollment_Type_ID", SqlDbType.TinyInt, 0);
			}
		}
		
		public static SqlParameter Enrollment_Type_Desc
		{
			get
			{
				// With Size set to 50, longer description strings are cut to 50 characters when
				// sent.
				return new SqlParameter("@Enrollment_Type_Desc", SqlDbType.VarChar, 50);
			}
		}
		
		public static SqlParameter Sequence
		{
			get
			{
				// No precision or scale is set here; only the type is fixed.
				return new SqlParameter("@Sequence", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter IsActive
		{
			get
			{
				return new SqlParameter("@IsActive", SqlDbType.Int, 0);
			}
		}
		
	}
	#endregion

	#region ColumnNames
	
	public class ColumnNames
	{ 
        public const string Enrollment_Type_ID = "Enrollment_Type_ID";
        public const string Enrollment_Type_Desc = "Enrollment_Type_Desc";
        public const string Sequence = "Sequence";
        public const string IsActive = "isActive";

        /// <summary>
        /// Builds the lookup table on the first call and reuses it afterwards. An unknown column
        /// name finds no entry, and the Hashtable indexer then returns null. Only isActive maps to
        /// a differently spelled name (IsActive).
        /// </summary>
        static public string ToPropertyName(string columnName)
        {
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Enrollment_Type_ID] = _Ref_Enrollment_Type.PropertyNames.Enrollment_Type_ID;
				ht[Enrollment_Type_Desc] = _Ref_Enrollment_Type.PropertyNames.Enrollment_Type_Desc;
				ht[Sequence] = _Ref_Enrollment_Type.PropertyNames.Sequence;
				// The literal has the same value as PropertyNames.IsActive.
				ht[IsActive] = "IsActive";

			}

			return (string)ht[columnName];
        }

		/// <summary>
		/// A separate table from the one in PropertyNames, even though both nested classes use the
		/// name ht.
		/// </summary>
		private static Hashtable ht = null; 
	}
	#endregion		
	
	#region PropertyNames
	
	public class PropertyNames
	{ 
        public const string Enrollment_Type_ID = "Enrollment_Type_ID";
        public const string Enrollment_Type_Desc = "Enrollment_Type_Desc";
        public const string Sequence = "Sequence";
        public const string IsActive = "IsActive";

        /// <summary>
        /// The reverse of ColumnNames.ToPropertyName, built lazily in the same way; for example,
        /// "IsActive" yields "isActive", and unknown names yield null.
        /// </summary>
        static public string ToColumnName(string propertyName)
        {
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Enrollment_Type_ID] = _Ref_Enrollment_Type.ColumnNames.Enrollment_Type_ID;
				ht[Enrollment_Type_Desc] = _Ref_Enrollment_Type.ColumnNames.Enrollment_Type_Desc;
				ht[Sequence] = _Ref_Enrollment_Type.ColumnNames.Sequence;
				ht[IsActive] = _Ref_Enrollment_Type.ColumnNames.IsActive;

			}

			return (string)ht[propertyName];
        }

		private static Hashtable ht = null; 
    }
	#endregion	
	
	#region StringPropertyNames
	
	/// <summary>
	/// Names of the string-form s_ properties, one for each column.
	/// </summary>
	public class StringPropertyNames
	{ 
        public const string Enrollment_Type_ID = "s_Enrollment_Type_ID";
        public const string Enrollment_Type_Desc = "s_Enrollment_Type_Desc";
        public const string Sequence = "s_Sequence";
        public const string IsActive = "s_IsActive";

	}
	#endregion		
	
	#region WhereClause

	/// <summary>
	/// Holds the owning entity so that its TearOff can register conditions on the entity's Query.
	/// Each column property caches its WhereParameter after the first read.
	/// </summary>
	public class WhereClause
	{
		public WhereClause(BusinessEntity entity)
		{
			this._entity = entity;
		}

		/// <summary>
		/// Built once per clause and reused.
		/// </summary>
		public _Ref_Enrollment_Type.WhereClause.TearOffWhereParameter TearOff
		{
			get
			{
				if(_tearOff == null)
				{
					_tearOff = new _Ref_Enrollment_Type.WhereClause.TearOffWhereParameter(this);
				}

				return _tearOff;
			}
		}

		#region WhereParameter TearOff's
		/// <summary>
		/// Every read of a property here creates a new WhereParameter and appends it to the Query,
		/// so reading the same one twice adds two conditions on that column. The cached properties
		/// on WhereClause read each one at most once.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(_Ref_Enrollment_Type.WhereClause clause)
			{
				this._clause = clause;
			}
			
        	public WhereParameter Enrollment_Type_ID
        	{
        		get
        		{
        			WhereParameter whereParameter = new WhereParameter(_Ref_Enrollment_Type.ColumnNames.Enrollment_Type_ID, _Ref_Enrollment_Type.Parameters.Enrollment_Type_ID);
        			// The nested class can reach the private _entity field of its enclosing
        			// WhereClause.
        			this._clause._entity.Query.AddWhereParameter(whereParameter);
			        return whereParameter;
		        }
	        }
        	
        	public WhereParameter Enrollment_Type_Desc
        	{
        		get
        		{
        			WhereParameter whereParameter = new WhereParameter(_Ref_Enrollment_Type.ColumnNames.Enrollment_Type_Desc, _Ref_Enrollment_Type.Parameters.Enrollment_Type_Desc);
        			this._clause._entity.Query.AddWhereParameter(whereParameter);
			        return whereParameter;
		        }
	        }
        	
        	public WhereParameter Sequence
        	{
        		get
        		{
        			WhereParameter whereParameter = new WhereParameter(_Ref_Enrollment_Type.ColumnNames.Sequence, _Ref_Enrollment_Type.Parameters.Sequence);
        			this._clause._entity.Query.AddWhereParameter(whereParameter);
			        return whereParameter;
		        }
	        }
        	
        	public WhereParameter IsActive
        	{
        		get
        		{
			        WhereParameter where = new WhereParameter(_Ref_Enrollment_Type.ColumnNames.IsActive, _Ref_Enrollment_Type.Parameters.IsActive);
			        this._clause._entity.Query.AddWhereParameter(where);
			        return where;
		        }
	        }
        	

			private _Ref_Enrollment_Type.WhereClause _clause;
		}
		#endregion

		/// <summary>
		/// The first read registers the condition through TearOff; later reads return that same
		/// object without adding another.
		/// </summary>
		public WhereParameter Enrollment_Type_ID
		{
			get
			{
				if(_Enrollment_Type_ID_W == null)
				{
					_Enrollment_Type_ID_W = TearOff.Enrollment_Type_ID;
				}

				return _Enrollment_Type_ID_W;
			}
		}
		
		public WhereParameter Enrollment_Type_Desc
		{
			get
			{
				if(_Enrollment_Type_Desc_W == null)
				{
					_Enrollment_Type_Desc_W = TearOff.Enrollment_Type_Desc;
				}

				return _Enrollment_Type_Desc_W;
			}
		}
		
		public WhereParameter Sequence
		{
			get
			{
				if(_Sequence_W == null)
				{
					_Sequence_W = TearOff.Sequence;
				}

				return _Sequence_W;
			}
		}
		
		public WhereParameter IsActive
		{
			get
			{
				if(_IsActive_W == null)
				{
					_IsActive_W = TearOff.IsActive;
				}

				return _IsActive_W;
			}
		}
		
		/// <summary>
		/// Clears the cached parameters as well as the Query's where list. Without nulling the
		/// cache, the next read would hand back a parameter that the Query no longer holds.
		/// </summary>
		public void WhereClauseReset()
		{
			_Enrollment_Type_ID_W = null;
			_Enrollment_Type_Desc_W = null;
			_Sequence_W = null;
			_IsActive_W = null;
			this._entity.Query.FlushWhereParameters();
		}		
			
		private BusinessEntity _entity;
		private _Ref_Enrollment_Type.WhereClause.TearOffWhereParameter _tearOff;
		
		WhereParameter _Enrollment_Type_ID_W = null;
		WhereParameter _Enrollment_Type_Desc_W = null;
		WhereParameter _Sequence_W = null;
		WhereParameter _IsActive_W = null;
	}
	#endregion
	
	#region AggregateClause

	/// <summary>
	/// Mirrors WhereClause, but each property registers an AggregateParameter through
	/// AddAggregateParameter on the entity's Query.
	/// </summary>
	public class AggregateClause
	{
		public AggregateClause(BusinessEntity entity)
		{
			this._entity = entity;
		}

		public _Ref_Enrollment_Type.AggregateClause.TearOffAggregateParameter TearOff
		{
			get
			{
				if(_tearOff == null)
				{
					_tearOff = new _Ref_Enrollment_Type.AggregateClause.TearOffAggregateParameter(this);
				}

				return _tearOff;
			}
		}

		#region AggregateParameter TearOff's
		/// <summary>
		/// Like the where tear-off, each read creates and registers a new AggregateParameter, so
		/// repeated reads add duplicates.
		/// </summary>
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(_Ref_Enrollment_Type.AggregateClause clause)
			{
				this._clause = clause;
			}
			
        	public AggregateParameter Enrollment_Type_ID
        	{
        		get
        		{
        			AggregateParameter aggregateParameter = new AggregateParameter(_Ref_Enrollment_Type.ColumnNames.Enrollment_Type_ID, _Ref_Enrollment_Type.Parameters.Enrollment_Type_ID);
        			this._clause._entity.Query.AddAggregateParameter(aggregateParameter);
			        return aggregateParameter;
		        }
	        }
        	
        	public AggregateParameter Enrollment_Type_Desc
        	{
        		get
        		{
        			AggregateParameter aggregateParameter = new AggregateParameter(_Ref_Enrollment_Type.ColumnNames.Enrollment_Type_Desc, _Ref_Enrollment_Type.Parameters.Enrollment_Type_Desc);
        			this._clause._entity.Query.AddAggregateParameter(aggregateParameter);
			        return aggregateParameter;
		        }
	        }
        	
        	public AggregateParameter Sequence
        	{
        		get
        		{
        			AggregateParameter aggregateParameter = new AggregateParameter(_Ref_Enrollment_Type.ColumnNames.Sequence, _Ref_Enrollment_Type.Parameters.Sequence);
        			this._clause._entity.Query.AddAggregateParameter(aggregateParameter);
			        return aggregateParameter;
		        }
	        }
        	
        	public AggregateParameter IsActive
        	{
        		get
        		{
			        // The local variable is named where, but it holds an AggregateParameter.
			        AggregateParameter where = new AggregateParameter(_Ref_Enrollment_Type.ColumnNames.IsActive, _Ref_Enrollment_Type.Parameters.IsActive);
			        this._clause._entity.Query.AddAggregateParameter(where);
			        return where;
		        }
	        }
        	

			private _Ref_Enrollment_Type.AggregateClause _clause;
		}
		#endregion

		/// <summary>
		/// Cached after the first read, so a single aggregate is registered for this column until
		/// AggregateClauseReset or FlushData.
		/// </summary>
		public AggregateParameter Enrollment_Type_ID
		{
			get
			{
				if(_Enrollment_Type_ID_W == null)
				{
					_Enrollment_Type_ID_W = TearOff.Enrollment_Type_ID;
				}

				return _Enrollment_Type_ID_W;
			}
		}
		
		public AggregateParameter Enrollment_Type_Desc
		{
			get
			{
				if(_Enrollment_Type_Desc_W == null)
				{
					_Enrollment_Type_Desc_W = TearOff.Enrollment_Type_Desc;
				}

				return _Enrollment_Type_Desc_W;
			}
		}
		
		public AggregateParameter Sequence
		{
			get
			{
				if(_Sequence_W == null)
				{
					_Sequence_W = TearOff.Sequence;
				}

				return _Sequence_W;
			}
		}
		
		public AggregateParameter IsActive
		{
			get
			{
				if(_IsActive_W == null)
				{
					_IsActive_W = TearOff.IsActive;
				}

				return _IsActive_W;
			}
		}
		
		/// <summary>
		/// Clears the cache and the Query's aggregate list together, so that later reads register
		/// fresh parameters.
		/// </summary>
		public void AggregateClauseReset()
		{
			_Enrollment_Type_ID_W = null;
			_Enrollment_Type_Desc_W = null;
			_Sequence_W = null;
			_IsActive_W = null;
			this._entity.Query.FlushAggregateParameters();
		}		
			
		private BusinessEntity _entity;
		private _Ref_Enrollment_Type.AggregateClause.TearOffAggregateParameter _tearOff;
		
		AggregateParameter _Enrollment_Type_ID_W = null;
		AggregateParameter _Enrollment_Type_Desc_W = null;
		AggregateParameter _Sequence_W = null;
		AggregateParameter _IsActive_W = null;
	}
	#endregion
}
