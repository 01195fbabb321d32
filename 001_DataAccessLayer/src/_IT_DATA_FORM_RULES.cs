/*
 * Maps rows of IT_DATA_FORM_RULES onto an abstract SqlClientEntity subclass. There is one typed
 * property and one "s_" string property for each of the 31 columns. Loads run stored procedures
 * whose names are built from SchemaStoredProcedure. Inserts, updates and deletes are
 * stored-procedure commands whose parameters are tied to row columns through SourceColumn. The
 * nested Parameters, ColumnNames, PropertyNames and StringPropertyNames classes hold the
 * per-column SQL types and name strings that the rest of the class reuses. Where and Aggregate
 * lazily build clause objects that register per-column parameters with the entity's Query, and
 * FlushData drops those objects so the next use starts from new instances.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'IT_DATA_FORM_RULES' table
	/// </summary>

	public abstract class _IT_DATA_FORM_RULES : SqlClientEntity
	{
		/// <summary>
		/// Sets the two names the base class is given. QuerySource gets the uvw_ view string and
		/// MappingName gets the bare table string. The two strings differ, so renaming either
		/// database object means changing only its own line.
		/// </summary>
		public _IT_DATA_FORM_RULES()
		{
			// The view name, not the table name, goes to QuerySource. The column list the
			// properties expect must therefore match what that view returns, including RULE_Desc
			// and KB_Desc, which the save commands never send.
			this.QuerySource = "uvw_IT_DATA_FORM_RULES";
			// The bare table name, with no schema prefix and no brackets.
			this.MappingName = "IT_DATA_FORM_RULES";
		}

		//=================================================================
		//  	public Overrides void AddNew()
		//=================================================================
		public override void AddNew()
		{
			// Adds nothing to the base behaviour. No column defaults are set here, so a new row
			// starts with whatever the base AddNew gives it.
			base.AddNew();
			
		}
		
		/// <summary>
		/// Clears this class's two cached clause objects before letting the base class clear its
		/// own data.
		/// </summary>
		public override void FlushData()
		{
			// The Where getter only builds a WhereClause when this field is null. Without this
			// reset, the old clause and its cached per-column parameters would carry over to the
			// next query.
			this._whereClause = null;
			// Same reason as the where clause: Aggregate creates a new AggregateClause only when
			// this field is null.
			this._aggregateClause = null;		
			// Runs after both fields are nulled, so whatever the base FlushData does happens with
			// this class's clause caches already empty.
			base.FlushData();
		}
		
		//=================================================================
		//  	public Function LoadAll() As Boolean
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll()
		{
			// LoadAll passes a null parameter list to LoadFromSql instead of an empty
			// ListDictionary, because the LoadAll procedure takes no arguments.
			System.Collections.Specialized.ListDictionary parameters = null;
						
			// The procedure name is the schema string followed by the fixed name, wrapped in one
			// pair of brackets. If SchemaStoredProcedure were "dbo.", the text would be
			// "[dbo.proc_IT_DATA_FORM_RULESLoadAll]". The bool comes straight from LoadFromSql.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_DATA_FORM_RULESLoadAll]", parameters);
		}
		
		//=================================================================
		// public Overridable Function LoadByPrimaryKey()  As Boolean
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
		public virtual bool LoadByPrimaryKey(int SR_NO)
		{
			// LoadByPrimaryKey keys the ListDictionary by SqlParameter object, not by name string,
			// and the value is the boxed key.
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			// Parameters.SR_NO builds a new Int SqlParameter named @SR_NO on every read, so this
			// key object belongs to this one call. For example, calling LoadByPrimaryKey(42)
			// passes one entry, @SR_NO mapped to 42.
			parameters.Add(_IT_DATA_FORM_RULES.Parameters.SR_NO, SR_NO);

			// Uses the same bracket-and-schema naming as LoadAll, with the LoadByPrimaryKey
			// procedure. Whatever LoadFromSql returns is returned unchanged.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_DATA_FORM_RULESLoadByPrimaryKey]", parameters);				
		}
		
		#region Properties
	
		/// <summary>
		/// Each typed property passes its ColumnNames constant to a base accessor whose name
		/// matches the C# type: Getlong/Setlong for BigInt columns, Getint for Int, Getbyte for
		/// TinyInt, GetDateTime for DateTime and Getstring for the character types. Changing a
		/// property's type means changing the matching Parameters entry too, or the two drift
		/// apart.
		/// </summary>
		public virtual long ITAmount_Type_Code
		{
			get
			{
				return base.Getlong(ColumnNames.ITAmount_Type_Code);
			}
			set
			{
				base.Setlong(ColumnNames.ITAmount_Type_Code, value);
			}
		}

		/// <summary>
		/// DateTime column, sent through a DateTime parameter. Its partner END_DATE is a separate
		/// column, and nothing in this class checks that START_DATE comes before END_DATE.
		/// </summary>
		public virtual DateTime START_DATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.START_DATE);
			}
			set
			{
				base.SetDateTime(ColumnNames.START_DATE, value);
			}
		}

		/// <summary>
		/// Stored as a 64-bit long and sent as BigInt, so any long value fits without narrowing.
		/// </summary>
		public virtual long SORT_ORDER
		{
			get
			{
				return base.Getlong(ColumnNames.SORT_ORDER);
			}
			set
			{
				base.Setlong(ColumnNames.SORT_ORDER, value);
			}
		}

		/// <summary>
		/// A string column sent as VarChar with size 6. Values longer than six characters do not
		/// fit the declared parameter size. For example, "2019-20" has seven characters, one more
		/// than the parameter allows.
		/// </summary>
		public virtual string START_TAX_PERIOD
		{
			get
			{
				return base.Getstring(ColumnNames.START_TAX_PERIOD);
			}
			set
			{
				base.Setstring(ColumnNames.START_TAX_PERIOD, value);
			}
		}

		/// <summary>
		/// Same type and size as START_TAX_PERIOD: a VarChar of size 6.
		/// </summary>
		public virtual string END_TAX_PERIOD
		{
			get
			{
				return base.Getstring(ColumnNames.END_TAX_PERIOD);
			}
			set
			{
				base.Setstring(ColumnNames.END_TAX_PERIOD, value);
			}
		}

		/// <summary>
		/// DateTime column, sent through the same kind of DateTime parameter as START_DATE.
		/// </summary>
		public virtual DateTime END_DATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.END_DATE);
			}
			set
			{
				base.SetDateTime(ColumnNames.END_DATE, value);
			}
		}

		/// <summary>
		/// The value is text, not a number: a string column with a VarChar parameter of size 20.
		/// </summary>
		public virtual string INDENTATION_TABS
		{
			get
			{
				return base.Getstring(ColumnNames.INDENTATION_TABS);
			}
			set
			{
				base.Setstring(ColumnNames.INDENTATION_TABS, value);
			}
		}

		/// <summary>
		/// Sent as NVarChar of size 500, the only Unicode parameter in the class; every other
		/// character column goes as VarChar, Char or fixed-length data.
		/// </summary>
		public virtual string AMOUNT_DESC
		{
			get
			{
				return base.Getstring(ColumnNames.AMOUNT_DESC);
			}
			set
			{
				base.Setstring(ColumnNames.AMOUNT_DESC, value);
			}
		}

		/// <summary>
		/// A 64-bit id sent as BigInt.
		/// </summary>
		public virtual long RULE_ID
		{
			get
			{
				return base.Getlong(ColumnNames.RULE_ID);
			}
			set
			{
				base.Setlong(ColumnNames.RULE_ID, value);
			}
		}

		/// <summary>
		/// RULE_Desc has no entry in Parameters. Insert and update never send it, and Where and
		/// Aggregate have no member for it. A value set here changes only the in-memory row.
		/// </summary>
		public virtual string RULE_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.RULE_Desc);
			}
			set
			{
				base.Setstring(ColumnNames.RULE_Desc, value);
			}
		}

		/// <summary>
		/// A string column sent as VarChar with size 10.
		/// </summary>
		public virtual string AMOUNT_CODE
		{
			get
			{
				return base.Getstring(ColumnNames.AMOUNT_CODE);
			}
			set
			{
				base.Setstring(ColumnNames.AMOUNT_CODE, value);
			}
		}

		/// <summary>
		/// The key used by LoadByPrimaryKey and GetDeleteCommand. It is a 32-bit int, the only
		/// Int-typed column, unlike the BigInt ids around it.
		/// </summary>
		public virtual int SR_NO
		{
			get
			{
				return base.Getint(ColumnNames.SR_NO);
			}
			set
			{
				base.Setint(ColumnNames.SR_NO, value);
			}
		}

		/// <summary>
		/// Held as a string, sent as VarChar of size 10.
		/// </summary>
		public virtual string FONT_WEIGHT
		{
			get
			{
				return base.Getstring(ColumnNames.FONT_WEIGHT);
			}
			set
			{
				base.Setstring(ColumnNames.FONT_WEIGHT, value);
			}
		}

		/// <summary>
		/// The only byte property, matching the TinyInt parameter. It holds 0 to 255, so a value
		/// such as 300 cannot be assigned without an explicit cast.
		/// </summary>
		public virtual byte FONT_SIZE
		{
			get
			{
				return base.Getbyte(ColumnNames.FONT_SIZE);
			}
			set
			{
				base.Setbyte(ColumnNames.FONT_SIZE, value);
			}
		}

		/// <summary>
		/// Sent as Char of size 10, a fixed-length type, unlike the VarChar parameters used
		/// elsewhere.
		/// </summary>
		public virtual string DISPLAY_FORMAT
		{
			get
			{
				return base.Getstring(ColumnNames.DISPLAY_FORMAT);
			}
			set
			{
				base.Setstring(ColumnNames.DISPLAY_FORMAT, value);
			}
		}

		/// <summary>
		/// A string sent as VarChar of size 15.
		/// </summary>
		public virtual string SYMBOL
		{
			get
			{
				return base.Getstring(ColumnNames.SYMBOL);
			}
			set
			{
				base.Setstring(ColumnNames.SYMBOL, value);
			}
		}

		/// <summary>
		/// Despite the name, this is a string column sent as VarChar of size 250, not a bool.
		/// Callers compare text values.
		/// </summary>
		public virtual string VISIBLE
		{
			get
			{
				return base.Getstring(ColumnNames.VISIBLE);
			}
			set
			{
				base.Setstring(ColumnNames.VISIBLE, value);
			}
		}

		/// <summary>
		/// The whole value is kept as one string of up to 100 characters on the parameter. This
		/// class never splits or joins the separate codes inside it.
		/// </summary>
		public virtual string BUSINESS_ACTIVITY_CODE_CSV
		{
			get
			{
				return base.Getstring(ColumnNames.BUSINESS_ACTIVITY_CODE_CSV);
			}
			set
			{
				base.Setstring(ColumnNames.BUSINESS_ACTIVITY_CODE_CSV, value);
			}
		}

		/// <summary>
		/// Like VISIBLE, a free string sent as VarChar of size 250.
		/// </summary>
		public virtual string ENABLE
		{
			get
			{
				return base.Getstring(ColumnNames.ENABLE);
			}
			set
			{
				base.Setstring(ColumnNames.ENABLE, value);
			}
		}

		/// <summary>
		/// A 64-bit code sent as BigInt.
		/// </summary>
		public virtual long INTERFACE_CODE
		{
			get
			{
				return base.Getlong(ColumnNames.INTERFACE_CODE);
			}
			set
			{
				base.Setlong(ColumnNames.INTERFACE_CODE, value);
			}
		}

		/// <summary>
		/// This property PARAMETERS, in capitals, is distinct from the nested class Parameters,
		/// because C# names are case-sensitive. Renaming either one to the other's casing would
		/// clash.
		/// </summary>
		public virtual string PARAMETERS
		{
			get
			{
				return base.Getstring(ColumnNames.PARAMETERS);
			}
			set
			{
				base.Setstring(ColumnNames.PARAMETERS, value);
			}
		}

		/// <summary>
		/// One string sent as VarChar of size 100. Splitting the value into codes is left to
		/// callers.
		/// </summary>
		public virtual string PERSON_CODE_CSV
		{
			get
			{
				return base.Getstring(ColumnNames.PERSON_CODE_CSV);
			}
			set
			{
				base.Setstring(ColumnNames.PERSON_CODE_CSV, value);
			}
		}

		/// <summary>
		/// One string sent as VarChar of size 500, the largest of the CSV columns.
		/// </summary>
		public virtual string TASK_CODE_CSV
		{
			get
			{
				return base.Getstring(ColumnNames.TASK_CODE_CSV);
			}
			set
			{
				base.Setstring(ColumnNames.TASK_CODE_CSV, value);
			}
		}

		/// <summary>
		/// One string sent as VarChar of size 250.
		/// </summary>
		public virtual string DOCUMENT_CODE_CSV
		{
			get
			{
				return base.Getstring(ColumnNames.DOCUMENT_CODE_CSV);
			}
			set
			{
				base.Setstring(ColumnNames.DOCUMENT_CODE_CSV, value);
			}
		}

		/// <summary>
		/// Text, not a flag type: sent as VarChar of size 30.
		/// </summary>
		public virtual string MANDATORY
		{
			get
			{
				return base.Getstring(ColumnNames.MANDATORY);
			}
			set
			{
				base.Setstring(ColumnNames.MANDATORY, value);
			}
		}

		/// <summary>
		/// A second ordering value, separate from SORT_ORDER, also a 64-bit long sent as BigInt.
		/// </summary>
		public virtual long PRINT_SORT_ORDER
		{
			get
			{
				return base.Getlong(ColumnNames.PRINT_SORT_ORDER);
			}
			set
			{
				base.Setlong(ColumnNames.PRINT_SORT_ORDER, value);
			}
		}

		/// <summary>
		/// A string sent as VarChar of size 30, read and written as text.
		/// </summary>
		public virtual string ALLOW_DECIMAL
		{
			get
			{
				return base.Getstring(ColumnNames.ALLOW_DECIMAL);
			}
			set
			{
				base.Setstring(ColumnNames.ALLOW_DECIMAL, value);
			}
		}

		/// <summary>
		/// The longest character column, sent as VarChar of size 4000.
		/// </summary>
		public virtual string HELP
		{
			get
			{
				return base.Getstring(ColumnNames.HELP);
			}
			set
			{
				base.Setstring(ColumnNames.HELP, value);
			}
		}

		/// <summary>
		/// A 64-bit id sent as BigInt.
		/// </summary>
		public virtual long KB_ID
		{
			get
			{
				return base.Getlong(ColumnNames.KB_ID);
			}
			set
			{
				base.Setlong(ColumnNames.KB_ID, value);
			}
		}

		/// <summary>
		/// Like RULE_Desc, KB_Desc has no Parameters entry. It is readable and settable on the row,
		/// but no command built here sends it.
		/// </summary>
		public virtual string KB_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.KB_Desc);
			}
			set
			{
				base.Setstring(ColumnNames.KB_Desc, value);
			}
		}

		/// <summary>
		/// DateTime column that CreateParameters sends like any other column. This class never
		/// fills it in, so it carries whatever the row holds.
		/// </summary>
		public virtual DateTime Last_Updated
		{
			get
			{
				return base.GetDateTime(ColumnNames.Last_Updated);
			}
			set
			{
				base.SetDateTime(ColumnNames.Last_Updated, value);
			}
		}

		#endregion

		#region String Properties

		/// <summary>
		/// Each s_ property turns a null column into the text "" and back. For example, if
		/// ITAmount_Type_Code is null, the getter returns "". Setting "" calls SetColumnNull.
		/// Setting "12" goes to SetlongAsString, and its long result is stored through the typed
		/// property.
		/// </summary>
		public virtual string s_ITAmount_Type_Code
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ITAmount_Type_Code) ? string.Empty : base.GetlongAsString(ColumnNames.ITAmount_Type_Code);
			}
			set
			{
				// The comparison matches only the exact empty string. A null value is not equal to
				// string.Empty, so null goes to the else branch and is handed to SetlongAsString.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ITAmount_Type_Code);
				else
					this.ITAmount_Type_Code = base.SetlongAsString(ColumnNames.ITAmount_Type_Code, value);
			}
		}

		/// <summary>
		/// DateTime text in and out. How the text is formatted and parsed is left entirely to
		/// GetDateTimeAsString and SetDateTimeAsString.
		/// </summary>
		public virtual string s_START_DATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.START_DATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.START_DATE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.START_DATE);
				else
					this.START_DATE = base.SetDateTimeAsString(ColumnNames.START_DATE, value);
			}
		}

		/// <summary>
		/// Same null-to-"" handling as s_ITAmount_Type_Code, applied to SORT_ORDER.
		/// </summary>
		public virtual string s_SORT_ORDER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SORT_ORDER) ? string.Empty : base.GetlongAsString(ColumnNames.SORT_ORDER);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SORT_ORDER);
				else
					this.SORT_ORDER = base.SetlongAsString(ColumnNames.SORT_ORDER, value);
			}
		}

		/// <summary>
		/// For string columns the rule has a side effect. An empty string can never be stored
		/// through an s_ property, because "" always becomes a null column, and a null column reads
		/// back as "".
		/// </summary>
		public virtual string s_START_TAX_PERIOD
		{
			get
			{
				return this.IsColumnNull(ColumnNames.START_TAX_PERIOD) ? string.Empty : base.GetstringAsString(ColumnNames.START_TAX_PERIOD);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.START_TAX_PERIOD);
				else
					this.START_TAX_PERIOD = base.SetstringAsString(ColumnNames.START_TAX_PERIOD, value);
			}
		}

		public virtual string s_END_TAX_PERIOD
		{
			get
			{
				return this.IsColumnNull(ColumnNames.END_TAX_PERIOD) ? string.Empty : base.GetstringAsString(ColumnNames.END_TAX_PERIOD);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.END_TAX_PERIOD);
				else
					this.END_TAX_PERIOD = base.SetstringAsString(ColumnNames.END_TAX_PERIOD, value);
			}
		}

		/// <summary>
		/// Reads and writes END_DATE as text, with the same null-to-"" handling as s_START_DATE.
		/// </summary>
		public virtual string s_END_DATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.END_DATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.END_DATE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.END_DATE);
				else
					this.END_DATE = base.SetDateTimeAsString(ColumnNames.END_DATE, value);
			}
		}

		public virtual string s_INDENTATION_TABS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.INDENTATION_TABS) ? string.Empty : base.GetstringAsString(ColumnNames.INDENTATION_TABS);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.INDENTATION_TABS);
				else
					this.INDENTATION_TABS = base.SetstringAsString(ColumnNames.INDENTATION_TABS, value);
			}
		}

		public virtual string s_AMOUNT_DESC
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AMOUNT_DESC) ? string.Empty : base.GetstringAsString(ColumnNames.AMOUNT_DESC);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AMOUNT_DESC);
				else
					this.AMOUNT_DESC = base.SetstringAsString(ColumnNames.AMOUNT_DESC, value);
			}
		}

		/// <summary>
		/// Sets RULE_ID through text. A blank string nulls the column and any other text goes to
		/// SetlongAsString.
		/// </summary>
		public virtual string s_RULE_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RULE_ID) ? string.Empty : base.GetlongAsString(ColumnNames.RULE_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RULE_ID);
				else
					this.RULE_ID = base.SetlongAsString(ColumnNames.RULE_ID, value);
			}
		}

		/// <summary>
		/// Readable and settable as text like the rest, but RULE_Desc still never reaches the
		/// database through the commands built here.
		/// </summary>
		public virtual string s_RULE_Desc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RULE_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.RULE_Desc);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RULE_Desc);
				else
					this.RULE_Desc = base.SetstringAsString(ColumnNames.RULE_Desc, value);
			}
		}

		public virtual string s_AMOUNT_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AMOUNT_CODE) ? string.Empty : base.GetstringAsString(ColumnNames.AMOUNT_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AMOUNT_CODE);
				else
					this.AMOUNT_CODE = base.SetstringAsString(ColumnNames.AMOUNT_CODE, value);
			}
		}

		public virtual string s_SR_NO
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SR_NO) ? string.Empty : base.GetintAsString(ColumnNames.SR_NO);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SR_NO);
				else
					this.SR_NO = base.SetintAsString(ColumnNames.SR_NO, value);
			}
		}

		public virtual string s_FONT_WEIGHT
		{
			get
			{
				return this.IsColumnNull(ColumnNames.FONT_WEIGHT) ? string.Empty : base.GetstringAsString(ColumnNames.FONT_WEIGHT);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FONT_WEIGHT);
				else
					this.FONT_WEIGHT = base.SetstringAsString(ColumnNames.FONT_WEIGHT, value);
			}
		}

		/// <summary>
		/// The text goes through SetbyteAsString. Its result is assigned to the byte property, so
		/// it must fall in the 0 to 255 range.
		/// </summary>
		public virtual string s_FONT_SIZE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.FONT_SIZE) ? string.Empty : base.GetbyteAsString(ColumnNames.FONT_SIZE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FONT_SIZE);
				else
					this.FONT_SIZE = base.SetbyteAsString(ColumnNames.FONT_SIZE, value);
			}
		}

		public virtual string s_DISPLAY_FORMAT
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DISPLAY_FORMAT) ? string.Empty : base.GetstringAsString(ColumnNames.DISPLAY_FORMAT);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DISPLAY_FORMAT);
				else
					this.DISPLAY_FORMAT = base.SetstringAsString(ColumnNames.DISPLAY_FORMAT, value);
			}
		}

		public virtual string s_SYMBOL
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SYMBOL) ? string.Empty : base.GetstringAsString(ColumnNames.SYMBOL);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SYMBOL);
				else
					this.SYMBOL = base.SetstringAsString(ColumnNames.SYMBOL, value);
			}
		}

		public virtual string s_VISIBLE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.VISIBLE) ? string.Empty : base.GetstringAsString(ColumnNames.VISIBLE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.VISIBLE);
				else
					this.VISIBLE = base.SetstringAsString(ColumnNames.VISIBLE, value);
			}
		}

		public virtual string s_BUSINESS_ACTIVITY_CODE_CSV
		{
			get
			{
				return this.IsColumnNull(ColumnNames.BUSINESS_ACTIVITY_CODE_CSV) ? string.Empty : base.GetstringAsString(ColumnNames.BUSINESS_ACTIVITY_CODE_CSV);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.BUSINESS_ACTIVITY_CODE_CSV);
				else
					this.BUSINESS_ACTIVITY_CODE_CSV = base.SetstringAsString(ColumnNames.BUSINESS_ACTIVITY_CODE_CSV, value);
			}
		}

		public virtual string s_ENABLE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ENABLE) ? string.Empty : base.GetstringAsString(ColumnNames.ENABLE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ENABLE);
				else
					this.ENABLE = base.SetstringAsString(ColumnNames.ENABLE, value);
			}
		}

		public virtual string s_INTERFACE_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.INTERFACE_CODE) ? string.Empty : base.GetlongAsString(ColumnNames.INTERFACE_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.INTERFACE_CODE);
				else
					this.INTERFACE_CODE = base.SetlongAsString(ColumnNames.INTERFACE_CODE, value);
			}
		}

		/// <summary>
		/// String wrapper for the PARAMETERS column, not for the nested Parameters class.
		/// </summary>
		public virtual string s_PARAMETERS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PARAMETERS) ? string.Empty : base.GetstringAsString(ColumnNames.PARAMETERS);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PARAMETERS);
				else
					this.PARAMETERS = base.SetstringAsString(ColumnNames.PARAMETERS, value);
			}
		}

		public virtual string s_PERSON_CODE_CSV
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSON_CODE_CSV) ? string.Empty : base.GetstringAsString(ColumnNames.PERSON_CODE_CSV);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSON_CODE_CSV);
				else
					this.PERSON_CODE_CSV = base.SetstringAsString(ColumnNames.PERSON_CODE_CSV, value);
			}
		}

		public virtual string s_TASK_CODE_CSV
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TASK_CODE_CSV) ? string.Empty : base.GetstringAsString(ColumnNames.TASK_CODE_CSV);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TASK_CODE_CSV);
				else
					this.TASK_CODE_CSV = base.SetstringAsString(ColumnNames.TASK_CODE_CSV, value);
			}
		}

		public virtual string s_DOCUMENT_CODE_CSV
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DOCUMENT_CODE_CSV) ? string.Empty : base.GetstringAsString(ColumnNames.DOCUMENT_CODE_CSV);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DOCUMENT_CODE_CSV);
				else
					this.DOCUMENT_CODE_CSV = base.SetstringAsString(ColumnNames.DOCUMENT_CODE_CSV, value);
			}
		}

		public virtual string s_MANDATORY
		{
			get
			{
				return this.IsColumnNull(ColumnNames.MANDATORY) ? string.Empty : base.GetstringAsString(ColumnNames.MANDATORY);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.MANDATORY);
				else
					this.MANDATORY = base.SetstringAsString(ColumnNames.MANDATORY, value);
			}
		}

		public virtual string s_PRINT_SORT_ORDER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PRINT_SORT_ORDER) ? string.Empty : base.GetlongAsString(ColumnNames.PRINT_SORT_ORDER);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PRINT_SORT_ORDER);
				else
					this.PRINT_SORT_ORDER = base.SetlongAsString(ColumnNames.PRINT_SORT_ORDER, value);
			}
		}

		public virtual string s_ALLOW_DECIMAL
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ALLOW_DECIMAL) ? string.Empty : base.GetstringAsString(ColumnNames.ALLOW_DECIMAL);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ALLOW_DECIMAL);
				else
					this.ALLOW_DECIMAL = base.SetstringAsString(ColumnNames.ALLOW_DECIMAL, value);
			}
		}

		public virtual string s_HELP
		{
			get
			{
				return this.IsColumnNull(ColumnNames.HELP) ? string.Empty : base.GetstringAsString(ColumnNames.HELP);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.HELP);
				else
					this.HELP = base.SetstringAsString(ColumnNames.HELP, value);
			}
		}

		public virtual string s_KB_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.KB_ID) ? string.Empty : base.GetlongAsString(ColumnNames.KB_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.KB_ID);
				else
					this.KB_ID = base.SetlongAsString(ColumnNames.KB_ID, value);
			}
		}

		/// <summary>
		/// Even through its string form, KB_Desc stays local to the row.
		/// </summary>
		public virtual string s_KB_Desc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.KB_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.KB_Desc);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.KB_Desc);
				else
					this.KB_Desc = base.SetstringAsString(ColumnNames.KB_Desc, value);
			}
		}

		/// <summary>
		/// Null-aware text view of Last_Updated, using the same DateTime helpers as the other date
		/// columns.
		/// </summary>
		public virtual string s_Last_Updated
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Last_Updated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Last_Updated);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Last_Updated);
				else
					this.Last_Updated = base.SetDateTimeAsString(ColumnNames.Last_Updated, value);
			}
		}

		#endregion
		
		#region Parameters
		
		/// <summary>
		/// Holds one getter per sent column. Each getter builds a new SqlParameter with its name,
		/// SqlDbType and size on every read. New instances matter because an ADO.NET SqlParameter
		/// can belong to only one parameter collection at a time, and every command here adds its
		/// own.
		/// </summary>
		protected class Parameters 
		{		
			
			public static SqlParameter ITAmount_Type_Code
			{
				get
				{
					// Size 0 is passed for fixed-size numeric types. The size argument is used for
					// the character types below.
					return new SqlParameter("@ITAmount_Type_Code", SqlDbType.BigInt, 0);
				}
			}	
		
			public static SqlParameter START_DATE
			{
				get
				{
					// A DateTime parameter created with size 10.
					return new SqlParameter("@START_DATE", SqlDbType.DateTime, 10);
				}
			}	
		
			public static SqlParameter SORT_ORDER
			{
				get
				{
					return new SqlParameter("@SORT_ORDER", SqlDbType.BigInt, 0);
				}
			}	
		
			public static SqlParameter START_TAX_PERIOD
			{
				get
				{
					// For VarChar parameters the size is the character limit declared to
					// SqlClient. At six, "202021" fits exactly and a seventh character would go
					// past it.
					return new SqlParameter("@START_TAX_PERIOD", SqlDbType.VarChar, 6);
				}
			}	
		
			public static SqlParameter END_TAX_PERIOD
			{
				get
				{
					return new SqlParameter("@END_TAX_PERIOD", SqlDbType.VarChar, 6);
				}
			}	
		
			public static SqlParameter END_DATE
			{
				get
				{
					return new SqlParameter("@END_DATE", SqlDbType.DateTime, 10);
				}
			}	
		
			public static SqlParameter INDENTATION_TABS
			{
				get
				{
					return new SqlParameter("@INDENTATION_TABS", SqlDbType.VarChar, 20);
				}
			}	
		
			public static SqlParameter AMOUNT_DESC
			{
				get
				{
					// NVarChar carries Unicode text, so characters that a non-Unicode VarChar code
					// page cannot hold survive in this column.
					return new SqlParameter("@AMOUNT_DESC", SqlDbType.NVarChar, 500);
				}
			}	
		
			public static SqlParameter RULE_ID
			{
				get
				{
					return new SqlParameter("@RULE_ID", SqlDbType.BigInt, 0);
				}
			}	
		
			public static SqlParameter AMOUNT_CODE
			{
				get
				{
					return new SqlParameter("@AMOUNT_CODE", SqlDbType.VarChar, 10);
				}
			}	
		
			public static SqlParameter SR_NO
			{
				get
				{
					// Int, not BigInt, matching the int SR_NO property. It is shared by
					// LoadByPrimaryKey, the delete command and CreateParameters.
					return new SqlParameter("@SR_NO", SqlDbType.Int, 0);
				}
			}	
		
			public static SqlParameter FONT_WEIGHT
			{
				get
				{
					return new SqlParameter("@FONT_WEIGHT", SqlDbType.VarChar, 10);
				}
			}	
		
			public static SqlParameter FONT_SIZE
			{
				get
				{
					// TinyInt, the SQL counterpart of the byte FONT_SIZE property.
					return new SqlParameter("@FONT_SIZE", SqlDbType.TinyInt, 0);
				}
			}	
		
			public static SqlParameter DISPLAY_FORMAT
			{
				get
				{
					// Char is fixed-length, unlike the VarChar parameters beside it.
					return new SqlParameter("@DISPLAY_FORMAT", SqlDbType.Char, 10);
				}
			}	
		
			public static SqlParameter SYMBOL
			{
				get
				{
					return new SqlParameter("@SYMBOL", SqlDbType.VarChar, 15);
				}
			}	
		
			public static SqlParameter VISIBLE
			{
				get
				{
					return new SqlParameter("@VISIBLE", SqlDbType.VarChar, 250);
				}
			}	
		
			public static SqlParameter BUSINESS_ACTIVITY_CODE_CSV
			{
				get
				{
					return new SqlParameter("@BUSINESS_ACTIVITY_CODE_CSV", SqlDbType.VarChar, 100);
				}
			}	
		
			public static SqlParameter ENABLE
			{
				get
				{
					return new SqlParameter("@ENABLE", SqlDbType.VarChar, 250);
				}
			}	
		
			public static SqlParameter INTERFACE_CODE
			{
				get
				{
					return new SqlParameter("@INTERFACE_CODE", SqlDbType.BigInt, 0);
				}
			}	
		
			public static SqlParameter PARAMETERS
			{
				get
				{
					return new SqlParameter("@PARAMETERS", SqlDbType.VarChar, 250);
				}
			}	
		
			public static SqlParameter PERSON_CODE_CSV
			{
				get
				{
					return new SqlParameter("@PERSON_CODE_CSV", SqlDbType.VarChar, 100);
				}
			}	
		
			public static SqlParameter TASK_CODE_CSV
			{
				get
				{
					return new SqlParameter("@TASK_CODE_CSV", SqlDbType.VarChar, 500);
				}
			}	
		
			public static SqlParameter DOCUMENT_CODE_CSV
			{
				get
				{
					return new SqlParameter("@DOCUMENT_CODE_CSV", SqlDbType.VarChar, 250);
				}
			}	
		
			public static SqlParameter MANDATORY
			{
				get
				{
					return new SqlParameter("@MANDATORY", SqlDbType.VarChar, 30);
				}
			}	
		
			public static SqlParameter PRINT_SORT_ORDER
			{
				get
				{
					return new SqlParameter("@PRINT_SORT_ORDER", SqlDbType.BigInt, 0);
				}
			}	
		
			public static SqlParameter ALLOW_DECIMAL
			{
				get
				{
					return new SqlParameter("@ALLOW_DECIMAL", SqlDbType.VarChar, 30);
				}
			}	
		
			public static SqlParameter HELP
			{
				get
				{
					// The widest VarChar here, at 4000 characters.
					return new SqlParameter("@HELP", SqlDbType.VarChar, 4000);
				}
			}	
		
			public static SqlParameter KB_ID
			{
				get
				{
					return new SqlParameter("@KB_ID", SqlDbType.BigInt, 0);
				}
			}

			public static SqlParameter Last_Updated
			{
				get
				{
					// Declared with size 0, unlike START_DATE and END_DATE, which use 10.
					return new SqlParameter("@Last_Updated", SqlDbType.DateTime, 0);
				}
			}	

		}
		#endregion

		#region ColumnNames
		
		/// <summary>
		/// Column-name strings used as keys for every base accessor call and as SourceColumn on
		/// command parameters. Each constant's text is identical to its member name.
		/// </summary>
		public class ColumnNames
		{  		
			public const string ITAmount_Type_Code = "ITAmount_Type_Code";
			public const string START_DATE = "START_DATE";
			public const string SORT_ORDER = "SORT_ORDER";
			public const string START_TAX_PERIOD = "START_TAX_PERIOD";
			public const string END_TAX_PERIOD = "END_TAX_PERIOD";
			public const string END_DATE = "END_DATE";
			public const string INDENTATION_TABS = "INDENTATION_TABS";
			public const string AMOUNT_DESC = "AMOUNT_DESC";
			public const string RULE_ID = "RULE_ID";
			public const string RULE_Desc = "RULE_Desc";
			public const string AMOUNT_CODE = "AMOUNT_CODE";
			public const string SR_NO = "SR_NO";
			public const string FONT_WEIGHT = "FONT_WEIGHT";
			public const string FONT_SIZE = "FONT_SIZE";
			public const string DISPLAY_FORMAT = "DISPLAY_FORMAT";
			public const string SYMBOL = "SYMBOL";
			public const string VISIBLE = "VISIBLE";
			public const string BUSINESS_ACTIVITY_CODE_CSV = "BUSINESS_ACTIVITY_CODE_CSV";
			public const string ENABLE = "ENABLE";
			public const string INTERFACE_CODE = "INTERFACE_CODE";
			public const string PARAMETERS = "PARAMETERS";
			public const string PERSON_CODE_CSV = "PERSON_CODE_CSV";
			public const string TASK_CODE_CSV = "TASK_CODE_CSV";
			public const string DOCUMENT_CODE_CSV = "DOCUMENT_CODE_CSV";
			public const string MANDATORY = "MANDATORY";
			public const string PRINT_SORT_ORDER = "PRINT_SORT_ORDER";
			public const string ALLOW_DECIMAL = "ALLOW_DECIMAL";
			public const string HELP = "HELP";
			public const string KB_ID = "KB_ID";
			public const string KB_Desc = "KB_Desc";
			public const string Last_Updated = "Last_Updated";


			/// <summary>
			/// Returns the property name for a column name. Because the two name sets use identical
			/// strings, every one of the 31 entries maps to itself: "SR_NO" gives "SR_NO".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built on the first call only and then reused by every later call.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[ITAmount_Type_Code] = _IT_DATA_FORM_RULES.PropertyNames.ITAmount_Type_Code;
					ht[START_DATE] = _IT_DATA_FORM_RULES.PropertyNames.START_DATE;
					ht[SORT_ORDER] = _IT_DATA_FORM_RULES.PropertyNames.SORT_ORDER;
					ht[START_TAX_PERIOD] = _IT_DATA_FORM_RULES.PropertyNames.START_TAX_PERIOD;
					ht[END_TAX_PERIOD] = _IT_DATA_FORM_RULES.PropertyNames.END_TAX_PERIOD;
					ht[END_DATE] = _IT_DATA_FORM_RULES.PropertyNames.END_DATE;
					ht[INDENTATION_TABS] = _IT_DATA_FORM_RULES.PropertyNames.INDENTATION_TABS;
					ht[AMOUNT_DESC] = _IT_DATA_FORM_RULES.PropertyNames.AMOUNT_DESC;
					ht[RULE_ID] = _IT_DATA_FORM_RULES.PropertyNames.RULE_ID;
					ht[RULE_Desc] = _IT_DATA_FORM_RULES.PropertyNames.RULE_Desc;
					ht[AMOUNT_CODE] = _IT_DATA_FORM_RULES.PropertyNames.AMOUNT_CODE;
					ht[SR_NO] = _IT_DATA_FORM_RULES.PropertyNames.SR_NO;
					ht[FONT_WEIGHT] = _IT_DATA_FORM_RULES.PropertyNames.FONT_WEIGHT;
					ht[FONT_SIZE] = _IT_DATA_FORM_RULES.PropertyNames.FONT_SIZE;
					ht[DISPLAY_FORMAT] = _IT_DATA_FORM_RULES.PropertyNames.DISPLAY_FORMAT;
					ht[SYMBOL] = _IT_DATA_FORM_RULES.PropertyNames.SYMBOL;
					ht[VISIBLE] = _IT_DATA_FORM_RULES.PropertyNames.VISIBLE;
					ht[BUSINESS_ACTIVITY_CODE_CSV] = _IT_DATA_FORM_RULES.PropertyNames.BUSINESS_ACTIVITY_CODE_CSV;
					ht[ENABLE] = _IT_DATA_FORM_RULES.PropertyNames.ENABLE;
					ht[INTERFACE_CODE] = _IT_DATA_FORM_RULES.PropertyNames.INTERFACE_CODE;
					ht[PARAMETERS] = _IT_DATA_FORM_RULES.PropertyNames.PARAMETERS;
					ht[PERSON_CODE_CSV] = _IT_DATA_FORM_RULES.PropertyNames.PERSON_CODE_CSV;
					ht[TASK_CODE_CSV] = _IT_DATA_FORM_RULES.PropertyNames.TASK_CODE_CSV;
					ht[DOCUMENT_CODE_CSV] = _IT_DATA_FORM_RULES.PropertyNames.DOCUMENT_CODE_CSV;
					ht[MANDATORY] = _IT_DATA_FORM_RULES.PropertyNames.MANDATORY;
					ht[PRINT_SORT_ORDER] = _IT_DATA_FORM_RULES.PropertyNames.PRINT_SORT_ORDER;
					ht[ALLOW_DECIMAL] = _IT_DATA_FORM_RULES.PropertyNames.ALLOW_DECIMAL;
					ht[HELP] = _IT_DATA_FORM_RULES.PropertyNames.HELP;
					ht[KB_ID] = _IT_DATA_FORM_RULES.PropertyNames.KB_ID;
					ht[KB_Desc] = _IT_DATA_FORM_RULES.PropertyNames.KB_Desc;
					ht[Last_Updated] = _IT_DATA_FORM_RULES.PropertyNames.Last_Updated;
				}
				// The Hashtable lookup is case-sensitive and returns null for an unknown key, so
				// "sr_no" or "RULE_DESC" gives null. A null columnName is not a valid Hashtable
				// key.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static cache for ToPropertyName, shared by all callers. It is separate from the one
			/// inside PropertyNames.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Property-name strings. They equal the typed property names and the column names.
		/// </summary>
		public class PropertyNames
		{   
			public const string ITAmount_Type_Code = "ITAmount_Type_Code";
			public const string START_DATE = "START_DATE";
			public const string SORT_ORDER = "SORT_ORDER";
			public const string START_TAX_PERIOD = "START_TAX_PERIOD";
			public const string END_TAX_PERIOD = "END_TAX_PERIOD";
			public const string END_DATE = "END_DATE";
			public const string INDENTATION_TABS = "INDENTATION_TABS";
			public const string AMOUNT_DESC = "AMOUNT_DESC";
			public const string RULE_ID = "RULE_ID";
			public const string RULE_Desc = "RULE_Desc";
			public const string AMOUNT_CODE = "AMOUNT_CODE";
			public const string SR_NO = "SR_NO";
			public const string FONT_WEIGHT = "FONT_WEIGHT";
			public const string FONT_SIZE = "FONT_SIZE";
			public const string DISPLAY_FORMAT = "DISPLAY_FORMAT";
			public const string SYMBOL = "SYMBOL";
			public const string VISIBLE = "VISIBLE";
			public const string BUSINESS_ACTIVITY_CODE_CSV = "BUSINESS_ACTIVITY_CODE_CSV";
			public const string ENABLE = "ENABLE";
			public const string INTERFACE_CODE = "INTERFACE_CODE";
			public const string PARAMETERS = "PARAMETERS";
			public const string PERSON_CODE_CSV = "PERSON_CODE_CSV";
			public const string TASK_CODE_CSV = "TASK_CODE_CSV";
			public const string DOCUMENT_CODE_CSV = "DOCUMENT_CODE_CSV";
			public const string MANDATORY = "MANDATORY";
			public const string PRINT_SORT_ORDER = "PRINT_SORT_ORDER";
			public const string ALLOW_DECIMAL = "ALLOW_DECIMAL";
			public const string HELP = "HELP";
			public const string KB_ID = "KB_ID";
			public const string KB_Desc = "KB_Desc";
			public const string Last_Updated = "Last_Updated";





			/// <summary>
			/// The inverse of ColumnNames.ToPropertyName, built lazily the same way, with every
			/// entry also mapping to itself.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[ITAmount_Type_Code] = _IT_DATA_FORM_RULES.ColumnNames.ITAmount_Type_Code;
					ht[START_DATE] = _IT_DATA_FORM_RULES.ColumnNames.START_DATE;
					ht[SORT_ORDER] = _IT_DATA_FORM_RULES.ColumnNames.SORT_ORDER;
					ht[START_TAX_PERIOD] = _IT_DATA_FORM_RULES.ColumnNames.START_TAX_PERIOD;
					ht[END_TAX_PERIOD] = _IT_DATA_FORM_RULES.ColumnNames.END_TAX_PERIOD;
					ht[END_DATE] = _IT_DATA_FORM_RULES.ColumnNames.END_DATE;
					ht[INDENTATION_TABS] = _IT_DATA_FORM_RULES.ColumnNames.INDENTATION_TABS;
					ht[AMOUNT_DESC] = _IT_DATA_FORM_RULES.ColumnNames.AMOUNT_DESC;
					ht[RULE_ID] = _IT_DATA_FORM_RULES.ColumnNames.RULE_ID;
					ht[RULE_Desc] = _IT_DATA_FORM_RULES.ColumnNames.RULE_Desc;
					ht[AMOUNT_CODE] = _IT_DATA_FORM_RULES.ColumnNames.AMOUNT_CODE;
					ht[SR_NO] = _IT_DATA_FORM_RULES.ColumnNames.SR_NO;
					ht[FONT_WEIGHT] = _IT_DATA_FORM_RULES.ColumnNames.FONT_WEIGHT;
					ht[FONT_SIZE] = _IT_DATA_FORM_RULES.ColumnNames.FONT_SIZE;
					ht[DISPLAY_FORMAT] = _IT_DATA_FORM_RULES.ColumnNames.DISPLAY_FORMAT;
					ht[SYMBOL] = _IT_DATA_FORM_RULES.ColumnNames.SYMBOL;
					ht[VISIBLE] = _IT_DATA_FORM_RULES.ColumnNames.VISIBLE;
					ht[BUSINESS_ACTIVITY_CODE_CSV] = _IT_DATA_FORM_RULES.ColumnNames.BUSINESS_ACTIVITY_CODE_CSV;
					ht[ENABLE] = _IT_DATA_FORM_RULES.ColumnNames.ENABLE;
					ht[INTERFACE_CODE] = _IT_DATA_FORM_RULES.ColumnNames.INTERFACE_CODE;
					ht[PARAMETERS] = _IT_DATA_FORM_RULES.ColumnNames.PARAMETERS;
					ht[PERSON_CODE_CSV] = _IT_DATA_FORM_RULES.ColumnNames.PERSON_CODE_CSV;
					ht[TASK_CODE_CSV] = _IT_DATA_FORM_RULES.ColumnNames.TASK_CODE_CSV;
					ht[DOCUMENT_CODE_CSV] = _IT_DATA_FORM_RULES.ColumnNames.DOCUMENT_CODE_CSV;
					ht[MANDATORY] = _IT_DATA_FORM_RULES.ColumnNames.MANDATORY;
					ht[PRINT_SORT_ORDER] = _IT_DATA_FORM_RULES.ColumnNames.PRINT_SORT_ORDER;
					ht[ALLOW_DECIMAL] = _IT_DATA_FORM_RULES.ColumnNames.ALLOW_DECIMAL;
					ht[HELP] = _IT_DATA_FORM_RULES.ColumnNames.HELP;
					ht[KB_ID] = _IT_DATA_FORM_RULES.ColumnNames.KB_ID;
					ht[KB_Desc] = _IT_DATA_FORM_RULES.ColumnNames.KB_Desc;
					ht[Last_Updated] = _IT_DATA_FORM_RULES.ColumnNames.Last_Updated;
				}
				// Unknown or wrongly cased property names give null, just as in ToPropertyName.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Has its own static cache. Filling one lookup table never fills the other.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion	
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, each being "s_" plus the column name. These are the
		/// names to use when binding by property name to the text form rather than the typed form.
		/// </summary>
		public class StringPropertyNames
		{   
			public const string ITAmount_Type_Code = "s_ITAmount_Type_Code";
			public const string START_DATE = "s_START_DATE";
			public const string SORT_ORDER = "s_SORT_ORDER";
			public const string START_TAX_PERIOD = "s_START_TAX_PERIOD";
			public const string END_TAX_PERIOD = "s_END_TAX_PERIOD";
			public const string END_DATE = "s_END_DATE";
			public const string INDENTATION_TABS = "s_INDENTATION_TABS";
			public const string AMOUNT_DESC = "s_AMOUNT_DESC";
			public const string RULE_ID = "s_RULE_ID";
			public const string RULE_Desc = "s_RULE_Desc";
			public const string AMOUNT_CODE = "s_AMOUNT_CODE";
			public const string SR_NO = "s_SR_NO";
			public const string FONT_WEIGHT = "s_FONT_WEIGHT";
			public const string FONT_SIZE = "s_FONT_SIZE";
			public const string DISPLAY_FORMAT = "s_DISPLAY_FORMAT";
			public const string SYMBOL = "s_SYMBOL";
			public const string VISIBLE = "s_VISIBLE";
			public const string BUSINESS_ACTIVITY_CODE_CSV = "s_BUSINESS_ACTIVITY_CODE_CSV";
			public const string ENABLE = "s_ENABLE";
			public const string INTERFACE_CODE = "s_INTERFACE_CODE";
			public const string PARAMETERS = "s_PARAMETERS";
			public const string PERSON_CODE_CSV = "s_PERSON_CODE_CSV";
			public const string TASK_CODE_CSV = "s_TASK_CODE_CSV";
			public const string DOCUMENT_CODE_CSV = "s_DOCUMENT_CODE_CSV";
			public const string MANDATORY = "s_MANDATORY";
			public const string PRINT_SORT_ORDER = "s_PRINT_SORT_ORDER";
			public const string ALLOW_DECIMAL = "s_ALLOW_DECIMAL";
			public const string HELP = "s_HELP";
			public const string KB_ID = "s_KB_ID";
			public const string KB_Desc = "s_KB_Desc";
			public const string Last_Updated = "s_Last_Updated";
		}
		#endregion

		
		#region WhereClause
		/// <summary>
		/// Builds per-column filter parameters on the entity's Query. There are 29 members, one per
		/// Parameters entry, so RULE_Desc and KB_Desc cannot be filtered through this clause.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity whose Query receives every parameter this clause creates.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per WhereClause and then reused. The tear-off holds only a back
			/// reference, so WhereClauseReset has no need to discard it.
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
			/// The uncached path. Every property read makes and registers a new WhereParameter,
			/// which allows several conditions on the same column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter ITAmount_Type_Code
				{
					get
					{
						// Each read builds a new parameter from the column name and a new
						// SqlParameter, then registers it through the entity's Query before
						// returning it. Reading this twice adds two parameters, not one.
						WhereParameter parm = new WhereParameter("ITAmount_Type_Code", _IT_DATA_FORM_RULES.Parameters.ITAmount_Type_Code);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter START_DATE
				{
					get
					{
						// For a date range, two reads such as TearOff.START_DATE and
						// TearOff.START_DATE register two separate START_DATE parameters. The
						// cached Where.START_DATE would always hand back the first one.
						WhereParameter parm = new WhereParameter("START_DATE", _IT_DATA_FORM_RULES.Parameters.START_DATE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter SORT_ORDER
				{
					get
					{
						WhereParameter parm = new WhereParameter("SORT_ORDER", _IT_DATA_FORM_RULES.Parameters.SORT_ORDER);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter START_TAX_PERIOD
				{
					get
					{
						WhereParameter parm = new WhereParameter("START_TAX_PERIOD", _IT_DATA_FORM_RULES.Parameters.START_TAX_PERIOD);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter END_TAX_PERIOD
				{
					get
					{
						WhereParameter parm = new WhereParameter("END_TAX_PERIOD", _IT_DATA_FORM_RULES.Parameters.END_TAX_PERIOD);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter END_DATE
				{
					get
					{
						WhereParameter parm = new WhereParameter("END_DATE", _IT_DATA_FORM_RULES.Parameters.END_DATE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter INDENTATION_TABS
				{
					get
					{
						WhereParameter parm = new WhereParameter("INDENTATION_TABS", _IT_DATA_FORM_RULES.Parameters.INDENTATION_TABS);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter AMOUNT_DESC
				{
					get
					{
						WhereParameter parm = new WhereParameter("AMOUNT_DESC", _IT_DATA_FORM_RULES.Parameters.AMOUNT_DESC);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter RULE_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("RULE_ID", _IT_DATA_FORM_RULES.Parameters.RULE_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 

				public WhereParameter AMOUNT_CODE
				{
					get
					{
						WhereParameter parm = new WhereParameter("AMOUNT_CODE", _IT_DATA_FORM_RULES.Parameters.AMOUNT_CODE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter SR_NO
				{
					get
					{
						WhereParameter parm = new WhereParameter("SR_NO", _IT_DATA_FORM_RULES.Parameters.SR_NO);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter FONT_WEIGHT
				{
					get
					{
						WhereParameter parm = new WhereParameter("FONT_WEIGHT", _IT_DATA_FORM_RULES.Parameters.FONT_WEIGHT);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter FONT_SIZE
				{
					get
					{
						WhereParameter parm = new WhereParameter("FONT_SIZE", _IT_DATA_FORM_RULES.Parameters.FONT_SIZE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter DISPLAY_FORMAT
				{
					get
					{
						WhereParameter parm = new WhereParameter("DISPLAY_FORMAT", _IT_DATA_FORM_RULES.Parameters.DISPLAY_FORMAT);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter SYMBOL
				{
					get
					{
						WhereParameter parm = new WhereParameter("SYMBOL", _IT_DATA_FORM_RULES.Parameters.SYMBOL);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter VISIBLE
				{
					get
					{
						WhereParameter parm = new WhereParameter("VISIBLE", _IT_DATA_FORM_RULES.Parameters.VISIBLE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter BUSINESS_ACTIVITY_CODE_CSV
				{
					get
					{
						WhereParameter parm = new WhereParameter("BUSINESS_ACTIVITY_CODE_CSV", _IT_DATA_FORM_RULES.Parameters.BUSINESS_ACTIVITY_CODE_CSV);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter ENABLE
				{
					get
					{
						WhereParameter parm = new WhereParameter("ENABLE", _IT_DATA_FORM_RULES.Parameters.ENABLE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter INTERFACE_CODE
				{
					get
					{
						WhereParameter parm = new WhereParameter("INTERFACE_CODE", _IT_DATA_FORM_RULES.Parameters.INTERFACE_CODE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter PARAMETERS
				{
					get
					{
						WhereParameter parm = new WhereParameter("PARAMETERS", _IT_DATA_FORM_RULES.Parameters.PARAMETERS);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter PERSON_CODE_CSV
				{
					get
					{
						WhereParameter parm = new WhereParameter("PERSON_CODE_CSV", _IT_DATA_FORM_RULES.Parameters.PERSON_CODE_CSV);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter TASK_CODE_CSV
				{
					get
					{
						WhereParameter parm = new WhereParameter("TASK_CODE_CSV", _IT_DATA_FORM_RULES.Parameters.TASK_CODE_CSV);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter DOCUMENT_CODE_CSV
				{
					get
					{
						WhereParameter parm = new WhereParameter("DOCUMENT_CODE_CSV", _IT_DATA_FORM_RULES.Parameters.DOCUMENT_CODE_CSV);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter MANDATORY
				{
					get
					{
						WhereParameter parm = new WhereParameter("MANDATORY", _IT_DATA_FORM_RULES.Parameters.MANDATORY);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter PRINT_SORT_ORDER
				{
					get
					{
						WhereParameter parm = new WhereParameter("PRINT_SORT_ORDER", _IT_DATA_FORM_RULES.Parameters.PRINT_SORT_ORDER);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter ALLOW_DECIMAL
				{
					get
					{
						WhereParameter parm = new WhereParameter("ALLOW_DECIMAL", _IT_DATA_FORM_RULES.Parameters.ALLOW_DECIMAL);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter HELP
				{
					get
					{
						WhereParameter parm = new WhereParameter("HELP", _IT_DATA_FORM_RULES.Parameters.HELP);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
	
				public WhereParameter KB_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("KB_ID", _IT_DATA_FORM_RULES.Parameters.KB_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 

				public WhereParameter Last_Updated
				{
					get
					{
						WhereParameter parm = new WhereParameter("Last_Updated", _IT_DATA_FORM_RULES.Parameters.Last_Updated);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 

				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The cached path. The first read goes through the tear-off and so registers one
			/// parameter, and later reads return that same object without registering again.
			/// </summary>
			public WhereParameter ITAmount_Type_Code
			{
				get
				{
					// A null field means nothing has been registered for this column since
					// construction or the last WhereClauseReset.
					if(_ITAmount_Type_Code_W == null)
					{
						_ITAmount_Type_Code_W = TearOff.ITAmount_Type_Code;
					}

					return _ITAmount_Type_Code_W;
				}
			}	

			public WhereParameter START_DATE
			{
				get
				{
					if(_START_DATE_W == null)
					{
						_START_DATE_W = TearOff.START_DATE;
					}

					return _START_DATE_W;
				}
			}	
			
			public WhereParameter SORT_ORDER
			{
				get
				{
					if(_SORT_ORDER_W == null)
					{
						_SORT_ORDER_W = TearOff.SORT_ORDER;
					}

					return _SORT_ORDER_W;
				}
			}	
			
			public WhereParameter START_TAX_PERIOD
			{
				get
				{
					if(_START_TAX_PERIOD_W == null)
					{
						_START_TAX_PERIOD_W = TearOff.START_TAX_PERIOD;
					}

					return _START_TAX_PERIOD_W;
				}
			}	
			
			public WhereParameter END_TAX_PERIOD
			{
				get
				{
					if(_END_TAX_PERIOD_W == null)
					{
						_END_TAX_PERIOD_W = TearOff.END_TAX_PERIOD;
					}

					return _END_TAX_PERIOD_W;
				}
			}	
			
			public WhereParameter END_DATE
			{
				get
				{
					if(_END_DATE_W == null)
					{
						_END_DATE_W = TearOff.END_DATE;
					}

					return _END_DATE_W;
				}
			}	
			
			public WhereParameter INDENTATION_TABS
			{
				get
				{
					if(_INDENTATION_TABS_W == null)
					{
						_INDENTATION_TABS_W = TearOff.INDENTATION_TABS;
					}

					return _INDENTATION_TABS_W;
				}
			}	
			
			public WhereParameter AMOUNT_DESC
			{
				get
				{
					if(_AMOUNT_DESC_W == null)
					{
						_AMOUNT_DESC_W = TearOff.AMOUNT_DESC;
					}

					return _AMOUNT_DESC_W;
				}
			}	
			
			public WhereParameter RULE_ID
			{
				get
				{
					if(_RULE_ID_W == null)
					{
						_RULE_ID_W = TearOff.RULE_ID;
					}

					return _RULE_ID_W;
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
			
			/// <summary>
			/// Filters on the SR_NO key, using the same Int parameter as LoadByPrimaryKey.
			/// </summary>
			public WhereParameter SR_NO
			{
				get
				{
					if(_SR_NO_W == null)
					{
						_SR_NO_W = TearOff.SR_NO;
					}

					return _SR_NO_W;
				}
			}	
			
			public WhereParameter FONT_WEIGHT
			{
				get
				{
					if(_FONT_WEIGHT_W == null)
					{
						_FONT_WEIGHT_W = TearOff.FONT_WEIGHT;
					}

					return _FONT_WEIGHT_W;
				}
			}	
			
			public WhereParameter FONT_SIZE
			{
				get
				{
					if(_FONT_SIZE_W == null)
					{
						_FONT_SIZE_W = TearOff.FONT_SIZE;
					}

					return _FONT_SIZE_W;
				}
			}	
			
			public WhereParameter DISPLAY_FORMAT
			{
				get
				{
					if(_DISPLAY_FORMAT_W == null)
					{
						_DISPLAY_FORMAT_W = TearOff.DISPLAY_FORMAT;
					}

					return _DISPLAY_FORMAT_W;
				}
			}	
			
			public WhereParameter SYMBOL
			{
				get
				{
					if(_SYMBOL_W == null)
					{
						_SYMBOL_W = TearOff.SYMBOL;
					}

					return _SYMBOL_W;
				}
			}	
			
			public WhereParameter VISIBLE
			{
				get
				{
					if(_VISIBLE_W == null)
					{
						_VISIBLE_W = TearOff.VISIBLE;
					}

					return _VISIBLE_W;
				}
			}	
			
			public WhereParameter BUSINESS_ACTIVITY_CODE_CSV
			{
				get
				{
					if(_BUSINESS_ACTIVITY_CODE_CSV_W == null)
					{
						_BUSINESS_ACTIVITY_CODE_CSV_W = TearOff.BUSINESS_ACTIVITY_CODE_CSV;
					}

					return _BUSINESS_ACTIVITY_CODE_CSV_W;
				}
			}	
			
			public WhereParameter ENABLE
			{
				get
				{
					if(_ENABLE_W == null)
					{
						_ENABLE_W = TearOff.ENABLE;
					}

					return _ENABLE_W;
				}
			}	
			
			public WhereParameter INTERFACE_CODE
			{
				get
				{
					if(_INTERFACE_CODE_W == null)
					{
						_INTERFACE_CODE_W = TearOff.INTERFACE_CODE;
					}

					return _INTERFACE_CODE_W;
				}
			}	
			
			public WhereParameter PARAMETERS
			{
				get
				{
					if(_PARAMETERS_W == null)
					{
						_PARAMETERS_W = TearOff.PARAMETERS;
					}

					return _PARAMETERS_W;
				}
			}	
			
			public WhereParameter PERSON_CODE_CSV
			{
				get
				{
					if(_PERSON_CODE_CSV_W == null)
					{
						_PERSON_CODE_CSV_W = TearOff.PERSON_CODE_CSV;
					}

					return _PERSON_CODE_CSV_W;
				}
			}	
			
			public WhereParameter TASK_CODE_CSV
			{
				get
				{
					if(_TASK_CODE_CSV_W == null)
					{
						_TASK_CODE_CSV_W = TearOff.TASK_CODE_CSV;
					}

					return _TASK_CODE_CSV_W;
				}
			}	
			
			public WhereParameter DOCUMENT_CODE_CSV
			{
				get
				{
					if(_DOCUMENT_CODE_CSV_W == null)
					{
						_DOCUMENT_CODE_CSV_W = TearOff.DOCUMENT_CODE_CSV;
					}

					return _DOCUMENT_CODE_CSV_W;
				}
			}	
			
			public WhereParameter MANDATORY
			{
				get
				{
					if(_MANDATORY_W == null)
					{
						_MANDATORY_W = TearOff.MANDATORY;
					}

					return _MANDATORY_W;
				}
			}	
			
			public WhereParameter PRINT_SORT_ORDER
			{
				get
				{
					if(_PRINT_SORT_ORDER_W == null)
					{
						_PRINT_SORT_ORDER_W = TearOff.PRINT_SORT_ORDER;
					}

					return _PRINT_SORT_ORDER_W;
				}
			}	
			
			public WhereParameter ALLOW_DECIMAL
			{
				get
				{
					if(_ALLOW_DECIMAL_W == null)
					{
						_ALLOW_DECIMAL_W = TearOff.ALLOW_DECIMAL;
					}

					return _ALLOW_DECIMAL_W;
				}
			}	
			
			public WhereParameter HELP
			{
				get
				{
					if(_HELP_W == null)
					{
						_HELP_W = TearOff.HELP;
					}

					return _HELP_W;
				}
			}	
			
			public WhereParameter KB_ID
			{
				get
				{
					if(_KB_ID_W == null)
					{
						_KB_ID_W = TearOff.KB_ID;
					}

					return _KB_ID_W;
				}
			}

			public WhereParameter Last_Updated
			{
				get
				{
					if(_Last_Updated_W == null)
					{
						_Last_Updated_W = TearOff.Last_Updated;
					}

					return _Last_Updated_W;
				}
			}
			
			/// <summary>
			/// Forgets every cached column parameter, then asks the entity's Query to flush its
			/// where parameters.
			/// </summary>
			public void WhereClauseReset()
			{
				
				// Clearing the caches comes first. Otherwise a later Where read would return an
				// old parameter object instead of creating and registering a new one.
				_ITAmount_Type_Code_W = null;
				_START_DATE_W = null;
				_SORT_ORDER_W = null;
				_START_TAX_PERIOD_W = null;
				_END_TAX_PERIOD_W = null;
				_END_DATE_W = null;
				_INDENTATION_TABS_W = null;
				_AMOUNT_DESC_W = null;
				_RULE_ID_W = null;
				_AMOUNT_CODE_W = null;
				_SR_NO_W = null;
				_FONT_WEIGHT_W = null;
				_FONT_SIZE_W = null;
				_DISPLAY_FORMAT_W = null;
				_SYMBOL_W = null;
				_VISIBLE_W = null;
				_BUSINESS_ACTIVITY_CODE_CSV_W = null;
				_ENABLE_W = null;
				_INTERFACE_CODE_W = null;
				_PARAMETERS_W = null;
				_PERSON_CODE_CSV_W = null;
				_TASK_CODE_CSV_W = null;
				_DOCUMENT_CODE_CSV_W = null;
				_MANDATORY_W = null;
				_PRINT_SORT_ORDER_W = null;
				_ALLOW_DECIMAL_W = null;
				_HELP_W = null;
				_KB_ID_W = null;
				_Last_Updated_W = null;

				// Runs after the caches are cleared. This reset does not touch the tear-off, so
				// parameters obtained earlier from TearOff are simply no longer referenced here.
				this._entity.Query.FlushWhereParameters();
			}
		
			#region WhereParameter Members

			/// <summary>
			/// One cache slot per filterable column, 29 in all, filled by the matching property and
			/// cleared only by WhereClauseReset.
			/// </summary>
			WhereParameter _ITAmount_Type_Code_W = null;
			WhereParameter _START_DATE_W = null;
			WhereParameter _SORT_ORDER_W = null;
			WhereParameter _START_TAX_PERIOD_W = null;
			WhereParameter _END_TAX_PERIOD_W = null;
			WhereParameter _END_DATE_W = null;
			WhereParameter _INDENTATION_TABS_W = null;
			WhereParameter _AMOUNT_DESC_W = null;
			WhereParameter _RULE_ID_W = null;
			WhereParameter _AMOUNT_CODE_W = null;
			WhereParameter _SR_NO_W = null;
			WhereParameter _FONT_WEIGHT_W = null;
			WhereParameter _FONT_SIZE_W = null;
			WhereParameter _DISPLAY_FORMAT_W = null;
			WhereParameter _SYMBOL_W = null;
			WhereParameter _VISIBLE_W = null;
			WhereParameter _BUSINESS_ACTIVITY_CODE_CSV_W = null;
			WhereParameter _ENABLE_W = null;
			WhereParameter _INTERFACE_CODE_W = null;
			WhereParameter _PARAMETERS_W = null;
			WhereParameter _PERSON_CODE_CSV_W = null;
			WhereParameter _TASK_CODE_CSV_W = null;
			WhereParameter _DOCUMENT_CODE_CSV_W = null;
			WhereParameter _MANDATORY_W = null;
			WhereParameter _PRINT_SORT_ORDER_W = null;
			WhereParameter _ALLOW_DECIMAL_W = null;
			WhereParameter _HELP_W = null;
			WhereParameter _KB_ID_W = null;
			WhereParameter _Last_Updated_W = null;
			#endregion
				
			/// <summary>
			/// Created lazily by the TearOff property and never cleared.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			/// <summary>
			/// Set once in the constructor and used by every tear-off getter to reach the entity's
			/// Query.
			/// </summary>
			private BusinessEntity _entity;
		}

		#endregion

		#region AggregateClause
		/// <summary>
		/// Mirrors WhereClause for aggregates. It has the same 29 columns, a cached path and a
		/// tear-off path, and registers AggregateParameter objects through AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built once per AggregateClause and kept for its lifetime.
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
			/// Every read of a member here creates and registers a new AggregateParameter. This
			/// allows, for instance, two aggregates over the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				public AggregateParameter ITAmount_Type_Code
				{
					get
					{
						// Registers the new parameter with the entity's Query before returning it,
						// so merely reading the property has an effect.
						AggregateParameter parm = new AggregateParameter("ITAmount_Type_Code", _IT_DATA_FORM_RULES.Parameters.ITAmount_Type_Code);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter START_DATE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("START_DATE", _IT_DATA_FORM_RULES.Parameters.START_DATE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter SORT_ORDER
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("SORT_ORDER", _IT_DATA_FORM_RULES.Parameters.SORT_ORDER);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter START_TAX_PERIOD
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("START_TAX_PERIOD", _IT_DATA_FORM_RULES.Parameters.START_TAX_PERIOD);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter END_TAX_PERIOD
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("END_TAX_PERIOD", _IT_DATA_FORM_RULES.Parameters.END_TAX_PERIOD);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter END_DATE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("END_DATE", _IT_DATA_FORM_RULES.Parameters.END_DATE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter INDENTATION_TABS
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("INDENTATION_TABS", _IT_DATA_FORM_RULES.Parameters.INDENTATION_TABS);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter AMOUNT_DESC
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("AMOUNT_DESC", _IT_DATA_FORM_RULES.Parameters.AMOUNT_DESC);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter RULE_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RULE_ID", _IT_DATA_FORM_RULES.Parameters.RULE_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter AMOUNT_CODE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("AMOUNT_CODE", _IT_DATA_FORM_RULES.Parameters.AMOUNT_CODE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter SR_NO
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("SR_NO", _IT_DATA_FORM_RULES.Parameters.SR_NO);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter FONT_WEIGHT
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("FONT_WEIGHT", _IT_DATA_FORM_RULES.Parameters.FONT_WEIGHT);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter FONT_SIZE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("FONT_SIZE", _IT_DATA_FORM_RULES.Parameters.FONT_SIZE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter DISPLAY_FORMAT
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DISPLAY_FORMAT", _IT_DATA_FORM_RULES.Parameters.DISPLAY_FORMAT);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter SYMBOL
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("SYMBOL", _IT_DATA_FORM_RULES.Parameters.SYMBOL);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter VISIBLE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("VISIBLE", _IT_DATA_FORM_RULES.Parameters.VISIBLE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter BUSINESS_ACTIVITY_CODE_CSV
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("BUSINESS_ACTIVITY_CODE_CSV", _IT_DATA_FORM_RULES.Parameters.BUSINESS_ACTIVITY_CODE_CSV);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter ENABLE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ENABLE", _IT_DATA_FORM_RULES.Parameters.ENABLE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter INTERFACE_CODE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("INTERFACE_CODE", _IT_DATA_FORM_RULES.Parameters.INTERFACE_CODE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter PARAMETERS
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("PARAMETERS", _IT_DATA_FORM_RULES.Parameters.PARAMETERS);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter PERSON_CODE_CSV
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("PERSON_CODE_CSV", _IT_DATA_FORM_RULES.Parameters.PERSON_CODE_CSV);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter TASK_CODE_CSV
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("TASK_CODE_CSV", _IT_DATA_FORM_RULES.Parameters.TASK_CODE_CSV);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter DOCUMENT_CODE_CSV
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DOCUMENT_CODE_CSV", _IT_DATA_FORM_RULES.Parameters.DOCUMENT_CODE_CSV);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter MANDATORY
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("MANDATORY", _IT_DATA_FORM_RULES.Parameters.MANDATORY);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter PRINT_SORT_ORDER
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("PRINT_SORT_ORDER", _IT_DATA_FORM_RULES.Parameters.PRINT_SORT_ORDER);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter ALLOW_DECIMAL
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ALLOW_DECIMAL", _IT_DATA_FORM_RULES.Parameters.ALLOW_DECIMAL);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter HELP
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("HELP", _IT_DATA_FORM_RULES.Parameters.HELP);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 
				
	
				public AggregateParameter KB_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("KB_ID", _IT_DATA_FORM_RULES.Parameters.KB_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 

				public AggregateParameter Last_Updated
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Last_Updated", _IT_DATA_FORM_RULES.Parameters.Last_Updated);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				} 

				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the where members. Only the first read registers an aggregate, and
			/// repeated reads return the same one.
			/// </summary>
			public AggregateParameter ITAmount_Type_Code
			{
				get
				{
					if(_ITAmount_Type_Code_W == null)
					{
						_ITAmount_Type_Code_W = TearOff.ITAmount_Type_Code;
					}

					return _ITAmount_Type_Code_W;
				}
			}	
			
			public AggregateParameter START_DATE
			{
				get
				{
					if(_START_DATE_W == null)
					{
						_START_DATE_W = TearOff.START_DATE;
					}

					return _START_DATE_W;
				}
			}	
			
			public AggregateParameter SORT_ORDER
			{
				get
				{
					if(_SORT_ORDER_W == null)
					{
						_SORT_ORDER_W = TearOff.SORT_ORDER;
					}

					return _SORT_ORDER_W;
				}
			}	
			
			public AggregateParameter START_TAX_PERIOD
			{
				get
				{
					if(_START_TAX_PERIOD_W == null)
					{
						_START_TAX_PERIOD_W = TearOff.START_TAX_PERIOD;
					}

					return _START_TAX_PERIOD_W;
				}
			}	
			
			public AggregateParameter END_TAX_PERIOD
			{
				get
				{
					if(_END_TAX_PERIOD_W == null)
					{
						_END_TAX_PERIOD_W = TearOff.END_TAX_PERIOD;
					}

					return _END_TAX_PERIOD_W;
				}
			}	
			
			public AggregateParameter END_DATE
			{
				get
				{
					if(_END_DATE_W == null)
					{
						_END_DATE_W = TearOff.END_DATE;
					}

					return _END_DATE_W;
				}
			}	
			
			public AggregateParameter INDENTATION_TABS
			{
				get
				{
					if(_INDENTATION_TABS_W == null)
					{
						_INDENTATION_TABS_W = TearOff.INDENTATION_TABS;
					}

					return _INDENTATION_TABS_W;
				}
			}	
			
			public AggregateParameter AMOUNT_DESC
			{
				get
				{
					if(_AMOUNT_DESC_W == null)
					{
						_AMOUNT_DESC_W = TearOff.AMOUNT_DESC;
					}

					return _AMOUNT_DESC_W;
				}
			}	
			
			public AggregateParameter RULE_ID
			{
				get
				{
					if(_RULE_ID_W == null)
					{
						_RULE_ID_W = TearOff.RULE_ID;
					}

					return _RULE_ID_W;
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
			
			public AggregateParameter SR_NO
			{
				get
				{
					if(_SR_NO_W == null)
					{
						_SR_NO_W = TearOff.SR_NO;
					}

					return _SR_NO_W;
				}
			}	
			
			public AggregateParameter FONT_WEIGHT
			{
				get
				{
					if(_FONT_WEIGHT_W == null)
					{
						_FONT_WEIGHT_W = TearOff.FONT_WEIGHT;
					}

					return _FONT_WEIGHT_W;
				}
			}	
			
			public AggregateParameter FONT_SIZE
			{
				get
				{
					if(_FONT_SIZE_W == null)
					{
						_FONT_SIZE_W = TearOff.FONT_SIZE;
					}

					return _FONT_SIZE_W;
				}
			}	
			
			public AggregateParameter DISPLAY_FORMAT
			{
				get
				{
					if(_DISPLAY_FORMAT_W == null)
					{
						_DISPLAY_FORMAT_W = TearOff.DISPLAY_FORMAT;
					}

					return _DISPLAY_FORMAT_W;
				}
			}	
			
			public AggregateParameter SYMBOL
			{
				get
				{
					if(_SYMBOL_W == null)
					{
						_SYMBOL_W = TearOff.SYMBOL;
					}

					return _SYMBOL_W;
				}
			}	
			
			public AggregateParameter VISIBLE
			{
				get
				{
					if(_VISIBLE_W == null)
					{
						_VISIBLE_W = TearOff.VISIBLE;
					}

					return _VISIBLE_W;
				}
			}	
			
			public AggregateParameter BUSINESS_ACTIVITY_CODE_CSV
			{
				get
				{
					if(_BUSINESS_ACTIVITY_CODE_CSV_W == null)
					{
						_BUSINESS_ACTIVITY_CODE_CSV_W = TearOff.BUSINESS_ACTIVITY_CODE_CSV;
					}

					return _BUSINESS_ACTIVITY_CODE_CSV_W;
				}
			}	
			
			public AggregateParameter ENABLE
			{
				get
				{
					if(_ENABLE_W == null)
					{
						_ENABLE_W = TearOff.ENABLE;
					}

					return _ENABLE_W;
				}
			}	
			
			public AggregateParameter INTERFACE_CODE
			{
				get
				{
					if(_INTERFACE_CODE_W == null)
					{
						_INTERFACE_CODE_W = TearOff.INTERFACE_CODE;
					}

					return _INTERFACE_CODE_W;
				}
			}	
			
			public AggregateParameter PARAMETERS
			{
				get
				{
					if(_PARAMETERS_W == null)
					{
						_PARAMETERS_W = TearOff.PARAMETERS;
					}

					return _PARAMETERS_W;
				}
			}	
			
			public AggregateParameter PERSON_CODE_CSV
			{
				get
				{
					if(_PERSON_CODE_CSV_W == null)
					{
						_PERSON_CODE_CSV_W = TearOff.PERSON_CODE_CSV;
					}

					return _PERSON_CODE_CSV_W;
				}
			}	
			
			public AggregateParameter TASK_CODE_CSV
			{
				get
				{
					if(_TASK_CODE_CSV_W == null)
					{
						_TASK_CODE_CSV_W = TearOff.TASK_CODE_CSV;
					}

					return _TASK_CODE_CSV_W;
				}
			}	
			
			public AggregateParameter DOCUMENT_CODE_CSV
			{
				get
				{
					if(_DOCUMENT_CODE_CSV_W == null)
					{
						_DOCUMENT_CODE_CSV_W = TearOff.DOCUMENT_CODE_CSV;
					}

					return _DOCUMENT_CODE_CSV_W;
				}
			}	
			
			public AggregateParameter MANDATORY
			{
				get
				{
					if(_MANDATORY_W == null)
					{
						_MANDATORY_W = TearOff.MANDATORY;
					}

					return _MANDATORY_W;
				}
			}	
			
			public AggregateParameter PRINT_SORT_ORDER
			{
				get
				{
					if(_PRINT_SORT_ORDER_W == null)
					{
						_PRINT_SORT_ORDER_W = TearOff.PRINT_SORT_ORDER;
					}

					return _PRINT_SORT_ORDER_W;
				}
			}	
			
			public AggregateParameter ALLOW_DECIMAL
			{
				get
				{
					if(_ALLOW_DECIMAL_W == null)
					{
						_ALLOW_DECIMAL_W = TearOff.ALLOW_DECIMAL;
					}

					return _ALLOW_DECIMAL_W;
				}
			}	
			
			public AggregateParameter HELP
			{
				get
				{
					if(_HELP_W == null)
					{
						_HELP_W = TearOff.HELP;
					}

					return _HELP_W;
				}
			}	
			
			public AggregateParameter KB_ID
			{
				get
				{
					if(_KB_ID_W == null)
					{
						_KB_ID_W = TearOff.KB_ID;
					}

					return _KB_ID_W;
				}
			}

			public AggregateParameter Last_Updated
			{
				get
				{
					if(_Last_Updated_W == null)
					{
						_Last_Updated_W = TearOff.Last_Updated;
					}

					return _Last_Updated_W;
				}
			}
			
			/// <summary>
			/// Empties all cached aggregate slots, then asks the entity's Query to flush its
			/// aggregate parameters. The order matters for the same reason as in WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				_ITAmount_Type_Code_W = null;
				_START_DATE_W = null;
				_SORT_ORDER_W = null;
				_START_TAX_PERIOD_W = null;
				_END_TAX_PERIOD_W = null;
				_END_DATE_W = null;
				_INDENTATION_TABS_W = null;
				_AMOUNT_DESC_W = null;
				_RULE_ID_W = null;
				_AMOUNT_CODE_W = null;
				_SR_NO_W = null;
				_FONT_WEIGHT_W = null;
				_FONT_SIZE_W = null;
				_DISPLAY_FORMAT_W = null;
				_SYMBOL_W = null;
				_VISIBLE_W = null;
				_BUSINESS_ACTIVITY_CODE_CSV_W = null;
				_ENABLE_W = null;
				_INTERFACE_CODE_W = null;
				_PARAMETERS_W = null;
				_PERSON_CODE_CSV_W = null;
				_TASK_CODE_CSV_W = null;
				_DOCUMENT_CODE_CSV_W = null;
				_MANDATORY_W = null;
				_PRINT_SORT_ORDER_W = null;
				_ALLOW_DECIMAL_W = null;
				_HELP_W = null;
				_KB_ID_W = null;
				_Last_Updated_W = null;

				// Runs only after every cache field is null, so no cached property can return a
				// parameter from before the reset.
				this._entity.Query.FlushAggregateParameters();
			}
		
			#region AggregateParameter Members
		
			/// <summary>
			/// These fields use the _W suffix like the where cache, but they hold
			/// AggregateParameter objects.
			/// </summary>
			AggregateParameter _ITAmount_Type_Code_W = null;
			AggregateParameter _START_DATE_W = null;
			AggregateParameter _SORT_ORDER_W = null;
			AggregateParameter _START_TAX_PERIOD_W = null;
			AggregateParameter _END_TAX_PERIOD_W = null;
			AggregateParameter _END_DATE_W = null;
			AggregateParameter _INDENTATION_TABS_W = null;
			AggregateParameter _AMOUNT_DESC_W = null;
			AggregateParameter _RULE_ID_W = null;
			AggregateParameter _AMOUNT_CODE_W = null;
			AggregateParameter _SR_NO_W = null;
			AggregateParameter _FONT_WEIGHT_W = null;
			AggregateParameter _FONT_SIZE_W = null;
			AggregateParameter _DISPLAY_FORMAT_W = null;
			AggregateParameter _SYMBOL_W = null;
			AggregateParameter _VISIBLE_W = null;
			AggregateParameter _BUSINESS_ACTIVITY_CODE_CSV_W = null;
			AggregateParameter _ENABLE_W = null;
			AggregateParameter _INTERFACE_CODE_W = null;
			AggregateParameter _PARAMETERS_W = null;
			AggregateParameter _PERSON_CODE_CSV_W = null;
			AggregateParameter _TASK_CODE_CSV_W = null;
			AggregateParameter _DOCUMENT_CODE_CSV_W = null;
			AggregateParameter _MANDATORY_W = null;
			AggregateParameter _PRINT_SORT_ORDER_W = null;
			AggregateParameter _ALLOW_DECIMAL_W = null;
			AggregateParameter _HELP_W = null;
			AggregateParameter _KB_ID_W = null;
			AggregateParameter _Last_Updated_W = null;
			#endregion
				
			private TearOffAggregateParameter _tearOff;
			private BusinessEntity _entity;
		}

		#endregion

		/// <summary>
		/// Lazily creates a WhereClause bound to this entity. Until FlushData nulls the field,
		/// every caller shares the same instance and its cached parameters.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					// Passes this entity as the BusinessEntity whose Query the clause writes to.
					_whereClause = new WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		/// <summary>
		/// Same lazy pattern as Where, for the aggregate clause.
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
		/// Backing field for Where. It is nulled by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Backing field for Aggregate. It is also nulled by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
			
		
		/// <summary>
		/// Returns a stored-procedure command for inserting a row. Its parameter set is identical
		/// to the update command, because both come from CreateParameters.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Same bracket-and-schema naming as the load procedures, with the Insert suffix.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_DATA_FORM_RULESInsert]";

			// The return value is not used. Parameters are added to cmd itself, which is returned
			// below.
			CreateParameters(cmd);			
 
			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_DATA_FORM_RULESUpdate]";

			// Fills the command with the shared parameter list. Adding a column to the update
			// means adding it to CreateParameters, which changes insert too.
			CreateParameters(cmd);			
 
			return cmd;
		}
		
		/// <summary>
		/// The delete command sends only the key, bound to the SR_NO column of the row.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_DATA_FORM_RULESDelete]";
			SqlParameter p;
			// Uses the same Int @SR_NO definition as the other commands.
			p = cmd.Parameters.Add(Parameters.SR_NO);
			p.SourceColumn = ColumnNames.SR_NO;
			// Reads the key from the row's Current version, the same version used by every
			// parameter in this class.
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter for each Parameters entry, 29 in all. Each one is bound through
		/// SourceColumn and SourceVersion, the ADO.NET properties that fill a parameter from a
		/// DataRow column. RULE_Desc and KB_Desc have no parameter, so they are never sent.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
		
			SqlParameter p;
			// Each step follows the same three-part pattern: add a new parameter, name its source
			// column, and take the row's Current value.
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.ITAmount_Type_Code);
			p.SourceColumn = ColumnNames.ITAmount_Type_Code;
			// The Current version is the row's latest in-memory value, so edits made through the
			// properties are what get sent.
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.START_DATE);
			p.SourceColumn = ColumnNames.START_DATE;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.SORT_ORDER);
			p.SourceColumn = ColumnNames.SORT_ORDER;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.START_TAX_PERIOD);
			p.SourceColumn = ColumnNames.START_TAX_PERIOD;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.END_TAX_PERIOD);
			p.SourceColumn = ColumnNames.END_TAX_PERIOD;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.END_DATE);
			p.SourceColumn = ColumnNames.END_DATE;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.INDENTATION_TABS);
			p.SourceColumn = ColumnNames.INDENTATION_TABS;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.AMOUNT_DESC);
			p.SourceColumn = ColumnNames.AMOUNT_DESC;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.RULE_ID);
			p.SourceColumn = ColumnNames.RULE_ID;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.AMOUNT_CODE);
			p.SourceColumn = ColumnNames.AMOUNT_CODE;
			p.SourceVersion = DataRowVersion.Current;		
		
			// SR_NO is the one parameter whose direction differs from the default.
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.SR_NO);
			p.SourceColumn = ColumnNames.SR_NO;
			p.SourceVersion = DataRowVersion.Current;
			// InputOutput lets the procedure write a value back into @SR_NO, for example a key
			// generated on insert. Through SourceColumn, that value can flow back into the row's
			// SR_NO column. Every other parameter is input only.
			p.Direction = ParameterDirection.InputOutput;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.FONT_WEIGHT);
			p.SourceColumn = ColumnNames.FONT_WEIGHT;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.FONT_SIZE);
			p.SourceColumn = ColumnNames.FONT_SIZE;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.DISPLAY_FORMAT);
			p.SourceColumn = ColumnNames.DISPLAY_FORMAT;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.SYMBOL);
			p.SourceColumn = ColumnNames.SYMBOL;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.VISIBLE);
			p.SourceColumn = ColumnNames.VISIBLE;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.BUSINESS_ACTIVITY_CODE_CSV);
			p.SourceColumn = ColumnNames.BUSINESS_ACTIVITY_CODE_CSV;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.ENABLE);
			p.SourceColumn = ColumnNames.ENABLE;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.INTERFACE_CODE);
			p.SourceColumn = ColumnNames.INTERFACE_CODE;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.PARAMETERS);
			p.SourceColumn = ColumnNames.PARAMETERS;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.PERSON_CODE_CSV);
			p.SourceColumn = ColumnNames.PERSON_CODE_CSV;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.TASK_CODE_CSV);
			p.SourceColumn = ColumnNames.TASK_CODE_CSV;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.DOCUMENT_CODE_CSV);
			p.SourceColumn = ColumnNames.DOCUMENT_CODE_CSV;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.MANDATORY);
			p.SourceColumn = ColumnNames.MANDATORY;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.PRINT_SORT_ORDER);
			p.SourceColumn = ColumnNames.PRINT_SORT_ORDER;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.ALLOW_DECIMAL);
			p.SourceColumn = ColumnNames.ALLOW_DECIMAL;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.HELP);
			p.SourceColumn = ColumnNames.HELP;
			p.SourceVersion = DataRowVersion.Current;		
		
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.KB_ID);
			p.SourceColumn = ColumnNames.KB_ID;
			p.SourceVersion = DataRowVersion.Current;		
		
			// The last parameter added. Last_Updated is sent with whatever value the row holds,
			// like any other column.
			p = cmd.Parameters.Add(_IT_DATA_FORM_RULES.Parameters.Last_Updated);
			p.SourceColumn = ColumnNames.Last_Updated;
			p.SourceVersion = DataRowVersion.Current;		
	
			// Returns the same command it was given, already filled.
			return cmd;
   		}	
	}
}
