/*
 * Maps payment rows to typed properties and moves them to and from the database through stored
 * procedures whose names join the SchemaStoredProcedure prefix to fixed proc_IT_PAYMENTS names.
 * Typed properties read and write columns through the base entity's Get/Set helpers. The s_
 * properties wrap them so a null column reads as an empty string and an empty string writes a
 * null. Insert and update share one parameter list from CreateParameters, while delete binds only
 * PAYMENT_ID. Where and Aggregate are built lazily per entity, register parameters on the entity's
 * Query as their properties are read, and are dropped by FlushData.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Specialized;
namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'IT_PAYMENTS' table
	/// </summary>

	public abstract class _IT_PAYMENTS : SqlClientEntity
	{
		/// <summary>
		/// Sets the two names the base entity is given for this type, and they are different
		/// strings, so whatever the base reads through QuerySource need not be the object named by
		/// MappingName. The four *Desc columns have properties and column constants but no
		/// SqlParameter. Values set on them therefore stay in memory and are never sent to the
		/// insert or update procedures. The class is abstract, so only a subclass can be created.
		/// </summary>
		public _IT_PAYMENTS()
		{
			this.QuerySource = "uvw_IT_PAYMENTS";
			this.MappingName = "IT_PAYMENTS";
		}

		#region AddNew
		/// <summary>
		/// Only delegates to the base AddNew. No payment column gets a default here, so a new row
		/// holds whatever the base sets until the caller assigns values. PAYMENT_ID may still be
		/// filled in later by the insert procedure through its InputOutput parameter.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		#endregion

		#region FlushData
		/// <summary>
		/// Drops the cached Where and Aggregate objects and then runs the base flush. The next read
		/// of Where or Aggregate therefore builds a new clause with empty caches, instead of
		/// handing back parameter objects tied to the flushed state. Only the references are
		/// cleared; WhereClauseReset and AggregateClauseReset are not called. Any clearing of the
		/// Query's own parameter lists is left to the base flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		#endregion

		#region LoadAll
		/// <summary>
		/// Passes null rather than an empty dictionary as the parameter set. The name is an opening
		/// bracket, the SchemaStoredProcedure prefix, proc_IT_PAYMENTSLoadAll and a closing
		/// bracket, so the prefix sits inside the same brackets as the procedure name. The returned
		/// bool is whatever LoadFromSql reports.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_PAYMENTSLoadAll]", parameters);
		}
		#endregion

		#region LoadByPrimaryKey
		public virtual bool LoadByPrimaryKey(int PAYMENT_ID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_IT_PAYMENTS.Parameters.PAYMENT_ID, PAYMENT_ID);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_PAYMENTSLoadByPrimaryKey]", parameters);
		}
		#endregion

		#region Properties

		#region PAYMENT_ID
		/// <summary>
		/// Every typed column property follows this pattern: the getter and setter pass a literal
		/// column name to the base helper for the CLR type. These literals, not the ColumnNames
		/// constants used by the s_ properties, decide which column is touched, so renaming a
		/// column means changing both. What a getter returns for a null column is left to the base
		/// helper. IsColumnNull, or the matching s_ property returning an empty string, tells null
		/// apart from a stored value.
		/// </summary>
		public virtual int PAYMENT_ID
		{
			get
			{
				return base.Getint("PAYMENT_ID");
			}
			set
			{
				base.Setint("PAYMENT_ID", value);
			}
		}
		#endregion
		#region CPR_NO
		public virtual string CPR_NO
		{
			get
			{
				return base.Getstring("CPR_NO");
			}
			set
			{
				base.Setstring("CPR_NO", value);
			}
		}
		#endregion
		#region REGISTRATION_NO
		/// <summary>
		/// Same width as WA_REGISTRATION_NO, since both parameters are VarChar with size 15; a
		/// value copied from one to the other keeps its length limit.
		/// </summary>
		public virtual string REGISTRATION_NO
		{
			get
			{
				return base.Getstring("REGISTRATION_NO");
			}
			set
			{
				base.Setstring("REGISTRATION_NO", value);
			}
		}
		#endregion
		#region PAYMENT_DATE
		/// <summary>
		/// A non-nullable DateTime, so null cannot be assigned here; assigning an empty string to
		/// s_PAYMENT_DATE is how the column is cleared. Its parameter is SqlDbType.DateTime, whose
		/// server range starts far above DateTime.MinValue, so a MinValue left in this column makes
		/// sending fail with an overflow.
		/// </summary>
		public virtual DateTime PAYMENT_DATE
		{
			get
			{
				return base.GetDateTime("PAYMENT_DATE");
			}
			set
			{
				base.SetDateTime("PAYMENT_DATE", value);
			}
		}
		#endregion
		#region TAX_MONTH
		/// <summary>
		/// An int, while the matching TAX_YEAR is a string. Nothing in this class keeps the month
		/// within a calendar range, so 0 or 13 is stored and sent as given.
		/// </summary>
		public virtual int TAX_MONTH
		{
			get
			{
				return base.Getint("TAX_MONTH");
			}
			set
			{
				base.Setint("TAX_MONTH", value);
			}
		}
		#endregion
		#region TAX_YEAR
		/// <summary>
		/// Held as a string and sent as VarChar(4), so a year is text here. Comparisons and sorting
		/// on it follow string rules, not numeric ones, and a value longer than four characters is
		/// cut when sent.
		/// </summary>
		public virtual string TAX_YEAR
		{
			get
			{
				return base.Getstring("TAX_YEAR");
			}
			set
			{
				base.Setstring("TAX_YEAR", value);
			}
		}
		#endregion
		#region TAX_CODE
		/// <summary>
		/// An int code. Neither this class nor its s_ form checks it against a list of allowed
		/// codes.
		/// </summary>
		public virtual int TAX_CODE
		{
			get
			{
				return base.Getint("TAX_CODE");
			}
			set
			{
				base.Setint("TAX_CODE", value);
			}
		}
		#endregion
		#region AMOUNT_CODE
		/// <summary>
		/// A code held as text, unlike the int *_CODE columns around it. Its parameter is
		/// VarChar(10), so at most ten characters reach the procedures.
		/// </summary>
		public virtual string AMOUNT_CODE
		{
			get
			{
				return base.Getstring("AMOUNT_CODE");
			}
			set
			{
				base.Setstring("AMOUNT_CODE", value);
			}
		}
		#endregion
		#region AMOUNT
		/// <summary>
		/// An int backed by an Int parameter, whereas TAXABLE_AMOUNT is a long backed by BigInt. A
		/// value above 2,147,483,647 fits only in the latter. Copying TAXABLE_AMOUNT into AMOUNT
		/// needs an explicit cast, which wraps silently in an unchecked context and throws
		/// OverflowException in a checked one.
		/// </summary>
		public virtual int AMOUNT
		{
			get
			{
				return base.Getint("AMOUNT");
			}
			set
			{
				base.Setint("AMOUNT", value);
			}
		}
		#endregion
		#region MEDIUM_CODE
		public virtual int MEDIUM_CODE
		{
			get
			{
				return base.Getint("MEDIUM_CODE");
			}
			set
			{
				base.Setint("MEDIUM_CODE", value);
			}
		}
		#endregion
		#region WA_REGISTRATION_NO
		public virtual string WA_REGISTRATION_NO
		{
			get
			{
				return base.Getstring("WA_REGISTRATION_NO");
			}
			set
			{
				base.Setstring("WA_REGISTRATION_NO", value);
			}
		}
		#endregion
		#region WA_NAME
		/// <summary>
		/// The widest text column: its parameter is VarChar(100), and longer names are cut to 100
		/// characters when sent.
		/// </summary>
		public virtual string WA_NAME
		{
			get
			{
				return base.Getstring("WA_NAME");
			}
			set
			{
				base.Setstring("WA_NAME", value);
			}
		}
		#endregion
		#region BRANCH_CODE
		public virtual int BRANCH_CODE
		{
			get
			{
				return base.Getint("BRANCH_CODE");
			}
			set
			{
				base.Setint("BRANCH_CODE", value);
			}
		}
		#endregion
		#region MODE_CODE
		public virtual int MODE_CODE
		{
			get
			{
				return base.Getint("MODE_CODE");
			}
			set
			{
				base.Setint("MODE_CODE", value);
			}
		}
		#endregion
		#region PAYMENT_REFERENCE
		/// <summary>
		/// Sent as VarChar(25). A longer reference stays whole in memory but reaches the procedures
		/// cut to 25 characters, so a reload can differ from what was assigned.
		/// </summary>
		public virtual string PAYMENT_REFERENCE
		{
			get
			{
				return base.Getstring("PAYMENT_REFERENCE");
			}
			set
			{
				base.Setstring("PAYMENT_REFERENCE", value);
			}
		}
		#endregion
		#region REFERENCE_DATE
		public virtual DateTime REFERENCE_DATE
		{
			get
			{
				return base.GetDateTime("REFERENCE_DATE");
			}
			set
			{
				base.SetDateTime("REFERENCE_DATE", value);
			}
		}
		#endregion
		#region PERIOD_START_DATE
		/// <summary>
		/// PERIOD_START_DATE and PERIOD_END_DATE are set independently. Nothing in this class
		/// checks that the start is not after the end, or that either lies near DUE_DATE.
		/// </summary>
		public virtual DateTime PERIOD_START_DATE
		{
			get
			{
				return base.GetDateTime("PERIOD_START_DATE");
			}
			set
			{
				base.SetDateTime("PERIOD_START_DATE", value);
			}
		}
		#endregion
		#region PERIOD_END_DATE
		public virtual DateTime PERIOD_END_DATE
		{
			get
			{
				return base.GetDateTime("PERIOD_END_DATE");
			}
			set
			{
				base.SetDateTime("PERIOD_END_DATE", value);
			}
		}
		#endregion
		#region DUE_DATE
		public virtual DateTime DUE_DATE
		{
			get
			{
				return base.GetDateTime("DUE_DATE");
			}
			set
			{
				base.SetDateTime("DUE_DATE", value);
			}
		}
		#endregion
		#region STATUS_CODE
		/// <summary>
		/// STATUS_CODE, TRANSFER_STATUS and CLAIMED are separate int columns. This class gives none
		/// of their values a meaning and checks no combination of them, so any rule linking them
		/// lives elsewhere.
		/// </summary>
		public virtual int STATUS_CODE
		{
			get
			{
				return base.Getint("STATUS_CODE");
			}
			set
			{
				base.Setint("STATUS_CODE", value);
			}
		}
		#endregion
		#region PREV_PAYMENT_ID
		/// <summary>
		/// PREV_PAYMENT_ID is sent on insert and update and can be filtered on. Its companion
		/// PREV_PAYMENT_Desc, just below, cannot.
		/// </summary>
		public virtual int PREV_PAYMENT_ID
		{
			get
			{
				return base.Getint("PREV_PAYMENT_ID");
			}
			set
			{
				base.Setint("PREV_PAYMENT_ID", value);
			}
		}
		#endregion
		#region PREV_PAYMENT_Desc
		/// <summary>
		/// First of four *Desc columns, with REFERENCE_TRANSACTION_Desc,
		/// UPDATED_REF_TRANSACTION_Desc and PSDesc. None of them has an entry in Parameters, a
		/// place in CreateParameters, or a Where or Aggregate accessor. Setting one only changes
		/// the loaded row; it can be neither saved nor filtered through this class.
		/// </summary>
		public virtual string PREV_PAYMENT_Desc
		{
			get
			{
				return base.Getstring("PREV_PAYMENT_Desc");
			}
			set
			{
				base.Setstring("PREV_PAYMENT_Desc", value);
			}
		}
		#endregion
		#region PAYER_CATEGORY_CODE
		public virtual int PAYER_CATEGORY_CODE
		{
			get
			{
				return base.Getint("PAYER_CATEGORY_CODE");
			}
			set
			{
				base.Setint("PAYER_CATEGORY_CODE", value);
			}
		}
		#endregion
		#region REFERENCE_TRANSACTION_ID
		/// <summary>
		/// Pairs with REFERENCE_TRANSACTION_Desc. Only this id half is sent to the procedures and
		/// offered by the where and aggregate clauses.
		/// </summary>
		public virtual int REFERENCE_TRANSACTION_ID
		{
			get
			{
				return base.Getint("REFERENCE_TRANSACTION_ID");
			}
			set
			{
				base.Setint("REFERENCE_TRANSACTION_ID", value);
			}
		}
		#endregion
		#region REFERENCE_TRANSACTION_Desc
		public virtual string REFERENCE_TRANSACTION_Desc
		{
			get
			{
				return base.Getstring("REFERENCE_TRANSACTION_Desc");
			}
			set
			{
				base.Setstring("REFERENCE_TRANSACTION_Desc", value);
			}
		}
		#endregion
		#region TRANSACTION_DATE
		public virtual DateTime TRANSACTION_DATE
		{
			get
			{
				return base.GetDateTime("TRANSACTION_DATE");
			}
			set
			{
				base.SetDateTime("TRANSACTION_DATE", value);
			}
		}
		#endregion
		#region TASK_CODE
		/// <summary>
		/// A long backed by a BigInt parameter, unlike the int code columns. Its s_ form therefore
		/// goes through the long string helpers.
		/// </summary>
		public virtual long TASK_CODE
		{
			get
			{
				return base.Getlong("TASK_CODE");
			}
			set
			{
				base.Setlong("TASK_CODE", value);
			}
		}
		#endregion
		#region UPDATED_REF_TRANSACTION_ID
		/// <summary>
		/// UPDATED_REF_TRANSACTION_ID and UPDATED_REF_TRANSACTION_DATE are both sent on insert and
		/// update. The Desc column declared between them is not.
		/// </summary>
		public virtual int UPDATED_REF_TRANSACTION_ID
		{
			get
			{
				return base.Getint("UPDATED_REF_TRANSACTION_ID");
			}
			set
			{
				base.Setint("UPDATED_REF_TRANSACTION_ID", value);
			}
		}
		#endregion
		#region UPDATED_REF_TRANSACTION_Desc
		public virtual string UPDATED_REF_TRANSACTION_Desc
		{
			get
			{
				return base.Getstring("UPDATED_REF_TRANSACTION_Desc");
			}
			set
			{
				base.Setstring("UPDATED_REF_TRANSACTION_Desc", value);
			}
		}
		#endregion
		#region UPDATED_REF_TRANSACTION_DATE
		public virtual DateTime UPDATED_REF_TRANSACTION_DATE
		{
			get
			{
				return base.GetDateTime("UPDATED_REF_TRANSACTION_DATE");
			}
			set
			{
				base.SetDateTime("UPDATED_REF_TRANSACTION_DATE", value);
			}
		}
		#endregion
		#region PSID
		/// <summary>
		/// PSID is sent and can be filtered on. PSDesc, next, is one of the *Desc columns that is
		/// never sent.
		/// </summary>
		public virtual int PSID
		{
			get
			{
				return base.Getint("PSID");
			}
			set
			{
				base.Setint("PSID", value);
			}
		}
		#endregion
		#region PSDesc
		public virtual string PSDesc
		{
			get
			{
				return base.Getstring("PSDesc");
			}
			set
			{
				base.Setstring("PSDesc", value);
			}
		}
		#endregion
		#region TRANSFER_STATUS
		public virtual int TRANSFER_STATUS
		{
			get
			{
				return base.Getint("TRANSFER_STATUS");
			}
			set
			{
				base.Setint("TRANSFER_STATUS", value);
			}
		}
		#endregion
		#region CLAIMED
		/// <summary>
		/// An int, not a bool. The class does not limit it to 0 and 1, so any int is stored and
		/// sent.
		/// </summary>
		public virtual int CLAIMED
		{
			get
			{
				return base.Getint("CLAIMED");
			}
			set
			{
				base.Setint("CLAIMED", value);
			}
		}
		#endregion
		#region DR_CR_CODE
		public virtual int DR_CR_CODE
		{
			get
			{
				return base.Getint("DR_CR_CODE");
			}
			set
			{
				base.Setint("DR_CR_CODE", value);
			}
		}
		#endregion
		#region ORIGINAL_MONTH
		/// <summary>
		/// ORIGINAL_MONTH is an int and ORIGINAL_YEAR a string: the same split as TAX_MONTH and
		/// TAX_YEAR, with the year again sent as VarChar(4).
		/// </summary>
		public virtual int ORIGINAL_MONTH
		{
			get
			{
				return base.Getint("ORIGINAL_MONTH");
			}
			set
			{
				base.Setint("ORIGINAL_MONTH", value);
			}
		}
		#endregion
		#region ORIGINAL_YEAR
		public virtual string ORIGINAL_YEAR
		{
			get
			{
				return base.Getstring("ORIGINAL_YEAR");
			}
			set
			{
				base.Setstring("ORIGINAL_YEAR", value);
			}
		}
		#endregion
		#region TAXABLE_AMOUNT
		/// <summary>
		/// Last column, a long over BigInt, so amounts beyond the int range of AMOUNT are held
		/// exactly.
		/// </summary>
		public virtual long TAXABLE_AMOUNT
		{
			get
			{
				return base.Getlong("TAXABLE_AMOUNT");
			}
			set
			{
				base.Setlong("TAXABLE_AMOUNT", value);
			}
		}
		#endregion

		#region String Properties

		/// <summary>
		/// String view of PAYMENT_ID. Get returns string.Empty for a null column, otherwise the
		/// base's formatted int. Set turns "" into a null column. Any other text goes to
		/// SetintAsString, whose returned int is assigned through the virtual PAYMENT_ID property,
		/// so a subclass override still runs. Example: setting "42" ends in PAYMENT_ID = 42 if the
		/// base parses it, while setting "" leaves the column null. A null string is not equal to
		/// string.Empty, so it takes the parse branch.
		/// </summary>
		public virtual string s_PAYMENT_ID
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.PAYMENT_ID) ? string.Empty : base.GetintAsString(_IT_PAYMENTS.ColumnNames.PAYMENT_ID);
			}
			set
			{
				// The == operator on strings compares contents, so any empty string matches, not
				// just the string.Empty instance. Whitespace such as " " does not match and is
				// handed to the parser instead.
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.PAYMENT_ID);
				else
					this.PAYMENT_ID = base.SetintAsString(_IT_PAYMENTS.ColumnNames.PAYMENT_ID, value);
			}
		}

		/// <summary>
		/// Even for a string column the text goes through SetstringAsString before reaching CPR_NO.
		/// An empty string can never be stored as a value here: "" always becomes a null column,
		/// and a null column reads back as "".
		/// </summary>
		public virtual string s_CPR_NO
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.CPR_NO) ? string.Empty : base.GetstringAsString(_IT_PAYMENTS.ColumnNames.CPR_NO);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.CPR_NO);
				else
					this.CPR_NO = base.SetstringAsString(_IT_PAYMENTS.ColumnNames.CPR_NO, value);
			}
		}

		public virtual string s_REGISTRATION_NO
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.REGISTRATION_NO) ? string.Empty : base.GetstringAsString(_IT_PAYMENTS.ColumnNames.REGISTRATION_NO);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.REGISTRATION_NO);
				else
					this.REGISTRATION_NO = base.SetstringAsString(_IT_PAYMENTS.ColumnNames.REGISTRATION_NO, value);
			}
		}

		/// <summary>
		/// Date text is formatted and parsed by the base DateTime helpers, so culture and format
		/// rules are theirs. A blank input clears the column rather than storing a default date,
		/// which also avoids the MinValue overflow on send.
		/// </summary>
		public virtual string s_PAYMENT_DATE
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.PAYMENT_DATE) ? string.Empty : base.GetDateTimeAsString(_IT_PAYMENTS.ColumnNames.PAYMENT_DATE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.PAYMENT_DATE);
				else
					this.PAYMENT_DATE = base.SetDateTimeAsString(_IT_PAYMENTS.ColumnNames.PAYMENT_DATE, value);
			}
		}

		/// <summary>
		/// Accepts any text the base int parser takes. There is no 1 to 12 check, so "13" is stored
		/// if it parses.
		/// </summary>
		public virtual string s_TAX_MONTH
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.TAX_MONTH) ? string.Empty : base.GetintAsString(_IT_PAYMENTS.ColumnNames.TAX_MONTH);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.TAX_MONTH);
				else
					this.TAX_MONTH = base.SetintAsString(_IT_PAYMENTS.ColumnNames.TAX_MONTH, value);
			}
		}

		/// <summary>
		/// Length is not checked here either. A five-character value such as "12345" is kept whole
		/// in memory, and only its first four characters reach the server through the VarChar(4)
		/// parameter.
		/// </summary>
		public virtual string s_TAX_YEAR
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.TAX_YEAR) ? string.Empty : base.GetstringAsString(_IT_PAYMENTS.ColumnNames.TAX_YEAR);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.TAX_YEAR);
				else
					this.TAX_YEAR = base.SetstringAsString(_IT_PAYMENTS.ColumnNames.TAX_YEAR, value);
			}
		}

		public virtual string s_TAX_CODE
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.TAX_CODE) ? string.Empty : base.GetintAsString(_IT_PAYMENTS.ColumnNames.TAX_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.TAX_CODE);
				else
					this.TAX_CODE = base.SetintAsString(_IT_PAYMENTS.ColumnNames.TAX_CODE, value);
			}
		}

		public virtual string s_AMOUNT_CODE
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.AMOUNT_CODE) ? string.Empty : base.GetstringAsString(_IT_PAYMENTS.ColumnNames.AMOUNT_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.AMOUNT_CODE);
				else
					this.AMOUNT_CODE = base.SetstringAsString(_IT_PAYMENTS.ColumnNames.AMOUNT_CODE, value);
			}
		}

		/// <summary>
		/// Text with a decimal part, such as "12.50", has no int form. What happens to it is
		/// decided by SetintAsString, not by this property.
		/// </summary>
		public virtual string s_AMOUNT
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.AMOUNT) ? string.Empty : base.GetintAsString(_IT_PAYMENTS.ColumnNames.AMOUNT);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.AMOUNT);
				else
					this.AMOUNT = base.SetintAsString(_IT_PAYMENTS.ColumnNames.AMOUNT, value);
			}
		}

		public virtual string s_MEDIUM_CODE
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.MEDIUM_CODE) ? string.Empty : base.GetintAsString(_IT_PAYMENTS.ColumnNames.MEDIUM_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.MEDIUM_CODE);
				else
					this.MEDIUM_CODE = base.SetintAsString(_IT_PAYMENTS.ColumnNames.MEDIUM_CODE, value);
			}
		}

		public virtual string s_WA_REGISTRATION_NO
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.WA_REGISTRATION_NO) ? string.Empty : base.GetstringAsString(_IT_PAYMENTS.ColumnNames.WA_REGISTRATION_NO);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.WA_REGISTRATION_NO);
				else
					this.WA_REGISTRATION_NO = base.SetstringAsString(_IT_PAYMENTS.ColumnNames.WA_REGISTRATION_NO, value);
			}
		}

		public virtual string s_WA_NAME
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.WA_NAME) ? string.Empty : base.GetstringAsString(_IT_PAYMENTS.ColumnNames.WA_NAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.WA_NAME);
				else
					this.WA_NAME = base.SetstringAsString(_IT_PAYMENTS.ColumnNames.WA_NAME, value);
			}
		}

		public virtual string s_BRANCH_CODE
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.BRANCH_CODE) ? string.Empty : base.GetintAsString(_IT_PAYMENTS.ColumnNames.BRANCH_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.BRANCH_CODE);
				else
					this.BRANCH_CODE = base.SetintAsString(_IT_PAYMENTS.ColumnNames.BRANCH_CODE, value);
			}
		}

		public virtual string s_MODE_CODE
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.MODE_CODE) ? string.Empty : base.GetintAsString(_IT_PAYMENTS.ColumnNames.MODE_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.MODE_CODE);
				else
					this.MODE_CODE = base.SetintAsString(_IT_PAYMENTS.ColumnNames.MODE_CODE, value);
			}
		}

		public virtual string s_PAYMENT_REFERENCE
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.PAYMENT_REFERENCE) ? string.Empty : base.GetstringAsString(_IT_PAYMENTS.ColumnNames.PAYMENT_REFERENCE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.PAYMENT_REFERENCE);
				else
					this.PAYMENT_REFERENCE = base.SetstringAsString(_IT_PAYMENTS.ColumnNames.PAYMENT_REFERENCE, value);
			}
		}

		public virtual string s_REFERENCE_DATE
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.REFERENCE_DATE) ? string.Empty : base.GetDateTimeAsString(_IT_PAYMENTS.ColumnNames.REFERENCE_DATE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.REFERENCE_DATE);
				else
					this.REFERENCE_DATE = base.SetDateTimeAsString(_IT_PAYMENTS.ColumnNames.REFERENCE_DATE, value);
			}
		}

		public virtual string s_PERIOD_START_DATE
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.PERIOD_START_DATE) ? string.Empty : base.GetDateTimeAsString(_IT_PAYMENTS.ColumnNames.PERIOD_START_DATE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.PERIOD_START_DATE);
				else
					this.PERIOD_START_DATE = base.SetDateTimeAsString(_IT_PAYMENTS.ColumnNames.PERIOD_START_DATE, value);
			}
		}

		public virtual string s_PERIOD_END_DATE
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.PERIOD_END_DATE) ? string.Empty : base.GetDateTimeAsString(_IT_PAYMENTS.ColumnNames.PERIOD_END_DATE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.PERIOD_END_DATE);
				else
					this.PERIOD_END_DATE = base.SetDateTimeAsString(_IT_PAYMENTS.ColumnNames.PERIOD_END_DATE, value);
			}
		}

		public virtual string s_DUE_DATE
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.DUE_DATE) ? string.Empty : base.GetDateTimeAsString(_IT_PAYMENTS.ColumnNames.DUE_DATE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.DUE_DATE);
				else
					this.DUE_DATE = base.SetDateTimeAsString(_IT_PAYMENTS.ColumnNames.DUE_DATE, value);
			}
		}

		public virtual string s_STATUS_CODE
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.STATUS_CODE) ? string.Empty : base.GetintAsString(_IT_PAYMENTS.ColumnNames.STATUS_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.STATUS_CODE);
				else
					this.STATUS_CODE = base.SetintAsString(_IT_PAYMENTS.ColumnNames.STATUS_CODE, value);
			}
		}

		public virtual string s_PREV_PAYMENT_ID
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.PREV_PAYMENT_ID) ? string.Empty : base.GetintAsString(_IT_PAYMENTS.ColumnNames.PREV_PAYMENT_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.PREV_PAYMENT_ID);
				else
					this.PREV_PAYMENT_ID = base.SetintAsString(_IT_PAYMENTS.ColumnNames.PREV_PAYMENT_ID, value);
			}
		}

		/// <summary>
		/// A string view exists even for the *Desc columns, so bound controls can edit them. Such
		/// an edit changes only the in-memory row, because neither the insert nor the update
		/// command carries the column.
		/// </summary>
		public virtual string s_PREV_PAYMENT_Desc
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.PREV_PAYMENT_Desc) ? string.Empty : base.GetstringAsString(_IT_PAYMENTS.ColumnNames.PREV_PAYMENT_Desc);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.PREV_PAYMENT_Desc);
				else
					this.PREV_PAYMENT_Desc = base.SetstringAsString(_IT_PAYMENTS.ColumnNames.PREV_PAYMENT_Desc, value);
			}
		}

		public virtual string s_PAYER_CATEGORY_CODE
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.PAYER_CATEGORY_CODE) ? string.Empty : base.GetintAsString(_IT_PAYMENTS.ColumnNames.PAYER_CATEGORY_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.PAYER_CATEGORY_CODE);
				else
					this.PAYER_CATEGORY_CODE = base.SetintAsString(_IT_PAYMENTS.ColumnNames.PAYER_CATEGORY_CODE, value);
			}
		}

		public virtual string s_REFERENCE_TRANSACTION_ID
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.REFERENCE_TRANSACTION_ID) ? string.Empty : base.GetintAsString(_IT_PAYMENTS.ColumnNames.REFERENCE_TRANSACTION_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.REFERENCE_TRANSACTION_ID);
				else
					this.REFERENCE_TRANSACTION_ID = base.SetintAsString(_IT_PAYMENTS.ColumnNames.REFERENCE_TRANSACTION_ID, value);
			}
		}

		public virtual string s_REFERENCE_TRANSACTION_Desc
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.REFERENCE_TRANSACTION_Desc) ? string.Empty : base.GetstringAsString(_IT_PAYMENTS.ColumnNames.REFERENCE_TRANSACTION_Desc);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.REFERENCE_TRANSACTION_Desc);
				else
					this.REFERENCE_TRANSACTION_Desc = base.SetstringAsString(_IT_PAYMENTS.ColumnNames.REFERENCE_TRANSACTION_Desc, value);
			}
		}

		public virtual string s_TRANSACTION_DATE
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.TRANSACTION_DATE) ? string.Empty : base.GetDateTimeAsString(_IT_PAYMENTS.ColumnNames.TRANSACTION_DATE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.TRANSACTION_DATE);
				else
					this.TRANSACTION_DATE = base.SetDateTimeAsString(_IT_PAYMENTS.ColumnNames.TRANSACTION_DATE, value);
			}
		}

		/// <summary>
		/// Uses GetlongAsString and SetlongAsString to match the long property. TAXABLE_AMOUNT is
		/// the only other s_ property built on the long helpers.
		/// </summary>
		public virtual string s_TASK_CODE
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.TASK_CODE) ? string.Empty : base.GetlongAsString(_IT_PAYMENTS.ColumnNames.TASK_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.TASK_CODE);
				else
					this.TASK_CODE = base.SetlongAsString(_IT_PAYMENTS.ColumnNames.TASK_CODE, value);
			}
		}

		public virtual string s_UPDATED_REF_TRANSACTION_ID
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.UPDATED_REF_TRANSACTION_ID) ? string.Empty : base.GetintAsString(_IT_PAYMENTS.ColumnNames.UPDATED_REF_TRANSACTION_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.UPDATED_REF_TRANSACTION_ID);
				else
					this.UPDATED_REF_TRANSACTION_ID = base.SetintAsString(_IT_PAYMENTS.ColumnNames.UPDATED_REF_TRANSACTION_ID, value);
			}
		}

		public virtual string s_UPDATED_REF_TRANSACTION_Desc
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.UPDATED_REF_TRANSACTION_Desc) ? string.Empty : base.GetstringAsString(_IT_PAYMENTS.ColumnNames.UPDATED_REF_TRANSACTION_Desc);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.UPDATED_REF_TRANSACTION_Desc);
				else
					this.UPDATED_REF_TRANSACTION_Desc = base.SetstringAsString(_IT_PAYMENTS.ColumnNames.UPDATED_REF_TRANSACTION_Desc, value);
			}
		}

		public virtual string s_UPDATED_REF_TRANSACTION_DATE
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.UPDATED_REF_TRANSACTION_DATE) ? string.Empty : base.GetDateTimeAsString(_IT_PAYMENTS.ColumnNames.UPDATED_REF_TRANSACTION_DATE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.UPDATED_REF_TRANSACTION_DATE);
				else
					this.UPDATED_REF_TRANSACTION_DATE = base.SetDateTimeAsString(_IT_PAYMENTS.ColumnNames.UPDATED_REF_TRANSACTION_DATE, value);
			}
		}

		public virtual string s_PSID
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.PSID) ? string.Empty : base.GetintAsString(_IT_PAYMENTS.ColumnNames.PSID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.PSID);
				else
					this.PSID = base.SetintAsString(_IT_PAYMENTS.ColumnNames.PSID, value);
			}
		}

		public virtual string s_PSDesc
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.PSDesc) ? string.Empty : base.GetstringAsString(_IT_PAYMENTS.ColumnNames.PSDesc);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.PSDesc);
				else
					this.PSDesc = base.SetstringAsString(_IT_PAYMENTS.ColumnNames.PSDesc, value);
			}
		}

		public virtual string s_TRANSFER_STATUS
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.TRANSFER_STATUS) ? string.Empty : base.GetintAsString(_IT_PAYMENTS.ColumnNames.TRANSFER_STATUS);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.TRANSFER_STATUS);
				else
					this.TRANSFER_STATUS = base.SetintAsString(_IT_PAYMENTS.ColumnNames.TRANSFER_STATUS, value);
			}
		}

		public virtual string s_CLAIMED
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.CLAIMED) ? string.Empty : base.GetintAsString(_IT_PAYMENTS.ColumnNames.CLAIMED);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.CLAIMED);
				else
					this.CLAIMED = base.SetintAsString(_IT_PAYMENTS.ColumnNames.CLAIMED, value);
			}
		}

		public virtual string s_DR_CR_CODE
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.DR_CR_CODE) ? string.Empty : base.GetintAsString(_IT_PAYMENTS.ColumnNames.DR_CR_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.DR_CR_CODE);
				else
					this.DR_CR_CODE = base.SetintAsString(_IT_PAYMENTS.ColumnNames.DR_CR_CODE, value);
			}
		}

		public virtual string s_ORIGINAL_MONTH
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.ORIGINAL_MONTH) ? string.Empty : base.GetintAsString(_IT_PAYMENTS.ColumnNames.ORIGINAL_MONTH);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.ORIGINAL_MONTH);
				else
					this.ORIGINAL_MONTH = base.SetintAsString(_IT_PAYMENTS.ColumnNames.ORIGINAL_MONTH, value);
			}
		}

		public virtual string s_ORIGINAL_YEAR
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.ORIGINAL_YEAR) ? string.Empty : base.GetstringAsString(_IT_PAYMENTS.ColumnNames.ORIGINAL_YEAR);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.ORIGINAL_YEAR);
				else
					this.ORIGINAL_YEAR = base.SetstringAsString(_IT_PAYMENTS.ColumnNames.ORIGINAL_YEAR, value);
			}
		}

		public virtual string s_TAXABLE_AMOUNT
		{
			get
			{
				return this.IsColumnNull(_IT_PAYMENTS.ColumnNames.TAXABLE_AMOUNT) ? string.Empty : base.GetlongAsString(_IT_PAYMENTS.ColumnNames.TAXABLE_AMOUNT);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_IT_PAYMENTS.ColumnNames.TAXABLE_AMOUNT);
				else
					this.TAXABLE_AMOUNT = base.SetlongAsString(_IT_PAYMENTS.ColumnNames.TAXABLE_AMOUNT, value);
			}
		}

		#endregion

		#endregion

		#region Where Clause
		/// <summary>
		/// Created on first read and reused for this entity afterwards. Conditions added through it
		/// accumulate on the same Query until WhereClauseReset is called, or until FlushData drops
		/// the clause.
		/// </summary>
		public _IT_PAYMENTS.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _IT_PAYMENTS.WhereClause(this);
				}

				return this._whereClause;
			}
		}

		/// <summary>
		/// Null until Where is first read; FlushData sets it back to null.
		/// </summary>
		private _IT_PAYMENTS.WhereClause _whereClause = null;
		#endregion

	    #region Aggregate Clause
		/// <summary>
		/// Built on first read like Where, and reused until FlushData drops it. Aggregate entries
		/// added through it accumulate on the entity's Query in the same way.
		/// </summary>
		public _IT_PAYMENTS.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _IT_PAYMENTS.AggregateClause(this);
				}

				return this._aggregateClause;
			}
		}

		/// <summary>
		/// Null until Aggregate is first read; FlushData sets it back to null.
		/// </summary>
		private _IT_PAYMENTS.AggregateClause _aggregateClause = null;
		#endregion

		/// <summary>
		/// Insert and update build identical parameter lists through CreateParameters and differ
		/// only in the procedure name. Both procedures must therefore declare the same parameter
		/// set by name. Each call returns a new SqlCommand with no connection or transaction set
		/// here.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_PAYMENTSInsert]";
			CreateParameters(cmd);
			return cmd;
		}
	
		/// <summary>
		/// Every parameter reads DataRowVersion.Current and none reads Original. The update
		/// procedure therefore receives only the edited values, with nothing to compare against
		/// what was first loaded. PAYMENT_ID is InputOutput here as well as on insert.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_PAYMENTSUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
	
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_PAYMENTSDelete]";
			SqlParameter parameter;
			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.PAYMENT_ID);
				parameter.SourceColumn = "PAYMENT_ID";
				// The key is read from the Current version and keeps the default Input direction.
				// This differs from the InputOutput @PAYMENT_ID used by insert and update.
				parameter.SourceVersion = DataRowVersion.Current;

			return cmd;
		}	
		
		/// <summary>
		/// Adds one parameter per writable column, each tied by SourceColumn to the like-named
		/// DataColumn and read from the Current row version. The four *Desc columns are left out.
		/// SqlClient sends stored procedure parameters by name, so the names must line up with the
		/// procedures' declarations; the order shown is not what matches them. A new column needs
		/// an entry here, in Parameters, and in both procedures.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter parameter;

			// Add with a SqlParameter puts that exact object in the collection. A fresh one comes
			// from Parameters on every read, because a SqlParameter already held by one command's
			// collection cannot be added to another.
			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.PAYMENT_ID);
				parameter.SourceColumn = "PAYMENT_ID";
				parameter.SourceVersion = DataRowVersion.Current;
				// Only PAYMENT_ID is InputOutput, so the insert procedure can hand a key back
				// through @PAYMENT_ID. With SourceColumn set, an adapter that copies output
				// parameters writes that key into the row. Every other parameter keeps the default
				// Input direction.
				parameter.Direction = ParameterDirection.InputOutput;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.CPR_NO);
				parameter.SourceColumn = "CPR_NO";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.REGISTRATION_NO);
				parameter.SourceColumn = "REGISTRATION_NO";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.PAYMENT_DATE);
				parameter.SourceColumn = "PAYMENT_DATE";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.TAX_MONTH);
				parameter.SourceColumn = "TAX_MONTH";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.TAX_YEAR);
				parameter.SourceColumn = "TAX_YEAR";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.TAX_CODE);
				parameter.SourceColumn = "TAX_CODE";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.AMOUNT_CODE);
				parameter.SourceColumn = "AMOUNT_CODE";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.AMOUNT);
				parameter.SourceColumn = "AMOUNT";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.MEDIUM_CODE);
				parameter.SourceColumn = "MEDIUM_CODE";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.WA_REGISTRATION_NO);
				parameter.SourceColumn = "WA_REGISTRATION_NO";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.WA_NAME);
				parameter.SourceColumn = "WA_NAME";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.BRANCH_CODE);
				parameter.SourceColumn = "BRANCH_CODE";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.MODE_CODE);
				parameter.SourceColumn = "MODE_CODE";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.PAYMENT_REFERENCE);
				parameter.SourceColumn = "PAYMENT_REFERENCE";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.REFERENCE_DATE);
				parameter.SourceColumn = "REFERENCE_DATE";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.PERIOD_START_DATE);
				parameter.SourceColumn = "PERIOD_START_DATE";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.PERIOD_END_DATE);
				parameter.SourceColumn = "PERIOD_END_DATE";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.DUE_DATE);
				parameter.SourceColumn = "DUE_DATE";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.STATUS_CODE);
				parameter.SourceColumn = "STATUS_CODE";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.PREV_PAYMENT_ID);
				parameter.SourceColumn = "PREV_PAYMENT_ID";
				parameter.SourceVersion = DataRowVersion.Current;

			// PREV_PAYMENT_Desc is skipped between these two, as are the other *Desc columns
			// further down. Adding one would need a matching entry in Parameters and in both
			// procedures.
			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.PAYER_CATEGORY_CODE);
				parameter.SourceColumn = "PAYER_CATEGORY_CODE";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.REFERENCE_TRANSACTION_ID);
				parameter.SourceColumn = "REFERENCE_TRANSACTION_ID";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.TRANSACTION_DATE);
				parameter.SourceColumn = "TRANSACTION_DATE";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.TASK_CODE);
				parameter.SourceColumn = "TASK_CODE";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.UPDATED_REF_TRANSACTION_ID);
				parameter.SourceColumn = "UPDATED_REF_TRANSACTION_ID";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.UPDATED_REF_TRANSACTION_DATE);
				parameter.SourceColumn = "UPDATED_REF_TRANSACTION_DATE";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.PSID);
				parameter.SourceColumn = "PSID";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.TRANSFER_STATUS);
				parameter.SourceColumn = "TRANSFER_STATUS";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.CLAIMED);
				parameter.SourceColumn = "CLAIMED";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.DR_CR_CODE);
				parameter.SourceColumn = "DR_CR_CODE";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.ORIGINAL_MONTH);
				parameter.SourceColumn = "ORIGINAL_MONTH";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.ORIGINAL_YEAR);
				parameter.SourceColumn = "ORIGINAL_YEAR";
				parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(_IT_PAYMENTS.Parameters.TAXABLE_AMOUNT);
				parameter.SourceColumn = "TAXABLE_AMOUNT";
				parameter.SourceVersion = DataRowVersion.Current;

			// Returns the same command it received. Both callers ignore the result and keep using
			// their own reference.
			return cmd;
		}
		
		#region Parameters
		/// <summary>
		/// Factory for parameter definitions: every getter builds a new SqlParameter with the name,
		/// SqlDbType and size the procedures expect. It is protected, so outside code cannot use
		/// it, while subclasses and this class's nested where and aggregate types can. Size is 0
		/// for the Int, BigInt and DateTime parameters, where it plays no part; for VarChar it caps
		/// how many characters are sent.
		/// </summary>
		protected class Parameters
		{
			public static SqlParameter PAYMENT_ID
			{
				get
				{
					// Int with size 0. For fixed-size types the size argument is not used, so 0
					// here does not limit the value.
					return new SqlParameter("@PAYMENT_ID", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter CPR_NO
			{
				get
				{
					// VarChar(30): at most 30 characters are transmitted. A longer CPR_NO is cut
					// on the way out rather than rejected when the property is set.
					return new SqlParameter("@CPR_NO", SqlDbType.VarChar, 30);
				}
			}
			
			public static SqlParameter REGISTRATION_NO
			{
				get
				{
					return new SqlParameter("@REGISTRATION_NO", SqlDbType.VarChar, 15);
				}
			}
			
			public static SqlParameter PAYMENT_DATE
			{
				get
				{
					return new SqlParameter("@PAYMENT_DATE", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter TAX_MONTH
			{
				get
				{
					return new SqlParameter("@TAX_MONTH", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter TAX_YEAR
			{
				get
				{
					// Four characters, the same as ORIGINAL_YEAR. The year is sent as text, not as
					// a number.
					return new SqlParameter("@TAX_YEAR", SqlDbType.VarChar, 4);
				}
			}
			
			public static SqlParameter TAX_CODE
			{
				get
				{
					return new SqlParameter("@TAX_CODE", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter AMOUNT_CODE
			{
				get
				{
					// Ten characters for the text code; the other *_CODE parameters are Int.
					return new SqlParameter("@AMOUNT_CODE", SqlDbType.VarChar, 10);
				}
			}
			
			public static SqlParameter AMOUNT
			{
				get
				{
					return new SqlParameter("@AMOUNT", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter MEDIUM_CODE
			{
				get
				{
					return new SqlParameter("@MEDIUM_CODE", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter WA_REGISTRATION_NO
			{
				get
				{
					return new SqlParameter("@WA_REGISTRATION_NO", SqlDbType.VarChar, 15);
				}
			}
			
			public static SqlParameter WA_NAME
			{
				get
				{
					// The only VarChar(100) parameter. The other text parameters allow 30
					// characters or fewer.
					return new SqlParameter("@WA_NAME", SqlDbType.VarChar, 100);
				}
			}
			
			public static SqlParameter BRANCH_CODE
			{
				get
				{
					return new SqlParameter("@BRANCH_CODE", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter MODE_CODE
			{
				get
				{
					return new SqlParameter("@MODE_CODE", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter PAYMENT_REFERENCE
			{
				get
				{
					// Twenty-five characters. As with every VarChar parameter here, a longer value
					// is cut when sent, not refused.
					return new SqlParameter("@PAYMENT_REFERENCE", SqlDbType.VarChar, 25);
				}
			}
			
			public static SqlParameter REFERENCE_DATE
			{
				get
				{
					return new SqlParameter("@REFERENCE_DATE", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter PERIOD_START_DATE
			{
				get
				{
					return new SqlParameter("@PERIOD_START_DATE", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter PERIOD_END_DATE
			{
				get
				{
					return new SqlParameter("@PERIOD_END_DATE", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter DUE_DATE
			{
				get
				{
					return new SqlParameter("@DUE_DATE", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter STATUS_CODE
			{
				get
				{
					return new SqlParameter("@STATUS_CODE", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter PREV_PAYMENT_ID
			{
				get
				{
					return new SqlParameter("@PREV_PAYMENT_ID", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter PAYER_CATEGORY_CODE
			{
				get
				{
					return new SqlParameter("@PAYER_CATEGORY_CODE", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter REFERENCE_TRANSACTION_ID
			{
				get
				{
					return new SqlParameter("@REFERENCE_TRANSACTION_ID", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter TRANSACTION_DATE
			{
				get
				{
					return new SqlParameter("@TRANSACTION_DATE", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter TASK_CODE
			{
				get
				{
					// BigInt, matching the long TASK_CODE property. An Int parameter here would
					// not hold values beyond the int range.
					return new SqlParameter("@TASK_CODE", SqlDbType.BigInt, 0);
				}
			}
			
			public static SqlParameter UPDATED_REF_TRANSACTION_ID
			{
				get
				{
					return new SqlParameter("@UPDATED_REF_TRANSACTION_ID", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter UPDATED_REF_TRANSACTION_DATE
			{
				get
				{
					return new SqlParameter("@UPDATED_REF_TRANSACTION_DATE", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter PSID
			{
				get
				{
					return new SqlParameter("@PSID", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter TRANSFER_STATUS
			{
				get
				{
					return new SqlParameter("@TRANSFER_STATUS", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter CLAIMED
			{
				get
				{
					return new SqlParameter("@CLAIMED", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter DR_CR_CODE
			{
				get
				{
					return new SqlParameter("@DR_CR_CODE", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter ORIGINAL_MONTH
			{
				get
				{
					return new SqlParameter("@ORIGINAL_MONTH", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter ORIGINAL_YEAR
			{
				get
				{
					// Four characters, matching @TAX_YEAR.
					return new SqlParameter("@ORIGINAL_YEAR", SqlDbType.VarChar, 4);
				}
			}
			
			public static SqlParameter TAXABLE_AMOUNT
			{
				get
				{
					return new SqlParameter("@TAXABLE_AMOUNT", SqlDbType.BigInt, 0);
				}
			}
			
		}
		#endregion		

		#region ColumnNames
		/// <summary>
		/// Constants for every column the entity exposes, including the four *Desc columns that
		/// Parameters has no entry for. The s_ properties use these constants, whereas the typed
		/// properties repeat the same names as literals.
		/// </summary>
		public class ColumnNames
		{ 
			public const string PAYMENT_ID = "PAYMENT_ID";
			public const string CPR_NO = "CPR_NO";
			public const string REGISTRATION_NO = "REGISTRATION_NO";
			public const string PAYMENT_DATE = "PAYMENT_DATE";
			public const string TAX_MONTH = "TAX_MONTH";
			public const string TAX_YEAR = "TAX_YEAR";
			public const string TAX_CODE = "TAX_CODE";
			public const string AMOUNT_CODE = "AMOUNT_CODE";
			public const string AMOUNT = "AMOUNT";
			public const string MEDIUM_CODE = "MEDIUM_CODE";
			public const string WA_REGISTRATION_NO = "WA_REGISTRATION_NO";
			public const string WA_NAME = "WA_NAME";
			public const string BRANCH_CODE = "BRANCH_CODE";
			public const string MODE_CODE = "MODE_CODE";
			public const string PAYMENT_REFERENCE = "PAYMENT_REFERENCE";
			public const string REFERENCE_DATE = "REFERENCE_DATE";
			public const string PERIOD_START_DATE = "PERIOD_START_DATE";
			public const string PERIOD_END_DATE = "PERIOD_END_DATE";
			public const string DUE_DATE = "DUE_DATE";
			public const string STATUS_CODE = "STATUS_CODE";
			public const string PREV_PAYMENT_ID = "PREV_PAYMENT_ID";
			public const string PREV_PAYMENT_Desc = "PREV_PAYMENT_Desc";
			public const string PAYER_CATEGORY_CODE = "PAYER_CATEGORY_CODE";
			public const string REFERENCE_TRANSACTION_ID = "REFERENCE_TRANSACTION_ID";
			public const string REFERENCE_TRANSACTION_Desc = "REFERENCE_TRANSACTION_Desc";
			public const string TRANSACTION_DATE = "TRANSACTION_DATE";
			public const string TASK_CODE = "TASK_CODE";
			public const string UPDATED_REF_TRANSACTION_ID = "UPDATED_REF_TRANSACTION_ID";
			public const string UPDATED_REF_TRANSACTION_Desc = "UPDATED_REF_TRANSACTION_Desc";
			public const string UPDATED_REF_TRANSACTION_DATE = "UPDATED_REF_TRANSACTION_DATE";
			public const string PSID = "PSID";
			public const string PSDesc = "PSDesc";
			public const string TRANSFER_STATUS = "TRANSFER_STATUS";
			public const string CLAIMED = "CLAIMED";
			public const string DR_CR_CODE = "DR_CR_CODE";
			public const string ORIGINAL_MONTH = "ORIGINAL_MONTH";
			public const string ORIGINAL_YEAR = "ORIGINAL_YEAR";
			public const string TAXABLE_AMOUNT = "TAXABLE_AMOUNT";

			/// <summary>
			/// Builds the static table on the first call and reuses it afterwards. Each column name
			/// maps to the identical property name, so listed names come back unchanged and
			/// anything else gives null. Examples: "AMOUNT" returns "AMOUNT". "amount" returns
			/// null, because string keys compare case-sensitively. "s_AMOUNT" returns null, since
			/// string property names are not keys. A null argument makes the Hashtable indexer
			/// throw ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PAYMENT_ID] = _IT_PAYMENTS.PropertyNames.PAYMENT_ID;
					ht[CPR_NO] = _IT_PAYMENTS.PropertyNames.CPR_NO;
					ht[REGISTRATION_NO] = _IT_PAYMENTS.PropertyNames.REGISTRATION_NO;
					ht[PAYMENT_DATE] = _IT_PAYMENTS.PropertyNames.PAYMENT_DATE;
					ht[TAX_MONTH] = _IT_PAYMENTS.PropertyNames.TAX_MONTH;
					ht[TAX_YEAR] = _IT_PAYMENTS.PropertyNames.TAX_YEAR;
					ht[TAX_CODE] = _IT_PAYMENTS.PropertyNames.TAX_CODE;
					ht[AMOUNT_CODE] = _IT_PAYMENTS.PropertyNames.AMOUNT_CODE;
					ht[AMOUNT] = _IT_PAYMENTS.PropertyNames.AMOUNT;
					ht[MEDIUM_CODE] = _IT_PAYMENTS.PropertyNames.MEDIUM_CODE;
					ht[WA_REGISTRATION_NO] = _IT_PAYMENTS.PropertyNames.WA_REGISTRATION_NO;
					ht[WA_NAME] = _IT_PAYMENTS.PropertyNames.WA_NAME;
					ht[BRANCH_CODE] = _IT_PAYMENTS.PropertyNames.BRANCH_CODE;
					ht[MODE_CODE] = _IT_PAYMENTS.PropertyNames.MODE_CODE;
					ht[PAYMENT_REFERENCE] = _IT_PAYMENTS.PropertyNames.PAYMENT_REFERENCE;
					ht[REFERENCE_DATE] = _IT_PAYMENTS.PropertyNames.REFERENCE_DATE;
					ht[PERIOD_START_DATE] = _IT_PAYMENTS.PropertyNames.PERIOD_START_DATE;
					ht[PERIOD_END_DATE] = _IT_PAYMENTS.PropertyNames.PERIOD_END_DATE;
					ht[DUE_DATE] = _IT_PAYMENTS.PropertyNames.DUE_DATE;
					ht[STATUS_CODE] = _IT_PAYMENTS.PropertyNames.STATUS_CODE;
					ht[PREV_PAYMENT_ID] = _IT_PAYMENTS.PropertyNames.PREV_PAYMENT_ID;
					ht[PREV_PAYMENT_Desc] = _IT_PAYMENTS.PropertyNames.PREV_PAYMENT_Desc;
					ht[PAYER_CATEGORY_CODE] = _IT_PAYMENTS.PropertyNames.PAYER_CATEGORY_CODE;
					ht[REFERENCE_TRANSACTION_ID] = _IT_PAYMENTS.PropertyNames.REFERENCE_TRANSACTION_ID;
					ht[REFERENCE_TRANSACTION_Desc] = _IT_PAYMENTS.PropertyNames.REFERENCE_TRANSACTION_Desc;
					ht[TRANSACTION_DATE] = _IT_PAYMENTS.PropertyNames.TRANSACTION_DATE;
					ht[TASK_CODE] = _IT_PAYMENTS.PropertyNames.TASK_CODE;
					ht[UPDATED_REF_TRANSACTION_ID] = _IT_PAYMENTS.PropertyNames.UPDATED_REF_TRANSACTION_ID;
					ht[UPDATED_REF_TRANSACTION_Desc] = _IT_PAYMENTS.PropertyNames.UPDATED_REF_TRANSACTION_Desc;
					ht[UPDATED_REF_TRANSACTION_DATE] = _IT_PAYMENTS.PropertyNames.UPDATED_REF_TRANSACTION_DATE;
					ht[PSID] = _IT_PAYMENTS.PropertyNames.PSID;
					ht[PSDesc] = _IT_PAYMENTS.PropertyNames.PSDesc;
					ht[TRANSFER_STATUS] = _IT_PAYMENTS.PropertyNames.TRANSFER_STATUS;
					ht[CLAIMED] = _IT_PAYMENTS.PropertyNames.CLAIMED;
					ht[DR_CR_CODE] = _IT_PAYMENTS.PropertyNames.DR_CR_CODE;
					ht[ORIGINAL_MONTH] = _IT_PAYMENTS.PropertyNames.ORIGINAL_MONTH;
					ht[ORIGINAL_YEAR] = _IT_PAYMENTS.PropertyNames.ORIGINAL_YEAR;
					ht[TAXABLE_AMOUNT] = _IT_PAYMENTS.PropertyNames.TAXABLE_AMOUNT;

				}
				// A missing key yields null from the Hashtable, and casting null to string
				// succeeds, so unknown names return null rather than throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so it is shared by every entity instance. It is separate from the table of
			/// the same name in PropertyNames, filled once, and never cleared.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion

		
		#region PropertyNames
		/// <summary>
		/// Property-name constants, each equal to its column name. ToColumnName maps them back, so
		/// both directions are identity mappings over the same names.
		/// </summary>
		public class PropertyNames
		{ 
			public const string PAYMENT_ID = "PAYMENT_ID";
			public const string CPR_NO = "CPR_NO";
			public const string REGISTRATION_NO = "REGISTRATION_NO";
			public const string PAYMENT_DATE = "PAYMENT_DATE";
			public const string TAX_MONTH = "TAX_MONTH";
			public const string TAX_YEAR = "TAX_YEAR";
			public const string TAX_CODE = "TAX_CODE";
			public const string AMOUNT_CODE = "AMOUNT_CODE";
			public const string AMOUNT = "AMOUNT";
			public const string MEDIUM_CODE = "MEDIUM_CODE";
			public const string WA_REGISTRATION_NO = "WA_REGISTRATION_NO";
			public const string WA_NAME = "WA_NAME";
			public const string BRANCH_CODE = "BRANCH_CODE";
			public const string MODE_CODE = "MODE_CODE";
			public const string PAYMENT_REFERENCE = "PAYMENT_REFERENCE";
			public const string REFERENCE_DATE = "REFERENCE_DATE";
			public const string PERIOD_START_DATE = "PERIOD_START_DATE";
			public const string PERIOD_END_DATE = "PERIOD_END_DATE";
			public const string DUE_DATE = "DUE_DATE";
			public const string STATUS_CODE = "STATUS_CODE";
			public const string PREV_PAYMENT_ID = "PREV_PAYMENT_ID";
			public const string PREV_PAYMENT_Desc = "PREV_PAYMENT_Desc";
			public const string PAYER_CATEGORY_CODE = "PAYER_CATEGORY_CODE";
			public const string REFERENCE_TRANSACTION_ID = "REFERENCE_TRANSACTION_ID";
			public const string REFERENCE_TRANSACTION_Desc = "REFERENCE_TRANSACTION_Desc";
			public const string TRANSACTION_DATE = "TRANSACTION_DATE";
			public const string TASK_CODE = "TASK_CODE";
			public const string UPDATED_REF_TRANSACTION_ID = "UPDATED_REF_TRANSACTION_ID";
			public const string UPDATED_REF_TRANSACTION_Desc = "UPDATED_REF_TRANSACTION_Desc";
			public const string UPDATED_REF_TRANSACTION_DATE = "UPDATED_REF_TRANSACTION_DATE";
			public const string PSID = "PSID";
			public const string PSDesc = "PSDesc";
			public const string TRANSFER_STATUS = "TRANSFER_STATUS";
			public const string CLAIMED = "CLAIMED";
			public const string DR_CR_CODE = "DR_CR_CODE";
			public const string ORIGINAL_MONTH = "ORIGINAL_MONTH";
			public const string ORIGINAL_YEAR = "ORIGINAL_YEAR";
			public const string TAXABLE_AMOUNT = "TAXABLE_AMOUNT";

			/// <summary>
			/// Mirror of ToPropertyName: the table is built lazily on first call, unknown or
			/// differently cased names return null, and a null argument throws.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PAYMENT_ID] = _IT_PAYMENTS.ColumnNames.PAYMENT_ID;
					ht[CPR_NO] = _IT_PAYMENTS.ColumnNames.CPR_NO;
					ht[REGISTRATION_NO] = _IT_PAYMENTS.ColumnNames.REGISTRATION_NO;
					ht[PAYMENT_DATE] = _IT_PAYMENTS.ColumnNames.PAYMENT_DATE;
					ht[TAX_MONTH] = _IT_PAYMENTS.ColumnNames.TAX_MONTH;
					ht[TAX_YEAR] = _IT_PAYMENTS.ColumnNames.TAX_YEAR;
					ht[TAX_CODE] = _IT_PAYMENTS.ColumnNames.TAX_CODE;
					ht[AMOUNT_CODE] = _IT_PAYMENTS.ColumnNames.AMOUNT_CODE;
					ht[AMOUNT] = _IT_PAYMENTS.ColumnNames.AMOUNT;
					ht[MEDIUM_CODE] = _IT_PAYMENTS.ColumnNames.MEDIUM_CODE;
					ht[WA_REGISTRATION_NO] = _IT_PAYMENTS.ColumnNames.WA_REGISTRATION_NO;
					ht[WA_NAME] = _IT_PAYMENTS.ColumnNames.WA_NAME;
					ht[BRANCH_CODE] = _IT_PAYMENTS.ColumnNames.BRANCH_CODE;
					ht[MODE_CODE] = _IT_PAYMENTS.ColumnNames.MODE_CODE;
					ht[PAYMENT_REFERENCE] = _IT_PAYMENTS.ColumnNames.PAYMENT_REFERENCE;
					ht[REFERENCE_DATE] = _IT_PAYMENTS.ColumnNames.REFERENCE_DATE;
					ht[PERIOD_START_DATE] = _IT_PAYMENTS.ColumnNames.PERIOD_START_DATE;
					ht[PERIOD_END_DATE] = _IT_PAYMENTS.ColumnNames.PERIOD_END_DATE;
					ht[DUE_DATE] = _IT_PAYMENTS.ColumnNames.DUE_DATE;
					ht[STATUS_CODE] = _IT_PAYMENTS.ColumnNames.STATUS_CODE;
					ht[PREV_PAYMENT_ID] = _IT_PAYMENTS.ColumnNames.PREV_PAYMENT_ID;
					ht[PREV_PAYMENT_Desc] = _IT_PAYMENTS.ColumnNames.PREV_PAYMENT_Desc;
					ht[PAYER_CATEGORY_CODE] = _IT_PAYMENTS.ColumnNames.PAYER_CATEGORY_CODE;
					ht[REFERENCE_TRANSACTION_ID] = _IT_PAYMENTS.ColumnNames.REFERENCE_TRANSACTION_ID;
					ht[REFERENCE_TRANSACTION_Desc] = _IT_PAYMENTS.ColumnNames.REFERENCE_TRANSACTION_Desc;
					ht[TRANSACTION_DATE] = _IT_PAYMENTS.ColumnNames.TRANSACTION_DATE;
					ht[TASK_CODE] = _IT_PAYMENTS.ColumnNames.TASK_CODE;
					ht[UPDATED_REF_TRANSACTION_ID] = _IT_PAYMENTS.ColumnNames.UPDATED_REF_TRANSACTION_ID;
					ht[UPDATED_REF_TRANSACTION_Desc] = _IT_PAYMENTS.ColumnNames.UPDATED_REF_TRANSACTION_Desc;
					ht[UPDATED_REF_TRANSACTION_DATE] = _IT_PAYMENTS.ColumnNames.UPDATED_REF_TRANSACTION_DATE;
					ht[PSID] = _IT_PAYMENTS.ColumnNames.PSID;
					ht[PSDesc] = _IT_PAYMENTS.ColumnNames.PSDesc;
					ht[TRANSFER_STATUS] = _IT_PAYMENTS.ColumnNames.TRANSFER_STATUS;
					ht[CLAIMED] = _IT_PAYMENTS.ColumnNames.CLAIMED;
					ht[DR_CR_CODE] = _IT_PAYMENTS.ColumnNames.DR_CR_CODE;
					ht[ORIGINAL_MONTH] = _IT_PAYMENTS.ColumnNames.ORIGINAL_MONTH;
					ht[ORIGINAL_YEAR] = _IT_PAYMENTS.ColumnNames.ORIGINAL_YEAR;
					ht[TAXABLE_AMOUNT] = _IT_PAYMENTS.ColumnNames.TAXABLE_AMOUNT;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Filled on the first ToColumnName call and kept for the life of the process; it is
			/// not the same table as the one in ColumnNames.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
	
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ properties, each the property name with an s_ prefix: AMOUNT maps to
		/// "s_AMOUNT". Unlike the other two name classes it has no lookup method. It covers the
		/// four *Desc columns too, since they also have s_ properties.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string PAYMENT_ID = "s_PAYMENT_ID";
			public const string CPR_NO = "s_CPR_NO";
			public const string REGISTRATION_NO = "s_REGISTRATION_NO";
			public const string PAYMENT_DATE = "s_PAYMENT_DATE";
			public const string TAX_MONTH = "s_TAX_MONTH";
			public const string TAX_YEAR = "s_TAX_YEAR";
			public const string TAX_CODE = "s_TAX_CODE";
			public const string AMOUNT_CODE = "s_AMOUNT_CODE";
			public const string AMOUNT = "s_AMOUNT";
			public const string MEDIUM_CODE = "s_MEDIUM_CODE";
			public const string WA_REGISTRATION_NO = "s_WA_REGISTRATION_NO";
			public const string WA_NAME = "s_WA_NAME";
			public const string BRANCH_CODE = "s_BRANCH_CODE";
			public const string MODE_CODE = "s_MODE_CODE";
			public const string PAYMENT_REFERENCE = "s_PAYMENT_REFERENCE";
			public const string REFERENCE_DATE = "s_REFERENCE_DATE";
			public const string PERIOD_START_DATE = "s_PERIOD_START_DATE";
			public const string PERIOD_END_DATE = "s_PERIOD_END_DATE";
			public const string DUE_DATE = "s_DUE_DATE";
			public const string STATUS_CODE = "s_STATUS_CODE";
			public const string PREV_PAYMENT_ID = "s_PREV_PAYMENT_ID";
			public const string PREV_PAYMENT_Desc = "s_PREV_PAYMENT_Desc";
			public const string PAYER_CATEGORY_CODE = "s_PAYER_CATEGORY_CODE";
			public const string REFERENCE_TRANSACTION_ID = "s_REFERENCE_TRANSACTION_ID";
			public const string REFERENCE_TRANSACTION_Desc = "s_REFERENCE_TRANSACTION_Desc";
			public const string TRANSACTION_DATE = "s_TRANSACTION_DATE";
			public const string TASK_CODE = "s_TASK_CODE";
			public const string UPDATED_REF_TRANSACTION_ID = "s_UPDATED_REF_TRANSACTION_ID";
			public const string UPDATED_REF_TRANSACTION_Desc = "s_UPDATED_REF_TRANSACTION_Desc";
			public const string UPDATED_REF_TRANSACTION_DATE = "s_UPDATED_REF_TRANSACTION_DATE";
			public const string PSID = "s_PSID";
			public const string PSDesc = "s_PSDesc";
			public const string TRANSFER_STATUS = "s_TRANSFER_STATUS";
			public const string CLAIMED = "s_CLAIMED";
			public const string DR_CR_CODE = "s_DR_CR_CODE";
			public const string ORIGINAL_MONTH = "s_ORIGINAL_MONTH";
			public const string ORIGINAL_YEAR = "s_ORIGINAL_YEAR";
			public const string TAXABLE_AMOUNT = "s_TAXABLE_AMOUNT";
		}
		#endregion
		
		#region WhereClause
		/// <summary>
		/// Collects filter parameters on the owning entity's Query. Each column property caches the
		/// first WhereParameter it creates, so reading Where.AMOUNT twice registers one condition
		/// and returns the same object. TearOff returns a new parameter on every read, which allows
		/// a second condition on the same column, such as both a lower and an upper bound on
		/// AMOUNT. Only columns with a Parameters entry are offered, so the *Desc columns cannot be
		/// filtered.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity as BusinessEntity. Only its Query is used, and every parameter
			/// registered through this clause goes to that one query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One TearOffWhereParameter per clause, created on first use. The object itself holds
			/// no parameters, so reusing it does not carry conditions over.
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

			#region TearOff's
			/// <summary>
			/// Every property read builds a WhereParameter from the column name and a fresh
			/// SqlParameter, registers it with the Query, and returns it. Nothing is cached, so
			/// each read, including a debugger evaluating the property, adds another condition.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_IT_PAYMENTS.WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter PAYMENT_ID
				{
					get
					{
						// The parameter is registered before the caller has set anything on it.
						// The Query holds a reference to the same object, so settings made after
						// this getter returns are the ones the query sees.
						WhereParameter where = new WhereParameter("PAYMENT_ID", _IT_PAYMENTS.Parameters.PAYMENT_ID);
						// _entity is private to WhereClause. This nested class can read it because
						// a nested type sees the private members of its enclosing type.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter CPR_NO
				{
					get
					{
						WhereParameter where = new WhereParameter("CPR_NO", _IT_PAYMENTS.Parameters.CPR_NO);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter REGISTRATION_NO
				{
					get
					{
						WhereParameter where = new WhereParameter("REGISTRATION_NO", _IT_PAYMENTS.Parameters.REGISTRATION_NO);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter PAYMENT_DATE
				{
					get
					{
						WhereParameter where = new WhereParameter("PAYMENT_DATE", _IT_PAYMENTS.Parameters.PAYMENT_DATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter TAX_MONTH
				{
					get
					{
						WhereParameter where = new WhereParameter("TAX_MONTH", _IT_PAYMENTS.Parameters.TAX_MONTH);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter TAX_YEAR
				{
					get
					{
						// The filter value is sent as VarChar(4), so range conditions on TAX_YEAR
						// compare text: "999" sorts after "1000". Only values of equal length
						// order like numbers.
						WhereParameter where = new WhereParameter("TAX_YEAR", _IT_PAYMENTS.Parameters.TAX_YEAR);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter TAX_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter("TAX_CODE", _IT_PAYMENTS.Parameters.TAX_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter AMOUNT_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter("AMOUNT_CODE", _IT_PAYMENTS.Parameters.AMOUNT_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter AMOUNT
				{
					get
					{
						WhereParameter where = new WhereParameter("AMOUNT", _IT_PAYMENTS.Parameters.AMOUNT);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter MEDIUM_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter("MEDIUM_CODE", _IT_PAYMENTS.Parameters.MEDIUM_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WA_REGISTRATION_NO
				{
					get
					{
						WhereParameter where = new WhereParameter("WA_REGISTRATION_NO", _IT_PAYMENTS.Parameters.WA_REGISTRATION_NO);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WA_NAME
				{
					get
					{
						WhereParameter where = new WhereParameter("WA_NAME", _IT_PAYMENTS.Parameters.WA_NAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter BRANCH_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter("BRANCH_CODE", _IT_PAYMENTS.Parameters.BRANCH_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter MODE_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter("MODE_CODE", _IT_PAYMENTS.Parameters.MODE_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter PAYMENT_REFERENCE
				{
					get
					{
						WhereParameter where = new WhereParameter("PAYMENT_REFERENCE", _IT_PAYMENTS.Parameters.PAYMENT_REFERENCE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter REFERENCE_DATE
				{
					get
					{
						WhereParameter where = new WhereParameter("REFERENCE_DATE", _IT_PAYMENTS.Parameters.REFERENCE_DATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter PERIOD_START_DATE
				{
					get
					{
						WhereParameter where = new WhereParameter("PERIOD_START_DATE", _IT_PAYMENTS.Parameters.PERIOD_START_DATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter PERIOD_END_DATE
				{
					get
					{
						WhereParameter where = new WhereParameter("PERIOD_END_DATE", _IT_PAYMENTS.Parameters.PERIOD_END_DATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter DUE_DATE
				{
					get
					{
						WhereParameter where = new WhereParameter("DUE_DATE", _IT_PAYMENTS.Parameters.DUE_DATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter STATUS_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter("STATUS_CODE", _IT_PAYMENTS.Parameters.STATUS_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter PREV_PAYMENT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("PREV_PAYMENT_ID", _IT_PAYMENTS.Parameters.PREV_PAYMENT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter PAYER_CATEGORY_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter("PAYER_CATEGORY_CODE", _IT_PAYMENTS.Parameters.PAYER_CATEGORY_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter REFERENCE_TRANSACTION_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("REFERENCE_TRANSACTION_ID", _IT_PAYMENTS.Parameters.REFERENCE_TRANSACTION_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter TRANSACTION_DATE
				{
					get
					{
						WhereParameter where = new WhereParameter("TRANSACTION_DATE", _IT_PAYMENTS.Parameters.TRANSACTION_DATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter TASK_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter("TASK_CODE", _IT_PAYMENTS.Parameters.TASK_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter UPDATED_REF_TRANSACTION_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("UPDATED_REF_TRANSACTION_ID", _IT_PAYMENTS.Parameters.UPDATED_REF_TRANSACTION_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter UPDATED_REF_TRANSACTION_DATE
				{
					get
					{
						WhereParameter where = new WhereParameter("UPDATED_REF_TRANSACTION_DATE", _IT_PAYMENTS.Parameters.UPDATED_REF_TRANSACTION_DATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter PSID
				{
					get
					{
						WhereParameter where = new WhereParameter("PSID", _IT_PAYMENTS.Parameters.PSID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter TRANSFER_STATUS
				{
					get
					{
						WhereParameter where = new WhereParameter("TRANSFER_STATUS", _IT_PAYMENTS.Parameters.TRANSFER_STATUS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter CLAIMED
				{
					get
					{
						WhereParameter where = new WhereParameter("CLAIMED", _IT_PAYMENTS.Parameters.CLAIMED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter DR_CR_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter("DR_CR_CODE", _IT_PAYMENTS.Parameters.DR_CR_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter ORIGINAL_MONTH
				{
					get
					{
						WhereParameter where = new WhereParameter("ORIGINAL_MONTH", _IT_PAYMENTS.Parameters.ORIGINAL_MONTH);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter ORIGINAL_YEAR
				{
					get
					{
						WhereParameter where = new WhereParameter("ORIGINAL_YEAR", _IT_PAYMENTS.Parameters.ORIGINAL_YEAR);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter TAXABLE_AMOUNT
				{
					get
					{
						WhereParameter where = new WhereParameter("TAXABLE_AMOUNT", _IT_PAYMENTS.Parameters.TAXABLE_AMOUNT);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				/// <summary>
				/// Back reference to the owning clause, used only to reach its entity's Query.
				/// </summary>
				private _IT_PAYMENTS.WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// The first read gets a parameter through TearOff, which also registers it with the
			/// Query. Later reads return the cached object without registering again. After
			/// WhereClauseReset the cache is empty, and the next read registers a new parameter.
			/// </summary>
			public WhereParameter PAYMENT_ID
			{
				get
				{
					if(_PAYMENT_ID_W == null)
					{
						_PAYMENT_ID_W = TearOff.PAYMENT_ID;
					}

					return _PAYMENT_ID_W;
				}
			}

			public WhereParameter CPR_NO
			{
				get
				{
					if(_CPR_NO_W == null)
					{
						_CPR_NO_W = TearOff.CPR_NO;
					}

					return _CPR_NO_W;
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

			public WhereParameter PAYMENT_DATE
			{
				get
				{
					if(_PAYMENT_DATE_W == null)
					{
						_PAYMENT_DATE_W = TearOff.PAYMENT_DATE;
					}

					return _PAYMENT_DATE_W;
				}
			}

			public WhereParameter TAX_MONTH
			{
				get
				{
					if(_TAX_MONTH_W == null)
					{
						_TAX_MONTH_W = TearOff.TAX_MONTH;
					}

					return _TAX_MONTH_W;
				}
			}

			public WhereParameter TAX_YEAR
			{
				get
				{
					if(_TAX_YEAR_W == null)
					{
						_TAX_YEAR_W = TearOff.TAX_YEAR;
					}

					return _TAX_YEAR_W;
				}
			}

			public WhereParameter TAX_CODE
			{
				get
				{
					if(_TAX_CODE_W == null)
					{
						_TAX_CODE_W = TearOff.TAX_CODE;
					}

					return _TAX_CODE_W;
				}
			}

			public WhereParameter AMOUNT_CODE
			{
				get
				{
					if(_AMOUNT_CODE_W == null)
					{
						_AMOUNT_CODE_W = TearOff.AMOUNT_CODE;
					}

					return _AMOUNT_CODE_W;
				}
			}

			public WhereParameter AMOUNT
			{
				get
				{
					if(_AMOUNT_W == null)
					{
						_AMOUNT_W = TearOff.AMOUNT;
					}

					return _AMOUNT_W;
				}
			}

			public WhereParameter MEDIUM_CODE
			{
				get
				{
					if(_MEDIUM_CODE_W == null)
					{
						_MEDIUM_CODE_W = TearOff.MEDIUM_CODE;
					}

					return _MEDIUM_CODE_W;
				}
			}

			public WhereParameter WA_REGISTRATION_NO
			{
				get
				{
					if(_WA_REGISTRATION_NO_W == null)
					{
						_WA_REGISTRATION_NO_W = TearOff.WA_REGISTRATION_NO;
					}

					return _WA_REGISTRATION_NO_W;
				}
			}

			public WhereParameter WA_NAME
			{
				get
				{
					if(_WA_NAME_W == null)
					{
						_WA_NAME_W = TearOff.WA_NAME;
					}

					return _WA_NAME_W;
				}
			}

			public WhereParameter BRANCH_CODE
			{
				get
				{
					if(_BRANCH_CODE_W == null)
					{
						_BRANCH_CODE_W = TearOff.BRANCH_CODE;
					}

					return _BRANCH_CODE_W;
				}
			}

			public WhereParameter MODE_CODE
			{
				get
				{
					if(_MODE_CODE_W == null)
					{
						_MODE_CODE_W = TearOff.MODE_CODE;
					}

					return _MODE_CODE_W;
				}
			}

			public WhereParameter PAYMENT_REFERENCE
			{
				get
				{
					if(_PAYMENT_REFERENCE_W == null)
					{
						_PAYMENT_REFERENCE_W = TearOff.PAYMENT_REFERENCE;
					}

					return _PAYMENT_REFERENCE_W;
				}
			}

			public WhereParameter REFERENCE_DATE
			{
				get
				{
					if(_REFERENCE_DATE_W == null)
					{
						_REFERENCE_DATE_W = TearOff.REFERENCE_DATE;
					}

					return _REFERENCE_DATE_W;
				}
			}

			public WhereParameter PERIOD_START_DATE
			{
				get
				{
					if(_PERIOD_START_DATE_W == null)
					{
						_PERIOD_START_DATE_W = TearOff.PERIOD_START_DATE;
					}

					return _PERIOD_START_DATE_W;
				}
			}

			public WhereParameter PERIOD_END_DATE
			{
				get
				{
					if(_PERIOD_END_DATE_W == null)
					{
						_PERIOD_END_DATE_W = TearOff.PERIOD_END_DATE;
					}

					return _PERIOD_END_DATE_W;
				}
			}

			public WhereParameter DUE_DATE
			{
				get
				{
					if(_DUE_DATE_W == null)
					{
						_DUE_DATE_W = TearOff.DUE_DATE;
					}

					return _DUE_DATE_W;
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

			public WhereParameter PREV_PAYMENT_ID
			{
				get
				{
					if(_PREV_PAYMENT_ID_W == null)
					{
						_PREV_PAYMENT_ID_W = TearOff.PREV_PAYMENT_ID;
					}

					return _PREV_PAYMENT_ID_W;
				}
			}

			public WhereParameter PAYER_CATEGORY_CODE
			{
				get
				{
					if(_PAYER_CATEGORY_CODE_W == null)
					{
						_PAYER_CATEGORY_CODE_W = TearOff.PAYER_CATEGORY_CODE;
					}

					return _PAYER_CATEGORY_CODE_W;
				}
			}

			public WhereParameter REFERENCE_TRANSACTION_ID
			{
				get
				{
					if(_REFERENCE_TRANSACTION_ID_W == null)
					{
						_REFERENCE_TRANSACTION_ID_W = TearOff.REFERENCE_TRANSACTION_ID;
					}

					return _REFERENCE_TRANSACTION_ID_W;
				}
			}

			public WhereParameter TRANSACTION_DATE
			{
				get
				{
					if(_TRANSACTION_DATE_W == null)
					{
						_TRANSACTION_DATE_W = TearOff.TRANSACTION_DATE;
					}

					return _TRANSACTION_DATE_W;
				}
			}

			public WhereParameter TASK_CODE
			{
				get
				{
					if(_TASK_CODE_W == null)
					{
						_TASK_CODE_W = TearOff.TASK_CODE;
					}

					return _TASK_CODE_W;
				}
			}

			public WhereParameter UPDATED_REF_TRANSACTION_ID
			{
				get
				{
					if(_UPDATED_REF_TRANSACTION_ID_W == null)
					{
						_UPDATED_REF_TRANSACTION_ID_W = TearOff.UPDATED_REF_TRANSACTION_ID;
					}

					return _UPDATED_REF_TRANSACTION_ID_W;
				}
			}

			public WhereParameter UPDATED_REF_TRANSACTION_DATE
			{
				get
				{
					if(_UPDATED_REF_TRANSACTION_DATE_W == null)
					{
						_UPDATED_REF_TRANSACTION_DATE_W = TearOff.UPDATED_REF_TRANSACTION_DATE;
					}

					return _UPDATED_REF_TRANSACTION_DATE_W;
				}
			}

			public WhereParameter PSID
			{
				get
				{
					if(_PSID_W == null)
					{
						_PSID_W = TearOff.PSID;
					}

					return _PSID_W;
				}
			}

			public WhereParameter TRANSFER_STATUS
			{
				get
				{
					if(_TRANSFER_STATUS_W == null)
					{
						_TRANSFER_STATUS_W = TearOff.TRANSFER_STATUS;
					}

					return _TRANSFER_STATUS_W;
				}
			}

			public WhereParameter CLAIMED
			{
				get
				{
					if(_CLAIMED_W == null)
					{
						_CLAIMED_W = TearOff.CLAIMED;
					}

					return _CLAIMED_W;
				}
			}

			public WhereParameter DR_CR_CODE
			{
				get
				{
					if(_DR_CR_CODE_W == null)
					{
						_DR_CR_CODE_W = TearOff.DR_CR_CODE;
					}

					return _DR_CR_CODE_W;
				}
			}

			public WhereParameter ORIGINAL_MONTH
			{
				get
				{
					if(_ORIGINAL_MONTH_W == null)
					{
						_ORIGINAL_MONTH_W = TearOff.ORIGINAL_MONTH;
					}

					return _ORIGINAL_MONTH_W;
				}
			}

			public WhereParameter ORIGINAL_YEAR
			{
				get
				{
					if(_ORIGINAL_YEAR_W == null)
					{
						_ORIGINAL_YEAR_W = TearOff.ORIGINAL_YEAR;
					}

					return _ORIGINAL_YEAR_W;
				}
			}

			public WhereParameter TAXABLE_AMOUNT
			{
				get
				{
					if(_TAXABLE_AMOUNT_W == null)
					{
						_TAXABLE_AMOUNT_W = TearOff.TAXABLE_AMOUNT;
					}

					return _TAXABLE_AMOUNT_W;
				}
			}

			/// <summary>
			/// Clears every cached column parameter, then flushes the Query's where parameters.
			/// Both halves matter. Clearing the caches makes the next read register a new parameter
			/// rather than return one the flush removed from the query. Flushing removes conditions
			/// that the cleared caches no longer point to. The TearOff instance is kept, since it
			/// holds no parameters.
			/// </summary>
			public void WhereClauseReset()
			{
				this._PAYMENT_ID_W = null;
				this._CPR_NO_W = null;
				this._REGISTRATION_NO_W = null;
				this._PAYMENT_DATE_W = null;
				this._TAX_MONTH_W = null;
				this._TAX_YEAR_W = null;
				this._TAX_CODE_W = null;
				this._AMOUNT_CODE_W = null;
				this._AMOUNT_W = null;
				this._MEDIUM_CODE_W = null;
				this._WA_REGISTRATION_NO_W = null;
				this._WA_NAME_W = null;
				this._BRANCH_CODE_W = null;
				this._MODE_CODE_W = null;
				this._PAYMENT_REFERENCE_W = null;
				this._REFERENCE_DATE_W = null;
				this._PERIOD_START_DATE_W = null;
				this._PERIOD_END_DATE_W = null;
				this._DUE_DATE_W = null;
				this._STATUS_CODE_W = null;
				this._PREV_PAYMENT_ID_W = null;
				this._PAYER_CATEGORY_CODE_W = null;
				this._REFERENCE_TRANSACTION_ID_W = null;
				this._TRANSACTION_DATE_W = null;
				this._TASK_CODE_W = null;
				this._UPDATED_REF_TRANSACTION_ID_W = null;
				this._UPDATED_REF_TRANSACTION_DATE_W = null;
				this._PSID_W = null;
				this._TRANSFER_STATUS_W = null;
				this._CLAIMED_W = null;
				this._DR_CR_CODE_W = null;
				this._ORIGINAL_MONTH_W = null;
				this._ORIGINAL_YEAR_W = null;
				this._TAXABLE_AMOUNT_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _PAYMENT_ID_W = null;
			private WhereParameter _CPR_NO_W = null;
			private WhereParameter _REGISTRATION_NO_W = null;
			private WhereParameter _PAYMENT_DATE_W = null;
			private WhereParameter _TAX_MONTH_W = null;
			private WhereParameter _TAX_YEAR_W = null;
			private WhereParameter _TAX_CODE_W = null;
			private WhereParameter _AMOUNT_CODE_W = null;
			private WhereParameter _AMOUNT_W = null;
			private WhereParameter _MEDIUM_CODE_W = null;
			private WhereParameter _WA_REGISTRATION_NO_W = null;
			private WhereParameter _WA_NAME_W = null;
			private WhereParameter _BRANCH_CODE_W = null;
			private WhereParameter _MODE_CODE_W = null;
			private WhereParameter _PAYMENT_REFERENCE_W = null;
			private WhereParameter _REFERENCE_DATE_W = null;
			private WhereParameter _PERIOD_START_DATE_W = null;
			private WhereParameter _PERIOD_END_DATE_W = null;
			private WhereParameter _DUE_DATE_W = null;
			private WhereParameter _STATUS_CODE_W = null;
			private WhereParameter _PREV_PAYMENT_ID_W = null;
			private WhereParameter _PAYER_CATEGORY_CODE_W = null;
			private WhereParameter _REFERENCE_TRANSACTION_ID_W = null;
			private WhereParameter _TRANSACTION_DATE_W = null;
			private WhereParameter _TASK_CODE_W = null;
			private WhereParameter _UPDATED_REF_TRANSACTION_ID_W = null;
			private WhereParameter _UPDATED_REF_TRANSACTION_DATE_W = null;
			private WhereParameter _PSID_W = null;
			private WhereParameter _TRANSFER_STATUS_W = null;
			private WhereParameter _CLAIMED_W = null;
			private WhereParameter _DR_CR_CODE_W = null;
			private WhereParameter _ORIGINAL_MONTH_W = null;
			private WhereParameter _ORIGINAL_YEAR_W = null;
			private WhereParameter _TAXABLE_AMOUNT_W = null;
			/// <summary>
			/// Created on first read of TearOff and never reset, including by WhereClauseReset.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			/// <summary>
			/// The entity whose Query receives every parameter this clause creates. It is set once
			/// in the constructor.
			/// </summary>
			private BusinessEntity _entity;
			
		}
		#endregion

		#region AggregateClause
		/// <summary>
		/// Same structure as WhereClause, but it registers AggregateParameter objects through
		/// AddAggregateParameter. The cached properties register a column once, while TearOff adds
		/// a new entry on every read, for example two separate aggregate entries over AMOUNT. The
		/// cache fields keep the _W suffix used in WhereClause.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps the entity as BusinessEntity; only its Query is used.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Single TearOffAggregateParameter per clause, built on first use and kept across
			/// AggregateClauseReset.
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
			/// Each property read creates and registers a new AggregateParameter. Reading the same
			/// property twice therefore leaves two entries on the Query.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_IT_PAYMENTS.AggregateClause clause)
				{
					this._clause = clause;
				}

				public AggregateParameter PAYMENT_ID
				{
					get
					{
						// Each aggregate entry gets the column name and a fresh SqlParameter
						// carrying that column's type and size. It is registered before the caller
						// configures it.
						AggregateParameter aggregate = new AggregateParameter("PAYMENT_ID", _IT_PAYMENTS.Parameters.PAYMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter CPR_NO
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("CPR_NO", _IT_PAYMENTS.Parameters.CPR_NO);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter REGISTRATION_NO
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("REGISTRATION_NO", _IT_PAYMENTS.Parameters.REGISTRATION_NO);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter PAYMENT_DATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PAYMENT_DATE", _IT_PAYMENTS.Parameters.PAYMENT_DATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter TAX_MONTH
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("TAX_MONTH", _IT_PAYMENTS.Parameters.TAX_MONTH);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter TAX_YEAR
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("TAX_YEAR", _IT_PAYMENTS.Parameters.TAX_YEAR);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter TAX_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("TAX_CODE", _IT_PAYMENTS.Parameters.TAX_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter AMOUNT_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("AMOUNT_CODE", _IT_PAYMENTS.Parameters.AMOUNT_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter AMOUNT
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("AMOUNT", _IT_PAYMENTS.Parameters.AMOUNT);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter MEDIUM_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("MEDIUM_CODE", _IT_PAYMENTS.Parameters.MEDIUM_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WA_REGISTRATION_NO
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WA_REGISTRATION_NO", _IT_PAYMENTS.Parameters.WA_REGISTRATION_NO);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WA_NAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WA_NAME", _IT_PAYMENTS.Parameters.WA_NAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter BRANCH_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("BRANCH_CODE", _IT_PAYMENTS.Parameters.BRANCH_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter MODE_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("MODE_CODE", _IT_PAYMENTS.Parameters.MODE_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter PAYMENT_REFERENCE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PAYMENT_REFERENCE", _IT_PAYMENTS.Parameters.PAYMENT_REFERENCE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter REFERENCE_DATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("REFERENCE_DATE", _IT_PAYMENTS.Parameters.REFERENCE_DATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter PERIOD_START_DATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERIOD_START_DATE", _IT_PAYMENTS.Parameters.PERIOD_START_DATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter PERIOD_END_DATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERIOD_END_DATE", _IT_PAYMENTS.Parameters.PERIOD_END_DATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter DUE_DATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DUE_DATE", _IT_PAYMENTS.Parameters.DUE_DATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter STATUS_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("STATUS_CODE", _IT_PAYMENTS.Parameters.STATUS_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter PREV_PAYMENT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PREV_PAYMENT_ID", _IT_PAYMENTS.Parameters.PREV_PAYMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter PAYER_CATEGORY_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PAYER_CATEGORY_CODE", _IT_PAYMENTS.Parameters.PAYER_CATEGORY_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter REFERENCE_TRANSACTION_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("REFERENCE_TRANSACTION_ID", _IT_PAYMENTS.Parameters.REFERENCE_TRANSACTION_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter TRANSACTION_DATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("TRANSACTION_DATE", _IT_PAYMENTS.Parameters.TRANSACTION_DATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter TASK_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("TASK_CODE", _IT_PAYMENTS.Parameters.TASK_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter UPDATED_REF_TRANSACTION_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("UPDATED_REF_TRANSACTION_ID", _IT_PAYMENTS.Parameters.UPDATED_REF_TRANSACTION_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter UPDATED_REF_TRANSACTION_DATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("UPDATED_REF_TRANSACTION_DATE", _IT_PAYMENTS.Parameters.UPDATED_REF_TRANSACTION_DATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter PSID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PSID", _IT_PAYMENTS.Parameters.PSID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter TRANSFER_STATUS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("TRANSFER_STATUS", _IT_PAYMENTS.Parameters.TRANSFER_STATUS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter CLAIMED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("CLAIMED", _IT_PAYMENTS.Parameters.CLAIMED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter DR_CR_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DR_CR_CODE", _IT_PAYMENTS.Parameters.DR_CR_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter ORIGINAL_MONTH
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ORIGINAL_MONTH", _IT_PAYMENTS.Parameters.ORIGINAL_MONTH);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter ORIGINAL_YEAR
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ORIGINAL_YEAR", _IT_PAYMENTS.Parameters.ORIGINAL_YEAR);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter TAXABLE_AMOUNT
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("TAXABLE_AMOUNT", _IT_PAYMENTS.Parameters.TAXABLE_AMOUNT);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				/// <summary>
				/// Back reference to the owning clause; its private _entity is reachable here
				/// because this type is nested inside it.
				/// </summary>
				private _IT_PAYMENTS.AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// The first read gets a registered parameter through TearOff and caches it. Later
			/// reads return the same object and add nothing to the Query until AggregateClauseReset
			/// clears the cache.
			/// </summary>
			public AggregateParameter PAYMENT_ID
			{
				get
				{
					if(_PAYMENT_ID_W == null)
					{
						_PAYMENT_ID_W = TearOff.PAYMENT_ID;
					}

					return _PAYMENT_ID_W;
				}
			}

			public AggregateParameter CPR_NO
			{
				get
				{
					if(_CPR_NO_W == null)
					{
						_CPR_NO_W = TearOff.CPR_NO;
					}

					return _CPR_NO_W;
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

			public AggregateParameter PAYMENT_DATE
			{
				get
				{
					if(_PAYMENT_DATE_W == null)
					{
						_PAYMENT_DATE_W = TearOff.PAYMENT_DATE;
					}

					return _PAYMENT_DATE_W;
				}
			}

			public AggregateParameter TAX_MONTH
			{
				get
				{
					if(_TAX_MONTH_W == null)
					{
						_TAX_MONTH_W = TearOff.TAX_MONTH;
					}

					return _TAX_MONTH_W;
				}
			}

			public AggregateParameter TAX_YEAR
			{
				get
				{
					if(_TAX_YEAR_W == null)
					{
						_TAX_YEAR_W = TearOff.TAX_YEAR;
					}

					return _TAX_YEAR_W;
				}
			}

			public AggregateParameter TAX_CODE
			{
				get
				{
					if(_TAX_CODE_W == null)
					{
						_TAX_CODE_W = TearOff.TAX_CODE;
					}

					return _TAX_CODE_W;
				}
			}

			public AggregateParameter AMOUNT_CODE
			{
				get
				{
					if(_AMOUNT_CODE_W == null)
					{
						_AMOUNT_CODE_W = TearOff.AMOUNT_CODE;
					}

					return _AMOUNT_CODE_W;
				}
			}

			public AggregateParameter AMOUNT
			{
				get
				{
					if(_AMOUNT_W == null)
					{
						_AMOUNT_W = TearOff.AMOUNT;
					}

					return _AMOUNT_W;
				}
			}

			public AggregateParameter MEDIUM_CODE
			{
				get
				{
					if(_MEDIUM_CODE_W == null)
					{
						_MEDIUM_CODE_W = TearOff.MEDIUM_CODE;
					}

					return _MEDIUM_CODE_W;
				}
			}

			public AggregateParameter WA_REGISTRATION_NO
			{
				get
				{
					if(_WA_REGISTRATION_NO_W == null)
					{
						_WA_REGISTRATION_NO_W = TearOff.WA_REGISTRATION_NO;
					}

					return _WA_REGISTRATION_NO_W;
				}
			}

			public AggregateParameter WA_NAME
			{
				get
				{
					if(_WA_NAME_W == null)
					{
						_WA_NAME_W = TearOff.WA_NAME;
					}

					return _WA_NAME_W;
				}
			}

			public AggregateParameter BRANCH_CODE
			{
				get
				{
					if(_BRANCH_CODE_W == null)
					{
						_BRANCH_CODE_W = TearOff.BRANCH_CODE;
					}

					return _BRANCH_CODE_W;
				}
			}

			public AggregateParameter MODE_CODE
			{
				get
				{
					if(_MODE_CODE_W == null)
					{
						_MODE_CODE_W = TearOff.MODE_CODE;
					}

					return _MODE_CODE_W;
				}
			}

			public AggregateParameter PAYMENT_REFERENCE
			{
				get
				{
					if(_PAYMENT_REFERENCE_W == null)
					{
						_PAYMENT_REFERENCE_W = TearOff.PAYMENT_REFERENCE;
					}

					return _PAYMENT_REFERENCE_W;
				}
			}

			public AggregateParameter REFERENCE_DATE
			{
				get
				{
					if(_REFERENCE_DATE_W == null)
					{
						_REFERENCE_DATE_W = TearOff.REFERENCE_DATE;
					}

					return _REFERENCE_DATE_W;
				}
			}

			public AggregateParameter PERIOD_START_DATE
			{
				get
				{
					if(_PERIOD_START_DATE_W == null)
					{
						_PERIOD_START_DATE_W = TearOff.PERIOD_START_DATE;
					}

					return _PERIOD_START_DATE_W;
				}
			}

			public AggregateParameter PERIOD_END_DATE
			{
				get
				{
					if(_PERIOD_END_DATE_W == null)
					{
						_PERIOD_END_DATE_W = TearOff.PERIOD_END_DATE;
					}

					return _PERIOD_END_DATE_W;
				}
			}

			public AggregateParameter DUE_DATE
			{
				get
				{
					if(_DUE_DATE_W == null)
					{
						_DUE_DATE_W = TearOff.DUE_DATE;
					}

					return _DUE_DATE_W;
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

			public AggregateParameter PREV_PAYMENT_ID
			{
				get
				{
					if(_PREV_PAYMENT_ID_W == null)
					{
						_PREV_PAYMENT_ID_W = TearOff.PREV_PAYMENT_ID;
					}

					return _PREV_PAYMENT_ID_W;
				}
			}

			public AggregateParameter PAYER_CATEGORY_CODE
			{
				get
				{
					if(_PAYER_CATEGORY_CODE_W == null)
					{
						_PAYER_CATEGORY_CODE_W = TearOff.PAYER_CATEGORY_CODE;
					}

					return _PAYER_CATEGORY_CODE_W;
				}
			}

			public AggregateParameter REFERENCE_TRANSACTION_ID
			{
				get
				{
					if(_REFERENCE_TRANSACTION_ID_W == null)
					{
						_REFERENCE_TRANSACTION_ID_W = TearOff.REFERENCE_TRANSACTION_ID;
					}

					return _REFERENCE_TRANSACTION_ID_W;
				}
			}

			public AggregateParameter TRANSACTION_DATE
			{
				get
				{
					if(_TRANSACTION_DATE_W == null)
					{
						_TRANSACTION_DATE_W = TearOff.TRANSACTION_DATE;
					}

					return _TRANSACTION_DATE_W;
				}
			}

			public AggregateParameter TASK_CODE
			{
				get
				{
					if(_TASK_CODE_W == null)
					{
						_TASK_CODE_W = TearOff.TASK_CODE;
					}

					return _TASK_CODE_W;
				}
			}

			public AggregateParameter UPDATED_REF_TRANSACTION_ID
			{
				get
				{
					if(_UPDATED_REF_TRANSACTION_ID_W == null)
					{
						_UPDATED_REF_TRANSACTION_ID_W = TearOff.UPDATED_REF_TRANSACTION_ID;
					}

					return _UPDATED_REF_TRANSACTION_ID_W;
				}
			}

			public AggregateParameter UPDATED_REF_TRANSACTION_DATE
			{
				get
				{
					if(_UPDATED_REF_TRANSACTION_DATE_W == null)
					{
						_UPDATED_REF_TRANSACTION_DATE_W = TearOff.UPDATED_REF_TRANSACTION_DATE;
					}

					return _UPDATED_REF_TRANSACTION_DATE_W;
				}
			}

			public AggregateParameter PSID
			{
				get
				{
					if(_PSID_W == null)
					{
						_PSID_W = TearOff.PSID;
					}

					return _PSID_W;
				}
			}

			public AggregateParameter TRANSFER_STATUS
			{
				get
				{
					if(_TRANSFER_STATUS_W == null)
					{
						_TRANSFER_STATUS_W = TearOff.TRANSFER_STATUS;
					}

					return _TRANSFER_STATUS_W;
				}
			}

			public AggregateParameter CLAIMED
			{
				get
				{
					if(_CLAIMED_W == null)
					{
						_CLAIMED_W = TearOff.CLAIMED;
					}

					return _CLAIMED_W;
				}
			}

			public AggregateParameter DR_CR_CODE
			{
				get
				{
					if(_DR_CR_CODE_W == null)
					{
						_DR_CR_CODE_W = TearOff.DR_CR_CODE;
					}

					return _DR_CR_CODE_W;
				}
			}

			public AggregateParameter ORIGINAL_MONTH
			{
				get
				{
					if(_ORIGINAL_MONTH_W == null)
					{
						_ORIGINAL_MONTH_W = TearOff.ORIGINAL_MONTH;
					}

					return _ORIGINAL_MONTH_W;
				}
			}

			public AggregateParameter ORIGINAL_YEAR
			{
				get
				{
					if(_ORIGINAL_YEAR_W == null)
					{
						_ORIGINAL_YEAR_W = TearOff.ORIGINAL_YEAR;
					}

					return _ORIGINAL_YEAR_W;
				}
			}

			public AggregateParameter TAXABLE_AMOUNT
			{
				get
				{
					if(_TAXABLE_AMOUNT_W == null)
					{
						_TAXABLE_AMOUNT_W = TearOff.TAXABLE_AMOUNT;
					}

					return _TAXABLE_AMOUNT_W;
				}
			}

			/// <summary>
			/// Clears every cached aggregate parameter, then flushes the Query's aggregate
			/// parameters. This mirrors WhereClauseReset, so the next cached read registers a new
			/// entry instead of returning one that the flush removed.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._PAYMENT_ID_W = null;
				this._CPR_NO_W = null;
				this._REGISTRATION_NO_W = null;
				this._PAYMENT_DATE_W = null;
				this._TAX_MONTH_W = null;
				this._TAX_YEAR_W = null;
				this._TAX_CODE_W = null;
				this._AMOUNT_CODE_W = null;
				this._AMOUNT_W = null;
				this._MEDIUM_CODE_W = null;
				this._WA_REGISTRATION_NO_W = null;
				this._WA_NAME_W = null;
				this._BRANCH_CODE_W = null;
				this._MODE_CODE_W = null;
				this._PAYMENT_REFERENCE_W = null;
				this._REFERENCE_DATE_W = null;
				this._PERIOD_START_DATE_W = null;
				this._PERIOD_END_DATE_W = null;
				this._DUE_DATE_W = null;
				this._STATUS_CODE_W = null;
				this._PREV_PAYMENT_ID_W = null;
				this._PAYER_CATEGORY_CODE_W = null;
				this._REFERENCE_TRANSACTION_ID_W = null;
				this._TRANSACTION_DATE_W = null;
				this._TASK_CODE_W = null;
				this._UPDATED_REF_TRANSACTION_ID_W = null;
				this._UPDATED_REF_TRANSACTION_DATE_W = null;
				this._PSID_W = null;
				this._TRANSFER_STATUS_W = null;
				this._CLAIMED_W = null;
				this._DR_CR_CODE_W = null;
				this._ORIGINAL_MONTH_W = null;
				this._ORIGINAL_YEAR_W = null;
				this._TAXABLE_AMOUNT_W = null;
				
				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _PAYMENT_ID_W = null;
			private AggregateParameter _CPR_NO_W = null;
			private AggregateParameter _REGISTRATION_NO_W = null;
			private AggregateParameter _PAYMENT_DATE_W = null;
			private AggregateParameter _TAX_MONTH_W = null;
			private AggregateParameter _TAX_YEAR_W = null;
			private AggregateParameter _TAX_CODE_W = null;
			private AggregateParameter _AMOUNT_CODE_W = null;
			private AggregateParameter _AMOUNT_W = null;
			private AggregateParameter _MEDIUM_CODE_W = null;
			private AggregateParameter _WA_REGISTRATION_NO_W = null;
			private AggregateParameter _WA_NAME_W = null;
			private AggregateParameter _BRANCH_CODE_W = null;
			private AggregateParameter _MODE_CODE_W = null;
			private AggregateParameter _PAYMENT_REFERENCE_W = null;
			private AggregateParameter _REFERENCE_DATE_W = null;
			private AggregateParameter _PERIOD_START_DATE_W = null;
			private AggregateParameter _PERIOD_END_DATE_W = null;
			private AggregateParameter _DUE_DATE_W = null;
			private AggregateParameter _STATUS_CODE_W = null;
			private AggregateParameter _PREV_PAYMENT_ID_W = null;
			private AggregateParameter _PAYER_CATEGORY_CODE_W = null;
			private AggregateParameter _REFERENCE_TRANSACTION_ID_W = null;
			private AggregateParameter _TRANSACTION_DATE_W = null;
			private AggregateParameter _TASK_CODE_W = null;
			private AggregateParameter _UPDATED_REF_TRANSACTION_ID_W = null;
			private AggregateParameter _UPDATED_REF_TRANSACTION_DATE_W = null;
			private AggregateParameter _PSID_W = null;
			private AggregateParameter _TRANSFER_STATUS_W = null;
			private AggregateParameter _CLAIMED_W = null;
			private AggregateParameter _DR_CR_CODE_W = null;
			private AggregateParameter _ORIGINAL_MONTH_W = null;
			private AggregateParameter _ORIGINAL_YEAR_W = null;
			private AggregateParameter _TAXABLE_AMOUNT_W = null;
			/// <summary>
			/// Created on first read of TearOff and never reset.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			/// <summary>
			/// The entity whose Query receives every aggregate entry made through this clause.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion

	}
}
