/*
 * Exposes one property per column. Reading a property builds an aggregate parameter for that
 * column and registers it on the query of the entity that owns the enclosing clause. Reading is
 * therefore a command, not a lookup: the returned object is already part of the query, so callers
 * only configure it afterward.
 */
#region Using Directives

using System.Data.SqlClient;


#endregion


namespace AccessLayer
{
/// <summary>
/// Encapsulates the 'it_registration' table
/// </summary>

public abstract partial class _IT_REGISTRATION : SqlClientEntity
{
	public partial class AggregateClause
	{
		public partial class TearOffAggregateParameter
		{
			/// <summary>
			/// Each getter passes a string equal to its property name plus the matching
			/// _IT_REGISTRATION.Parameters entry, and all properties here follow these same three
			/// steps.
			/// </summary>
			public AggregateParameter ST_STATUS_CODE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter("ST_STATUS_CODE", _IT_REGISTRATION.Parameters.ST_STATUS_CODE);
					// A new object is added on every read, so reading ST_STATUS_CODE twice puts
					// two separate aggregate parameters for it on the query.
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WA_STATUS_CODE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter("WA_STATUS_CODE", _IT_REGISTRATION.Parameters.WA_STATUS_CODE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter CREATED_BY_REGNO
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter("CREATED_BY_REGNO", _IT_REGISTRATION.Parameters.CREATED_BY_REGNO);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter CREATED_BY_POST_CODE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter("CREATED_BY_POST_CODE", _IT_REGISTRATION.Parameters.CREATED_BY_POST_CODE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter Is_Active
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter("Is_Active", _IT_REGISTRATION.Parameters.Is_Active);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter Profile_Synched_On
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter("Profile_Synched_On", _IT_REGISTRATION.Parameters.Profile_Synched_On);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter Computer_No
			{
				get
				{
					// Each getter reaches this._clause._entity.Query, so the clause and its entity
					// must be set before any property is read.
					AggregateParameter aggregate = new AggregateParameter("Computer_No", _IT_REGISTRATION.Parameters.Computer_No);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

		}
	}
}
}
