/*
 * Exposes the registration row's columns as strings and builds the stored-procedure commands used
 * to insert, update and delete that row. Each s_ property reads through IsColumnNull and a typed
 * to-string helper, and returns an empty string when the column is null. On write, an empty string
 * goes to SetColumnNull. Any other value goes through a typed from-string helper into the matching
 * typed property. Where and Aggregate each hand out one clause object per entity instance, created
 * on first read. Insert and update share the parameter set built by CreateParameters, while delete
 * binds only REGISTRATION_NO from the row's current version.
 */
using System.Data;
using System.Data.SqlClient;

namespace AccessLayer
{
public abstract partial class _IT_REGISTRATION : SqlClientEntity
{
    #region Properties

    /// <summary>
    /// String view of REGISTERED_ADDRESS. Every s_ property that follows repeats this
    /// read-null-as-empty, write-empty-as-null pattern; only the column key and the conversion
    /// helpers differ.
    /// </summary>
    public virtual string s_REGISTERED_ADDRESS
    {
        get
        {
            // A null column and a value that converts to "" both read back as "", so this property
            // cannot tell the two apart. The typed getter is only called when the column is not
            // null.
            return IsColumnNull("REGISTERED_ADDRESS") ? string.Empty : GetstringAsString("REGISTERED_ADDRESS");
        }
        set
        {
            // Only string.Empty takes the null path. A null value fails this comparison and goes
            // to SetstringAsString, and whitespace such as " " is passed on for conversion rather
            // than clearing the column.
            if (string.Empty == value)
                SetColumnNull("REGISTERED_ADDRESS");
            else
                this.REGISTERED_ADDRESS = SetstringAsString("REGISTERED_ADDRESS", value);
        }
    }

    public virtual string s_EMPLOYER_DESC
    {
        get
        {
            return IsColumnNull("EMPLOYER_DESC") ? string.Empty : GetstringAsString("EMPLOYER_DESC");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("EMPLOYER_DESC");
            else
                this.EMPLOYER_DESC = SetstringAsString("EMPLOYER_DESC", value);
        }
    }

    public virtual string s_OFFICE_DESC
    {
        get
        {
            return IsColumnNull("OFFICE_DESC") ? string.Empty : GetstringAsString("OFFICE_DESC");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("OFFICE_DESC");
            else
                this.OFFICE_DESC = SetstringAsString("OFFICE_DESC", value);
        }
    }

    /// <summary>
    /// Code and description pairs such as SECTOR_CODE and SECTOR_DESC are independent columns.
    /// Setting one here never changes the other, so callers must keep them consistent themselves.
    /// </summary>
    public virtual string s_SECTOR_CODE
    {
        get
        {
            return IsColumnNull("SECTOR_CODE") ? string.Empty : GetstringAsString("SECTOR_CODE");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("SECTOR_CODE");
            else
                this.SECTOR_CODE = SetstringAsString("SECTOR_CODE", value);
        }
    }

    public virtual string s_SECTOR_DESC
    {
        get
        {
            return IsColumnNull("SECTOR_DESC") ? string.Empty : GetstringAsString("SECTOR_DESC");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("SECTOR_DESC");
            else
                this.SECTOR_DESC = SetstringAsString("SECTOR_DESC", value);
        }
    }

    public virtual string s_TEHSIL_CODE
    {
        get
        {
            return IsColumnNull("TEHSIL_CODE") ? string.Empty : GetstringAsString("TEHSIL_CODE");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("TEHSIL_CODE");
            else
                this.TEHSIL_CODE = SetstringAsString("TEHSIL_CODE", value);
        }
    }

    public virtual string s_TEHSIL_DESC
    {
        get
        {
            return IsColumnNull("TEHSIL_DESC") ? string.Empty : GetstringAsString("TEHSIL_DESC");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("TEHSIL_DESC");
            else
                this.TEHSIL_DESC = SetstringAsString("TEHSIL_DESC", value);
        }
    }

    public virtual string s_DISTRICT_CODE
    {
        get
        {
            return IsColumnNull("DISTRICT_CODE") ? string.Empty : GetstringAsString("DISTRICT_CODE");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("DISTRICT_CODE");
            else
                this.DISTRICT_CODE = SetstringAsString("DISTRICT_CODE", value);
        }
    }

    public virtual string s_DISTRICT_DESC
    {
        get
        {
            return IsColumnNull("DISTRICT_DESC") ? string.Empty : GetstringAsString("DISTRICT_DESC");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("DISTRICT_DESC");
            else
                this.DISTRICT_DESC = SetstringAsString("DISTRICT_DESC", value);
        }
    }

