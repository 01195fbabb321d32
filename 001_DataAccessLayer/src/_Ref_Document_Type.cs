/*
 * Maps document type records to typed properties, stored-procedure commands and a query builder on
 * top of the SqlClientEntity base. Loading goes through LoadFromSql with a procedure name and a
 * ListDictionary whose keys are fresh SqlParameters from the Parameters factory and whose values
 * are the arguments. Saving goes through the Get*Command overrides, whose parameters carry no
 * values, only SourceColumn bindings to row columns. Typed properties and their s_ string twins
 * read and write the current row by column name through base helpers. The Where and Aggregate
 * builders are created lazily, register their parameters on the base Query object, and are dropped
 * by FlushData so the next access starts fresh.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;

/// <summary>
/// Abstract, so it is used through a subclass; all loading, saving and query building below works
/// on the row data held by the base entity.
/// </summary>
public abstract class _Ref_Document_Type : SqlClientEntity {
    /// <summary>
    /// Created on first read of Where; null until then and set back to null by FlushData.
    /// </summary>
    private WhereClause _whereClause = null;
    /// <summary>
    /// Created on first read of Aggregate; null until then and set back to null by FlushData.
    /// </summary>
    private AggregateClause _aggregateClause = null;
    /// <summary>
    /// Sets the view name used as QuerySource and the table name used as MappingName; both are
    /// plain strings handed to the base.
    /// </summary>
    public _Ref_Document_Type() {
        QuerySource = "uvw_Ref_Document_Type";
        MappingName = "Ref_Document_Type";
    }

    public override void AddNew() {
        base.AddNew();
    }

    /// <summary>
    /// Drops both builders before the base flush, so the next Where or Aggregate read builds a new
    /// builder object. The builders and their cached parameters from before the flush are not
    /// reused.
    /// </summary>
    public override void FlushData() {
        _whereClause = null;
        _aggregateClause = null;
        base.FlushData();
    }

    /// <summary>
    /// Passes a null parameter list, so the procedure is called without arguments; the bool result
    /// comes straight from LoadFromSql.
    /// </summary>
    public bool LoadAll() {
        ListDictionary parameters = null;
        return LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_Document_TypeLoadAll]", parameters);
    }

    public virtual bool LoadByPrimaryKey(int Document_Type_ID) {
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_Ref_Document_Type.Parameters.Document_Type_ID, Document_Type_ID);

        return LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_Document_TypeLoadByPrimaryKey]", parameters);
    }

    public virtual bool LoadByStatus(bool Active = true) {
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_Ref_Document_Type.Parameters.Active, Active);

        return LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_Document_TypeLoadByPrimaryKey]", parameters);
    }

    public virtual bool LoadByStatusKey(bool Active = true, int Document_Type_ID = 0) {
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_Ref_Document_Type.Parameters.Active, Active);
        parameters.Add(_Ref_Document_Type.Parameters.Document_Type_ID, Document_Type_ID);

        return LoadFromSql("[" + SchemaStoredProcedure + "proc_Ref_Document_TypeLoadByPrimaryKey]", parameters);
    }

    /// <summary>
    /// Typed accessors read and write the named column of the current row through the base Get/Set
    /// helpers, using the same text as the ColumnNames constants.
    /// </summary>
    public virtual int Document_Type_ID {
        get {
            return this.Getint("Document_Type_ID");
        }

        set {
            this.Setint("Document_Type_ID", value);
        }
    }

    public virtual string Document_Type_Desc {
        get {
            return this.Getstring("Document_Type_Desc");
        }

        set {
            this.Setstring("Document_Type_Desc", value);
        }
    }

    public virtual int Category_ID {
        get {
            return this.Getint("Category_ID");
        }

        set {
            this.Setint("Category_ID", value);
        }
    }

    /// <summary>
    /// Category_Desc has a property here but no parameter in CreateParameters, so a value set on it
    /// is not passed to the insert or update procedure.
    /// </summary>
    public virtual string Category_Desc {
        get {
            return this.Getstring("Category_Desc");
        }

        set {
            this.Setstring("Category_Desc", value);
        }
    }

    public virtual bool Active {
        get {
            return this.Getbool("Active");
        }

        set {
            this.Setbool("Active", value);
        }
    }

    public virtual DateTime Start_Date {
        get {
            return this.GetDateTime("Start_Date");
        }

        set {
            this.SetDateTime("Start_Date", value);
        }
    }

    public virtual DateTime End_Date {
        get {
            return this.GetDateTime("End_Date");
        }

        set {
            this.SetDateTime("End_Date", value);
        }
    }

    public virtual DateTime Entry_Date {
        get {
            return this.GetDateTime("Entry_Date");
        }

        set {
            this.SetDateTime("Entry_Date", value);
        }
    }

    public virtual string Type_Code {
        get {
            return this.Getstring("Type_Code");
        }

        set {
            this.Setstring("Type_Code", value);
        }
    }

    /// <summary>
    /// String twins turn a null column into an empty string on read. On write, an empty string sets
    /// the column null, and any other text goes through the AsString helper and then the typed
    /// property. Example: setting s_Category_ID to "" calls SetColumnNull("Category_ID"), so a
    /// later read of s_Category_ID finds IsColumnNull true and returns "".
    /// </summary>
    public virtual string s_Document_Type_ID {
        get {
            return this.IsColumnNull("Document_Type_ID") ? string.Empty : this.GetintAsString("Document_Type_ID");
        }

        set {
            // string.Empty == value compares by content, so only a zero-length string clears the
            // column; a null value is not equal to string.Empty and takes the else branch.
            if(string.Empty == value) this.SetColumnNull("Document_Type_ID"); else this.Document_Type_ID = this.SetintAsString("Document_Type_ID", value);
        }
    }

    public virtual string s_Document_Type_Desc {
        get {
            return this.IsColumnNull("Document_Type_Desc") ? string.Empty : this.GetstringAsString("Document_Type_Desc");
        }

        set {
            if(string.Empty == value) this.SetColumnNull("Document_Type_Desc"); else this.Document_Type_Desc = this.SetstringAsString("Document_Type_Desc", value);
        }
    }

    public virtual string s_Category_ID {
        get {
            return this.IsColumnNull("Category_ID") ? string.Empty : this.GetintAsString("Category_ID");
        }

        set {
            if(string.Empty == value) this.SetColumnNull("Category_ID"); else this.Category_ID = this.SetintAsString("Category_ID", value);
        }
    }

    public virtual string s_Category_Desc {
        get {
            return this.IsColumnNull("Category_Desc") ? string.Empty : this.GetstringAsString("Category_Desc");
        }

        set {
            if(string.Empty == value) this.SetColumnNull("Category_Desc"); else this.Category_Desc = this.SetstringAsString("Category_Desc", value);
        }
    }

    /// <summary>
    /// The text format accepted and returned for Active is decided by GetboolAsString and
    /// SetboolAsString; this property only adds the empty-means-null rule.
    /// </summary>
    public virtual string s_Active {
        get {
            return this.IsColumnNull("Active") ? string.Empty : this.GetboolAsString("Active");
        }

        set {
            if(string.Empty == value) this.SetColumnNull("Active"); else this.Active = this.SetboolAsString("Active", value);
        }
    }

    public virtual string s_Start_Date {
        get {
            return this.IsColumnNull("Start_Date") ? string.Empty : this.GetDateTimeAsString("Start_Date");
        }

        set {
            if(string.Empty == value) this.SetColumnNull("Start_Date"); else this.Start_Date = this.SetDateTimeAsString("Start_Date", value);
        }
    }

    public virtual string s_End_Date {
        get {
            return this.IsColumnNull("End_Date") ? string.Empty : this.GetDateTimeAsString("End_Date");
        }

        set {
            if(string.Empty == value) this.SetColumnNull("End_Date"); else this.End_Date = this.SetDateTimeAsString("End_Date", value);
        }
    }

    public virtual string s_Entry_Date {
        get {
            return this.IsColumnNull("Entry_Date") ? string.Empty : this.GetDateTimeAsString("Entry_Date");
        }

        set {
            if(string.Empty == value) this.SetColumnNull("Entry_Date"); else this.Entry_Date = this.SetDateTimeAsString("Entry_Date", value);
        }
    }

    public virtual string s_Type_Code {
        get {
            return this.IsColumnNull("Type_Code") ? string.Empty : this.GetstringAsString("Type_Code");
        }

        set {
            if(string.Empty == value) this.SetColumnNull("Type_Code"); else this.Type_Code = this.SetstringAsString("Type_Code", value);
        }
    }

    /// <summary>
    /// Created on first read and then reused, so conditions set through Where accumulate on the
    /// same builder until FlushData drops it.
    /// </summary>
    public WhereClause Where {
        get {
            if(_whereClause == null) {
                _whereClause = new WhereClause(this);
            }

            return _whereClause;
        }
    }

    /// <summary>
    /// Created on first read and then reused, so aggregates set through Aggregate accumulate on the
    /// same builder until FlushData drops it.
    /// </summary>
    public AggregateClause Aggregate {
        get {
            if(_aggregateClause == null) {
                _aggregateClause = new AggregateClause(this);
            }

            return _aggregateClause;
        }
    }

    /// <summary>
    /// Each call builds a new stored-procedure command. Its parameters hold SourceColumn bindings
    /// rather than values, so the code that runs it fills them from a row.
    /// </summary>
    protected override IDbCommand GetInsertCommand() {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + SchemaStoredProcedure + "proc_Ref_Document_TypeInsert]";

        // Insert and update share one parameter layout, so a column added to CreateParameters
        // reaches both procedures.
        this.CreateParameters(cmd);

        return cmd;
    }

    /// <summary>
    /// Differs from GetInsertCommand only in the procedure name; the parameter set and bindings are
    /// identical.
    /// </summary>
    protected override IDbCommand GetUpdateCommand() {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + SchemaStoredProcedure + "proc_Ref_Document_TypeUpdate]";

        this.CreateParameters(cmd);

        return cmd;
    }

    /// <summary>
    /// Delete sends only the key column, taken from the row's Current version; no other column is
    /// bound.
    /// </summary>
    protected override IDbCommand GetDeleteCommand() {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + SchemaStoredProcedure + "proc_Ref_Document_TypeDelete]";
        SqlParameter p;
        // A fresh SqlParameter from the factory, so this command does not share a parameter object
        // with any other command.
        p = cmd.Parameters.Add(_Ref_Document_Type.Parameters.Document_Type_ID);
        p.SourceColumn = "Document_Type_ID";
        p.SourceVersion = DataRowVersion.Current;

        return cmd;
    }

    /// <summary>
    /// Adds one parameter per writable column to the given command and returns that same command.
    /// Each parameter is fetched fresh from Parameters because an SqlParameter can belong to only
    /// one parameter collection at a time. SourceColumn ties each parameter to a row column, and
    /// SourceVersion Current takes the row's present value rather than its original one.
    /// </summary>
    private IDbCommand CreateParameters(SqlCommand cmd) {
        SqlParameter p;
        p = cmd.Parameters.Add(_Ref_Document_Type.Parameters.Document_Type_ID);
        p.SourceColumn = "Document_Type_ID";
        p.SourceVersion = DataRowVersion.Current;
        // InputOutput lets the procedure write the ID back. Through SourceColumn the returned
        // value can then be copied into the row's Document_Type_ID, for example a key assigned
        // during insert.
        p.Direction = ParameterDirection.InputOutput;

        p = cmd.Parameters.Add(_Ref_Document_Type.Parameters.Document_Type_Desc);
        p.SourceColumn = "Document_Type_Desc";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Document_Type.Parameters.Category_ID);
        p.SourceColumn = "Category_ID";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Document_Type.Parameters.Active);
        p.SourceColumn = "Active";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Document_Type.Parameters.Start_Date);
        p.SourceColumn = "Start_Date";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Document_Type.Parameters.End_Date);
        p.SourceColumn = "End_Date";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Document_Type.Parameters.Entry_Date);
        p.SourceColumn = "Entry_Date";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Document_Type.Parameters.Type_Code);
        p.SourceColumn = "Type_Code";
        p.SourceVersion = DataRowVersion.Current;

        return cmd;
    }

    #region Parameters
    /// <summary>
    /// Each getter returns a new SqlParameter on every call, so the same name can be added to
    /// several commands and dictionaries without sharing one instance. Size is the length limit for
    /// VarChar and 0 for fixed-size types such as Int, Bit and DateTime.
    /// </summary>
    protected class Parameters {
        public static SqlParameter Document_Type_ID {
            get {
                return new SqlParameter("@Document_Type_ID", SqlDbType.Int, 0);
            }
        }

        /// <summary>
        /// Size 50 bounds the text sent for this parameter; with Size set, SqlClient sends at most
        /// that many characters of a longer value.
        /// </summary>
        public static SqlParameter Document_Type_Desc {
            get {
                return new SqlParameter("@Document_Type_Desc", SqlDbType.VarChar, 50);
            }
        }

        public static SqlParameter Category_ID {
            get {
                return new SqlParameter("@Category_ID", SqlDbType.Int, 0);
            }
        }

        /// <summary>
        /// Bit maps the bool Active property and the true or false values passed by LoadByStatus
        /// and LoadByStatusKey.
        /// </summary>
        public static SqlParameter Active {
            get {
                return new SqlParameter("@Active", SqlDbType.Bit, 0);
            }
        }

        public static SqlParameter Start_Date {
            get {
                return new SqlParameter("@Start_Date", SqlDbType.DateTime, 0);
            }
        }

        public static SqlParameter End_Date {
            get {
                return new SqlParameter("@End_Date", SqlDbType.DateTime, 0);
            }
        }

        public static SqlParameter Entry_Date {
            get {
                return new SqlParameter("@Entry_Date", SqlDbType.DateTime, 0);
            }
        }

        /// <summary>
        /// Type_Code is bounded to 10 characters the same way Document_Type_Desc is bounded to 50.
        /// </summary>
        public static SqlParameter Type_Code {
            get {
                return new SqlParameter("@Type_Code", SqlDbType.VarChar, 10);
            }
        }
    }
    #endregion


    #region ColumnNames
    /// <summary>
    /// For every field in this class the column name and the property name are the same text, so
    /// ToPropertyName returns its input for each known name.
    /// </summary>
    public class ColumnNames {
        public const string Document_Type_ID = "Document_Type_ID";
        public const string Document_Type_Desc = "Document_Type_Desc";
        public const string Category_ID = "Category_ID";
        public const string Category_Desc = "Category_Desc";
        public const string Active = "Active";
        public const string Start_Date = "Start_Date";
        public const string End_Date = "End_Date";
        public const string Entry_Date = "Entry_Date";
        public const string Type_Code = "Type_Code";

        /// <summary>
        /// Fills a static Hashtable on the first call and reuses it on every later call. Example:
        /// ToPropertyName("Type_Code") returns "Type_Code"; for an unknown name the Hashtable
        /// indexer yields null and the cast returns null rather than throwing.
        /// </summary>
        static public string ToPropertyName(string columnName) {
            if(ht == null) {
                ht = new Hashtable();
                ht[Document_Type_ID] = _Ref_Document_Type.PropertyNames.Document_Type_ID;
                ht[Document_Type_Desc] = _Ref_Document_Type.PropertyNames.Document_Type_Desc;
                ht[Category_ID] = _Ref_Document_Type.PropertyNames.Category_ID;
                ht[Category_Desc] = _Ref_Document_Type.PropertyNames.Category_Desc;
                ht[Active] = _Ref_Document_Type.PropertyNames.Active;
                ht[Start_Date] = _Ref_Document_Type.PropertyNames.Start_Date;
                ht[End_Date] = _Ref_Document_Type.PropertyNames.End_Date;
                ht[Entry_Date] = _Ref_Document_Type.PropertyNames.Entry_Date;
                ht[Type_Code] = _Ref_Document_Type.PropertyNames.Type_Code;
            }

            // Hashtable keys are compared case-sensitively by default, so "active" finds no entry
            // and returns null.
            return (string)ht[columnName];
        }

        /// <summary>
        /// Static, so the map is shared by all callers and built once; nothing clears it
        /// afterwards.
        /// </summary>
        static private Hashtable ht = null;
    }
    #endregion

    #region PropertyNames
    /// <summary>
    /// Mirror of ColumnNames; each constant holds the same text as its column counterpart.
    /// </summary>
    public class PropertyNames {
        public const string Document_Type_ID = "Document_Type_ID";
        public const string Document_Type_Desc = "Document_Type_Desc";
        public const string Category_ID = "Category_ID";
        public const string Category_Desc = "Category_Desc";
        public const string Active = "Active";
        public const string Start_Date = "Start_Date";
        public const string End_Date = "End_Date";
        public const string Entry_Date = "Entry_Date";
        public const string Type_Code = "Type_Code";

        /// <summary>
        /// Same lazy static Hashtable pattern as ToPropertyName, in the other direction; an unknown
        /// property name returns null.
        /// </summary>
        static public string ToColumnName(string propertyName) {
            if(ht == null) {
                ht = new Hashtable();
                ht[Document_Type_ID] = _Ref_Document_Type.ColumnNames.Document_Type_ID;
                ht[Document_Type_Desc] = _Ref_Document_Type.ColumnNames.Document_Type_Desc;
                ht[Category_ID] = _Ref_Document_Type.ColumnNames.Category_ID;
                ht[Category_Desc] = _Ref_Document_Type.ColumnNames.Category_Desc;
                ht[Active] = _Ref_Document_Type.ColumnNames.Active;
                ht[Start_Date] = _Ref_Document_Type.ColumnNames.Start_Date;
                ht[End_Date] = _Ref_Document_Type.ColumnNames.End_Date;
                ht[Entry_Date] = _Ref_Document_Type.ColumnNames.Entry_Date;
                ht[Type_Code] = _Ref_Document_Type.ColumnNames.Type_Code;
            }

            return (string)ht[propertyName];
        }

        static private Hashtable ht = null;
    }
    #endregion

    #region StringPropertyNames
    /// <summary>
    /// Names of the s_ string properties, each being the property name with an s_ prefix; unlike
    /// the two classes above there is no lookup method.
    /// </summary>
    public class StringPropertyNames {
        public const string Document_Type_ID = "s_Document_Type_ID";
        public const string Document_Type_Desc = "s_Document_Type_Desc";
        public const string Category_ID = "s_Category_ID";
        public const string Category_Desc = "s_Category_Desc";
        public const string Active = "s_Active";
        public const string Start_Date = "s_Start_Date";
        public const string End_Date = "s_End_Date";
        public const string Entry_Date = "s_Entry_Date";
        public const string Type_Code = "s_Type_Code";
    }
    #endregion

    #region WhereClause
    /// <summary>
    /// Bound to one entity in the constructor; every condition it creates is registered on that
    /// entity's Query.
    /// </summary>
    public class WhereClause {
        public WhereClause(BusinessEntity entity) {
            this._entity = entity;
        }

        /// <summary>
        /// The TearOff object is created once per clause, but each of its getters makes and
        /// registers a new parameter on every read.
        /// </summary>
        public TearOffWhereParameter TearOff {
            get {
                if(_tearOff == null) {
                    _tearOff = new TearOffWhereParameter(this);
                }

                return _tearOff;
            }
        }

        #region WhereParameter TearOff's
        /// <summary>
        /// Gives one column several conditions: reading TearOff.Start_Date twice adds two separate
        /// parameters to Query, whereas reading Where.Start_Date twice adds only one.
        /// </summary>
        public class TearOffWhereParameter {
            public TearOffWhereParameter(WhereClause clause) {
                this._clause = clause;
            }

            /// <summary>
            /// Builds the WhereParameter from the column name and a fresh SqlParameter, adds it to
            /// the entity's Query right away, then returns it for the caller to configure. Reading
            /// the property alone is enough to register the parameter.
            /// </summary>
            public WhereParameter Document_Type_ID {
                get {
                    WhereParameter where = new WhereParameter("Document_Type_ID", _Ref_Document_Type.Parameters.Document_Type_ID);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }

            public WhereParameter Document_Type_Desc {
                get {
                    WhereParameter where = new WhereParameter("Document_Type_Desc", _Ref_Document_Type.Parameters.Document_Type_Desc);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }

            public WhereParameter Category_ID {
                get {
                    WhereParameter where = new WhereParameter("Category_ID", _Ref_Document_Type.Parameters.Category_ID);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }

            public WhereParameter Active {
                get {
                    WhereParameter where = new WhereParameter("Active", _Ref_Document_Type.Parameters.Active);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }

            public WhereParameter Start_Date {
                get {
                    WhereParameter where = new WhereParameter("Start_Date", _Ref_Document_Type.Parameters.Start_Date);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }

            public WhereParameter End_Date {
                get {
                    WhereParameter where = new WhereParameter("End_Date", _Ref_Document_Type.Parameters.End_Date);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }

            public WhereParameter Entry_Date {
                get {
                    WhereParameter where = new WhereParameter("Entry_Date", _Ref_Document_Type.Parameters.Entry_Date);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }

            public WhereParameter Type_Code {
                get {
                    WhereParameter where = new WhereParameter("Type_Code", _Ref_Document_Type.Parameters.Type_Code);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }
        
            private _Ref_Document_Type.WhereClause _clause;
        }
        #endregion
	
        /// <summary>
        /// Caches the first TearOff parameter for this column; later reads return that same object,
        /// which is already in Query, so it is not added a second time.
        /// </summary>
        public WhereParameter Document_Type_ID {
            get {
                if(_Document_Type_ID_W == null) {
                    _Document_Type_ID_W = TearOff.Document_Type_ID;
                }

                return _Document_Type_ID_W;
            }
        }

        public WhereParameter Document_Type_Desc {
            get {
                if(_Document_Type_Desc_W == null) {
                    _Document_Type_Desc_W = TearOff.Document_Type_Desc;
                }

                return _Document_Type_Desc_W;
            }
        }

        public WhereParameter Category_ID {
            get {
                if(_Category_ID_W == null) {
                    _Category_ID_W = TearOff.Category_ID;
                }

                return _Category_ID_W;
            }
        }

        public WhereParameter Active {
            get {
                if(_Active_W == null) {
                    _Active_W = TearOff.Active;
                }

                return _Active_W;
            }
        }

        public WhereParameter Start_Date {
            get {
                if(_Start_Date_W == null) {
                    _Start_Date_W = TearOff.Start_Date;
                }

                return _Start_Date_W;
            }
        }

        public WhereParameter End_Date {
            get {
                if(_End_Date_W == null) {
                    _End_Date_W = TearOff.End_Date;
                }

                return _End_Date_W;
            }
        }

        public WhereParameter Entry_Date {
            get {
                if(_Entry_Date_W == null) {
                    _Entry_Date_W = TearOff.Entry_Date;
                }

                return _Entry_Date_W;
            }
        }

        public WhereParameter Type_Code {
            get {
                if(_Type_Code_W == null) {
                    _Type_Code_W = TearOff.Type_Code;
                }

                return _Type_Code_W;
            }
        }

        /// <summary>
        /// Clears the cached parameters and the Query's where list together. Clearing only the
        /// caches would leave old conditions in Query. Clearing only Query would make the cached
        /// getters return parameters that are no longer in it.
        /// </summary>
        public void WhereClauseReset() {
            _Document_Type_ID_W = null;
            _Document_Type_Desc_W = null;
            _Category_ID_W = null;
            _Active_W = null;
            _Start_Date_W = null;
            _End_Date_W = null;
            _Entry_Date_W = null;
            _Type_Code_W = null;
            // Runs after the fields are nulled; the next read of a property such as Active then
            // creates and registers a new parameter.
            this._entity.Query.FlushWhereParameters();
        }
	
        /// <summary>
        /// The entity whose Query receives every parameter; set once in the constructor and not
        /// changed.
        /// </summary>
        private BusinessEntity _entity;
        /// <summary>
        /// Created lazily by TearOff and kept for the life of the clause.
        /// </summary>
        private TearOffWhereParameter _tearOff;
        private WhereParameter _Document_Type_ID_W = null;
        private WhereParameter _Document_Type_Desc_W = null;
        private WhereParameter _Category_ID_W = null;
        private WhereParameter _Active_W = null;
        private WhereParameter _Start_Date_W = null;
        private WhereParameter _End_Date_W = null;
        private WhereParameter _Entry_Date_W = null;
        private WhereParameter _Type_Code_W = null;
    }
    #endregion

    #region AggregateClause
    /// <summary>
    /// Same pattern as WhereClause, applied to the Query's aggregate list instead of its where
    /// list.
    /// </summary>
    public class AggregateClause {
        public AggregateClause(BusinessEntity entity) {
            this._entity = entity;
        }

        public TearOffAggregateParameter TearOff {
            get {
                if(_tearOff == null) {
                    _tearOff = new TearOffAggregateParameter(this);
                }

                return _tearOff;
            }
        }

        #region AggregateParameter TearOff's
        /// <summary>
        /// As with the where tear-off, each read creates and registers a new AggregateParameter, so
        /// reading Type_Code twice adds two aggregates over that column.
        /// </summary>
        public class TearOffAggregateParameter {	
            public TearOffAggregateParameter(AggregateClause clause) {
                this._clause = clause;
            }

            /// <summary>
            /// Builds the aggregate from the column name and a fresh SqlParameter and adds it to
            /// the entity's Query before returning it.
            /// </summary>
            public AggregateParameter Document_Type_ID {
                get {
                    AggregateParameter aggregate = new AggregateParameter("Document_Type_ID", _Ref_Document_Type.Parameters.Document_Type_ID);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }

            public AggregateParameter Document_Type_Desc {
                get {
                    AggregateParameter aggregate = new AggregateParameter("Document_Type_Desc", _Ref_Document_Type.Parameters.Document_Type_Desc);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }

            public AggregateParameter Category_ID {
                get {
                    AggregateParameter aggregate = new AggregateParameter("Category_ID", _Ref_Document_Type.Parameters.Category_ID);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }

            public AggregateParameter Active {
                get {
                    AggregateParameter aggregate = new AggregateParameter("Active", _Ref_Document_Type.Parameters.Active);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }

            public AggregateParameter Start_Date {
                get {
                    AggregateParameter aggregate = new AggregateParameter("Start_Date", _Ref_Document_Type.Parameters.Start_Date);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }

            public AggregateParameter End_Date {
                get {
                    AggregateParameter aggregate = new AggregateParameter("End_Date", _Ref_Document_Type.Parameters.End_Date);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }

            public AggregateParameter Entry_Date {
                get {
                    AggregateParameter aggregate = new AggregateParameter("Entry_Date", _Ref_Document_Type.Parameters.Entry_Date);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }

            public AggregateParameter Type_Code {
                get {
                    AggregateParameter aggregate = new AggregateParameter("Type_Code", _Ref_Document_Type.Parameters.Type_Code);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }
        
            private _Ref_Document_Type.AggregateClause _clause;
        }
        #endregion

        /// <summary>
        /// Caches the first aggregate for this column, so repeated reads return one object and add
        /// it to Query only once; the fields keep the _W suffix used in WhereClause.
        /// </summary>
        public AggregateParameter Document_Type_ID {
            get {
                if(_Document_Type_ID_W == null) {
                    _Document_Type_ID_W = TearOff.Document_Type_ID;
                }

                return _Document_Type_ID_W;
            }
        }

        public AggregateParameter Document_Type_Desc {
            get {
                if(_Document_Type_Desc_W == null) {
                    _Document_Type_Desc_W = TearOff.Document_Type_Desc;
                }

                return _Document_Type_Desc_W;
            }
        }

        public AggregateParameter Category_ID {
            get {
                if(_Category_ID_W == null) {
                    _Category_ID_W = TearOff.Category_ID;
                }

                return _Category_ID_W;
            }
        }

        public AggregateParameter Active {
            get {
                if(_Active_W == null) {
                    _Active_W = TearOff.Active;
                }

                return _Active_W;
            }
        }

        public AggregateParameter Start_Date {
            get {
                if(_Start_Date_W == null) {
                    _Start_Date_W = TearOff.Start_Date;
                }

                return _Start_Date_W;
            }
        }

        public AggregateParameter End_Date {
            get {
                if(_End_Date_W == null) {
                    _End_Date_W = TearOff.End_Date;
                }

                return _End_Date_W;
            }
        }

        public AggregateParameter Entry_Date {
            get {
                if(_Entry_Date_W == null) {
                    _Entry_Date_W = TearOff.Entry_Date;
                }

                return _Entry_Date_W;
            }
        }

        public AggregateParameter Type_Code {
            get {
                if(_Type_Code_W == null) {
                    _Type_Code_W = TearOff.Type_Code;
                }

                return _Type_Code_W;
            }
        }

        /// <summary>
        /// Resets the cached aggregates and the Query's aggregate list together, for the same
        /// reason WhereClauseReset clears both sides.
        /// </summary>
        public void AggregateClauseReset() {
            _Document_Type_ID_W = null;
            _Document_Type_Desc_W = null;
            _Category_ID_W = null;
            _Active_W = null;
            _Start_Date_W = null;
            _End_Date_W = null;
            _Entry_Date_W = null;
            _Type_Code_W = null;
            // Runs after the fields are nulled, so no cached getter hands back an aggregate that
            // has just been flushed.
            this._entity.Query.FlushAggregateParameters();
        }
	
        /// <summary>
        /// The entity whose Query collects the aggregates; set once in the constructor.
        /// </summary>
        private BusinessEntity _entity;
        private TearOffAggregateParameter _tearOff;
        /// <summary>
        /// One cache field per column, each null until its property is first read and again after
        /// AggregateClauseReset.
        /// </summary>
        private AggregateParameter _Document_Type_ID_W = null;
        private AggregateParameter _Document_Type_Desc_W = null;
        private AggregateParameter _Category_ID_W = null;
        private AggregateParameter _Active_W = null;
        private AggregateParameter _Start_Date_W = null;
        private AggregateParameter _End_Date_W = null;
        private AggregateParameter _Entry_Date_W = null;
        private AggregateParameter _Type_Code_W = null;
    }
    #endregion
}
