/*
 * Builds per-column filter objects for a registration entity's query and keeps them tied to that
 * query. WhereClause has one property per column. On first use each property fetches a
 * WhereParameter from its TearOff member and caches it in a matching _X_W field, so later reads
 * reuse the same object. TearOffWhereParameter holds the clause it was built for. On every getter
 * read it creates a fresh WhereParameter from the column name and the matching
 * _IT_REGISTRATION.Parameters entry, and passes it to the clause entity's Query through
 * AddWhereParameter. WhereClauseReset nulls the cached fields first and then calls
 * FlushWhereParameters on that Query, so the cache and the Query are cleared in one call.
 */
using System.Data.SqlClient;

namespace AccessLayer
{
	public abstract partial class _IT_REGISTRATION : SqlClientEntity
	{
		public partial class WhereClause
		{
			/// <summary>
			/// Lazy cache: while _DIVISION_CODE_W is null, the getter reads TearOff.DIVISION_CODE
			/// once and stores the result. Every later read returns that stored object until
			/// WhereClauseReset nulls the field. Whatever the TearOff read does happens once per
			/// field between resets. With getters shaped like the tear-off ones below, reading
			/// DIVISION_CODE three times leads to one AddWhereParameter call, not three. Each
			/// property down to Computer_No follows this pattern with its own field.
			/// </summary>
			public WhereParameter DIVISION_CODE { get { if (_DIVISION_CODE_W == null) { _DIVISION_CODE_W = TearOff.DIVISION_CODE; } return _DIVISION_CODE_W; } }
			public WhereParameter DIVISION_DESC { get { if (_DIVISION_DESC_W == null) { _DIVISION_DESC_W = TearOff.DIVISION_DESC; } return _DIVISION_DESC_W; } }
			public WhereParameter NTN { get { if (_NTN_W == null) { _NTN_W = TearOff.NTN; } return _NTN_W; } }
			public WhereParameter STRN { get { if (_STRN_W == null) { _STRN_W = TearOff.STRN; } return _STRN_W; } }
			public WhereParameter COMPANY_TYPE { get { if (_COMPANY_TYPE_W == null) { _COMPANY_TYPE_W = TearOff.COMPANY_TYPE; } return _COMPANY_TYPE_W; } }
			/// <summary>
			/// PERIOD_TO and PERIOD_FROM cache in separate fields, so code that filters on both
			/// columns ends up with two distinct parameter objects. Each is fetched on its own
			/// first read and cleared by its own line in WhereClauseReset.
			/// </summary>
			public WhereParameter PERIOD_TO { get { if (_PERIOD_TO_W == null) { _PERIOD_TO_W = TearOff.PERIOD_TO; } return _PERIOD_TO_W; } }
			public WhereParameter PERIOD_FROM { get { if (_PERIOD_FROM_W == null) { _PERIOD_FROM_W = TearOff.PERIOD_FROM; } return _PERIOD_FROM_W; } }
			public WhereParameter VERIFIED_NAME { get { if (_VERIFIED_NAME_W == null) { _VERIFIED_NAME_W = TearOff.VERIFIED_NAME; } return _VERIFIED_NAME_W; } }
			public WhereParameter RELATION_CODE { get { if (_RELATION_CODE_W == null) { _RELATION_CODE_W = TearOff.RELATION_CODE; } return _RELATION_CODE_W; } }
			public WhereParameter RELATION_REFERENCE_NO { get { if (_RELATION_REFERENCE_NO_W == null) { _RELATION_REFERENCE_NO_W = TearOff.RELATION_REFERENCE_NO; } return _RELATION_REFERENCE_NO_W; } }
			public WhereParameter RELATION_NAME { get { if (_RELATION_NAME_W == null) { _RELATION_NAME_W = TearOff.RELATION_NAME; } return _RELATION_NAME_W; } }
			public WhereParameter CELL_VERIFY_DATE { get { if (_CELL_VERIFY_DATE_W == null) { _CELL_VERIFY_DATE_W = TearOff.CELL_VERIFY_DATE; } return _CELL_VERIFY_DATE_W; } }
			public WhereParameter EMAIL_VERIFY_DATE { get { if (_EMAIL_VERIFY_DATE_W == null) { _EMAIL_VERIFY_DATE_W = TearOff.EMAIL_VERIFY_DATE; } return _EMAIL_VERIFY_DATE_W; } }
			public WhereParameter IS_CELL_NO_VERIFIED { get { if (_IS_CELL_NO_VERIFIED_W == null) { _IS_CELL_NO_VERIFIED_W = TearOff.IS_CELL_NO_VERIFIED; } return _IS_CELL_NO_VERIFIED_W; } }
			/// <summary>
			/// The property, its cache field and the TearOff member it reads all share this
			/// spelling. A rename has to change all three together, along with the matching null
			/// assignment in WhereClauseReset and every caller.
			/// </summary>
			public WhereParameter IS_EMAIL_VARIFIED { get { if (_IS_EMAIL_VARIFIED_W == null) { _IS_EMAIL_VARIFIED_W = TearOff.IS_EMAIL_VARIFIED; } return _IS_EMAIL_VARIFIED_W; } }
			public WhereParameter REGISTERED_ON { get { if (_REGISTERED_ON_W == null) { _REGISTERED_ON_W = TearOff.REGISTERED_ON; } return _REGISTERED_ON_W; } }
			public WhereParameter SENT_TO_REGSYS { get { if (_SENT_TO_REGSYS_W == null) { _SENT_TO_REGSYS_W = TearOff.SENT_TO_REGSYS; } return _SENT_TO_REGSYS_W; } }
			public WhereParameter SENT_ON { get { if (_SENT_ON_W == null) { _SENT_ON_W = TearOff.SENT_ON; } return _SENT_ON_W; } }
			public WhereParameter SENT_REMARKS { get { if (_SENT_REMARKS_W == null) { _SENT_REMARKS_W = TearOff.SENT_REMARKS; } return _SENT_REMARKS_W; } }
			public WhereParameter SMS_GATEWAY { get { if (_SMS_GATEWAY_W == null) { _SMS_GATEWAY_W = TearOff.SMS_GATEWAY; } return _SMS_GATEWAY_W; } }
			public WhereParameter INFORM_REGSYS { get { if (_INFORM_REGSYS_W == null) { _INFORM_REGSYS_W = TearOff.INFORM_REGSYS; } return _INFORM_REGSYS_W; } }
			public WhereParameter INFORM_REGSYS_DATE { get { if (_INFORM_REGSYS_DATE_W == null) { _INFORM_REGSYS_DATE_W = TearOff.INFORM_REGSYS_DATE; } return _INFORM_REGSYS_DATE_W; } }
			public WhereParameter REGSYS_PIN { get { if (_REGSYS_PIN_W == null) { _REGSYS_PIN_W = TearOff.REGSYS_PIN; } return _REGSYS_PIN_W; } }
			public WhereParameter REGSYS_PWD { get { if (_REGSYS_PWD_W == null) { _REGSYS_PWD_W = TearOff.REGSYS_PWD; } return _REGSYS_PWD_W; } }
			public WhereParameter SPECIAL_PERSON { get { if (_SPECIAL_PERSON_W == null) { _SPECIAL_PERSON_W = TearOff.SPECIAL_PERSON; } return _SPECIAL_PERSON_W; } }
			public WhereParameter STRN_UNIT_CODE { get { if (_STRN_UNIT_CODE_W == null) { _STRN_UNIT_CODE_W = TearOff.STRN_UNIT_CODE; } return _STRN_UNIT_CODE_W; } }
			public WhereParameter INFORM_REGSYS_REMARKS { get { if (_INFORM_REGSYS_REMARKS_W == null) { _INFORM_REGSYS_REMARKS_W = TearOff.INFORM_REGSYS_REMARKS; } return _INFORM_REGSYS_REMARKS_W; } }
			public WhereParameter FORMATION_CODE { get { if (_FORMATION_CODE_W == null) { _FORMATION_CODE_W = TearOff.FORMATION_CODE; } return _FORMATION_CODE_W; } }
			public WhereParameter DEPT_MINISTRY_NAME { get { if (_DEPT_MINISTRY_NAME_W == null) { _DEPT_MINISTRY_NAME_W = TearOff.DEPT_MINISTRY_NAME; } return _DEPT_MINISTRY_NAME_W; } }
			public WhereParameter IT_STATUS_CODE { get { if (_IT_STATUS_CODE_W == null) { _IT_STATUS_CODE_W = TearOff.IT_STATUS_CODE; } return _IT_STATUS_CODE_W; } }
			/// <summary>
			/// REMARKS, SENT_REMARKS and INFORM_REGSYS_REMARKS are separate columns with separate
			/// cache fields. Caching a parameter for one leaves the others null until they are
			/// read.
			/// </summary>
			public WhereParameter REMARKS { get { if (_REMARKS_W == null) { _REMARKS_W = TearOff.REMARKS; } return _REMARKS_W; } }
			public WhereParameter STRN_BKP { get { if (_STRN_BKP_W == null) { _STRN_BKP_W = TearOff.STRN_BKP; } return _STRN_BKP_W; } }
			public WhereParameter ST_STATUS_CODE { get { if (_ST_STATUS_CODE_W == null) { _ST_STATUS_CODE_W = TearOff.ST_STATUS_CODE; } return _ST_STATUS_CODE_W; } }
			public WhereParameter WA_STATUS_CODE { get { if (_WA_STATUS_CODE_W == null) { _WA_STATUS_CODE_W = TearOff.WA_STATUS_CODE; } return _WA_STATUS_CODE_W; } }
			public WhereParameter CREATED_BY_REGNO { get { if (_CREATED_BY_REGNO_W == null) { _CREATED_BY_REGNO_W = TearOff.CREATED_BY_REGNO; } return _CREATED_BY_REGNO_W; } }
			public WhereParameter CREATED_BY_POST_CODE { get { if (_CREATED_BY_POST_CODE_W == null) { _CREATED_BY_POST_CODE_W = TearOff.CREATED_BY_POST_CODE; } return _CREATED_BY_POST_CODE_W; } }
			public WhereParameter Is_Active { get { if (_Is_Active_W == null) { _Is_Active_W = TearOff.Is_Active; } return _Is_Active_W; } }
			public WhereParameter Profile_Synched_On { get { if (_Profile_Synched_On_W == null) { _Profile_Synched_On_W = TearOff.Profile_Synched_On; } return _Profile_Synched_On_W; } }
			/// <summary>
			/// Computer_No is the last cached property here, and its field is also the last one
			/// nulled in WhereClauseReset. A new column needs both a property like this and a
			/// matching null assignment there, or its cached parameter would survive a reset and be
			/// handed back afterwards.
			/// </summary>
			public WhereParameter Computer_No { get { if (_Computer_No_W == null) { _Computer_No_W = TearOff.Computer_No; } return _Computer_No_W; } }

