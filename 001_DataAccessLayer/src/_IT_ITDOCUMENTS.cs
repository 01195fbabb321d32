/*
 * Maps one database table of document records onto a typed entity built on SqlClientEntity, keyed
 * by the long DOCUMENT_ID. Reads go through stored procedures named after the table, and property
 * getters and setters pass each value to the base class under its column-name string. Nested
 * classes provide column and property name constants, per-column SqlParameter factories, and
 * lazily built Where and Aggregate builders that register parameters on the entity's Query. The
 * insert, update and delete command overrides describe each column as a stored-procedure parameter
 * bound to a source column. FlushData drops both cached builders so the next query starts from new
 * ones.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;

/// <summary>
/// Abstract, so a concrete subclass is needed before it can be created. Every typed property and
/// every s_ string property is virtual, so a subclass can intercept reads and writes. The s_
/// setters assign through the typed properties, so such overrides also run when a value comes in as
/// text.
/// </summary>
public abstract class _IT_ITDOCUMENTS : SqlClientEntity
{
	/// <summary>
	/// QuerySource is given the view name and MappingName the table name. The base class therefore
	/// receives two separate names, and the _Desc columns listed in ColumnNames appear only in the
	/// view-side names, never in any parameter set.
	/// </summary>
	public _IT_ITDOCUMENTS()
	{
		this.QuerySource = "uvw_IT_ITDOCUMENTS";
		this.MappingName = "IT_ITDOCUMENTS";
	}

	/// <summary>
	/// Adds nothing to the base behaviour. It is kept as an override point where a subclass or
	/// later code could seed default column values after the base creates the new row.
	/// </summary>
	public override void AddNew()
	{
		base.AddNew();
	}

    /// <summary>
    /// Clearing both clause fields makes the next read of Where or Aggregate build a new clause
    /// object with all of its cached parameter slots empty. Without this, a cached WhereParameter
    /// or AggregateParameter from before the flush would be handed out again. The base flush runs
    /// after the fields are cleared.
    /// </summary>
    public override void FlushData()
    {
        this._whereClause = null;
        this._aggregateClause = null;
        base.FlushData();
    }

    /// <summary>
    /// Passes a null parameter list because the load-all procedure takes no arguments. The
    /// procedure name is wrapped in square brackets, with SchemaStoredProcedure concatenated inside
    /// the opening bracket ahead of it. The bool result comes straight from the base LoadFromSql.
    /// </summary>
    public bool LoadAll()
    {
        System.Collections.Specialized.ListDictionary parameters = null; 
        return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_IT_ITDOCUMENTSLoadAll]", parameters); 
    }

	public virtual bool LoadByPrimaryKey(long  DOCUMENT_ID)
	{
		System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
		parameters.Add(_IT_ITDOCUMENTS.Parameters.DOCUMENT_ID, DOCUMENT_ID);

        return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_IT_ITDOCUMENTSLoadByPrimaryKey]", parameters);
	}

	#region Parameters
	
	/// <summary>
	/// Every property builds a new SqlParameter on each read instead of returning a shared one. An
	/// ADO.NET SqlParameter can belong to only one SqlParameterCollection at a time, so fresh
	/// instances let the same definition be added to insert, update, delete and query commands
	/// without conflict. Only real table columns have an entry here; none of the _Desc columns do.
	/// </summary>
	protected class Parameters 
	{			
		/// <summary>
		/// A size of 0 is passed for fixed-length types such as BigInt, Int and DateTime, where the
		/// type alone determines the storage size.
		/// </summary>
		public static SqlParameter DOCUMENT_ID
		{
			get
			{
				return new SqlParameter("@DOCUMENT_ID", SqlDbType.BigInt, 0);
			}
		}
		public static SqlParameter TRANSACTION_ID
		{
			get
			{
				return new SqlParameter("@TRANSACTION_ID", SqlDbType.BigInt, 0);
			}
		}
		public static SqlParameter COMMENT_ID
		{
			get
			{
				return new SqlParameter("@COMMENT_ID", SqlDbType.BigInt, 0);
			}
		}
		/// <summary>
		/// VarChar limited to 1000 characters; this length is what SqlClient declares for the value
		/// it sends.
		/// </summary>
		public static SqlParameter FILE_NAME
		{
			get
			{
				return new SqlParameter("@FILE_NAME", SqlDbType.VarChar, 1000);
			}
		}
		/// <summary>
		/// VarBinary with Int32.MaxValue as its size, so the declared length places no practical
		/// cap on the attachment bytes passed through this parameter.
		/// </summary>
		public static SqlParameter ATTACHMENT
		{
			get
			{
				return new SqlParameter("@ATTACHMENT", SqlDbType.VarBinary, Int32.MaxValue);
			}
		}
		/// <summary>
		/// VarChar of 15, while the other user-facing text fields declare larger sizes such as 150
		/// or 1000.
		/// </summary>
		public static SqlParameter CREATOR_USER_ID
		{
			get
			{
				return new SqlParameter("@CREATOR_USER_ID", SqlDbType.VarChar, 15);
			}
		}
		public static SqlParameter PREV_ATTACHMENT_ID
		{
			get
			{
				return new SqlParameter("@PREV_ATTACHMENT_ID", SqlDbType.BigInt, 0);
			}
		}
		public static SqlParameter ATTACHMENT_DATE
		{
			get
			{
				return new SqlParameter("@ATTACHMENT_DATE", SqlDbType.DateTime, 0);
			}
		}
		public static SqlParameter ATTACHMENT_TYPE
		{
			get
			{
				return new SqlParameter("@ATTACHMENT_TYPE", SqlDbType.Int, 0);
			}
		}
		public static SqlParameter DOCUMENT_DESC
		{
			get
			{
				return new SqlParameter("@DOCUMENT_DESC", SqlDbType.VarChar, 150);
			}
		}
		public static SqlParameter DOCUMENT_CODE
		{
			get
			{
				return new SqlParameter("@DOCUMENT_CODE", SqlDbType.BigInt, 0);
			}
		}
		/// <summary>
		/// Char of length 1: a fixed-width single character, exposed on the entity as a string
		/// property.
		/// </summary>
		public static SqlParameter IS_REQUIRED
		{
			get
			{
				return new SqlParameter("@IS_REQUIRED", SqlDbType.Char, 1);
			}
		}
		public static SqlParameter REGISTRATION_NO
		{
			get
			{
				return new SqlParameter("@REGISTRATION_NO", SqlDbType.VarChar, 25);
			}
		}
		public static SqlParameter SRV_DOCUMENT_ID
		{
			get
			{
				return new SqlParameter("@SRV_DOCUMENT_ID", SqlDbType.BigInt, 0);
			}
		}
		/// <summary>
		/// Despite the _ID suffix, this is VarChar(50), unlike the BigInt SRV_DOCUMENT_ID. The
		/// SRV_TRANSACTION_ID property is therefore a string and not a long.
		/// </summary>
		public static SqlParameter SRV_TRANSACTION_ID
		{
			get
			{
				return new SqlParameter("@SRV_TRANSACTION_ID", SqlDbType.VarChar, 50);
			}
		}
		public static SqlParameter SRV_STATUS
		{
			get
			{
				return new SqlParameter("@SRV_STATUS", SqlDbType.Int, 0);
			}
		}
		/// <summary>
		/// The last parameter definition. Like every entry above, it is added to the insert and
		/// update commands by CreateParameters.
		/// </summary>
		public static SqlParameter LAST_UPDATED
		{
			get
			{
				return new SqlParameter("@LAST_UPDATED", SqlDbType.DateTime, 0);
			}
		}
	}
	#endregion

    #region ColumnNames

    /// <summary>
    /// The strings here are the keys passed to the base Get/Set and IsColumnNull calls. They must
    /// match the column names returned by the query source. The list includes the _Desc columns,
    /// which have no Parameters, Where or Aggregate entry and are never sent in insert or update
    /// commands.
    /// </summary>
    public class ColumnNames
    {
        public const string DOCUMENT_ID = "DOCUMENT_ID";
        public const string TRANSACTION_ID = "TRANSACTION_ID";
        /// <summary>
        /// Exists only as a readable column name. No SqlParameter, WhereParameter or
        /// AggregateParameter is defined for it anywhere in the class.
        /// </summary>
        public const string TRANSACTION_Desc = "TRANSACTION_Desc";
        public const string COMMENT_ID = "COMMENT_ID";
        public const string COMMENT_Desc = "COMMENT_Desc";
        public const string FILE_NAME = "FILE_NAME";
        public const string ATTACHMENT = "ATTACHMENT";
        public const string CREATOR_USER_ID = "CREATOR_USER_ID";
        public const string CREATOR_USER_Desc = "CREATOR_USER_Desc";
        public const string PREV_ATTACHMENT_ID = "PREV_ATTACHMENT_ID";
        public const string PREV_ATTACHMENT_Desc = "PREV_ATTACHMENT_Desc";
        public const string ATTACHMENT_DATE = "ATTACHMENT_DATE";
        public const string ATTACHMENT_TYPE = "ATTACHMENT_TYPE";
        public const string DOCUMENT_DESC = "DOCUMENT_DESC";
        public const string DOCUMENT_CODE = "DOCUMENT_CODE";
        public const string IS_REQUIRED = "IS_REQUIRED";
        public const string REGISTRATION_NO = "REGISTRATION_NO";
        public const string SRV_DOCUMENT_ID = "SRV_DOCUMENT_ID";
        public const string SRV_DOCUMENT_Desc = "SRV_DOCUMENT_Desc";
        public const string SRV_TRANSACTION_ID = "SRV_TRANSACTION_ID";
        public const string SRV_TRANSACTION_Desc = "SRV_TRANSACTION_Desc";
        public const string SRV_STATUS = "SRV_STATUS";
        public const string LAST_UPDATED = "LAST_UPDATED";

        /// <summary>
        /// Translates a column name to a property name through a Hashtable. Every entry maps a name
        /// to an identical string, because both constant sets use the same text. For example,
        /// ToPropertyName("FILE_NAME") returns "FILE_NAME".
        /// </summary>
        static public string ToPropertyName(string columnName)
        {
            // The table is built on the first call and reused afterwards. The null check and the
            // fill are not locked, so two threads making the first call at the same moment may
            // each build a table; both tables hold the same entries.
            if(ht == null)
            {
                ht = new Hashtable();
				
                ht[DOCUMENT_ID] = _IT_ITDOCUMENTS.PropertyNames.DOCUMENT_ID;
                ht[TRANSACTION_ID] = _IT_ITDOCUMENTS.PropertyNames.TRANSACTION_ID;
                ht[TRANSACTION_Desc] = _IT_ITDOCUMENTS.PropertyNames.TRANSACTION_Desc;
                ht[COMMENT_ID] = _IT_ITDOCUMENTS.PropertyNames.COMMENT_ID;
                ht[COMMENT_Desc] = _IT_ITDOCUMENTS.PropertyNames.COMMENT_Desc;
                ht[FILE_NAME] = _IT_ITDOCUMENTS.PropertyNames.FILE_NAME;
                ht[ATTACHMENT] = _IT_ITDOCUMENTS.PropertyNames.ATTACHMENT;
                ht[CREATOR_USER_ID] = _IT_ITDOCUMENTS.PropertyNames.CREATOR_USER_ID;
                ht[CREATOR_USER_Desc] = _IT_ITDOCUMENTS.PropertyNames.CREATOR_USER_Desc;
                ht[PREV_ATTACHMENT_ID] = _IT_ITDOCUMENTS.PropertyNames.PREV_ATTACHMENT_ID;
                ht[PREV_ATTACHMENT_Desc] = _IT_ITDOCUMENTS.PropertyNames.PREV_ATTACHMENT_Desc;
                ht[ATTACHMENT_DATE] = _IT_ITDOCUMENTS.PropertyNames.ATTACHMENT_DATE;
                ht[ATTACHMENT_TYPE] = _IT_ITDOCUMENTS.PropertyNames.ATTACHMENT_TYPE;
                ht[DOCUMENT_DESC] = _IT_ITDOCUMENTS.PropertyNames.DOCUMENT_DESC;
                ht[DOCUMENT_CODE] = _IT_ITDOCUMENTS.PropertyNames.DOCUMENT_CODE;
                ht[IS_REQUIRED] = _IT_ITDOCUMENTS.PropertyNames.IS_REQUIRED;
                ht[REGISTRATION_NO] = _IT_ITDOCUMENTS.PropertyNames.REGISTRATION_NO;
                ht[SRV_DOCUMENT_ID] = _IT_ITDOCUMENTS.PropertyNames.SRV_DOCUMENT_ID;
                ht[SRV_DOCUMENT_Desc] = _IT_ITDOCUMENTS.PropertyNames.SRV_DOCUMENT_Desc;
                ht[SRV_TRANSACTION_ID] = _IT_ITDOCUMENTS.PropertyNames.SRV_TRANSACTION_ID;
                ht[SRV_TRANSACTION_Desc] = _IT_ITDOCUMENTS.PropertyNames.SRV_TRANSACTION_Desc;
                ht[SRV_STATUS] = _IT_ITDOCUMENTS.PropertyNames.SRV_STATUS;
                ht[LAST_UPDATED] = _IT_ITDOCUMENTS.PropertyNames.LAST_UPDATED;

			}
			// A name not in the table makes the Hashtable indexer return null, which the string
			// cast passes through. Lookups use the Hashtable's default case-sensitive comparison,
			// so "file_name" returns null. A null argument makes the Hashtable indexer throw
			// ArgumentNullException.
			return (string)ht[columnName];
		}
		
		/// <summary>
		/// A static of ColumnNames only. PropertyNames declares its own separate ht, so the two
		/// lookup tables are built and cached independently.
		/// </summary>
		private static Hashtable ht = null;
		 
	}
	#endregion		

	#region PropertyNames

	/// <summary>
	/// Property names accepted or produced by the name-translation helpers. The values are the same
	/// strings as in ColumnNames, so converting in either direction returns the same text.
	/// </summary>
	public class PropertyNames
	{
        public const string DOCUMENT_ID = "DOCUMENT_ID";
        public const string TRANSACTION_ID = "TRANSACTION_ID";
        public const string TRANSACTION_Desc = "TRANSACTION_Desc";
        public const string COMMENT_ID = "COMMENT_ID";
        public const string COMMENT_Desc = "COMMENT_Desc";
        public const string FILE_NAME = "FILE_NAME";
        public const string ATTACHMENT = "ATTACHMENT";
        public const string CREATOR_USER_ID = "CREATOR_USER_ID";
        public const string CREATOR_USER_Desc = "CREATOR_USER_Desc";
        public const string PREV_ATTACHMENT_ID = "PREV_ATTACHMENT_ID";
        public const string PREV_ATTACHMENT_Desc = "PREV_ATTACHMENT_Desc";
        public const string ATTACHMENT_DATE = "ATTACHMENT_DATE";
        public const string ATTACHMENT_TYPE = "ATTACHMENT_TYPE";
        public const string DOCUMENT_DESC = "DOCUMENT_DESC";
        public const string DOCUMENT_CODE = "DOCUMENT_CODE";
        public const string IS_REQUIRED = "IS_REQUIRED";
        public const string REGISTRATION_NO = "REGISTRATION_NO";
        public const string SRV_DOCUMENT_ID = "SRV_DOCUMENT_ID";
        public const string SRV_DOCUMENT_Desc = "SRV_DOCUMENT_Desc";
        public const string SRV_TRANSACTION_ID = "SRV_TRANSACTION_ID";
        public const string SRV_TRANSACTION_Desc = "SRV_TRANSACTION_Desc";
        public const string SRV_STATUS = "SRV_STATUS";
        public const string LAST_UPDATED = "LAST_UPDATED";


        /// <summary>
        /// Mirror of ColumnNames.ToPropertyName, built lazily on first call in the same way. An
        /// unknown or differently cased name returns null, and a null argument throws from the
        /// Hashtable indexer.
        /// </summary>
        static public string ToColumnName(string propertyName)
        {

            if(ht == null)
            {
                ht = new Hashtable();
				
                ht[DOCUMENT_ID] = _IT_ITDOCUMENTS.ColumnNames.DOCUMENT_ID;
                ht[TRANSACTION_ID] = _IT_ITDOCUMENTS.ColumnNames.TRANSACTION_ID;
                ht[TRANSACTION_Desc] = _IT_ITDOCUMENTS.ColumnNames.TRANSACTION_Desc;
                ht[COMMENT_ID] = _IT_ITDOCUMENTS.ColumnNames.COMMENT_ID;
                ht[COMMENT_Desc] = _IT_ITDOCUMENTS.ColumnNames.COMMENT_Desc;
                ht[FILE_NAME] = _IT_ITDOCUMENTS.ColumnNames.FILE_NAME;
                ht[ATTACHMENT] = _IT_ITDOCUMENTS.ColumnNames.ATTACHMENT;
                ht[CREATOR_USER_ID] = _IT_ITDOCUMENTS.ColumnNames.CREATOR_USER_ID;
                ht[CREATOR_USER_Desc] = _IT_ITDOCUMENTS.ColumnNames.CREATOR_USER_Desc;
                ht[PREV_ATTACHMENT_ID] = _IT_ITDOCUMENTS.ColumnNames.PREV_ATTACHMENT_ID;
                ht[PREV_ATTACHMENT_Desc] = _IT_ITDOCUMENTS.ColumnNames.PREV_ATTACHMENT_Desc;
                ht[ATTACHMENT_DATE] = _IT_ITDOCUMENTS.ColumnNames.ATTACHMENT_DATE;
                ht[ATTACHMENT_TYPE] = _IT_ITDOCUMENTS.ColumnNames.ATTACHMENT_TYPE;
                ht[DOCUMENT_DESC] = _IT_ITDOCUMENTS.ColumnNames.DOCUMENT_DESC;
                ht[DOCUMENT_CODE] = _IT_ITDOCUMENTS.ColumnNames.DOCUMENT_CODE;
                ht[IS_REQUIRED] = _IT_ITDOCUMENTS.ColumnNames.IS_REQUIRED;
                ht[REGISTRATION_NO] = _IT_ITDOCUMENTS.ColumnNames.REGISTRATION_NO;
                ht[SRV_DOCUMENT_ID] = _IT_ITDOCUMENTS.ColumnNames.SRV_DOCUMENT_ID;
                ht[SRV_DOCUMENT_Desc] = _IT_ITDOCUMENTS.ColumnNames.SRV_DOCUMENT_Desc;
                ht[SRV_TRANSACTION_ID] = _IT_ITDOCUMENTS.ColumnNames.SRV_TRANSACTION_ID;
                ht[SRV_TRANSACTION_Desc] = _IT_ITDOCUMENTS.ColumnNames.SRV_TRANSACTION_Desc;
                ht[SRV_STATUS] = _IT_ITDOCUMENTS.ColumnNames.SRV_STATUS;
                ht[LAST_UPDATED] = _IT_ITDOCUMENTS.ColumnNames.LAST_UPDATED;

			}
			// The lookup uses the property-name key against a table whose values are the
			// ColumnNames constants.
			return (string)ht[propertyName];
		}

		private static Hashtable ht = null;
	}
	#endregion

	#region StringPropertyNames

	/// <summary>
	/// Names of the s_ string properties: each is the column name with an "s_" prefix, for example
	/// "s_DOCUMENT_ID". No translation helper is provided for these.
	/// </summary>
	public class StringPropertyNames
	{
        public const string DOCUMENT_ID = "s_DOCUMENT_ID";
        public const string TRANSACTION_ID = "s_TRANSACTION_ID";
        public const string TRANSACTION_Desc = "s_TRANSACTION_Desc";
        public const string COMMENT_ID = "s_COMMENT_ID";
        public const string COMMENT_Desc = "s_COMMENT_Desc";
        public const string FILE_NAME = "s_FILE_NAME";
        public const string ATTACHMENT = "s_ATTACHMENT";
        public const string CREATOR_USER_ID = "s_CREATOR_USER_ID";
        public const string CREATOR_USER_Desc = "s_CREATOR_USER_Desc";
        public const string PREV_ATTACHMENT_ID = "s_PREV_ATTACHMENT_ID";
        public const string PREV_ATTACHMENT_Desc = "s_PREV_ATTACHMENT_Desc";
        public const string ATTACHMENT_DATE = "s_ATTACHMENT_DATE";
        public const string ATTACHMENT_TYPE = "s_ATTACHMENT_TYPE";
        public const string DOCUMENT_DESC = "s_DOCUMENT_DESC";
        public const string DOCUMENT_CODE = "s_DOCUMENT_CODE";
        public const string IS_REQUIRED = "s_IS_REQUIRED";
        public const string REGISTRATION_NO = "s_REGISTRATION_NO";
        public const string SRV_DOCUMENT_ID = "s_SRV_DOCUMENT_ID";
        public const string SRV_DOCUMENT_Desc = "s_SRV_DOCUMENT_Desc";
        public const string SRV_TRANSACTION_ID = "s_SRV_TRANSACTION_ID";
        public const string SRV_TRANSACTION_Desc = "s_SRV_TRANSACTION_Desc";
        public const string SRV_STATUS = "s_SRV_STATUS";
        public const string LAST_UPDATED = "s_LAST_UPDATED";

	}
	#endregion
	
	#region Properties

    /// <summary>
    /// Typed accessors pass the ColumnNames constant to the base Get/Set method for the matching
    /// .NET type, such as long here. This property does not check for null; callers that may meet a
    /// NULL column can read s_DOCUMENT_ID, which tests IsColumnNull first.
    /// </summary>
    public virtual long DOCUMENT_ID
    {
        get
        {
            return base.Getlong(ColumnNames.DOCUMENT_ID);
        }

        set
        {
            base.Setlong(ColumnNames.DOCUMENT_ID, value);
        }
    }

    public virtual long TRANSACTION_ID
    {
        get
        {
            return base.Getlong(ColumnNames.TRANSACTION_ID);
        }

        set
        {
            base.Setlong(ColumnNames.TRANSACTION_ID, value);
        }
    }

    /// <summary>
    /// The _Desc properties read and write columns that no insert, update or delete parameter
    /// carries. A value set here stays on the entity and is not sent by those commands.
    /// </summary>
    public virtual string TRANSACTION_Desc
    {
        get
        {
            return base.Getstring(ColumnNames.TRANSACTION_Desc);
        }

        set
        {
            base.Setstring(ColumnNames.TRANSACTION_Desc, value);
        }
    }

    public virtual long COMMENT_ID
    {
        get
        {
            return base.Getlong(ColumnNames.COMMENT_ID);
        }

        set
        {
            base.Setlong(ColumnNames.COMMENT_ID, value);
        }
    }

    public virtual string COMMENT_Desc
    {
        get
        {
            return base.Getstring(ColumnNames.COMMENT_Desc);
        }

        set
        {
            base.Setstring(ColumnNames.COMMENT_Desc, value);
        }
    }

    public virtual string FILE_NAME
    {
        get
        {
            return base.Getstring(ColumnNames.FILE_NAME);
        }

        set
        {
            base.Setstring(ColumnNames.FILE_NAME, value);
        }
    }

    /// <summary>
    /// Exposed as Object through Getobject/Setobject, while the parameter is VarBinary. The
    /// s_ATTACHMENT string form goes through the byte-specific AsString helpers instead.
    /// </summary>
    public virtual Object ATTACHMENT
    {
        get
        {
            return base.Getobject(ColumnNames.ATTACHMENT);
        }

        set
        {
            base.Setobject(ColumnNames.ATTACHMENT, value);
        }
    }

    public virtual string CREATOR_USER_ID
    {
        get
        {
            return base.Getstring(ColumnNames.CREATOR_USER_ID);
        }

        set
        {
            base.Setstring(ColumnNames.CREATOR_USER_ID, value);
        }
    }

    public virtual string CREATOR_USER_Desc
    {
        get
        {
            return base.Getstring(ColumnNames.CREATOR_USER_Desc);
        }

        set
        {
            base.Setstring(ColumnNames.CREATOR_USER_Desc, value);
        }
    }

    public virtual long PREV_ATTACHMENT_ID
    {
        get
        {
            return base.Getlong(ColumnNames.PREV_ATTACHMENT_ID);
        }

        set
        {
            base.Setlong(ColumnNames.PREV_ATTACHMENT_ID, value);
        }
    }

    public virtual string PREV_ATTACHMENT_Desc
    {
        get
        {
            return base.Getstring(ColumnNames.PREV_ATTACHMENT_Desc);
        }

        set
        {
            base.Setstring(ColumnNames.PREV_ATTACHMENT_Desc, value);
        }
    }

    /// <summary>
    /// DateTime is a value type, so this getter has no null form. The s_ATTACHMENT_DATE wrapper
    /// returns an empty string for a NULL column.
    /// </summary>
    public virtual DateTime ATTACHMENT_DATE
    {
        get
        {
            return base.GetDateTime(ColumnNames.ATTACHMENT_DATE);
        }

        set
        {
            base.SetDateTime(ColumnNames.ATTACHMENT_DATE, value);
        }
    }

    public virtual int ATTACHMENT_TYPE
    {
        get
        {
            return base.Getint(ColumnNames.ATTACHMENT_TYPE);
        }

        set
        {
            base.Setint(ColumnNames.ATTACHMENT_TYPE, value);
        }
    }

    public virtual string DOCUMENT_DESC
    {
        get
        {
            return base.Getstring(ColumnNames.DOCUMENT_DESC);
        }

        set
        {
            base.Setstring(ColumnNames.DOCUMENT_DESC, value);
        }
    }

    public virtual long DOCUMENT_CODE
    {
        get
        {
            return base.Getlong(ColumnNames.DOCUMENT_CODE);
        }

        set
        {
            base.Setlong(ColumnNames.DOCUMENT_CODE, value);
        }
    }

    /// <summary>
    /// A string even though the column is a single Char. Nothing here limits the length; the
    /// one-character limit lives only in the Parameters definition.
    /// </summary>
    public virtual string IS_REQUIRED
    {
        get
        {
            return base.Getstring(ColumnNames.IS_REQUIRED);
        }

        set
        {
            base.Setstring(ColumnNames.IS_REQUIRED, value);
        }
    }

    public virtual string REGISTRATION_NO
    {
        get
        {
            return base.Getstring(ColumnNames.REGISTRATION_NO);
        }

        set
        {
            base.Setstring(ColumnNames.REGISTRATION_NO, value);
        }
    }

    public virtual long SRV_DOCUMENT_ID
    {
        get
        {
            return base.Getlong(ColumnNames.SRV_DOCUMENT_ID);
        }

        set
        {
            base.Setlong(ColumnNames.SRV_DOCUMENT_ID, value);
        }
    }

    public virtual string SRV_DOCUMENT_Desc
    {
        get
        {
            return base.Getstring(ColumnNames.SRV_DOCUMENT_Desc);
        }

        set
        {
            base.Setstring(ColumnNames.SRV_DOCUMENT_Desc, value);
        }
    }

    /// <summary>
    /// String-typed to match the VarChar(50) parameter, unlike the BigInt SRV_DOCUMENT_ID beside
    /// it.
    /// </summary>
    public virtual string SRV_TRANSACTION_ID
    {
        get
        {
            return base.Getstring(ColumnNames.SRV_TRANSACTION_ID);
        }

        set
        {
            base.Setstring(ColumnNames.SRV_TRANSACTION_ID, value);
        }
    }

    public virtual string SRV_TRANSACTION_Desc
    {
        get
        {
            return base.Getstring(ColumnNames.SRV_TRANSACTION_Desc);
        }

        set
        {
            base.Setstring(ColumnNames.SRV_TRANSACTION_Desc, value);
        }
    }

    public virtual int SRV_STATUS
    {
        get
        {
            return base.Getint(ColumnNames.SRV_STATUS);
        }

        set
        {
            base.Setint(ColumnNames.SRV_STATUS, value);
        }
    }

    public virtual DateTime LAST_UPDATED
    {
        get
        {
            return base.GetDateTime(ColumnNames.LAST_UPDATED);
        }

        set
        {
            base.SetDateTime(ColumnNames.LAST_UPDATED, value);
        }
    }

	#endregion
	
	#region String Properties

	/// <summary>
	/// Every s_ property follows this pattern. A NULL column reads as string.Empty; otherwise the
	/// base converts the typed value to text. Writing string.Empty stores NULL; any other text is
	/// converted by the base AsString setter, and the returned typed value is assigned through the
	/// typed property. So s_DOCUMENT_ID = "" followed by a read returns "".
	/// </summary>
	public virtual string s_DOCUMENT_ID
	{
		get
		{
			// The null check comes first so that the base conversion helper is only asked to
			// format a non-NULL value.
			return this.IsColumnNull(ColumnNames.DOCUMENT_ID) ? string.Empty : base.GetlongAsString(ColumnNames.DOCUMENT_ID);
		}
		
		set
		{
			// Only an exact empty string means NULL. A value of " " is not equal to string.Empty,
			// so it takes the conversion branch. A null reference is not equal to string.Empty
			// either and also goes to the conversion branch.
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.DOCUMENT_ID);
			else
				this.DOCUMENT_ID = base.SetlongAsString(ColumnNames.DOCUMENT_ID, value);
		}
	}

	public virtual string s_TRANSACTION_ID
	{
		get
		{
			return this.IsColumnNull(ColumnNames.TRANSACTION_ID) ? string.Empty : base.GetlongAsString(ColumnNames.TRANSACTION_ID);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.TRANSACTION_ID);
			else
				this.TRANSACTION_ID = base.SetlongAsString(ColumnNames.TRANSACTION_ID, value);
		}
	}

	public virtual string s_TRANSACTION_Desc
	{
		get
		{
			return this.IsColumnNull(ColumnNames.TRANSACTION_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.TRANSACTION_Desc);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.TRANSACTION_Desc);
			else
				this.TRANSACTION_Desc = base.SetstringAsString(ColumnNames.TRANSACTION_Desc, value);
		}
	}

	public virtual string s_COMMENT_ID
	{
		get
		{
			return this.IsColumnNull(ColumnNames.COMMENT_ID) ? string.Empty : base.GetlongAsString(ColumnNames.COMMENT_ID);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.COMMENT_ID);
			else
				this.COMMENT_ID = base.SetlongAsString(ColumnNames.COMMENT_ID, value);
		}
	}

	public virtual string s_COMMENT_Desc
	{
		get
		{
			return this.IsColumnNull(ColumnNames.COMMENT_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.COMMENT_Desc);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.COMMENT_Desc);
			else
				this.COMMENT_Desc = base.SetstringAsString(ColumnNames.COMMENT_Desc, value);
		}
	}

	public virtual string s_FILE_NAME
	{
		get
		{
			return this.IsColumnNull(ColumnNames.FILE_NAME) ? string.Empty : base.GetstringAsString(ColumnNames.FILE_NAME);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.FILE_NAME);
			else
				this.FILE_NAME = base.SetstringAsString(ColumnNames.FILE_NAME, value);
		}
	}

	/// <summary>
	/// Uses the byte AsString helpers, while the typed ATTACHMENT property is Object. The result of
	/// SetbyteAsString is stored through that Object setter.
	/// </summary>
	public virtual string s_ATTACHMENT
	{
		get
		{
			return this.IsColumnNull(ColumnNames.ATTACHMENT) ? string.Empty : base.GetbyteAsString(ColumnNames.ATTACHMENT);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.ATTACHMENT);
			else
				this.ATTACHMENT = base.SetbyteAsString(ColumnNames.ATTACHMENT, value);
		}
	}

	public virtual string s_CREATOR_USER_ID
	{
		get
		{
			return this.IsColumnNull(ColumnNames.CREATOR_USER_ID) ? string.Empty : base.GetstringAsString(ColumnNames.CREATOR_USER_ID);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.CREATOR_USER_ID);
			else
				this.CREATOR_USER_ID = base.SetstringAsString(ColumnNames.CREATOR_USER_ID, value);
		}
	}

	public virtual string s_CREATOR_USER_Desc
	{
		get
		{
			return this.IsColumnNull(ColumnNames.CREATOR_USER_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.CREATOR_USER_Desc);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.CREATOR_USER_Desc);
			else
				this.CREATOR_USER_Desc = base.SetstringAsString(ColumnNames.CREATOR_USER_Desc, value);
		}
	}

	public virtual string s_PREV_ATTACHMENT_ID
	{
		get
		{
			return this.IsColumnNull(ColumnNames.PREV_ATTACHMENT_ID) ? string.Empty : base.GetlongAsString(ColumnNames.PREV_ATTACHMENT_ID);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.PREV_ATTACHMENT_ID);
			else
				this.PREV_ATTACHMENT_ID = base.SetlongAsString(ColumnNames.PREV_ATTACHMENT_ID, value);
		}
	}

	public virtual string s_PREV_ATTACHMENT_Desc
	{
		get
		{
			return this.IsColumnNull(ColumnNames.PREV_ATTACHMENT_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.PREV_ATTACHMENT_Desc);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.PREV_ATTACHMENT_Desc);
			else
				this.PREV_ATTACHMENT_Desc = base.SetstringAsString(ColumnNames.PREV_ATTACHMENT_Desc, value);
		}
	}

	/// <summary>
	/// Text conversion of dates is done entirely by GetDateTimeAsString and SetDateTimeAsString, so
	/// the format accepted and produced is whatever those base helpers use.
	/// </summary>
	public virtual string s_ATTACHMENT_DATE
	{
		get
		{
			return this.IsColumnNull(ColumnNames.ATTACHMENT_DATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.ATTACHMENT_DATE);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.ATTACHMENT_DATE);
			else
				this.ATTACHMENT_DATE = base.SetDateTimeAsString(ColumnNames.ATTACHMENT_DATE, value);
		}
	}

	public virtual string s_ATTACHMENT_TYPE
	{
		get
		{
			return this.IsColumnNull(ColumnNames.ATTACHMENT_TYPE) ? string.Empty : base.GetintAsString(ColumnNames.ATTACHMENT_TYPE);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.ATTACHMENT_TYPE);
			else
				this.ATTACHMENT_TYPE = base.SetintAsString(ColumnNames.ATTACHMENT_TYPE, value);
		}
	}

	public virtual string s_DOCUMENT_DESC
	{
		get
		{
			return this.IsColumnNull(ColumnNames.DOCUMENT_DESC) ? string.Empty : base.GetstringAsString(ColumnNames.DOCUMENT_DESC);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.DOCUMENT_DESC);
			else
				this.DOCUMENT_DESC = base.SetstringAsString(ColumnNames.DOCUMENT_DESC, value);
		}
	}

	public virtual string s_DOCUMENT_CODE
	{
		get
		{
			return this.IsColumnNull(ColumnNames.DOCUMENT_CODE) ? string.Empty : base.GetlongAsString(ColumnNames.DOCUMENT_CODE);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.DOCUMENT_CODE);
			else
				this.DOCUMENT_CODE = base.SetlongAsString(ColumnNames.DOCUMENT_CODE, value);
		}
	}

	/// <summary>
	/// A non-empty value goes through SetstringAsString and the IS_REQUIRED setter without a length
	/// check in this class.
	/// </summary>
	public virtual string s_IS_REQUIRED
	{
		get
		{
			return this.IsColumnNull(ColumnNames.IS_REQUIRED) ? string.Empty : base.GetstringAsString(ColumnNames.IS_REQUIRED);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.IS_REQUIRED);
			else
				this.IS_REQUIRED = base.SetstringAsString(ColumnNames.IS_REQUIRED, value);
		}
	}

	public virtual string s_REGISTRATION_NO
	{
		get
		{
			return this.IsColumnNull(ColumnNames.REGISTRATION_NO) ? string.Empty : base.GetstringAsString(ColumnNames.REGISTRATION_NO);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.REGISTRATION_NO);
			else
				this.REGISTRATION_NO = base.SetstringAsString(ColumnNames.REGISTRATION_NO, value);
		}
	}

	public virtual string s_SRV_DOCUMENT_ID
	{
		get
		{
			return this.IsColumnNull(ColumnNames.SRV_DOCUMENT_ID) ? string.Empty : base.GetlongAsString(ColumnNames.SRV_DOCUMENT_ID);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.SRV_DOCUMENT_ID);
			else
				this.SRV_DOCUMENT_ID = base.SetlongAsString(ColumnNames.SRV_DOCUMENT_ID, value);
		}
	}

	public virtual string s_SRV_DOCUMENT_Desc
	{
		get
		{
			return this.IsColumnNull(ColumnNames.SRV_DOCUMENT_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.SRV_DOCUMENT_Desc);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.SRV_DOCUMENT_Desc);
			else
				this.SRV_DOCUMENT_Desc = base.SetstringAsString(ColumnNames.SRV_DOCUMENT_Desc, value);
		}
	}

	public virtual string s_SRV_TRANSACTION_ID
	{
		get
		{
			return this.IsColumnNull(ColumnNames.SRV_TRANSACTION_ID) ? string.Empty : base.GetstringAsString(ColumnNames.SRV_TRANSACTION_ID);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.SRV_TRANSACTION_ID);
			else
				this.SRV_TRANSACTION_ID = base.SetstringAsString(ColumnNames.SRV_TRANSACTION_ID, value);
		}
	}

	public virtual string s_SRV_TRANSACTION_Desc
	{
		get
		{
			return this.IsColumnNull(ColumnNames.SRV_TRANSACTION_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.SRV_TRANSACTION_Desc);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.SRV_TRANSACTION_Desc);
			else
				this.SRV_TRANSACTION_Desc = base.SetstringAsString(ColumnNames.SRV_TRANSACTION_Desc, value);
		}
	}

	public virtual string s_SRV_STATUS
	{
		get
		{
			return this.IsColumnNull(ColumnNames.SRV_STATUS) ? string.Empty : base.GetintAsString(ColumnNames.SRV_STATUS);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.SRV_STATUS);
			else
				this.SRV_STATUS = base.SetintAsString(ColumnNames.SRV_STATUS, value);
		}
	}

	/// <summary>
	/// The last of the s_ properties. An empty string sets LAST_UPDATED to NULL, which
	/// CreateParameters then sends as the current row value on insert or update.
	/// </summary>
	public virtual string s_LAST_UPDATED
	{
		get
		{
			return this.IsColumnNull(ColumnNames.LAST_UPDATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.LAST_UPDATED);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.LAST_UPDATED);
			else
				this.LAST_UPDATED = base.SetDateTimeAsString(ColumnNames.LAST_UPDATED, value);
		}
	}


	#endregion		
	
	#region Where Clause
    /// <summary>
    /// Builds filter conditions for the entity's Query. Each named property returns one cached
    /// WhereParameter per column. TearOff returns a new WhereParameter on every read, so a column
    /// can carry more than one condition. Every parameter is registered on the Query the moment it
    /// is created.
    /// </summary>
    public class WhereClause
    {
        /// <summary>
        /// Keeps the entity as a BusinessEntity, which is the type used here to reach Query for
        /// adding and flushing parameters.
        /// </summary>
        public WhereClause(BusinessEntity entity)
        {
            this._entity = entity;
        }
        
        /// <summary>
        /// Created on first access and reused afterwards, so all tear-offs from this clause share
        /// one TearOffWhereParameter that points back to this clause.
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
        /// Factory for WhereParameter objects. It caches nothing, so every property read adds one
        /// more parameter to the Query. Reading Where.TearOff.DOCUMENT_ID twice registers two
        /// DOCUMENT_ID conditions; reading Where.DOCUMENT_ID twice registers one.
        /// </summary>
        public class TearOffWhereParameter
        {
            public TearOffWhereParameter(WhereClause clause)
            {
                this._clause = clause;
            }
        	
        
            public WhereParameter DOCUMENT_ID
            {
                get
                {
                    // The WhereParameter pairs the column name with a newly built SqlParameter, so
                    // no two conditions share a parameter object.
                    WhereParameter where = new WhereParameter(_IT_ITDOCUMENTS.ColumnNames.DOCUMENT_ID, _IT_ITDOCUMENTS.Parameters.DOCUMENT_ID);
                    // Registration happens as a side effect of reading the getter, before the
                    // caller sets any value on the returned object. Reading it and discarding the
                    // result still leaves the condition on the Query.
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            } 
            public WhereParameter TRANSACTION_ID
            {
                get
                {
                    WhereParameter where = new WhereParameter(_IT_ITDOCUMENTS.ColumnNames.TRANSACTION_ID, _IT_ITDOCUMENTS.Parameters.TRANSACTION_ID);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            } 
            public WhereParameter COMMENT_ID
            {
                get
                {
                    WhereParameter where = new WhereParameter(_IT_ITDOCUMENTS.ColumnNames.COMMENT_ID, _IT_ITDOCUMENTS.Parameters.COMMENT_ID);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            } 
            public WhereParameter FILE_NAME
            {
                get
                {
                    WhereParameter where = new WhereParameter(_IT_ITDOCUMENTS.ColumnNames.FILE_NAME, _IT_ITDOCUMENTS.Parameters.FILE_NAME);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            } 
            public WhereParameter ATTACHMENT
            {
                get
                {
                    // A condition can be built on the VarBinary attachment column. It is
                    // registered like any other column, with the Int32.MaxValue-sized parameter.
                    WhereParameter where = new WhereParameter(_IT_ITDOCUMENTS.ColumnNames.ATTACHMENT, _IT_ITDOCUMENTS.Parameters.ATTACHMENT);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            } 
            public WhereParameter CREATOR_USER_ID
            {
                get
                {
                    WhereParameter where = new WhereParameter(_IT_ITDOCUMENTS.ColumnNames.CREATOR_USER_ID, _IT_ITDOCUMENTS.Parameters.CREATOR_USER_ID);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            } 
            public WhereParameter PREV_ATTACHMENT_ID
            {
                get
                {
                    WhereParameter where = new WhereParameter(_IT_ITDOCUMENTS.ColumnNames.PREV_ATTACHMENT_ID, _IT_ITDOCUMENTS.Parameters.PREV_ATTACHMENT_ID);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            } 
            public WhereParameter ATTACHMENT_DATE
            {
                get
                {
                    WhereParameter where = new WhereParameter(_IT_ITDOCUMENTS.ColumnNames.ATTACHMENT_DATE, _IT_ITDOCUMENTS.Parameters.ATTACHMENT_DATE);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            } 
            public WhereParameter ATTACHMENT_TYPE
            {
                get
                {
                    WhereParameter where = new WhereParameter(_IT_ITDOCUMENTS.ColumnNames.ATTACHMENT_TYPE, _IT_ITDOCUMENTS.Parameters.ATTACHMENT_TYPE);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            } 
            public WhereParameter DOCUMENT_DESC
            {
                get
                {
                    WhereParameter where = new WhereParameter(_IT_ITDOCUMENTS.ColumnNames.DOCUMENT_DESC, _IT_ITDOCUMENTS.Parameters.DOCUMENT_DESC);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            } 
            public WhereParameter DOCUMENT_CODE
            {
                get
                {
                    WhereParameter where = new WhereParameter(_IT_ITDOCUMENTS.ColumnNames.DOCUMENT_CODE, _IT_ITDOCUMENTS.Parameters.DOCUMENT_CODE);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            } 
            public WhereParameter IS_REQUIRED
            {
                get
                {
                    WhereParameter where = new WhereParameter(_IT_ITDOCUMENTS.ColumnNames.IS_REQUIRED, _IT_ITDOCUMENTS.Parameters.IS_REQUIRED);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            } 
            public WhereParameter REGISTRATION_NO
            {
                get
                {
                    WhereParameter where = new WhereParameter(_IT_ITDOCUMENTS.ColumnNames.REGISTRATION_NO, _IT_ITDOCUMENTS.Parameters.REGISTRATION_NO);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            } 
            public WhereParameter SRV_DOCUMENT_ID
            {
                get
                {
                    WhereParameter where = new WhereParameter(_IT_ITDOCUMENTS.ColumnNames.SRV_DOCUMENT_ID, _IT_ITDOCUMENTS.Parameters.SRV_DOCUMENT_ID);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            } 
            public WhereParameter SRV_TRANSACTION_ID
            {
                get
                {
                    WhereParameter where = new WhereParameter(_IT_ITDOCUMENTS.ColumnNames.SRV_TRANSACTION_ID, _IT_ITDOCUMENTS.Parameters.SRV_TRANSACTION_ID);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            } 
            public WhereParameter SRV_STATUS
            {
                get
                {
                    WhereParameter where = new WhereParameter(_IT_ITDOCUMENTS.ColumnNames.SRV_STATUS, _IT_ITDOCUMENTS.Parameters.SRV_STATUS);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            } 
            public WhereParameter LAST_UPDATED
            {
                get
                {
                    WhereParameter where = new WhereParameter(_IT_ITDOCUMENTS.ColumnNames.LAST_UPDATED, _IT_ITDOCUMENTS.Parameters.LAST_UPDATED);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            } 
	        
            /// <summary>
            /// Reaches the owning clause's private _entity; a nested class may read private members
            /// of its containing class.
            /// </summary>
            private WhereClause _clause;
        }
        #endregion
        
		/// <summary>
		/// The first read creates and registers a parameter through TearOff; later reads return the
		/// same object and register nothing new. The cache is cleared only by WhereClauseReset or
		/// by FlushData replacing the clause.
		/// </summary>
		public WhereParameter DOCUMENT_ID
		{
			get
			{
				// Checked per column, so reading DOCUMENT_ID never creates or registers parameters
				// for other columns.
				if(_DOCUMENT_ID_W == null)
				{
					_DOCUMENT_ID_W = TearOff.DOCUMENT_ID;
				}
				return _DOCUMENT_ID_W;
			}
		}

		public WhereParameter TRANSACTION_ID
		{
			get
			{
				if(_TRANSACTION_ID_W == null)
				{
					_TRANSACTION_ID_W = TearOff.TRANSACTION_ID;
				}
				return _TRANSACTION_ID_W;
			}
		}

		public WhereParameter COMMENT_ID
		{
			get
			{
				if(_COMMENT_ID_W == null)
				{
					_COMMENT_ID_W = TearOff.COMMENT_ID;
				}
				return _COMMENT_ID_W;
			}
		}

		public WhereParameter FILE_NAME
		{
			get
			{
				if(_FILE_NAME_W == null)
				{
					_FILE_NAME_W = TearOff.FILE_NAME;
				}
				return _FILE_NAME_W;
			}
		}

		public WhereParameter ATTACHMENT
		{
			get
			{
				if(_ATTACHMENT_W == null)
				{
					_ATTACHMENT_W = TearOff.ATTACHMENT;
				}
				return _ATTACHMENT_W;
			}
		}

		public WhereParameter CREATOR_USER_ID
		{
			get
			{
				if(_CREATOR_USER_ID_W == null)
				{
					_CREATOR_USER_ID_W = TearOff.CREATOR_USER_ID;
				}
				return _CREATOR_USER_ID_W;
			}
		}

		public WhereParameter PREV_ATTACHMENT_ID
		{
			get
			{
				if(_PREV_ATTACHMENT_ID_W == null)
				{
					_PREV_ATTACHMENT_ID_W = TearOff.PREV_ATTACHMENT_ID;
				}
				return _PREV_ATTACHMENT_ID_W;
			}
		}

		public WhereParameter ATTACHMENT_DATE
		{
			get
			{
				if(_ATTACHMENT_DATE_W == null)
				{
					_ATTACHMENT_DATE_W = TearOff.ATTACHMENT_DATE;
				}
				return _ATTACHMENT_DATE_W;
			}
		}

		public WhereParameter ATTACHMENT_TYPE
		{
			get
			{
				if(_ATTACHMENT_TYPE_W == null)
				{
					_ATTACHMENT_TYPE_W = TearOff.ATTACHMENT_TYPE;
				}
				return _ATTACHMENT_TYPE_W;
			}
		}

		public WhereParameter DOCUMENT_DESC
		{
			get
			{
				if(_DOCUMENT_DESC_W == null)
				{
					_DOCUMENT_DESC_W = TearOff.DOCUMENT_DESC;
				}
				return _DOCUMENT_DESC_W;
			}
		}

		public WhereParameter DOCUMENT_CODE
		{
			get
			{
				if(_DOCUMENT_CODE_W == null)
				{
					_DOCUMENT_CODE_W = TearOff.DOCUMENT_CODE;
				}
				return _DOCUMENT_CODE_W;
			}
		}

		public WhereParameter IS_REQUIRED
		{
			get
			{
				if(_IS_REQUIRED_W == null)
				{
					_IS_REQUIRED_W = TearOff.IS_REQUIRED;
				}
				return _IS_REQUIRED_W;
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

		public WhereParameter SRV_DOCUMENT_ID
		{
			get
			{
				if(_SRV_DOCUMENT_ID_W == null)
				{
					_SRV_DOCUMENT_ID_W = TearOff.SRV_DOCUMENT_ID;
				}
				return _SRV_DOCUMENT_ID_W;
			}
		}

		public WhereParameter SRV_TRANSACTION_ID
		{
			get
			{
				if(_SRV_TRANSACTION_ID_W == null)
				{
					_SRV_TRANSACTION_ID_W = TearOff.SRV_TRANSACTION_ID;
				}
				return _SRV_TRANSACTION_ID_W;
			}
		}

		public WhereParameter SRV_STATUS
		{
			get
			{
				if(_SRV_STATUS_W == null)
				{
					_SRV_STATUS_W = TearOff.SRV_STATUS;
				}
				return _SRV_STATUS_W;
			}
		}

		public WhereParameter LAST_UPDATED
		{
			get
			{
				if(_LAST_UPDATED_W == null)
				{
					_LAST_UPDATED_W = TearOff.LAST_UPDATED;
				}
				return _LAST_UPDATED_W;
			}
		}

		/// <summary>
		/// One cache slot per filterable column: 17 slots, matching the 17 TearOff properties.
		/// There are none for the _Desc columns.
		/// </summary>
		private WhereParameter _DOCUMENT_ID_W = null;
		private WhereParameter _TRANSACTION_ID_W = null;
		private WhereParameter _COMMENT_ID_W = null;
		private WhereParameter _FILE_NAME_W = null;
		private WhereParameter _ATTACHMENT_W = null;
		private WhereParameter _CREATOR_USER_ID_W = null;
		private WhereParameter _PREV_ATTACHMENT_ID_W = null;
		private WhereParameter _ATTACHMENT_DATE_W = null;
		private WhereParameter _ATTACHMENT_TYPE_W = null;
		private WhereParameter _DOCUMENT_DESC_W = null;
		private WhereParameter _DOCUMENT_CODE_W = null;
		private WhereParameter _IS_REQUIRED_W = null;
		private WhereParameter _REGISTRATION_NO_W = null;
		private WhereParameter _SRV_DOCUMENT_ID_W = null;
		private WhereParameter _SRV_TRANSACTION_ID_W = null;
		private WhereParameter _SRV_STATUS_W = null;
		private WhereParameter _LAST_UPDATED_W = null;

        /// <summary>
        /// Clearing the caches and flushing the Query must happen together. If only the caches were
        /// cleared, the Query would still hold the old conditions. If only the Query were flushed,
        /// the properties would keep returning parameters that are no longer registered.
        /// </summary>
        public void WhereClauseReset()
        {
			_DOCUMENT_ID_W = null;
			_TRANSACTION_ID_W = null;
			_COMMENT_ID_W = null;
			_FILE_NAME_W = null;
			_ATTACHMENT_W = null;
			_CREATOR_USER_ID_W = null;
			_PREV_ATTACHMENT_ID_W = null;
			_ATTACHMENT_DATE_W = null;
			_ATTACHMENT_TYPE_W = null;
			_DOCUMENT_DESC_W = null;
			_DOCUMENT_CODE_W = null;
			_IS_REQUIRED_W = null;
			_REGISTRATION_NO_W = null;
			_SRV_DOCUMENT_ID_W = null;
			_SRV_TRANSACTION_ID_W = null;
			_SRV_STATUS_W = null;
			_LAST_UPDATED_W = null;

            // Runs after the slots are cleared. Tear-off parameters, which were never cached, are
            // also removed here, as long as FlushWhereParameters empties the Query's full list.
            _entity.Query.FlushWhereParameters();
        }

        /// <summary>
        /// The entity whose Query receives every parameter created through this clause and its
        /// tear-off.
        /// </summary>
        private BusinessEntity _entity;
        private TearOffWhereParameter _tearOff;
		
	}

	/// <summary>
	/// Lazily creates one WhereClause per entity and returns the same object until FlushData sets
	/// the field back to null.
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

	/// <summary>
	/// Set to null by FlushData, which is what forces Where to rebuild its clause.
	/// </summary>
	private WhereClause _whereClause = null;
	#endregion

    #region Aggregate Clause
    /// <summary>
    /// Same structure as WhereClause, but it creates AggregateParameter objects and registers them
    /// with AddAggregateParameter. Cached properties add a column once; TearOff adds a new one on
    /// every read.
    /// </summary>
    public class AggregateClause
    {
        public AggregateClause(BusinessEntity entity)
        {
            this._entity = entity;
        }
        
        /// <summary>
        /// Created once per AggregateClause on first access.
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
        /// Uncached factory: each getter read builds a new AggregateParameter from the column name
        /// and a fresh SqlParameter, then adds it to the Query.
        /// </summary>
        public class TearOffAggregateParameter
        {
            public TearOffAggregateParameter(AggregateClause clause)
            {
                this._clause = clause;
            }
        	
        
            public AggregateParameter DOCUMENT_ID
            {
                get
                {
                    // Created and registered in one step, so merely reading the property changes
                    // the Query's aggregate list.
                    AggregateParameter aggregate = new AggregateParameter(_IT_ITDOCUMENTS.ColumnNames.DOCUMENT_ID, _IT_ITDOCUMENTS.Parameters.DOCUMENT_ID);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            } 
            public AggregateParameter TRANSACTION_ID
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_ITDOCUMENTS.ColumnNames.TRANSACTION_ID, _IT_ITDOCUMENTS.Parameters.TRANSACTION_ID);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            } 
            public AggregateParameter COMMENT_ID
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_ITDOCUMENTS.ColumnNames.COMMENT_ID, _IT_ITDOCUMENTS.Parameters.COMMENT_ID);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            } 
            public AggregateParameter FILE_NAME
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_ITDOCUMENTS.ColumnNames.FILE_NAME, _IT_ITDOCUMENTS.Parameters.FILE_NAME);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            } 
            public AggregateParameter ATTACHMENT
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_ITDOCUMENTS.ColumnNames.ATTACHMENT, _IT_ITDOCUMENTS.Parameters.ATTACHMENT);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            } 
            public AggregateParameter CREATOR_USER_ID
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_ITDOCUMENTS.ColumnNames.CREATOR_USER_ID, _IT_ITDOCUMENTS.Parameters.CREATOR_USER_ID);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            } 
            public AggregateParameter PREV_ATTACHMENT_ID
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_ITDOCUMENTS.ColumnNames.PREV_ATTACHMENT_ID, _IT_ITDOCUMENTS.Parameters.PREV_ATTACHMENT_ID);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            } 
            public AggregateParameter ATTACHMENT_DATE
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_ITDOCUMENTS.ColumnNames.ATTACHMENT_DATE, _IT_ITDOCUMENTS.Parameters.ATTACHMENT_DATE);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            } 
            public AggregateParameter ATTACHMENT_TYPE
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_ITDOCUMENTS.ColumnNames.ATTACHMENT_TYPE, _IT_ITDOCUMENTS.Parameters.ATTACHMENT_TYPE);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            } 
            public AggregateParameter DOCUMENT_DESC
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_ITDOCUMENTS.ColumnNames.DOCUMENT_DESC, _IT_ITDOCUMENTS.Parameters.DOCUMENT_DESC);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            } 
            public AggregateParameter DOCUMENT_CODE
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_ITDOCUMENTS.ColumnNames.DOCUMENT_CODE, _IT_ITDOCUMENTS.Parameters.DOCUMENT_CODE);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            } 
            public AggregateParameter IS_REQUIRED
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_ITDOCUMENTS.ColumnNames.IS_REQUIRED, _IT_ITDOCUMENTS.Parameters.IS_REQUIRED);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            } 
            public AggregateParameter REGISTRATION_NO
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_ITDOCUMENTS.ColumnNames.REGISTRATION_NO, _IT_ITDOCUMENTS.Parameters.REGISTRATION_NO);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            } 
            public AggregateParameter SRV_DOCUMENT_ID
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_ITDOCUMENTS.ColumnNames.SRV_DOCUMENT_ID, _IT_ITDOCUMENTS.Parameters.SRV_DOCUMENT_ID);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            } 
            public AggregateParameter SRV_TRANSACTION_ID
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_ITDOCUMENTS.ColumnNames.SRV_TRANSACTION_ID, _IT_ITDOCUMENTS.Parameters.SRV_TRANSACTION_ID);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            } 
            public AggregateParameter SRV_STATUS
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_ITDOCUMENTS.ColumnNames.SRV_STATUS, _IT_ITDOCUMENTS.Parameters.SRV_STATUS);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            } 
            public AggregateParameter LAST_UPDATED
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_IT_ITDOCUMENTS.ColumnNames.LAST_UPDATED, _IT_ITDOCUMENTS.Parameters.LAST_UPDATED);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            } 
	        
            private AggregateClause _clause;
        }
        #endregion 
        
		/// <summary>
		/// The first read goes through TearOff and is registered; repeat reads return the cached
		/// object. The backing fields use the same _W suffix as in WhereClause, but they hold
		/// AggregateParameter values.
		/// </summary>
		public AggregateParameter DOCUMENT_ID
		{
			get
			{
				if(_DOCUMENT_ID_W == null)
				{
					_DOCUMENT_ID_W = TearOff.DOCUMENT_ID;
				}
				return _DOCUMENT_ID_W;
			}
		}

		public AggregateParameter TRANSACTION_ID
		{
			get
			{
				if(_TRANSACTION_ID_W == null)
				{
					_TRANSACTION_ID_W = TearOff.TRANSACTION_ID;
				}
				return _TRANSACTION_ID_W;
			}
		}

		public AggregateParameter COMMENT_ID
		{
			get
			{
				if(_COMMENT_ID_W == null)
				{
					_COMMENT_ID_W = TearOff.COMMENT_ID;
				}
				return _COMMENT_ID_W;
			}
		}

		public AggregateParameter FILE_NAME
		{
			get
			{
				if(_FILE_NAME_W == null)
				{
					_FILE_NAME_W = TearOff.FILE_NAME;
				}
				return _FILE_NAME_W;
			}
		}

		public AggregateParameter ATTACHMENT
		{
			get
			{
				if(_ATTACHMENT_W == null)
				{
					_ATTACHMENT_W = TearOff.ATTACHMENT;
				}
				return _ATTACHMENT_W;
			}
		}

		public AggregateParameter CREATOR_USER_ID
		{
			get
			{
				if(_CREATOR_USER_ID_W == null)
				{
					_CREATOR_USER_ID_W = TearOff.CREATOR_USER_ID;
				}
				return _CREATOR_USER_ID_W;
			}
		}

		public AggregateParameter PREV_ATTACHMENT_ID
		{
			get
			{
				if(_PREV_ATTACHMENT_ID_W == null)
				{
					_PREV_ATTACHMENT_ID_W = TearOff.PREV_ATTACHMENT_ID;
				}
				return _PREV_ATTACHMENT_ID_W;
			}
		}

		public AggregateParameter ATTACHMENT_DATE
		{
			get
			{
				if(_ATTACHMENT_DATE_W == null)
				{
					_ATTACHMENT_DATE_W = TearOff.ATTACHMENT_DATE;
				}
				return _ATTACHMENT_DATE_W;
			}
		}

		public AggregateParameter ATTACHMENT_TYPE
		{
			get
			{
				if(_ATTACHMENT_TYPE_W == null)
				{
					_ATTACHMENT_TYPE_W = TearOff.ATTACHMENT_TYPE;
				}
				return _ATTACHMENT_TYPE_W;
			}
		}

		public AggregateParameter DOCUMENT_DESC
		{
			get
			{
				if(_DOCUMENT_DESC_W == null)
				{
					_DOCUMENT_DESC_W = TearOff.DOCUMENT_DESC;
				}
				return _DOCUMENT_DESC_W;
			}
		}

		public AggregateParameter DOCUMENT_CODE
		{
			get
			{
				if(_DOCUMENT_CODE_W == null)
				{
					_DOCUMENT_CODE_W = TearOff.DOCUMENT_CODE;
				}
				return _DOCUMENT_CODE_W;
			}
		}

		public AggregateParameter IS_REQUIRED
		{
			get
			{
				if(_IS_REQUIRED_W == null)
				{
					_IS_REQUIRED_W = TearOff.IS_REQUIRED;
				}
				return _IS_REQUIRED_W;
			}
		}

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

		public AggregateParameter SRV_DOCUMENT_ID
		{
			get
			{
				if(_SRV_DOCUMENT_ID_W == null)
				{
					_SRV_DOCUMENT_ID_W = TearOff.SRV_DOCUMENT_ID;
				}
				return _SRV_DOCUMENT_ID_W;
			}
		}

		public AggregateParameter SRV_TRANSACTION_ID
		{
			get
			{
				if(_SRV_TRANSACTION_ID_W == null)
				{
					_SRV_TRANSACTION_ID_W = TearOff.SRV_TRANSACTION_ID;
				}
				return _SRV_TRANSACTION_ID_W;
			}
		}

		public AggregateParameter SRV_STATUS
		{
			get
			{
				if(_SRV_STATUS_W == null)
				{
					_SRV_STATUS_W = TearOff.SRV_STATUS;
				}
				return _SRV_STATUS_W;
			}
		}

		public AggregateParameter LAST_UPDATED
		{
			get
			{
				if(_LAST_UPDATED_W == null)
				{
					_LAST_UPDATED_W = TearOff.LAST_UPDATED;
				}
				return _LAST_UPDATED_W;
			}
		}

		/// <summary>
		/// Seventeen slots, one for each column that has a SqlParameter definition.
		/// </summary>
		private AggregateParameter _DOCUMENT_ID_W = null;
		private AggregateParameter _TRANSACTION_ID_W = null;
		private AggregateParameter _COMMENT_ID_W = null;
		private AggregateParameter _FILE_NAME_W = null;
		private AggregateParameter _ATTACHMENT_W = null;
		private AggregateParameter _CREATOR_USER_ID_W = null;
		private AggregateParameter _PREV_ATTACHMENT_ID_W = null;
		private AggregateParameter _ATTACHMENT_DATE_W = null;
		private AggregateParameter _ATTACHMENT_TYPE_W = null;
		private AggregateParameter _DOCUMENT_DESC_W = null;
		private AggregateParameter _DOCUMENT_CODE_W = null;
		private AggregateParameter _IS_REQUIRED_W = null;
		private AggregateParameter _REGISTRATION_NO_W = null;
		private AggregateParameter _SRV_DOCUMENT_ID_W = null;
		private AggregateParameter _SRV_TRANSACTION_ID_W = null;
		private AggregateParameter _SRV_STATUS_W = null;
		private AggregateParameter _LAST_UPDATED_W = null;

        /// <summary>
        /// Clears every cached slot, then empties the Query's aggregate list. Both steps are needed
        /// so that the cached properties and the Query stay in step, as in WhereClauseReset.
        /// </summary>
        public void AggregateClauseReset()
        {
		
			_DOCUMENT_ID_W = null;
			_TRANSACTION_ID_W = null;
			_COMMENT_ID_W = null;
			_FILE_NAME_W = null;
			_ATTACHMENT_W = null;
			_CREATOR_USER_ID_W = null;
			_PREV_ATTACHMENT_ID_W = null;
			_ATTACHMENT_DATE_W = null;
			_ATTACHMENT_TYPE_W = null;
			_DOCUMENT_DESC_W = null;
			_DOCUMENT_CODE_W = null;
			_IS_REQUIRED_W = null;
			_REGISTRATION_NO_W = null;
			_SRV_DOCUMENT_ID_W = null;
			_SRV_TRANSACTION_ID_W = null;
			_SRV_STATUS_W = null;
			_LAST_UPDATED_W = null;

            // Flushes only aggregate parameters; any registered where conditions stay on the
            // Query.
            this._entity.Query.FlushAggregateParameters();
        }
        
        private BusinessEntity _entity;
        private TearOffAggregateParameter _tearOff;
	}

	/// <summary>
	/// Built on first access and replaced only after FlushData clears _aggregateClause.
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

	/// <summary>
	/// Shares its lifetime rule with _whereClause: both are cleared together in FlushData.
	/// </summary>
	private AggregateClause _aggregateClause = null;
	#endregion	

	/// <summary>
	/// Builds a stored-procedure command with no connection set here. CreateParameters fills in one
	/// parameter per table column, and the names must match the procedure's own parameters, because
	/// SqlClient passes stored-procedure arguments by name.
	/// </summary>
	override protected IDbCommand GetInsertCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		// The procedure name is built the same way as in LoadAll: the schema prefix and the name
		// are placed inside one pair of brackets.
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_ITDOCUMENTSInsert]";

		// The parameter list is shared with GetUpdateCommand, so adding a column to
		// CreateParameters changes both commands.
		this.CreateParameters(cmd);
        return cmd;
	}
	
	/// <summary>
	/// Uses the same parameter set as insert, including DOCUMENT_ID as InputOutput, and differs
	/// only in the procedure it names.
	/// </summary>
	override protected IDbCommand GetUpdateCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_ITDOCUMENTSUpdate]";
		
		this.CreateParameters(cmd);
		return cmd;
	}
	
	/// <summary>
	/// Sends only the key. The parameter keeps the default Input direction and is bound to the
	/// DOCUMENT_ID source column.
	/// </summary>
	override protected IDbCommand GetDeleteCommand()
	{

		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_ITDOCUMENTSDelete]";

		SqlParameter p;
		// Adds a new @DOCUMENT_ID parameter, since Parameters returns a new object on each read,
		// and binds it to the row's DOCUMENT_ID column.
		p = cmd.Parameters.Add(_IT_ITDOCUMENTS.Parameters.DOCUMENT_ID);
		p.SourceColumn = ColumnNames.DOCUMENT_ID;
		p.SourceVersion = DataRowVersion.Current;
		
		return cmd;
	}
	
	/// <summary>
	/// Adds 17 parameters, each with SourceColumn set to its column name and SourceVersion set to
	/// Current. ADO.NET's DataAdapter uses these two settings to fill each parameter from a
	/// DataRow's current values when it runs the command. No _Desc columns are included, so
	/// view-only values are never written.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{	
		SqlParameter p;
		// Added first, and the only parameter given a direction other than Input.
		p = cmd.Parameters.Add(_IT_ITDOCUMENTS.Parameters.DOCUMENT_ID);
		p.SourceColumn = ColumnNames.DOCUMENT_ID;
		p.SourceVersion = DataRowVersion.Current;
		// InputOutput lets the procedure return a DOCUMENT_ID. When a DataAdapter runs the command
		// and its UpdatedRowSource allows output parameters, the returned value is written back to
		// the row's DOCUMENT_ID through SourceColumn, so the entity can learn the key after an
		// insert.
		p.Direction = ParameterDirection.InputOutput;
		
		p = cmd.Parameters.Add(_IT_ITDOCUMENTS.Parameters.TRANSACTION_ID);
		p.SourceColumn = ColumnNames.TRANSACTION_ID;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_IT_ITDOCUMENTS.Parameters.COMMENT_ID);
		p.SourceColumn = ColumnNames.COMMENT_ID;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_IT_ITDOCUMENTS.Parameters.FILE_NAME);
		p.SourceColumn = ColumnNames.FILE_NAME;
		p.SourceVersion = DataRowVersion.Current;
		
		// The attachment bytes are sent through the VarBinary parameter sized Int32.MaxValue,
		// whatever object the ATTACHMENT property holds.
		p = cmd.Parameters.Add(_IT_ITDOCUMENTS.Parameters.ATTACHMENT);
		p.SourceColumn = ColumnNames.ATTACHMENT;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_IT_ITDOCUMENTS.Parameters.CREATOR_USER_ID);
		p.SourceColumn = ColumnNames.CREATOR_USER_ID;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_IT_ITDOCUMENTS.Parameters.PREV_ATTACHMENT_ID);
		p.SourceColumn = ColumnNames.PREV_ATTACHMENT_ID;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_IT_ITDOCUMENTS.Parameters.ATTACHMENT_DATE);
		p.SourceColumn = ColumnNames.ATTACHMENT_DATE;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_IT_ITDOCUMENTS.Parameters.ATTACHMENT_TYPE);
		p.SourceColumn = ColumnNames.ATTACHMENT_TYPE;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_IT_ITDOCUMENTS.Parameters.DOCUMENT_DESC);
		p.SourceColumn = ColumnNames.DOCUMENT_DESC;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_IT_ITDOCUMENTS.Parameters.DOCUMENT_CODE);
		p.SourceColumn = ColumnNames.DOCUMENT_CODE;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_IT_ITDOCUMENTS.Parameters.IS_REQUIRED);
		p.SourceColumn = ColumnNames.IS_REQUIRED;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_IT_ITDOCUMENTS.Parameters.REGISTRATION_NO);
		p.SourceColumn = ColumnNames.REGISTRATION_NO;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_IT_ITDOCUMENTS.Parameters.SRV_DOCUMENT_ID);
		p.SourceColumn = ColumnNames.SRV_DOCUMENT_ID;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_IT_ITDOCUMENTS.Parameters.SRV_TRANSACTION_ID);
		p.SourceColumn = ColumnNames.SRV_TRANSACTION_ID;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_IT_ITDOCUMENTS.Parameters.SRV_STATUS);
		p.SourceColumn = ColumnNames.SRV_STATUS;
		p.SourceVersion = DataRowVersion.Current;
		
		// The last column bound. Its value comes from the row as the caller left it, so
		// LAST_UPDATED is written only if the entity has set it beforehand.
		p = cmd.Parameters.Add(_IT_ITDOCUMENTS.Parameters.LAST_UPDATED);
		p.SourceColumn = ColumnNames.LAST_UPDATED;
		p.SourceVersion = DataRowVersion.Current;
		
		return cmd;
	}
}
