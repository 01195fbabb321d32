/*
 * Supplies the names and parameter factories for the IT_REGISTRATION record. The Parameters class
 * hands out a new SqlParameter for each column, named with an "@" prefix and typed to match.
 * ColumnNames holds the column-name strings and PropertyNames holds the matching property-name
 * strings. ColumnNames.ToPropertyName links the two: on its first call it fills a static Hashtable
 * that maps column names to property names, and later calls only read from it. Each ColumnNames
 * value here equals its PropertyNames counterpart, so the lookup returns its input for a listed
 * column and null for any other string.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;


namespace AccessLayer
{	
	/// <summary>
	/// This object represents the properties and methods of a IT_REGISTRATION.
	/// </summary>

	public abstract partial class _IT_REGISTRATION: SqlClientEntity
	{
		#region Inner classes
		
		#region Parameters Inner Class
		
		protected partial class Parameters
		{
					/// <summary>
					/// Each getter builds a new SqlParameter on every read instead of caching one.
					/// An ADO.NET parameter can belong to only one command's parameter collection
					/// at a time, so adding a shared instance to a second command would throw. The
					/// "@" name is the placeholder the SQL text must use. With VarChar and a size
					/// of 50, a longer string value is sent only up to 50 characters.
					/// </summary>
					public static SqlParameter DIVISION_CODE
		{
				get
			{
				// Value is left unset here, so the caller must assign it before the command runs,
				// using DBNull.Value for a missing field; a parameter whose Value stays null is
				// treated as not supplied rather than as SQL NULL.
				return new SqlParameter("@DIVISION_CODE", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter DIVISION_DESC
		{
				get
			{
				return new SqlParameter("@DIVISION_DESC", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter NTN
		{
				get
			{
				return new SqlParameter("@NTN", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter STRN
		{
				get
			{
				return new SqlParameter("@STRN", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter COMPANY_TYPE
		{
				get
			{
				return new SqlParameter("@COMPANY_TYPE", SqlDbType.VarChar, 50);
			}
		}
					/// <summary>
					/// Date-like fields such as this one, CELL_VERIFY_DATE, SENT_ON and
					/// REGISTERED_ON are typed as VarChar, so the caller must turn the date into
					/// text and chooses its format. Among these parameters, Profile_Synched_On is
					/// the one sent as a real DateTime.
					/// </summary>
					public static SqlParameter PERIOD_TO
		{
				get
			{
				return new SqlParameter("@PERIOD_TO", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter PERIOD_FROM
		{
				get
			{
				return new SqlParameter("@PERIOD_FROM", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter VERIFIED_NAME
		{
				get
			{
				return new SqlParameter("@VERIFIED_NAME", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter RELATION_CODE
		{
				get
			{
				return new SqlParameter("@RELATION_CODE", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter RELATION_REFERENCE_NO
		{
				get
			{
				return new SqlParameter("@RELATION_REFERENCE_NO", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter RELATION_NAME
		{
				get
			{
				return new SqlParameter("@RELATION_NAME", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter CELL_VERIFY_DATE
		{
				get
			{
				return new SqlParameter("@CELL_VERIFY_DATE", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter EMAIL_VERIFY_DATE
		{
				get
			{
				return new SqlParameter("@EMAIL_VERIFY_DATE", SqlDbType.VarChar, 50);
			}
		}
					/// <summary>
					/// Every parameter from DIVISION_CODE through CREATED_BY_POST_CODE has the same
					/// VarChar 50 shape. Flag-like fields such as this one and SENT_TO_REGSYS
					/// therefore also travel as text, and the caller decides which text means true
					/// or false.
					/// </summary>
					public static SqlParameter IS_CELL_NO_VERIFIED
		{
				get
			{
				return new SqlParameter("@IS_CELL_NO_VERIFIED", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter IS_EMAIL_VARIFIED
		{
				get
			{
				return new SqlParameter("@IS_EMAIL_VARIFIED", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter REGISTERED_ON
		{
				get
			{
				return new SqlParameter("@REGISTERED_ON", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter SENT_TO_REGSYS
		{
				get
			{
				return new SqlParameter("@SENT_TO_REGSYS", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter SENT_ON
		{
				get
			{
				return new SqlParameter("@SENT_ON", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter SENT_REMARKS
		{
				get
			{
				return new SqlParameter("@SENT_REMARKS", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter SMS_GATEWAY
		{
				get
			{
				return new SqlParameter("@SMS_GATEWAY", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter INFORM_REGSYS
		{
				get
			{
				return new SqlParameter("@INFORM_REGSYS", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter INFORM_REGSYS_DATE
		{
				get
			{
				return new SqlParameter("@INFORM_REGSYS_DATE", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter REGSYS_PIN
		{
				get
			{
				return new SqlParameter("@REGSYS_PIN", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter REGSYS_PWD
		{
				get
			{
				return new SqlParameter("@REGSYS_PWD", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter SPECIAL_PERSON
		{
				get
			{
				return new SqlParameter("@SPECIAL_PERSON", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter STRN_UNIT_CODE
		{
				get
			{
				return new SqlParameter("@STRN_UNIT_CODE", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter INFORM_REGSYS_REMARKS
		{
				get
			{
				return new SqlParameter("@INFORM_REGSYS_REMARKS", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter FORMATION_CODE
		{
				get
			{
				return new SqlParameter("@FORMATION_CODE", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter DEPT_MINISTRY_NAME
		{
				get
			{
				return new SqlParameter("@DEPT_MINISTRY_NAME", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter IT_STATUS_CODE
		{
				get
			{
				return new SqlParameter("@IT_STATUS_CODE", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter REMARKS
		{
				get
			{
				return new SqlParameter("@REMARKS", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter STRN_BKP
		{
				get
			{
				return new SqlParameter("@STRN_BKP", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter ST_STATUS_CODE
		{
				get
			{
				return new SqlParameter("@ST_STATUS_CODE", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter WA_STATUS_CODE
		{
				get
			{
				return new SqlParameter("@WA_STATUS_CODE", SqlDbType.VarChar, 50);
			}
		}
					public static SqlParameter CREATED_BY_REGNO
		{
				get
			{
				return new SqlParameter("@CREATED_BY_REGNO", SqlDbType.VarChar, 50);
			}
		}
					/// <summary>
					/// This is the last of the VarChar 50 parameters; the three that follow use
					/// native SQL types instead.
					/// </summary>
					public static SqlParameter CREATED_BY_POST_CODE
		{
				get
			{
				return new SqlParameter("@CREATED_BY_POST_CODE", SqlDbType.VarChar, 50);
			}
		}
					/// <summary>
					/// Bit, DateTime and BigInt are fixed-length types, so a size argument of 0
					/// sets no length limit and the type alone decides what is sent. Assign a bool,
					/// or DBNull.Value for a missing value.
					/// </summary>
					public static SqlParameter Is_Active
		{
				get
			{
				return new SqlParameter("@Is_Active", SqlDbType.Bit, 0);
			}
		}
					/// <summary>
					/// Assign a DateTime here. SqlDbType.DateTime covers only the years 1753
					/// through 9999, so a value such as DateTime.MinValue fails with an overflow
					/// when the command runs.
					/// </summary>
					public static SqlParameter Profile_Synched_On
		{
				get
			{
				return new SqlParameter("@Profile_Synched_On", SqlDbType.DateTime, 0);
			}
		}
					/// <summary>
					/// Maps to a 64-bit integer, so assign a long; any Int64 value fits without
					/// overflow.
					/// </summary>
					public static SqlParameter Computer_No
		{
				get
			{
				return new SqlParameter("@Computer_No", SqlDbType.BigInt, 0);
			}
		}
			}
		#endregion
		
		#region ColumnNames Class

/// <summary> 
/// Stores all the Constants for the column names in the IT_REGISTRATION object.
/// </summary>
public class ColumnNames
{
		/// <summary>
		/// Each constant is the column-name text for reading fields by name, for example from a
		/// DataRow, without repeating string literals. The same text is also a key in the lookup
		/// table that ToPropertyName builds.
		/// </summary>
		public const string TRANSACTION_ID = "TRANSACTION_ID";
		public const string TRANSACTION_Desc = "TRANSACTION_Desc";
		public const string REGISTRATION_NO = "REGISTRATION_NO";
		public const string FIRST_NAME = "FIRST_NAME";
		public const string MIDDLE_NAME = "MIDDLE_NAME";
		public const string LAST_NAME = "LAST_NAME";
		public const string TITLE = "TITLE";
		public const string NAME = "NAME";
		public const string REG_INC_NO = "REG_INC_NO";
		public const string BIRTH_FORMATION_DATE = "BIRTH_FORMATION_DATE";
		public const string DEATH_LIQUIDATION_DATE = "DEATH_LIQUIDATION_DATE";
		public const string PERSON_CODE = "PERSON_CODE";
		public const string FORM_CODE = "FORM_CODE";
		public const string RESIDENCE_CODE = "RESIDENCE_CODE";
		public const string PASSPORT_NO = "PASSPORT_NO";
		public const string UNIT = "UNIT";
		public const string STREET_CODE = "STREET_CODE";
		public const string BLOCK_CODE = "BLOCK_CODE";
		public const string AREA_CODE = "AREA_CODE";
		public const string COUNCIL_CODE = "COUNCIL_CODE";
		public const string CITY_CODE = "CITY_CODE";
		public const string STATE_PROVINCE_CODE = "STATE_PROVINCE_CODE";
		public const string NATIONALITY_CODE = "NATIONALITY_CODE";
		public const string ADDRESS = "ADDRESS";
		public const string VALID_UPTO = "VALID_UPTO";
		public const string CELL_NO = "CELL_NO";
		public const string EMAIL = "EMAIL";
		public const string REG_BASIS_CODE = "REG_BASIS_CODE";
		public const string PIGEON_HOLE = "PIGEON_HOLE";
		public const string OFFICE_CODE = "OFFICE_CODE";
		public const string GENDER_CODE = "GENDER_CODE";
		public const string STATUS_CODE = "STATUS_CODE";
		public const string EMPLOYER_CODE = "EMPLOYER_CODE";
		public const string PWD = "PWD";
		public const string PIN = "PIN";
		public const string PWD_EXPIRY_DATE = "PWD_EXPIRY_DATE";
		public const string COUNTRY_CODE = "COUNTRY_CODE";
		public const string STREET_DESC = "STREET_DESC";
		public const string BLOCK_DESC = "BLOCK_DESC";
		public const string AREA_DESC = "AREA_DESC";
		public const string COUNCIL_DESC = "COUNCIL_DESC";
		public const string CITY_DESC = "CITY_DESC";
		public const string STATE_PROVINCE_DESC = "STATE_PROVINCE_DESC";
		public const string REGISTERED_ADDRESS = "REGISTERED_ADDRESS";
		public const string EMPLOYER_DESC = "EMPLOYER_DESC";
		public const string OFFICE_DESC = "OFFICE_DESC";
		public const string SECTOR_CODE = "SECTOR_CODE";
		public const string SECTOR_DESC = "SECTOR_DESC";
		public const string TEHSIL_CODE = "TEHSIL_CODE";
		public const string TEHSIL_DESC = "TEHSIL_DESC";
		public const string DISTRICT_CODE = "DISTRICT_CODE";
		public const string DISTRICT_DESC = "DISTRICT_DESC";
		/// <summary>
		/// From DIVISION_CODE through Computer_No, each column here also has a Parameters property
		/// of the same name, whose parameter name is this text with "@" in front.
		/// </summary>
		public const string DIVISION_CODE = "DIVISION_CODE";
		public const string DIVISION_DESC = "DIVISION_DESC";
		public const string NTN = "NTN";
		public const string STRN = "STRN";
		public const string COMPANY_TYPE = "COMPANY_TYPE";
		public const string PERIOD_TO = "PERIOD_TO";
		public const string PERIOD_FROM = "PERIOD_FROM";
		public const string VERIFIED_NAME = "VERIFIED_NAME";
		public const string RELATION_CODE = "RELATION_CODE";
		public const string RELATION_REFERENCE_NO = "RELATION_REFERENCE_NO";
		public const string RELATION_NAME = "RELATION_NAME";
		public const string CELL_VERIFY_DATE = "CELL_VERIFY_DATE";
		public const string EMAIL_VERIFY_DATE = "EMAIL_VERIFY_DATE";
		public const string IS_CELL_NO_VERIFIED = "IS_CELL_NO_VERIFIED";
		public const string IS_EMAIL_VARIFIED = "IS_EMAIL_VARIFIED";
		public const string REGISTERED_ON = "REGISTERED_ON";
		public const string SENT_TO_REGSYS = "SENT_TO_REGSYS";
		public const string SENT_ON = "SENT_ON";
		public const string SENT_REMARKS = "SENT_REMARKS";
		public const string SMS_GATEWAY = "SMS_GATEWAY";
		public const string INFORM_REGSYS = "INFORM_REGSYS";
		public const string INFORM_REGSYS_DATE = "INFORM_REGSYS_DATE";
		public const string REGSYS_PIN = "REGSYS_PIN";
		public const string REGSYS_PWD = "REGSYS_PWD";
		public const string SPECIAL_PERSON = "SPECIAL_PERSON";
		public const string STRN_UNIT_CODE = "STRN_UNIT_CODE";
		public const string INFORM_REGSYS_REMARKS = "INFORM_REGSYS_REMARKS";
		public const string FORMATION_CODE = "FORMATION_CODE";
		public const string DEPT_MINISTRY_NAME = "DEPT_MINISTRY_NAME";
		public const string IT_STATUS_CODE = "IT_STATUS_CODE";
		public const string REMARKS = "REMARKS";
		public const string STRN_BKP = "STRN_BKP";
		public const string ST_STATUS_CODE = "ST_STATUS_CODE";
		public const string WA_STATUS_CODE = "WA_STATUS_CODE";
		public const string CREATED_BY_REGNO = "CREATED_BY_REGNO";
		public const string CREATED_BY_POST_CODE = "CREATED_BY_POST_CODE";
		/// <summary>
		/// These three names keep mixed case, and that case matters. ToPropertyName's Hashtable
		/// compares keys case-sensitively, so "IS_ACTIVE" finds no entry while "Is_Active" does.
		/// </summary>
		public const string Is_Active = "Is_Active";
		public const string Profile_Synched_On = "Profile_Synched_On";
		public const string Computer_No = "Computer_No";

	/// <summary>
	/// Translates a column name into the entity's property name. For example,
	/// ToPropertyName("CELL_NO") reads ht["CELL_NO"] and returns "CELL_NO". ToPropertyName("CELL")
	/// matches no key and returns null, so callers must check the result for null. Passing null as
	/// the column name throws ArgumentNullException from the Hashtable indexer instead of returning
	/// null.
	/// </summary>
	static public string ToPropertyName(string columnName)
	{
		// A null ht means the table has not been filled yet. Once this block runs, ht stays
		// non-null for the life of the process, so later calls skip straight to the lookup.
		if(ht == null)
		{
			// With no comparer given, the Hashtable uses string equality, so keys match ordinally
			// and case-sensitively.
			ht = new Hashtable();
			
				// Each entry pairs a ColumnNames constant with the IT_REGISTRATION.PropertyNames
				// constant of the same member name. A new column needs its constant in both
				// classes and a line in this block; without the line, the lookup returns null for
				// that column. The indexer assignment overwrites instead of throwing, so a
				// repeated key would keep only its last value.
				ht[TRANSACTION_ID] = IT_REGISTRATION.PropertyNames.TRANSACTION_ID;
				ht[TRANSACTION_Desc] = IT_REGISTRATION.PropertyNames.TRANSACTION_Desc;
				ht[REGISTRATION_NO] = IT_REGISTRATION.PropertyNames.REGISTRATION_NO;
				ht[FIRST_NAME] = IT_REGISTRATION.PropertyNames.FIRST_NAME;
				ht[MIDDLE_NAME] = IT_REGISTRATION.PropertyNames.MIDDLE_NAME;
				ht[LAST_NAME] = IT_REGISTRATION.PropertyNames.LAST_NAME;
				ht[TITLE] = IT_REGISTRATION.PropertyNames.TITLE;
				ht[NAME] = IT_REGISTRATION.PropertyNames.NAME;
				ht[REG_INC_NO] = IT_REGISTRATION.PropertyNames.REG_INC_NO;
				ht[BIRTH_FORMATION_DATE] = IT_REGISTRATION.PropertyNames.BIRTH_FORMATION_DATE;
				ht[DEATH_LIQUIDATION_DATE] = IT_REGISTRATION.PropertyNames.DEATH_LIQUIDATION_DATE;
				ht[PERSON_CODE] = IT_REGISTRATION.PropertyNames.PERSON_CODE;
				ht[FORM_CODE] = IT_REGISTRATION.PropertyNames.FORM_CODE;
				ht[RESIDENCE_CODE] = IT_REGISTRATION.PropertyNames.RESIDENCE_CODE;
				ht[PASSPORT_NO] = IT_REGISTRATION.PropertyNames.PASSPORT_NO;
				ht[UNIT] = IT_REGISTRATION.PropertyNames.UNIT;
				ht[STREET_CODE] = IT_REGISTRATION.PropertyNames.STREET_CODE;
				ht[BLOCK_CODE] = IT_REGISTRATION.PropertyNames.BLOCK_CODE;
				ht[AREA_CODE] = IT_REGISTRATION.PropertyNames.AREA_CODE;
				ht[COUNCIL_CODE] = IT_REGISTRATION.PropertyNames.COUNCIL_CODE;
				ht[CITY_CODE] = IT_REGISTRATION.PropertyNames.CITY_CODE;
				ht[STATE_PROVINCE_CODE] = IT_REGISTRATION.PropertyNames.STATE_PROVINCE_CODE;
				ht[NATIONALITY_CODE] = IT_REGISTRATION.PropertyNames.NATIONALITY_CODE;
				ht[ADDRESS] = IT_REGISTRATION.PropertyNames.ADDRESS;
				ht[VALID_UPTO] = IT_REGISTRATION.PropertyNames.VALID_UPTO;
				ht[CELL_NO] = IT_REGISTRATION.PropertyNames.CELL_NO;
				ht[EMAIL] = IT_REGISTRATION.PropertyNames.EMAIL;
				ht[REG_BASIS_CODE] = IT_REGISTRATION.PropertyNames.REG_BASIS_CODE;
				ht[PIGEON_HOLE] = IT_REGISTRATION.PropertyNames.PIGEON_HOLE;
				ht[OFFICE_CODE] = IT_REGISTRATION.PropertyNames.OFFICE_CODE;
				ht[GENDER_CODE] = IT_REGISTRATION.PropertyNames.GENDER_CODE;
				ht[STATUS_CODE] = IT_REGISTRATION.PropertyNames.STATUS_CODE;
				ht[EMPLOYER_CODE] = IT_REGISTRATION.PropertyNames.EMPLOYER_CODE;
				ht[PWD] = IT_REGISTRATION.PropertyNames.PWD;
				ht[PIN] = IT_REGISTRATION.PropertyNames.PIN;
				ht[PWD_EXPIRY_DATE] = IT_REGISTRATION.PropertyNames.PWD_EXPIRY_DATE;
				ht[COUNTRY_CODE] = IT_REGISTRATION.PropertyNames.COUNTRY_CODE;
				ht[STREET_DESC] = IT_REGISTRATION.PropertyNames.STREET_DESC;
				ht[BLOCK_DESC] = IT_REGISTRATION.PropertyNames.BLOCK_DESC;
				ht[AREA_DESC] = IT_REGISTRATION.PropertyNames.AREA_DESC;
				ht[COUNCIL_DESC] = IT_REGISTRATION.PropertyNames.COUNCIL_DESC;
				ht[CITY_DESC] = IT_REGISTRATION.PropertyNames.CITY_DESC;
				ht[STATE_PROVINCE_DESC] = IT_REGISTRATION.PropertyNames.STATE_PROVINCE_DESC;
				ht[REGISTERED_ADDRESS] = IT_REGISTRATION.PropertyNames.REGISTERED_ADDRESS;
				ht[EMPLOYER_DESC] = IT_REGISTRATION.PropertyNames.EMPLOYER_DESC;
				ht[OFFICE_DESC] = IT_REGISTRATION.PropertyNames.OFFICE_DESC;
				ht[SECTOR_CODE] = IT_REGISTRATION.PropertyNames.SECTOR_CODE;
				ht[SECTOR_DESC] = IT_REGISTRATION.PropertyNames.SECTOR_DESC;
				ht[TEHSIL_CODE] = IT_REGISTRATION.PropertyNames.TEHSIL_CODE;
				ht[TEHSIL_DESC] = IT_REGISTRATION.PropertyNames.TEHSIL_DESC;
				ht[DISTRICT_CODE] = IT_REGISTRATION.PropertyNames.DISTRICT_CODE;
				ht[DISTRICT_DESC] = IT_REGISTRATION.PropertyNames.DISTRICT_DESC;
				// The entries follow the same order as the constants, which makes the three lists
				// easy to compare side by side; the order has no effect on lookups.
				ht[DIVISION_CODE] = IT_REGISTRATION.PropertyNames.DIVISION_CODE;
				ht[DIVISION_DESC] = IT_REGISTRATION.PropertyNames.DIVISION_DESC;
				ht[NTN] = IT_REGISTRATION.PropertyNames.NTN;
				ht[STRN] = IT_REGISTRATION.PropertyNames.STRN;
				ht[COMPANY_TYPE] = IT_REGISTRATION.PropertyNames.COMPANY_TYPE;
				ht[PERIOD_TO] = IT_REGISTRATION.PropertyNames.PERIOD_TO;
				ht[PERIOD_FROM] = IT_REGISTRATION.PropertyNames.PERIOD_FROM;
				ht[VERIFIED_NAME] = IT_REGISTRATION.PropertyNames.VERIFIED_NAME;
				ht[RELATION_CODE] = IT_REGISTRATION.PropertyNames.RELATION_CODE;
				ht[RELATION_REFERENCE_NO] = IT_REGISTRATION.PropertyNames.RELATION_REFERENCE_NO;
				ht[RELATION_NAME] = IT_REGISTRATION.PropertyNames.RELATION_NAME;
				ht[CELL_VERIFY_DATE] = IT_REGISTRATION.PropertyNames.CELL_VERIFY_DATE;
				ht[EMAIL_VERIFY_DATE] = IT_REGISTRATION.PropertyNames.EMAIL_VERIFY_DATE;
				ht[IS_CELL_NO_VERIFIED] = IT_REGISTRATION.PropertyNames.IS_CELL_NO_VERIFIED;
				ht[IS_EMAIL_VARIFIED] = IT_REGISTRATION.PropertyNames.IS_EMAIL_VARIFIED;
				ht[REGISTERED_ON] = IT_REGISTRATION.PropertyNames.REGISTERED_ON;
				ht[SENT_TO_REGSYS] = IT_REGISTRATION.PropertyNames.SENT_TO_REGSYS;
				ht[SENT_ON] = IT_REGISTRATION.PropertyNames.SENT_ON;
				ht[SENT_REMARKS] = IT_REGISTRATION.PropertyNames.SENT_REMARKS;
				ht[SMS_GATEWAY] = IT_REGISTRATION.PropertyNames.SMS_GATEWAY;
				ht[INFORM_REGSYS] = IT_REGISTRATION.PropertyNames.INFORM_REGSYS;
				ht[INFORM_REGSYS_DATE] = IT_REGISTRATION.PropertyNames.INFORM_REGSYS_DATE;
				ht[REGSYS_PIN] = IT_REGISTRATION.PropertyNames.REGSYS_PIN;
				ht[REGSYS_PWD] = IT_REGISTRATION.PropertyNames.REGSYS_PWD;
				ht[SPECIAL_PERSON] = IT_REGISTRATION.PropertyNames.SPECIAL_PERSON;
				ht[STRN_UNIT_CODE] = IT_REGISTRATION.PropertyNames.STRN_UNIT_CODE;
				ht[INFORM_REGSYS_REMARKS] = IT_REGISTRATION.PropertyNames.INFORM_REGSYS_REMARKS;
				ht[FORMATION_CODE] = IT_REGISTRATION.PropertyNames.FORMATION_CODE;
				ht[DEPT_MINISTRY_NAME] = IT_REGISTRATION.PropertyNames.DEPT_MINISTRY_NAME;
				ht[IT_STATUS_CODE] = IT_REGISTRATION.PropertyNames.IT_STATUS_CODE;
				ht[REMARKS] = IT_REGISTRATION.PropertyNames.REMARKS;
				ht[STRN_BKP] = IT_REGISTRATION.PropertyNames.STRN_BKP;
				ht[ST_STATUS_CODE] = IT_REGISTRATION.PropertyNames.ST_STATUS_CODE;
				ht[WA_STATUS_CODE] = IT_REGISTRATION.PropertyNames.WA_STATUS_CODE;
				ht[CREATED_BY_REGNO] = IT_REGISTRATION.PropertyNames.CREATED_BY_REGNO;
				ht[CREATED_BY_POST_CODE] = IT_REGISTRATION.PropertyNames.CREATED_BY_POST_CODE;
				ht[Is_Active] = IT_REGISTRATION.PropertyNames.Is_Active;
				ht[Profile_Synched_On] = IT_REGISTRATION.PropertyNames.Profile_Synched_On;
				// After this line the table holds 91 entries, one for each ColumnNames constant.
				ht[Computer_No] = IT_REGISTRATION.PropertyNames.Computer_No;
			
		}
		// For a missing key the Hashtable indexer returns null instead of throwing, and the cast
		// to string passes that null through, so an unknown name yields null rather than an
		// exception.
		return (string)ht[columnName];
	}
	/// <summary>
	/// This static field is shared by all callers and is filled only by ToPropertyName. It starts
	/// as null, which is how the first call knows it must build the table.
	/// </summary>
	private static Hashtable ht = null;
		#endregion
}

		#region PropertyNames Class
		
		
/// <summary> 
/// Stores all the Constants for the column names as the respective property names in the IT_REGISTRATION object.
/// </summary>
public partial class PropertyNames
{
		/// <summary>
		/// These property-name constants are the values stored in ToPropertyName's lookup table.
		/// Each text here matches the ColumnNames constant with the same member name, which is why
		/// the lookup maps every listed column to itself.
		/// </summary>
		public const string TRANSACTION_ID = "TRANSACTION_ID";
		public const string TRANSACTION_Desc = "TRANSACTION_Desc";
		public const string REGISTRATION_NO = "REGISTRATION_NO";
		public const string FIRST_NAME = "FIRST_NAME";
		public const string MIDDLE_NAME = "MIDDLE_NAME";
		public const string LAST_NAME = "LAST_NAME";
		public const string TITLE = "TITLE";
		public const string NAME = "NAME";
		public const string REG_INC_NO = "REG_INC_NO";
		public const string BIRTH_FORMATION_DATE = "BIRTH_FORMATION_DATE";
		public const string DEATH_LIQUIDATION_DATE = "DEATH_LIQUIDATION_DATE";
		public const string PERSON_CODE = "PERSON_CODE";
		public const string FORM_CODE = "FORM_CODE";
		public const string RESIDENCE_CODE = "RESIDENCE_CODE";
		public const string PASSPORT_NO = "PASSPORT_NO";
		public const string UNIT = "UNIT";
		public const string STREET_CODE = "STREET_CODE";
		public const string BLOCK_CODE = "BLOCK_CODE";
		public const string AREA_CODE = "AREA_CODE";
		public const string COUNCIL_CODE = "COUNCIL_CODE";
		public const string CITY_CODE = "CITY_CODE";
		public const string STATE_PROVINCE_CODE = "STATE_PROVINCE_CODE";
		public const string NATIONALITY_CODE = "NATIONALITY_CODE";
		public const string ADDRESS = "ADDRESS";
		public const string VALID_UPTO = "VALID_UPTO";
		public const string CELL_NO = "CELL_NO";
		public const string EMAIL = "EMAIL";
		public const string REG_BASIS_CODE = "REG_BASIS_CODE";
		public const string PIGEON_HOLE = "PIGEON_HOLE";
		public const string OFFICE_CODE = "OFFICE_CODE";
		public const string GENDER_CODE = "GENDER_CODE";
		public const string STATUS_CODE = "STATUS_CODE";
		public const string EMPLOYER_CODE = "EMPLOYER_CODE";
		public const string PWD = "PWD";
		public const string PIN = "PIN";
		public const string PWD_EXPIRY_DATE = "PWD_EXPIRY_DATE";
		public const string COUNTRY_CODE = "COUNTRY_CODE";
		public const string STREET_DESC = "STREET_DESC";
		public const string BLOCK_DESC = "BLOCK_DESC";
		public const string AREA_DESC = "AREA_DESC";
		public const string COUNCIL_DESC = "COUNCIL_DESC";
		public const string CITY_DESC = "CITY_DESC";
		public const string STATE_PROVINCE_DESC = "STATE_PROVINCE_DESC";
		public const string REGISTERED_ADDRESS = "REGISTERED_ADDRESS";
		public const string EMPLOYER_DESC = "EMPLOYER_DESC";
		public const string OFFICE_DESC = "OFFICE_DESC";
		public const string SECTOR_CODE = "SECTOR_CODE";
		public const string SECTOR_DESC = "SECTOR_DESC";
		public const string TEHSIL_CODE = "TEHSIL_CODE";
		public const string TEHSIL_DESC = "TEHSIL_DESC";
		public const string DISTRICT_CODE = "DISTRICT_CODE";
		public const string DISTRICT_DESC = "DISTRICT_DESC";
		/// <summary>
		/// For fields such as this one, the column name, the property name and the Parameters name
		/// without its "@" prefix are all the same text, so the three line up directly.
		/// </summary>
		public const string DIVISION_CODE = "DIVISION_CODE";
		public const string DIVISION_DESC = "DIVISION_DESC";
		public const string NTN = "NTN";
		public const string STRN = "STRN";
		public const string COMPANY_TYPE = "COMPANY_TYPE";
		public const string PERIOD_TO = "PERIOD_TO";
		public const string PERIOD_FROM = "PERIOD_FROM";
		public const string VERIFIED_NAME = "VERIFIED_NAME";
		public const string RELATION_CODE = "RELATION_CODE";
		public const string RELATION_REFERENCE_NO = "RELATION_REFERENCE_NO";
		public const string RELATION_NAME = "RELATION_NAME";
		public const string CELL_VERIFY_DATE = "CELL_VERIFY_DATE";
		public const string EMAIL_VERIFY_DATE = "EMAIL_VERIFY_DATE";
		public const string IS_CELL_NO_VERIFIED = "IS_CELL_NO_VERIFIED";
		public const string IS_EMAIL_VARIFIED = "IS_EMAIL_VARIFIED";
		public const string REGISTERED_ON = "REGISTERED_ON";
		public const string SENT_TO_REGSYS = "SENT_TO_REGSYS";
		public const string SENT_ON = "SENT_ON";
		public const string SENT_REMARKS = "SENT_REMARKS";
		public const string SMS_GATEWAY = "SMS_GATEWAY";
		public const string INFORM_REGSYS = "INFORM_REGSYS";
		public const string INFORM_REGSYS_DATE = "INFORM_REGSYS_DATE";
		public const string REGSYS_PIN = "REGSYS_PIN";
		public const string REGSYS_PWD = "REGSYS_PWD";
		public const string SPECIAL_PERSON = "SPECIAL_PERSON";
		public const string STRN_UNIT_CODE = "STRN_UNIT_CODE";
		public const string INFORM_REGSYS_REMARKS = "INFORM_REGSYS_REMARKS";
		public const string FORMATION_CODE = "FORMATION_CODE";
		public const string DEPT_MINISTRY_NAME = "DEPT_MINISTRY_NAME";
		public const string IT_STATUS_CODE = "IT_STATUS_CODE";
		public const string REMARKS = "REMARKS";
		public const string STRN_BKP = "STRN_BKP";
		public const string ST_STATUS_CODE = "ST_STATUS_CODE";
		public const string WA_STATUS_CODE = "WA_STATUS_CODE";
		public const string CREATED_BY_REGNO = "CREATED_BY_REGNO";
		public const string CREATED_BY_POST_CODE = "CREATED_BY_POST_CODE";
		/// <summary>
		/// These mixed-case texts must keep their exact case to stay equal to their ColumnNames
		/// counterparts.
		/// </summary>
		public const string Is_Active = "Is_Active";
		public const string Profile_Synched_On = "Profile_Synched_On";
		/// <summary>
		/// Computer_No closes the list, which ToPropertyName's table matches entry for entry.
		/// </summary>
		public const string Computer_No = "Computer_No";
}
		#endregion
		#endregion
	}
}
