// Stand-in for SQL Server: writes a T-SQL fragment as SQLite SQL. Tokens are copied as they are,
// but for bracketed names, the dbo. prefix, N'…' and comments; the functions, TOP, CAST/CONVERT,
// string concatenation with + and the @@ variables that SQLite lacks are written in its terms.
using Microsoft.SqlServer.TransactSql.ScriptDom;
using System.Text;

namespace SqlServerStandIn;

sealed class Renderer
{
	static readonly HashSet<string> Functions = new(StringComparer.OrdinalIgnoreCase)
	{
		"GETDATE", "SYSDATETIME", "GETUTCDATE", "ISNULL", "LEN", "CHARINDEX", "SUBSTRING", "DATEDIFF", "DATEADD",
		"DATEPART", "YEAR", "MONTH", "DAY", "CONCAT", "NEWID", "SCOPE_IDENTITY", "COUNT_BIG"
	};
	static readonly HashSet<string> StringFunctions = new(StringComparer.OrdinalIgnoreCase)
	{
		"CONCAT", "LEFT", "RIGHT", "SUBSTRING", "LTRIM", "RTRIM", "UPPER", "LOWER", "REPLACE"
	};
	const string Now = "strftime('%Y-%m-%d %H:%M:%f', 'now', 'localtime')";

	readonly Scope _sc;
	readonly Dictionary<int, List<TSqlFragment>> _special = new();
	readonly HashSet<TSqlFragment> _seen = new(), _active = new();
	IList<TSqlParserToken> _t;

	public Renderer(Scope sc) { _sc = sc; }

	public string Render(TSqlFragment f)
	{
		if (f == null) return "";
		_t = f.ScriptTokenStream;
		f.Accept(new Collector(this));
		return IsSpecial(f) && !_active.Contains(f) ? Special(f) : Range(f.FirstTokenIndex, f.LastTokenIndex);
	}

	sealed class Collector : TSqlFragmentVisitor
	{
		readonly Renderer _r;
		public Collector(Renderer r) { _r = r; }
		public override void Visit(TSqlFragment node)
		{
			if (!_r.IsSpecial(node) || !_r._seen.Add(node)) return;
			if (!_r._special.TryGetValue(node.FirstTokenIndex, out var list)) _r._special[node.FirstTokenIndex] = list = new();
			list.Add(node);
		}
	}

	bool IsSpecial(TSqlFragment f) => f switch
	{
		FunctionCall fc => fc.CallTarget == null && Functions.Contains(fc.FunctionName.Value),
		CastCall or ConvertCall or GlobalVariableExpression or SelectSetVariable or IIfCall or LeftFunctionCall or RightFunctionCall => true,
		QuerySpecification q => q.TopRowFilter != null,
		BinaryExpression b => b.BinaryExpressionType == BinaryExpressionType.Add && (Stringy(b.FirstExpression) || Stringy(b.SecondExpression)),
		NamedTableReference t => t.TableHints.Count > 0,
		_ => false
	};

	bool Stringy(ScalarExpression e) => e switch
	{
		StringLiteral => true,
		ParenthesisExpression p => Stringy(p.Expression),
		VariableReference v => _sc.Vars.TryGetValue(v.Name, out var x) && (x.SqlType.Contains("char") || x.SqlType.Contains("text") || x.SqlType == "" && x.Value is string),
		FunctionCall fc => StringFunctions.Contains(fc.FunctionName.Value) || fc.FunctionName.Value.Equals("ISNULL", StringComparison.OrdinalIgnoreCase) && fc.Parameters.Any(Stringy),
		LeftFunctionCall or RightFunctionCall => true,
		CastCall c => Engine.TypeText(c.DataType).Contains("char"),
		ConvertCall c => Engine.TypeText(c.DataType).Contains("char"),
		BinaryExpression b => b.BinaryExpressionType == BinaryExpressionType.Add && (Stringy(b.FirstExpression) || Stringy(b.SecondExpression)),
		_ => false
	};

