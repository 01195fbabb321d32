/*
 * Maps the measurement table to a typed entity built on SqlClientEntity, exposing its three
 * columns as typed properties and as string properties that turn a null column into an empty
 * string. LoadAll and LoadByPrimaryKey read rows by passing a bracketed stored-procedure name and
 * a ListDictionary of SqlParameter-to-value pairs to the base LoadFromSql. For writes, the
 * protected overrides supply insert, update and delete stored-procedure commands whose parameters
 * are tied to row columns through SourceColumn. Where and Aggregate lazily create clause objects
 * that register WhereParameter or AggregateParameter objects in the entity's Query, and FlushData
 * drops both clause objects. ColumnNames and PropertyNames translate between column and property
 * names through lazily filled hashtables.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;

/// <summary>
/// Abstract, so callers work through a derived class, where the virtual properties and
/// LoadByPrimaryKey can be overridden.
/// </summary>
abstract public class _IT_SA_MEASUREMENTS : SqlClientEntity
{
    public _IT_SA_MEASUREMENTS()
    {
        // QuerySource gets the view name uvw_IT_SA_MEASUREMENTS and MappingName the table name
        // IT_SA_MEASUREMENTS; the base entity decides how each is used.
        this.QuerySource = "uvw_IT_SA_MEASUREMENTS";
        this.MappingName = "IT_SA_MEASUREMENTS";
    }

    //=================================================================
    //  public Overrides void AddNew()
    //=================================================================
    public override void AddNew()
    {
        // Only forwards to the base, so adding a row behaves exactly as in SqlClientEntity.
        base.AddNew();
    }

    public override void FlushData()
    {
        // The cached clause objects are dropped before the base flush, so the next read of Where
        // or Aggregate builds a fresh clause rather than reusing the old one with its cached
        // parameter objects.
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
        // Loading every row needs no arguments, so null is passed on to LoadFromSql instead of an
        // empty dictionary.
        ListDictionary parameters = null;

        // The name is an opening bracket, the SchemaStoredProcedure prefix,
        // proc_IT_SA_MEASUREMENTSLoadAll and a closing bracket; LoadFromSql's boolean result is
        // returned unchanged.
        return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_SA_MEASUREMENTSLoadAll]", parameters);
    }

    //=================================================================
    //  public Overrides Function LoadByPrimaryKey()  As Boolean
    //=================================================================
    //  Loads a single row of via the primary key
    //=================================================================
    public virtual bool LoadByPrimaryKey(Int64 MEASUREMENT_CODE)
    {
        ListDictionary parameters = new ListDictionary();
        // The dictionary key is a new BigInt @MEASUREMENT_CODE parameter from Parameters and the
        // value is the code to look up; this one pair is all LoadFromSql receives for the
        // procedure.
        parameters.Add(_IT_SA_MEASUREMENTS.Parameters.MEASUREMENT_CODE, MEASUREMENT_CODE);

        return LoadFromSql("[" + this.SchemaStoredProcedure + "proc_IT_SA_MEASUREMENTSLoadByPrimaryKey]", parameters);
    }

    #region Parameters

    /// <summary>
    /// Each getter builds a new SqlParameter on every call instead of returning a shared one; an
    /// ADO.NET SqlParameter can belong to only one parameter collection, so a single shared
    /// instance could not be added to the load, insert, update and delete commands in turn.
    /// </summary>
    protected class Parameters
    {

        public static SqlParameter MEASUREMENT_CODE
        {
            get
            {
                // BigInt and DateTime have fixed sizes, so the size argument of 0 sets no length;
                // only the VarChar parameter below declares one, 50 characters.
                return new SqlParameter("@MEASUREMENT_CODE", SqlDbType.BigInt, 0);
            }
        }

        public static SqlParameter MEASUREMENT_DESC
        {
            get
            {
                return new SqlParameter("@MEASUREMENT_DESC", SqlDbType.VarChar, 50);
            }
        }

        public static SqlParameter Last_Updated
        {
            get
            {
                return new SqlParameter("@Last_Updated", SqlDbType.DateTime, 0);
            }
        }

    }
    #endregion

    #region Properties

    public virtual Int64 MEASUREMENT_CODE
    {
        get
        {
            // The typed accessors go straight to the base for the named column and do no null
            // check of their own; the s_ properties below test IsColumnNull first.
            return base.Getlong(ColumnNames.MEASUREMENT_CODE);
        }

        set
        {
            base.Setlong(ColumnNames.MEASUREMENT_CODE, value);
        }
    }

    public virtual System.String MEASUREMENT_DESC
    {
        get
        {
            return base.Getstring(ColumnNames.MEASUREMENT_DESC);
        }

        set
        {
            base.Setstring(ColumnNames.MEASUREMENT_DESC, value);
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

    public virtual System.String s_MEASUREMENT_CODE
    {
        get
        {
            // A null column reads as string.Empty; any other value is formatted as text by the
            // base, so callers need not test IsColumnNull themselves.
            return this.IsColumnNull(ColumnNames.MEASUREMENT_CODE) ? string.Empty : base.GetlongAsString(ColumnNames.MEASUREMENT_CODE);
        }

        set
        {
            // string.Empty is the only input that clears the column; any other string, including
            // null because null does not equal string.Empty, goes through SetlongAsString, and its
            // returned long is stored through the typed MEASUREMENT_CODE setter. Example: writing
            // the empty string stores a null column, and reading s_MEASUREMENT_CODE then returns
            // the empty string again.
            if (string.Empty == value)
                this.SetColumnNull(ColumnNames.MEASUREMENT_CODE);
            else
                this.MEASUREMENT_CODE = base.SetlongAsString(ColumnNames.MEASUREMENT_CODE, value);
        }
    }

    public virtual System.String s_MEASUREMENT_DESC
    {
        get
        {
            return this.IsColumnNull(ColumnNames.MEASUREMENT_DESC) ? string.Empty : base.GetstringAsString(ColumnNames.MEASUREMENT_DESC);
        }

        set
        {
            if (string.Empty == value)
                this.SetColumnNull(ColumnNames.MEASUREMENT_DESC);
            else
                this.MEASUREMENT_DESC = base.SetstringAsString(ColumnNames.MEASUREMENT_DESC, value);
        }
    }

    public virtual System.String s_Last_Updated
    {
        get
        {
            // The same null-to-empty rule for the DateTime column; how a non-null date is laid out
            // as text comes from GetDateTimeAsString.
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
    /// Builds filter conditions on the entity's Query. Each column property here hands out one
    /// cached WhereParameter created on its first read, while each read of TearOff.X registers
    /// another one, so TearOff is the way to put a second condition on the same column.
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
                // Created once per clause and then reused, since it holds nothing but the
                // back-reference to this clause.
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

            public WhereParameter MEASUREMENT_CODE
            {
                get
                {
                    // Each read pairs the column name with a new @MEASUREMENT_CODE parameter and
                    // adds it to the owning entity's Query before returning it, so two reads leave
                    // two conditions registered.
                    WhereParameter param = new WhereParameter(ColumnNames.MEASUREMENT_CODE, _IT_SA_MEASUREMENTS.Parameters.MEASUREMENT_CODE);
                    this._clause._entity.Query.AddWhereParameter(param);
                    return param;
                }
            }

            public WhereParameter MEASUREMENT_DESC
            {
                get
                {
                    WhereParameter param = new WhereParameter(ColumnNames.MEASUREMENT_DESC, _IT_SA_MEASUREMENTS.Parameters.MEASUREMENT_DESC);
                    this._clause._entity.Query.AddWhereParameter(param);
                    return param;
                }
            }

            public WhereParameter Last_Updated
            {
                get
                {
                    WhereParameter param = new WhereParameter(ColumnNames.Last_Updated, _IT_SA_MEASUREMENTS.Parameters.Last_Updated);
                    this._clause._entity.Query.AddWhereParameter(param);
                    return param;
                }
            }

            private WhereClause _clause;
        }
        #endregion

        public WhereParameter MEASUREMENT_CODE
        {
            get
            {
                // Only the first read goes through TearOff and registers a parameter; later reads
                // return that same object, so repeated reads refer to one condition instead of
                // adding more.
                if (_MEASUREMENT_CODE_W == null)
                {
                    _MEASUREMENT_CODE_W = TearOff.MEASUREMENT_CODE;
                }

                return _MEASUREMENT_CODE_W;
            }
        }

        public WhereParameter MEASUREMENT_DESC
        {
            get
            {
                if (_MEASUREMENT_DESC_W == null)
                {
                    _MEASUREMENT_DESC_W = TearOff.MEASUREMENT_DESC;
                }

                return _MEASUREMENT_DESC_W;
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

            // The cached fields must be cleared along with the Query's list; otherwise the next
            // read of a column property would return a parameter that FlushWhereParameters had
            // already removed from the query.
            _MEASUREMENT_CODE_W = null;
            _MEASUREMENT_DESC_W = null;
            _Last_Updated_W = null;

            this._entity.Query.FlushWhereParameters();

        }
        private BusinessEntity _entity = null;
        private TearOffWhereParameter _tearOff;

        private WhereParameter _MEASUREMENT_CODE_W = null;
        private WhereParameter _MEASUREMENT_DESC_W = null;
        private WhereParameter _Last_Updated_W = null;
    }

    /// <summary>
    /// Created on first read and kept in _whereClause until FlushData sets it back to null.
    /// </summary>
    public _IT_SA_MEASUREMENTS.WhereClause Where
    {
        get
        {
            if (_whereClause == null)
            {
                _whereClause = new _IT_SA_MEASUREMENTS.WhereClause(this);
            }

            return _whereClause;
        }
    }

    private _IT_SA_MEASUREMENTS.WhereClause _whereClause = null;
    #endregion

    #region Aggregate Clause
    /// <summary>
    /// Mirrors WhereClause but registers AggregateParameter objects through AddAggregateParameter,
    /// with the same split between cached per-column properties and TearOff properties that add a
    /// parameter on every read.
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

            public AggregateParameter MEASUREMENT_CODE
            {
                get
                {
                    // Uses the same SqlParameter definitions as the where clause, each read
                    // getting its own instance, so an aggregate and a filter on one column never
                    // share a parameter object.
                    AggregateParameter param = new AggregateParameter(ColumnNames.MEASUREMENT_CODE, _IT_SA_MEASUREMENTS.Parameters.MEASUREMENT_CODE);
                    this._clause._entity.Query.AddAggregateParameter(param);
                    return param;
                }
            }

            public AggregateParameter MEASUREMENT_DESC
            {
                get
                {
                    AggregateParameter param = new AggregateParameter(ColumnNames.MEASUREMENT_DESC, _IT_SA_MEASUREMENTS.Parameters.MEASUREMENT_DESC);
                    this._clause._entity.Query.AddAggregateParameter(param);
                    return param;
                }
            }

            public AggregateParameter Last_Updated
            {
                get
                {
                    AggregateParameter param = new AggregateParameter(ColumnNames.Last_Updated, _IT_SA_MEASUREMENTS.Parameters.Last_Updated);
                    this._clause._entity.Query.AddAggregateParameter(param);
                    return param;
                }
            }

            private AggregateClause _clause;
        }
        #endregion

        public AggregateParameter MEASUREMENT_CODE
        {
            get
            {
                if (_MEASUREMENT_CODE_W == null)
                {
                    _MEASUREMENT_CODE_W = TearOff.MEASUREMENT_CODE;
                }

                return _MEASUREMENT_CODE_W;
            }
        }

        public AggregateParameter MEASUREMENT_DESC
        {
            get
            {
                if (_MEASUREMENT_DESC_W == null)
                {
                    _MEASUREMENT_DESC_W = TearOff.MEASUREMENT_DESC;
                }

                return _MEASUREMENT_DESC_W;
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

            _MEASUREMENT_CODE_W = null;
            _MEASUREMENT_DESC_W = null;
            _Last_Updated_W = null;

            // Cached aggregate parameters are cleared before the Query's aggregate list is
            // flushed, keeping the two in step as WhereClauseReset does for filters.
            this._entity.Query.FlushAggregateParameters();

        }
        private BusinessEntity _entity = null;
        private TearOffAggregateParameter _tearOff;

        private AggregateParameter _MEASUREMENT_CODE_W = null;
        private AggregateParameter _MEASUREMENT_DESC_W = null;
        private AggregateParameter _Last_Updated_W = null;
    }

    public _IT_SA_MEASUREMENTS.AggregateClause Aggregate
    {
        get
        {
            if (_aggregateClause == null)
            {
                _aggregateClause = new _IT_SA_MEASUREMENTS.AggregateClause(this);
            }

            return _aggregateClause;
        }
    }

    private _IT_SA_MEASUREMENTS.AggregateClause _aggregateClause = null;
    #endregion

    /// <summary>
    /// Insert and update get the same parameter set from CreateParameters; only the procedure name
    /// differs.
    /// </summary>
    protected override IDbCommand GetInsertCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_SA_MEASUREMENTSInsert]";
        CreateParameters(cmd);

        return cmd;
    }

    protected override IDbCommand GetUpdateCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_SA_MEASUREMENTSUpdate]";
        CreateParameters(cmd);

        return cmd;
    }

    protected override IDbCommand GetDeleteCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        // Deleting needs only the key, so this command gets just @MEASUREMENT_CODE, read from the
        // row's current version of that column.
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_IT_SA_MEASUREMENTSDelete]";

        SqlParameter p;
        p = cmd.Parameters.Add(_IT_SA_MEASUREMENTS.Parameters.MEASUREMENT_CODE);
        p.SourceColumn = ColumnNames.MEASUREMENT_CODE;
        p.SourceVersion = DataRowVersion.Current;


        return cmd;
    }

    /// <summary>
    /// Ties every column to a parameter through SourceColumn, so when an ADO.NET adapter runs the
    /// command for a DataRow each parameter takes that row's value, and DataRowVersion.Current
    /// sends the edited values. The command passed in is returned, and both callers ignore the
    /// return value.
    /// </summary>
    private IDbCommand CreateParameters(SqlCommand cmd)
    {
        SqlParameter p;
        p = cmd.Parameters.Add(_IT_SA_MEASUREMENTS.Parameters.MEASUREMENT_CODE);
        p.SourceColumn = ColumnNames.MEASUREMENT_CODE;
        p.SourceVersion = DataRowVersion.Current;
        // InputOutput lets the insert or update procedure write a value back into
        // @MEASUREMENT_CODE, which ADO.NET can copy into the row's MEASUREMENT_CODE column through
        // the same SourceColumn mapping.
        p.Direction = ParameterDirection.InputOutput;

        p = cmd.Parameters.Add(_IT_SA_MEASUREMENTS.Parameters.MEASUREMENT_DESC);
        p.SourceColumn = ColumnNames.MEASUREMENT_DESC;
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_IT_SA_MEASUREMENTS.Parameters.Last_Updated);
        p.SourceColumn = ColumnNames.Last_Updated;
        p.SourceVersion = DataRowVersion.Current;

        return cmd;
    }

    #region Used internally by the entity
    /// <summary>
    /// Column names as the table and view use them; each constant has the same text as its
    /// PropertyNames counterpart.
    /// </summary>
    public class ColumnNames
    {
        public const string MEASUREMENT_CODE = "MEASUREMENT_CODE";
        public const string MEASUREMENT_DESC = "MEASUREMENT_DESC";
        public const string Last_Updated = "Last_Updated";

        static public string ToPropertyName(string columnName)
        {

            // The lookup table is filled on the first call and kept in the static field for every
            // later call from any instance.
            if (ht == null)
            {
                ht = new Hashtable();
                ht[MEASUREMENT_CODE] = _IT_SA_MEASUREMENTS.PropertyNames.MEASUREMENT_CODE;
                ht[MEASUREMENT_DESC] = _IT_SA_MEASUREMENTS.PropertyNames.MEASUREMENT_DESC;
                ht[Last_Updated] = _IT_SA_MEASUREMENTS.PropertyNames.Last_Updated;
            }

            // String keys compare case-sensitively in a default Hashtable, and a name that is not
            // in the table yields null instead of an exception.
            return (string)ht[columnName];
        }

        static private Hashtable ht = null;
    }

    /// <summary>
    /// The reverse map of ColumnNames, filled in the same lazy way; ToColumnName likewise returns
    /// null for an unknown property name.
    /// </summary>
    public class PropertyNames
    {
        public const string MEASUREMENT_CODE = "MEASUREMENT_CODE";
        public const string MEASUREMENT_DESC = "MEASUREMENT_DESC";
        public const string Last_Updated = "Last_Updated";

        static public string ToColumnName(string propertyName)
        {

            if (ht == null)
            {
                ht = new Hashtable();
                ht[MEASUREMENT_CODE] = _IT_SA_MEASUREMENTS.ColumnNames.MEASUREMENT_CODE;
                ht[MEASUREMENT_DESC] = _IT_SA_MEASUREMENTS.ColumnNames.MEASUREMENT_DESC;
                ht[Last_Updated] = _IT_SA_MEASUREMENTS.ColumnNames.Last_Updated;
            }

            return (string)ht[propertyName];
        }

        static private Hashtable ht = null;
    }

    /// <summary>
    /// These names differ from the column names by the s_ prefix, so neither lookup table has an
    /// entry for them.
    /// </summary>
    public class StringPropertyNames
    {
        public const string MEASUREMENT_CODE = "s_MEASUREMENT_CODE";
        public const string MEASUREMENT_DESC = "s_MEASUREMENT_DESC";
        public const string Last_Updated = "s_Last_Updated";
    }
    #endregion
}
