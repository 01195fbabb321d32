/*
 * Maps the Reg_Clients data onto a typed entity built on SqlClientEntity. Reads come from the
 * source named uvw_Reg_Clients, and inserts, updates and deletes go through stored procedures
 * whose parameters are bound to row columns. Nested name tables translate between column names,
 * property names and the s_-prefixed string property names. Each column has a typed property and a
 * string property that turns an empty string into a database null. The Where and Aggregate clauses
 * lazily create per-column parameters that register themselves on the entity's Query object, and
 * FlushData drops both clauses so the next access builds them again.
 */
using System.Data; 
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;
using System;

/// <summary>
/// Abstract, so callers use a derived class; everything here is per-column plumbing over the base
/// entity's Get/Set, load and command-building hooks, keyed by the constants in ColumnNames.
/// </summary>
public abstract class _Reg_Clients : SqlClientEntity
{
	/// <summary>
	/// Built on the first read of Where and kept for the life of the loaded data; FlushData sets it
	/// back to null so stale cached parameters are not reused after a reload.
	/// </summary>
	private _Reg_Clients.WhereClause _whereClause=null;
	/// <summary>
	/// Same lazy pattern as _whereClause, but for the Aggregate property; it is also cleared by
	/// FlushData.
	/// </summary>
	private _Reg_Clients.AggregateClause _aggregateClause=null;

	/// <summary>
	/// Sets the two names the base class needs before any load or save can run.
	/// </summary>
	public _Reg_Clients()
	{
		// Reads use the source name uvw_Reg_Clients, while MappingName gives the shorter name
		// Reg_Clients; the two differ, so code that expects one should not be handed the other.
		QuerySource = "uvw_Reg_Clients";
		MappingName = "Reg_Clients";		
	}
	
	/// <summary>
	/// Adds nothing beyond the base call; because an override stays virtual, a derived class can
	/// extend it again.
	/// </summary>
	public override void AddNew()
	{
		base.AddNew();
	}
	
	/// <summary>
	/// Clears this class's cached clause objects along with the base data, so that Where and
	/// Aggregate are rebuilt against the fresh state on their next use.
	/// </summary>
	public override void FlushData()
	{
		// Only the references held here are dropped; any parameters already registered on Query
		// are left to base.FlushData or to the clause reset methods.
		_whereClause = null;
		_aggregateClause = null;		
		base.FlushData();
	}
	
	/// <summary>
	/// Loads every row through the LoadAll stored procedure; the bool result is whatever
	/// LoadFromSql reports.
	/// </summary>
	public bool LoadAll()
	{
		
		// The procedure takes no arguments, so a null dictionary is passed instead of an empty
		// one.
		ListDictionary parameters = null;
		// The schema prefix goes inside the brackets, so the prefix and the procedure name are
		// quoted together as one identifier.
		return LoadFromSql("[" + SchemaStoredProcedure + "proc_Reg_ClientsLoadAll]", parameters);
	}

	/// <summary>
	/// Loads the row whose Client_ID matches, passing the key as the single argument of the
	/// LoadByPrimaryKey procedure; it is virtual, so a subclass may change how the key lookup is
	/// done.
	/// </summary>
	public virtual bool LoadByPrimaryKey(long Client_ID)
	{
		ListDictionary parameters = new ListDictionary();
		// The dictionary key is a freshly created @Client_ID SqlParameter typed BigInt, and the
		// value is the long to bind to it.
		parameters.Add(_Reg_Clients.Parameters.Client_ID, Client_ID);

		return LoadFromSql("[" + SchemaStoredProcedure + "proc_Reg_ClientsLoadByPrimaryKey]", parameters);
	}
	
	#region Parameters
	
	/// <summary>
	/// Each property builds a new SqlParameter on every read instead of handing out a shared
	/// instance. A SqlParameter can belong to only one parameter collection at a time, so the same
	/// object could not be added to two commands. Only twenty columns have an entry here; the three
	/// description columns have none.
	/// </summary>
	protected class Parameters 
	{
		public static SqlParameter Client_ID
		{
			get
			{
				// BigInt is fixed-width, so a size of 0 leaves the size to the type; this
				// parameter is the primary key used by load, insert, update and delete.
				return new SqlParameter("@Client_ID", SqlDbType.BigInt, 0);
			}
		}
		
		public static SqlParameter EI_Computer_No
		{
			get
			{
				return new SqlParameter("@EI_Computer_No", SqlDbType.BigInt, 0);
			}
		}
		
		public static SqlParameter EI_Business_ID
		{
			get
			{
				return new SqlParameter("@EI_Business_ID", SqlDbType.BigInt, 0);
			}
		}
		
		public static SqlParameter TaxPayer_Computer_No
		{
			get
			{
				return new SqlParameter("@TaxPayer_Computer_No", SqlDbType.BigInt, 0);
			}
		}
		
		public static SqlParameter EI_Register_Tax_Type_ID
		{
			get
			{
				// TinyInt pairs with the byte-typed EI_Register_Tax_Type_ID property, so values
				// run from 0 to 255.
				return new SqlParameter("@EI_Register_Tax_Type_ID", SqlDbType.TinyInt, 0);
			}
		}
		
		public static SqlParameter Start_Date
		{
			get
			{
				// Start_Date, Close_Date and Entry_Date all use the DateTime type, matching their
				// DateTime properties.
				return new SqlParameter("@Start_Date", SqlDbType.DateTime, 0);
			}
		}
		
		public static SqlParameter Close_Date
		{
			get
			{
				return new SqlParameter("@Close_Date", SqlDbType.DateTime, 0);
			}
		}
		
		public static SqlParameter ActivationCode
		{
			get
			{
				// VarChar with size 15: for variable-length types the size sets how many
				// characters the parameter carries.
				return new SqlParameter("@ActivationCode", SqlDbType.VarChar, 15);
			}
		}
		
		public static SqlParameter ActiveClient
		{
			get
			{
				// Bit pairs with a bool property; ActiveClient, IsActive and EmailToBe all use it.
				return new SqlParameter("@ActiveClient", SqlDbType.Bit, 0);
			}
		}
		
		public static SqlParameter Entry_Date
		{
			get
			{
				return new SqlParameter("@Entry_Date", SqlDbType.DateTime, 0);
			}
		}
		
		public static SqlParameter IsActive
		{
			get
			{
				// The parameter is named @IsActive, while the row column it is bound to in
				// CreateParameters is spelled isActive.
				return new SqlParameter("@IsActive", SqlDbType.Bit, 0);
			}
		}
		
		public static SqlParameter EmailToBe
		{
			get
			{
				return new SqlParameter("@EmailToBe", SqlDbType.Bit, 0);
			}
		}
		
		public static SqlParameter EI_Email
		{
			get
			{
				// The EI_Email parameter allows up to 50 characters, the widest of the contact
				// fields here.
				return new SqlParameter("@EI_Email", SqlDbType.VarChar, 50);
			}
		}
		
		public static SqlParameter Mobile_No
		{
			get
			{
				return new SqlParameter("@Mobile_No", SqlDbType.VarChar, 15);
			}
		}
		
		public static SqlParameter NTN
		{
			get
			{
				// NTN is declared with the narrowest string size in this class, 9 characters.
				return new SqlParameter("@NTN", SqlDbType.VarChar, 9);
			}
		}
		
		public static SqlParameter Business_Name
		{
			get
			{
				// Business_Name and ST_Business_Name both allow 200 characters.
				return new SqlParameter("@Business_Name", SqlDbType.VarChar, 200);
			}
		}
		
		public static SqlParameter ST_Business_Name
		{
			get
			{
				return new SqlParameter("@ST_Business_Name", SqlDbType.VarChar, 200);
			}
		}
		