	string Range(int from, int to)
	{
		var sb = new StringBuilder();
		for (int i = from; i <= to; i++)
		{
			if (_special.TryGetValue(i, out var list))
			{
				var n = list.Where(x => x.LastTokenIndex <= to && !_active.Contains(x)).OrderByDescending(x => x.LastTokenIndex).FirstOrDefault();
				if (n != null) { sb.Append(Special(n)); i = n.LastTokenIndex; continue; }
			}
			var t = _t[i];
			if ((t.TokenType == TSqlTokenType.Identifier || t.TokenType == TSqlTokenType.QuotedIdentifier) && t.Text.Trim('[', ']').Equals("dbo", StringComparison.OrdinalIgnoreCase))
			{
				int d = i + 1;
				while (d <= to && _t[d].TokenType == TSqlTokenType.WhiteSpace) d++;
				if (d <= to && _t[d].TokenType == TSqlTokenType.Dot) { i = d; continue; }
			}
			sb.Append(t.TokenType switch
			{
				TSqlTokenType.QuotedIdentifier when t.Text.StartsWith('[') => "\"" + t.Text[1..^1].Replace("]]", "]").Replace("\"", "\"\"") + "\"",
				TSqlTokenType.UnicodeStringLiteral => t.Text[1..],
				TSqlTokenType.SingleLineComment or TSqlTokenType.MultilineComment => " ",
				_ => t.Text
			});
		}
		return sb.ToString();
	}

	string Special(TSqlFragment f)
	{
		_active.Add(f);
		try { return Write(f); }
		finally { _active.Remove(f); }
	}

	string Write(TSqlFragment f)
	{
		switch (f)
		{
			case FunctionCall fc:
			{
				string A(int i) => Render(fc.Parameters[i]);
				switch (fc.FunctionName.Value.ToUpperInvariant())
				{
					case "GETDATE": case "SYSDATETIME": return Now;
					case "GETUTCDATE": return "strftime('%Y-%m-%d %H:%M:%f', 'now')";
					case "ISNULL": return $"IFNULL({A(0)}, {A(1)})";
					case "LEN": return $"LENGTH(RTRIM({A(0)}))";
					case "CHARINDEX":
						return fc.Parameters.Count == 2 ? $"INSTR({A(1)}, {A(0)})"
							: $"(CASE WHEN INSTR(SUBSTR({A(1)}, {A(2)}), {A(0)}) = 0 THEN 0 ELSE INSTR(SUBSTR({A(1)}, {A(2)}), {A(0)}) + ({A(2)}) - 1 END)";
					case "SUBSTRING": return $"SUBSTR({A(0)}, {A(1)}, {A(2)})";
					case "DATEDIFF": return DateDiff(Unit(fc.Parameters[0]), A(1), A(2));
					case "DATEADD":
					{
						string unit = Unit(fc.Parameters[0]), n = A(1);
						if (unit == "WEEK") { unit = "DAY"; n = $"({n}) * 7"; }
						return $"strftime('%Y-%m-%d %H:%M:%f', {A(2)}, ({n}) || ' {unit.ToLowerInvariant()}s')";
					}
					case "DATEPART": return Part(Unit(fc.Parameters[0]), A(1));
					case "YEAR": case "MONTH": case "DAY": return Part(fc.FunctionName.Value.ToUpperInvariant(), A(0));
					case "CONCAT": return "(" + string.Join(" || ", fc.Parameters.Select(p => $"IFNULL({Render(p)}, '')")) + ")";
					// NEWID gives 32 lowercase hex digits with no hyphens, unlike SQL Server,
					// whose uniqueidentifier text has the hyphenated 8-4-4-4-12 form.
					case "NEWID": return "lower(hex(randomblob(16)))";
					case "SCOPE_IDENTITY": return "last_insert_rowid()";
					case "COUNT_BIG": return "COUNT(" + string.Join(", ", fc.Parameters.Select(Render)) + ")";
				}
				break;
			}
			case LeftFunctionCall l: return $"SUBSTR({Render(l.Parameters[0])}, 1, {Render(l.Parameters[1])})";
			case RightFunctionCall r: return $"SUBSTR({Render(r.Parameters[0])}, MAX(1, LENGTH({Render(r.Parameters[0])}) - ({Render(r.Parameters[1])}) + 1))";
			case CastCall c: return Cast(Engine.TypeText(c.DataType), Render(c.Parameter));
			case ConvertCall c: return Cast(Engine.TypeText(c.DataType), Render(c.Parameter));
			case IIfCall i: return $"(CASE WHEN {Render(i.Predicate)} THEN {Render(i.ThenExpression)} ELSE {Render(i.ElseExpression)} END)";
			case QuerySpecification q:
			{
				var top = q.TopRowFilter;
				return Range(q.FirstTokenIndex, top.FirstTokenIndex - 1) + " " + Range(top.LastTokenIndex + 1, q.LastTokenIndex) + " LIMIT " + Render(top.Expression);
			}
			case BinaryExpression b: return $"({Render(b.FirstExpression)} || {Render(b.SecondExpression)})";
			case SelectSetVariable s: return Render(s.Expression);
			// DATEPART, YEAR, MONTH and DAY are turned into SQLite strftime calls by the Part
			// method.
			case NamedTableReference t: return Render(t.SchemaObject) + (t.Alias == null ? "" : " " + Render(t.Alias));
			case GlobalVariableExpression g:
				switch (g.Name.ToUpperInvariant())
				{
					case "@@IDENTITY": return "last_insert_rowid()";
					case "@@ROWCOUNT": return _sc.RowCount.ToString();
					// @@ERROR and @@TRANCOUNT always give 0 here, unlike SQL Server, which reports
					// the last statement's error number and the count of open transactions.
					case "@@ERROR": case "@@TRANCOUNT": return "0";
				}
				// Any other @@ variable, such as @@VERSION or @@SPID, raises error 40000 in this
				// stub, whereas SQL Server returns a value for it.
				throw new SqlError(40000, "The SQL Server stand-in does not know " + g.Name + ".");
		}
		return Range(f.FirstTokenIndex, f.LastTokenIndex);
	}

