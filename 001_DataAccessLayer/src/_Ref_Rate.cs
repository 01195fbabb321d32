/*
 * Maps the Ref_Rate table onto a SqlClientEntity. Typed properties and string-form properties read
 * and write the current row by column name. Load methods build a ListDictionary of inputs and pass
 * a bracketed procedure name, prefixed by the base's SchemaStoredProcedure, to LoadFromSql.
 * Insert, update and delete commands bind SqlParameters to row columns through SourceColumn, so
 * the values come from the row being saved. The Where and Aggregate clauses are built lazily,
 * register their parameters on the entity's Query, and are dropped by FlushData. The name tables
 * at the end translate between column names and property names.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;




/// <summary>
/// Abstract, so callers work through a derived class. All column access goes through the base's
/// typed Get and Set helpers, keyed by the constants in ColumnNames.
/// </summary>
abstract public class _Ref_Rate : SqlClientEntity
{
    public _Ref_Rate()
    {
        // QuerySource and MappingName are both set to the table name; what each one drives is
        // decided by the base class.
        this.QuerySource = "Ref_Rate";
        this.MappingName = "Ref_Rate";
    }

    /// <summary>
    /// Factory for SqlParameters that match the table's columns. Each getter returns a new instance
    /// on every read. This matters because an ADO.NET SqlParameter can belong to only one parameter
    /// collection at a time, so sharing one object across the insert, update and delete commands or
    /// across loads would throw.
    /// </summary>
    protected class Parameters
    {
        static public SqlParameter Rate_ID
        {
            // Size 0 is given for fixed-width types, where the type alone sets the length. Only
            // Rate_Desc carries an explicit size, 128 characters.
            get { return new SqlParameter("@Rate_ID", SqlDbType.BigInt, 0); }
        }

        static public SqlParameter Rate_Desc
        {
            get { return new SqlParameter("@Rate_Desc", SqlDbType.VarChar, 128); }
        }

        static public SqlParameter Rate_Value
        {
            // Money on the server side; the Rate_Value property reads it back as a decimal through
            // Getdecimal.
            get { return new SqlParameter("@Rate_Value", SqlDbType.Money, 0); }
        }

        static public SqlParameter Category_ID
        {
            get { return new SqlParameter("@Category_ID", SqlDbType.Int, 0); }
        }

        static public SqlParameter Start_Date
        {
            get { return new SqlParameter("@Start_Date", SqlDbType.DateTime, 0); }
        }

        static public SqlParameter Tax_Year
        {
            get { return new SqlParameter("@Tax_Year", SqlDbType.Int, 0); }
        }

        static public SqlParameter End_Date
        {
            get { return new SqlParameter("@End_Date", SqlDbType.DateTime, 0); }
        }

        static public SqlParameter Active
        {
            get { return new SqlParameter("@Active", SqlDbType.Bit, 0); }
        }

        static public SqlParameter Entry_Date
        {
            get { return new SqlParameter("@Entry_Date", SqlDbType.DateTime, 0); }
        }
    }

    #region Where Clause
    /// <summary>
    /// Builds filter conditions on the entity's Query. The named properties hand out one cached
    /// WhereParameter per column. TearOff creates a fresh one on every read, so a column can appear
    /// more than once, for example twice on Start_Date to express a range.
    /// </summary>
    public class WhereClause
    {
        public WhereClause(BusinessEntity entity)
        {
            this._entity = entity;
        }

        /// <summary>
        /// Created on first use and then kept. It holds no state beyond its back-reference to this
        /// clause, which is why WhereClauseReset leaves it in place.
        /// </summary>
        public TearOffWhereParameter TearOff
        {
            get
            {
                if (_tearOff == null)
                {
                    _tearOff = new TearOffWhereParameter(this);
                }

                return _tearOff;
            }
        }

        #region WhereParameter TearOff's
        /// <summary>
        /// Every getter here has a side effect: reading it builds a WhereParameter around a new
        /// SqlParameter and adds it to the entity's Query at once. Reading the same property twice
        /// therefore adds two conditions.
        /// </summary>
        public class TearOffWhereParameter
        {
            public TearOffWhereParameter(WhereClause clause)
            {
                this._clause = clause;
            }

            public WhereParameter Rate_ID
            {
                get
                {
                    // The first argument must match the table's column name. The SqlParameter
                    // supplies the database type and size that go with the condition.
                    WhereParameter where = new WhereParameter("Rate_ID", _Ref_Rate.Parameters.Rate_ID);
                    // Registration happens on read, not when a value is later set, so merely
                    // touching the property commits the condition to the query.
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }

            public WhereParameter Rate_Desc
            {
                get
                {
                    WhereParameter where = new WhereParameter("Rate_Desc", _Ref_Rate.Parameters.Rate_Desc);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }

            public WhereParameter Rate_Value
            {
                get
                {
                    WhereParameter where = new WhereParameter("Rate_Value", _Ref_Rate.Parameters.Rate_Value);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }

            /// <summary>
            /// As with Rate_ID, Parameters hands out a new SqlParameter on each read, so two
            /// tear-offs never share one parameter object.
            /// </summary>
            public WhereParameter Category_ID
            {
                get
                {
                    WhereParameter where = new WhereParameter("Category_ID", _Ref_Rate.Parameters.Category_ID);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }

            public WhereParameter Start_Date
            {
                get
                {
                    WhereParameter where = new WhereParameter("Start_Date", _Ref_Rate.Parameters.Start_Date);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }

            public WhereParameter Tax_Year
            {
                get
                {
                    WhereParameter where = new WhereParameter("Tax_Year", _Ref_Rate.Parameters.Tax_Year);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }

            public WhereParameter End_Date
            {
                get
                {
                    WhereParameter where = new WhereParameter("End_Date", _Ref_Rate.Parameters.End_Date);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }

            public WhereParameter Active
            {
                get
                {
                    WhereParameter where = new WhereParameter("Active", _Ref_Rate.Parameters.Active);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }

            public WhereParameter Entry_Date
            {
                get
                {
                    WhereParameter where = new WhereParameter("Entry_Date", _Ref_Rate.Parameters.Entry_Date);
                    this._clause._entity.Query.AddWhereParameter(where);
                    return where;
                }
            }

            /// <summary>
            /// Back-reference used to reach the entity's Query. A nested class can read the private
            /// _entity field of the enclosing clause.
            /// </summary>
            private WhereClause _clause;
        }
        #endregion

        /// <summary>
        /// Cached: the first read goes through TearOff, which registers the parameter, and later
        /// reads return that same object. This lets Where.Rate_ID be read repeatedly, for example
        /// to set its value and then its operator, without adding duplicate conditions.
        /// </summary>
        public WhereParameter Rate_ID
        {
            get
            {
                if (_Rate_ID_W == null)
                {
                    _Rate_ID_W = TearOff.Rate_ID;
                }

                return _Rate_ID_W;
            }
        }

        public WhereParameter Rate_Desc
        {
            get
            {
                if (_Rate_Desc_W == null)
                {
                    _Rate_Desc_W = TearOff.Rate_Desc;
                }

                return _Rate_Desc_W;
            }
        }

        public WhereParameter Rate_Value
        {
            get
            {
                if (_Rate_Value_W == null)
                {
                    _Rate_Value_W = TearOff.Rate_Value;
                }

                return _Rate_Value_W;
            }
        }

        public WhereParameter Category_ID
        {
            get
            {
                if (_Category_ID_W == null)
                {
                    _Category_ID_W = TearOff.Category_ID;
                }

                return _Category_ID_W;
            }
        }

        public WhereParameter Start_Date
        {
            get
            {
                if (_Start_Date_W == null)
                {
                    _Start_Date_W = TearOff.Start_Date;
                }

                return _Start_Date_W;
            }
        }

        /// <summary>
        /// Same caching as Rate_ID. A second, independent condition on Tax_Year has to come from
        /// TearOff.Tax_Year instead.
        /// </summary>
        public WhereParameter Tax_Year
        {
            get
            {
                if (_Tax_Year_W == null)
                {
                    _Tax_Year_W = TearOff.Tax_Year;
                }

                return _Tax_Year_W;
            }
        }

        public WhereParameter End_Date
        {
            get
            {
                if (_End_Date_W == null)
                {
                    _End_Date_W = TearOff.End_Date;
                }

                return _End_Date_W;
            }
        }

        /// <summary>
        /// Cached like the others. The value goes out through a Bit parameter, matching the bool
        /// Active property.
        /// </summary>
        public WhereParameter Active
        {
            get
            {
                if (_Active_W == null)
                {
                    _Active_W = TearOff.Active;
                }

                return _Active_W;
            }
        }

        public WhereParameter Entry_Date
        {
            get
            {
                if (_Entry_Date_W == null)
                {
                    _Entry_Date_W = TearOff.Entry_Date;
                }

                return _Entry_Date_W;
            }
        }

        /// <summary>
        /// Clears every cached field and then flushes the Query's where parameters. Nulling the
        /// fields makes the next named read go back through TearOff and register a new parameter,
        /// instead of returning one created before the flush.
        /// </summary>
        public void WhereClauseReset()
        {
            _Rate_ID_W = null;
            _Rate_Desc_W = null;
            _Rate_Value_W = null;
            _Category_ID_W = null;
            _Start_Date_W = null;
            _Tax_Year_W = null;
            _End_Date_W = null;
            _Active_W = null;
            _Entry_Date_W = null;
            _entity.Query.FlushWhereParameters();
        }
        
        /// <summary>
        /// Lazily created by the TearOff property.
        /// </summary>
        private _Ref_Rate.WhereClause.TearOffWhereParameter _tearOff;
        
        /// <summary>
        /// The entity whose Query receives every parameter this clause builds.
        /// </summary>
        private BusinessEntity _entity;
        /// <summary>
        /// One cache per column for the named properties. Null means the column has not been
        /// requested since construction or since the last WhereClauseReset.
        /// </summary>
        private WhereParameter _Rate_ID_W = null;
        private WhereParameter _Rate_Desc_W = null;
        private WhereParameter _Rate_Value_W = null;
        private WhereParameter _Category_ID_W = null;
        private WhereParameter _Start_Date_W = null;
        private WhereParameter _Tax_Year_W = null;
        private WhereParameter _End_Date_W = null;
        private WhereParameter _Active_W = null;
        private WhereParameter _Entry_Date_W = null;
        
    }
    #endregion
    
    /// <summary>
    /// Null until Where is first read; FlushData sets it back to null.
    /// </summary>
    private _Ref_Rate.WhereClause _whereClause = null;
    /// <summary>
    /// Lazily builds the clause bound to this entity, so each entity instance keeps its own filter
    /// state.
    /// </summary>
    public _Ref_Rate.WhereClause Where
    {
        get
        {
            if(_whereClause == null)
            {
                _whereClause = new _Ref_Rate.WhereClause(this);
            }
            
            return _whereClause;
        }

    }

    #region Aggregate Clause
    /// <summary>
    /// Mirrors WhereClause for aggregates. The named properties cache one AggregateParameter per
    /// column, TearOff creates and registers a new one on each read, and AggregateClauseReset
    /// clears the caches and flushes the Query's aggregates.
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
        /// <summary>
        /// Every getter adds a new AggregateParameter to the entity's Query as soon as it is read.
        /// </summary>
        public class TearOffAggregateParameter
        {
            public TearOffAggregateParameter(AggregateClause clause)
            {
                this._clause = clause;
            }
        
            public AggregateParameter Rate_ID
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter("Rate_ID", _Ref_Rate.Parameters.Rate_ID);
                    // Goes through AddAggregateParameter, a separate call from the where path.
                    // These entries are cleared by FlushAggregateParameters, not by the where
                    // flush.
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }

            public AggregateParameter Rate_Desc
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter("Rate_Desc", _Ref_Rate.Parameters.Rate_Desc);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }

            public AggregateParameter Rate_Value
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter("Rate_Value", _Ref_Rate.Parameters.Rate_Value);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }

            public AggregateParameter Category_ID
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter("Category_ID", _Ref_Rate.Parameters.Category_ID);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }

            public AggregateParameter Start_Date
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter("Start_Date", _Ref_Rate.Parameters.Start_Date);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }

            public AggregateParameter Tax_Year
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter("Tax_Year", _Ref_Rate.Parameters.Tax_Year);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }

            public AggregateParameter End_Date
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter("End_Date", _Ref_Rate.Parameters.End_Date);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }

            public AggregateParameter Active
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter("Active", _Ref_Rate.Parameters.Active);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }

            public AggregateParameter Entry_Date
            {
                get
                {
                    AggregateParameter aggregate = new AggregateParameter("Entry_Date", _Ref_Rate.Parameters.Entry_Date);
                    this._clause._entity.Query.AddAggregateParameter(aggregate);
                    return aggregate;
                }
            }

            private AggregateClause _clause;
        }
        #endregion

        /// <summary>
        /// Returns the cached parameter after the first read, so repeated reads add no further
        /// aggregates. To aggregate the same column more than once, use TearOff.
        /// </summary>
        public AggregateParameter Rate_ID
        {
            get
            {
                if (_Rate_ID_W == null)
                {
                    _Rate_ID_W = TearOff.Rate_ID;
                }

                return _Rate_ID_W;
            }
        }

        public AggregateParameter Rate_Desc
        {
            get
            {
                if (_Rate_Desc_W == null)
                {
                    _Rate_Desc_W = TearOff.Rate_Desc;
                }

                return _Rate_Desc_W;
            }
        }

        public AggregateParameter Rate_Value
        {
            get
            {
                if (_Rate_Value_W == null)
                {
                    _Rate_Value_W = TearOff.Rate_Value;
                }

                return _Rate_Value_W;
            }
        }

        public AggregateParameter Category_ID
        {
            get
            {
                if (_Category_ID_W == null)
                {
                    _Category_ID_W = TearOff.Category_ID;
                }

                return _Category_ID_W;
            }
        }

        public AggregateParameter Start_Date
        {
            get
            {
                if (_Start_Date_W == null)
                {
                    _Start_Date_W = TearOff.Start_Date;
                }

                return _Start_Date_W;
            }
        }

        public AggregateParameter Tax_Year
        {
            get
            {
                if (_Tax_Year_W == null)
                {
                    _Tax_Year_W = TearOff.Tax_Year;
                }

                return _Tax_Year_W;
            }
        }

        public AggregateParameter End_Date
        {
            get
            {
                if (_End_Date_W == null)
                {
                    _End_Date_W = TearOff.End_Date;
                }

                return _End_Date_W;
            }
        }

        public AggregateParameter Active
        {
            get
            {
                if (_Active_W == null)
                {
                    _Active_W = TearOff.Active;
                }

                return _Active_W;
            }
        }

        public AggregateParameter Entry_Date
        {
            get
            {
                if (_Entry_Date_W == null)
                {
                    _Entry_Date_W = TearOff.Entry_Date;
                }

                return _Entry_Date_W;
            }
        }

        /// <summary>
        /// Works in the same order as WhereClauseReset: the caches are cleared before the Query's
        /// aggregate list is flushed, so the next named read registers afresh.
        /// </summary>
        public void AggregateClauseReset()
        {
            _Rate_ID_W = null;
            _Rate_Desc_W = null;
            _Rate_Value_W = null;
            _Category_ID_W = null;
            _Start_Date_W = null;
            _Tax_Year_W = null;
            _End_Date_W = null;
            _Active_W = null;
            _Entry_Date_W = null;
            _entity.Query.FlushAggregateParameters();
        }
        
        private _Ref_Rate.AggregateClause.TearOffAggregateParameter _tearOff;
        
        private BusinessEntity _entity;
        /// <summary>
        /// Per-column caches for the aggregate properties; null means not yet requested since
        /// construction or the last reset.
        /// </summary>
        private AggregateParameter _Rate_ID_W = null;
        private AggregateParameter _Rate_Desc_W = null;
        private AggregateParameter _Rate_Value_W = null;
        private AggregateParameter _Category_ID_W = null;
        private AggregateParameter _Start_Date_W = null;
        private AggregateParameter _Tax_Year_W = null;
        private AggregateParameter _End_Date_W = null;
        private AggregateParameter _Active_W = null;
        private AggregateParameter _Entry_Date_W = null;

    }
    #endregion

    /// <summary>
    /// Null until Aggregate is first read; FlushData resets it.
    /// </summary>
    private _Ref_Rate.AggregateClause _aggregateClause = null;
    /// <summary>
    /// Built on first read and reused for the life of this entity until FlushData drops it.
    /// </summary>
    public AggregateClause Aggregate
    {
        get
        {
            if (_aggregateClause == null)
            {
                _aggregateClause = new AggregateClause(this);
            }

            return _aggregateClause;
        }
    }
    

    #region Public Methods
    
    public override void AddNew()
    {
        base.AddNew();
        
    }

    /// <summary>
    /// Drops both clause objects before the base clears its data. The next Where or Aggregate read
    /// then builds a new clause with empty caches, instead of returning parameters cached before
    /// the flush.
    /// </summary>
    public override void FlushData()
    {
        this._whereClause = null;
        this._aggregateClause = null;
        base.FlushData();
    }

    /// <summary>
    /// Passes a null parameter list, so the procedure gets no inputs. The schema prefix and the
    /// procedure name share one pair of brackets.
    /// </summary>
    public bool LoadAll()
    {
        ListDictionary parameters = null;
        return base.LoadFromSql("[" + base.SchemaStoredProcedure + "proc_Ref_RateLoadAll]", parameters);
    }

    public virtual bool LoadByTransactionCategory_ID(int Category_ID, int Transaction_Type_ID, int TaxPeriod)
    {
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_Ref_Rate.Parameters.Category_ID, Category_ID);
        parameters.Add("@Transaction_Type_ID", Transaction_Type_ID);
        parameters.Add("@TaxPeriod", TaxPeriod);

        return base.LoadFromSql("[" + base.SchemaStoredProcedure + "proc_Ref_Trans_RateLoadByTransactionCategory_ID]", parameters);
    }

    /// <summary>
    /// Same inputs as LoadByTransactionCategory_ID minus the transaction type, sent to a different
    /// procedure.
    /// </summary>
    public virtual bool LoadByCategory_ID(int Category_ID, int TaxPeriod)
    {
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_Ref_Rate.Parameters.Category_ID, Category_ID);
        parameters.Add("@TaxPeriod", TaxPeriod);

        return base.LoadFromSql("[" + base.SchemaStoredProcedure + "proc_Ref_Trans_RateLoadByCategory_ID]", parameters);
    }

    /// <summary>
    /// Takes the three inputs of LoadByTransactionCategory_ID plus the description text. The
    /// description is keyed by its plain name rather than by Parameters.Rate_Desc.
    /// </summary>
    public virtual bool LoadByRate_Desc(int Category_ID, int Transaction_Type_ID, int TaxPeriod, string Rate_Desc)
    {
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_Ref_Rate.Parameters.Category_ID, Category_ID);
        parameters.Add("@Transaction_Type_ID", Transaction_Type_ID);
        parameters.Add("@TaxPeriod", TaxPeriod);
        parameters.Add("@Rate_Desc", Rate_Desc);

        return base.LoadFromSql("[" + base.SchemaStoredProcedure + "proc_Ref_Trans_RateLoadBy_Rate_Desc]", parameters);
    }

    /// <summary>
    /// The key is a long, matching the BigInt parameter and the Int64 Rate_ID property.
    /// </summary>
    public virtual bool LoadByPrimaryKey(long Rate_ID)
    {
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_Ref_Rate.Parameters.Rate_ID, Rate_ID);

        return base.LoadFromSql("[" + base.SchemaStoredProcedure + "proc_Ref_RateLoadByPrimaryKey]", parameters);
    }

    public virtual bool LoadByStatus(bool Active = true)
    {
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_Ref_Rate.Parameters.Active, Active);

        return base.LoadFromSql("[" + base.SchemaStoredProcedure + "proc_Ref_RateLoadByPrimaryKey]", parameters);
    }

    public virtual bool LoadByStatusKey(bool Active = true, long Rate_ID = 0)
    {
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_Ref_Rate.Parameters.Active, Active);
        parameters.Add(_Ref_Rate.Parameters.Rate_ID, Rate_ID);

        return base.LoadFromSql("[" + base.SchemaStoredProcedure + "proc_Ref_RateLoadByPrimaryKey]", parameters);
    }

    #endregion
    
    #region Parameters
    
    /// <summary>
    /// Builds, but does not run, a stored-procedure command. CreateParameters binds every
    /// parameterised column, so the values come from the row being inserted.
    /// </summary>
    protected override IDbCommand GetInsertCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + base.SchemaStoredProcedure + "proc_Ref_RateInsert]";
        CreateParameters(cmd);
        return cmd;
    }
    
    /// <summary>
    /// Shares CreateParameters with insert, so both procedures receive the same nine parameters in
    /// the same order.
    /// </summary>
    protected override IDbCommand GetUpdateCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + base.SchemaStoredProcedure + "proc_Ref_RateUpdate]";
        CreateParameters(cmd);
        return cmd;
    }
    
    /// <summary>
    /// Only the key is bound, since deleting a row needs nothing but its Rate_ID.
    /// </summary>
    protected override IDbCommand GetDeleteCommand()
    {
        SqlCommand cmd = new SqlCommand();
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.CommandText = "[" + base.SchemaStoredProcedure + "proc_Ref_RateDelete]";
        SqlParameter p;
        p = cmd.Parameters.Add(_Ref_Rate.Parameters.Rate_ID);
        p.SourceColumn = "Rate_ID";
        // DataRowVersion.Current reads the value as the row stands now, not its Original version.
        p.SourceVersion = DataRowVersion.Current;
        return cmd;
    }
    
    /// <summary>
    /// Adds one parameter per column that has an entry in Parameters. Each one gets a SourceColumn
    /// naming the DataTable column and SourceVersion Current, which is how an ADO.NET data adapter
    /// fills parameters from the row it saves. Category_Desc has no entry in Parameters, so insert
    /// and update never send it. The method returns the same command it was given.
    /// </summary>
    private IDbCommand CreateParameters(SqlCommand cmd)
    {
        SqlParameter p;
        p = cmd.Parameters.Add(_Ref_Rate.Parameters.Rate_ID);
        p.SourceColumn = "Rate_ID";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Rate.Parameters.Rate_Desc);
        p.SourceColumn = "Rate_Desc";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Rate.Parameters.Rate_Value);
        p.SourceColumn = "Rate_Value";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Rate.Parameters.Category_ID);
        p.SourceColumn = "Category_ID";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Rate.Parameters.Start_Date);
        p.SourceColumn = "Start_Date";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Rate.Parameters.Tax_Year);
        p.SourceColumn = "Tax_Year";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Rate.Parameters.End_Date);
        p.SourceColumn = "End_Date";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Rate.Parameters.Active);
        p.SourceColumn = "Active";
        p.SourceVersion = DataRowVersion.Current;

        p = cmd.Parameters.Add(_Ref_Rate.Parameters.Entry_Date);
        p.SourceColumn = "Entry_Date";
        p.SourceVersion = DataRowVersion.Current;

        return cmd;
    }   
    
    #endregion

    #region Properties
    
    /// <summary>
    /// Typed accessors read and write the current row by column name through the base helpers. They
    /// are virtual, and the s_ setters below assign through them, so any override in a derived
    /// class also runs for string input.
    /// </summary>
    public virtual Int64 Rate_ID
    {
        get { return base.Getlong(ColumnNames.Rate_ID); }
        set { base.Setlong(ColumnNames.Rate_ID, value); }
    }

    public virtual string Rate_Desc
    {
        get { return base.Getstring(ColumnNames.Rate_Desc); }
        set { base.Setstring(ColumnNames.Rate_Desc, value); }
    }

    public virtual decimal Rate_Value
    {
        get { return base.Getdecimal(ColumnNames.Rate_Value); }
        set { base.Setdecimal(ColumnNames.Rate_Value, value); }
    }

    public virtual int Category_ID
    {
        get { return base.Getint(ColumnNames.Category_ID); }
        set { base.Setint(ColumnNames.Category_ID, value); }
    }

    /// <summary>
    /// Category_Desc can be read and written on the row, but it has no SqlParameter, so a value set
    /// here is not written by insert or update.
    /// </summary>
    public virtual string Category_Desc
    {
        get { return base.Getstring(ColumnNames.Category_Desc); }
        set { base.Setstring(ColumnNames.Category_Desc, value); }
    }

    public virtual DateTime Start_Date
    {
        get { return base.GetDateTime(ColumnNames.Start_Date); }
        set { base.SetDateTime(ColumnNames.Start_Date, value); }
    }

    public virtual int Tax_Year
    {
        get { return base.Getint(ColumnNames.Tax_Year); }
        set { base.Setint(ColumnNames.Tax_Year, value); }
    }

    public virtual DateTime End_Date
    {
        get { return base.GetDateTime(ColumnNames.End_Date); }
        set { base.SetDateTime(ColumnNames.End_Date, value); }
    }

    public virtual bool Active
    {
        get { return base.Getbool(ColumnNames.Active); }
        set { base.Setbool(ColumnNames.Active, value); }
    }

    public virtual DateTime Entry_Date
    {
        get { return base.GetDateTime(ColumnNames.Entry_Date); }
        set { base.SetDateTime(ColumnNames.Entry_Date, value); }
    }

    /// <summary>
    /// The string forms map between text and column nulls. A null column reads as string.Empty, and
    /// setting string.Empty stores a null. For example, setting s_Tax_Year to "" nulls Tax_Year,
    /// and reading s_Tax_Year then returns "". Only string.Empty takes the null branch; a null
    /// reference goes down the conversion path.
    /// </summary>
    public virtual string s_Rate_ID
    {
        get { return IsColumnNull(ColumnNames.Rate_ID) ? string.Empty : base.GetlongAsString(ColumnNames.Rate_ID); }
        // A non-empty value is converted by the base's SetlongAsString, and the result is then
        // assigned through the virtual Rate_ID property.
        set { if (string.Empty == value) SetColumnNull(ColumnNames.Rate_ID); else this.Rate_ID = base.SetlongAsString(ColumnNames.Rate_ID, value); }
    }

    public virtual string s_Rate_Desc
    {
        get { return IsColumnNull(ColumnNames.Rate_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.Rate_Desc); }
        set { if (string.Empty == value) SetColumnNull(ColumnNames.Rate_Desc); else this.Rate_Desc = base.SetstringAsString(ColumnNames.Rate_Desc, value); }
    }

    public virtual string s_Rate_Value
    {
        // Text conversion for the decimal column is left to the base's decimal helpers in both
        // directions.
        get { return IsColumnNull(ColumnNames.Rate_Value) ? string.Empty : base.GetdecimalAsString(ColumnNames.Rate_Value); }
        set { if (string.Empty == value) SetColumnNull(ColumnNames.Rate_Value); else this.Rate_Value = base.SetdecimalAsString(ColumnNames.Rate_Value, value); }
    }

    public virtual string s_Category_ID
    {
        get { return IsColumnNull(ColumnNames.Category_ID) ? string.Empty : base.GetintAsString(ColumnNames.Category_ID); }
        set { if (string.Empty == value) SetColumnNull(ColumnNames.Category_ID); else this.Category_ID = base.SetintAsString(ColumnNames.Category_ID, value); }
    }

    public virtual string s_Start_Date
    {
        get { return IsColumnNull(ColumnNames.Start_Date) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Start_Date); }
        // Date text is parsed by the base's SetDateTimeAsString; only string.Empty is treated as a
        // request to null the column.
        set { if (string.Empty == value) SetColumnNull(ColumnNames.Start_Date); else this.Start_Date = base.SetDateTimeAsString(ColumnNames.Start_Date, value); }
    }

    public virtual string s_Tax_Year
    {
        get { return IsColumnNull(ColumnNames.Tax_Year) ? string.Empty : base.GetintAsString(ColumnNames.Tax_Year); }
        set { if (string.Empty == value) SetColumnNull(ColumnNames.Tax_Year); else this.Tax_Year = base.SetintAsString(ColumnNames.Tax_Year, value); }
    }

    public virtual string s_End_Date
    {
        get { return IsColumnNull(ColumnNames.End_Date) ? string.Empty : base.GetDateTimeAsString(ColumnNames.End_Date); }
        set { if (string.Empty == value) SetColumnNull(ColumnNames.End_Date); else this.End_Date = base.SetDateTimeAsString(ColumnNames.End_Date, value); }
    }

    public virtual string s_Active
    {
        // Turning the bool to and from text is left to the base's bool helpers; an empty string
        // still means a null column.
        get { return IsColumnNull(ColumnNames.Active) ? string.Empty : base.GetboolAsString(ColumnNames.Active); }
        set { if (string.Empty == value) SetColumnNull(ColumnNames.Active); else this.Active = base.SetboolAsString(ColumnNames.Active, value); }
    }

    public virtual string s_Entry_Date
    {
        get { return IsColumnNull(ColumnNames.Entry_Date) ? string.Empty : base.GetDateTimeAsString(ColumnNames.Entry_Date); }
        set { if (string.Empty == value) SetColumnNull(ColumnNames.Entry_Date); else this.Entry_Date = base.SetDateTimeAsString(ColumnNames.Entry_Date, value); }
    }

    #endregion

    #region String Properties

    /// <summary>
    /// Same empty-string and null mapping as the other s_ properties, applied to the Category_Desc
    /// column, which the save commands do not bind.
    /// </summary>
    public virtual string s_Category_Desc
    {
        get { return this.IsColumnNull(ColumnNames.Category_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.Category_Desc); }
        set { if (string.Empty == value) this.SetColumnNull(ColumnNames.Category_Desc); else this.Category_Desc = base.SetstringAsString(ColumnNames.Category_Desc, value); }
    }

    #endregion

    #region String Property Names
    /// <summary>
    /// Names of the s_ string properties as constants, one per column including Category_Desc, for
    /// code that refers to those properties by name.
    /// </summary>
    public class StringPropertyNames

    {
        public const string Rate_ID = "s_Rate_ID";
        public const string Rate_Desc = "s_Rate_Desc";
        public const string Rate_Value = "s_Rate_Value";
        public const string Category_ID = "s_Category_ID";
        public const string Category_Desc = "s_Category_Desc";
        public const string Start_Date = "s_Start_Date";
        public const string Tax_Year = "s_Tax_Year";
        public const string End_Date = "s_End_Date";
        public const string Active = "s_Active";
        public const string Entry_Date = "s_Entry_Date";

    }
    #endregion
    
    #region Property Names
    /// <summary>
    /// The DataTable column names used by every Get, Set and IsColumnNull call in this class.
    /// </summary>
    public class ColumnNames
    {
        public const string Rate_ID = "Rate_ID";
        public const string Rate_Desc = "Rate_Desc";
        public const string Rate_Value = "Rate_Value";
        public const string Category_ID = "Category_ID";
        public const string Category_Desc = "Category_Desc";
        public const string Start_Date = "Start_Date";
        public const string Tax_Year = "Tax_Year";
        public const string End_Date = "End_Date";
        public const string Active = "Active";
        public const string Entry_Date = "Entry_Date";

        /// <summary>
        /// Translates a column name into its property name using a table built on the first call
        /// and kept in a static field. An unknown name returns null, because the Hashtable indexer
        /// yields null for a missing key. With the current constants each name maps to the same
        /// text, for example "Tax_Year" to "Tax_Year".
        /// </summary>
        static public string ToPropertyName(string columnName)
        {
            if(ht == null)
            {
                ht = new Hashtable();

                ht[Rate_ID] = _Ref_Rate.PropertyNames.Rate_ID;
                ht[Rate_Desc] = _Ref_Rate.PropertyNames.Rate_Desc;
                ht[Rate_Value] = _Ref_Rate.PropertyNames.Rate_Value;
                ht[Category_ID] = _Ref_Rate.PropertyNames.Category_ID;
                ht[Category_Desc] = _Ref_Rate.PropertyNames.Category_Desc;
                ht[Start_Date] = _Ref_Rate.PropertyNames.Start_Date;
                ht[Tax_Year] = _Ref_Rate.PropertyNames.Tax_Year;
                ht[End_Date] = _Ref_Rate.PropertyNames.End_Date;
                ht[Active] = _Ref_Rate.PropertyNames.Active;
                ht[Entry_Date] = _Ref_Rate.PropertyNames.Entry_Date;

            }
            return (string)ht[columnName];
        }

        /// <summary>
        /// Shared by all instances and filled once by ToPropertyName.
        /// </summary>
        static private Hashtable ht = null;         
    }
    #endregion    
    
    #region Property Names
    /// <summary>
    /// Property names, used as the lookup side for ToColumnName, the reverse of
    /// ColumnNames.ToPropertyName.
    /// </summary>
    public class PropertyNames
    {

        public const string Rate_ID = "Rate_ID";
        public const string Rate_Desc = "Rate_Desc";
        public const string Rate_Value = "Rate_Value";
        public const string Category_ID = "Category_ID";
        public const string Category_Desc = "Category_Desc";
        public const string Start_Date = "Start_Date";
        public const string Tax_Year = "Tax_Year";
        public const string End_Date = "End_Date";
        public const string Active = "Active";
        public const string Entry_Date = "Entry_Date";
        /// <summary>
        /// The inverse of ColumnNames.ToPropertyName, built lazily in the same way. A name missing
        /// from the table returns null; an s_ form such as "s_Tax_Year" is one such name.
        /// </summary>
        static public string ToColumnName(string propertyName)
        {
            if (ht == null)
            {
                ht = new Hashtable();

                ht[Rate_ID] = _Ref_Rate.ColumnNames.Rate_ID;
                ht[Rate_Desc] = _Ref_Rate.ColumnNames.Rate_Desc;
                ht[Rate_Value] = _Ref_Rate.ColumnNames.Rate_Value;
                ht[Category_ID] = _Ref_Rate.ColumnNames.Category_ID;
                ht[Category_Desc] = _Ref_Rate.ColumnNames.Category_Desc;
                ht[Start_Date] = _Ref_Rate.ColumnNames.Start_Date;
                ht[Tax_Year] = _Ref_Rate.ColumnNames.Tax_Year;
                ht[End_Date] = _Ref_Rate.ColumnNames.End_Date;
                ht[Active] = _Ref_Rate.ColumnNames.Active;
                ht[Entry_Date] = _Ref_Rate.ColumnNames.Entry_Date;
            }
            return (string)ht[propertyName];
        }

        /// <summary>
        /// Kept separate from ColumnNames.ht, so each direction builds its own table.
        /// </summary>
        static private Hashtable ht = null;         
   }
    #endregion
}
