/*
 * Gives typed access to rows of the uvw_IT_SA_AL_FORMS_PROVIDERS view, keyed by the long columns
 * AL_FORM_CODE and PROVIDER_CODE and carrying a Last_Updated date column. Loading runs stored
 * procedures, named from the SchemaStoredProcedure prefix, through the inherited LoadFromSql.
 * Saving uses insert, update and delete commands that the base class requests through the
 * overrides at the end. The Where and Aggregate builders put parameters on the entity's Query and
 * are discarded by FlushData. Name maps convert between column and property names, and the s_
 * properties expose each column as text, with "" meaning null.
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
/// Encapsulates the 'uvw_IT_SA_AL_FORMS_PROVIDERS' table
/// </summary>

public abstract class _IT_SA_AL_FORMS_PROVIDERS : SqlClientEntity
{
	/// <summary>
	/// QuerySource points reads at the view, while MappingName is the same name without the uvw_
	/// prefix. Both are in place before a subclass constructor body runs.
	/// </summary>
	public _IT_SA_AL_FORMS_PROVIDERS()
	{
		this.QuerySource = "uvw_IT_SA_AL_FORMS_PROVIDERS";
		this.MappingName = "IT_SA_AL_FORMS_PROVIDERS";
	}

	public override void AddNew()
	{
		base.AddNew();
		
	}
	
	/// <summary>
	/// The Where and Aggregate builders are released before the base flush, so later access creates
	/// new builders instead of reusing ones registered on the old query.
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
    	// The procedure takes no arguments, so a null dictionary is passed.
    	ListDictionary parameters = null;	
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_FORMS_PROVIDERSLoadAll]", parameters);
	}
	
	
	//=================================================================
	// public Overridable Function LoadByPrimaryKey() As Boolean
	//=================================================================
	//  Loads a single row of via the primary key
	//=================================================================
        public virtual bool LoadByPrimaryKey(long AL_FORM_CODE, long PROVIDER_CODE)
        {
            // Last_Updated is not part of the key and is not sent. For example,
            // LoadByPrimaryKey(3, 40) sends @AL_FORM_CODE = 3 and @PROVIDER_CODE = 40, and the
            // method returns LoadFromSql's result unchanged.
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_IT_SA_AL_FORMS_PROVIDERS.Parameters.AL_FORM_CODE, AL_FORM_CODE);
            parameters.Add(_IT_SA_AL_FORMS_PROVIDERS.Parameters.PROVIDER_CODE, PROVIDER_CODE);

        return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_FORMS_PROVIDERSLoadByPrimaryKey]", parameters);
	}


	#region Parameters

	/// <summary>
	/// Every getter constructs a new SqlParameter, so a command or dictionary never shares an
	/// instance with another. ADO.NET does not allow one SqlParameter in two collections. The size
	/// is 0 for both BigInt and DateTime, since both types have fixed widths.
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
		
		public static SqlParameter PROVIDER_CODE
		{
			get
			{
				return new SqlParameter("@PROVIDER_CODE", SqlDbType.BigInt, 0);
			}
		}
		
		/// <summary>
		/// This is the only non-key parameter. It is used by the insert and update commands and by
		/// Where and Aggregate builders, but not by LoadByPrimaryKey or the delete command.
		/// </summary>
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
	
	public class ColumnNames
	{ 
        public const string AL_FORM_CODE = "AL_FORM_CODE";
        public const string PROVIDER_CODE = "PROVIDER_CODE";
        public const string Last_Updated = "Last_Updated";

		/// <summary>
		/// The map is filled on the first call and reused afterwards. An unknown column name gives
		/// null, because a Hashtable indexer returns null for an absent key.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{

			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[AL_FORM_CODE] = _IT_SA_AL_FORMS_PROVIDERS.PropertyNames.AL_FORM_CODE;
				ht[PROVIDER_CODE] = _IT_SA_AL_FORMS_PROVIDERS.PropertyNames.PROVIDER_CODE;
				ht[Last_Updated] = _IT_SA_AL_FORMS_PROVIDERS.PropertyNames.Last_Updated;
	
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
        public const string PROVIDER_CODE = "PROVIDER_CODE";
        public const string Last_Updated = "Last_Updated";

		/// <summary>
		/// This is the reverse of ToPropertyName. All three property names equal their column
		/// names, so each known name maps to itself and any other name to null.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{

			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[AL_FORM_CODE] = _IT_SA_AL_FORMS_PROVIDERS.ColumnNames.AL_FORM_CODE;
				ht[PROVIDER_CODE] = _IT_SA_AL_FORMS_PROVIDERS.ColumnNames.PROVIDER_CODE;
				ht[Last_Updated] = _IT_SA_AL_FORMS_PROVIDERS.ColumnNames.Last_Updated;
			}

			return (string)ht[propertyName];
		}
		
		private static Hashtable ht = null; 
	}
	#endregion

	#region StringPropertyNames

	/// <summary>
	/// These are the names of the s_ text properties, formed by adding the s_ prefix to each
	/// property name.
	/// </summary>
	public class StringPropertyNames
	{
        public const string AL_FORM_CODE = "s_AL_FORM_CODE";
        public const string PROVIDER_CODE = "s_PROVIDER_CODE";
        public const string Last_Updated = "s_Last_Updated";

	}
	#endregion
	
	#region Properties


        public virtual long AL_FORM_CODE
        {
            get { return base.Getlong(ColumnNames.AL_FORM_CODE); }
            set { base.Setlong(ColumnNames.AL_FORM_CODE, value); }
        }

        public virtual long PROVIDER_CODE
        {
            get { return base.Getlong(ColumnNames.PROVIDER_CODE); }
            set { base.Setlong(ColumnNames.PROVIDER_CODE, value); }
        }

        /// <summary>
        /// The value is read and written through GetDateTime and SetDateTime on the Last_Updated
        /// column.
        /// </summary>
        public virtual System.DateTime Last_Updated
        {
            get { return base.GetDateTime(ColumnNames.Last_Updated); }
            set { base.SetDateTime(ColumnNames.Last_Updated, value); }
        }


        /// <summary>
        /// "" and a null column correspond in both directions: reading null gives "", and writing
        /// "" calls SetColumnNull. Other text passes through SetlongAsString before it is assigned
        /// via AL_FORM_CODE.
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

        public virtual string s_PROVIDER_CODE
        {
            get
            {
                return IsColumnNull(ColumnNames.PROVIDER_CODE) ? string.Empty : base.GetlongAsString(ColumnNames.PROVIDER_CODE);
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull(ColumnNames.PROVIDER_CODE);
                else
                    this.PROVIDER_CODE = base.SetlongAsString(ColumnNames.PROVIDER_CODE, value);
            }
        }

        /// <summary>
        /// This follows the same rule as the key wrappers but converts with the DateTime helpers.
        /// Assigning "" makes Last_Updated null, and reading a null Last_Updated gives "".
        /// </summary>
        public virtual string s_Last_Updated
        {
            get
            {
                return IsColumnNull(ColumnNames.Last_Updated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Last_Updated);
            }
            set
            {
                if (String.Empty == value)
                    this.SetColumnNull(ColumnNames.Last_Updated);
                else
                    this.Last_Updated = base.SetDateTimeAsString(ColumnNames.Last_Updated, value);
            }
        }

		#endregion

		#region WhereParameter TearOff's
		
		/// <summary>
		/// Each per-column property caches one WhereParameter, and TearOff is the way to get extra
		/// parameters for the same column.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The holder is created once per clause and reaches the entity's Query through its
			/// stored back reference.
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
				/// Each read creates a WhereParameter and registers it with the entity's Query, so
				/// two reads give two independent conditions on AL_FORM_CODE.
				/// </summary>
				public WhereParameter AL_FORM_CODE
				{
					get
					{
						WhereParameter parm = new WhereParameter("AL_FORM_CODE", _IT_SA_AL_FORMS_PROVIDERS.Parameters.AL_FORM_CODE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter PROVIDER_CODE
				{
					get
					{
						WhereParameter parm = new WhereParameter("PROVIDER_CODE", _IT_SA_AL_FORMS_PROVIDERS.Parameters.PROVIDER_CODE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				/// <summary>
				/// The parameter is built from the DateTime definition, so values set on it are
				/// sent as DateTime.
				/// </summary>
				public WhereParameter Last_Updated
				{
					get
					{
						WhereParameter parm = new WhereParameter("Last_Updated", _IT_SA_AL_FORMS_PROVIDERS.Parameters.Last_Updated);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				private WhereClause _clause;
			}
			#endregion	
		
			/// <summary>
			/// The first read registers a parameter via TearOff and stores it. Later reads return
			/// the stored object, so assigning it again changes one condition instead of adding
			/// one.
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

			public WhereParameter PROVIDER_CODE
			{ 
				get
				{
					if(_PROVIDER_CODE_W == null)
					{
						_PROVIDER_CODE_W = TearOff.PROVIDER_CODE;
					}

					return _PROVIDER_CODE_W;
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
			/// The three caches and the Query's where list are cleared together. If only the Query
			/// were flushed, the cached properties would keep returning parameters that are no
			/// longer part of the query.
			/// </summary>
			public void WhereClauseReset()
			{
				
				_AL_FORM_CODE_W = null;

				_PROVIDER_CODE_W = null;

				_Last_Updated_W = null;

				this._entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _AL_FORM_CODE_W = null;

			private WhereParameter _PROVIDER_CODE_W = null;

			private WhereParameter _Last_Updated_W = null;

			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// The builder is created on first use and kept until FlushData nulls the field.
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
		/// This is the aggregate counterpart of WhereClause. It caches one parameter per column and
		/// registers them through AddAggregateParameter.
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
						AggregateParameter parm = new AggregateParameter("AL_FORM_CODE", _IT_SA_AL_FORMS_PROVIDERS.Parameters.AL_FORM_CODE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
					
				public AggregateParameter PROVIDER_CODE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("PROVIDER_CODE", _IT_SA_AL_FORMS_PROVIDERS.Parameters.PROVIDER_CODE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
					
				public AggregateParameter Last_Updated
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Last_Updated", _IT_SA_AL_FORMS_PROVIDERS.Parameters.Last_Updated);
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

			public AggregateParameter PROVIDER_CODE
			{ 
				get
				{
					if(_PROVIDER_CODE_W == null)
					{
						_PROVIDER_CODE_W = TearOff.PROVIDER_CODE;
					}

					return _PROVIDER_CODE_W;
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
			/// Nulling the three caches along with FlushAggregateParameters keeps the cached
			/// parameters and the Query's aggregate list consistent.
			/// </summary>
			public void AggregateClauseReset()
			{
				 
				_AL_FORM_CODE_W = null;
				 
				_PROVIDER_CODE_W = null;
				 
				_Last_Updated_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
				
			private AggregateParameter _AL_FORM_CODE_W = null;

			private AggregateParameter _PROVIDER_CODE_W = null;

			private AggregateParameter _Last_Updated_W = null; 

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
		/// Insert takes its parameters from CreateParameters, as Update does, so both procedures
		/// receive the same three parameters in the same order.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{ 
			SqlCommand cmd = new SqlCommand();
			
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_FORMS_PROVIDERSInsert]";
			
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{		
			SqlCommand cmd = new SqlCommand();
			
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_FORMS_PROVIDERSUpdate]";
			
			CreateParameters(cmd);	
				
			return cmd;
		}
		
		/// <summary>
		/// Only the two key columns are bound, using current row values and the default input
		/// direction. Last_Updated plays no part in deleting.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_SA_AL_FORMS_PROVIDERSDelete]";
			
			SqlParameter p;
			p = cmd.Parameters.Add(_IT_SA_AL_FORMS_PROVIDERS.Parameters.AL_FORM_CODE);
			p.SourceColumn = ColumnNames.AL_FORM_CODE;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_IT_SA_AL_FORMS_PROVIDERS.Parameters.PROVIDER_CODE);
			p.SourceColumn = ColumnNames.PROVIDER_CODE;
			p.SourceVersion = DataRowVersion.Current;

			
			return cmd;
		}	
		
		/// <summary>
		/// SourceColumn maps each parameter to its row column, and Current supplies the edited
		/// value. The two key parameters are InputOutput, so procedure-set values can come back
		/// through them. Last_Updated keeps the default Input direction, so any value the procedure
		/// gives it does not return through this parameter. The returned cmd is the argument
		/// itself.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;

			p = cmd.Parameters.Add(_IT_SA_AL_FORMS_PROVIDERS.Parameters.AL_FORM_CODE);
			p.SourceColumn = ColumnNames.AL_FORM_CODE;
			p.SourceVersion = DataRowVersion.Current;
			p.Direction = ParameterDirection.InputOutput;

			p = cmd.Parameters.Add(_IT_SA_AL_FORMS_PROVIDERS.Parameters.PROVIDER_CODE);
			p.SourceColumn = ColumnNames.PROVIDER_CODE;
			p.SourceVersion = DataRowVersion.Current;
			p.Direction = ParameterDirection.InputOutput;

			p = cmd.Parameters.Add(_IT_SA_AL_FORMS_PROVIDERS.Parameters.Last_Updated);
			p.SourceColumn = ColumnNames.Last_Updated;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
}
