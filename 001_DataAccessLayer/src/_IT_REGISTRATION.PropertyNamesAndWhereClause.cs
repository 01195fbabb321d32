/*
 * Resolves property names to column names through a static lookup table, defines a set of string
 * name constants, and hands out per-column where-clause parameters for a registration entity.
 * ToColumnName fills its shared table on the first call that finds it null, then answers every
 * call by exact key lookup, so callers need no setup step. WhereClause wraps an entity. Each
 * column property asks the TearOff object for its WhereParameter once and caches it in its own
 * field, and TearOff itself is created on first read. Nothing has to be called in a set order,
 * because each piece is created when first needed.
 */
#region Using Directives
using System.Data.SqlClient;

using System.Xml.Serialization;

#endregion


namespace AccessLayer
{
	/// <summary>
	///		Encapsulates the 'IT_REGISTRATION' table.
	///	
	/// </summary>
	/// <remarks>
	/// This object is an instance of the <see cref="IT_REGISTRATION"/> class
	///	which is located in the DataAccessLayer namespace.
	/// </remarks>
	public abstract partial class _IT_REGISTRATION : SqlClientEntity
	{	


		#region PropertyNames Struct
		public partial class PropertyNames
		{

			#region ToColumnName Shared Function
			/// <summary>
			///		This method returns a Database column name that corresponds to the
			///		strongly-typed property name.
			/// </summary>
			/// <param name="propertyName">Property Name</param>
			/// <returns>A column name that corresponds to the strongly-typed property name.</returns>
			public static string ToColumnName(string propertyName)
			{
				// The table is static, so this null check makes the first call pay for filling it.
				// Every later call, from any caller, skips straight to the lookup.
				if (ht == null)
				{
					// The Hashtable is assigned to ht before any entries are added, so ht stops
					// being null at this point and the assignments below fill that same object.
					ht = new System.Collections.Hashtable();
			
                    // Each entry uses the name as both key and value, so the lookup returns the
                    // very string it was given when that string is one of these names. The indexer
                    // form is used rather than Add, so a repeated key would overwrite its earlier
                    // value instead of throwing. Since key and value match, a duplicate would
                    // change nothing.
                    ht[TRANSACTION_ID] = TRANSACTION_ID;
                    ht[TRANSACTION_Desc] = TRANSACTION_Desc;
                    ht[REGISTRATION_NO] = REGISTRATION_NO;
                    ht[FIRST_NAME] = FIRST_NAME;
                    ht[MIDDLE_NAME] = MIDDLE_NAME;
                    ht[LAST_NAME] = LAST_NAME;
                    ht[TITLE] = TITLE;
                    ht[NAME] = NAME;
                    ht[REG_INC_NO] = REG_INC_NO;
                    ht[BIRTH_FORMATION_DATE] = BIRTH_FORMATION_DATE;
                    ht[DEATH_LIQUIDATION_DATE] = DEATH_LIQUIDATION_DATE;
                    ht[PERSON_CODE] = PERSON_CODE;
                    ht[FORM_CODE] = FORM_CODE;
                    ht[RESIDENCE_CODE] = RESIDENCE_CODE;
                    ht[PASSPORT_NO] = PASSPORT_NO;
                    ht[UNIT] = UNIT;
                    ht[STREET_CODE] = STREET_CODE;
                    ht[BLOCK_CODE] = BLOCK_CODE;
                    ht[AREA_CODE] = AREA_CODE;
                    ht[COUNCIL_CODE] = COUNCIL_CODE;
                    ht[CITY_CODE] = CITY_CODE;
                    ht[STATE_PROVINCE_CODE] = STATE_PROVINCE_CODE;
                    ht[NATIONALITY_CODE] = NATIONALITY_CODE;
                    ht[ADDRESS] = ADDRESS;
                    ht[VALID_UPTO] = VALID_UPTO;
                    ht[CELL_NO] = CELL_NO;
                    ht[EMAIL] = EMAIL;
                    ht[REG_BASIS_CODE] = REG_BASIS_CODE;
                    ht[PIGEON_HOLE] = PIGEON_HOLE;
                    ht[OFFICE_CODE] = OFFICE_CODE;
                    ht[GENDER_CODE] = GENDER_CODE;
                    ht[STATUS_CODE] = STATUS_CODE;
                    ht[EMPLOYER_CODE] = EMPLOYER_CODE;
                    ht[PWD] = PWD;
                    ht[PIN] = PIN;
                    ht[PWD_EXPIRY_DATE] = PWD_EXPIRY_DATE;
                    ht[COUNTRY_CODE] = COUNTRY_CODE;
                    ht[STREET_DESC] = STREET_DESC;
                    ht[BLOCK_DESC] = BLOCK_DESC;
                    ht[AREA_DESC] = AREA_DESC;
                    ht[COUNCIL_DESC] = COUNCIL_DESC;
                    ht[CITY_DESC] = CITY_DESC;
                    ht[STATE_PROVINCE_DESC] = STATE_PROVINCE_DESC;
                    ht[REGISTERED_ADDRESS] = REGISTERED_ADDRESS;
                    ht[EMPLOYER_DESC] = EMPLOYER_DESC;
                    ht[OFFICE_DESC] = OFFICE_DESC;
                    ht[SECTOR_CODE] = SECTOR_CODE;
                    ht[SECTOR_DESC] = SECTOR_DESC;
                    ht[TEHSIL_CODE] = TEHSIL_CODE;
                    ht[TEHSIL_DESC] = TEHSIL_DESC;
                    ht[DISTRICT_CODE] = DISTRICT_CODE;
                    ht[DISTRICT_DESC] = DISTRICT_DESC;
                    ht[DIVISION_CODE] = DIVISION_CODE;
                    ht[DIVISION_DESC] = DIVISION_DESC;
                    ht[NTN] = NTN;
                    ht[STRN] = STRN;
                    ht[COMPANY_TYPE] = COMPANY_TYPE;
                    ht[PERIOD_TO] = PERIOD_TO;
                    ht[PERIOD_FROM] = PERIOD_FROM;
                    ht[VERIFIED_NAME] = VERIFIED_NAME;
                    ht[RELATION_CODE] = RELATION_CODE;
                    ht[RELATION_REFERENCE_NO] = RELATION_REFERENCE_NO;
                    ht[RELATION_NAME] = RELATION_NAME;
                    ht[CELL_VERIFY_DATE] = CELL_VERIFY_DATE;
                    ht[EMAIL_VERIFY_DATE] = EMAIL_VERIFY_DATE;
                    ht[IS_CELL_NO_VERIFIED] = IS_CELL_NO_VERIFIED;
                    ht[IS_EMAIL_VARIFIED] = IS_EMAIL_VARIFIED;
                    ht[REGISTERED_ON] = REGISTERED_ON;
                    ht[SENT_TO_REGSYS] = SENT_TO_REGSYS;
                    ht[SENT_ON] = SENT_ON;
                    ht[SENT_REMARKS] = SENT_REMARKS;
                    ht[SMS_GATEWAY] = SMS_GATEWAY;
                    ht[INFORM_REGSYS] = INFORM_REGSYS;
                    ht[INFORM_REGSYS_DATE] = INFORM_REGSYS_DATE;
                    ht[REGSYS_PIN] = REGSYS_PIN;
                    ht[REGSYS_PWD] = REGSYS_PWD;
                    ht[SPECIAL_PERSON] = SPECIAL_PERSON;
                    ht[STRN_UNIT_CODE] = STRN_UNIT_CODE;
                    ht[INFORM_REGSYS_REMARKS] = INFORM_REGSYS_REMARKS;
                    ht[FORMATION_CODE] = FORMATION_CODE;
                    ht[DEPT_MINISTRY_NAME] = DEPT_MINISTRY_NAME;
                    ht[IT_STATUS_CODE] = IT_STATUS_CODE;
                    ht[REMARKS] = REMARKS;
                    ht[STRN_BKP] = STRN_BKP;
                    ht[ST_STATUS_CODE] = ST_STATUS_CODE;
                    ht[WA_STATUS_CODE] = WA_STATUS_CODE;
                    ht[CREATED_BY_REGNO] = CREATED_BY_REGNO;
                    ht[CREATED_BY_POST_CODE] = CREATED_BY_POST_CODE;
                    // Keys are compared with ordinary, case-sensitive string equality, so the
                    // caller's string must match a name's value exactly, casing included, for
                    // mixed-case names like this one. Any other spelling finds no entry.
                    ht[Is_Active] = Is_Active;
                    ht[Profile_Synched_On] = Profile_Synched_On;
                    // This is the last entry. The table is filled only inside the null check
                    // above, so a name not added in this block can never be resolved by
                    // ToColumnName.
                    ht[Computer_No] = Computer_No;

				}
				// The Hashtable indexer yields null for a key it does not hold, and the cast
				// passes that null through, so an unknown name returns null rather than throwing.
				// A null propertyName, by contrast, throws ArgumentNullException from the indexer.
				// For example, passing the value of FIRST_NAME returns that same value, while a
				// name absent from the table returns null.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Shared by every caller of ToColumnName. It is null until the first call and then
			/// holds the filled table, which later calls reuse.
			/// </summary>
			static private System.Collections.Hashtable ht = null;
			#endregion
		}
		#endregion

