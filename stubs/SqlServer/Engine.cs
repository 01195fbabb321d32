// Stand-in for SQL Server: runs the T-SQL of a batch, a stored procedure or sp_executesql over a
// SQLite database. Statements are parsed with ScriptDom; queries and DML are translated to SQLite,
// the procedural statements (variables, IF, RETURN, procedures and their parameters) run here.
using Microsoft.SqlServer.TransactSql.ScriptDom;
using SQLitePCL;
using System.Collections.Concurrent;

namespace SqlServerStandIn;

/// <summary>An error that goes back to the client as an ERROR token.</summary>
sealed class SqlError : Exception
{
	public int Number;
	public SqlError(int number, string message) : base(message) { Number = number; }
}

sealed class Variable
{
	public string SqlType;
	public object Value;
}

/// <summary>The variables and settings of a batch or of one procedure call.</summary>
sealed class Scope
{
	public readonly Dictionary<string, Variable> Vars = new(StringComparer.OrdinalIgnoreCase);
	public bool InProc, NoCount;
	public long RowCount;
	public int ReturnStatus;

	public Variable Get(string name) =>
		Vars.TryGetValue(name, out var v) ? v : throw new SqlError(137, $"Must declare the scalar variable \"{name}\".");
	public void Declare(string name, string type, object value) => Vars[name] = new Variable { SqlType = type, Value = value };
}

sealed class QueryResult
{
	public string[] Names, DeclTypes, Tables, Origins;
	public List<object[]> Rows = new();
}

sealed class Engine
{
	public static readonly object Gate = new();
	static readonly ConcurrentDictionary<string, ProcedureStatementBody> Procs = new();
	enum Flow { Next, Return }

	readonly sqlite3 _db;
	readonly TokenWriter _w;
	bool _noCount, _fmtOnly, _browse;

	public Engine(sqlite3 db, TokenWriter w) { _db = db; _w = w; }

	public void ResetSession() { _noCount = _fmtOnly = _browse = false; }

	#region Entry points
	/// <summary>A SQL batch: its results, then a final DONE (with the error, if one ended it).</summary>
	public void Batch(string sql)
	{
		try
		{
			RunText(sql, new Scope { NoCount = _noCount });
			_w.Done(0xFD, 0, 0, 0);
		}
		catch (Exception e)
		{
			_w.Error((e as SqlError)?.Number ?? 50000, e.Message);
			_w.Done(0xFD, TokenWriter.DoneError, 0, 0);
		}
	}

