/*
 * Builds query conditions and aggregate columns for the _IT_REGISTRATION entity, one member per
 * column. In WhereClause.TearOffWhereParameter, each getter creates a WhereParameter from a
 * column-name string and the matching Parameters entry. It then registers that parameter on the
 * owning entity's Query through _clause._entity and returns it, so the caller can go on to
 * configure it. AggregateClause keeps the entity passed to its constructor and creates a single
 * TearOffAggregateParameter the first time TearOff is read. Each aggregate property takes its
 * parameter from that tear-off once and caches it in a private _W field. The where getters act on
 * the query at every read, while the aggregate getters return the cached object after the first
 * successful read.
 */
#region U2 Using Statements

#endregion

namespace AccessLayer
{	
	public abstract partial class _IT_REGISTRATION : SqlClientEntity
	{
		#region "WhereClause"

        public partial class WhereClause
        {
            public partial class TearOffWhereParameter
            {
				/// <summary>
				/// Reading this property is not a plain lookup. Each access builds a new
				/// WhereParameter and appends it to the entity's query, so reading it twice adds
				/// two conditions on IS_EMAIL_VARIFIED. Hold on to the returned object rather than
				/// reading the property again.
				/// </summary>
				public WhereParameter IS_EMAIL_VARIFIED
				{
					get
					{
                        // The literal "IS_EMAIL_VARIFIED" and Parameters.IS_EMAIL_VARIFIED are
                        // passed together and must name the same column, misspelling included. If
                        // either is renamed alone, the name in the query and its parameter no
                        // longer agree.
                        WhereParameter param = new WhereParameter("IS_EMAIL_VARIFIED", Parameters.IS_EMAIL_VARIFIED);
						// The path runs from _clause (the enclosing WhereClause) to its _entity
						// and then to that entity's Query. Registration happens before the return,
						// so the condition is already in the query even if the caller ignores the
						// result.
						this._clause._entity.Query.AddWhereParameter(param);
						// Returning the registered parameter lets the caller set the comparison
						// value and operator on it.
						return param;
					}
				}
	
