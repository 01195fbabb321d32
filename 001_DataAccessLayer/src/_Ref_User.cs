/*
 * Gives typed and string access to user records, built on SqlClientEntity. Typed properties read
 * and write columns of the loaded data through base accessors, and the s_ properties offer string
 * forms in which an empty string stands for a database null. Loads call LoadFromSql with stored
 * procedure names prefixed by SchemaStoredProcedure, and saves use the insert, update and delete
 * command overrides, which bind parameters from the nested Parameters class to columns by
 * SourceColumn. Where and Aggregate lazily build clause objects that register parameters on the
 * entity's Query, and FlushData drops both so later access starts fresh.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;

public abstract class _Ref_User : SqlClientEntity
{
#region Constructor
	/// <summary>
	/// Sets the query source and mapping name before any load, so the base class knows where to
	/// read from and which mapping to apply.
	/// </summary>
	public _Ref_User()
	{
		this.QuerySource = "uvw_Ref_User";
		this.MappingName = "Ref_User";
	}
#endregion
	
#region Overrides
	public override void AddNew()
	{
		base.AddNew();
	}
	
	/// <summary>
	/// Clears the cached Where and Aggregate clause objects before the base flush, so the next
	/// access to Where or Aggregate builds new ones instead of returning parameter objects cached
	/// against data that is gone.
	/// </summary>
	public override void FlushData()
	{
		this._whereClause = null;
		this._aggregateClause = null;		
		base.FlushData();
	}
#endregion

#region LoadAll Methods

	/// <summary>
	/// Passes a null parameter dictionary, so the procedure is called with no arguments; the bool
	/// result comes straight from LoadFromSql.
	/// </summary>
	public bool LoadAll()
	{
		 ListDictionary parameters = null;
		 return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_UserLoadAll]", parameters);
	}

#endregion

#region Load By Primary Key
	/// <summary>
	/// The dictionary key is a freshly built SqlParameter carrying the name and type, and the value
	/// is the key to match; LoadFromSql receives both together.
	/// </summary>
	public virtual bool LoadByPrimaryKey(int User_ID)
	{
		ListDictionary parameters = new ListDictionary();
		parameters.Add(_Ref_User.Parameters.User_ID, User_ID);

		return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_UserLoadByPrimaryKey]", parameters);
	}
	

	/// <summary>
	/// Active defaults to true, so a call with no argument asks the procedure for active rows only.
	/// </summary>
	public virtual bool LoadByStatus(bool Active = true)
	{
		ListDictionary parameters = new ListDictionary();
		parameters.Add(_Ref_User.Parameters.Active, Active);

		return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_UserLoadByStatus]", parameters);
	}
	

	public virtual bool LoadByStatusKey(bool Active = true, int User_ID = 0)
	{
		ListDictionary parameters = new ListDictionary();
		parameters.Add(_Ref_User.Parameters.Active, Active);
		parameters.Add(_Ref_User.Parameters.User_ID, User_ID);

		return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Ref_UserLoadByPrimaryKey]", parameters);
	}
	

#endregion
	
#region Properties

	/// <summary>
	/// Typed accessors like this one read and write the column named in ColumnNames through the
	/// base class, so the column name constant and the property must stay in step.
	/// </summary>
	public virtual int User_ID
	{
		get
		{
			return base.Getint(ColumnNames.User_ID);
		}
		set
		{
			base.Setint(ColumnNames.User_ID, value);
		}
	}
	
	public virtual string User_Desc
	{
		get
		{
			return base.Getstring(ColumnNames.User_Desc);
		}
		set
		{
			base.Setstring(ColumnNames.User_Desc, value);
		}
	}
	
	public virtual string Login_Name
	{
		get
		{
			return base.Getstring(ColumnNames.Login_Name);
		}
		set
		{
			base.Setstring(ColumnNames.Login_Name, value);
		}
	}
	
	public virtual string Designation
	{
		get
		{
			return base.Getstring(ColumnNames.Designation);
		}
		set
		{
			base.Setstring(ColumnNames.Designation, value);
		}
	}
	
	public virtual string Email
	{
		get
		{
			return base.Getstring(ColumnNames.Email);
		}
		set
		{
			base.Setstring(ColumnNames.Email, value);
		}
	}
	
	public virtual string Contact_Number
	{
		get
		{
			return base.Getstring(ColumnNames.Contact_Number);
		}
		set
		{
			base.Setstring(ColumnNames.Contact_Number, value);
		}
	}
	
	/// <summary>
	/// Stores and returns the value exactly as given; this class does no transformation of it.
	/// </summary>
	public virtual string Password
	{
		get
		{
			return base.Getstring(ColumnNames.Password);
		}
		set
		{
			base.Setstring(ColumnNames.Password, value);
		}
	}
	
	/// <summary>
	/// A DateTime property cannot hold null, so code that needs to see or set a null date should go
	/// through s_Start_Date.
	/// </summary>
	public virtual DateTime Start_Date
	{
		get
		{
			return base.GetDateTime(ColumnNames.Start_Date);
		}
		set
		{
			base.SetDateTime(ColumnNames.Start_Date, value);
		}
	}
	
	public virtual DateTime End_Date
	{
		get
		{
			return base.GetDateTime(ColumnNames.End_Date);
		}
		set
		{
			base.SetDateTime(ColumnNames.End_Date, value);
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
	
	/// <summary>
	/// String form of User_ID: a null column reads as an empty string, otherwise the base class
	/// formats the int. Setting an empty string nulls the column; any other text is converted by
	/// SetintAsString and then stored through the User_ID setter, so an override of User_ID still
	/// runs. For example, "42" ends up as the int 42, while "" sets the column to null.
	/// </summary>
	public virtual string s_User_ID
	{
		get
		{
			return this.IsColumnNull(ColumnNames.User_ID) ? string.Empty : base.GetintAsString(ColumnNames.User_ID);
		}
		set
		{
			// The test compares against string.Empty only, so a null value takes the conversion
			// branch, not the null-column branch.
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.User_ID);
			else
				this.User_ID = base.SetintAsString(ColumnNames.User_ID, value);
		}
	}
	
	public virtual string s_User_Desc
	{
		get
		{
			return this.IsColumnNull(ColumnNames.User_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.User_Desc);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.User_Desc);
			else
				this.User_Desc = base.SetstringAsString(ColumnNames.User_Desc, value);
		}
	}
	
	public virtual string s_Login_Name
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Login_Name) ? string.Empty : base.GetstringAsString(ColumnNames.Login_Name);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Login_Name);
			else
				this.Login_Name = base.SetstringAsString(ColumnNames.Login_Name, value);
		}
	}
	
	public virtual string s_Designation
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Designation) ? string.Empty : base.GetstringAsString(ColumnNames.Designation);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Designation);
			else
				this.Designation = base.SetstringAsString(ColumnNames.Designation, value);
		}
	}
	
	public virtual string s_Email
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Email) ? string.Empty : base.GetstringAsString(ColumnNames.Email);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Email);
			else
				this.Email = base.SetstringAsString(ColumnNames.Email, value);
		}
	}
	
	public virtual string s_Contact_Number
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Contact_Number) ? string.Empty : base.GetstringAsString(ColumnNames.Contact_Number);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Contact_Number);
			else
				this.Contact_Number = base.SetstringAsString(ColumnNames.Contact_Number, value);
		}
	}
	
	public virtual string s_Password
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Password) ? string.Empty : base.GetstringAsString(ColumnNames.Password);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Password);
			else
				this.Password = base.SetstringAsString(ColumnNames.Password, value);
		}
	}
	
	/// <summary>
	/// The date text is parsed by SetDateTimeAsString and then passed to Start_Date, so the parsing
	/// rules are the base class's.
	/// </summary>
	public virtual string s_Start_Date
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Start_Date) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Start_Date);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Start_Date);
			else
				this.Start_Date = base.SetDateTimeAsString(ColumnNames.Start_Date, value);
		}
	}
	
	public virtual string s_End_Date
	{
		get
		{
			return this.IsColumnNull(ColumnNames.End_Date) ? string.Empty : base.GetDateTimeAsString(ColumnNames.End_Date);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.End_Date);
			else
				this.End_Date = base.SetDateTimeAsString(ColumnNames.End_Date, value);
		}
	}
	
	/// <summary>
	/// A null Active column reads as an empty string here, whereas the typed Active getter would go
	/// to Getbool.
	/// </summary>
	public virtual string s_Active
	{
		get
		{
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
	

	
	
	
	
	
	/// <summary>
	/// Each getter returns a new SqlParameter on every access. This matters because an ADO.NET
	/// parameter can belong to only one command's collection at a time, and the insert, update,
	/// delete and query code each add their own copy. The size argument is the column length for
	/// VarChar (50, or 100 for Password) and 0 for fixed-size types.
	/// </summary>
	protected class Parameters 
	{
		
		public static SqlParameter User_ID
		{
			get
			{
				return new SqlParameter("@User_ID", SqlDbType.Int, 0);
			}
		}
		
		public static SqlParameter User_Desc
		{
			get
			{
				return new SqlParameter("@User_Desc", SqlDbType.VarChar, 50);
			}
		}
		
		public static SqlParameter Login_Name
		{
			get
			{
				return new SqlParameter("@Login_Name", SqlDbType.VarChar, 50);
			}
		}
		
		public static SqlParameter Designation
		{
			get
			{
				return new SqlParameter("@Designation", SqlDbType.VarChar, 50);
			}
		}
		
		public static SqlParameter Email
		{
			get
			{
				return new SqlParameter("@Email", SqlDbType.VarChar, 50);
			}
		}
		
		public static SqlParameter Contact_Number
		{
			get
			{
				return new SqlParameter("@Contact_Number", SqlDbType.VarChar, 50);
			}
		}
		
		public static SqlParameter Password
		{
			get
			{
				return new SqlParameter("@Password", SqlDbType.VarChar, 100);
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
		
		public static SqlParameter Active
		{
			get
			{
				return new SqlParameter("@Active", SqlDbType.Bit, 0);
			}
		}
		
	}
	
    /// <summary>
    /// Builds a stored procedure command carrying every column parameter; running it and supplying
    /// the connection are left to the base class.
    /// </summary>
    protected override IDbCommand GetInsertCommand()
    {
        System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_UserInsert]";
        this.CreateParameters(cmd);
        return cmd;	
    }
    
    /// <summary>
    /// Uses the same parameter set as insert, so the update procedure must accept every column,
    /// with User_ID identifying the row.
    /// </summary>
    protected override IDbCommand GetUpdateCommand()
    {
        System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_UserUpdate]";
        this.CreateParameters(cmd);
        return cmd;	
    }	
    
    /// <summary>
    /// Only User_ID is bound, taken from the row's current version, so the delete procedure
    /// identifies the row by that single value.
    /// </summary>
    protected override IDbCommand GetDeleteCommand()
    {
        System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Ref_UserDelete]";
        SqlParameter parm = cmd.Parameters.Add(Parameters.User_ID);
        parm.SourceColumn = ColumnNames.User_ID;
        parm.SourceVersion = DataRowVersion.Current;
        return cmd;	
    }
    
    /// <summary>
    /// Binds each parameter to its column by SourceColumn with the Current row version, so values
    /// come from the row being saved rather than being set by hand. The returned command is the one
    /// passed in; callers ignore the return value.
    /// </summary>
    private IDbCommand CreateParameters(SqlCommand cmd)
    {
        SqlParameter parm = cmd.Parameters.Add(Parameters.User_ID);
        parm.SourceColumn = ColumnNames.User_ID;
        parm.SourceVersion = DataRowVersion.Current;
        // InputOutput lets a value the procedure writes to @User_ID, such as a key it assigns on
        // insert, come back to the caller as well as being sent in.
        parm.Direction = ParameterDirection.InputOutput;
        
        parm = cmd.Parameters.Add(Parameters.User_Desc);
        parm.SourceColumn = ColumnNames.User_Desc;
        parm.SourceVersion = DataRowVersion.Current;
        
        parm = cmd.Parameters.Add(Parameters.Login_Name);
        parm.SourceColumn = ColumnNames.Login_Name;
        parm.SourceVersion = DataRowVersion.Current;
        
        parm = cmd.Parameters.Add(Parameters.Designation);
        parm.SourceColumn = ColumnNames.Designation;
        parm.SourceVersion = DataRowVersion.Current;
        
        parm = cmd.Parameters.Add(Parameters.Email);
        parm.SourceColumn = ColumnNames.Email;
        parm.SourceVersion = DataRowVersion.Current;
        
        parm = cmd.Parameters.Add(Parameters.Contact_Number);
        parm.SourceColumn = ColumnNames.Contact_Number;
        parm.SourceVersion = DataRowVersion.Current;
        
        parm = cmd.Parameters.Add(Parameters.Password);
        parm.SourceColumn = ColumnNames.Password;
        parm.SourceVersion = DataRowVersion.Current;
        
        parm = cmd.Parameters.Add(Parameters.Start_Date);
        parm.SourceColumn = ColumnNames.Start_Date;
        parm.SourceVersion = DataRowVersion.Current;
        
        parm = cmd.Parameters.Add(Parameters.End_Date);
        parm.SourceColumn = ColumnNames.End_Date;
        parm.SourceVersion = DataRowVersion.Current;
        
        parm = cmd.Parameters.Add(Parameters.Active);
        parm.SourceColumn = ColumnNames.Active;
        parm.SourceVersion = DataRowVersion.Current;
        
        return cmd;
    }

	/// <summary>
	/// Constants here must match the column names in the loaded data, since every Get, Set,
	/// IsColumnNull and SourceColumn lookup goes through them.
	/// </summary>
	public class ColumnNames
	{
        public const string User_ID = "User_ID";
        public const string User_Desc = "User_Desc";
        public const string Login_Name = "Login_Name";
        public const string Designation = "Designation";
        public const string Email = "Email";
        public const string Contact_Number = "Contact_Number";
        public const string Password = "Password";
        public const string Start_Date = "Start_Date";
        public const string End_Date = "End_Date";
        public const string Active = "Active";

        /// <summary>
        /// Fills the lookup table on the first call, and every later call reuses it. A name with no
        /// entry returns null, because the Hashtable indexer yields null for a missing key and
        /// casting null to string is allowed.
        /// </summary>
        public static string ToPropertyName(string columnName)
        {
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[User_ID] = _Ref_User.PropertyNames.User_ID;
				ht[User_Desc] = _Ref_User.PropertyNames.User_Desc;
				ht[Login_Name] = _Ref_User.PropertyNames.Login_Name;
				ht[Designation] = _Ref_User.PropertyNames.Designation;
				ht[Email] = _Ref_User.PropertyNames.Email;
				ht[Contact_Number] = _Ref_User.PropertyNames.Contact_Number;
				ht[Password] = _Ref_User.PropertyNames.Password;
				ht[Start_Date] = _Ref_User.PropertyNames.Start_Date;
				ht[End_Date] = _Ref_User.PropertyNames.End_Date;
				ht[Active] = _Ref_User.PropertyNames.Active;
			}
			return (string)ht[columnName];
        }

		/// <summary>
		/// Static, so one table is shared by every instance and every call of ToPropertyName.
		/// </summary>
		private static Hashtable ht = null;
	}
	
	/// <summary>
	/// Same values as ColumnNames, but kept apart so the two mappings can differ without changing
	/// callers.
	/// </summary>
	public class PropertyNames
	{
        public const string User_ID = "User_ID";
        public const string User_Desc = "User_Desc";
        public const string Login_Name = "Login_Name";
        public const string Designation = "Designation";
        public const string Email = "Email";
        public const string Contact_Number = "Contact_Number";
        public const string Password = "Password";
        public const string Start_Date = "Start_Date";
        public const string End_Date = "End_Date";
        public const string Active = "Active";

        /// <summary>
        /// Mirror of ToPropertyName: lazily built on the first call, with null returned for an
        /// unknown property name.
        /// </summary>
        public static string ToColumnName(string propertyName)
        {
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[User_ID] = _Ref_User.ColumnNames.User_ID;
				ht[User_Desc] = _Ref_User.ColumnNames.User_Desc;
				ht[Login_Name] = _Ref_User.ColumnNames.Login_Name;
				ht[Designation] = _Ref_User.ColumnNames.Designation;
				ht[Email] = _Ref_User.ColumnNames.Email;
				ht[Contact_Number] = _Ref_User.ColumnNames.Contact_Number;
				ht[Password] = _Ref_User.ColumnNames.Password;
				ht[Start_Date] = _Ref_User.ColumnNames.Start_Date;
				ht[End_Date] = _Ref_User.ColumnNames.End_Date;
				ht[Active] = _Ref_User.ColumnNames.Active;
			}
			return (string)ht[propertyName];
        }

		private static Hashtable ht = null;
	}	
	
	/// <summary>
	/// Names of the s_ string properties, so callers can refer to them without repeating the prefix
	/// by hand.
	/// </summary>
	public class StringPropertyNames
	{
        public const string User_ID = "s_User_ID";
        public const string User_Desc = "s_User_Desc";
        public const string Login_Name = "s_Login_Name";
        public const string Designation = "s_Designation";
        public const string Email = "s_Email";
        public const string Contact_Number = "s_Contact_Number";
        public const string Password = "s_Password";
        public const string Start_Date = "s_Start_Date";
        public const string End_Date = "s_End_Date";
        public const string Active = "s_Active";
	}
	#endregion
	
#region WhereClause

	/// <summary>
	/// Holds the entity whose Query collects the filters. Each typed property here caches one
	/// WhereParameter per column, so repeated reads of Where.User_ID refer to one condition.
	/// </summary>
	public class WhereClause
	{
		public WhereClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// Created once per clause and reused; all the typed properties below go through it.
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
		/// Every property read here builds a new WhereParameter and adds it to the entity's Query,
		/// so reading User_ID twice adds two conditions on that column; this is how a column can be
		/// filtered more than once.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(WhereClause clause)
			{
				this._clause = clause;
			}
			
	
			public WhereParameter User_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.User_ID, Parameters.User_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
	
			public WhereParameter User_Desc
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.User_Desc, Parameters.User_Desc);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
	
			public WhereParameter Login_Name
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Login_Name, Parameters.Login_Name);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
	
			public WhereParameter Designation
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Designation, Parameters.Designation);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
	
			public WhereParameter Email
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Email, Parameters.Email);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
	
			public WhereParameter Contact_Number
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Contact_Number, Parameters.Contact_Number);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
	
			public WhereParameter Password
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Password, Parameters.Password);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
	
			public WhereParameter Start_Date
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Start_Date, Parameters.Start_Date);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
	
			public WhereParameter End_Date
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.End_Date, Parameters.End_Date);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
	
			public WhereParameter Active
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Active, Parameters.Active);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			private WhereClause _clause;
		}
		#endregion
		
		/// <summary>
		/// Only the first read goes through TearOff and registers a parameter; later reads return
		/// the cached one and add nothing to the Query.
		/// </summary>
		public WhereParameter User_ID
		{
			get 
			{ 
				if(_User_ID_W == null)
				{
					_User_ID_W = TearOff.User_ID;
				}
				return _User_ID_W;
			}
		}
		
		public WhereParameter User_Desc
		{
			get 
			{ 
				if(_User_Desc_W == null)
				{
					_User_Desc_W = TearOff.User_Desc;
				}
				return _User_Desc_W;
			}
		}
		
		public WhereParameter Login_Name
		{
			get 
			{ 
				if(_Login_Name_W == null)
				{
					_Login_Name_W = TearOff.Login_Name;
				}
				return _Login_Name_W;
			}
		}
		
		public WhereParameter Designation
		{
			get 
			{ 
				if(_Designation_W == null)
				{
					_Designation_W = TearOff.Designation;
				}
				return _Designation_W;
			}
		}
		
		public WhereParameter Email
		{
			get 
			{ 
				if(_Email_W == null)
				{
					_Email_W = TearOff.Email;
				}
				return _Email_W;
			}
		}
		
		public WhereParameter Contact_Number
		{
			get 
			{ 
				if(_Contact_Number_W == null)
				{
					_Contact_Number_W = TearOff.Contact_Number;
				}
				return _Contact_Number_W;
			}
		}
		
		public WhereParameter Password
		{
			get 
			{ 
				if(_Password_W == null)
				{
					_Password_W = TearOff.Password;
				}
				return _Password_W;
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
		/// Both steps are needed: clearing only the cached fields would leave the old conditions in
		/// the Query, and flushing only the Query would leave cached parameters that are no longer
		/// registered and so would be ignored.
		/// </summary>
		public void WhereClauseReset()
		{

			this._User_ID_W = null;
			this._User_Desc_W = null;
			this._Login_Name_W = null;
			this._Designation_W = null;
			this._Email_W = null;
			this._Contact_Number_W = null;
			this._Password_W = null;
			this._Start_Date_W = null;
			this._End_Date_W = null;
			this._Active_W = null;
			this._entity.Query.FlushWhereParameters();
		}		
		
		/// <summary>
		/// Typed as BusinessEntity so the clause needs only the entity's Query, not this class.
		/// </summary>
		private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
		
		private WhereParameter _User_ID_W = null;
		private WhereParameter _User_Desc_W = null;
		private WhereParameter _Login_Name_W = null;
		private WhereParameter _Designation_W = null;
		private WhereParameter _Email_W = null;
		private WhereParameter _Contact_Number_W = null;
		private WhereParameter _Password_W = null;
		private WhereParameter _Start_Date_W = null;
		private WhereParameter _End_Date_W = null;
		private WhereParameter _Active_W = null;
	}
	
	/// <summary>
	/// Built on first access and kept until FlushData sets the field back to null.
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

#region AggregateClause
	/// <summary>
	/// Works the same way as WhereClause, but registers AggregateParameters through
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
		/// Each read builds and registers a new AggregateParameter, so two reads of the same column
		/// add two aggregates.
		/// </summary>
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(AggregateClause clause)
			{
				this._clause = clause;
			}
			
	
			public AggregateParameter User_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.User_ID, Parameters.User_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter User_Desc
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.User_Desc, Parameters.User_Desc);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter Login_Name
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Login_Name, Parameters.Login_Name);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter Designation
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Designation, Parameters.Designation);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter Email
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Email, Parameters.Email);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter Contact_Number
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Contact_Number, Parameters.Contact_Number);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter Password
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Password, Parameters.Password);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter Start_Date
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Start_Date, Parameters.Start_Date);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter End_Date
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.End_Date, Parameters.End_Date);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter Active
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Active, Parameters.Active);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			private AggregateClause _clause;
		}
		#endregion
		
		/// <summary>
		/// The first read registers one parameter through TearOff, and later reads return that same
		/// object without adding another.
		/// </summary>
		public AggregateParameter User_ID
		{ 
			get 
			{ 
				if(_User_ID_W == null)
				{
					_User_ID_W = TearOff.User_ID;
				}
				return _User_ID_W;
			}
		}
		
		public AggregateParameter User_Desc
		{ 
			get 
			{ 
				if(_User_Desc_W == null)
				{
					_User_Desc_W = TearOff.User_Desc;
				}
				return _User_Desc_W;
			}
		}
		
		public AggregateParameter Login_Name
		{ 
			get 
			{ 
				if(_Login_Name_W == null)
				{
					_Login_Name_W = TearOff.Login_Name;
				}
				return _Login_Name_W;
			}
		}
		
		public AggregateParameter Designation
		{ 
			get 
			{ 
				if(_Designation_W == null)
				{
					_Designation_W = TearOff.Designation;
				}
				return _Designation_W;
			}
		}
		
		public AggregateParameter Email
		{ 
			get 
			{ 
				if(_Email_W == null)
				{
					_Email_W = TearOff.Email;
				}
				return _Email_W;
			}
		}
		
		public AggregateParameter Contact_Number
		{ 
			get 
			{ 
				if(_Contact_Number_W == null)
				{
					_Contact_Number_W = TearOff.Contact_Number;
				}
				return _Contact_Number_W;
			}
		}
		
		public AggregateParameter Password
		{ 
			get 
			{ 
				if(_Password_W == null)
				{
					_Password_W = TearOff.Password;
				}
				return _Password_W;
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
		/// Clears the cached parameters and flushes the Query's aggregate list together, for the
		/// same reason as WhereClauseReset.
		/// </summary>
		public void AggregateClauseReset()
		{
			this._User_ID_W = null;
			this._User_Desc_W = null;
			this._Login_Name_W = null;
			this._Designation_W = null;
			this._Email_W = null;
			this._Contact_Number_W = null;
			this._Password_W = null;
			this._Start_Date_W = null;
			this._End_Date_W = null;
			this._Active_W = null;
			this._entity.Query.FlushAggregateParameters();
		}
		
		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
		
		private AggregateParameter _User_ID_W = null;
		private AggregateParameter _User_Desc_W = null;
		private AggregateParameter _Login_Name_W = null;
		private AggregateParameter _Designation_W = null;
		private AggregateParameter _Email_W = null;
		private AggregateParameter _Contact_Number_W = null;
		private AggregateParameter _Password_W = null;
		private AggregateParameter _Start_Date_W = null;
		private AggregateParameter _End_Date_W = null;
		private AggregateParameter _Active_W = null;
		
	}

	/// <summary>
	/// Created lazily like Where, and discarded by FlushData.
	/// </summary>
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

}//End of Class