		#region StringPropertyNames Struct
		/// <summary>
		/// Holds string constants named after the same columns as ToColumnName. Each value is the
		/// member name with an s_ prefix, so STRN is "s_STRN" and Is_Active is "s_Is_Active".
		/// Because these are const, their values are compiled into the code that reads them, so a
		/// change here reaches other assemblies only once those are rebuilt.
		/// </summary>
		public class StringPropertyNames
		{
			
            /// <summary>
            /// The constants follow the same names, in the same order, as the entries in
            /// ToColumnName, so a column added to one list has a matching place in the other.
            /// </summary>
            public const string TRANSACTION_ID = "s_TRANSACTION_ID";
            public const string TRANSACTION_Desc = "s_TRANSACTION_Desc";
            public const string REGISTRATION_NO = "s_REGISTRATION_NO";
            public const string FIRST_NAME = "s_FIRST_NAME";
            public const string MIDDLE_NAME = "s_MIDDLE_NAME";
            public const string LAST_NAME = "s_LAST_NAME";
            public const string TITLE = "s_TITLE";
            public const string NAME = "s_NAME";
            public const string REG_INC_NO = "s_REG_INC_NO";
            public const string BIRTH_FORMATION_DATE = "s_BIRTH_FORMATION_DATE";
            public const string DEATH_LIQUIDATION_DATE = "s_DEATH_LIQUIDATION_DATE";
            public const string PERSON_CODE = "s_PERSON_CODE";
            public const string FORM_CODE = "s_FORM_CODE";
            public const string RESIDENCE_CODE = "s_RESIDENCE_CODE";
            public const string PASSPORT_NO = "s_PASSPORT_NO";
            public const string UNIT = "s_UNIT";
            public const string STREET_CODE = "s_STREET_CODE";
            public const string BLOCK_CODE = "s_BLOCK_CODE";
            public const string AREA_CODE = "s_AREA_CODE";
            public const string COUNCIL_CODE = "s_COUNCIL_CODE";
            public const string CITY_CODE = "s_CITY_CODE";
            public const string STATE_PROVINCE_CODE = "s_STATE_PROVINCE_CODE";
            public const string NATIONALITY_CODE = "s_NATIONALITY_CODE";
            public const string ADDRESS = "s_ADDRESS";
            public const string VALID_UPTO = "s_VALID_UPTO";
            public const string CELL_NO = "s_CELL_NO";
            public const string EMAIL = "s_EMAIL";
            public const string REG_BASIS_CODE = "s_REG_BASIS_CODE";
            public const string PIGEON_HOLE = "s_PIGEON_HOLE";
            public const string OFFICE_CODE = "s_OFFICE_CODE";
            public const string GENDER_CODE = "s_GENDER_CODE";
            public const string STATUS_CODE = "s_STATUS_CODE";
            public const string EMPLOYER_CODE = "s_EMPLOYER_CODE";
            public const string PWD = "s_PWD";
            public const string PIN = "s_PIN";
            public const string PWD_EXPIRY_DATE = "s_PWD_EXPIRY_DATE";
            public const string COUNTRY_CODE = "s_COUNTRY_CODE";
            public const string STREET_DESC = "s_STREET_DESC";
            public const string BLOCK_DESC = "s_BLOCK_DESC";
            public const string AREA_DESC = "s_AREA_DESC";
            public const string COUNCIL_DESC = "s_COUNCIL_DESC";
            public const string CITY_DESC = "s_CITY_DESC";
            public const string STATE_PROVINCE_DESC = "s_STATE_PROVINCE_DESC";
            public const string REGISTERED_ADDRESS = "s_REGISTERED_ADDRESS";
            public const string EMPLOYER_DESC = "s_EMPLOYER_DESC";
            public const string OFFICE_DESC = "s_OFFICE_DESC";
            public const string SECTOR_CODE = "s_SECTOR_CODE";
            public const string SECTOR_DESC = "s_SECTOR_DESC";
            public const string TEHSIL_CODE = "s_TEHSIL_CODE";
            public const string TEHSIL_DESC = "s_TEHSIL_DESC";
            public const string DISTRICT_CODE = "s_DISTRICT_CODE";
            public const string DISTRICT_DESC = "s_DISTRICT_DESC";
            public const string DIVISION_CODE = "s_DIVISION_CODE";
            public const string DIVISION_DESC = "s_DIVISION_DESC";
            public const string NTN = "s_NTN";
            public const string STRN = "s_STRN";
            public const string COMPANY_TYPE = "s_COMPANY_TYPE";
            public const string PERIOD_TO = "s_PERIOD_TO";
            public const string PERIOD_FROM = "s_PERIOD_FROM";
            public const string VERIFIED_NAME = "s_VERIFIED_NAME";
            public const string RELATION_CODE = "s_RELATION_CODE";
            public const string RELATION_REFERENCE_NO = "s_RELATION_REFERENCE_NO";
            public const string RELATION_NAME = "s_RELATION_NAME";
            public const string CELL_VERIFY_DATE = "s_CELL_VERIFY_DATE";
            public const string EMAIL_VERIFY_DATE = "s_EMAIL_VERIFY_DATE";
            public const string IS_CELL_NO_VERIFIED = "s_IS_CELL_NO_VERIFIED";
            public const string IS_EMAIL_VARIFIED = "s_IS_EMAIL_VARIFIED";
            public const string REGISTERED_ON = "s_REGISTERED_ON";
            public const string SENT_TO_REGSYS = "s_SENT_TO_REGSYS";
            public const string SENT_ON = "s_SENT_ON";
            public const string SENT_REMARKS = "s_SENT_REMARKS";
            public const string SMS_GATEWAY = "s_SMS_GATEWAY";
            public const string INFORM_REGSYS = "s_INFORM_REGSYS";
            public const string INFORM_REGSYS_DATE = "s_INFORM_REGSYS_DATE";
            public const string REGSYS_PIN = "s_REGSYS_PIN";
            public const string REGSYS_PWD = "s_REGSYS_PWD";
            public const string SPECIAL_PERSON = "s_SPECIAL_PERSON";
            public const string STRN_UNIT_CODE = "s_STRN_UNIT_CODE";
            public const string INFORM_REGSYS_REMARKS = "s_INFORM_REGSYS_REMARKS";
            public const string FORMATION_CODE = "s_FORMATION_CODE";
            public const string DEPT_MINISTRY_NAME = "s_DEPT_MINISTRY_NAME";
            public const string IT_STATUS_CODE = "s_IT_STATUS_CODE";
            public const string REMARKS = "s_REMARKS";
            public const string STRN_BKP = "s_STRN_BKP";
            public const string ST_STATUS_CODE = "s_ST_STATUS_CODE";
            public const string WA_STATUS_CODE = "s_WA_STATUS_CODE";
            public const string CREATED_BY_REGNO = "s_CREATED_BY_REGNO";
            public const string CREATED_BY_POST_CODE = "s_CREATED_BY_POST_CODE";
            public const string Is_Active = "s_Is_Active";
            public const string Profile_Synched_On = "s_Profile_Synched_On";
            public const string Computer_No = "s_Computer_No";

		}
		#endregion
		
