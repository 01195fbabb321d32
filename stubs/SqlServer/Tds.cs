// Stand-in for SQL Server: the TDS 7.4 side of the wire (packets, PRELOGIN, LOGIN7, SQL batches,
// RPC requests and the response tokens), as System.Data.SqlClient under Mono speaks it.
using System.Buffers.Binary;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

/// <summary>A TDS data type: the TYPE_INFO of a column, a parameter or a return value.</summary>
sealed class TdsType
{
	public const byte IntN = 0x26, BitN = 0x68, FltN = 0x6D, MoneyN = 0x6E, DateTimeN = 0x6F, DecimalN = 0x6A, NumericN = 0x6C,
		NVarChar = 0xE7, NChar = 0xEF, VarChar = 0xA7, Char = 0xAF, VarBinary = 0xA5, Binary = 0xAD, Text = 0x23, NText = 0x63,
		Image = 0x22, Guid = 0x24, DateN = 0x28, DateTime2N = 0x2A;
	public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

	public byte Type;
	public int Length;
	public byte Precision = 18, Scale;

	public static TdsType Of(byte type, int length = 0) => new TdsType { Type = type, Length = length };
	public bool IsPlp => (Type == NVarChar || Type == VarChar || Type == VarBinary) && Length == 0xFFFF;
	public bool IsString => Type == NVarChar || Type == NChar || Type == VarChar || Type == Char || Type == Text || Type == NText;

	/// <summary>The result column type for a SQL Server type name as declared in the schema.</summary>
	public static TdsType FromSqlType(string declared)
	{
		string t = (declared ?? "").ToLowerInvariant();
		if (t.StartsWith("bigint") || t == "integer") return Of(IntN, 8);
		if (t.StartsWith("smallint")) return Of(IntN, 2);
		if (t.StartsWith("tinyint")) return Of(IntN, 1);
		if (t.StartsWith("int")) return Of(IntN, 4);
		if (t.StartsWith("bit")) return Of(BitN, 1);
		if (t.StartsWith("float") || t.StartsWith("real") || t.StartsWith("double")) return Of(FltN, 8);
		// smallmoney also matches here and gets 8 bytes, where SQL Server sends it as a 4-byte
		// money value.
		if (t.Contains("money")) return Of(MoneyN, 8);
		if (t.StartsWith("decimal") || t.StartsWith("numeric"))
		{
			var m = System.Text.RegularExpressions.Regex.Match(t, @"\((\d+)\s*(?:,\s*(\d+))?\)");
			return new TdsType { Type = DecimalN, Length = 17, Precision = m.Success ? byte.Parse(m.Groups[1].Value) : (byte)18, Scale = m.Success && m.Groups[2].Success ? byte.Parse(m.Groups[2].Value) : (byte)0 };
		}
		// Every date or time type, including date, time and datetime2, is reported as an 8-byte
		// datetime column, unlike SQL Server, which sends each with its own type.
		if (t.Contains("date") || t.Contains("time")) return Of(DateTimeN, 8);
		bool max = t.Contains("max") || t.Contains("text") || t.StartsWith("xml") || t.StartsWith("image") || t.StartsWith("blob");
		if (t.Contains("binary") || t.StartsWith("image") || t.StartsWith("blob")) return Of(VarBinary, max ? 0xFFFF : 8000);
		// varchar, char, xml and uniqueidentifier columns all go out as nvarchar here, whereas SQL
		// Server gives each its own type on the wire.
		if (t.Contains("char") || t.Contains("text") || t.StartsWith("xml") || t.StartsWith("uniqueidentifier") || t.StartsWith("sysname")) return Of(NVarChar, max ? 0xFFFF : 8000);
		return null;
	}
}

/// <summary>A parameter of an RPC request.</summary>
sealed class RpcParam
{
	public string Name;
	public bool IsOutput;
	public TdsType Type;
	public object Value;
}

