/*
 * Maps the User_Menus source onto an entity. Typed properties read and write the current row's
 * columns through the base class helpers, and their s_ twins turn empty text into database nulls.
 * Loading and saving run stored procedures whose names are built from SchemaStoredProcedure. The
 * insert, update and delete commands bind each parameter to a row column, so the values come from
 * the row being saved. Where and Aggregate hand out clause objects that create WhereParameter and
 * AggregateParameter items and register them on the entity's Query before a load. FlushData drops
 * both clauses, so the next access builds new ones.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Specialized;

/// <summary>
/// Abstract, so callers work through a derived type. All column access goes through the
/// SqlClientEntity helpers, keyed by the ColumnNames constants.
/// </summary>
public abstract class _User_Menus : SqlClientEntity
{
	/// <summary>
	/// Built on the first read of Where and set back to null by FlushData. Null means no clause
	/// exists yet.
	/// </summary>
	private _User_Menus.WhereClause _whereClause = null;
	/// <summary>
	/// Same lifecycle as _whereClause, driven by the Aggregate property.
	/// </summary>
	private _User_Menus.AggregateClause _aggregateClause = null;
	
	/// <summary>
	/// Points both QuerySource and MappingName at User_Menus, so loads and the row mapping use the
	/// same name.
	/// </summary>
	public _User_Menus()
	{
		this.QuerySource = "User_Menus";
		this.MappingName = "User_Menus";
	}
	
	/// <summary>
	/// Adds nothing to the base behaviour; it only forwards the call.
	/// </summary>
	public override void AddNew()
	{
		base.AddNew();
	}
	
	/// <summary>
	/// Drops the cached clauses before the base flush. The next Where or Aggregate read then builds
	/// a clause whose cached parameters do not carry over from earlier use.
	/// </summary>
	public override void FlushData()
	{
		this._whereClause = null;
		this._aggregateClause = null;
		base.FlushData();
	}
	
	public bool LoadAll()
	{
		// Null rather than an empty dictionary, because the load-all procedure is given no
		// arguments.
		ListDictionary parameters = null;
		// The procedure name is the SchemaStoredProcedure prefix followed by the fixed name, all
		// inside one pair of square brackets. The bool result is whatever LoadFromSql returns.
		return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_User_MenusLoadAll]", parameters);
	}
	
	public virtual bool LoadByPrimaryKey(long Menu_ID)
	{
		// The keys of this dictionary are SqlParameter objects and the values are what those
		// parameters carry. Here the key parameter is @Menu_ID and the value is the long that was
		// passed in.
		ListDictionary parameters = new ListDictionary();
		parameters.Add(_User_Menus.Parameters.Menu_ID, Menu_ID);
		return this.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_User_MenusLoadByPrimaryKey]", parameters);
	}
	
	#region Parameters
	
	/// <summary>
	/// Each getter builds a new SqlParameter on every access, so one object never ends up in two
	/// commands; ADO.NET refuses to add a parameter that already belongs to another collection.
	/// BigInt and Bit get size 0 because their width is fixed, while the VarChar sizes cap the text
	/// length sent. Parent_Menu_Desc and Form_Desc have no parameter here, so the commands never
	/// send those two columns and Where and Aggregate cannot filter on them.
	/// </summary>
	protected class Parameters
	{
		public static SqlParameter Menu_ID
		{
			get
			{
				return new SqlParameter("@Menu_ID", SqlDbType.BigInt, 0);
			}
		}

		public static SqlParameter Menu_Title
		{
			get
			{
				return new SqlParameter("@Menu_Title", SqlDbType.VarChar, 50);
			}
		}
		
		public static SqlParameter IsActive
		{
			get
			{
				return new SqlParameter("@IsActive", SqlDbType.Bit, 0);
			}
		}

		public static SqlParameter Target_Screen
		{
			get
			{
				return new SqlParameter("@Target_Screen", SqlDbType.VarChar, 50);
			}
		}

		public static SqlParameter Icon_Image_Ref
		{
			get
			{
				return new SqlParameter("@Icon_Image_Ref", SqlDbType.VarChar, 250);
			}
		}

		public static SqlParameter Parent_Menu_ID
		{
			get
			{
				return new SqlParameter("@Parent_Menu_ID", SqlDbType.BigInt, 0);
			}
		}

		public static SqlParameter FormId
		{
			get
			{
				return new SqlParameter("@FormId", SqlDbType.BigInt, 0);
			}
		}

	}
	
	#endregion

	#region ColumnNames
	
	/// <summary>
	/// The column names as the base class stores them. The IsActive column is spelled "isActive"
	/// with a lower-case i, unlike its property name.
	/// </summary>
	public class ColumnNames
	{ 
		public const string Menu_ID = "Menu_ID";
		public const string Menu_Title = "Menu_Title";
		public const string IsActive = "isActive";
		public const string Target_Screen = "Target_Screen";
		public const string Icon_Image_Ref = "Icon_Image_Ref";
		public const string Parent_Menu_ID = "Parent_Menu_ID";
		public const string Parent_Menu_Desc = "Parent_Menu_Desc";
		public const string FormId = "FormId";
		public const string Form_Desc = "Form_Desc";

		/// <summary>
		/// Builds the lookup on the first call and reuses it afterwards. The Hashtable compares
		/// keys case-sensitively. So ToPropertyName("isActive") gives "IsActive", while
		/// ToPropertyName("IsActive") finds no key and returns null. Any other unknown name also
		/// returns null.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[Menu_ID] = _User_Menus.PropertyNames.Menu_ID;
				ht[Menu_Title] = _User_Menus.PropertyNames.Menu_Title;
				ht[IsActive] = _User_Menus.PropertyNames.IsActive;
				ht[Target_Screen] = _User_Menus.PropertyNames.Target_Screen;
				ht[Icon_Image_Ref] = _User_Menus.PropertyNames.Icon_Image_Ref;
				ht[Parent_Menu_ID] = _User_Menus.PropertyNames.Parent_Menu_ID;
				ht[Parent_Menu_Desc] = _User_Menus.PropertyNames.Parent_Menu_Desc;
				ht[FormId] = _User_Menus.PropertyNames.FormId;
				ht[Form_Desc] = _User_Menus.PropertyNames.Form_Desc;
			}

			return (string)ht[columnName];
		}
		
		/// <summary>
		/// Static, so the lookup is shared by every instance and built only once per application
		/// domain.
		/// </summary>
		private static Hashtable ht = null;
	}
	#endregion		
	
	#region PropertyNames
	
	public class PropertyNames
	{
		public const string Menu_ID = "Menu_ID";
		public const string Menu_Title = "Menu_Title";
		public const string IsActive = "IsActive";
		public const string Target_Screen = "Target_Screen";
		public const string Icon_Image_Ref = "Icon_Image_Ref";
		public const string Parent_Menu_ID = "Parent_Menu_ID";
		public const string Parent_Menu_Desc = "Parent_Menu_Desc";
		public const string FormId = "FormId";
		public const string Form_Desc = "Form_Desc";

		/// <summary>
		/// The reverse of ColumnNames.ToPropertyName, with its own table. ToColumnName("IsActive")
		/// gives "isActive". An unknown or wrongly cased name gives null.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();

				ht[Menu_ID] = _User_Menus.ColumnNames.Menu_ID;
				ht[Menu_Title] = _User_Menus.ColumnNames.Menu_Title;
				ht[IsActive] = _User_Menus.ColumnNames.IsActive;
				ht[Target_Screen] = _User_Menus.ColumnNames.Target_Screen;
				ht[Icon_Image_Ref] = _User_Menus.ColumnNames.Icon_Image_Ref;
				ht[Parent_Menu_ID] = _User_Menus.ColumnNames.Parent_Menu_ID;
				ht[Parent_Menu_Desc] = _User_Menus.ColumnNames.Parent_Menu_Desc;
				ht[FormId] = _User_Menus.ColumnNames.FormId;
				ht[Form_Desc] = _User_Menus.ColumnNames.Form_Desc;
			}

			return (string)ht[propertyName];
		}

		private static Hashtable ht = null;
	}
	#endregion	
	
	#region StringPropertyNames
	
	/// <summary>
	/// Names of the s_ properties: each one is the property name with an s_ prefix, for code that
	/// refers to the text form of a column by name.
	/// </summary>
	public class StringPropertyNames
	{
		public const string Menu_ID = "s_Menu_ID";
		public const string Menu_Title = "s_Menu_Title";
		public const string IsActive = "s_IsActive";
		public const string Target_Screen = "s_Target_Screen";
		public const string Icon_Image_Ref = "s_Icon_Image_Ref";
		public const string Parent_Menu_ID = "s_Parent_Menu_ID";
		public const string Parent_Menu_Desc = "s_Parent_Menu_Desc";
		public const string FormId = "s_FormId";
		public const string Form_Desc = "s_Form_Desc";
	}
	#endregion
	
	#region Properties
	/// <summary>
	/// Each typed property reads or writes the current row through the base helper for its type. It
	/// is keyed by the ColumnNames constant, not the property name, which matters for IsActive.
	/// </summary>
	public virtual long Menu_ID
	{
		get
		{
			return base.Getlong(_User_Menus.ColumnNames.Menu_ID);
		}
		
		set
		{
			base.Setlong(_User_Menus.ColumnNames.Menu_ID, value);
		}
	}
	
	public virtual string Menu_Title
	{
		get
		{
			return base.Getstring(_User_Menus.ColumnNames.Menu_Title);
		}
		
		set
		{
			base.Setstring(_User_Menus.ColumnNames.Menu_Title, value);
		}
	}
	
	public virtual bool IsActive
	{
		get
		{
			return base.Getbool(_User_Menus.ColumnNames.IsActive);
		}
		
		set
		{
			base.Setbool(_User_Menus.ColumnNames.IsActive, value);
		}
	}
	
	public virtual string Target_Screen
	{
		get
		{
			return base.Getstring(_User_Menus.ColumnNames.Target_Screen);
		}
		
		set
		{
			base.Setstring(_User_Menus.ColumnNames.Target_Screen, value);
		}
	}
	
	public virtual string Icon_Image_Ref
	{
		get
		{
			return base.Getstring(_User_Menus.ColumnNames.Icon_Image_Ref);
		}
		
		set
		{
			base.Setstring(_User_Menus.ColumnNames.Icon_Image_Ref, value);
		}
	}
	
	public virtual long Parent_Menu_ID
	{
		get
		{
			return base.Getlong(_User_Menus.ColumnNames.Parent_Menu_ID);
		}
		
		set
		{
			base.Setlong(_User_Menus.ColumnNames.Parent_Menu_ID, value);
		}
	}
	
	public virtual string Parent_Menu_Desc
	{
		get
		{
			return base.Getstring(_User_Menus.ColumnNames.Parent_Menu_Desc);
		}
		
		set
		{
			base.Setstring(_User_Menus.ColumnNames.Parent_Menu_Desc, value);
		}
	}
	
	public virtual long FormId
	{
		get
		{
			return base.Getlong(_User_Menus.ColumnNames.FormId);
		}
		
		set
		{
			base.Setlong(_User_Menus.ColumnNames.FormId, value);
		}
	}
	
	public virtual string Form_Desc
	{
		get
		{
			return base.Getstring(_User_Menus.ColumnNames.Form_Desc);
		}
		
		set
		{
			base.Setstring(_User_Menus.ColumnNames.Form_Desc, value);
		}
	}
	
	#region String Properties

	/// <summary>
	/// The getter returns an empty string for a null column and otherwise the base text form. The
	/// setter treats only string.Empty as a request for null. A null value is not equal to
	/// string.Empty, so it goes to the conversion like any other text. The converted result is
	/// stored through the typed property.
	/// </summary>
	public virtual string s_Menu_ID
	{
		get
		{
			return this.IsColumnNull(_User_Menus.ColumnNames.Menu_ID) ? string.Empty : base.GetlongAsString(_User_Menus.ColumnNames.Menu_ID);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_User_Menus.ColumnNames.Menu_ID);
			else
				this.Menu_ID = base.SetlongAsString(_User_Menus.ColumnNames.Menu_ID, value);
		}
	}
	
	public virtual string s_Menu_Title
	{
		get
		{
			return this.IsColumnNull(_User_Menus.ColumnNames.Menu_Title) ? string.Empty : base.GetstringAsString(_User_Menus.ColumnNames.Menu_Title);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_User_Menus.ColumnNames.Menu_Title);
			else
				this.Menu_Title = base.SetstringAsString(_User_Menus.ColumnNames.Menu_Title, value);
		}
	}
	
	/// <summary>
	/// Same pattern for the bit column. Conversion in both directions is left to GetboolAsString
	/// and SetboolAsString.
	/// </summary>
	public virtual string s_IsActive
	{
		get
		{
			return this.IsColumnNull(_User_Menus.ColumnNames.IsActive) ? string.Empty : base.GetboolAsString(_User_Menus.ColumnNames.IsActive);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_User_Menus.ColumnNames.IsActive);
			else
				this.IsActive = base.SetboolAsString(_User_Menus.ColumnNames.IsActive, value);
		}
	}
	
	public virtual string s_Target_Screen
	{
		get
		{
			return this.IsColumnNull(_User_Menus.ColumnNames.Target_Screen) ? string.Empty : base.GetstringAsString(_User_Menus.ColumnNames.Target_Screen);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_User_Menus.ColumnNames.Target_Screen);
			else
				this.Target_Screen = base.SetstringAsString(_User_Menus.ColumnNames.Target_Screen, value);
		}
	}
	
	public virtual string s_Icon_Image_Ref
	{
		get
		{
			return this.IsColumnNull(_User_Menus.ColumnNames.Icon_Image_Ref) ? string.Empty : base.GetstringAsString(_User_Menus.ColumnNames.Icon_Image_Ref);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_User_Menus.ColumnNames.Icon_Image_Ref);
			else
				this.Icon_Image_Ref = base.SetstringAsString(_User_Menus.ColumnNames.Icon_Image_Ref, value);
		}
	}
	
	public virtual string s_Parent_Menu_ID
	{
		get
		{
			return this.IsColumnNull(_User_Menus.ColumnNames.Parent_Menu_ID) ? string.Empty : base.GetlongAsString(_User_Menus.ColumnNames.Parent_Menu_ID);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_User_Menus.ColumnNames.Parent_Menu_ID);
			else
				this.Parent_Menu_ID = base.SetlongAsString(_User_Menus.ColumnNames.Parent_Menu_ID, value);
		}
	}
	
	public virtual string s_Parent_Menu_Desc
	{
		get
		{
			return this.IsColumnNull(_User_Menus.ColumnNames.Parent_Menu_Desc) ? string.Empty : base.GetstringAsString(_User_Menus.ColumnNames.Parent_Menu_Desc);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_User_Menus.ColumnNames.Parent_Menu_Desc);
			else
				this.Parent_Menu_Desc = base.SetstringAsString(_User_Menus.ColumnNames.Parent_Menu_Desc, value);
		}
	}
	
	public virtual string s_FormId
	{
		get
		{
			return this.IsColumnNull(_User_Menus.ColumnNames.FormId) ? string.Empty : base.GetlongAsString(_User_Menus.ColumnNames.FormId);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_User_Menus.ColumnNames.FormId);
			else
				this.FormId = base.SetlongAsString(_User_Menus.ColumnNames.FormId, value);
		}
	}
	
	public virtual string s_Form_Desc
	{
		get
		{
			return this.IsColumnNull(_User_Menus.ColumnNames.Form_Desc) ? string.Empty : base.GetstringAsString(_User_Menus.ColumnNames.Form_Desc);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(_User_Menus.ColumnNames.Form_Desc);
			else
				this.Form_Desc = base.SetstringAsString(_User_Menus.ColumnNames.Form_Desc, value);
		}
	}
	
	#endregion

	#endregion
	
	#region WhereParameter TearOff's
	
	/// <summary>
	/// Created once per entity and reused until FlushData clears it. Every condition built through
	/// it is registered on this entity's Query.
	/// </summary>
	public _User_Menus.WhereClause Where
	{
		get
		{
			if(this._whereClause == null)
			{
				this._whereClause = new _User_Menus.WhereClause(this);
			}
		
			return this._whereClause;
		}
	}
	
	#region WhereClause Class
	/// <summary>
	/// Keeps one cached WhereParameter per column for plain use. TearOff adds further conditions on
	/// the same column.
	/// </summary>
	public class WhereClause
	{
		/// <summary>
		/// Takes the base type because only its Query is needed; that Query is where every
		/// parameter is added.
		/// </summary>
		public WhereClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// The tear-off holds nothing but a reference back to this clause. So one instance serves
		/// for the whole life of the clause, and WhereClauseReset leaves it in place.
		/// </summary>
		public _User_Menus.WhereClause.TearOffWhereParameter TearOff
		{
			get
			{
				if(_tearOff == null)
				{
					_tearOff = new _User_Menus.WhereClause.TearOffWhereParameter(this);
				}
		
				return _tearOff;
			}
		}
		
		/// <summary>
		/// The first read creates the parameter through TearOff, which also registers it on the
		/// query; later reads return the same object. So Where.Menu_ID used twice configures one
		/// condition, while reading Where.TearOff.Menu_ID twice adds two conditions on the column.
		/// </summary>
		public WhereParameter Menu_ID
		{
			get
			{
				if(_Menu_ID_W == null)
				{
					_Menu_ID_W = TearOff.Menu_ID;
				}

				return _Menu_ID_W;
			}
		}

		public WhereParameter Menu_Title
		{
			get
			{
				if(_Menu_Title_W == null)
				{
					_Menu_Title_W = TearOff.Menu_Title;
				}

				return _Menu_Title_W;
			}
		}
		
		public WhereParameter IsActive
		{
			get
			{
				if(_IsActive_W == null)
				{
					_IsActive_W = TearOff.IsActive;
				}

				return _IsActive_W;
			}
		}

		public WhereParameter Target_Screen
		{
			get
			{
				if(_Target_Screen_W == null)
				{
					_Target_Screen_W = TearOff.Target_Screen;
				}

				return _Target_Screen_W;
			}
		}

		public WhereParameter Icon_Image_Ref
		{
			get
			{
				if(_Icon_Image_Ref_W == null)
				{
					_Icon_Image_Ref_W = TearOff.Icon_Image_Ref;
				}

				return _Icon_Image_Ref_W;
			}
		}

		public WhereParameter Parent_Menu_ID
		{
			get
			{
				if(_Parent_Menu_ID_W == null)
				{
					_Parent_Menu_ID_W = TearOff.Parent_Menu_ID;
				}

				return _Parent_Menu_ID_W;
			}
		}

		public WhereParameter FormId
		{
			get
			{
				if(_FormId_W == null)
				{
					_FormId_W = TearOff.FormId;
				}

				return _FormId_W;
			}
		}

		/// <summary>
		/// The caches and the query's list are cleared together. If only the query were flushed,
		/// the next Where.Menu_ID would return a cached parameter that the query no longer holds.
		/// </summary>
		public void WhereClauseReset()
		{
			_Menu_ID_W = null;
			_Menu_Title_W = null;
			_IsActive_W = null;
			_Target_Screen_W = null;
			_Icon_Image_Ref_W = null;
			_Parent_Menu_ID_W = null;
			_FormId_W = null;
			this._entity.Query.FlushWhereParameters();
		}
		
		// TearOff thingy
		public class TearOffWhereParameter
		{
			/// <summary>
			/// Keeps the owning clause so each property can reach the entity's Query.
			/// </summary>
			public TearOffWhereParameter(_User_Menus.WhereClause clause)
			{
				this._clause = clause;
			}
			
			/// <summary>
			/// Every read creates a new parameter from the column name and a fresh SqlParameter,
			/// registers it on the query at once, and returns it for the caller to configure.
			/// Reading it only to inspect it still adds a condition.
			/// </summary>
			public WhereParameter Menu_ID
			{
				get 
				{
					WhereParameter where = new WhereParameter(_User_Menus.ColumnNames.Menu_ID, _User_Menus.Parameters.Menu_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter Menu_Title
			{
				get 
				{
					WhereParameter where = new WhereParameter(_User_Menus.ColumnNames.Menu_Title, _User_Menus.Parameters.Menu_Title);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter IsActive
			{
				get 
				{
					WhereParameter where = new WhereParameter(_User_Menus.ColumnNames.IsActive, _User_Menus.Parameters.IsActive);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter Target_Screen
			{
				get 
				{
					WhereParameter where = new WhereParameter(_User_Menus.ColumnNames.Target_Screen, _User_Menus.Parameters.Target_Screen);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter Icon_Image_Ref
			{
				get 
				{
					WhereParameter where = new WhereParameter(_User_Menus.ColumnNames.Icon_Image_Ref, _User_Menus.Parameters.Icon_Image_Ref);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter Parent_Menu_ID
			{
				get 
				{
					WhereParameter where = new WhereParameter(_User_Menus.ColumnNames.Parent_Menu_ID, _User_Menus.Parameters.Parent_Menu_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter FormId
			{
				get 
				{
					WhereParameter where = new WhereParameter(_User_Menus.ColumnNames.FormId, _User_Menus.Parameters.FormId);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			private _User_Menus.WhereClause _clause;
		}
		// end tearoff thingy
		
		private BusinessEntity _entity;
		/// <summary>
		/// Created on the first read of TearOff.
		/// </summary>
		private _User_Menus.WhereClause.TearOffWhereParameter _tearOff;
		/// <summary>
		/// Cached per-column parameters. Null means the cached path has not yet added a condition
		/// for that column.
		/// </summary>
		private WhereParameter _Menu_ID_W = null;
		private WhereParameter _Menu_Title_W = null;
		private WhereParameter _IsActive_W = null;
		private WhereParameter _Target_Screen_W = null;
		private WhereParameter _Icon_Image_Ref_W = null;
		private WhereParameter _Parent_Menu_ID_W = null;
		private WhereParameter _FormId_W = null;
	}
	#endregion
	
	#endregion
	
	#region AggregateParameter TearOff's
	
	/// <summary>
	/// Created on first use like Where and likewise dropped by FlushData.
	/// </summary>
	public _User_Menus.AggregateClause Aggregate
	{ 
		get
		{
			if(this._aggregateClause == null)
			{
				this._aggregateClause = new _User_Menus.AggregateClause(this);
			}
			
			return this._aggregateClause; 
		}
	}
	
	#region AggregateClause Class
	/// <summary>
	/// Mirrors WhereClause for aggregates. The cached properties give one AggregateParameter per
	/// column, TearOff adds another on each read, and all of them are registered through
	/// AddAggregateParameter.
	/// </summary>
	public class AggregateClause
	{
		public AggregateClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		public _User_Menus.AggregateClause.TearOffAggregateParameter TearOff
		{
			get
			{
				if(_tearOff == null)
				{
					_tearOff = new _User_Menus.AggregateClause.TearOffAggregateParameter(this);
				}
				
				return _tearOff;
			}
		}
		
		/// <summary>
		/// The first read registers the parameter through TearOff; later reads return the cached
		/// object and add nothing.
		/// </summary>
		public AggregateParameter Menu_ID
		{
			get
			{
				if(_Menu_ID_W == null)
				{
					_Menu_ID_W = TearOff.Menu_ID;
				}
				
				return _Menu_ID_W;
			}
		}

		public AggregateParameter Menu_Title
		{
			get
			{
				if(_Menu_Title_W == null)
				{
					_Menu_Title_W = TearOff.Menu_Title;
				}
				
				return _Menu_Title_W;
			}
		}
		
		public AggregateParameter IsActive
		{
			get
			{
				if(_IsActive_W == null)
				{
					_IsActive_W = TearOff.IsActive;
				}
				
				return _IsActive_W;
			}
		}

		public AggregateParameter Target_Screen
		{
			get
			{
				if(_Target_Screen_W == null)
				{
					_Target_Screen_W = TearOff.Target_Screen;
				}
				
				return _Target_Screen_W;
			}
		}

		public AggregateParameter Icon_Image_Ref
		{
			get
			{
				if(_Icon_Image_Ref_W == null)
				{
					_Icon_Image_Ref_W = TearOff.Icon_Image_Ref;
				}
				
				return _Icon_Image_Ref_W;
			}
		}

		public AggregateParameter Parent_Menu_ID
		{
			get
			{
				if(_Parent_Menu_ID_W == null)
				{
					_Parent_Menu_ID_W = TearOff.Parent_Menu_ID;
				}
				
				return _Parent_Menu_ID_W;
			}
		}

		public AggregateParameter FormId
		{
			get
			{
				if(_FormId_W == null)
				{
					_FormId_W = TearOff.FormId;
				}
				
				return _FormId_W;
			}
		}

		/// <summary>
		/// Clears the cached aggregate parameters and the query's aggregate list together, for the
		/// same reason as WhereClauseReset.
		/// </summary>
		public void AggregateClauseReset()
		{
			_Menu_ID_W = null;
			_Menu_Title_W = null;
			_IsActive_W = null;
			_Target_Screen_W = null;
			_Icon_Image_Ref_W = null;
			_Parent_Menu_ID_W = null;
			_FormId_W = null;
			this._entity.Query.FlushAggregateParameters();
		}
		
		// TearOff thingy
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(_User_Menus.AggregateClause clause)
			{
				this._clause = clause;
			}
			
			/// <summary>
			/// Each read creates and registers a new AggregateParameter. The cached properties of
			/// the clause call it only once per column until a reset.
			/// </summary>
			public AggregateParameter Menu_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_User_Menus.ColumnNames.Menu_ID, _User_Menus.Parameters.Menu_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter Menu_Title
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_User_Menus.ColumnNames.Menu_Title, _User_Menus.Parameters.Menu_Title);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter IsActive
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_User_Menus.ColumnNames.IsActive, _User_Menus.Parameters.IsActive);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter Target_Screen
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_User_Menus.ColumnNames.Target_Screen, _User_Menus.Parameters.Target_Screen);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter Icon_Image_Ref
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_User_Menus.ColumnNames.Icon_Image_Ref, _User_Menus.Parameters.Icon_Image_Ref);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter Parent_Menu_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_User_Menus.ColumnNames.Parent_Menu_ID, _User_Menus.Parameters.Parent_Menu_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter FormId
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_User_Menus.ColumnNames.FormId, _User_Menus.Parameters.FormId);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			private _User_Menus.AggregateClause _clause;
		}
		// end tearoff thingy
		
		private BusinessEntity _entity;
		private _User_Menus.AggregateClause.TearOffAggregateParameter _tearOff;
		private AggregateParameter _Menu_ID_W = null;
		private AggregateParameter _Menu_Title_W = null;
		private AggregateParameter _IsActive_W = null;
		private AggregateParameter _Target_Screen_W = null;
		private AggregateParameter _Icon_Image_Ref_W = null;
		private AggregateParameter _Parent_Menu_ID_W = null;
		private AggregateParameter _FormId_W = null;
	}
	#endregion
	
	#endregion
	
	#region SqlParameter Override Section

	/// <summary>
	/// Insert and update share CreateParameters, so both procedures receive the same seven
	/// parameters in the same order, bound to the current row.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_User_MenusInsert]";

		CreateParameters(cmd);		
		
		return cmd;
	}		
	
	protected override IDbCommand GetUpdateCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_User_MenusUpdate]";

		CreateParameters(cmd);		
		
		return cmd;
	}	
	
	/// <summary>
	/// Delete sends only the key, taken from the current version of the row's Menu_ID column.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_User_MenusDelete]";
		SqlParameter p;
		p = cmd.Parameters.Add(_User_Menus.Parameters.Menu_ID);
		p.SourceColumn = _User_Menus.ColumnNames.Menu_ID;
		p.SourceVersion = DataRowVersion.Current;
		
		return cmd;
	}
	
	/// <summary>
	/// Each parameter gets a SourceColumn, naming the row column it reads from, and SourceVersion
	/// Current. When the command runs for a row, the value therefore comes from that row's present
	/// data, not the value it was loaded with. Menu_ID goes as a plain input like the rest. The
	/// command is returned, but both callers ignore the result.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
		SqlParameter p;
		p = cmd.Parameters.Add(_User_Menus.Parameters.Menu_ID);
		p.SourceColumn = _User_Menus.ColumnNames.Menu_ID;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_User_Menus.Parameters.Menu_Title);
		p.SourceColumn = _User_Menus.ColumnNames.Menu_Title;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_User_Menus.Parameters.IsActive);
		p.SourceColumn = _User_Menus.ColumnNames.IsActive;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_User_Menus.Parameters.Target_Screen);
		p.SourceColumn = _User_Menus.ColumnNames.Target_Screen;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_User_Menus.Parameters.Icon_Image_Ref);
		p.SourceColumn = _User_Menus.ColumnNames.Icon_Image_Ref;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_User_Menus.Parameters.Parent_Menu_ID);
		p.SourceColumn = _User_Menus.ColumnNames.Parent_Menu_ID;
		p.SourceVersion = DataRowVersion.Current;
		
		p = cmd.Parameters.Add(_User_Menus.Parameters.FormId);
		p.SourceColumn = _User_Menus.ColumnNames.FormId;
		p.SourceVersion = DataRowVersion.Current;
		
		return cmd;
	}
	
	#endregion	
}
