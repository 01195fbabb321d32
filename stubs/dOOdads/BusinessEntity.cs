// Stand-in for MyGeneration dOOdads' BusinessEntity (MyGeneration.dOOdads is served by no registry).
// Only the members that the AccessLayer entity classes and the sync service call: the rows of the
// last load in a DataTable with a current row, the typed column accessors, and Save through the
// entity's own insert, update and delete commands.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.Globalization;

namespace MyGeneration.dOOdads
{
	public abstract class BusinessEntity
	{
		protected DataTable _dataTable;
		protected DataRow _dataRow;
		private DynamicQuery _query;
		private string _connectionString;

		public string QuerySource = string.Empty;
		public string MappingName = string.Empty;
		public string SchemaStoredProcedure = string.Empty;

		public string ConnectionString
		{
			get { return _connectionString ?? ConfigurationManager.AppSettings["cnDB"]; }
			set { _connectionString = value; }
		}

		public DynamicQuery Query
		{
			get
			{
				if (_query == null)
					_query = CreateDynamicQuery(this);
				return _query;
			}
		}

		public DataView DefaultView
		{
			get
			{
				if (_dataTable == null)
					_dataTable = new DataTable(MappingName);
				return _dataTable.DefaultView;
			}
		}

		public int RowCount
		{
			get { return _dataTable == null ? 0 : _dataTable.DefaultView.Count; }
		}

		protected abstract DynamicQuery CreateDynamicQuery(BusinessEntity entity);
		protected abstract IDbCommand GetInsertCommand();
		protected abstract IDbCommand GetUpdateCommand();
		protected abstract IDbCommand GetDeleteCommand();
		protected abstract DataTable Fill(string sql, ListDictionary parameters, CommandType commandType);
		protected abstract DataSet FillDataSet(string sql, ListDictionary parameters, CommandType commandType);
		protected abstract object ExecuteScalar(string sql, ListDictionary parameters, CommandType commandType);
		protected abstract int ExecuteNonQuery(string sql, ListDictionary parameters, CommandType commandType);
		protected abstract void Update(DataTable table);

		protected internal void DataTableLoaded(DataTable table)
		{
			_dataTable = table;
			_dataTable.TableName = MappingName;
			_dataRow = _dataTable.Rows.Count > 0 ? _dataTable.Rows[0] : null;
		}

		#region Loading
		protected bool LoadFromSql(string storedProc)
		{
			return LoadFromSql(storedProc, null, CommandType.StoredProcedure);
		}

		protected bool LoadFromSql(string storedProc, ListDictionary parameters)
		{
			return LoadFromSql(storedProc, parameters, CommandType.StoredProcedure);
		}

		protected bool LoadFromSql(string sql, ListDictionary parameters, CommandType commandType)
		{
			DataTableLoaded(Fill(sql, parameters, commandType));
			return _dataTable.Rows.Count > 0;
		}

		protected int LoadFromSqlNoExec(string storedProc, ListDictionary parameters)
		{
			return ExecuteNonQuery(storedProc, parameters, CommandType.StoredProcedure);
		}

		protected object LoadFromSqlScalar(string storedProc, ListDictionary parameters)
		{
			return ExecuteScalar(storedProc, parameters, CommandType.StoredProcedure);
		}

		protected DataSet LoadDataset(string sql, ListDictionary parameters, CommandType commandType)
		{
			return FillDataSet(sql, parameters, commandType);
		}

		protected DataSet LoadFromDatasetQuery(string sql)
		{
			return FillDataSet(sql, null, CommandType.Text);
		}
		#endregion

		#region Rows
		public virtual void AddNew()
		{
			if (_dataTable == null || _dataTable.Columns.Count == 0)
				DataTableLoaded(Fill("SELECT * FROM [" + QuerySource + "] WHERE 1 = 0", null, CommandType.Text));
			_dataRow = _dataTable.NewRow();
			_dataTable.Rows.Add(_dataRow);
		}

		public virtual void FlushData()
		{
			_dataTable = null;
			_dataRow = null;
			_query = null;
		}

		/// <summary>
		/// This stub's Save only passes the table to Update. dOOdads' own Save also wraps the
		/// update in a transaction from its TransactionMgr, so a failed update here is not rolled
		/// back by this class.
		/// </summary>
		public virtual void Save()
		{
			if (_dataTable != null)
				Update(_dataTable);
		}