/// <summary>Reads the fields of a request message.</summary>
sealed class TdsReader
{
	readonly byte[] _b;
	public int Pos;
	public TdsReader(byte[] b, int pos = 0) { _b = b; Pos = pos; }
	public bool More => Pos < _b.Length;
	public byte Byte() => _b[Pos++];
	public ushort UShort() { var v = BinaryPrimitives.ReadUInt16LittleEndian(_b.AsSpan(Pos)); Pos += 2; return v; }
	public int Int() { var v = BinaryPrimitives.ReadInt32LittleEndian(_b.AsSpan(Pos)); Pos += 4; return v; }
	public uint UInt() { var v = BinaryPrimitives.ReadUInt32LittleEndian(_b.AsSpan(Pos)); Pos += 4; return v; }
	public long Long() { var v = BinaryPrimitives.ReadInt64LittleEndian(_b.AsSpan(Pos)); Pos += 8; return v; }
	public byte[] Bytes(int n) { var v = _b.AsSpan(Pos, n).ToArray(); Pos += n; return v; }
	public string Unicode(int chars) { var s = Encoding.Unicode.GetString(_b, Pos, chars * 2); Pos += chars * 2; return s; }
	public string Rest() => Encoding.Unicode.GetString(_b, Pos, _b.Length - Pos);

	public void SkipAllHeaders() { int total = Int(); Pos += total - 4; }

	public TdsType TypeInfo()
	{
		var t = new TdsType { Type = Byte() };
		switch (t.Type)
		{
			case TdsType.IntN: case TdsType.BitN: case TdsType.FltN: case TdsType.MoneyN: case TdsType.DateTimeN: case TdsType.Guid:
				t.Length = Byte(); break;
			case TdsType.DecimalN: case TdsType.NumericN:
				t.Length = Byte(); t.Precision = Byte(); t.Scale = Byte(); break;
			case TdsType.DateN: break;
			case TdsType.DateTime2N: t.Scale = Byte(); break;
			case TdsType.NVarChar: case TdsType.NChar: case TdsType.VarChar: case TdsType.Char:
				t.Length = UShort(); Pos += 5; break;
			case TdsType.VarBinary: case TdsType.Binary:
				t.Length = UShort(); break;
			case TdsType.Text: case TdsType.NText:
				t.Length = Int(); Pos += 5; break;
			case TdsType.Image:
				t.Length = Int(); break;
			case 0x30: t.Type = TdsType.IntN; t.Length = -1; break;
			case 0x34: t.Type = TdsType.IntN; t.Length = -2; break;
			case 0x38: t.Type = TdsType.IntN; t.Length = -4; break;
			case 0x7F: t.Type = TdsType.IntN; t.Length = -8; break;
			case 0x32: t.Type = TdsType.BitN; t.Length = -1; break;
			case 0x3E: t.Type = TdsType.FltN; t.Length = -8; break;
			case 0x3D: t.Type = TdsType.DateTimeN; t.Length = -8; break;
			default: throw new NotSupportedException("TDS type 0x" + t.Type.ToString("X2"));
		}
		return t;
	}

	public object Value(TdsType t)
	{
		int len;
		switch (t.Type)
		{
			case TdsType.IntN: case TdsType.BitN: case TdsType.FltN: case TdsType.MoneyN: case TdsType.DateTimeN: case TdsType.Guid:
			case TdsType.DecimalN: case TdsType.NumericN: case TdsType.DateN: case TdsType.DateTime2N:
				len = t.Length < 0 ? -t.Length : Byte();
				if (len == 0) return null;
				return Fixed(t, len);
			case TdsType.Text: case TdsType.NText: case TdsType.Image:
				len = Int();
				if (len < 0) return null;
				return Decode(t, Bytes(len));
			default:
				if (t.IsPlp)
				{
					ulong total = (ulong)Long();
					if (total == ulong.MaxValue) return null;
					var ms = new MemoryStream();
					for (int chunk = Int(); chunk > 0; chunk = Int()) ms.Write(Bytes(chunk));
					return Decode(t, ms.ToArray());
				}
				len = UShort();
				if (len == 0xFFFF) return null;
				return Decode(t, Bytes(len));
		}
	}

