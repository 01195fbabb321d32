// Stand-in for MyGeneration dOOdads' SqlClientEntity (MyGeneration.dOOdads is served by no registry):
// runs the entity's stored procedures and SQL through System.Data.SqlClient on the cnDB connection.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;

namespace MyGeneration.dOOdads
{
	public abstract class SqlClientEntity : BusinessEntity
	{
		protected override DynamicQuery CreateDynamicQuery(BusinessEntity entity)
		{
			return new SqlClientDynamicQuery(entity);
		}

		protected override IDbCommand GetInsertCommand() { throw new NotSupportedException(GetType().Name + " has no insert command"); }
		protected override IDbCommand GetUpdateCommand() { throw new NotSupportedException(GetType().Name + " has no update command"); }
		protected override IDbCommand GetDeleteCommand() { throw new NotSupportedException(GetType().Name + " has no delete command"); }

		private SqlCommand Command(SqlConnection cn, string sql, ListDictionary parameters, CommandType commandType)
		{
			SqlCommand cmd = new SqlCommand(sql, cn);
			cmd.CommandType = commandType;
			if (parameters != null)
			{
				foreach (DictionaryEntry entry in parameters)
				{
					SqlParameter p = entry.Key as SqlParameter;
					if (p == null)
					{
						string name = entry.Key.ToString();
						p = new SqlParameter(name.StartsWith("@") ? name : "@" + name, entry.Value ?? DBNull.Value);
					}
					else
						p.Value = entry.Value ?? DBNull.Value;
					cmd.Parameters.Add(p);
				}
			}
			return cmd;
		}

		protected override DataTable Fill(string sql, ListDictionary parameters, CommandType commandType)
		{
			DataTable table = new DataTable(MappingName);
			using (SqlConnection cn = new SqlConnection(ConnectionString))
			using (SqlDataAdapter da = new SqlDataAdapter(Command(cn, sql, parameters, commandType)))
				da.Fill(table);
			return table;
		}

		protected override DataSet FillDataSet(string sql, ListDictionary parameters, CommandType commandType)
		{
			DataSet ds = new DataSet();
			using (SqlConnection cn = new SqlConnection(ConnectionString))
			using (SqlDataAdapter da = new SqlDataAdapter(Command(cn, sql, parameters, commandType)))
				da.Fill(ds);
			return ds;
		}

		protected override object ExecuteScalar(string sql, ListDictionary parameters, CommandType commandType)
		{
			using (SqlConnection cn = new SqlConnection(ConnectionString))
			{
				cn.Open();
				return Command(cn, sql, parameters, commandType).ExecuteScalar();
			}
		}

		protected override int ExecuteNonQuery(string sql, ListDictionary parameters, CommandType commandType)
		{
			using (SqlConnection cn = new SqlConnection(ConnectionString))
			{
				cn.Open();
				return Command(cn, sql, parameters, commandType).ExecuteNonQuery();
			}
		}

		protected override void Update(DataTable table)
		{
			using (SqlConnection cn = new SqlConnection(ConnectionString))
			using (SqlDataAdapter da = new SqlDataAdapter())
			{
				cn.Open();
				if (table.GetChanges(DataRowState.Added) != null)
					da.InsertCommand = Bind((SqlCommand)GetInsertCommand(), cn);
				if (table.GetChanges(DataRowState.Modified) != null)
					da.UpdateCommand = Bind((SqlCommand)GetUpdateCommand(), cn);
				if (table.GetChanges(DataRowState.Deleted) != null)
					da.DeleteCommand = Bind((SqlCommand)GetDeleteCommand(), cn);
				da.Update(table);
			}
		}

		private static SqlCommand Bind(SqlCommand cmd, SqlConnection cn)
		{
			cmd.Connection = cn;
			cmd.UpdatedRowSource = UpdateRowSource.OutputParameters;
			return cmd;
		}
	}
}
