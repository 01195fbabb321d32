/*
 * Maps the rows of the uvw_Registered_TP view to a typed entity built on SqlClientEntity, with one
 * property per column and stored-procedure commands for loading and saving. The constructor names
 * the view and mapping. LoadAll and LoadByPrimaryKey pass a procedure name and an optional
 * parameter dictionary to the base LoadFromSql. Typed properties read and write columns through
 * base getters and setters; the s_ properties expose each column as text, with an empty string
 * standing for a null column. Where and Aggregate lazily create clause objects whose properties
 * build parameters and register them on the entity's Query. The Insert, Update and Delete commands
 * bind SqlParameters to row columns.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;



/// <summary>
/// Encapsulates the 'uvw_Registered_TP' table
/// </summary>
/// <remarks>
/// This object is an instance of the Business Entity class
/// and represents a row of the 'uvw_Registered_TP' table.
/// </remarks>
public abstract class _Registered_TP : SqlClientEntity
{	
		#region Private Instance Variables
			
	/// <summary>
	/// Cached clause created on the first read of Where; FlushData sets it back to null so that a
	/// later read builds a new one.
	/// </summary>
	private _Registered_TP.WhereClause _whereClause = null;
	/// <summary>
	/// Cached clause created on the first read of Aggregate and cleared by FlushData, in the same
	/// way as the where clause.
	/// </summary>
	private _Registered_TP.AggregateClause _aggregateClause = null;
		
		#endregion
		
	public _Registered_TP()
	{
		// Both values are assigned to base-class properties: the query source keeps the view name
		// as given, while the mapping name drops the view prefix.
		this.QuerySource = "uvw_Registered_TP";
		this.MappingName = "Registered_TP";
	}	

		
	#region Add New Methods
	
	/// <summary>
	/// Adds a new row to the entity.
	/// </summary>
	public override void AddNew()
	{
		// Only delegates to the base; it remains as an override point for derived classes.
		base.AddNew();
	}
			
	#endregion
	
	#region Flush()
	
	/// <summary>
	/// Clears the cached where and aggregate clauses and flushes the loaded data.
	/// </summary>
	public override void FlushData()
	{
		// Both clause caches are dropped before the base flush, so the next Where or Aggregate
		// read creates new clause objects with empty parameter caches instead of handing back
		// parameters built before the flush.
		_whereClause = null;
		_aggregateClause = null;
		base.FlushData();
	}
			
	#endregion

	#region Query Logic

	/// <summary>
	/// Retrieves all of the rows in the table.
	/// </summary>
	/// <returns>Returns <c>true</c> if successful, <c>false</c> if no records found.</returns>
	public bool LoadAll()
	{
		// A null dictionary makes the load-all procedure run with no arguments.
		ListDictionary parameters = null;
			

	
		// The procedure name is the SchemaStoredProcedure prefix followed by the fixed name, all
		// inside square brackets; a prefix of "abc_" gives "[abc_proc_Registered_TPLoadAll]". The
		// boolean result comes straight from LoadFromSql.
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Registered_TPLoadAll]", parameters);
	}

	/// <summary>
	/// Retrieves a single row received with the primary key respectively.
	/// </summary>
	/// <param name="Registered_TP_ID">Key param of type long.</param>
	/// <returns>Returns <c>true</c> if successful, <c>false</c> if no records found.</returns>
	public virtual bool LoadByPrimaryKey(long Registered_TP_ID)
	{
		// The dictionary is keyed by a newly built SqlParameter named @Registered_TP_ID and typed
		// BigInt, and its value is the key argument.
		ListDictionary parameters = new ListDictionary();
		parameters.Add(_Registered_TP.Parameters.Registered_TP_ID, Registered_TP_ID);
			

	
		// Uses the same bracketed prefix scheme as LoadAll, but calls the by-key procedure with a
		// single argument.
		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Registered_TPLoadByPrimaryKey]", parameters);
	}
	
	#endregion
	
	#region Properties


	/// <summary>
	/// Maps to the 'Registered_TP_ID' column
	/// </summary>
	public virtual long Registered_TP_ID
	{
		get
		{
			// Columns are looked up by the ColumnNames constants, which here have the same text as
			// the property names.
			return base.Getlong(ColumnNames.Registered_TP_ID);
		}
		set
		{
			// The write goes through the base setter for the key column. The Insert and Update
			// commands later send this column as an InputOutput parameter.
			base.Setlong(ColumnNames.Registered_TP_ID, value);
		}
	}

	/// <summary>
	/// Maps to the 'Registered_TP_Desc' column
	/// </summary>
	public virtual string Registered_TP_Desc
	{
		get
		{
			return base.Getstring(ColumnNames.Registered_TP_Desc);
		}
		set
		{
			base.Setstring(ColumnNames.Registered_TP_Desc, value);
		}
	}

	/// <summary>
	/// Maps to the 'Computer_No' column
	/// </summary>
	public virtual long Computer_No
	{
		get
		{
			// Computer_No is read as a long, matching the BigInt parameter declared for it in
			// Parameters.
			return base.Getlong(ColumnNames.Computer_No);
		}
		set
		{
			base.Setlong(ColumnNames.Computer_No, value);
		}
	}

	/// <summary>
	/// Maps to the 'NTN' column
	/// </summary>
	public virtual string NTN
	{
		get
		{
			// Reads the column as a string; the matching parameter is VarChar with size 9.
			return base.Getstring(ColumnNames.NTN);
		}
		set
		{
			base.Setstring(ColumnNames.NTN, value);
		}
	}

	/// <summary>
	/// Maps to the 'TP_CNIC' column
	/// </summary>
	public virtual string TP_CNIC
	{
		get
		{
			// Reads the column as a string; the matching parameter is VarChar with size 15.
			return base.Getstring(ColumnNames.TP_CNIC);
		}
		set
		{
			base.Setstring(ColumnNames.TP_CNIC, value);
		}
	}

	/// <summary>
	/// Maps to the 'Enrollment_type' column
	/// </summary>
	public virtual byte Enrollment_type
	{
		get
		{
			// Enrollment_type is a byte, which matches its TinyInt parameter, so the values can
			// only run from 0 to 255.
			return base.Getbyte(ColumnNames.Enrollment_type);
		}
		set
		{
			base.Setbyte(ColumnNames.Enrollment_type, value);
		}
	}

	/// <summary>
	/// Maps to the 'ST_Business_Name' column
	/// </summary>
	public virtual string ST_Business_Name
	{
		get
		{
			return base.Getstring(ColumnNames.ST_Business_Name);
		}
		set
		{
			base.Setstring(ColumnNames.ST_Business_Name, value);
		}
	}

	/// <summary>
	/// Maps to the 'STRN' column
	/// </summary>
	public virtual string STRN
	{
		get
		{
			// Reads the column as a string; the matching parameter is VarChar with size 13.
			return base.Getstring(ColumnNames.STRN);
		}
		set
		{
			base.Setstring(ColumnNames.STRN, value);
		}
	}

	/// <summary>
	/// Maps to the 'LastUpdatedDate' column
	/// </summary>
	public virtual System.DateTime LastUpdatedDate
	{
		get
		{
			// Read as a DateTime, matching the DateTime parameter of size 0.
			return base.GetDateTime(ColumnNames.LastUpdatedDate);
		}
		set
		{
			base.SetDateTime(ColumnNames.LastUpdatedDate, value);
		}
	}


	#region String Properties

	/// <summary>
	/// The getter returns string.Empty when the column is null and otherwise the base string
	/// conversion. The setter treats exactly string.Empty as a request to null the column. A null
	/// value is not equal to string.Empty, so it goes to the conversion branch instead.
	/// </summary>
	public virtual string s_Registered_TP_ID
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Registered_TP_ID) ? string.Empty : base.GetlongAsString(ColumnNames.Registered_TP_ID);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Registered_TP_ID);
			else
				this.Registered_TP_ID = base.SetlongAsString(ColumnNames.Registered_TP_ID, value);
		}
	}

	/// <summary>
	/// Follows the same pattern as s_Registered_TP_ID. Because empty text is mapped to a null
	/// column, an empty description cannot be stored through this property.
	/// </summary>
	public virtual string s_Registered_TP_Desc
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Registered_TP_Desc) ? string.Empty : base.GetstringAsString(ColumnNames.Registered_TP_Desc);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Registered_TP_Desc);
			else
				this.Registered_TP_Desc = base.SetstringAsString(ColumnNames.Registered_TP_Desc, value);
		}
	}

	/// <summary>
	/// Text form of Computer_No. Whatever text is set is parsed by SetlongAsString, and the result
	/// is written through the typed property.
	/// </summary>
	public virtual string s_Computer_No
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Computer_No) ? string.Empty : base.GetlongAsString(ColumnNames.Computer_No);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Computer_No);
			else
				this.Computer_No = base.SetlongAsString(ColumnNames.Computer_No, value);
		}
	}

	public virtual string s_NTN
	{
		get
		{
			return this.IsColumnNull(ColumnNames.NTN) ? string.Empty : base.GetstringAsString(ColumnNames.NTN);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.NTN);
			else
				this.NTN = base.SetstringAsString(ColumnNames.NTN, value);
		}
	}

	public virtual string s_TP_CNIC
	{
		get
		{
			return this.IsColumnNull(ColumnNames.TP_CNIC) ? string.Empty : base.GetstringAsString(ColumnNames.TP_CNIC);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.TP_CNIC);
			else
				this.TP_CNIC = base.SetstringAsString(ColumnNames.TP_CNIC, value);
		}
	}

	/// <summary>
	/// Text form of the byte column. Non-empty text goes through SetbyteAsString and then through
	/// the Enrollment_type setter.
	/// </summary>
	public virtual string s_Enrollment_type
	{
		get
		{
			return this.IsColumnNull(ColumnNames.Enrollment_type) ? string.Empty : base.GetbyteAsString(ColumnNames.Enrollment_type);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.Enrollment_type);
			else
				this.Enrollment_type = base.SetbyteAsString(ColumnNames.Enrollment_type, value);
		}
	}

	public virtual string s_ST_Business_Name
	{
		get
		{
			return this.IsColumnNull(ColumnNames.ST_Business_Name) ? string.Empty : base.GetstringAsString(ColumnNames.ST_Business_Name);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.ST_Business_Name);
			else
				this.ST_Business_Name = base.SetstringAsString(ColumnNames.ST_Business_Name, value);
		}
	}

	public virtual string s_STRN
	{
		get
		{
			return this.IsColumnNull(ColumnNames.STRN) ? string.Empty : base.GetstringAsString(ColumnNames.STRN);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.STRN);
			else
				this.STRN = base.SetstringAsString(ColumnNames.STRN, value);
		}
	}

	/// <summary>
	/// Text form of LastUpdatedDate. The getter returns empty text for a null date, and the setter
	/// nulls the column on empty text.
	/// </summary>
	public virtual string s_LastUpdatedDate
	{
		get
		{
			return this.IsColumnNull(ColumnNames.LastUpdatedDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.LastUpdatedDate);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.LastUpdatedDate);
			else
				this.LastUpdatedDate = base.SetDateTimeAsString(ColumnNames.LastUpdatedDate, value);
		}
	}

	#endregion

	#region WhereParameter TearOff's
	/// <summary>
	/// Returns the same WhereClause on every read until FlushData clears the cache. That clause is
	/// built around this entity, so the parameters it creates are added to this entity's Query.
	/// </summary>
	public _Registered_TP.WhereClause Where
	{
		get
		{
			if(_whereClause == null)
			{
				_whereClause = new _Registered_TP.WhereClause(this);
			}
		
			return _whereClause;
		}
	}
	
	/// <summary>
	/// Returns the same AggregateClause on every read until FlushData clears the cache, and it is
	/// bound to this entity in the same way as Where.
	/// </summary>
	public _Registered_TP.AggregateClause Aggregate
	{
		get
		{
			if(_aggregateClause == null)
			{
				_aggregateClause = new _Registered_TP.AggregateClause(this);
			}
		
			return _aggregateClause;
		}
	}
	#endregion
	
	#endregion
	

	#region Methods

	/// <summary>
	/// Returns an System.Data.IDbCommand object with the Insert stored procedure in the CommandText property.
	/// </summary>
	/// <returns>Returns an System.Data.IDbCommand object with the Insert stored procedure in the CommandText property.</returns>
	protected override System.Data.IDbCommand GetInsertCommand()
	{
		// Builds a stored-procedure command for insert that carries all nine column parameters
		// from CreateParameters. Each call returns a new SqlCommand with new parameters.
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Registered_TPInsert]";
		// The return value of CreateParameters is ignored, because that method fills the same cmd
		// object in place.
		CreateParameters(cmd);
		return cmd;
	}
	
	/// <summary>
	/// Returns an System.Data.IDbCommand object with the Update stored procedure in the CommandText property.
	/// </summary>
	/// <returns>Returns an System.Data.IDbCommand object with the Update stored procedure in the CommandText property.</returns>
	/// <remarks>
	/// The Update stored procedure is provided with all available parameters.
	/// </remarks>
	protected override System.Data.IDbCommand GetUpdateCommand()
	{
		// The update command uses the same parameter set as the insert command, so the key is also
		// an InputOutput parameter here.
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Registered_TPUpdate]";
		CreateParameters(cmd);
		return cmd;
	}

	/// <summary>
	/// Returns an System.Data.IDbCommand object with the Delete stored procedure in the CommandText property.
	/// </summary>
	/// <returns>Returns an System.Data.IDbCommand object with the Delete stored procedure in the CommandText property.</returns>
	protected override System.Data.IDbCommand GetDeleteCommand()
	{
		// The delete command carries only the key parameter, bound to the Current version of the
		// row's Registered_TP_ID.
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Registered_TPDelete]";
		SqlParameter p;
		p = cmd.Parameters.Add(_Registered_TP.Parameters.Registered_TP_ID);
		// The literal column name has the same text as ColumnNames.Registered_TP_ID.
		p.SourceColumn = "Registered_TP_ID";
		p.SourceVersion = DataRowVersion.Current;
						
		return cmd;
	}
	
	/// <summary>
	/// Generates the parameters collection for the Insert and Update stored procedures.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
 
		// Adds nine parameters in column order. Each one comes from a Parameters getter, so it is
		// a new instance, and each is bound by SourceColumn to the Current version of its column.
		SqlParameter param;
	
		param = cmd.Parameters.Add(_Registered_TP.Parameters.Registered_TP_ID);
		param.SourceColumn = ColumnNames.Registered_TP_ID;
		param.SourceVersion = DataRowVersion.Current;
		// Only the key is InputOutput. Under ADO.NET update rules, a value the procedure writes
		// back into this parameter can flow into the Registered_TP_ID column of the row.
		param.Direction = ParameterDirection.InputOutput;
		
		param = cmd.Parameters.Add(_Registered_TP.Parameters.Registered_TP_Desc);
		param.SourceColumn = ColumnNames.Registered_TP_Desc;
		param.SourceVersion = DataRowVersion.Current;
				
		param = cmd.Parameters.Add(_Registered_TP.Parameters.Computer_No);
		param.SourceColumn = ColumnNames.Computer_No;
		param.SourceVersion = DataRowVersion.Current;
				
		param = cmd.Parameters.Add(_Registered_TP.Parameters.NTN);
		param.SourceColumn = ColumnNames.NTN;
		param.SourceVersion = DataRowVersion.Current;
				
		param = cmd.Parameters.Add(_Registered_TP.Parameters.TP_CNIC);
		param.SourceColumn = ColumnNames.TP_CNIC;
		param.SourceVersion = DataRowVersion.Current;
				
		param = cmd.Parameters.Add(_Registered_TP.Parameters.Enrollment_type);
		param.SourceColumn = ColumnNames.Enrollment_type;
		param.SourceVersion = DataRowVersion.Current;
				
		param = cmd.Parameters.Add(_Registered_TP.Parameters.ST_Business_Name);
		param.SourceColumn = ColumnNames.ST_Business_Name;
		param.SourceVersion = DataRowVersion.Current;
				
		param = cmd.Parameters.Add(_Registered_TP.Parameters.STRN);
		param.SourceColumn = ColumnNames.STRN;
		param.SourceVersion = DataRowVersion.Current;
				
		param = cmd.Parameters.Add(_Registered_TP.Parameters.LastUpdatedDate);
		param.SourceColumn = ColumnNames.LastUpdatedDate;
		param.SourceVersion = DataRowVersion.Current;

		
		// Returns the same cmd it was given, after the parameters have been added.
		return cmd;
	}
	
	#endregion
	
	#region Parameters
	
	/// <summary>
	/// Each getter builds a new SqlParameter on every read. This matters because an ADO.NET
	/// SqlParameter can belong to only one parameter collection, so several commands cannot share
	/// one instance. Size 0 is used for fixed-size types, and the VarChar sizes set the maximum
	/// length.
	/// </summary>
	protected class Parameters
	{

		public static SqlParameter Registered_TP_ID
		{
			get
			{
				// BigInt, which matches the long key property and the long argument of
				// LoadByPrimaryKey.
				return new SqlParameter("@Registered_TP_ID", SqlDbType.BigInt, 0);
			}
		}
		
		public static SqlParameter Registered_TP_Desc
		{
			get
			{
				// VarChar limited to 200 characters, the same limit as the business-name
				// parameter.
				return new SqlParameter("@Registered_TP_Desc", SqlDbType.VarChar, 200);
			}
		}
		
		public static SqlParameter Computer_No
		{
			get
			{
				return new SqlParameter("@Computer_No", SqlDbType.BigInt, 0);
			}
		}
		
		public static SqlParameter NTN
		{
			get
			{
				return new SqlParameter("@NTN", SqlDbType.VarChar, 9);
			}
		}
		
		public static SqlParameter TP_CNIC
		{
			get
			{
				return new SqlParameter("@TP_CNIC", SqlDbType.VarChar, 15);
			}
		}
		
		public static SqlParameter Enrollment_type
		{
			get
			{
				// TinyInt, which matches the byte property Enrollment_type.
				return new SqlParameter("@Enrollment_type", SqlDbType.TinyInt, 0);
			}
		}
		
		public static SqlParameter ST_Business_Name
		{
			get
			{
				return new SqlParameter("@ST_Business_Name", SqlDbType.VarChar, 200);
			}
		}
		
		public static SqlParameter STRN
		{
			get
			{
				return new SqlParameter("@STRN", SqlDbType.VarChar, 13);
			}
		}
		
		public static SqlParameter LastUpdatedDate
		{
			get
			{
				return new SqlParameter("@LastUpdatedDate", SqlDbType.DateTime, 0);
			}
		}
	
	}
		
	#endregion
	
		#region ColumnNames

	/// <summary>
	/// Holds the database column names. Here each one has the same text as the matching
	/// PropertyNames constant.
	/// </summary>
	public class ColumnNames
	{ 
		public const string Registered_TP_ID = "Registered_TP_ID";
		public const string Registered_TP_Desc = "Registered_TP_Desc";
		public const string Computer_No = "Computer_No";
		public const string NTN = "NTN";
		public const string TP_CNIC = "TP_CNIC";
		public const string Enrollment_type = "Enrollment_type";
		public const string ST_Business_Name = "ST_Business_Name";
		public const string STRN = "STRN";
		public const string LastUpdatedDate = "LastUpdatedDate";

		/// <summary>
		/// Builds the column-to-property Hashtable on the first call and reuses it after that. A
		/// name that is not among the nine keys returns null, because the Hashtable indexer returns
		/// null for a missing key.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			if(_columnNameHash == null)
			{
				_columnNameHash = new Hashtable();
						
				_columnNameHash[Registered_TP_ID] = _Registered_TP.PropertyNames.Registered_TP_ID;	
				_columnNameHash[Registered_TP_Desc] = _Registered_TP.PropertyNames.Registered_TP_Desc;	
				_columnNameHash[Computer_No] = _Registered_TP.PropertyNames.Computer_No;	
				_columnNameHash[NTN] = _Registered_TP.PropertyNames.NTN;	
				_columnNameHash[TP_CNIC] = _Registered_TP.PropertyNames.TP_CNIC;	
				_columnNameHash[Enrollment_type] = _Registered_TP.PropertyNames.Enrollment_type;	
				_columnNameHash[ST_Business_Name] = _Registered_TP.PropertyNames.ST_Business_Name;	
				_columnNameHash[STRN] = _Registered_TP.PropertyNames.STRN;	
				_columnNameHash[LastUpdatedDate] = _Registered_TP.PropertyNames.LastUpdatedDate;	

			}
		
			return (string)_columnNameHash[columnName];
		}
	public ColumnNames() {}

		/// <summary>
		/// Static lookup table shared by all callers. It stays null until the first ToPropertyName
		/// call.
		/// </summary>
		static private Hashtable _columnNameHash = null;
	}
	#endregion	
	#region PropertyNames

	public class PropertyNames
	{ 
		public const string Registered_TP_ID = "Registered_TP_ID";
		public const string Registered_TP_Desc = "Registered_TP_Desc";
		public const string Computer_No = "Computer_No";
		public const string NTN = "NTN";
		public const string TP_CNIC = "TP_CNIC";
		public const string Enrollment_type = "Enrollment_type";
		public const string ST_Business_Name = "ST_Business_Name";
		public const string STRN = "STRN";
		public const string LastUpdatedDate = "LastUpdatedDate";

		/// <summary>
		/// The reverse of ToPropertyName. It lazily fills its own static Hashtable, and an unknown
		/// property name returns null.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(_propertyNameHash == null)
			{
				_propertyNameHash = new Hashtable();
						
				_propertyNameHash[Registered_TP_ID] = _Registered_TP.ColumnNames.Registered_TP_ID;	
				_propertyNameHash[Registered_TP_Desc] = _Registered_TP.ColumnNames.Registered_TP_Desc;	
				_propertyNameHash[Computer_No] = _Registered_TP.ColumnNames.Computer_No;	
				_propertyNameHash[NTN] = _Registered_TP.ColumnNames.NTN;	
				_propertyNameHash[TP_CNIC] = _Registered_TP.ColumnNames.TP_CNIC;	
				_propertyNameHash[Enrollment_type] = _Registered_TP.ColumnNames.Enrollment_type;	
				_propertyNameHash[ST_Business_Name] = _Registered_TP.ColumnNames.ST_Business_Name;	
				_propertyNameHash[STRN] = _Registered_TP.ColumnNames.STRN;	
				_propertyNameHash[LastUpdatedDate] = _Registered_TP.ColumnNames.LastUpdatedDate;	

			}
		
			return (string)_propertyNameHash[propertyName];
		}

		public PropertyNames() {}
		static private Hashtable _propertyNameHash = null;

	 }
	 #endregion


	#region StringPropertyNames

	/// <summary>
	/// Names of the s_ text properties. Each one is the PropertyNames value with an "s_" prefix,
	/// for example "s_NTN" for NTN.
	/// </summary>
	public class StringPropertyNames
	{ 
		public const string Registered_TP_ID = "s_Registered_TP_ID";
		public const string Registered_TP_Desc = "s_Registered_TP_Desc";
		public const string Computer_No = "s_Computer_No";
		public const string NTN = "s_NTN";
		public const string TP_CNIC = "s_TP_CNIC";
		public const string Enrollment_type = "s_Enrollment_type";
		public const string ST_Business_Name = "s_ST_Business_Name";
		public const string STRN = "s_STRN";
		public const string LastUpdatedDate = "s_LastUpdatedDate";
		public StringPropertyNames() {}
	 }
	 #endregion

	#region WhereClause

	/// <summary>
	/// Offers two ways to get a where parameter for the bound entity. The cached properties give
	/// one shared parameter per column, while TearOff creates and registers a new one on every
	/// read.
	/// </summary>
	public class WhereClause
	{
		public WhereClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// Creates the tear-off helper once and keeps it for the life of this clause.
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
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(_Registered_TP.WhereClause clause)
			{
				this._clause = clause;
			}
			
	
			/// <summary>
			/// Each read builds a new WhereParameter for the column and adds it to the entity's
			/// Query. Reading this twice therefore adds two conditions on the same column.
			/// </summary>
			public WhereParameter Registered_TP_ID
			{
				get
				{
					WhereParameter parm = new WhereParameter(_Registered_TP.ColumnNames.Registered_TP_ID, _Registered_TP.Parameters.Registered_TP_ID);
					// The parameter is added to the Query before it is returned, so a caller's
					// later changes to it act on a parameter the query already holds.
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
			
			public WhereParameter Registered_TP_Desc
			{
				get
				{
					WhereParameter parm = new WhereParameter(_Registered_TP.ColumnNames.Registered_TP_Desc, _Registered_TP.Parameters.Registered_TP_Desc);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
			
			public WhereParameter Computer_No
			{
				get
				{
					WhereParameter parm = new WhereParameter(_Registered_TP.ColumnNames.Computer_No, _Registered_TP.Parameters.Computer_No);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
			
			public WhereParameter NTN
			{
				get
				{
					WhereParameter parm = new WhereParameter(_Registered_TP.ColumnNames.NTN, _Registered_TP.Parameters.NTN);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
			
			public WhereParameter TP_CNIC
			{
				get
				{
					WhereParameter parm = new WhereParameter(_Registered_TP.ColumnNames.TP_CNIC, _Registered_TP.Parameters.TP_CNIC);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
			
			public WhereParameter Enrollment_type
			{
				get
				{
					WhereParameter parm = new WhereParameter(_Registered_TP.ColumnNames.Enrollment_type, _Registered_TP.Parameters.Enrollment_type);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
			
			public WhereParameter ST_Business_Name
			{
				get
				{
					WhereParameter parm = new WhereParameter(_Registered_TP.ColumnNames.ST_Business_Name, _Registered_TP.Parameters.ST_Business_Name);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
			
			public WhereParameter STRN
			{
				get
				{
					WhereParameter parm = new WhereParameter(_Registered_TP.ColumnNames.STRN, _Registered_TP.Parameters.STRN);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
			
			public WhereParameter LastUpdatedDate
			{
				get
				{
					WhereParameter parm = new WhereParameter(_Registered_TP.ColumnNames.LastUpdatedDate, _Registered_TP.Parameters.LastUpdatedDate);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}
			
			/// <summary>
			/// Back reference used to reach the entity's Query.
			/// </summary>
			private _Registered_TP.WhereClause _clause;
		}
		#endregion
	
		/// <summary>
		/// The first read goes through TearOff, which creates and registers the parameter. Later
		/// reads return that same object without registering it again, until WhereClauseReset
		/// clears the cache.
		/// </summary>
		public WhereParameter Registered_TP_ID
		{
			get 
			{ 
				if(_Registered_TP_ID_W == null)
				{
					_Registered_TP_ID_W = TearOff.Registered_TP_ID;
				}
				
				return _Registered_TP_ID_W;
			}
		}
		
		public WhereParameter Registered_TP_Desc
		{
			get 
			{ 
				if(_Registered_TP_Desc_W == null)
				{
					_Registered_TP_Desc_W = TearOff.Registered_TP_Desc;
				}
				
				return _Registered_TP_Desc_W;
			}
		}
		
		public WhereParameter Computer_No
		{
			get 
			{ 
				if(_Computer_No_W == null)
				{
					_Computer_No_W = TearOff.Computer_No;
				}
				
				return _Computer_No_W;
			}
		}
		
		public WhereParameter NTN
		{
			get 
			{ 
				if(_NTN_W == null)
				{
					_NTN_W = TearOff.NTN;
				}
				
				return _NTN_W;
			}
		}
		
		public WhereParameter TP_CNIC
		{
			get 
			{ 
				if(_TP_CNIC_W == null)
				{
					_TP_CNIC_W = TearOff.TP_CNIC;
				}
				
				return _TP_CNIC_W;
			}
		}
		
		public WhereParameter Enrollment_type
		{
			get 
			{ 
				if(_Enrollment_type_W == null)
				{
					_Enrollment_type_W = TearOff.Enrollment_type;
				}
				
				return _Enrollment_type_W;
			}
		}
		
		public WhereParameter ST_Business_Name
		{
			get 
			{ 
				if(_ST_Business_Name_W == null)
				{
					_ST_Business_Name_W = TearOff.ST_Business_Name;
				}
				
				return _ST_Business_Name_W;
			}
		}
		
		public WhereParameter STRN
		{
			get 
			{ 
				if(_STRN_W == null)
				{
					_STRN_W = TearOff.STRN;
				}
				
				return _STRN_W;
			}
		}
		
		public WhereParameter LastUpdatedDate
		{
			get 
			{ 
				if(_LastUpdatedDate_W == null)
				{
					_LastUpdatedDate_W = TearOff.LastUpdatedDate;
				}
				
				return _LastUpdatedDate_W;
			}
		}
		/// <summary>
		/// Clears all nine cached parameters and then flushes the Query's where parameters. After
		/// this, the next cached read creates and registers a new parameter instead of returning
		/// one that has already been dropped.
		/// </summary>
		public void WhereClauseReset()
		{
		
			_Registered_TP_ID_W = null;
			_Registered_TP_Desc_W = null;
			_Computer_No_W = null;
			_NTN_W = null;
			_TP_CNIC_W = null;
			_Enrollment_type_W = null;
			_ST_Business_Name_W = null;
			_STRN_W = null;
			_LastUpdatedDate_W = null;

			this._entity.Query.FlushWhereParameters();
			
		}				
	
		#region Members

		/// <summary>
		/// The entity whose Query receives every parameter this clause creates.
		/// </summary>
		private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
	
		#endregion

		/// <summary>
		/// Cache slots used by the matching properties above. A null value means the next read
		/// creates and registers a new parameter.
		/// </summary>
		private WhereParameter _Registered_TP_ID_W = null;
		private WhereParameter _Registered_TP_Desc_W = null;
		private WhereParameter _Computer_No_W = null;
		private WhereParameter _NTN_W = null;
		private WhereParameter _TP_CNIC_W = null;
		private WhereParameter _Enrollment_type_W = null;
		private WhereParameter _ST_Business_Name_W = null;
		private WhereParameter _STRN_W = null;
		private WhereParameter _LastUpdatedDate_W = null;
	}

	#endregion
	
	#region AggregateClause

	/// <summary>
	/// Mirrors WhereClause for aggregates. Its parameters are added through AddAggregateParameter
	/// and cleared with FlushAggregateParameters.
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
				if(_tearOff == null)
				{
					_tearOff = new TearOffAggregateParameter(this);
				}
				
				return _tearOff;
			}
		}

		#region AggregateParameter TearOff's
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(_Registered_TP.AggregateClause clause)
			{
				this._clause = clause;
			}
			
	
			/// <summary>
			/// Each read builds a new AggregateParameter from the column name and a new
			/// SqlParameter, and adds it to the entity's Query.
			/// </summary>
			public AggregateParameter Registered_TP_ID
			{
				get
				{
					AggregateParameter param = new AggregateParameter(_Registered_TP.ColumnNames.Registered_TP_ID, _Registered_TP.Parameters.Registered_TP_ID);
					// It is added to the Query before it is returned, the same as in the where
					// tear-off.
					this._clause._entity.Query.AddAggregateParameter(param);
					return param;					
				}
			}
			
			public AggregateParameter Registered_TP_Desc
			{
				get
				{
					AggregateParameter param = new AggregateParameter(_Registered_TP.ColumnNames.Registered_TP_Desc, _Registered_TP.Parameters.Registered_TP_Desc);
					this._clause._entity.Query.AddAggregateParameter(param);
					return param;					
				}
			}
			
			public AggregateParameter Computer_No
			{
				get
				{
					AggregateParameter param = new AggregateParameter(_Registered_TP.ColumnNames.Computer_No, _Registered_TP.Parameters.Computer_No);
					this._clause._entity.Query.AddAggregateParameter(param);
					return param;					
				}
			}
			
			public AggregateParameter NTN
			{
				get
				{
					AggregateParameter param = new AggregateParameter(_Registered_TP.ColumnNames.NTN, _Registered_TP.Parameters.NTN);
					this._clause._entity.Query.AddAggregateParameter(param);
					return param;					
				}
			}
			
			public AggregateParameter TP_CNIC
			{
				get
				{
					AggregateParameter param = new AggregateParameter(_Registered_TP.ColumnNames.TP_CNIC, _Registered_TP.Parameters.TP_CNIC);
					this._clause._entity.Query.AddAggregateParameter(param);
					return param;					
				}
			}
			
			public AggregateParameter Enrollment_type
			{
				get
				{
					AggregateParameter param = new AggregateParameter(_Registered_TP.ColumnNames.Enrollment_type, _Registered_TP.Parameters.Enrollment_type);
					this._clause._entity.Query.AddAggregateParameter(param);
					return param;					
				}
			}
			
			public AggregateParameter ST_Business_Name
			{
				get
				{
					AggregateParameter param = new AggregateParameter(_Registered_TP.ColumnNames.ST_Business_Name, _Registered_TP.Parameters.ST_Business_Name);
					this._clause._entity.Query.AddAggregateParameter(param);
					return param;					
				}
			}
			
			public AggregateParameter STRN
			{
				get
				{
					AggregateParameter param = new AggregateParameter(_Registered_TP.ColumnNames.STRN, _Registered_TP.Parameters.STRN);
					this._clause._entity.Query.AddAggregateParameter(param);
					return param;					
				}
			}
			
			public AggregateParameter LastUpdatedDate
			{
				get
				{
					AggregateParameter param = new AggregateParameter(_Registered_TP.ColumnNames.LastUpdatedDate, _Registered_TP.Parameters.LastUpdatedDate);
					this._clause._entity.Query.AddAggregateParameter(param);
					return param;					
				}
			}
			
			private _Registered_TP.AggregateClause _clause;
		}
		#endregion
	
		/// <summary>
		/// Caches the first aggregate parameter created through TearOff, so repeated reads refer to
		/// one registered aggregate on this column.
		/// </summary>
		public AggregateParameter Registered_TP_ID
		{
			get 
			{ 
				if(_Registered_TP_ID_W == null)
				{
					_Registered_TP_ID_W = TearOff.Registered_TP_ID;
				}
				
				return _Registered_TP_ID_W; 
			}
		}

		public AggregateParameter Registered_TP_Desc
		{
			get 
			{ 
				if(_Registered_TP_Desc_W == null)
				{
					_Registered_TP_Desc_W = TearOff.Registered_TP_Desc;
				}
				
				return _Registered_TP_Desc_W; 
			}
		}

		public AggregateParameter Computer_No
		{
			get 
			{ 
				if(_Computer_No_W == null)
				{
					_Computer_No_W = TearOff.Computer_No;
				}
				
				return _Computer_No_W; 
			}
		}

		public AggregateParameter NTN
		{
			get 
			{ 
				if(_NTN_W == null)
				{
					_NTN_W = TearOff.NTN;
				}
				
				return _NTN_W; 
			}
		}

		public AggregateParameter TP_CNIC
		{
			get 
			{ 
				if(_TP_CNIC_W == null)
				{
					_TP_CNIC_W = TearOff.TP_CNIC;
				}
				
				return _TP_CNIC_W; 
			}
		}

		public AggregateParameter Enrollment_type
		{
			get 
			{ 
				if(_Enrollment_type_W == null)
				{
					_Enrollment_type_W = TearOff.Enrollment_type;
				}
				
				return _Enrollment_type_W; 
			}
		}

		public AggregateParameter ST_Business_Name
		{
			get 
			{ 
				if(_ST_Business_Name_W == null)
				{
					_ST_Business_Name_W = TearOff.ST_Business_Name;
				}
				
				return _ST_Business_Name_W; 
			}
		}

		public AggregateParameter STRN
		{
			get 
			{ 
				if(_STRN_W == null)
				{
					_STRN_W = TearOff.STRN;
				}
				
				return _STRN_W; 
			}
		}

		public AggregateParameter LastUpdatedDate
		{
			get 
			{ 
				if(_LastUpdatedDate_W == null)
				{
					_LastUpdatedDate_W = TearOff.LastUpdatedDate;
				}
				
				return _LastUpdatedDate_W; 
			}
		}
		
		/// <summary>
		/// Nulls all nine cached aggregate parameters and then flushes the Query's aggregate
		/// parameters, so that the cache and the query stay in step.
		/// </summary>
		public void AggregateClauseReset()
		{
		
			_Registered_TP_ID_W = null;
			_Registered_TP_Desc_W = null;
			_Computer_No_W = null;
			_NTN_W = null;
			_TP_CNIC_W = null;
			_Enrollment_type_W = null;
			_ST_Business_Name_W = null;
			_STRN_W = null;
			_LastUpdatedDate_W = null;

			this._entity.Query.FlushAggregateParameters();
			
		}
						
		#region Members
		/// <summary>
		/// The entity whose Query receives the aggregate parameters.
		/// </summary>
		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;

		#endregion
		
		/// <summary>
		/// Cache slots for the aggregate properties. They are null until the first read and after
		/// AggregateClauseReset.
		/// </summary>
		private AggregateParameter _Registered_TP_ID_W = null;
		private AggregateParameter _Registered_TP_Desc_W = null;
		private AggregateParameter _Computer_No_W = null;
		private AggregateParameter _NTN_W = null;
		private AggregateParameter _TP_CNIC_W = null;
		private AggregateParameter _Enrollment_type_W = null;
		private AggregateParameter _ST_Business_Name_W = null;
		private AggregateParameter _STRN_W = null;
		private AggregateParameter _LastUpdatedDate_W = null;
	}
	#endregion

}