		public bool IsColumnNull(string columnName)
		{
			return _dataRow == null || !_dataRow.Table.Columns.Contains(columnName) || _dataRow.IsNull(columnName);
		}

		public void SetColumnNull(string columnName)
		{
			_dataRow[columnName] = DBNull.Value;
		}
		#endregion

		#region Typed accessors
		private object Get(string columnName) { return _dataRow[columnName]; }
		private void Set(string columnName, object value) { _dataRow[columnName] = value == null ? DBNull.Value : value; }
		private string AsString(string columnName) { return Convert.ToString(Get(columnName), CultureInfo.CurrentCulture); }

		protected string Getstring(string columnName) { return (string)Get(columnName); }
		protected void Setstring(string columnName, string value) { Set(columnName, value); }
		protected string GetstringAsString(string columnName) { return AsString(columnName); }
		protected string SetstringAsString(string columnName, string value) { Set(columnName, value); return value; }

		protected long Getlong(string columnName) { return Convert.ToInt64(Get(columnName)); }
		protected void Setlong(string columnName, long value) { Set(columnName, value); }
		protected string GetlongAsString(string columnName) { return AsString(columnName); }
		protected long SetlongAsString(string columnName, string value) { long v = long.Parse(value); Set(columnName, v); return v; }

		protected int Getint(string columnName) { return Convert.ToInt32(Get(columnName)); }
		protected void Setint(string columnName, int value) { Set(columnName, value); }
		protected string GetintAsString(string columnName) { return AsString(columnName); }
		protected int SetintAsString(string columnName, string value) { int v = int.Parse(value); Set(columnName, v); return v; }

		protected short Getshort(string columnName) { return Convert.ToInt16(Get(columnName)); }
		protected void Setshort(string columnName, short value) { Set(columnName, value); }
		protected string GetshortAsString(string columnName) { return AsString(columnName); }
		protected short SetshortAsString(string columnName, string value) { short v = short.Parse(value); Set(columnName, v); return v; }

		protected byte Getbyte(string columnName) { return Convert.ToByte(Get(columnName)); }
		protected void Setbyte(string columnName, byte value) { Set(columnName, value); }
		protected string GetbyteAsString(string columnName) { return AsString(columnName); }
		protected byte SetbyteAsString(string columnName, string value) { byte v = byte.Parse(value); Set(columnName, v); return v; }

		protected bool Getbool(string columnName) { return Convert.ToBoolean(Get(columnName)); }
		protected void Setbool(string columnName, bool value) { Set(columnName, value); }
		protected string GetboolAsString(string columnName) { return AsString(columnName); }
		protected bool SetboolAsString(string columnName, string value) { bool v = bool.Parse(value); Set(columnName, v); return v; }

		protected decimal Getdecimal(string columnName) { return Convert.ToDecimal(Get(columnName)); }
		protected void Setdecimal(string columnName, decimal value) { Set(columnName, value); }
		protected string GetdecimalAsString(string columnName) { return AsString(columnName); }
		protected decimal SetdecimalAsString(string columnName, string value) { decimal v = decimal.Parse(value); Set(columnName, v); return v; }

		protected double Getdouble(string columnName) { return Convert.ToDouble(Get(columnName)); }
		protected void Setdouble(string columnName, double value) { Set(columnName, value); }
		protected string GetdoubleAsString(string columnName) { return AsString(columnName); }
		protected double SetdoubleAsString(string columnName, string value) { double v = double.Parse(value); Set(columnName, v); return v; }

		protected DateTime GetDateTime(string columnName) { return Convert.ToDateTime(Get(columnName)); }
		protected void SetDateTime(string columnName, DateTime value) { Set(columnName, value); }
		protected string GetDateTimeAsString(string columnName) { return AsString(columnName); }
		protected DateTime SetDateTimeAsString(string columnName, string value) { DateTime v = DateTime.Parse(value); Set(columnName, v); return v; }

		protected object Getobject(string columnName) { return Get(columnName); }
		protected void Setobject(string columnName, object value) { Set(columnName, value); }
		#endregion
	}
}
