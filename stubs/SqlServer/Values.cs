// Stand-in for SQL Server: conversions between the values of T-SQL, of the TDS wire and of SQLite.
using System.Globalization;

namespace SqlServerStandIn;

static class Values
{
	static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
	public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";

	/// <summary>A value as SQLite stores it: dates as text, bits as 0/1, decimals as reals.</summary>
	public static object ToSqlite(object v) => v switch
	{
		null => DBNull.Value,
		DateTime d => d.ToString(DateFormat, Inv),
		bool b => b ? 1L : 0L,
		decimal m => (double)m,
		_ => v
	};

	/// <summary>A value read from SQLite, as a variable of the declared T-SQL type holds it.</summary>
	public static object ToDeclared(object v, string sqlType)
	{
		if (v == null || v is DBNull) return null;
		var t = TdsType.FromSqlType(sqlType);
		if (t == null) return v;
		return t.Type switch
		{
			TdsType.IntN => Convert.ToInt64(v, Inv),
			TdsType.BitN => ToBool(v),
			TdsType.FltN => Convert.ToDouble(v, Inv),
			TdsType.MoneyN or TdsType.DecimalN => ToDecimal(v),
			TdsType.DateTimeN => ToDateTime(v),
			TdsType.VarBinary => v,
			_ => ToText(v)
		};
	}

	public static bool ToBool(object v) => v switch
	{
		bool b => b,
		string s => s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase),
		_ => Convert.ToDouble(v, Inv) != 0
	};

	public static decimal ToDecimal(object v) => v is string s ? decimal.Parse(s, NumberStyles.Float, Inv) : Convert.ToDecimal(v, Inv);

	public static DateTime ToDateTime(object v) => v switch
	{
		DateTime d => d,
		string s => DateTime.Parse(s, Inv),
		_ => DateTime.FromOADate(Convert.ToDouble(v, Inv))
	};

	public static string ToText(object v) => v switch
	{
		string s => s,
		DateTime d => d.ToString(DateFormat, Inv),
		double f => f.ToString("R", Inv),
		bool b => b ? "1" : "0",
		byte[] b => Convert.ToHexString(b),
		IFormattable f => f.ToString(null, Inv),
		_ => v.ToString()
	};
}
