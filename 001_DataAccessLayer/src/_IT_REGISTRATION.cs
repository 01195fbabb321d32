/*
 * Maps rows of the uvw_IT_REGISTRATION view onto an abstract partial entity built on
 * SqlClientEntity, so that callers read and write one record through typed properties. The
 * constructor points the base at the view. LoadAll and LoadByPrimaryKey fill the entity by passing
 * bracketed stored procedure names to the base LoadFromSql, and FlushData nulls the per-instance
 * clause objects before the base drops its data. Every typed property reads or writes one column
 * through a base Get/Set helper keyed by a ColumnNames constant. The s_ properties sit on top of
 * these: a null column reads as "", an assigned "" makes the column null, and any other text goes
 * through a base AsString converter into the typed property.
 */
namespace AccessLayer
{
    #region Using Directives
    using AccessLayer;
    using System;
    using System.Data;
    using System.Data.SqlClient; 
    using System.Collections.Specialized;
    #endregion

    /// <summary>
	/// 	The base class for <see cref="IT_REGISTRATION"/> that
	/// 	represents a record in the 'uvw_IT_REGISTRATION' view
	/// </summary>
	public abstract partial class _IT_REGISTRATION : SqlClientEntity
    {
        #region Private Members

        // WhereClause and AggregateClause objects for custom filtering
        private _IT_REGISTRATION.WhereClause _whereClause = null;
        /// <summary>
        /// Both clause objects start null on every new instance. FlushData sets them back to null
        /// before the base flush, so a later load starts without clauses built for an earlier one.
        /// </summary>
        private _IT_REGISTRATION.AggregateClause _aggregateClause = null;

        #endregion

        #region Constructors

        /// <summary>
        /// QuerySource gets the view name with its uvw_ prefix, while MappingName gets the bare
        /// IT_REGISTRATION name, so the two strings differ only by that prefix. A subclass
        /// constructor runs after this one and can still replace either value.
        /// </summary>
        public _IT_REGISTRATION()
        {
            this.QuerySource = "uvw_IT_REGISTRATION";
            this.MappingName = "IT_REGISTRATION";
        }
        #endregion

        #region Load Methods

        /// <summary>
        /// This override only forwards to base.AddNew. No column gets a default here, so each
        /// column of the new row holds whatever the base gives it until a property setter runs.
        /// </summary>
        public override void AddNew()
        {
            base.AddNew();
        }

        /// <summary>
        /// Resets IT_REGISTRATION's data to null in anticipation for a new Load type call
        /// </summary>
        public override void FlushData()
        {
            // The two clause fields are nulled first, and base.FlushData then runs last. A
            // subclass override that calls base.FlushData() therefore resets both these fields and
            // the base data.
            this._whereClause = null;
            this._aggregateClause = null;
            base.FlushData();
        }

        /// <summary>
        /// Loads all records found in the database.
        /// </summary>
        /// <returns>True if the Load was successful, False otherwise.</returns>
        public bool LoadAll()
        {
            // A null dictionary, not an empty one, goes to LoadFromSql, so no parameters are
            // supplied from here. How LoadFromSql treats a null dictionary is decided in the base.
            System.Collections.Specialized.ListDictionary parameterValues = null;

            // The name is built as "[" + SchemaStoredProcedure + "proc_IT_REGISTRATIONLoadAll]",
            // so the prefix lands inside the brackets. For example, a prefix of "app_" gives
            // "[app_proc_IT_REGISTRATIONLoadAll]". LoadFromSql's bool is returned unchanged.
            return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_REGISTRATIONLoadAll]", parameterValues);
        }