	object Decode(TdsType t, byte[] b) => t.Type switch
	{
		TdsType.NVarChar or TdsType.NChar or TdsType.NText => Encoding.Unicode.GetString(b),
		TdsType.VarChar or TdsType.Char or TdsType.Text => Encoding.Latin1.GetString(b),
		_ => b
	};

	object Fixed(TdsType t, int len)
	{
		switch (t.Type)
		{
			case TdsType.IntN:
				return len switch { 1 => (long)Byte(), 2 => (long)(short)UShort(), 4 => (long)Int(), _ => Long() };
			case TdsType.BitN: return Byte() != 0;
			case TdsType.FltN: return len == 4 ? (double)BitConverter.Int32BitsToSingle(Int()) : BitConverter.Int64BitsToDouble(Long());
			case TdsType.MoneyN:
				if (len == 4) return Int() / 10000m;
				long hi = Int(); long lo = UInt();
				return ((hi << 32) | lo) / 10000m;
			case TdsType.DateTimeN:
				if (len == 4) { int d = UShort(), m = UShort(); return new DateTime(1900, 1, 1).AddDays(d).AddMinutes(m); }
				int days = Int(); uint ticks = UInt();
				return new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(ticks * 10 / 3.0));
			case TdsType.DecimalN: case TdsType.NumericN:
				bool positive = Byte() == 1;
				var mag = new System.Numerics.BigInteger(Bytes(len - 1), isUnsigned: true);
				decimal v = (decimal)mag / (decimal)Math.Pow(10, t.Scale);
				return positive ? v : -v;
			case TdsType.Guid: return new Guid(Bytes(16)).ToString();
			case TdsType.DateN: return Date3();
			case TdsType.DateTime2N:
			{
				var time = Bytes(len - 3);
				ulong units = 0;
				for (int i = time.Length - 1; i >= 0; i--) units = (units << 8) | time[i];
				return Date3().AddTicks((long)(units * (ulong)Math.Pow(10, 7 - t.Scale)));
			}
		}
		throw new NotSupportedException();
	}

	DateTime Date3() { var b = Bytes(3); return new DateTime(1, 1, 1).AddDays(b[0] | b[1] << 8 | b[2] << 16); }
}

/// <summary>Builds a response message out of TDS tokens.</summary>
sealed class TokenWriter
{
	public const ushort DoneMore = 0x1, DoneError = 0x2, DoneCount = 0x10, DoneAttn = 0x20;
	public const ushort CmdSelect = 0xC1, CmdInsert = 0xC3, CmdDelete = 0xC4, CmdUpdate = 0xC5;
	readonly MemoryStream _m = new MemoryStream();