			/// <summary>
			/// Returns the clause to a state with no filters, in two steps. First it nulls each
			/// cached _X_W field, so the next property read goes back to TearOff for a fresh
			/// parameter. Then it flushes the where parameters held by the entity's Query. Both
			/// steps matter: the cache is only refilled through a TearOff read, so a field left
			/// non-null would keep returning an object from before the reset. Nothing in this class
			/// removes parameters from the Query except the FlushWhereParameters call.
			/// </summary>
			public void WhereClauseReset()
			{

				// Each cache field must be nulled here exactly once. A field missing from this
				// list would keep its old parameter across resets, and the flush below would not
				// restore it. The order of the assignments has no effect because they are
				// independent.
				_TRANSACTION_ID_W = null;
				_REGISTRATION_NO_W = null;
				_FIRST_NAME_W = null;
				_MIDDLE_NAME_W = null;
				_LAST_NAME_W = null;
				_TITLE_W = null;
				_NAME_W = null;
				_REG_INC_NO_W = null;
				_BIRTH_FORMATION_DATE_W = null;
				_DEATH_LIQUIDATION_DATE_W = null;
				_PERSON_CODE_W = null;
				_FORM_CODE_W = null;
				_RESIDENCE_CODE_W = null;
				_PASSPORT_NO_W = null;
				_UNIT_W = null;
				_STREET_CODE_W = null;
				_BLOCK_CODE_W = null;
				_AREA_CODE_W = null;
				_COUNCIL_CODE_W = null;
				_CITY_CODE_W = null;
				_STATE_PROVINCE_CODE_W = null;
				_NATIONALITY_CODE_W = null;
				_ADDRESS_W = null;
				_VALID_UPTO_W = null;
				_CELL_NO_W = null;
				_EMAIL_W = null;
				_REG_BASIS_CODE_W = null;
				_PIGEON_HOLE_W = null;
				_OFFICE_CODE_W = null;
				_GENDER_CODE_W = null;
				_STATUS_CODE_W = null;
				_EMPLOYER_CODE_W = null;
				_PWD_W = null;
				_PIN_W = null;
				_PWD_EXPIRY_DATE_W = null;
				_COUNTRY_CODE_W = null;
				_STREET_DESC_W = null;
				_BLOCK_DESC_W = null;
				_AREA_DESC_W = null;
				_COUNCIL_DESC_W = null;
				_CITY_DESC_W = null;
				_STATE_PROVINCE_DESC_W = null;
				_REGISTERED_ADDRESS_W = null;
				_EMPLOYER_DESC_W = null;
				_OFFICE_DESC_W = null;
				_SECTOR_CODE_W = null;
				_SECTOR_DESC_W = null;
				_TEHSIL_CODE_W = null;
				_TEHSIL_DESC_W = null;
				_DISTRICT_CODE_W = null;
				_DISTRICT_DESC_W = null;
				// From DIVISION_CODE to Computer_No, these assignments match the cached properties
				// at the top of the class one for one and in the same order. When a column is
				// added or removed, checking the two lists side by side shows any gap.
				_DIVISION_CODE_W = null;
				_DIVISION_DESC_W = null;
				_NTN_W = null;
				_STRN_W = null;
				_COMPANY_TYPE_W = null;
				_PERIOD_TO_W = null;
				_PERIOD_FROM_W = null;
				_VERIFIED_NAME_W = null;
				_RELATION_CODE_W = null;
				_RELATION_REFERENCE_NO_W = null;
				_RELATION_NAME_W = null;
				_CELL_VERIFY_DATE_W = null;
				_EMAIL_VERIFY_DATE_W = null;
				_IS_CELL_NO_VERIFIED_W = null;
				_IS_EMAIL_VARIFIED_W = null;
				_REGISTERED_ON_W = null;
				_SENT_TO_REGSYS_W = null;
				_SENT_ON_W = null;
				_SENT_REMARKS_W = null;
				_SMS_GATEWAY_W = null;
				_INFORM_REGSYS_W = null;
				_INFORM_REGSYS_DATE_W = null;
				_REGSYS_PIN_W = null;
				_REGSYS_PWD_W = null;
				_SPECIAL_PERSON_W = null;
				_STRN_UNIT_CODE_W = null;
				_INFORM_REGSYS_REMARKS_W = null;
				_FORMATION_CODE_W = null;
				_DEPT_MINISTRY_NAME_W = null;
				_IT_STATUS_CODE_W = null;
				_REMARKS_W = null;
				_STRN_BKP_W = null;
				_ST_STATUS_CODE_W = null;
				_WA_STATUS_CODE_W = null;
				_CREATED_BY_REGNO_W = null;
				_CREATED_BY_POST_CODE_W = null;
				_Is_Active_W = null;
				_Profile_Synched_On_W = null;
				_Computer_No_W = null;

				// This runs after every field has been nulled, so once the Query is flushed no
				// cached property still points at a parameter fetched before the reset. The next
				// read of any property starts a fresh TearOff read.
				this._entity.Query.FlushWhereParameters();

			}