		public static SqlParameter STRN
		{
			get
			{
				// STRN is sized at 13 characters, CNIC and Mobile_No at 15.
				return new SqlParameter("@STRN", SqlDbType.VarChar, 13);
			}
		}
		
		public static SqlParameter CNIC
		{
			get
			{
				return new SqlParameter("@CNIC", SqlDbType.VarChar, 15);
			}
		}
		
		public static SqlParameter Enrollment_Type_ID
		{
			get
			{
				// The last parameter, a TinyInt like EI_Register_Tax_Type_ID, which pairs with the
				// byte Enrollment_Type_ID property.
				return new SqlParameter("@Enrollment_Type_ID", SqlDbType.TinyInt, 0);
			}
		}
	}	
	#endregion
	
	#region ColumnNames
	
	/// <summary>
	/// Holds the exact column names used as keys into the row data; every typed property, where
	/// parameter and aggregate parameter refers to these constants, so a rename here changes all of
	/// them at once.
	/// </summary>
	public class ColumnNames
	{
		
		public const string Client_ID = "Client_ID";
		public const string EI_Computer_No = "EI_Computer_No";
		public const string EI_Business_ID = "EI_Business_ID";
		public const string EI_Business_Desc = "EI_Business_Desc";
		public const string TaxPayer_Computer_No = "TaxPayer_Computer_No";
		public const string EI_Register_Tax_Type_ID = "EI_Register_Tax_Type_ID";
		public const string EI_Register_Tax_Type_Desc = "EI_Register_Tax_Type_Desc";
		public const string Start_Date = "Start_Date";
		public const string Close_Date = "Close_Date";
		public const string ActivationCode = "ActivationCode";
		public const string ActiveClient = "ActiveClient";
		public const string Entry_Date = "Entry_Date";
		/// <summary>
		/// Unlike its property name, this column constant is spelled with a lower-case i; every
		/// other column shares its spelling with its property name.
		/// </summary>
		public const string IsActive = "isActive";
		public const string EmailToBe = "EmailToBe";
		public const string EI_Email = "EI_Email";
		public const string Mobile_No = "Mobile_No";
		public const string NTN = "NTN";
		public const string Business_Name = "Business_Name";
		public const string ST_Business_Name = "ST_Business_Name";
		public const string STRN = "STRN";
		public const string CNIC = "CNIC";
		public const string Enrollment_Type_ID = "Enrollment_Type_ID";
		public const string Enrollment_Type_Desc = "Enrollment_Type_Desc";
		
