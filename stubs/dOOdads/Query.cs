// Stand-in for MyGeneration dOOdads' dynamic query, WhereParameter and AggregateParameter
// (MyGeneration.dOOdads is served by no registry): Query.Load() builds a SELECT over the
// entity's QuerySource from the where and aggregate parameters that were set.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace MyGeneration.dOOdads
{
	public class WhereParameter
	{
		public enum Operand { Equal, NotEqual, GreaterThan, GreaterThanOrEqual, LessThan, LessThanOrEqual, Like, NotLike, IsNull, IsNotNull, Between, In, NotIn }

		private object _value;
		private Operand _operator = Operand.Equal;

		public WhereParameter(string column, SqlParameter param)
		{
			Column = column;
			Param = param;
		}

		public string Column { get; private set; }
		public SqlParameter Param { get; private set; }
		public bool IsDirty { get; private set; }

		public object Value
		{
			get { return _value; }
			set { _value = value; IsDirty = true; }
		}

		public Operand Operator
		{
			get { return _operator; }
			set { _operator = value; IsDirty = true; }
		}

		public object BetweenBeginValue { get; set; }
		public object BetweenEndValue { get; set; }
	}

	public class AggregateParameter
	{
		public enum Func { Avg, Count, Max, Min, Sum }

		private Func _function;

		public AggregateParameter(string column, SqlParameter param)
		{
			Column = column;
			Param = param;
		}

		public string Column { get; private set; }
		public SqlParameter Param { get; private set; }
		public bool IsDirty { get; private set; }
		public string Alias { get; set; }

		public Func Function
		{
			get { return _function; }
			set { _function = value; IsDirty = true; }
		}
	}

	public abstract class DynamicQuery
	{
		protected readonly BusinessEntity _entity;
		protected readonly List<WhereParameter> _whereParameters = new List<WhereParameter>();
		protected readonly List<AggregateParameter> _aggregateParameters = new List<AggregateParameter>();

		protected DynamicQuery(BusinessEntity entity)
		{
			_entity = entity;
		}

		public void AddWhereParameter(WhereParameter where) { _whereParameters.Add(where); }
		public void AddAggregateParameter(AggregateParameter aggregate) { _aggregateParameters.Add(aggregate); }
		public void FlushWhereParameters() { _whereParameters.Clear(); }
		public void FlushAggregateParameters() { _aggregateParameters.Clear(); }

		public abstract bool Load();
	}

	public class SqlClientDynamicQuery : DynamicQuery
	{
		public SqlClientDynamicQuery(BusinessEntity entity) : base(entity) { }

		private static readonly Dictionary<WhereParameter.Operand, string> Operators = new Dictionary<WhereParameter.Operand, string>
		{
			{ WhereParameter.Operand.Equal, " = " }, { WhereParameter.Operand.NotEqual, " <> " },
			{ WhereParameter.Operand.GreaterThan, " > " }, { WhereParameter.Operand.GreaterThanOrEqual, " >= " },
			{ WhereParameter.Operand.LessThan, " < " }, { WhereParameter.Operand.LessThanOrEqual, " <= " },
			{ WhereParameter.Operand.Like, " LIKE " }, { WhereParameter.Operand.NotLike, " NOT LIKE " }
		};

		public override bool Load()
		{
			SqlCommand cmd = new SqlCommand();
			StringBuilder select = new StringBuilder();
			foreach (AggregateParameter a in _aggregateParameters)
			{
				if (!a.IsDirty) continue;
				select.Append(select.Length == 0 ? "" : ", ").Append(a.Function.ToString().ToUpperInvariant())
					.Append("([").Append(a.Column).Append("]) AS [").Append(a.Alias ?? a.Column).Append("]");
			}

			StringBuilder where = new StringBuilder();
			int n = 0;
			foreach (WhereParameter w in _whereParameters)
			{
				if (!w.IsDirty) continue;
				where.Append(where.Length == 0 ? " WHERE " : " AND ").Append("[").Append(w.Column).Append("]");
				switch (w.Operator)
				{
					case WhereParameter.Operand.IsNull: where.Append(" IS NULL"); break;
					case WhereParameter.Operand.IsNotNull: where.Append(" IS NOT NULL"); break;
					case WhereParameter.Operand.Between:
						where.Append(" BETWEEN ").Append(AddParam(cmd, w, w.BetweenBeginValue, ++n))
							.Append(" AND ").Append(AddParam(cmd, w, w.BetweenEndValue, ++n));
						break;
					case WhereParameter.Operand.In:
					case WhereParameter.Operand.NotIn:
						List<string> names = new List<string>();
						foreach (string item in Convert.ToString(w.Value).Split(','))
							names.Add(AddParam(cmd, w, item.Trim(), ++n));
						where.Append(w.Operator == WhereParameter.Operand.In ? " IN (" : " NOT IN (").Append(string.Join(", ", names)).Append(")");
						break;
					default:
						where.Append(Operators[w.Operator]).Append(AddParam(cmd, w, w.Value, ++n));
						break;
				}
			}

			cmd.CommandText = "SELECT " + (select.Length == 0 ? "*" : select.ToString()) + " FROM [" + _entity.QuerySource + "]" + where;
			using (SqlConnection cn = new SqlConnection(_entity.ConnectionString))
			using (SqlDataAdapter da = new SqlDataAdapter(cmd))
			{
				cmd.Connection = cn;
				DataTable table = new DataTable();
				da.Fill(table);
				_entity.DataTableLoaded(table);
				return table.Rows.Count > 0;
			}
		}

		private static string AddParam(SqlCommand cmd, WhereParameter w, object value, int n)
		{
			string name = "@" + w.Column + n;
			SqlParameter p = new SqlParameter(name, w.Param.SqlDbType, w.Param.Size);
			p.Value = value ?? DBNull.Value;
			cmd.Parameters.Add(p);
			return name;
		}
	}
}