    public virtual string s_DIVISION_CODE
    {
        get
        {
            return IsColumnNull("DIVISION_CODE") ? string.Empty : GetstringAsString("DIVISION_CODE");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("DIVISION_CODE");
            else
                this.DIVISION_CODE = SetstringAsString("DIVISION_CODE", value);
        }
    }

    public virtual string s_DIVISION_DESC
    {
        get
        {
            return IsColumnNull("DIVISION_DESC") ? string.Empty : GetstringAsString("DIVISION_DESC");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("DIVISION_DESC");
            else
                this.DIVISION_DESC = SetstringAsString("DIVISION_DESC", value);
        }
    }

    public virtual string s_NTN
    {
        get
        {
            return IsColumnNull("NTN") ? string.Empty : GetstringAsString("NTN");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("NTN");
            else
                this.NTN = SetstringAsString("NTN", value);
        }
    }

    public virtual string s_STRN
    {
        get
        {
            return IsColumnNull("STRN") ? string.Empty : GetstringAsString("STRN");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("STRN");
            else
                this.STRN = SetstringAsString("STRN", value);
        }
    }

    public virtual string s_COMPANY_TYPE
    {
        get
        {
            return IsColumnNull("COMPANY_TYPE") ? string.Empty : GetstringAsString("COMPANY_TYPE");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("COMPANY_TYPE");
            else
                this.COMPANY_TYPE = SetstringAsString("COMPANY_TYPE", value);
        }
    }

    /// <summary>
    /// Although the name suggests a date, this property goes through the string helpers, so no date
    /// parsing or formatting happens here. s_Profile_Synched_On, by contrast, uses the DateTime
    /// helpers.
    /// </summary>
    public virtual string s_PERIOD_TO
    {
        get
        {
            return IsColumnNull("PERIOD_TO") ? string.Empty : GetstringAsString("PERIOD_TO");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("PERIOD_TO");
            else
                this.PERIOD_TO = SetstringAsString("PERIOD_TO", value);
        }
    }

    public virtual string s_PERIOD_FROM
    {
        get
        {
            return IsColumnNull("PERIOD_FROM") ? string.Empty : GetstringAsString("PERIOD_FROM");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("PERIOD_FROM");
            else
                this.PERIOD_FROM = SetstringAsString("PERIOD_FROM", value);
        }
    }

    public virtual string s_VERIFIED_NAME
    {
        get
        {
            return IsColumnNull("VERIFIED_NAME") ? string.Empty : GetstringAsString("VERIFIED_NAME");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("VERIFIED_NAME");
            else
                this.VERIFIED_NAME = SetstringAsString("VERIFIED_NAME", value);
        }
    }

    public virtual string s_RELATION_CODE
    {
        get
        {
            return IsColumnNull("RELATION_CODE") ? string.Empty : GetstringAsString("RELATION_CODE");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("RELATION_CODE");
            else
                this.RELATION_CODE = SetstringAsString("RELATION_CODE", value);
        }
    }

    public virtual string s_RELATION_REFERENCE_NO
    {
        get
        {
            return IsColumnNull("RELATION_REFERENCE_NO") ? string.Empty : GetstringAsString("RELATION_REFERENCE_NO");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("RELATION_REFERENCE_NO");
            else
                this.RELATION_REFERENCE_NO = SetstringAsString("RELATION_REFERENCE_NO", value);
        }
    }

    public virtual string s_RELATION_NAME
    {
        get
        {
            return IsColumnNull("RELATION_NAME") ? string.Empty : GetstringAsString("RELATION_NAME");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("RELATION_NAME");
            else
                this.RELATION_NAME = SetstringAsString("RELATION_NAME", value);
        }
    }

    /// <summary>
    /// Like s_PERIOD_TO and s_EMAIL_VERIFY_DATE, this is read and written as plain text with the
    /// string helpers, not as a DateTime.
    /// </summary>
    public virtual string s_CELL_VERIFY_DATE
    {
        get
        {
            return IsColumnNull("CELL_VERIFY_DATE") ? string.Empty : GetstringAsString("CELL_VERIFY_DATE");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("CELL_VERIFY_DATE");
            else
                this.CELL_VERIFY_DATE = SetstringAsString("CELL_VERIFY_DATE", value);
        }
    }

    public virtual string s_EMAIL_VERIFY_DATE
    {
        get
        {
            return IsColumnNull("EMAIL_VERIFY_DATE") ? string.Empty : GetstringAsString("EMAIL_VERIFY_DATE");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("EMAIL_VERIFY_DATE");
            else
                this.EMAIL_VERIFY_DATE = SetstringAsString("EMAIL_VERIFY_DATE", value);
        }
    }