		#region WhereClause
		public partial class WhereClause
		{
			/// <summary>
			/// Stores the given entity without checking it, so a null entity is kept as is. No
			/// tear-off or column parameter is created here; each waits until it is first read.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Returns the single TearOffWhereParameter for this clause, creating it on first read
			/// and handing back that same object on every later read.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						// Passing this gives the tear-off a reference back to the clause that
						// created it, so each WhereClause instance has its own tear-off rather
						// than sharing one.
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			
			/// <summary>
			/// Set once by the constructor to the entity passed in.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read. The column properties reach the tear-off through
			/// the TearOff property rather than this field, which guarantees it exists before use.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			/// <summary>
			/// One cache field per column. Null means that column's parameter has not yet been
			/// requested on this instance; after the first read, the field holds the object the
			/// property keeps returning.
			/// </summary>
			private WhereParameter _TRANSACTION_ID_W = null;
			private WhereParameter _REGISTRATION_NO_W = null;
			private WhereParameter _FIRST_NAME_W = null;
			private WhereParameter _MIDDLE_NAME_W = null;
			private WhereParameter _LAST_NAME_W = null;
			private WhereParameter _TITLE_W = null;
			private WhereParameter _NAME_W = null;
			private WhereParameter _REG_INC_NO_W = null;
			private WhereParameter _BIRTH_FORMATION_DATE_W = null;
			private WhereParameter _DEATH_LIQUIDATION_DATE_W = null;
			private WhereParameter _PERSON_CODE_W = null;
			private WhereParameter _FORM_CODE_W = null;
			private WhereParameter _RESIDENCE_CODE_W = null;
			private WhereParameter _PASSPORT_NO_W = null;
			private WhereParameter _UNIT_W = null;
			private WhereParameter _STREET_CODE_W = null;
			private WhereParameter _BLOCK_CODE_W = null;
			private WhereParameter _AREA_CODE_W = null;
			private WhereParameter _COUNCIL_CODE_W = null;
			private WhereParameter _CITY_CODE_W = null;
			private WhereParameter _STATE_PROVINCE_CODE_W = null;
			private WhereParameter _NATIONALITY_CODE_W = null;
			private WhereParameter _ADDRESS_W = null;
			private WhereParameter _VALID_UPTO_W = null;
			private WhereParameter _CELL_NO_W = null;
			private WhereParameter _EMAIL_W = null;
			private WhereParameter _REG_BASIS_CODE_W = null;
			private WhereParameter _PIGEON_HOLE_W = null;
			private WhereParameter _OFFICE_CODE_W = null;
			private WhereParameter _GENDER_CODE_W = null;
			private WhereParameter _STATUS_CODE_W = null;
			private WhereParameter _EMPLOYER_CODE_W = null;
			private WhereParameter _PWD_W = null;
			private WhereParameter _PIN_W = null;
			private WhereParameter _PWD_EXPIRY_DATE_W = null;
			private WhereParameter _COUNTRY_CODE_W = null;
			private WhereParameter _STREET_DESC_W = null;
			private WhereParameter _BLOCK_DESC_W = null;
			private WhereParameter _AREA_DESC_W = null;
			private WhereParameter _COUNCIL_DESC_W = null;
			private WhereParameter _CITY_DESC_W = null;
			private WhereParameter _STATE_PROVINCE_DESC_W = null;
			private WhereParameter _REGISTERED_ADDRESS_W = null;
			private WhereParameter _EMPLOYER_DESC_W = null;
			private WhereParameter _OFFICE_DESC_W = null;
			private WhereParameter _SECTOR_CODE_W = null;
			private WhereParameter _SECTOR_DESC_W = null;
			private WhereParameter _TEHSIL_CODE_W = null;
			private WhereParameter _TEHSIL_DESC_W = null;
			private WhereParameter _DISTRICT_CODE_W = null;
			private WhereParameter _DISTRICT_DESC_W = null;
			private WhereParameter _DIVISION_CODE_W = null;
			private WhereParameter _DIVISION_DESC_W = null;
			private WhereParameter _NTN_W = null;
			private WhereParameter _STRN_W = null;
			private WhereParameter _COMPANY_TYPE_W = null;
			private WhereParameter _PERIOD_TO_W = null;
			private WhereParameter _PERIOD_FROM_W = null;
			private WhereParameter _VERIFIED_NAME_W = null;
			private WhereParameter _RELATION_CODE_W = null;
			private WhereParameter _RELATION_REFERENCE_NO_W = null;
			private WhereParameter _RELATION_NAME_W = null;
			private WhereParameter _CELL_VERIFY_DATE_W = null;
			private WhereParameter _EMAIL_VERIFY_DATE_W = null;
			private WhereParameter _IS_CELL_NO_VERIFIED_W = null;
			private WhereParameter _IS_EMAIL_VARIFIED_W = null;
			private WhereParameter _REGISTERED_ON_W = null;
			private WhereParameter _SENT_TO_REGSYS_W = null;
			private WhereParameter _SENT_ON_W = null;
			private WhereParameter _SENT_REMARKS_W = null;
			private WhereParameter _SMS_GATEWAY_W = null;
			private WhereParameter _INFORM_REGSYS_W = null;
			private WhereParameter _INFORM_REGSYS_DATE_W = null;
			private WhereParameter _REGSYS_PIN_W = null;
			private WhereParameter _REGSYS_PWD_W = null;
			private WhereParameter _SPECIAL_PERSON_W = null;
			private WhereParameter _STRN_UNIT_CODE_W = null;
			private WhereParameter _INFORM_REGSYS_REMARKS_W = null;
			private WhereParameter _FORMATION_CODE_W = null;
			private WhereParameter _DEPT_MINISTRY_NAME_W = null;
			private WhereParameter _IT_STATUS_CODE_W = null;
			private WhereParameter _REMARKS_W = null;
			private WhereParameter _STRN_BKP_W = null;
			private WhereParameter _ST_STATUS_CODE_W = null;
			private WhereParameter _WA_STATUS_CODE_W = null;
			private WhereParameter _CREATED_BY_REGNO_W = null;
			private WhereParameter _CREATED_BY_POST_CODE_W = null;
			private WhereParameter _Is_Active_W = null;
			private WhereParameter _Profile_Synched_On_W = null;
			private WhereParameter _Computer_No_W = null;

	
			/// <summary>
			/// Each column property follows the same pattern: the first read asks TearOff for the
			/// matching WhereParameter and stores it, and later reads return that stored object.
			/// Because it is the same object every time, anything set on it through one read is
			/// still there on the next. For example, reading TRANSACTION_ID twice on one clause
			/// yields two references to a single WhereParameter.
			/// </summary>
			public WhereParameter TRANSACTION_ID
			{
				get 
				{ 
					// The check is repeated on each read, so if TearOff returned null for this
					// column, the fetch would simply be tried again on the next read rather than a
					// null being kept.
					if(_TRANSACTION_ID_W == null)
					{
						// Going through the TearOff property means the first column read on a new
						// clause also creates the tear-off, so no separate setup call is needed.
						_TRANSACTION_ID_W = TearOff.TRANSACTION_ID;
					}

					// Returns the cached field rather than fetching again, so two reads agree even
					// if the tear-off would produce a different object per call.
					return _TRANSACTION_ID_W;
				}
			}