		/// <summary>
		/// Translates a column name to its property name through a table that is built on the first
		/// call and shared by all later calls.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			
			// The table is built only once; after the first call, ht is never null again.
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Client_ID] = _Reg_Clients.PropertyNames.Client_ID;
				ht[EI_Computer_No] = _Reg_Clients.PropertyNames.EI_Computer_No;
				ht[EI_Business_ID] = _Reg_Clients.PropertyNames.EI_Business_ID;
				ht[EI_Business_Desc] = _Reg_Clients.PropertyNames.EI_Business_Desc;
				ht[TaxPayer_Computer_No] = _Reg_Clients.PropertyNames.TaxPayer_Computer_No;
				ht[EI_Register_Tax_Type_ID] = _Reg_Clients.PropertyNames.EI_Register_Tax_Type_ID;
				ht[EI_Register_Tax_Type_Desc] = _Reg_Clients.PropertyNames.EI_Register_Tax_Type_Desc;
				ht[Start_Date] = _Reg_Clients.PropertyNames.Start_Date;
				ht[Close_Date] = _Reg_Clients.PropertyNames.Close_Date;
				ht[ActivationCode] = _Reg_Clients.PropertyNames.ActivationCode;
				ht[ActiveClient] = _Reg_Clients.PropertyNames.ActiveClient;
				ht[Entry_Date] = _Reg_Clients.PropertyNames.Entry_Date;
				// This entry is the only case where the key and value differ: the key is isActive
				// and the value is IsActive, so ToPropertyName("isActive") returns "IsActive".
				ht[IsActive] = @"IsActive";
				ht[EmailToBe] = _Reg_Clients.PropertyNames.EmailToBe;
				ht[EI_Email] = _Reg_Clients.PropertyNames.EI_Email;
				ht[Mobile_No] = _Reg_Clients.PropertyNames.Mobile_No;
				ht[NTN] = _Reg_Clients.PropertyNames.NTN;
				ht[Business_Name] = _Reg_Clients.PropertyNames.Business_Name;
				ht[ST_Business_Name] = _Reg_Clients.PropertyNames.ST_Business_Name;
				ht[STRN] = _Reg_Clients.PropertyNames.STRN;
				ht[CNIC] = _Reg_Clients.PropertyNames.CNIC;
				ht[Enrollment_Type_ID] = _Reg_Clients.PropertyNames.Enrollment_Type_ID;
				ht[Enrollment_Type_Desc] = _Reg_Clients.PropertyNames.Enrollment_Type_Desc;
			}
			// An unknown name returns null, because the Hashtable indexer gives null for a missing
			// key. Lookups are case-sensitive, so ToPropertyName("IsActive") also returns null,
			// since the key is stored as isActive.
			return (string)ht[columnName];
		}
		
		/// <summary>
		/// A static field, shared by every instance and every caller of ToPropertyName; it is
		/// separate from the ht in PropertyNames.
		/// </summary>
		static private Hashtable ht = null; 
	}
	#endregion		
	
	#region PropertyNames
	
	/// <summary>
	/// The property-side names, the reverse of ColumnNames; here IsActive is capitalised while its
	/// column is not.
	/// </summary>
	public class PropertyNames
	{
		
		public const string Client_ID = "Client_ID";
		public const string EI_Computer_No = "EI_Computer_No";
		public const string EI_Business_ID = "EI_Business_ID";
		public const string EI_Business_Desc = "EI_Business_Desc";
		public const string TaxPayer_Computer_No = "TaxPayer_Computer_No";
		public const string EI_Register_Tax_Type_ID = "EI_Register_Tax_Type_ID";
		public const string EI_Register_Tax_Type_Desc = "EI_Register_Tax_Type_Desc";
		public const string Start_Date = "Start_Date";
		public const string Close_Date = "Close_Date";
		public const string ActivationCode = "ActivationCode";
		public const string ActiveClient = "ActiveClient";
		public const string Entry_Date = "Entry_Date";
		/// <summary>
		/// Differs from ColumnNames.IsActive only in the case of its first letter.
		/// </summary>
		public const string IsActive = "IsActive";
		public const string EmailToBe = "EmailToBe";
		public const string EI_Email = "EI_Email";
		public const string Mobile_No = "Mobile_No";
		public const string NTN = "NTN";
		public const string Business_Name = "Business_Name";
		public const string ST_Business_Name = "ST_Business_Name";
		public const string STRN = "STRN";
		public const string CNIC = "CNIC";
		public const string Enrollment_Type_ID = "Enrollment_Type_ID";
		public const string Enrollment_Type_Desc = "Enrollment_Type_Desc";
		
		/// <summary>
		/// The reverse lookup of ToPropertyName, built lazily in the same way; a name not in the
		/// table returns null.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Client_ID] = _Reg_Clients.ColumnNames.Client_ID;
				ht[EI_Computer_No] = _Reg_Clients.ColumnNames.EI_Computer_No;
				ht[EI_Business_ID] = _Reg_Clients.ColumnNames.EI_Business_ID;
				ht[EI_Business_Desc] = _Reg_Clients.ColumnNames.EI_Business_Desc;
				ht[TaxPayer_Computer_No] = _Reg_Clients.ColumnNames.TaxPayer_Computer_No;
				ht[EI_Register_Tax_Type_ID] = _Reg_Clients.ColumnNames.EI_Register_Tax_Type_ID;
				ht[EI_Register_Tax_Type_Desc] = _Reg_Clients.ColumnNames.EI_Register_Tax_Type_Desc;
				ht[Start_Date] = _Reg_Clients.ColumnNames.Start_Date;
				ht[Close_Date] = _Reg_Clients.ColumnNames.Close_Date;
				ht[ActivationCode] = _Reg_Clients.ColumnNames.ActivationCode;
				ht[ActiveClient] = _Reg_Clients.ColumnNames.ActiveClient;
				ht[Entry_Date] = _Reg_Clients.ColumnNames.Entry_Date;
				// The mirror of the special entry in ToPropertyName: ToColumnName("IsActive")
				// returns "isActive", which matches ColumnNames.IsActive.
				ht[IsActive] = @"isActive";
				ht[EmailToBe] = _Reg_Clients.ColumnNames.EmailToBe;
				ht[EI_Email] = _Reg_Clients.ColumnNames.EI_Email;
				ht[Mobile_No] = _Reg_Clients.ColumnNames.Mobile_No;
				ht[NTN] = _Reg_Clients.ColumnNames.NTN;
				ht[Business_Name] = _Reg_Clients.ColumnNames.Business_Name;
				ht[ST_Business_Name] = _Reg_Clients.ColumnNames.ST_Business_Name;
				ht[STRN] = _Reg_Clients.ColumnNames.STRN;
				ht[CNIC] = _Reg_Clients.ColumnNames.CNIC;
				ht[Enrollment_Type_ID] = _Reg_Clients.ColumnNames.Enrollment_Type_ID;
				ht[Enrollment_Type_Desc] = _Reg_Clients.ColumnNames.Enrollment_Type_Desc;
			}
			// Lookups are case-sensitive, so ToColumnName("isActive") finds nothing and returns
			// null.
			return (string)ht[propertyName];
		}
		
		static private Hashtable ht = null; 
	}
	#endregion
	
	#region StringPropertyNames
	
	/// <summary>
	/// The names of the s_-prefixed string properties further down, each formed by adding s_ to the
	/// property name; no lookup table is built for them.
	/// </summary>
	public class StringPropertyNames
	{
		
		public const string Client_ID = "s_Client_ID";
		public const string EI_Computer_No = "s_EI_Computer_No";
		public const string EI_Business_ID = "s_EI_Business_ID";
		public const string EI_Business_Desc = "s_EI_Business_Desc";
		public const string TaxPayer_Computer_No = "s_TaxPayer_Computer_No";
		public const string EI_Register_Tax_Type_ID = "s_EI_Register_Tax_Type_ID";
		public const string EI_Register_Tax_Type_Desc = "s_EI_Register_Tax_Type_Desc";
		public const string Start_Date = "s_Start_Date";
		public const string Close_Date = "s_Close_Date";
		public const string ActivationCode = "s_ActivationCode";
		public const string ActiveClient = "s_ActiveClient";
		public const string Entry_Date = "s_Entry_Date";
		public const string IsActive = "s_IsActive";
		public const string EmailToBe = "s_EmailToBe";
		public const string EI_Email = "s_EI_Email";
		public const string Mobile_No = "s_Mobile_No";
		public const string NTN = "s_NTN";
		public const string Business_Name = "s_Business_Name";
		public const string ST_Business_Name = "s_ST_Business_Name";
		public const string STRN = "s_STRN";
		public const string CNIC = "s_CNIC";
		public const string Enrollment_Type_ID = "s_Enrollment_Type_ID";
		public const string Enrollment_Type_Desc = "s_Enrollment_Type_Desc";
	}
	#endregion
	
	#region Properties
	
	/// <summary>
	/// Typed properties read and write the current row through the base Get/Set helpers, keyed by
	/// the column name constant rather than the property name.
	/// </summary>
	public virtual long Client_ID 
	{
		get
		{
			return base.Getlong(ColumnNames.Client_ID);
		}
		set
		{
			base.Setlong(ColumnNames.Client_ID, value);
		}
	}
	
	public virtual long EI_Computer_No 
	{
		get
		{
			return base.Getlong(ColumnNames.EI_Computer_No);
		}
		set
		{
			base.Setlong(ColumnNames.EI_Computer_No, value);
		}
	}
	
	public virtual long EI_Business_ID 
	{
		get
		{
			return base.Getlong(ColumnNames.EI_Business_ID);
		}
		set
		{
			base.Setlong(ColumnNames.EI_Business_ID, value);
		}
	}
	
	/// <summary>
	/// The description columns get typed properties like the others, but none has a SqlParameter, a
	/// where or aggregate parameter, or a slot in CreateParameters, so a value set here is never
	/// sent by the generated commands.
	/// </summary>
	public virtual string EI_Business_Desc 
	{
		get
		{
			return base.Getstring(ColumnNames.EI_Business_Desc); 
		}
		set
		{
			base.Setstring(ColumnNames.EI_Business_Desc, value);
		}
	}
	
	public virtual long TaxPayer_Computer_No 
	{
		get
		{
			return base.Getlong(ColumnNames.TaxPayer_Computer_No);
		}
		set
		{
			base.Setlong(ColumnNames.TaxPayer_Computer_No, value);
		}
	}
	
	/// <summary>
	/// The byte type matches the TinyInt parameter of this column.
	/// </summary>
	public virtual byte EI_Register_Tax_Type_ID 
	{
		get
		{
			return base.Getbyte(ColumnNames.EI_Register_Tax_Type_ID);
		}
		set
		{
			base.Setbyte(ColumnNames.EI_Register_Tax_Type_ID, value);
		}
	}
	
	public virtual string EI_Register_Tax_Type_Desc 
	{
		get
		{
			return base.Getstring(ColumnNames.EI_Register_Tax_Type_Desc); 
		}
		set
		{
			base.Setstring(ColumnNames.EI_Register_Tax_Type_Desc, value);
		}
	}
	
	/// <summary>
	/// The DateTime column values are read and written through GetDateTime and SetDateTime.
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
	
	public virtual DateTime Close_Date 
	{
		get
		{
			return base.GetDateTime(ColumnNames.Close_Date);
		}
		set
		{
			base.SetDateTime(ColumnNames.Close_Date, value);
		}
	}
	
	public virtual string ActivationCode 
	{
		get
		{
			return base.Getstring(ColumnNames.ActivationCode); 
		}
		set
		{
			base.Setstring(ColumnNames.ActivationCode, value);
		}
	}
	
	public virtual bool ActiveClient 
	{
		get
		{
			return base.Getbool(ColumnNames.ActiveClient);
		}
		set
		{
			base.Setbool(ColumnNames.ActiveClient, value);
		}
	}
	
	public virtual DateTime Entry_Date 
	{
		get
		{
			return base.GetDateTime(ColumnNames.Entry_Date);
		}
		set
		{
			base.SetDateTime(ColumnNames.Entry_Date, value);
		}
	}
	
	/// <summary>
	/// The getter reads the row through ColumnNames.IsActive, so the row column is isActive even
	/// though the property is IsActive.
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
	
	public virtual bool EmailToBe 
	{
		get
		{
			return base.Getbool(ColumnNames.EmailToBe);
		}
		set
		{
			base.Setbool(ColumnNames.EmailToBe, value);
		}
	}
	
	public virtual string EI_Email 
	{
		get
		{
			return base.Getstring(ColumnNames.EI_Email); 
		}
		set
		{
			base.Setstring(ColumnNames.EI_Email, value);
		}
	}
	
	public virtual string Mobile_No 
	{
		get
		{
			return base.Getstring(ColumnNames.Mobile_No); 
		}
		set
		{
			base.Setstring(ColumnNames.Mobile_No, value);
		}
	}
	
	public virtual string NTN 
	{
		get
		{
			return base.Getstring(ColumnNames.NTN); 
		}
		set
		{
			base.Setstring(ColumnNames.NTN, value);
		}
	}
	
	public virtual string Business_Name 
	{
		get
		{
			return base.Getstring(ColumnNames.Business_Name); 
		}
		set
		{
			base.Setstring(ColumnNames.Business_Name, value);
		}
	}
	
	public virtual string ST_Business_Name 
	{
		get
		{
			return base.Getstring(ColumnNames.ST_Business_Name); 
		}
		set
		{
			base.Setstring(ColumnNames.ST_Business_Name, value);
		}
	}
	
	public virtual string STRN 
	{
		get
		{
			return base.Getstring(ColumnNames.STRN); 
		}
		set
		{
			base.Setstring(ColumnNames.STRN, value);
		}
	}
	
	public virtual string CNIC 
	{
		get
		{
			return base.Getstring(ColumnNames.CNIC); 
		}
		set
		{
			base.Setstring(ColumnNames.CNIC, value);
		}
	}
	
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
	
	public virtual string Enrollment_Type_Desc 
	{
		get
		{
			return base.Getstring(ColumnNames.Enrollment_Type_Desc); 
		}
		set
		{
			base.Setstring(ColumnNames.Enrollment_Type_Desc, value);
		}
	}
	
	/// <summary>
	/// The string property for Client_ID; the s_ properties are the null-aware text form of each
	/// column, used where a value arrives or leaves as a string.
	/// </summary>
	public virtual string s_Client_ID
	{
		get
		{
			// A database null is returned as string.Empty instead of being passed to the
			// converter; any other value is rendered through GetlongAsString.
			return  IsColumnNull(ColumnNames.Client_ID) ? string.Empty : base.GetlongAsString(ColumnNames.Client_ID);
		}
		set
		{
			// Only an exact empty string clears the column to null. A null value is not equal to
			// string.Empty, so it takes the else branch, and the converted result is stored
			// through the typed Client_ID property.
			if(string.Empty == value)
				SetColumnNull(ColumnNames.Client_ID);
			else
				Client_ID = base.SetlongAsString(ColumnNames.Client_ID, value);
		}
	}
	
	public virtual string s_EI_Computer_No
	{
		get
		{
			return  IsColumnNull(ColumnNames.EI_Computer_No) ? string.Empty : base.GetlongAsString(ColumnNames.EI_Computer_No);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.EI_Computer_No);
			else
				EI_Computer_No = base.SetlongAsString(ColumnNames.EI_Computer_No, value);
		}
	}
	
	public virtual string s_EI_Business_ID
	{
		get
		{
			return  IsColumnNull(ColumnNames.EI_Business_ID) ? string.Empty : base.GetlongAsString(ColumnNames.EI_Business_ID);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.EI_Business_ID);
			else
				EI_Business_ID = base.SetlongAsString(ColumnNames.EI_Business_ID, value);
		}
	}
	
	/// <summary>
	/// For string columns the same pattern applies: an empty string still means database null, so a
	/// blank description cannot be stored as an empty string through this property.
	/// </summary>
	public virtual string s_EI_Business_Desc
	{
		get
		{
			return  IsColumnNull(ColumnNames.EI_Business_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.EI_Business_Desc);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.EI_Business_Desc);
			else
				EI_Business_Desc = base.SetstringAsString(ColumnNames.EI_Business_Desc, value);
		}
	}
	
	public virtual string s_TaxPayer_Computer_No
	{
		get
		{
			return  IsColumnNull(ColumnNames.TaxPayer_Computer_No) ? string.Empty : base.GetlongAsString(ColumnNames.TaxPayer_Computer_No);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.TaxPayer_Computer_No);
			else
				TaxPayer_Computer_No = base.SetlongAsString(ColumnNames.TaxPayer_Computer_No, value);
		}
	}
	
	/// <summary>
	/// Byte columns go through GetbyteAsString and SetbyteAsString; the converted byte is then
	/// stored through EI_Register_Tax_Type_ID.
	/// </summary>
	public virtual string s_EI_Register_Tax_Type_ID
	{
		get
		{
			return  IsColumnNull(ColumnNames.EI_Register_Tax_Type_ID) ? string.Empty : base.GetbyteAsString(ColumnNames.EI_Register_Tax_Type_ID);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.EI_Register_Tax_Type_ID);
			else
				EI_Register_Tax_Type_ID = base.SetbyteAsString(ColumnNames.EI_Register_Tax_Type_ID, value);
		}
	}
	
	public virtual string s_EI_Register_Tax_Type_Desc
	{
		get
		{
			return  IsColumnNull(ColumnNames.EI_Register_Tax_Type_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.EI_Register_Tax_Type_Desc);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.EI_Register_Tax_Type_Desc);
			else
				EI_Register_Tax_Type_Desc = base.SetstringAsString(ColumnNames.EI_Register_Tax_Type_Desc, value);
		}
	}
	
	/// <summary>
	/// Date columns go through the DateTime conversion helpers; an empty string sets Start_Date to
	/// database null, and any other text is handed to SetDateTimeAsString.
	/// </summary>
	public virtual string s_Start_Date
	{
		get
		{
			return  IsColumnNull(ColumnNames.Start_Date) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Start_Date);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.Start_Date);
			else
				Start_Date = base.SetDateTimeAsString(ColumnNames.Start_Date, value);
		}
	}
	
	public virtual string s_Close_Date
	{
		get
		{
			return  IsColumnNull(ColumnNames.Close_Date) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Close_Date);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.Close_Date);
			else
				Close_Date = base.SetDateTimeAsString(ColumnNames.Close_Date, value);
		}
	}
	
	public virtual string s_ActivationCode
	{
		get
		{
			return  IsColumnNull(ColumnNames.ActivationCode) ? string.Empty : base.GetstringAsString(ColumnNames.ActivationCode);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.ActivationCode);
			else
				ActivationCode = base.SetstringAsString(ColumnNames.ActivationCode, value);
		}
	}
	
	/// <summary>
	/// Bool columns use GetboolAsString and SetboolAsString, so the text form of ActiveClient
	/// depends on those base helpers.
	/// </summary>
	public virtual string s_ActiveClient
	{
		get
		{
			return  IsColumnNull(ColumnNames.ActiveClient) ? string.Empty : base.GetboolAsString(ColumnNames.ActiveClient);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.ActiveClient);
			else
				ActiveClient = base.SetboolAsString(ColumnNames.ActiveClient, value);
		}
	}
	
	public virtual string s_Entry_Date
	{
		get
		{
			return  IsColumnNull(ColumnNames.Entry_Date) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Entry_Date);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.Entry_Date);
			else
				Entry_Date = base.SetDateTimeAsString(ColumnNames.Entry_Date, value);
		}
	}
	
	/// <summary>
	/// The getter and setter use the column name isActive while assigning through the IsActive
	/// property.
	/// </summary>
	public virtual string s_IsActive
	{
		get
		{
			return  IsColumnNull(ColumnNames.IsActive) ? string.Empty : base.GetboolAsString(ColumnNames.IsActive);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.IsActive);
			else
				IsActive = base.SetboolAsString(ColumnNames.IsActive, value);
		}
	}
	
	public virtual string s_EmailToBe
	{
		get
		{
			return  IsColumnNull(ColumnNames.EmailToBe) ? string.Empty : base.GetboolAsString(ColumnNames.EmailToBe);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.EmailToBe);
			else
				EmailToBe = base.SetboolAsString(ColumnNames.EmailToBe, value);
		}
	}
	
	public virtual string s_EI_Email
	{
		get
		{
			return  IsColumnNull(ColumnNames.EI_Email) ? string.Empty : base.GetstringAsString(ColumnNames.EI_Email);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.EI_Email);
			else
				EI_Email = base.SetstringAsString(ColumnNames.EI_Email, value);
		}
	}
	
	public virtual string s_Mobile_No
	{
		get
		{
			return  IsColumnNull(ColumnNames.Mobile_No) ? string.Empty : base.GetstringAsString(ColumnNames.Mobile_No);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.Mobile_No);
			else
				Mobile_No = base.SetstringAsString(ColumnNames.Mobile_No, value);
		}
	}
	
	public virtual string s_NTN
	{
		get
		{
			return  IsColumnNull(ColumnNames.NTN) ? string.Empty : base.GetstringAsString(ColumnNames.NTN);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.NTN);
			else
				NTN = base.SetstringAsString(ColumnNames.NTN, value);
		}
	}
	
	public virtual string s_Business_Name
	{
		get
		{
			return  IsColumnNull(ColumnNames.Business_Name) ? string.Empty : base.GetstringAsString(ColumnNames.Business_Name);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.Business_Name);
			else
				Business_Name = base.SetstringAsString(ColumnNames.Business_Name, value);
		}
	}
	
	public virtual string s_ST_Business_Name
	{
		get
		{
			return  IsColumnNull(ColumnNames.ST_Business_Name) ? string.Empty : base.GetstringAsString(ColumnNames.ST_Business_Name);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.ST_Business_Name);
			else
				ST_Business_Name = base.SetstringAsString(ColumnNames.ST_Business_Name, value);
		}
	}
	
	public virtual string s_STRN
	{
		get
		{
			return  IsColumnNull(ColumnNames.STRN) ? string.Empty : base.GetstringAsString(ColumnNames.STRN);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.STRN);
			else
				STRN = base.SetstringAsString(ColumnNames.STRN, value);
		}
	}
	
	public virtual string s_CNIC
	{
		get
		{
			return  IsColumnNull(ColumnNames.CNIC) ? string.Empty : base.GetstringAsString(ColumnNames.CNIC);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.CNIC);
			else
				CNIC = base.SetstringAsString(ColumnNames.CNIC, value);
		}
	}
	
	public virtual string s_Enrollment_Type_ID
	{
		get
		{
			return  IsColumnNull(ColumnNames.Enrollment_Type_ID) ? string.Empty : base.GetbyteAsString(ColumnNames.Enrollment_Type_ID);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.Enrollment_Type_ID);
			else
				Enrollment_Type_ID = base.SetbyteAsString(ColumnNames.Enrollment_Type_ID, value);
		}
	}
	
	/// <summary>
	/// The last string property; like the other description columns, a value set here stays in the
	/// row only, since no command parameter carries it.
	/// </summary>
	public virtual string s_Enrollment_Type_Desc
	{
		get
		{
			return  IsColumnNull(ColumnNames.Enrollment_Type_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.Enrollment_Type_Desc);
		}
		set
		{
			if(string.Empty == value)
				SetColumnNull(ColumnNames.Enrollment_Type_Desc);
			else
				Enrollment_Type_Desc = base.SetstringAsString(ColumnNames.Enrollment_Type_Desc, value);
		}
	}
		
	#endregion
	
	#region WhereParameter TearOff's
	/// <summary>
	/// Returns the same WhereClause on each read until FlushData clears it, so where parameters
	/// cached on it survive between calls.
	/// </summary>
	public _Reg_Clients.WhereClause Where
	{
		get
		{
			if(_whereClause == null)
			{
				_whereClause = new _Reg_Clients.WhereClause(this);
			}
			
			return _whereClause;
		}
	}
	
	/// <summary>
	/// Works like Where but for aggregate parameters; the clause is kept until FlushData.
	/// </summary>
	public _Reg_Clients.AggregateClause Aggregate
	{
		get
		{
			if(_aggregateClause == null)
			{
				_aggregateClause = new _Reg_Clients.AggregateClause(this);
			}
			
			return _aggregateClause;
		}
	}
	
	/// <summary>
	/// Holds one cached WhereParameter per column that has a SqlParameter, twenty in all. Reading a
	/// column property the first time creates the parameter and registers it on the entity's Query;
	/// later reads return the same object without registering it again.
	/// </summary>
	public class WhereClause
	{
		/// <summary>
		/// The entity passed in owns the Query that receives every parameter this clause creates;
		/// _Reg_Clients passes itself.
		/// </summary>
		public WhereClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// The tear-off object is created once per clause and has no state of its own beyond the
		/// back-reference to this clause.
		/// </summary>
		public _Reg_Clients.WhereClause.TearOffWhereParameter TearOff
		{
			get
			{
				if(_tearOff == null)
				{
					_tearOff = new _Reg_Clients.WhereClause.TearOffWhereParameter(this);
				}
				return _tearOff;
			}
		}
		
		
		/// <summary>
		/// First access goes through TearOff, which adds a new parameter to Query; the cache makes
		/// repeated reads of Where.Client_ID refer to one filter instead of stacking several.
		/// </summary>
		public WhereParameter Client_ID
		{ 
			get
			{
				if(_Client_ID_W == null)
				{
					// Reading TearOff.Client_ID directly, instead of this property, adds a further
					// parameter on every read; that is the way to filter the same column twice.
					_Client_ID_W = TearOff.Client_ID;
				}
				return _Client_ID_W;
			}
		}

		
		public WhereParameter EI_Computer_No
		{ 
			get
			{
				if(_EI_Computer_No_W == null)
				{
					_EI_Computer_No_W = TearOff.EI_Computer_No;
				}
				return _EI_Computer_No_W;
			}
		}

		
		public WhereParameter EI_Business_ID
		{ 
			get
			{
				if(_EI_Business_ID_W == null)
				{
					_EI_Business_ID_W = TearOff.EI_Business_ID;
				}
				return _EI_Business_ID_W;
			}
		}

		
		public WhereParameter TaxPayer_Computer_No
		{ 
			get
			{
				if(_TaxPayer_Computer_No_W == null)
				{
					_TaxPayer_Computer_No_W = TearOff.TaxPayer_Computer_No;
				}
				return _TaxPayer_Computer_No_W;
			}
		}

		
		public WhereParameter EI_Register_Tax_Type_ID
		{ 
			get
			{
				if(_EI_Register_Tax_Type_ID_W == null)
				{
					_EI_Register_Tax_Type_ID_W = TearOff.EI_Register_Tax_Type_ID;
				}
				return _EI_Register_Tax_Type_ID_W;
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

		
		public WhereParameter Close_Date
		{ 
			get
			{
				if(_Close_Date_W == null)
				{
					_Close_Date_W = TearOff.Close_Date;
				}
				return _Close_Date_W;
			}
		}

		
		public WhereParameter ActivationCode
		{ 
			get
			{
				if(_ActivationCode_W == null)
				{
					_ActivationCode_W = TearOff.ActivationCode;
				}
				return _ActivationCode_W;
			}
		}

		
		public WhereParameter ActiveClient
		{ 
			get
			{
				if(_ActiveClient_W == null)
				{
					_ActiveClient_W = TearOff.ActiveClient;
				}
				return _ActiveClient_W;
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

		
		/// <summary>
		/// The filter column for IsActive is ColumnNames.IsActive, so it targets isActive.
		/// </summary>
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

		
		public WhereParameter EmailToBe
		{ 
			get
			{
				if(_EmailToBe_W == null)
				{
					_EmailToBe_W = TearOff.EmailToBe;
				}
				return _EmailToBe_W;
			}
		}

		
		public WhereParameter EI_Email
		{ 
			get
			{
				if(_EI_Email_W == null)
				{
					_EI_Email_W = TearOff.EI_Email;
				}
				return _EI_Email_W;
			}
		}

		
		public WhereParameter Mobile_No
		{ 
			get
			{
				if(_Mobile_No_W == null)
				{
					_Mobile_No_W = TearOff.Mobile_No;
				}
				return _Mobile_No_W;
			}
		}

		
		public WhereParameter NTN
		{ 
			get
			{
				if(_NTN_W == null)
				{
					_NTN_W = TearOff.NTN;
				}
				return _NTN_W;
			}
		}

		
		public WhereParameter Business_Name
		{ 
			get
			{
				if(_Business_Name_W == null)
				{
					_Business_Name_W = TearOff.Business_Name;
				}
				return _Business_Name_W;
			}
		}

		
		public WhereParameter ST_Business_Name
		{ 
			get
			{
				if(_ST_Business_Name_W == null)
				{
					_ST_Business_Name_W = TearOff.ST_Business_Name;
				}
				return _ST_Business_Name_W;
			}
		}

		
		public WhereParameter STRN
		{ 
			get
			{
				if(_STRN_W == null)
				{
					_STRN_W = TearOff.STRN;
				}
				return _STRN_W;
			}
		}

		
		public WhereParameter CNIC
		{ 
			get
			{
				if(_CNIC_W == null)
				{
					_CNIC_W = TearOff.CNIC;
				}
				return _CNIC_W;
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

		/// <summary>
		/// Clears every cached where parameter and then flushes the entity's Query parameters, so
		/// that the next property read creates and registers a new one.
		/// </summary>
		public void WhereClauseReset()
		{

			_Client_ID_W = null;
			_EI_Computer_No_W = null;
			_EI_Business_ID_W = null;
			_TaxPayer_Computer_No_W = null;
			_EI_Register_Tax_Type_ID_W = null;
			_Start_Date_W = null;
			_Close_Date_W = null;
			_ActivationCode_W = null;
			_ActiveClient_W = null;
			_Entry_Date_W = null;
			_IsActive_W = null;
			_EmailToBe_W = null;
			_EI_Email_W = null;
			_Mobile_No_W = null;
			_NTN_W = null;
			_Business_Name_W = null;
			_ST_Business_Name_W = null;
			_STRN_W = null;
			_CNIC_W = null;
			_Enrollment_Type_ID_W = null;
			// Nulling only the cached fields would leave the old filters on Query; this call
			// removes them there too.
			this._entity.Query.FlushWhereParameters();
			
		}
		
		/// <summary>
		/// The entity whose Query receives the parameters; the nested TearOffWhereParameter reads
		/// this private field directly, which a nested class is allowed to do.
		/// </summary>
		private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
		
		/// <summary>
		/// One cache field per filterable column; each stays null until its property is first read
		/// and after WhereClauseReset.
		/// </summary>
		WhereParameter _Client_ID_W = null;
		WhereParameter _EI_Computer_No_W = null;
		WhereParameter _EI_Business_ID_W = null;
		WhereParameter _TaxPayer_Computer_No_W = null;
		WhereParameter _EI_Register_Tax_Type_ID_W = null;
		WhereParameter _Start_Date_W = null;
		WhereParameter _Close_Date_W = null;
		WhereParameter _ActivationCode_W = null;
		WhereParameter _ActiveClient_W = null;
		WhereParameter _Entry_Date_W = null;
		WhereParameter _IsActive_W = null;
		WhereParameter _EmailToBe_W = null;
		WhereParameter _EI_Email_W = null;
		WhereParameter _Mobile_No_W = null;
		WhereParameter _NTN_W = null;
		WhereParameter _Business_Name_W = null;
		WhereParameter _ST_Business_Name_W = null;
		WhereParameter _STRN_W = null;
		WhereParameter _CNIC_W = null;
		WhereParameter _Enrollment_Type_ID_W = null;

		/// <summary>
		/// Each property builds a new WhereParameter from a column name and a fresh SqlParameter,
		/// registers it on the owning entity's Query, and returns it to the caller to configure.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(_Reg_Clients.WhereClause clause)
			{
				this._clause = clause;
			}
			
		
			public WhereParameter Client_ID
			{
				get
				{
					// The column name and the typed SqlParameter go together, so the filter value
					// is sent as a typed parameter for that column.
					WhereParameter where = new WhereParameter(_Reg_Clients.ColumnNames.Client_ID, _Reg_Clients.Parameters.Client_ID);
					// Registration happens inside the getter, so merely reading the property adds
					// the filter to the query.
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			
			public WhereParameter EI_Computer_No
			{
				get
				{
					WhereParameter where = new WhereParameter(_Reg_Clients.ColumnNames.EI_Computer_No, _Reg_Clients.Parameters.EI_Computer_No);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			
			public WhereParameter EI_Business_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(_Reg_Clients.ColumnNames.EI_Business_ID, _Reg_Clients.Parameters.EI_Business_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			
			public WhereParameter TaxPayer_Computer_No
			{
				get
				{
					WhereParameter where = new WhereParameter(_Reg_Clients.ColumnNames.TaxPayer_Computer_No, _Reg_Clients.Parameters.TaxPayer_Computer_No);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			
			public WhereParameter EI_Register_Tax_Type_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(_Reg_Clients.ColumnNames.EI_Register_Tax_Type_ID, _Reg_Clients.Parameters.EI_Register_Tax_Type_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			
			public WhereParameter Start_Date
			{
				get
				{
					WhereParameter where = new WhereParameter(_Reg_Clients.ColumnNames.Start_Date, _Reg_Clients.Parameters.Start_Date);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			
			public WhereParameter Close_Date
			{
				get
				{
					WhereParameter where = new WhereParameter(_Reg_Clients.ColumnNames.Close_Date, _Reg_Clients.Parameters.Close_Date);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			
			public WhereParameter ActivationCode
			{
				get
				{
					WhereParameter where = new WhereParameter(_Reg_Clients.ColumnNames.ActivationCode, _Reg_Clients.Parameters.ActivationCode);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			
			public WhereParameter ActiveClient
			{
				get
				{
					WhereParameter where = new WhereParameter(_Reg_Clients.ColumnNames.ActiveClient, _Reg_Clients.Parameters.ActiveClient);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			
			public WhereParameter Entry_Date
			{
				get
				{
					WhereParameter where = new WhereParameter(_Reg_Clients.ColumnNames.Entry_Date, _Reg_Clients.Parameters.Entry_Date);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			
			public WhereParameter IsActive
			{
				get
				{
					// Pairs the isActive column with the @IsActive parameter, the one column where
					// the two spellings differ.
					WhereParameter where = new WhereParameter(_Reg_Clients.ColumnNames.IsActive, _Reg_Clients.Parameters.IsActive);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			
			public WhereParameter EmailToBe
			{
				get
				{
					WhereParameter where = new WhereParameter(_Reg_Clients.ColumnNames.EmailToBe, _Reg_Clients.Parameters.EmailToBe);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			
			public WhereParameter EI_Email
			{
				get
				{
					WhereParameter where = new WhereParameter(_Reg_Clients.ColumnNames.EI_Email, _Reg_Clients.Parameters.EI_Email);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			
			public WhereParameter Mobile_No
			{
				get
				{
					WhereParameter where = new WhereParameter(_Reg_Clients.ColumnNames.Mobile_No, _Reg_Clients.Parameters.Mobile_No);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			
			public WhereParameter NTN
			{
				get
				{
					WhereParameter where = new WhereParameter(_Reg_Clients.ColumnNames.NTN, _Reg_Clients.Parameters.NTN);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			
			public WhereParameter Business_Name
			{
				get
				{
					WhereParameter where = new WhereParameter(_Reg_Clients.ColumnNames.Business_Name, _Reg_Clients.Parameters.Business_Name);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			
			public WhereParameter ST_Business_Name
			{
				get
				{
					WhereParameter where = new WhereParameter(_Reg_Clients.ColumnNames.ST_Business_Name, _Reg_Clients.Parameters.ST_Business_Name);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			
			public WhereParameter STRN
			{
				get
				{
					WhereParameter where = new WhereParameter(_Reg_Clients.ColumnNames.STRN, _Reg_Clients.Parameters.STRN);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			
			public WhereParameter CNIC
			{
				get
				{
					WhereParameter where = new WhereParameter(_Reg_Clients.ColumnNames.CNIC, _Reg_Clients.Parameters.CNIC);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			
			public WhereParameter Enrollment_Type_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(_Reg_Clients.ColumnNames.Enrollment_Type_ID, _Reg_Clients.Parameters.Enrollment_Type_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

		
			/// <summary>
			/// The back-reference through which each getter reaches the entity's Query.
			/// </summary>
			private _Reg_Clients.WhereClause _clause;
		}
	}
	
	/// <summary>
	/// Mirrors WhereClause for aggregates: twenty lazily cached AggregateParameter entries, each
	/// registered once on the entity's Query on its first read.
	/// </summary>
	public class AggregateClause
	{
		public AggregateClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		public _Reg_Clients.AggregateClause.TearOffAggregateParameter TearOff
		{
			get
			{
				if(_tearOff == null)
				{
					_tearOff = new _Reg_Clients.AggregateClause.TearOffAggregateParameter(this);
				}
				return _tearOff;
			}
		}
		
		
		/// <summary>
		/// The first read registers a Client_ID aggregate via TearOff; later reads return the
		/// cached object.
		/// </summary>
		public AggregateParameter Client_ID
		{ 
			get
			{
				if(_Client_ID_W == null)
				{
					_Client_ID_W = TearOff.Client_ID;
				}
				return _Client_ID_W;
			}
		}

		
		public AggregateParameter EI_Computer_No
		{ 
			get
			{
				if(_EI_Computer_No_W == null)
				{
					_EI_Computer_No_W = TearOff.EI_Computer_No;
				}
				return _EI_Computer_No_W;
			}
		}

		
		public AggregateParameter EI_Business_ID
		{ 
			get
			{
				if(_EI_Business_ID_W == null)
				{
					_EI_Business_ID_W = TearOff.EI_Business_ID;
				}
				return _EI_Business_ID_W;
			}
		}

		
		public AggregateParameter TaxPayer_Computer_No
		{ 
			get
			{
				if(_TaxPayer_Computer_No_W == null)
				{
					_TaxPayer_Computer_No_W = TearOff.TaxPayer_Computer_No;
				}
				return _TaxPayer_Computer_No_W;
			}
		}

		
		public AggregateParameter EI_Register_Tax_Type_ID
		{ 
			get
			{
				if(_EI_Register_Tax_Type_ID_W == null)
				{
					_EI_Register_Tax_Type_ID_W = TearOff.EI_Register_Tax_Type_ID;
				}
				return _EI_Register_Tax_Type_ID_W;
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

		
		public AggregateParameter Close_Date
		{ 
			get
			{
				if(_Close_Date_W == null)
				{
					_Close_Date_W = TearOff.Close_Date;
				}
				return _Close_Date_W;
			}
		}

		
		public AggregateParameter ActivationCode
		{ 
			get
			{
				if(_ActivationCode_W == null)
				{
					_ActivationCode_W = TearOff.ActivationCode;
				}
				return _ActivationCode_W;
			}
		}

		
		public AggregateParameter ActiveClient
		{ 
			get
			{
				if(_ActiveClient_W == null)
				{
					_ActiveClient_W = TearOff.ActiveClient;
				}
				return _ActiveClient_W;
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

		
		public AggregateParameter EmailToBe
		{ 
			get
			{
				if(_EmailToBe_W == null)
				{
					_EmailToBe_W = TearOff.EmailToBe;
				}
				return _EmailToBe_W;
			}
		}

		
		public AggregateParameter EI_Email
		{ 
			get
			{
				if(_EI_Email_W == null)
				{
					_EI_Email_W = TearOff.EI_Email;
				}
				return _EI_Email_W;
			}
		}

		
		public AggregateParameter Mobile_No
		{ 
			get
			{
				if(_Mobile_No_W == null)
				{
					_Mobile_No_W = TearOff.Mobile_No;
				}
				return _Mobile_No_W;
			}
		}

		
		public AggregateParameter NTN
		{ 
			get
			{
				if(_NTN_W == null)
				{
					_NTN_W = TearOff.NTN;
				}
				return _NTN_W;
			}
		}

		
		public AggregateParameter Business_Name
		{ 
			get
			{
				if(_Business_Name_W == null)
				{
					_Business_Name_W = TearOff.Business_Name;
				}
				return _Business_Name_W;
			}
		}

		
		public AggregateParameter ST_Business_Name
		{ 
			get
			{
				if(_ST_Business_Name_W == null)
				{
					_ST_Business_Name_W = TearOff.ST_Business_Name;
				}
				return _ST_Business_Name_W;
			}
		}

		
		public AggregateParameter STRN
		{ 
			get
			{
				if(_STRN_W == null)
				{
					_STRN_W = TearOff.STRN;
				}
				return _STRN_W;
			}
		}

		
		public AggregateParameter CNIC
		{ 
			get
			{
				if(_CNIC_W == null)
				{
					_CNIC_W = TearOff.CNIC;
				}
				return _CNIC_W;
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

		/// <summary>
		/// Drops every cached aggregate parameter and flushes the aggregate list on Query, so
		/// aggregates and filters can be cleared separately.
		/// </summary>
		public void AggregateClauseReset()
		{
		

			_Client_ID_W = null;
			_EI_Computer_No_W = null;
			_EI_Business_ID_W = null;
			_TaxPayer_Computer_No_W = null;
			_EI_Register_Tax_Type_ID_W = null;
			_Start_Date_W = null;
			_Close_Date_W = null;
			_ActivationCode_W = null;
			_ActiveClient_W = null;
			_Entry_Date_W = null;
			_IsActive_W = null;
			_EmailToBe_W = null;
			_EI_Email_W = null;
			_Mobile_No_W = null;
			_NTN_W = null;
			_Business_Name_W = null;
			_ST_Business_Name_W = null;
			_STRN_W = null;
			_CNIC_W = null;
			_Enrollment_Type_ID_W = null;
			// Without this call, the aggregates added earlier would stay on Query even though the
			// cache fields are empty.
			this._entity.Query.FlushAggregateParameters();
			
		}
		
		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
		
		AggregateParameter _Client_ID_W = null;
		AggregateParameter _EI_Computer_No_W = null;
		AggregateParameter _EI_Business_ID_W = null;
		AggregateParameter _TaxPayer_Computer_No_W = null;
		AggregateParameter _EI_Register_Tax_Type_ID_W = null;
		AggregateParameter _Start_Date_W = null;
		AggregateParameter _Close_Date_W = null;
		AggregateParameter _ActivationCode_W = null;
		AggregateParameter _ActiveClient_W = null;
		AggregateParameter _Entry_Date_W = null;
		AggregateParameter _IsActive_W = null;
		AggregateParameter _EmailToBe_W = null;
		AggregateParameter _EI_Email_W = null;
		AggregateParameter _Mobile_No_W = null;
		AggregateParameter _NTN_W = null;
		AggregateParameter _Business_Name_W = null;
		AggregateParameter _ST_Business_Name_W = null;
		AggregateParameter _STRN_W = null;
		AggregateParameter _CNIC_W = null;
		AggregateParameter _Enrollment_Type_ID_W = null;

		/// <summary>
		/// The aggregate counterpart of TearOffWhereParameter: every property read creates and
		/// registers a new AggregateParameter.
		/// </summary>
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(_Reg_Clients.AggregateClause clause)
			{
				this._clause = clause;
			}
			
		
			public AggregateParameter Client_ID
			{
				get
				{
					// Built from the same column name and SqlParameter pair that the where
					// parameter for this column uses.
					AggregateParameter aggregate = new AggregateParameter(_Reg_Clients.ColumnNames.Client_ID, _Reg_Clients.Parameters.Client_ID);
					// Registration happens in the getter, so repeated direct reads of
					// TearOff.Client_ID add one aggregate per read.
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			
			public AggregateParameter EI_Computer_No
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Reg_Clients.ColumnNames.EI_Computer_No, _Reg_Clients.Parameters.EI_Computer_No);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			
			public AggregateParameter EI_Business_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Reg_Clients.ColumnNames.EI_Business_ID, _Reg_Clients.Parameters.EI_Business_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			
			public AggregateParameter TaxPayer_Computer_No
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Reg_Clients.ColumnNames.TaxPayer_Computer_No, _Reg_Clients.Parameters.TaxPayer_Computer_No);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			
			public AggregateParameter EI_Register_Tax_Type_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Reg_Clients.ColumnNames.EI_Register_Tax_Type_ID, _Reg_Clients.Parameters.EI_Register_Tax_Type_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			
			public AggregateParameter Start_Date
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Reg_Clients.ColumnNames.Start_Date, _Reg_Clients.Parameters.Start_Date);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			
			public AggregateParameter Close_Date
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Reg_Clients.ColumnNames.Close_Date, _Reg_Clients.Parameters.Close_Date);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			
			public AggregateParameter ActivationCode
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Reg_Clients.ColumnNames.ActivationCode, _Reg_Clients.Parameters.ActivationCode);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			
			public AggregateParameter ActiveClient
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Reg_Clients.ColumnNames.ActiveClient, _Reg_Clients.Parameters.ActiveClient);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			
			public AggregateParameter Entry_Date
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Reg_Clients.ColumnNames.Entry_Date, _Reg_Clients.Parameters.Entry_Date);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			
			public AggregateParameter IsActive
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Reg_Clients.ColumnNames.IsActive, _Reg_Clients.Parameters.IsActive);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			
			public AggregateParameter EmailToBe
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Reg_Clients.ColumnNames.EmailToBe, _Reg_Clients.Parameters.EmailToBe);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			
			public AggregateParameter EI_Email
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Reg_Clients.ColumnNames.EI_Email, _Reg_Clients.Parameters.EI_Email);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			
			public AggregateParameter Mobile_No
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Reg_Clients.ColumnNames.Mobile_No, _Reg_Clients.Parameters.Mobile_No);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			
			public AggregateParameter NTN
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Reg_Clients.ColumnNames.NTN, _Reg_Clients.Parameters.NTN);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			
			public AggregateParameter Business_Name
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Reg_Clients.ColumnNames.Business_Name, _Reg_Clients.Parameters.Business_Name);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			
			public AggregateParameter ST_Business_Name
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Reg_Clients.ColumnNames.ST_Business_Name, _Reg_Clients.Parameters.ST_Business_Name);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			
			public AggregateParameter STRN
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Reg_Clients.ColumnNames.STRN, _Reg_Clients.Parameters.STRN);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			
			public AggregateParameter CNIC
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Reg_Clients.ColumnNames.CNIC, _Reg_Clients.Parameters.CNIC);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			
			public AggregateParameter Enrollment_Type_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_Reg_Clients.ColumnNames.Enrollment_Type_ID, _Reg_Clients.Parameters.Enrollment_Type_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

		
			/// <summary>
			/// Gives each getter access to the aggregate clause's entity and, through it, to Query.
			/// </summary>
			private _Reg_Clients.AggregateClause _clause;
		}
	}
	#endregion
		
	#region IDbCommand Functions
	/// <summary>
	/// Builds the insert command for the base class: a stored-procedure call whose parameters are
	/// bound to row columns by CreateParameters.
	/// </summary>
	override protected IDbCommand GetInsertCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + SchemaStoredProcedure + "proc_Reg_ClientsInsert]";
		// The insert and update commands share one parameter layout, so a column added to one must
		// be added in CreateParameters to reach both.
		CreateParameters(cmd);
		return cmd;
	}
	
	/// <summary>
	/// Identical to the insert command apart from the procedure name.
	/// </summary>
	override protected IDbCommand GetUpdateCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + SchemaStoredProcedure + "proc_Reg_ClientsUpdate]";
		CreateParameters(cmd);
		return cmd;
	}
	
	override protected IDbCommand GetDeleteCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + SchemaStoredProcedure + "proc_Reg_ClientsDelete]";

		SqlParameter p;
		// A new SqlParameter comes from the Parameters property here, so this command does not
		// share a parameter object with the others.
		p = cmd.Parameters.Add(_Reg_Clients.Parameters.Client_ID);
		p.SourceColumn = "Client_ID";
		// The current version of the row supplies the key value.
		p.SourceVersion = DataRowVersion.Current;
		
		return cmd;
	}
	
	/// <summary>
	/// Adds the twenty column parameters to the command, in the order of the Parameters class. Each
	/// parameter is bound by SourceColumn and takes the row's current value. The return value is
	/// the same command that was passed in.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
		SqlParameter p;
		p = cmd.Parameters.Add(_Reg_Clients.Parameters.Client_ID);
		p.SourceColumn = "Client_ID";
		p.SourceVersion = DataRowVersion.Current;
		// InputOutput lets the procedure send a Client_ID back, which a data adapter can copy into
		// the row's Client_ID column; this matters for inserts, where the row may have no key yet.
		p.Direction = ParameterDirection.InputOutput;
		
		p = cmd.Parameters.Add(_Reg_Clients.Parameters.EI_Computer_No);
		p.SourceColumn = "EI_Computer_No";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Reg_Clients.Parameters.EI_Business_ID);
		p.SourceColumn = "EI_Business_ID";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Reg_Clients.Parameters.TaxPayer_Computer_No);
		p.SourceColumn = "TaxPayer_Computer_No";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Reg_Clients.Parameters.EI_Register_Tax_Type_ID);
		p.SourceColumn = "EI_Register_Tax_Type_ID";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Reg_Clients.Parameters.Start_Date);
		p.SourceColumn = "Start_Date";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Reg_Clients.Parameters.Close_Date);
		p.SourceColumn = "Close_Date";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Reg_Clients.Parameters.ActivationCode);
		p.SourceColumn = "ActivationCode";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Reg_Clients.Parameters.ActiveClient);
		p.SourceColumn = "ActiveClient";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Reg_Clients.Parameters.Entry_Date);
		p.SourceColumn = "Entry_Date";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Reg_Clients.Parameters.IsActive);
		// The source column is bound using the lower-case name, matching ColumnNames.IsActive,
		// while the parameter itself is named @IsActive.
		p.SourceColumn = "isActive";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Reg_Clients.Parameters.EmailToBe);
		p.SourceColumn = "EmailToBe";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Reg_Clients.Parameters.EI_Email);
		p.SourceColumn = "EI_Email";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Reg_Clients.Parameters.Mobile_No);
		p.SourceColumn = "Mobile_No";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Reg_Clients.Parameters.NTN);
		p.SourceColumn = "NTN";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Reg_Clients.Parameters.Business_Name);
		p.SourceColumn = "Business_Name";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Reg_Clients.Parameters.ST_Business_Name);
		p.SourceColumn = "ST_Business_Name";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Reg_Clients.Parameters.STRN);
		p.SourceColumn = "STRN";
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_Reg_Clients.Parameters.CNIC);
		p.SourceColumn = "CNIC";
		p.SourceVersion = DataRowVersion.Current;
		
		// The last parameter added; none of the three description columns is bound, so those
		// columns never reach the insert or update procedure.
		p = cmd.Parameters.Add(_Reg_Clients.Parameters.Enrollment_Type_ID);
		p.SourceColumn = "Enrollment_Type_ID";
		p.SourceVersion = DataRowVersion.Current;
		
		
		// Returns the command it was given, with its parameters now filled in; both callers ignore
		// the return value and return their own reference.
		return cmd;
	}
	
	#endregion
}