    /// <summary>
    /// A flag-like column handled as plain text, unlike s_Is_Active, which converts through the
    /// bool helpers. Whatever text the caller supplies reaches SetstringAsString unchanged by this
    /// code.
    /// </summary>
    public virtual string s_IS_CELL_NO_VERIFIED
    {
        get
        {
            return IsColumnNull("IS_CELL_NO_VERIFIED") ? string.Empty : GetstringAsString("IS_CELL_NO_VERIFIED");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("IS_CELL_NO_VERIFIED");
            else
                this.IS_CELL_NO_VERIFIED = SetstringAsString("IS_CELL_NO_VERIFIED", value);
        }
    }

    /// <summary>
    /// The column key is spelled IS_EMAIL_VARIFIED in every use below. Renaming it in only some of
    /// them would send the null check, the read and the write to different columns.
    /// </summary>
    public virtual string s_IS_EMAIL_VARIFIED
    {
        get
        {
            return IsColumnNull("IS_EMAIL_VARIFIED") ? string.Empty : GetstringAsString("IS_EMAIL_VARIFIED");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("IS_EMAIL_VARIFIED");
            else
                this.IS_EMAIL_VARIFIED = SetstringAsString("IS_EMAIL_VARIFIED", value);
        }
    }

    public virtual string s_REGISTERED_ON
    {
        get
        {
            return IsColumnNull("REGISTERED_ON") ? string.Empty : GetstringAsString("REGISTERED_ON");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("REGISTERED_ON");
            else
                this.REGISTERED_ON = SetstringAsString("REGISTERED_ON", value);
        }
    }

    /// <summary>
    /// SENT_TO_REGSYS, SENT_ON and SENT_REMARKS are separate columns; writing one here does not set
    /// or clear the others.
    /// </summary>
    public virtual string s_SENT_TO_REGSYS
    {
        get
        {
            return IsColumnNull("SENT_TO_REGSYS") ? string.Empty : GetstringAsString("SENT_TO_REGSYS");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("SENT_TO_REGSYS");
            else
                this.SENT_TO_REGSYS = SetstringAsString("SENT_TO_REGSYS", value);
        }
    }

    public virtual string s_SENT_ON
    {
        get
        {
            return IsColumnNull("SENT_ON") ? string.Empty : GetstringAsString("SENT_ON");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("SENT_ON");
            else
                this.SENT_ON = SetstringAsString("SENT_ON", value);
        }
    }

    public virtual string s_SENT_REMARKS
    {
        get
        {
            return IsColumnNull("SENT_REMARKS") ? string.Empty : GetstringAsString("SENT_REMARKS");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("SENT_REMARKS");
            else
                this.SENT_REMARKS = SetstringAsString("SENT_REMARKS", value);
        }
    }

    public virtual string s_SMS_GATEWAY
    {
        get
        {
            return IsColumnNull("SMS_GATEWAY") ? string.Empty : GetstringAsString("SMS_GATEWAY");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("SMS_GATEWAY");
            else
                this.SMS_GATEWAY = SetstringAsString("SMS_GATEWAY", value);
        }
    }

    public virtual string s_INFORM_REGSYS
    {
        get
        {
            return IsColumnNull("INFORM_REGSYS") ? string.Empty : GetstringAsString("INFORM_REGSYS");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("INFORM_REGSYS");
            else
                this.INFORM_REGSYS = SetstringAsString("INFORM_REGSYS", value);
        }
    }

    public virtual string s_INFORM_REGSYS_DATE
    {
        get
        {
            return IsColumnNull("INFORM_REGSYS_DATE") ? string.Empty : GetstringAsString("INFORM_REGSYS_DATE");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("INFORM_REGSYS_DATE");
            else
                this.INFORM_REGSYS_DATE = SetstringAsString("INFORM_REGSYS_DATE", value);
        }
    }

    public virtual string s_REGSYS_PIN
    {
        get
        {
            return IsColumnNull("REGSYS_PIN") ? string.Empty : GetstringAsString("REGSYS_PIN");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("REGSYS_PIN");
            else
                this.REGSYS_PIN = SetstringAsString("REGSYS_PIN", value);
        }
    }

    public virtual string s_REGSYS_PWD
    {
        get
        {
            return IsColumnNull("REGSYS_PWD") ? string.Empty : GetstringAsString("REGSYS_PWD");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("REGSYS_PWD");
            else
                this.REGSYS_PWD = SetstringAsString("REGSYS_PWD", value);
        }
    }