			public WhereParameter REGISTRATION_NO
			{
				get 
				{ 
					if(_REGISTRATION_NO_W == null)
					{
						_REGISTRATION_NO_W = TearOff.REGISTRATION_NO;
					}

					return _REGISTRATION_NO_W;
				}
			}

			/// <summary>
			/// The cache lives in instance fields, so a second WhereClause built for another entity
			/// starts with every column field null and asks its own tear-off for its parameters.
			/// </summary>
			public WhereParameter FIRST_NAME
			{
				get 
				{ 
					if(_FIRST_NAME_W == null)
					{
						_FIRST_NAME_W = TearOff.FIRST_NAME;
					}

					return _FIRST_NAME_W;
				}
			}

			public WhereParameter MIDDLE_NAME
			{
				get 
				{ 
					if(_MIDDLE_NAME_W == null)
					{
						_MIDDLE_NAME_W = TearOff.MIDDLE_NAME;
					}

					return _MIDDLE_NAME_W;
				}
			}

			public WhereParameter LAST_NAME
			{
				get 
				{ 
					if(_LAST_NAME_W == null)
					{
						_LAST_NAME_W = TearOff.LAST_NAME;
					}

					return _LAST_NAME_W;
				}
			}

			public WhereParameter TITLE
			{
				get 
				{ 
					if(_TITLE_W == null)
					{
						_TITLE_W = TearOff.TITLE;
					}

					return _TITLE_W;
				}
			}