				/// <summary>
				/// This follows the same build, register and return sequence as IS_EMAIL_VARIFIED,
				/// keyed on REGISTERED_ON. The column literal and the Parameters member change
				/// together if the column is renamed.
				/// </summary>
				public WhereParameter REGISTERED_ON
				{
					get
					{
                        // No comparison value is passed to the constructor. The parameter leaves
                        // this getter bound only to the REGISTERED_ON column.
                        WhereParameter param = new WhereParameter("REGISTERED_ON", Parameters.REGISTERED_ON);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				/// <summary>
				/// There is no check for an existing SENT_TO_REGSYS condition. Duplicates are not
				/// merged here, and each read contributes one more entry to the query.
				/// </summary>
				public WhereParameter SENT_TO_REGSYS
				{
					get
					{
                        WhereParameter param = new WhereParameter("SENT_TO_REGSYS", Parameters.SENT_TO_REGSYS);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				/// <summary>
				/// The getter runs with no arguments and has a side effect, so evaluating it
				/// anywhere, for example in a debugger watch window, also adds a SENT_ON condition
				/// to the query.
				/// </summary>
				public WhereParameter SENT_ON
				{
					get
					{
                        WhereParameter param = new WhereParameter("SENT_ON", Parameters.SENT_ON);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				/// <summary>
				/// SENT_REMARKS is built exactly like the others. Only the string literal and the
				/// Parameters member differ, and these two are what tie the condition to the
				/// column.
				/// </summary>
				public WhereParameter SENT_REMARKS
				{
					get
					{
                        WhereParameter param = new WhereParameter("SENT_REMARKS", Parameters.SENT_REMARKS);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				/// <summary>
				/// AddWhereParameter is called at the moment of the read. Reading SMS_GATEWAY on a
				/// clause that belongs to a different entity registers the condition on that
				/// entity's Query, not on this one.
				/// </summary>
				public WhereParameter SMS_GATEWAY
				{
					get
					{
                        WhereParameter param = new WhereParameter("SMS_GATEWAY", Parameters.SMS_GATEWAY);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				public WhereParameter INFORM_REGSYS
				{
					get
					{
                        // The INFORM_REGSYS literal is passed as written. It must match the column
                        // name the query is built against, and this getter does not validate it.
                        WhereParameter param = new WhereParameter("INFORM_REGSYS", Parameters.INFORM_REGSYS);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				public WhereParameter INFORM_REGSYS_DATE
				{
					get
					{
                        // INFORM_REGSYS_DATE has its own property and does not reuse the
                        // INFORM_REGSYS getter. Each column name maps to exactly one getter in
                        // this tear-off.
                        WhereParameter param = new WhereParameter("INFORM_REGSYS_DATE", Parameters.INFORM_REGSYS_DATE);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				public WhereParameter REGSYS_PIN
				{
					get
					{
                        // Like every getter here, REGSYS_PIN returns a newly constructed object.
                        // Two reads never return the same instance.
                        WhereParameter param = new WhereParameter("REGSYS_PIN", Parameters.REGSYS_PIN);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				public WhereParameter REGSYS_PWD
				{
					get
					{
                        WhereParameter param = new WhereParameter("REGSYS_PWD", Parameters.REGSYS_PWD);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				/// <summary>
				/// SPECIAL_PERSON has both a where getter here and a cached aggregate property
				/// further down. The two are independent, and reading one does not touch the other.
				/// </summary>
				public WhereParameter SPECIAL_PERSON
				{
					get
					{
                        WhereParameter param = new WhereParameter("SPECIAL_PERSON", Parameters.SPECIAL_PERSON);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				public WhereParameter STRN_UNIT_CODE
				{
					get
					{
                        // STRN_UNIT_CODE follows the same pattern: a new parameter is created from
                        // the column literal and its Parameters entry, then added to the entity's
                        // query.
                        WhereParameter param = new WhereParameter("STRN_UNIT_CODE", Parameters.STRN_UNIT_CODE);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				public WhereParameter INFORM_REGSYS_REMARKS
				{
					get
					{
                        WhereParameter param = new WhereParameter("INFORM_REGSYS_REMARKS", Parameters.INFORM_REGSYS_REMARKS);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				public WhereParameter FORMATION_CODE
				{
					get
					{
                        // FORMATION_CODE is registered on each read, just like the other columns.
                        WhereParameter param = new WhereParameter("FORMATION_CODE", Parameters.FORMATION_CODE);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				public WhereParameter DEPT_MINISTRY_NAME
				{
					get
					{
                        WhereParameter param = new WhereParameter("DEPT_MINISTRY_NAME", Parameters.DEPT_MINISTRY_NAME);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				public WhereParameter IT_STATUS_CODE
				{
					get
					{
                        // The *_STATUS_CODE columns (IT_STATUS_CODE, ST_STATUS_CODE and
                        // WA_STATUS_CODE) each have their own getter and literal. Picking the
                        // wrong one silently filters on a different column.
                        WhereParameter param = new WhereParameter("IT_STATUS_CODE", Parameters.IT_STATUS_CODE);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				public WhereParameter REMARKS
				{
					get
					{
                        WhereParameter param = new WhereParameter("REMARKS", Parameters.REMARKS);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				public WhereParameter STRN_BKP
				{
					get
					{
                        // STRN_BKP is a separate column from STRN, and filtering on one adds no
                        // condition on the other.
                        WhereParameter param = new WhereParameter("STRN_BKP", Parameters.STRN_BKP);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				public WhereParameter ST_STATUS_CODE
				{
					get
					{
                        WhereParameter param = new WhereParameter("ST_STATUS_CODE", Parameters.ST_STATUS_CODE);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				public WhereParameter WA_STATUS_CODE
				{
					get
					{
                        WhereParameter param = new WhereParameter("WA_STATUS_CODE", Parameters.WA_STATUS_CODE);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				public WhereParameter CREATED_BY_REGNO
				{
					get
					{
                        // CREATED_BY_REGNO and CREATED_BY_POST_CODE are two separate getters.
                        // Filtering on both takes two reads, which add two conditions.
                        WhereParameter param = new WhereParameter("CREATED_BY_REGNO", Parameters.CREATED_BY_REGNO);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				public WhereParameter CREATED_BY_POST_CODE
				{
					get
					{
                        WhereParameter param = new WhereParameter("CREATED_BY_POST_CODE", Parameters.CREATED_BY_POST_CODE);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				public WhereParameter Is_Active
				{
					get
					{
                        // Mixed-case names such as Is_Active are passed to the query exactly as
                        // spelled, so the literal keeps that casing.
                        WhereParameter param = new WhereParameter("Is_Active", Parameters.Is_Active);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				public WhereParameter Profile_Synched_On
				{
					get
					{
                        // Profile_Synched_On keeps its mixed casing in both the literal and the
                        // Parameters member.
                        WhereParameter param = new WhereParameter("Profile_Synched_On", Parameters.Profile_Synched_On);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
	
				public WhereParameter Computer_No
				{
					get
					{
                        // Computer_No is the last where getter. It creates, registers and returns
                        // its parameter the same way as every getter above it.
                        WhereParameter param = new WhereParameter("Computer_No", Parameters.Computer_No);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}	
			}
		}
		
		#endregion

		#region "AggregateClause"
		public partial class AggregateClause
		{
			/// <summary>
			/// Stores the entity and nothing else. No tear-off or aggregate parameter exists until
			/// a property is first read.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The owning entity, assigned in the constructor.
			/// </summary>
			private BusinessEntity _entity;

			/// <summary>
			/// Null until TearOff is first read. After that it holds the single tear-off shared by
			/// every aggregate property of this clause.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// Lazily creates the tear-off with a plain null check and passes this clause to it, so
			/// the tear-off can refer back. Every later read returns that same instance.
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

			#region AggregateParameter Properties
			
					
			/// <summary>
			/// The first read fetches the parameter from TearOff and stores it in
			/// _TRANSACTION_ID_W. Later reads return the stored object without going back to
			/// TearOff, so repeated reads yield one parameter rather than one per read.
			/// </summary>
			public AggregateParameter TRANSACTION_ID 
			{
				get
				{
					// Null here means not yet fetched. If TearOff.TRANSACTION_ID itself returns
					// null, the field stays null and the next read asks TearOff again.
					if(_TRANSACTION_ID_W == null)
					{
						_TRANSACTION_ID_W = TearOff.TRANSACTION_ID;
					}

					return _TRANSACTION_ID_W;
				}
			}
		
			/// <summary>
			/// If this is the first property read on the clause, reading it also forces TearOff to
			/// build the tear-off, because the getter goes through the TearOff property rather than
			/// the field.
			/// </summary>
			public AggregateParameter REGISTRATION_NO 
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
		
			public AggregateParameter FIRST_NAME 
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
		
			public AggregateParameter MIDDLE_NAME 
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
		
			public AggregateParameter LAST_NAME 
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
		
			public AggregateParameter TITLE 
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
		
			/// <summary>
			/// NAME is cached separately from FIRST_NAME, MIDDLE_NAME and LAST_NAME. Each property
			/// holds its own parameter in its own slot.
			/// </summary>
			public AggregateParameter NAME 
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
		
			public AggregateParameter REG_INC_NO 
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
			/// Filling _BIRTH_FORMATION_DATE_W leaves every other cache field untouched. Reading
			/// one aggregate property never populates another.
			/// </summary>
			public AggregateParameter BIRTH_FORMATION_DATE 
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
		
			public AggregateParameter DEATH_LIQUIDATION_DATE 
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
		
			public AggregateParameter PERSON_CODE 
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
		
			public AggregateParameter FORM_CODE 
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
		
			public AggregateParameter RESIDENCE_CODE 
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
		
			public AggregateParameter PASSPORT_NO 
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
		
			/// <summary>
			/// UNIT follows the same fetch-once pattern. TearOff.UNIT is read only while _UNIT_W is
			/// null.
			/// </summary>
			public AggregateParameter UNIT 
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
		
			public AggregateParameter STREET_CODE 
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
		
			public AggregateParameter BLOCK_CODE 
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
		
			public AggregateParameter AREA_CODE 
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
		
			public AggregateParameter COUNCIL_CODE 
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
		
			public AggregateParameter CITY_CODE 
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
		
			public AggregateParameter STATE_PROVINCE_CODE 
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
		
			public AggregateParameter NATIONALITY_CODE 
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
		
			/// <summary>
			/// ADDRESS and REGISTERED_ADDRESS are separate columns with separate cache fields.
			/// </summary>
			public AggregateParameter ADDRESS 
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
		
			public AggregateParameter VALID_UPTO 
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
		
			public AggregateParameter CELL_NO 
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
		
			public AggregateParameter EMAIL 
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
		
			public AggregateParameter REG_BASIS_CODE 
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
		
			public AggregateParameter PIGEON_HOLE 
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
		
			public AggregateParameter OFFICE_CODE 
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
		
			public AggregateParameter GENDER_CODE 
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
		
			public AggregateParameter STATUS_CODE 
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
		
			public AggregateParameter EMPLOYER_CODE 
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
		
			public AggregateParameter PWD 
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
		
			public AggregateParameter PIN 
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
		
			public AggregateParameter PWD_EXPIRY_DATE 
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
		
			/// <summary>
			/// COUNTRY_CODE and NATIONALITY_CODE are cached independently, even though both are
			/// location-style code columns.
			/// </summary>
			public AggregateParameter COUNTRY_CODE 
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
		
			public AggregateParameter STREET_DESC 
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
		
			public AggregateParameter BLOCK_DESC 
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
		
			public AggregateParameter AREA_DESC 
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
		
			public AggregateParameter COUNCIL_DESC 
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
		
			public AggregateParameter CITY_DESC 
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
		
			public AggregateParameter STATE_PROVINCE_DESC 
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
		
			public AggregateParameter REGISTERED_ADDRESS 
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
		
			public AggregateParameter EMPLOYER_DESC 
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
		
			public AggregateParameter OFFICE_DESC 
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
		
			public AggregateParameter SECTOR_CODE 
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
		
			public AggregateParameter SECTOR_DESC 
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
		
			public AggregateParameter TEHSIL_CODE 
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
		
			public AggregateParameter TEHSIL_DESC 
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
		
			/// <summary>
			/// DISTRICT_CODE and DISTRICT_DESC, like the other code and description pairs, are
			/// separate properties. Aggregating over the code does not cache the description.
			/// </summary>
			public AggregateParameter DISTRICT_CODE 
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
		
			public AggregateParameter DISTRICT_DESC 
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
		
			public AggregateParameter DIVISION_CODE 
			{
				get
				{
					if(_DIVISION_CODE_W == null)
					{
						_DIVISION_CODE_W = TearOff.DIVISION_CODE;
					}

					return _DIVISION_CODE_W;
				}
			}
		
			public AggregateParameter DIVISION_DESC 
			{
				get
				{
					if(_DIVISION_DESC_W == null)
					{
						_DIVISION_DESC_W = TearOff.DIVISION_DESC;
					}

					return _DIVISION_DESC_W;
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
		
			/// <summary>
			/// STRN is cached in _STRN_W. STRN_BKP and STRN_UNIT_CODE have their own where getters
			/// and do not share this slot.
			/// </summary>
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
		
			public AggregateParameter COMPANY_TYPE 
			{
				get
				{
					if(_COMPANY_TYPE_W == null)
					{
						_COMPANY_TYPE_W = TearOff.COMPANY_TYPE;
					}

					return _COMPANY_TYPE_W;
				}
			}
		
			public AggregateParameter PERIOD_TO 
			{
				get
				{
					if(_PERIOD_TO_W == null)
					{
						_PERIOD_TO_W = TearOff.PERIOD_TO;
					}

					return _PERIOD_TO_W;
				}
			}
		
			public AggregateParameter PERIOD_FROM 
			{
				get
				{
					if(_PERIOD_FROM_W == null)
					{
						_PERIOD_FROM_W = TearOff.PERIOD_FROM;
					}

					return _PERIOD_FROM_W;
				}
			}
		
			public AggregateParameter VERIFIED_NAME 
			{
				get
				{
					if(_VERIFIED_NAME_W == null)
					{
						_VERIFIED_NAME_W = TearOff.VERIFIED_NAME;
					}

					return _VERIFIED_NAME_W;
				}
			}
		
			public AggregateParameter RELATION_CODE 
			{
				get
				{
					if(_RELATION_CODE_W == null)
					{
						_RELATION_CODE_W = TearOff.RELATION_CODE;
					}

					return _RELATION_CODE_W;
				}
			}
		
			public AggregateParameter RELATION_REFERENCE_NO 
			{
				get
				{
					if(_RELATION_REFERENCE_NO_W == null)
					{
						_RELATION_REFERENCE_NO_W = TearOff.RELATION_REFERENCE_NO;
					}

					return _RELATION_REFERENCE_NO_W;
				}
			}
		
			public AggregateParameter RELATION_NAME 
			{
				get
				{
					if(_RELATION_NAME_W == null)
					{
						_RELATION_NAME_W = TearOff.RELATION_NAME;
					}

					return _RELATION_NAME_W;
				}
			}
    		
			public AggregateParameter CELL_VERIFY_DATE 
			{
				get
				{
					if(_CELL_VERIFY_DATE_W == null)
					{
						_CELL_VERIFY_DATE_W = TearOff.CELL_VERIFY_DATE;
					}

					return _CELL_VERIFY_DATE_W;
				}
			}
	
			public AggregateParameter EMAIL_VERIFY_DATE 
			{
				get
				{
					if(_EMAIL_VERIFY_DATE_W == null)
					{
						_EMAIL_VERIFY_DATE_W = TearOff.EMAIL_VERIFY_DATE;
					}

					return _EMAIL_VERIFY_DATE_W;
				}
			}
	
			public AggregateParameter IS_CELL_NO_VERIFIED 
			{
				get
				{
					if(_IS_CELL_NO_VERIFIED_W == null)
					{
						_IS_CELL_NO_VERIFIED_W = TearOff.IS_CELL_NO_VERIFIED;
					}

					return _IS_CELL_NO_VERIFIED_W;
				}
			}
	
			/// <summary>
			/// The misspelling VARIFIED is used consistently in the property, its cache field, the
			/// TearOff member and the where getter's column literal. Renaming any one of them means
			/// renaming all of them.
			/// </summary>
			public AggregateParameter IS_EMAIL_VARIFIED 
			{
				get
				{
					if(_IS_EMAIL_VARIFIED_W == null)
					{
						_IS_EMAIL_VARIFIED_W = TearOff.IS_EMAIL_VARIFIED;
					}

					return _IS_EMAIL_VARIFIED_W;
				}
			}
	
			public AggregateParameter REGISTERED_ON 
			{
				get
				{
					if(_REGISTERED_ON_W == null)
					{
						_REGISTERED_ON_W = TearOff.REGISTERED_ON;
					}

					return _REGISTERED_ON_W;
				}
			}
	
			/// <summary>
			/// Once _SENT_TO_REGSYS_W is set, later changes on the tear-off side are not re-read.
			/// The cached object is returned as is.
			/// </summary>
			public AggregateParameter SENT_TO_REGSYS 
			{
				get
				{
					if(_SENT_TO_REGSYS_W == null)
					{
						_SENT_TO_REGSYS_W = TearOff.SENT_TO_REGSYS;
					}

					return _SENT_TO_REGSYS_W;
				}
			}
	
			public AggregateParameter SENT_ON 
			{
				get
				{
					if(_SENT_ON_W == null)
					{
						_SENT_ON_W = TearOff.SENT_ON;
					}

					return _SENT_ON_W;
				}
			}
	
			public AggregateParameter SENT_REMARKS 
			{
				get
				{
					if(_SENT_REMARKS_W == null)
					{
						_SENT_REMARKS_W = TearOff.SENT_REMARKS;
					}

					return _SENT_REMARKS_W;
				}
			}
	
			public AggregateParameter SMS_GATEWAY 
			{
				get
				{
					if(_SMS_GATEWAY_W == null)
					{
						_SMS_GATEWAY_W = TearOff.SMS_GATEWAY;
					}

					return _SMS_GATEWAY_W;
				}
			}
	
			public AggregateParameter INFORM_REGSYS 
			{
				get
				{
					if(_INFORM_REGSYS_W == null)
					{
						_INFORM_REGSYS_W = TearOff.INFORM_REGSYS;
					}

					return _INFORM_REGSYS_W;
				}
			}
	
			public AggregateParameter INFORM_REGSYS_DATE 
			{
				get
				{
					if(_INFORM_REGSYS_DATE_W == null)
					{
						_INFORM_REGSYS_DATE_W = TearOff.INFORM_REGSYS_DATE;
					}

					return _INFORM_REGSYS_DATE_W;
				}
			}
	
			public AggregateParameter REGSYS_PIN 
			{
				get
				{
					if(_REGSYS_PIN_W == null)
					{
						_REGSYS_PIN_W = TearOff.REGSYS_PIN;
					}

					return _REGSYS_PIN_W;
				}
			}
	
			public AggregateParameter REGSYS_PWD 
			{
				get
				{
					if(_REGSYS_PWD_W == null)
					{
						_REGSYS_PWD_W = TearOff.REGSYS_PWD;
					}

					return _REGSYS_PWD_W;
				}
			}
	
			/// <summary>
			/// SPECIAL_PERSON is the last cached aggregate property. It fetches
			/// TearOff.SPECIAL_PERSON once and then reuses it.
			/// </summary>
			public AggregateParameter SPECIAL_PERSON 
			{
				get
				{
					if(_SPECIAL_PERSON_W == null)
					{
						_SPECIAL_PERSON_W = TearOff.SPECIAL_PERSON;
					}

					return _SPECIAL_PERSON_W;
				}
			}	
			
			/// <summary>
			/// These are per-column cache slots, and each starts null. A property above reads and
			/// writes only the slot with its own name plus the _W suffix. A slot becomes non-null
			/// only after its property is read and TearOff returns a non-null parameter.
			/// </summary>
			private AggregateParameter _TRANSACTION_ID_W = null;
			private AggregateParameter _REGISTRATION_NO_W = null;
			private AggregateParameter _FIRST_NAME_W = null;
			private AggregateParameter _MIDDLE_NAME_W = null;
			private AggregateParameter _LAST_NAME_W = null;
			private AggregateParameter _TITLE_W = null;
			private AggregateParameter _NAME_W = null;
			private AggregateParameter _REG_INC_NO_W = null;
			private AggregateParameter _BIRTH_FORMATION_DATE_W = null;
			private AggregateParameter _DEATH_LIQUIDATION_DATE_W = null;
			private AggregateParameter _PERSON_CODE_W = null;
			private AggregateParameter _FORM_CODE_W = null;
			private AggregateParameter _RESIDENCE_CODE_W = null;
			private AggregateParameter _PASSPORT_NO_W = null;
			private AggregateParameter _UNIT_W = null;
			private AggregateParameter _STREET_CODE_W = null;
			private AggregateParameter _BLOCK_CODE_W = null;
			private AggregateParameter _AREA_CODE_W = null;
			private AggregateParameter _COUNCIL_CODE_W = null;
			private AggregateParameter _CITY_CODE_W = null;
			private AggregateParameter _STATE_PROVINCE_CODE_W = null;
			private AggregateParameter _NATIONALITY_CODE_W = null;
			private AggregateParameter _ADDRESS_W = null;
			private AggregateParameter _VALID_UPTO_W = null;
			private AggregateParameter _CELL_NO_W = null;
			private AggregateParameter _EMAIL_W = null;
			private AggregateParameter _REG_BASIS_CODE_W = null;
			private AggregateParameter _PIGEON_HOLE_W = null;
			private AggregateParameter _OFFICE_CODE_W = null;
			private AggregateParameter _GENDER_CODE_W = null;
			private AggregateParameter _STATUS_CODE_W = null;
			private AggregateParameter _EMPLOYER_CODE_W = null;
			private AggregateParameter _PWD_W = null;
			private AggregateParameter _PIN_W = null;
			private AggregateParameter _PWD_EXPIRY_DATE_W = null;
			private AggregateParameter _COUNTRY_CODE_W = null;
			private AggregateParameter _STREET_DESC_W = null;
			private AggregateParameter _BLOCK_DESC_W = null;
			private AggregateParameter _AREA_DESC_W = null;
			private AggregateParameter _COUNCIL_DESC_W = null;
			private AggregateParameter _CITY_DESC_W = null;
			private AggregateParameter _STATE_PROVINCE_DESC_W = null;
			private AggregateParameter _REGISTERED_ADDRESS_W = null;
			private AggregateParameter _EMPLOYER_DESC_W = null;
			private AggregateParameter _OFFICE_DESC_W = null;
			private AggregateParameter _SECTOR_CODE_W = null;
			private AggregateParameter _SECTOR_DESC_W = null;
			private AggregateParameter _TEHSIL_CODE_W = null;
			private AggregateParameter _TEHSIL_DESC_W = null;
			private AggregateParameter _DISTRICT_CODE_W = null;
			private AggregateParameter _DISTRICT_DESC_W = null;
			private AggregateParameter _DIVISION_CODE_W = null;
			private AggregateParameter _DIVISION_DESC_W = null;
			private AggregateParameter _NTN_W = null;
			private AggregateParameter _STRN_W = null;
			private AggregateParameter _COMPANY_TYPE_W = null;
			private AggregateParameter _PERIOD_TO_W = null;
			private AggregateParameter _PERIOD_FROM_W = null;
			private AggregateParameter _VERIFIED_NAME_W = null;
			private AggregateParameter _RELATION_CODE_W = null;
			private AggregateParameter _RELATION_REFERENCE_NO_W = null;
			private AggregateParameter _RELATION_NAME_W = null;
			private AggregateParameter _CELL_VERIFY_DATE_W = null;
			private AggregateParameter _EMAIL_VERIFY_DATE_W = null;
			private AggregateParameter _IS_CELL_NO_VERIFIED_W = null;
			private AggregateParameter _IS_EMAIL_VARIFIED_W = null;
			private AggregateParameter _REGISTERED_ON_W = null;
			private AggregateParameter _SENT_TO_REGSYS_W = null;
			private AggregateParameter _SENT_ON_W = null;
			private AggregateParameter _SENT_REMARKS_W = null;
			private AggregateParameter _SMS_GATEWAY_W = null;
			private AggregateParameter _INFORM_REGSYS_W = null;
			private AggregateParameter _INFORM_REGSYS_DATE_W = null;
			private AggregateParameter _REGSYS_PIN_W = null;
			private AggregateParameter _REGSYS_PWD_W = null;
			private AggregateParameter _SPECIAL_PERSON_W = null;
			private AggregateParameter _STRN_UNIT_CODE_W = null;
			private AggregateParameter _INFORM_REGSYS_REMARKS_W = null;
			private AggregateParameter _FORMATION_CODE_W = null;
			private AggregateParameter _DEPT_MINISTRY_NAME_W = null;
			private AggregateParameter _IT_STATUS_CODE_W = null;
			private AggregateParameter _REMARKS_W = null;
			private AggregateParameter _STRN_BKP_W = null;
			private AggregateParameter _ST_STATUS_CODE_W = null;
			private AggregateParameter _WA_STATUS_CODE_W = null;
			private AggregateParameter _CREATED_BY_REGNO_W = null;
			private AggregateParameter _CREATED_BY_POST_CODE_W = null;
			/// <summary>
			/// Field names wrap the column name as _NAME_W and keep its casing, as in _Is_Active_W.
			/// This keeps each property's null check and assignment pointed at its own slot.
			/// </summary>
			private AggregateParameter _Is_Active_W = null;
			private AggregateParameter _Profile_Synched_On_W = null;
			private AggregateParameter _Computer_No_W = null;
			#endregion
		}	
		#endregion

    } // End Class
} // End NameSpace
