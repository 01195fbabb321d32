/*
 * Builds column parameters for aggregate queries on _IT_REGISTRATION and registers them with the
 * entity's query. The nested TearOffAggregateParameter keeps a reference to its AggregateClause.
 * On every property read it creates a new AggregateParameter from a column name and the matching
 * _IT_REGISTRATION.Parameters entry, then adds it to _clause._entity.Query. The AggregateClause
 * properties wrap those reads with a cached field per column, so a column goes through TearOff,
 * and is registered, once until the cache is cleared. AggregateClauseReset nulls every cached
 * field and then calls the query's FlushAggregateParameters, so later reads start over.
 */
namespace AccessLayer {
public abstract partial class _IT_REGISTRATION : SqlClientEntity {
  
    #region AggregateClause
    public partial class AggregateClause{
	  	public partial class TearOffAggregateParameter{
        	/// <summary>
        	/// Back-reference to the owning clause; every getter reaches the query through
        	/// _clause._entity.Query, so a null here makes each property read throw a
        	/// NullReferenceException instead of adding a parameter.
        	/// </summary>
        	private AggregateClause _clause;
        	/// <summary>
        	/// Accepts the clause as given with no null check, so a bad argument shows up only on
        	/// the first property read, not here.
        	/// </summary>
        	public TearOffAggregateParameter(AggregateClause clause){
				// Holds the clause rather than its query, so each getter looks up _entity.Query
				// afresh at the moment it is read.
				_clause = clause;
        	}
            /// <summary>
            /// Each read builds a brand-new AggregateParameter and registers it, so the getter has
            /// a side effect: reading TRANSACTION_ID twice adds two separate parameters to the
            /// query. Every property below follows the same pattern.
            /// </summary>
            public AggregateParameter TRANSACTION_ID
            {
                // No backing field is read or written, so nothing here remembers earlier reads;
                // caching, where wanted, is done by the AggregateClause properties further down.
                get{
                    // The name string is spelled exactly like the property and the Parameters
                    // entry; when renaming a column, change all three together, since nothing here
                    // checks that they agree.
                    AggregateParameter a=new AggregateParameter("TRANSACTION_ID", _IT_REGISTRATION.Parameters.TRANSACTION_ID);
        	    	// Registration happens before the value is returned, so even a read whose
        	    	// result is thrown away still changes the query.
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	// Returns the same instance that was just passed to AddAggregateParameter.
        	    	return a;
                }
            }
            /// <summary>
            /// AddAggregateParameter is called in the order callers read these properties, not the
            /// order they are declared; reading REGISTRATION_NO and then TRANSACTION_ID registers
            /// them in that order.
            /// </summary>
            public AggregateParameter REGISTRATION_NO
            {
                get{
                    // Nothing is reused from an earlier read of another column; each property
                    // constructs its own AggregateParameter from its own Parameters entry.
                    AggregateParameter a=new AggregateParameter("REGISTRATION_NO", _IT_REGISTRATION.Parameters.REGISTRATION_NO);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            /// <summary>
            /// The name columns FIRST_NAME, MIDDLE_NAME, LAST_NAME, TITLE and NAME are independent:
            /// reading FIRST_NAME, LAST_NAME and NAME in turn adds three parameters, one per read.
            /// </summary>
            public AggregateParameter FIRST_NAME
            {
                get{
                    AggregateParameter a=new AggregateParameter("FIRST_NAME", _IT_REGISTRATION.Parameters.FIRST_NAME);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter MIDDLE_NAME
            {
                get{
                    AggregateParameter a=new AggregateParameter("MIDDLE_NAME", _IT_REGISTRATION.Parameters.MIDDLE_NAME);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter LAST_NAME
            {
                get{
                    AggregateParameter a=new AggregateParameter("LAST_NAME", _IT_REGISTRATION.Parameters.LAST_NAME);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter TITLE
            {
                get{
                    AggregateParameter a=new AggregateParameter("TITLE", _IT_REGISTRATION.Parameters.TITLE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            /// <summary>
            /// NAME is a column of its own; reading it does not register FIRST_NAME, MIDDLE_NAME or
            /// LAST_NAME.
            /// </summary>
            public AggregateParameter NAME
            {
                get{
                    AggregateParameter a=new AggregateParameter("NAME", _IT_REGISTRATION.Parameters.NAME);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter REG_INC_NO
            {
                get{
                    AggregateParameter a=new AggregateParameter("REG_INC_NO", _IT_REGISTRATION.Parameters.REG_INC_NO);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            /// <summary>
            /// Date columns get no special handling here; the AggregateParameter is built the same
            /// way as for text columns, and only the name and Parameters entry differ.
            /// </summary>
            public AggregateParameter BIRTH_FORMATION_DATE
            {
                get{
                    AggregateParameter a=new AggregateParameter("BIRTH_FORMATION_DATE", _IT_REGISTRATION.Parameters.BIRTH_FORMATION_DATE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter DEATH_LIQUIDATION_DATE
            {
                get{
                    AggregateParameter a=new AggregateParameter("DEATH_LIQUIDATION_DATE", _IT_REGISTRATION.Parameters.DEATH_LIQUIDATION_DATE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter PERSON_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("PERSON_CODE", _IT_REGISTRATION.Parameters.PERSON_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter FORM_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("FORM_CODE", _IT_REGISTRATION.Parameters.FORM_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter RESIDENCE_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("RESIDENCE_CODE", _IT_REGISTRATION.Parameters.RESIDENCE_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter PASSPORT_NO
            {
                get{
                    AggregateParameter a=new AggregateParameter("PASSPORT_NO", _IT_REGISTRATION.Parameters.PASSPORT_NO);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter UNIT
            {
                get{
                    AggregateParameter a=new AggregateParameter("UNIT", _IT_REGISTRATION.Parameters.UNIT);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            /// <summary>
            /// Address columns come in code and description pairs, such as STREET_CODE here and
            /// STREET_DESC further down; each is its own property, so including both means reading
            /// both, which adds two parameters.
            /// </summary>
            public AggregateParameter STREET_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("STREET_CODE", _IT_REGISTRATION.Parameters.STREET_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter BLOCK_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("BLOCK_CODE", _IT_REGISTRATION.Parameters.BLOCK_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter AREA_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("AREA_CODE", _IT_REGISTRATION.Parameters.AREA_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter COUNCIL_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("COUNCIL_CODE", _IT_REGISTRATION.Parameters.COUNCIL_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            /// <summary>
            /// CITY_CODE and CITY_DESC are registered separately; a query that needs only the city
            /// code needs only this read.
            /// </summary>
            public AggregateParameter CITY_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("CITY_CODE", _IT_REGISTRATION.Parameters.CITY_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter STATE_PROVINCE_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("STATE_PROVINCE_CODE", _IT_REGISTRATION.Parameters.STATE_PROVINCE_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter NATIONALITY_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("NATIONALITY_CODE", _IT_REGISTRATION.Parameters.NATIONALITY_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            /// <summary>
            /// ADDRESS and REGISTERED_ADDRESS further down are separate columns, each registered
            /// only when its own property is read.
            /// </summary>
            public AggregateParameter ADDRESS
            {
                get{
                    AggregateParameter a=new AggregateParameter("ADDRESS", _IT_REGISTRATION.Parameters.ADDRESS);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter VALID_UPTO
            {
                get{
                    AggregateParameter a=new AggregateParameter("VALID_UPTO", _IT_REGISTRATION.Parameters.VALID_UPTO);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter CELL_NO
            {
                get{
                    AggregateParameter a=new AggregateParameter("CELL_NO", _IT_REGISTRATION.Parameters.CELL_NO);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter EMAIL
            {
                get{
                    AggregateParameter a=new AggregateParameter("EMAIL", _IT_REGISTRATION.Parameters.EMAIL);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            /// <summary>
            /// The Parameters entry is passed through unchanged; this getter adds no type or value
            /// information of its own.
            /// </summary>
            public AggregateParameter REG_BASIS_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("REG_BASIS_CODE", _IT_REGISTRATION.Parameters.REG_BASIS_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter PIGEON_HOLE
            {
                get{
                    AggregateParameter a=new AggregateParameter("PIGEON_HOLE", _IT_REGISTRATION.Parameters.PIGEON_HOLE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter OFFICE_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("OFFICE_CODE", _IT_REGISTRATION.Parameters.OFFICE_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter GENDER_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("GENDER_CODE", _IT_REGISTRATION.Parameters.GENDER_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter STATUS_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("STATUS_CODE", _IT_REGISTRATION.Parameters.STATUS_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter EMPLOYER_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("EMPLOYER_CODE", _IT_REGISTRATION.Parameters.EMPLOYER_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            /// <summary>
            /// PWD is built and registered exactly like every other column; nothing in this getter
            /// treats it differently.
            /// </summary>
            public AggregateParameter PWD
            {
                get{
                    AggregateParameter a=new AggregateParameter("PWD", _IT_REGISTRATION.Parameters.PWD);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter PIN
            {
                get{
                    AggregateParameter a=new AggregateParameter("PIN", _IT_REGISTRATION.Parameters.PIN);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            /// <summary>
            /// PWD_EXPIRY_DATE is distinct from PWD; each has its own getter and its own
            /// registration.
            /// </summary>
            public AggregateParameter PWD_EXPIRY_DATE
            {
                get{
                    AggregateParameter a=new AggregateParameter("PWD_EXPIRY_DATE", _IT_REGISTRATION.Parameters.PWD_EXPIRY_DATE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter COUNTRY_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("COUNTRY_CODE", _IT_REGISTRATION.Parameters.COUNTRY_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            /// <summary>
            /// STREET_DESC is the description side of the pair that begins with STREET_CODE; it has
            /// to be read on its own to be included.
            /// </summary>
            public AggregateParameter STREET_DESC
            {
                get{
                    AggregateParameter a=new AggregateParameter("STREET_DESC", _IT_REGISTRATION.Parameters.STREET_DESC);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter BLOCK_DESC
            {
                get{
                    AggregateParameter a=new AggregateParameter("BLOCK_DESC", _IT_REGISTRATION.Parameters.BLOCK_DESC);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter AREA_DESC
            {
                get{
                    AggregateParameter a=new AggregateParameter("AREA_DESC", _IT_REGISTRATION.Parameters.AREA_DESC);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter COUNCIL_DESC
            {
                get{
                    AggregateParameter a=new AggregateParameter("COUNCIL_DESC", _IT_REGISTRATION.Parameters.COUNCIL_DESC);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter CITY_DESC
            {
                get{
                    AggregateParameter a=new AggregateParameter("CITY_DESC", _IT_REGISTRATION.Parameters.CITY_DESC);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter STATE_PROVINCE_DESC
            {
                get{
                    AggregateParameter a=new AggregateParameter("STATE_PROVINCE_DESC", _IT_REGISTRATION.Parameters.STATE_PROVINCE_DESC);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter REGISTERED_ADDRESS
            {
                get{
                    AggregateParameter a=new AggregateParameter("REGISTERED_ADDRESS", _IT_REGISTRATION.Parameters.REGISTERED_ADDRESS);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter EMPLOYER_DESC
            {
                get{
                    AggregateParameter a=new AggregateParameter("EMPLOYER_DESC", _IT_REGISTRATION.Parameters.EMPLOYER_DESC);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter OFFICE_DESC
            {
                get{
                    AggregateParameter a=new AggregateParameter("OFFICE_DESC", _IT_REGISTRATION.Parameters.OFFICE_DESC);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter SECTOR_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("SECTOR_CODE", _IT_REGISTRATION.Parameters.SECTOR_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter SECTOR_DESC
            {
                get{
                    AggregateParameter a=new AggregateParameter("SECTOR_DESC", _IT_REGISTRATION.Parameters.SECTOR_DESC);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            /// <summary>
            /// TEHSIL, DISTRICT and DIVISION each have a code and a description property, and each
            /// of those six reads registers its own parameter.
            /// </summary>
            public AggregateParameter TEHSIL_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("TEHSIL_CODE", _IT_REGISTRATION.Parameters.TEHSIL_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter TEHSIL_DESC
            {
                get{
                    AggregateParameter a=new AggregateParameter("TEHSIL_DESC", _IT_REGISTRATION.Parameters.TEHSIL_DESC);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter DISTRICT_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("DISTRICT_CODE", _IT_REGISTRATION.Parameters.DISTRICT_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter DISTRICT_DESC
            {
                get{
                    AggregateParameter a=new AggregateParameter("DISTRICT_DESC", _IT_REGISTRATION.Parameters.DISTRICT_DESC);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter DIVISION_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("DIVISION_CODE", _IT_REGISTRATION.Parameters.DIVISION_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter DIVISION_DESC
            {
                get{
                    AggregateParameter a=new AggregateParameter("DIVISION_DESC", _IT_REGISTRATION.Parameters.DIVISION_DESC);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            /// <summary>
            /// NTN and STRN are distinct columns; STRN_UNIT_CODE and STRN_BKP further down are also
            /// separate and are not pulled in by reading STRN.
            /// </summary>
            public AggregateParameter NTN
            {
                get{
                    AggregateParameter a=new AggregateParameter("NTN", _IT_REGISTRATION.Parameters.NTN);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter STRN
            {
                get{
                    AggregateParameter a=new AggregateParameter("STRN", _IT_REGISTRATION.Parameters.STRN);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter COMPANY_TYPE
            {
                get{
                    AggregateParameter a=new AggregateParameter("COMPANY_TYPE", _IT_REGISTRATION.Parameters.COMPANY_TYPE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter PERIOD_TO
            {
                get{
                    AggregateParameter a=new AggregateParameter("PERIOD_TO", _IT_REGISTRATION.Parameters.PERIOD_TO);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter PERIOD_FROM
            {
                get{
                    AggregateParameter a=new AggregateParameter("PERIOD_FROM", _IT_REGISTRATION.Parameters.PERIOD_FROM);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            /// <summary>
            /// VERIFIED_NAME is distinct from NAME; reading one leaves the other out of the query.
            /// </summary>
            public AggregateParameter VERIFIED_NAME
            {
                get{
                    AggregateParameter a=new AggregateParameter("VERIFIED_NAME", _IT_REGISTRATION.Parameters.VERIFIED_NAME);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter RELATION_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("RELATION_CODE", _IT_REGISTRATION.Parameters.RELATION_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter RELATION_REFERENCE_NO
            {
                get{
                    AggregateParameter a=new AggregateParameter("RELATION_REFERENCE_NO", _IT_REGISTRATION.Parameters.RELATION_REFERENCE_NO);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter RELATION_NAME
            {
                get{
                    AggregateParameter a=new AggregateParameter("RELATION_NAME", _IT_REGISTRATION.Parameters.RELATION_NAME);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            /// <summary>
            /// The verification dates and flags follow the same rule: a read of CELL_VERIFY_DATE
            /// registers that column alone.
            /// </summary>
            public AggregateParameter CELL_VERIFY_DATE
            {
                get{
                    AggregateParameter a=new AggregateParameter("CELL_VERIFY_DATE", _IT_REGISTRATION.Parameters.CELL_VERIFY_DATE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter EMAIL_VERIFY_DATE
            {
                get{
                    AggregateParameter a=new AggregateParameter("EMAIL_VERIFY_DATE", _IT_REGISTRATION.Parameters.EMAIL_VERIFY_DATE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter IS_CELL_NO_VERIFIED
            {
                get{
                    AggregateParameter a=new AggregateParameter("IS_CELL_NO_VERIFIED", _IT_REGISTRATION.Parameters.IS_CELL_NO_VERIFIED);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter IS_EMAIL_VARIFIED
            {
                get{
                    AggregateParameter a=new AggregateParameter("IS_EMAIL_VARIFIED", _IT_REGISTRATION.Parameters.IS_EMAIL_VARIFIED);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter REGISTERED_ON
            {
                get{
                    AggregateParameter a=new AggregateParameter("REGISTERED_ON", _IT_REGISTRATION.Parameters.REGISTERED_ON);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            /// <summary>
            /// SENT_TO_REGSYS, SENT_ON and SENT_REMARKS are read independently, so each one the
            /// aggregate needs must be read.
            /// </summary>
            public AggregateParameter SENT_TO_REGSYS
            {
                get{
                    AggregateParameter a=new AggregateParameter("SENT_TO_REGSYS", _IT_REGISTRATION.Parameters.SENT_TO_REGSYS);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter SENT_ON
            {
                get{
                    AggregateParameter a=new AggregateParameter("SENT_ON", _IT_REGISTRATION.Parameters.SENT_ON);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter SENT_REMARKS
            {
                get{
                    AggregateParameter a=new AggregateParameter("SENT_REMARKS", _IT_REGISTRATION.Parameters.SENT_REMARKS);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter SMS_GATEWAY
            {
                get{
                    AggregateParameter a=new AggregateParameter("SMS_GATEWAY", _IT_REGISTRATION.Parameters.SMS_GATEWAY);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter INFORM_REGSYS
            {
                get{
                    AggregateParameter a=new AggregateParameter("INFORM_REGSYS", _IT_REGISTRATION.Parameters.INFORM_REGSYS);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter INFORM_REGSYS_DATE
            {
                get{
                    AggregateParameter a=new AggregateParameter("INFORM_REGSYS_DATE", _IT_REGISTRATION.Parameters.INFORM_REGSYS_DATE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            /// <summary>
            /// REGSYS_PIN and REGSYS_PWD go through the same create-and-register steps as PIN and
            /// PWD above; only their Parameters entries keep them apart.
            /// </summary>
            public AggregateParameter REGSYS_PIN
            {
                get{
                    AggregateParameter a=new AggregateParameter("REGSYS_PIN", _IT_REGISTRATION.Parameters.REGSYS_PIN);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter REGSYS_PWD
            {
                get{
                    AggregateParameter a=new AggregateParameter("REGSYS_PWD", _IT_REGISTRATION.Parameters.REGSYS_PWD);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter SPECIAL_PERSON
            {
                get{
                    AggregateParameter a=new AggregateParameter("SPECIAL_PERSON", _IT_REGISTRATION.Parameters.SPECIAL_PERSON);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            /// <summary>
            /// Each tear-off property from STRN_UNIT_CODE to STRN_BKP has a cached counterpart in
            /// AggregateClause below, and that counterpart is the path that registers the column
            /// only once.
            /// </summary>
            public AggregateParameter STRN_UNIT_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("STRN_UNIT_CODE", _IT_REGISTRATION.Parameters.STRN_UNIT_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter INFORM_REGSYS_REMARKS
            {
                get{
                    AggregateParameter a=new AggregateParameter("INFORM_REGSYS_REMARKS", _IT_REGISTRATION.Parameters.INFORM_REGSYS_REMARKS);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter FORMATION_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("FORMATION_CODE", _IT_REGISTRATION.Parameters.FORMATION_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter DEPT_MINISTRY_NAME
            {
                get{
                    AggregateParameter a=new AggregateParameter("DEPT_MINISTRY_NAME", _IT_REGISTRATION.Parameters.DEPT_MINISTRY_NAME);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter IT_STATUS_CODE
            {
                get{
                    AggregateParameter a=new AggregateParameter("IT_STATUS_CODE", _IT_REGISTRATION.Parameters.IT_STATUS_CODE);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            public AggregateParameter REMARKS
            {
                get{
                    AggregateParameter a=new AggregateParameter("REMARKS", _IT_REGISTRATION.Parameters.REMARKS);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
            /// <summary>
            /// A column added after this one needs a matching name string, a Parameters entry and,
            /// for caching, a _W field that AggregateClauseReset also clears.
            /// </summary>
            public AggregateParameter STRN_BKP
            {
                get{
                    AggregateParameter a=new AggregateParameter("STRN_BKP", _IT_REGISTRATION.Parameters.STRN_BKP);
        	    	_clause._entity.Query.AddAggregateParameter(a);
        	    	return a;
                }
            }
        }

        /// <summary>
        /// Cached wrapper: the first read goes through TearOff.STRN_UNIT_CODE, which creates and
        /// registers a parameter, and later reads return the stored field. Reading it three times
        /// before a reset registers one parameter, where three direct tear-off reads would register
        /// three.
        /// </summary>
        public AggregateParameter STRN_UNIT_CODE{
            get{
                // A null field means the column has not been read since construction or since
                // AggregateClauseReset; both cases take the TearOff path.
                if (_STRN_UNIT_CODE_W == null){
                     // Storing the result is what stops later reads from calling TearOff again and
                     // repeating the registration.
                     _STRN_UNIT_CODE_W=TearOff.STRN_UNIT_CODE;
                }
                // Every read after the first returns the cached object, so callers share one
                // instance per column until a reset.
                return _STRN_UNIT_CODE_W;
            }
        }

        /// <summary>
        /// Same lazy pattern as STRN_UNIT_CODE, backed by _INFORM_REGSYS_REMARKS_W; that field must
        /// stay among those nulled in AggregateClauseReset, or this property would keep returning
        /// its old parameter after a reset.
        /// </summary>
        public AggregateParameter INFORM_REGSYS_REMARKS{
            get{
                if (_INFORM_REGSYS_REMARKS_W == null){
                     _INFORM_REGSYS_REMARKS_W=TearOff.INFORM_REGSYS_REMARKS;
                }
                return _INFORM_REGSYS_REMARKS_W;
            }
        }

        /// <summary>
        /// The backing field and the TearOff property must name the same column; pointing
        /// _FORMATION_CODE_W at another TearOff property would cache and return the wrong parameter
        /// under this name.
        /// </summary>
        public AggregateParameter FORMATION_CODE{
            get{
                if (_FORMATION_CODE_W == null){
                     _FORMATION_CODE_W=TearOff.FORMATION_CODE;
                }
                return _FORMATION_CODE_W;
            }
        }

        /// <summary>
        /// Read order still decides registration order: whichever cached property is read first is
        /// the first to go through TearOff and be added to the query.
        /// </summary>
        public AggregateParameter DEPT_MINISTRY_NAME{
            get{
                if (_DEPT_MINISTRY_NAME_W == null){
                     _DEPT_MINISTRY_NAME_W=TearOff.DEPT_MINISTRY_NAME;
                }
                return _DEPT_MINISTRY_NAME_W;
            }
        }

        /// <summary>
        /// IT_STATUS_CODE, ST_STATUS_CODE and WA_STATUS_CODE are three separately cached columns;
        /// reading one does not fill the other fields.
        /// </summary>
        public AggregateParameter IT_STATUS_CODE{
            get{
                if (_IT_STATUS_CODE_W == null){
                     _IT_STATUS_CODE_W=TearOff.IT_STATUS_CODE;
                }
                return _IT_STATUS_CODE_W;
            }
        }

        /// <summary>
        /// After AggregateClauseReset, the first read here calls TearOff.REMARKS again and so
        /// registers a new parameter, a different object from the one returned before the reset.
        /// </summary>
        public AggregateParameter REMARKS{
            get{
                if (_REMARKS_W == null){
                     _REMARKS_W=TearOff.REMARKS;
                }
                return _REMARKS_W;
            }
        }

        public AggregateParameter STRN_BKP{
            get{
                if (_STRN_BKP_W == null){
                     _STRN_BKP_W=TearOff.STRN_BKP;
                }
                return _STRN_BKP_W;
            }
        }

        /// <summary>
        /// Reads TearOff.ST_STATUS_CODE once and caches it in _ST_STATUS_CODE_W under the same
        /// null-check rule as the properties above.
        /// </summary>
        public AggregateParameter ST_STATUS_CODE{
            get{
                if (_ST_STATUS_CODE_W == null){
                     _ST_STATUS_CODE_W=TearOff.ST_STATUS_CODE;
                }
                return _ST_STATUS_CODE_W;
            }
        }

        public AggregateParameter WA_STATUS_CODE{
            get{
                if (_WA_STATUS_CODE_W == null){
                     _WA_STATUS_CODE_W=TearOff.WA_STATUS_CODE;
                }
                return _WA_STATUS_CODE_W;
            }
        }

        /// <summary>
        /// CREATED_BY_REGNO and CREATED_BY_POST_CODE are cached separately; each has its own _W
        /// field, which AggregateClauseReset clears.
        /// </summary>
        public AggregateParameter CREATED_BY_REGNO{
            get{
                if (_CREATED_BY_REGNO_W == null){
                     _CREATED_BY_REGNO_W=TearOff.CREATED_BY_REGNO;
                }
                return _CREATED_BY_REGNO_W;
            }
        }

        public AggregateParameter CREATED_BY_POST_CODE{
            get{
                if (_CREATED_BY_POST_CODE_W == null){
                     _CREATED_BY_POST_CODE_W=TearOff.CREATED_BY_POST_CODE;
                }
                return _CREATED_BY_POST_CODE_W;
            }
        }

        /// <summary>
        /// Mixed-case names such as Is_Active, Profile_Synched_On and Computer_No must match the
        /// TearOff property and the _W field exactly, because C# names are case-sensitive.
        /// </summary>
        public AggregateParameter Is_Active{
            get{
                if (_Is_Active_W == null){
                     _Is_Active_W=TearOff.Is_Active;
                }
                return _Is_Active_W;
            }
        }

        public AggregateParameter Profile_Synched_On{
            get{
                if (_Profile_Synched_On_W == null){
                     _Profile_Synched_On_W=TearOff.Profile_Synched_On;
                }
                return _Profile_Synched_On_W;
            }
        }

        /// <summary>
        /// Last cached property; its field _Computer_No_W is also the last one cleared in
        /// AggregateClauseReset.
        /// </summary>
        public AggregateParameter Computer_No{
            get{
                if (_Computer_No_W == null){
                     _Computer_No_W=TearOff.Computer_No;
                }
                return _Computer_No_W;
            }
        }

    	/// <summary>
    	/// Clears every cached field before the flush, so the next read of any cached property goes
    	/// back through TearOff and is handed to AddAggregateParameter again. Without the nulling,
    	/// later reads would keep returning the old objects and never register them again.
    	/// </summary>
    	public void AggregateClauseReset(){
            
            	// This list must name each _W field used by a cached property; a field left out
            	// would keep returning its old parameter after a reset without calling
            	// AddAggregateParameter again.
            	this._TRANSACTION_ID_W = null;            
            	this._REGISTRATION_NO_W = null;            
            	this._FIRST_NAME_W = null;            
            	this._MIDDLE_NAME_W = null;            
            	this._LAST_NAME_W = null;            
            	this._TITLE_W = null;            
            	this._NAME_W = null;            
            	this._REG_INC_NO_W = null;            
            	this._BIRTH_FORMATION_DATE_W = null;            
            	this._DEATH_LIQUIDATION_DATE_W = null;            
            	this._PERSON_CODE_W = null;            
            	this._FORM_CODE_W = null;            
            	this._RESIDENCE_CODE_W = null;            
            	this._PASSPORT_NO_W = null;            
            	this._UNIT_W = null;            
            	this._STREET_CODE_W = null;            
            	this._BLOCK_CODE_W = null;            
            	this._AREA_CODE_W = null;            
            	this._COUNCIL_CODE_W = null;            
            	this._CITY_CODE_W = null;            
            	this._STATE_PROVINCE_CODE_W = null;            
            	this._NATIONALITY_CODE_W = null;            
            	this._ADDRESS_W = null;            
            	this._VALID_UPTO_W = null;            
            	this._CELL_NO_W = null;            
            	this._EMAIL_W = null;            
            	this._REG_BASIS_CODE_W = null;            
            	this._PIGEON_HOLE_W = null;            
            	this._OFFICE_CODE_W = null;            
            	this._GENDER_CODE_W = null;            
            	this._STATUS_CODE_W = null;            
            	this._EMPLOYER_CODE_W = null;            
            	this._PWD_W = null;            
            	this._PIN_W = null;            
            	this._PWD_EXPIRY_DATE_W = null;            
            	this._COUNTRY_CODE_W = null;            
            	this._STREET_DESC_W = null;            
            	this._BLOCK_DESC_W = null;            
            	this._AREA_DESC_W = null;            
            	this._COUNCIL_DESC_W = null;            
            	this._CITY_DESC_W = null;            
            	this._STATE_PROVINCE_DESC_W = null;            
            	this._REGISTERED_ADDRESS_W = null;            
            	this._EMPLOYER_DESC_W = null;            
            	this._OFFICE_DESC_W = null;            
            	this._SECTOR_CODE_W = null;            
            	this._SECTOR_DESC_W = null;            
            	this._TEHSIL_CODE_W = null;            
            	this._TEHSIL_DESC_W = null;            
            	this._DISTRICT_CODE_W = null;            
            	this._DISTRICT_DESC_W = null;            
            	this._DIVISION_CODE_W = null;            
            	this._DIVISION_DESC_W = null;            
            	this._NTN_W = null;            
            	this._STRN_W = null;            
            	this._COMPANY_TYPE_W = null;            
            	this._PERIOD_TO_W = null;            
            	this._PERIOD_FROM_W = null;            
            	this._VERIFIED_NAME_W = null;            
            	this._RELATION_CODE_W = null;            
            	this._RELATION_REFERENCE_NO_W = null;            
            	this._RELATION_NAME_W = null;            
            	this._CELL_VERIFY_DATE_W = null;            
            	this._EMAIL_VERIFY_DATE_W = null;            
            	this._IS_CELL_NO_VERIFIED_W = null;            
            	this._IS_EMAIL_VARIFIED_W = null;            
            	this._REGISTERED_ON_W = null;            
            	this._SENT_TO_REGSYS_W = null;            
            	this._SENT_ON_W = null;            
            	this._SENT_REMARKS_W = null;            
            	this._SMS_GATEWAY_W = null;            
            	this._INFORM_REGSYS_W = null;            
            	this._INFORM_REGSYS_DATE_W = null;            
            	this._REGSYS_PIN_W = null;            
            	this._REGSYS_PWD_W = null;            
            	this._SPECIAL_PERSON_W = null;            
            	// These fields back the cached properties declared above, STRN_UNIT_CODE through
            	// Computer_No, one field for each.
            	this._STRN_UNIT_CODE_W = null;            
            	this._INFORM_REGSYS_REMARKS_W = null;            
            	this._FORMATION_CODE_W = null;            
            	this._DEPT_MINISTRY_NAME_W = null;            
            	this._IT_STATUS_CODE_W = null;            
            	this._REMARKS_W = null;            
            	this._STRN_BKP_W = null;            
            	this._ST_STATUS_CODE_W = null;            
            	this._WA_STATUS_CODE_W = null;            
            	this._CREATED_BY_REGNO_W = null;            
            	this._CREATED_BY_POST_CODE_W = null;            
            	this._Is_Active_W = null;            
            	this._Profile_Synched_On_W = null;            
            	// A new cached property needs its field added to this list as well.
            	this._Computer_No_W = null; 
                // Called only after every field is nulled, so clearing the cache and calling
                // FlushAggregateParameters on the query happen together in one reset.
                _entity.Query.FlushAggregateParameters();
    	}
    }
    #endregion

}

}