	public byte[] ToArray() => _m.ToArray();
	public void Clear() => _m.SetLength(0);
	public void Byte(byte v) => _m.WriteByte(v);
	public void UShort(int v) { Span<byte> b = stackalloc byte[2]; BinaryPrimitives.WriteUInt16LittleEndian(b, (ushort)v); _m.Write(b); }
	public void Int(int v) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteInt32LittleEndian(b, v); _m.Write(b); }
	public void Long(long v) { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteInt64LittleEndian(b, v); _m.Write(b); }
	public void Bytes(byte[] b) => _m.Write(b);
	public void BVarChar(string s) { Byte((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
	public void UsVarChar(string s) { UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

	public void Done(byte token, ushort status, ushort cmd, long count)
	{
		Byte(token); UShort(status); UShort(cmd); Long(count);
	}

	public void Error(int number, string message, byte severity = 16, string proc = "", byte token = 0xAA)
	{
		var body = new TokenWriter();
		// The server name in each message is fixed, and the state and line number are always 1,
		// unlike SQL Server, which reports its own name and the line within the batch.
		body.Int(number); body.Byte(1); body.Byte(severity); body.UsVarChar(message); body.BVarChar("ADX"); body.BVarChar(proc ?? ""); body.Int(1);
		var b = body.ToArray();
		Byte(token); UShort(b.Length); Bytes(b);
	}

	public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
	{
		Byte(0xE3); UShort(1 + newValue.Length + oldValue.Length); Byte(type); Bytes(newValue); Bytes(oldValue);
	}

	public static byte[] BVarCharBytes(string s) { var w = new TokenWriter(); w.BVarChar(s); return w.ToArray(); }

	public void TypeInfo(TdsType t)
	{
		Byte(t.Type);
		switch (t.Type)
		{
			// Decimals always go out with 17 bytes, whatever the precision, while SQL Server uses
			// the shorter 5, 9 or 13 byte forms for smaller precisions.
			case TdsType.DecimalN: case TdsType.NumericN: Byte(17); Byte(t.Precision); Byte(t.Scale); break;
			case TdsType.NVarChar: case TdsType.NChar: case TdsType.VarChar: case TdsType.Char:
				UShort(t.Length); Bytes(TdsType.Collation); break;
			case TdsType.VarBinary: case TdsType.Binary: UShort(t.Length); break;
			default: Byte((byte)t.Length); break;
		}
	}

	public void Value(TdsType t, object v)
	{
		switch (t.Type)
		{
			case TdsType.IntN:
				if (v == null) { Byte(0); return; }
				long l = Convert.ToInt64(v, System.Globalization.CultureInfo.InvariantCulture);
				Byte((byte)t.Length);
				if (t.Length == 1) Byte((byte)l); else if (t.Length == 2) UShort((int)l); else if (t.Length == 4) Int((int)l); else Long(l);
				return;
			case TdsType.BitN:
				if (v == null) { Byte(0); return; }
				Byte(1); Byte(Values.ToBool(v) ? (byte)1 : (byte)0); return;
			case TdsType.FltN:
				if (v == null) { Byte(0); return; }
				Byte(8); Long(BitConverter.DoubleToInt64Bits(Convert.ToDouble(v, System.Globalization.CultureInfo.InvariantCulture))); return;
			case TdsType.MoneyN:
			{
				if (v == null) { Byte(0); return; }
				long m = (long)decimal.Round(Values.ToDecimal(v) * 10000m);
				Byte(8); Int((int)(m >> 32)); Int((int)(m & 0xFFFFFFFF)); return;
			}
			case TdsType.DecimalN: case TdsType.NumericN:
			{
				if (v == null) { Byte(0); return; }
				decimal d = decimal.Round(Values.ToDecimal(v), t.Scale);
				var mag = System.Numerics.BigInteger.Abs(new System.Numerics.BigInteger(d * (decimal)Math.Pow(10, t.Scale)));
				var bytes = new byte[16];
				mag.TryWriteBytes(bytes, out _, isUnsigned: true);
				Byte(17); Byte(d < 0 ? (byte)0 : (byte)1); Bytes(bytes); return;
			}
			case TdsType.DateTimeN:
			{
				if (v == null) { Byte(0); return; }
				DateTime dt = Values.ToDateTime(v);
				var span = dt - new DateTime(1900, 1, 1);
				int days = (int)Math.Floor(span.TotalDays);
				var rest = dt - new DateTime(1900, 1, 1).AddDays(days);
				Byte(8); Int(days); Int((int)Math.Round(rest.TotalMilliseconds * 0.3)); return;
			}
			case TdsType.VarBinary: case TdsType.Binary:
				Plp(v == null ? null : v as byte[] ?? Encoding.UTF8.GetBytes(Values.ToText(v)), t);
				return;
			default:
			{
				if (v == null) { Plp(null, t); return; }
				string s = Values.ToText(v);
				Plp(t.Type == TdsType.VarChar || t.Type == TdsType.Char ? Encoding.Latin1.GetBytes(s) : Encoding.Unicode.GetBytes(s), t);
				return;
			}
		}
	}

	void Plp(byte[] b, TdsType t)
	{
		if (!t.IsPlp)
		{
			if (b == null) { UShort(0xFFFF); return; }
			UShort(b.Length); Bytes(b); return;
		}
		if (b == null) { Long(-1); return; }
		Long(b.Length);
		if (b.Length > 0) { Int(b.Length); Bytes(b); }
		Int(0);
	}
}

/// <summary>One client connection: reads request messages and sends the answers in packets.</summary>
sealed class TdsConnection
{
	readonly NetworkStream _s;
	int _packetSize = 4096;
	byte _packetId;

	public TdsConnection(NetworkStream s) { _s = s; }

	/// <summary>Reads one whole message; null when the client has gone.</summary>
	public (byte type, byte status, byte[] data)? Read()
	{
		var data = new MemoryStream();
		var header = new byte[8];
		byte type = 0, status = 0, first = 0xFF;
		while (true)
		{
			if (!Fill(header)) return null;
			type = header[0]; status = header[1];
			if (first == 0xFF) first = status;
			int len = header[2] << 8 | header[3];
			var body = new byte[len - 8];
			if (!Fill(body)) return null;
			data.Write(body);
			if ((status & 0x01) != 0) break;
		}
		return (type, first, data.ToArray());
	}

	bool Fill(byte[] b)
	{
		int got = 0;
		while (got < b.Length)
		{
			int n = _s.Read(b, got, b.Length - got);
			if (n <= 0) return false;
			got += n;
		}
		return true;
	}

	public void Send(byte type, byte[] data)
	{
		int max = _packetSize - 8, pos = 0;
		do
		{
			int n = Math.Min(max, data.Length - pos);
			var p = new byte[n + 8];
			p[0] = type; p[1] = (byte)(pos + n >= data.Length ? 1 : 0);
			p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
			// The SPID bytes of the header stay zero in every packet this stub sends, while SQL
			// Server fills in the session id.
			p[6] = ++_packetId;
			Array.Copy(data, pos, p, 8, n);
			_s.Write(p);
			pos += n;
		} while (pos < data.Length);
	}

	/// <summary>The PRELOGIN answer: version, and no encryption.</summary>
	public void PreLogin()
	{
		byte[] version = { 16, 0, 0x10, 0x00, 0, 0 };
		var opts = new (byte token, byte[] data)[] { (0, version), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (4, new byte[] { 0 }) };
		var w = new MemoryStream();
		int offset = opts.Length * 5 + 1;
		foreach (var o in opts)
		{
			w.WriteByte(o.token); w.WriteByte((byte)(offset >> 8)); w.WriteByte((byte)offset);
			w.WriteByte((byte)(o.data.Length >> 8)); w.WriteByte((byte)o.data.Length);
			offset += o.data.Length;
		}
		w.WriteByte(0xFF);
		foreach (var o in opts) w.Write(o.data);
		Send(0x04, w.ToArray());
	}

	/// <summary>The LOGIN7 answer; any login is accepted.</summary>
	public void Login(byte[] login7)
	{
		int requested = BinaryPrimitives.ReadInt32LittleEndian(login7.AsSpan(8));
		var w = new TokenWriter();
		// The database change always names ADX, whatever database the client asked for in LOGIN7,
		// unlike SQL Server, which switches to the requested or default database.
		w.EnvChange(1, TokenWriter.BVarCharBytes("ADX"), TokenWriter.BVarCharBytes("master"));
		w.EnvChange(7, [5, .. TdsType.Collation], [0]);
		w.Byte(0xAD);
		var ack = new TokenWriter();
		ack.Byte(1); ack.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); ack.BVarChar("Microsoft SQL Server"); ack.Bytes(new byte[] { 16, 0, 0x10, 0x00 });
		var a = ack.ToArray();
		w.UShort(a.Length); w.Bytes(a);
		if (requested >= 512 && requested <= 32767) _packetSize = requested;
		w.EnvChange(4, TokenWriter.BVarCharBytes(_packetSize.ToString()), TokenWriter.BVarCharBytes("4096"));
		w.Done(0xFD, 0, 0, 0);
		Send(0x04, w.ToArray());
	}
}