	static string Unit(ScalarExpression e)
	{
		string u = string.Concat(Enumerable.Range(e.FirstTokenIndex, e.LastTokenIndex - e.FirstTokenIndex + 1).Select(i => e.ScriptTokenStream[i].Text)).Trim().ToUpperInvariant();
		return u switch
		{
			"YY" or "YYYY" => "YEAR", "MM" or "M" => "MONTH", "DD" or "D" => "DAY", "WK" or "WW" => "WEEK",
			"HH" => "HOUR", "MI" or "N" => "MINUTE", "SS" or "S" => "SECOND", _ => u
		};
	}

	static string DateDiff(string unit, string a, string b)
	{
		string Y(string d) => $"CAST(strftime('%Y', {d}) AS INTEGER)";
		string M(string d) => $"CAST(strftime('%m', {d}) AS INTEGER)";
		string S(string d) => $"CAST(strftime('%s', {d}) AS INTEGER)";
		// Units other than year, month, day, hour and minute, such as week or quarter, all count
		// seconds in this stub, while SQL Server counts boundaries of the named unit.
		return unit switch
		{
			"YEAR" => $"({Y(b)} - {Y(a)})",
			"MONTH" => $"(({Y(b)} * 12 + {M(b)}) - ({Y(a)} * 12 + {M(a)}))",
			"DAY" => $"CAST(julianday(date({b})) - julianday(date({a})) AS INTEGER)",
			"HOUR" => $"({S(b)} / 3600 - {S(a)} / 3600)",
			"MINUTE" => $"({S(b)} / 60 - {S(a)} / 60)",
			_ => $"({S(b)} - {S(a)})"
		};
	}

	/// <summary>
	/// Any DATEPART unit beyond year to minute returns the seconds field, so weekday, quarter or
	/// dayofyear give other results than in SQL Server.
	/// </summary>
	static string Part(string unit, string d) => unit switch
	{
		"YEAR" => $"CAST(strftime('%Y', {d}) AS INTEGER)",
		"MONTH" => $"CAST(strftime('%m', {d}) AS INTEGER)",
		"DAY" => $"CAST(strftime('%d', {d}) AS INTEGER)",
		"HOUR" => $"CAST(strftime('%H', {d}) AS INTEGER)",
		"MINUTE" => $"CAST(strftime('%M', {d}) AS INTEGER)",
		_ => $"CAST(strftime('%S', {d}) AS INTEGER)"
	};

	static string Cast(string type, string x)
	{
		if (type == "date") return $"date({x})";
		if (type.Contains("date") || type.Contains("time")) return $"strftime('%Y-%m-%d %H:%M:%f', {x})";
		if (type.Contains("int") || type == "bit") return $"CAST({x} AS INTEGER)";
		if (type.StartsWith("decimal") || type.StartsWith("numeric") || type.Contains("money") || type == "float" || type == "real") return $"CAST({x} AS REAL)";
		if (type.Contains("char") || type.Contains("text")) return $"CAST({x} AS TEXT)";
		return x;
	}
}