			public WhereParameter NAME
			{
				get 
				{ 
					if(_NAME_W == null)
					{
						_NAME_W = TearOff.NAME;
					}

					return _NAME_W;
				}
			}

			public WhereParameter REG_INC_NO
			{
				get 
				{ 
					if(_REG_INC_NO_W == null)
					{
						_REG_INC_NO_W = TearOff.REG_INC_NO;
					}

					return _REG_INC_NO_W;
				}
			}

			/// <summary>
			/// The getter does nothing specific to the column's data type. Whatever the tear-off
			/// returns for this date column is cached and returned unchanged.
			/// </summary>
			public WhereParameter BIRTH_FORMATION_DATE
			{
				get 
				{ 
					if(_BIRTH_FORMATION_DATE_W == null)
					{
						_BIRTH_FORMATION_DATE_W = TearOff.BIRTH_FORMATION_DATE;
					}

					return _BIRTH_FORMATION_DATE_W;
				}
			}

			public WhereParameter DEATH_LIQUIDATION_DATE
			{
				get 
				{ 
					if(_DEATH_LIQUIDATION_DATE_W == null)
					{
						_DEATH_LIQUIDATION_DATE_W = TearOff.DEATH_LIQUIDATION_DATE;
					}

					return _DEATH_LIQUIDATION_DATE_W;
				}
			}

