/*
 * Maps rows that link a role to an interface onto a SqlClientEntity base, with a typed property
 * and a string property for each column. Reads go through the view set in the constructor or
 * through the load procedures. Inserts, updates and deletes go through stored procedures whose
 * parameters are bound to row columns by SourceColumn. Nested name tables translate between column
 * and property names, and Parameters builds a fresh SqlParameter for each procedure argument.
 * Where and Aggregate lazily create clause objects that register conditions or aggregates in the
 * entity's Query, and FlushData drops those cached clauses.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

/// <summary>
/// Declared abstract, so callers use a subclass. Of the five columns, only the three IDs have
/// Parameters entries; Role_Desc and Interface_Desc are exposed as properties but are never sent to
/// the insert, update or delete procedures.
/// </summary>
public abstract class _Role_Interface : SqlClientEntity
{
    /// <summary>
    /// Both clause objects are created on first access to Where or Aggregate and reset to null by
    /// FlushData.
    /// </summary>
    private _Role_Interface.WhereClause _whereClause = null;
    private _Role_Interface.AggregateClause _aggregateClause = null;

    public _Role_Interface()
    {
        // Queries read from this view, while LoadAll, LoadByPrimaryKey and the write commands
        // below name stored procedures directly.
        this.QuerySource = "uvw_Role_Interface";
        this.MappingName = "Role_Interface";
    }

    public override void AddNew()
    {
        base.AddNew();
    }

    public override void FlushData()
    {
        // Nulling the cached clauses makes the next Where or Aggregate access build new clause
        // objects, rather than return ones whose cached parameters belong to the earlier query
        // state.
        this._whereClause = null;
        this._aggregateClause = null;
        base.FlushData();
    }

    public bool LoadAll()
    {
        // The load-all procedure takes no arguments, so a null parameter list is passed instead of
        // an empty dictionary.
        System.Collections.Specialized.ListDictionary parameters = null;
        // SchemaStoredProcedure is placed inside the square brackets ahead of the procedure name.
        // The bool result comes straight from LoadFromSql.
        return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Role_InterfaceLoadAll]", parameters);
    }

    public virtual bool LoadByPrimaryKey(int Role_Interface_ID)
    {
        System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
        // The key is a newly built SqlParameter, because each Parameters getter constructs a new
        // instance. The dictionary pairs that parameter with the caller's ID value.
        parameters.Add(_Role_Interface.Parameters.Role_Interface_ID, Role_Interface_ID);

        return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Role_InterfaceLoadByPrimaryKey]", parameters);
    }

    #region Parameters

    /// <summary>
    /// Each getter returns a new SqlParameter on every access. ADO.NET throws if one SqlParameter
    /// is added to two parameter collections, so separate commands never share an instance. A size
    /// of 0 is given because Int and SmallInt are fixed-size types.
    /// </summary>
    protected class Parameters
    {
        public static SqlParameter Role_Interface_ID
        {
            get
            {
                return new SqlParameter("@Role_Interface_ID", SqlDbType.Int, 0);
            }
        }
        public static SqlParameter Role_ID
        {
            get
            {
                // SmallInt here matches the Int16 type of the Role_ID property.
                return new SqlParameter("@Role_ID", SqlDbType.SmallInt, 0);
            }
        }
        public static SqlParameter Interface_ID
        {
            get
            {
                return new SqlParameter("@Interface_ID", SqlDbType.Int, 0);
            }
        }
    }

    #endregion Parameters

    #region ColumnNames

    /// <summary>
    /// Database column names. They are currently the same strings as PropertyNames, so the two
    /// lookup tables map each name to itself.
    /// </summary>
    public class ColumnNames
    {
        public const string Role_Interface_ID = "Role_Interface_ID";
        public const string Role_ID = "Role_ID";
        public const string Role_Desc = "Role_Desc";
        public const string Interface_ID = "Interface_ID";
        public const string Interface_Desc = "Interface_Desc";

        static public string ToPropertyName(string columnName)
        {
            // The table is built on the first call and kept in the static field afterwards. An
            // unknown column name returns null, because the Hashtable indexer returns null for a
            // missing key.
            if (ht == null)
            {
                ht = new Hashtable();
                ht[Role_Interface_ID] = _Role_Interface.PropertyNames.Role_Interface_ID;
                ht[Role_ID] = _Role_Interface.PropertyNames.Role_ID;
                ht[Role_Desc] = _Role_Interface.PropertyNames.Role_Desc;
                ht[Interface_ID] = _Role_Interface.PropertyNames.Interface_ID;
                ht[Interface_Desc] = _Role_Interface.PropertyNames.Interface_Desc;
            }
            return (string)ht[columnName];
        }

        private static Hashtable ht = null;
    }
    #endregion ColumnNames

    #region PropertyNames

    public class PropertyNames
    {
        public const string Role_Interface_ID = "Role_Interface_ID";
        public const string Role_ID = "Role_ID";
        public const string Role_Desc = "Role_Desc";
        public const string Interface_ID = "Interface_ID";
        public const string Interface_Desc = "Interface_Desc";

        /// <summary>
        /// Mirrors ColumnNames.ToPropertyName in the other direction: it builds its table lazily on
        /// first use and returns null for a name it does not know.
        /// </summary>
        static public string ToColumnName(string propertyName)
        {
            if (ht == null)
            {
                ht = new Hashtable();
                ht[Role_Interface_ID] = _Role_Interface.ColumnNames.Role_Interface_ID;
                ht[Role_ID] = _Role_Interface.ColumnNames.Role_ID;
                ht[Role_Desc] = _Role_Interface.ColumnNames.Role_Desc;
                ht[Interface_ID] = _Role_Interface.ColumnNames.Interface_ID;
                ht[Interface_Desc] = _Role_Interface.ColumnNames.Interface_Desc;
            }
            return (string)ht[propertyName];
        }

        private static Hashtable ht = null;
    }
    #endregion PropertyNames

    #region StringPropertyNames

    /// <summary>
    /// Names of the s_ string-valued properties, formed by adding the "s_" prefix to each property
    /// name.
    /// </summary>
    public class StringPropertyNames
    {
        public const string Role_Interface_ID = "s_Role_Interface_ID";
        public const string Role_ID = "s_Role_ID";
        public const string Role_Desc = "s_Role_Desc";
        public const string Interface_ID = "s_Interface_ID";
        public const string Interface_Desc = "s_Interface_Desc";
    }
    #endregion StringPropertyNames

    #region Properties

    /// <summary>
    /// Typed properties read and write the current row through the base Get and Set helpers, keyed
    /// by property name.
    /// </summary>
    public virtual int Role_Interface_ID
    {
        get
        {
            return base.Getint(_Role_Interface.PropertyNames.Role_Interface_ID);
        }

        set
        {
            base.Setint(_Role_Interface.PropertyNames.Role_Interface_ID, value);
        }
    }
    public virtual Int16 Role_ID
    {
        get
        {
            return base.Getshort(_Role_Interface.PropertyNames.Role_ID);
        }

        set
        {
            base.Setshort(_Role_Interface.PropertyNames.Role_ID, value);
        }
    }
    public virtual string Role_Desc
    {
        get
        {
            return base.Getstring(_Role_Interface.PropertyNames.Role_Desc);
        }

        set
        {
            base.Setstring(_Role_Interface.PropertyNames.Role_Desc, value);
        }
    }
    public virtual int Interface_ID
    {
        get
        {
            return base.Getint(_Role_Interface.PropertyNames.Interface_ID);
        }

        set
        {
            base.Setint(_Role_Interface.PropertyNames.Interface_ID, value);
        }
    }
    public virtual string Interface_Desc
    {
        get
        {
            return base.Getstring(_Role_Interface.PropertyNames.Interface_Desc);
        }

        set
        {
            base.Setstring(_Role_Interface.PropertyNames.Interface_Desc, value);
        }
    }

    /// <summary>
    /// String form of the ID. A null column reads as string.Empty, and assigning string.Empty
    /// stores a database null. Any other value, including null, goes to SetintAsString, and its
    /// result is stored through the typed Role_Interface_ID property. These string accessors key by
    /// ColumnNames while the typed ones key by PropertyNames; the strings are identical.
    /// </summary>
    public virtual string s_Role_Interface_ID
    {
        get
        {
            return this.IsColumnNull(_Role_Interface.ColumnNames.Role_Interface_ID) ? string.Empty : base.GetintAsString(_Role_Interface.ColumnNames.Role_Interface_ID);
        }

        set
        {
            if (string.Empty == value)
                this.SetColumnNull(_Role_Interface.ColumnNames.Role_Interface_ID);
            else
                this.Role_Interface_ID = base.SetintAsString(_Role_Interface.ColumnNames.Role_Interface_ID, value);
        }
    }
    public virtual string s_Role_ID
    {
        get
        {
            // A null Role_ID reads as string.Empty instead of a numeric text.
            return this.IsColumnNull(_Role_Interface.ColumnNames.Role_ID) ? string.Empty : base.GetshortAsString(_Role_Interface.ColumnNames.Role_ID);
        }

        set
        {
            if (string.Empty == value)
                this.SetColumnNull(_Role_Interface.ColumnNames.Role_ID);
            else
                this.Role_ID = base.SetshortAsString(_Role_Interface.ColumnNames.Role_ID, value);
        }
    }
    public virtual string s_Role_Desc
    {
        get
        {
            // Text columns need no conversion, so the non-null case returns Getstring directly.
            return this.IsColumnNull(_Role_Interface.ColumnNames.Role_Desc) ? string.Empty : base.Getstring(_Role_Interface.ColumnNames.Role_Desc);
        }

        set
        {
            // Setting string.Empty stores a database null rather than an empty text. An empty
            // description therefore cannot be written through this property.
            if (string.Empty == value)
                this.SetColumnNull(_Role_Interface.ColumnNames.Role_Desc);
            else
                this.Role_Desc = base.SetstringAsString(_Role_Interface.ColumnNames.Role_Desc, value);
        }
    }
    public virtual string s_Interface_ID
    {
        get
        {
            return this.IsColumnNull(_Role_Interface.ColumnNames.Interface_ID) ? string.Empty : base.GetintAsString(_Role_Interface.ColumnNames.Interface_ID);
        }

        set
        {
            if (string.Empty == value)
                this.SetColumnNull(_Role_Interface.ColumnNames.Interface_ID);
            else
                this.Interface_ID = base.SetintAsString(_Role_Interface.ColumnNames.Interface_ID, value);
        }
    }
    public virtual string s_Interface_Desc
    {
        get
        {
            return this.IsColumnNull(_Role_Interface.ColumnNames.Interface_Desc) ? string.Empty : base.Getstring(_Role_Interface.ColumnNames.Interface_Desc);
        }

        set
        {
            if (string.Empty == value)
                this.SetColumnNull(_Role_Interface.ColumnNames.Interface_Desc);
            else
                this.Interface_Desc = base.SetstringAsString(_Role_Interface.ColumnNames.Interface_Desc, value);
        }
    }

    #endregion Properties

    #region Where Clause

    /// <summary>
    /// The clause is created once per entity and reused until FlushData clears it.
    /// </summary>
    public _Role_Interface.WhereClause Where
    {
        get
        {
            if (this._whereClause == null)
            {
                this._whereClause = new _Role_Interface.WhereClause(this);
            }

            return this._whereClause;
        }
    }

    /// <summary>
    /// Each property here caches one WhereParameter per column, while TearOff creates and registers
    /// a new one on every access. Reading Where.Role_ID twice returns the same object and adds one
    /// condition. Reading Where.TearOff.Role_ID twice adds two separate conditions on Role_ID,
    /// which lets a column be filtered more than once.
    /// </summary>
    public class WhereClause
    {
        public WhereClause(BusinessEntity entity)
        {
            this._entity = entity;
        }

        public _Role_Interface.WhereClause.TearOffWhereParameter TearOff
        {
            get
            {
                if (_tearOff == null)
                {
                    _tearOff = new _Role_Interface.WhereClause.TearOffWhereParameter(this);
                }

                return _tearOff;
            }
        }

        #region WhereParameter TearOff's

        public class TearOffWhereParameter
        {
            public TearOffWhereParameter(_Role_Interface.WhereClause clause)
            {
                this._clause = clause;
            }

            public WhereParameter Role_Interface_ID
            {
                get
                {
                    // Each access builds a WhereParameter from the column name and a fresh
                    // SqlParameter, then adds it to the owning entity's Query at once. Merely
                    // reading this property registers a condition.
                    WhereParameter where = new WhereParameter(_Role_Interface.ColumnNames.Role_Interface_ID, _Role_Interface.Parameters.Role_Interface_ID);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }
            public WhereParameter Role_ID
            {
                get
                {
                    WhereParameter where = new WhereParameter(_Role_Interface.ColumnNames.Role_ID, _Role_Interface.Parameters.Role_ID);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }
            public WhereParameter Interface_ID
            {
                get
                {
                    WhereParameter where = new WhereParameter(_Role_Interface.ColumnNames.Interface_ID, _Role_Interface.Parameters.Interface_ID);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }

            private _Role_Interface.WhereClause _clause;
        }

        #endregion WhereParameter TearOff's

        private _Role_Interface.WhereClause.TearOffWhereParameter _tearOff;

        #region WhereParameter's

        /// <summary>
        /// The first access registers the condition through TearOff. Later accesses return the same
        /// cached object without adding another one.
        /// </summary>
        public WhereParameter Role_Interface_ID
        {
            get
            {
                if (_Role_Interface_ID_W == null)
                {
                    _Role_Interface_ID_W = TearOff.Role_Interface_ID;
                }
                return _Role_Interface_ID_W;
            }
        }

        public WhereParameter Role_ID
        {
            get
            {
                if (_Role_ID_W == null)
                {
                    _Role_ID_W = TearOff.Role_ID;
                }
                return _Role_ID_W;
            }
        }

        public WhereParameter Interface_ID
        {
            get
            {
                if (_Interface_ID_W == null)
                {
                    _Interface_ID_W = TearOff.Interface_ID;
                }
                return _Interface_ID_W;
            }
        }

        #endregion WhereParameter's

        /// <summary>
        /// Both steps are needed. Clearing only the cached fields would leave old conditions in the
        /// Query. Flushing only the Query would leave cached objects that later accesses return
        /// without adding them to the Query again.
        /// </summary>
        public void WhereClauseReset()
        {

            this._Role_Interface_ID_W = null;
            this._Role_ID_W = null;
            this._Interface_ID_W = null;
            this._entity.Query.FlushWhereParameters();
        }

        /// <summary>
        /// Held as BusinessEntity, so the tear-off reaches the shared Query through this field.
        /// </summary>
        private BusinessEntity _entity;
        private WhereParameter _Role_Interface_ID_W = null;
        private WhereParameter _Role_ID_W = null;
        private WhereParameter _Interface_ID_W = null;
    }

    #endregion Where Clause

    #region Aggregate Clause

    public _Role_Interface.AggregateClause Aggregate
    {
        get
        {
            if (this._aggregateClause == null)
            {
                this._aggregateClause = new _Role_Interface.AggregateClause(this);
            }

            return this._aggregateClause;
        }
    }

    public class AggregateClause
    {
        /// <summary>
        /// Works like WhereClause, but it adds AggregateParameter entries to the Query's aggregate
        /// list instead of conditions.
        /// </summary>
        public AggregateClause(BusinessEntity entity)
        {
            this._entity = entity;
        }

        public _Role_Interface.AggregateClause.TearOffAggregateParameter TearOff
        {
            get
            {
                if (_tearOff == null)
                {
                    _tearOff = new _Role_Interface.AggregateClause.TearOffAggregateParameter(this);
                }

                return _tearOff;
            }
        }

        #region AggregateParameter TearOff's

        public class TearOffAggregateParameter
        {
            public TearOffAggregateParameter(_Role_Interface.AggregateClause clause)
            {
                this._clause = clause;
            }

            public AggregateParameter Role_Interface_ID
            {
                get
                {
                    // Each access creates a new AggregateParameter for the column and registers it
                    // with the Query, so repeated reads add repeated aggregates.
                    AggregateParameter aggregate = new AggregateParameter(_Role_Interface.ColumnNames.Role_Interface_ID, _Role_Interface.Parameters.Role_Interface_ID);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }
            public AggregateParameter Role_ID
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_Role_Interface.ColumnNames.Role_ID, _Role_Interface.Parameters.Role_ID);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }
            public AggregateParameter Interface_ID
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter(_Role_Interface.ColumnNames.Interface_ID, _Role_Interface.Parameters.Interface_ID);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }

            private _Role_Interface.AggregateClause _clause;
        }

        #endregion AggregateParameter TearOff's

        private TearOffAggregateParameter _tearOff;

        #region AggregateParameter's

        /// <summary>
        /// The first access registers an aggregate through TearOff. Later accesses return the
        /// cached object without adding another one.
        /// </summary>
        public AggregateParameter Role_Interface_ID
        {
            get
            {
                if (_Role_Interface_ID_W == null)
                {
                    _Role_Interface_ID_W = TearOff.Role_Interface_ID;
                }
                return _Role_Interface_ID_W;
            }
        }

        public AggregateParameter Role_ID
        {
            get
            {
                if (_Role_ID_W == null)
                {
                    _Role_ID_W = TearOff.Role_ID;
                }
                return _Role_ID_W;
            }
        }

        public AggregateParameter Interface_ID
        {
            get
            {
                if (_Interface_ID_W == null)
                {
                    _Interface_ID_W = TearOff.Interface_ID;
                }
                return _Interface_ID_W;
            }
        }

        #endregion AggregateParameter's

        /// <summary>
        /// Clears the cached aggregate parameters and flushes the Query's aggregate list together,
        /// for the same reason as WhereClauseReset.
        /// </summary>
        public void AggregateClauseReset()
        {

            this._Role_Interface_ID_W = null;
            this._Role_ID_W = null;
            this._Interface_ID_W = null;
            this._entity.Query.FlushAggregateParameters();
        }

        private BusinessEntity _entity;
        /// <summary>
        /// The _W suffix is shared with WhereClause, but these fields hold AggregateParameter
        /// objects.
        /// </summary>
        private AggregateParameter _Role_Interface_ID_W = null;
        private AggregateParameter _Role_ID_W = null;
        private AggregateParameter _Interface_ID_W = null;
    }

    #endregion Aggregate Clause

    #region IDbCommand Members

    /// <summary>
    /// Returns a command for the insert procedure. It is not run here, and its parameters take
    /// their values from the row's Current version of each mapped column.
    /// </summary>
    protected override IDbCommand GetInsertCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Role_InterfaceInsert]";

        this.CreateParameters(cmd);

        return cmd;
    }

    /// <summary>
    /// Uses the same three-parameter set as insert. Role_Interface_ID identifies the row, and
    /// Role_ID and Interface_ID carry the new values.
    /// </summary>
    protected override IDbCommand GetUpdateCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Role_InterfaceUpdate]";

        this.CreateParameters(cmd);

        return cmd;
    }

    protected override IDbCommand GetDeleteCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Role_InterfaceDelete]";

        SqlParameter param;

        param = cmd.Parameters.Add(_Role_Interface.Parameters.Role_Interface_ID);
        param.SourceColumn = _Role_Interface.ColumnNames.Role_Interface_ID;
        param.SourceVersion = DataRowVersion.Current;

        return cmd;
    }

    /// <summary>
    /// Adds the three ID parameters to the command it is given and returns that same command. The
    /// insert and update callers ignore the return value.
    /// </summary>
    private IDbCommand CreateParameters(SqlCommand cmd)
    {
        SqlParameter param;

        param = cmd.Parameters.Add(_Role_Interface.Parameters.Role_Interface_ID);
        param.SourceColumn = _Role_Interface.ColumnNames.Role_Interface_ID;
        param.SourceVersion = DataRowVersion.Current;
        // InputOutput sends the row's key and also lets the procedure return a value in
        // @Role_Interface_ID. Through SourceColumn, an adapter can copy that value back into the
        // Role_Interface_ID column, for example a key assigned during insert.
        param.Direction = ParameterDirection.InputOutput;

        param = cmd.Parameters.Add(_Role_Interface.Parameters.Role_ID);
        param.SourceColumn = _Role_Interface.ColumnNames.Role_ID;
        param.SourceVersion = DataRowVersion.Current;

        param = cmd.Parameters.Add(_Role_Interface.Parameters.Interface_ID);
        param.SourceColumn = _Role_Interface.ColumnNames.Interface_ID;
        param.SourceVersion = DataRowVersion.Current;

        return cmd;
    }

    #endregion IDbCommand Members
}
