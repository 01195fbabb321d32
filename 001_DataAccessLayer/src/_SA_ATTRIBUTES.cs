/*
 * Maps the SA_ATTRIBUTES table onto an entity built on SqlClientEntity. The constructor sets a
 * view name as QuerySource and the table name as MappingName. Loads, inserts, updates and deletes
 * each run a stored procedure named from the schema prefix plus proc_SA_ATTRIBUTES and an action
 * suffix. Each column has a typed property and an s_ string property, and both reach the row
 * through base accessors keyed by the ColumnNames constants. Where and Aggregate hand out lazily
 * built clause objects whose per-column properties create parameters and register them with the
 * entity's Query, keeping one per column until a reset or FlushData. Insert and update share the
 * parameter list built by CreateParameters, and every SqlParameter comes new from the Parameters
 * class.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Specialized;
using System.Collections;
using System.Data;
using System.Xml.Serialization;

/// <summary>
/// Encapsulates the 'SA_ATTRIBUTES' table
/// </summary>

namespace AccessLayer

{
	/// <summary>
	/// Abstract, so only a derived class can be created. The typed and s_ column properties and
	/// LoadByPrimaryKey are virtual, so such a class can override them. Getstring, SetColumnNull,
	/// LoadFromSql, Query and SchemaStoredProcedure all come from SqlClientEntity.
	/// </summary>
	public abstract class _SA_ATTRIBUTES : SqlClientEntity
	{
		public _SA_ATTRIBUTES()
		{
			// QuerySource names the view uvw_SA_ATTRIBUTES, while MappingName names the table
			// itself. The two values differ, so code that reads one must not treat it as the
			// other.
			this.QuerySource = "uvw_SA_ATTRIBUTES";
			this.MappingName = "SA_ATTRIBUTES";
		}

		#region Convenience Methods
			public override void AddNew()
			{
				base.AddNew();
			}

			public override void FlushData()
			{
				// Both cached clause objects are cleared before the base flush. The next read of
				// Where or Aggregate then builds a new clause with empty per-column caches, so
				// parameters cached on the old clause objects are not handed out again.
				this._whereClause = null;
				this._aggregateClause = null;
				base.FlushData();
			}

			public bool LoadAll()
			{
				// No arguments are supplied, so null is passed as the parameter dictionary.
				ListDictionary parameters = null;
				// The brackets wrap the prefix and the procedure name as one string. With
				// SchemaStoredProcedure holding "x_", the command text is
				// "[x_proc_SA_ATTRIBUTESLoadAll]". The same pattern builds every procedure name in
				// this class.
				return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_SA_ATTRIBUTESLoadAll]", parameters);
			}

			public virtual bool LoadByPrimaryKey(long ATTRIB_ID)
			{
				ListDictionary parameters = new ListDictionary();
				// The key is a new @ATTRIB_ID BigInt SqlParameter from the Parameters class and
				// the value is the id. A call with 42 therefore pairs @ATTRIB_ID with 42 for
				// proc_SA_ATTRIBUTESLoadByPrimaryKey, and the result is whatever LoadFromSql
				// returns.
				parameters.Add(_SA_ATTRIBUTES.Parameters.ATTRIB_ID, ATTRIB_ID);

				return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_SA_ATTRIBUTESLoadByPrimaryKey]", parameters);
			}
		#endregion
		
		#region Properties
			/// <summary>
			/// Each typed column property reads and writes through the base accessor for its CLR
			/// type (Getstring/Setstring, Getint/Setint or Getlong/Setlong), keyed by the
			/// ColumnNames constant of the same column.
			/// </summary>
			public virtual string ATTRIB_NAME
			{
				get
				{
					return this.Getstring(ColumnNames.ATTRIB_NAME);
				}
				
				set
				{
					this.Setstring(ColumnNames.ATTRIB_NAME, value);
				}
			}
			
			public virtual string ATTRIB_DESC
			{
				get
				{
					return this.Getstring(ColumnNames.ATTRIB_DESC);
				}
				
				set
				{
					this.Setstring(ColumnNames.ATTRIB_DESC, value);
				}
			}
			
			public virtual string ATTRIB_LABEL
			{
				get
				{
					return this.Getstring(ColumnNames.ATTRIB_LABEL);
				}
				
				set
				{
					this.Setstring(ColumnNames.ATTRIB_LABEL, value);
				}
			}
			
			/// <summary>
			/// DATA_TYPE, ATTRIB_SIZE and ATTRIB_SCALE are int, matching their SqlDbType.Int
			/// parameters. ATTRIB_ID and SECTION_CODE are long, matching BigInt.
			/// </summary>
			public virtual int DATA_TYPE
			{
				get
				{
					return this.Getint(ColumnNames.DATA_TYPE);
				}
				
				set
				{
					this.Setint(ColumnNames.DATA_TYPE, value);
				}
			}
			
			public virtual int ATTRIB_SIZE
			{
				get
				{
					return this.Getint(ColumnNames.ATTRIB_SIZE);
				}
				
				set
				{
					this.Setint(ColumnNames.ATTRIB_SIZE, value);
				}
			}
			
			public virtual int ATTRIB_SCALE
			{
				get
				{
					return this.Getint(ColumnNames.ATTRIB_SCALE);
				}
				
				set
				{
					this.Setint(ColumnNames.ATTRIB_SCALE, value);
				}
			}
			
			public virtual string LOOKUP_QUERY
			{
				get
				{
					return this.Getstring(ColumnNames.LOOKUP_QUERY);
				}
				
				set
				{
					this.Setstring(ColumnNames.LOOKUP_QUERY, value);
				}
			}
			
			/// <summary>
			/// ATTRIB_ID is the key that LoadByPrimaryKey takes and the only value given to the
			/// delete procedure. On insert and update its parameter is InputOutput.
			/// </summary>
			public virtual long ATTRIB_ID
			{
				get
				{
					return this.Getlong(ColumnNames.ATTRIB_ID);
				}
				
				set
				{
					this.Setlong(ColumnNames.ATTRIB_ID, value);
				}
			}
			
			public virtual long SECTION_CODE
			{
				get
				{
					return this.Getlong(ColumnNames.SECTION_CODE);
				}
				
				set
				{
					this.Setlong(ColumnNames.SECTION_CODE, value);
				}
			}
			
			
		#endregion

		#region String Properties

			/// <summary>
			/// The s_ properties are string forms of the typed properties. The getter returns
			/// string.Empty for a database null without calling the converter; otherwise it returns
			/// the base's string form of the stored value.
			/// </summary>
			public virtual string s_ATTRIB_NAME
			{
				get
				{
					return this.IsColumnNull(ColumnNames.ATTRIB_NAME) ? string.Empty : this.GetstringAsString(ColumnNames.ATTRIB_NAME);
				}
				
				set
				{
					// Only an exact empty string maps back to a database null, so "" round-trips
					// to null and back to "". A null value is not equal to string.Empty and so
					// takes the else branch. Other text is converted by SetstringAsString, and the
					// result is stored through the virtual typed property, so any override of that
					// property also runs.
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.ATTRIB_NAME);
					else
						this.ATTRIB_NAME = this.SetstringAsString(ColumnNames.ATTRIB_NAME, value);
				}
			}
			
			public virtual string s_ATTRIB_DESC
			{
				get
				{
					return this.IsColumnNull(ColumnNames.ATTRIB_DESC) ? string.Empty : this.GetstringAsString(ColumnNames.ATTRIB_DESC);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.ATTRIB_DESC);
					else
						this.ATTRIB_DESC = this.SetstringAsString(ColumnNames.ATTRIB_DESC, value);
				}
			}
			
			public virtual string s_ATTRIB_LABEL
			{
				get
				{
					return this.IsColumnNull(ColumnNames.ATTRIB_LABEL) ? string.Empty : this.GetstringAsString(ColumnNames.ATTRIB_LABEL);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.ATTRIB_LABEL);
					else
						this.ATTRIB_LABEL = this.SetstringAsString(ColumnNames.ATTRIB_LABEL, value);
				}
			}
			
			public virtual string s_DATA_TYPE
			{
				get
				{
					// The int columns follow the same pattern with GetintAsString and
					// SetintAsString. Converting text such as "12" into an int is left to those
					// base methods.
					return this.IsColumnNull(ColumnNames.DATA_TYPE) ? string.Empty : this.GetintAsString(ColumnNames.DATA_TYPE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.DATA_TYPE);
					else
						this.DATA_TYPE = this.SetintAsString(ColumnNames.DATA_TYPE, value);
				}
			}
			
			public virtual string s_ATTRIB_SIZE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.ATTRIB_SIZE) ? string.Empty : this.GetintAsString(ColumnNames.ATTRIB_SIZE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.ATTRIB_SIZE);
					else
						this.ATTRIB_SIZE = this.SetintAsString(ColumnNames.ATTRIB_SIZE, value);
				}
			}
			
			public virtual string s_ATTRIB_SCALE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.ATTRIB_SCALE) ? string.Empty : this.GetintAsString(ColumnNames.ATTRIB_SCALE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.ATTRIB_SCALE);
					else
						this.ATTRIB_SCALE = this.SetintAsString(ColumnNames.ATTRIB_SCALE, value);
				}
			}
			
			public virtual string s_LOOKUP_QUERY
			{
				get
				{
					return this.IsColumnNull(ColumnNames.LOOKUP_QUERY) ? string.Empty : this.GetstringAsString(ColumnNames.LOOKUP_QUERY);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.LOOKUP_QUERY);
					else
						this.LOOKUP_QUERY = this.SetstringAsString(ColumnNames.LOOKUP_QUERY, value);
				}
			}
			
			public virtual string s_ATTRIB_ID
			{
				get
				{
					// s_ATTRIB_ID and s_SECTION_CODE use the long converters. Setting s_ATTRIB_ID
					// to "" makes the key column null.
					return this.IsColumnNull(ColumnNames.ATTRIB_ID) ? string.Empty : this.GetlongAsString(ColumnNames.ATTRIB_ID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.ATTRIB_ID);
					else
						this.ATTRIB_ID = this.SetlongAsString(ColumnNames.ATTRIB_ID, value);
				}
			}
			
			public virtual string s_SECTION_CODE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.SECTION_CODE) ? string.Empty : this.GetlongAsString(ColumnNames.SECTION_CODE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.SECTION_CODE);
					else
						this.SECTION_CODE = this.SetlongAsString(ColumnNames.SECTION_CODE, value);
				}
			}
			
			
		#endregion		
		
		#region Where Clause
		/// <summary>
		/// Builds filter parameters for the entity's Query in two layers. TearOff properties create
		/// and register a new WhereParameter on every read, while the same-named properties here
		/// keep the first one. Reading Where.ATTRIB_ID twice registers one parameter, but reading
		/// Where.TearOff.ATTRIB_ID twice registers two parameters on the same column.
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
					// One tear-off object per clause, created on first use and kept for the
					// clause's lifetime. It holds no parameter state, only its link back to this
					// clause.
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
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public WhereParameter ATTRIB_NAME
				{
					get
					{
						// A new parameter pairs the column name with a new SqlParameter and is
						// added to the owning entity's Query before it is returned. Merely reading
						// this property registers it, whether or not the caller then sets anything
						// on it.
						WhereParameter parm = new WhereParameter(ColumnNames.ATTRIB_NAME, Parameters.ATTRIB_NAME);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter ATTRIB_DESC
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.ATTRIB_DESC, Parameters.ATTRIB_DESC);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter ATTRIB_LABEL
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.ATTRIB_LABEL, Parameters.ATTRIB_LABEL);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter DATA_TYPE
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.DATA_TYPE, Parameters.DATA_TYPE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter ATTRIB_SIZE
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.ATTRIB_SIZE, Parameters.ATTRIB_SIZE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter ATTRIB_SCALE
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.ATTRIB_SCALE, Parameters.ATTRIB_SCALE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter LOOKUP_QUERY
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.LOOKUP_QUERY, Parameters.LOOKUP_QUERY);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter ATTRIB_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.ATTRIB_ID, Parameters.ATTRIB_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter SECTION_CODE
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.SECTION_CODE, Parameters.SECTION_CODE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion
		
			public WhereParameter ATTRIB_NAME
			{
				get 
				{ 
					// The first read creates and registers the parameter through the tear-off.
					// Later reads return that same object until WhereClauseReset clears the slot.
					if(whereParamATTRIB_NAME == null)
					{
						whereParamATTRIB_NAME = TearOff.ATTRIB_NAME;
					}
					
					return whereParamATTRIB_NAME; 
				}
			}

			public WhereParameter ATTRIB_DESC
			{
				get 
				{ 
					if(whereParamATTRIB_DESC == null)
					{
						whereParamATTRIB_DESC = TearOff.ATTRIB_DESC;
					}
					
					return whereParamATTRIB_DESC; 
				}
			}

			public WhereParameter ATTRIB_LABEL
			{
				get 
				{ 
					if(whereParamATTRIB_LABEL == null)
					{
						whereParamATTRIB_LABEL = TearOff.ATTRIB_LABEL;
					}
					
					return whereParamATTRIB_LABEL; 
				}
			}

			public WhereParameter DATA_TYPE
			{
				get 
				{ 
					if(whereParamDATA_TYPE == null)
					{
						whereParamDATA_TYPE = TearOff.DATA_TYPE;
					}
					
					return whereParamDATA_TYPE; 
				}
			}

			public WhereParameter ATTRIB_SIZE
			{
				get 
				{ 
					if(whereParamATTRIB_SIZE == null)
					{
						whereParamATTRIB_SIZE = TearOff.ATTRIB_SIZE;
					}
					
					return whereParamATTRIB_SIZE; 
				}
			}

			public WhereParameter ATTRIB_SCALE
			{
				get 
				{ 
					if(whereParamATTRIB_SCALE == null)
					{
						whereParamATTRIB_SCALE = TearOff.ATTRIB_SCALE;
					}
					
					return whereParamATTRIB_SCALE; 
				}
			}

			public WhereParameter LOOKUP_QUERY
			{
				get 
				{ 
					if(whereParamLOOKUP_QUERY == null)
					{
						whereParamLOOKUP_QUERY = TearOff.LOOKUP_QUERY;
					}
					
					return whereParamLOOKUP_QUERY; 
				}
			}

			public WhereParameter ATTRIB_ID
			{
				get 
				{ 
					if(whereParamATTRIB_ID == null)
					{
						whereParamATTRIB_ID = TearOff.ATTRIB_ID;
					}
					
					return whereParamATTRIB_ID; 
				}
			}

			public WhereParameter SECTION_CODE
			{
				get 
				{ 
					if(whereParamSECTION_CODE == null)
					{
						whereParamSECTION_CODE = TearOff.SECTION_CODE;
					}
					
					return whereParamSECTION_CODE; 
				}
			}

			/// <summary>
			/// The caches are cleared and then the Query is told to flush its where parameters.
			/// After this, the next read of any column property creates and registers a new
			/// parameter. Clearing only the fields would not touch parameters already added to the
			/// Query.
			/// </summary>
			public void WhereClauseReset()
			{
				this.whereParamATTRIB_NAME = null;
				this.whereParamATTRIB_DESC = null;
				this.whereParamATTRIB_LABEL = null;
				this.whereParamDATA_TYPE = null;
				this.whereParamATTRIB_SIZE = null;
				this.whereParamATTRIB_SCALE = null;
				this.whereParamLOOKUP_QUERY = null;
				this.whereParamATTRIB_ID = null;
				this.whereParamSECTION_CODE = null;
				this._entity.Query.FlushWhereParameters();
			}
				
			/// <summary>
			/// One cache slot per column. Null means no parameter has been made for that column
			/// since construction or the last reset.
			/// </summary>
			private WhereParameter whereParamATTRIB_NAME = null; 
			private WhereParameter whereParamATTRIB_DESC = null; 
			private WhereParameter whereParamATTRIB_LABEL = null; 
			private WhereParameter whereParamDATA_TYPE = null; 
			private WhereParameter whereParamATTRIB_SIZE = null; 
			private WhereParameter whereParamATTRIB_SCALE = null; 
			private WhereParameter whereParamLOOKUP_QUERY = null; 
			private WhereParameter whereParamATTRIB_ID = null; 
			private WhereParameter whereParamSECTION_CODE = null;
			/// <summary>
			/// The entity whose Query receives every parameter; the tear-off reaches it through its
			/// _clause reference.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		public WhereClause Where
		{
			get
			{
				// Created on the first read with this entity as owner, and reused until FlushData
				// sets the field back to null.
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		private WhereClause _whereClause = null;
		#endregion
	
		#region Aggregate Clause
		/// <summary>
		/// Follows the WhereClause pattern for aggregates. TearOff creates and registers a new
		/// AggregateParameter on each read, the properties here keep one per column, and
		/// AggregateClauseReset clears those slots and calls FlushAggregateParameters.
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
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public AggregateParameter ATTRIB_NAME
				{
					get
					{
						// Each read adds another aggregate entry for this column to the Query, so
						// two reads give two entries.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ATTRIB_NAME, Parameters.ATTRIB_NAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ATTRIB_DESC
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ATTRIB_DESC, Parameters.ATTRIB_DESC);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ATTRIB_LABEL
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ATTRIB_LABEL, Parameters.ATTRIB_LABEL);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter DATA_TYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DATA_TYPE, Parameters.DATA_TYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ATTRIB_SIZE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ATTRIB_SIZE, Parameters.ATTRIB_SIZE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ATTRIB_SCALE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ATTRIB_SCALE, Parameters.ATTRIB_SCALE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter LOOKUP_QUERY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.LOOKUP_QUERY, Parameters.LOOKUP_QUERY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ATTRIB_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ATTRIB_ID, Parameters.ATTRIB_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter SECTION_CODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SECTION_CODE, Parameters.SECTION_CODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
			
			public AggregateParameter ATTRIB_NAME
			{
				get
				{
					// The _W fields hold the first tear-off result. Later reads return the same
					// object without adding to the Query again.
					if(_ATTRIB_NAME_W == null)
					{
						_ATTRIB_NAME_W = TearOff.ATTRIB_NAME;
					}
					
					return _ATTRIB_NAME_W; 
				}
			}

			public AggregateParameter ATTRIB_DESC
			{
				get
				{
					if(_ATTRIB_DESC_W == null)
					{
						_ATTRIB_DESC_W = TearOff.ATTRIB_DESC;
					}
					
					return _ATTRIB_DESC_W; 
				}
			}

			public AggregateParameter ATTRIB_LABEL
			{
				get
				{
					if(_ATTRIB_LABEL_W == null)
					{
						_ATTRIB_LABEL_W = TearOff.ATTRIB_LABEL;
					}
					
					return _ATTRIB_LABEL_W; 
				}
			}

			public AggregateParameter DATA_TYPE
			{
				get
				{
					if(_DATA_TYPE_W == null)
					{
						_DATA_TYPE_W = TearOff.DATA_TYPE;
					}
					
					return _DATA_TYPE_W; 
				}
			}

			public AggregateParameter ATTRIB_SIZE
			{
				get
				{
					if(_ATTRIB_SIZE_W == null)
					{
						_ATTRIB_SIZE_W = TearOff.ATTRIB_SIZE;
					}
					
					return _ATTRIB_SIZE_W; 
				}
			}

			public AggregateParameter ATTRIB_SCALE
			{
				get
				{
					if(_ATTRIB_SCALE_W == null)
					{
						_ATTRIB_SCALE_W = TearOff.ATTRIB_SCALE;
					}
					
					return _ATTRIB_SCALE_W; 
				}
			}

			public AggregateParameter LOOKUP_QUERY
			{
				get
				{
					if(_LOOKUP_QUERY_W == null)
					{
						_LOOKUP_QUERY_W = TearOff.LOOKUP_QUERY;
					}
					
					return _LOOKUP_QUERY_W; 
				}
			}

			public AggregateParameter ATTRIB_ID
			{
				get
				{
					if(_ATTRIB_ID_W == null)
					{
						_ATTRIB_ID_W = TearOff.ATTRIB_ID;
					}
					
					return _ATTRIB_ID_W; 
				}
			}

			public AggregateParameter SECTION_CODE
			{
				get
				{
					if(_SECTION_CODE_W == null)
					{
						_SECTION_CODE_W = TearOff.SECTION_CODE;
					}
					
					return _SECTION_CODE_W; 
				}
			}

			/// <summary>
			/// After this, the next read of any column property creates and registers a new
			/// aggregate parameter.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._ATTRIB_NAME_W = null;
				this._ATTRIB_DESC_W = null;
				this._ATTRIB_LABEL_W = null;
				this._DATA_TYPE_W = null;
				this._ATTRIB_SIZE_W = null;
				this._ATTRIB_SCALE_W = null;
				this._LOOKUP_QUERY_W = null;
				this._ATTRIB_ID_W = null;
				this._SECTION_CODE_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
				
			private AggregateParameter _ATTRIB_NAME_W = null; 
			private AggregateParameter _ATTRIB_DESC_W = null; 
			private AggregateParameter _ATTRIB_LABEL_W = null; 
			private AggregateParameter _DATA_TYPE_W = null; 
			private AggregateParameter _ATTRIB_SIZE_W = null; 
			private AggregateParameter _ATTRIB_SCALE_W = null; 
			private AggregateParameter _LOOKUP_QUERY_W = null; 
			private AggregateParameter _ATTRIB_ID_W = null; 
			private AggregateParameter _SECTION_CODE_W = null;
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		public AggregateClause Aggregate
		{
			get
			{
				// Same lazy pattern as Where; FlushData also sets this field back to null.
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}

				return _aggregateClause;
			}
		}

		private AggregateClause _aggregateClause = null;
		#endregion
	
		/// <summary>
		/// Insert and update differ only in procedure name. Both receive the full nine-parameter
		/// list from CreateParameters, so the insert and update procedures must accept the same
		/// parameter set.
		/// </summary>
		override protected IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_SA_ATTRIBUTESInsert]";
			CreateParameters(cmd);
			return cmd;
		}
	
		override protected IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_SA_ATTRIBUTESUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
	
		override protected IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_SA_ATTRIBUTESDelete]";
			SqlParameter p;
			// Delete binds only @ATTRIB_ID, taken from the row's current ATTRIB_ID value. Its
			// direction stays the default Input, unlike the InputOutput set in CreateParameters.
			p = cmd.Parameters.Add(Parameters.ATTRIB_ID);
			p.SourceColumn = ColumnNames.ATTRIB_ID;
    		p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column, bound to its column by SourceColumn. SourceVersion
		/// Current means edited row values are sent rather than the originally loaded ones. The
		/// same command object is returned, and both callers ignore that return value.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			p = cmd.Parameters.Add(Parameters.ATTRIB_NAME); 
			p.SourceColumn = ColumnNames.ATTRIB_NAME;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.ATTRIB_DESC); 
			p.SourceColumn = ColumnNames.ATTRIB_DESC;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.ATTRIB_LABEL); 
			p.SourceColumn = ColumnNames.ATTRIB_LABEL;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.DATA_TYPE); 
			p.SourceColumn = ColumnNames.DATA_TYPE;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.ATTRIB_SIZE); 
			p.SourceColumn = ColumnNames.ATTRIB_SIZE;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.ATTRIB_SCALE); 
			p.SourceColumn = ColumnNames.ATTRIB_SCALE;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.LOOKUP_QUERY); 
			p.SourceColumn = ColumnNames.LOOKUP_QUERY;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.ATTRIB_ID); 
			p.SourceColumn = ColumnNames.ATTRIB_ID;
			p.SourceVersion = DataRowVersion.Current;
			// InputOutput lets the procedure write a value back into @ATTRIB_ID. Because
			// SourceColumn is ATTRIB_ID, an ADO.NET data adapter running this command can copy
			// that value into the row.
			p.Direction = ParameterDirection.InputOutput;
			
			p = cmd.Parameters.Add(Parameters.SECTION_CODE); 
			p.SourceColumn = ColumnNames.SECTION_CODE;
			p.SourceVersion = DataRowVersion.Current;
			
			
			return cmd;
		}
	
		#region esParameters Class
		
		/// <summary>
		///  Parameters class, used to access a stored procedures parameter.
		/// </summary>
		protected class Parameters
		{ 
			/// <summary>
			/// Every read builds a new SqlParameter because an ADO.NET SqlParameter can belong to
			/// only one parameter collection at a time. A shared instance could not be added to
			/// several commands.
			/// </summary>
			public static SqlParameter ATTRIB_NAME
			{
				get
				{
					// The VarChar lengths are 30 here, 500 for ATTRIB_DESC and ATTRIB_LABEL, and
					// 4000 for LOOKUP_QUERY.
					return new SqlParameter("@ATTRIB_NAME", SqlDbType.VarChar, 30);
				}
			}
			
			public static SqlParameter ATTRIB_DESC
			{
				get
				{
					return new SqlParameter("@ATTRIB_DESC", SqlDbType.VarChar, 500);
				}
			}
			
			public static SqlParameter ATTRIB_LABEL
			{
				get
				{
					return new SqlParameter("@ATTRIB_LABEL", SqlDbType.VarChar, 500);
				}
			}
			
			public static SqlParameter DATA_TYPE
			{
				get
				{
					// Size 0 on the Int and BigInt parameters leaves the length to the fixed-width
					// type.
					return new SqlParameter("@DATA_TYPE", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter ATTRIB_SIZE
			{
				get
				{
					return new SqlParameter("@ATTRIB_SIZE", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter ATTRIB_SCALE
			{
				get
				{
					return new SqlParameter("@ATTRIB_SCALE", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter LOOKUP_QUERY
			{
				get
				{
					return new SqlParameter("@LOOKUP_QUERY", SqlDbType.VarChar, 4000);
				}
			}
			
			public static SqlParameter ATTRIB_ID
			{
				get
				{
					// The same @ATTRIB_ID definition serves LoadByPrimaryKey, the delete command
					// and the InputOutput parameter of insert and update.
					return new SqlParameter("@ATTRIB_ID", SqlDbType.BigInt, 0);
				}
			}
			
			public static SqlParameter SECTION_CODE
			{
				get
				{
					return new SqlParameter("@SECTION_CODE", SqlDbType.BigInt, 0);
				}
			}
			
		}		
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// These column names key every base getter and setter, the SourceColumn of each command
		/// parameter, and each where and aggregate parameter.
		/// </summary>
		public class ColumnNames
		{ 
            public const string ATTRIB_NAME = "ATTRIB_NAME";
            public const string ATTRIB_DESC = "ATTRIB_DESC";
            public const string ATTRIB_LABEL = "ATTRIB_LABEL";
            public const string DATA_TYPE = "DATA_TYPE";
            public const string ATTRIB_SIZE = "ATTRIB_SIZE";
            public const string ATTRIB_SCALE = "ATTRIB_SCALE";
            public const string LOOKUP_QUERY = "LOOKUP_QUERY";
            public const string ATTRIB_ID = "ATTRIB_ID";
            public const string SECTION_CODE = "SECTION_CODE";

			/// <summary>
			/// Builds the column-to-property table on the first call and keeps it in a static field
			/// shared by all callers. Lookups are case-sensitive Hashtable lookups: "DATA_TYPE"
			/// gives "DATA_TYPE", while "data_type" or any unknown name finds no entry and yields
			/// null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ATTRIB_NAME] = _SA_ATTRIBUTES.PropertyNames.ATTRIB_NAME;
					ht[ATTRIB_DESC] = _SA_ATTRIBUTES.PropertyNames.ATTRIB_DESC;
					ht[ATTRIB_LABEL] = _SA_ATTRIBUTES.PropertyNames.ATTRIB_LABEL;
					ht[DATA_TYPE] = _SA_ATTRIBUTES.PropertyNames.DATA_TYPE;
					ht[ATTRIB_SIZE] = _SA_ATTRIBUTES.PropertyNames.ATTRIB_SIZE;
					ht[ATTRIB_SCALE] = _SA_ATTRIBUTES.PropertyNames.ATTRIB_SCALE;
					ht[LOOKUP_QUERY] = _SA_ATTRIBUTES.PropertyNames.LOOKUP_QUERY;
					ht[ATTRIB_ID] = _SA_ATTRIBUTES.PropertyNames.ATTRIB_ID;
					ht[SECTION_CODE] = _SA_ATTRIBUTES.PropertyNames.SECTION_CODE;
				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Null until the first ToPropertyName call; it is separate from the table kept in
			/// PropertyNames.
			/// </summary>
			static private Hashtable ht = null; 
		}		
		#endregion

		#region PropertyNames
		public class PropertyNames
		{ 
            public const string ATTRIB_NAME = "ATTRIB_NAME";
            public const string ATTRIB_DESC = "ATTRIB_DESC";
            public const string ATTRIB_LABEL = "ATTRIB_LABEL";
            public const string DATA_TYPE = "DATA_TYPE";
            public const string ATTRIB_SIZE = "ATTRIB_SIZE";
            public const string ATTRIB_SCALE = "ATTRIB_SCALE";
            public const string LOOKUP_QUERY = "LOOKUP_QUERY";
            public const string ATTRIB_ID = "ATTRIB_ID";
            public const string SECTION_CODE = "SECTION_CODE";

			/// <summary>
			/// The inverse of ColumnNames.ToPropertyName, with its own lazily built static table.
			/// Every column and property name here is the same string, so a known name maps to
			/// itself and any other name yields null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ATTRIB_NAME] = ColumnNames.ATTRIB_NAME;
					ht[ATTRIB_DESC] = ColumnNames.ATTRIB_DESC;
					ht[ATTRIB_LABEL] = ColumnNames.ATTRIB_LABEL;
					ht[DATA_TYPE] = ColumnNames.DATA_TYPE;
					ht[ATTRIB_SIZE] = ColumnNames.ATTRIB_SIZE;
					ht[ATTRIB_SCALE] = ColumnNames.ATTRIB_SCALE;
					ht[LOOKUP_QUERY] = ColumnNames.LOOKUP_QUERY;
					ht[ATTRIB_ID] = ColumnNames.ATTRIB_ID;
					ht[SECTION_CODE] = ColumnNames.SECTION_CODE;
				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}		
		#endregion

		#region StringPropertyNames
		/// <summary>
		/// Holds the names of the s_ string properties, which carry an s_ prefix.
		/// StringPropertyNames.DATA_TYPE is "s_DATA_TYPE", the name of the s_DATA_TYPE property
		/// above. Unlike ColumnNames and PropertyNames, this class has no lookup method.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string ATTRIB_NAME = "s_ATTRIB_NAME";
            public const string ATTRIB_DESC = "s_ATTRIB_DESC";
            public const string ATTRIB_LABEL = "s_ATTRIB_LABEL";
            public const string DATA_TYPE = "s_DATA_TYPE";
            public const string ATTRIB_SIZE = "s_ATTRIB_SIZE";
            public const string ATTRIB_SCALE = "s_ATTRIB_SCALE";
            public const string LOOKUP_QUERY = "s_LOOKUP_QUERY";
            public const string ATTRIB_ID = "s_ATTRIB_ID";
            public const string SECTION_CODE = "s_SECTION_CODE";
		}		
		#endregion
	}
}