        /// <summary>
        /// Loads a record represented by this object, matching the primary key of
        /// any records found in the database.
        /// </summary>
        /// <param name="REGISTRATION_NO">Value for the 'REGISTRATION_NO' primary key to query for.</param>
        /// <returns>True if the Load was successful, False otherwise.</returns>
        public virtual bool LoadByPrimaryKey(string REGISTRATION_NO)
        {
            // A fresh ListDictionary is made on each call, so no parameter survives from one load
            // into the next. ListDictionary.Add throws ArgumentException on a duplicate key, which
            // the single entry here cannot cause.
            System.Collections.Specialized.ListDictionary parameterValues = new ListDictionary();
            // The key is the Parameters.REGISTRATION_NO member, not a literal string. The value
            // goes in as given, and ListDictionary accepts a null value, so a null REGISTRATION_NO
            // is passed on to the procedure rather than rejected here.
            parameterValues.Add(Parameters.REGISTRATION_NO, REGISTRATION_NO);
            // This uses the same bracketed naming as LoadAll, with the LoadByPrimaryKey procedure.
            // The method is virtual, so a subclass can replace the lookup while callers keep the
            // same signature and bool result.
            return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_REGISTRATIONLoadByPrimaryKey]", parameterValues);
        }
        #endregion

        #region Public Properties
        
        /// <summary>
        /// Getlong's value comes back as a plain long, which cannot be null. Callers that must tell
        /// a null column from a number check IsColumnNull or read s_TRANSACTION_ID, which yields ""
        /// for null.
        /// </summary>
        public virtual long TRANSACTION_ID
        {
            get
            {
                return base.Getlong(_IT_REGISTRATION.ColumnNames.TRANSACTION_ID);
            }
            set
            {
                 base.Setlong(_IT_REGISTRATION.ColumnNames.TRANSACTION_ID, value);
            }
        }

        /// <summary>
        /// As with every string property here, the value goes to Setstring unchanged. No trimming,
        /// case change or length check happens in this class, so any limits come from the base or
        /// the database.
        /// </summary>
        public virtual string TRANSACTION_Desc
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.TRANSACTION_Desc);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.TRANSACTION_Desc, value);
            }
        }

        /// <summary>
        /// LoadByPrimaryKey looks records up by this column. Setting it changes only the value held
        /// in this entity and reloads nothing, so fetching a different record still needs a
        /// LoadByPrimaryKey call.
        /// </summary>
        public virtual string REGISTRATION_NO
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.REGISTRATION_NO);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.REGISTRATION_NO, value);
            }
        }

        /// <summary>
        /// FIRST_NAME, MIDDLE_NAME, LAST_NAME and NAME are four separate columns. Setting any of
        /// the parts leaves NAME untouched, because nothing in this class builds one from the
        /// others.
        /// </summary>
        public virtual string FIRST_NAME
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.FIRST_NAME);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.FIRST_NAME, value);
            }
        }

        public virtual string MIDDLE_NAME
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.MIDDLE_NAME);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.MIDDLE_NAME, value);
            }
        }

        public virtual string LAST_NAME
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.LAST_NAME);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.LAST_NAME, value);
            }
        }

        public virtual string TITLE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.TITLE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.TITLE, value);
            }
        }

        public virtual string NAME
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.NAME);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.NAME, value);
            }
        }

        public virtual string REG_INC_NO
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.REG_INC_NO);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.REG_INC_NO, value);
            }
        }

        /// <summary>
        /// This is a System.DateTime column read through GetDateTime. Its string view,
        /// s_BIRTH_FORMATION_DATE, uses GetDateTimeAsString, so the text format is set by the base,
        /// not here.
        /// </summary>
        public virtual System.DateTime BIRTH_FORMATION_DATE
        {
            get
            {
                return base.GetDateTime(_IT_REGISTRATION.ColumnNames.BIRTH_FORMATION_DATE);
            }
            set
            {
                 base.SetDateTime(_IT_REGISTRATION.ColumnNames.BIRTH_FORMATION_DATE, value);
            }
        }

        /// <summary>
        /// This date is held independently of BIRTH_FORMATION_DATE. This class never compares the
        /// two, so any ordering rule between them lives outside it.
        /// </summary>
        public virtual System.DateTime DEATH_LIQUIDATION_DATE
        {
            get
            {
                return base.GetDateTime(_IT_REGISTRATION.ColumnNames.DEATH_LIQUIDATION_DATE);
            }
            set
            {
                 base.SetDateTime(_IT_REGISTRATION.ColumnNames.DEATH_LIQUIDATION_DATE, value);
            }
        }

        /// <summary>
        /// PERSON_CODE, FORM_CODE and RESIDENCE_CODE are ints, while every other *_CODE property is
        /// a string. Moving a value between the two kinds needs an explicit conversion, for
        /// instance through s_PERSON_CODE for text.
        /// </summary>
        public virtual int PERSON_CODE
        {
            get
            {
                return base.Getint(_IT_REGISTRATION.ColumnNames.PERSON_CODE);
            }
            set
            {
                 base.Setint(_IT_REGISTRATION.ColumnNames.PERSON_CODE, value);
            }
        }

        public virtual int FORM_CODE
        {
            get
            {
                return base.Getint(_IT_REGISTRATION.ColumnNames.FORM_CODE);
            }
            set
            {
                 base.Setint(_IT_REGISTRATION.ColumnNames.FORM_CODE, value);
            }
        }

        public virtual int RESIDENCE_CODE
        {
            get
            {
                return base.Getint(_IT_REGISTRATION.ColumnNames.RESIDENCE_CODE);
            }
            set
            {
                 base.Setint(_IT_REGISTRATION.ColumnNames.RESIDENCE_CODE, value);
            }
        }

        public virtual string PASSPORT_NO
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.PASSPORT_NO);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.PASSPORT_NO, value);
            }
        }

        public virtual string UNIT
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.UNIT);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.UNIT, value);
            }
        }

        /// <summary>
        /// Each location code (STREET, BLOCK, AREA, COUNCIL, CITY, STATE_PROVINCE) has its own
        /// _DESC column further down. Setting a code does not touch the matching description, so
        /// the pair can disagree in memory until the record is loaded again.
        /// </summary>
        public virtual string STREET_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.STREET_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.STREET_CODE, value);
            }
        }

        public virtual string BLOCK_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.BLOCK_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.BLOCK_CODE, value);
            }
        }

        public virtual string AREA_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.AREA_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.AREA_CODE, value);
            }
        }

        public virtual string COUNCIL_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.COUNCIL_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.COUNCIL_CODE, value);
            }
        }

        public virtual string CITY_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.CITY_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.CITY_CODE, value);
            }
        }

        public virtual string STATE_PROVINCE_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.STATE_PROVINCE_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.STATE_PROVINCE_CODE, value);
            }
        }

        public virtual string NATIONALITY_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.NATIONALITY_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.NATIONALITY_CODE, value);
            }
        }

        /// <summary>
        /// ADDRESS and REGISTERED_ADDRESS are separate columns, and nothing here copies one into
        /// the other.
        /// </summary>
        public virtual string ADDRESS
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.ADDRESS);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.ADDRESS, value);
            }
        }

        /// <summary>
        /// This date-like value is kept as a string through Getstring/Setstring, not as a DateTime,
        /// so no parsing or range check happens and comparisons on it are textual. PWD_EXPIRY_DATE,
        /// PERIOD_FROM, PERIOD_TO, CELL_VERIFY_DATE, EMAIL_VERIFY_DATE, REGISTERED_ON, SENT_ON and
        /// INFORM_REGSYS_DATE are handled the same way.
        /// </summary>
        public virtual string VALID_UPTO
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.VALID_UPTO);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.VALID_UPTO, value);
            }
        }

        /// <summary>
        /// CELL_NO, IS_CELL_NO_VERIFIED and CELL_VERIFY_DATE are independent columns. Changing the
        /// number here does not clear the verified flag or the verify date.
        /// </summary>
        public virtual string CELL_NO
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.CELL_NO);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.CELL_NO, value);
            }
        }

        /// <summary>
        /// EMAIL is independent of IS_EMAIL_VARIFIED and EMAIL_VERIFY_DATE in the same way, so a
        /// new address keeps whatever verification values were already held.
        /// </summary>
        public virtual string EMAIL
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.EMAIL);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.EMAIL, value);
            }
        }

        public virtual string REG_BASIS_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.REG_BASIS_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.REG_BASIS_CODE, value);
            }
        }

        public virtual string PIGEON_HOLE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.PIGEON_HOLE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.PIGEON_HOLE, value);
            }
        }

        /// <summary>
        /// OFFICE_CODE pairs with OFFICE_DESC further down. Each is written on its own, with no
        /// lookup linking them in this class.
        /// </summary>
        public virtual string OFFICE_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.OFFICE_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.OFFICE_CODE, value);
            }
        }

        public virtual string GENDER_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.GENDER_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.GENDER_CODE, value);
            }
        }

        /// <summary>
        /// STATUS_CODE is one of four separate status columns, with IT_STATUS_CODE, ST_STATUS_CODE
        /// and WA_STATUS_CODE. Each is read and written on its own, and none is derived from
        /// another here.
        /// </summary>
        public virtual string STATUS_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.STATUS_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.STATUS_CODE, value);
            }
        }

        /// <summary>
        /// EMPLOYER_CODE and EMPLOYER_DESC are set independently, so changing the code leaves the
        /// description as it was.
        /// </summary>
        public virtual string EMPLOYER_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.EMPLOYER_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.EMPLOYER_CODE, value);
            }
        }

        /// <summary>
        /// The value reaches Setstring exactly as the caller gives it, with no transformation in
        /// this class. The same holds for PIN, REGSYS_PIN and REGSYS_PWD.
        /// </summary>
        public virtual string PWD
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.PWD);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.PWD, value);
            }
        }

        public virtual string PIN
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.PIN);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.PIN, value);
            }
        }

        /// <summary>
        /// This is a string, not a DateTime, so comparing it with a point in time requires the
        /// caller to convert it first.
        /// </summary>
        public virtual string PWD_EXPIRY_DATE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.PWD_EXPIRY_DATE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.PWD_EXPIRY_DATE, value);
            }
        }

        /// <summary>
        /// COUNTRY_CODE and NATIONALITY_CODE are distinct columns, and neither is filled from the
        /// other.
        /// </summary>
        public virtual string COUNTRY_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.COUNTRY_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.COUNTRY_CODE, value);
            }
        }

        /// <summary>
        /// The _DESC columns are plain read/write strings like the codes. Assigning one does not
        /// change the code beside it.
        /// </summary>
        public virtual string STREET_DESC
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.STREET_DESC);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.STREET_DESC, value);
            }
        }

        public virtual string BLOCK_DESC
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.BLOCK_DESC);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.BLOCK_DESC, value);
            }
        }

        public virtual string AREA_DESC
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.AREA_DESC);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.AREA_DESC, value);
            }
        }

        public virtual string COUNCIL_DESC
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.COUNCIL_DESC);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.COUNCIL_DESC, value);
            }
        }

        public virtual string CITY_DESC
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.CITY_DESC);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.CITY_DESC, value);
            }
        }

        public virtual string STATE_PROVINCE_DESC
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.STATE_PROVINCE_DESC);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.STATE_PROVINCE_DESC, value);
            }
        }

        public virtual string REGISTERED_ADDRESS
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.REGISTERED_ADDRESS);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.REGISTERED_ADDRESS, value);
            }
        }

        public virtual string EMPLOYER_DESC
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.EMPLOYER_DESC);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.EMPLOYER_DESC, value);
            }
        }

        public virtual string OFFICE_DESC
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.OFFICE_DESC);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.OFFICE_DESC, value);
            }
        }

        /// <summary>
        /// SECTOR, TEHSIL, DISTRICT and DIVISION each come as a CODE/DESC pair of string columns.
        /// They are as independent of each other as the location pairs above.
        /// </summary>
        public virtual string SECTOR_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.SECTOR_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.SECTOR_CODE, value);
            }
        }

        public virtual string SECTOR_DESC
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.SECTOR_DESC);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.SECTOR_DESC, value);
            }
        }

        public virtual string TEHSIL_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.TEHSIL_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.TEHSIL_CODE, value);
            }
        }

        public virtual string TEHSIL_DESC
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.TEHSIL_DESC);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.TEHSIL_DESC, value);
            }
        }

        public virtual string DISTRICT_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.DISTRICT_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.DISTRICT_CODE, value);
            }
        }

        public virtual string DISTRICT_DESC
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.DISTRICT_DESC);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.DISTRICT_DESC, value);
            }
        }

        public virtual string DIVISION_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.DIVISION_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.DIVISION_CODE, value);
            }
        }

        public virtual string DIVISION_DESC
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.DIVISION_DESC);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.DIVISION_DESC, value);
            }
        }

        /// <summary>
        /// NTN, STRN and STRN_UNIT_CODE are plain strings, and this class applies no format or
        /// length rule to them.
        /// </summary>
        public virtual string NTN
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.NTN);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.NTN, value);
            }
        }

        public virtual string STRN
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.STRN);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.STRN, value);
            }
        }

        public virtual string COMPANY_TYPE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.COMPANY_TYPE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.COMPANY_TYPE, value);
            }
        }

        /// <summary>
        /// Both PERIOD_TO and PERIOD_FROM are strings, with no check here that one comes before the
        /// other.
        /// </summary>
        public virtual string PERIOD_TO
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.PERIOD_TO);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.PERIOD_TO, value);
            }
        }

        public virtual string PERIOD_FROM
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.PERIOD_FROM);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.PERIOD_FROM, value);
            }
        }

        /// <summary>
        /// VERIFIED_NAME is separate from NAME, so setting one leaves the other as it was.
        /// </summary>
        public virtual string VERIFIED_NAME
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.VERIFIED_NAME);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.VERIFIED_NAME, value);
            }
        }

        /// <summary>
        /// RELATION_CODE, RELATION_REFERENCE_NO and RELATION_NAME are three independent strings,
        /// and none is derived from another here.
        /// </summary>
        public virtual string RELATION_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.RELATION_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.RELATION_CODE, value);
            }
        }

        public virtual string RELATION_REFERENCE_NO
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.RELATION_REFERENCE_NO);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.RELATION_REFERENCE_NO, value);
            }
        }

        public virtual string RELATION_NAME
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.RELATION_NAME);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.RELATION_NAME, value);
            }
        }

        public virtual string CELL_VERIFY_DATE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.CELL_VERIFY_DATE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.CELL_VERIFY_DATE, value);
            }
        }

        public virtual string EMAIL_VERIFY_DATE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.EMAIL_VERIFY_DATE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.EMAIL_VERIFY_DATE, value);
            }
        }

        /// <summary>
        /// This flag is kept as a string rather than a bool, unlike Is_Active. Any text is
        /// accepted, so the values used are a convention among callers.
        /// </summary>
        public virtual string IS_CELL_NO_VERIFIED
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.IS_CELL_NO_VERIFIED);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.IS_CELL_NO_VERIFIED, value);
            }
        }

        /// <summary>
        /// The property and its ColumnNames key share the spelling IS_EMAIL_VARIFIED. Renaming only
        /// the property keeps it bound to the same key, while any change to the key must still
        /// match the column name the base looks up.
        /// </summary>
        public virtual string IS_EMAIL_VARIFIED
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.IS_EMAIL_VARIFIED);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.IS_EMAIL_VARIFIED, value);
            }
        }

        public virtual string REGISTERED_ON
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.REGISTERED_ON);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.REGISTERED_ON, value);
            }
        }

        /// <summary>
        /// SENT_TO_REGSYS, SENT_ON and SENT_REMARKS are three separate strings, so setting the flag
        /// does not fill the date or the remarks.
        /// </summary>
        public virtual string SENT_TO_REGSYS
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.SENT_TO_REGSYS);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.SENT_TO_REGSYS, value);
            }
        }

        public virtual string SENT_ON
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.SENT_ON);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.SENT_ON, value);
            }
        }

        public virtual string SENT_REMARKS
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.SENT_REMARKS);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.SENT_REMARKS, value);
            }
        }

        public virtual string SMS_GATEWAY
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.SMS_GATEWAY);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.SMS_GATEWAY, value);
            }
        }

        /// <summary>
        /// INFORM_REGSYS is set independently of INFORM_REGSYS_DATE and INFORM_REGSYS_REMARKS.
        /// </summary>
        public virtual string INFORM_REGSYS
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.INFORM_REGSYS);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.INFORM_REGSYS, value);
            }
        }

        public virtual string INFORM_REGSYS_DATE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.INFORM_REGSYS_DATE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.INFORM_REGSYS_DATE, value);
            }
        }

        public virtual string REGSYS_PIN
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.REGSYS_PIN);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.REGSYS_PIN, value);
            }
        }

        public virtual string REGSYS_PWD
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.REGSYS_PWD);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.REGSYS_PWD, value);
            }
        }

        /// <summary>
        /// This is another flag held as free text, with no restriction here on the values it may
        /// take.
        /// </summary>
        public virtual string SPECIAL_PERSON
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.SPECIAL_PERSON);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.SPECIAL_PERSON, value);
            }
        }

        public virtual string STRN_UNIT_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.STRN_UNIT_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.STRN_UNIT_CODE, value);
            }
        }

        public virtual string INFORM_REGSYS_REMARKS
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.INFORM_REGSYS_REMARKS);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.INFORM_REGSYS_REMARKS, value);
            }
        }

        public virtual string FORMATION_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.FORMATION_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.FORMATION_CODE, value);
            }
        }

        public virtual string DEPT_MINISTRY_NAME
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.DEPT_MINISTRY_NAME);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.DEPT_MINISTRY_NAME, value);
            }
        }

        public virtual string IT_STATUS_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.IT_STATUS_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.IT_STATUS_CODE, value);
            }
        }

        public virtual string REMARKS
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.REMARKS);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.REMARKS, value);
            }
        }

        /// <summary>
        /// STRN_BKP is its own column. Setting STRN copies nothing into it, so its value changes
        /// only when it is assigned directly.
        /// </summary>
        public virtual string STRN_BKP
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.STRN_BKP);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.STRN_BKP, value);
            }
        }

        public virtual string ST_STATUS_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.ST_STATUS_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.ST_STATUS_CODE, value);
            }
        }

        public virtual string WA_STATUS_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.WA_STATUS_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.WA_STATUS_CODE, value);
            }
        }

        /// <summary>
        /// This column is not tied to REGISTRATION_NO in this class. It is a free string, and
        /// LoadByPrimaryKey never reads it.
        /// </summary>
        public virtual string CREATED_BY_REGNO
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.CREATED_BY_REGNO);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.CREATED_BY_REGNO, value);
            }
        }

        public virtual string CREATED_BY_POST_CODE
        {
            get
            {
                return base.Getstring(_IT_REGISTRATION.ColumnNames.CREATED_BY_POST_CODE);
            }
            set
            {
                 base.Setstring(_IT_REGISTRATION.ColumnNames.CREATED_BY_POST_CODE, value);
            }
        }

        /// <summary>
        /// Is_Active is the only column here read through Getbool, which yields a plain bool. A
        /// null column cannot be seen through this getter, so IsColumnNull is needed for that.
        /// </summary>
        public virtual bool Is_Active
        {
            get
            {
                return base.Getbool(_IT_REGISTRATION.ColumnNames.Is_Active);
            }
            set
            {
                 base.Setbool(_IT_REGISTRATION.ColumnNames.Is_Active, value);
            }
        }

        /// <summary>
        /// Unlike the string-typed dates above, this is a System.DateTime read and written through
        /// GetDateTime/SetDateTime.
        /// </summary>
        public virtual System.DateTime Profile_Synched_On
        {
            get
            {
                return base.GetDateTime(_IT_REGISTRATION.ColumnNames.Profile_Synched_On);
            }
            set
            {
                 base.SetDateTime(_IT_REGISTRATION.ColumnNames.Profile_Synched_On, value);
            }
        }

        /// <summary>
        /// Computer_No is a long like TRANSACTION_ID, so the same rule applies: the typed getter
        /// cannot express a null column.
        /// </summary>
        public virtual long Computer_No
        {
            get
            {
                return base.Getlong(_IT_REGISTRATION.ColumnNames.Computer_No);
            }
            set
            {
                 base.Setlong(_IT_REGISTRATION.ColumnNames.Computer_No, value);
            }
        }
        #endregion

        #region String Properties

        #region s_TRANSACTION_ID
        /// <summary>
        /// Gets or sets the TRANSACTION_ID as a string, handling nulls
        /// </summary>
        public virtual string s_TRANSACTION_ID
        {
            get
            {
                // IsColumnNull is checked first, so GetlongAsString is reached only for a non-null
                // column. A null TRANSACTION_ID reads as "", while 1001 reads as whatever text
                // GetlongAsString makes of it.
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.TRANSACTION_ID) ? string.Empty : base.GetlongAsString(_IT_REGISTRATION.ColumnNames.TRANSACTION_ID);
            }

            // The else branch converts the text through SetlongAsString and stores the returned
            // long via the virtual TRANSACTION_ID setter. Because of this, a subclass override of
            // that setter also runs.
            set
            {
                // Only the exact empty string takes the null branch. A null value compares unequal
                // to string.Empty and goes to the conversion branch, and so does " " with its
                // space.
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.TRANSACTION_ID);
                else
                    this.TRANSACTION_ID = base.SetlongAsString(_IT_REGISTRATION.ColumnNames.TRANSACTION_ID, value);
            }
        }
        #endregion
        
        #region s_TRANSACTION_Desc
        /// <summary>
        /// Gets or sets the TRANSACTION_Desc as a string, handling nulls
        /// </summary>
        public virtual string s_TRANSACTION_Desc
        {
            get
            {
                // For a string column, "" doubles as the null marker. A non-null column whose text
                // form is "" reads the same as a null one, and writing that "" back through the
                // setter makes the column null.
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.TRANSACTION_Desc) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.TRANSACTION_Desc);
            }

            set
            {
                // Even for a string column, the value passes through SetstringAsString before
                // reaching TRANSACTION_Desc. Every s_ setter thus uses the same base conversion
                // call, whatever the column type.
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.TRANSACTION_Desc);
                else
                    this.TRANSACTION_Desc = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.TRANSACTION_Desc, value);
            }
        }
        #endregion
        
        #region s_REGISTRATION_NO
        /// <summary>
        /// Gets or sets the REGISTRATION_NO as a string, handling nulls
        /// </summary>
        public virtual string s_REGISTRATION_NO
        {
            get
            {
                // When the key column is null, this getter gives "". Passing that "" to
                // LoadByPrimaryKey would look up "" instead of skipping the load, because that
                // method takes its string as given.
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.REGISTRATION_NO) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.REGISTRATION_NO);
            }

            set
            {
                // Clearing the key with "" makes the column null in memory, and nothing here
                // reloads or checks the row afterwards.
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.REGISTRATION_NO);
                else
                    this.REGISTRATION_NO = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.REGISTRATION_NO, value);
            }
        }
        #endregion
        
        #region s_FIRST_NAME
        /// <summary>
        /// Gets or sets the FIRST_NAME as a string, handling nulls
        /// </summary>
        public virtual string s_FIRST_NAME
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.FIRST_NAME) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.FIRST_NAME);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.FIRST_NAME);
                else
                    this.FIRST_NAME = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.FIRST_NAME, value);
            }
        }
        #endregion
        
        #region s_MIDDLE_NAME
        /// <summary>
        /// Gets or sets the MIDDLE_NAME as a string, handling nulls
        /// </summary>
        public virtual string s_MIDDLE_NAME
        {
            get
            {
                // A missing middle name reads as "", so code that joins the name parts needs no
                // null check on this property.
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.MIDDLE_NAME) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.MIDDLE_NAME);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.MIDDLE_NAME);
                else
                    this.MIDDLE_NAME = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.MIDDLE_NAME, value);
            }
        }
        #endregion
        
        #region s_LAST_NAME
        /// <summary>
        /// Gets or sets the LAST_NAME as a string, handling nulls
        /// </summary>
        public virtual string s_LAST_NAME
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.LAST_NAME) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.LAST_NAME);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.LAST_NAME);
                else
                    this.LAST_NAME = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.LAST_NAME, value);
            }
        }
        #endregion
        
        #region s_TITLE
        /// <summary>
        /// Gets or sets the TITLE as a string, handling nulls
        /// </summary>
        public virtual string s_TITLE
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.TITLE) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.TITLE);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.TITLE);
                else
                    this.TITLE = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.TITLE, value);
            }
        }
        #endregion
        
        #region s_NAME
        /// <summary>
        /// Gets or sets the NAME as a string, handling nulls
        /// </summary>
        public virtual string s_NAME
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.NAME) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.NAME);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.NAME);
                else
                    this.NAME = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.NAME, value);
            }
        }
        #endregion
        
        #region s_REG_INC_NO
        /// <summary>
        /// Gets or sets the REG_INC_NO as a string, handling nulls
        /// </summary>
        public virtual string s_REG_INC_NO
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.REG_INC_NO) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.REG_INC_NO);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.REG_INC_NO);
                else
                    this.REG_INC_NO = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.REG_INC_NO, value);
            }
        }
        #endregion
        
        #region s_BIRTH_FORMATION_DATE
        /// <summary>
        /// Gets or sets the BIRTH_FORMATION_DATE as a string, handling nulls
        /// </summary>
        public virtual string s_BIRTH_FORMATION_DATE
        {
            get
            {
                // For the DateTime columns, the text comes from GetDateTimeAsString, so its format
                // is the base's choice. A null date reads as "" rather than as any default
                // DateTime value.
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.BIRTH_FORMATION_DATE) ? string.Empty : base.GetDateTimeAsString(_IT_REGISTRATION.ColumnNames.BIRTH_FORMATION_DATE);
            }

            set
            {
                // SetDateTimeAsString turns the text into the DateTime that is stored through
                // BIRTH_FORMATION_DATE. Text it cannot convert fails inside that helper, before
                // the typed setter is reached.
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.BIRTH_FORMATION_DATE);
                else
                    this.BIRTH_FORMATION_DATE = base.SetDateTimeAsString(_IT_REGISTRATION.ColumnNames.BIRTH_FORMATION_DATE, value);
            }
        }
        #endregion
        
        #region s_DEATH_LIQUIDATION_DATE
        /// <summary>
        /// Gets or sets the DEATH_LIQUIDATION_DATE as a string, handling nulls
        /// </summary>
        public virtual string s_DEATH_LIQUIDATION_DATE
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.DEATH_LIQUIDATION_DATE) ? string.Empty : base.GetDateTimeAsString(_IT_REGISTRATION.ColumnNames.DEATH_LIQUIDATION_DATE);
            }

            set
            {
                // Setting "" here makes only DEATH_LIQUIDATION_DATE null; BIRTH_FORMATION_DATE is
                // left as it was.
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.DEATH_LIQUIDATION_DATE);
                else
                    this.DEATH_LIQUIDATION_DATE = base.SetDateTimeAsString(_IT_REGISTRATION.ColumnNames.DEATH_LIQUIDATION_DATE, value);
            }
        }
        #endregion
        
        #region s_PERSON_CODE
        /// <summary>
        /// Gets or sets the PERSON_CODE as a string, handling nulls
        /// </summary>
        public virtual string s_PERSON_CODE
        {
            get
            {
                // For the int columns, a null PERSON_CODE reads as "", and a stored 42 reads as
                // GetintAsString's text for 42.
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.PERSON_CODE) ? string.Empty : base.GetintAsString(_IT_REGISTRATION.ColumnNames.PERSON_CODE);
            }

            set
            {
                // For example, s_PERSON_CODE = "" makes the column null. s_PERSON_CODE = "42"
                // hands "42" to SetintAsString and stores the int it returns through PERSON_CODE.
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.PERSON_CODE);
                else
                    this.PERSON_CODE = base.SetintAsString(_IT_REGISTRATION.ColumnNames.PERSON_CODE, value);
            }
        }
        #endregion
        
        #region s_FORM_CODE
        /// <summary>
        /// Gets or sets the FORM_CODE as a string, handling nulls
        /// </summary>
        public virtual string s_FORM_CODE
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.FORM_CODE) ? string.Empty : base.GetintAsString(_IT_REGISTRATION.ColumnNames.FORM_CODE);
            }

            set
            {
                // Unlike the string *_CODE wrappers, this text is converted to an int by
                // SetintAsString. What that helper accepts therefore decides which inputs get
                // stored.
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.FORM_CODE);
                else
                    this.FORM_CODE = base.SetintAsString(_IT_REGISTRATION.ColumnNames.FORM_CODE, value);
            }
        }
        #endregion
        
        #region s_RESIDENCE_CODE
        /// <summary>
        /// Gets or sets the RESIDENCE_CODE as a string, handling nulls
        /// </summary>
        public virtual string s_RESIDENCE_CODE
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.RESIDENCE_CODE) ? string.Empty : base.GetintAsString(_IT_REGISTRATION.ColumnNames.RESIDENCE_CODE);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.RESIDENCE_CODE);
                else
                    this.RESIDENCE_CODE = base.SetintAsString(_IT_REGISTRATION.ColumnNames.RESIDENCE_CODE, value);
            }
        }
        #endregion
        
        #region s_PASSPORT_NO
        /// <summary>
        /// Gets or sets the PASSPORT_NO as a string, handling nulls
        /// </summary>
        public virtual string s_PASSPORT_NO
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.PASSPORT_NO) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.PASSPORT_NO);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.PASSPORT_NO);
                else
                    this.PASSPORT_NO = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.PASSPORT_NO, value);
            }
        }
        #endregion
        
        #region s_UNIT
        /// <summary>
        /// Gets or sets the UNIT as a string, handling nulls
        /// </summary>
        public virtual string s_UNIT
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.UNIT) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.UNIT);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.UNIT);
                else
                    this.UNIT = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.UNIT, value);
            }
        }
        #endregion
        
        #region s_STREET_CODE
        /// <summary>
        /// Gets or sets the STREET_CODE as a string, handling nulls
        /// </summary>
        public virtual string s_STREET_CODE
        {
            get
            {
                // Writing "" makes only STREET_CODE null, and s_STREET_DESC keeps its value.
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.STREET_CODE) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.STREET_CODE);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.STREET_CODE);
                else
                    this.STREET_CODE = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.STREET_CODE, value);
            }
        }
        #endregion
        
        #region s_BLOCK_CODE
        /// <summary>
        /// Gets or sets the BLOCK_CODE as a string, handling nulls
        /// </summary>
        public virtual string s_BLOCK_CODE
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.BLOCK_CODE) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.BLOCK_CODE);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.BLOCK_CODE);
                else
                    this.BLOCK_CODE = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.BLOCK_CODE, value);
            }
        }
        #endregion
        
        #region s_AREA_CODE
        /// <summary>
        /// Gets or sets the AREA_CODE as a string, handling nulls
        /// </summary>
        public virtual string s_AREA_CODE
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.AREA_CODE) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.AREA_CODE);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.AREA_CODE);
                else
                    this.AREA_CODE = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.AREA_CODE, value);
            }
        }
        #endregion
        
        #region s_COUNCIL_CODE
        /// <summary>
        /// Gets or sets the COUNCIL_CODE as a string, handling nulls
        /// </summary>
        public virtual string s_COUNCIL_CODE
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.COUNCIL_CODE) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.COUNCIL_CODE);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.COUNCIL_CODE);
                else
                    this.COUNCIL_CODE = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.COUNCIL_CODE, value);
            }
        }
        #endregion
        
        #region s_CITY_CODE
        /// <summary>
        /// Gets or sets the CITY_CODE as a string, handling nulls
        /// </summary>
        public virtual string s_CITY_CODE
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.CITY_CODE) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.CITY_CODE);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.CITY_CODE);
                else
                    this.CITY_CODE = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.CITY_CODE, value);
            }
        }
        #endregion
        
        #region s_STATE_PROVINCE_CODE
        /// <summary>
        /// Gets or sets the STATE_PROVINCE_CODE as a string, handling nulls
        /// </summary>
        public virtual string s_STATE_PROVINCE_CODE
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.STATE_PROVINCE_CODE) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.STATE_PROVINCE_CODE);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.STATE_PROVINCE_CODE);
                else
                    this.STATE_PROVINCE_CODE = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.STATE_PROVINCE_CODE, value);
            }
        }
        #endregion
        
        #region s_NATIONALITY_CODE
        /// <summary>
        /// Gets or sets the NATIONALITY_CODE as a string, handling nulls
        /// </summary>
        public virtual string s_NATIONALITY_CODE
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.NATIONALITY_CODE) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.NATIONALITY_CODE);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.NATIONALITY_CODE);
                else
                    this.NATIONALITY_CODE = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.NATIONALITY_CODE, value);
            }
        }
        #endregion
        
        #region s_ADDRESS
        /// <summary>
        /// Gets or sets the ADDRESS as a string, handling nulls
        /// </summary>
        public virtual string s_ADDRESS
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.ADDRESS) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.ADDRESS);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.ADDRESS);
                else
                    this.ADDRESS = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.ADDRESS, value);
            }
        }
        #endregion
        
        #region s_VALID_UPTO
        /// <summary>
        /// Gets or sets the VALID_UPTO as a string, handling nulls
        /// </summary>
        public virtual string s_VALID_UPTO
        {
            get
            {
                // The column is already a string, so GetstringAsString and SetstringAsString do
                // the only handling here, and no date conversion takes place.
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.VALID_UPTO) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.VALID_UPTO);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.VALID_UPTO);
                else
                    this.VALID_UPTO = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.VALID_UPTO, value);
            }
        }
        #endregion
        
        #region s_CELL_NO
        /// <summary>
        /// Gets or sets the CELL_NO as a string, handling nulls
        /// </summary>
        public virtual string s_CELL_NO
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.CELL_NO) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.CELL_NO);
            }

            set
            {
                // Clearing CELL_NO with "" leaves IS_CELL_NO_VERIFIED and CELL_VERIFY_DATE as they
                // were.
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.CELL_NO);
                else
                    this.CELL_NO = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.CELL_NO, value);
            }
        }
        #endregion
        
        #region s_EMAIL
        /// <summary>
        /// Gets or sets the EMAIL as a string, handling nulls
        /// </summary>
        public virtual string s_EMAIL
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.EMAIL) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.EMAIL);
            }

            set
            {
                // Clearing EMAIL with "" leaves IS_EMAIL_VARIFIED and EMAIL_VERIFY_DATE as they
                // were.
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.EMAIL);
                else
                    this.EMAIL = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.EMAIL, value);
            }
        }
        #endregion
        
        #region s_REG_BASIS_CODE
        /// <summary>
        /// Gets or sets the REG_BASIS_CODE as a string, handling nulls
        /// </summary>
        public virtual string s_REG_BASIS_CODE
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.REG_BASIS_CODE) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.REG_BASIS_CODE);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.REG_BASIS_CODE);
                else
                    this.REG_BASIS_CODE = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.REG_BASIS_CODE, value);
            }
        }
        #endregion
        
        #region s_PIGEON_HOLE
        /// <summary>
        /// Gets or sets the PIGEON_HOLE as a string, handling nulls
        /// </summary>
        public virtual string s_PIGEON_HOLE
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.PIGEON_HOLE) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.PIGEON_HOLE);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.PIGEON_HOLE);
                else
                    this.PIGEON_HOLE = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.PIGEON_HOLE, value);
            }
        }
        #endregion
        
        #region s_OFFICE_CODE
        /// <summary>
        /// Gets or sets the OFFICE_CODE as a string, handling nulls
        /// </summary>
        public virtual string s_OFFICE_CODE
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.OFFICE_CODE) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.OFFICE_CODE);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.OFFICE_CODE);
                else
                    this.OFFICE_CODE = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.OFFICE_CODE, value);
            }
        }
        #endregion
        
        #region s_GENDER_CODE
        /// <summary>
        /// Gets or sets the GENDER_CODE as a string, handling nulls
        /// </summary>
        public virtual string s_GENDER_CODE
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.GENDER_CODE) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.GENDER_CODE);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.GENDER_CODE);
                else
                    this.GENDER_CODE = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.GENDER_CODE, value);
            }
        }
        #endregion
        
        #region s_STATUS_CODE
        /// <summary>
        /// Gets or sets the STATUS_CODE as a string, handling nulls
        /// </summary>
        public virtual string s_STATUS_CODE
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.STATUS_CODE) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.STATUS_CODE);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.STATUS_CODE);
                else
                    this.STATUS_CODE = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.STATUS_CODE, value);
            }
        }
        #endregion
        
        #region s_EMPLOYER_CODE
        /// <summary>
        /// Gets or sets the EMPLOYER_CODE as a string, handling nulls
        /// </summary>
        public virtual string s_EMPLOYER_CODE
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.EMPLOYER_CODE) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.EMPLOYER_CODE);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.EMPLOYER_CODE);
                else
                    this.EMPLOYER_CODE = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.EMPLOYER_CODE, value);
            }
        }
        #endregion
        
        #region s_PWD
        /// <summary>
        /// Gets or sets the PWD as a string, handling nulls
        /// </summary>
        public virtual string s_PWD
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.PWD) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.PWD);
            }

            set
            {
                // An empty PWD cannot be stored through this property, because "" makes the column
                // null. A non-empty value is stored as SetstringAsString returns it.
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.PWD);
                else
                    this.PWD = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.PWD, value);
            }
        }
        #endregion
        
        #region s_PIN
        /// <summary>
        /// Gets or sets the PIN as a string, handling nulls
        /// </summary>
        public virtual string s_PIN
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.PIN) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.PIN);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.PIN);
                else
                    this.PIN = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.PIN, value);
            }
        }
        #endregion
        
        #region s_PWD_EXPIRY_DATE
        /// <summary>
        /// Gets or sets the PWD_EXPIRY_DATE as a string, handling nulls
        /// </summary>
        public virtual string s_PWD_EXPIRY_DATE
        {
            get
            {
                // The getter reads "" both for a null column and for a non-null one whose text
                // form is empty, so "" alone does not tell the two apart.
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.PWD_EXPIRY_DATE) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.PWD_EXPIRY_DATE);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.PWD_EXPIRY_DATE);
                else
                    this.PWD_EXPIRY_DATE = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.PWD_EXPIRY_DATE, value);
            }
        }
        #endregion
        
        #region s_COUNTRY_CODE
        /// <summary>
        /// Gets or sets the COUNTRY_CODE as a string, handling nulls
        /// </summary>
        public virtual string s_COUNTRY_CODE
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.COUNTRY_CODE) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.COUNTRY_CODE);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.COUNTRY_CODE);
                else
                    this.COUNTRY_CODE = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.COUNTRY_CODE, value);
            }
        }
        #endregion
        
        #region s_STREET_DESC
        /// <summary>
        /// Gets or sets the STREET_DESC as a string, handling nulls
        /// </summary>
        public virtual string s_STREET_DESC
        {
            get
            {
                // A null description reads as "", so display code can bind to it without a null
                // check.
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.STREET_DESC) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.STREET_DESC);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.STREET_DESC);
                else
                    this.STREET_DESC = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.STREET_DESC, value);
            }
        }
        #endregion
        
        #region s_BLOCK_DESC
        /// <summary>
        /// Gets or sets the BLOCK_DESC as a string, handling nulls
        /// </summary>
        public virtual string s_BLOCK_DESC
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.BLOCK_DESC) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.BLOCK_DESC);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.BLOCK_DESC);
                else
                    this.BLOCK_DESC = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.BLOCK_DESC, value);
            }
        }
        #endregion
        
        #region s_AREA_DESC
        /// <summary>
        /// Gets or sets the AREA_DESC as a string, handling nulls
        /// </summary>
        public virtual string s_AREA_DESC
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.AREA_DESC) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.AREA_DESC);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.AREA_DESC);
                else
                    this.AREA_DESC = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.AREA_DESC, value);
            }
        }
        #endregion
        
        #region s_COUNCIL_DESC
        /// <summary>
        /// Gets or sets the COUNCIL_DESC as a string, handling nulls
        /// </summary>
        public virtual string s_COUNCIL_DESC
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.COUNCIL_DESC) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.COUNCIL_DESC);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.COUNCIL_DESC);
                else
                    this.COUNCIL_DESC = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.COUNCIL_DESC, value);
            }
        }
        #endregion
        
        #region s_CITY_DESC
        /// <summary>
        /// Gets or sets the CITY_DESC as a string, handling nulls
        /// </summary>
        public virtual string s_CITY_DESC
        {
            get
            {
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.CITY_DESC) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.CITY_DESC);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.CITY_DESC);
                else
                    this.CITY_DESC = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.CITY_DESC, value);
            }
        }
        #endregion
        
        #region s_STATE_PROVINCE_DESC
        /// <summary>
        /// Gets or sets the STATE_PROVINCE_DESC as a string, handling nulls
        /// </summary>
        public virtual string s_STATE_PROVINCE_DESC
        {
            get
            {
                // This follows the same null-as-"" rule as the other wrappers. A caller that must
                // tell "" from null checks IsColumnNull with ColumnNames.STATE_PROVINCE_DESC
                // directly.
                return this.IsColumnNull(_IT_REGISTRATION.ColumnNames.STATE_PROVINCE_DESC) ? string.Empty : base.GetstringAsString(_IT_REGISTRATION.ColumnNames.STATE_PROVINCE_DESC);
            }

            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(_IT_REGISTRATION.ColumnNames.STATE_PROVINCE_DESC);
                else
                    this.STATE_PROVINCE_DESC = base.SetstringAsString(_IT_REGISTRATION.ColumnNames.STATE_PROVINCE_DESC, value);
            }
        }
        #endregion
        #endregion
    }
}