	/// <summary>An RPC request: a stored procedure by name, or sp_executesql.</summary>
	public void Rpc(string name, List<RpcParam> args)
	{
		var sc = new Scope { InProc = true, NoCount = _noCount };
		bool fmtOnly = _fmtOnly, browse = _browse;
		try
		{
			string bare = BareName(name);
			if (bare.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
			{
				// The statement text is the first argument, and the values start at the third. The
				// second argument, SQL Server's parameter definition string, is skipped. Each
				// parameter therefore takes its type from its TDS type through SqlTypeOf, not from
				// the type declared in that string as in SQL Server.
				foreach (var a in args.Skip(2)) sc.Declare(a.Name, SqlTypeOf(a.Type), a.Value);
				RunText((string)args[0].Value, sc);
			}
			else
				CallProc(bare, args, sc);
			_w.Byte(0x79); _w.Int(sc.ReturnStatus);
			for (int i = 0; i < args.Count; i++)
			{
				if (!args[i].IsOutput) continue;
				_w.Byte(0xAC); _w.UShort(i); _w.BVarChar(args[i].Name); _w.Byte(1); _w.Int(0); _w.UShort(1);
				_w.TypeInfo(args[i].Type);
				_w.Value(args[i].Type, sc.Vars.TryGetValue(args[i].Name, out var v) ? v.Value : null);
			}
			_w.Done(0xFE, 0, 0, 0);
		}
		catch (Exception e)
		{
			_w.Error((e as SqlError)?.Number ?? 50000, e.Message, proc: name);
			_w.Done(0xFE, TokenWriter.DoneError, 0, 0);
		}
		finally
		{
			_fmtOnly = fmtOnly;
			_browse = browse;
		}
	}

	/// <summary>Runs one batch of a schema script; an error stops it.</summary>
	public void Script(string sql) => RunText(sql, new Scope());
	#endregion

	#region Statements
	static TSqlFragment Parse(string sql)
	{
		var fragment = new TSql160Parser(true).Parse(new StringReader(sql), out IList<ParseError> errors);
		if (errors.Count > 0) throw new SqlError(102, errors[0].Message + " (line " + errors[0].Line + ")");
		return fragment;
	}

	void RunText(string sql, Scope sc)
	{
		var script = (TSqlScript)Parse(sql);
		foreach (var batch in script.Batches)
			if (Run(batch.Statements, sc) == Flow.Return) return;
	}

	Flow Run(IList<TSqlStatement> statements, Scope sc)
	{
		foreach (var s in statements)
			if (Exec(s, sc) == Flow.Return) return Flow.Return;
		return Flow.Next;
	}

	Flow Exec(TSqlStatement s, Scope sc)
	{
		switch (s)
		{
			case PredicateSetStatement p:
				if (p.Options.HasFlag(SetOptions.NoCount)) { sc.NoCount = p.IsOn; if (!sc.InProc) _noCount = p.IsOn; }
				if (p.Options.HasFlag(SetOptions.FmtOnly)) _fmtOnly = p.IsOn;
				if (p.Options.HasFlag(SetOptions.NoBrowsetable)) _browse = p.IsOn;
				break;
			case DeclareVariableStatement d:
				foreach (var e in d.Declarations)
				{
					string type = TypeText(e.DataType);
					sc.Declare(e.VariableName.Value, type, e.Value == null ? null : Values.ToDeclared(Eval(e.Value, sc), type));
				}
				break;
			case SetVariableStatement sv:
			{
				var v = sc.Get(sv.Variable.Name);
				v.Value = Values.ToDeclared(Eval(sv.Expression, sc), v.SqlType);
				break;
			}
			case SelectStatement sel:
				Select(sel, sc);
				break;
			case InsertStatement ins:
			{
				var spec = ins.InsertSpecification;
				var r = new Renderer(sc);
				string cols = spec.Columns.Count == 0 ? "" : " (" + string.Join(", ", spec.Columns.Select(c => r.Render(c))) + ")";
				Dml("INSERT INTO " + r.Render(spec.Target) + cols + " " + r.Render(spec.InsertSource), sc, TokenWriter.CmdInsert);
				break;
			}
			case UpdateStatement up:
				Dml(new Renderer(sc).Render(up), sc, TokenWriter.CmdUpdate);
				break;
			case DeleteStatement del:
			{
				var spec = del.DeleteSpecification;
				var r = new Renderer(sc);
				Dml("DELETE FROM " + r.Render(spec.Target) + (spec.WhereClause == null ? "" : " " + r.Render(spec.WhereClause)), sc, TokenWriter.CmdDelete);
				break;
			}
			case IfStatement i:
				if (Test(i.Predicate, sc)) return Exec(i.ThenStatement, sc);
				if (i.ElseStatement != null) return Exec(i.ElseStatement, sc);
				break;
			case BeginEndBlockStatement b:
				return Run(b.StatementList.Statements, sc);
			case ReturnStatement ret:
				sc.ReturnStatus = ret.Expression == null ? 0 : Convert.ToInt32(Eval(ret.Expression, sc));
				return Flow.Return;
			case ExecuteStatement ex:
				Execute(ex, sc);
				break;
			case PrintStatement pr:
				_w.Error(0, Values.ToText(Eval(pr.Expression, sc)), 0, token: 0xAB);
				break;
			// Every RAISERROR ends the batch or procedure with error 50000 and its first argument
			// as the text. Severity, state and format arguments are ignored. SQL Server fills in
			// those arguments and keeps running the batch after an error of ordinary severity.
			case RaiseErrorStatement re:
				throw new SqlError(50000, Values.ToText(Eval(re.FirstParameter, sc)));
			// Transaction statements are accepted and do nothing. SQLite commits each statement on
			// its own, so a ROLLBACK here undoes nothing, unlike SQL Server.
			case BeginTransactionStatement: case CommitTransactionStatement: case RollbackTransactionStatement:
				break;
			case CreateTableStatement ct:
				CreateTable(ct);
				break;
			case AlterTableAddTableElementStatement at:
				AlterTable(at);
				break;
			case ViewStatementBody v:
			{
				string name = v.SchemaObjectName.BaseIdentifier.Value;
				if (v is CreateViewStatement) NotExisting(name); else Exec0($"DROP VIEW IF EXISTS \"{name}\"");
				var r = new Renderer(sc);
				string cols = v.Columns.Count == 0 ? "" : " (" + string.Join(", ", v.Columns.Select(c => "\"" + c.Value + "\"")) + ")";
				Exec0($"CREATE VIEW \"{name}\"{cols} AS " + r.Render(v.SelectStatement));
				break;
			}
			case ProcedureStatementBody pb:
			{
				string name = pb.ProcedureReference.Name.BaseIdentifier.Value;
				if (pb is CreateProcedureStatement) NotExisting(name);
				string text = Text(pb);
				Exec0("INSERT OR REPLACE INTO __procedures (name, definition) VALUES (@n, @d)", ("@n", name), ("@d", text));
				Procs.TryRemove(name.ToLowerInvariant(), out _);
				break;
			}
			case DropObjectsStatement drop:
				foreach (var o in drop.Objects)
				{
					string name = o.BaseIdentifier.Value;
					if (drop is DropProcedureStatement) Exec0("DELETE FROM __procedures WHERE name = @n", ("@n", name));
					else Exec0($"DROP {(drop is DropViewStatement ? "VIEW" : "TABLE")} {(drop.IsIfExists ? "IF EXISTS " : "")}\"{name}\"");
					Procs.TryRemove(name.ToLowerInvariant(), out _);
				}
				break;
			// Any other statement, such as WHILE, TRY...CATCH or MERGE, fails with error 40000,
			// where SQL Server would run it.
			default:
				throw new SqlError(40000, "The SQL Server stand-in does not run " + s.GetType().Name + ".");
		}
		return Flow.Next;
	}

	void Select(SelectStatement sel, Scope sc)
	{
		var r = new Renderer(sc);
		string sql = r.Render(sel);
		var spec = sel.QueryExpression as QuerySpecification;
		var assign = spec?.SelectElements.OfType<SelectSetVariable>().ToList();
		var result = Query(sql, sc);
		// MAX/MIN of a column has the column's type, as in SQL Server; SQLite declares no type for an aggregate.
		if (spec?.FromClause != null && spec.SelectElements.All(e => e is SelectScalarExpression))
			for (int i = 0; i < result.DeclTypes.Length && i < spec.SelectElements.Count; i++)
				if (result.DeclTypes[i] == null && ((SelectScalarExpression)spec.SelectElements[i]).Expression is FunctionCall { Parameters: [ColumnReferenceExpression c] } fc && fc.FunctionName.Value.ToUpperInvariant() is "MAX" or "MIN")
					result.DeclTypes[i] = Query($"SELECT {r.Render(c)} {r.Render(spec.FromClause)} LIMIT 0", sc).DeclTypes[0];
		if (assign != null && assign.Count > 0)
		{
			if (result.Rows.Count > 0)
			{
				var last = result.Rows[^1];
				for (int i = 0; i < assign.Count; i++)
				{
					var v = sc.Get(assign[i].Variable.Name);
					v.Value = Values.ToDeclared(last[i], v.SqlType);
				}
			}
			sc.RowCount = result.Rows.Count;
			return;
		}
		Send(result);
		Done(sc, TokenWriter.CmdSelect, _fmtOnly ? 0 : result.Rows.Count);
	}

	void Dml(string sql, Scope sc, ushort cmd)
	{
		if (_fmtOnly) return;
		long n = NonQuery(sql, sc);
		sc.RowCount = n;
		Done(sc, cmd, n);
	}

	void Done(Scope sc, ushort cmd, long count) =>
		_w.Done(sc.InProc ? (byte)0xFF : (byte)0xFD, (ushort)(TokenWriter.DoneMore | (sc.NoCount ? 0 : TokenWriter.DoneCount)), cmd, sc.NoCount ? 0 : count);

	object Eval(ScalarExpression e, Scope sc)
	{
		if (e is VariableReference vr) return sc.Get(vr.Name).Value;
		if (e is NullLiteral) return null;
		var result = Query("SELECT " + new Renderer(sc).Render(e), sc);
		return result.Rows.Count == 0 ? null : result.Rows[0][0];
	}

	bool Test(BooleanExpression e, Scope sc) =>
		Convert.ToInt64(Query("SELECT CASE WHEN " + new Renderer(sc).Render(e) + " THEN 1 ELSE 0 END", sc).Rows[0][0]) == 1;
	#endregion

	#region Procedures
	static string BareName(string name)
	{
		string last = name.Split('.').Last().Trim();
		return last.StartsWith('[') ? last[1..^1] : last;
	}

	void CallProc(string name, List<RpcParam> args, Scope sc)
	{
		var proc = Procs.GetOrAdd(name.ToLowerInvariant(), _ =>
		{
			var def = Query("SELECT definition FROM __procedures WHERE name = @n", Bound(("@n", name)));
			if (def.Rows.Count == 0) throw new SqlError(2812, $"Could not find stored procedure '{name}'.");
			return ((TSqlScript)Parse((string)def.Rows[0][0])).Batches[0].Statements.OfType<ProcedureStatementBody>().First();
		});
		foreach (var a in args)
			if (!proc.Parameters.Any(p => p.VariableName.Value.Equals(a.Name, StringComparison.OrdinalIgnoreCase)))
				throw new SqlError(8145, $"{a.Name} is not a parameter for procedure {name}.");
		foreach (var p in proc.Parameters)
		{
			string pname = p.VariableName.Value, type = TypeText(p.DataType);
			var arg = args.FirstOrDefault(a => a.Name.Equals(pname, StringComparison.OrdinalIgnoreCase));
			if (arg != null) sc.Declare(pname, type, Values.ToDeclared(arg.Value, type));
			else if (p.Value != null) sc.Declare(pname, type, Values.ToDeclared(Eval(p.Value, sc), type));
			else throw new SqlError(201, $"Procedure or function '{name}' expects parameter '{pname}', which was not supplied.");
		}
		Run(proc.StatementList?.Statements ?? new List<TSqlStatement>(), sc);
	}

	void Execute(ExecuteStatement ex, Scope sc)
	{
		if (ex.ExecuteSpecification.ExecutableEntity is not ExecutableProcedureReference pr)
			throw new SqlError(40000, "The SQL Server stand-in runs EXEC of a procedure only.");
		// A positional argument gets an empty name, which CallProc rejects with error 8145. SQL
		// Server binds such an argument to the parameter in that position.
		var args = pr.Parameters.Select(p => new RpcParam
		{
			Name = p.Variable?.Name ?? "",
			IsOutput = p.IsOutput,
			Value = Eval(p.ParameterValue, sc)
		}).ToList();
		var inner = new Scope { InProc = true, NoCount = sc.NoCount };
		CallProc(BareName(pr.ProcedureReference.ProcedureReference.Name.BaseIdentifier.Value), args, inner);
		foreach (var p in pr.Parameters.Where(p => p.IsOutput && p.ParameterValue is VariableReference))
			sc.Get(((VariableReference)p.ParameterValue).Name).Value = inner.Vars[p.Variable.Name].Value;
		if (ex.ExecuteSpecification.Variable != null) sc.Get(ex.ExecuteSpecification.Variable.Name).Value = (long)inner.ReturnStatus;
	}
	#endregion

	#region Tables
	void NotExisting(string name)
	{
		if (Query("SELECT 1 FROM sqlite_master WHERE name = @n COLLATE NOCASE UNION ALL SELECT 1 FROM __procedures WHERE name = @n", Bound(("@n", name))).Rows.Count > 0)
			throw new SqlError(2714, $"There is already an object named '{name}' in the database.");
	}

	void CreateTable(CreateTableStatement ct)
	{
		string name = ct.SchemaObjectName.BaseIdentifier.Value;
		NotExisting(name);
		var r = new Renderer(new Scope());
		var defaults = ct.Definition.TableConstraints.OfType<DefaultConstraintDefinition>().ToDictionary(d => d.Column.Value, d => d.Expression, StringComparer.OrdinalIgnoreCase);
		var lines = new List<string>();
		string identity = null;
		foreach (var c in ct.Definition.ColumnDefinitions)
		{
			string col = c.ColumnIdentifier.Value, type = TypeText(c.DataType).Replace("(max)", " max");
			// An IDENTITY column becomes INTEGER PRIMARY KEY AUTOINCREMENT, and its seed and
			// increment are ignored, so values start at 1 and step by 1. It also becomes the
			// table's key even where the SQL Server table keys another column; that other key is
			// then only UNIQUE.
			if (c.IdentityOptions != null) { identity = col; lines.Add($"\"{col}\" INTEGER PRIMARY KEY AUTOINCREMENT"); continue; }
			var def = c.DefaultConstraint?.Expression ?? defaults.GetValueOrDefault(col);
			// Column-level UNIQUE constraints without PRIMARY KEY, and CHECK and FOREIGN KEY
			// constraints, are dropped without error. SQL Server enforces them.
			lines.Add($"\"{col}\" {type}"
				+ (c.Constraints.OfType<NullableConstraintDefinition>().Any(n => !n.Nullable) ? " NOT NULL" : "")
				+ (def == null ? "" : " DEFAULT (" + r.Render(def) + ")")
				+ (IsText(type) ? " COLLATE NOCASE" : "")
				+ (c.Constraints.OfType<UniqueConstraintDefinition>().Any(u => u.IsPrimaryKey) ? " PRIMARY KEY" : ""));
		}
		// Table-level FOREIGN KEY and CHECK constraints are not carried over, so SQLite enforces
		// neither, unlike SQL Server.
		foreach (var u in ct.Definition.TableConstraints.OfType<UniqueConstraintDefinition>())
		{
			var cols = u.Columns.Select(c => c.Column.MultiPartIdentifier.Identifiers.Last().Value).ToList();
			if (u.IsPrimaryKey && cols.Count == 1 && cols[0].Equals(identity, StringComparison.OrdinalIgnoreCase)) continue;
			lines.Add((u.IsPrimaryKey && identity == null ? "PRIMARY KEY" : "UNIQUE") + " (" + string.Join(", ", cols.Select(c => $"\"{c}\"")) + ")");
		}
		Exec0($"CREATE TABLE \"{name}\" (\n  " + string.Join(",\n  ", lines) + "\n)");
	}

	/// <summary>ALTER TABLE … ADD: new columns, or a DEFAULT for a column (the table is rebuilt with it).</summary>
	void AlterTable(AlterTableAddTableElementStatement at)
	{
		string name = at.SchemaObjectName.BaseIdentifier.Value;
		var r = new Renderer(new Scope());
		foreach (var c in at.Definition.ColumnDefinitions)
		{
			string type = TypeText(c.DataType).Replace("(max)", " max");
			Exec0($"ALTER TABLE \"{name}\" ADD COLUMN \"{c.ColumnIdentifier.Value}\" {type}" + (c.DefaultConstraint == null ? "" : " DEFAULT (" + r.Render(c.DefaultConstraint.Expression) + ")") + (IsText(type) ? " COLLATE NOCASE" : ""));
		}
		// Of the constraints the ADD names, only DEFAULTs are applied. UNIQUE, CHECK and FOREIGN
		// KEY constraints are ignored without error, and so is NOT NULL on added columns; SQL
		// Server would create all of them.
		var defaults = at.Definition.TableConstraints.OfType<DefaultConstraintDefinition>().ToList();
		if (defaults.Count == 0) return;
		var sql = Query("SELECT sql FROM sqlite_master WHERE type = 'table' AND name = @n COLLATE NOCASE", Bound(("@n", name)));
		if (sql.Rows.Count == 0) throw new SqlError(4902, $"Cannot find the object \"{name}\" because it does not exist or you do not have permissions.");
		var lines = ((string)sql.Rows[0][0]).Split('\n').ToList();
		foreach (var d in defaults)
		{
			int i = lines.FindIndex(l => l.TrimStart().StartsWith($"\"{d.Column.Value}\" ", StringComparison.OrdinalIgnoreCase));
			if (i < 0) throw new SqlError(1752, $"Column '{d.Column.Value}' in table '{name}' is invalid for creating a default constraint.");
			bool comma = lines[i].EndsWith(',');
			lines[i] = lines[i].TrimEnd(',') + " DEFAULT (" + r.Render(d.Expression) + ")" + (comma ? "," : "");
		}
		string create = string.Join("\n", lines);
		create = "CREATE TABLE \"" + name + "__new\"" + create.Substring(create.IndexOf(" (", StringComparison.Ordinal));
		Exec0("PRAGMA legacy_alter_table = ON");
		Exec0(create);
		Exec0($"INSERT INTO \"{name}__new\" SELECT * FROM \"{name}\"");
		Exec0($"DROP TABLE \"{name}\"");
		Exec0($"ALTER TABLE \"{name}__new\" RENAME TO \"{name}\"");
	}

	static bool IsText(string type) => type.Contains("char", StringComparison.OrdinalIgnoreCase) || type.Contains("text", StringComparison.OrdinalIgnoreCase);

	public static string TypeText(DataTypeReference t)
	{
		if (t is SqlDataTypeReference s)
		{
			string name = s.SqlDataTypeOption.ToString().ToLowerInvariant();
			return s.Parameters.Count == 0 ? name : name + "(" + string.Join(",", s.Parameters.Select(p => p is MaxLiteral ? "max" : p.Value)) + ")";
		}
		return t.Name.BaseIdentifier.Value.ToLowerInvariant();
	}

	static string SqlTypeOf(TdsType t) => t.Type switch
	{
		TdsType.IntN => "bigint", TdsType.BitN => "bit", TdsType.FltN => "float", TdsType.MoneyN => "money",
		TdsType.DecimalN or TdsType.NumericN => "decimal", TdsType.DateTimeN or TdsType.DateN or TdsType.DateTime2N => "datetime",
		TdsType.VarBinary or TdsType.Binary or TdsType.Image => "varbinary", _ => "nvarchar"
	};

	static string Text(TSqlFragment f) =>
		string.Concat(Enumerable.Range(f.FirstTokenIndex, f.LastTokenIndex - f.FirstTokenIndex + 1).Select(i => f.ScriptTokenStream[i].Text));
	#endregion

	#region SQLite
	static Scope Bound(params (string name, object value)[] vars)
	{
		var sc = new Scope();
		foreach (var v in vars) sc.Declare(v.name, "", v.value);
		return sc;
	}

	void Exec0(string sql, params (string name, object value)[] vars) => NonQuery(sql, Bound(vars));

	sqlite3_stmt Prepare(string sql, Scope sc)
	{
		if (raw.sqlite3_prepare_v2(_db, sql, out sqlite3_stmt stmt) != raw.SQLITE_OK)
			throw Failure(raw.sqlite3_errmsg(_db).utf8_to_string(), sql);
		int n = raw.sqlite3_bind_parameter_count(stmt);
		for (int i = 1; i <= n; i++)
		{
			object v = Values.ToSqlite(sc.Get(raw.sqlite3_bind_parameter_name(stmt, i).utf8_to_string()).Value);
			switch (v)
			{
				case DBNull: raw.sqlite3_bind_null(stmt, i); break;
				case long l: raw.sqlite3_bind_int64(stmt, i, l); break;
				case double d: raw.sqlite3_bind_double(stmt, i, d); break;
				case byte[] b: raw.sqlite3_bind_blob(stmt, i, b); break;
				case string s: raw.sqlite3_bind_text(stmt, i, s); break;
				default: raw.sqlite3_bind_text(stmt, i, Values.ToText(v)); break;
			}
		}
		return stmt;
	}

	long NonQuery(string sql, Scope sc)
	{
		var stmt = Prepare(sql, sc);
		try
		{
			int rc;
			while ((rc = raw.sqlite3_step(stmt)) == raw.SQLITE_ROW) { }
			if (rc != raw.SQLITE_DONE) throw Failure(raw.sqlite3_errmsg(_db).utf8_to_string(), sql);
			return raw.sqlite3_changes(_db);
		}
		finally { raw.sqlite3_finalize(stmt); }
	}

	QueryResult Query(string sql, Scope sc)
	{
		var stmt = Prepare(sql, sc);
		try
		{
			int n = raw.sqlite3_column_count(stmt);
			var q = new QueryResult { Names = new string[n], DeclTypes = new string[n], Tables = new string[n], Origins = new string[n] };
			for (int i = 0; i < n; i++)
			{
				q.Names[i] = raw.sqlite3_column_name(stmt, i).utf8_to_string();
				q.DeclTypes[i] = raw.sqlite3_column_decltype(stmt, i).utf8_to_string();
				q.Tables[i] = raw.sqlite3_column_table_name(stmt, i).utf8_to_string();
				q.Origins[i] = raw.sqlite3_column_origin_name(stmt, i).utf8_to_string();
			}
			int rc;
			while ((rc = raw.sqlite3_step(stmt)) == raw.SQLITE_ROW)
			{
				var row = new object[n];
				for (int i = 0; i < n; i++)
					row[i] = raw.sqlite3_column_type(stmt, i) switch
					{
						raw.SQLITE_INTEGER => raw.sqlite3_column_int64(stmt, i),
						raw.SQLITE_FLOAT => raw.sqlite3_column_double(stmt, i),
						raw.SQLITE_TEXT => raw.sqlite3_column_text(stmt, i).utf8_to_string(),
						raw.SQLITE_BLOB => raw.sqlite3_column_blob(stmt, i).ToArray(),
						_ => null
					};
				q.Rows.Add(row);
			}
			if (rc != raw.SQLITE_DONE) throw Failure(raw.sqlite3_errmsg(_db).utf8_to_string(), sql);
			return q;
		}
		finally { raw.sqlite3_finalize(stmt); }
	}

	/// <summary>SQLite's error as SQL Server's number and text.</summary>
	static SqlError Failure(string message, string sql)
	{
		var m = System.Text.RegularExpressions.Regex.Match(message, @"^(no such table|no such column|UNIQUE constraint failed|NOT NULL constraint failed): (?:main\.)?(\S+)");
		// Other SQLite errors keep SQLite's own text, with the failing SQL appended, under the
		// generic number 50000 instead of SQL Server's number for that error.
		if (!m.Success) return new SqlError(50000, message + " [" + sql + "]");
		string what = m.Groups[2].Value;
		// Every failed UNIQUE index is reported as a PRIMARY KEY violation of a constraint named
		// PK_ plus the table. SQL Server names the actual constraint and calls a unique one a
		// UNIQUE KEY constraint.
		return m.Groups[1].Value switch
		{
			"no such table" => new SqlError(208, $"Invalid object name '{what}'."),
			"no such column" => new SqlError(207, $"Invalid column name '{what.Split('.').Last()}'."),
			"UNIQUE constraint failed" => new SqlError(2627, $"Violation of PRIMARY KEY constraint 'PK_{what.Split('.')[0]}'. Cannot insert duplicate key in object 'dbo.{what.Split('.')[0]}'."),
			_ => new SqlError(515, $"Cannot insert the value NULL into column '{what.Split('.').Last()}', table '{what.Split('.')[0]}'; column does not allow nulls. INSERT fails.")
		};
	}
	#endregion

	#region Result sets
	void Send(QueryResult q)
	{
		int n = q.Names.Length;
		var types = new TdsType[n];
		for (int i = 0; i < n; i++)
		{
			types[i] = TdsType.FromSqlType(q.DeclTypes[i]);
			var values = q.Rows.Select(r => r[i]).Where(v => v != null).ToList();
			bool big = values.Any(v => v is string s && s.Length > 4000 || v is byte[] b && b.Length > 8000);
			if (types[i] != null)
			{
				if (big && types[i].Length == 8000) types[i] = TdsType.Of(types[i].Type, 0xFFFF);
				continue;
			}
			types[i] = values.Count == 0 || values.Any(v => v is string) ? TdsType.Of(TdsType.NVarChar, big ? 0xFFFF : 8000)
				: values.Any(v => v is byte[]) ? TdsType.Of(TdsType.VarBinary, big ? 0xFFFF : 8000)
				: values.Any(v => v is double) ? TdsType.Of(TdsType.FltN, 8)
				: values.All(v => (long)v >= int.MinValue && (long)v <= int.MaxValue) ? TdsType.Of(TdsType.IntN, 4) : TdsType.Of(TdsType.IntN, 8);
		}
		var w = new TokenWriter();
		var tables = q.Tables.Where(t => t != null).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
		w.Byte(0x81); w.UShort(n);
		for (int i = 0; i < n; i++)
		{
			bool identity = false;
			if (_browse && q.Tables[i] != null)
			{
				raw.sqlite3_table_column_metadata(_db, "main", q.Tables[i], q.Origins[i], out string _, out string _, out int _, out int _, out int autoInc);
				identity = autoInc != 0;
			}
			w.Int(0); w.UShort(0x0009 | (identity ? 0x0010 : 0)); w.TypeInfo(types[i]);
			string name = q.Names[i];
			w.BVarChar(q.Origins[i] == null && (name.Contains('(') || name.Contains(' ')) ? "" : name);
		}
		if (_browse && n > 0)
		{
			var tab = new TokenWriter();
			foreach (var t in tables) { tab.Byte(1); tab.UsVarChar(t); }
			var tb = tab.ToArray();
			w.Byte(0xA4); w.UShort(tb.Length); w.Bytes(tb);
			var info = new TokenWriter();
			for (int i = 0; i < n; i++)
			{
				int table = q.Tables[i] == null ? 0 : tables.FindIndex(t => t.Equals(q.Tables[i], StringComparison.OrdinalIgnoreCase)) + 1;
				int pk = 0;
				if (table > 0) raw.sqlite3_table_column_metadata(_db, "main", q.Tables[i], q.Origins[i], out string _, out string _, out int _, out pk, out int _);
				bool different = table > 0 && q.Origins[i] != q.Names[i];
				info.Byte((byte)(i + 1)); info.Byte((byte)table);
				info.Byte((byte)((table == 0 ? 0x04 : 0) | (pk != 0 ? 0x08 : 0) | (different ? 0x20 : 0)));
				if (different) info.BVarChar(q.Origins[i]);
			}
			var ib = info.ToArray();
			w.Byte(0xA5); w.UShort(ib.Length); w.Bytes(ib);
		}
		if (_fmtOnly) { _w.Bytes(w.ToArray()); return; }
		foreach (var row in q.Rows)
		{
			w.Byte(0xD1);
			for (int i = 0; i < n; i++)
			{
				try { w.Value(types[i], row[i]); }
				catch (FormatException) { throw new SqlError(241, $"Conversion failed when converting '{row[i]}' to {q.DeclTypes[i]}."); }
			}
		}
		_w.Bytes(w.ToArray());
	}
	#endregion
}