			public WhereParameter PERSON_CODE
			{
				get 
				{ 
					if(_PERSON_CODE_W == null)
					{
						_PERSON_CODE_W = TearOff.PERSON_CODE;
					}

					return _PERSON_CODE_W;
				}
			}

			public WhereParameter FORM_CODE
			{
				get 
				{ 
					if(_FORM_CODE_W == null)
					{
						_FORM_CODE_W = TearOff.FORM_CODE;
					}

					return _FORM_CODE_W;
				}
			}

			public WhereParameter RESIDENCE_CODE
			{
				get 
				{ 
					if(_RESIDENCE_CODE_W == null)
					{
						_RESIDENCE_CODE_W = TearOff.RESIDENCE_CODE;
					}

					return _RESIDENCE_CODE_W;
				}
			}

			public WhereParameter PASSPORT_NO
			{
				get 
				{ 
					if(_PASSPORT_NO_W == null)
					{
						_PASSPORT_NO_W = TearOff.PASSPORT_NO;
					}

					return _PASSPORT_NO_W;
				}
			}

			public WhereParameter UNIT
			{
				get 
				{ 
					if(_UNIT_W == null)
					{
						_UNIT_W = TearOff.UNIT;
					}

					return _UNIT_W;
				}
			}

			public WhereParameter STREET_CODE
			{
				get 
				{ 
					if(_STREET_CODE_W == null)
					{
						_STREET_CODE_W = TearOff.STREET_CODE;
					}

					return _STREET_CODE_W;
				}
			}

			public WhereParameter BLOCK_CODE
			{
				get 
				{ 
					if(_BLOCK_CODE_W == null)
					{
						_BLOCK_CODE_W = TearOff.BLOCK_CODE;
					}

					return _BLOCK_CODE_W;
				}
			}

