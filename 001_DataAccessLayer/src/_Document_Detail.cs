/*
 * Maps one row of the uvw_Document_Detail view onto an entity built on SqlClientEntity, with typed
 * and string-form accessors for every column, stored-procedure loaders, and insert, update and
 * delete commands. Reads start at LoadAll or a LoadBy method, each of which names a procedure and
 * hands a ListDictionary of parameters to LoadFromSql. Writes go through the Get...Command
 * overrides, whose parameters are tied to row columns by SourceColumn. The nested WhereClause and
 * AggregateClause classes put WhereParameter and AggregateParameter objects on the entity's Query
 * and cache one per column until a reset, or until FlushData drops the clause objects. Parameters
 * builds the SqlParameter definitions, and ColumnNames, PropertyNames and StringPropertyNames
 * translate between column, property and string-property names.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;


namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'dbo.uvw_Document_Detail' table
	/// </summary>
	[Serializable]
	public abstract class _Document_Detail : SqlClientEntity
	{
		/// <summary>
		/// Assigns the view name to QuerySource and the mapping name to MappingName and does
		/// nothing else. Neither string is read again in this class, so how they are used rests
		/// with the base class.
		/// </summary>
		public _Document_Detail()
		{
            this.QuerySource = "uvw_Document_Detail";
			this.MappingName = "Document_Detail";
		}

        /// <summary>
        /// Overrides AddNew only to call the base implementation. No column defaults are set here,
        /// so a new row starts with whatever the base gives it.
        /// </summary>
        public override void AddNew()
        {
            base.AddNew();
			
		}

		/// <summary>
		/// Flushes all the SearchParameters and query results
		/// </summary>
		/// <remarks>
		/// Used internally.
		/// </remarks>
        public override void FlushData()
        {
            // The clause objects are dropped rather than reset, so the next read of Where or
            // Aggregate builds a new clause with an empty cache. The old clause objects are no
            // longer referenced from this entity.
            this._whereClause = null;
            this._aggregateClause = null;

            // The base flush runs after both clause fields have been cleared, so the rest of the
            // flush happens once no clause object is held here.
            base.FlushData();
        }

		#region Stored Procedure Methods

		/// <summary>
		/// Passes a null parameter list, so the procedure runs with no arguments, and returns
		/// whatever bool LoadFromSql returns. The SchemaStoredProcedure prefix goes inside the
		/// square brackets along with the procedure name.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Document_DetailLoadAll]", parameters);
		}

		public virtual bool LoadByPrimaryKey(long Document_Detail_ID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_Document_Detail.Parameters.Document_Detail_ID, Document_Detail_ID);
			return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Document_DetailLoadByPrimaryKey]", parameters);
		}

        public virtual bool LoadByStatus(bool Active = true)
        {
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_Document_Detail.Parameters.Active, Active);
            return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Document_DetailLoadByPrimaryKey]", parameters);
        }

        public virtual bool LoadByStatusKey(bool Active = true, long Document_Detail_ID = 0)
        {
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_Document_Detail.Parameters.Active, Active);
            parameters.Add(_Document_Detail.Parameters.Document_Detail_ID, Document_Detail_ID);
            return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_Document_DetailLoadByPrimaryKey]", parameters);
        }


		#endregion
		
		#region Properties


		/// <summary>
		/// Reads and writes the key column through the base Getlong and Setlong helpers, keyed by a
		/// ColumnNames constant so the column text lives in one place. Insert and update send this
		/// column as the one InputOutput BigInt parameter, and delete sends it alone.
		/// </summary>
		public virtual long Document_Detail_ID
		{
			get
			{
				return base.Getlong(ColumnNames.Document_Detail_ID);
			}
			set
			{
				base.Setlong(ColumnNames.Document_Detail_ID, value);
			}
		}

		/// <summary>
		/// A long column, sent as a BigInt parameter by CreateParameters and filterable through
		/// Where.Computer_No. Its text form is s_Computer_No.
		/// </summary>
		public virtual long Computer_No
		{
			get
			{
				return base.Getlong(ColumnNames.Computer_No);
			}
			set
			{
				base.Setlong(ColumnNames.Computer_No, value);
			}
		}

		/// <summary>
		/// An int column, sent as SqlDbType.Int on insert and update. It can also be used as a
		/// Where or Aggregate column.
		/// </summary>
		public virtual int Tax_Period
		{
			get
			{
				return base.Getint(ColumnNames.Tax_Period);
			}
			set
			{
				base.Setint(ColumnNames.Tax_Period, value);
			}
		}

		/// <summary>
		/// The byte type matches the TinyInt parameter built for this column, so values run from 0
		/// to 255 on both the .NET and the SQL side.
		/// </summary>
		public virtual byte Category_ID
		{
			get
			{
				return base.Getbyte(ColumnNames.Category_ID);
			}
			set
			{
				base.Setbyte(ColumnNames.Category_ID, value);
			}
		}

		/// <summary>
		/// Description columns such as this one have ColumnNames and PropertyNames entries but no
		/// SqlParameter, no Where or Aggregate tear-off and no place in CreateParameters. A value
		/// set here stays on the entity and is never sent by the insert or update command.
		/// </summary>
		public virtual string Category_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.Category_Desc);
			}
			set
			{
				base.Setstring(ColumnNames.Category_Desc, value);
			}
		}

		/// <summary>
		/// A long column carried as a BigInt parameter, separate from Computer_No, with its own
		/// filter and aggregate entries.
		/// </summary>
		public virtual long Taxpayer_Computer_No
		{
			get
			{
				return base.Getlong(ColumnNames.Taxpayer_Computer_No);
			}
			set
			{
				base.Setlong(ColumnNames.Taxpayer_Computer_No, value);
			}
		}
       
		/// <summary>
		/// Stored as a byte to match its TinyInt parameter, in the same way as Category_ID and
		/// Transaction_Type_ID.
		/// </summary>
		public virtual byte Taxpayer_Type
		{
			get
			{
				return base.Getbyte(ColumnNames.Taxpayer_Type);
			}
			set
			{
				base.Setbyte(ColumnNames.Taxpayer_Type, value);
			}
		}

		/// <summary>
		/// Sent as VarChar with size 9. For a variable-length type, ADO.NET sends at most Size
		/// characters, so longer text does not reach the procedure in full.
		/// </summary>
		public virtual string Taxpayer_NTN
		{
			get
			{
				return base.Getstring(ColumnNames.Taxpayer_NTN);
			}
			set
			{
				base.Setstring(ColumnNames.Taxpayer_NTN, value);
			}
		}

		/// <summary>
		/// Sent as VarChar with size 13, so values longer than 13 characters are cut to that size
		/// when sent.
		/// </summary>
		public virtual string Taxpayer_CNIC
		{
			get
			{
				return base.Getstring(ColumnNames.Taxpayer_CNIC);
			}
			set
			{
				base.Setstring(ColumnNames.Taxpayer_CNIC, value);
			}
		}

		/// <summary>
		/// Sent as VarChar with size 256, the widest text parameter in this class.
		/// </summary>
		public virtual string Taxpayer_Name
		{
			get
			{
				return base.Getstring(ColumnNames.Taxpayer_Name);
			}
			set
			{
				base.Setstring(ColumnNames.Taxpayer_Name, value);
			}
		}

		/// <summary>
		/// A short column matching its SmallInt parameter, so values stay within -32768 to 32767.
		/// </summary>
		public virtual short Taxpayer_Trust_Status
		{
			get
			{
				return base.Getshort(ColumnNames.Taxpayer_Trust_Status);
			}
			set
			{
				base.Setshort(ColumnNames.Taxpayer_Trust_Status, value);
			}
		}

		/// <summary>
		/// A short column that pairs with the view-only Province_Desc. Only this ID is written back
		/// by insert and update.
		/// </summary>
		public virtual short Province_ID
		{
			get
			{
				return base.Getshort(ColumnNames.Province_ID);
			}
			set
			{
				base.Setshort(ColumnNames.Province_ID, value);
			}
		}

		/// <summary>
		/// View-only text with no parameter or filter entry, so changes made here are never written
		/// by the insert or update command.
		/// </summary>
		public virtual string Province_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.Province_Desc);
			}
			set
			{
				base.Setstring(ColumnNames.Province_Desc, value);
			}
		}

		/// <summary>
		/// An int column sent as SqlDbType.Int. Its description, Document_Type_Desc, is read-only
		/// from the database's point of view.
		/// </summary>
		public virtual int Document_Type_ID
		{
			get
			{
				return base.Getint(ColumnNames.Document_Type_ID);
			}
			set
			{
				base.Setint(ColumnNames.Document_Type_ID, value);
			}
		}

		/// <summary>
		/// Comes from the view only. CreateParameters skips it, so it is read, not written.
		/// </summary>
		public virtual string Document_Type_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.Document_Type_Desc);
			}
			set
			{
				base.Setstring(ColumnNames.Document_Type_Desc, value);
			}
		}

		/// <summary>
		/// Sent as VarChar with size 50, and filterable through Where.Document_Number.
		/// </summary>
		public virtual string Document_Number
		{
			get
			{
				return base.Getstring(ColumnNames.Document_Number);
			}
			set
			{
				base.Setstring(ColumnNames.Document_Number, value);
			}
		}

		/// <summary>
		/// Goes through the base DateTime helpers and is sent as SqlDbType.DateTime, whose range is
		/// narrower than the .NET DateTime range.
		/// </summary>
		public virtual DateTime Document_Date
		{
			get
			{
				return base.GetDateTime(ColumnNames.Document_Date);
			}
			set
			{
				base.SetDateTime(ColumnNames.Document_Date, value);
			}
		}

		/// <summary>
		/// Text column sent as VarChar with size 6, so at most six characters reach the procedure.
		/// </summary>
		public virtual string Doc_Period
		{
			get
			{
				return base.Getstring(ColumnNames.Doc_Period);
			}
			set
			{
				base.Setstring(ColumnNames.Doc_Period, value);
			}
		}

		/// <summary>
		/// Sent as VarChar with size 9, the same width as Taxpayer_NTN.
		/// </summary>
		public virtual string HS_Code
		{
			get
			{
				return base.Getstring(ColumnNames.HS_Code);
			}
			set
			{
				base.Setstring(ColumnNames.HS_Code, value);
			}
		}

		/// <summary>
		/// A byte column with a TinyInt parameter. Its text pair, Transaction_Type_Desc, is
		/// view-only.
		/// </summary>
		public virtual byte Transaction_Type_ID
		{
			get
			{
				return base.Getbyte(ColumnNames.Transaction_Type_ID);
			}
			set
			{
				base.Setbyte(ColumnNames.Transaction_Type_ID, value);
			}
		}

		/// <summary>
		/// Read from the view and never sent by the insert or update command.
		/// </summary>
		public virtual string Transaction_Type_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.Transaction_Type_Desc);
			}
			set
			{
				base.Setstring(ColumnNames.Transaction_Type_Desc, value);
			}
		}

		/// <summary>
		/// An int column. Its companion Rate_Value is stored separately as a money amount.
		/// </summary>
		public virtual int Rate_ID
		{
			get
			{
				return base.Getint(ColumnNames.Rate_ID);
			}
			set
			{
				base.Setint(ColumnNames.Rate_ID, value);
			}
		}

		/// <summary>
		/// Taken from the view only, with no parameter, filter or aggregate entry.
		/// </summary>
		public virtual string Rate_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.Rate_Desc);
			}
			set
			{
				base.Setstring(ColumnNames.Rate_Desc, value);
			}
		}

		/// <summary>
		/// A decimal held in the entity and sent as SqlDbType.Money. SQL money keeps four decimal
		/// places, so finer fractions do not survive a round trip.
		/// </summary>
		public virtual decimal Rate_Value
		{
			get
			{
				return base.Getdecimal(ColumnNames.Rate_Value);
			}
			set
			{
				base.Setdecimal(ColumnNames.Rate_Value, value);
			}
		}
       
		/// <summary>
		/// The only double column. It is sent as SqlDbType.Float, the SQL type that matches a .NET
		/// double.
		/// </summary>
		public virtual double Quantity
		{
			get
			{
				return base.Getdouble(ColumnNames.Quantity);
			}
			set
			{
				base.Setdouble(ColumnNames.Quantity, value);
			}
		}

		/// <summary>
		/// An int column whose description UOM_Desc arrives from the view and is not written back.
		/// </summary>
		public virtual int UOM_ID
		{
			get
			{
				return base.Getint(ColumnNames.UOM_ID);
			}
			set
			{
				base.Setint(ColumnNames.UOM_ID, value);
			}
		}

		/// <summary>
		/// View-only description with no SqlParameter defined for it.
		/// </summary>
		public virtual string UOM_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.UOM_Desc);
			}
			set
			{
				base.Setstring(ColumnNames.UOM_Desc, value);
			}
		}

		/// <summary>
		/// An int ID sent on insert and update. Its description column is view-only.
		/// </summary>
		public virtual int Description_Type_ID
		{
			get
			{
				return base.Getint(ColumnNames.Description_Type_ID);
			}
			set
			{
				base.Setint(ColumnNames.Description_Type_ID, value);
			}
		}

		/// <summary>
		/// Read from the view and left out of every command.
		/// </summary>
		public virtual string Description_Type_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.Description_Type_Desc);
			}
			set
			{
				base.Setstring(ColumnNames.Description_Type_Desc, value);
			}
		}

		/// <summary>
		/// A decimal amount sent as Money, like every other decimal column in this class.
		/// </summary>
		public virtual decimal Sale_Purchase_Value
		{
			get
			{
				return base.Getdecimal(ColumnNames.Sale_Purchase_Value);
			}
			set
			{
				base.Setdecimal(ColumnNames.Sale_Purchase_Value, value);
			}
		}
       
		/// <summary>
		/// Money column, sent on insert and update and available to Where and Aggregate.
		/// </summary>
		public virtual decimal VAT_Amount
		{
			get
			{
				return base.Getdecimal(ColumnNames.VAT_Amount);
			}
			set
			{
				base.Setdecimal(ColumnNames.VAT_Amount, value);
			}
		}
       
		/// <summary>
		/// Decimal amount carried as a Money parameter.
		/// </summary>
		public virtual decimal Extra_Tax
		{
			get
			{
				return base.Getdecimal(ColumnNames.Extra_Tax);
			}
			set
			{
				base.Setdecimal(ColumnNames.Extra_Tax, value);
			}
		}
       
		/// <summary>
		/// Decimal amount carried as a Money parameter, like VAT_Amount.
		/// </summary>
		public virtual decimal VAT_Withheld
		{
			get
			{
				return base.Getdecimal(ColumnNames.VAT_Withheld);
			}
			set
			{
				base.Setdecimal(ColumnNames.VAT_Withheld, value);
			}
		}

		/// <summary>
		/// An int column, distinct from the byte column Record_Source despite the similar name.
		/// </summary>
		public virtual int Rec_Source
		{
			get
			{
				return base.Getint(ColumnNames.Rec_Source);
			}
			set
			{
				base.Setint(ColumnNames.Rec_Source, value);
			}
		}
       
		/// <summary>
		/// Decimal amount sent as Money on insert and update.
		/// </summary>
		public virtual decimal Input_Credit_Disallowed
		{
			get
			{
				return base.Getdecimal(ColumnNames.Input_Credit_Disallowed);
			}
			set
			{
				base.Setdecimal(ColumnNames.Input_Credit_Disallowed, value);
			}
		}
       
		/// <summary>
		/// Decimal amount sent as Money on insert and update.
		/// </summary>
		public virtual decimal Further_Tax
		{
			get
			{
				return base.Getdecimal(ColumnNames.Further_Tax);
			}
			set
			{
				base.Setdecimal(ColumnNames.Further_Tax, value);
			}
		}
       
		/// <summary>
		/// Decimal amount sent as Money. The code keeps no link between this value and the other
		/// amount columns; each is set and sent on its own.
		/// </summary>
		public virtual decimal Total_Doc_Value
		{
			get
			{
				return base.Getdecimal(ColumnNames.Total_Doc_Value);
			}
			set
			{
				base.Setdecimal(ColumnNames.Total_Doc_Value, value);
			}
		}

		/// <summary>
		/// An int ID. Its description SRO_Desc is view-only.
		/// </summary>
		public virtual int SRO_ID
		{
			get
			{
				return base.Getint(ColumnNames.SRO_ID);
			}
			set
			{
				base.Setint(ColumnNames.SRO_ID, value);
			}
		}

		/// <summary>
		/// View-only description that is not sent by any command.
		/// </summary>
		public virtual string SRO_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.SRO_Desc);
			}
			set
			{
				base.Setstring(ColumnNames.SRO_Desc, value);
			}
		}

		/// <summary>
		/// An int ID that pairs with the view-only SROItem_Desc.
		/// </summary>
		public virtual int SROItem_ID
		{
			get
			{
				return base.Getint(ColumnNames.SROItem_ID);
			}
			set
			{
				base.Setint(ColumnNames.SROItem_ID, value);
			}
		}

		/// <summary>
		/// Read from the view and never written back.
		/// </summary>
		public virtual string SROItem_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.SROItem_Desc);
			}
			set
			{
				base.Setstring(ColumnNames.SROItem_Desc, value);
			}
		}

		/// <summary>
		/// A DateTime sent through a DateTime parameter. No value is filled in by this class;
		/// whatever the caller sets, or the row already holds, is sent.
		/// </summary>
		public virtual DateTime Entry_Date
		{
			get
			{
				return base.GetDateTime(ColumnNames.Entry_Date);
			}
			set
			{
				base.SetDateTime(ColumnNames.Entry_Date, value);
			}
		}

		/// <summary>
		/// Text sent as VarChar with size 20. It is stored and filtered like any other column here.
		/// </summary>
		public virtual string Security_Token
		{
			get
			{
				return base.Getstring(ColumnNames.Security_Token);
			}
			set
			{
				base.Setstring(ColumnNames.Security_Token, value);
			}
		}

		/// <summary>
		/// The column text in ColumnNames is spelled eFBR_ID_Ref, differing from this property name
		/// by the case of its first letter. Using the constant keeps the base helpers on the
		/// column's own spelling.
		/// </summary>
		public virtual long EFBR_ID_Ref
		{
			get
			{
				return base.Getlong(ColumnNames.EFBR_ID_Ref);
			}
			set
			{
				base.Setlong(ColumnNames.EFBR_ID_Ref, value);
			}
		}
       
		/// <summary>
		/// A bool column sent as a Bit parameter. The same flag is the argument of LoadByStatus and
		/// LoadByStatusKey.
		/// </summary>
		public virtual bool Active
		{
			get
			{
				return base.Getbool(ColumnNames.Active);
			}
			set
			{
				base.Setbool(ColumnNames.Active, value);
			}
		}
       
		/// <summary>
		/// A bool column carried as Bit on insert and update.
		/// </summary>
		public virtual bool Syn_Record
		{
			get
			{
				return base.Getbool(ColumnNames.Syn_Record);
			}
			set
			{
				base.Setbool(ColumnNames.Syn_Record, value);
			}
		}
       
		/// <summary>
		/// A byte column with a TinyInt parameter, separate from the int column Rec_Source.
		/// </summary>
		public virtual byte Record_Source
		{
			get
			{
				return base.Getbyte(ColumnNames.Record_Source);
			}
			set
			{
				base.Setbyte(ColumnNames.Record_Source, value);
			}
		}

		/// <summary>
		/// A short column sent as SmallInt. Its description Document_Status_Desc is view-only.
		/// </summary>
		public virtual short Document_Status_ID
		{
			get
			{
				return base.Getshort(ColumnNames.Document_Status_ID);
			}
			set
			{
				base.Setshort(ColumnNames.Document_Status_ID, value);
			}
		}

		/// <summary>
		/// View-only text with no parameter, filter or aggregate entry.
		/// </summary>
		public virtual string Document_Status_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.Document_Status_Desc);
			}
			set
			{
				base.Setstring(ColumnNames.Document_Status_Desc, value);
			}
		}
       
		/// <summary>
		/// DateTime value sent through a DateTime parameter. This class does not tie it to
		/// Document_Status_ID.
		/// </summary>
		public virtual DateTime Status_Date
		{
			get
			{
				return base.GetDateTime(ColumnNames.Status_Date);
			}
			set
			{
				base.SetDateTime(ColumnNames.Status_Date, value);
			}
		}

		/// <summary>
		/// An int column, the last column sent by CreateParameters.
		/// </summary>
		public virtual int User_ID
		{
			get
			{
				return base.Getint(ColumnNames.User_ID);
			}
			set
			{
				base.Setint(ColumnNames.User_ID, value);
			}
		}

		/// <summary>
		/// View-only description, read but never written.
		/// </summary>
		public virtual string User_Desc
		{
			get
			{
				return base.Getstring(ColumnNames.User_Desc);
			}
			set
			{
				base.Setstring(ColumnNames.User_Desc, value);
			}
		}

		/// <summary>
		/// The getter returns string.Empty when the column is null and otherwise the base helper's
		/// text form. The setter clears the column only for the exact empty string; any other
		/// value, null included, goes to SetlongAsString, and its long result is stored through
		/// Document_Detail_ID. For example, setting "" and then reading gives back "" because the
		/// column is now null.
		/// </summary>
		public virtual string s_Document_Detail_ID
		{
			get
			{
				return (IsColumnNull(ColumnNames.Document_Detail_ID)) ?
					string.Empty : base.GetlongAsString(ColumnNames.Document_Detail_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Document_Detail_ID);
				else
					this.Document_Detail_ID = base.SetlongAsString(ColumnNames.Document_Detail_ID, value);
			}
		}

		/// <summary>
		/// Same empty-string-means-null rule as s_Document_Detail_ID, using the long helpers for
		/// Computer_No.
		/// </summary>
		public virtual string s_Computer_No
		{
			get
			{
				return (IsColumnNull(ColumnNames.Computer_No)) ?
					string.Empty : base.GetlongAsString(ColumnNames.Computer_No);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Computer_No);
				else
					this.Computer_No = base.SetlongAsString(ColumnNames.Computer_No, value);
			}
		}

		/// <summary>
		/// Setting "" makes Tax_Period null, and reading it back returns "". Any other text goes
		/// through SetintAsString and is stored as an int through the typed property.
		/// </summary>
		public virtual string s_Tax_Period
		{
			get
			{
				return (IsColumnNull(ColumnNames.Tax_Period)) ?
					string.Empty : base.GetintAsString(ColumnNames.Tax_Period);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Tax_Period);
				else
					this.Tax_Period = base.SetintAsString(ColumnNames.Tax_Period, value);
			}
		}

		/// <summary>
		/// A non-empty value is turned into a byte by SetbyteAsString and stored through
		/// Category_ID. The empty string clears the column instead.
		/// </summary>
		public virtual string s_Category_ID
		{
			get
			{
				return (IsColumnNull(ColumnNames.Category_ID)) ?
					string.Empty : base.GetbyteAsString(ColumnNames.Category_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Category_ID);
				else
					this.Category_ID = base.SetbyteAsString(ColumnNames.Category_ID, value);
			}
		}
		
		/// <summary>
		/// Even for a string column, the empty string becomes a database null, not an empty value.
		/// Any other text goes through SetstringAsString and is stored on the entity only, since
		/// this description column is not sent by any command.
		/// </summary>
		public virtual string s_Category_Desc
		{
			get
			{
				return (IsColumnNull(ColumnNames.Category_Desc)) ?
					string.Empty : base.GetstringAsString(ColumnNames.Category_Desc);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.Category_Desc);
				else
					this.Category_Desc = base.SetstringAsString(ColumnNames.Category_Desc, value);
			}
		}

		/// <summary>
		/// The text form of Taxpayer_Computer_No, using the long helpers and the same empty-string
		/// rule.
		/// </summary>
		public virtual string s_Taxpayer_Computer_No
		{
			get
			{
				return (IsColumnNull(ColumnNames.Taxpayer_Computer_No)) ?
					string.Empty : base.GetlongAsString(ColumnNames.Taxpayer_Computer_No);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Taxpayer_Computer_No);
				else
					this.Taxpayer_Computer_No = base.SetlongAsString(ColumnNames.Taxpayer_Computer_No, value);
			}
		}

		/// <summary>
		/// Converts through the byte helpers. An empty string sets the column to null rather than
		/// to 0.
		/// </summary>
		public virtual string s_Taxpayer_Type
		{
			get
			{
				return (IsColumnNull(ColumnNames.Taxpayer_Type)) ?
					string.Empty : base.GetbyteAsString(ColumnNames.Taxpayer_Type);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Taxpayer_Type);
				else
					this.Taxpayer_Type = base.SetbyteAsString(ColumnNames.Taxpayer_Type, value);
			}
		}

		/// <summary>
		/// An empty string here sets Taxpayer_NTN to null rather than storing a zero-length text.
		/// Other values are stored through the typed property.
		/// </summary>
		public virtual string s_Taxpayer_NTN
		{
			get
			{
				return (IsColumnNull(ColumnNames.Taxpayer_NTN)) ?
					string.Empty : base.GetstringAsString(ColumnNames.Taxpayer_NTN);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Taxpayer_NTN);
				else
					this.Taxpayer_NTN = base.SetstringAsString(ColumnNames.Taxpayer_NTN, value);
			}
		}

		/// <summary>
		/// Same rule as s_Taxpayer_NTN: "" means null, and anything else goes through
		/// SetstringAsString.
		/// </summary>
		public virtual string s_Taxpayer_CNIC
		{
			get
			{
				return (IsColumnNull(ColumnNames.Taxpayer_CNIC)) ?
					string.Empty : base.GetstringAsString(ColumnNames.Taxpayer_CNIC);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Taxpayer_CNIC);
				else
					this.Taxpayer_CNIC = base.SetstringAsString(ColumnNames.Taxpayer_CNIC, value);
			}
		}

		/// <summary>
		/// Text form of Taxpayer_Name. Reading a null column returns "", so a caller cannot tell
		/// null from a stored empty string through this property.
		/// </summary>
		public virtual string s_Taxpayer_Name
		{
			get
			{
				return (IsColumnNull(ColumnNames.Taxpayer_Name)) ?
					string.Empty : base.GetstringAsString(ColumnNames.Taxpayer_Name);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Taxpayer_Name);
				else
					this.Taxpayer_Name = base.SetstringAsString(ColumnNames.Taxpayer_Name, value);
			}
		}

		/// <summary>
		/// Uses the short helpers. "" sets the column to null, and other text is turned into a
		/// short and stored.
		/// </summary>
		public virtual string s_Taxpayer_Trust_Status
		{
			get
			{
				return (IsColumnNull(ColumnNames.Taxpayer_Trust_Status)) ?
					string.Empty : base.GetshortAsString(ColumnNames.Taxpayer_Trust_Status);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Taxpayer_Trust_Status);
				else
					this.Taxpayer_Trust_Status = base.SetshortAsString(ColumnNames.Taxpayer_Trust_Status, value);
			}
		}

		/// <summary>
		/// Same pattern with the short helpers for Province_ID.
		/// </summary>
		public virtual string s_Province_ID
		{
			get
			{
				return (IsColumnNull(ColumnNames.Province_ID)) ?
					string.Empty : base.GetshortAsString(ColumnNames.Province_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Province_ID);
				else
					this.Province_ID = base.SetshortAsString(ColumnNames.Province_ID, value);
			}
		}

		/// <summary>
		/// Writes reach only the entity, because Province_Desc is not among the command parameters.
		/// </summary>
		public virtual string s_Province_Desc
		{
			get
			{
				return (IsColumnNull(ColumnNames.Province_Desc)) ?
					string.Empty : base.GetstringAsString(ColumnNames.Province_Desc);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.Province_Desc);
				else
					this.Province_Desc = base.SetstringAsString(ColumnNames.Province_Desc, value);
			}
		}

		/// <summary>
		/// Text form of Document_Type_ID, using the int helpers.
		/// </summary>
		public virtual string s_Document_Type_ID
		{
			get
			{
				return (IsColumnNull(ColumnNames.Document_Type_ID)) ?
					string.Empty : base.GetintAsString(ColumnNames.Document_Type_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Document_Type_ID);
				else
					this.Document_Type_ID = base.SetintAsString(ColumnNames.Document_Type_ID, value);
			}
		}

		public virtual string s_Document_Type_Desc
		{
			get
			{
				return (IsColumnNull(ColumnNames.Document_Type_Desc)) ?
					string.Empty : base.GetstringAsString(ColumnNames.Document_Type_Desc);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.Document_Type_Desc);
				else
					this.Document_Type_Desc = base.SetstringAsString(ColumnNames.Document_Type_Desc, value);
			}
		}

		/// <summary>
		/// Text form of Document_Number, with "" meaning null.
		/// </summary>
		public virtual string s_Document_Number
		{
			get
			{
				return (IsColumnNull(ColumnNames.Document_Number)) ?
					string.Empty : base.GetstringAsString(ColumnNames.Document_Number);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Document_Number);
				else
					this.Document_Number = base.SetstringAsString(ColumnNames.Document_Number, value);
			}
		}

		/// <summary>
		/// Uses the DateTime text helpers. The exact text format returned and accepted is set by
		/// GetDateTimeAsString and SetDateTimeAsString, not here.
		/// </summary>
		public virtual string s_Document_Date
		{
			get
			{
				return (IsColumnNull(ColumnNames.Document_Date)) ?
					string.Empty : base.GetDateTimeAsString(ColumnNames.Document_Date);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Document_Date);
				else
					this.Document_Date = base.SetDateTimeAsString(ColumnNames.Document_Date, value);
			}
		}

		/// <summary>
		/// Text form of Doc_Period. Values are stored as given apart from the empty-string rule.
		/// </summary>
		public virtual string s_Doc_Period
		{
			get
			{
				return (IsColumnNull(ColumnNames.Doc_Period)) ?
					string.Empty : base.GetstringAsString(ColumnNames.Doc_Period);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Doc_Period);
				else
					this.Doc_Period = base.SetstringAsString(ColumnNames.Doc_Period, value);
			}
		}

		/// <summary>
		/// Text form of HS_Code, with "" meaning null.
		/// </summary>
		public virtual string s_HS_Code
		{
			get
			{
				return (IsColumnNull(ColumnNames.HS_Code)) ?
					string.Empty : base.GetstringAsString(ColumnNames.HS_Code);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.HS_Code);
				else
					this.HS_Code = base.SetstringAsString(ColumnNames.HS_Code, value);
			}
		}

		/// <summary>
		/// Uses the byte helpers for Transaction_Type_ID.
		/// </summary>
		public virtual string s_Transaction_Type_ID
		{
			get
			{
				return (IsColumnNull(ColumnNames.Transaction_Type_ID)) ?
					string.Empty : base.GetbyteAsString(ColumnNames.Transaction_Type_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Transaction_Type_ID);
				else
					this.Transaction_Type_ID = base.SetbyteAsString(ColumnNames.Transaction_Type_ID, value);
			}
		}

		public virtual string s_Transaction_Type_Desc
		{
			get
			{
				return (IsColumnNull(ColumnNames.Transaction_Type_Desc)) ?
					string.Empty : base.GetstringAsString(ColumnNames.Transaction_Type_Desc);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.Transaction_Type_Desc);
				else
					this.Transaction_Type_Desc = base.SetstringAsString(ColumnNames.Transaction_Type_Desc, value);
			}
		}

		/// <summary>
		/// Text form of Rate_ID, using the int helpers.
		/// </summary>
		public virtual string s_Rate_ID
		{
			get
			{
				return (IsColumnNull(ColumnNames.Rate_ID)) ?
					string.Empty : base.GetintAsString(ColumnNames.Rate_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Rate_ID);
				else
					this.Rate_ID = base.SetintAsString(ColumnNames.Rate_ID, value);
			}
		}

		public virtual string s_Rate_Desc
		{
			get
			{
				return (IsColumnNull(ColumnNames.Rate_Desc)) ?
					string.Empty : base.GetstringAsString(ColumnNames.Rate_Desc);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.Rate_Desc);
				else
					this.Rate_Desc = base.SetstringAsString(ColumnNames.Rate_Desc, value);
			}
		}

		/// <summary>
		/// Non-empty text goes to SetdecimalAsString, and its decimal result is stored through
		/// Rate_Value. The empty string clears the column.
		/// </summary>
		public virtual string s_Rate_Value
		{
			get
			{
				return (IsColumnNull(ColumnNames.Rate_Value)) ?
					string.Empty : base.GetdecimalAsString(ColumnNames.Rate_Value);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Rate_Value);
				else
					this.Rate_Value = base.SetdecimalAsString(ColumnNames.Rate_Value, value);
			}
		}

		/// <summary>
		/// Uses the double helpers, so text passes through a double conversion before it is stored.
		/// </summary>
		public virtual string s_Quantity
		{
			get
			{
				return (IsColumnNull(ColumnNames.Quantity)) ?
					string.Empty : base.GetdoubleAsString(ColumnNames.Quantity);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Quantity);
				else
					this.Quantity = base.SetdoubleAsString(ColumnNames.Quantity, value);
			}
		}

		/// <summary>
		/// Text form of UOM_ID, using the int helpers.
		/// </summary>
		public virtual string s_UOM_ID
		{
			get
			{
				return (IsColumnNull(ColumnNames.UOM_ID)) ?
					string.Empty : base.GetintAsString(ColumnNames.UOM_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.UOM_ID);
				else
					this.UOM_ID = base.SetintAsString(ColumnNames.UOM_ID, value);
			}
		}

		public virtual string s_UOM_Desc
		{
			get
			{
				return (IsColumnNull(ColumnNames.UOM_Desc)) ?
					string.Empty : base.GetstringAsString(ColumnNames.UOM_Desc);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.UOM_Desc);
				else
					this.UOM_Desc = base.SetstringAsString(ColumnNames.UOM_Desc, value);
			}
		}

		/// <summary>
		/// Text form of Description_Type_ID, using the int helpers.
		/// </summary>
		public virtual string s_Description_Type_ID
		{
			get
			{
				return (IsColumnNull(ColumnNames.Description_Type_ID)) ?
					string.Empty : base.GetintAsString(ColumnNames.Description_Type_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Description_Type_ID);
				else
					this.Description_Type_ID = base.SetintAsString(ColumnNames.Description_Type_ID, value);
			}
		}

		public virtual string s_Description_Type_Desc
		{
			get
			{
				return (IsColumnNull(ColumnNames.Description_Type_Desc)) ?
					string.Empty : base.GetstringAsString(ColumnNames.Description_Type_Desc);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.Description_Type_Desc);
				else
					this.Description_Type_Desc = base.SetstringAsString(ColumnNames.Description_Type_Desc, value);
			}
		}

		/// <summary>
		/// Decimal text form. "" sets the amount to null, not to zero.
		/// </summary>
		public virtual string s_Sale_Purchase_Value
		{
			get
			{
				return (IsColumnNull(ColumnNames.Sale_Purchase_Value)) ?
					string.Empty : base.GetdecimalAsString(ColumnNames.Sale_Purchase_Value);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Sale_Purchase_Value);
				else
					this.Sale_Purchase_Value = base.SetdecimalAsString(ColumnNames.Sale_Purchase_Value, value);
			}
		}

		/// <summary>
		/// Same decimal text rule as s_Sale_Purchase_Value, applied to VAT_Amount.
		/// </summary>
		public virtual string s_VAT_Amount
		{
			get
			{
				return (IsColumnNull(ColumnNames.VAT_Amount)) ?
					string.Empty : base.GetdecimalAsString(ColumnNames.VAT_Amount);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.VAT_Amount);
				else
					this.VAT_Amount = base.SetdecimalAsString(ColumnNames.VAT_Amount, value);
			}
		}

		public virtual string s_Extra_Tax
		{
			get
			{
				return (IsColumnNull(ColumnNames.Extra_Tax)) ?
					string.Empty : base.GetdecimalAsString(ColumnNames.Extra_Tax);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Extra_Tax);
				else
					this.Extra_Tax = base.SetdecimalAsString(ColumnNames.Extra_Tax, value);
			}
		}

		/// <summary>
		/// Decimal text form of VAT_Withheld, with "" meaning null.
		/// </summary>
		public virtual string s_VAT_Withheld
		{
			get
			{
				return (IsColumnNull(ColumnNames.VAT_Withheld)) ?
					string.Empty : base.GetdecimalAsString(ColumnNames.VAT_Withheld);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.VAT_Withheld);
				else
					this.VAT_Withheld = base.SetdecimalAsString(ColumnNames.VAT_Withheld, value);
			}
		}

		/// <summary>
		/// Text form of the int column Rec_Source.
		/// </summary>
		public virtual string s_Rec_Source
		{
			get
			{
				return (IsColumnNull(ColumnNames.Rec_Source)) ?
					string.Empty : base.GetintAsString(ColumnNames.Rec_Source);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Rec_Source);
				else
					this.Rec_Source = base.SetintAsString(ColumnNames.Rec_Source, value);
			}
		}

		public virtual string s_Input_Credit_Disallowed
		{
			get
			{
				return (IsColumnNull(ColumnNames.Input_Credit_Disallowed)) ?
					string.Empty : base.GetdecimalAsString(ColumnNames.Input_Credit_Disallowed);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Input_Credit_Disallowed);
				else
					this.Input_Credit_Disallowed = base.SetdecimalAsString(ColumnNames.Input_Credit_Disallowed, value);
			}
		}

		public virtual string s_Further_Tax
		{
			get
			{
				return (IsColumnNull(ColumnNames.Further_Tax)) ?
					string.Empty : base.GetdecimalAsString(ColumnNames.Further_Tax);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Further_Tax);
				else
					this.Further_Tax = base.SetdecimalAsString(ColumnNames.Further_Tax, value);
			}
		}

		/// <summary>
		/// Decimal text form of Total_Doc_Value, with "" meaning null.
		/// </summary>
		public virtual string s_Total_Doc_Value
		{
			get
			{
				return (IsColumnNull(ColumnNames.Total_Doc_Value)) ?
					string.Empty : base.GetdecimalAsString(ColumnNames.Total_Doc_Value);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Total_Doc_Value);
				else
					this.Total_Doc_Value = base.SetdecimalAsString(ColumnNames.Total_Doc_Value, value);
			}
		}

		/// <summary>
		/// Text form of SRO_ID, using the int helpers.
		/// </summary>
		public virtual string s_SRO_ID
		{
			get
			{
				return (IsColumnNull(ColumnNames.SRO_ID)) ?
					string.Empty : base.GetintAsString(ColumnNames.SRO_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.SRO_ID);
				else
					this.SRO_ID = base.SetintAsString(ColumnNames.SRO_ID, value);
			}
		}

		public virtual string s_SRO_Desc
		{
			get
			{
				return (IsColumnNull(ColumnNames.SRO_Desc)) ?
					string.Empty : base.GetstringAsString(ColumnNames.SRO_Desc);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.SRO_Desc);
				else
					this.SRO_Desc = base.SetstringAsString(ColumnNames.SRO_Desc, value);
			}
		}

		public virtual string s_SROItem_ID
		{
			get
			{
				return (IsColumnNull(ColumnNames.SROItem_ID)) ?
					string.Empty : base.GetintAsString(ColumnNames.SROItem_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.SROItem_ID);
				else
					this.SROItem_ID = base.SetintAsString(ColumnNames.SROItem_ID, value);
			}
		}

		public virtual string s_SROItem_Desc
		{
			get
			{
				return (IsColumnNull(ColumnNames.SROItem_Desc)) ?
					string.Empty : base.GetstringAsString(ColumnNames.SROItem_Desc);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.SROItem_Desc);
				else
					this.SROItem_Desc = base.SetstringAsString(ColumnNames.SROItem_Desc, value);
			}
		}

		/// <summary>
		/// DateTime text form. "" clears Entry_Date to null.
		/// </summary>
		public virtual string s_Entry_Date
		{
			get
			{
				return (IsColumnNull(ColumnNames.Entry_Date)) ?
					string.Empty : base.GetDateTimeAsString(ColumnNames.Entry_Date);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Entry_Date);
				else
					this.Entry_Date = base.SetDateTimeAsString(ColumnNames.Entry_Date, value);
			}
		}

		/// <summary>
		/// Text form of Security_Token, with "" meaning null.
		/// </summary>
		public virtual string s_Security_Token
		{
			get
			{
				return (IsColumnNull(ColumnNames.Security_Token)) ?
					string.Empty : base.GetstringAsString(ColumnNames.Security_Token);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Security_Token);
				else
					this.Security_Token = base.SetstringAsString(ColumnNames.Security_Token, value);
			}
		}

		/// <summary>
		/// Long text form. The column key is ColumnNames.EFBR_ID_Ref, whose text is spelled
		/// eFBR_ID_Ref.
		/// </summary>
		public virtual string s_EFBR_ID_Ref
		{
			get
			{
				return (IsColumnNull(ColumnNames.EFBR_ID_Ref)) ?
					string.Empty : base.GetlongAsString(ColumnNames.EFBR_ID_Ref);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.EFBR_ID_Ref);
				else
					this.EFBR_ID_Ref = base.SetlongAsString(ColumnNames.EFBR_ID_Ref, value);
			}
		}

		/// <summary>
		/// Uses the bool text helpers. "" makes Active null, which is a third state besides true
		/// and false.
		/// </summary>
		public virtual string s_Active
		{
			get
			{
				return (IsColumnNull(ColumnNames.Active)) ?
					string.Empty : base.GetboolAsString(ColumnNames.Active);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Active);
				else
					this.Active = base.SetboolAsString(ColumnNames.Active, value);
			}
		}

		/// <summary>
		/// Bool text form of Syn_Record, with the same three states as s_Active.
		/// </summary>
		public virtual string s_Syn_Record
		{
			get
			{
				return (IsColumnNull(ColumnNames.Syn_Record)) ?
					string.Empty : base.GetboolAsString(ColumnNames.Syn_Record);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Syn_Record);
				else
					this.Syn_Record = base.SetboolAsString(ColumnNames.Syn_Record, value);
			}
		}

		/// <summary>
		/// Byte text form of Record_Source.
		/// </summary>
		public virtual string s_Record_Source
		{
			get
			{
				return (IsColumnNull(ColumnNames.Record_Source)) ?
					string.Empty : base.GetbyteAsString(ColumnNames.Record_Source);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Record_Source);
				else
					this.Record_Source = base.SetbyteAsString(ColumnNames.Record_Source, value);
			}
		}

		/// <summary>
		/// Short text form of Document_Status_ID.
		/// </summary>
		public virtual string s_Document_Status_ID
		{
			get
			{
				return (IsColumnNull(ColumnNames.Document_Status_ID)) ?
					string.Empty : base.GetshortAsString(ColumnNames.Document_Status_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Document_Status_ID);
				else
					this.Document_Status_ID = base.SetshortAsString(ColumnNames.Document_Status_ID, value);
			}
		}

		public virtual string s_Document_Status_Desc
		{
			get
			{
				return (IsColumnNull(ColumnNames.Document_Status_Desc)) ?
					string.Empty : base.GetstringAsString(ColumnNames.Document_Status_Desc);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.Document_Status_Desc);
				else
					this.Document_Status_Desc = base.SetstringAsString(ColumnNames.Document_Status_Desc, value);
			}
		}

		/// <summary>
		/// DateTime text form of Status_Date.
		/// </summary>
		public virtual string s_Status_Date
		{
			get
			{
				return (IsColumnNull(ColumnNames.Status_Date)) ?
					string.Empty : base.GetDateTimeAsString(ColumnNames.Status_Date);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Status_Date);
				else
					this.Status_Date = base.SetDateTimeAsString(ColumnNames.Status_Date, value);
			}
		}

		/// <summary>
		/// Int text form of User_ID.
		/// </summary>
		public virtual string s_User_ID
		{
			get
			{
				return (IsColumnNull(ColumnNames.User_ID)) ?
					string.Empty : base.GetintAsString(ColumnNames.User_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.User_ID);
				else
					this.User_ID = base.SetintAsString(ColumnNames.User_ID, value);
			}
		}

		/// <summary>
		/// Last string accessor. Writes stay on the entity because User_Desc is view-only.
		/// </summary>
		public virtual string s_User_Desc
		{
			get
			{
				return (IsColumnNull(ColumnNames.User_Desc)) ?
					string.Empty : base.GetstringAsString(ColumnNames.User_Desc);
			}
			set
			{
				if (string.Empty == value)
					SetColumnNull(ColumnNames.User_Desc);
				else
					this.User_Desc = base.SetstringAsString(ColumnNames.User_Desc, value);
			}
		}

		/// <summary>
		/// Creates one WhereClause for this entity the first time it is read and keeps it in
		/// _whereClause until FlushData sets the field back to null. Every read in between returns
		/// the same instance, so conditions added through it build up.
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
		/// Works like Where: one AggregateClause is created lazily and reused until FlushData
		/// discards it.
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
		/// Null when no clause has been built since construction or since the last FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Null when no aggregate clause has been built since construction or since the last
		/// FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		
		#endregion

		#region Where Clause
        /// <summary>
        /// Holds one cached WhereParameter per filterable column, plus the entity whose Query
        /// receives them. Because of the cache, reading Where.Tax_Period twice adds one condition,
        /// while TearOff adds a new one on every read.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// Stores the entity typed as BusinessEntity; the clause needs nothing from it except
            /// its Query.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }

			/// <summary>
			/// Creates the tear-off helper once per clause and reuses it. WhereClauseReset does not
			/// clear this field.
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
			/// Each getter builds a new WhereParameter from the column name and a fresh
			/// SqlParameter, adds it to the entity's Query and returns it. Two reads of the same
			/// property therefore give two separate conditions on that column. The view-only
			/// description columns have no getter here.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Keeps the owning clause so the getters can reach its entity's Query.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter Document_Detail_ID
				{
					get
					{
						// Parameters.Document_Detail_ID returns a new SqlParameter on every read,
						// so this condition never shares a parameter object with another one.
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Document_Detail_ID, Parameters.Document_Detail_ID);
						// The condition is added inside the getter, so just reading the property
						// puts it on the query, before any value or operator is set on the
						// returned object.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Computer_No
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Computer_No, Parameters.Computer_No);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// Creates an Int-typed condition on Tax_Period and adds it at once, as every
				/// getter in this class does.
				/// </summary>
				public WhereParameter Tax_Period
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Tax_Period, Parameters.Tax_Period);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// A TinyInt-typed condition, matching the byte Category_ID property.
				/// </summary>
				public WhereParameter Category_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Category_ID, Parameters.Category_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Taxpayer_Computer_No
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Taxpayer_Computer_No, Parameters.Taxpayer_Computer_No);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Taxpayer_Type
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Taxpayer_Type, Parameters.Taxpayer_Type);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// The condition's parameter is VarChar with size 9, so the compared text is
				/// bounded the same way as on insert.
				/// </summary>
				public WhereParameter Taxpayer_NTN
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Taxpayer_NTN, Parameters.Taxpayer_NTN);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Taxpayer_CNIC
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Taxpayer_CNIC, Parameters.Taxpayer_CNIC);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Taxpayer_Name
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Taxpayer_Name, Parameters.Taxpayer_Name);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Taxpayer_Trust_Status
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Taxpayer_Trust_Status, Parameters.Taxpayer_Trust_Status);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Province_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Province_ID, Parameters.Province_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Document_Type_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Document_Type_ID, Parameters.Document_Type_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Document_Number
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Document_Number, Parameters.Document_Number);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// A DateTime-typed condition on Document_Date. Each read adds another one, which
				/// lets the same column carry more than one condition.
				/// </summary>
				public WhereParameter Document_Date
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Document_Date, Parameters.Document_Date);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Doc_Period
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Doc_Period, Parameters.Doc_Period);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter HS_Code
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.HS_Code, Parameters.HS_Code);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Transaction_Type_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Transaction_Type_ID, Parameters.Transaction_Type_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Rate_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Rate_ID, Parameters.Rate_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// A Money-typed condition on Rate_Value.
				/// </summary>
				public WhereParameter Rate_Value
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Rate_Value, Parameters.Rate_Value);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// A Float-typed condition on Quantity, the only double column.
				/// </summary>
				public WhereParameter Quantity
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Quantity, Parameters.Quantity);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter UOM_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.UOM_ID, Parameters.UOM_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Description_Type_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Description_Type_ID, Parameters.Description_Type_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Sale_Purchase_Value
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Sale_Purchase_Value, Parameters.Sale_Purchase_Value);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter VAT_Amount
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.VAT_Amount, Parameters.VAT_Amount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Extra_Tax
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Extra_Tax, Parameters.Extra_Tax);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter VAT_Withheld
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.VAT_Withheld, Parameters.VAT_Withheld);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Rec_Source
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Rec_Source, Parameters.Rec_Source);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Input_Credit_Disallowed
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Input_Credit_Disallowed, Parameters.Input_Credit_Disallowed);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Further_Tax
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Further_Tax, Parameters.Further_Tax);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Total_Doc_Value
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Total_Doc_Value, Parameters.Total_Doc_Value);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter SRO_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.SRO_ID, Parameters.SRO_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter SROItem_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.SROItem_ID, Parameters.SROItem_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Entry_Date
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Entry_Date, Parameters.Entry_Date);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Security_Token
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Security_Token, Parameters.Security_Token);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// The column name passed here is ColumnNames.EFBR_ID_Ref, so the condition uses
				/// the eFBR_ID_Ref spelling.
				/// </summary>
				public WhereParameter EFBR_ID_Ref
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.EFBR_ID_Ref, Parameters.EFBR_ID_Ref);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// A Bit-typed condition on Active. It is independent of the LoadByStatus methods,
				/// which pass Active to a stored procedure instead.
				/// </summary>
				public WhereParameter Active
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Active, Parameters.Active);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Syn_Record
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Syn_Record, Parameters.Syn_Record);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Record_Source
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Record_Source, Parameters.Record_Source);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Document_Status_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Document_Status_ID, Parameters.Document_Status_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Status_Date
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.Status_Date, Parameters.Status_Date);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// The last where tear-off. No getter exists for User_Desc or the other description
				/// columns.
				/// </summary>
				public WhereParameter User_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Document_Detail.ColumnNames.User_ID, Parameters.User_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Back reference to the owning clause, set once by the constructor.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read fetches a parameter from TearOff, which adds it to Query. Later reads
			/// return the cached object without adding it again, until WhereClauseReset clears the
			/// cache.
			/// </summary>
			public WhereParameter Document_Detail_ID
			{
				get
				{
					if(_Document_Detail_ID_W == null)
					{
						_Document_Detail_ID_W = TearOff.Document_Detail_ID;
					}

					return _Document_Detail_ID_W;
				}
			}

			/// <summary>
			/// Cached like Document_Detail_ID: one Computer_No condition per clause until a reset.
			/// </summary>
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

			/// <summary>
			/// Returns the same Tax_Period condition on every read, so values set on it change the
			/// one query entry.
			/// </summary>
			public WhereParameter Tax_Period
			{
				get
				{
					if(_Tax_Period_W == null)
					{
						_Tax_Period_W = TearOff.Tax_Period;
					}

					return _Tax_Period_W;
				}
			}

			public WhereParameter Category_ID
			{
				get
				{
					if(_Category_ID_W == null)
					{
						_Category_ID_W = TearOff.Category_ID;
					}

					return _Category_ID_W;
				}
			}

			public WhereParameter Taxpayer_Computer_No
			{
				get
				{
					if(_Taxpayer_Computer_No_W == null)
					{
						_Taxpayer_Computer_No_W = TearOff.Taxpayer_Computer_No;
					}

					return _Taxpayer_Computer_No_W;
				}
			}

			public WhereParameter Taxpayer_Type
			{
				get
				{
					if(_Taxpayer_Type_W == null)
					{
						_Taxpayer_Type_W = TearOff.Taxpayer_Type;
					}

					return _Taxpayer_Type_W;
				}
			}

			public WhereParameter Taxpayer_NTN
			{
				get
				{
					if(_Taxpayer_NTN_W == null)
					{
						_Taxpayer_NTN_W = TearOff.Taxpayer_NTN;
					}

					return _Taxpayer_NTN_W;
				}
			}

			/// <summary>
			/// Cached CNIC condition, built from a VarChar size-13 parameter on its first read.
			/// </summary>
			public WhereParameter Taxpayer_CNIC
			{
				get
				{
					if(_Taxpayer_CNIC_W == null)
					{
						_Taxpayer_CNIC_W = TearOff.Taxpayer_CNIC;
					}

					return _Taxpayer_CNIC_W;
				}
			}

			public WhereParameter Taxpayer_Name
			{
				get
				{
					if(_Taxpayer_Name_W == null)
					{
						_Taxpayer_Name_W = TearOff.Taxpayer_Name;
					}

					return _Taxpayer_Name_W;
				}
			}

			public WhereParameter Taxpayer_Trust_Status
			{
				get
				{
					if(_Taxpayer_Trust_Status_W == null)
					{
						_Taxpayer_Trust_Status_W = TearOff.Taxpayer_Trust_Status;
					}

					return _Taxpayer_Trust_Status_W;
				}
			}

			public WhereParameter Province_ID
			{
				get
				{
					if(_Province_ID_W == null)
					{
						_Province_ID_W = TearOff.Province_ID;
					}

					return _Province_ID_W;
				}
			}

			public WhereParameter Document_Type_ID
			{
				get
				{
					if(_Document_Type_ID_W == null)
					{
						_Document_Type_ID_W = TearOff.Document_Type_ID;
					}

					return _Document_Type_ID_W;
				}
			}

			public WhereParameter Document_Number
			{
				get
				{
					if(_Document_Number_W == null)
					{
						_Document_Number_W = TearOff.Document_Number;
					}

					return _Document_Number_W;
				}
			}

			/// <summary>
			/// Reusing the cached object means one Document_Date condition. For two bounds on the
			/// same column, TearOff.Document_Date gives a second, separate condition.
			/// </summary>
			public WhereParameter Document_Date
			{
				get
				{
					if(_Document_Date_W == null)
					{
						_Document_Date_W = TearOff.Document_Date;
					}

					return _Document_Date_W;
				}
			}

			public WhereParameter Doc_Period
			{
				get
				{
					if(_Doc_Period_W == null)
					{
						_Doc_Period_W = TearOff.Doc_Period;
					}

					return _Doc_Period_W;
				}
			}

			public WhereParameter HS_Code
			{
				get
				{
					if(_HS_Code_W == null)
					{
						_HS_Code_W = TearOff.HS_Code;
					}

					return _HS_Code_W;
				}
			}

			public WhereParameter Transaction_Type_ID
			{
				get
				{
					if(_Transaction_Type_ID_W == null)
					{
						_Transaction_Type_ID_W = TearOff.Transaction_Type_ID;
					}

					return _Transaction_Type_ID_W;
				}
			}

			public WhereParameter Rate_ID
			{
				get
				{
					if(_Rate_ID_W == null)
					{
						_Rate_ID_W = TearOff.Rate_ID;
					}

					return _Rate_ID_W;
				}
			}

			public WhereParameter Rate_Value
			{
				get
				{
					if(_Rate_Value_W == null)
					{
						_Rate_Value_W = TearOff.Rate_Value;
					}

					return _Rate_Value_W;
				}
			}

			/// <summary>
			/// Cached Float condition on Quantity.
			/// </summary>
			public WhereParameter Quantity
			{
				get
				{
					if(_Quantity_W == null)
					{
						_Quantity_W = TearOff.Quantity;
					}

					return _Quantity_W;
				}
			}

			public WhereParameter UOM_ID
			{
				get
				{
					if(_UOM_ID_W == null)
					{
						_UOM_ID_W = TearOff.UOM_ID;
					}

					return _UOM_ID_W;
				}
			}

			public WhereParameter Description_Type_ID
			{
				get
				{
					if(_Description_Type_ID_W == null)
					{
						_Description_Type_ID_W = TearOff.Description_Type_ID;
					}

					return _Description_Type_ID_W;
				}
			}

			public WhereParameter Sale_Purchase_Value
			{
				get
				{
					if(_Sale_Purchase_Value_W == null)
					{
						_Sale_Purchase_Value_W = TearOff.Sale_Purchase_Value;
					}

					return _Sale_Purchase_Value_W;
				}
			}

			/// <summary>
			/// Cached Money condition on VAT_Amount.
			/// </summary>
			public WhereParameter VAT_Amount
			{
				get
				{
					if(_VAT_Amount_W == null)
					{
						_VAT_Amount_W = TearOff.VAT_Amount;
					}

					return _VAT_Amount_W;
				}
			}

			public WhereParameter Extra_Tax
			{
				get
				{
					if(_Extra_Tax_W == null)
					{
						_Extra_Tax_W = TearOff.Extra_Tax;
					}

					return _Extra_Tax_W;
				}
			}

			public WhereParameter VAT_Withheld
			{
				get
				{
					if(_VAT_Withheld_W == null)
					{
						_VAT_Withheld_W = TearOff.VAT_Withheld;
					}

					return _VAT_Withheld_W;
				}
			}

			public WhereParameter Rec_Source
			{
				get
				{
					if(_Rec_Source_W == null)
					{
						_Rec_Source_W = TearOff.Rec_Source;
					}

					return _Rec_Source_W;
				}
			}

			public WhereParameter Input_Credit_Disallowed
			{
				get
				{
					if(_Input_Credit_Disallowed_W == null)
					{
						_Input_Credit_Disallowed_W = TearOff.Input_Credit_Disallowed;
					}

					return _Input_Credit_Disallowed_W;
				}
			}

			public WhereParameter Further_Tax
			{
				get
				{
					if(_Further_Tax_W == null)
					{
						_Further_Tax_W = TearOff.Further_Tax;
					}

					return _Further_Tax_W;
				}
			}

			public WhereParameter Total_Doc_Value
			{
				get
				{
					if(_Total_Doc_Value_W == null)
					{
						_Total_Doc_Value_W = TearOff.Total_Doc_Value;
					}

					return _Total_Doc_Value_W;
				}
			}

			public WhereParameter SRO_ID
			{
				get
				{
					if(_SRO_ID_W == null)
					{
						_SRO_ID_W = TearOff.SRO_ID;
					}

					return _SRO_ID_W;
				}
			}

			public WhereParameter SROItem_ID
			{
				get
				{
					if(_SROItem_ID_W == null)
					{
						_SROItem_ID_W = TearOff.SROItem_ID;
					}

					return _SROItem_ID_W;
				}
			}

			/// <summary>
			/// Cached DateTime condition on Entry_Date.
			/// </summary>
			public WhereParameter Entry_Date
			{
				get
				{
					if(_Entry_Date_W == null)
					{
						_Entry_Date_W = TearOff.Entry_Date;
					}

					return _Entry_Date_W;
				}
			}

			public WhereParameter Security_Token
			{
				get
				{
					if(_Security_Token_W == null)
					{
						_Security_Token_W = TearOff.Security_Token;
					}

					return _Security_Token_W;
				}
			}

			/// <summary>
			/// Cached condition on the column spelled eFBR_ID_Ref.
			/// </summary>
			public WhereParameter EFBR_ID_Ref
			{
				get
				{
					if(_EFBR_ID_Ref_W == null)
					{
						_EFBR_ID_Ref_W = TearOff.EFBR_ID_Ref;
					}

					return _EFBR_ID_Ref_W;
				}
			}

			/// <summary>
			/// Cached Bit condition on Active.
			/// </summary>
			public WhereParameter Active
			{
				get
				{
					if(_Active_W == null)
					{
						_Active_W = TearOff.Active;
					}

					return _Active_W;
				}
			}

			public WhereParameter Syn_Record
			{
				get
				{
					if(_Syn_Record_W == null)
					{
						_Syn_Record_W = TearOff.Syn_Record;
					}

					return _Syn_Record_W;
				}
			}

			public WhereParameter Record_Source
			{
				get
				{
					if(_Record_Source_W == null)
					{
						_Record_Source_W = TearOff.Record_Source;
					}

					return _Record_Source_W;
				}
			}

			public WhereParameter Document_Status_ID
			{
				get
				{
					if(_Document_Status_ID_W == null)
					{
						_Document_Status_ID_W = TearOff.Document_Status_ID;
					}

					return _Document_Status_ID_W;
				}
			}

			public WhereParameter Status_Date
			{
				get
				{
					if(_Status_Date_W == null)
					{
						_Status_Date_W = TearOff.Status_Date;
					}

					return _Status_Date_W;
				}
			}

			/// <summary>
			/// Last cached where property. Its backing slot is cleared with the others by
			/// WhereClauseReset.
			/// </summary>
			public WhereParameter User_ID
			{
				get
				{
					if(_User_ID_W == null)
					{
						_User_ID_W = TearOff.User_ID;
					}

					return _User_ID_W;
				}
			}
			/// <summary>
			/// Sets every cached WhereParameter to null, then flushes the Query's where parameters,
			/// so the cache and the query entries are emptied together. Clearing only the cache
			/// would leave the old conditions in the query while the next read adds another.
			/// Flushing only the query would leave cached objects that are no longer part of it.
			/// </summary>
			public void WhereClauseReset()
			{
				_Document_Detail_ID_W = null;
				_Computer_No_W = null;
				_Tax_Period_W = null;
				_Category_ID_W = null;
				_Taxpayer_Computer_No_W = null;
				_Taxpayer_Type_W = null;
				_Taxpayer_NTN_W = null;
				_Taxpayer_CNIC_W = null;
				_Taxpayer_Name_W = null;
				_Taxpayer_Trust_Status_W = null;
				_Province_ID_W = null;
				_Document_Type_ID_W = null;
				_Document_Number_W = null;
				_Document_Date_W = null;
				_Doc_Period_W = null;
				_HS_Code_W = null;
				_Transaction_Type_ID_W = null;
				_Rate_ID_W = null;
				_Rate_Value_W = null;
				_Quantity_W = null;
				_UOM_ID_W = null;
				_Description_Type_ID_W = null;
				_Sale_Purchase_Value_W = null;
				_VAT_Amount_W = null;
				_Extra_Tax_W = null;
				_VAT_Withheld_W = null;
				_Rec_Source_W = null;
				_Input_Credit_Disallowed_W = null;
				_Further_Tax_W = null;
				_Total_Doc_Value_W = null;
				_SRO_ID_W = null;
				_SROItem_ID_W = null;
				_Entry_Date_W = null;
				_Security_Token_W = null;
				_EFBR_ID_Ref_W = null;
				_Active_W = null;
				_Syn_Record_W = null;
				_Record_Source_W = null;
				_Document_Status_ID_W = null;
				_Status_Date_W = null;
				_User_ID_W = null;
				// Only the per-column cache and the query's where list are emptied; the TearOff
				// helper and the entity link stay in place.
				this._entity.Query.FlushWhereParameters();
			}

            /// <summary>
            /// The entity whose Query collects the conditions, fixed by the constructor.
            /// </summary>
            private BusinessEntity _entity;
			/// <summary>
			/// Lazily created by TearOff and kept for the life of the clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			/// <summary>
			/// One cache slot per filterable column. Null means the column has not been requested
			/// since construction or the last reset.
			/// </summary>
			private WhereParameter _Document_Detail_ID_W = null;
			private WhereParameter _Computer_No_W = null;
			private WhereParameter _Tax_Period_W = null;
			private WhereParameter _Category_ID_W = null;
			private WhereParameter _Taxpayer_Computer_No_W = null;
			private WhereParameter _Taxpayer_Type_W = null;
			private WhereParameter _Taxpayer_NTN_W = null;
			private WhereParameter _Taxpayer_CNIC_W = null;
			private WhereParameter _Taxpayer_Name_W = null;
			private WhereParameter _Taxpayer_Trust_Status_W = null;
			private WhereParameter _Province_ID_W = null;
			private WhereParameter _Document_Type_ID_W = null;
			private WhereParameter _Document_Number_W = null;
			private WhereParameter _Document_Date_W = null;
			private WhereParameter _Doc_Period_W = null;
			private WhereParameter _HS_Code_W = null;
			private WhereParameter _Transaction_Type_ID_W = null;
			private WhereParameter _Rate_ID_W = null;
			private WhereParameter _Rate_Value_W = null;
			private WhereParameter _Quantity_W = null;
			private WhereParameter _UOM_ID_W = null;
			private WhereParameter _Description_Type_ID_W = null;
			private WhereParameter _Sale_Purchase_Value_W = null;
			private WhereParameter _VAT_Amount_W = null;
			private WhereParameter _Extra_Tax_W = null;
			private WhereParameter _VAT_Withheld_W = null;
			private WhereParameter _Rec_Source_W = null;
			private WhereParameter _Input_Credit_Disallowed_W = null;
			private WhereParameter _Further_Tax_W = null;
			private WhereParameter _Total_Doc_Value_W = null;
			private WhereParameter _SRO_ID_W = null;
			private WhereParameter _SROItem_ID_W = null;
			private WhereParameter _Entry_Date_W = null;
			private WhereParameter _Security_Token_W = null;
			private WhereParameter _EFBR_ID_Ref_W = null;
			private WhereParameter _Active_W = null;
			private WhereParameter _Syn_Record_W = null;
			private WhereParameter _Record_Source_W = null;
			private WhereParameter _Document_Status_ID_W = null;
			private WhereParameter _Status_Date_W = null;
			private WhereParameter _User_ID_W = null;
        }

		#endregion

		#region Aggregate Clause
        /// <summary>
        /// The aggregate counterpart of WhereClause: it caches one AggregateParameter per column
        /// and adds each to the entity's Query through AddAggregateParameter.
        /// </summary>
        public class AggregateClause
        {
            /// <summary>
            /// Keeps the entity so the tear-off getters can reach its Query.
            /// </summary>
            public AggregateClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
	
			/// <summary>
			/// Builds the tear-off helper on first use and reuses it. AggregateClauseReset leaves
			/// it in place.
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
			/// Each getter creates a new AggregateParameter from the column name and a fresh
			/// SqlParameter, adds it to Query and returns it. Every read therefore adds another
			/// aggregate entry for that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				/// <summary>
				/// Stores the owning clause for access to its entity's Query.
				/// </summary>
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter Document_Detail_ID
				{
					get
					{
						// A new SqlParameter is built for each aggregate, so entries never share
						// parameter objects.
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Document_Detail_ID, Parameters.Document_Detail_ID);
						// Adding happens as the property is read, before the caller sets anything
						// on the returned aggregate.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Computer_No
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Computer_No, Parameters.Computer_No);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Tax_Period
				{
					get
					{
						// An Int-typed aggregate on Tax_Period.
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Tax_Period, Parameters.Tax_Period);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Category_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Category_ID, Parameters.Category_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Taxpayer_Computer_No
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Taxpayer_Computer_No, Parameters.Taxpayer_Computer_No);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Taxpayer_Type
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Taxpayer_Type, Parameters.Taxpayer_Type);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Taxpayer_NTN
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Taxpayer_NTN, Parameters.Taxpayer_NTN);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Taxpayer_CNIC
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Taxpayer_CNIC, Parameters.Taxpayer_CNIC);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Taxpayer_Name
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Taxpayer_Name, Parameters.Taxpayer_Name);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Taxpayer_Trust_Status
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Taxpayer_Trust_Status, Parameters.Taxpayer_Trust_Status);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Province_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Province_ID, Parameters.Province_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Document_Type_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Document_Type_ID, Parameters.Document_Type_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Document_Number
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Document_Number, Parameters.Document_Number);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Document_Date
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Document_Date, Parameters.Document_Date);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Doc_Period
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Doc_Period, Parameters.Doc_Period);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter HS_Code
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.HS_Code, Parameters.HS_Code);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Transaction_Type_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Transaction_Type_ID, Parameters.Transaction_Type_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Rate_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Rate_ID, Parameters.Rate_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Rate_Value
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Rate_Value, Parameters.Rate_Value);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Quantity
				{
					get
					{
						// A Float-typed aggregate on Quantity.
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Quantity, Parameters.Quantity);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter UOM_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.UOM_ID, Parameters.UOM_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Description_Type_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Description_Type_ID, Parameters.Description_Type_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Sale_Purchase_Value
				{
					get
					{
						// A Money-typed aggregate on Sale_Purchase_Value, like the other decimal
						// amount columns.
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Sale_Purchase_Value, Parameters.Sale_Purchase_Value);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter VAT_Amount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.VAT_Amount, Parameters.VAT_Amount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Extra_Tax
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Extra_Tax, Parameters.Extra_Tax);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter VAT_Withheld
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.VAT_Withheld, Parameters.VAT_Withheld);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Rec_Source
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Rec_Source, Parameters.Rec_Source);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Input_Credit_Disallowed
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Input_Credit_Disallowed, Parameters.Input_Credit_Disallowed);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Further_Tax
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Further_Tax, Parameters.Further_Tax);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Total_Doc_Value
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Total_Doc_Value, Parameters.Total_Doc_Value);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter SRO_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.SRO_ID, Parameters.SRO_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter SROItem_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.SROItem_ID, Parameters.SROItem_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Entry_Date
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Entry_Date, Parameters.Entry_Date);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Security_Token
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Security_Token, Parameters.Security_Token);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter EFBR_ID_Ref
				{
					get
					{
						// Uses the eFBR_ID_Ref column spelling from ColumnNames.
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.EFBR_ID_Ref, Parameters.EFBR_ID_Ref);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Active
				{
					get
					{
						// A Bit-typed aggregate on Active.
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Active, Parameters.Active);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Syn_Record
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Syn_Record, Parameters.Syn_Record);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Record_Source
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Record_Source, Parameters.Record_Source);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Document_Status_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Document_Status_ID, Parameters.Document_Status_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Status_Date
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.Status_Date, Parameters.Status_Date);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter User_ID
				{
					get
					{
						// The last aggregate tear-off. As with where conditions, description
						// columns have none.
						AggregateParameter aggregate = new AggregateParameter(_Document_Detail.ColumnNames.User_ID, Parameters.User_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				/// <summary>
				/// Back reference to the owning aggregate clause.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// The first read gets an AggregateParameter from TearOff, which adds it to Query.
			/// Later reads return the cached object until AggregateClauseReset. The cache fields
			/// reuse the _W suffix of the where cache.
			/// </summary>
			public AggregateParameter Document_Detail_ID
			{
				get
				{
					if(_Document_Detail_ID_W == null)
					{
						_Document_Detail_ID_W = TearOff.Document_Detail_ID;
					}

					return _Document_Detail_ID_W;
				}
			}

			/// <summary>
			/// Cached aggregate for Computer_No, added to Query only on the first read.
			/// </summary>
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

			public AggregateParameter Tax_Period
			{
				get
				{
					if(_Tax_Period_W == null)
					{
						_Tax_Period_W = TearOff.Tax_Period;
					}

					return _Tax_Period_W;
				}
			}

			public AggregateParameter Category_ID
			{
				get
				{
					if(_Category_ID_W == null)
					{
						_Category_ID_W = TearOff.Category_ID;
					}

					return _Category_ID_W;
				}
			}

			public AggregateParameter Taxpayer_Computer_No
			{
				get
				{
					if(_Taxpayer_Computer_No_W == null)
					{
						_Taxpayer_Computer_No_W = TearOff.Taxpayer_Computer_No;
					}

					return _Taxpayer_Computer_No_W;
				}
			}

			public AggregateParameter Taxpayer_Type
			{
				get
				{
					if(_Taxpayer_Type_W == null)
					{
						_Taxpayer_Type_W = TearOff.Taxpayer_Type;
					}

					return _Taxpayer_Type_W;
				}
			}

			public AggregateParameter Taxpayer_NTN
			{
				get
				{
					if(_Taxpayer_NTN_W == null)
					{
						_Taxpayer_NTN_W = TearOff.Taxpayer_NTN;
					}

					return _Taxpayer_NTN_W;
				}
			}

			public AggregateParameter Taxpayer_CNIC
			{
				get
				{
					if(_Taxpayer_CNIC_W == null)
					{
						_Taxpayer_CNIC_W = TearOff.Taxpayer_CNIC;
					}

					return _Taxpayer_CNIC_W;
				}
			}

			public AggregateParameter Taxpayer_Name
			{
				get
				{
					if(_Taxpayer_Name_W == null)
					{
						_Taxpayer_Name_W = TearOff.Taxpayer_Name;
					}

					return _Taxpayer_Name_W;
				}
			}

			public AggregateParameter Taxpayer_Trust_Status
			{
				get
				{
					if(_Taxpayer_Trust_Status_W == null)
					{
						_Taxpayer_Trust_Status_W = TearOff.Taxpayer_Trust_Status;
					}

					return _Taxpayer_Trust_Status_W;
				}
			}

			public AggregateParameter Province_ID
			{
				get
				{
					if(_Province_ID_W == null)
					{
						_Province_ID_W = TearOff.Province_ID;
					}

					return _Province_ID_W;
				}
			}

			public AggregateParameter Document_Type_ID
			{
				get
				{
					if(_Document_Type_ID_W == null)
					{
						_Document_Type_ID_W = TearOff.Document_Type_ID;
					}

					return _Document_Type_ID_W;
				}
			}

			public AggregateParameter Document_Number
			{
				get
				{
					if(_Document_Number_W == null)
					{
						_Document_Number_W = TearOff.Document_Number;
					}

					return _Document_Number_W;
				}
			}

			public AggregateParameter Document_Date
			{
				get
				{
					if(_Document_Date_W == null)
					{
						_Document_Date_W = TearOff.Document_Date;
					}

					return _Document_Date_W;
				}
			}

			public AggregateParameter Doc_Period
			{
				get
				{
					if(_Doc_Period_W == null)
					{
						_Doc_Period_W = TearOff.Doc_Period;
					}

					return _Doc_Period_W;
				}
			}

			public AggregateParameter HS_Code
			{
				get
				{
					if(_HS_Code_W == null)
					{
						_HS_Code_W = TearOff.HS_Code;
					}

					return _HS_Code_W;
				}
			}

			public AggregateParameter Transaction_Type_ID
			{
				get
				{
					if(_Transaction_Type_ID_W == null)
					{
						_Transaction_Type_ID_W = TearOff.Transaction_Type_ID;
					}

					return _Transaction_Type_ID_W;
				}
			}

			public AggregateParameter Rate_ID
			{
				get
				{
					if(_Rate_ID_W == null)
					{
						_Rate_ID_W = TearOff.Rate_ID;
					}

					return _Rate_ID_W;
				}
			}

			/// <summary>
			/// Cached Money aggregate on Rate_Value.
			/// </summary>
			public AggregateParameter Rate_Value
			{
				get
				{
					if(_Rate_Value_W == null)
					{
						_Rate_Value_W = TearOff.Rate_Value;
					}

					return _Rate_Value_W;
				}
			}

			/// <summary>
			/// Cached Float aggregate on Quantity.
			/// </summary>
			public AggregateParameter Quantity
			{
				get
				{
					if(_Quantity_W == null)
					{
						_Quantity_W = TearOff.Quantity;
					}

					return _Quantity_W;
				}
			}

			public AggregateParameter UOM_ID
			{
				get
				{
					if(_UOM_ID_W == null)
					{
						_UOM_ID_W = TearOff.UOM_ID;
					}

					return _UOM_ID_W;
				}
			}

			public AggregateParameter Description_Type_ID
			{
				get
				{
					if(_Description_Type_ID_W == null)
					{
						_Description_Type_ID_W = TearOff.Description_Type_ID;
					}

					return _Description_Type_ID_W;
				}
			}

			public AggregateParameter Sale_Purchase_Value
			{
				get
				{
					if(_Sale_Purchase_Value_W == null)
					{
						_Sale_Purchase_Value_W = TearOff.Sale_Purchase_Value;
					}

					return _Sale_Purchase_Value_W;
				}
			}

			public AggregateParameter VAT_Amount
			{
				get
				{
					if(_VAT_Amount_W == null)
					{
						_VAT_Amount_W = TearOff.VAT_Amount;
					}

					return _VAT_Amount_W;
				}
			}

			public AggregateParameter Extra_Tax
			{
				get
				{
					if(_Extra_Tax_W == null)
					{
						_Extra_Tax_W = TearOff.Extra_Tax;
					}

					return _Extra_Tax_W;
				}
			}

			public AggregateParameter VAT_Withheld
			{
				get
				{
					if(_VAT_Withheld_W == null)
					{
						_VAT_Withheld_W = TearOff.VAT_Withheld;
					}

					return _VAT_Withheld_W;
				}
			}

			public AggregateParameter Rec_Source
			{
				get
				{
					if(_Rec_Source_W == null)
					{
						_Rec_Source_W = TearOff.Rec_Source;
					}

					return _Rec_Source_W;
				}
			}

			public AggregateParameter Input_Credit_Disallowed
			{
				get
				{
					if(_Input_Credit_Disallowed_W == null)
					{
						_Input_Credit_Disallowed_W = TearOff.Input_Credit_Disallowed;
					}

					return _Input_Credit_Disallowed_W;
				}
			}

			public AggregateParameter Further_Tax
			{
				get
				{
					if(_Further_Tax_W == null)
					{
						_Further_Tax_W = TearOff.Further_Tax;
					}

					return _Further_Tax_W;
				}
			}

			/// <summary>
			/// Cached Money aggregate on Total_Doc_Value.
			/// </summary>
			public AggregateParameter Total_Doc_Value
			{
				get
				{
					if(_Total_Doc_Value_W == null)
					{
						_Total_Doc_Value_W = TearOff.Total_Doc_Value;
					}

					return _Total_Doc_Value_W;
				}
			}

			public AggregateParameter SRO_ID
			{
				get
				{
					if(_SRO_ID_W == null)
					{
						_SRO_ID_W = TearOff.SRO_ID;
					}

					return _SRO_ID_W;
				}
			}

			public AggregateParameter SROItem_ID
			{
				get
				{
					if(_SROItem_ID_W == null)
					{
						_SROItem_ID_W = TearOff.SROItem_ID;
					}

					return _SROItem_ID_W;
				}
			}

			public AggregateParameter Entry_Date
			{
				get
				{
					if(_Entry_Date_W == null)
					{
						_Entry_Date_W = TearOff.Entry_Date;
					}

					return _Entry_Date_W;
				}
			}

			public AggregateParameter Security_Token
			{
				get
				{
					if(_Security_Token_W == null)
					{
						_Security_Token_W = TearOff.Security_Token;
					}

					return _Security_Token_W;
				}
			}

			public AggregateParameter EFBR_ID_Ref
			{
				get
				{
					if(_EFBR_ID_Ref_W == null)
					{
						_EFBR_ID_Ref_W = TearOff.EFBR_ID_Ref;
					}

					return _EFBR_ID_Ref_W;
				}
			}

			/// <summary>
			/// Cached Bit aggregate on Active.
			/// </summary>
			public AggregateParameter Active
			{
				get
				{
					if(_Active_W == null)
					{
						_Active_W = TearOff.Active;
					}

					return _Active_W;
				}
			}

			public AggregateParameter Syn_Record
			{
				get
				{
					if(_Syn_Record_W == null)
					{
						_Syn_Record_W = TearOff.Syn_Record;
					}

					return _Syn_Record_W;
				}
			}

			public AggregateParameter Record_Source
			{
				get
				{
					if(_Record_Source_W == null)
					{
						_Record_Source_W = TearOff.Record_Source;
					}

					return _Record_Source_W;
				}
			}

			public AggregateParameter Document_Status_ID
			{
				get
				{
					if(_Document_Status_ID_W == null)
					{
						_Document_Status_ID_W = TearOff.Document_Status_ID;
					}

					return _Document_Status_ID_W;
				}
			}

			public AggregateParameter Status_Date
			{
				get
				{
					if(_Status_Date_W == null)
					{
						_Status_Date_W = TearOff.Status_Date;
					}

					return _Status_Date_W;
				}
			}

			/// <summary>
			/// Last cached aggregate property, cleared with the rest by AggregateClauseReset.
			/// </summary>
			public AggregateParameter User_ID
			{
				get
				{
					if(_User_ID_W == null)
					{
						_User_ID_W = TearOff.User_ID;
					}

					return _User_ID_W;
				}
			}
			/// <summary>
			/// Sets every cached AggregateParameter to null, then empties the Query's aggregate
			/// list, so later reads start new entries instead of reusing ones that have been
			/// flushed.
			/// </summary>
			public void AggregateClauseReset()
			{
				_Document_Detail_ID_W = null;
				_Computer_No_W = null;
				_Tax_Period_W = null;
				_Category_ID_W = null;
				_Taxpayer_Computer_No_W = null;
				_Taxpayer_Type_W = null;
				_Taxpayer_NTN_W = null;
				_Taxpayer_CNIC_W = null;
				_Taxpayer_Name_W = null;
				_Taxpayer_Trust_Status_W = null;
				_Province_ID_W = null;
				_Document_Type_ID_W = null;
				_Document_Number_W = null;
				_Document_Date_W = null;
				_Doc_Period_W = null;
				_HS_Code_W = null;
				_Transaction_Type_ID_W = null;
				_Rate_ID_W = null;
				_Rate_Value_W = null;
				_Quantity_W = null;
				_UOM_ID_W = null;
				_Description_Type_ID_W = null;
				_Sale_Purchase_Value_W = null;
				_VAT_Amount_W = null;
				_Extra_Tax_W = null;
				_VAT_Withheld_W = null;
				_Rec_Source_W = null;
				_Input_Credit_Disallowed_W = null;
				_Further_Tax_W = null;
				_Total_Doc_Value_W = null;
				_SRO_ID_W = null;
				_SROItem_ID_W = null;
				_Entry_Date_W = null;
				_Security_Token_W = null;
				_EFBR_ID_Ref_W = null;
				_Active_W = null;
				_Syn_Record_W = null;
				_Record_Source_W = null;
				_Document_Status_ID_W = null;
				_Status_Date_W = null;
				_User_ID_W = null;
				// Only aggregate entries are flushed here; where conditions on the same Query are
				// left alone.
				this._entity.Query.FlushAggregateParameters();
			}

            /// <summary>
            /// The entity whose Query receives the aggregates.
            /// </summary>
            private BusinessEntity _entity;
			/// <summary>
			/// Tear-off helper, created on first use and never cleared by the reset.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			/// <summary>
			/// One cache slot per column. Null means the aggregate has not been requested since
			/// construction or the last reset.
			/// </summary>
			private AggregateParameter _Document_Detail_ID_W = null;
			private AggregateParameter _Computer_No_W = null;
			private AggregateParameter _Tax_Period_W = null;
			private AggregateParameter _Category_ID_W = null;
			private AggregateParameter _Taxpayer_Computer_No_W = null;
			private AggregateParameter _Taxpayer_Type_W = null;
			private AggregateParameter _Taxpayer_NTN_W = null;
			private AggregateParameter _Taxpayer_CNIC_W = null;
			private AggregateParameter _Taxpayer_Name_W = null;
			private AggregateParameter _Taxpayer_Trust_Status_W = null;
			private AggregateParameter _Province_ID_W = null;
			private AggregateParameter _Document_Type_ID_W = null;
			private AggregateParameter _Document_Number_W = null;
			private AggregateParameter _Document_Date_W = null;
			private AggregateParameter _Doc_Period_W = null;
			private AggregateParameter _HS_Code_W = null;
			private AggregateParameter _Transaction_Type_ID_W = null;
			private AggregateParameter _Rate_ID_W = null;
			private AggregateParameter _Rate_Value_W = null;
			private AggregateParameter _Quantity_W = null;
			private AggregateParameter _UOM_ID_W = null;
			private AggregateParameter _Description_Type_ID_W = null;
			private AggregateParameter _Sale_Purchase_Value_W = null;
			private AggregateParameter _VAT_Amount_W = null;
			private AggregateParameter _Extra_Tax_W = null;
			private AggregateParameter _VAT_Withheld_W = null;
			private AggregateParameter _Rec_Source_W = null;
			private AggregateParameter _Input_Credit_Disallowed_W = null;
			private AggregateParameter _Further_Tax_W = null;
			private AggregateParameter _Total_Doc_Value_W = null;
			private AggregateParameter _SRO_ID_W = null;
			private AggregateParameter _SROItem_ID_W = null;
			private AggregateParameter _Entry_Date_W = null;
			private AggregateParameter _Security_Token_W = null;
			private AggregateParameter _EFBR_ID_Ref_W = null;
			private AggregateParameter _Active_W = null;
			private AggregateParameter _Syn_Record_W = null;
			private AggregateParameter _Record_Source_W = null;
			private AggregateParameter _Document_Status_ID_W = null;
			private AggregateParameter _Status_Date_W = null;
			private AggregateParameter _User_ID_W = null;
        }

		#endregion

		#region CreateParameters

		/// <summary>
		/// Builds a stored-procedure SqlCommand, with no connection or transaction set here, and
		/// fills it through CreateParameters. Insert and update therefore send the same parameter
		/// list in the same order.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Document_DetailInsert]";

			// Shared with GetUpdateCommand, so a column added to CreateParameters is sent to both
			// procedures and both must accept it.
			this.CreateParameters(cmd);

			return (IDbCommand)cmd;
		}
	
		/// <summary>
		/// Differs from GetInsertCommand only in the procedure name; the key is again an
		/// InputOutput parameter.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Document_DetailUpdate]";

			this.CreateParameters(cmd);
	
			return (IDbCommand)cmd;
		}
	
		protected override IDbCommand GetDeleteCommand()
		{
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_Document_DetailDelete]";

			SqlParameter param;

			// The key parameter has no Direction set, so it keeps the ADO.NET default of Input.
			param = cmd.Parameters.Add(Parameters.Document_Detail_ID);
			param.SourceColumn = ColumnNames.Document_Detail_ID;
			param.SourceVersion = DataRowVersion.Current;

			return (IDbCommand)cmd;
	   }

		/// <summary>
		/// Adds one parameter per stored column, each tied to its column by SourceColumn and
		/// reading DataRowVersion.Current. The view-only description columns are left out. It
		/// returns the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter param;

    		// The key is the only InputOutput parameter: a procedure can write a value back
    		// through it, and SourceColumn names the column that value belongs to.
    		param = cmd.Parameters.Add(Parameters.Document_Detail_ID);
			param.SourceColumn = ColumnNames.Document_Detail_ID;
			param.SourceVersion = DataRowVersion.Current;
			param.Direction = ParameterDirection.InputOutput;
    	
			// From here on each parameter is input-only and sends the row's current value for its
			// column.
			param = cmd.Parameters.Add(Parameters.Computer_No);
			param.SourceColumn = ColumnNames.Computer_No;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.Tax_Period);
			param.SourceColumn = ColumnNames.Tax_Period;
			param.SourceVersion = DataRowVersion.Current;
    	
			param = cmd.Parameters.Add(Parameters.Category_ID);
			param.SourceColumn = ColumnNames.Category_ID;
			param.SourceVersion = DataRowVersion.Current;
    	
			param = cmd.Parameters.Add(Parameters.Taxpayer_Computer_No);
			param.SourceColumn = ColumnNames.Taxpayer_Computer_No;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.Taxpayer_Type);
			param.SourceColumn = ColumnNames.Taxpayer_Type;
			param.SourceVersion = DataRowVersion.Current;
    	
			param = cmd.Parameters.Add(Parameters.Taxpayer_NTN);
			param.SourceColumn = ColumnNames.Taxpayer_NTN;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.Taxpayer_CNIC);
			param.SourceColumn = ColumnNames.Taxpayer_CNIC;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.Taxpayer_Name);
			param.SourceColumn = ColumnNames.Taxpayer_Name;
			param.SourceVersion = DataRowVersion.Current;
    	
			param = cmd.Parameters.Add(Parameters.Taxpayer_Trust_Status);
			param.SourceColumn = ColumnNames.Taxpayer_Trust_Status;
			param.SourceVersion = DataRowVersion.Current;
    	
			param = cmd.Parameters.Add(Parameters.Province_ID);
			param.SourceColumn = ColumnNames.Province_ID;
			param.SourceVersion = DataRowVersion.Current;
    	
			param = cmd.Parameters.Add(Parameters.Document_Type_ID);
			param.SourceColumn = ColumnNames.Document_Type_ID;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.Document_Number);
			param.SourceColumn = ColumnNames.Document_Number;
			param.SourceVersion = DataRowVersion.Current;
    	
			// The date goes through a DateTime parameter; values outside the SQL datetime range
			// are rejected when the command runs.
			param = cmd.Parameters.Add(Parameters.Document_Date);
			param.SourceColumn = ColumnNames.Document_Date;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.Doc_Period);
			param.SourceColumn = ColumnNames.Doc_Period;
			param.SourceVersion = DataRowVersion.Current;
    	
			param = cmd.Parameters.Add(Parameters.HS_Code);
			param.SourceColumn = ColumnNames.HS_Code;
			param.SourceVersion = DataRowVersion.Current;
    	
			param = cmd.Parameters.Add(Parameters.Transaction_Type_ID);
			param.SourceColumn = ColumnNames.Transaction_Type_ID;
			param.SourceVersion = DataRowVersion.Current;
    	
			param = cmd.Parameters.Add(Parameters.Rate_ID);
			param.SourceColumn = ColumnNames.Rate_ID;
			param.SourceVersion = DataRowVersion.Current;

			// Money parameter, so the decimal is sent with at most four decimal places.
			param = cmd.Parameters.Add(Parameters.Rate_Value);
			param.SourceColumn = ColumnNames.Rate_Value;
			param.SourceVersion = DataRowVersion.Current;

			// Float parameter carrying the double Quantity.
			param = cmd.Parameters.Add(Parameters.Quantity);
			param.SourceColumn = ColumnNames.Quantity;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.UOM_ID);
			param.SourceColumn = ColumnNames.UOM_ID;
			param.SourceVersion = DataRowVersion.Current;
    	
			param = cmd.Parameters.Add(Parameters.Description_Type_ID);
			param.SourceColumn = ColumnNames.Description_Type_ID;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.Sale_Purchase_Value);
			param.SourceColumn = ColumnNames.Sale_Purchase_Value;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.VAT_Amount);
			param.SourceColumn = ColumnNames.VAT_Amount;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.Extra_Tax);
			param.SourceColumn = ColumnNames.Extra_Tax;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.VAT_Withheld);
			param.SourceColumn = ColumnNames.VAT_Withheld;
			param.SourceVersion = DataRowVersion.Current;
    	
			param = cmd.Parameters.Add(Parameters.Rec_Source);
			param.SourceColumn = ColumnNames.Rec_Source;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.Input_Credit_Disallowed);
			param.SourceColumn = ColumnNames.Input_Credit_Disallowed;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.Further_Tax);
			param.SourceColumn = ColumnNames.Further_Tax;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.Total_Doc_Value);
			param.SourceColumn = ColumnNames.Total_Doc_Value;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.SRO_ID);
			param.SourceColumn = ColumnNames.SRO_ID;
			param.SourceVersion = DataRowVersion.Current;
    	
			param = cmd.Parameters.Add(Parameters.SROItem_ID);
			param.SourceColumn = ColumnNames.SROItem_ID;
			param.SourceVersion = DataRowVersion.Current;
    	
			param = cmd.Parameters.Add(Parameters.Entry_Date);
			param.SourceColumn = ColumnNames.Entry_Date;
			param.SourceVersion = DataRowVersion.Current;
    	
			param = cmd.Parameters.Add(Parameters.Security_Token);
			param.SourceColumn = ColumnNames.Security_Token;
			param.SourceVersion = DataRowVersion.Current;

			// SourceColumn uses the eFBR_ID_Ref spelling, which must match the DataTable column
			// name for the value to be found.
			param = cmd.Parameters.Add(Parameters.EFBR_ID_Ref);
			param.SourceColumn = ColumnNames.EFBR_ID_Ref;
			param.SourceVersion = DataRowVersion.Current;
    	
			// Bit parameter reading the row's current Active value.
			param = cmd.Parameters.Add(Parameters.Active);
			param.SourceColumn = ColumnNames.Active;
			param.SourceVersion = DataRowVersion.Current;
    	
			param = cmd.Parameters.Add(Parameters.Syn_Record);
			param.SourceColumn = ColumnNames.Syn_Record;
			param.SourceVersion = DataRowVersion.Current;
    	
			param = cmd.Parameters.Add(Parameters.Record_Source);
			param.SourceColumn = ColumnNames.Record_Source;
			param.SourceVersion = DataRowVersion.Current;
    	
			param = cmd.Parameters.Add(Parameters.Document_Status_ID);
			param.SourceColumn = ColumnNames.Document_Status_ID;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.Status_Date);
			param.SourceColumn = ColumnNames.Status_Date;
			param.SourceVersion = DataRowVersion.Current;
    	
			// The last parameter. Order follows ColumnNames without the description columns.
			param = cmd.Parameters.Add(Parameters.User_ID);
			param.SourceColumn = ColumnNames.User_ID;
			param.SourceVersion = DataRowVersion.Current;
    	
			// Hands back the command it received, now holding all the parameters.
			return cmd;
		}
		#endregion

		#region Parameters
		/// <summary>
		/// Each property returns a newly built SqlParameter with name, SqlDbType and size. A fresh
		/// object per read is needed because an ADO.NET SqlParameter can belong to only one
		/// parameter collection at a time, and the commands, the tear-offs and the LoadBy lists
		/// each take their own.
		/// </summary>
		protected class Parameters
		{
			/// <summary>
			/// Size 0 on fixed-width types such as BigInt leaves the size to come from the type.
			/// </summary>
			public static SqlParameter Document_Detail_ID
			{
				get
				{
					return new SqlParameter("@Document_Detail_ID", SqlDbType.BigInt, 0);
				}
			}

			public static SqlParameter Computer_No
			{
				get
				{
					return new SqlParameter("@Computer_No", SqlDbType.BigInt, 0);
				}
			}

			public static SqlParameter Tax_Period
			{
				get
				{
					return new SqlParameter("@Tax_Period", SqlDbType.Int, 0);
				}
			}

			public static SqlParameter Category_ID
			{
				get
				{
					// TinyInt, matching the byte property.
					return new SqlParameter("@Category_ID", SqlDbType.TinyInt, 0);
				}
			}

			public static SqlParameter Taxpayer_Computer_No
			{
				get
				{
					return new SqlParameter("@Taxpayer_Computer_No", SqlDbType.BigInt, 0);
				}
			}

			public static SqlParameter Taxpayer_Type
			{
				get
				{
					return new SqlParameter("@Taxpayer_Type", SqlDbType.TinyInt, 0);
				}
			}

			public static SqlParameter Taxpayer_NTN
			{
				get
				{
					// VarChar of size 9, the bound applied to NTN text on every command and
					// condition.
					return new SqlParameter("@Taxpayer_NTN", SqlDbType.VarChar, 9);
				}
			}

			public static SqlParameter Taxpayer_CNIC
			{
				get
				{
					// VarChar of size 13.
					return new SqlParameter("@Taxpayer_CNIC", SqlDbType.VarChar, 13);
				}
			}

			public static SqlParameter Taxpayer_Name
			{
				get
				{
					// VarChar of size 256.
					return new SqlParameter("@Taxpayer_Name", SqlDbType.VarChar, 256);
				}
			}

			public static SqlParameter Taxpayer_Trust_Status
			{
				get
				{
					return new SqlParameter("@Taxpayer_Trust_Status", SqlDbType.SmallInt, 0);
				}
			}

			public static SqlParameter Province_ID
			{
				get
				{
					return new SqlParameter("@Province_ID", SqlDbType.SmallInt, 0);
				}
			}

			public static SqlParameter Document_Type_ID
			{
				get
				{
					return new SqlParameter("@Document_Type_ID", SqlDbType.Int, 0);
				}
			}

			public static SqlParameter Document_Number
			{
				get
				{
					// VarChar of size 50.
					return new SqlParameter("@Document_Number", SqlDbType.VarChar, 50);
				}
			}

			public static SqlParameter Document_Date
			{
				get
				{
					// DateTime parameter used for Document_Date.
					return new SqlParameter("@Document_Date", SqlDbType.DateTime, 0);
				}
			}

			public static SqlParameter Doc_Period
			{
				get
				{
					// VarChar of size 6.
					return new SqlParameter("@Doc_Period", SqlDbType.VarChar, 6);
				}
			}

			public static SqlParameter HS_Code
			{
				get
				{
					return new SqlParameter("@HS_Code", SqlDbType.VarChar, 9);
				}
			}

			public static SqlParameter Transaction_Type_ID
			{
				get
				{
					return new SqlParameter("@Transaction_Type_ID", SqlDbType.TinyInt, 0);
				}
			}

			public static SqlParameter Rate_ID
			{
				get
				{
					return new SqlParameter("@Rate_ID", SqlDbType.Int, 0);
				}
			}

			public static SqlParameter Rate_Value
			{
				get
				{
					// Money parameter. All seven money columns use this type with size 0.
					return new SqlParameter("@Rate_Value", SqlDbType.Money, 0);
				}
			}

			public static SqlParameter Quantity
			{
				get
				{
					// Float parameter, the SQL match for a .NET double.
					return new SqlParameter("@Quantity", SqlDbType.Float, 0);
				}
			}

			public static SqlParameter UOM_ID
			{
				get
				{
					return new SqlParameter("@UOM_ID", SqlDbType.Int, 0);
				}
			}

			public static SqlParameter Description_Type_ID
			{
				get
				{
					return new SqlParameter("@Description_Type_ID", SqlDbType.Int, 0);
				}
			}

			public static SqlParameter Sale_Purchase_Value
			{
				get
				{
					return new SqlParameter("@Sale_Purchase_Value", SqlDbType.Money, 0);
				}
			}

			public static SqlParameter VAT_Amount
			{
				get
				{
					return new SqlParameter("@VAT_Amount", SqlDbType.Money, 0);
				}
			}

			public static SqlParameter Extra_Tax
			{
				get
				{
					return new SqlParameter("@Extra_Tax", SqlDbType.Money, 0);
				}
			}

			public static SqlParameter VAT_Withheld
			{
				get
				{
					return new SqlParameter("@VAT_Withheld", SqlDbType.Money, 0);
				}
			}

			public static SqlParameter Rec_Source
			{
				get
				{
					return new SqlParameter("@Rec_Source", SqlDbType.Int, 0);
				}
			}

			public static SqlParameter Input_Credit_Disallowed
			{
				get
				{
					return new SqlParameter("@Input_Credit_Disallowed", SqlDbType.Money, 0);
				}
			}

			public static SqlParameter Further_Tax
			{
				get
				{
					return new SqlParameter("@Further_Tax", SqlDbType.Money, 0);
				}
			}

			public static SqlParameter Total_Doc_Value
			{
				get
				{
					return new SqlParameter("@Total_Doc_Value", SqlDbType.Money, 0);
				}
			}

			public static SqlParameter SRO_ID
			{
				get
				{
					return new SqlParameter("@SRO_ID", SqlDbType.Int, 0);
				}
			}

			public static SqlParameter SROItem_ID
			{
				get
				{
					return new SqlParameter("@SROItem_ID", SqlDbType.Int, 0);
				}
			}

			public static SqlParameter Entry_Date
			{
				get
				{
					return new SqlParameter("@Entry_Date", SqlDbType.DateTime, 0);
				}
			}

			public static SqlParameter Security_Token
			{
				get
				{
					// VarChar of size 20.
					return new SqlParameter("@Security_Token", SqlDbType.VarChar, 20);
				}
			}

			public static SqlParameter EFBR_ID_Ref
			{
				get
				{
					return new SqlParameter("@EFBR_ID_Ref", SqlDbType.BigInt, 0);
				}
			}

			public static SqlParameter Active
			{
				get
				{
					// Bit parameter used by the Active property, the Where and Aggregate entries
					// and LoadByStatus.
					return new SqlParameter("@Active", SqlDbType.Bit, 0);
				}
			}

			public static SqlParameter Syn_Record
			{
				get
				{
					return new SqlParameter("@Syn_Record", SqlDbType.Bit, 0);
				}
			}

			public static SqlParameter Record_Source
			{
				get
				{
					return new SqlParameter("@Record_Source", SqlDbType.TinyInt, 0);
				}
			}

			public static SqlParameter Document_Status_ID
			{
				get
				{
					return new SqlParameter("@Document_Status_ID", SqlDbType.SmallInt, 0);
				}
			}

			public static SqlParameter Status_Date
			{
				get
				{
					return new SqlParameter("@Status_Date", SqlDbType.DateTime, 0);
				}
			}

			public static SqlParameter User_ID
			{
				get
				{
					// Int parameter for User_ID, the last one defined.
					return new SqlParameter("@User_ID", SqlDbType.Int, 0);
				}
			}
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Column names as they appear in the view. These strings are the keys passed to the base
		/// Get/Set helpers, the SourceColumn bindings and the where and aggregate parameters.
		/// </summary>
		public class ColumnNames
		{ 
			public const string Document_Detail_ID = "Document_Detail_ID";
			public const string Computer_No = "Computer_No";
			public const string Tax_Period = "Tax_Period";
			public const string Category_ID = "Category_ID";
			public const string Category_Desc = "Category_Desc";
			public const string Taxpayer_Computer_No = "Taxpayer_Computer_No";
			public const string Taxpayer_Type = "Taxpayer_Type";
			public const string Taxpayer_NTN = "Taxpayer_NTN";
			public const string Taxpayer_CNIC = "Taxpayer_CNIC";
			public const string Taxpayer_Name = "Taxpayer_Name";
			public const string Taxpayer_Trust_Status = "Taxpayer_Trust_Status";
			public const string Province_ID = "Province_ID";
			public const string Province_Desc = "Province_Desc";
			public const string Document_Type_ID = "Document_Type_ID";
			public const string Document_Type_Desc = "Document_Type_Desc";
			public const string Document_Number = "Document_Number";
			public const string Document_Date = "Document_Date";
			public const string Doc_Period = "Doc_Period";
			public const string HS_Code = "HS_Code";
			public const string Transaction_Type_ID = "Transaction_Type_ID";
			public const string Transaction_Type_Desc = "Transaction_Type_Desc";
			public const string Rate_ID = "Rate_ID";
			public const string Rate_Desc = "Rate_Desc";
			public const string Rate_Value = "Rate_Value";
			public const string Quantity = "Quantity";
			public const string UOM_ID = "UOM_ID";
			public const string UOM_Desc = "UOM_Desc";
			public const string Description_Type_ID = "Description_Type_ID";
			public const string Description_Type_Desc = "Description_Type_Desc";
			public const string Sale_Purchase_Value = "Sale_Purchase_Value";
			public const string VAT_Amount = "VAT_Amount";
			public const string Extra_Tax = "Extra_Tax";
			public const string VAT_Withheld = "VAT_Withheld";
			public const string Rec_Source = "Rec_Source";
			public const string Input_Credit_Disallowed = "Input_Credit_Disallowed";
			public const string Further_Tax = "Further_Tax";
			public const string Total_Doc_Value = "Total_Doc_Value";
			public const string SRO_ID = "SRO_ID";
			public const string SRO_Desc = "SRO_Desc";
			public const string SROItem_ID = "SROItem_ID";
			public const string SROItem_Desc = "SROItem_Desc";
			public const string Entry_Date = "Entry_Date";
			public const string Security_Token = "Security_Token";
			/// <summary>
			/// The only column whose text differs from its property name, by the case of its first
			/// letter.
			/// </summary>
			public const string EFBR_ID_Ref = "eFBR_ID_Ref";
			public const string Active = "Active";
			public const string Syn_Record = "Syn_Record";
			public const string Record_Source = "Record_Source";
			public const string Document_Status_ID = "Document_Status_ID";
			public const string Document_Status_Desc = "Document_Status_Desc";
			public const string Status_Date = "Status_Date";
			public const string User_ID = "User_ID";
			public const string User_Desc = "User_Desc";

			/// <summary>
			/// Fills the column-to-property table on the first call and reuses it afterwards. A
			/// name with no entry returns null, because the Hashtable indexer gives null for a
			/// missing key. Keys compare case-sensitively by default, so "eFBR_ID_Ref" maps to
			/// "EFBR_ID_Ref" while "EFBR_ID_Ref" finds nothing.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Document_Detail_ID] = _Document_Detail.PropertyNames.Document_Detail_ID;
					ht[Computer_No] = _Document_Detail.PropertyNames.Computer_No;
					ht[Taxpayer_Computer_No] = _Document_Detail.PropertyNames.Taxpayer_Computer_No;
					ht[Tax_Period] = _Document_Detail.PropertyNames.Tax_Period;
					ht[Category_ID] = _Document_Detail.PropertyNames.Category_ID;
					ht[Category_Desc] = _Document_Detail.PropertyNames.Category_Desc;
					ht[Taxpayer_Type] = _Document_Detail.PropertyNames.Taxpayer_Type;
					ht[Taxpayer_NTN] = _Document_Detail.PropertyNames.Taxpayer_NTN;
					ht[Taxpayer_CNIC] = _Document_Detail.PropertyNames.Taxpayer_CNIC;
					ht[Taxpayer_Name] = _Document_Detail.PropertyNames.Taxpayer_Name;
					ht[Taxpayer_Trust_Status] = _Document_Detail.PropertyNames.Taxpayer_Trust_Status;
					ht[Province_ID] = _Document_Detail.PropertyNames.Province_ID;
					ht[Province_Desc] = _Document_Detail.PropertyNames.Province_Desc;
					ht[Document_Type_ID] = _Document_Detail.PropertyNames.Document_Type_ID;
					ht[Document_Type_Desc] = _Document_Detail.PropertyNames.Document_Type_Desc;
					ht[Document_Number] = _Document_Detail.PropertyNames.Document_Number;
					ht[Document_Date] = _Document_Detail.PropertyNames.Document_Date;
					ht[Doc_Period] = _Document_Detail.PropertyNames.Doc_Period;
					ht[HS_Code] = _Document_Detail.PropertyNames.HS_Code;
					ht[Transaction_Type_ID] = _Document_Detail.PropertyNames.Transaction_Type_ID;
					ht[Transaction_Type_Desc] = _Document_Detail.PropertyNames.Transaction_Type_Desc;
					ht[Rate_ID] = _Document_Detail.PropertyNames.Rate_ID;
					ht[Rate_Desc] = _Document_Detail.PropertyNames.Rate_Desc;
					ht[Rate_Value] = _Document_Detail.PropertyNames.Rate_Value;
					ht[Quantity] = _Document_Detail.PropertyNames.Quantity;
					ht[UOM_ID] = _Document_Detail.PropertyNames.UOM_ID;
					ht[UOM_Desc] = _Document_Detail.PropertyNames.UOM_Desc;
					ht[Description_Type_ID] = _Document_Detail.PropertyNames.Description_Type_ID;
					ht[Description_Type_Desc] = _Document_Detail.PropertyNames.Description_Type_Desc;
					ht[Sale_Purchase_Value] = _Document_Detail.PropertyNames.Sale_Purchase_Value;
					ht[VAT_Amount] = _Document_Detail.PropertyNames.VAT_Amount;
					ht[Extra_Tax] = _Document_Detail.PropertyNames.Extra_Tax;
					ht[VAT_Withheld] = _Document_Detail.PropertyNames.VAT_Withheld;
					ht[Rec_Source] = _Document_Detail.PropertyNames.Rec_Source;
					ht[Input_Credit_Disallowed] = _Document_Detail.PropertyNames.Input_Credit_Disallowed;
					ht[Further_Tax] = _Document_Detail.PropertyNames.Further_Tax;
					ht[Total_Doc_Value] = _Document_Detail.PropertyNames.Total_Doc_Value;
					ht[SRO_ID] = _Document_Detail.PropertyNames.SRO_ID;
					ht[SRO_Desc] = _Document_Detail.PropertyNames.SRO_Desc;
					ht[SROItem_ID] = _Document_Detail.PropertyNames.SROItem_ID;
					ht[SROItem_Desc] = _Document_Detail.PropertyNames.SROItem_Desc;
					ht[Entry_Date] = _Document_Detail.PropertyNames.Entry_Date;
					ht[Security_Token] = _Document_Detail.PropertyNames.Security_Token;
					// Given as a literal rather than the PropertyNames constant; both hold
					// "EFBR_ID_Ref".
					ht[EFBR_ID_Ref] = "EFBR_ID_Ref";
					ht[Active] = _Document_Detail.PropertyNames.Active;
					ht[Syn_Record] = _Document_Detail.PropertyNames.Syn_Record;
					ht[Record_Source] = _Document_Detail.PropertyNames.Record_Source;
					ht[Document_Status_ID] = _Document_Detail.PropertyNames.Document_Status_ID;
					ht[Document_Status_Desc] = _Document_Detail.PropertyNames.Document_Status_Desc;
					ht[Status_Date] = _Document_Detail.PropertyNames.Status_Date;
					ht[User_ID] = _Document_Detail.PropertyNames.User_ID;
					ht[User_Desc] = _Document_Detail.PropertyNames.User_Desc;
				}

				return (string)ht[columnName];
			}

			/// <summary>
			/// A static table shared by every caller, built once by ToPropertyName.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property names as exposed on the entity; each equals its column name except EFBR_ID_Ref.
		/// </summary>
		public class PropertyNames
		{ 
			public const string Document_Detail_ID = "Document_Detail_ID";
			public const string Computer_No = "Computer_No";
			public const string Tax_Period = "Tax_Period";
			public const string Category_ID = "Category_ID";
			public const string Category_Desc = "Category_Desc";
			public const string Taxpayer_Computer_No = "Taxpayer_Computer_No";
			public const string Taxpayer_Type = "Taxpayer_Type";
			public const string Taxpayer_NTN = "Taxpayer_NTN";
			public const string Taxpayer_CNIC = "Taxpayer_CNIC";
			public const string Taxpayer_Name = "Taxpayer_Name";
			public const string Taxpayer_Trust_Status = "Taxpayer_Trust_Status";
			public const string Province_ID = "Province_ID";
			public const string Province_Desc = "Province_Desc";
			public const string Document_Type_ID = "Document_Type_ID";
			public const string Document_Type_Desc = "Document_Type_Desc";
			public const string Document_Number = "Document_Number";
			public const string Document_Date = "Document_Date";
			public const string Doc_Period = "Doc_Period";
			public const string HS_Code = "HS_Code";
			public const string Transaction_Type_ID = "Transaction_Type_ID";
			public const string Transaction_Type_Desc = "Transaction_Type_Desc";
			public const string Rate_ID = "Rate_ID";
			public const string Rate_Desc = "Rate_Desc";
			public const string Rate_Value = "Rate_Value";
			public const string Quantity = "Quantity";
			public const string UOM_ID = "UOM_ID";
			public const string UOM_Desc = "UOM_Desc";
			public const string Description_Type_ID = "Description_Type_ID";
			public const string Description_Type_Desc = "Description_Type_Desc";
			public const string Sale_Purchase_Value = "Sale_Purchase_Value";
			public const string VAT_Amount = "VAT_Amount";
			public const string Extra_Tax = "Extra_Tax";
			public const string VAT_Withheld = "VAT_Withheld";
			public const string Rec_Source = "Rec_Source";
			public const string Input_Credit_Disallowed = "Input_Credit_Disallowed";
			public const string Further_Tax = "Further_Tax";
			public const string Total_Doc_Value = "Total_Doc_Value";
			public const string SRO_ID = "SRO_ID";
			public const string SRO_Desc = "SRO_Desc";
			public const string SROItem_ID = "SROItem_ID";
			public const string SROItem_Desc = "SROItem_Desc";
			public const string Entry_Date = "Entry_Date";
			public const string Security_Token = "Security_Token";
			public const string EFBR_ID_Ref = "EFBR_ID_Ref";
			public const string Active = "Active";
			public const string Syn_Record = "Syn_Record";
			public const string Record_Source = "Record_Source";
			public const string Document_Status_ID = "Document_Status_ID";
			public const string Document_Status_Desc = "Document_Status_Desc";
			public const string Status_Date = "Status_Date";
			public const string User_ID = "User_ID";
			public const string User_Desc = "User_Desc";

			/// <summary>
			/// Builds the property-to-column table on the first call. An unknown name returns null,
			/// and a lookup with different letter case finds nothing, since Hashtable keys are
			/// case-sensitive by default.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Document_Detail_ID] = _Document_Detail.ColumnNames.Document_Detail_ID;
					ht[Computer_No] = _Document_Detail.ColumnNames.Computer_No;
					ht[Tax_Period] = _Document_Detail.ColumnNames.Tax_Period;
					ht[Category_ID] = _Document_Detail.ColumnNames.Category_ID;
					ht[Category_Desc] = _Document_Detail.ColumnNames.Category_Desc;
					ht[Taxpayer_Computer_No] = _Document_Detail.ColumnNames.Taxpayer_Computer_No;
					ht[Taxpayer_Type] = _Document_Detail.ColumnNames.Taxpayer_Type;
					ht[Taxpayer_NTN] = _Document_Detail.ColumnNames.Taxpayer_NTN;
					ht[Taxpayer_CNIC] = _Document_Detail.ColumnNames.Taxpayer_CNIC;
					ht[Taxpayer_Name] = _Document_Detail.ColumnNames.Taxpayer_Name;
					ht[Taxpayer_Trust_Status] = _Document_Detail.ColumnNames.Taxpayer_Trust_Status;
					ht[Province_ID] = _Document_Detail.ColumnNames.Province_ID;
					ht[Province_Desc] = _Document_Detail.ColumnNames.Province_Desc;
					ht[Document_Type_ID] = _Document_Detail.ColumnNames.Document_Type_ID;
					ht[Document_Type_Desc] = _Document_Detail.ColumnNames.Document_Type_Desc;
					ht[Document_Number] = _Document_Detail.ColumnNames.Document_Number;
					ht[Document_Date] = _Document_Detail.ColumnNames.Document_Date;
					ht[Doc_Period] = _Document_Detail.ColumnNames.Doc_Period;
					ht[HS_Code] = _Document_Detail.ColumnNames.HS_Code;
					ht[Transaction_Type_ID] = _Document_Detail.ColumnNames.Transaction_Type_ID;
					ht[Transaction_Type_Desc] = _Document_Detail.ColumnNames.Transaction_Type_Desc;
					ht[Rate_ID] = _Document_Detail.ColumnNames.Rate_ID;
					ht[Rate_Desc] = _Document_Detail.ColumnNames.Rate_Desc;
					ht[Rate_Value] = _Document_Detail.ColumnNames.Rate_Value;
					ht[Quantity] = _Document_Detail.ColumnNames.Quantity;
					ht[UOM_ID] = _Document_Detail.ColumnNames.UOM_ID;
					ht[UOM_Desc] = _Document_Detail.ColumnNames.UOM_Desc;
					ht[Description_Type_ID] = _Document_Detail.ColumnNames.Description_Type_ID;
					ht[Description_Type_Desc] = _Document_Detail.ColumnNames.Description_Type_Desc;
					ht[Sale_Purchase_Value] = _Document_Detail.ColumnNames.Sale_Purchase_Value;
					ht[VAT_Amount] = _Document_Detail.ColumnNames.VAT_Amount;
					ht[Extra_Tax] = _Document_Detail.ColumnNames.Extra_Tax;
					ht[VAT_Withheld] = _Document_Detail.ColumnNames.VAT_Withheld;
					ht[Rec_Source] = _Document_Detail.ColumnNames.Rec_Source;
					ht[Input_Credit_Disallowed] = _Document_Detail.ColumnNames.Input_Credit_Disallowed;
					ht[Further_Tax] = _Document_Detail.ColumnNames.Further_Tax;
					ht[Total_Doc_Value] = _Document_Detail.ColumnNames.Total_Doc_Value;
					ht[SRO_ID] = _Document_Detail.ColumnNames.SRO_ID;
					ht[SRO_Desc] = _Document_Detail.ColumnNames.SRO_Desc;
					ht[SROItem_ID] = _Document_Detail.ColumnNames.SROItem_ID;
					ht[SROItem_Desc] = _Document_Detail.ColumnNames.SROItem_Desc;
					ht[Entry_Date] = _Document_Detail.ColumnNames.Entry_Date;
					ht[Security_Token] = _Document_Detail.ColumnNames.Security_Token;
					// A literal equal to ColumnNames.EFBR_ID_Ref, the reverse of the mapping in
					// ToPropertyName.
					ht[EFBR_ID_Ref] = "eFBR_ID_Ref";
					ht[Active] = _Document_Detail.ColumnNames.Active;
					ht[Syn_Record] = _Document_Detail.ColumnNames.Syn_Record;
					ht[Record_Source] = _Document_Detail.ColumnNames.Record_Source;
					ht[Document_Status_ID] = _Document_Detail.ColumnNames.Document_Status_ID;
					ht[Document_Status_Desc] = _Document_Detail.ColumnNames.Document_Status_Desc;
					ht[Status_Date] = _Document_Detail.ColumnNames.Status_Date;
					ht[User_ID] = _Document_Detail.ColumnNames.User_ID;
					ht[User_Desc] = _Document_Detail.ColumnNames.User_Desc;
				}

				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate static table from the one in ColumnNames, built once by ToColumnName.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
		
		#region StringPropertyNames

		/// <summary>
		/// Names of the s_ string properties, each being the property name with an "s_" prefix, for
		/// code that refers to the text forms by name.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string Document_Detail_ID = "s_Document_Detail_ID";
			public const string Computer_No = "s_Computer_No";
			public const string Tax_Period = "s_Tax_Period";
			public const string Category_ID = "s_Category_ID";
			public const string Category_Desc = "s_Category_Desc";
			public const string Taxpayer_Computer_No = "s_Taxpayer_Computer_No";
			public const string Taxpayer_Type = "s_Taxpayer_Type";
			public const string Taxpayer_NTN = "s_Taxpayer_NTN";
			public const string Taxpayer_CNIC = "s_Taxpayer_CNIC";
			public const string Taxpayer_Name = "s_Taxpayer_Name";
			public const string Taxpayer_Trust_Status = "s_Taxpayer_Trust_Status";
			public const string Province_ID = "s_Province_ID";
			public const string Province_Desc = "s_Province_Desc";
			public const string Document_Type_ID = "s_Document_Type_ID";
			public const string Document_Type_Desc = "s_Document_Type_Desc";
			public const string Document_Number = "s_Document_Number";
			public const string Document_Date = "s_Document_Date";
			public const string Doc_Period = "s_Doc_Period";
			public const string HS_Code = "s_HS_Code";
			public const string Transaction_Type_ID = "s_Transaction_Type_ID";
			public const string Transaction_Type_Desc = "s_Transaction_Type_Desc";
			public const string Rate_ID = "s_Rate_ID";
			public const string Rate_Desc = "s_Rate_Desc";
			public const string Rate_Value = "s_Rate_Value";
			public const string Quantity = "s_Quantity";
			public const string UOM_ID = "s_UOM_ID";
			public const string UOM_Desc = "s_UOM_Desc";
			public const string Description_Type_ID = "s_Description_Type_ID";
			public const string Description_Type_Desc = "s_Description_Type_Desc";
			public const string Sale_Purchase_Value = "s_Sale_Purchase_Value";
			public const string VAT_Amount = "s_VAT_Amount";
			public const string Extra_Tax = "s_Extra_Tax";
			public const string VAT_Withheld = "s_VAT_Withheld";
			public const string Rec_Source = "s_Rec_Source";
			public const string Input_Credit_Disallowed = "s_Input_Credit_Disallowed";
			public const string Further_Tax = "s_Further_Tax";
			public const string Total_Doc_Value = "s_Total_Doc_Value";
			public const string SRO_ID = "s_SRO_ID";
			public const string SRO_Desc = "s_SRO_Desc";
			public const string SROItem_ID = "s_SROItem_ID";
			public const string SROItem_Desc = "s_SROItem_Desc";
			public const string Entry_Date = "s_Entry_Date";
			public const string Security_Token = "s_Security_Token";
			public const string EFBR_ID_Ref = "s_EFBR_ID_Ref";
			public const string Active = "s_Active";
			public const string Syn_Record = "s_Syn_Record";
			public const string Record_Source = "s_Record_Source";
			public const string Document_Status_ID = "s_Document_Status_ID";
			public const string Document_Status_Desc = "s_Document_Status_Desc";
			public const string Status_Date = "s_Status_Date";
			public const string User_ID = "s_User_ID";
			public const string User_Desc = "s_User_Desc";
		}
		#endregion
	}
}
