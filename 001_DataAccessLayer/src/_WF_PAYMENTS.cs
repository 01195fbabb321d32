/*
 * Maps one payments table onto a row-based entity base class: typed properties read and write row
 * columns by name, two stored procedures load rows, and insert, update and delete commands are
 * built with parameters bound to row columns. ColumnNames, PropertyNames and StringPropertyNames
 * hold the name constants, and Parameters builds a new SqlParameter on every access. The loaders,
 * the command builders and the Where and Aggregate clauses all take their parameters from
 * Parameters. Each clause property creates a parameter, registers it on the entity's Query and
 * caches it until the clause is reset. FlushData drops both clause objects, so the next access to
 * Where or Aggregate starts with empty caches.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


#endregion

/// <summary>
/// Encapsulates the 'WF_PAYMENTS' table
/// </summary>

public abstract class _WF_PAYMENTS : SqlClientEntity
{
    /// <summary>
    /// Reads and writes go under two different names: QuerySource gets the "uvw_" prefixed name and
    /// MappingName gets the bare table name. Both are set before any load or save can run on the
    /// instance.
    /// </summary>
    public _WF_PAYMENTS()
    {
        this.QuerySource = "uvw_WF_PAYMENTS";
        this.MappingName = "WF_PAYMENTS";
    }

    //=================================================================
    //  public override void AddNew()
    //=================================================================
    public override void AddNew()
    {
        // Adds nothing to base.AddNew; an override stays virtual, so a derived class can still
        // replace it.
        base.AddNew();
    }

    /// <summary>
    /// Clears the cached clause objects before the base flush. The Where and Aggregate getters
    /// rebuild them on the next access, so no cached parameter carries over from the previous data
    /// set.
    /// </summary>
    public override void FlushData()
    {
        // Without this reset, Where would keep handing out WhereParameter objects cached against
        // the earlier query state.
        _whereClause = null;
        _aggregateClause = null;
        base.FlushData();
    }

    //=================================================================
    //  public Boolean LoadAll()
    //=================================================================
    //  Loads all of the records in the database
    //=================================================================
    public Boolean LoadAll()
    {
        // A null dictionary rather than an empty one is passed, because the load-all procedure
        // takes no arguments.
        ListDictionary parameters = null;
        // The procedure name is built as an opening bracket, then SchemaStoredProcedure, then the
        // fixed procedure name, then a closing bracket. The result is true or false as LoadFromSql
        // reports it.
        return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_WF_PAYMENTSLoadAll]", parameters);
    }

    //=================================================================
    //  public Boolean LoadByPrimaryKey()
    //=================================================================
    //  Loads a single row of via the primary key
    //=================================================================
    public virtual Boolean LoadByPrimaryKey(long PAYMENT_SR_NO)
    {
        // The key in this dictionary is the SqlParameter object itself and the value is the key
        // value. Because Parameters.PAYMENT_SR_NO returns a new instance on each read, this
        // parameter belongs to no other command.
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_WF_PAYMENTS.Parameters.PAYMENT_SR_NO, PAYMENT_SR_NO);
        // Loads at most the row or rows the by-primary-key procedure returns for the given number.
        // What counts as found is left to LoadFromSql.
        return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_WF_PAYMENTSLoadByPrimaryKey]", parameters);
    }

    #region Parameters

    /// <summary>
    /// Each getter constructs and returns a new SqlParameter. This matters because a SqlParameter
    /// can belong to only one SqlParameterCollection at a time, and the insert, update and delete
    /// builders, the loaders and every clause parameter each add their own copy.
    /// </summary>
    protected class Parameters
    {
            
        public static SqlParameter PAYMENT_SR_NO 
        {
            get
            {
                // A size of 0 is passed for fixed-width types such as BigInt, Int and DateTime, so
                // the type alone sets the length.
                return new SqlParameter("@PAYMENT_SR_NO", SqlDbType.BigInt, 0);
            }
        }
            
        public static SqlParameter TRANSACTION_ID 
        {
            get
            {
                return new SqlParameter("@TRANSACTION_ID", SqlDbType.BigInt, 0);
            }
        }
            
        public static SqlParameter CPR_NO 
        {
            get
            {
                // A VarChar of 50 characters. TRANSACTION_ID is a BigInt parameter, while
                // SRV_TRANSACTION_ID below is a VarChar of 50 like this one, so the two
                // transaction ids travel with different SQL types.
                return new SqlParameter("@CPR_NO", SqlDbType.VarChar, 50);
            }
        }
            
        public static SqlParameter PAYMENT_DATE 
        {
            get
            {
                return new SqlParameter("@PAYMENT_DATE", SqlDbType.DateTime, 0);
            }
        }
            
        public static SqlParameter AMOUNT 
        {
            get
            {
                // Only the Decimal type and a size of 0 are set here, so any precision or scale
                // comes from ADO.NET handling of the value.
                return new SqlParameter("@AMOUNT", SqlDbType.Decimal, 0);
            }
        }
            
        public static SqlParameter TAX_YEAR 
        {
            get
            {
                // TAX_YEAR is sent as text of at most 4 characters, not as a number; for example,
                // "2020" fits and is passed as a string.
                return new SqlParameter("@TAX_YEAR", SqlDbType.VarChar, 4);
            }
        }
            
        public static SqlParameter AMOUNT_CODE 
        {
            get
            {
                return new SqlParameter("@AMOUNT_CODE", SqlDbType.VarChar, 50);
            }
        }
            
        public static SqlParameter PAYMENT_ID 
        {
            get
            {
                return new SqlParameter("@PAYMENT_ID", SqlDbType.BigInt, 0);
            }
        }
            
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
                // SRV_STATUS is the only Int parameter; its property and its string form below use
                // the int accessors to match.
                return new SqlParameter("@SRV_STATUS", SqlDbType.Int, 0);
            }
        }
            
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
    /// There are fourteen column constants. The three _Desc names have no matching entry in
    /// Parameters, so they can be read into a row and set on the entity but are never sent by the
    /// insert, update or delete commands, or used in Where and Aggregate.
    /// </summary>
    public class ColumnNames
    {          
        public const string PAYMENT_SR_NO = "PAYMENT_SR_NO";
        public const string TRANSACTION_ID = "TRANSACTION_ID";
        /// <summary>
        /// This is a column with no parameter, unlike TRANSACTION_ID above it; the same holds for
        /// PAYMENT_Desc and SRV_TRANSACTION_Desc.
        /// </summary>
        public const string TRANSACTION_Desc = "TRANSACTION_Desc";
        public const string CPR_NO = "CPR_NO";
        public const string PAYMENT_DATE = "PAYMENT_DATE";
        public const string AMOUNT = "AMOUNT";
        public const string TAX_YEAR = "TAX_YEAR";
        public const string AMOUNT_CODE = "AMOUNT_CODE";
        public const string PAYMENT_ID = "PAYMENT_ID";
        public const string PAYMENT_Desc = "PAYMENT_Desc";
        public const string SRV_TRANSACTION_ID = "SRV_TRANSACTION_ID";
        public const string SRV_TRANSACTION_Desc = "SRV_TRANSACTION_Desc";
        public const string SRV_STATUS = "SRV_STATUS";
        public const string LAST_UPDATED = "LAST_UPDATED";

        /// <summary>
        /// Looks up the property name for a column name in a lookup table built on first use. Every
        /// entry maps a name to the identical string, so ToPropertyName("AMOUNT") returns "AMOUNT".
        /// </summary>
        static public string ToPropertyName(string columnName)
        {
            // The table is filled once, on the first call, and reused after that because ht stays
            // non-null.
            if(ht == null)
            {
                ht = new Hashtable();
                
                ht[PAYMENT_SR_NO] = _WF_PAYMENTS.PropertyNames.PAYMENT_SR_NO;
                ht[TRANSACTION_ID] = _WF_PAYMENTS.PropertyNames.TRANSACTION_ID;
                ht[TRANSACTION_Desc] = _WF_PAYMENTS.PropertyNames.TRANSACTION_Desc;
                ht[CPR_NO] = _WF_PAYMENTS.PropertyNames.CPR_NO;
                ht[PAYMENT_DATE] = _WF_PAYMENTS.PropertyNames.PAYMENT_DATE;
                ht[AMOUNT] = _WF_PAYMENTS.PropertyNames.AMOUNT;
                ht[TAX_YEAR] = _WF_PAYMENTS.PropertyNames.TAX_YEAR;
                ht[AMOUNT_CODE] = _WF_PAYMENTS.PropertyNames.AMOUNT_CODE;
                ht[PAYMENT_ID] = _WF_PAYMENTS.PropertyNames.PAYMENT_ID;
                ht[PAYMENT_Desc] = _WF_PAYMENTS.PropertyNames.PAYMENT_Desc;
                ht[SRV_TRANSACTION_ID] = _WF_PAYMENTS.PropertyNames.SRV_TRANSACTION_ID;
                ht[SRV_TRANSACTION_Desc] = _WF_PAYMENTS.PropertyNames.SRV_TRANSACTION_Desc;
                ht[SRV_STATUS] = _WF_PAYMENTS.PropertyNames.SRV_STATUS;
                ht[LAST_UPDATED] = _WF_PAYMENTS.PropertyNames.LAST_UPDATED;

            }
            // A name not in the table gives null, because the Hashtable indexer returns null for a
            // missing key. Keys compare as ordinary case-sensitive strings, so "amount" also
            // returns null.
            return (string)ht[columnName];
        }

        /// <summary>
        /// This static field belongs to ColumnNames only; PropertyNames keeps its own separate ht
        /// with the reverse mapping.
        /// </summary>
        static private Hashtable ht = null;
    }
    #endregion
        
    #region PropertyNames
    
    /// <summary>
    /// The property constants equal the column constants one for one, which is why the two lookup
    /// tables below are each other's inverse.
    /// </summary>
    public class PropertyNames
    {          
        public const string PAYMENT_SR_NO = "PAYMENT_SR_NO";
        public const string TRANSACTION_ID = "TRANSACTION_ID";
        public const string TRANSACTION_Desc = "TRANSACTION_Desc";
        public const string CPR_NO = "CPR_NO";
        public const string PAYMENT_DATE = "PAYMENT_DATE";
        public const string AMOUNT = "AMOUNT";
        public const string TAX_YEAR = "TAX_YEAR";
        public const string AMOUNT_CODE = "AMOUNT_CODE";
        public const string PAYMENT_ID = "PAYMENT_ID";
        public const string PAYMENT_Desc = "PAYMENT_Desc";
        public const string SRV_TRANSACTION_ID = "SRV_TRANSACTION_ID";
        public const string SRV_TRANSACTION_Desc = "SRV_TRANSACTION_Desc";
        public const string SRV_STATUS = "SRV_STATUS";
        public const string LAST_UPDATED = "LAST_UPDATED";

        /// <summary>
        /// The reverse of ColumnNames.ToPropertyName, with the same lazy fill and the same null
        /// result for unknown or wrongly cased names; for example, "CPR_NO" returns "CPR_NO".
        /// </summary>
        static public string ToColumnName(string propertyName)
        {
            if(ht == null)
            {
                ht = new Hashtable();
                
                ht[PAYMENT_SR_NO] = _WF_PAYMENTS.ColumnNames.PAYMENT_SR_NO;
                ht[TRANSACTION_ID] = _WF_PAYMENTS.ColumnNames.TRANSACTION_ID;
                ht[TRANSACTION_Desc] = _WF_PAYMENTS.ColumnNames.TRANSACTION_Desc;
                ht[CPR_NO] = _WF_PAYMENTS.ColumnNames.CPR_NO;
                ht[PAYMENT_DATE] = _WF_PAYMENTS.ColumnNames.PAYMENT_DATE;
                ht[AMOUNT] = _WF_PAYMENTS.ColumnNames.AMOUNT;
                ht[TAX_YEAR] = _WF_PAYMENTS.ColumnNames.TAX_YEAR;
                ht[AMOUNT_CODE] = _WF_PAYMENTS.ColumnNames.AMOUNT_CODE;
                ht[PAYMENT_ID] = _WF_PAYMENTS.ColumnNames.PAYMENT_ID;
                ht[PAYMENT_Desc] = _WF_PAYMENTS.ColumnNames.PAYMENT_Desc;
                ht[SRV_TRANSACTION_ID] = _WF_PAYMENTS.ColumnNames.SRV_TRANSACTION_ID;
                ht[SRV_TRANSACTION_Desc] = _WF_PAYMENTS.ColumnNames.SRV_TRANSACTION_Desc;
                ht[SRV_STATUS] = _WF_PAYMENTS.ColumnNames.SRV_STATUS;
                ht[LAST_UPDATED] = _WF_PAYMENTS.ColumnNames.LAST_UPDATED;

            }
            // The cast is safe for a missing key because the indexer yields null and casting null
            // to string gives null.
            return (string)ht[propertyName];
        }

        static private Hashtable ht = null;
    }
    #endregion
    	
    #region StringPropertyNames
    
    /// <summary>
    /// Names of the string-typed s_ properties further down. Each is the property name with "s_" in
    /// front, for example "s_AMOUNT" for AMOUNT.
    /// </summary>
    public class StringPropertyNames
    {          
        public const string PAYMENT_SR_NO = "s_PAYMENT_SR_NO";
        public const string TRANSACTION_ID = "s_TRANSACTION_ID";
        public const string TRANSACTION_Desc = "s_TRANSACTION_Desc";
        public const string CPR_NO = "s_CPR_NO";
        public const string PAYMENT_DATE = "s_PAYMENT_DATE";
        public const string AMOUNT = "s_AMOUNT";
        public const string TAX_YEAR = "s_TAX_YEAR";
        public const string AMOUNT_CODE = "s_AMOUNT_CODE";
        public const string PAYMENT_ID = "s_PAYMENT_ID";
        public const string PAYMENT_Desc = "s_PAYMENT_Desc";
        public const string SRV_TRANSACTION_ID = "s_SRV_TRANSACTION_ID";
        public const string SRV_TRANSACTION_Desc = "s_SRV_TRANSACTION_Desc";
        public const string SRV_STATUS = "s_SRV_STATUS";
        public const string LAST_UPDATED = "s_LAST_UPDATED";
    }
    #endregion
    
    #region Properties


    /// <summary>
    /// Every typed property is a thin pass-through: the getter and setter call the base typed
    /// accessor with the column name, so the value lives in the entity's current row and not in a
    /// field of this class.
    /// </summary>
    public virtual long PAYMENT_SR_NO
    {
        get
        {
            return base.Getlong(ColumnNames.PAYMENT_SR_NO);
        }
        set
        {
            base.Setlong(ColumnNames.PAYMENT_SR_NO, value);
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
    /// TRANSACTION_Desc can be read and set like any column. CreateParameters binds no parameter to
    /// it, though, so a value set here is not sent by the insert or update procedure.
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
    
    public virtual string CPR_NO
    {
        get
        {
            return base.Getstring(ColumnNames.CPR_NO);
        }
        set
        {
            base.Setstring(ColumnNames.CPR_NO, value);
        }
    }
    
    /// <summary>
    /// PAYMENT_DATE and LAST_UPDATED both use the DateTime accessors; no conversion or time zone
    /// handling happens in this class.
    /// </summary>
    public virtual DateTime PAYMENT_DATE
    {
        get
        {
            return base.GetDateTime(ColumnNames.PAYMENT_DATE);
        }
        set
        {
            base.SetDateTime(ColumnNames.PAYMENT_DATE, value);
        }
    }
    
    /// <summary>
    /// AMOUNT goes through the decimal accessors and matches the Decimal parameter type used when
    /// it is saved.
    /// </summary>
    public virtual decimal AMOUNT
    {
        get
        {
            return base.Getdecimal(ColumnNames.AMOUNT);
        }
        set
        {
            base.Setdecimal(ColumnNames.AMOUNT, value);
        }
    }
    
    /// <summary>
    /// TAX_YEAR is stored and exposed as a string, matching the VarChar(4) parameter, so callers
    /// compare it as text.
    /// </summary>
    public virtual string TAX_YEAR
    {
        get
        {
            return base.Getstring(ColumnNames.TAX_YEAR);
        }
        set
        {
            base.Setstring(ColumnNames.TAX_YEAR, value);
        }
    }
    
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
    
    public virtual long PAYMENT_ID
    {
        get
        {
            return base.Getlong(ColumnNames.PAYMENT_ID);
        }
        set
        {
            base.Setlong(ColumnNames.PAYMENT_ID, value);
        }
    }

    public virtual string PAYMENT_Desc
    {
        get
        {
            return base.Getstring(ColumnNames.PAYMENT_Desc);
        }
        set
        {
            base.Setstring(ColumnNames.PAYMENT_Desc, value);
        }
    }
    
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
    
    /// <summary>
    /// SRV_STATUS is exposed as int, the type behind both its parameter and the s_SRV_STATUS string
    /// form.
    /// </summary>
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
    

    
    
    // Special Typed Properties
    
    public virtual string s_PAYMENT_SR_NO
    {
        // The s_ getters return string.Empty for a database null instead of throwing or returning
        // a default number, so null and a real value can be told apart as strings.
        get
        {
            // The null check runs first, so GetlongAsString is only reached for a column that
            // holds a value.
            return this.IsColumnNull(ColumnNames.PAYMENT_SR_NO) ? string.Empty : base.GetlongAsString(ColumnNames.PAYMENT_SR_NO);
        }
        // The s_ setters turn the empty string into a database null; any other value goes through
        // the base string-to-type accessor, and its result is assigned through the typed property.
        set
        {
            // Only string.Empty takes the null branch; a null reference is not equal to
            // string.Empty and so goes to the parse branch. Round trip: setting s_AMOUNT to ""
            // nulls AMOUNT, and reading s_AMOUNT afterwards gives "" again.
            if(string.Empty == value)
                this.SetColumnNull(ColumnNames.PAYMENT_SR_NO);
            else
                this.PAYMENT_SR_NO = base.SetlongAsString(ColumnNames.PAYMENT_SR_NO, value);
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
    
    /// <summary>
    /// For the string columns the same empty-means-null rule applies, so a column cannot be set to
    /// an actual empty string through its s_ property; the typed string property must be used for
    /// that.
    /// </summary>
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
    
    public virtual string s_CPR_NO
    {
        get
        {
            return this.IsColumnNull(ColumnNames.CPR_NO) ? string.Empty : base.GetstringAsString(ColumnNames.CPR_NO);
        }
        set
        {
            if(string.Empty == value)
                this.SetColumnNull(ColumnNames.CPR_NO);
            else
                this.CPR_NO = base.SetstringAsString(ColumnNames.CPR_NO, value);
        }
    }
    
    /// <summary>
    /// The DateTime text is parsed and formatted by the base AsString accessors, so the accepted
    /// input formats are whatever those accessors support.
    /// </summary>
    public virtual string s_PAYMENT_DATE
    {
        get
        {
            return this.IsColumnNull(ColumnNames.PAYMENT_DATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.PAYMENT_DATE);
        }
        set
        {
            if(string.Empty == value)
                this.SetColumnNull(ColumnNames.PAYMENT_DATE);
            else
                this.PAYMENT_DATE = base.SetDateTimeAsString(ColumnNames.PAYMENT_DATE, value);
        }
    }
    
    /// <summary>
    /// For example, s_AMOUNT = "12.50" goes through SetdecimalAsString, and the result is then
    /// stored through the AMOUNT setter.
    /// </summary>
    public virtual string s_AMOUNT
    {
        get
        {
            return this.IsColumnNull(ColumnNames.AMOUNT) ? string.Empty : base.GetdecimalAsString(ColumnNames.AMOUNT);
        }
        set
        {
            if(string.Empty == value)
                this.SetColumnNull(ColumnNames.AMOUNT);
            else
                this.AMOUNT = base.SetdecimalAsString(ColumnNames.AMOUNT, value);
        }
    }
    
    public virtual string s_TAX_YEAR
    {
        get
        {
            return this.IsColumnNull(ColumnNames.TAX_YEAR) ? string.Empty : base.GetstringAsString(ColumnNames.TAX_YEAR);
        }
        set
        {
            if(string.Empty == value)
                this.SetColumnNull(ColumnNames.TAX_YEAR);
            else
                this.TAX_YEAR = base.SetstringAsString(ColumnNames.TAX_YEAR, value);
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
    
    public virtual string s_PAYMENT_ID
    {
        get
        {
            return this.IsColumnNull(ColumnNames.PAYMENT_ID) ? string.Empty : base.GetlongAsString(ColumnNames.PAYMENT_ID);
        }
        set
        {
            if(string.Empty == value)
                this.SetColumnNull(ColumnNames.PAYMENT_ID);
            else
                this.PAYMENT_ID = base.SetlongAsString(ColumnNames.PAYMENT_ID, value);
        }
    }
    
    public virtual string s_PAYMENT_Desc
    {
        get
        {
            return this.IsColumnNull(ColumnNames.PAYMENT_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.PAYMENT_Desc);
        }
        set
        {
            if(string.Empty == value)
                this.SetColumnNull(ColumnNames.PAYMENT_Desc);
            else
                this.PAYMENT_Desc = base.SetstringAsString(ColumnNames.PAYMENT_Desc, value);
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
    
    /// <summary>
    /// SRV_STATUS follows the same pattern with the int accessors.
    /// </summary>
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
    /// The last s_ property follows the pattern of the others, with the DateTime accessors.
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
    /// Builds WHERE conditions for the entity's Query, one lazily created and cached WhereParameter
    /// per filterable column. Columns without a Parameters entry, the _Desc ones, have no property
    /// here.
    /// </summary>
    public class WhereClause
    {
        /// <summary>
        /// The entity is stored as a BusinessEntity, and the clause reaches Query through it; Where
        /// passes the owning entity.
        /// </summary>
        public WhereClause(BusinessEntity entity)
        {
            this._entity = entity;
        }
        
        /// <summary>
        /// A single TearOffWhereParameter is created on first use and kept for the life of this
        /// clause.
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
        /// Each getter here creates a new WhereParameter and registers it on the Query at once.
        /// Reading TearOff.CPR_NO twice therefore adds two separate conditions on CPR_NO, which is
        /// how a column can be filtered more than once.
        /// </summary>
        public class TearOffWhereParameter
        {
            public TearOffWhereParameter(WhereClause clause)
            {
                this._clause = clause;
            }
        	
            public WhereParameter PAYMENT_SR_NO
            {
                get
                { 
                    // The parameter pairs the column name with a new SqlParameter of the right
                    // type and size from Parameters.
                    WhereParameter where = new WhereParameter(_WF_PAYMENTS.ColumnNames.PAYMENT_SR_NO, _WF_PAYMENTS.Parameters.PAYMENT_SR_NO);
                    // Registration happens inside the getter, so even reading the property without
                    // using the result adds a condition to the query.
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where; 
                }
            }
        	
            public WhereParameter TRANSACTION_ID
            {
                get
                { 
                    WhereParameter where = new WhereParameter(_WF_PAYMENTS.ColumnNames.TRANSACTION_ID, _WF_PAYMENTS.Parameters.TRANSACTION_ID);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where; 
                }
            }
        	
            public WhereParameter CPR_NO
            {
                get
                { 
                    // This getter is the same as the others with the CPR_NO constants, so a CPR_NO
                    // condition is typed VarChar(50).
                    WhereParameter where = new WhereParameter(_WF_PAYMENTS.ColumnNames.CPR_NO, _WF_PAYMENTS.Parameters.CPR_NO);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where; 
                }
            }
        	
            public WhereParameter PAYMENT_DATE
            {
                get
                { 
                    WhereParameter where = new WhereParameter(_WF_PAYMENTS.ColumnNames.PAYMENT_DATE, _WF_PAYMENTS.Parameters.PAYMENT_DATE);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where; 
                }
            }
        	
            public WhereParameter AMOUNT
            {
                get
                { 
                    WhereParameter where = new WhereParameter(_WF_PAYMENTS.ColumnNames.AMOUNT, _WF_PAYMENTS.Parameters.AMOUNT);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where; 
                }
            }
        	
            public WhereParameter TAX_YEAR
            {
                get
                { 
                    WhereParameter where = new WhereParameter(_WF_PAYMENTS.ColumnNames.TAX_YEAR, _WF_PAYMENTS.Parameters.TAX_YEAR);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where; 
                }
            }
        	
            public WhereParameter AMOUNT_CODE
            {
                get
                { 
                    WhereParameter where = new WhereParameter(_WF_PAYMENTS.ColumnNames.AMOUNT_CODE, _WF_PAYMENTS.Parameters.AMOUNT_CODE);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where; 
                }
            }
        	
            public WhereParameter PAYMENT_ID
            {
                get
                { 
                    WhereParameter where = new WhereParameter(_WF_PAYMENTS.ColumnNames.PAYMENT_ID, _WF_PAYMENTS.Parameters.PAYMENT_ID);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where; 
                }
            }
        	
            public WhereParameter SRV_TRANSACTION_ID
            {
                get
                { 
                    WhereParameter where = new WhereParameter(_WF_PAYMENTS.ColumnNames.SRV_TRANSACTION_ID, _WF_PAYMENTS.Parameters.SRV_TRANSACTION_ID);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where; 
                }
            }
        	
            public WhereParameter SRV_STATUS
            {
                get
                { 
                    WhereParameter where = new WhereParameter(_WF_PAYMENTS.ColumnNames.SRV_STATUS, _WF_PAYMENTS.Parameters.SRV_STATUS);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where; 
                }
            }
        	
            public WhereParameter LAST_UPDATED
            {
                get
                { 
                    WhereParameter where = new WhereParameter(_WF_PAYMENTS.ColumnNames.LAST_UPDATED, _WF_PAYMENTS.Parameters.LAST_UPDATED);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where; 
                }
            }
            /// <summary>
            /// Set once by the constructor; every getter above goes through it to reach the
            /// entity's Query.
            /// </summary>
            private WhereClause _clause;
        }
        #endregion

        /// <summary>
        /// The cached properties call TearOff once per column and return the same parameter
        /// afterwards. For example, reading Where.PAYMENT_SR_NO twice registers one condition,
        /// while TearOff.PAYMENT_SR_NO twice registers two.
        /// </summary>
        public WhereParameter PAYMENT_SR_NO
        {
            get 
            {
                // A null field means no condition on this column has been registered since
                // construction or the last WhereClauseReset.
                if(_PAYMENT_SR_NO_W == null)
                {
                    _PAYMENT_SR_NO_W = TearOff.PAYMENT_SR_NO;
                }
                return _PAYMENT_SR_NO_W;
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
        /// Removes every condition: it clears the eleven cached fields and then flushes the Query's
        /// where parameters. Both are needed, because the cache alone would otherwise hand back
        /// parameters no longer present in the query.
        /// </summary>
        public void WhereClauseReset()
        {

            _PAYMENT_SR_NO_W = null;
            _TRANSACTION_ID_W = null;
            _CPR_NO_W = null;
            _PAYMENT_DATE_W = null;
            _AMOUNT_W = null;
            _TAX_YEAR_W = null;
            _AMOUNT_CODE_W = null;
            _PAYMENT_ID_W = null;
            _SRV_TRANSACTION_ID_W = null;
            _SRV_STATUS_W = null;
            _LAST_UPDATED_W = null;
            // This runs after the fields are cleared, so the next property read creates and
            // registers a fresh parameter on the emptied query.
            this._entity.Query.FlushWhereParameters();
        }

        /// <summary>
        /// One cache slot per filterable column, eleven in all, matching the eleven parameters in
        /// Parameters.
        /// </summary>
        private WhereParameter _PAYMENT_SR_NO_W = null;
        private WhereParameter _TRANSACTION_ID_W = null;
        private WhereParameter _CPR_NO_W = null;
        private WhereParameter _PAYMENT_DATE_W = null;
        private WhereParameter _AMOUNT_W = null;
        private WhereParameter _TAX_YEAR_W = null;
        private WhereParameter _AMOUNT_CODE_W = null;
        private WhereParameter _PAYMENT_ID_W = null;
        private WhereParameter _SRV_TRANSACTION_ID_W = null;
        private WhereParameter _SRV_STATUS_W = null;
        private WhereParameter _LAST_UPDATED_W = null;
        /// <summary>
        /// The clause holds the owning entity, and all registration goes to that entity's Query.
        /// </summary>
        private BusinessEntity _entity = null;
        private TearOffWhereParameter _tearOff = null;
    }

    /// <summary>
    /// Created on first access and kept until FlushData sets the backing field back to null.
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
    /// Shared with FlushData, which nulls it to discard the clause and its cached parameters.
    /// </summary>
    private WhereClause _whereClause = null;
    #endregion

    #region Aggregate Clause
    /// <summary>
    /// Mirrors WhereClause for aggregates: each column gets an AggregateParameter built from the
    /// same column name and SqlParameter factory, registered through AddAggregateParameter and
    /// cached per column.
    /// </summary>
    public class AggregateClause
    {
        public AggregateClause(BusinessEntity entity)
        {
            this._entity = entity;
        }

        /// <summary>
        /// Lazily created once per clause, like the where tear-off.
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
        /// Each getter adds a new aggregate to the Query on every read, so two reads of one column
        /// give two aggregate entries.
        /// </summary>
        public class TearOffAggregateParameter
        {
            public TearOffAggregateParameter(AggregateClause clause)
            {
                this._clause = clause;
            }
        	
            public AggregateParameter PAYMENT_SR_NO
            {
                get
                {
                    // The aggregate carries the column name and a typed SqlParameter, the same
                    // pair a where condition would use.
                    AggregateParameter aggregate = new AggregateParameter(_WF_PAYMENTS.ColumnNames.PAYMENT_SR_NO, _WF_PAYMENTS.Parameters.PAYMENT_SR_NO);
                    // Registration happens on read, before the caller sets anything on the
                    // returned aggregate.
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate; 
                }
            }
        	
            public AggregateParameter TRANSACTION_ID
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_WF_PAYMENTS.ColumnNames.TRANSACTION_ID, _WF_PAYMENTS.Parameters.TRANSACTION_ID);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate; 
                }
            }
        	
            public AggregateParameter CPR_NO
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_WF_PAYMENTS.ColumnNames.CPR_NO, _WF_PAYMENTS.Parameters.CPR_NO);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate; 
                }
            }
        	
            public AggregateParameter PAYMENT_DATE
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_WF_PAYMENTS.ColumnNames.PAYMENT_DATE, _WF_PAYMENTS.Parameters.PAYMENT_DATE);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate; 
                }
            }
        	
            public AggregateParameter AMOUNT
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_WF_PAYMENTS.ColumnNames.AMOUNT, _WF_PAYMENTS.Parameters.AMOUNT);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate; 
                }
            }
        	
            public AggregateParameter TAX_YEAR
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_WF_PAYMENTS.ColumnNames.TAX_YEAR, _WF_PAYMENTS.Parameters.TAX_YEAR);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate; 
                }
            }
        	
            public AggregateParameter AMOUNT_CODE
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_WF_PAYMENTS.ColumnNames.AMOUNT_CODE, _WF_PAYMENTS.Parameters.AMOUNT_CODE);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate; 
                }
            }
        	
            public AggregateParameter PAYMENT_ID
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_WF_PAYMENTS.ColumnNames.PAYMENT_ID, _WF_PAYMENTS.Parameters.PAYMENT_ID);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate; 
                }
            }
        	
            public AggregateParameter SRV_TRANSACTION_ID
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_WF_PAYMENTS.ColumnNames.SRV_TRANSACTION_ID, _WF_PAYMENTS.Parameters.SRV_TRANSACTION_ID);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate; 
                }
            }
        	
            public AggregateParameter SRV_STATUS
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_WF_PAYMENTS.ColumnNames.SRV_STATUS, _WF_PAYMENTS.Parameters.SRV_STATUS);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate; 
                }
            }
        	
            public AggregateParameter LAST_UPDATED
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_WF_PAYMENTS.ColumnNames.LAST_UPDATED, _WF_PAYMENTS.Parameters.LAST_UPDATED);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate; 
                }
            }
            /// <summary>
            /// The only link back to the clause, and through it to the entity's Query.
            /// </summary>
            private AggregateClause _clause;
        }
        #endregion

        /// <summary>
        /// Returns the first aggregate created for this column, so repeated reads of
        /// Aggregate.PAYMENT_SR_NO add only one entry to the query.
        /// </summary>
        public AggregateParameter PAYMENT_SR_NO
        {
            get 
            {
                // The aggregate fields keep the _W suffix; a null value means nothing has been
                // registered for this column since the last reset.
                if(_PAYMENT_SR_NO_W == null)
                {
                    _PAYMENT_SR_NO_W = TearOff.PAYMENT_SR_NO;
                }
                return _PAYMENT_SR_NO_W;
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
        /// Clears the eleven cached aggregates and then flushes them from the Query, so the next
        /// property read registers a new one.
        /// </summary>
        public void AggregateClauseReset()
        {

            _PAYMENT_SR_NO_W = null;
            _TRANSACTION_ID_W = null;
            _CPR_NO_W = null;
            _PAYMENT_DATE_W = null;
            _AMOUNT_W = null;
            _TAX_YEAR_W = null;
            _AMOUNT_CODE_W = null;
            _PAYMENT_ID_W = null;
            _SRV_TRANSACTION_ID_W = null;
            _SRV_STATUS_W = null;
            _LAST_UPDATED_W = null;
            // This flushes the aggregate list only; where conditions stay until WhereClauseReset
            // or FlushData.
            this._entity.Query.FlushAggregateParameters();
        }

        /// <summary>
        /// One cache slot per column, eleven in all, with the same columns as the where clause.
        /// </summary>
        private AggregateParameter _PAYMENT_SR_NO_W = null;
        private AggregateParameter _TRANSACTION_ID_W = null;
        private AggregateParameter _CPR_NO_W = null;
        private AggregateParameter _PAYMENT_DATE_W = null;
        private AggregateParameter _AMOUNT_W = null;
        private AggregateParameter _TAX_YEAR_W = null;
        private AggregateParameter _AMOUNT_CODE_W = null;
        private AggregateParameter _PAYMENT_ID_W = null;
        private AggregateParameter _SRV_TRANSACTION_ID_W = null;
        private AggregateParameter _SRV_STATUS_W = null;
        private AggregateParameter _LAST_UPDATED_W = null;
        private BusinessEntity _entity = null;
        private TearOffAggregateParameter _tearOff = null;
    }

    /// <summary>
    /// Built on demand and discarded by FlushData, like Where.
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
    /// Nulled by FlushData together with _whereClause.
    /// </summary>
    private AggregateClause _aggregateClause = null;
    #endregion
    	
    /// <summary>
    /// Returns a stored-procedure command for the insert procedure, with all eleven column
    /// parameters bound to the current row values. It sets no connection here.
    /// </summary>
    protected override IDbCommand GetInsertCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        // The schema prefix and procedure name sit inside one pair of brackets, the same way the
        // loaders build their names.
        cmd.CommandText = "[" + SchemaStoredProcedure + "proc_WF_PAYMENTSInsert]";

        // Insert and update share CreateParameters, so the two procedures must accept the same
        // eleven parameter names.
        CreateParameters(cmd);

        return (IDbCommand)cmd;
    }

    /// <summary>
    /// Built the same way as the insert command, differing only in the procedure name, so update
    /// also sends every column that has a parameter, the key included.
    /// </summary>
    protected override IDbCommand GetUpdateCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + SchemaStoredProcedure + "proc_WF_PAYMENTSUpdate]";

        // The key parameter is InputOutput here too, though an update procedure need not write it
        // back.
        CreateParameters(cmd);

        return (IDbCommand)cmd;
    }

    /// <summary>
    /// The delete command gets only the key parameter; no other column value is sent.
    /// </summary>
    protected override IDbCommand GetDeleteCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + SchemaStoredProcedure + "proc_WF_PAYMENTSDelete]";
        SqlParameter p;
		// Add returns the parameter it was given, so the source binding can then be set on the
		// instance held by the command.
		p = cmd.Parameters.Add(_WF_PAYMENTS.Parameters.PAYMENT_SR_NO);
		p.SourceColumn = ColumnNames.PAYMENT_SR_NO;
		// The key is taken from the row's Current version when the command is filled from a row.
		p.SourceVersion = DataRowVersion.Current;

        return (IDbCommand)cmd;
    }

    /// <summary>
    /// Adds the eleven column parameters to cmd, each with SourceColumn set to its column name, so
    /// row values flow into the command. The returned command is the same object passed in, and the
    /// callers rely only on that change to cmd.
    /// </summary>
    private IDbCommand CreateParameters(SqlCommand cmd)
    {
        SqlParameter param;
                    
        // The key parameter comes first and is the only one whose direction differs from the
        // default input.
        param = cmd.Parameters.Add(_WF_PAYMENTS.Parameters.PAYMENT_SR_NO);
        param.SourceColumn = ColumnNames.PAYMENT_SR_NO;
        param.SourceVersion = DataRowVersion.Current;
        // InputOutput lets the procedure return a value in the key parameter. With SourceColumn
        // set, a row update can copy that value back into PAYMENT_SR_NO, for example a key
        // assigned by an insert.
        param.Direction = ParameterDirection.InputOutput;
        
        // The remaining parameters are input-only and read the Current row version.
        param = cmd.Parameters.Add(_WF_PAYMENTS.Parameters.TRANSACTION_ID);
        param.SourceColumn = ColumnNames.TRANSACTION_ID;
        param.SourceVersion = DataRowVersion.Current;
        
        param = cmd.Parameters.Add(_WF_PAYMENTS.Parameters.CPR_NO);
        param.SourceColumn = ColumnNames.CPR_NO;
        param.SourceVersion = DataRowVersion.Current;
        
        param = cmd.Parameters.Add(_WF_PAYMENTS.Parameters.PAYMENT_DATE);
        param.SourceColumn = ColumnNames.PAYMENT_DATE;
        param.SourceVersion = DataRowVersion.Current;
        
        param = cmd.Parameters.Add(_WF_PAYMENTS.Parameters.AMOUNT);
        param.SourceColumn = ColumnNames.AMOUNT;
        param.SourceVersion = DataRowVersion.Current;
        
        param = cmd.Parameters.Add(_WF_PAYMENTS.Parameters.TAX_YEAR);
        param.SourceColumn = ColumnNames.TAX_YEAR;
        param.SourceVersion = DataRowVersion.Current;
        
        param = cmd.Parameters.Add(_WF_PAYMENTS.Parameters.AMOUNT_CODE);
        param.SourceColumn = ColumnNames.AMOUNT_CODE;
        param.SourceVersion = DataRowVersion.Current;
        
        param = cmd.Parameters.Add(_WF_PAYMENTS.Parameters.PAYMENT_ID);
        param.SourceColumn = ColumnNames.PAYMENT_ID;
        param.SourceVersion = DataRowVersion.Current;
        
        param = cmd.Parameters.Add(_WF_PAYMENTS.Parameters.SRV_TRANSACTION_ID);
        param.SourceColumn = ColumnNames.SRV_TRANSACTION_ID;
        param.SourceVersion = DataRowVersion.Current;
        
        param = cmd.Parameters.Add(_WF_PAYMENTS.Parameters.SRV_STATUS);
        param.SourceColumn = ColumnNames.SRV_STATUS;
        param.SourceVersion = DataRowVersion.Current;
        
        // This is the last parameter; the _Desc columns are never added, so their values in a row
        // do not reach the database through these commands.
        param = cmd.Parameters.Add(_WF_PAYMENTS.Parameters.LAST_UPDATED);
        param.SourceColumn = ColumnNames.LAST_UPDATED;
        param.SourceVersion = DataRowVersion.Current;
        
        // The same instance that was passed in is returned, already holding all eleven parameters.
        return cmd;
    }
}