			public WhereParameter AREA_CODE
			{
				get 
				{ 
					if(_AREA_CODE_W == null)
					{
						_AREA_CODE_W = TearOff.AREA_CODE;
					}

					return _AREA_CODE_W;
				}
			}

			public WhereParameter COUNCIL_CODE
			{
				get 
				{ 
					if(_COUNCIL_CODE_W == null)
					{
						_COUNCIL_CODE_W = TearOff.COUNCIL_CODE;
					}

					return _COUNCIL_CODE_W;
				}
			}

			public WhereParameter CITY_CODE
			{
				get 
				{ 
					if(_CITY_CODE_W == null)
					{
						_CITY_CODE_W = TearOff.CITY_CODE;
					}

					return _CITY_CODE_W;
				}
			}

			public WhereParameter STATE_PROVINCE_CODE
			{
				get 
				{ 
					if(_STATE_PROVINCE_CODE_W == null)
					{
						_STATE_PROVINCE_CODE_W = TearOff.STATE_PROVINCE_CODE;
					}

					return _STATE_PROVINCE_CODE_W;
				}
			}

			public WhereParameter NATIONALITY_CODE
			{
				get 
				{ 
					if(_NATIONALITY_CODE_W == null)
					{
						_NATIONALITY_CODE_W = TearOff.NATIONALITY_CODE;
					}

					return _NATIONALITY_CODE_W;
				}
			}

			public WhereParameter ADDRESS
			{
				get 
				{ 
					if(_ADDRESS_W == null)
					{
						_ADDRESS_W = TearOff.ADDRESS;
					}

					return _ADDRESS_W;
				}
			}

			public WhereParameter VALID_UPTO
			{
				get 
				{ 
					if(_VALID_UPTO_W == null)
					{
						_VALID_UPTO_W = TearOff.VALID_UPTO;
					}

					return _VALID_UPTO_W;
				}
			}

			public WhereParameter CELL_NO
			{
				get 
				{ 
					if(_CELL_NO_W == null)
					{
						_CELL_NO_W = TearOff.CELL_NO;
					}

					return _CELL_NO_W;
				}
			}

			public WhereParameter EMAIL
			{
				get 
				{ 
					if(_EMAIL_W == null)
					{
						_EMAIL_W = TearOff.EMAIL;
					}

					return _EMAIL_W;
				}
			}

			public WhereParameter REG_BASIS_CODE
			{
				get 
				{ 
					if(_REG_BASIS_CODE_W == null)
					{
						_REG_BASIS_CODE_W = TearOff.REG_BASIS_CODE;
					}

					return _REG_BASIS_CODE_W;
				}
			}

			public WhereParameter PIGEON_HOLE
			{
				get 
				{ 
					if(_PIGEON_HOLE_W == null)
					{
						_PIGEON_HOLE_W = TearOff.PIGEON_HOLE;
					}

					return _PIGEON_HOLE_W;
				}
			}

			public WhereParameter OFFICE_CODE
			{
				get 
				{ 
					if(_OFFICE_CODE_W == null)
					{
						_OFFICE_CODE_W = TearOff.OFFICE_CODE;
					}

					return _OFFICE_CODE_W;
				}
			}

			public WhereParameter GENDER_CODE
			{
				get 
				{ 
					if(_GENDER_CODE_W == null)
					{
						_GENDER_CODE_W = TearOff.GENDER_CODE;
					}

					return _GENDER_CODE_W;
				}
			}

			public WhereParameter STATUS_CODE
			{
				get 
				{ 
					if(_STATUS_CODE_W == null)
					{
						_STATUS_CODE_W = TearOff.STATUS_CODE;
					}

					return _STATUS_CODE_W;
				}
			}

			public WhereParameter EMPLOYER_CODE
			{
				get 
				{ 
					if(_EMPLOYER_CODE_W == null)
					{
						_EMPLOYER_CODE_W = TearOff.EMPLOYER_CODE;
					}

					return _EMPLOYER_CODE_W;
				}
			}

			/// <summary>
			/// Column properties can be read in any order. Each depends on the others only through
			/// the one shared tear-off, and whichever is read first creates it.
			/// </summary>
			public WhereParameter PWD
			{
				get 
				{ 
					if(_PWD_W == null)
					{
						_PWD_W = TearOff.PWD;
					}

					return _PWD_W;
				}
			}

			public WhereParameter PIN
			{
				get 
				{ 
					if(_PIN_W == null)
					{
						_PIN_W = TearOff.PIN;
					}

					return _PIN_W;
				}
			}

			public WhereParameter PWD_EXPIRY_DATE
			{
				get 
				{ 
					if(_PWD_EXPIRY_DATE_W == null)
					{
						_PWD_EXPIRY_DATE_W = TearOff.PWD_EXPIRY_DATE;
					}

					return _PWD_EXPIRY_DATE_W;
				}
			}