			public partial class TearOffWhereParameter
			{
				/// <summary>
				/// Keeps the clause so each getter can reach the entity's Query through it. There
				/// is no null check: every getter dereferences _clause._entity.Query on each read,
				/// so a null clause passed here fails with a NullReferenceException only at the
				/// first getter call, not at construction.
				/// </summary>
				public TearOffWhereParameter(_IT_REGISTRATION.WhereClause clause)
				{
					this._clause = clause;
				}

				/// <summary>
				/// This is the object's only link to the query. It is set in the constructor and
				/// read by every getter in this class.
				/// </summary>
				private _IT_REGISTRATION.WhereClause _clause;

				/// <summary>
				/// Unlike the cached properties of WhereClause, this getter has a side effect on
				/// every read: it builds a new WhereParameter and calls AddWhereParameter with it.
				/// Reading TRANSACTION_ID twice passes two separate objects for the same column.
				/// Callers who want one filter should read it once and keep the result.
				/// </summary>
				public WhereParameter TRANSACTION_ID
				{
					get
					{
						// The string is the column name, and the second argument is the matching
						// entry from _IT_REGISTRATION.Parameters. Both must name the same column;
						// a mismatch would pair one column's name with another column's parameter
						// entry, and nothing here checks them against each other.
						WhereParameter temp = new WhereParameter("TRANSACTION_ID", _IT_REGISTRATION.Parameters.TRANSACTION_ID);
						// The object is registered before it is returned. Merely reading the
						// property, even if the result is thrown away, is enough to call
						// AddWhereParameter for this column.
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter REGISTRATION_NO
				{
					get
					{
						WhereParameter temp = new WhereParameter("REGISTRATION_NO", _IT_REGISTRATION.Parameters.REGISTRATION_NO);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter FIRST_NAME
				{
					get
					{
						WhereParameter temp = new WhereParameter("FIRST_NAME", _IT_REGISTRATION.Parameters.FIRST_NAME);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter MIDDLE_NAME
				{
					get
					{
						WhereParameter temp = new WhereParameter("MIDDLE_NAME", _IT_REGISTRATION.Parameters.MIDDLE_NAME);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter LAST_NAME
				{
					get
					{
						WhereParameter temp = new WhereParameter("LAST_NAME", _IT_REGISTRATION.Parameters.LAST_NAME);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter TITLE
				{
					get
					{
						WhereParameter temp = new WhereParameter("TITLE", _IT_REGISTRATION.Parameters.TITLE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter NAME
				{
					get
					{
						WhereParameter temp = new WhereParameter("NAME", _IT_REGISTRATION.Parameters.NAME);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter REG_INC_NO
				{
					get
					{
						WhereParameter temp = new WhereParameter("REG_INC_NO", _IT_REGISTRATION.Parameters.REG_INC_NO);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// Date columns are built the same way as text columns. Nothing in this getter sets
				/// a type, so any type information comes only from the Parameters entry passed in.
				/// </summary>
				public WhereParameter BIRTH_FORMATION_DATE
				{
					get
					{
						WhereParameter temp = new WhereParameter("BIRTH_FORMATION_DATE", _IT_REGISTRATION.Parameters.BIRTH_FORMATION_DATE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter DEATH_LIQUIDATION_DATE
				{
					get
					{
						WhereParameter temp = new WhereParameter("DEATH_LIQUIDATION_DATE", _IT_REGISTRATION.Parameters.DEATH_LIQUIDATION_DATE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter PERSON_CODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("PERSON_CODE", _IT_REGISTRATION.Parameters.PERSON_CODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter FORM_CODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("FORM_CODE", _IT_REGISTRATION.Parameters.FORM_CODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter RESIDENCE_CODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("RESIDENCE_CODE", _IT_REGISTRATION.Parameters.RESIDENCE_CODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter PASSPORT_NO
				{
					get
					{
						WhereParameter temp = new WhereParameter("PASSPORT_NO", _IT_REGISTRATION.Parameters.PASSPORT_NO);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter UNIT
				{
					get
					{
						WhereParameter temp = new WhereParameter("UNIT", _IT_REGISTRATION.Parameters.UNIT);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter STREET_CODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("STREET_CODE", _IT_REGISTRATION.Parameters.STREET_CODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter BLOCK_CODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("BLOCK_CODE", _IT_REGISTRATION.Parameters.BLOCK_CODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter AREA_CODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("AREA_CODE", _IT_REGISTRATION.Parameters.AREA_CODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter COUNCIL_CODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("COUNCIL_CODE", _IT_REGISTRATION.Parameters.COUNCIL_CODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter CITY_CODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("CITY_CODE", _IT_REGISTRATION.Parameters.CITY_CODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter STATE_PROVINCE_CODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("STATE_PROVINCE_CODE", _IT_REGISTRATION.Parameters.STATE_PROVINCE_CODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter NATIONALITY_CODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("NATIONALITY_CODE", _IT_REGISTRATION.Parameters.NATIONALITY_CODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter ADDRESS
				{
					get
					{
						WhereParameter temp = new WhereParameter("ADDRESS", _IT_REGISTRATION.Parameters.ADDRESS);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter VALID_UPTO
				{
					get
					{
						WhereParameter temp = new WhereParameter("VALID_UPTO", _IT_REGISTRATION.Parameters.VALID_UPTO);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// CELL_NO is separate from CELL_VERIFY_DATE and IS_CELL_NO_VERIFIED further down.
				/// Each has its own name string and Parameters entry, so a filter on one column
				/// does not touch the others.
				/// </summary>
				public WhereParameter CELL_NO
				{
					get
					{
						WhereParameter temp = new WhereParameter("CELL_NO", _IT_REGISTRATION.Parameters.CELL_NO);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter EMAIL
				{
					get
					{
						WhereParameter temp = new WhereParameter("EMAIL", _IT_REGISTRATION.Parameters.EMAIL);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter REG_BASIS_CODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("REG_BASIS_CODE", _IT_REGISTRATION.Parameters.REG_BASIS_CODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter PIGEON_HOLE
				{
					get
					{
						WhereParameter temp = new WhereParameter("PIGEON_HOLE", _IT_REGISTRATION.Parameters.PIGEON_HOLE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter OFFICE_CODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("OFFICE_CODE", _IT_REGISTRATION.Parameters.OFFICE_CODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter GENDER_CODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("GENDER_CODE", _IT_REGISTRATION.Parameters.GENDER_CODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter STATUS_CODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("STATUS_CODE", _IT_REGISTRATION.Parameters.STATUS_CODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter EMPLOYER_CODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("EMPLOYER_CODE", _IT_REGISTRATION.Parameters.EMPLOYER_CODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// Built the same way as every other getter here, so a new WhereParameter for this
				/// column reaches AddWhereParameter on each read.
				/// </summary>
				public WhereParameter PWD
				{
					get
					{
						WhereParameter temp = new WhereParameter("PWD", _IT_REGISTRATION.Parameters.PWD);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter PIN
				{
					get
					{
						WhereParameter temp = new WhereParameter("PIN", _IT_REGISTRATION.Parameters.PIN);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter PWD_EXPIRY_DATE
				{
					get
					{
						WhereParameter temp = new WhereParameter("PWD_EXPIRY_DATE", _IT_REGISTRATION.Parameters.PWD_EXPIRY_DATE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter COUNTRY_CODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("COUNTRY_CODE", _IT_REGISTRATION.Parameters.COUNTRY_CODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter STREET_DESC
				{
					get
					{
						WhereParameter temp = new WhereParameter("STREET_DESC", _IT_REGISTRATION.Parameters.STREET_DESC);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter BLOCK_DESC
				{
					get
					{
						WhereParameter temp = new WhereParameter("BLOCK_DESC", _IT_REGISTRATION.Parameters.BLOCK_DESC);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter AREA_DESC
				{
					get
					{
						WhereParameter temp = new WhereParameter("AREA_DESC", _IT_REGISTRATION.Parameters.AREA_DESC);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter COUNCIL_DESC
				{
					get
					{
						WhereParameter temp = new WhereParameter("COUNCIL_DESC", _IT_REGISTRATION.Parameters.COUNCIL_DESC);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter CITY_DESC
				{
					get
					{
						WhereParameter temp = new WhereParameter("CITY_DESC", _IT_REGISTRATION.Parameters.CITY_DESC);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter STATE_PROVINCE_DESC
				{
					get
					{
						WhereParameter temp = new WhereParameter("STATE_PROVINCE_DESC", _IT_REGISTRATION.Parameters.STATE_PROVINCE_DESC);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// REGISTERED_ADDRESS differs from ADDRESS both in its name string and in its
				/// Parameters entry. Copying a getter to add a column means updating both
				/// arguments, not just the property name.
				/// </summary>
				public WhereParameter REGISTERED_ADDRESS
				{
					get
					{
						WhereParameter temp = new WhereParameter("REGISTERED_ADDRESS", _IT_REGISTRATION.Parameters.REGISTERED_ADDRESS);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter EMPLOYER_DESC
				{
					get
					{
						WhereParameter temp = new WhereParameter("EMPLOYER_DESC", _IT_REGISTRATION.Parameters.EMPLOYER_DESC);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter OFFICE_DESC
				{
					get
					{
						WhereParameter temp = new WhereParameter("OFFICE_DESC", _IT_REGISTRATION.Parameters.OFFICE_DESC);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter SECTOR_CODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("SECTOR_CODE", _IT_REGISTRATION.Parameters.SECTOR_CODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter SECTOR_DESC
				{
					get
					{
						WhereParameter temp = new WhereParameter("SECTOR_DESC", _IT_REGISTRATION.Parameters.SECTOR_DESC);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter TEHSIL_CODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("TEHSIL_CODE", _IT_REGISTRATION.Parameters.TEHSIL_CODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter TEHSIL_DESC
				{
					get
					{
						WhereParameter temp = new WhereParameter("TEHSIL_DESC", _IT_REGISTRATION.Parameters.TEHSIL_DESC);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter DISTRICT_CODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("DISTRICT_CODE", _IT_REGISTRATION.Parameters.DISTRICT_CODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter DISTRICT_DESC
				{
					get
					{
						WhereParameter temp = new WhereParameter("DISTRICT_DESC", _IT_REGISTRATION.Parameters.DISTRICT_DESC);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// This getter shares its name with the cached WhereClause.DIVISION_CODE property,
				/// which reads TearOff.DIVISION_CODE only while its field is null. Reading this
				/// getter directly bypasses that cache and adds a new parameter on every read.
				/// </summary>
				public WhereParameter DIVISION_CODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("DIVISION_CODE", _IT_REGISTRATION.Parameters.DIVISION_CODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter DIVISION_DESC
				{
					get
					{
						WhereParameter temp = new WhereParameter("DIVISION_DESC", _IT_REGISTRATION.Parameters.DIVISION_DESC);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter NTN
				{
					get
					{
						WhereParameter temp = new WhereParameter("NTN", _IT_REGISTRATION.Parameters.NTN);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter STRN
				{
					get
					{
						WhereParameter temp = new WhereParameter("STRN", _IT_REGISTRATION.Parameters.STRN);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter COMPANY_TYPE
				{
					get
					{
						WhereParameter temp = new WhereParameter("COMPANY_TYPE", _IT_REGISTRATION.Parameters.COMPANY_TYPE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// Reading PERIOD_TO inside a loop runs this getter once per iteration. For
				/// example, five iterations call AddWhereParameter five times with five distinct
				/// objects for the same column. Reading through the cached WhereClause property
				/// instead keeps the fetch to one between resets.
				/// </summary>
				public WhereParameter PERIOD_TO
				{
					get
					{
						WhereParameter temp = new WhereParameter("PERIOD_TO", _IT_REGISTRATION.Parameters.PERIOD_TO);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter PERIOD_FROM
				{
					get
					{
						WhereParameter temp = new WhereParameter("PERIOD_FROM", _IT_REGISTRATION.Parameters.PERIOD_FROM);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter VERIFIED_NAME
				{
					get
					{
						WhereParameter temp = new WhereParameter("VERIFIED_NAME", _IT_REGISTRATION.Parameters.VERIFIED_NAME);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter RELATION_CODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("RELATION_CODE", _IT_REGISTRATION.Parameters.RELATION_CODE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter RELATION_REFERENCE_NO
				{
					get
					{
						WhereParameter temp = new WhereParameter("RELATION_REFERENCE_NO", _IT_REGISTRATION.Parameters.RELATION_REFERENCE_NO);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter RELATION_NAME
				{
					get
					{
						WhereParameter temp = new WhereParameter("RELATION_NAME", _IT_REGISTRATION.Parameters.RELATION_NAME);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter CELL_VERIFY_DATE
				{
					get
					{
						WhereParameter temp = new WhereParameter("CELL_VERIFY_DATE", _IT_REGISTRATION.Parameters.CELL_VERIFY_DATE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter EMAIL_VERIFY_DATE
				{
					get
					{
						WhereParameter temp = new WhereParameter("EMAIL_VERIFY_DATE", _IT_REGISTRATION.Parameters.EMAIL_VERIFY_DATE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// This is the last getter in this class. Adding a column takes four pieces that
				/// all use the same column name: a getter like this, a cached property in
				/// WhereClause, its cache field, and a null assignment in WhereClauseReset.
				/// </summary>
				public WhereParameter IS_CELL_NO_VERIFIED
				{
					get
					{
						WhereParameter temp = new WhereParameter("IS_CELL_NO_VERIFIED", _IT_REGISTRATION.Parameters.IS_CELL_NO_VERIFIED);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
			}
		}
	}
}
