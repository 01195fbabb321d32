/*
 * Gives typed access to rows of the uvw_IT_SA_AL_FORMS_MEASUREMENTS view, whose key is made of two
 * long columns, AL_FORM_CODE and MEASUREMENT_CODE. Reads go through stored procedures whose names
 * are built from SchemaStoredProcedure and handed to the inherited LoadFromSql. Writes go through
 * insert, update and delete commands that this class builds and the base class obtains through the
 * overrides. The Where and Aggregate builders register parameters on the entity's Query and are
 * kept in fields that FlushData clears. The ColumnNames and PropertyNames classes translate
 * between column and property names, and here the two sets of names are identical.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Specialized;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;

/// <summary>
/// Encapsulates the 'uvw_IT_SA_AL_FORMS_MEASUREMENTS' table
/// </summary>

public abstract class _IT_SA_AL_FORMS_MEASUREMENTS : SqlClientEntity
{
	/// <summary>
	/// Reads use the view named in QuerySource, while MappingName drops the uvw_ prefix. Both are
	/// set in the constructor, so a subclass constructor already sees them when its own body runs.
	/// </summary>
	public _IT_SA_AL_FORMS_MEASUREMENTS()
	{
		this.QuerySource = "uvw_IT_SA_AL_FORMS_MEASUREMENTS";
		this.MappingName = "IT_SA_AL_FORMS_MEASUREMENTS";
	}

	public override void AddNew()
	{
		base.AddNew();
		
	}
	
	/// <summary>
	/// The cached Where and Aggregate builders are dropped before the base flush. The next access
	/// to Where or Aggregate therefore builds a fresh builder, rather than reusing one whose
	/// parameters were tied to the earlier query state.
	/// </summary>
	public override void FlushData()
	{
		this._whereClause = null;
		this._aggregateClause = null;		
		base.FlushData();
	}
	
	//=================================================================
	//  public Function LoadAll() As Boolean
	//=================================================================
	//  Loads all of the records in the database, and sets the currentRow to the first row
	//=================================================================
	public bool LoadAll()
	{
    	// No procedure arguments are needed, so null is passed instead of an empty dictionary.
    	ListDictionary parameters = null;	
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_FORMS_MEASUREMENTSLoadAll]", parameters);
	}
	
	
	//=================================================================
	// public Overridable Function LoadByPrimaryKey() As Boolean
	//=================================================================
	//  Loads a single row of via the primary key
	//=================================================================
        public virtual bool LoadByPrimaryKey(long AL_FORM_CODE, long MEASUREMENT_CODE)
        {
            // Both parts of the composite key must be supplied. For example, LoadByPrimaryKey(5,
            // 12) maps @AL_FORM_CODE to 5 and @MEASUREMENT_CODE to 12, and the method returns
            // whatever LoadFromSql reports.
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_IT_SA_AL_FORMS_MEASUREMENTS.Parameters.AL_FORM_CODE, AL_FORM_CODE);
            parameters.Add(_IT_SA_AL_FORMS_MEASUREMENTS.Parameters.MEASUREMENT_CODE, MEASUREMENT_CODE);

        return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_FORMS_MEASUREMENTSLoadByPrimaryKey]", parameters);
	}


	#region Parameters

	/// <summary>
	/// Each getter builds a new SqlParameter on every read, so every command and dictionary gets
	/// its own instance. ADO.NET rejects adding one SqlParameter object to two parameter
	/// collections. Size 0 is passed because BigInt has a fixed width.
	/// </summary>
	protected class Parameters 
	{
		
		public static SqlParameter AL_FORM_CODE
		{
			get
			{
				return new SqlParameter("@AL_FORM_CODE", SqlDbType.BigInt, 0);
			}
		}
		
		public static SqlParameter MEASUREMENT_CODE
		{
			get
			{
				return new SqlParameter("@MEASUREMENT_CODE", SqlDbType.BigInt, 0);
			}
		}
		
	}
	#endregion
	
	#region ColumnNames
	
	public class ColumnNames
	{ 
        public const string AL_FORM_CODE = "AL_FORM_CODE";
        public const string MEASUREMENT_CODE = "MEASUREMENT_CODE";

		/// <summary>
		/// The map is built on the first call and kept in the static field. A name that is not one
		/// of the two constants returns null, because a Hashtable indexer returns null for a
		/// missing key.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{

			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[AL_FORM_CODE] = _IT_SA_AL_FORMS_MEASUREMENTS.PropertyNames.AL_FORM_CODE;
				ht[MEASUREMENT_CODE] = _IT_SA_AL_FORMS_MEASUREMENTS.PropertyNames.MEASUREMENT_CODE;
	
			}
			
			return (string)ht[columnName];
		}
		
		private static Hashtable ht = null; 
	}
	#endregion	
	
	#region PropertyNames

	public class PropertyNames
    {
        public const string AL_FORM_CODE = "AL_FORM_CODE";
        public const string MEASUREMENT_CODE = "MEASUREMENT_CODE";

		/// <summary>
		/// This mirrors ToPropertyName in the other direction. Since the names match, it maps each
		/// known name to itself and any other name to null.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{

			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[AL_FORM_CODE] = _IT_SA_AL_FORMS_MEASUREMENTS.ColumnNames.AL_FORM_CODE;
				ht[MEASUREMENT_CODE] = _IT_SA_AL_FORMS_MEASUREMENTS.ColumnNames.MEASUREMENT_CODE;
			}

			return (string)ht[propertyName];
		}
		
		private static Hashtable ht = null; 
	}
	#endregion

	#region StringPropertyNames

	/// <summary>
	/// These are the names of the s_ string wrapper properties below. They differ from
	/// PropertyNames only by the s_ prefix.
	/// </summary>
	public class StringPropertyNames
	{
        public const string AL_FORM_CODE = "s_AL_FORM_CODE";
        public const string MEASUREMENT_CODE = "s_MEASUREMENT_CODE";

	}
	#endregion
	
	#region Properties


        public virtual long AL_FORM_CODE
        {
            get { return base.Getlong(ColumnNames.AL_FORM_CODE); }
            set { base.Setlong(ColumnNames.AL_FORM_CODE, value); }
        }

        public virtual long MEASUREMENT_CODE
        {
            get { return base.Getlong(ColumnNames.MEASUREMENT_CODE); }
            set { base.Setlong(ColumnNames.MEASUREMENT_CODE, value); }
        }


        /// <summary>
        /// An empty string stands for a database null in both directions. Reading a null column
        /// yields "", and assigning "" calls SetColumnNull. Any other text is converted by
        /// SetlongAsString, and the result is stored through the typed property.
        /// </summary>
        public virtual string s_AL_FORM_CODE
        {
            get
            {
                return IsColumnNull(ColumnNames.AL_FORM_CODE) ? string.Empty : base.GetlongAsString(ColumnNames.AL_FORM_CODE);
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull(ColumnNames.AL_FORM_CODE);
                else
                    this.AL_FORM_CODE = base.SetlongAsString(ColumnNames.AL_FORM_CODE, value);
            }
        }

        public virtual string s_MEASUREMENT_CODE
        {
            get
            {
                return IsColumnNull(ColumnNames.MEASUREMENT_CODE) ? string.Empty : base.GetlongAsString(ColumnNames.MEASUREMENT_CODE);
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull(ColumnNames.MEASUREMENT_CODE);
                else
                    this.MEASUREMENT_CODE = base.SetlongAsString(ColumnNames.MEASUREMENT_CODE, value);
            }
        }

		#endregion

		#region WhereParameter TearOff's
		
		/// <summary>
		/// The per-column properties cache one WhereParameter each, whereas TearOff hands out a
		/// new, already registered parameter on every read.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off holder is created once per clause and keeps a back reference to the
			/// clause, so that it can reach the entity's Query.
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
				/// Every read creates a WhereParameter and adds it to the entity's Query. Reading
				/// this twice therefore adds two separate parameters for AL_FORM_CODE.
				/// </summary>
				public WhereParameter AL_FORM_CODE
				{
					get
					{
						WhereParameter parm = new WhereParameter("AL_FORM_CODE", _IT_SA_AL_FORMS_MEASUREMENTS.Parameters.AL_FORM_CODE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter MEASUREMENT_CODE
				{
					get
					{
						WhereParameter parm = new WhereParameter("MEASUREMENT_CODE", _IT_SA_AL_FORMS_MEASUREMENTS.Parameters.MEASUREMENT_CODE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				private WhereClause _clause;
			}
			#endregion	
		
			/// <summary>
			/// On the first read this registers a parameter through TearOff. Later reads return the
			/// same object without registering another, so setting it repeatedly edits one
			/// condition.
			/// </summary>
			public WhereParameter AL_FORM_CODE
			{ 
				get
				{
					if(_AL_FORM_CODE_W == null)
					{
						_AL_FORM_CODE_W = TearOff.AL_FORM_CODE;
					}

					return _AL_FORM_CODE_W;
				}
			}

			public WhereParameter MEASUREMENT_CODE
			{ 
				get
				{
					if(_MEASUREMENT_CODE_W == null)
					{
						_MEASUREMENT_CODE_W = TearOff.MEASUREMENT_CODE;
					}

					return _MEASUREMENT_CODE_W;
				}
			}

			
			/// <summary>
			/// The caches are nulled along with the Query's where parameters. Without this, the
			/// next read of AL_FORM_CODE would return a parameter that the query no longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
				
				_AL_FORM_CODE_W = null;

				_MEASUREMENT_CODE_W = null;

				this._entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _AL_FORM_CODE_W = null;

			private WhereParameter _MEASUREMENT_CODE_W = null;

			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// The builder is created on first access and reused until FlushData sets the field back to
		/// null.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}

				return _whereClause;
			}
		}

		private WhereClause _whereClause = null;
		#endregion

		#region AggregateParameter TearOff's		
		/// <summary>
		/// This works like WhereClause: cached per-column parameters and a tear-off that registers
		/// each one through AddAggregateParameter.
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
				
				public AggregateParameter AL_FORM_CODE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("AL_FORM_CODE", _IT_SA_AL_FORMS_MEASUREMENTS.Parameters.AL_FORM_CODE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
					
				public AggregateParameter MEASUREMENT_CODE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("MEASUREMENT_CODE", _IT_SA_AL_FORMS_MEASUREMENTS.Parameters.MEASUREMENT_CODE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
					
				private AggregateClause _clause;
			}
			#endregion	
		
			public AggregateParameter AL_FORM_CODE
			{ 
				get
				{
					if(_AL_FORM_CODE_W == null)
					{
						_AL_FORM_CODE_W = TearOff.AL_FORM_CODE;
					}

					return _AL_FORM_CODE_W;
				}
			}

			public AggregateParameter MEASUREMENT_CODE
			{ 
				get
				{
					if(_MEASUREMENT_CODE_W == null)
					{
						_MEASUREMENT_CODE_W = TearOff.MEASUREMENT_CODE;
					}

					return _MEASUREMENT_CODE_W;
				}
			}

			/// <summary>
			/// As with WhereClauseReset, both the caches and the Query's aggregate list must be
			/// cleared together, or a cached parameter would outlive its registration.
			/// </summary>
			public void AggregateClauseReset()
			{
				 
				_AL_FORM_CODE_W = null;
				 
				_MEASUREMENT_CODE_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
				
			private AggregateParameter _AL_FORM_CODE_W = null;

			private AggregateParameter _MEASUREMENT_CODE_W = null; 

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		public AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}

				return _aggregateClause;
			}
		}

		private AggregateClause _aggregateClause = null;					
		#endregion	
		
		/// <summary>
		/// Insert and Update share the parameter list from CreateParameters and differ only in the
		/// procedure name.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{ 
			SqlCommand cmd = new SqlCommand();
			
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_FORMS_MEASUREMENTSInsert]";
			
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{		
			SqlCommand cmd = new SqlCommand();
			
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_FORMS_MEASUREMENTSUpdate]";
			
			CreateParameters(cmd);	
				
			return cmd;
		}
		
		/// <summary>
		/// Only the two key columns are bound, and each uses the default input direction. The
		/// current row values identify the row to delete.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_FORMS_MEASUREMENTSDelete]";
			
			SqlParameter p;
			p = cmd.Parameters.Add(_IT_SA_AL_FORMS_MEASUREMENTS.Parameters.AL_FORM_CODE);
			p.SourceColumn = ColumnNames.AL_FORM_CODE;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_IT_SA_AL_FORMS_MEASUREMENTS.Parameters.MEASUREMENT_CODE);
			p.SourceColumn = ColumnNames.MEASUREMENT_CODE;
			p.SourceVersion = DataRowVersion.Current;

			
			return cmd;
		}	
		
		/// <summary>
		/// SourceColumn binds each parameter to its row column, and DataRowVersion.Current takes
		/// the edited value. InputOutput lets a value set by the procedure come back through the
		/// same parameter. The same cmd is returned, and the callers ignore it.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;

			p = cmd.Parameters.Add(_IT_SA_AL_FORMS_MEASUREMENTS.Parameters.AL_FORM_CODE);
			p.SourceColumn = ColumnNames.AL_FORM_CODE;
			p.SourceVersion = DataRowVersion.Current;
			p.Direction = ParameterDirection.InputOutput;

			p = cmd.Parameters.Add(_IT_SA_AL_FORMS_MEASUREMENTS.Parameters.MEASUREMENT_CODE);
			p.SourceColumn = ColumnNames.MEASUREMENT_CODE;
			p.SourceVersion = DataRowVersion.Current;
			p.Direction = ParameterDirection.InputOutput;

			return cmd;
		}
}
