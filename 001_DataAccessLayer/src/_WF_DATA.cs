/*
 * Maps the rows of one table onto typed properties of a SqlClientEntity subclass, and supplies the
 * stored-procedure commands and parameter definitions the base class runs to load, insert, update
 * and delete those rows. Loads go through LoadFromSql with a procedure name built from
 * SchemaStoredProcedure. Insert, update and delete commands are built fresh on each request and
 * bound column by column through SourceColumn. The nested Parameters, ColumnNames, PropertyNames
 * and StringPropertyNames types hold the per-column names and SQL types that every other part
 * looks up, so a column added or renamed has to change in each of them. The Where and Aggregate
 * clause objects are created lazily, dropped by FlushData, and register filter or aggregate
 * parameters with the entity's Query as their properties are read.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Specialized;

namespace AccessLayer
{
	/// <summary>
	/// Abstract, so only a derived class can be created. Every column value goes through the
	/// base-class typed getters and setters, keyed by the constants in ColumnNames; the row data
	/// itself is held by SqlClientEntity, not by fields declared here.
	/// </summary>
	public abstract class _WF_DATA : SqlClientEntity
	{
		/// <summary>
		/// Gives the base class two different names: QuerySource is "uvw_WF_DATA" and MappingName
		/// is "WF_DATA". The object that is queried and the name used for mapping are therefore not
		/// the same database object, and changing one does not change the other.
		/// </summary>
		public _WF_DATA()
		{
			this.QuerySource = "uvw_WF_DATA";
			this.MappingName = "WF_DATA";
		}
		
		/// <summary>
		/// Forwards straight to base.AddNew and adds no steps of its own.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Nulls the cached Where and Aggregate clause objects before the base flush. The next read
		/// of Where or Aggregate then builds a new clause whose per-column caches start empty,
		/// instead of returning WhereParameter or AggregateParameter objects created before the
		/// flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// Hands LoadFromSql a null parameter list, not an empty ListDictionary. The procedure name
		/// is wrapped in square brackets after the SchemaStoredProcedure prefix; with an empty
		/// prefix the call targets "[proc_WF_DATALoadAll]". The bool returned is whatever
		/// LoadFromSql reports.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			
			return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_WF_DATALoadAll]", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(long TRANSACTION_ID, string SOURCE_REGISTRATION_NO_A, string AMOUNT_CODE, string SOURCE_REGISTRATION_NO_B)
		{
			// ListDictionary keeps entries in insertion order, so the four key parts reach
			// LoadFromSql in key order. Each key is a SqlParameter object and each value is the
			// raw argument as passed in.
			ListDictionary parameters = new ListDictionary();
			
			parameters.Add(_WF_DATA.Parameters.TRANSACTION_ID, TRANSACTION_ID);
			parameters.Add(_WF_DATA.Parameters.SOURCE_REGISTRATION_NO_A, SOURCE_REGISTRATION_NO_A);
			parameters.Add(_WF_DATA.Parameters.AMOUNT_CODE, AMOUNT_CODE);
			parameters.Add(_WF_DATA.Parameters.SOURCE_REGISTRATION_NO_B, SOURCE_REGISTRATION_NO_B);
			
			return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_WF_DATALoadByPrimaryKey]", parameters);
		}
		
		#region Properties
		/// <summary>
		/// First of the four key columns, and the only key part typed as long. Reads and writes go
		/// straight to base.Getlong and base.Setlong. When the column may be null, use IsColumnNull
		/// or s_TRANSACTION_ID, which maps a null column to an empty string.
		/// </summary>
		public virtual long TRANSACTION_ID
		{
			get { return base.Getlong(ColumnNames.TRANSACTION_ID); }
			set { base.Setlong(ColumnNames.TRANSACTION_ID, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.SOURCE_REGISTRATION_NO_A
		/// </summary>
		public virtual string SOURCE_REGISTRATION_NO_A
		{
			// Second key part. On a loaded row, a new value here is what CreateParameters later
			// sends as the InputOutput parameter @SOURCE_REGISTRATION_NO_A to the insert or update
			// procedure.
			get { return base.Getstring(ColumnNames.SOURCE_REGISTRATION_NO_A); }
			set { base.Setstring(ColumnNames.SOURCE_REGISTRATION_NO_A, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.AMOUNT_CODE
		/// </summary>
		public virtual string AMOUNT_CODE
		{
			// Third key part, stored as text and bound as VarChar(50) even though the name reads
			// like an amount.
			get { return base.Getstring(ColumnNames.AMOUNT_CODE); }
			set { base.Setstring(ColumnNames.AMOUNT_CODE, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.SOURCE_REGISTRATION_NO_B
		/// </summary>
		public virtual string SOURCE_REGISTRATION_NO_B
		{
			// Fourth and last key part. SRC_REG_NO_B_DESC and SRV_SOURCE_REGISTRATION_NO_B are
			// separate columns with their own storage; nothing here copies values between them.
			get { return base.Getstring(ColumnNames.SOURCE_REGISTRATION_NO_B); }
			set { base.Setstring(ColumnNames.SOURCE_REGISTRATION_NO_B, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.SORT_ORDER
		/// </summary>
		public virtual string SORT_ORDER
		{
			// Held and bound as text. Any ordering the database applies to it is therefore
			// textual: "10" sorts before "9".
			get { return base.Getstring(ColumnNames.SORT_ORDER); }
			set { base.Setstring(ColumnNames.SORT_ORDER, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.COL_A
		/// </summary>
		public virtual string COL_A
		{
			// COL_A through COL_J all follow this same shape: a string column read and written
			// through Getstring and Setstring, and bound as VarChar(50).
			get { return base.Getstring(ColumnNames.COL_A); }
			set { base.Setstring(ColumnNames.COL_A, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.COL_B
		/// </summary>
		public virtual string COL_B
		{
			get { return base.Getstring(ColumnNames.COL_B); }
			set { base.Setstring(ColumnNames.COL_B, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.COL_C
		/// </summary>
		public virtual string COL_C
		{
			get { return base.Getstring(ColumnNames.COL_C); }
			set { base.Setstring(ColumnNames.COL_C, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.COL_D
		/// </summary>
		public virtual string COL_D
		{
			get { return base.Getstring(ColumnNames.COL_D); }
			set { base.Setstring(ColumnNames.COL_D, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.COL_E
		/// </summary>
		public virtual string COL_E
		{
			get { return base.Getstring(ColumnNames.COL_E); }
			set { base.Setstring(ColumnNames.COL_E, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.COL_F
		/// </summary>
		public virtual string COL_F
		{
			get { return base.Getstring(ColumnNames.COL_F); }
			set { base.Setstring(ColumnNames.COL_F, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.COL_G
		/// </summary>
		public virtual string COL_G
		{
			get { return base.Getstring(ColumnNames.COL_G); }
			set { base.Setstring(ColumnNames.COL_G, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.COL_H
		/// </summary>
		public virtual string COL_H
		{
			get { return base.Getstring(ColumnNames.COL_H); }
			set { base.Setstring(ColumnNames.COL_H, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.COL_I
		/// </summary>
		public virtual string COL_I
		{
			get { return base.Getstring(ColumnNames.COL_I); }
			set { base.Setstring(ColumnNames.COL_I, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.COL_J
		/// </summary>
		public virtual string COL_J
		{
			get { return base.Getstring(ColumnNames.COL_J); }
			set { base.Setstring(ColumnNames.COL_J, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.DATE_COL_A
		/// </summary>
		public virtual string DATE_COL_A
		{
			// Read, written and bound as VarChar(50) text, not as a date. This class does no date
			// parsing or validation on it, and s_DATE_COL_A uses the string conversions, not the
			// DateTime ones.
			get { return base.Getstring(ColumnNames.DATE_COL_A); }
			set { base.Setstring(ColumnNames.DATE_COL_A, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.SRC_REG_NO_B_DESC
		/// </summary>
		public virtual string SRC_REG_NO_B_DESC
		{
			// The only column bound with a size of 160 rather than 50, so it takes longer text
			// than the other string columns.
			get { return base.Getstring(ColumnNames.SRC_REG_NO_B_DESC); }
			set { base.Setstring(ColumnNames.SRC_REG_NO_B_DESC, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.SRV_TRANSACTION_ID
		/// </summary>
		public virtual string SRV_TRANSACTION_ID
		{
			// Text despite the _ID suffix. It is bound as VarChar(50), unlike the BigInt
			// TRANSACTION_ID.
			get { return base.Getstring(ColumnNames.SRV_TRANSACTION_ID); }
			set { base.Setstring(ColumnNames.SRV_TRANSACTION_ID, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.SRV_TRANSACTION_Desc
		/// </summary>
		public virtual string SRV_TRANSACTION_Desc
		{
			// Readable and settable here, but Parameters has no entry for this column.
			// CreateParameters therefore does not bind it, and neither clause offers a filter or
			// aggregate on it.
			get { return base.Getstring(ColumnNames.SRV_TRANSACTION_Desc); }
			set { base.Setstring(ColumnNames.SRV_TRANSACTION_Desc, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.SRV_SOURCE_REGISTRATION_NO_A
		/// </summary>
		public virtual string SRV_SOURCE_REGISTRATION_NO_A
		{
			get { return base.Getstring(ColumnNames.SRV_SOURCE_REGISTRATION_NO_A); }
			set { base.Setstring(ColumnNames.SRV_SOURCE_REGISTRATION_NO_A, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.SRV_SOURCE_REGISTRATION_NO_B
		/// </summary>
		public virtual string SRV_SOURCE_REGISTRATION_NO_B
		{
			get { return base.Getstring(ColumnNames.SRV_SOURCE_REGISTRATION_NO_B); }
			set { base.Setstring(ColumnNames.SRV_SOURCE_REGISTRATION_NO_B, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.SRV_STATUS
		/// </summary>
		public virtual int SRV_STATUS
		{
			// The only int column. It goes through Getint and Setint, and Parameters binds it as
			// SqlDbType.Int with size 0.
			get { return base.Getint(ColumnNames.SRV_STATUS); }
			set { base.Setint(ColumnNames.SRV_STATUS, value); }
		}
		
		/// <summary>
		/// Maps to WF_DATA.LAST_UPDATED
		/// </summary>
		public virtual DateTime LAST_UPDATED
		{
			// Typed as DateTime and bound as SqlDbType.DateTime. The SQL datetime type has a
			// narrower range than .NET DateTime, so a value such as DateTime.MinValue cannot be
			// written to the column.
			get { return base.GetDateTime(ColumnNames.LAST_UPDATED); }
			set { base.SetDateTime(ColumnNames.LAST_UPDATED, value); }
		}
		
		/// <summary>
		/// Text view of the key column. The getter returns String.Empty when the column is null and
		/// otherwise the text from GetlongAsString. The setter treats exactly String.Empty as "make
		/// the column null". Any other text is converted by SetlongAsString, and the result is
		/// written through the typed TRANSACTION_ID setter. A null column reads as "", and writing
		/// that "" back keeps the column null.
		/// </summary>
		public virtual string s_TRANSACTION_ID
		{
			get { return this.IsColumnNull(ColumnNames.TRANSACTION_ID) ? String.Empty : this.GetlongAsString(ColumnNames.TRANSACTION_ID); }
			// The comparison uses string value equality, so only a zero-length string nulls the
			// column. A null value does not equal String.Empty and takes the conversion path.
			// Example: "" calls SetColumnNull; "42" goes through SetlongAsString and then the
			// TRANSACTION_ID setter.
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.TRANSACTION_ID); else this.TRANSACTION_ID = this.SetlongAsString(ColumnNames.TRANSACTION_ID, value); }
		}
		
		public virtual string s_SOURCE_REGISTRATION_NO_A
		{
			// Because "" means null in the setter, an empty but non-null string cannot be stored
			// through any s_ string property. Assigning "" to the plain SOURCE_REGISTRATION_NO_A
			// property instead passes it to Setstring.
			get { return this.IsColumnNull(ColumnNames.SOURCE_REGISTRATION_NO_A) ? String.Empty : this.GetstringAsString(ColumnNames.SOURCE_REGISTRATION_NO_A); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.SOURCE_REGISTRATION_NO_A); else this.SOURCE_REGISTRATION_NO_A = this.SetstringAsString(ColumnNames.SOURCE_REGISTRATION_NO_A, value); }
		}
		
		public virtual string s_AMOUNT_CODE
		{
			// The s_ wrappers for string columns call GetstringAsString and SetstringAsString.
			// Their only effect beyond the plain property is the mapping between null and "".
			get { return this.IsColumnNull(ColumnNames.AMOUNT_CODE) ? String.Empty : this.GetstringAsString(ColumnNames.AMOUNT_CODE); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.AMOUNT_CODE); else this.AMOUNT_CODE = this.SetstringAsString(ColumnNames.AMOUNT_CODE, value); }
		}
		
		public virtual string s_SOURCE_REGISTRATION_NO_B
		{
			get { return this.IsColumnNull(ColumnNames.SOURCE_REGISTRATION_NO_B) ? String.Empty : this.GetstringAsString(ColumnNames.SOURCE_REGISTRATION_NO_B); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.SOURCE_REGISTRATION_NO_B); else this.SOURCE_REGISTRATION_NO_B = this.SetstringAsString(ColumnNames.SOURCE_REGISTRATION_NO_B, value); }
		}
		
		public virtual string s_SORT_ORDER
		{
			get { return this.IsColumnNull(ColumnNames.SORT_ORDER) ? String.Empty : this.GetstringAsString(ColumnNames.SORT_ORDER); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.SORT_ORDER); else this.SORT_ORDER = this.SetstringAsString(ColumnNames.SORT_ORDER, value); }
		}
		
		public virtual string s_COL_A
		{
			// The same null-to-"" mapping holds for every COL_ wrapper. A row with COL_A null and
			// one with COL_A set through the plain property to "" both read back here as "".
			get { return this.IsColumnNull(ColumnNames.COL_A) ? String.Empty : this.GetstringAsString(ColumnNames.COL_A); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.COL_A); else this.COL_A = this.SetstringAsString(ColumnNames.COL_A, value); }
		}
		
		public virtual string s_COL_B
		{
			get { return this.IsColumnNull(ColumnNames.COL_B) ? String.Empty : this.GetstringAsString(ColumnNames.COL_B); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.COL_B); else this.COL_B = this.SetstringAsString(ColumnNames.COL_B, value); }
		}
		
		public virtual string s_COL_C
		{
			get { return this.IsColumnNull(ColumnNames.COL_C) ? String.Empty : this.GetstringAsString(ColumnNames.COL_C); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.COL_C); else this.COL_C = this.SetstringAsString(ColumnNames.COL_C, value); }
		}
		
		public virtual string s_COL_D
		{
			get { return this.IsColumnNull(ColumnNames.COL_D) ? String.Empty : this.GetstringAsString(ColumnNames.COL_D); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.COL_D); else this.COL_D = this.SetstringAsString(ColumnNames.COL_D, value); }
		}
		
		public virtual string s_COL_E
		{
			get { return this.IsColumnNull(ColumnNames.COL_E) ? String.Empty : this.GetstringAsString(ColumnNames.COL_E); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.COL_E); else this.COL_E = this.SetstringAsString(ColumnNames.COL_E, value); }
		}
		
		public virtual string s_COL_F
		{
			get { return this.IsColumnNull(ColumnNames.COL_F) ? String.Empty : this.GetstringAsString(ColumnNames.COL_F); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.COL_F); else this.COL_F = this.SetstringAsString(ColumnNames.COL_F, value); }
		}
		
		public virtual string s_COL_G
		{
			get { return this.IsColumnNull(ColumnNames.COL_G) ? String.Empty : this.GetstringAsString(ColumnNames.COL_G); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.COL_G); else this.COL_G = this.SetstringAsString(ColumnNames.COL_G, value); }
		}
		
		public virtual string s_COL_H
		{
			get { return this.IsColumnNull(ColumnNames.COL_H) ? String.Empty : this.GetstringAsString(ColumnNames.COL_H); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.COL_H); else this.COL_H = this.SetstringAsString(ColumnNames.COL_H, value); }
		}
		
		public virtual string s_COL_I
		{
			get { return this.IsColumnNull(ColumnNames.COL_I) ? String.Empty : this.GetstringAsString(ColumnNames.COL_I); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.COL_I); else this.COL_I = this.SetstringAsString(ColumnNames.COL_I, value); }
		}
		
		public virtual string s_COL_J
		{
			get { return this.IsColumnNull(ColumnNames.COL_J) ? String.Empty : this.GetstringAsString(ColumnNames.COL_J); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.COL_J); else this.COL_J = this.SetstringAsString(ColumnNames.COL_J, value); }
		}
		
		public virtual string s_DATE_COL_A
		{
			// Uses the string conversions because DATE_COL_A is a string column. No date format is
			// applied on either read or write.
			get { return this.IsColumnNull(ColumnNames.DATE_COL_A) ? String.Empty : this.GetstringAsString(ColumnNames.DATE_COL_A); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.DATE_COL_A); else this.DATE_COL_A = this.SetstringAsString(ColumnNames.DATE_COL_A, value); }
		}
		
		public virtual string s_SRC_REG_NO_B_DESC
		{
			get { return this.IsColumnNull(ColumnNames.SRC_REG_NO_B_DESC) ? String.Empty : this.GetstringAsString(ColumnNames.SRC_REG_NO_B_DESC); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.SRC_REG_NO_B_DESC); else this.SRC_REG_NO_B_DESC = this.SetstringAsString(ColumnNames.SRC_REG_NO_B_DESC, value); }
		}
		
		public virtual string s_SRV_TRANSACTION_ID
		{
			get { return this.IsColumnNull(ColumnNames.SRV_TRANSACTION_ID) ? String.Empty : this.GetstringAsString(ColumnNames.SRV_TRANSACTION_ID); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.SRV_TRANSACTION_ID); else this.SRV_TRANSACTION_ID = this.SetstringAsString(ColumnNames.SRV_TRANSACTION_ID, value); }
		}
		
		public virtual string s_SRV_TRANSACTION_Desc
		{
			// Has an s_ wrapper and a StringPropertyNames entry, even though no command parameter
			// exists for this column.
			get { return this.IsColumnNull(ColumnNames.SRV_TRANSACTION_Desc) ? String.Empty : this.GetstringAsString(ColumnNames.SRV_TRANSACTION_Desc); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.SRV_TRANSACTION_Desc); else this.SRV_TRANSACTION_Desc = this.SetstringAsString(ColumnNames.SRV_TRANSACTION_Desc, value); }
		}
		
		public virtual string s_SRV_SOURCE_REGISTRATION_NO_A
		{
			get { return this.IsColumnNull(ColumnNames.SRV_SOURCE_REGISTRATION_NO_A) ? String.Empty : this.GetstringAsString(ColumnNames.SRV_SOURCE_REGISTRATION_NO_A); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.SRV_SOURCE_REGISTRATION_NO_A); else this.SRV_SOURCE_REGISTRATION_NO_A = this.SetstringAsString(ColumnNames.SRV_SOURCE_REGISTRATION_NO_A, value); }
		}
		
		public virtual string s_SRV_SOURCE_REGISTRATION_NO_B
		{
			get { return this.IsColumnNull(ColumnNames.SRV_SOURCE_REGISTRATION_NO_B) ? String.Empty : this.GetstringAsString(ColumnNames.SRV_SOURCE_REGISTRATION_NO_B); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.SRV_SOURCE_REGISTRATION_NO_B); else this.SRV_SOURCE_REGISTRATION_NO_B = this.SetstringAsString(ColumnNames.SRV_SOURCE_REGISTRATION_NO_B, value); }
		}
		
		public virtual string s_SRV_STATUS
		{
			// Uses the int conversions. Writing "" sets SRV_STATUS to null, not to 0, so a null
			// status and a zero status stay distinct.
			get { return this.IsColumnNull(ColumnNames.SRV_STATUS) ? String.Empty : this.GetintAsString(ColumnNames.SRV_STATUS); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.SRV_STATUS); else this.SRV_STATUS = this.SetintAsString(ColumnNames.SRV_STATUS, value); }
		}
		
		public virtual string s_LAST_UPDATED
		{
			// The text format on read and what text is accepted on write are both decided by
			// GetDateTimeAsString and SetDateTimeAsString, not here.
			get { return this.IsColumnNull(ColumnNames.LAST_UPDATED) ? String.Empty : this.GetDateTimeAsString(ColumnNames.LAST_UPDATED); }
			set { if(String.Empty == value) this.SetColumnNull(ColumnNames.LAST_UPDATED); else this.LAST_UPDATED = this.SetDateTimeAsString(ColumnNames.LAST_UPDATED, value); }
		}

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Created on first read with this entity passed in, so the clause can reach the entity's
		/// Query. The same object comes back on later reads until FlushData sets the field to null.
		/// </summary>
		public _WF_DATA.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _WF_DATA.WhereClause(this);
				}
				
				return this._whereClause;
			}
		}
		
		/// <summary>
		/// Null until Where is first read, and set back to null by FlushData.
		/// </summary>
		private _WF_DATA.WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Same lazy pattern as Where. The object built here registers aggregate parameters with
		/// the entity's Query rather than filter parameters.
		/// </summary>
		public _WF_DATA.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _WF_DATA.AggregateClause(this);
				}
				
				return this._aggregateClause;
			}
		}
		
		/// <summary>
		/// Null until Aggregate is first read, and set back to null by FlushData.
		/// </summary>
		private _WF_DATA.AggregateClause _aggregateClause = null;
		#endregion
		
		/// <summary>
		/// Builds a new SqlCommand on every call. The command type is StoredProcedure and the name
		/// is the bracketed procedure name with the schema prefix. No connection or transaction is
		/// set here. The value CreateParameters returns is ignored because it is the same cmd,
		/// already filled in.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_WF_DATAInsert]";
			this.CreateParameters(cmd);
			
			return cmd;	
		}
		
		/// <summary>
		/// Binds the same parameter set as GetInsertCommand; the two commands differ only in
		/// procedure name. Any change to the parameter list in CreateParameters therefore reaches
		/// both procedures at once.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_WF_DATAUpdate]";
			this.CreateParameters(cmd);
			
			return cmd;
		}
		
		/// <summary>
		/// Binds only the four key columns, each with the default Input direction. Each parameter
		/// takes its value from the row's column of the same name through SourceColumn.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_WF_DATADelete]";
			
			// Parameters.TRANSACTION_ID returns a new SqlParameter, and Add returns that same
			// instance, so the local name is used to set the mapping on the object now inside
			// cmd.Parameters.
			SqlParameter TRANSACTION_ID = cmd.Parameters.Add(_WF_DATA.Parameters.TRANSACTION_ID);
			TRANSACTION_ID.SourceColumn = ColumnNames.TRANSACTION_ID;
			TRANSACTION_ID.SourceVersion = DataRowVersion.Current;
			
			SqlParameter SOURCE_REGISTRATION_NO_A = cmd.Parameters.Add(_WF_DATA.Parameters.SOURCE_REGISTRATION_NO_A);
			SOURCE_REGISTRATION_NO_A.SourceColumn = ColumnNames.SOURCE_REGISTRATION_NO_A;
			SOURCE_REGISTRATION_NO_A.SourceVersion = DataRowVersion.Current;
			
			SqlParameter AMOUNT_CODE = cmd.Parameters.Add(_WF_DATA.Parameters.AMOUNT_CODE);
			AMOUNT_CODE.SourceColumn = ColumnNames.AMOUNT_CODE;
			AMOUNT_CODE.SourceVersion = DataRowVersion.Current;
			
			SqlParameter SOURCE_REGISTRATION_NO_B = cmd.Parameters.Add(_WF_DATA.Parameters.SOURCE_REGISTRATION_NO_B);
			SOURCE_REGISTRATION_NO_B.SourceColumn = ColumnNames.SOURCE_REGISTRATION_NO_B;
			SOURCE_REGISTRATION_NO_B.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter for each column listed in Parameters, 22 in all. The four key parts
		/// are InputOutput and the rest are Input. With a stored procedure, SqlClient matches
		/// parameters by name, so the order of Add calls does not have to follow the procedure's
		/// declaration order. Returns the same cmd it was given.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter TRANSACTION_ID = cmd.Parameters.Add(_WF_DATA.Parameters.TRANSACTION_ID);
			TRANSACTION_ID.SourceColumn = ColumnNames.TRANSACTION_ID;
			TRANSACTION_ID.SourceVersion = DataRowVersion.Current;
			// InputOutput lets a value the procedure writes back to @TRANSACTION_ID come back on
			// the parameter. With SourceColumn set, a data adapter can then copy that value into
			// the row's TRANSACTION_ID column.
			TRANSACTION_ID.Direction = ParameterDirection.InputOutput;
			
			SqlParameter SOURCE_REGISTRATION_NO_A = cmd.Parameters.Add(_WF_DATA.Parameters.SOURCE_REGISTRATION_NO_A);
			SOURCE_REGISTRATION_NO_A.SourceColumn = ColumnNames.SOURCE_REGISTRATION_NO_A;
			SOURCE_REGISTRATION_NO_A.SourceVersion = DataRowVersion.Current;
			SOURCE_REGISTRATION_NO_A.Direction = ParameterDirection.InputOutput;
			
			SqlParameter AMOUNT_CODE = cmd.Parameters.Add(_WF_DATA.Parameters.AMOUNT_CODE);
			AMOUNT_CODE.SourceColumn = ColumnNames.AMOUNT_CODE;
			AMOUNT_CODE.SourceVersion = DataRowVersion.Current;
			AMOUNT_CODE.Direction = ParameterDirection.InputOutput;
			
			SqlParameter SOURCE_REGISTRATION_NO_B = cmd.Parameters.Add(_WF_DATA.Parameters.SOURCE_REGISTRATION_NO_B);
			SOURCE_REGISTRATION_NO_B.SourceColumn = ColumnNames.SOURCE_REGISTRATION_NO_B;
			SOURCE_REGISTRATION_NO_B.SourceVersion = DataRowVersion.Current;
			SOURCE_REGISTRATION_NO_B.Direction = ParameterDirection.InputOutput;
			
			// From here on, no direction is set, so every remaining parameter is Input only and
			// nothing the procedure returns through it reaches the row.
			SqlParameter SORT_ORDER = cmd.Parameters.Add(_WF_DATA.Parameters.SORT_ORDER);
			SORT_ORDER.SourceColumn = ColumnNames.SORT_ORDER;
			SORT_ORDER.SourceVersion = DataRowVersion.Current;
			
			SqlParameter COL_A = cmd.Parameters.Add(_WF_DATA.Parameters.COL_A);
			COL_A.SourceColumn = ColumnNames.COL_A;
			COL_A.SourceVersion = DataRowVersion.Current;
			
			SqlParameter COL_B = cmd.Parameters.Add(_WF_DATA.Parameters.COL_B);
			COL_B.SourceColumn = ColumnNames.COL_B;
			COL_B.SourceVersion = DataRowVersion.Current;
			
			SqlParameter COL_C = cmd.Parameters.Add(_WF_DATA.Parameters.COL_C);
			COL_C.SourceColumn = ColumnNames.COL_C;
			COL_C.SourceVersion = DataRowVersion.Current;
			
			SqlParameter COL_D = cmd.Parameters.Add(_WF_DATA.Parameters.COL_D);
			COL_D.SourceColumn = ColumnNames.COL_D;
			COL_D.SourceVersion = DataRowVersion.Current;
			
			SqlParameter COL_E = cmd.Parameters.Add(_WF_DATA.Parameters.COL_E);
			COL_E.SourceColumn = ColumnNames.COL_E;
			COL_E.SourceVersion = DataRowVersion.Current;
			
			SqlParameter COL_F = cmd.Parameters.Add(_WF_DATA.Parameters.COL_F);
			COL_F.SourceColumn = ColumnNames.COL_F;
			COL_F.SourceVersion = DataRowVersion.Current;
			
			SqlParameter COL_G = cmd.Parameters.Add(_WF_DATA.Parameters.COL_G);
			COL_G.SourceColumn = ColumnNames.COL_G;
			COL_G.SourceVersion = DataRowVersion.Current;
			
			SqlParameter COL_H = cmd.Parameters.Add(_WF_DATA.Parameters.COL_H);
			COL_H.SourceColumn = ColumnNames.COL_H;
			COL_H.SourceVersion = DataRowVersion.Current;
			
			SqlParameter COL_I = cmd.Parameters.Add(_WF_DATA.Parameters.COL_I);
			COL_I.SourceColumn = ColumnNames.COL_I;
			COL_I.SourceVersion = DataRowVersion.Current;
			
			SqlParameter COL_J = cmd.Parameters.Add(_WF_DATA.Parameters.COL_J);
			COL_J.SourceColumn = ColumnNames.COL_J;
			COL_J.SourceVersion = DataRowVersion.Current;
			
			// Bound as VarChar(50), matching the string property, so the value reaches the
			// procedure as text.
			SqlParameter DATE_COL_A = cmd.Parameters.Add(_WF_DATA.Parameters.DATE_COL_A);
			DATE_COL_A.SourceColumn = ColumnNames.DATE_COL_A;
			DATE_COL_A.SourceVersion = DataRowVersion.Current;
			
			// Sized 160, so up to 160 characters are sent for this column, against 50 for the
			// other string columns.
			SqlParameter SRC_REG_NO_B_DESC = cmd.Parameters.Add(_WF_DATA.Parameters.SRC_REG_NO_B_DESC);
			SRC_REG_NO_B_DESC.SourceColumn = ColumnNames.SRC_REG_NO_B_DESC;
			SRC_REG_NO_B_DESC.SourceVersion = DataRowVersion.Current;
			
			// The next parameter is SRV_SOURCE_REGISTRATION_NO_A. SRV_TRANSACTION_Desc, which sits
			// between the two in ColumnNames, gets no parameter, so neither insert nor update
			// sends its value.
			SqlParameter SRV_TRANSACTION_ID = cmd.Parameters.Add(_WF_DATA.Parameters.SRV_TRANSACTION_ID);
			SRV_TRANSACTION_ID.SourceColumn = ColumnNames.SRV_TRANSACTION_ID;
			SRV_TRANSACTION_ID.SourceVersion = DataRowVersion.Current;
			
			SqlParameter SRV_SOURCE_REGISTRATION_NO_A = cmd.Parameters.Add(_WF_DATA.Parameters.SRV_SOURCE_REGISTRATION_NO_A);
			SRV_SOURCE_REGISTRATION_NO_A.SourceColumn = ColumnNames.SRV_SOURCE_REGISTRATION_NO_A;
			SRV_SOURCE_REGISTRATION_NO_A.SourceVersion = DataRowVersion.Current;
			
			SqlParameter SRV_SOURCE_REGISTRATION_NO_B = cmd.Parameters.Add(_WF_DATA.Parameters.SRV_SOURCE_REGISTRATION_NO_B);
			SRV_SOURCE_REGISTRATION_NO_B.SourceColumn = ColumnNames.SRV_SOURCE_REGISTRATION_NO_B;
			SRV_SOURCE_REGISTRATION_NO_B.SourceVersion = DataRowVersion.Current;
			
			SqlParameter SRV_STATUS = cmd.Parameters.Add(_WF_DATA.Parameters.SRV_STATUS);
			SRV_STATUS.SourceColumn = ColumnNames.SRV_STATUS;
			SRV_STATUS.SourceVersion = DataRowVersion.Current;
			
			// LAST_UPDATED is sent as an ordinary Input value taken from the row, so whatever the
			// caller set on the row is what the procedure receives.
			SqlParameter LAST_UPDATED = cmd.Parameters.Add(_WF_DATA.Parameters.LAST_UPDATED);
			LAST_UPDATED.SourceColumn = ColumnNames.LAST_UPDATED;
			LAST_UPDATED.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		#region Parameters
		
		/// <summary>
		/// Each getter builds a new SqlParameter on every read. A SqlParameter can belong to only
		/// one SqlParameterCollection at a time, so handing one shared instance to several commands
		/// would fail on the second Add. The name, SQL type and size set here are the only type
		/// information the commands and clauses get for each column.
		/// </summary>
		protected class Parameters
		{
			public static SqlParameter TRANSACTION_ID
			{
				get
				{
					// For fixed-length types such as BigInt, Int and DateTime, size 0 leaves the
					// size to the type.
					return new SqlParameter("@TRANSACTION_ID", SqlDbType.BigInt, 0);
				}
			}
			
			public static SqlParameter SOURCE_REGISTRATION_NO_A
			{
				get
				{
					// For VarChar, Size caps how much is sent. An input string longer than 50
					// characters is cut to 50 before it reaches the server, with no error raised
					// on this side.
					return new SqlParameter("@SOURCE_REGISTRATION_NO_A", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter AMOUNT_CODE
			{
				get
				{
					return new SqlParameter("@AMOUNT_CODE", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter SOURCE_REGISTRATION_NO_B
			{
				get
				{
					return new SqlParameter("@SOURCE_REGISTRATION_NO_B", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter SORT_ORDER
			{
				get
				{
					return new SqlParameter("@SORT_ORDER", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter COL_A
			{
				get
				{
					return new SqlParameter("@COL_A", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter COL_B
			{
				get
				{
					return new SqlParameter("@COL_B", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter COL_C
			{
				get
				{
					return new SqlParameter("@COL_C", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter COL_D
			{
				get
				{
					return new SqlParameter("@COL_D", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter COL_E
			{
				get
				{
					return new SqlParameter("@COL_E", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter COL_F
			{
				get
				{
					return new SqlParameter("@COL_F", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter COL_G
			{
				get
				{
					return new SqlParameter("@COL_G", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter COL_H
			{
				get
				{
					return new SqlParameter("@COL_H", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter COL_I
			{
				get
				{
					return new SqlParameter("@COL_I", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter COL_J
			{
				get
				{
					return new SqlParameter("@COL_J", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter DATE_COL_A
			{
				get
				{
					return new SqlParameter("@DATE_COL_A", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter SRC_REG_NO_B_DESC
			{
				get
				{
					// The one string parameter with Size 160. A value of 170 characters would
					// reach the server as its first 160.
					return new SqlParameter("@SRC_REG_NO_B_DESC", SqlDbType.VarChar, 160);
				}
			}
			
			public static SqlParameter SRV_TRANSACTION_ID
			{
				get
				{
					return new SqlParameter("@SRV_TRANSACTION_ID", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter SRV_SOURCE_REGISTRATION_NO_A
			{
				get
				{
					return new SqlParameter("@SRV_SOURCE_REGISTRATION_NO_A", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter SRV_SOURCE_REGISTRATION_NO_B
			{
				get
				{
					return new SqlParameter("@SRV_SOURCE_REGISTRATION_NO_B", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter SRV_STATUS
			{
				get
				{
					// SqlDbType.Int, matching the int property SRV_STATUS.
					return new SqlParameter("@SRV_STATUS", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter LAST_UPDATED
			{
				get
				{
					// SqlDbType.DateTime, matching the DateTime property LAST_UPDATED, with size 0
					// as for the other fixed-length types.
					return new SqlParameter("@LAST_UPDATED", SqlDbType.DateTime, 0);
				}
			}
		}
		#endregion	
		
		#region ColumnNames
		/// <summary>
		/// Database column names, used as keys for every base-class get and set and as SourceColumn
		/// on every command parameter. They are const, so other assemblies compile the values in,
		/// and a rename here only reaches those callers when they are rebuilt.
		/// </summary>
		public class ColumnNames
		{ 
			public const string TRANSACTION_ID = "TRANSACTION_ID";
			public const string SOURCE_REGISTRATION_NO_A = "SOURCE_REGISTRATION_NO_A";
			public const string AMOUNT_CODE = "AMOUNT_CODE";
			public const string SOURCE_REGISTRATION_NO_B = "SOURCE_REGISTRATION_NO_B";
			public const string SORT_ORDER = "SORT_ORDER";
			public const string COL_A = "COL_A";
			public const string COL_B = "COL_B";
			public const string COL_C = "COL_C";
			public const string COL_D = "COL_D";
			public const string COL_E = "COL_E";
			public const string COL_F = "COL_F";
			public const string COL_G = "COL_G";
			public const string COL_H = "COL_H";
			public const string COL_I = "COL_I";
			public const string COL_J = "COL_J";
			public const string DATE_COL_A = "DATE_COL_A";
			public const string SRC_REG_NO_B_DESC = "SRC_REG_NO_B_DESC";
			public const string SRV_TRANSACTION_ID = "SRV_TRANSACTION_ID";
			public const string SRV_TRANSACTION_Desc = "SRV_TRANSACTION_Desc";
			public const string SRV_SOURCE_REGISTRATION_NO_A = "SRV_SOURCE_REGISTRATION_NO_A";
			public const string SRV_SOURCE_REGISTRATION_NO_B = "SRV_SOURCE_REGISTRATION_NO_B";
			public const string SRV_STATUS = "SRV_STATUS";
			public const string LAST_UPDATED = "LAST_UPDATED";
		
			/// <summary>
			/// Builds the static lookup table on the first call and reuses it afterwards. Lookup is
			/// by exact, case-sensitive string match. An unknown name such as "col_a" or "s_COL_A"
			/// returns null, and a null argument makes the Hashtable indexer throw
			/// ArgumentNullException. Every column name maps to the same text as a property name,
			/// so ToPropertyName("COL_A") returns "COL_A".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TRANSACTION_ID] = _WF_DATA.PropertyNames.TRANSACTION_ID;
					ht[SOURCE_REGISTRATION_NO_A] = _WF_DATA.PropertyNames.SOURCE_REGISTRATION_NO_A;
					ht[AMOUNT_CODE] = _WF_DATA.PropertyNames.AMOUNT_CODE;
					ht[SOURCE_REGISTRATION_NO_B] = _WF_DATA.PropertyNames.SOURCE_REGISTRATION_NO_B;
					ht[SORT_ORDER] = _WF_DATA.PropertyNames.SORT_ORDER;
					ht[COL_A] = _WF_DATA.PropertyNames.COL_A;
					ht[COL_B] = _WF_DATA.PropertyNames.COL_B;
					ht[COL_C] = _WF_DATA.PropertyNames.COL_C;
					ht[COL_D] = _WF_DATA.PropertyNames.COL_D;
					ht[COL_E] = _WF_DATA.PropertyNames.COL_E;
					ht[COL_F] = _WF_DATA.PropertyNames.COL_F;
					ht[COL_G] = _WF_DATA.PropertyNames.COL_G;
					ht[COL_H] = _WF_DATA.PropertyNames.COL_H;
					ht[COL_I] = _WF_DATA.PropertyNames.COL_I;
					ht[COL_J] = _WF_DATA.PropertyNames.COL_J;
					ht[DATE_COL_A] = _WF_DATA.PropertyNames.DATE_COL_A;
					ht[SRC_REG_NO_B_DESC] = _WF_DATA.PropertyNames.SRC_REG_NO_B_DESC;
					ht[SRV_TRANSACTION_ID] = _WF_DATA.PropertyNames.SRV_TRANSACTION_ID;
					// SRV_TRANSACTION_Desc is in both lookup tables even though it has no command
					// parameter, so name translation works for all 23 columns.
					ht[SRV_TRANSACTION_Desc] = _WF_DATA.PropertyNames.SRV_TRANSACTION_Desc;
					ht[SRV_SOURCE_REGISTRATION_NO_A] = _WF_DATA.PropertyNames.SRV_SOURCE_REGISTRATION_NO_A;
					ht[SRV_SOURCE_REGISTRATION_NO_B] = _WF_DATA.PropertyNames.SRV_SOURCE_REGISTRATION_NO_B;
					ht[SRV_STATUS] = _WF_DATA.PropertyNames.SRV_STATUS;
					ht[LAST_UPDATED] = _WF_DATA.PropertyNames.LAST_UPDATED;
				}

				// A missing key gives null from the Hashtable, and casting null to string yields
				// null rather than throwing.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so one table is shared by every instance. It is separate from the table
			/// inside PropertyNames.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Names of the typed properties. Here each one equals the matching ColumnNames constant,
		/// so translating between the two sets changes no text, but the two sets are kept as
		/// distinct constants.
		/// </summary>
		public class PropertyNames
		{
			public const string TRANSACTION_ID = "TRANSACTION_ID";
			public const string SOURCE_REGISTRATION_NO_A = "SOURCE_REGISTRATION_NO_A";
			public const string AMOUNT_CODE = "AMOUNT_CODE";
			public const string SOURCE_REGISTRATION_NO_B = "SOURCE_REGISTRATION_NO_B";
			public const string SORT_ORDER = "SORT_ORDER";
			public const string COL_A = "COL_A";
			public const string COL_B = "COL_B";
			public const string COL_C = "COL_C";
			public const string COL_D = "COL_D";
			public const string COL_E = "COL_E";
			public const string COL_F = "COL_F";
			public const string COL_G = "COL_G";
			public const string COL_H = "COL_H";
			public const string COL_I = "COL_I";
			public const string COL_J = "COL_J";
			public const string DATE_COL_A = "DATE_COL_A";
			public const string SRC_REG_NO_B_DESC = "SRC_REG_NO_B_DESC";
			public const string SRV_TRANSACTION_ID = "SRV_TRANSACTION_ID";
			public const string SRV_TRANSACTION_Desc = "SRV_TRANSACTION_Desc";
			public const string SRV_SOURCE_REGISTRATION_NO_A = "SRV_SOURCE_REGISTRATION_NO_A";
			public const string SRV_SOURCE_REGISTRATION_NO_B = "SRV_SOURCE_REGISTRATION_NO_B";
			public const string SRV_STATUS = "SRV_STATUS";
			public const string LAST_UPDATED = "LAST_UPDATED";
		
			/// <summary>
			/// Inverse of ColumnNames.ToPropertyName, built lazily the same way. Only the typed
			/// property names are keys, so ToColumnName("s_COL_A") returns null, since the s_ names
			/// from StringPropertyNames are not in this table.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TRANSACTION_ID] = _WF_DATA.ColumnNames.TRANSACTION_ID;
					ht[SOURCE_REGISTRATION_NO_A] = _WF_DATA.ColumnNames.SOURCE_REGISTRATION_NO_A;
					ht[AMOUNT_CODE] = _WF_DATA.ColumnNames.AMOUNT_CODE;
					ht[SOURCE_REGISTRATION_NO_B] = _WF_DATA.ColumnNames.SOURCE_REGISTRATION_NO_B;
					ht[SORT_ORDER] = _WF_DATA.ColumnNames.SORT_ORDER;
					ht[COL_A] = _WF_DATA.ColumnNames.COL_A;
					ht[COL_B] = _WF_DATA.ColumnNames.COL_B;
					ht[COL_C] = _WF_DATA.ColumnNames.COL_C;
					ht[COL_D] = _WF_DATA.ColumnNames.COL_D;
					ht[COL_E] = _WF_DATA.ColumnNames.COL_E;
					ht[COL_F] = _WF_DATA.ColumnNames.COL_F;
					ht[COL_G] = _WF_DATA.ColumnNames.COL_G;
					ht[COL_H] = _WF_DATA.ColumnNames.COL_H;
					ht[COL_I] = _WF_DATA.ColumnNames.COL_I;
					ht[COL_J] = _WF_DATA.ColumnNames.COL_J;
					ht[DATE_COL_A] = _WF_DATA.ColumnNames.DATE_COL_A;
					ht[SRC_REG_NO_B_DESC] = _WF_DATA.ColumnNames.SRC_REG_NO_B_DESC;
					ht[SRV_TRANSACTION_ID] = _WF_DATA.ColumnNames.SRV_TRANSACTION_ID;
					ht[SRV_TRANSACTION_Desc] = _WF_DATA.ColumnNames.SRV_TRANSACTION_Desc;
					ht[SRV_SOURCE_REGISTRATION_NO_A] = _WF_DATA.ColumnNames.SRV_SOURCE_REGISTRATION_NO_A;
					ht[SRV_SOURCE_REGISTRATION_NO_B] = _WF_DATA.ColumnNames.SRV_SOURCE_REGISTRATION_NO_B;
					ht[SRV_STATUS] = _WF_DATA.ColumnNames.SRV_STATUS;
					ht[LAST_UPDATED] = _WF_DATA.ColumnNames.LAST_UPDATED;
				}

				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Static and separate from ColumnNames.ht. Each table is filled the first time its own
			/// lookup method is called.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ text properties, each the typed name with an "s_" prefix. Neither lookup
		/// table includes these names, so there is no translation from them to column names here.
		/// </summary>
		public class StringPropertyNames
		{
			public const string TRANSACTION_ID = "s_TRANSACTION_ID";
			public const string SOURCE_REGISTRATION_NO_A = "s_SOURCE_REGISTRATION_NO_A";
			public const string AMOUNT_CODE = "s_AMOUNT_CODE";
			public const string SOURCE_REGISTRATION_NO_B = "s_SOURCE_REGISTRATION_NO_B";
			public const string SORT_ORDER = "s_SORT_ORDER";
			public const string COL_A = "s_COL_A";
			public const string COL_B = "s_COL_B";
			public const string COL_C = "s_COL_C";
			public const string COL_D = "s_COL_D";
			public const string COL_E = "s_COL_E";
			public const string COL_F = "s_COL_F";
			public const string COL_G = "s_COL_G";
			public const string COL_H = "s_COL_H";
			public const string COL_I = "s_COL_I";
			public const string COL_J = "s_COL_J";
			public const string DATE_COL_A = "s_DATE_COL_A";
			public const string SRC_REG_NO_B_DESC = "s_SRC_REG_NO_B_DESC";
			public const string SRV_TRANSACTION_ID = "s_SRV_TRANSACTION_ID";
			public const string SRV_TRANSACTION_Desc = "s_SRV_TRANSACTION_Desc";
			public const string SRV_SOURCE_REGISTRATION_NO_A = "s_SRV_SOURCE_REGISTRATION_NO_A";
			public const string SRV_SOURCE_REGISTRATION_NO_B = "s_SRV_SOURCE_REGISTRATION_NO_B";
			public const string SRV_STATUS = "s_SRV_STATUS";
			public const string LAST_UPDATED = "s_LAST_UPDATED";
		}
		#endregion		
	
		#region WhereClause
		/// <summary>
		/// Gives each column a cached WhereParameter registered with the entity's Query. The cached
		/// properties below register a column at most once per reset, while TearOff registers a new
		/// parameter on every read.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Takes the entity whose Query receives the parameters. _WF_DATA passes itself from
			/// the Where property.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and kept across WhereClauseReset. It holds only a
			/// back-reference to this clause and no per-column state, so it needs no reset.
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
			/// Every property read here builds a new WhereParameter and adds it to the entity's
			/// Query. Reading TearOff.COL_A twice therefore adds two separate COL_A parameters,
			/// each with its own settings.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_WF_DATA.WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				public WhereParameter TRANSACTION_ID
				{
					get
					{
						// Reaches Query through the clause's private _entity field, which a nested
						// class may read. The fresh SqlParameter from Parameters gives the
						// condition the same SQL type and size the commands use for this column.
						WhereParameter where = new WhereParameter(ColumnNames.TRANSACTION_ID, Parameters.TRANSACTION_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SOURCE_REGISTRATION_NO_A
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SOURCE_REGISTRATION_NO_A, Parameters.SOURCE_REGISTRATION_NO_A);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AMOUNT_CODE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.AMOUNT_CODE, Parameters.AMOUNT_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SOURCE_REGISTRATION_NO_B
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SOURCE_REGISTRATION_NO_B, Parameters.SOURCE_REGISTRATION_NO_B);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SORT_ORDER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SORT_ORDER, Parameters.SORT_ORDER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COL_A
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COL_A, Parameters.COL_A);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COL_B
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COL_B, Parameters.COL_B);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COL_C
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COL_C, Parameters.COL_C);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COL_D
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COL_D, Parameters.COL_D);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COL_E
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COL_E, Parameters.COL_E);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COL_F
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COL_F, Parameters.COL_F);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COL_G
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COL_G, Parameters.COL_G);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COL_H
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COL_H, Parameters.COL_H);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COL_I
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COL_I, Parameters.COL_I);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COL_J
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COL_J, Parameters.COL_J);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DATE_COL_A
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DATE_COL_A, Parameters.DATE_COL_A);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SRC_REG_NO_B_DESC
				{
					get
					{
						// Filters on this column get a VarChar(160) parameter, so a filter value
						// longer than 160 characters is cut like any other value sent through it.
						WhereParameter where = new WhereParameter(ColumnNames.SRC_REG_NO_B_DESC, Parameters.SRC_REG_NO_B_DESC);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SRV_TRANSACTION_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SRV_TRANSACTION_ID, Parameters.SRV_TRANSACTION_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SRV_SOURCE_REGISTRATION_NO_A
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SRV_SOURCE_REGISTRATION_NO_A, Parameters.SRV_SOURCE_REGISTRATION_NO_A);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SRV_SOURCE_REGISTRATION_NO_B
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SRV_SOURCE_REGISTRATION_NO_B, Parameters.SRV_SOURCE_REGISTRATION_NO_B);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SRV_STATUS
				{
					get
					{
						// Filters on SRV_STATUS are typed Int, so the filter value is sent as an
						// integer, not as text.
						WhereParameter where = new WhereParameter(ColumnNames.SRV_STATUS, Parameters.SRV_STATUS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter LAST_UPDATED
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.LAST_UPDATED, Parameters.LAST_UPDATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// Back-reference used to reach the entity's Query.
				/// </summary>
				private _WF_DATA.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read goes through TearOff, which adds the parameter to the Query, and
			/// caches it; later reads return the cached object without adding again. Example:
			/// reading Where.TRANSACTION_ID three times leaves one TRANSACTION_ID parameter in the
			/// Query.
			/// </summary>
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
		
			public WhereParameter SOURCE_REGISTRATION_NO_A
			{
				get
				{
					if(_SOURCE_REGISTRATION_NO_A_W == null)
					{
						_SOURCE_REGISTRATION_NO_A_W = TearOff.SOURCE_REGISTRATION_NO_A;
					}
				
					return _SOURCE_REGISTRATION_NO_A_W;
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
		
			public WhereParameter SOURCE_REGISTRATION_NO_B
			{
				get
				{
					if(_SOURCE_REGISTRATION_NO_B_W == null)
					{
						_SOURCE_REGISTRATION_NO_B_W = TearOff.SOURCE_REGISTRATION_NO_B;
					}
				
					return _SOURCE_REGISTRATION_NO_B_W;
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
		
			public WhereParameter COL_A
			{
				get
				{
					if(_COL_A_W == null)
					{
						_COL_A_W = TearOff.COL_A;
					}
				
					return _COL_A_W;
				}
			}
		
			public WhereParameter COL_B
			{
				get
				{
					if(_COL_B_W == null)
					{
						_COL_B_W = TearOff.COL_B;
					}
				
					return _COL_B_W;
				}
			}
		
			public WhereParameter COL_C
			{
				get
				{
					if(_COL_C_W == null)
					{
						_COL_C_W = TearOff.COL_C;
					}
				
					return _COL_C_W;
				}
			}
		
			public WhereParameter COL_D
			{
				get
				{
					if(_COL_D_W == null)
					{
						_COL_D_W = TearOff.COL_D;
					}
				
					return _COL_D_W;
				}
			}
		
			public WhereParameter COL_E
			{
				get
				{
					if(_COL_E_W == null)
					{
						_COL_E_W = TearOff.COL_E;
					}
				
					return _COL_E_W;
				}
			}
		
			public WhereParameter COL_F
			{
				get
				{
					if(_COL_F_W == null)
					{
						_COL_F_W = TearOff.COL_F;
					}
				
					return _COL_F_W;
				}
			}
		
			public WhereParameter COL_G
			{
				get
				{
					if(_COL_G_W == null)
					{
						_COL_G_W = TearOff.COL_G;
					}
				
					return _COL_G_W;
				}
			}
		
			public WhereParameter COL_H
			{
				get
				{
					if(_COL_H_W == null)
					{
						_COL_H_W = TearOff.COL_H;
					}
				
					return _COL_H_W;
				}
			}
		
			public WhereParameter COL_I
			{
				get
				{
					if(_COL_I_W == null)
					{
						_COL_I_W = TearOff.COL_I;
					}
				
					return _COL_I_W;
				}
			}
		
			public WhereParameter COL_J
			{
				get
				{
					if(_COL_J_W == null)
					{
						_COL_J_W = TearOff.COL_J;
					}
				
					return _COL_J_W;
				}
			}
		
			public WhereParameter DATE_COL_A
			{
				get
				{
					// DATE_COL_A filters are VarChar(50) parameters, so any comparison the Query
					// builds on this column compares text.
					if(_DATE_COL_A_W == null)
					{
						_DATE_COL_A_W = TearOff.DATE_COL_A;
					}
				
					return _DATE_COL_A_W;
				}
			}
		
			public WhereParameter SRC_REG_NO_B_DESC
			{
				get
				{
					if(_SRC_REG_NO_B_DESC_W == null)
					{
						_SRC_REG_NO_B_DESC_W = TearOff.SRC_REG_NO_B_DESC;
					}
				
					return _SRC_REG_NO_B_DESC_W;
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
		
			public WhereParameter SRV_SOURCE_REGISTRATION_NO_A
			{
				get
				{
					if(_SRV_SOURCE_REGISTRATION_NO_A_W == null)
					{
						_SRV_SOURCE_REGISTRATION_NO_A_W = TearOff.SRV_SOURCE_REGISTRATION_NO_A;
					}
				
					return _SRV_SOURCE_REGISTRATION_NO_A_W;
				}
			}
		
			public WhereParameter SRV_SOURCE_REGISTRATION_NO_B
			{
				get
				{
					if(_SRV_SOURCE_REGISTRATION_NO_B_W == null)
					{
						_SRV_SOURCE_REGISTRATION_NO_B_W = TearOff.SRV_SOURCE_REGISTRATION_NO_B;
					}
				
					return _SRV_SOURCE_REGISTRATION_NO_B_W;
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
			/// One cache field per filterable column; null means that column's parameter has not
			/// been requested since the last reset. No field exists for SRV_TRANSACTION_Desc.
			/// </summary>
			private WhereParameter _TRANSACTION_ID_W = null;
			private WhereParameter _SOURCE_REGISTRATION_NO_A_W = null;
			private WhereParameter _AMOUNT_CODE_W = null;
			private WhereParameter _SOURCE_REGISTRATION_NO_B_W = null;
			private WhereParameter _SORT_ORDER_W = null;
			private WhereParameter _COL_A_W = null;
			private WhereParameter _COL_B_W = null;
			private WhereParameter _COL_C_W = null;
			private WhereParameter _COL_D_W = null;
			private WhereParameter _COL_E_W = null;
			private WhereParameter _COL_F_W = null;
			private WhereParameter _COL_G_W = null;
			private WhereParameter _COL_H_W = null;
			private WhereParameter _COL_I_W = null;
			private WhereParameter _COL_J_W = null;
			private WhereParameter _DATE_COL_A_W = null;
			private WhereParameter _SRC_REG_NO_B_DESC_W = null;
			private WhereParameter _SRV_TRANSACTION_ID_W = null;
			private WhereParameter _SRV_SOURCE_REGISTRATION_NO_A_W = null;
			private WhereParameter _SRV_SOURCE_REGISTRATION_NO_B_W = null;
			private WhereParameter _SRV_STATUS_W = null;
			private WhereParameter _LAST_UPDATED_W = null;

			/// <summary>
			/// Clears every cache field and then calls FlushWhereParameters on the entity's Query.
			/// The caches must be cleared together with the Query: a cached property never
			/// registers again, so a stale cached parameter would otherwise be handed back after
			/// the flush without being added to the Query.
			/// </summary>
			public void WhereClauseReset()
			{
				_TRANSACTION_ID_W = null;
				_SOURCE_REGISTRATION_NO_A_W = null;
				_AMOUNT_CODE_W = null;
				_SOURCE_REGISTRATION_NO_B_W = null;
				_SORT_ORDER_W = null;
				_COL_A_W = null;
				_COL_B_W = null;
				_COL_C_W = null;
				_COL_D_W = null;
				_COL_E_W = null;
				_COL_F_W = null;
				_COL_G_W = null;
				_COL_H_W = null;
				_COL_I_W = null;
				_COL_J_W = null;
				_DATE_COL_A_W = null;
				_SRC_REG_NO_B_DESC_W = null;
				_SRV_TRANSACTION_ID_W = null;
				_SRV_SOURCE_REGISTRATION_NO_A_W = null;
				_SRV_SOURCE_REGISTRATION_NO_B_W = null;
				_SRV_STATUS_W = null;
				_LAST_UPDATED_W = null;

				// Runs after the caches are cleared. Both steps are complete before the method
				// returns, so the next read of any property starts a new registration.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// The entity passed to the constructor, whose Query holds the registered parameters.
			/// The tear-off reads it directly.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read. After that it stays set for the life of the
			/// clause, including across resets.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
		#endregion
	
		#region AggregateClause
		/// <summary>
		/// Same structure as WhereClause, but each parameter goes to the Query through
		/// AddAggregateParameter and is cleared with FlushAggregateParameters. Where and aggregate
		/// parameters are kept apart, so resetting one clause leaves the other's parameters in
		/// place.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Takes the entity whose Query receives the aggregate parameters. _WF_DATA passes
			/// itself from the Aggregate property.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One tear-off per clause, built on first read and kept across AggregateClauseReset,
			/// since it holds no per-column state.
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
			/// Every property read builds a new AggregateParameter and adds it to the entity's
			/// Query. Two reads of the same column give two independent aggregate entries.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_WF_DATA.AggregateClause clause)
				{
					this._clause = clause;
				}
				
			
				public AggregateParameter TRANSACTION_ID
				{
					get
					{
						// The column name and a fresh typed SqlParameter go into the
						// AggregateParameter, so an aggregate on TRANSACTION_ID carries a BigInt
						// parameter.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.TRANSACTION_ID, Parameters.TRANSACTION_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter SOURCE_REGISTRATION_NO_A
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SOURCE_REGISTRATION_NO_A, Parameters.SOURCE_REGISTRATION_NO_A);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter AMOUNT_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.AMOUNT_CODE, Parameters.AMOUNT_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter SOURCE_REGISTRATION_NO_B
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SOURCE_REGISTRATION_NO_B, Parameters.SOURCE_REGISTRATION_NO_B);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter SORT_ORDER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SORT_ORDER, Parameters.SORT_ORDER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COL_A
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COL_A, Parameters.COL_A);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COL_B
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COL_B, Parameters.COL_B);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COL_C
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COL_C, Parameters.COL_C);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COL_D
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COL_D, Parameters.COL_D);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COL_E
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COL_E, Parameters.COL_E);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COL_F
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COL_F, Parameters.COL_F);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COL_G
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COL_G, Parameters.COL_G);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COL_H
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COL_H, Parameters.COL_H);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COL_I
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COL_I, Parameters.COL_I);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COL_J
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COL_J, Parameters.COL_J);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DATE_COL_A
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DATE_COL_A, Parameters.DATE_COL_A);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter SRC_REG_NO_B_DESC
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SRC_REG_NO_B_DESC, Parameters.SRC_REG_NO_B_DESC);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter SRV_TRANSACTION_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SRV_TRANSACTION_ID, Parameters.SRV_TRANSACTION_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter SRV_SOURCE_REGISTRATION_NO_A
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SRV_SOURCE_REGISTRATION_NO_A, Parameters.SRV_SOURCE_REGISTRATION_NO_A);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter SRV_SOURCE_REGISTRATION_NO_B
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SRV_SOURCE_REGISTRATION_NO_B, Parameters.SRV_SOURCE_REGISTRATION_NO_B);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter SRV_STATUS
				{
					get
					{
						// Aggregates on SRV_STATUS carry an Int parameter, the only one of that
						// type in this clause.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SRV_STATUS, Parameters.SRV_STATUS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter LAST_UPDATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.LAST_UPDATED, Parameters.LAST_UPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				/// <summary>
				/// Back-reference used to reach the entity's Query through the clause's private
				/// _entity field.
				/// </summary>
				private _WF_DATA.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached on first read through TearOff. Repeated reads of Aggregate.TRANSACTION_ID
			/// return one object and add a single entry to the Query until AggregateClauseReset
			/// runs.
			/// </summary>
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
		
			public AggregateParameter SOURCE_REGISTRATION_NO_A
			{
				get
				{
					if(_SOURCE_REGISTRATION_NO_A_W == null)
					{
						_SOURCE_REGISTRATION_NO_A_W = TearOff.SOURCE_REGISTRATION_NO_A;
					}
				
					return _SOURCE_REGISTRATION_NO_A_W;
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
		
			public AggregateParameter SOURCE_REGISTRATION_NO_B
			{
				get
				{
					if(_SOURCE_REGISTRATION_NO_B_W == null)
					{
						_SOURCE_REGISTRATION_NO_B_W = TearOff.SOURCE_REGISTRATION_NO_B;
					}
				
					return _SOURCE_REGISTRATION_NO_B_W;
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
		
			public AggregateParameter COL_A
			{
				get
				{
					if(_COL_A_W == null)
					{
						_COL_A_W = TearOff.COL_A;
					}
				
					return _COL_A_W;
				}
			}
		
			public AggregateParameter COL_B
			{
				get
				{
					if(_COL_B_W == null)
					{
						_COL_B_W = TearOff.COL_B;
					}
				
					return _COL_B_W;
				}
			}
		
			public AggregateParameter COL_C
			{
				get
				{
					if(_COL_C_W == null)
					{
						_COL_C_W = TearOff.COL_C;
					}
				
					return _COL_C_W;
				}
			}
		
			public AggregateParameter COL_D
			{
				get
				{
					if(_COL_D_W == null)
					{
						_COL_D_W = TearOff.COL_D;
					}
				
					return _COL_D_W;
				}
			}
		
			public AggregateParameter COL_E
			{
				get
				{
					if(_COL_E_W == null)
					{
						_COL_E_W = TearOff.COL_E;
					}
				
					return _COL_E_W;
				}
			}
		
			public AggregateParameter COL_F
			{
				get
				{
					if(_COL_F_W == null)
					{
						_COL_F_W = TearOff.COL_F;
					}
				
					return _COL_F_W;
				}
			}
		
			public AggregateParameter COL_G
			{
				get
				{
					if(_COL_G_W == null)
					{
						_COL_G_W = TearOff.COL_G;
					}
				
					return _COL_G_W;
				}
			}
		
			public AggregateParameter COL_H
			{
				get
				{
					if(_COL_H_W == null)
					{
						_COL_H_W = TearOff.COL_H;
					}
				
					return _COL_H_W;
				}
			}
		
			public AggregateParameter COL_I
			{
				get
				{
					if(_COL_I_W == null)
					{
						_COL_I_W = TearOff.COL_I;
					}
				
					return _COL_I_W;
				}
			}
		
			public AggregateParameter COL_J
			{
				get
				{
					if(_COL_J_W == null)
					{
						_COL_J_W = TearOff.COL_J;
					}
				
					return _COL_J_W;
				}
			}
		
			public AggregateParameter DATE_COL_A
			{
				get
				{
					if(_DATE_COL_A_W == null)
					{
						_DATE_COL_A_W = TearOff.DATE_COL_A;
					}
				
					return _DATE_COL_A_W;
				}
			}
		
			public AggregateParameter SRC_REG_NO_B_DESC
			{
				get
				{
					if(_SRC_REG_NO_B_DESC_W == null)
					{
						_SRC_REG_NO_B_DESC_W = TearOff.SRC_REG_NO_B_DESC;
					}
				
					return _SRC_REG_NO_B_DESC_W;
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
		
			public AggregateParameter SRV_SOURCE_REGISTRATION_NO_A
			{
				get
				{
					if(_SRV_SOURCE_REGISTRATION_NO_A_W == null)
					{
						_SRV_SOURCE_REGISTRATION_NO_A_W = TearOff.SRV_SOURCE_REGISTRATION_NO_A;
					}
				
					return _SRV_SOURCE_REGISTRATION_NO_A_W;
				}
			}
		
			public AggregateParameter SRV_SOURCE_REGISTRATION_NO_B
			{
				get
				{
					if(_SRV_SOURCE_REGISTRATION_NO_B_W == null)
					{
						_SRV_SOURCE_REGISTRATION_NO_B_W = TearOff.SRV_SOURCE_REGISTRATION_NO_B;
					}
				
					return _SRV_SOURCE_REGISTRATION_NO_B_W;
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
		
			/// <summary>
			/// The last cached aggregate property. As with the others, once AggregateClauseReset
			/// has nulled its field, the next read registers a new LAST_UPDATED parameter.
			/// </summary>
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
			/// Cache fields keep the _W suffix used in WhereClause even though they hold
			/// AggregateParameter objects. Null means not requested since the last reset, and
			/// SRV_TRANSACTION_Desc has no field.
			/// </summary>
			private AggregateParameter _TRANSACTION_ID_W = null;
			private AggregateParameter _SOURCE_REGISTRATION_NO_A_W = null;
			private AggregateParameter _AMOUNT_CODE_W = null;
			private AggregateParameter _SOURCE_REGISTRATION_NO_B_W = null;
			private AggregateParameter _SORT_ORDER_W = null;
			private AggregateParameter _COL_A_W = null;
			private AggregateParameter _COL_B_W = null;
			private AggregateParameter _COL_C_W = null;
			private AggregateParameter _COL_D_W = null;
			private AggregateParameter _COL_E_W = null;
			private AggregateParameter _COL_F_W = null;
			private AggregateParameter _COL_G_W = null;
			private AggregateParameter _COL_H_W = null;
			private AggregateParameter _COL_I_W = null;
			private AggregateParameter _COL_J_W = null;
			private AggregateParameter _DATE_COL_A_W = null;
			private AggregateParameter _SRC_REG_NO_B_DESC_W = null;
			private AggregateParameter _SRV_TRANSACTION_ID_W = null;
			private AggregateParameter _SRV_SOURCE_REGISTRATION_NO_A_W = null;
			private AggregateParameter _SRV_SOURCE_REGISTRATION_NO_B_W = null;
			private AggregateParameter _SRV_STATUS_W = null;
			private AggregateParameter _LAST_UPDATED_W = null;

			/// <summary>
			/// Clears every cached aggregate parameter and then flushes the Query's aggregate
			/// parameters, for the same reason as WhereClauseReset: a cached property never
			/// re-registers. Where parameters registered on the same Query are not touched.
			/// </summary>
			public void AggregateClauseReset()
			{
				_TRANSACTION_ID_W = null;
				_SOURCE_REGISTRATION_NO_A_W = null;
				_AMOUNT_CODE_W = null;
				_SOURCE_REGISTRATION_NO_B_W = null;
				_SORT_ORDER_W = null;
				_COL_A_W = null;
				_COL_B_W = null;
				_COL_C_W = null;
				_COL_D_W = null;
				_COL_E_W = null;
				_COL_F_W = null;
				_COL_G_W = null;
				_COL_H_W = null;
				_COL_I_W = null;
				_COL_J_W = null;
				_DATE_COL_A_W = null;
				_SRC_REG_NO_B_DESC_W = null;
				_SRV_TRANSACTION_ID_W = null;
				_SRV_SOURCE_REGISTRATION_NO_A_W = null;
				_SRV_SOURCE_REGISTRATION_NO_B_W = null;
				_SRV_STATUS_W = null;
				_LAST_UPDATED_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Entity whose Query receives the aggregate parameters; set once by the constructor
			/// and never replaced.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read, then kept for the life of the clause.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
	}
}
