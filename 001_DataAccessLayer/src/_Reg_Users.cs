/*
 * Maps the Reg_Users table onto a dOOdads SqlClientEntity so that callers work with one set of
 * rows at a time. Rows are loaded by calling stored procedures named after the table. The typed
 * properties and their s_ string twins read and write the current row by column name. Where and
 * Aggregate build clause objects that register parameters with the entity's Query until FlushData
 * or a reset discards them. Saving uses insert, update and delete commands that the base class
 * gets through the three overrides, each bound to row columns through the ColumnNames constants,
 * which also back the name-translation classes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

/// <summary>
/// Abstract, so it is used through a derived class. Every accessor, clause parameter and command
/// column is keyed by a ColumnNames constant, so renaming a column means changing the constant, the
/// stored procedures' "@" parameter names and the Parameters getters together.
/// </summary>
public abstract class _Reg_Users : SqlClientEntity
{
	public _Reg_Users()
	{
		// QuerySource and MappingName are both set to the table name here, before any load or
		// query can run; no other member of this class assigns them.
		this.QuerySource = "Reg_Users";
		this.MappingName = "Reg_Users";
	}

	/// <summary>
	/// Adds nothing to base.AddNew: no column of the new row gets a default here, so the caller
	/// assigns every value it needs before saving.
	/// </summary>
	public override void AddNew()
	{
		base.AddNew();
		
	}
	
	public override void FlushData()
	{
		// Clearing the cached clause objects first means the next read of Where or Aggregate
		// builds a fresh clause with no cached parameters; otherwise parameter objects from before
		// the flush would survive it and be handed back by the clause properties.
		this._whereClause = null;
		this._aggregateClause = null;		
		// The base flush runs last, after this class has dropped its own per-query state.
		base.FlushData();
	}
	
	/// <summary>
	/// 	Loads all of the records in the database, and sets the currentRow to the first row
	/// </summary>
	/// <returns>Returns true is this process Loaded any rows</returns>
	public bool LoadAll()
	{
		// The load-all procedure takes no parameters, so a null dictionary is passed rather than
		// an empty one.
		ListDictionary parameters = null;
		
		// The schema prefix goes inside the brackets, directly before the procedure name. The
		// result of LoadFromSql is returned unchanged.
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Reg_UsersLoadAll]", parameters);
	}
	
	/// <summary>
	/// 	Loads a single row of via the primary key
	/// </summary>
	/// <param name="User_ID"></param>
	/// <returns>Returns true is this process found a row</returns>
	public virtual bool LoadByPrimaryKey(double User_ID)
	{
		// The dictionary maps a SqlParameter object to the value to send. Because each Parameters
		// getter builds a new object, the key here is never shared with another command.
		ListDictionary parameters = new ListDictionary();
		// User_ID is a double on the C# side, which matches the Float parameter type, so the key
		// value is passed without conversion.
		parameters.Add(_Reg_Users.Parameters.User_ID, User_ID);
		
		// The base class runs the procedure with these parameters; how many rows match depends
		// only on the procedure, and the return value is the base result.
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Reg_UsersLoadByPrimaryKey]", parameters);
	}
	
	#region Parameters
	
	/// <summary>
	/// Every getter returns a new SqlParameter on each call. A SqlParameter may belong to only one
	/// SqlParameterCollection at a time, so one shared static instance added to a second command
	/// would throw. The names carry the "@" prefix that the stored procedures' parameters use.
	/// </summary>
	protected class Parameters
	{
		public static SqlParameter User_ID
		{
			get
			{
				// Size 0 is given for fixed-length types such as Float, where the size is not
				// needed; Float corresponds to the C# double used by the User_ID property.
				return new SqlParameter("@User_ID", SqlDbType.Float, 0);
			}
		}
		
		public static SqlParameter Computer_No
		{
			get
			{
				// BigInt corresponds to the C# long of the Computer_No property, so both sides
				// hold the same range.
				return new SqlParameter("@Computer_No", SqlDbType.BigInt, 0);
			}
		}
		
		public static SqlParameter Enrolled_Branch_ID
		{
			get
			{
				// Int corresponds to the C# int of Enrolled_Branch_ID.
				return new SqlParameter("@Enrolled_Branch_ID", SqlDbType.Int, 0);
			}
		}
		
		public static SqlParameter Officer_ID
		{
			get
			{
				// BigInt again, matching the long Officer_ID property.
				return new SqlParameter("@Officer_ID", SqlDbType.BigInt, 0);
			}
		}
		
		public static SqlParameter Enrollment_Type_ID
		{
			get
			{
				// TinyInt corresponds to the C# byte of Enrollment_Type_ID, so only 0 to 255 can
				// pass between the property and this parameter.
				return new SqlParameter("@Enrollment_Type_ID", SqlDbType.TinyInt, 0);
			}
		}
		
		public static SqlParameter Login_ID
		{
			get
			{
				// For VarChar the size is the declared maximum length, here 50 characters; it has
				// to agree with the column and with the procedure's parameter definition.
				return new SqlParameter("@Login_ID", SqlDbType.VarChar, 50);
			}
		}
		
		public static SqlParameter User_Pwd
		{
			get
			{
				// This VarChar parameter is declared with 256 characters, the widest text size in
				// this class, which it shares with the secret question and answer.
				return new SqlParameter("@User_Pwd", SqlDbType.VarChar, 256);
			}
		}
		
		public static SqlParameter User_Pincode
		{
			get
			{
				return new SqlParameter("@User_Pincode", SqlDbType.VarChar, 50);
			}
		}
		
		public static SqlParameter User_Level
		{
			get
			{
				// TinyInt, matching the byte type of the User_Level property, like
				// Enrollment_Type_ID.
				return new SqlParameter("@User_Level", SqlDbType.TinyInt, 0);
			}
		}
		
		public static SqlParameter User_Name
		{
			get
			{
				// VarChar of 128 characters, the same width as the designation and email
				// parameters.
				return new SqlParameter("@User_Name", SqlDbType.VarChar, 128);
			}
		}
		
		public static SqlParameter User_Designation
		{
			get
			{
				return new SqlParameter("@User_Designation", SqlDbType.VarChar, 128);
			}
		}
		
		public static SqlParameter User_Email
		{
			get
			{
				return new SqlParameter("@User_Email", SqlDbType.VarChar, 128);
			}
		}
		
		public static SqlParameter User_NTN
		{
			get
			{
				// VarChar of 20 characters, the same width as User_CNIC.
				return new SqlParameter("@User_NTN", SqlDbType.VarChar, 20);
			}
		}
		
		public static SqlParameter User_CNIC
		{
			get
			{
				return new SqlParameter("@User_CNIC", SqlDbType.VarChar, 20);
			}
		}
		
		public static SqlParameter Secret_Question
		{
			get
			{
				return new SqlParameter("@Secret_Question", SqlDbType.VarChar, 256);
			}
		}
		
		public static SqlParameter Secret_Answer
		{
			get
			{
				return new SqlParameter("@Secret_Answer", SqlDbType.VarChar, 256);
			}
		}
		
		public static SqlParameter Activation_Code
		{
			get
			{
				return new SqlParameter("@Activation_Code", SqlDbType.VarChar, 50);
			}
		}
		
		public static SqlParameter Creation_Date
		{
			get
			{
				// DateTime with size 0, matching the DateTime property; the parameter carries the
				// full value that the property holds.
				return new SqlParameter("@Creation_Date", SqlDbType.DateTime, 0);
			}
		}
		
		public static SqlParameter IsActive
		{
			get
			{
				// Bit corresponds to the C# bool of the IsActive property, as it does for every
				// bool column in this class.
				return new SqlParameter("@IsActive", SqlDbType.Bit, 0);
			}
		}
		
		public static SqlParameter In_Active_Date
		{
			get
			{
				// The second DateTime parameter, built in the same way as Creation_Date.
				return new SqlParameter("@In_Active_Date", SqlDbType.DateTime, 0);
			}
		}
		
		public static SqlParameter Business_ID
		{
			get
			{
				return new SqlParameter("@Business_ID", SqlDbType.Int, 0);
			}
		}
		
		public static SqlParameter IsEPaymentUser
		{
			get
			{
				return new SqlParameter("@IsEPaymentUser", SqlDbType.Bit, 0);
			}
		}
		
		public static SqlParameter TPL
		{
			get
			{
				// Int, matching the int TPL property.
				return new SqlParameter("@TPL", SqlDbType.Int, 0);
			}
		}
		
		public static SqlParameter TFC_ID
		{
			get
			{
				// Int, matching the int TFC_ID property.
				return new SqlParameter("@TFC_ID", SqlDbType.Int, 0);
			}
		}
		
		public static SqlParameter IsSysGeneratedPswd
		{
			get
			{
				return new SqlParameter("@IsSysGeneratedPswd", SqlDbType.Bit, 0);
			}
		}
		
		public static SqlParameter IsForumMember
		{
			get
			{
				return new SqlParameter("@IsForumMember", SqlDbType.Bit, 0);
			}
		}
		
		public static SqlParameter Account_Locked
		{
			get
			{
				// Bit, the last of the 27 parameters; CreateParameters adds them in this same
				// order.
				return new SqlParameter("@Account_Locked", SqlDbType.Bit, 0);
			}
		}
		
	}
	
	#endregion
	
	#region Properties

	/// <summary>
	/// Reads and writes the column in the entity's current row through the base helpers, keyed by
	/// column name. The property is virtual, and the s_ setter assigns through it, so an override
	/// in a derived class also sees values that arrive as strings.
	/// </summary>
	public virtual double User_ID
	{
		get
		{
			// Null handling on read is left to Getdouble; callers who must tell a null key apart
			// read s_User_ID, which checks for null first.
			return base.Getdouble(ColumnNames.User_ID);
		}
		
		set
		{
			base.Setdouble(ColumnNames.User_ID, value);
		}
	}	
	
	/// <summary>
	/// Typed long access to Computer_No through Getlong and Setlong; the property, the helpers and
	/// the BigInt parameter all use the same 64-bit range.
	/// </summary>
	public virtual long Computer_No
	{
		get
		{
			return base.Getlong(ColumnNames.Computer_No);
		}
		
		set
		{
			base.Setlong(ColumnNames.Computer_No, value);
		}
	}	
	
	public virtual int Enrolled_Branch_ID
	{
		get
		{
			return base.Getint(ColumnNames.Enrolled_Branch_ID);
		}
		
		set
		{
			base.Setint(ColumnNames.Enrolled_Branch_ID, value);
		}
	}	
	
	public virtual long Officer_ID
	{
		get
		{
			return base.Getlong(ColumnNames.Officer_ID);
		}
		
		set
		{
			base.Setlong(ColumnNames.Officer_ID, value);
		}
	}	
	
	/// <summary>
	/// Typed byte access, so the value always lies in 0 to 255, the same range as the TinyInt
	/// parameter.
	/// </summary>
	public virtual byte Enrollment_Type_ID
	{
		get
		{
			return base.Getbyte(ColumnNames.Enrollment_Type_ID);
		}
		
		set
		{
			base.Setbyte(ColumnNames.Enrollment_Type_ID, value);
		}
	}	
	
	/// <summary>
	/// Text columns pass the string as given to Setstring; unlike s_Login_ID, this setter does not
	/// turn an empty string into a null column.
	/// </summary>
	public virtual string Login_ID
	{
		get
		{
			return base.Getstring(ColumnNames.Login_ID);
		}
		
		set
		{
			base.Setstring(ColumnNames.Login_ID, value);
		}
	}	
	
	public virtual string User_Pwd
	{
		get
		{
			return base.Getstring(ColumnNames.User_Pwd);
		}
		
		set
		{
			base.Setstring(ColumnNames.User_Pwd, value);
		}
	}	
	
	public virtual string User_Pincode
	{
		get
		{
			return base.Getstring(ColumnNames.User_Pincode);
		}
		
		set
		{
			base.Setstring(ColumnNames.User_Pincode, value);
		}
	}	
	
	public virtual byte User_Level
	{
		get
		{
			return base.Getbyte(ColumnNames.User_Level);
		}
		
		set
		{
			base.Setbyte(ColumnNames.User_Level, value);
		}
	}	
	
	public virtual string User_Name
	{
		get
		{
			return base.Getstring(ColumnNames.User_Name);
		}
		
		set
		{
			base.Setstring(ColumnNames.User_Name, value);
		}
	}	
	
	public virtual string User_Designation
	{
		get
		{
			return base.Getstring(ColumnNames.User_Designation);
		}
		
		set
		{
			base.Setstring(ColumnNames.User_Designation, value);
		}
	}	
	
	public virtual string User_Email
	{
		get
		{
			return base.Getstring(ColumnNames.User_Email);
		}
		
		set
		{
			base.Setstring(ColumnNames.User_Email, value);
		}
	}	
	
	public virtual string User_NTN
	{
		get
		{
			return base.Getstring(ColumnNames.User_NTN);
		}
		
		set
		{
			base.Setstring(ColumnNames.User_NTN, value);
		}
	}	
	
	public virtual string User_CNIC
	{
		get
		{
			return base.Getstring(ColumnNames.User_CNIC);
		}
		
		set
		{
			base.Setstring(ColumnNames.User_CNIC, value);
		}
	}	
	
	public virtual string Secret_Question
	{
		get
		{
			return base.Getstring(ColumnNames.Secret_Question);
		}
		
		set
		{
			base.Setstring(ColumnNames.Secret_Question, value);
		}
	}	
	
	public virtual string Secret_Answer
	{
		get
		{
			return base.Getstring(ColumnNames.Secret_Answer);
		}
		
		set
		{
			base.Setstring(ColumnNames.Secret_Answer, value);
		}
	}	
	
	public virtual string Activation_Code
	{
		get
		{
			return base.Getstring(ColumnNames.Activation_Code);
		}
		
		set
		{
			base.Setstring(ColumnNames.Activation_Code, value);
		}
	}	
	
	/// <summary>
	/// Typed DateTime access; a null date in the row needs s_Creation_Date or IsColumnNull to be
	/// detected, because this property's type has no null.
	/// </summary>
	public virtual DateTime Creation_Date
	{
		get
		{
			return base.GetDateTime(ColumnNames.Creation_Date);
		}
		
		set
		{
			base.SetDateTime(ColumnNames.Creation_Date, value);
		}
	}	
	
	/// <summary>
	/// A bool can only say true or false, so an unset IsActive column cannot be seen through this
	/// property; s_IsActive shows it as an empty string.
	/// </summary>
	public virtual bool IsActive
	{
		get
		{
			return base.Getbool(ColumnNames.IsActive);
		}
		
		set
		{
			base.Setbool(ColumnNames.IsActive, value);
		}
	}	
	
	/// <summary>
	/// Same DateTime pattern as Creation_Date, on the second date column.
	/// </summary>
	public virtual DateTime In_Active_Date
	{
		get
		{
			return base.GetDateTime(ColumnNames.In_Active_Date);
		}
		
		set
		{
			base.SetDateTime(ColumnNames.In_Active_Date, value);
		}
	}	
	
	public virtual int Business_ID
	{
		get
		{
			return base.Getint(ColumnNames.Business_ID);
		}
		
		set
		{
			base.Setint(ColumnNames.Business_ID, value);
		}
	}	
	
	public virtual bool IsEPaymentUser
	{
		get
		{
			return base.Getbool(ColumnNames.IsEPaymentUser);
		}
		
		set
		{
			base.Setbool(ColumnNames.IsEPaymentUser, value);
		}
	}	
	
	public virtual int TPL
	{
		get
		{
			return base.Getint(ColumnNames.TPL);
		}
		
		set
		{
			base.Setint(ColumnNames.TPL, value);
		}
	}	
	
	public virtual int TFC_ID
	{
		get
		{
			return base.Getint(ColumnNames.TFC_ID);
		}
		
		set
		{
			base.Setint(ColumnNames.TFC_ID, value);
		}
	}	
	
	public virtual bool IsSysGeneratedPswd
	{
		get
		{
			return base.Getbool(ColumnNames.IsSysGeneratedPswd);
		}
		
		set
		{
			base.Setbool(ColumnNames.IsSysGeneratedPswd, value);
		}
	}	
	
	public virtual bool IsForumMember
	{
		get
		{
			return base.Getbool(ColumnNames.IsForumMember);
		}
		
		set
		{
			base.Setbool(ColumnNames.IsForumMember, value);
		}
	}	
	
	/// <summary>
	/// The last typed property; every property in this region follows the same shape, with the
	/// helper pair chosen by the column's C# type.
	/// </summary>
	public virtual bool Account_Locked
	{
		get
		{
			return base.Getbool(ColumnNames.Account_Locked);
		}
		
		set
		{
			base.Setbool(ColumnNames.Account_Locked, value);
		}
	}	
	
	#endregion	
	
	#region String Properties
	
	/// <summary>
	/// The string form reports a null column as an empty string and turns an empty string back into
	/// a null column, so the two map both ways. Any other text is converted by SetdoubleAsString
	/// and stored through the virtual User_ID setter. For example, "" sets the column to null,
	/// while "42" is converted and assigned through User_ID.
	/// </summary>
	public virtual string s_User_ID
	{
		get
		{
			// IsColumnNull is checked before conversion, so the conversion helper only ever sees a
			// column that holds a value.
			return this.IsColumnNull(ColumnNames.User_ID) ? string.Empty : base.GetdoubleAsString(ColumnNames.User_ID);
		}
		
		set
		{
			// String == in C# compares values, so any zero-length string takes the null branch. A
			// null reference is not equal to string.Empty, so null falls through to the conversion
			// branch instead of clearing the column.
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.User_ID);
			else
				this.User_ID = base.SetdoubleAsString(ColumnNames.User_ID, value);
		}
	}	
		
	/// <summary>
	/// Same null and empty mapping as s_User_ID, with the long helpers doing the conversion in both
	/// directions.
	/// </summary>
	public virtual string s_Computer_No
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Computer_No) ? string.Empty : base.GetlongAsString(ColumnNames.Computer_No);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Computer_No);
			else
				this.Computer_No = base.SetlongAsString(ColumnNames.Computer_No, value);
		}
	}	
		
	public virtual string s_Enrolled_Branch_ID
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Enrolled_Branch_ID) ? string.Empty : base.GetintAsString(ColumnNames.Enrolled_Branch_ID);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Enrolled_Branch_ID);
			else
				this.Enrolled_Branch_ID = base.SetintAsString(ColumnNames.Enrolled_Branch_ID, value);
		}
	}	
		
	public virtual string s_Officer_ID
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Officer_ID) ? string.Empty : base.GetlongAsString(ColumnNames.Officer_ID);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Officer_ID);
			else
				this.Officer_ID = base.SetlongAsString(ColumnNames.Officer_ID, value);
		}
	}	
		
	/// <summary>
	/// Byte conversion is left to SetbyteAsString; whether a text such as "300", outside 0 to 255,
	/// is rejected depends on that helper and not on this property.
	/// </summary>
	public virtual string s_Enrollment_Type_ID
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Enrollment_Type_ID) ? string.Empty : base.GetbyteAsString(ColumnNames.Enrollment_Type_ID);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Enrollment_Type_ID);
			else
				this.Enrollment_Type_ID = base.SetbyteAsString(ColumnNames.Enrollment_Type_ID, value);
		}
	}	
		
	/// <summary>
	/// For a text column this mapping means an empty string cannot be stored through s_Login_ID: it
	/// becomes null, and a null reads back as an empty string. Assign Login_ID directly to hand an
	/// empty string to Setstring instead.
	/// </summary>
	public virtual string s_Login_ID
	{
		get
		{
			// GetstringAsString is still used for a text column, so every s_ property calls the
			// same kind of helper whatever the column type.
			return this.IsColumnNull(ColumnNames.Login_ID) ? string.Empty : base.GetstringAsString(ColumnNames.Login_ID);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Login_ID);
			else
				this.Login_ID = base.SetstringAsString(ColumnNames.Login_ID, value);
		}
	}	
		
	public virtual string s_User_Pwd
	{
		get
		{
			return this.IsColumnNull(ColumnNames.User_Pwd) ? string.Empty : base.GetstringAsString(ColumnNames.User_Pwd);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.User_Pwd);
			else
				this.User_Pwd = base.SetstringAsString(ColumnNames.User_Pwd, value);
		}
	}	
		
	public virtual string s_User_Pincode
	{
		get
		{
			return this.IsColumnNull(ColumnNames.User_Pincode) ? string.Empty : base.GetstringAsString(ColumnNames.User_Pincode);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.User_Pincode);
			else
				this.User_Pincode = base.SetstringAsString(ColumnNames.User_Pincode, value);
		}
	}	
		
	public virtual string s_User_Level
	{
		get
		{
			return this.IsColumnNull(ColumnNames.User_Level) ? string.Empty : base.GetbyteAsString(ColumnNames.User_Level);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.User_Level);
			else
				this.User_Level = base.SetbyteAsString(ColumnNames.User_Level, value);
		}
	}	
		
	public virtual string s_User_Name
	{
		get
		{
			return this.IsColumnNull(ColumnNames.User_Name) ? string.Empty : base.GetstringAsString(ColumnNames.User_Name);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.User_Name);
			else
				this.User_Name = base.SetstringAsString(ColumnNames.User_Name, value);
		}
	}	
		
	public virtual string s_User_Designation
	{
		get
		{
			return this.IsColumnNull(ColumnNames.User_Designation) ? string.Empty : base.GetstringAsString(ColumnNames.User_Designation);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.User_Designation);
			else
				this.User_Designation = base.SetstringAsString(ColumnNames.User_Designation, value);
		}
	}	
		
	public virtual string s_User_Email
	{
		get
		{
			return this.IsColumnNull(ColumnNames.User_Email) ? string.Empty : base.GetstringAsString(ColumnNames.User_Email);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.User_Email);
			else
				this.User_Email = base.SetstringAsString(ColumnNames.User_Email, value);
		}
	}	
		
	public virtual string s_User_NTN
	{
		get
		{
			return this.IsColumnNull(ColumnNames.User_NTN) ? string.Empty : base.GetstringAsString(ColumnNames.User_NTN);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.User_NTN);
			else
				this.User_NTN = base.SetstringAsString(ColumnNames.User_NTN, value);
		}
	}	
		
	public virtual string s_User_CNIC
	{
		get
		{
			return this.IsColumnNull(ColumnNames.User_CNIC) ? string.Empty : base.GetstringAsString(ColumnNames.User_CNIC);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.User_CNIC);
			else
				this.User_CNIC = base.SetstringAsString(ColumnNames.User_CNIC, value);
		}
	}	
		
	public virtual string s_Secret_Question
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Secret_Question) ? string.Empty : base.GetstringAsString(ColumnNames.Secret_Question);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Secret_Question);
			else
				this.Secret_Question = base.SetstringAsString(ColumnNames.Secret_Question, value);
		}
	}	
		
	public virtual string s_Secret_Answer
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Secret_Answer) ? string.Empty : base.GetstringAsString(ColumnNames.Secret_Answer);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Secret_Answer);
			else
				this.Secret_Answer = base.SetstringAsString(ColumnNames.Secret_Answer, value);
		}
	}	
		
	public virtual string s_Activation_Code
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Activation_Code) ? string.Empty : base.GetstringAsString(ColumnNames.Activation_Code);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Activation_Code);
			else
				this.Activation_Code = base.SetstringAsString(ColumnNames.Activation_Code, value);
		}
	}	
		
	/// <summary>
	/// Date parsing and formatting are left to the base DateTime helpers; this property adds only
	/// the mapping between an empty string and a null column.
	/// </summary>
	public virtual string s_Creation_Date
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Creation_Date) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Creation_Date);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Creation_Date);
			else
				this.Creation_Date = base.SetDateTimeAsString(ColumnNames.Creation_Date, value);
		}
	}	
		
	/// <summary>
	/// Unlike the bool IsActive, this form has three states: an empty string for null, and the two
	/// texts the base helper produces for true and false.
	/// </summary>
	public virtual string s_IsActive
	{
		get
		{
			return this.IsColumnNull(ColumnNames.IsActive) ? string.Empty : base.GetboolAsString(ColumnNames.IsActive);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.IsActive);
			else
				this.IsActive = base.SetboolAsString(ColumnNames.IsActive, value);
		}
	}	
		
	public virtual string s_In_Active_Date
	{
		get
		{
			return this.IsColumnNull(ColumnNames.In_Active_Date) ? string.Empty : base.GetDateTimeAsString(ColumnNames.In_Active_Date);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.In_Active_Date);
			else
				this.In_Active_Date = base.SetDateTimeAsString(ColumnNames.In_Active_Date, value);
		}
	}	
		
	/// <summary>
	/// Same int pattern as s_Enrolled_Branch_ID, applied to Business_ID.
	/// </summary>
	public virtual string s_Business_ID
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Business_ID) ? string.Empty : base.GetintAsString(ColumnNames.Business_ID);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Business_ID);
			else
				this.Business_ID = base.SetintAsString(ColumnNames.Business_ID, value);
		}
	}	
		
	public virtual string s_IsEPaymentUser
	{
		get
		{
			return this.IsColumnNull(ColumnNames.IsEPaymentUser) ? string.Empty : base.GetboolAsString(ColumnNames.IsEPaymentUser);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.IsEPaymentUser);
			else
				this.IsEPaymentUser = base.SetboolAsString(ColumnNames.IsEPaymentUser, value);
		}
	}	
		
	public virtual string s_TPL
	{
		get
		{
			return this.IsColumnNull(ColumnNames.TPL) ? string.Empty : base.GetintAsString(ColumnNames.TPL);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.TPL);
			else
				this.TPL = base.SetintAsString(ColumnNames.TPL, value);
		}
	}	
		
	public virtual string s_TFC_ID
	{
		get
		{
			return this.IsColumnNull(ColumnNames.TFC_ID) ? string.Empty : base.GetintAsString(ColumnNames.TFC_ID);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.TFC_ID);
			else
				this.TFC_ID = base.SetintAsString(ColumnNames.TFC_ID, value);
		}
	}	
		
	public virtual string s_IsSysGeneratedPswd
	{
		get
		{
			return this.IsColumnNull(ColumnNames.IsSysGeneratedPswd) ? string.Empty : base.GetboolAsString(ColumnNames.IsSysGeneratedPswd);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.IsSysGeneratedPswd);
			else
				this.IsSysGeneratedPswd = base.SetboolAsString(ColumnNames.IsSysGeneratedPswd, value);
		}
	}	
		
	public virtual string s_IsForumMember
	{
		get
		{
			return this.IsColumnNull(ColumnNames.IsForumMember) ? string.Empty : base.GetboolAsString(ColumnNames.IsForumMember);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.IsForumMember);
			else
				this.IsForumMember = base.SetboolAsString(ColumnNames.IsForumMember, value);
		}
	}	
		
	/// <summary>
	/// The last string property; all 27 follow the same null and empty rule, so a change to that
	/// rule has to be made in each of them.
	/// </summary>
	public virtual string s_Account_Locked
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Account_Locked) ? string.Empty : base.GetboolAsString(ColumnNames.Account_Locked);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Account_Locked);
			else
				this.Account_Locked = base.SetboolAsString(ColumnNames.Account_Locked, value);
		}
	}	
		
	#endregion
	
	#region Where Clause
    /// <summary>
    /// A set of filter conditions bound to one entity. The Where property creates it lazily and
    /// FlushData discards it. Each column property here returns a cached WhereParameter, which the
    /// entity's Query already holds.
    /// </summary>
    public class WhereClause
    {
        public WhereClause(BusinessEntity entity)
        {
			// The entity reference is what lets each parameter reach the Query that will use it.
			this._entity = entity;
        }
		
		/// <summary>
		/// Created on first use and then reused, so every cached column property goes through the
		/// same tear-off object.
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
		/// Each property read builds a new WhereParameter and registers it with the entity's Query
		/// at once. Reading User_ID twice here therefore adds two conditions on User_ID, which is
		/// the way to put two conditions on one column, such as a lower and an upper bound.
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
					// The parameter pairs the column name used in the query text with a fresh
					// typed SqlParameter from Parameters.
					WhereParameter where = new WhereParameter(ColumnNames.User_ID, Parameters.User_ID);
					// Registration happens when the property is read, before the caller sets Value
					// or Operator, so a parameter that is read and never set is still part of the
					// query.
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Computer_No
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Computer_No, Parameters.Computer_No);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Enrolled_Branch_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Enrolled_Branch_ID, Parameters.Enrolled_Branch_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Officer_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Officer_ID, Parameters.Officer_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Enrollment_Type_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Enrollment_Type_ID, Parameters.Enrollment_Type_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Login_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Login_ID, Parameters.Login_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter User_Pwd
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.User_Pwd, Parameters.User_Pwd);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter User_Pincode
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.User_Pincode, Parameters.User_Pincode);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter User_Level
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.User_Level, Parameters.User_Level);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter User_Name
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.User_Name, Parameters.User_Name);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter User_Designation
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.User_Designation, Parameters.User_Designation);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter User_Email
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.User_Email, Parameters.User_Email);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter User_NTN
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.User_NTN, Parameters.User_NTN);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter User_CNIC
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.User_CNIC, Parameters.User_CNIC);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Secret_Question
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Secret_Question, Parameters.Secret_Question);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Secret_Answer
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Secret_Answer, Parameters.Secret_Answer);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Activation_Code
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Activation_Code, Parameters.Activation_Code);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Creation_Date
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Creation_Date, Parameters.Creation_Date);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter IsActive
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.IsActive, Parameters.IsActive);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter In_Active_Date
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.In_Active_Date, Parameters.In_Active_Date);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Business_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Business_ID, Parameters.Business_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter IsEPaymentUser
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.IsEPaymentUser, Parameters.IsEPaymentUser);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter TPL
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.TPL, Parameters.TPL);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter TFC_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.TFC_ID, Parameters.TFC_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter IsSysGeneratedPswd
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.IsSysGeneratedPswd, Parameters.IsSysGeneratedPswd);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter IsForumMember
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.IsForumMember, Parameters.IsForumMember);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter Account_Locked
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.Account_Locked, Parameters.Account_Locked);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			/// <summary>
			/// Back reference to the owning clause, used only to reach the entity's Query.
			/// </summary>
			private WhereClause _clause;
		}
		#endregion

		/// <summary>
		/// The first read registers a parameter through the tear-off and caches it; later reads
		/// return the same object. Setting Value and then Operator through two separate reads
		/// therefore configures one condition instead of adding two.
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
		
		/// <summary>
		/// Same caching pattern for Computer_No; each column has its own cache field, so condition
		/// order follows the order of first reads.
		/// </summary>
		public WhereParameter Computer_No
		{
			get
			{
				if(_Computer_No_W == null)
				{
					_Computer_No_W = TearOff.Computer_No;
				}
				
				return _Computer_No_W;
			}
		}
		
		public WhereParameter Enrolled_Branch_ID
		{
			get
			{
				if(_Enrolled_Branch_ID_W == null)
				{
					_Enrolled_Branch_ID_W = TearOff.Enrolled_Branch_ID;
				}
				
				return _Enrolled_Branch_ID_W;
			}
		}
		
		public WhereParameter Officer_ID
		{
			get
			{
				if(_Officer_ID_W == null)
				{
					_Officer_ID_W = TearOff.Officer_ID;
				}
				
				return _Officer_ID_W;
			}
		}
		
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
		
		public WhereParameter Login_ID
		{
			get
			{
				if(_Login_ID_W == null)
				{
					_Login_ID_W = TearOff.Login_ID;
				}
				
				return _Login_ID_W;
			}
		}
		
		public WhereParameter User_Pwd
		{
			get
			{
				if(_User_Pwd_W == null)
				{
					_User_Pwd_W = TearOff.User_Pwd;
				}
				
				return _User_Pwd_W;
			}
		}
		
		public WhereParameter User_Pincode
		{
			get
			{
				if(_User_Pincode_W == null)
				{
					_User_Pincode_W = TearOff.User_Pincode;
				}
				
				return _User_Pincode_W;
			}
		}
		
		public WhereParameter User_Level
		{
			get
			{
				if(_User_Level_W == null)
				{
					_User_Level_W = TearOff.User_Level;
				}
				
				return _User_Level_W;
			}
		}
		
		public WhereParameter User_Name
		{
			get
			{
				if(_User_Name_W == null)
				{
					_User_Name_W = TearOff.User_Name;
				}
				
				return _User_Name_W;
			}
		}
		
		public WhereParameter User_Designation
		{
			get
			{
				if(_User_Designation_W == null)
				{
					_User_Designation_W = TearOff.User_Designation;
				}
				
				return _User_Designation_W;
			}
		}
		
		public WhereParameter User_Email
		{
			get
			{
				if(_User_Email_W == null)
				{
					_User_Email_W = TearOff.User_Email;
				}
				
				return _User_Email_W;
			}
		}
		
		public WhereParameter User_NTN
		{
			get
			{
				if(_User_NTN_W == null)
				{
					_User_NTN_W = TearOff.User_NTN;
				}
				
				return _User_NTN_W;
			}
		}
		
		public WhereParameter User_CNIC
		{
			get
			{
				if(_User_CNIC_W == null)
				{
					_User_CNIC_W = TearOff.User_CNIC;
				}
				
				return _User_CNIC_W;
			}
		}
		
		public WhereParameter Secret_Question
		{
			get
			{
				if(_Secret_Question_W == null)
				{
					_Secret_Question_W = TearOff.Secret_Question;
				}
				
				return _Secret_Question_W;
			}
		}
		
		public WhereParameter Secret_Answer
		{
			get
			{
				if(_Secret_Answer_W == null)
				{
					_Secret_Answer_W = TearOff.Secret_Answer;
				}
				
				return _Secret_Answer_W;
			}
		}
		
		public WhereParameter Activation_Code
		{
			get
			{
				if(_Activation_Code_W == null)
				{
					_Activation_Code_W = TearOff.Activation_Code;
				}
				
				return _Activation_Code_W;
			}
		}
		
		/// <summary>
		/// A cached date condition; its Value is the date to compare against and its Operator
		/// chooses the comparison.
		/// </summary>
		public WhereParameter Creation_Date
		{
			get
			{
				if(_Creation_Date_W == null)
				{
					_Creation_Date_W = TearOff.Creation_Date;
				}
				
				return _Creation_Date_W;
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
		
		public WhereParameter In_Active_Date
		{
			get
			{
				if(_In_Active_Date_W == null)
				{
					_In_Active_Date_W = TearOff.In_Active_Date;
				}
				
				return _In_Active_Date_W;
			}
		}
		
		public WhereParameter Business_ID
		{
			get
			{
				if(_Business_ID_W == null)
				{
					_Business_ID_W = TearOff.Business_ID;
				}
				
				return _Business_ID_W;
			}
		}
		
		public WhereParameter IsEPaymentUser
		{
			get
			{
				if(_IsEPaymentUser_W == null)
				{
					_IsEPaymentUser_W = TearOff.IsEPaymentUser;
				}
				
				return _IsEPaymentUser_W;
			}
		}
		
		public WhereParameter TPL
		{
			get
			{
				if(_TPL_W == null)
				{
					_TPL_W = TearOff.TPL;
				}
				
				return _TPL_W;
			}
		}
		
		public WhereParameter TFC_ID
		{
			get
			{
				if(_TFC_ID_W == null)
				{
					_TFC_ID_W = TearOff.TFC_ID;
				}
				
				return _TFC_ID_W;
			}
		}
		
		public WhereParameter IsSysGeneratedPswd
		{
			get
			{
				if(_IsSysGeneratedPswd_W == null)
				{
					_IsSysGeneratedPswd_W = TearOff.IsSysGeneratedPswd;
				}
				
				return _IsSysGeneratedPswd_W;
			}
		}
		
		public WhereParameter IsForumMember
		{
			get
			{
				if(_IsForumMember_W == null)
				{
					_IsForumMember_W = TearOff.IsForumMember;
				}
				
				return _IsForumMember_W;
			}
		}
		
		/// <summary>
		/// The last cached condition, built the same way as all the others in this clause.
		/// </summary>
		public WhereParameter Account_Locked
		{
			get
			{
				if(_Account_Locked_W == null)
				{
					_Account_Locked_W = TearOff.Account_Locked;
				}
				
				return _Account_Locked_W;
			}
		}
		
		/// <summary>
		/// Clears all 27 cache fields and then the Query's where parameters. Both steps are needed:
		/// clearing only the caches would leave the old conditions in the query, and flushing only
		/// the query would leave cached parameters that are no longer registered, so setting them
		/// later would have no effect.
		/// </summary>
		public void WhereClauseReset()
		{

			this._User_ID_W = null;
			this._Computer_No_W = null;
			this._Enrolled_Branch_ID_W = null;
			this._Officer_ID_W = null;
			this._Enrollment_Type_ID_W = null;
			this._Login_ID_W = null;
			this._User_Pwd_W = null;
			this._User_Pincode_W = null;
			this._User_Level_W = null;
			this._User_Name_W = null;
			this._User_Designation_W = null;
			this._User_Email_W = null;
			this._User_NTN_W = null;
			this._User_CNIC_W = null;
			this._Secret_Question_W = null;
			this._Secret_Answer_W = null;
			this._Activation_Code_W = null;
			this._Creation_Date_W = null;
			this._IsActive_W = null;
			this._In_Active_Date_W = null;
			this._Business_ID_W = null;
			this._IsEPaymentUser_W = null;
			this._TPL_W = null;
			this._TFC_ID_W = null;
			this._IsSysGeneratedPswd_W = null;
			this._IsForumMember_W = null;
			this._Account_Locked_W = null;
			// Runs after the caches are cleared, so a property read that follows creates and
			// registers a new parameter on the emptied query.
			this._entity.Query.FlushWhereParameters();
		} 

	#region Local Members
		/// <summary>
		/// The entity whose Query receives every parameter this clause creates.
		/// </summary>
		private BusinessEntity _entity;
		/// <summary>
		/// Null until TearOff is first read.
		/// </summary>
		private TearOffWhereParameter _tearOff;
		
		#region WhereParameter Members

		/// <summary>
		/// Each cache field stays null until its column is first read and again after
		/// WhereClauseReset.
		/// </summary>
		private WhereParameter _User_ID_W;
		private WhereParameter _Computer_No_W;
		private WhereParameter _Enrolled_Branch_ID_W;
		private WhereParameter _Officer_ID_W;
		private WhereParameter _Enrollment_Type_ID_W;
		private WhereParameter _Login_ID_W;
		private WhereParameter _User_Pwd_W;
		private WhereParameter _User_Pincode_W;
		private WhereParameter _User_Level_W;
		private WhereParameter _User_Name_W;
		private WhereParameter _User_Designation_W;
		private WhereParameter _User_Email_W;
		private WhereParameter _User_NTN_W;
		private WhereParameter _User_CNIC_W;
		private WhereParameter _Secret_Question_W;
		private WhereParameter _Secret_Answer_W;
		private WhereParameter _Activation_Code_W;
		private WhereParameter _Creation_Date_W;
		private WhereParameter _IsActive_W;
		private WhereParameter _In_Active_Date_W;
		private WhereParameter _Business_ID_W;
		private WhereParameter _IsEPaymentUser_W;
		private WhereParameter _TPL_W;
		private WhereParameter _TFC_ID_W;
		private WhereParameter _IsSysGeneratedPswd_W;
		private WhereParameter _IsForumMember_W;
		private WhereParameter _Account_Locked_W;
		#endregion

	#endregion
    }
	#endregion
	
	#region Aggregate Clause
	/// <summary>
	/// Mirrors WhereClause for aggregates: the Aggregate property creates it lazily, FlushData
	/// discards it, and each column property returns a cached AggregateParameter already registered
	/// with the entity's Query.
	/// </summary>
	public class AggregateClause
	{
		public AggregateClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// A single tear-off per clause, created on first use.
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
		/// Each read creates and registers a new AggregateParameter, so reading one column twice
		/// here adds two aggregates over that column.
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
					// Built from the column name and a fresh typed SqlParameter, the same pair a
					// where condition uses.
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.User_ID, Parameters.User_ID);
					// Added to the Query when the property is read, before the caller configures
					// the aggregate.
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Computer_No
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Computer_No, Parameters.Computer_No);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Enrolled_Branch_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Enrolled_Branch_ID, Parameters.Enrolled_Branch_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Officer_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Officer_ID, Parameters.Officer_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Enrollment_Type_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Enrollment_Type_ID, Parameters.Enrollment_Type_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Login_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Login_ID, Parameters.Login_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter User_Pwd
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.User_Pwd, Parameters.User_Pwd);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter User_Pincode
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.User_Pincode, Parameters.User_Pincode);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter User_Level
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.User_Level, Parameters.User_Level);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter User_Name
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.User_Name, Parameters.User_Name);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter User_Designation
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.User_Designation, Parameters.User_Designation);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter User_Email
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.User_Email, Parameters.User_Email);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter User_NTN
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.User_NTN, Parameters.User_NTN);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter User_CNIC
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.User_CNIC, Parameters.User_CNIC);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Secret_Question
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Secret_Question, Parameters.Secret_Question);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Secret_Answer
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Secret_Answer, Parameters.Secret_Answer);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Activation_Code
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Activation_Code, Parameters.Activation_Code);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Creation_Date
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Creation_Date, Parameters.Creation_Date);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter IsActive
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.IsActive, Parameters.IsActive);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter In_Active_Date
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.In_Active_Date, Parameters.In_Active_Date);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Business_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Business_ID, Parameters.Business_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter IsEPaymentUser
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.IsEPaymentUser, Parameters.IsEPaymentUser);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter TPL
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.TPL, Parameters.TPL);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter TFC_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.TFC_ID, Parameters.TFC_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter IsSysGeneratedPswd
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.IsSysGeneratedPswd, Parameters.IsSysGeneratedPswd);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter IsForumMember
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.IsForumMember, Parameters.IsForumMember);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter Account_Locked
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.Account_Locked, Parameters.Account_Locked);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			/// <summary>
			/// Back reference to the owning clause, used to reach the entity's Query.
			/// </summary>
			private AggregateClause _clause;
		}
		#endregion
	
		/// <summary>
		/// Caches the first aggregate created for the column, so repeated reads configure one
		/// aggregate. The cache fields keep the _W suffix used in WhereClause.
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
		
		public AggregateParameter Computer_No
		{
			get
			{
				if(_Computer_No_W == null)
				{
					_Computer_No_W = TearOff.Computer_No;
				}
				
				return _Computer_No_W;
			}
		}
		
		public AggregateParameter Enrolled_Branch_ID
		{
			get
			{
				if(_Enrolled_Branch_ID_W == null)
				{
					_Enrolled_Branch_ID_W = TearOff.Enrolled_Branch_ID;
				}
				
				return _Enrolled_Branch_ID_W;
			}
		}
		
		public AggregateParameter Officer_ID
		{
			get
			{
				if(_Officer_ID_W == null)
				{
					_Officer_ID_W = TearOff.Officer_ID;
				}
				
				return _Officer_ID_W;
			}
		}
		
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
		
		public AggregateParameter Login_ID
		{
			get
			{
				if(_Login_ID_W == null)
				{
					_Login_ID_W = TearOff.Login_ID;
				}
				
				return _Login_ID_W;
			}
		}
		
		public AggregateParameter User_Pwd
		{
			get
			{
				if(_User_Pwd_W == null)
				{
					_User_Pwd_W = TearOff.User_Pwd;
				}
				
				return _User_Pwd_W;
			}
		}
		
		public AggregateParameter User_Pincode
		{
			get
			{
				if(_User_Pincode_W == null)
				{
					_User_Pincode_W = TearOff.User_Pincode;
				}
				
				return _User_Pincode_W;
			}
		}
		
		public AggregateParameter User_Level
		{
			get
			{
				if(_User_Level_W == null)
				{
					_User_Level_W = TearOff.User_Level;
				}
				
				return _User_Level_W;
			}
		}
		
		public AggregateParameter User_Name
		{
			get
			{
				if(_User_Name_W == null)
				{
					_User_Name_W = TearOff.User_Name;
				}
				
				return _User_Name_W;
			}
		}
		
		public AggregateParameter User_Designation
		{
			get
			{
				if(_User_Designation_W == null)
				{
					_User_Designation_W = TearOff.User_Designation;
				}
				
				return _User_Designation_W;
			}
		}
		
		public AggregateParameter User_Email
		{
			get
			{
				if(_User_Email_W == null)
				{
					_User_Email_W = TearOff.User_Email;
				}
				
				return _User_Email_W;
			}
		}
		
		public AggregateParameter User_NTN
		{
			get
			{
				if(_User_NTN_W == null)
				{
					_User_NTN_W = TearOff.User_NTN;
				}
				
				return _User_NTN_W;
			}
		}
		
		public AggregateParameter User_CNIC
		{
			get
			{
				if(_User_CNIC_W == null)
				{
					_User_CNIC_W = TearOff.User_CNIC;
				}
				
				return _User_CNIC_W;
			}
		}
		
		public AggregateParameter Secret_Question
		{
			get
			{
				if(_Secret_Question_W == null)
				{
					_Secret_Question_W = TearOff.Secret_Question;
				}
				
				return _Secret_Question_W;
			}
		}
		
		public AggregateParameter Secret_Answer
		{
			get
			{
				if(_Secret_Answer_W == null)
				{
					_Secret_Answer_W = TearOff.Secret_Answer;
				}
				
				return _Secret_Answer_W;
			}
		}
		
		public AggregateParameter Activation_Code
		{
			get
			{
				if(_Activation_Code_W == null)
				{
					_Activation_Code_W = TearOff.Activation_Code;
				}
				
				return _Activation_Code_W;
			}
		}
		
		/// <summary>
		/// A cached aggregate over the date column, created through the tear-off on first read.
		/// </summary>
		public AggregateParameter Creation_Date
		{
			get
			{
				if(_Creation_Date_W == null)
				{
					_Creation_Date_W = TearOff.Creation_Date;
				}
				
				return _Creation_Date_W;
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
		
		public AggregateParameter In_Active_Date
		{
			get
			{
				if(_In_Active_Date_W == null)
				{
					_In_Active_Date_W = TearOff.In_Active_Date;
				}
				
				return _In_Active_Date_W;
			}
		}
		
		public AggregateParameter Business_ID
		{
			get
			{
				if(_Business_ID_W == null)
				{
					_Business_ID_W = TearOff.Business_ID;
				}
				
				return _Business_ID_W;
			}
		}
		
		public AggregateParameter IsEPaymentUser
		{
			get
			{
				if(_IsEPaymentUser_W == null)
				{
					_IsEPaymentUser_W = TearOff.IsEPaymentUser;
				}
				
				return _IsEPaymentUser_W;
			}
		}
		
		public AggregateParameter TPL
		{
			get
			{
				if(_TPL_W == null)
				{
					_TPL_W = TearOff.TPL;
				}
				
				return _TPL_W;
			}
		}
		
		public AggregateParameter TFC_ID
		{
			get
			{
				if(_TFC_ID_W == null)
				{
					_TFC_ID_W = TearOff.TFC_ID;
				}
				
				return _TFC_ID_W;
			}
		}
		
		public AggregateParameter IsSysGeneratedPswd
		{
			get
			{
				if(_IsSysGeneratedPswd_W == null)
				{
					_IsSysGeneratedPswd_W = TearOff.IsSysGeneratedPswd;
				}
				
				return _IsSysGeneratedPswd_W;
			}
		}
		
		public AggregateParameter IsForumMember
		{
			get
			{
				if(_IsForumMember_W == null)
				{
					_IsForumMember_W = TearOff.IsForumMember;
				}
				
				return _IsForumMember_W;
			}
		}
		
		/// <summary>
		/// The last cached aggregate property, following the same pattern as the others in this
		/// clause.
		/// </summary>
		public AggregateParameter Account_Locked
		{
			get
			{
				if(_Account_Locked_W == null)
				{
					_Account_Locked_W = TearOff.Account_Locked;
				}
				
				return _Account_Locked_W;
			}
		}
		
		/// <summary>
		/// Same two-step reset as WhereClauseReset: the caches are cleared and then the Query's
		/// aggregate parameters are flushed, so neither stale cached objects nor stale registered
		/// aggregates remain.
		/// </summary>
		public void AggregateClauseReset()
		{

			this._User_ID_W = null;
			this._Computer_No_W = null;
			this._Enrolled_Branch_ID_W = null;
			this._Officer_ID_W = null;
			this._Enrollment_Type_ID_W = null;
			this._Login_ID_W = null;
			this._User_Pwd_W = null;
			this._User_Pincode_W = null;
			this._User_Level_W = null;
			this._User_Name_W = null;
			this._User_Designation_W = null;
			this._User_Email_W = null;
			this._User_NTN_W = null;
			this._User_CNIC_W = null;
			this._Secret_Question_W = null;
			this._Secret_Answer_W = null;
			this._Activation_Code_W = null;
			this._Creation_Date_W = null;
			this._IsActive_W = null;
			this._In_Active_Date_W = null;
			this._Business_ID_W = null;
			this._IsEPaymentUser_W = null;
			this._TPL_W = null;
			this._TFC_ID_W = null;
			this._IsSysGeneratedPswd_W = null;
			this._IsForumMember_W = null;
			this._Account_Locked_W = null;
			// Only the aggregate parameters are flushed; where conditions registered on the same
			// Query are left as they are.
			this._entity.Query.FlushAggregateParameters();
		} 

		#region Local Members
		/// <summary>
		/// The entity whose Query receives the aggregates.
		/// </summary>
		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
		
		#region AggregateParameter Members

		/// <summary>
		/// Each field stays null until its column is read and again after AggregateClauseReset.
		/// </summary>
		private AggregateParameter _User_ID_W;
		private AggregateParameter _Computer_No_W;
		private AggregateParameter _Enrolled_Branch_ID_W;
		private AggregateParameter _Officer_ID_W;
		private AggregateParameter _Enrollment_Type_ID_W;
		private AggregateParameter _Login_ID_W;
		private AggregateParameter _User_Pwd_W;
		private AggregateParameter _User_Pincode_W;
		private AggregateParameter _User_Level_W;
		private AggregateParameter _User_Name_W;
		private AggregateParameter _User_Designation_W;
		private AggregateParameter _User_Email_W;
		private AggregateParameter _User_NTN_W;
		private AggregateParameter _User_CNIC_W;
		private AggregateParameter _Secret_Question_W;
		private AggregateParameter _Secret_Answer_W;
		private AggregateParameter _Activation_Code_W;
		private AggregateParameter _Creation_Date_W;
		private AggregateParameter _IsActive_W;
		private AggregateParameter _In_Active_Date_W;
		private AggregateParameter _Business_ID_W;
		private AggregateParameter _IsEPaymentUser_W;
		private AggregateParameter _TPL_W;
		private AggregateParameter _TFC_ID_W;
		private AggregateParameter _IsSysGeneratedPswd_W;
		private AggregateParameter _IsForumMember_W;
		private AggregateParameter _Account_Locked_W;
		#endregion
		
		#endregion
	}
	#endregion
	
	#region Where Members
	
	/// <summary>
	/// Null until Where is first read; FlushData sets it back to null.
	/// </summary>
	private WhereClause _whereClause = null;
	/// <summary>
	/// Builds the clause lazily with this entity as its owner, so every parameter it creates lands
	/// on this entity's Query.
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
	
	#endregion

	#region Aggregate Members
	
	/// <summary>
	/// Null until Aggregate is first read; FlushData resets it as well.
	/// </summary>
	private AggregateClause _aggregateClause = null;
	/// <summary>
	/// Lazily built like Where, with this entity as its owner.
	/// </summary>
	public AggregateClause Aggregate
	{
		get
		{	
			if ( _aggregateClause == null )
			{
				_aggregateClause = new AggregateClause(this);
			}
			
			return _aggregateClause;
		}
	}
	#endregion

	#region Protected Methods

	/// <summary>
	/// The base class obtains the insert command through this override. Insert and update differ
	/// only in the procedure name; both receive all 27 columns through CreateParameters.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{
		SqlCommand cmd = new SqlCommand();
		// As a stored-procedure command, CommandText holds only the procedure name. SqlClient
		// matches parameters by name, so the "@" names in Parameters must match the procedure's
		// own parameter names.
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Reg_UsersInsert]";
		// The parameters are added without values; each one takes its value from its SourceColumn
		// in the row being saved.
		CreateParameters(cmd);		
		return cmd;
	}
	
	protected override IDbCommand GetUpdateCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		// Same bracketed name pattern as the load procedures, with the schema prefix placed inside
		// the brackets.
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Reg_UsersUpdate]";
		CreateParameters(cmd);		
		return cmd;
	}

	/// <summary>
	/// A delete sends only the key, so the delete procedure must locate the row by User_ID alone.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Reg_UsersDelete]";
		SqlParameter p;
		// A new parameter object is added, since one SqlParameter cannot be placed in two
		// commands' collections.
		p = cmd.Parameters.Add(_Reg_Users.Parameters.User_ID);
		p.SourceColumn = ColumnNames.User_ID;
		// The key is taken from the row's Current version, as it is for insert and update.
		p.SourceVersion = DataRowVersion.Current;
		return cmd;
	}

	/// <summary>
	/// Adds one input parameter per column, 27 in all. Each parameter is tied to its row column by
	/// SourceColumn and reads the Current version, so every row saved sends all of its column
	/// values, changed or not.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{	
		SqlParameter p;
		p = cmd.Parameters.Add(_Reg_Users.Parameters.User_ID);
		// SourceColumn must equal the DataTable column name, which is why the ColumnNames constant
		// is used instead of a literal.
		p.SourceColumn = ColumnNames.User_ID;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.Computer_No);
		p.SourceColumn = ColumnNames.Computer_No;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.Enrolled_Branch_ID);
		p.SourceColumn = ColumnNames.Enrolled_Branch_ID;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.Officer_ID);
		p.SourceColumn = ColumnNames.Officer_ID;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.Enrollment_Type_ID);
		p.SourceColumn = ColumnNames.Enrollment_Type_ID;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.Login_ID);
		p.SourceColumn = ColumnNames.Login_ID;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.User_Pwd);
		p.SourceColumn = ColumnNames.User_Pwd;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.User_Pincode);
		p.SourceColumn = ColumnNames.User_Pincode;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.User_Level);
		p.SourceColumn = ColumnNames.User_Level;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.User_Name);
		p.SourceColumn = ColumnNames.User_Name;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.User_Designation);
		p.SourceColumn = ColumnNames.User_Designation;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.User_Email);
		p.SourceColumn = ColumnNames.User_Email;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.User_NTN);
		p.SourceColumn = ColumnNames.User_NTN;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.User_CNIC);
		p.SourceColumn = ColumnNames.User_CNIC;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.Secret_Question);
		p.SourceColumn = ColumnNames.Secret_Question;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.Secret_Answer);
		p.SourceColumn = ColumnNames.Secret_Answer;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.Activation_Code);
		p.SourceColumn = ColumnNames.Activation_Code;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.Creation_Date);
		p.SourceColumn = ColumnNames.Creation_Date;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.IsActive);
		p.SourceColumn = ColumnNames.IsActive;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.In_Active_Date);
		p.SourceColumn = ColumnNames.In_Active_Date;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.Business_ID);
		p.SourceColumn = ColumnNames.Business_ID;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.IsEPaymentUser);
		p.SourceColumn = ColumnNames.IsEPaymentUser;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.TPL);
		p.SourceColumn = ColumnNames.TPL;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.TFC_ID);
		p.SourceColumn = ColumnNames.TFC_ID;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.IsSysGeneratedPswd);
		p.SourceColumn = ColumnNames.IsSysGeneratedPswd;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.IsForumMember);
		p.SourceColumn = ColumnNames.IsForumMember;
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_Reg_Users.Parameters.Account_Locked);
		p.SourceColumn = ColumnNames.Account_Locked;
		p.SourceVersion = DataRowVersion.Current;

		// The command passed in is returned after its parameters have been added.
		return cmd;
	}
	
	#endregion	

	#region ColumnNames
	
	/// <summary>
	/// Column-name constants used as keys by the accessors, clause parameters and command bindings.
	/// Here every column name equals its property name.
	/// </summary>
	public class ColumnNames
	{ 
		public const string User_ID = "User_ID";
		public const string Computer_No = "Computer_No";
		public const string Enrolled_Branch_ID = "Enrolled_Branch_ID";
		public const string Officer_ID = "Officer_ID";
		public const string Enrollment_Type_ID = "Enrollment_Type_ID";
		public const string Login_ID = "Login_ID";
		public const string User_Pwd = "User_Pwd";
		public const string User_Pincode = "User_Pincode";
		public const string User_Level = "User_Level";
		public const string User_Name = "User_Name";
		public const string User_Designation = "User_Designation";
		public const string User_Email = "User_Email";
		public const string User_NTN = "User_NTN";
		public const string User_CNIC = "User_CNIC";
		public const string Secret_Question = "Secret_Question";
		public const string Secret_Answer = "Secret_Answer";
		public const string Activation_Code = "Activation_Code";
		public const string Creation_Date = "Creation_Date";
		public const string IsActive = "IsActive";
		public const string In_Active_Date = "In_Active_Date";
		public const string Business_ID = "Business_ID";
		public const string IsEPaymentUser = "IsEPaymentUser";
		public const string TPL = "TPL";
		public const string TFC_ID = "TFC_ID";
		public const string IsSysGeneratedPswd = "IsSysGeneratedPswd";
		public const string IsForumMember = "IsForumMember";
		public const string Account_Locked = "Account_Locked";
		
		/// <summary>
		/// Builds its lookup table on the first call and reuses it afterwards. An unknown name
		/// returns null, because the Hashtable indexer yields null for a missing key and a null
		/// cast to string stays null.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			// The table is filled only once, on the first call with ht still null.
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[User_ID] = _Reg_Users.PropertyNames.User_ID;
				ht[Computer_No] = _Reg_Users.PropertyNames.Computer_No;
				ht[Enrolled_Branch_ID] = _Reg_Users.PropertyNames.Enrolled_Branch_ID;
				ht[Officer_ID] = _Reg_Users.PropertyNames.Officer_ID;
				ht[Enrollment_Type_ID] = _Reg_Users.PropertyNames.Enrollment_Type_ID;
				ht[Login_ID] = _Reg_Users.PropertyNames.Login_ID;
				ht[User_Pwd] = _Reg_Users.PropertyNames.User_Pwd;
				ht[User_Pincode] = _Reg_Users.PropertyNames.User_Pincode;
				ht[User_Level] = _Reg_Users.PropertyNames.User_Level;
				ht[User_Name] = _Reg_Users.PropertyNames.User_Name;
				ht[User_Designation] = _Reg_Users.PropertyNames.User_Designation;
				ht[User_Email] = _Reg_Users.PropertyNames.User_Email;
				ht[User_NTN] = _Reg_Users.PropertyNames.User_NTN;
				ht[User_CNIC] = _Reg_Users.PropertyNames.User_CNIC;
				ht[Secret_Question] = _Reg_Users.PropertyNames.Secret_Question;
				ht[Secret_Answer] = _Reg_Users.PropertyNames.Secret_Answer;
				ht[Activation_Code] = _Reg_Users.PropertyNames.Activation_Code;
				ht[Creation_Date] = _Reg_Users.PropertyNames.Creation_Date;
				ht[IsActive] = _Reg_Users.PropertyNames.IsActive;
				ht[In_Active_Date] = _Reg_Users.PropertyNames.In_Active_Date;
				ht[Business_ID] = _Reg_Users.PropertyNames.Business_ID;
				ht[IsEPaymentUser] = _Reg_Users.PropertyNames.IsEPaymentUser;
				ht[TPL] = _Reg_Users.PropertyNames.TPL;
				ht[TFC_ID] = _Reg_Users.PropertyNames.TFC_ID;
				ht[IsSysGeneratedPswd] = _Reg_Users.PropertyNames.IsSysGeneratedPswd;
				ht[IsForumMember] = _Reg_Users.PropertyNames.IsForumMember;
				ht[Account_Locked] = _Reg_Users.PropertyNames.Account_Locked;
		
			}
  
			// Lookup uses string equality, so case matters: "User_ID" returns "User_ID", while
			// "user_id" returns null.
			return (string)ht[columnName];
		}
	
		/// <summary>
		/// Static, so one table is shared by every entity instance.
		/// </summary>
		static private Hashtable ht = null; 
	}
	#endregion
	
	#region PropertyNames
	
	/// <summary>
	/// Property-name constants. ToColumnName maps them back to column names; since the two sets are
	/// identical here, each name maps to itself.
	/// </summary>
	public class PropertyNames
	{ 
		public const string User_ID = "User_ID";
		public const string Computer_No = "Computer_No";
		public const string Enrolled_Branch_ID = "Enrolled_Branch_ID";
		public const string Officer_ID = "Officer_ID";
		public const string Enrollment_Type_ID = "Enrollment_Type_ID";
		public const string Login_ID = "Login_ID";
		public const string User_Pwd = "User_Pwd";
		public const string User_Pincode = "User_Pincode";
		public const string User_Level = "User_Level";
		public const string User_Name = "User_Name";
		public const string User_Designation = "User_Designation";
		public const string User_Email = "User_Email";
		public const string User_NTN = "User_NTN";
		public const string User_CNIC = "User_CNIC";
		public const string Secret_Question = "Secret_Question";
		public const string Secret_Answer = "Secret_Answer";
		public const string Activation_Code = "Activation_Code";
		public const string Creation_Date = "Creation_Date";
		public const string IsActive = "IsActive";
		public const string In_Active_Date = "In_Active_Date";
		public const string Business_ID = "Business_ID";
		public const string IsEPaymentUser = "IsEPaymentUser";
		public const string TPL = "TPL";
		public const string TFC_ID = "TFC_ID";
		public const string IsSysGeneratedPswd = "IsSysGeneratedPswd";
		public const string IsForumMember = "IsForumMember";
		public const string Account_Locked = "Account_Locked";
		
		/// <summary>
		/// Same lazy table as ToPropertyName, in the other direction. For example, "TPL" returns
		/// "TPL", and an unknown or differently cased name returns null.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[User_ID] = _Reg_Users.ColumnNames.User_ID;
				ht[Computer_No] = _Reg_Users.ColumnNames.Computer_No;
				ht[Enrolled_Branch_ID] = _Reg_Users.ColumnNames.Enrolled_Branch_ID;
				ht[Officer_ID] = _Reg_Users.ColumnNames.Officer_ID;
				ht[Enrollment_Type_ID] = _Reg_Users.ColumnNames.Enrollment_Type_ID;
				ht[Login_ID] = _Reg_Users.ColumnNames.Login_ID;
				ht[User_Pwd] = _Reg_Users.ColumnNames.User_Pwd;
				ht[User_Pincode] = _Reg_Users.ColumnNames.User_Pincode;
				ht[User_Level] = _Reg_Users.ColumnNames.User_Level;
				ht[User_Name] = _Reg_Users.ColumnNames.User_Name;
				ht[User_Designation] = _Reg_Users.ColumnNames.User_Designation;
				ht[User_Email] = _Reg_Users.ColumnNames.User_Email;
				ht[User_NTN] = _Reg_Users.ColumnNames.User_NTN;
				ht[User_CNIC] = _Reg_Users.ColumnNames.User_CNIC;
				ht[Secret_Question] = _Reg_Users.ColumnNames.Secret_Question;
				ht[Secret_Answer] = _Reg_Users.ColumnNames.Secret_Answer;
				ht[Activation_Code] = _Reg_Users.ColumnNames.Activation_Code;
				ht[Creation_Date] = _Reg_Users.ColumnNames.Creation_Date;
				ht[IsActive] = _Reg_Users.ColumnNames.IsActive;
				ht[In_Active_Date] = _Reg_Users.ColumnNames.In_Active_Date;
				ht[Business_ID] = _Reg_Users.ColumnNames.Business_ID;
				ht[IsEPaymentUser] = _Reg_Users.ColumnNames.IsEPaymentUser;
				ht[TPL] = _Reg_Users.ColumnNames.TPL;
				ht[TFC_ID] = _Reg_Users.ColumnNames.TFC_ID;
				ht[IsSysGeneratedPswd] = _Reg_Users.ColumnNames.IsSysGeneratedPswd;
				ht[IsForumMember] = _Reg_Users.ColumnNames.IsForumMember;
				ht[Account_Locked] = _Reg_Users.ColumnNames.Account_Locked;
		
			}
  
			// Returns null for a name that is not in the table, just as ToPropertyName does.
			return (string)ht[propertyName];
		}
	
		/// <summary>
		/// A separate static table from the one in ColumnNames.
		/// </summary>
		static private Hashtable ht = null; 
	}
	#endregion
	
	#region StringPropertyNames
	
	/// <summary>
	/// Names of the s_ string properties, each the property name with an "s_" prefix. This class
	/// has no lookup method, only the constants.
	/// </summary>
	public class StringPropertyNames
	{
		/// <summary>
		/// Each constant here must match the name of its s_ property exactly; nothing in this class
		/// checks that.
		/// </summary>
		public const string User_ID = "s_User_ID";
		public const string Computer_No = "s_Computer_No";
		public const string Enrolled_Branch_ID = "s_Enrolled_Branch_ID";
		public const string Officer_ID = "s_Officer_ID";
		public const string Enrollment_Type_ID = "s_Enrollment_Type_ID";
		public const string Login_ID = "s_Login_ID";
		public const string User_Pwd = "s_User_Pwd";
		public const string User_Pincode = "s_User_Pincode";
		public const string User_Level = "s_User_Level";
		public const string User_Name = "s_User_Name";
		public const string User_Designation = "s_User_Designation";
		public const string User_Email = "s_User_Email";
		public const string User_NTN = "s_User_NTN";
		public const string User_CNIC = "s_User_CNIC";
		public const string Secret_Question = "s_Secret_Question";
		public const string Secret_Answer = "s_Secret_Answer";
		public const string Activation_Code = "s_Activation_Code";
		public const string Creation_Date = "s_Creation_Date";
		public const string IsActive = "s_IsActive";
		public const string In_Active_Date = "s_In_Active_Date";
		public const string Business_ID = "s_Business_ID";
		public const string IsEPaymentUser = "s_IsEPaymentUser";
		public const string TPL = "s_TPL";
		public const string TFC_ID = "s_TFC_ID";
		public const string IsSysGeneratedPswd = "s_IsSysGeneratedPswd";
		public const string IsForumMember = "s_IsForumMember";
		public const string Account_Locked = "s_Account_Locked";
	}
	#endregion
}