    public virtual string s_SPECIAL_PERSON
    {
        get
        {
            return IsColumnNull("SPECIAL_PERSON") ? string.Empty : GetstringAsString("SPECIAL_PERSON");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("SPECIAL_PERSON");
            else
                this.SPECIAL_PERSON = SetstringAsString("SPECIAL_PERSON", value);
        }
    }

    public virtual string s_STRN_UNIT_CODE
    {
        get
        {
            return IsColumnNull("STRN_UNIT_CODE") ? string.Empty : GetstringAsString("STRN_UNIT_CODE");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("STRN_UNIT_CODE");
            else
                this.STRN_UNIT_CODE = SetstringAsString("STRN_UNIT_CODE", value);
        }
    }

    public virtual string s_INFORM_REGSYS_REMARKS
    {
        get
        {
            return IsColumnNull("INFORM_REGSYS_REMARKS") ? string.Empty : GetstringAsString("INFORM_REGSYS_REMARKS");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("INFORM_REGSYS_REMARKS");
            else
                this.INFORM_REGSYS_REMARKS = SetstringAsString("INFORM_REGSYS_REMARKS", value);
        }
    }

    public virtual string s_FORMATION_CODE
    {
        get
        {
            return IsColumnNull("FORMATION_CODE") ? string.Empty : GetstringAsString("FORMATION_CODE");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("FORMATION_CODE");
            else
                this.FORMATION_CODE = SetstringAsString("FORMATION_CODE", value);
        }
    }

    public virtual string s_DEPT_MINISTRY_NAME
    {
        get
        {
            return IsColumnNull("DEPT_MINISTRY_NAME") ? string.Empty : GetstringAsString("DEPT_MINISTRY_NAME");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("DEPT_MINISTRY_NAME");
            else
                this.DEPT_MINISTRY_NAME = SetstringAsString("DEPT_MINISTRY_NAME", value);
        }
    }

    /// <summary>
    /// IT_STATUS_CODE, ST_STATUS_CODE and WA_STATUS_CODE are each plain string columns, and this
    /// code applies no check on their values beyond the empty-means-null rule.
    /// </summary>
    public virtual string s_IT_STATUS_CODE
    {
        get
        {
            return IsColumnNull("IT_STATUS_CODE") ? string.Empty : GetstringAsString("IT_STATUS_CODE");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("IT_STATUS_CODE");
            else
                this.IT_STATUS_CODE = SetstringAsString("IT_STATUS_CODE", value);
        }
    }

    public virtual string s_REMARKS
    {
        get
        {
            return IsColumnNull("REMARKS") ? string.Empty : GetstringAsString("REMARKS");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("REMARKS");
            else
                this.REMARKS = SetstringAsString("REMARKS", value);
        }
    }

    /// <summary>
    /// STRN_BKP is its own column; assigning s_STRN does not copy anything into it.
    /// </summary>
    public virtual string s_STRN_BKP
    {
        get
        {
            return IsColumnNull("STRN_BKP") ? string.Empty : GetstringAsString("STRN_BKP");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("STRN_BKP");
            else
                this.STRN_BKP = SetstringAsString("STRN_BKP", value);
        }
    }

    public virtual string s_ST_STATUS_CODE
    {
        get
        {
            return IsColumnNull("ST_STATUS_CODE") ? string.Empty : GetstringAsString("ST_STATUS_CODE");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("ST_STATUS_CODE");
            else
                this.ST_STATUS_CODE = SetstringAsString("ST_STATUS_CODE", value);
        }
    }

    public virtual string s_WA_STATUS_CODE
    {
        get
        {
            return IsColumnNull("WA_STATUS_CODE") ? string.Empty : GetstringAsString("WA_STATUS_CODE");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("WA_STATUS_CODE");
            else
                this.WA_STATUS_CODE = SetstringAsString("WA_STATUS_CODE", value);
        }
    }

    public virtual string s_CREATED_BY_REGNO
    {
        get
        {
            return IsColumnNull("CREATED_BY_REGNO") ? string.Empty : GetstringAsString("CREATED_BY_REGNO");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("CREATED_BY_REGNO");
            else
                this.CREATED_BY_REGNO = SetstringAsString("CREATED_BY_REGNO", value);
        }
    }

    public virtual string s_CREATED_BY_POST_CODE
    {
        get
        {
            return IsColumnNull("CREATED_BY_POST_CODE") ? string.Empty : GetstringAsString("CREATED_BY_POST_CODE");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("CREATED_BY_POST_CODE");
            else
                this.CREATED_BY_POST_CODE = SetstringAsString("CREATED_BY_POST_CODE", value);
        }
    }

