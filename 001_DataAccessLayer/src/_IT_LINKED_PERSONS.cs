/*
 * Maps rows of the IT_LINKED_PERSONS table onto an entity that loads, edits and saves them through
 * stored procedures. The abstract class reads and writes each column through typed properties plus
 * string twins prefixed s_, and hands changes to the base class through insert, update and delete
 * commands whose parameters are bound by column name. The nested Parameters, ColumnNames and
 * PropertyNames classes supply the shared names and SQL types. WhereClause and AggregateClause
 * build query filters and aggregates on the entity's Query object. Each is created lazily, cached
 * per entity and dropped again by FlushData.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;

namespace AccessLayer
{
	/// <summary>
	/// Stays abstract and leans on SqlClientEntity for row storage, null tracking, LoadFromSql,
	/// Query and SchemaStoredProcedure. Members here only name columns, pick procedures and bind
	/// parameters.
	/// </summary>
	public abstract class _IT_LINKED_PERSONS : SqlClientEntity
	{
		#region "Private Members"
		/// <summary>
		/// Starts null and is built on first read of Where. FlushData sets it back to null, so the
		/// next read builds a clause with empty caches.
		/// </summary>
		private _IT_LINKED_PERSONS.WhereClause _whereClause = null;
		/// <summary>
		/// Follows the same lazy pattern as _whereClause, through the Aggregate property, and is
		/// cleared by FlushData too.
		/// </summary>
		private _IT_LINKED_PERSONS.AggregateClause _aggregateClause =  null;
		#endregion

		#region "Constructor"
		/// <summary>
		/// Sets the two names the base class works with. QuerySource carries a uvw_ prefix that
		/// MappingName lacks, so reading and mapping can point at different database objects.
		/// </summary>
		public _IT_LINKED_PERSONS()
		{
			QuerySource = "uvw_IT_LINKED_PERSONS";
			MappingName = "IT_LINKED_PERSONS";
		}
		#endregion

		/// <summary>
		/// Adds nothing of its own: it only passes the call to the base class, so any defaults for
		/// a new row must come from there.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// Drops both cached clause objects before the base flush runs. The next read of Where or
		/// Aggregate then builds a new clause instead of handing back parameter caches made for the
		/// old data.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

	#region "LoadAll"
	/// <summary>
	/// Runs the LoadAll procedure with no arguments and returns the bool from LoadFromSql
	/// unchanged.
	/// </summary>
	public bool LoadAll()
	{
		// A null dictionary, not an empty one, is passed when the procedure takes no arguments;
		// how LoadFromSql treats null is up to the base class.
		ListDictionary parameters = null;
		// The procedure name is the SchemaStoredProcedure prefix joined to a fixed suffix, and the
		// brackets wrap the whole joined string. The same pattern is used by every command in this
		// class.
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_LINKED_PERSONSLoadAll]", parameters);
	}

	/// <summary>
	/// Loads the row whose key equals PERSON_LINK_SR_ID through the LoadByPrimaryKey procedure and
	/// returns LoadFromSql's result.
	/// </summary>
	public virtual bool LoadByPrimaryKey(long PERSON_LINK_SR_ID)
	{
		ListDictionary parameters = new ListDictionary();
		// The dictionary key is a new BigInt SqlParameter from Parameters, not a plain name. Its
		// value is the long argument, so the base class gets both the parameter definition and the
		// value to send.
		parameters.Add(_IT_LINKED_PERSONS.Parameters.PERSON_LINK_SR_ID, PERSON_LINK_SR_ID);

		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_LINKED_PERSONSLoadByPrimaryKey]", parameters);
	}

	#endregion

	#region "Properties"

	/// <summary>
	/// The key column, read and written as a long through the base accessors under its ColumnNames
	/// constant. Its string twin is s_PERSON_LINK_SR_ID.
	/// </summary>
	public virtual long PERSON_LINK_SR_ID
	{
		get
		{
			return base.Getlong(ColumnNames.PERSON_LINK_SR_ID);
		}

		set
		{
			base.Setlong(ColumnNames.PERSON_LINK_SR_ID, value);
		}
	}

	/// <summary>
	/// Every typed property in this region follows one shape: the getter and setter pass the
	/// ColumnNames constant to the base Get/Set method for the column's .NET type. Renaming a
	/// column therefore means changing the constant, not these bodies.
	/// </summary>
	public virtual string REGISTRATION_NO_A
	{
		get
		{
			return base.Getstring(ColumnNames.REGISTRATION_NO_A);
		}

		set
		{
			base.Setstring(ColumnNames.REGISTRATION_NO_A, value);
		}
	}

	public virtual string REGISTRATION_NO_R1
	{
		get
		{
			return base.Getstring(ColumnNames.REGISTRATION_NO_R1);
		}

		set
		{
			base.Setstring(ColumnNames.REGISTRATION_NO_R1, value);
		}
	}

	/// <summary>
	/// Held as int here and sent as SqlDbType.Int by Parameters, so the C# and SQL types agree.
	/// </summary>
	public virtual int CAPACITY_CODE
	{
		get
		{
			return base.Getint(ColumnNames.CAPACITY_CODE);
		}

		set
		{
			base.Setint(ColumnNames.CAPACITY_CODE, value);
		}
	}

	/// <summary>
	/// Held as a string, not a number, and sent as VarChar of size 50. Any arithmetic on it needs a
	/// parse by the caller.
	/// </summary>
	public virtual string PERCENT_SHARE
	{
		get
		{
			return base.Getstring(ColumnNames.PERCENT_SHARE);
		}

		set
		{
			base.Setstring(ColumnNames.PERCENT_SHARE, value);
		}
	}

	/// <summary>
	/// Read and written as DateTime. A null column is reported through IsColumnNull and
	/// s_START_DATE, not by this property.
	/// </summary>
	public virtual DateTime START_DATE
	{
		get
		{
			return base.GetDateTime(ColumnNames.START_DATE);
		}

		set
		{
			base.SetDateTime(ColumnNames.START_DATE, value);
		}
	}

	public virtual DateTime END_DATE
	{
		get
		{
			return base.GetDateTime(ColumnNames.END_DATE);
		}

		set
		{
			base.SetDateTime(ColumnNames.END_DATE, value);
		}
	}

	public virtual string REGISTRATION_NO_R2
	{
		get
		{
			return base.Getstring(ColumnNames.REGISTRATION_NO_R2);
		}

		set
		{
			base.Setstring(ColumnNames.REGISTRATION_NO_R2, value);
		}
	}

	public virtual string REGISTRATION_NO_R3
	{
		get
		{
			return base.Getstring(ColumnNames.REGISTRATION_NO_R3);
		}

		set
		{
			base.Setstring(ColumnNames.REGISTRATION_NO_R3, value);
		}
	}

	public virtual int PRIMARY
	{
		get
		{
			return base.Getint(ColumnNames.PRIMARY);
		}

		set
		{
			base.Setint(ColumnNames.PRIMARY, value);
		}
	}

	public virtual string CAPACITY_HOLDER_REG
	{
		get
		{
			return base.Getstring(ColumnNames.CAPACITY_HOLDER_REG);
		}

		set
		{
			base.Setstring(ColumnNames.CAPACITY_HOLDER_REG, value);
		}
	}

	public virtual int FLAG
	{
		get
		{
			return base.Getint(ColumnNames.FLAG);
		}

		set
		{
			base.Setint(ColumnNames.FLAG, value);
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

	/// <summary>
	/// Read and written as bool here and sent as SqlDbType.Bit.
	/// </summary>
	public virtual bool Is_Active
	{
		get
		{
			return base.Getbool(ColumnNames.Is_Active);
		}

		set
		{
			base.Setbool(ColumnNames.Is_Active, value);
		}
	}

	/// <summary>
	/// The s_ properties carry each column as text so that a null column can round-trip as an empty
	/// string. Each getter checks IsColumnNull before it converts, and each setter turns an empty
	/// string into a database null.
	/// </summary>
	public virtual string s_PERSON_LINK_SR_ID
	{
		get
		{
			// Converting a null column could fail or give a default value, so IsColumnNull is
			// tested first and string.Empty is returned instead.
			return (this.IsColumnNull(ColumnNames.PERSON_LINK_SR_ID)) ? string.Empty : base.GetlongAsString(ColumnNames.PERSON_LINK_SR_ID);
		}
		
		set
		{
			// Only an exact empty string clears the column. A null value does not equal
			// string.Empty here, so it goes to the conversion branch.
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.PERSON_LINK_SR_ID);
			else
				this.PERSON_LINK_SR_ID = base.SetlongAsString(ColumnNames.PERSON_LINK_SR_ID, value);
		}
	}
	
	/// <summary>
	/// For string columns the text is stored through SetstringAsString and then the typed setter.
	/// The only special case is an empty string, which becomes a database null rather than an empty
	/// value.
	/// </summary>
	public virtual string s_REGISTRATION_NO_A
	{
		get
		{
			return (this.IsColumnNull(ColumnNames.REGISTRATION_NO_A)) ? string.Empty : base.GetstringAsString(ColumnNames.REGISTRATION_NO_A);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.REGISTRATION_NO_A);
			else
				this.REGISTRATION_NO_A = base.SetstringAsString(ColumnNames.REGISTRATION_NO_A, value);
		}
	}
	
	public virtual string s_REGISTRATION_NO_R1
	{
		get
		{
			return (this.IsColumnNull(ColumnNames.REGISTRATION_NO_R1)) ? string.Empty : base.GetstringAsString(ColumnNames.REGISTRATION_NO_R1);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.REGISTRATION_NO_R1);
			else
				this.REGISTRATION_NO_R1 = base.SetstringAsString(ColumnNames.REGISTRATION_NO_R1, value);
		}
	}
	
	/// <summary>
	/// Setting "" calls SetColumnNull for CAPACITY_CODE. Setting "12" goes through SetintAsString,
	/// and the int it returns is assigned through the virtual CAPACITY_CODE setter.
	/// </summary>
	public virtual string s_CAPACITY_CODE
	{
		get
		{
			return (this.IsColumnNull(ColumnNames.CAPACITY_CODE)) ? string.Empty : base.GetintAsString(ColumnNames.CAPACITY_CODE);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.CAPACITY_CODE);
			else
				this.CAPACITY_CODE = base.SetintAsString(ColumnNames.CAPACITY_CODE, value);
		}
	}
	
	public virtual string s_PERCENT_SHARE
	{
		get
		{
			return (this.IsColumnNull(ColumnNames.PERCENT_SHARE)) ? string.Empty : base.GetstringAsString(ColumnNames.PERCENT_SHARE);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.PERCENT_SHARE);
			else
				this.PERCENT_SHARE = base.SetstringAsString(ColumnNames.PERCENT_SHARE, value);
		}
	}
	
	/// <summary>
	/// The getter formats through GetDateTimeAsString and the setter parses through
	/// SetDateTimeAsString. The text form is whatever those base helpers use.
	/// </summary>
	public virtual string s_START_DATE
	{
		get
		{
			return (this.IsColumnNull(ColumnNames.START_DATE)) ? string.Empty : base.GetDateTimeAsString(ColumnNames.START_DATE);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.START_DATE);
			else
				this.START_DATE = base.SetDateTimeAsString(ColumnNames.START_DATE, value);
		}
	}
	
	public virtual string s_END_DATE
	{
		get
		{
			return (this.IsColumnNull(ColumnNames.END_DATE)) ? string.Empty : base.GetDateTimeAsString(ColumnNames.END_DATE);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.END_DATE);
			else
				this.END_DATE = base.SetDateTimeAsString(ColumnNames.END_DATE, value);
		}
	}
	
	public virtual string s_REGISTRATION_NO_R2
	{
		get
		{
			return (this.IsColumnNull(ColumnNames.REGISTRATION_NO_R2)) ? string.Empty : base.GetstringAsString(ColumnNames.REGISTRATION_NO_R2);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.REGISTRATION_NO_R2);
			else
				this.REGISTRATION_NO_R2 = base.SetstringAsString(ColumnNames.REGISTRATION_NO_R2, value);
		}
	}
	
	public virtual string s_REGISTRATION_NO_R3
	{
		get
		{
			return (this.IsColumnNull(ColumnNames.REGISTRATION_NO_R3)) ? string.Empty : base.GetstringAsString(ColumnNames.REGISTRATION_NO_R3);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.REGISTRATION_NO_R3);
			else
				this.REGISTRATION_NO_R3 = base.SetstringAsString(ColumnNames.REGISTRATION_NO_R3, value);
		}
	}
	
	/// <summary>
	/// Same pattern as s_CAPACITY_CODE, with the parsed int written back through the PRIMARY
	/// property.
	/// </summary>
	public virtual string s_PRIMARY
	{
		get
		{
			return (this.IsColumnNull(ColumnNames.PRIMARY)) ? string.Empty : base.GetintAsString(ColumnNames.PRIMARY);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.PRIMARY);
			else
				this.PRIMARY = base.SetintAsString(ColumnNames.PRIMARY, value);
		}
	}
	
	public virtual string s_CAPACITY_HOLDER_REG
	{
		get
		{
			return (this.IsColumnNull(ColumnNames.CAPACITY_HOLDER_REG)) ? string.Empty : base.GetstringAsString(ColumnNames.CAPACITY_HOLDER_REG);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.CAPACITY_HOLDER_REG);
			else
				this.CAPACITY_HOLDER_REG = base.SetstringAsString(ColumnNames.CAPACITY_HOLDER_REG, value);
		}
	}
	
	public virtual string s_FLAG
	{
		get
		{
			return (this.IsColumnNull(ColumnNames.FLAG)) ? string.Empty : base.GetintAsString(ColumnNames.FLAG);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.FLAG);
			else
				this.FLAG = base.SetintAsString(ColumnNames.FLAG, value);
		}
	}
	
	public virtual string s_Last_Updated
	{
		get
		{
			return (this.IsColumnNull(ColumnNames.Last_Updated)) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Last_Updated);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Last_Updated);
			else
				this.Last_Updated = base.SetDateTimeAsString(ColumnNames.Last_Updated, value);
		}
	}
	
	/// <summary>
	/// The bool column as text: empty marks the column null. Any other text is handed to
	/// SetboolAsString and the result is written through Is_Active.
	/// </summary>
	public virtual string s_Is_Active
	{
		get
		{
			return (this.IsColumnNull(ColumnNames.Is_Active)) ? string.Empty : base.GetboolAsString(ColumnNames.Is_Active);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Is_Active);
			else
				this.Is_Active = base.SetboolAsString(ColumnNames.Is_Active, value);
		}
	}
	#endregion

	#region "Where Clause"
    /// <summary>
    /// Hands out one WhereClause per entity, built on first use with this entity, so all filters it
    /// adds land on this entity's Query.
    /// </summary>
    public _IT_LINKED_PERSONS.WhereClause Where
	{
		get
		{
			// The null check makes repeated reads of Where share one clause and its cached
			// parameters until FlushData clears the field.
			if(_whereClause == null)
			{
				_whereClause = new _IT_LINKED_PERSONS.WhereClause(this);
			}
			
			return _whereClause;
		}
	}
	
	/// <summary>
	/// Works like Where, but for aggregate parameters. It is lazily built, passed this entity and
	/// kept until FlushData.
	/// </summary>
	public _IT_LINKED_PERSONS.AggregateClause Aggregate
	{
		get
		{
			if(_aggregateClause == null)
			{
				_aggregateClause = new _IT_LINKED_PERSONS.AggregateClause(this);
			}
			
			return _aggregateClause;
		}
	}

	#endregion

	#region "Overrides"

	/// <summary>
	/// Builds a stored-procedure command for the Insert procedure and binds all fourteen columns
	/// through CreateParameters. The key is bound as InputOutput.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_LINKED_PERSONSInsert]";
		// Insert and update share one parameter list, so adding a column to CreateParameters
		// changes both commands.
		CreateParameters(cmd);
		return cmd;
	}

	/// <summary>
	/// Same parameter set as insert; only the procedure name differs. The key is still bound
	/// InputOutput by CreateParameters.
	/// </summary>
	protected override IDbCommand GetUpdateCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_LINKED_PERSONSUpdate]";
		CreateParameters(cmd);
		return cmd;
	}

	/// <summary>
	/// Delete needs only the key, so it binds one parameter and skips CreateParameters.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_LINKED_PERSONSDelete]";
		SqlParameter p;
		// The key is bound with its default Input direction here, unlike in CreateParameters.
		p = cmd.Parameters.Add(_IT_LINKED_PERSONS.Parameters.PERSON_LINK_SR_ID);
		p.SourceColumn = ColumnNames.PERSON_LINK_SR_ID;
		// Takes the key from the row's Current version, the same version the other commands use.
		p.SourceVersion = DataRowVersion.Current;

		return cmd;
	}
	
	/// <summary>
	/// Adds one parameter per column, each tied to its column by SourceColumn and set to read the
	/// row's Current version. It returns the same command it was given, which callers here do not
	/// use.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
		SqlParameter p;

		// Parameters.PERSON_LINK_SR_ID returns a new SqlParameter on each read, so this instance
		// belongs only to this command's collection.
		p = cmd.Parameters.Add(_IT_LINKED_PERSONS.Parameters.PERSON_LINK_SR_ID);
		p.SourceColumn = ColumnNames.PERSON_LINK_SR_ID;
		p.SourceVersion = DataRowVersion.Current;
		// InputOutput lets a value the procedure writes to @PERSON_LINK_SR_ID come back through
		// this parameter, alongside the value it sends.
		p.Direction = ParameterDirection.InputOutput;

		// The remaining columns keep the default Input direction and only carry values to the
		// procedure.
		p = cmd.Parameters.Add(_IT_LINKED_PERSONS.Parameters.REGISTRATION_NO_A);
		p.SourceColumn = ColumnNames.REGISTRATION_NO_A;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_IT_LINKED_PERSONS.Parameters.REGISTRATION_NO_R1);
		p.SourceColumn = ColumnNames.REGISTRATION_NO_R1;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_IT_LINKED_PERSONS.Parameters.CAPACITY_CODE);
		p.SourceColumn = ColumnNames.CAPACITY_CODE;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_IT_LINKED_PERSONS.Parameters.PERCENT_SHARE);
		p.SourceColumn = ColumnNames.PERCENT_SHARE;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_IT_LINKED_PERSONS.Parameters.START_DATE);
		p.SourceColumn = ColumnNames.START_DATE;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_IT_LINKED_PERSONS.Parameters.END_DATE);
		p.SourceColumn = ColumnNames.END_DATE;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_IT_LINKED_PERSONS.Parameters.REGISTRATION_NO_R2);
		p.SourceColumn = ColumnNames.REGISTRATION_NO_R2;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_IT_LINKED_PERSONS.Parameters.REGISTRATION_NO_R3);
		p.SourceColumn = ColumnNames.REGISTRATION_NO_R3;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_IT_LINKED_PERSONS.Parameters.PRIMARY);
		p.SourceColumn = ColumnNames.PRIMARY;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_IT_LINKED_PERSONS.Parameters.CAPACITY_HOLDER_REG);
		p.SourceColumn = ColumnNames.CAPACITY_HOLDER_REG;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_IT_LINKED_PERSONS.Parameters.FLAG);
		p.SourceColumn = ColumnNames.FLAG;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_IT_LINKED_PERSONS.Parameters.Last_Updated);
		p.SourceColumn = ColumnNames.Last_Updated;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_IT_LINKED_PERSONS.Parameters.Is_Active);
		p.SourceColumn = ColumnNames.Is_Active;
		p.SourceVersion = DataRowVersion.Current;

		return cmd;
	}
	
	#endregion

	#region "Parameters"
	/// <summary>
	/// Defines the SQL name, type and size for each column. Every getter builds a new SqlParameter,
	/// because one SqlParameter instance cannot sit in two parameter collections at once.
	/// </summary>
	protected class Parameters 
	{
		public static SqlParameter PERSON_LINK_SR_ID
		{
			get
			{
				// A size of 0 is passed for fixed-width types such as BigInt, Int, DateTime and
				// Bit; only the VarChar parameters carry a length.
				return new SqlParameter("@PERSON_LINK_SR_ID", SqlDbType.BigInt, 0);
			}
		}
		
		public static SqlParameter REGISTRATION_NO_A
		{
			get
			{
				// VarChar 25 matches the four REGISTRATION_NO columns defined below, which all use
				// the same length.
				return new SqlParameter("@REGISTRATION_NO_A", SqlDbType.VarChar, 25);
			}
		}
		
		public static SqlParameter REGISTRATION_NO_R1
		{
			get
			{
				return new SqlParameter("@REGISTRATION_NO_R1", SqlDbType.VarChar, 25);
			}
		}
		
		public static SqlParameter CAPACITY_CODE
		{
			get
			{
				return new SqlParameter("@CAPACITY_CODE", SqlDbType.Int, 0);
			}
		}
		
		public static SqlParameter PERCENT_SHARE
		{
			get
			{
				// PERCENT_SHARE gets a VarChar of length 50, twice the length of the registration
				// columns.
				return new SqlParameter("@PERCENT_SHARE", SqlDbType.VarChar, 50);
			}
		}
		
		public static SqlParameter START_DATE
		{
			get
			{
				return new SqlParameter("@START_DATE", SqlDbType.DateTime, 0);
			}
		}
		
		public static SqlParameter END_DATE
		{
			get
			{
				return new SqlParameter("@END_DATE", SqlDbType.DateTime, 0);
			}
		}
		
		public static SqlParameter REGISTRATION_NO_R2
		{
			get
			{
				return new SqlParameter("@REGISTRATION_NO_R2", SqlDbType.VarChar, 25);
			}
		}
		
		public static SqlParameter REGISTRATION_NO_R3
		{
			get
			{
				return new SqlParameter("@REGISTRATION_NO_R3", SqlDbType.VarChar, 25);
			}
		}
		
		public static SqlParameter PRIMARY
		{
			get
			{
				return new SqlParameter("@PRIMARY", SqlDbType.Int, 0);
			}
		}
		
		public static SqlParameter CAPACITY_HOLDER_REG
		{
			get
			{
				// CAPACITY_HOLDER_REG is the shortest text column at length 15.
				return new SqlParameter("@CAPACITY_HOLDER_REG", SqlDbType.VarChar, 15);
			}
		}
		
		public static SqlParameter FLAG
		{
			get
			{
				return new SqlParameter("@FLAG", SqlDbType.Int, 0);
			}
		}
		
		public static SqlParameter Last_Updated
		{
			get
			{
				return new SqlParameter("@Last_Updated", SqlDbType.DateTime, 0);
			}
		}
		
		public static SqlParameter Is_Active
		{
			get
			{
				// Bit carries the bool Is_Active value.
				return new SqlParameter("@Is_Active", SqlDbType.Bit, 0);
			}
		}
		
	}
	#endregion
	
	#region "Column Names"
	/// <summary>
	/// Holds the column names used by the accessors, command bindings and where/aggregate
	/// parameters. ToPropertyName maps a column name to its property name.
	/// </summary>
	public class ColumnNames
	{
        public const string PERSON_LINK_SR_ID = "PERSON_LINK_SR_ID";
        public const string REGISTRATION_NO_A = "REGISTRATION_NO_A";
        public const string REGISTRATION_NO_R1 = "REGISTRATION_NO_R1";
        public const string CAPACITY_CODE = "CAPACITY_CODE";
        public const string PERCENT_SHARE = "PERCENT_SHARE";
        public const string START_DATE = "START_DATE";
        public const string END_DATE = "END_DATE";
        public const string REGISTRATION_NO_R2 = "REGISTRATION_NO_R2";
        public const string REGISTRATION_NO_R3 = "REGISTRATION_NO_R3";
        public const string PRIMARY = "PRIMARY";
        public const string CAPACITY_HOLDER_REG = "CAPACITY_HOLDER_REG";
        public const string FLAG = "FLAG";
        public const string Last_Updated = "Last_Updated";
        public const string Is_Active = "Is_Active";

		/// <summary>
		/// Returns the property name for a column name. Here both sets of strings are identical, so
		/// ToPropertyName("FLAG") returns "FLAG", while a name not in the table returns null.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			// The map is built on the first call and reused after that.
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[PERSON_LINK_SR_ID] = _IT_LINKED_PERSONS.PropertyNames.PERSON_LINK_SR_ID;
				ht[REGISTRATION_NO_A] = _IT_LINKED_PERSONS.PropertyNames.REGISTRATION_NO_A;
				ht[REGISTRATION_NO_R1] = _IT_LINKED_PERSONS.PropertyNames.REGISTRATION_NO_R1;
				ht[CAPACITY_CODE] = _IT_LINKED_PERSONS.PropertyNames.CAPACITY_CODE;
				ht[PERCENT_SHARE] = _IT_LINKED_PERSONS.PropertyNames.PERCENT_SHARE;
				ht[START_DATE] = _IT_LINKED_PERSONS.PropertyNames.START_DATE;
				ht[END_DATE] = _IT_LINKED_PERSONS.PropertyNames.END_DATE;
				ht[REGISTRATION_NO_R2] = _IT_LINKED_PERSONS.PropertyNames.REGISTRATION_NO_R2;
				ht[REGISTRATION_NO_R3] = _IT_LINKED_PERSONS.PropertyNames.REGISTRATION_NO_R3;
				ht[PRIMARY] = _IT_LINKED_PERSONS.PropertyNames.PRIMARY;
				ht[CAPACITY_HOLDER_REG] = _IT_LINKED_PERSONS.PropertyNames.CAPACITY_HOLDER_REG;
				ht[FLAG] = _IT_LINKED_PERSONS.PropertyNames.FLAG;
				ht[Last_Updated] = _IT_LINKED_PERSONS.PropertyNames.Last_Updated;
				ht[Is_Active] = _IT_LINKED_PERSONS.PropertyNames.Is_Active;

			}
			// The Hashtable indexer gives null for a missing key. The default Hashtable compares
			// keys case-sensitively, so "flag" returns null.
			return (string)ht[columnName];
		}

		/// <summary>
		/// Static, so one map is shared by every instance and subclass of this entity.
		/// </summary>
		static private Hashtable ht = null; 
	}
	#endregion
	
	#region "Property Names"
	/// <summary>
	/// The inverse of ColumnNames: property names, plus ToColumnName to map them back to columns.
	/// </summary>
	public class PropertyNames
	{
        public const string PERSON_LINK_SR_ID = "PERSON_LINK_SR_ID";
        public const string REGISTRATION_NO_A = "REGISTRATION_NO_A";
        public const string REGISTRATION_NO_R1 = "REGISTRATION_NO_R1";
        public const string CAPACITY_CODE = "CAPACITY_CODE";
        public const string PERCENT_SHARE = "PERCENT_SHARE";
        public const string START_DATE = "START_DATE";
        public const string END_DATE = "END_DATE";
        public const string REGISTRATION_NO_R2 = "REGISTRATION_NO_R2";
        public const string REGISTRATION_NO_R3 = "REGISTRATION_NO_R3";
        public const string PRIMARY = "PRIMARY";
        public const string CAPACITY_HOLDER_REG = "CAPACITY_HOLDER_REG";
        public const string FLAG = "FLAG";
        public const string Last_Updated = "Last_Updated";
        public const string Is_Active = "Is_Active";

		/// <summary>
		/// Mirrors ToPropertyName. ToColumnName("START_DATE") returns "START_DATE", and an unknown
		/// or differently cased name returns null.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[PERSON_LINK_SR_ID] = _IT_LINKED_PERSONS.ColumnNames.PERSON_LINK_SR_ID;
				ht[REGISTRATION_NO_A] = _IT_LINKED_PERSONS.ColumnNames.REGISTRATION_NO_A;
				ht[REGISTRATION_NO_R1] = _IT_LINKED_PERSONS.ColumnNames.REGISTRATION_NO_R1;
				ht[CAPACITY_CODE] = _IT_LINKED_PERSONS.ColumnNames.CAPACITY_CODE;
				ht[PERCENT_SHARE] = _IT_LINKED_PERSONS.ColumnNames.PERCENT_SHARE;
				ht[START_DATE] = _IT_LINKED_PERSONS.ColumnNames.START_DATE;
				ht[END_DATE] = _IT_LINKED_PERSONS.ColumnNames.END_DATE;
				ht[REGISTRATION_NO_R2] = _IT_LINKED_PERSONS.ColumnNames.REGISTRATION_NO_R2;
				ht[REGISTRATION_NO_R3] = _IT_LINKED_PERSONS.ColumnNames.REGISTRATION_NO_R3;
				ht[PRIMARY] = _IT_LINKED_PERSONS.ColumnNames.PRIMARY;
				ht[CAPACITY_HOLDER_REG] = _IT_LINKED_PERSONS.ColumnNames.CAPACITY_HOLDER_REG;
				ht[FLAG] = _IT_LINKED_PERSONS.ColumnNames.FLAG;
				ht[Last_Updated] = _IT_LINKED_PERSONS.ColumnNames.Last_Updated;
				ht[Is_Active] = _IT_LINKED_PERSONS.ColumnNames.Is_Active;

			}
			return (string)ht[propertyName];
		}

		/// <summary>
		/// A separate static map from the one in ColumnNames, so each direction is built on its own
		/// first call.
		/// </summary>
		static private Hashtable ht = null; 
	}
	#endregion		
	
	#region "StringPropertyNames"
	/// <summary>
	/// Names of the s_ text properties, for code that refers to them by string. For example,
	/// StringPropertyNames.FLAG is "s_FLAG".
	/// </summary>
	public class StringPropertyNames
	{
        public const string PERSON_LINK_SR_ID = "s_PERSON_LINK_SR_ID";
        public const string REGISTRATION_NO_A = "s_REGISTRATION_NO_A";
        public const string REGISTRATION_NO_R1 = "s_REGISTRATION_NO_R1";
        public const string CAPACITY_CODE = "s_CAPACITY_CODE";
        public const string PERCENT_SHARE = "s_PERCENT_SHARE";
        public const string START_DATE = "s_START_DATE";
        public const string END_DATE = "s_END_DATE";
        public const string REGISTRATION_NO_R2 = "s_REGISTRATION_NO_R2";
        public const string REGISTRATION_NO_R3 = "s_REGISTRATION_NO_R3";
        public const string PRIMARY = "s_PRIMARY";
        public const string CAPACITY_HOLDER_REG = "s_CAPACITY_HOLDER_REG";
        public const string FLAG = "s_FLAG";
        public const string Last_Updated = "s_Last_Updated";
        public const string Is_Active = "s_Is_Active";
	}
	#endregion		

	#region "WhereClause"
	/// <summary>
	/// Collects filter parameters for one entity. The properties declared directly on this class
	/// cache one parameter per column; TearOff adds a new parameter on every read.
	/// </summary>
	public class WhereClause
	{
		/// <summary>
		/// Keeps the entity whose Query receives the parameters. The Where property passes the
		/// owning entity here.
		/// </summary>
		public WhereClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// Built once per clause and reused. Its getters reach back through _clause to this
		/// clause's entity.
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
		/// Can read the clause's private _entity because it is nested inside WhereClause.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(_IT_LINKED_PERSONS.WhereClause clause)
			{
				this._clause = clause;
			}
			
		
			/// <summary>
			/// Every read creates a WhereParameter, adds it to the Query and returns it. Reading
			/// this twice adds two filters on PERSON_LINK_SR_ID, which is how one column can carry
			/// more than one condition.
			/// </summary>
			public WhereParameter PERSON_LINK_SR_ID
			{
				get
				{
					WhereParameter wher = new WhereParameter(ColumnNames.PERSON_LINK_SR_ID, Parameters.PERSON_LINK_SR_ID);
					// The parameter is registered before it is returned, so any value the caller
					// sets later is made on an object the Query already holds.
					this._clause._entity.Query.AddWhereParameter(wher);
					return wher;
				}
			}
		
			public WhereParameter REGISTRATION_NO_A
			{
				get
				{
					WhereParameter wher = new WhereParameter(ColumnNames.REGISTRATION_NO_A, Parameters.REGISTRATION_NO_A);
					this._clause._entity.Query.AddWhereParameter(wher);
					return wher;
				}
			}
		
			public WhereParameter REGISTRATION_NO_R1
			{
				get
				{
					WhereParameter wher = new WhereParameter(ColumnNames.REGISTRATION_NO_R1, Parameters.REGISTRATION_NO_R1);
					this._clause._entity.Query.AddWhereParameter(wher);
					return wher;
				}
			}
		
			public WhereParameter CAPACITY_CODE
			{
				get
				{
					WhereParameter wher = new WhereParameter(ColumnNames.CAPACITY_CODE, Parameters.CAPACITY_CODE);
					this._clause._entity.Query.AddWhereParameter(wher);
					return wher;
				}
			}
		
			public WhereParameter PERCENT_SHARE
			{
				get
				{
					WhereParameter wher = new WhereParameter(ColumnNames.PERCENT_SHARE, Parameters.PERCENT_SHARE);
					this._clause._entity.Query.AddWhereParameter(wher);
					return wher;
				}
			}
		
			public WhereParameter START_DATE
			{
				get
				{
					WhereParameter wher = new WhereParameter(ColumnNames.START_DATE, Parameters.START_DATE);
					this._clause._entity.Query.AddWhereParameter(wher);
					return wher;
				}
			}
		
			public WhereParameter END_DATE
			{
				get
				{
					WhereParameter wher = new WhereParameter(ColumnNames.END_DATE, Parameters.END_DATE);
					this._clause._entity.Query.AddWhereParameter(wher);
					return wher;
				}
			}
		
			public WhereParameter REGISTRATION_NO_R2
			{
				get
				{
					WhereParameter wher = new WhereParameter(ColumnNames.REGISTRATION_NO_R2, Parameters.REGISTRATION_NO_R2);
					this._clause._entity.Query.AddWhereParameter(wher);
					return wher;
				}
			}
		
			public WhereParameter REGISTRATION_NO_R3
			{
				get
				{
					WhereParameter wher = new WhereParameter(ColumnNames.REGISTRATION_NO_R3, Parameters.REGISTRATION_NO_R3);
					this._clause._entity.Query.AddWhereParameter(wher);
					return wher;
				}
			}
		
			public WhereParameter PRIMARY
			{
				get
				{
					WhereParameter wher = new WhereParameter(ColumnNames.PRIMARY, Parameters.PRIMARY);
					this._clause._entity.Query.AddWhereParameter(wher);
					return wher;
				}
			}
		
			public WhereParameter CAPACITY_HOLDER_REG
			{
				get
				{
					WhereParameter wher = new WhereParameter(ColumnNames.CAPACITY_HOLDER_REG, Parameters.CAPACITY_HOLDER_REG);
					this._clause._entity.Query.AddWhereParameter(wher);
					return wher;
				}
			}
		
			public WhereParameter FLAG
			{
				get
				{
					WhereParameter wher = new WhereParameter(ColumnNames.FLAG, Parameters.FLAG);
					this._clause._entity.Query.AddWhereParameter(wher);
					return wher;
				}
			}
		
			public WhereParameter Last_Updated
			{
				get
				{
					WhereParameter wher = new WhereParameter(ColumnNames.Last_Updated, Parameters.Last_Updated);
					this._clause._entity.Query.AddWhereParameter(wher);
					return wher;
				}
			}
		
			public WhereParameter Is_Active
			{
				get
				{
					WhereParameter wher = new WhereParameter(ColumnNames.Is_Active, Parameters.Is_Active);
					this._clause._entity.Query.AddWhereParameter(wher);
					return wher;
				}
			}
		
		
			private _IT_LINKED_PERSONS.WhereClause _clause;
		}
		#endregion

		/// <summary>
		/// Caches the first tear-off parameter for the column, so repeated reads return and change
		/// one filter instead of adding more.
		/// </summary>
		public WhereParameter PERSON_LINK_SR_ID
		{
			get
			{
				// Only the first read calls TearOff and so adds to the Query; later reads return
				// the cached object until WhereClauseReset.
				if(_PERSON_LINK_SR_ID_W == null)
				{
					_PERSON_LINK_SR_ID_W = TearOff.PERSON_LINK_SR_ID;
				}
				
				return _PERSON_LINK_SR_ID_W;
			}
		}
		
		public WhereParameter REGISTRATION_NO_A
		{
			get
			{
				if(_REGISTRATION_NO_A_W == null)
				{
					_REGISTRATION_NO_A_W = TearOff.REGISTRATION_NO_A;
				}
				
				return _REGISTRATION_NO_A_W;
			}
		}
		
		public WhereParameter REGISTRATION_NO_R1
		{
			get
			{
				if(_REGISTRATION_NO_R1_W == null)
				{
					_REGISTRATION_NO_R1_W = TearOff.REGISTRATION_NO_R1;
				}
				
				return _REGISTRATION_NO_R1_W;
			}
		}
		
		public WhereParameter CAPACITY_CODE
		{
			get
			{
				if(_CAPACITY_CODE_W == null)
				{
					_CAPACITY_CODE_W = TearOff.CAPACITY_CODE;
				}
				
				return _CAPACITY_CODE_W;
			}
		}
		
		public WhereParameter PERCENT_SHARE
		{
			get
			{
				if(_PERCENT_SHARE_W == null)
				{
					_PERCENT_SHARE_W = TearOff.PERCENT_SHARE;
				}
				
				return _PERCENT_SHARE_W;
			}
		}
		
		public WhereParameter START_DATE
		{
			get
			{
				if(_START_DATE_W == null)
				{
					_START_DATE_W = TearOff.START_DATE;
				}
				
				return _START_DATE_W;
			}
		}
		
		public WhereParameter END_DATE
		{
			get
			{
				if(_END_DATE_W == null)
				{
					_END_DATE_W = TearOff.END_DATE;
				}
				
				return _END_DATE_W;
			}
		}
		
		public WhereParameter REGISTRATION_NO_R2
		{
			get
			{
				if(_REGISTRATION_NO_R2_W == null)
				{
					_REGISTRATION_NO_R2_W = TearOff.REGISTRATION_NO_R2;
				}
				
				return _REGISTRATION_NO_R2_W;
			}
		}
		
		public WhereParameter REGISTRATION_NO_R3
		{
			get
			{
				if(_REGISTRATION_NO_R3_W == null)
				{
					_REGISTRATION_NO_R3_W = TearOff.REGISTRATION_NO_R3;
				}
				
				return _REGISTRATION_NO_R3_W;
			}
		}
		
		public WhereParameter PRIMARY
		{
			get
			{
				if(_PRIMARY_W == null)
				{
					_PRIMARY_W = TearOff.PRIMARY;
				}
				
				return _PRIMARY_W;
			}
		}
		
		public WhereParameter CAPACITY_HOLDER_REG
		{
			get
			{
				if(_CAPACITY_HOLDER_REG_W == null)
				{
					_CAPACITY_HOLDER_REG_W = TearOff.CAPACITY_HOLDER_REG;
				}
				
				return _CAPACITY_HOLDER_REG_W;
			}
		}
		
		public WhereParameter FLAG
		{
			get
			{
				if(_FLAG_W == null)
				{
					_FLAG_W = TearOff.FLAG;
				}
				
				return _FLAG_W;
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
		
		public WhereParameter Is_Active
		{
			get
			{
				if(_Is_Active_W == null)
				{
					_Is_Active_W = TearOff.Is_Active;
				}
				
				return _Is_Active_W;
			}
		}
		
		/// <summary>
		/// Clears all fourteen cached parameters and then flushes the Query's where list. Both
		/// steps are needed: clearing only the caches would leave old filters in the Query, and
		/// flushing only the Query would leave the caches pointing at parameters no longer in it.
		/// </summary>
		public void WhereClauseReset()
		{
			_PERSON_LINK_SR_ID_W = null;
			_REGISTRATION_NO_A_W = null;
			_REGISTRATION_NO_R1_W = null;
			_CAPACITY_CODE_W = null;
			_PERCENT_SHARE_W = null;
			_START_DATE_W = null;
			_END_DATE_W = null;
			_REGISTRATION_NO_R2_W = null;
			_REGISTRATION_NO_R3_W = null;
			_PRIMARY_W = null;
			_CAPACITY_HOLDER_REG_W = null;
			_FLAG_W = null;
			_Last_Updated_W = null;
			_Is_Active_W = null;

			// Runs after the caches are cleared, so the next column read adds a new parameter to
			// an emptied list.
			this._entity.Query.FlushWhereParameters();
		}

		/// <summary>
		/// Typed as BusinessEntity, so only members of that type, such as Query, are reached
		/// through it.
		/// </summary>
		private BusinessEntity _entity;
		private _IT_LINKED_PERSONS.WhereClause.TearOffWhereParameter _tearOff;
		
		#region WhereParameter Members
		
		/// <summary>
		/// Each field stays null until its column's property is first read; WhereClauseReset sets
		/// them all back to null.
		/// </summary>
		private WhereParameter _PERSON_LINK_SR_ID_W = null;
		private WhereParameter _REGISTRATION_NO_A_W = null;
		private WhereParameter _REGISTRATION_NO_R1_W = null;
		private WhereParameter _CAPACITY_CODE_W = null;
		private WhereParameter _PERCENT_SHARE_W = null;
		private WhereParameter _START_DATE_W = null;
		private WhereParameter _END_DATE_W = null;
		private WhereParameter _REGISTRATION_NO_R2_W = null;
		private WhereParameter _REGISTRATION_NO_R3_W = null;
		private WhereParameter _PRIMARY_W = null;
		private WhereParameter _CAPACITY_HOLDER_REG_W = null;
		private WhereParameter _FLAG_W = null;
		private WhereParameter _Last_Updated_W = null;
		private WhereParameter _Is_Active_W = null;
		#endregion
	}
	#endregion

	#region "AggregateClause"
	/// <summary>
	/// The aggregate counterpart of WhereClause: it adds AggregateParameter objects to the entity's
	/// Query, with a tear-off for repeated use and per-column caches.
	/// </summary>
	public class AggregateClause
	{
		public AggregateClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// Lazily built once per clause, like WhereClause.TearOff.
		/// </summary>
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
		/// Reaches the entity through the clause's private _entity, which it can read because it is
		/// nested inside AggregateClause.
		/// </summary>
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(_IT_LINKED_PERSONS.AggregateClause clause)
			{
				this._clause = clause;
			}
			
		
			/// <summary>
			/// Each read adds a new AggregateParameter for the column to the Query, so two reads
			/// mean two aggregates on PERSON_LINK_SR_ID.
			/// </summary>
			public AggregateParameter PERSON_LINK_SR_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSON_LINK_SR_ID, Parameters.PERSON_LINK_SR_ID);
					// Registered before it is returned, so settings made later by the caller land
					// on the object the Query holds.
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter REGISTRATION_NO_A
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.REGISTRATION_NO_A, Parameters.REGISTRATION_NO_A);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter REGISTRATION_NO_R1
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.REGISTRATION_NO_R1, Parameters.REGISTRATION_NO_R1);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter CAPACITY_CODE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.CAPACITY_CODE, Parameters.CAPACITY_CODE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter PERCENT_SHARE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERCENT_SHARE, Parameters.PERCENT_SHARE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter START_DATE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.START_DATE, Parameters.START_DATE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter END_DATE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.END_DATE, Parameters.END_DATE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter REGISTRATION_NO_R2
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.REGISTRATION_NO_R2, Parameters.REGISTRATION_NO_R2);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter REGISTRATION_NO_R3
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.REGISTRATION_NO_R3, Parameters.REGISTRATION_NO_R3);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter PRIMARY
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.PRIMARY, Parameters.PRIMARY);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter CAPACITY_HOLDER_REG
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.CAPACITY_HOLDER_REG, Parameters.CAPACITY_HOLDER_REG);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter FLAG
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.FLAG, Parameters.FLAG);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Last_Updated
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Last_Updated, Parameters.Last_Updated);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Is_Active
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Is_Active, Parameters.Is_Active);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
		
			private _IT_LINKED_PERSONS.AggregateClause _clause;
		}
		#endregion

		/// <summary>
		/// Returns one cached aggregate parameter for the column, adding it to the Query only on
		/// the first read.
		/// </summary>
		public AggregateParameter PERSON_LINK_SR_ID
		{
			get
			{
				// The field names end in _W as in WhereClause, but here they hold
				// AggregateParameter objects.
				if(_PERSON_LINK_SR_ID_W == null)
				{
					_PERSON_LINK_SR_ID_W = TearOff.PERSON_LINK_SR_ID;
				}
				
				return _PERSON_LINK_SR_ID_W;
			}
		}
		
		public AggregateParameter REGISTRATION_NO_A
		{
			get
			{
				if(_REGISTRATION_NO_A_W == null)
				{
					_REGISTRATION_NO_A_W = TearOff.REGISTRATION_NO_A;
				}
				
				return _REGISTRATION_NO_A_W;
			}
		}
		
		public AggregateParameter REGISTRATION_NO_R1
		{
			get
			{
				if(_REGISTRATION_NO_R1_W == null)
				{
					_REGISTRATION_NO_R1_W = TearOff.REGISTRATION_NO_R1;
				}
				
				return _REGISTRATION_NO_R1_W;
			}
		}
		
		public AggregateParameter CAPACITY_CODE
		{
			get
			{
				if(_CAPACITY_CODE_W == null)
				{
					_CAPACITY_CODE_W = TearOff.CAPACITY_CODE;
				}
				
				return _CAPACITY_CODE_W;
			}
		}
		
		public AggregateParameter PERCENT_SHARE
		{
			get
			{
				if(_PERCENT_SHARE_W == null)
				{
					_PERCENT_SHARE_W = TearOff.PERCENT_SHARE;
				}
				
				return _PERCENT_SHARE_W;
			}
		}
		
		public AggregateParameter START_DATE
		{
			get
			{
				if(_START_DATE_W == null)
				{
					_START_DATE_W = TearOff.START_DATE;
				}
				
				return _START_DATE_W;
			}
		}
		
		public AggregateParameter END_DATE
		{
			get
			{
				if(_END_DATE_W == null)
				{
					_END_DATE_W = TearOff.END_DATE;
				}
				
				return _END_DATE_W;
			}
		}
		
		public AggregateParameter REGISTRATION_NO_R2
		{
			get
			{
				if(_REGISTRATION_NO_R2_W == null)
				{
					_REGISTRATION_NO_R2_W = TearOff.REGISTRATION_NO_R2;
				}
				
				return _REGISTRATION_NO_R2_W;
			}
		}
		
		public AggregateParameter REGISTRATION_NO_R3
		{
			get
			{
				if(_REGISTRATION_NO_R3_W == null)
				{
					_REGISTRATION_NO_R3_W = TearOff.REGISTRATION_NO_R3;
				}
				
				return _REGISTRATION_NO_R3_W;
			}
		}
		
		public AggregateParameter PRIMARY
		{
			get
			{
				if(_PRIMARY_W == null)
				{
					_PRIMARY_W = TearOff.PRIMARY;
				}
				
				return _PRIMARY_W;
			}
		}
		
		public AggregateParameter CAPACITY_HOLDER_REG
		{
			get
			{
				if(_CAPACITY_HOLDER_REG_W == null)
				{
					_CAPACITY_HOLDER_REG_W = TearOff.CAPACITY_HOLDER_REG;
				}
				
				return _CAPACITY_HOLDER_REG_W;
			}
		}
		
		public AggregateParameter FLAG
		{
			get
			{
				if(_FLAG_W == null)
				{
					_FLAG_W = TearOff.FLAG;
				}
				
				return _FLAG_W;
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
		
		public AggregateParameter Is_Active
		{
			get
			{
				if(_Is_Active_W == null)
				{
					_Is_Active_W = TearOff.Is_Active;
				}
				
				return _Is_Active_W;
			}
		}
		
		/// <summary>
		/// Nulls every cached aggregate parameter and then calls FlushAggregateParameters, so the
		/// caches and the Query's aggregate list are emptied together.
		/// </summary>
		public void AggregateClauseReset()
		{
			_PERSON_LINK_SR_ID_W = null;
			_REGISTRATION_NO_A_W = null;
			_REGISTRATION_NO_R1_W = null;
			_CAPACITY_CODE_W = null;
			_PERCENT_SHARE_W = null;
			_START_DATE_W = null;
			_END_DATE_W = null;
			_REGISTRATION_NO_R2_W = null;
			_REGISTRATION_NO_R3_W = null;
			_PRIMARY_W = null;
			_CAPACITY_HOLDER_REG_W = null;
			_FLAG_W = null;
			_Last_Updated_W = null;
			_Is_Active_W = null;

			// Without this call the Query would keep aggregates that no cache points to any more.
			this._entity.Query.FlushAggregateParameters();
		}
			
		/// <summary>
		/// Given by the Aggregate property, which passes the owning entity.
		/// </summary>
		private BusinessEntity _entity;
		private _IT_LINKED_PERSONS.AggregateClause.TearOffAggregateParameter _tearOff;
		
		#region AggregateParameter Members
			
		/// <summary>
		/// Null until first read of the matching property, and null again after
		/// AggregateClauseReset.
		/// </summary>
		private AggregateParameter _PERSON_LINK_SR_ID_W = null;
		private AggregateParameter _REGISTRATION_NO_A_W = null;
		private AggregateParameter _REGISTRATION_NO_R1_W = null;
		private AggregateParameter _CAPACITY_CODE_W = null;
		private AggregateParameter _PERCENT_SHARE_W = null;
		private AggregateParameter _START_DATE_W = null;
		private AggregateParameter _END_DATE_W = null;
		private AggregateParameter _REGISTRATION_NO_R2_W = null;
		private AggregateParameter _REGISTRATION_NO_R3_W = null;
		private AggregateParameter _PRIMARY_W = null;
		private AggregateParameter _CAPACITY_HOLDER_REG_W = null;
		private AggregateParameter _FLAG_W = null;
		private AggregateParameter _Last_Updated_W = null;
		private AggregateParameter _Is_Active_W = null;
		#endregion
	}
	#endregion	
}
}
