/*
 * Maps the provider table to a typed entity on SqlClientEntity with four columns: a bigint code,
 * two text columns and a last-updated date, each available as a typed property and as an s_ string
 * property. Reads go through LoadAll or LoadByPrimaryKey, which hand a bracketed stored-procedure
 * name and a ListDictionary of SqlParameter-to-value pairs to the base LoadFromSql. Writes use the
 * protected command overrides, which build stored-procedure commands whose parameters read their
 * values from row columns. Where and Aggregate collect query conditions and aggregates in the
 * entity's Query through lazily created clause objects that FlushData discards, and the name
 * classes translate column names to property names and back.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;

/// <summary>
/// Abstract, so it is reached only through a derived class, which can override the virtual
/// properties and LoadByPrimaryKey.
/// </summary>
abstract public class _IT_SA_PROVIDERS : SqlClientEntity
{
    public _IT_SA_PROVIDERS()
    {
        // The view uvw_IT_SA_PROVIDERS becomes QuerySource and the table name IT_SA_PROVIDERS
        // becomes MappingName; their use is left to the base entity.
        this.QuerySource = "uvw_IT_SA_PROVIDERS";
        this.MappingName = "IT_SA_PROVIDERS";
    }

    //=================================================================
    //  public Overrides void AddNew()
    //=================================================================
    public override void AddNew()
    {
        base.AddNew();
    }

    public override void FlushData()
    {
        // Dropping both clause objects first means the next read of Where or Aggregate creates new
        // ones tied to this entity, rather than handing back clauses that still cache parameter
        // objects from before the flush.
        this._whereClause = null;
        this._aggregateClause = null;
        base.FlushData();
    }

    //=================================================================
    //  public Function LoadAll() As Boolean
    //=================================================================
    //  Loads all of the records in the database, and sets the currentRow to the first row
    //=================================================================
    public bool LoadAll()
    {
        ListDictionary parameters = null;

        // With null arguments, LoadFromSql calls the LoadAll procedure, whose name is the
        // SchemaStoredProcedure prefix plus proc_IT_SA_PROVIDERSLoadAll, wrapped in one pair of
        // square brackets.
        return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_SA_PROVIDERSLoadAll]", parameters);
    }

    //=================================================================
    //  public Overrides Function LoadByPrimaryKey()  As Boolean
    //=================================================================
    //  Loads a single row of via the primary key
    //=================================================================
    public virtual bool LoadByPrimaryKey(Int64 PROVIDER_CODE)
    {
        ListDictionary parameters = new ListDictionary();
        // One entry maps a fresh @PROVIDER_CODE parameter to the requested code; the result of
        // LoadFromSql tells the caller whether the load succeeded.
        parameters.Add(_IT_SA_PROVIDERS.Parameters.PROVIDER_CODE, PROVIDER_CODE);

        return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_SA_PROVIDERSLoadByPrimaryKey]", parameters);
    }

    #region Parameters

    /// <summary>
    /// Parameter definitions for the provider procedures; every read creates a new SqlParameter,
    /// which is required because one SqlParameter instance cannot sit in two commands' parameter
    /// collections at once.
    /// </summary>
    protected class Parameters
    {

        public static SqlParameter PROVIDER_CODE
        {
            get
            {
                return new SqlParameter("@PROVIDER_CODE", SqlDbType.BigInt, 0);
            }
        }

        public static SqlParameter PROVIDER_DESC
        {
            get
            {
                // The description is the longest text column here, declared as VarChar of 250,
                // while the mask parameter below is VarChar of 50.
                return new SqlParameter("@PROVIDER_DESC", SqlDbType.VarChar, 250);
            }
        }

        public static SqlParameter PROVIDER_MASK
        {
            get
            {
                return new SqlParameter("@PROVIDER_MASK", SqlDbType.VarChar, 50);
            }
        }

        public static SqlParameter Last_Updated
        {
            get
            {
                // DateTime is a fixed-size type, so the 0 size, like the one on @PROVIDER_CODE,
                // sets no length.
                return new SqlParameter("@Last_Updated", SqlDbType.DateTime, 0);
            }
        }

    }
    #endregion

    #region Properties

    public virtual Int64 PROVIDER_CODE
    {
        get
        {
            return base.Getlong(ColumnNames.PROVIDER_CODE);
        }

        set
        {
            base.Setlong(ColumnNames.PROVIDER_CODE, value);
        }
    }

    public virtual System.String PROVIDER_DESC
    {
        get
        {
            return base.Getstring(ColumnNames.PROVIDER_DESC);
        }

        set
        {
            base.Setstring(ColumnNames.PROVIDER_DESC, value);
        }
    }

    public virtual System.String PROVIDER_MASK
    {
        get
        {
            // Plain pass-through to the base string accessor for PROVIDER_MASK; null handling is
            // left to Getstring, unlike in s_PROVIDER_MASK.
            return base.Getstring(ColumnNames.PROVIDER_MASK);
        }

        set
        {
            base.Setstring(ColumnNames.PROVIDER_MASK, value);
        }
    }

    public virtual System.DateTime Last_Updated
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

    public virtual System.String s_PROVIDER_CODE
    {
        get
        {
            // Returns string.Empty for a null code and otherwise the base's text form of the long,
            // so a null column and an empty string read the same.
            return this.IsColumnNull(ColumnNames.PROVIDER_CODE) ? string.Empty : base.GetlongAsString(ColumnNames.PROVIDER_CODE);
        }

        set
        {
            // Writing string.Empty stores a null code; every other value, null included because
            // null is not equal to string.Empty, is converted by SetlongAsString and stored
            // through the typed PROVIDER_CODE setter. So assigning the empty string and then
            // reading gives back the empty string, not a number.
            if (string.Empty == value)
                this.SetColumnNull(ColumnNames.PROVIDER_CODE);
            else
                this.PROVIDER_CODE = base.SetlongAsString(ColumnNames.PROVIDER_CODE, value);
        }
    }

    public virtual System.String s_PROVIDER_DESC
    {
        get
        {
            return this.IsColumnNull(ColumnNames.PROVIDER_DESC) ? string.Empty : base.GetstringAsString(ColumnNames.PROVIDER_DESC);
        }

        set
        {
            if (string.Empty == value)
                this.SetColumnNull(ColumnNames.PROVIDER_DESC);
            else
                this.PROVIDER_DESC = base.SetstringAsString(ColumnNames.PROVIDER_DESC, value);
        }
    }

    public virtual System.String s_PROVIDER_MASK
    {
        get
        {
            return this.IsColumnNull(ColumnNames.PROVIDER_MASK) ? string.Empty : base.GetstringAsString(ColumnNames.PROVIDER_MASK);
        }

        set
        {
            // As with the description, only string.Empty clears the mask column; any other text is
            // passed through SetstringAsString and then the typed PROVIDER_MASK setter.
            if (string.Empty == value)
                this.SetColumnNull(ColumnNames.PROVIDER_MASK);
            else
                this.PROVIDER_MASK = base.SetstringAsString(ColumnNames.PROVIDER_MASK, value);
        }
    }

    public virtual System.String s_Last_Updated
    {
        get
        {
            // A null last-updated value reads as the empty string; a present one is formatted by
            // GetDateTimeAsString.
            return this.IsColumnNull(ColumnNames.Last_Updated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Last_Updated);
        }

        set
        {
            if (string.Empty == value)
                this.SetColumnNull(ColumnNames.Last_Updated);
            else
                this.Last_Updated = base.SetDateTimeAsString(ColumnNames.Last_Updated, value);
        }
    }

    #endregion

    #region Where Clause
    /// <summary>
    /// Collects filter conditions in the entity's Query. The per-column properties each cache one
    /// WhereParameter created on first read, while the TearOff properties add a new one on every
    /// read, so a second condition on the same column has to come from TearOff.
    /// </summary>
    public class WhereClause
    {
        public WhereClause(BusinessEntity entity)
        {
            this._entity = entity;
        }
        public TearOffWhereParameter TearOff
        {
            get
            {
                // Built once per clause and reused, since its only state is the reference back to
                // this clause.
                if (_tearOff == null)
                {
                    _tearOff = new TearOffWhereParameter(this);
                }

                return _tearOff;
            }
        }

        #region WhereParameter TearOff's
        public class TearOffWhereParameter
        {
            public TearOffWhereParameter(WhereClause clause)
            {
                this._clause = clause;
            }

            public WhereParameter PROVIDER_CODE
            {
                get
                {
                    // Pairs the column name with a new @PROVIDER_CODE parameter and registers the
                    // pair with the owning entity's Query at once, so merely reading the property
                    // adds a condition.
                    WhereParameter param = new WhereParameter(ColumnNames.PROVIDER_CODE, _IT_SA_PROVIDERS.Parameters.PROVIDER_CODE);
                    this._clause._entity.Query.AddWhereParameter(param);
                    return param;
                }
            }

            public WhereParameter PROVIDER_DESC
            {
                get
                {
                    WhereParameter param = new WhereParameter(ColumnNames.PROVIDER_DESC, _IT_SA_PROVIDERS.Parameters.PROVIDER_DESC);
                    this._clause._entity.Query.AddWhereParameter(param);
                    return param;
                }
            }

            public WhereParameter PROVIDER_MASK
            {
                get
                {
                    // The mask filter uses the VarChar 50 definition of @PROVIDER_MASK, so it
                    // takes the same declared length as the insert and update parameter.
                    WhereParameter param = new WhereParameter(ColumnNames.PROVIDER_MASK, _IT_SA_PROVIDERS.Parameters.PROVIDER_MASK);
                    this._clause._entity.Query.AddWhereParameter(param);
                    return param;
                }
            }

            public WhereParameter Last_Updated
            {
                get
                {
                    WhereParameter param = new WhereParameter(ColumnNames.Last_Updated, _IT_SA_PROVIDERS.Parameters.Last_Updated);
                    this._clause._entity.Query.AddWhereParameter(param);
                    return param;
                }
            }

            private WhereClause _clause;
        }
        #endregion

        public WhereParameter PROVIDER_CODE
        {
            get
            {
                // The first read registers the parameter through TearOff; later reads return that
                // same object, so reading PROVIDER_CODE three times still leaves only one code
                // condition in the query.
                if (_PROVIDER_CODE_W == null)
                {
                    _PROVIDER_CODE_W = TearOff.PROVIDER_CODE;
                }

                return _PROVIDER_CODE_W;
            }
        }

        public WhereParameter PROVIDER_DESC
        {
            get
            {
                if (_PROVIDER_DESC_W == null)
                {
                    _PROVIDER_DESC_W = TearOff.PROVIDER_DESC;
                }

                return _PROVIDER_DESC_W;
            }
        }

        public WhereParameter PROVIDER_MASK
        {
            get
            {
                if (_PROVIDER_MASK_W == null)
                {
                    _PROVIDER_MASK_W = TearOff.PROVIDER_MASK;
                }

                return _PROVIDER_MASK_W;
            }
        }

        public WhereParameter Last_Updated
        {
            get
            {
                if (_Last_Updated_W == null)
                {
                    _Last_Updated_W = TearOff.Last_Updated;
                }

                return _Last_Updated_W;
            }
        }

        public void WhereClauseReset()
        {

            // All four cached fields are nulled before FlushWhereParameters; if any were kept, its
            // next read would return a parameter that is no longer in the query.
            _PROVIDER_CODE_W = null;
            _PROVIDER_DESC_W = null;
            _PROVIDER_MASK_W = null;
            _Last_Updated_W = null;

            this._entity.Query.FlushWhereParameters();

        }
        private BusinessEntity _entity = null;
        private TearOffWhereParameter _tearOff;

        private WhereParameter _PROVIDER_CODE_W = null;
        private WhereParameter _PROVIDER_DESC_W = null;
        private WhereParameter _PROVIDER_MASK_W = null;
        private WhereParameter _Last_Updated_W = null;
    }

    /// <summary>
    /// Lazily created on first read and kept in _whereClause until FlushData clears it.
    /// </summary>
    public _IT_SA_PROVIDERS.WhereClause Where
    {
        get
        {
            if (_whereClause == null)
            {
                _whereClause = new _IT_SA_PROVIDERS.WhereClause(this);
            }

            return _whereClause;
        }
    }

    private _IT_SA_PROVIDERS.WhereClause _whereClause = null;
    #endregion

    #region Aggregate Clause
    /// <summary>
    /// Same structure as WhereClause, but the parameters go to the Query's aggregate list through
    /// AddAggregateParameter and are cleared by AggregateClauseReset.
    /// </summary>
    public class AggregateClause
    {
        public AggregateClause(BusinessEntity entity)
        {
            this._entity = entity;
        }
        public TearOffAggregateParameter TearOff
        {
            get
            {
                if (_tearOff == null)
                {
                    _tearOff = new TearOffAggregateParameter(this);
                }

                return _tearOff;
            }
        }

        #region AggregateParameter TearOff's
        public class TearOffAggregateParameter
        {
            public TearOffAggregateParameter(AggregateClause clause)
            {
                this._clause = clause;
            }

            public AggregateParameter PROVIDER_CODE
            {
                get
                {
                    // Built from the shared parameter definitions, each read getting its own
                    // SqlParameter, so an aggregate on the code never shares a parameter object
                    // with a code filter.
                    AggregateParameter param = new AggregateParameter(ColumnNames.PROVIDER_CODE, _IT_SA_PROVIDERS.Parameters.PROVIDER_CODE);
                    this._clause._entity.Query.AddAggregateParameter(param);
                    return param;
                }
            }

            public AggregateParameter PROVIDER_DESC
            {
                get
                {
                    AggregateParameter param = new AggregateParameter(ColumnNames.PROVIDER_DESC, _IT_SA_PROVIDERS.Parameters.PROVIDER_DESC);
                    this._clause._entity.Query.AddAggregateParameter(param);
                    return param;
                }
            }

            public AggregateParameter PROVIDER_MASK
            {
                get
                {
                    AggregateParameter param = new AggregateParameter(ColumnNames.PROVIDER_MASK, _IT_SA_PROVIDERS.Parameters.PROVIDER_MASK);
                    this._clause._entity.Query.AddAggregateParameter(param);
                    return param;
                }
            }

            public AggregateParameter Last_Updated
            {
                get
                {
                    AggregateParameter param = new AggregateParameter(ColumnNames.Last_Updated, _IT_SA_PROVIDERS.Parameters.Last_Updated);
                    this._clause._entity.Query.AddAggregateParameter(param);
                    return param;
                }
            }

            private AggregateClause _clause;
        }
        #endregion

        public AggregateParameter PROVIDER_CODE
        {
            get
            {
                // Caches the first AggregateParameter for the code so repeated reads do not add
                // duplicate aggregates; TearOff.PROVIDER_CODE adds one on each read.
                if (_PROVIDER_CODE_W == null)
                {
                    _PROVIDER_CODE_W = TearOff.PROVIDER_CODE;
                }

                return _PROVIDER_CODE_W;
            }
        }

        public AggregateParameter PROVIDER_DESC
        {
            get
            {
                if (_PROVIDER_DESC_W == null)
                {
                    _PROVIDER_DESC_W = TearOff.PROVIDER_DESC;
                }

                return _PROVIDER_DESC_W;
            }
        }

        public AggregateParameter PROVIDER_MASK
        {
            get
            {
                if (_PROVIDER_MASK_W == null)
                {
                    _PROVIDER_MASK_W = TearOff.PROVIDER_MASK;
                }

                return _PROVIDER_MASK_W;
            }
        }

        public AggregateParameter Last_Updated
        {
            get
            {
                if (_Last_Updated_W == null)
                {
                    _Last_Updated_W = TearOff.Last_Updated;
                }

                return _Last_Updated_W;
            }
        }

        public void AggregateClauseReset()
        {

            // The cached aggregate fields are cleared together with the Query's aggregate list, so
            // both stay empty until a property is read again.
            _PROVIDER_CODE_W = null;
            _PROVIDER_DESC_W = null;
            _PROVIDER_MASK_W = null;
            _Last_Updated_W = null;

            this._entity.Query.FlushAggregateParameters();

        }
        private BusinessEntity _entity = null;
        private TearOffAggregateParameter _tearOff;

        private AggregateParameter _PROVIDER_CODE_W = null;
        private AggregateParameter _PROVIDER_DESC_W = null;
        private AggregateParameter _PROVIDER_MASK_W = null;
        private AggregateParameter _Last_Updated_W = null;
    }

    /// <summary>
    /// Like Where, created on first use and discarded by FlushData.
    /// </summary>
    public _IT_SA_PROVIDERS.AggregateClause Aggregate
    {
        get
        {
            if (_aggregateClause == null)
            {
                _aggregateClause = new _IT_SA_PROVIDERS.AggregateClause(this);
            }

            return _aggregateClause;
        }
    }

    private _IT_SA_PROVIDERS.AggregateClause _aggregateClause = null;
    #endregion

    /// <summary>
    /// Insert and update differ only in the procedure name; CreateParameters gives both the full
    /// set of four column parameters.
    /// </summary>
    protected override IDbCommand GetInsertCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_SA_PROVIDERSInsert]";
        CreateParameters(cmd);

        return cmd;
    }

    protected override IDbCommand GetUpdateCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_SA_PROVIDERSUpdate]";
        CreateParameters(cmd);

        return cmd;
    }

    protected override IDbCommand GetDeleteCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        // The delete procedure takes only the key, so the command carries @PROVIDER_CODE alone,
        // bound to the current version of the row's PROVIDER_CODE.
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_SA_PROVIDERSDelete]";

        SqlParameter p;
        p = cmd.Parameters.Add(_IT_SA_PROVIDERS.Parameters.PROVIDER_CODE);
        p.SourceColumn = ColumnNames.PROVIDER_CODE;
        p.SourceVersion = DataRowVersion.Current;


        return cmd;
    }

    /// <summary>
    /// Adds one parameter per column in the order code, description, mask, last-updated, each tied
    /// to its column through SourceColumn with DataRowVersion.Current, so an ADO.NET adapter
    /// running the command for a DataRow sends that row's edited values. It returns the command it
    /// was given; both callers ignore that return value.
    /// </summary>
    private IDbCommand CreateParameters(SqlCommand cmd)
    {
        SqlParameter p;
        p = cmd.Parameters.Add(_IT_SA_PROVIDERS.Parameters.PROVIDER_CODE);
        p.SourceColumn = ColumnNames.PROVIDER_CODE;
        p.SourceVersion = DataRowVersion.Current;
        // Only the key is InputOutput, so the insert or update procedure can write a code back,
        // and ADO.NET can copy it into the row's PROVIDER_CODE column through SourceColumn; the
        // other three are input only.
        p.Direction = ParameterDirection.InputOutput;

        p = cmd.Parameters.Add(_IT_SA_PROVIDERS.Parameters.PROVIDER_DESC);
        p.SourceColumn = ColumnNames.PROVIDER_DESC;
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_IT_SA_PROVIDERS.Parameters.PROVIDER_MASK);
        p.SourceColumn = ColumnNames.PROVIDER_MASK;
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_IT_SA_PROVIDERS.Parameters.Last_Updated);
        p.SourceColumn = ColumnNames.Last_Updated;
        p.SourceVersion = DataRowVersion.Current;

        return cmd;
    }

    #region Used internally by the entity
    /// <summary>
    /// Database column names; each constant has the same text as the matching constant in
    /// PropertyNames.
    /// </summary>
    public class ColumnNames
    {
        public const string PROVIDER_CODE = "PROVIDER_CODE";
        public const string PROVIDER_DESC = "PROVIDER_DESC";
        public const string PROVIDER_MASK = "PROVIDER_MASK";
        public const string Last_Updated = "Last_Updated";

        static public string ToPropertyName(string columnName)
        {

            // The table is filled on the first call and then kept in the static field, so every
            // later call from any instance reuses it.
            if (ht == null)
            {
                ht = new Hashtable();
                ht[PROVIDER_CODE] = _IT_SA_PROVIDERS.PropertyNames.PROVIDER_CODE;
                ht[PROVIDER_DESC] = _IT_SA_PROVIDERS.PropertyNames.PROVIDER_DESC;
                ht[PROVIDER_MASK] = _IT_SA_PROVIDERS.PropertyNames.PROVIDER_MASK;
                ht[Last_Updated] = _IT_SA_PROVIDERS.PropertyNames.Last_Updated;
            }

            // A default Hashtable matches string keys case-sensitively, so "provider_code" finds
            // nothing; an unknown name returns null rather than throwing.
            return (string)ht[columnName];
        }

        static private Hashtable ht = null;
    }

    /// <summary>
    /// The reverse map, filled the same lazy way; ToColumnName returns null for a property name it
    /// does not hold.
    /// </summary>
    public class PropertyNames
    {
        public const string PROVIDER_CODE = "PROVIDER_CODE";
        public const string PROVIDER_DESC = "PROVIDER_DESC";
        public const string PROVIDER_MASK = "PROVIDER_MASK";
        public const string Last_Updated = "Last_Updated";

        static public string ToColumnName(string propertyName)
        {

            if (ht == null)
            {
                ht = new Hashtable();
                ht[PROVIDER_CODE] = _IT_SA_PROVIDERS.ColumnNames.PROVIDER_CODE;
                ht[PROVIDER_DESC] = _IT_SA_PROVIDERS.ColumnNames.PROVIDER_DESC;
                ht[PROVIDER_MASK] = _IT_SA_PROVIDERS.ColumnNames.PROVIDER_MASK;
                ht[Last_Updated] = _IT_SA_PROVIDERS.ColumnNames.Last_Updated;
            }

            return (string)ht[propertyName];
        }

        static private Hashtable ht = null;
    }

    /// <summary>
    /// Names of the s_ string properties; with the s_ prefix they match no column name, so neither
    /// lookup table includes them.
    /// </summary>
    public class StringPropertyNames
    {
        public const string PROVIDER_CODE = "s_PROVIDER_CODE";
        public const string PROVIDER_DESC = "s_PROVIDER_DESC";
        public const string PROVIDER_MASK = "s_PROVIDER_MASK";
        public const string Last_Updated = "s_Last_Updated";
    }
    #endregion
}