    /// <summary>
    /// Uses the bool helpers, so the text written must be something SetboolAsString accepts. The
    /// text produced for true and false on read is decided by GetboolAsString.
    /// </summary>
    public virtual string s_Is_Active
    {
        get
        {
            return IsColumnNull("Is_Active") ? string.Empty : GetboolAsString("Is_Active");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("Is_Active");
            else
                this.Is_Active = SetboolAsString("Is_Active", value);
        }
    }

    /// <summary>
    /// Converted through the DateTime helpers, so the accepted input text and the output format are
    /// whatever SetDateTimeAsString and GetDateTimeAsString use.
    /// </summary>
    public virtual string s_Profile_Synched_On
    {
        get
        {
            return IsColumnNull("Profile_Synched_On") ? string.Empty : GetDateTimeAsString("Profile_Synched_On");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("Profile_Synched_On");
            else
                this.Profile_Synched_On = SetDateTimeAsString("Profile_Synched_On", value);
        }
    }

    /// <summary>
    /// Long-valued column exposed as text. For example, setting "12345" passes ("Computer_No",
    /// "12345") to SetlongAsString and stores the result in Computer_No, while setting "" clears
    /// the column without any parsing.
    /// </summary>
    public virtual string s_Computer_No
    {
        get
        {
            return IsColumnNull("Computer_No") ? string.Empty : GetlongAsString("Computer_No");
        }
        set
        {
            if (string.Empty == value)
                SetColumnNull("Computer_No");
            else
                this.Computer_No = SetlongAsString("Computer_No", value);
        }
    }

    #endregion Properties

    #region Where Clause

    /// <summary>
    /// Created on first read and kept in _whereClause. Every later read on the same entity returns
    /// that same WhereClause, which was built around this entity.
    /// </summary>
    public _IT_REGISTRATION.WhereClause Where
    {
        get
        {
            if (_whereClause == null)
            {
                _whereClause = new _IT_REGISTRATION.WhereClause(this);
            }

            return _whereClause;
        }
    }

    #endregion Where Clause

    #region Aggregate Clause

    /// <summary>
    /// Same lazy pattern as Where, but with its own cached field, so the aggregate clause and the
    /// where clause are separate objects.
    /// </summary>
    public _IT_REGISTRATION.AggregateClause Aggregate
    {
        get
        {
            if (_aggregateClause == null)
            {
                _aggregateClause = new _IT_REGISTRATION.AggregateClause(this);
            }

            return _aggregateClause;
        }
    }

    #endregion Aggregate Clause

    #region Parameters

    /// <summary>
    /// Builds a new SqlCommand on each call rather than reusing one. No connection or transaction
    /// is attached here, and the command is returned unexecuted.
    /// </summary>
    protected override IDbCommand GetInsertCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        // SchemaStoredProcedure is concatenated directly in front of the procedure name inside one
        // pair of brackets. With a prefix value X the text becomes [Xproc_IT_REGISTRATIONInsert],
        // so any separator has to be part of the prefix itself.
        cmd.CommandText = "[" + SchemaStoredProcedure + "proc_IT_REGISTRATIONInsert]";
        // Insert and update both call CreateParameters, so a parameter added there reaches both
        // procedures, and both procedures must accept that same parameter list.
        CreateParameters(cmd);
        return cmd;
    }

    protected override IDbCommand GetUpdateCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        // Differs from the insert command only in the procedure name; the parameters come from the
        // same CreateParameters call.
        cmd.CommandText = "[" + SchemaStoredProcedure + "proc_IT_REGISTRATIONUpdate]";
        CreateParameters(cmd);
        return cmd;
    }

    /// <summary>
    /// Unlike insert and update, this binds a single parameter, so the delete procedure identifies
    /// the row by REGISTRATION_NO alone.
    /// </summary>
    protected override IDbCommand GetDeleteCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + SchemaStoredProcedure + "proc_IT_REGISTRATIONDelete]";

        SqlParameter p;
        // The existing Parameters.REGISTRATION_NO object is added as is.
        // SqlParameterCollection.Add throws if that same parameter object already belongs to
        // another command's collection.
        p = cmd.Parameters.Add(Parameters.REGISTRATION_NO);
        // SourceColumn and SourceVersion matter when the command runs through a data adapter,
        // which copies each row's current REGISTRATION_NO into this parameter before executing.
        p.SourceColumn = "REGISTRATION_NO";
        p.SourceVersion = DataRowVersion.Current;

        return cmd;
    }

    #endregion Parameters
}
}
