/*
 * Gives an abstract entity over the IT_RESOURCES_2 rows, built on SqlClientEntity. Typed and
 * string properties read and write columns through the inherited Get/Set helpers. LoadAll and
 * LoadByPrimaryKey run stored procedures through base.LoadFromSql, and the three command overrides
 * hand stored-procedure SqlCommands to the base for writing rows. The nested Parameters class
 * creates every SqlParameter used here, and each caller gets a fresh instance from it. The Where
 * and Aggregate properties hand out lazily built clause objects; their properties register
 * parameters on the entity's Query and cache one per column until a reset or FlushData drops them.
 * ColumnNames and PropertyNames translate between two name sets that are spelled alike.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Specialized;
using AccessLayer;
namespace AccessLayer
{
	/// <summary>
	/// Encapsulates the 'IT_RESOURCES_2' table
	/// </summary>	
	
	public abstract class _IT_RESOURCES_2 : SqlClientEntity
	{
		/// <summary>
		/// Fills in the two inherited source names the base works from. The constructor is public
		/// but the class is abstract, so it only runs as part of constructing a concrete subclass.
		/// </summary>
		public _IT_RESOURCES_2()
		{
			// The view name goes to QuerySource while MappingName keeps the bare table name; the
			// two strings differ only by the uvw_ prefix. Nothing in this class reads either
			// property again, so how each is used is decided by the inherited members.
			this.QuerySource = "uvw_IT_RESOURCES_2";
			this.MappingName = "IT_RESOURCES_2";
		}
	
		//=================================================================
		//  	public void AddNew()
		//=================================================================
		//	Adds a new row to the IT_RESOURCES_2 table
		//=================================================================
		public override void AddNew()
		{
			// Adds no behaviour of its own. A subclass that overrides AddNew again keeps the base
			// behaviour only if it calls through to this method or to base.
			base.AddNew();
		}
		
		/// <summary>
		/// Clears this entity's cached query-builder objects and then lets the base clear its own
		/// data.
		/// </summary>
		public override void FlushData()
		{
			// Dropping the reference makes the next read of Where build a new WhereClause, whose
			// per-column cache starts empty. WhereClauseReset is not called, so
			// Query.FlushWhereParameters is not run from here; whatever base.FlushData does to
			// Query is its own concern.
			this._whereClause = null;
			// Same treatment for the aggregate side: the next read of Aggregate creates a new
			// AggregateClause with no cached AggregateParameter objects.
			this._aggregateClause = null;		
			// The local clause references are cleared before the base call, so any work the base
			// does after this point finds no stale clause objects on this instance.
			base.FlushData();
		}
		
		//=================================================================
		//  public Boolean LoadAll()
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll()
		{
		    // The procedure takes no arguments, so a null dictionary rather than an empty one is
		    // handed on; how LoadFromSql treats null is decided in the base.
		    ListDictionary parameters = null;
            // The command text is the inherited SchemaStoredProcedure prefix followed by the
            // procedure name, and the whole concatenation sits inside one pair of square brackets.
            // With a prefix value P, the text is "[" + P + "proc_IT_RESOURCES_2LoadAll]". The bool
            // result is passed straight back from LoadFromSql.
            return base.LoadFromSql("[" + base.SchemaStoredProcedure + "proc_IT_RESOURCES_2LoadAll]", parameters);
}
		
		//=================================================================
		// public Boolean LoadByPrimaryKey()
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
        public virtual bool LoadByPrimaryKey(string REGISTRATION_NO)
		{
			// A new dictionary is built on each call, so two loads never share parameter objects.
			ListDictionary parameters = new ListDictionary();
			// The key is a fresh VarChar(50) SqlParameter named @REGISTRATION_NO, and the value is
			// the caller's string. ListDictionary accepts a null value, so a null key string
			// reaches LoadFromSql unchanged.
			parameters.Add(_IT_RESOURCES_2.Parameters.REGISTRATION_NO, REGISTRATION_NO);

			// Uses the same bracketed schema-prefix pattern as LoadAll, pointing at the
			// LoadByPrimaryKey procedure. The success flag comes from LoadFromSql; this method
			// adds no check of its own on how many rows came back.
			return base.LoadFromSql("[" + base.SchemaStoredProcedure + "proc_IT_RESOURCES_2LoadByPrimaryKey]", parameters);
		}

		#region Parameters
		
		/// <summary>
		/// Holds one static getter per column that can be sent to the database. Each getter builds
		/// a new SqlParameter with the procedure-side name, the SqlDbType and the size. The two
		/// _Desc columns have no entry here, so no insert, update, where or aggregate path in this
		/// class can send them.
		/// </summary>
		protected class Parameters 
		{
			/// <summary>
			/// Serves as the key in LoadByPrimaryKey, as the only parameter of the delete command
			/// and as the first, InputOutput, parameter in CreateParameters.
			/// </summary>
			public static SqlParameter REGISTRATION_NO
			{
				get
				{
					// A new object is returned on every read. A SqlParameter can belong to only
					// one SqlParameterCollection at a time, and callers change SourceColumn and
					// Direction on it, so one shared instance could not serve the load, command
					// and query paths at once.
					return new SqlParameter("@REGISTRATION_NO", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter TRANSACTION_ID
			{
				get
				{
					// BigInt maps to the long TRANSACTION_ID property. For fixed-length types such
					// as BigInt the size argument is not used, so 0 here sets no limit.
					return new SqlParameter("@TRANSACTION_ID", SqlDbType.BigInt, 0);
				}
			}
			
			public static SqlParameter REFERENCE_CODE
			{
				get
				{
					return new SqlParameter("@REFERENCE_CODE", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter REFERENCE_NO
			{
				get
				{
					return new SqlParameter("@REFERENCE_NO", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter UNIT
			{
				get
				{
					// UNIT is sized 70, unlike the 50 used by most code columns. A value longer
					// than the declared size can be cut to that length when sent as input, so the
					// sizes here need to match the stored procedures' declarations.
					return new SqlParameter("@UNIT", SqlDbType.VarChar, 70);
				}
			}
			
			public static SqlParameter STREET_CODE
			{
				get
				{
					return new SqlParameter("@STREET_CODE", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter STREET_DESC
			{
				get
				{
					// The description columns use different widths: street, area and address take
					// 1000, while block, sector, council, city and similar descriptions take 70.
					return new SqlParameter("@STREET_DESC", SqlDbType.VarChar, 1000);
				}
			}
			
			public static SqlParameter BLOCK_CODE
			{
				get
				{
					return new SqlParameter("@BLOCK_CODE", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter BLOCK_DESC
			{
				get
				{
					return new SqlParameter("@BLOCK_DESC", SqlDbType.VarChar, 70);
				}
			}
			
			public static SqlParameter SECTOR_CODE
			{
				get
				{
					return new SqlParameter("@SECTOR_CODE", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter SECTOR_DESC
			{
				get
				{
					return new SqlParameter("@SECTOR_DESC", SqlDbType.VarChar, 70);
				}
			}
			
			public static SqlParameter AREA_CODE
			{
				get
				{
					return new SqlParameter("@AREA_CODE", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter AREA_DESC
			{
				get
				{
					return new SqlParameter("@AREA_DESC", SqlDbType.VarChar, 1000);
				}
			}
			
			public static SqlParameter COUNCIL_CODE
			{
				get
				{
					return new SqlParameter("@COUNCIL_CODE", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter COUNCIL_DESC
			{
				get
				{
					return new SqlParameter("@COUNCIL_DESC", SqlDbType.VarChar, 70);
				}
			}
			
			public static SqlParameter CITY_CODE
			{
				get
				{
					return new SqlParameter("@CITY_CODE", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter CITY_DESC
			{
				get
				{
					return new SqlParameter("@CITY_DESC", SqlDbType.VarChar, 70);
				}
			}
			
			public static SqlParameter STATE_PROVINCE_CODE
			{
				get
				{
					return new SqlParameter("@STATE_PROVINCE_CODE", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter STATE_PROVINCE_DESC
			{
				get
				{
					return new SqlParameter("@STATE_PROVINCE_DESC", SqlDbType.VarChar, 70);
				}
			}
			
			public static SqlParameter COUNTRY_CODE
			{
				get
				{
					return new SqlParameter("@COUNTRY_CODE", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter COUNTRY_DESC
			{
				get
				{
					return new SqlParameter("@COUNTRY_DESC", SqlDbType.VarChar, 70);
				}
			}
			
			public static SqlParameter ADDRESS
			{
				get
				{
					return new SqlParameter("@ADDRESS", SqlDbType.VarChar, 1000);
				}
			}
			
			public static SqlParameter START_DATE
			{
				get
				{
					// Both start and end dates travel as VarChar(50), matching the string
					// START_DATE and END_DATE properties. No date parsing or format check happens
					// in this class.
					return new SqlParameter("@START_DATE", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter END_DATE
			{
				get
				{
					return new SqlParameter("@END_DATE", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter MEASUREMENT_CODE
			{
				get
				{
					return new SqlParameter("@MEASUREMENT_CODE", SqlDbType.VarChar, 70);
				}
			}
			
			public static SqlParameter DISTRICT_CODE
			{
				get
				{
					return new SqlParameter("@DISTRICT_CODE", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter DISTRICT_DESC
			{
				get
				{
					return new SqlParameter("@DISTRICT_DESC", SqlDbType.VarChar, 70);
				}
			}
			
			public static SqlParameter TEHSIL_CODE
			{
				get
				{
					return new SqlParameter("@TEHSIL_CODE", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter TEHSIL_DESC
			{
				get
				{
					return new SqlParameter("@TEHSIL_DESC", SqlDbType.VarChar, 70);
				}
			}
			
			public static SqlParameter DIVISION_CODE
			{
				get
				{
					return new SqlParameter("@DIVISION_CODE", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter DIVISION_DESC
			{
				get
				{
					return new SqlParameter("@DIVISION_DESC", SqlDbType.VarChar, 70);
				}
			}
			
			public static SqlParameter NAME
			{
				get
				{
					return new SqlParameter("@NAME", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter AL_FORM_CODE
			{
				get
				{
					return new SqlParameter("@AL_FORM_CODE", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter LAND_AREA
			{
				get
				{
					return new SqlParameter("@LAND_AREA", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter BUILDING_AREA
			{
				get
				{
					return new SqlParameter("@BUILDING_AREA", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter OWNER_CNIC
			{
				get
				{
					// Sent as VarChar(50) text; the string property imposes no format of its own.
					return new SqlParameter("@OWNER_CNIC", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter OWNER_NAME
			{
				get
				{
					// OWNER_NAME is the only column sized 150.
					return new SqlParameter("@OWNER_NAME", SqlDbType.VarChar, 150);
				}
			}
			
			public static SqlParameter IS_REGISTERED
			{
				get
				{
					return new SqlParameter("@IS_REGISTERED", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter POSTAL_CODE
			{
				get
				{
					return new SqlParameter("@POSTAL_CODE", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter OTHER_INFO
			{
				get
				{
					// OTHER_INFO has the widest declared size in this class, 4000 characters of
					// VarChar.
					return new SqlParameter("@OTHER_INFO", SqlDbType.VarChar, 4000);
				}
			}
			
			public static SqlParameter SRV_TRANSACTION_ID
			{
				get
				{
					// Unlike TRANSACTION_ID, which is BigInt, the SRV_ transaction id travels as
					// VarChar(50), matching its string property.
					return new SqlParameter("@SRV_TRANSACTION_ID", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter SRV_REGISTRATION_NO
			{
				get
				{
					return new SqlParameter("@SRV_REGISTRATION_NO", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter SRV_STATUS
			{
				get
				{
					// Int, matching the int SRV_STATUS property and its
					// GetintAsString/SetintAsString string twin.
					return new SqlParameter("@SRV_STATUS", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter LAST_UPDATED
			{
				get
				{
					// DateTime is the only date-typed parameter; it matches the DateTime
					// LAST_UPDATED property, while START_DATE and END_DATE stay text.
					return new SqlParameter("@LAST_UPDATED", SqlDbType.DateTime, 0);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Gives the database column names as constants. Every property, command and s_ accessor in
		/// this class passes these constants to the base helpers rather than string literals.
		/// </summary>
		public class ColumnNames
		{ 
            public const string REGISTRATION_NO = "REGISTRATION_NO";
            public const string TRANSACTION_ID = "TRANSACTION_ID";
            /// <summary>
            /// TRANSACTION_Desc has a column name and a property but no Parameters entry. It can be
            /// read from the query source but is never sent by CreateParameters and cannot be
            /// filtered through WhereClause.
            /// </summary>
            public const string TRANSACTION_Desc = "TRANSACTION_Desc";
            public const string REFERENCE_CODE = "REFERENCE_CODE";
            public const string REFERENCE_NO = "REFERENCE_NO";
            public const string UNIT = "UNIT";
            public const string STREET_CODE = "STREET_CODE";
            public const string STREET_DESC = "STREET_DESC";
            public const string BLOCK_CODE = "BLOCK_CODE";
            public const string BLOCK_DESC = "BLOCK_DESC";
            public const string SECTOR_CODE = "SECTOR_CODE";
            public const string SECTOR_DESC = "SECTOR_DESC";
            public const string AREA_CODE = "AREA_CODE";
            public const string AREA_DESC = "AREA_DESC";
            public const string COUNCIL_CODE = "COUNCIL_CODE";
            public const string COUNCIL_DESC = "COUNCIL_DESC";
            public const string CITY_CODE = "CITY_CODE";
            public const string CITY_DESC = "CITY_DESC";
            public const string STATE_PROVINCE_CODE = "STATE_PROVINCE_CODE";
            public const string STATE_PROVINCE_DESC = "STATE_PROVINCE_DESC";
            public const string COUNTRY_CODE = "COUNTRY_CODE";
            public const string COUNTRY_DESC = "COUNTRY_DESC";
            public const string ADDRESS = "ADDRESS";
            public const string START_DATE = "START_DATE";
            public const string END_DATE = "END_DATE";
            public const string MEASUREMENT_CODE = "MEASUREMENT_CODE";
            public const string DISTRICT_CODE = "DISTRICT_CODE";
            public const string DISTRICT_DESC = "DISTRICT_DESC";
            public const string TEHSIL_CODE = "TEHSIL_CODE";
            public const string TEHSIL_DESC = "TEHSIL_DESC";
            public const string DIVISION_CODE = "DIVISION_CODE";
            public const string DIVISION_DESC = "DIVISION_DESC";
            public const string NAME = "NAME";
            public const string AL_FORM_CODE = "AL_FORM_CODE";
            public const string LAND_AREA = "LAND_AREA";
            public const string BUILDING_AREA = "BUILDING_AREA";
            public const string OWNER_CNIC = "OWNER_CNIC";
            public const string OWNER_NAME = "OWNER_NAME";
            public const string IS_REGISTERED = "IS_REGISTERED";
            public const string POSTAL_CODE = "POSTAL_CODE";
            public const string OTHER_INFO = "OTHER_INFO";
            public const string SRV_TRANSACTION_ID = "SRV_TRANSACTION_ID";
            /// <summary>
            /// Like TRANSACTION_Desc, this column has no Parameters entry, so it is read-side only
            /// within this class.
            /// </summary>
            public const string SRV_TRANSACTION_Desc = "SRV_TRANSACTION_Desc";
            public const string SRV_REGISTRATION_NO = "SRV_REGISTRATION_NO";
            public const string SRV_STATUS = "SRV_STATUS";
            public const string LAST_UPDATED = "LAST_UPDATED";

			/// <summary>
			/// Translates a column name into the matching PropertyNames constant. Because each pair
			/// is spelled the same here, the result equals the input for known names; for example,
			/// "OWNER_NAME" gives "OWNER_NAME".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled on the first call and reused by later calls through the
				// static field, so the setup cost is paid once per AppDomain.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys are the ColumnNames constants and values are the PropertyNames
					// constants. Both _Desc columns are included, so this map covers more names
					// than the Parameters class does.
					ht[REGISTRATION_NO] = _IT_RESOURCES_2.PropertyNames.REGISTRATION_NO;
					ht[TRANSACTION_ID] = _IT_RESOURCES_2.PropertyNames.TRANSACTION_ID;
					ht[TRANSACTION_Desc] = _IT_RESOURCES_2.PropertyNames.TRANSACTION_Desc;
					ht[REFERENCE_CODE] = _IT_RESOURCES_2.PropertyNames.REFERENCE_CODE;
					ht[REFERENCE_NO] = _IT_RESOURCES_2.PropertyNames.REFERENCE_NO;
					ht[UNIT] = _IT_RESOURCES_2.PropertyNames.UNIT;
					ht[STREET_CODE] = _IT_RESOURCES_2.PropertyNames.STREET_CODE;
					ht[STREET_DESC] = _IT_RESOURCES_2.PropertyNames.STREET_DESC;
					ht[BLOCK_CODE] = _IT_RESOURCES_2.PropertyNames.BLOCK_CODE;
					ht[BLOCK_DESC] = _IT_RESOURCES_2.PropertyNames.BLOCK_DESC;
					ht[SECTOR_CODE] = _IT_RESOURCES_2.PropertyNames.SECTOR_CODE;
					ht[SECTOR_DESC] = _IT_RESOURCES_2.PropertyNames.SECTOR_DESC;
					ht[AREA_CODE] = _IT_RESOURCES_2.PropertyNames.AREA_CODE;
					ht[AREA_DESC] = _IT_RESOURCES_2.PropertyNames.AREA_DESC;
					ht[COUNCIL_CODE] = _IT_RESOURCES_2.PropertyNames.COUNCIL_CODE;
					ht[COUNCIL_DESC] = _IT_RESOURCES_2.PropertyNames.COUNCIL_DESC;
					ht[CITY_CODE] = _IT_RESOURCES_2.PropertyNames.CITY_CODE;
					ht[CITY_DESC] = _IT_RESOURCES_2.PropertyNames.CITY_DESC;
					ht[STATE_PROVINCE_CODE] = _IT_RESOURCES_2.PropertyNames.STATE_PROVINCE_CODE;
					ht[STATE_PROVINCE_DESC] = _IT_RESOURCES_2.PropertyNames.STATE_PROVINCE_DESC;
					ht[COUNTRY_CODE] = _IT_RESOURCES_2.PropertyNames.COUNTRY_CODE;
					ht[COUNTRY_DESC] = _IT_RESOURCES_2.PropertyNames.COUNTRY_DESC;
					ht[ADDRESS] = _IT_RESOURCES_2.PropertyNames.ADDRESS;
					ht[START_DATE] = _IT_RESOURCES_2.PropertyNames.START_DATE;
					ht[END_DATE] = _IT_RESOURCES_2.PropertyNames.END_DATE;
					ht[MEASUREMENT_CODE] = _IT_RESOURCES_2.PropertyNames.MEASUREMENT_CODE;
					ht[DISTRICT_CODE] = _IT_RESOURCES_2.PropertyNames.DISTRICT_CODE;
					ht[DISTRICT_DESC] = _IT_RESOURCES_2.PropertyNames.DISTRICT_DESC;
					ht[TEHSIL_CODE] = _IT_RESOURCES_2.PropertyNames.TEHSIL_CODE;
					ht[TEHSIL_DESC] = _IT_RESOURCES_2.PropertyNames.TEHSIL_DESC;
					ht[DIVISION_CODE] = _IT_RESOURCES_2.PropertyNames.DIVISION_CODE;
					ht[DIVISION_DESC] = _IT_RESOURCES_2.PropertyNames.DIVISION_DESC;
					ht[NAME] = _IT_RESOURCES_2.PropertyNames.NAME;
					ht[AL_FORM_CODE] = _IT_RESOURCES_2.PropertyNames.AL_FORM_CODE;
					ht[LAND_AREA] = _IT_RESOURCES_2.PropertyNames.LAND_AREA;
					ht[BUILDING_AREA] = _IT_RESOURCES_2.PropertyNames.BUILDING_AREA;
					ht[OWNER_CNIC] = _IT_RESOURCES_2.PropertyNames.OWNER_CNIC;
					ht[OWNER_NAME] = _IT_RESOURCES_2.PropertyNames.OWNER_NAME;
					ht[IS_REGISTERED] = _IT_RESOURCES_2.PropertyNames.IS_REGISTERED;
					ht[POSTAL_CODE] = _IT_RESOURCES_2.PropertyNames.POSTAL_CODE;
					ht[OTHER_INFO] = _IT_RESOURCES_2.PropertyNames.OTHER_INFO;
					ht[SRV_TRANSACTION_ID] = _IT_RESOURCES_2.PropertyNames.SRV_TRANSACTION_ID;
					ht[SRV_TRANSACTION_Desc] = _IT_RESOURCES_2.PropertyNames.SRV_TRANSACTION_Desc;
					ht[SRV_REGISTRATION_NO] = _IT_RESOURCES_2.PropertyNames.SRV_REGISTRATION_NO;
					ht[SRV_STATUS] = _IT_RESOURCES_2.PropertyNames.SRV_STATUS;
					ht[LAST_UPDATED] = _IT_RESOURCES_2.PropertyNames.LAST_UPDATED;

				}
				// The Hashtable indexer returns null for a missing key, so an unknown or
				// differently cased name such as "owner_name" yields null rather than throwing. A
				// null columnName throws ArgumentNullException from the Hashtable.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static and private to ColumnNames; it is shared by every entity instance and is
			/// separate from the field of the same name in PropertyNames.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Gives the property-side names, spelled exactly like the column names. It also provides
		/// the reverse lookup to ColumnNames.
		/// </summary>
		public class PropertyNames 
		{
            public const string REGISTRATION_NO = "REGISTRATION_NO";
            public const string TRANSACTION_ID = "TRANSACTION_ID";
            public const string TRANSACTION_Desc = "TRANSACTION_Desc";
            public const string REFERENCE_CODE = "REFERENCE_CODE";
            public const string REFERENCE_NO = "REFERENCE_NO";
            public const string UNIT = "UNIT";
            public const string STREET_CODE = "STREET_CODE";
            public const string STREET_DESC = "STREET_DESC";
            public const string BLOCK_CODE = "BLOCK_CODE";
            public const string BLOCK_DESC = "BLOCK_DESC";
            public const string SECTOR_CODE = "SECTOR_CODE";
            public const string SECTOR_DESC = "SECTOR_DESC";
            public const string AREA_CODE = "AREA_CODE";
            public const string AREA_DESC = "AREA_DESC";
            public const string COUNCIL_CODE = "COUNCIL_CODE";
            public const string COUNCIL_DESC = "COUNCIL_DESC";
            public const string CITY_CODE = "CITY_CODE";
            public const string CITY_DESC = "CITY_DESC";
            public const string STATE_PROVINCE_CODE = "STATE_PROVINCE_CODE";
            public const string STATE_PROVINCE_DESC = "STATE_PROVINCE_DESC";
            public const string COUNTRY_CODE = "COUNTRY_CODE";
            public const string COUNTRY_DESC = "COUNTRY_DESC";
            public const string ADDRESS = "ADDRESS";
            public const string START_DATE = "START_DATE";
            public const string END_DATE = "END_DATE";
            public const string MEASUREMENT_CODE = "MEASUREMENT_CODE";
            public const string DISTRICT_CODE = "DISTRICT_CODE";
            public const string DISTRICT_DESC = "DISTRICT_DESC";
            public const string TEHSIL_CODE = "TEHSIL_CODE";
            public const string TEHSIL_DESC = "TEHSIL_DESC";
            public const string DIVISION_CODE = "DIVISION_CODE";
            public const string DIVISION_DESC = "DIVISION_DESC";
            public const string NAME = "NAME";
            public const string AL_FORM_CODE = "AL_FORM_CODE";
            public const string LAND_AREA = "LAND_AREA";
            public const string BUILDING_AREA = "BUILDING_AREA";
            public const string OWNER_CNIC = "OWNER_CNIC";
            public const string OWNER_NAME = "OWNER_NAME";
            public const string IS_REGISTERED = "IS_REGISTERED";
            public const string POSTAL_CODE = "POSTAL_CODE";
            public const string OTHER_INFO = "OTHER_INFO";
            public const string SRV_TRANSACTION_ID = "SRV_TRANSACTION_ID";
            public const string SRV_TRANSACTION_Desc = "SRV_TRANSACTION_Desc";
            public const string SRV_REGISTRATION_NO = "SRV_REGISTRATION_NO";
            public const string SRV_STATUS = "SRV_STATUS";
            public const string LAST_UPDATED = "LAST_UPDATED";
		
			/// <summary>
			/// The inverse of ColumnNames.ToPropertyName: it maps a property name back to its
			/// column name, filling its own table lazily on the first call.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys are the PropertyNames constants and values are the ColumnNames
					// constants, entry for entry in the same order as the forward map.
					ht[REGISTRATION_NO] = _IT_RESOURCES_2.ColumnNames.REGISTRATION_NO;
					ht[TRANSACTION_ID] = _IT_RESOURCES_2.ColumnNames.TRANSACTION_ID;
					ht[TRANSACTION_Desc] = _IT_RESOURCES_2.ColumnNames.TRANSACTION_Desc;
					ht[REFERENCE_CODE] = _IT_RESOURCES_2.ColumnNames.REFERENCE_CODE;
					ht[REFERENCE_NO] = _IT_RESOURCES_2.ColumnNames.REFERENCE_NO;
					ht[UNIT] = _IT_RESOURCES_2.ColumnNames.UNIT;
					ht[STREET_CODE] = _IT_RESOURCES_2.ColumnNames.STREET_CODE;
					ht[STREET_DESC] = _IT_RESOURCES_2.ColumnNames.STREET_DESC;
					ht[BLOCK_CODE] = _IT_RESOURCES_2.ColumnNames.BLOCK_CODE;
					ht[BLOCK_DESC] = _IT_RESOURCES_2.ColumnNames.BLOCK_DESC;
					ht[SECTOR_CODE] = _IT_RESOURCES_2.ColumnNames.SECTOR_CODE;
					ht[SECTOR_DESC] = _IT_RESOURCES_2.ColumnNames.SECTOR_DESC;
					ht[AREA_CODE] = _IT_RESOURCES_2.ColumnNames.AREA_CODE;
					ht[AREA_DESC] = _IT_RESOURCES_2.ColumnNames.AREA_DESC;
					ht[COUNCIL_CODE] = _IT_RESOURCES_2.ColumnNames.COUNCIL_CODE;
					ht[COUNCIL_DESC] = _IT_RESOURCES_2.ColumnNames.COUNCIL_DESC;
					ht[CITY_CODE] = _IT_RESOURCES_2.ColumnNames.CITY_CODE;
					ht[CITY_DESC] = _IT_RESOURCES_2.ColumnNames.CITY_DESC;
					ht[STATE_PROVINCE_CODE] = _IT_RESOURCES_2.ColumnNames.STATE_PROVINCE_CODE;
					ht[STATE_PROVINCE_DESC] = _IT_RESOURCES_2.ColumnNames.STATE_PROVINCE_DESC;
					ht[COUNTRY_CODE] = _IT_RESOURCES_2.ColumnNames.COUNTRY_CODE;
					ht[COUNTRY_DESC] = _IT_RESOURCES_2.ColumnNames.COUNTRY_DESC;
					ht[ADDRESS] = _IT_RESOURCES_2.ColumnNames.ADDRESS;
					ht[START_DATE] = _IT_RESOURCES_2.ColumnNames.START_DATE;
					ht[END_DATE] = _IT_RESOURCES_2.ColumnNames.END_DATE;
					ht[MEASUREMENT_CODE] = _IT_RESOURCES_2.ColumnNames.MEASUREMENT_CODE;
					ht[DISTRICT_CODE] = _IT_RESOURCES_2.ColumnNames.DISTRICT_CODE;
					ht[DISTRICT_DESC] = _IT_RESOURCES_2.ColumnNames.DISTRICT_DESC;
					ht[TEHSIL_CODE] = _IT_RESOURCES_2.ColumnNames.TEHSIL_CODE;
					ht[TEHSIL_DESC] = _IT_RESOURCES_2.ColumnNames.TEHSIL_DESC;
					ht[DIVISION_CODE] = _IT_RESOURCES_2.ColumnNames.DIVISION_CODE;
					ht[DIVISION_DESC] = _IT_RESOURCES_2.ColumnNames.DIVISION_DESC;
					ht[NAME] = _IT_RESOURCES_2.ColumnNames.NAME;
					ht[AL_FORM_CODE] = _IT_RESOURCES_2.ColumnNames.AL_FORM_CODE;
					ht[LAND_AREA] = _IT_RESOURCES_2.ColumnNames.LAND_AREA;
					ht[BUILDING_AREA] = _IT_RESOURCES_2.ColumnNames.BUILDING_AREA;
					ht[OWNER_CNIC] = _IT_RESOURCES_2.ColumnNames.OWNER_CNIC;
					ht[OWNER_NAME] = _IT_RESOURCES_2.ColumnNames.OWNER_NAME;
					ht[IS_REGISTERED] = _IT_RESOURCES_2.ColumnNames.IS_REGISTERED;
					ht[POSTAL_CODE] = _IT_RESOURCES_2.ColumnNames.POSTAL_CODE;
					ht[OTHER_INFO] = _IT_RESOURCES_2.ColumnNames.OTHER_INFO;
					ht[SRV_TRANSACTION_ID] = _IT_RESOURCES_2.ColumnNames.SRV_TRANSACTION_ID;
					ht[SRV_TRANSACTION_Desc] = _IT_RESOURCES_2.ColumnNames.SRV_TRANSACTION_Desc;
					ht[SRV_REGISTRATION_NO] = _IT_RESOURCES_2.ColumnNames.SRV_REGISTRATION_NO;
					ht[SRV_STATUS] = _IT_RESOURCES_2.ColumnNames.SRV_STATUS;
					ht[LAST_UPDATED] = _IT_RESOURCES_2.ColumnNames.LAST_UPDATED;

				}
				// Same lookup rules as the forward map: case-sensitive keys, null for names it
				// does not know, and ArgumentNullException for a null name.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate static table from the one in ColumnNames, so each direction is built only
			/// when it is first asked for.
			/// </summary>
			static private Hashtable ht = null;
		}		
		#endregion	

		#region StringPropertyNames
		
		/// <summary>
		/// Names the string-typed twin properties. Each value is the column name with an s_ prefix,
		/// matching the s_ properties declared further down.
		/// </summary>
		public class StringPropertyNames 
		{
            /// <summary>
            /// No method in this class reads these constants; they let callers refer to the s_
            /// properties by name without spelling the strings themselves.
            /// </summary>
            public const string REGISTRATION_NO = "s_REGISTRATION_NO";
            public const string TRANSACTION_ID = "s_TRANSACTION_ID";
            public const string TRANSACTION_Desc = "s_TRANSACTION_Desc";
            public const string REFERENCE_CODE = "s_REFERENCE_CODE";
            public const string REFERENCE_NO = "s_REFERENCE_NO";
            public const string UNIT = "s_UNIT";
            public const string STREET_CODE = "s_STREET_CODE";
            public const string STREET_DESC = "s_STREET_DESC";
            public const string BLOCK_CODE = "s_BLOCK_CODE";
            public const string BLOCK_DESC = "s_BLOCK_DESC";
            public const string SECTOR_CODE = "s_SECTOR_CODE";
            public const string SECTOR_DESC = "s_SECTOR_DESC";
            public const string AREA_CODE = "s_AREA_CODE";
            public const string AREA_DESC = "s_AREA_DESC";
            public const string COUNCIL_CODE = "s_COUNCIL_CODE";
            public const string COUNCIL_DESC = "s_COUNCIL_DESC";
            public const string CITY_CODE = "s_CITY_CODE";
            public const string CITY_DESC = "s_CITY_DESC";
            public const string STATE_PROVINCE_CODE = "s_STATE_PROVINCE_CODE";
            public const string STATE_PROVINCE_DESC = "s_STATE_PROVINCE_DESC";
            public const string COUNTRY_CODE = "s_COUNTRY_CODE";
            public const string COUNTRY_DESC = "s_COUNTRY_DESC";
            public const string ADDRESS = "s_ADDRESS";
            public const string START_DATE = "s_START_DATE";
            public const string END_DATE = "s_END_DATE";
            public const string MEASUREMENT_CODE = "s_MEASUREMENT_CODE";
            public const string DISTRICT_CODE = "s_DISTRICT_CODE";
            public const string DISTRICT_DESC = "s_DISTRICT_DESC";
            public const string TEHSIL_CODE = "s_TEHSIL_CODE";
            public const string TEHSIL_DESC = "s_TEHSIL_DESC";
            public const string DIVISION_CODE = "s_DIVISION_CODE";
            public const string DIVISION_DESC = "s_DIVISION_DESC";
            public const string NAME = "s_NAME";
            public const string AL_FORM_CODE = "s_AL_FORM_CODE";
            public const string LAND_AREA = "s_LAND_AREA";
            public const string BUILDING_AREA = "s_BUILDING_AREA";
            public const string OWNER_CNIC = "s_OWNER_CNIC";
            public const string OWNER_NAME = "s_OWNER_NAME";
            public const string IS_REGISTERED = "s_IS_REGISTERED";
            public const string POSTAL_CODE = "s_POSTAL_CODE";
            public const string OTHER_INFO = "s_OTHER_INFO";
            public const string SRV_TRANSACTION_ID = "s_SRV_TRANSACTION_ID";
            public const string SRV_TRANSACTION_Desc = "s_SRV_TRANSACTION_Desc";
            public const string SRV_REGISTRATION_NO = "s_SRV_REGISTRATION_NO";
            public const string SRV_STATUS = "s_SRV_STATUS";
            public const string LAST_UPDATED = "s_LAST_UPDATED";
		}		
		#endregion
		
		#region WhereClause
        /// <summary>
        /// Builds filter conditions for the owning entity. Each column property hands out one
        /// WhereParameter, registers it on the entity's Query the first time and caches it, so
        /// repeated reads of the same column refer to one condition.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// Stores the owning entity; every parameter this clause creates is registered on that
            /// entity's Query object.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
            
            /// <summary>
            /// The tear-off object is created on first use and then kept for the life of this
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
            
            #region TearOff's
            /// <summary>
            /// Exposes one uncached property per column. Each read builds a new WhereParameter and
            /// registers it, so reading the same property twice adds two separate conditions to the
            /// query.
            /// </summary>
            public class TearOffWhereParameter
            {
                public TearOffWhereParameter(WhereClause clause)
                {
                    this._clause = clause;
                }
                
            
	            /// <summary>
	            /// The first parameter is the column name as a literal string, matching the
	            /// ColumnNames constant; the second is a fresh SqlParameter carrying the type and
	            /// size.
	            /// </summary>
	            public WhereParameter REGISTRATION_NO
	            {
		            get
		            {
			            // A new SqlParameter from the Parameters class goes into each
			            // WhereParameter, so two conditions on the same column never share one
			            // parameter object.
			            WhereParameter where = new WhereParameter("REGISTRATION_NO", _IT_RESOURCES_2.Parameters.REGISTRATION_NO);
						// Registration happens inside the getter, so simply reading the property
						// adds a condition to the query before the caller has set any value or
						// operator on it. Reaching the private _entity field of the enclosing
						// class is allowed because this class is nested inside it.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter TRANSACTION_ID
	            {
		            get
		            {
			            // The condition carries a BigInt parameter, matching the long type of
			            // TRANSACTION_ID.
			            WhereParameter where = new WhereParameter("TRANSACTION_ID", _IT_RESOURCES_2.Parameters.TRANSACTION_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter REFERENCE_CODE
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("REFERENCE_CODE", _IT_RESOURCES_2.Parameters.REFERENCE_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter REFERENCE_NO
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("REFERENCE_NO", _IT_RESOURCES_2.Parameters.REFERENCE_NO);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter UNIT
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("UNIT", _IT_RESOURCES_2.Parameters.UNIT);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter STREET_CODE
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("STREET_CODE", _IT_RESOURCES_2.Parameters.STREET_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter STREET_DESC
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("STREET_DESC", _IT_RESOURCES_2.Parameters.STREET_DESC);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter BLOCK_CODE
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("BLOCK_CODE", _IT_RESOURCES_2.Parameters.BLOCK_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter BLOCK_DESC
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("BLOCK_DESC", _IT_RESOURCES_2.Parameters.BLOCK_DESC);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter SECTOR_CODE
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("SECTOR_CODE", _IT_RESOURCES_2.Parameters.SECTOR_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter SECTOR_DESC
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("SECTOR_DESC", _IT_RESOURCES_2.Parameters.SECTOR_DESC);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter AREA_CODE
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("AREA_CODE", _IT_RESOURCES_2.Parameters.AREA_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter AREA_DESC
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("AREA_DESC", _IT_RESOURCES_2.Parameters.AREA_DESC);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter COUNCIL_CODE
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("COUNCIL_CODE", _IT_RESOURCES_2.Parameters.COUNCIL_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter COUNCIL_DESC
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("COUNCIL_DESC", _IT_RESOURCES_2.Parameters.COUNCIL_DESC);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter CITY_CODE
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("CITY_CODE", _IT_RESOURCES_2.Parameters.CITY_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter CITY_DESC
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("CITY_DESC", _IT_RESOURCES_2.Parameters.CITY_DESC);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter STATE_PROVINCE_CODE
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("STATE_PROVINCE_CODE", _IT_RESOURCES_2.Parameters.STATE_PROVINCE_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter STATE_PROVINCE_DESC
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("STATE_PROVINCE_DESC", _IT_RESOURCES_2.Parameters.STATE_PROVINCE_DESC);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter COUNTRY_CODE
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("COUNTRY_CODE", _IT_RESOURCES_2.Parameters.COUNTRY_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter COUNTRY_DESC
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("COUNTRY_DESC", _IT_RESOURCES_2.Parameters.COUNTRY_DESC);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter ADDRESS
	            {
		            get
		            {
			            // ADDRESS conditions carry a VarChar(1000) parameter, as the insert and
			            // update commands do.
			            WhereParameter where = new WhereParameter("ADDRESS", _IT_RESOURCES_2.Parameters.ADDRESS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter START_DATE
	            {
		            get
		            {
			            // The start date is compared as VarChar(50) text, not as a date, since
			            // that is the declared parameter type.
			            WhereParameter where = new WhereParameter("START_DATE", _IT_RESOURCES_2.Parameters.START_DATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter END_DATE
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("END_DATE", _IT_RESOURCES_2.Parameters.END_DATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter MEASUREMENT_CODE
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("MEASUREMENT_CODE", _IT_RESOURCES_2.Parameters.MEASUREMENT_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter DISTRICT_CODE
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("DISTRICT_CODE", _IT_RESOURCES_2.Parameters.DISTRICT_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter DISTRICT_DESC
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("DISTRICT_DESC", _IT_RESOURCES_2.Parameters.DISTRICT_DESC);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter TEHSIL_CODE
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("TEHSIL_CODE", _IT_RESOURCES_2.Parameters.TEHSIL_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter TEHSIL_DESC
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("TEHSIL_DESC", _IT_RESOURCES_2.Parameters.TEHSIL_DESC);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter DIVISION_CODE
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("DIVISION_CODE", _IT_RESOURCES_2.Parameters.DIVISION_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter DIVISION_DESC
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("DIVISION_DESC", _IT_RESOURCES_2.Parameters.DIVISION_DESC);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter NAME
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("NAME", _IT_RESOURCES_2.Parameters.NAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter AL_FORM_CODE
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("AL_FORM_CODE", _IT_RESOURCES_2.Parameters.AL_FORM_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter LAND_AREA
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("LAND_AREA", _IT_RESOURCES_2.Parameters.LAND_AREA);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter BUILDING_AREA
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("BUILDING_AREA", _IT_RESOURCES_2.Parameters.BUILDING_AREA);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter OWNER_CNIC
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("OWNER_CNIC", _IT_RESOURCES_2.Parameters.OWNER_CNIC);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter OWNER_NAME
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("OWNER_NAME", _IT_RESOURCES_2.Parameters.OWNER_NAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter IS_REGISTERED
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("IS_REGISTERED", _IT_RESOURCES_2.Parameters.IS_REGISTERED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter POSTAL_CODE
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("POSTAL_CODE", _IT_RESOURCES_2.Parameters.POSTAL_CODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter OTHER_INFO
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("OTHER_INFO", _IT_RESOURCES_2.Parameters.OTHER_INFO);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter SRV_TRANSACTION_ID
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("SRV_TRANSACTION_ID", _IT_RESOURCES_2.Parameters.SRV_TRANSACTION_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter SRV_REGISTRATION_NO
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("SRV_REGISTRATION_NO", _IT_RESOURCES_2.Parameters.SRV_REGISTRATION_NO);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter SRV_STATUS
	            {
		            get
		            {
			            WhereParameter where = new WhereParameter("SRV_STATUS", _IT_RESOURCES_2.Parameters.SRV_STATUS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            public WhereParameter LAST_UPDATED
	            {
		            get
		            {
			            // LAST_UPDATED is the only date-typed condition this clause offers.
			            WhereParameter where = new WhereParameter("LAST_UPDATED", _IT_RESOURCES_2.Parameters.LAST_UPDATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
            
                /// <summary>
                /// The back-reference to the owning clause, used only to reach its entity's Query.
                /// </summary>
                private _IT_RESOURCES_2.WhereClause _clause;
            }
            #endregion
		
			/// <summary>
			/// The cached form: the first read takes a parameter from TearOff, which registers it,
			/// and stores it in the matching _W field. Later reads return that same object without
			/// registering it again.
			/// </summary>
			public WhereParameter REGISTRATION_NO
			{
				get
				{
					// A null field means "not yet requested since construction or the last
					// WhereClauseReset", so the next read creates and registers a new condition.
					if(_REGISTRATION_NO_W == null)
					{
						_REGISTRATION_NO_W = TearOff.REGISTRATION_NO;
					}
					
					return _REGISTRATION_NO_W;
				}
			}
			
			public WhereParameter TRANSACTION_ID
			{
				get
				{
					if(_TRANSACTION_ID_W == null)
					{
						// Follows the same pattern for TRANSACTION_ID; the cached condition is
						// BigInt-typed.
						_TRANSACTION_ID_W = TearOff.TRANSACTION_ID;
					}
					
					return _TRANSACTION_ID_W;
				}
			}
			
			public WhereParameter REFERENCE_CODE
			{
				get
				{
					if(_REFERENCE_CODE_W == null)
					{
						_REFERENCE_CODE_W = TearOff.REFERENCE_CODE;
					}
					
					return _REFERENCE_CODE_W;
				}
			}
			
			public WhereParameter REFERENCE_NO
			{
				get
				{
					if(_REFERENCE_NO_W == null)
					{
						_REFERENCE_NO_W = TearOff.REFERENCE_NO;
					}
					
					return _REFERENCE_NO_W;
				}
			}
			
			public WhereParameter UNIT
			{
				get
				{
					if(_UNIT_W == null)
					{
						_UNIT_W = TearOff.UNIT;
					}
					
					return _UNIT_W;
				}
			}
			
			public WhereParameter STREET_CODE
			{
				get
				{
					if(_STREET_CODE_W == null)
					{
						_STREET_CODE_W = TearOff.STREET_CODE;
					}
					
					return _STREET_CODE_W;
				}
			}
			
			public WhereParameter STREET_DESC
			{
				get
				{
					if(_STREET_DESC_W == null)
					{
						_STREET_DESC_W = TearOff.STREET_DESC;
					}
					
					return _STREET_DESC_W;
				}
			}
			
			public WhereParameter BLOCK_CODE
			{
				get
				{
					if(_BLOCK_CODE_W == null)
					{
						_BLOCK_CODE_W = TearOff.BLOCK_CODE;
					}
					
					return _BLOCK_CODE_W;
				}
			}
			
			public WhereParameter BLOCK_DESC
			{
				get
				{
					if(_BLOCK_DESC_W == null)
					{
						_BLOCK_DESC_W = TearOff.BLOCK_DESC;
					}
					
					return _BLOCK_DESC_W;
				}
			}
			
			public WhereParameter SECTOR_CODE
			{
				get
				{
					if(_SECTOR_CODE_W == null)
					{
						_SECTOR_CODE_W = TearOff.SECTOR_CODE;
					}
					
					return _SECTOR_CODE_W;
				}
			}
			
			public WhereParameter SECTOR_DESC
			{
				get
				{
					if(_SECTOR_DESC_W == null)
					{
						_SECTOR_DESC_W = TearOff.SECTOR_DESC;
					}
					
					return _SECTOR_DESC_W;
				}
			}
			
			public WhereParameter AREA_CODE
			{
				get
				{
					if(_AREA_CODE_W == null)
					{
						_AREA_CODE_W = TearOff.AREA_CODE;
					}
					
					return _AREA_CODE_W;
				}
			}
			
			public WhereParameter AREA_DESC
			{
				get
				{
					if(_AREA_DESC_W == null)
					{
						_AREA_DESC_W = TearOff.AREA_DESC;
					}
					
					return _AREA_DESC_W;
				}
			}
			
			public WhereParameter COUNCIL_CODE
			{
				get
				{
					if(_COUNCIL_CODE_W == null)
					{
						_COUNCIL_CODE_W = TearOff.COUNCIL_CODE;
					}
					
					return _COUNCIL_CODE_W;
				}
			}
			
			public WhereParameter COUNCIL_DESC
			{
				get
				{
					if(_COUNCIL_DESC_W == null)
					{
						_COUNCIL_DESC_W = TearOff.COUNCIL_DESC;
					}
					
					return _COUNCIL_DESC_W;
				}
			}
			
			public WhereParameter CITY_CODE
			{
				get
				{
					if(_CITY_CODE_W == null)
					{
						_CITY_CODE_W = TearOff.CITY_CODE;
					}
					
					return _CITY_CODE_W;
				}
			}
			
			public WhereParameter CITY_DESC
			{
				get
				{
					if(_CITY_DESC_W == null)
					{
						_CITY_DESC_W = TearOff.CITY_DESC;
					}
					
					return _CITY_DESC_W;
				}
			}
			
			public WhereParameter STATE_PROVINCE_CODE
			{
				get
				{
					if(_STATE_PROVINCE_CODE_W == null)
					{
						_STATE_PROVINCE_CODE_W = TearOff.STATE_PROVINCE_CODE;
					}
					
					return _STATE_PROVINCE_CODE_W;
				}
			}
			
			public WhereParameter STATE_PROVINCE_DESC
			{
				get
				{
					if(_STATE_PROVINCE_DESC_W == null)
					{
						_STATE_PROVINCE_DESC_W = TearOff.STATE_PROVINCE_DESC;
					}
					
					return _STATE_PROVINCE_DESC_W;
				}
			}
			
			public WhereParameter COUNTRY_CODE
			{
				get
				{
					if(_COUNTRY_CODE_W == null)
					{
						_COUNTRY_CODE_W = TearOff.COUNTRY_CODE;
					}
					
					return _COUNTRY_CODE_W;
				}
			}
			
			public WhereParameter COUNTRY_DESC
			{
				get
				{
					if(_COUNTRY_DESC_W == null)
					{
						_COUNTRY_DESC_W = TearOff.COUNTRY_DESC;
					}
					
					return _COUNTRY_DESC_W;
				}
			}
			
			public WhereParameter ADDRESS
			{
				get
				{
					if(_ADDRESS_W == null)
					{
						_ADDRESS_W = TearOff.ADDRESS;
					}
					
					return _ADDRESS_W;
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
			
			public WhereParameter MEASUREMENT_CODE
			{
				get
				{
					if(_MEASUREMENT_CODE_W == null)
					{
						_MEASUREMENT_CODE_W = TearOff.MEASUREMENT_CODE;
					}
					
					return _MEASUREMENT_CODE_W;
				}
			}
			
			public WhereParameter DISTRICT_CODE
			{
				get
				{
					if(_DISTRICT_CODE_W == null)
					{
						_DISTRICT_CODE_W = TearOff.DISTRICT_CODE;
					}
					
					return _DISTRICT_CODE_W;
				}
			}
			
			public WhereParameter DISTRICT_DESC
			{
				get
				{
					if(_DISTRICT_DESC_W == null)
					{
						_DISTRICT_DESC_W = TearOff.DISTRICT_DESC;
					}
					
					return _DISTRICT_DESC_W;
				}
			}
			
			public WhereParameter TEHSIL_CODE
			{
				get
				{
					if(_TEHSIL_CODE_W == null)
					{
						_TEHSIL_CODE_W = TearOff.TEHSIL_CODE;
					}
					
					return _TEHSIL_CODE_W;
				}
			}
			
			public WhereParameter TEHSIL_DESC
			{
				get
				{
					if(_TEHSIL_DESC_W == null)
					{
						_TEHSIL_DESC_W = TearOff.TEHSIL_DESC;
					}
					
					return _TEHSIL_DESC_W;
				}
			}
			
			public WhereParameter DIVISION_CODE
			{
				get
				{
					if(_DIVISION_CODE_W == null)
					{
						_DIVISION_CODE_W = TearOff.DIVISION_CODE;
					}
					
					return _DIVISION_CODE_W;
				}
			}
			
			public WhereParameter DIVISION_DESC
			{
				get
				{
					if(_DIVISION_DESC_W == null)
					{
						_DIVISION_DESC_W = TearOff.DIVISION_DESC;
					}
					
					return _DIVISION_DESC_W;
				}
			}
			
			public WhereParameter NAME
			{
				get
				{
					if(_NAME_W == null)
					{
						_NAME_W = TearOff.NAME;
					}
					
					return _NAME_W;
				}
			}
			
			public WhereParameter AL_FORM_CODE
			{
				get
				{
					if(_AL_FORM_CODE_W == null)
					{
						_AL_FORM_CODE_W = TearOff.AL_FORM_CODE;
					}
					
					return _AL_FORM_CODE_W;
				}
			}
			
			public WhereParameter LAND_AREA
			{
				get
				{
					if(_LAND_AREA_W == null)
					{
						_LAND_AREA_W = TearOff.LAND_AREA;
					}
					
					return _LAND_AREA_W;
				}
			}
			
			public WhereParameter BUILDING_AREA
			{
				get
				{
					if(_BUILDING_AREA_W == null)
					{
						_BUILDING_AREA_W = TearOff.BUILDING_AREA;
					}
					
					return _BUILDING_AREA_W;
				}
			}
			
			public WhereParameter OWNER_CNIC
			{
				get
				{
					if(_OWNER_CNIC_W == null)
					{
						_OWNER_CNIC_W = TearOff.OWNER_CNIC;
					}
					
					return _OWNER_CNIC_W;
				}
			}
			
			public WhereParameter OWNER_NAME
			{
				get
				{
					if(_OWNER_NAME_W == null)
					{
						_OWNER_NAME_W = TearOff.OWNER_NAME;
					}
					
					return _OWNER_NAME_W;
				}
			}
			
			public WhereParameter IS_REGISTERED
			{
				get
				{
					if(_IS_REGISTERED_W == null)
					{
						_IS_REGISTERED_W = TearOff.IS_REGISTERED;
					}
					
					return _IS_REGISTERED_W;
				}
			}
			
			public WhereParameter POSTAL_CODE
			{
				get
				{
					if(_POSTAL_CODE_W == null)
					{
						_POSTAL_CODE_W = TearOff.POSTAL_CODE;
					}
					
					return _POSTAL_CODE_W;
				}
			}
			
			public WhereParameter OTHER_INFO
			{
				get
				{
					if(_OTHER_INFO_W == null)
					{
						_OTHER_INFO_W = TearOff.OTHER_INFO;
					}
					
					return _OTHER_INFO_W;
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
			
			public WhereParameter SRV_REGISTRATION_NO
			{
				get
				{
					if(_SRV_REGISTRATION_NO_W == null)
					{
						_SRV_REGISTRATION_NO_W = TearOff.SRV_REGISTRATION_NO;
					}
					
					return _SRV_REGISTRATION_NO_W;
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
						// After this caching step, a caller can read Where.LAST_UPDATED several
						// times to set value and operator while still ending up with a single
						// condition.
						_LAST_UPDATED_W = TearOff.LAST_UPDATED;
					}
					
					return _LAST_UPDATED_W;
				}
			}
			
	        /// <summary>
	        /// Returns the clause to its initial state: all cached conditions are forgotten, and
	        /// the entity's Query is told to drop its registered where parameters.
	        /// </summary>
	        public void WhereClauseReset()
	        {
		        // The fields are cleared before the query is flushed. Leaving a field set would
		        // make the next read hand back a parameter that is no longer registered on the
		        // query.
		        _REGISTRATION_NO_W = null;
		        _TRANSACTION_ID_W = null;
		        _REFERENCE_CODE_W = null;
		        _REFERENCE_NO_W = null;
		        _UNIT_W = null;
		        _STREET_CODE_W = null;
		        _STREET_DESC_W = null;
		        _BLOCK_CODE_W = null;
		        _BLOCK_DESC_W = null;
		        _SECTOR_CODE_W = null;
		        _SECTOR_DESC_W = null;
		        _AREA_CODE_W = null;
		        _AREA_DESC_W = null;
		        _COUNCIL_CODE_W = null;
		        _COUNCIL_DESC_W = null;
		        _CITY_CODE_W = null;
		        _CITY_DESC_W = null;
		        _STATE_PROVINCE_CODE_W = null;
		        _STATE_PROVINCE_DESC_W = null;
		        _COUNTRY_CODE_W = null;
		        _COUNTRY_DESC_W = null;
		        _ADDRESS_W = null;
		        _START_DATE_W = null;
		        _END_DATE_W = null;
		        _MEASUREMENT_CODE_W = null;
		        _DISTRICT_CODE_W = null;
		        _DISTRICT_DESC_W = null;
		        _TEHSIL_CODE_W = null;
		        _TEHSIL_DESC_W = null;
		        _DIVISION_CODE_W = null;
		        _DIVISION_DESC_W = null;
		        _NAME_W = null;
		        _AL_FORM_CODE_W = null;
		        _LAND_AREA_W = null;
		        _BUILDING_AREA_W = null;
		        _OWNER_CNIC_W = null;
		        _OWNER_NAME_W = null;
		        _IS_REGISTERED_W = null;
		        _POSTAL_CODE_W = null;
		        _OTHER_INFO_W = null;
		        _SRV_TRANSACTION_ID_W = null;
		        _SRV_REGISTRATION_NO_W = null;
		        _SRV_STATUS_W = null;
		        _LAST_UPDATED_W = null;

		        // Without this call the query would keep the old conditions even though this
		        // clause no longer knows about them.
		        this._entity.Query.FlushWhereParameters();
			}
			
	        /// <summary>
	        /// One cache slot per column property above. Each starts null and holds the single
	        /// registered condition for that column until reset.
	        /// </summary>
	        private WhereParameter _REGISTRATION_NO_W = null;
	        private WhereParameter _TRANSACTION_ID_W = null;
	        private WhereParameter _REFERENCE_CODE_W = null;
	        private WhereParameter _REFERENCE_NO_W = null;
	        private WhereParameter _UNIT_W = null;
	        private WhereParameter _STREET_CODE_W = null;
	        private WhereParameter _STREET_DESC_W = null;
	        private WhereParameter _BLOCK_CODE_W = null;
	        private WhereParameter _BLOCK_DESC_W = null;
	        private WhereParameter _SECTOR_CODE_W = null;
	        private WhereParameter _SECTOR_DESC_W = null;
	        private WhereParameter _AREA_CODE_W = null;
	        private WhereParameter _AREA_DESC_W = null;
	        private WhereParameter _COUNCIL_CODE_W = null;
	        private WhereParameter _COUNCIL_DESC_W = null;
	        private WhereParameter _CITY_CODE_W = null;
	        private WhereParameter _CITY_DESC_W = null;
	        private WhereParameter _STATE_PROVINCE_CODE_W = null;
	        private WhereParameter _STATE_PROVINCE_DESC_W = null;
	        private WhereParameter _COUNTRY_CODE_W = null;
	        private WhereParameter _COUNTRY_DESC_W = null;
	        private WhereParameter _ADDRESS_W = null;
	        private WhereParameter _START_DATE_W = null;
	        private WhereParameter _END_DATE_W = null;
	        private WhereParameter _MEASUREMENT_CODE_W = null;
	        private WhereParameter _DISTRICT_CODE_W = null;
	        private WhereParameter _DISTRICT_DESC_W = null;
	        private WhereParameter _TEHSIL_CODE_W = null;
	        private WhereParameter _TEHSIL_DESC_W = null;
	        private WhereParameter _DIVISION_CODE_W = null;
	        private WhereParameter _DIVISION_DESC_W = null;
	        private WhereParameter _NAME_W = null;
	        private WhereParameter _AL_FORM_CODE_W = null;
	        private WhereParameter _LAND_AREA_W = null;
	        private WhereParameter _BUILDING_AREA_W = null;
	        private WhereParameter _OWNER_CNIC_W = null;
	        private WhereParameter _OWNER_NAME_W = null;
	        private WhereParameter _IS_REGISTERED_W = null;
	        private WhereParameter _POSTAL_CODE_W = null;
	        private WhereParameter _OTHER_INFO_W = null;
	        private WhereParameter _SRV_TRANSACTION_ID_W = null;
	        private WhereParameter _SRV_REGISTRATION_NO_W = null;
	        private WhereParameter _SRV_STATUS_W = null;
	        private WhereParameter _LAST_UPDATED_W = null;

			/// <summary>
			/// Typed as BusinessEntity rather than this class, so the clause relies only on that
			/// type's Query member.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Built lazily by the TearOff property and never cleared by WhereClauseReset, since it
			/// holds no per-query state.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
		#endregion
		
		#region AggregateClause
        /// <summary>
        /// Mirrors WhereClause for aggregate expressions: per-column AggregateParameter objects are
        /// registered on the entity's Query and cached one per column until AggregateClauseReset.
        /// </summary>
        public class AggregateClause
        {
            /// <summary>
            /// Keeps the owning entity, whose Query receives every aggregate parameter created
            /// through this clause.
            /// </summary>
            public AggregateClause(BusinessEntity entity)
            {
                this._entity = entity;
            }

            /// <summary>
            /// Created on first access and reused afterwards; it keeps nothing except the link back
            /// to this clause.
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
            /// Uncached per-column aggregate factories. Each read creates and registers a new
            /// AggregateParameter, so two reads of one property give two aggregate entries.
            /// </summary>
            public class TearOffAggregateParameter
            {
                public TearOffAggregateParameter(AggregateClause clause)
                {
                    this._clause = clause;
                }
                
            
	            public AggregateParameter REGISTRATION_NO
	            {
		            get
		            {
			            // The column name literal and a fresh typed SqlParameter go into the
			            // aggregate parameter, the same inputs the where tear-off uses for this
			            // column.
			            AggregateParameter aggregate = new AggregateParameter("REGISTRATION_NO", _IT_RESOURCES_2.Parameters.REGISTRATION_NO);
						// As with conditions, registration happens when the getter is read, not
						// when a value or function is later assigned to the returned object.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter TRANSACTION_ID
	            {
		            get
		            {
			            // The aggregate on TRANSACTION_ID carries the BigInt parameter type.
			            AggregateParameter aggregate = new AggregateParameter("TRANSACTION_ID", _IT_RESOURCES_2.Parameters.TRANSACTION_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter REFERENCE_CODE
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("REFERENCE_CODE", _IT_RESOURCES_2.Parameters.REFERENCE_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter REFERENCE_NO
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("REFERENCE_NO", _IT_RESOURCES_2.Parameters.REFERENCE_NO);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter UNIT
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("UNIT", _IT_RESOURCES_2.Parameters.UNIT);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter STREET_CODE
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("STREET_CODE", _IT_RESOURCES_2.Parameters.STREET_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter STREET_DESC
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("STREET_DESC", _IT_RESOURCES_2.Parameters.STREET_DESC);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter BLOCK_CODE
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("BLOCK_CODE", _IT_RESOURCES_2.Parameters.BLOCK_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter BLOCK_DESC
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("BLOCK_DESC", _IT_RESOURCES_2.Parameters.BLOCK_DESC);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter SECTOR_CODE
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("SECTOR_CODE", _IT_RESOURCES_2.Parameters.SECTOR_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter SECTOR_DESC
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("SECTOR_DESC", _IT_RESOURCES_2.Parameters.SECTOR_DESC);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter AREA_CODE
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("AREA_CODE", _IT_RESOURCES_2.Parameters.AREA_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter AREA_DESC
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("AREA_DESC", _IT_RESOURCES_2.Parameters.AREA_DESC);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter COUNCIL_CODE
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("COUNCIL_CODE", _IT_RESOURCES_2.Parameters.COUNCIL_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter COUNCIL_DESC
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("COUNCIL_DESC", _IT_RESOURCES_2.Parameters.COUNCIL_DESC);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter CITY_CODE
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("CITY_CODE", _IT_RESOURCES_2.Parameters.CITY_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter CITY_DESC
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("CITY_DESC", _IT_RESOURCES_2.Parameters.CITY_DESC);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter STATE_PROVINCE_CODE
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("STATE_PROVINCE_CODE", _IT_RESOURCES_2.Parameters.STATE_PROVINCE_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter STATE_PROVINCE_DESC
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("STATE_PROVINCE_DESC", _IT_RESOURCES_2.Parameters.STATE_PROVINCE_DESC);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter COUNTRY_CODE
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("COUNTRY_CODE", _IT_RESOURCES_2.Parameters.COUNTRY_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter COUNTRY_DESC
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("COUNTRY_DESC", _IT_RESOURCES_2.Parameters.COUNTRY_DESC);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter ADDRESS
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("ADDRESS", _IT_RESOURCES_2.Parameters.ADDRESS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter START_DATE
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("START_DATE", _IT_RESOURCES_2.Parameters.START_DATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter END_DATE
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("END_DATE", _IT_RESOURCES_2.Parameters.END_DATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter MEASUREMENT_CODE
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("MEASUREMENT_CODE", _IT_RESOURCES_2.Parameters.MEASUREMENT_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter DISTRICT_CODE
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("DISTRICT_CODE", _IT_RESOURCES_2.Parameters.DISTRICT_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter DISTRICT_DESC
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("DISTRICT_DESC", _IT_RESOURCES_2.Parameters.DISTRICT_DESC);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter TEHSIL_CODE
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("TEHSIL_CODE", _IT_RESOURCES_2.Parameters.TEHSIL_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter TEHSIL_DESC
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("TEHSIL_DESC", _IT_RESOURCES_2.Parameters.TEHSIL_DESC);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter DIVISION_CODE
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("DIVISION_CODE", _IT_RESOURCES_2.Parameters.DIVISION_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter DIVISION_DESC
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("DIVISION_DESC", _IT_RESOURCES_2.Parameters.DIVISION_DESC);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter NAME
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("NAME", _IT_RESOURCES_2.Parameters.NAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter AL_FORM_CODE
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("AL_FORM_CODE", _IT_RESOURCES_2.Parameters.AL_FORM_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter LAND_AREA
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("LAND_AREA", _IT_RESOURCES_2.Parameters.LAND_AREA);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter BUILDING_AREA
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("BUILDING_AREA", _IT_RESOURCES_2.Parameters.BUILDING_AREA);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter OWNER_CNIC
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("OWNER_CNIC", _IT_RESOURCES_2.Parameters.OWNER_CNIC);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter OWNER_NAME
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("OWNER_NAME", _IT_RESOURCES_2.Parameters.OWNER_NAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter IS_REGISTERED
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("IS_REGISTERED", _IT_RESOURCES_2.Parameters.IS_REGISTERED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter POSTAL_CODE
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("POSTAL_CODE", _IT_RESOURCES_2.Parameters.POSTAL_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter OTHER_INFO
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("OTHER_INFO", _IT_RESOURCES_2.Parameters.OTHER_INFO);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter SRV_TRANSACTION_ID
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("SRV_TRANSACTION_ID", _IT_RESOURCES_2.Parameters.SRV_TRANSACTION_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter SRV_REGISTRATION_NO
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("SRV_REGISTRATION_NO", _IT_RESOURCES_2.Parameters.SRV_REGISTRATION_NO);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter SRV_STATUS
	            {
		            get
		            {
			            AggregateParameter aggregate = new AggregateParameter("SRV_STATUS", _IT_RESOURCES_2.Parameters.SRV_STATUS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
	            public AggregateParameter LAST_UPDATED
	            {
		            get
		            {
			            // LAST_UPDATED aggregates carry the DateTime parameter type.
			            AggregateParameter aggregate = new AggregateParameter("LAST_UPDATED", _IT_RESOURCES_2.Parameters.LAST_UPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
            
                /// <summary>
                /// The owning clause, reached only to get to its entity's Query.
                /// </summary>
                private _IT_RESOURCES_2.AggregateClause _clause;
            }
            #endregion

			/// <summary>
			/// The first read registers through TearOff and caches the result; later reads return
			/// the same registered AggregateParameter.
			/// </summary>
			public AggregateParameter REGISTRATION_NO
			{
				get
				{
					// The field names reuse the _W suffix of the where side, but these fields hold
					// AggregateParameter objects and are private to AggregateClause.
					if(_REGISTRATION_NO_W == null)
					{
						_REGISTRATION_NO_W = TearOff.REGISTRATION_NO;
					}
					
					return _REGISTRATION_NO_W;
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

			public AggregateParameter REFERENCE_CODE
			{
				get
				{
					if(_REFERENCE_CODE_W == null)
					{
						_REFERENCE_CODE_W = TearOff.REFERENCE_CODE;
					}
					
					return _REFERENCE_CODE_W;
				}
			}

			public AggregateParameter REFERENCE_NO
			{
				get
				{
					if(_REFERENCE_NO_W == null)
					{
						_REFERENCE_NO_W = TearOff.REFERENCE_NO;
					}
					
					return _REFERENCE_NO_W;
				}
			}

			public AggregateParameter UNIT
			{
				get
				{
					if(_UNIT_W == null)
					{
						_UNIT_W = TearOff.UNIT;
					}
					
					return _UNIT_W;
				}
			}

			public AggregateParameter STREET_CODE
			{
				get
				{
					if(_STREET_CODE_W == null)
					{
						_STREET_CODE_W = TearOff.STREET_CODE;
					}
					
					return _STREET_CODE_W;
				}
			}

			public AggregateParameter STREET_DESC
			{
				get
				{
					if(_STREET_DESC_W == null)
					{
						_STREET_DESC_W = TearOff.STREET_DESC;
					}
					
					return _STREET_DESC_W;
				}
			}

			public AggregateParameter BLOCK_CODE
			{
				get
				{
					if(_BLOCK_CODE_W == null)
					{
						_BLOCK_CODE_W = TearOff.BLOCK_CODE;
					}
					
					return _BLOCK_CODE_W;
				}
			}

			public AggregateParameter BLOCK_DESC
			{
				get
				{
					if(_BLOCK_DESC_W == null)
					{
						_BLOCK_DESC_W = TearOff.BLOCK_DESC;
					}
					
					return _BLOCK_DESC_W;
				}
			}

			public AggregateParameter SECTOR_CODE
			{
				get
				{
					if(_SECTOR_CODE_W == null)
					{
						_SECTOR_CODE_W = TearOff.SECTOR_CODE;
					}
					
					return _SECTOR_CODE_W;
				}
			}

			public AggregateParameter SECTOR_DESC
			{
				get
				{
					if(_SECTOR_DESC_W == null)
					{
						_SECTOR_DESC_W = TearOff.SECTOR_DESC;
					}
					
					return _SECTOR_DESC_W;
				}
			}

			public AggregateParameter AREA_CODE
			{
				get
				{
					if(_AREA_CODE_W == null)
					{
						_AREA_CODE_W = TearOff.AREA_CODE;
					}
					
					return _AREA_CODE_W;
				}
			}

			public AggregateParameter AREA_DESC
			{
				get
				{
					if(_AREA_DESC_W == null)
					{
						_AREA_DESC_W = TearOff.AREA_DESC;
					}
					
					return _AREA_DESC_W;
				}
			}

			public AggregateParameter COUNCIL_CODE
			{
				get
				{
					if(_COUNCIL_CODE_W == null)
					{
						_COUNCIL_CODE_W = TearOff.COUNCIL_CODE;
					}
					
					return _COUNCIL_CODE_W;
				}
			}

			public AggregateParameter COUNCIL_DESC
			{
				get
				{
					if(_COUNCIL_DESC_W == null)
					{
						_COUNCIL_DESC_W = TearOff.COUNCIL_DESC;
					}
					
					return _COUNCIL_DESC_W;
				}
			}

			public AggregateParameter CITY_CODE
			{
				get
				{
					if(_CITY_CODE_W == null)
					{
						_CITY_CODE_W = TearOff.CITY_CODE;
					}
					
					return _CITY_CODE_W;
				}
			}

			public AggregateParameter CITY_DESC
			{
				get
				{
					if(_CITY_DESC_W == null)
					{
						_CITY_DESC_W = TearOff.CITY_DESC;
					}
					
					return _CITY_DESC_W;
				}
			}

			public AggregateParameter STATE_PROVINCE_CODE
			{
				get
				{
					if(_STATE_PROVINCE_CODE_W == null)
					{
						_STATE_PROVINCE_CODE_W = TearOff.STATE_PROVINCE_CODE;
					}
					
					return _STATE_PROVINCE_CODE_W;
				}
			}

			public AggregateParameter STATE_PROVINCE_DESC
			{
				get
				{
					if(_STATE_PROVINCE_DESC_W == null)
					{
						_STATE_PROVINCE_DESC_W = TearOff.STATE_PROVINCE_DESC;
					}
					
					return _STATE_PROVINCE_DESC_W;
				}
			}

			public AggregateParameter COUNTRY_CODE
			{
				get
				{
					if(_COUNTRY_CODE_W == null)
					{
						_COUNTRY_CODE_W = TearOff.COUNTRY_CODE;
					}
					
					return _COUNTRY_CODE_W;
				}
			}

			public AggregateParameter COUNTRY_DESC
			{
				get
				{
					if(_COUNTRY_DESC_W == null)
					{
						_COUNTRY_DESC_W = TearOff.COUNTRY_DESC;
					}
					
					return _COUNTRY_DESC_W;
				}
			}

			public AggregateParameter ADDRESS
			{
				get
				{
					if(_ADDRESS_W == null)
					{
						_ADDRESS_W = TearOff.ADDRESS;
					}
					
					return _ADDRESS_W;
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

			public AggregateParameter MEASUREMENT_CODE
			{
				get
				{
					if(_MEASUREMENT_CODE_W == null)
					{
						_MEASUREMENT_CODE_W = TearOff.MEASUREMENT_CODE;
					}
					
					return _MEASUREMENT_CODE_W;
				}
			}

			public AggregateParameter DISTRICT_CODE
			{
				get
				{
					if(_DISTRICT_CODE_W == null)
					{
						_DISTRICT_CODE_W = TearOff.DISTRICT_CODE;
					}
					
					return _DISTRICT_CODE_W;
				}
			}

			public AggregateParameter DISTRICT_DESC
			{
				get
				{
					if(_DISTRICT_DESC_W == null)
					{
						_DISTRICT_DESC_W = TearOff.DISTRICT_DESC;
					}
					
					return _DISTRICT_DESC_W;
				}
			}

			public AggregateParameter TEHSIL_CODE
			{
				get
				{
					if(_TEHSIL_CODE_W == null)
					{
						_TEHSIL_CODE_W = TearOff.TEHSIL_CODE;
					}
					
					return _TEHSIL_CODE_W;
				}
			}

			public AggregateParameter TEHSIL_DESC
			{
				get
				{
					if(_TEHSIL_DESC_W == null)
					{
						_TEHSIL_DESC_W = TearOff.TEHSIL_DESC;
					}
					
					return _TEHSIL_DESC_W;
				}
			}

			public AggregateParameter DIVISION_CODE
			{
				get
				{
					if(_DIVISION_CODE_W == null)
					{
						_DIVISION_CODE_W = TearOff.DIVISION_CODE;
					}
					
					return _DIVISION_CODE_W;
				}
			}

			public AggregateParameter DIVISION_DESC
			{
				get
				{
					if(_DIVISION_DESC_W == null)
					{
						_DIVISION_DESC_W = TearOff.DIVISION_DESC;
					}
					
					return _DIVISION_DESC_W;
				}
			}

			public AggregateParameter NAME
			{
				get
				{
					if(_NAME_W == null)
					{
						_NAME_W = TearOff.NAME;
					}
					
					return _NAME_W;
				}
			}

			public AggregateParameter AL_FORM_CODE
			{
				get
				{
					if(_AL_FORM_CODE_W == null)
					{
						_AL_FORM_CODE_W = TearOff.AL_FORM_CODE;
					}
					
					return _AL_FORM_CODE_W;
				}
			}

			public AggregateParameter LAND_AREA
			{
				get
				{
					if(_LAND_AREA_W == null)
					{
						_LAND_AREA_W = TearOff.LAND_AREA;
					}
					
					return _LAND_AREA_W;
				}
			}

			public AggregateParameter BUILDING_AREA
			{
				get
				{
					if(_BUILDING_AREA_W == null)
					{
						_BUILDING_AREA_W = TearOff.BUILDING_AREA;
					}
					
					return _BUILDING_AREA_W;
				}
			}

			public AggregateParameter OWNER_CNIC
			{
				get
				{
					if(_OWNER_CNIC_W == null)
					{
						_OWNER_CNIC_W = TearOff.OWNER_CNIC;
					}
					
					return _OWNER_CNIC_W;
				}
			}

			public AggregateParameter OWNER_NAME
			{
				get
				{
					if(_OWNER_NAME_W == null)
					{
						_OWNER_NAME_W = TearOff.OWNER_NAME;
					}
					
					return _OWNER_NAME_W;
				}
			}

			public AggregateParameter IS_REGISTERED
			{
				get
				{
					if(_IS_REGISTERED_W == null)
					{
						_IS_REGISTERED_W = TearOff.IS_REGISTERED;
					}
					
					return _IS_REGISTERED_W;
				}
			}

			public AggregateParameter POSTAL_CODE
			{
				get
				{
					if(_POSTAL_CODE_W == null)
					{
						_POSTAL_CODE_W = TearOff.POSTAL_CODE;
					}
					
					return _POSTAL_CODE_W;
				}
			}

			public AggregateParameter OTHER_INFO
			{
				get
				{
					if(_OTHER_INFO_W == null)
					{
						_OTHER_INFO_W = TearOff.OTHER_INFO;
					}
					
					return _OTHER_INFO_W;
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

			public AggregateParameter SRV_REGISTRATION_NO
			{
				get
				{
					if(_SRV_REGISTRATION_NO_W == null)
					{
						_SRV_REGISTRATION_NO_W = TearOff.SRV_REGISTRATION_NO;
					}
					
					return _SRV_REGISTRATION_NO_W;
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
			/// Forgets every cached aggregate parameter and asks the entity's Query to drop its
			/// registered aggregate parameters.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				// All cache slots are cleared first, so no property hands back an aggregate that
				// the flush below has removed from the query.
				_REGISTRATION_NO_W = null;
				_TRANSACTION_ID_W = null;
				_REFERENCE_CODE_W = null;
				_REFERENCE_NO_W = null;
				_UNIT_W = null;
				_STREET_CODE_W = null;
				_STREET_DESC_W = null;
				_BLOCK_CODE_W = null;
				_BLOCK_DESC_W = null;
				_SECTOR_CODE_W = null;
				_SECTOR_DESC_W = null;
				_AREA_CODE_W = null;
				_AREA_DESC_W = null;
				_COUNCIL_CODE_W = null;
				_COUNCIL_DESC_W = null;
				_CITY_CODE_W = null;
				_CITY_DESC_W = null;
				_STATE_PROVINCE_CODE_W = null;
				_STATE_PROVINCE_DESC_W = null;
				_COUNTRY_CODE_W = null;
				_COUNTRY_DESC_W = null;
				_ADDRESS_W = null;
				_START_DATE_W = null;
				_END_DATE_W = null;
				_MEASUREMENT_CODE_W = null;
				_DISTRICT_CODE_W = null;
				_DISTRICT_DESC_W = null;
				_TEHSIL_CODE_W = null;
				_TEHSIL_DESC_W = null;
				_DIVISION_CODE_W = null;
				_DIVISION_DESC_W = null;
				_NAME_W = null;
				_AL_FORM_CODE_W = null;
				_LAND_AREA_W = null;
				_BUILDING_AREA_W = null;
				_OWNER_CNIC_W = null;
				_OWNER_NAME_W = null;
				_IS_REGISTERED_W = null;
				_POSTAL_CODE_W = null;
				_OTHER_INFO_W = null;
				_SRV_TRANSACTION_ID_W = null;
				_SRV_REGISTRATION_NO_W = null;
				_SRV_STATUS_W = null;
				_LAST_UPDATED_W = null;

				// Query.FlushAggregateParameters only empties the aggregate side; where conditions
				// are cleared separately by WhereClauseReset.
				this._entity.Query.FlushAggregateParameters();
			}
			
	        /// <summary>
	        /// One slot per aggregate column property, each null until its first read after
	        /// construction or reset.
	        /// </summary>
	        private AggregateParameter _REGISTRATION_NO_W = null;
	        private AggregateParameter _TRANSACTION_ID_W = null;
	        private AggregateParameter _REFERENCE_CODE_W = null;
	        private AggregateParameter _REFERENCE_NO_W = null;
	        private AggregateParameter _UNIT_W = null;
	        private AggregateParameter _STREET_CODE_W = null;
	        private AggregateParameter _STREET_DESC_W = null;
	        private AggregateParameter _BLOCK_CODE_W = null;
	        private AggregateParameter _BLOCK_DESC_W = null;
	        private AggregateParameter _SECTOR_CODE_W = null;
	        private AggregateParameter _SECTOR_DESC_W = null;
	        private AggregateParameter _AREA_CODE_W = null;
	        private AggregateParameter _AREA_DESC_W = null;
	        private AggregateParameter _COUNCIL_CODE_W = null;
	        private AggregateParameter _COUNCIL_DESC_W = null;
	        private AggregateParameter _CITY_CODE_W = null;
	        private AggregateParameter _CITY_DESC_W = null;
	        private AggregateParameter _STATE_PROVINCE_CODE_W = null;
	        private AggregateParameter _STATE_PROVINCE_DESC_W = null;
	        private AggregateParameter _COUNTRY_CODE_W = null;
	        private AggregateParameter _COUNTRY_DESC_W = null;
	        private AggregateParameter _ADDRESS_W = null;
	        private AggregateParameter _START_DATE_W = null;
	        private AggregateParameter _END_DATE_W = null;
	        private AggregateParameter _MEASUREMENT_CODE_W = null;
	        private AggregateParameter _DISTRICT_CODE_W = null;
	        private AggregateParameter _DISTRICT_DESC_W = null;
	        private AggregateParameter _TEHSIL_CODE_W = null;
	        private AggregateParameter _TEHSIL_DESC_W = null;
	        private AggregateParameter _DIVISION_CODE_W = null;
	        private AggregateParameter _DIVISION_DESC_W = null;
	        private AggregateParameter _NAME_W = null;
	        private AggregateParameter _AL_FORM_CODE_W = null;
	        private AggregateParameter _LAND_AREA_W = null;
	        private AggregateParameter _BUILDING_AREA_W = null;
	        private AggregateParameter _OWNER_CNIC_W = null;
	        private AggregateParameter _OWNER_NAME_W = null;
	        private AggregateParameter _IS_REGISTERED_W = null;
	        private AggregateParameter _POSTAL_CODE_W = null;
	        private AggregateParameter _OTHER_INFO_W = null;
	        private AggregateParameter _SRV_TRANSACTION_ID_W = null;
	        private AggregateParameter _SRV_REGISTRATION_NO_W = null;
	        private AggregateParameter _SRV_STATUS_W = null;
	        private AggregateParameter _LAST_UPDATED_W = null;

			/// <summary>
			/// Typed as BusinessEntity, like the where clause, so only its Query member is used.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// The typed properties pass the ColumnNames constant to the inherited typed getter and
		/// setter; all of the reading and writing of the row happens in the base.
		/// </summary>
		public virtual string REGISTRATION_NO
		{
			get
			{
				return base.Getstring(ColumnNames.REGISTRATION_NO);
			} 
			set
			{
				base.Setstring(ColumnNames.REGISTRATION_NO, value);
			}
		}
		  
		public virtual long TRANSACTION_ID
		{
			get
			{
				// TRANSACTION_ID is read through Getlong, matching its BigInt parameter. How a
				// null column is turned into a long is up to the base; s_TRANSACTION_ID checks for
				// null before reading.
				return base.Getlong(ColumnNames.TRANSACTION_ID);
			} 
			set
			{
				base.Setlong(ColumnNames.TRANSACTION_ID, value);
			}
		}
		
		/// <summary>
		/// TRANSACTION_Desc can be read and set locally, but no command in this class sends it, so
		/// a set value is not written back through the insert or update procedures.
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
		  
		public virtual string REFERENCE_CODE
		{
			get
			{
				return base.Getstring(ColumnNames.REFERENCE_CODE);
			} 
			set
			{
				base.Setstring(ColumnNames.REFERENCE_CODE, value);
			}
		}
		  
		public virtual string REFERENCE_NO
		{
			get
			{
				return base.Getstring(ColumnNames.REFERENCE_NO);
			} 
			set
			{
				base.Setstring(ColumnNames.REFERENCE_NO, value);
			}
		}
		  
		public virtual string UNIT
		{
			get
			{
				return base.Getstring(ColumnNames.UNIT);
			} 
			set
			{
				base.Setstring(ColumnNames.UNIT, value);
			}
		}
		  
		public virtual string STREET_CODE
		{
			get
			{
				return base.Getstring(ColumnNames.STREET_CODE);
			} 
			set
			{
				base.Setstring(ColumnNames.STREET_CODE, value);
			}
		}
		  
		public virtual string STREET_DESC
		{
			get
			{
				return base.Getstring(ColumnNames.STREET_DESC);
			} 
			set
			{
				base.Setstring(ColumnNames.STREET_DESC, value);
			}
		}
		  
		public virtual string BLOCK_CODE
		{
			get
			{
				return base.Getstring(ColumnNames.BLOCK_CODE);
			} 
			set
			{
				base.Setstring(ColumnNames.BLOCK_CODE, value);
			}
		}
		  
		public virtual string BLOCK_DESC
		{
			get
			{
				return base.Getstring(ColumnNames.BLOCK_DESC);
			} 
			set
			{
				base.Setstring(ColumnNames.BLOCK_DESC, value);
			}
		}
		  
		public virtual string SECTOR_CODE
		{
			get
			{
				return base.Getstring(ColumnNames.SECTOR_CODE);
			} 
			set
			{
				base.Setstring(ColumnNames.SECTOR_CODE, value);
			}
		}
		  
		public virtual string SECTOR_DESC
		{
			get
			{
				return base.Getstring(ColumnNames.SECTOR_DESC);
			} 
			set
			{
				base.Setstring(ColumnNames.SECTOR_DESC, value);
			}
		}
		  
		public virtual string AREA_CODE
		{
			get
			{
				return base.Getstring(ColumnNames.AREA_CODE);
			} 
			set
			{
				base.Setstring(ColumnNames.AREA_CODE, value);
			}
		}
		  
		public virtual string AREA_DESC
		{
			get
			{
				return base.Getstring(ColumnNames.AREA_DESC);
			} 
			set
			{
				base.Setstring(ColumnNames.AREA_DESC, value);
			}
		}
		  
		public virtual string COUNCIL_CODE
		{
			get
			{
				return base.Getstring(ColumnNames.COUNCIL_CODE);
			} 
			set
			{
				base.Setstring(ColumnNames.COUNCIL_CODE, value);
			}
		}
		  
		public virtual string COUNCIL_DESC
		{
			get
			{
				return base.Getstring(ColumnNames.COUNCIL_DESC);
			} 
			set
			{
				base.Setstring(ColumnNames.COUNCIL_DESC, value);
			}
		}
		  
		public virtual string CITY_CODE
		{
			get
			{
				return base.Getstring(ColumnNames.CITY_CODE);
			} 
			set
			{
				base.Setstring(ColumnNames.CITY_CODE, value);
			}
		}
		  
		public virtual string CITY_DESC
		{
			get
			{
				return base.Getstring(ColumnNames.CITY_DESC);
			} 
			set
			{
				base.Setstring(ColumnNames.CITY_DESC, value);
			}
		}
		  
		public virtual string STATE_PROVINCE_CODE
		{
			get
			{
				return base.Getstring(ColumnNames.STATE_PROVINCE_CODE);
			} 
			set
			{
				base.Setstring(ColumnNames.STATE_PROVINCE_CODE, value);
			}
		}
		  
		public virtual string STATE_PROVINCE_DESC
		{
			get
			{
				return base.Getstring(ColumnNames.STATE_PROVINCE_DESC);
			} 
			set
			{
				base.Setstring(ColumnNames.STATE_PROVINCE_DESC, value);
			}
		}
		  
		public virtual string COUNTRY_CODE
		{
			get
			{
				return base.Getstring(ColumnNames.COUNTRY_CODE);
			} 
			set
			{
				base.Setstring(ColumnNames.COUNTRY_CODE, value);
			}
		}
		  
		public virtual string COUNTRY_DESC
		{
			get
			{
				return base.Getstring(ColumnNames.COUNTRY_DESC);
			} 
			set
			{
				base.Setstring(ColumnNames.COUNTRY_DESC, value);
			}
		}
		  
		public virtual string ADDRESS
		{
			get
			{
				return base.Getstring(ColumnNames.ADDRESS);
			} 
			set
			{
				base.Setstring(ColumnNames.ADDRESS, value);
			}
		}
		  
		/// <summary>
		/// The start and end dates are exposed as strings, not DateTime, so comparing or sorting
		/// them follows text order.
		/// </summary>
		public virtual string START_DATE
		{
			get
			{
				return base.Getstring(ColumnNames.START_DATE);
			} 
			set
			{
				base.Setstring(ColumnNames.START_DATE, value);
			}
		}
		  
		public virtual string END_DATE
		{
			get
			{
				return base.Getstring(ColumnNames.END_DATE);
			} 
			set
			{
				base.Setstring(ColumnNames.END_DATE, value);
			}
		}
		  
		public virtual string MEASUREMENT_CODE
		{
			get
			{
				return base.Getstring(ColumnNames.MEASUREMENT_CODE);
			} 
			set
			{
				base.Setstring(ColumnNames.MEASUREMENT_CODE, value);
			}
		}
		  
		public virtual string DISTRICT_CODE
		{
			get
			{
				return base.Getstring(ColumnNames.DISTRICT_CODE);
			} 
			set
			{
				base.Setstring(ColumnNames.DISTRICT_CODE, value);
			}
		}
		  
		public virtual string DISTRICT_DESC
		{
			get
			{
				return base.Getstring(ColumnNames.DISTRICT_DESC);
			} 
			set
			{
				base.Setstring(ColumnNames.DISTRICT_DESC, value);
			}
		}
		  
		public virtual string TEHSIL_CODE
		{
			get
			{
				return base.Getstring(ColumnNames.TEHSIL_CODE);
			} 
			set
			{
				base.Setstring(ColumnNames.TEHSIL_CODE, value);
			}
		}
		  
		public virtual string TEHSIL_DESC
		{
			get
			{
				return base.Getstring(ColumnNames.TEHSIL_DESC);
			} 
			set
			{
				base.Setstring(ColumnNames.TEHSIL_DESC, value);
			}
		}
		  
		public virtual string DIVISION_CODE
		{
			get
			{
				return base.Getstring(ColumnNames.DIVISION_CODE);
			} 
			set
			{
				base.Setstring(ColumnNames.DIVISION_CODE, value);
			}
		}
		  
		public virtual string DIVISION_DESC
		{
			get
			{
				return base.Getstring(ColumnNames.DIVISION_DESC);
			} 
			set
			{
				base.Setstring(ColumnNames.DIVISION_DESC, value);
			}
		}
		  
		public virtual string NAME
		{
			get
			{
				return base.Getstring(ColumnNames.NAME);
			} 
			set
			{
				base.Setstring(ColumnNames.NAME, value);
			}
		}
		  
		public virtual string AL_FORM_CODE
		{
			get
			{
				return base.Getstring(ColumnNames.AL_FORM_CODE);
			} 
			set
			{
				base.Setstring(ColumnNames.AL_FORM_CODE, value);
			}
		}
		  
		public virtual string LAND_AREA
		{
			get
			{
				return base.Getstring(ColumnNames.LAND_AREA);
			} 
			set
			{
				base.Setstring(ColumnNames.LAND_AREA, value);
			}
		}
		  
		public virtual string BUILDING_AREA
		{
			get
			{
				return base.Getstring(ColumnNames.BUILDING_AREA);
			} 
			set
			{
				base.Setstring(ColumnNames.BUILDING_AREA, value);
			}
		}
		  
		public virtual string OWNER_CNIC
		{
			get
			{
				return base.Getstring(ColumnNames.OWNER_CNIC);
			} 
			set
			{
				base.Setstring(ColumnNames.OWNER_CNIC, value);
			}
		}
		  
		public virtual string OWNER_NAME
		{
			get
			{
				return base.Getstring(ColumnNames.OWNER_NAME);
			} 
			set
			{
				base.Setstring(ColumnNames.OWNER_NAME, value);
			}
		}
		  
		public virtual string IS_REGISTERED
		{
			get
			{
				return base.Getstring(ColumnNames.IS_REGISTERED);
			} 
			set
			{
				base.Setstring(ColumnNames.IS_REGISTERED, value);
			}
		}
		  
		public virtual string POSTAL_CODE
		{
			get
			{
				return base.Getstring(ColumnNames.POSTAL_CODE);
			} 
			set
			{
				base.Setstring(ColumnNames.POSTAL_CODE, value);
			}
		}
		  
		public virtual string OTHER_INFO
		{
			get
			{
				return base.Getstring(ColumnNames.OTHER_INFO);
			} 
			set
			{
				base.Setstring(ColumnNames.OTHER_INFO, value);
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
		  
		public virtual string SRV_REGISTRATION_NO
		{
			get
			{
				return base.Getstring(ColumnNames.SRV_REGISTRATION_NO);
			} 
			set
			{
				base.Setstring(ColumnNames.SRV_REGISTRATION_NO, value);
			}
		}
		  
		public virtual int SRV_STATUS
		{
			get
			{
				// SRV_STATUS is the only int-typed property; its getter goes through Getint.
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
				// The only DateTime property, read and written through the DateTime helpers and
				// the DateTime-typed parameter.
				return base.GetDateTime(ColumnNames.LAST_UPDATED);
			} 
			set
			{
				base.SetDateTime(ColumnNames.LAST_UPDATED, value);
			}
		}
		

		/// <summary>
		/// The s_ properties give a string view of each column in which an empty string stands for
		/// a database null.
		/// </summary>
		public virtual string s_REGISTRATION_NO
		{
			get
			{
				// The null check comes first, so the string helper is never called on a null
				// column, which reads back as string.Empty. A non-null column holding an empty
				// string also reads back as string.Empty, so the two cases look the same here.
				return this.IsColumnNull(ColumnNames.REGISTRATION_NO) ? string.Empty : base.GetstringAsString(ColumnNames.REGISTRATION_NO);
			}
			set
			{
				// Only an exact empty string nulls the column. A null value does not equal
				// string.Empty, so it goes to the else branch and is handed to SetstringAsString.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.REGISTRATION_NO);
				else
					this.REGISTRATION_NO = base.SetstringAsString(ColumnNames.REGISTRATION_NO, value);
			}
		}
		
		/// <summary>
		/// For the long column, the getter gives the base's string form of the value and the setter
		/// converts text through SetlongAsString.
		/// </summary>
		public virtual string s_TRANSACTION_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TRANSACTION_ID) ? string.Empty : base.GetlongAsString(ColumnNames.TRANSACTION_ID);
			}
			set
			{
				// A non-empty string is converted by SetlongAsString and then assigned through the
				// virtual TRANSACTION_ID property, so any subclass override of that property also
				// runs. How text that is not a number is handled is decided in SetlongAsString.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRANSACTION_ID);
				else
					this.TRANSACTION_ID = base.SetlongAsString(ColumnNames.TRANSACTION_ID, value);
			}
		}
		
		/// <summary>
		/// A string view of a column that is never sent by the write commands; setting it changes
		/// only the loaded row.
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
		
		public virtual string s_REFERENCE_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.REFERENCE_CODE) ? string.Empty : base.GetstringAsString(ColumnNames.REFERENCE_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.REFERENCE_CODE);
				else
					this.REFERENCE_CODE = base.SetstringAsString(ColumnNames.REFERENCE_CODE, value);
			}
		}
		
		public virtual string s_REFERENCE_NO
		{
			get
			{
				return this.IsColumnNull(ColumnNames.REFERENCE_NO) ? string.Empty : base.GetstringAsString(ColumnNames.REFERENCE_NO);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.REFERENCE_NO);
				else
					this.REFERENCE_NO = base.SetstringAsString(ColumnNames.REFERENCE_NO, value);
			}
		}
		
		public virtual string s_UNIT
		{
			get
			{
				return this.IsColumnNull(ColumnNames.UNIT) ? string.Empty : base.GetstringAsString(ColumnNames.UNIT);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UNIT);
				else
					this.UNIT = base.SetstringAsString(ColumnNames.UNIT, value);
			}
		}
		
		public virtual string s_STREET_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STREET_CODE) ? string.Empty : base.GetstringAsString(ColumnNames.STREET_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STREET_CODE);
				else
					this.STREET_CODE = base.SetstringAsString(ColumnNames.STREET_CODE, value);
			}
		}
		
		public virtual string s_STREET_DESC
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STREET_DESC) ? string.Empty : base.GetstringAsString(ColumnNames.STREET_DESC);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STREET_DESC);
				else
					this.STREET_DESC = base.SetstringAsString(ColumnNames.STREET_DESC, value);
			}
		}
		
		public virtual string s_BLOCK_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.BLOCK_CODE) ? string.Empty : base.GetstringAsString(ColumnNames.BLOCK_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.BLOCK_CODE);
				else
					this.BLOCK_CODE = base.SetstringAsString(ColumnNames.BLOCK_CODE, value);
			}
		}
		
		public virtual string s_BLOCK_DESC
		{
			get
			{
				return this.IsColumnNull(ColumnNames.BLOCK_DESC) ? string.Empty : base.GetstringAsString(ColumnNames.BLOCK_DESC);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.BLOCK_DESC);
				else
					this.BLOCK_DESC = base.SetstringAsString(ColumnNames.BLOCK_DESC, value);
			}
		}
		
		public virtual string s_SECTOR_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SECTOR_CODE) ? string.Empty : base.GetstringAsString(ColumnNames.SECTOR_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SECTOR_CODE);
				else
					this.SECTOR_CODE = base.SetstringAsString(ColumnNames.SECTOR_CODE, value);
			}
		}
		
		public virtual string s_SECTOR_DESC
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SECTOR_DESC) ? string.Empty : base.GetstringAsString(ColumnNames.SECTOR_DESC);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SECTOR_DESC);
				else
					this.SECTOR_DESC = base.SetstringAsString(ColumnNames.SECTOR_DESC, value);
			}
		}
		
		public virtual string s_AREA_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AREA_CODE) ? string.Empty : base.GetstringAsString(ColumnNames.AREA_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AREA_CODE);
				else
					this.AREA_CODE = base.SetstringAsString(ColumnNames.AREA_CODE, value);
			}
		}
		
		public virtual string s_AREA_DESC
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AREA_DESC) ? string.Empty : base.GetstringAsString(ColumnNames.AREA_DESC);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AREA_DESC);
				else
					this.AREA_DESC = base.SetstringAsString(ColumnNames.AREA_DESC, value);
			}
		}
		
		public virtual string s_COUNCIL_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COUNCIL_CODE) ? string.Empty : base.GetstringAsString(ColumnNames.COUNCIL_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COUNCIL_CODE);
				else
					this.COUNCIL_CODE = base.SetstringAsString(ColumnNames.COUNCIL_CODE, value);
			}
		}
		
		public virtual string s_COUNCIL_DESC
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COUNCIL_DESC) ? string.Empty : base.GetstringAsString(ColumnNames.COUNCIL_DESC);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COUNCIL_DESC);
				else
					this.COUNCIL_DESC = base.SetstringAsString(ColumnNames.COUNCIL_DESC, value);
			}
		}
		
		public virtual string s_CITY_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CITY_CODE) ? string.Empty : base.GetstringAsString(ColumnNames.CITY_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CITY_CODE);
				else
					this.CITY_CODE = base.SetstringAsString(ColumnNames.CITY_CODE, value);
			}
		}
		
		public virtual string s_CITY_DESC
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CITY_DESC) ? string.Empty : base.GetstringAsString(ColumnNames.CITY_DESC);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CITY_DESC);
				else
					this.CITY_DESC = base.SetstringAsString(ColumnNames.CITY_DESC, value);
			}
		}
		
		public virtual string s_STATE_PROVINCE_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STATE_PROVINCE_CODE) ? string.Empty : base.GetstringAsString(ColumnNames.STATE_PROVINCE_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STATE_PROVINCE_CODE);
				else
					this.STATE_PROVINCE_CODE = base.SetstringAsString(ColumnNames.STATE_PROVINCE_CODE, value);
			}
		}
		
		public virtual string s_STATE_PROVINCE_DESC
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STATE_PROVINCE_DESC) ? string.Empty : base.GetstringAsString(ColumnNames.STATE_PROVINCE_DESC);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STATE_PROVINCE_DESC);
				else
					this.STATE_PROVINCE_DESC = base.SetstringAsString(ColumnNames.STATE_PROVINCE_DESC, value);
			}
		}
		
		public virtual string s_COUNTRY_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COUNTRY_CODE) ? string.Empty : base.GetstringAsString(ColumnNames.COUNTRY_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COUNTRY_CODE);
				else
					this.COUNTRY_CODE = base.SetstringAsString(ColumnNames.COUNTRY_CODE, value);
			}
		}
		
		public virtual string s_COUNTRY_DESC
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COUNTRY_DESC) ? string.Empty : base.GetstringAsString(ColumnNames.COUNTRY_DESC);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COUNTRY_DESC);
				else
					this.COUNTRY_DESC = base.SetstringAsString(ColumnNames.COUNTRY_DESC, value);
			}
		}
		
		public virtual string s_ADDRESS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ADDRESS) ? string.Empty : base.GetstringAsString(ColumnNames.ADDRESS);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ADDRESS);
				else
					this.ADDRESS = base.SetstringAsString(ColumnNames.ADDRESS, value);
			}
		}
		
		/// <summary>
		/// The text of a date column passes through the string helpers unchanged in type; no date
		/// conversion happens for START_DATE.
		/// </summary>
		public virtual string s_START_DATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.START_DATE) ? string.Empty : base.GetstringAsString(ColumnNames.START_DATE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.START_DATE);
				else
					this.START_DATE = base.SetstringAsString(ColumnNames.START_DATE, value);
			}
		}
		
		public virtual string s_END_DATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.END_DATE) ? string.Empty : base.GetstringAsString(ColumnNames.END_DATE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.END_DATE);
				else
					this.END_DATE = base.SetstringAsString(ColumnNames.END_DATE, value);
			}
		}
		
		public virtual string s_MEASUREMENT_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.MEASUREMENT_CODE) ? string.Empty : base.GetstringAsString(ColumnNames.MEASUREMENT_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.MEASUREMENT_CODE);
				else
					this.MEASUREMENT_CODE = base.SetstringAsString(ColumnNames.MEASUREMENT_CODE, value);
			}
		}
		
		public virtual string s_DISTRICT_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DISTRICT_CODE) ? string.Empty : base.GetstringAsString(ColumnNames.DISTRICT_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DISTRICT_CODE);
				else
					this.DISTRICT_CODE = base.SetstringAsString(ColumnNames.DISTRICT_CODE, value);
			}
		}
		
		public virtual string s_DISTRICT_DESC
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DISTRICT_DESC) ? string.Empty : base.GetstringAsString(ColumnNames.DISTRICT_DESC);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DISTRICT_DESC);
				else
					this.DISTRICT_DESC = base.SetstringAsString(ColumnNames.DISTRICT_DESC, value);
			}
		}
		
		public virtual string s_TEHSIL_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TEHSIL_CODE) ? string.Empty : base.GetstringAsString(ColumnNames.TEHSIL_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TEHSIL_CODE);
				else
					this.TEHSIL_CODE = base.SetstringAsString(ColumnNames.TEHSIL_CODE, value);
			}
		}
		
		public virtual string s_TEHSIL_DESC
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TEHSIL_DESC) ? string.Empty : base.GetstringAsString(ColumnNames.TEHSIL_DESC);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TEHSIL_DESC);
				else
					this.TEHSIL_DESC = base.SetstringAsString(ColumnNames.TEHSIL_DESC, value);
			}
		}
		
		public virtual string s_DIVISION_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DIVISION_CODE) ? string.Empty : base.GetstringAsString(ColumnNames.DIVISION_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DIVISION_CODE);
				else
					this.DIVISION_CODE = base.SetstringAsString(ColumnNames.DIVISION_CODE, value);
			}
		}
		
		public virtual string s_DIVISION_DESC
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DIVISION_DESC) ? string.Empty : base.GetstringAsString(ColumnNames.DIVISION_DESC);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DIVISION_DESC);
				else
					this.DIVISION_DESC = base.SetstringAsString(ColumnNames.DIVISION_DESC, value);
			}
		}
		
		public virtual string s_NAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.NAME) ? string.Empty : base.GetstringAsString(ColumnNames.NAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.NAME);
				else
					this.NAME = base.SetstringAsString(ColumnNames.NAME, value);
			}
		}
		
		public virtual string s_AL_FORM_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AL_FORM_CODE) ? string.Empty : base.GetstringAsString(ColumnNames.AL_FORM_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AL_FORM_CODE);
				else
					this.AL_FORM_CODE = base.SetstringAsString(ColumnNames.AL_FORM_CODE, value);
			}
		}
		
		public virtual string s_LAND_AREA
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LAND_AREA) ? string.Empty : base.GetstringAsString(ColumnNames.LAND_AREA);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LAND_AREA);
				else
					this.LAND_AREA = base.SetstringAsString(ColumnNames.LAND_AREA, value);
			}
		}
		
		public virtual string s_BUILDING_AREA
		{
			get
			{
				return this.IsColumnNull(ColumnNames.BUILDING_AREA) ? string.Empty : base.GetstringAsString(ColumnNames.BUILDING_AREA);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.BUILDING_AREA);
				else
					this.BUILDING_AREA = base.SetstringAsString(ColumnNames.BUILDING_AREA, value);
			}
		}
		
		public virtual string s_OWNER_CNIC
		{
			get
			{
				return this.IsColumnNull(ColumnNames.OWNER_CNIC) ? string.Empty : base.GetstringAsString(ColumnNames.OWNER_CNIC);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.OWNER_CNIC);
				else
					this.OWNER_CNIC = base.SetstringAsString(ColumnNames.OWNER_CNIC, value);
			}
		}
		
		public virtual string s_OWNER_NAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.OWNER_NAME) ? string.Empty : base.GetstringAsString(ColumnNames.OWNER_NAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.OWNER_NAME);
				else
					this.OWNER_NAME = base.SetstringAsString(ColumnNames.OWNER_NAME, value);
			}
		}
		
		public virtual string s_IS_REGISTERED
		{
			get
			{
				return this.IsColumnNull(ColumnNames.IS_REGISTERED) ? string.Empty : base.GetstringAsString(ColumnNames.IS_REGISTERED);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.IS_REGISTERED);
				else
					this.IS_REGISTERED = base.SetstringAsString(ColumnNames.IS_REGISTERED, value);
			}
		}
		
		public virtual string s_POSTAL_CODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.POSTAL_CODE) ? string.Empty : base.GetstringAsString(ColumnNames.POSTAL_CODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.POSTAL_CODE);
				else
					this.POSTAL_CODE = base.SetstringAsString(ColumnNames.POSTAL_CODE, value);
			}
		}
		
		public virtual string s_OTHER_INFO
		{
			get
			{
				return this.IsColumnNull(ColumnNames.OTHER_INFO) ? string.Empty : base.GetstringAsString(ColumnNames.OTHER_INFO);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.OTHER_INFO);
				else
					this.OTHER_INFO = base.SetstringAsString(ColumnNames.OTHER_INFO, value);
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
		
		public virtual string s_SRV_REGISTRATION_NO
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SRV_REGISTRATION_NO) ? string.Empty : base.GetstringAsString(ColumnNames.SRV_REGISTRATION_NO);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SRV_REGISTRATION_NO);
				else
					this.SRV_REGISTRATION_NO = base.SetstringAsString(ColumnNames.SRV_REGISTRATION_NO, value);
			}
		}
		
		/// <summary>
		/// Converts between text and the int column through GetintAsString and SetintAsString, with
		/// the empty string again standing for null.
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
		/// The getter formats the DateTime with GetDateTimeAsString. The setter parses non-empty
		/// text with SetDateTimeAsString and then assigns through the LAST_UPDATED property, so the
		/// base's format rules decide which strings are accepted.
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
		
		#region WhereParameter TearOff's
		/// <summary>
		/// The clause is built on first access and is tied to this entity. FlushData is the only
		/// place in this class that drops it, so each instance keeps one WhereClause until a flush.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				// A null field means none has been built yet, or FlushData discarded it; either
				// way a new one is made, with an empty per-column cache.
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		#endregion

		#region aggregate TearOff's
		/// <summary>
		/// Lazily creates the aggregate builder for this entity, following the same lifetime rules
		/// as Where.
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
		#endregion

		/// <summary>
		/// These two fields are the shared state between the Where and Aggregate properties and
		/// FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Builds the insert command the base asks for. A new SqlCommand is made each time, and no
		/// connection or transaction is set on it here.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
            SqlCommand cmd = new SqlCommand();
			// StoredProcedure makes CommandText the procedure name. SqlClient then sends the
			// parameters by name, so the order they are added in does not have to match the
			// procedure's declaration order.
			cmd.CommandType = CommandType.StoredProcedure;
			// Uses the same bracketed prefix-plus-name pattern as the load methods. The insert and
			// update procedures differ only in the suffix.
			cmd.CommandText = "[" + SchemaStoredProcedure + "proc_IT_RESOURCES_2Insert]";
		    // Insert and update share one parameter list, so both procedures must accept exactly
		    // these names.
		    CreateParameters(cmd);
			return cmd;
		}	

		/// <summary>
		/// Identical to the insert builder except for the procedure name, so a parameter added to
		/// CreateParameters appears in both commands.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
            SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + SchemaStoredProcedure + "proc_IT_RESOURCES_2Update]";
		    CreateParameters(cmd);
			return cmd;
		}	
		
		/// <summary>
		/// The delete command needs only the key. It does not use CreateParameters, so the key
		/// parameter keeps the default Input direction.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
            SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + SchemaStoredProcedure + "proc_IT_RESOURCES_2Delete]";
			SqlParameter p;
			// Parameters.Add returns the same SqlParameter it was given, so the later property
			// settings land on the object now in the collection.
			p = cmd.Parameters.Add(Parameters.REGISTRATION_NO);
			p.SourceColumn = ColumnNames.REGISTRATION_NO;
			// When a DbDataAdapter runs this command for a row, SourceColumn and SourceVersion
			// tell it which column and which row version fill the parameter. Run directly, the
			// parameter carries only the Value it was given.
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}			
		
		/// <summary>
		/// Adds the sendable columns to the command, in column order, each bound to its column name
		/// and the Current row version. The two _Desc columns are not included because Parameters
		/// has no entry for them.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			
			// Each Parameters getter yields a new SqlParameter, so adding it here never clashes
			// with a parameter already owned by another command's collection.
			p = cmd.Parameters.Add(Parameters.REGISTRATION_NO);
			p.SourceColumn = ColumnNames.REGISTRATION_NO;
			p.SourceVersion = DataRowVersion.Current;
			// The key is the only InputOutput parameter. Its value is sent in and, after
			// execution, SqlClient reads back whatever the procedure writes to it; if a data
			// adapter runs the command, that value can flow back into the row's key column.
			p.Direction = ParameterDirection.InputOutput;

			// TRANSACTION_ID is added as a plain input with BigInt type. The remaining columns
			// repeat this Add, SourceColumn and SourceVersion pattern with their own types and
			// sizes.
			p = cmd.Parameters.Add(Parameters.TRANSACTION_ID);
			p.SourceColumn = ColumnNames.TRANSACTION_ID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.REFERENCE_CODE);
			p.SourceColumn = ColumnNames.REFERENCE_CODE;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.REFERENCE_NO);
			p.SourceColumn = ColumnNames.REFERENCE_NO;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.UNIT);
			p.SourceColumn = ColumnNames.UNIT;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.STREET_CODE);
			p.SourceColumn = ColumnNames.STREET_CODE;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.STREET_DESC);
			p.SourceColumn = ColumnNames.STREET_DESC;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.BLOCK_CODE);
			p.SourceColumn = ColumnNames.BLOCK_CODE;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.BLOCK_DESC);
			p.SourceColumn = ColumnNames.BLOCK_DESC;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.SECTOR_CODE);
			p.SourceColumn = ColumnNames.SECTOR_CODE;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.SECTOR_DESC);
			p.SourceColumn = ColumnNames.SECTOR_DESC;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.AREA_CODE);
			p.SourceColumn = ColumnNames.AREA_CODE;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.AREA_DESC);
			p.SourceColumn = ColumnNames.AREA_DESC;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.COUNCIL_CODE);
			p.SourceColumn = ColumnNames.COUNCIL_CODE;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.COUNCIL_DESC);
			p.SourceColumn = ColumnNames.COUNCIL_DESC;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.CITY_CODE);
			p.SourceColumn = ColumnNames.CITY_CODE;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.CITY_DESC);
			p.SourceColumn = ColumnNames.CITY_DESC;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.STATE_PROVINCE_CODE);
			p.SourceColumn = ColumnNames.STATE_PROVINCE_CODE;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.STATE_PROVINCE_DESC);
			p.SourceColumn = ColumnNames.STATE_PROVINCE_DESC;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.COUNTRY_CODE);
			p.SourceColumn = ColumnNames.COUNTRY_CODE;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.COUNTRY_DESC);
			p.SourceColumn = ColumnNames.COUNTRY_DESC;
			p.SourceVersion = DataRowVersion.Current;

			// ADDRESS goes in as VarChar(1000), one of the widest text parameters in the list.
			p = cmd.Parameters.Add(Parameters.ADDRESS);
			p.SourceColumn = ColumnNames.ADDRESS;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.START_DATE);
			p.SourceColumn = ColumnNames.START_DATE;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.END_DATE);
			p.SourceColumn = ColumnNames.END_DATE;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.MEASUREMENT_CODE);
			p.SourceColumn = ColumnNames.MEASUREMENT_CODE;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.DISTRICT_CODE);
			p.SourceColumn = ColumnNames.DISTRICT_CODE;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.DISTRICT_DESC);
			p.SourceColumn = ColumnNames.DISTRICT_DESC;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.TEHSIL_CODE);
			p.SourceColumn = ColumnNames.TEHSIL_CODE;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.TEHSIL_DESC);
			p.SourceColumn = ColumnNames.TEHSIL_DESC;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.DIVISION_CODE);
			p.SourceColumn = ColumnNames.DIVISION_CODE;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.DIVISION_DESC);
			p.SourceColumn = ColumnNames.DIVISION_DESC;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.NAME);
			p.SourceColumn = ColumnNames.NAME;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.AL_FORM_CODE);
			p.SourceColumn = ColumnNames.AL_FORM_CODE;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.LAND_AREA);
			p.SourceColumn = ColumnNames.LAND_AREA;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.BUILDING_AREA);
			p.SourceColumn = ColumnNames.BUILDING_AREA;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.OWNER_CNIC);
			p.SourceColumn = ColumnNames.OWNER_CNIC;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.OWNER_NAME);
			p.SourceColumn = ColumnNames.OWNER_NAME;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.IS_REGISTERED);
			p.SourceColumn = ColumnNames.IS_REGISTERED;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.POSTAL_CODE);
			p.SourceColumn = ColumnNames.POSTAL_CODE;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.OTHER_INFO);
			p.SourceColumn = ColumnNames.OTHER_INFO;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.SRV_TRANSACTION_ID);
			p.SourceColumn = ColumnNames.SRV_TRANSACTION_ID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.SRV_REGISTRATION_NO);
			p.SourceColumn = ColumnNames.SRV_REGISTRATION_NO;
			p.SourceVersion = DataRowVersion.Current;

			// SRV_STATUS is sent as Int, taken from the Current version of the row.
			p = cmd.Parameters.Add(Parameters.SRV_STATUS);
			p.SourceColumn = ColumnNames.SRV_STATUS;
			p.SourceVersion = DataRowVersion.Current;

			// LAST_UPDATED is sent as an input from the row like every column except the key, so
			// its value comes from the row and is not read back from the procedure.
			p = cmd.Parameters.Add(Parameters.LAST_UPDATED);
			p.SourceColumn = ColumnNames.LAST_UPDATED;
			p.SourceVersion = DataRowVersion.Current;

			// The command is returned as IDbCommand; the insert and update builders return their
			// own reference to the same object.
			return cmd;
		}
	}
}