			public WhereParameter COUNTRY_CODE
			{
				get 
				{ 
					if(_COUNTRY_CODE_W == null)
					{
						_COUNTRY_CODE_W = TearOff.COUNTRY_CODE;
					}

					return _COUNTRY_CODE_W;
				}
			}

			public WhereParameter STREET_DESC
			{
				get 
				{ 
					if(_STREET_DESC_W == null)
					{
						_STREET_DESC_W = TearOff.STREET_DESC;
					}

					return _STREET_DESC_W;
				}
			}

			public WhereParameter BLOCK_DESC
			{
				get 
				{ 
					if(_BLOCK_DESC_W == null)
					{
						_BLOCK_DESC_W = TearOff.BLOCK_DESC;
					}

					return _BLOCK_DESC_W;
				}
			}

			public WhereParameter AREA_DESC
			{
				get 
				{ 
					if(_AREA_DESC_W == null)
					{
						_AREA_DESC_W = TearOff.AREA_DESC;
					}

					return _AREA_DESC_W;
				}
			}

			public WhereParameter COUNCIL_DESC
			{
				get 
				{ 
					if(_COUNCIL_DESC_W == null)
					{
						_COUNCIL_DESC_W = TearOff.COUNCIL_DESC;
					}

					return _COUNCIL_DESC_W;
				}
			}

			public WhereParameter CITY_DESC
			{
				get 
				{ 
					if(_CITY_DESC_W == null)
					{
						_CITY_DESC_W = TearOff.CITY_DESC;
					}

					return _CITY_DESC_W;
				}
			}

			public WhereParameter STATE_PROVINCE_DESC
			{
				get 
				{ 
					if(_STATE_PROVINCE_DESC_W == null)
					{
						_STATE_PROVINCE_DESC_W = TearOff.STATE_PROVINCE_DESC;
					}

					return _STATE_PROVINCE_DESC_W;
				}
			}

			public WhereParameter REGISTERED_ADDRESS
			{
				get 
				{ 
					if(_REGISTERED_ADDRESS_W == null)
					{
						_REGISTERED_ADDRESS_W = TearOff.REGISTERED_ADDRESS;
					}

					return _REGISTERED_ADDRESS_W;
				}
			}

			public WhereParameter EMPLOYER_DESC
			{
				get 
				{ 
					if(_EMPLOYER_DESC_W == null)
					{
						_EMPLOYER_DESC_W = TearOff.EMPLOYER_DESC;
					}

					return _EMPLOYER_DESC_W;
				}
			}

			public WhereParameter OFFICE_DESC
			{
				get 
				{ 
					if(_OFFICE_DESC_W == null)
					{
						_OFFICE_DESC_W = TearOff.OFFICE_DESC;
					}

					return _OFFICE_DESC_W;
				}
			}

			public WhereParameter SECTOR_CODE
			{
				get 
				{ 
					if(_SECTOR_CODE_W == null)
					{
						_SECTOR_CODE_W = TearOff.SECTOR_CODE;
					}

					return _SECTOR_CODE_W;
				}
			}

			public WhereParameter SECTOR_DESC
			{
				get 
				{ 
					if(_SECTOR_DESC_W == null)
					{
						_SECTOR_DESC_W = TearOff.SECTOR_DESC;
					}

					return _SECTOR_DESC_W;
				}
			}

			public WhereParameter TEHSIL_CODE
			{
				get 
				{ 
					if(_TEHSIL_CODE_W == null)
					{
						_TEHSIL_CODE_W = TearOff.TEHSIL_CODE;
					}

					return _TEHSIL_CODE_W;
				}
			}

			public WhereParameter TEHSIL_DESC
			{
				get 
				{ 
					if(_TEHSIL_DESC_W == null)
					{
						_TEHSIL_DESC_W = TearOff.TEHSIL_DESC;
					}

					return _TEHSIL_DESC_W;
				}
			}

			public WhereParameter DISTRICT_CODE
			{
				get 
				{ 
					if(_DISTRICT_CODE_W == null)
					{
						_DISTRICT_CODE_W = TearOff.DISTRICT_CODE;
					}

					return _DISTRICT_CODE_W;
				}
			}

			/// <summary>
			/// As with the properties above, reading this one needs no prior call. The getter
			/// creates the tear-off if needed, then fetches and caches the DISTRICT_DESC parameter.
			/// </summary>
			public WhereParameter DISTRICT_DESC
			{
				get 
				{ 
					if(_DISTRICT_DESC_W == null)
					{
						_DISTRICT_DESC_W = TearOff.DISTRICT_DESC;
					}

					return _DISTRICT_DESC_W;
				}
			}

			#endregion
		}
		#endregion
		
	}
}
