// Stand-in for SQL Server, the local database of the sync service and of AccessLayer: a TDS listener
// on 127.0.0.1 that keeps its data in a SQLite file. Not a general SQL Server: it runs the T-SQL that
// this project sends and that its schema uses.
//
//   dotnet SqlServer.dll [--port 1433] [--db adx.db] [script.sql | folder] ...
//
// The scripts (batches split on GO lines; a folder means its *.sql files in name order) run once,
// when the database file is new.
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using SQLitePCL;
using SqlServerStandIn;

int port = 1433;
string dbPath = "adx.db";
var scripts = new List<string>();
for (int i = 0; i < args.Length; i++)
{
	if (args[i] == "--port") port = int.Parse(args[++i]);
	else if (args[i] == "--db") dbPath = args[++i];
	else if (Directory.Exists(args[i])) scripts.AddRange(Directory.GetFiles(args[i], "*.sql").OrderBy(f => f, StringComparer.Ordinal));
	else scripts.Add(args[i]);
}

Batteries_V2.Init();
bool fresh = !File.Exists(dbPath);
var main = Open(dbPath);
if (fresh)
{
	raw.sqlite3_exec(main, "PRAGMA journal_mode = WAL; CREATE TABLE __procedures (name TEXT PRIMARY KEY COLLATE NOCASE, definition TEXT)");
	var engine = new Engine(main, new TokenWriter());
	foreach (var file in scripts)
	{
		var batches = Regex.Split(File.ReadAllText(file), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
		for (int b = 0; b < batches.Length; b++)
		{
			if (batches[b].Trim().Length == 0) continue;
			try { engine.Script(batches[b]); }
			catch (Exception e)
			{
				Console.Error.WriteLine($"{file}, batch {b + 1}: {e.Message}");
				raw.sqlite3_close(main);
				foreach (var f in new[] { dbPath, dbPath + "-wal", dbPath + "-shm" }) File.Delete(f);
				return 1;
			}
		}
		Console.WriteLine($"ran {file}");
	}
}

var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, data in {Path.GetFullPath(dbPath)}");
while (true)
{
	var client = listener.AcceptTcpClient();
	new Thread(() => Serve(client)) { IsBackground = true }.Start();
}

sqlite3 Open(string path)
{
	raw.sqlite3_open(path, out sqlite3 db);
	raw.sqlite3_busy_timeout(db, 30000);
	return db;
}

void Serve(TcpClient client)
{
	var db = Open(dbPath);
	var w = new TokenWriter();
	var engine = new Engine(db, w);
	try
	{
		using var stream = client.GetStream();
		var conn = new TdsConnection(stream);
		while (conn.Read() is var (type, status, data))
		{
			// A reset-connection request clears only NOCOUNT, FMTONLY and NO_BROWSETABLE. SQL
			// Server's reset also drops temp tables, open transactions and other session settings.
			if ((status & 0x18) != 0) engine.ResetSession();
			switch (type)
			{
				case 0x12: conn.PreLogin(); continue;
				case 0x10: conn.Login(data); continue;
				case 0x01:
				{
					var r = new TdsReader(data);
					r.SkipAllHeaders();
					string text = r.Rest(); if (Environment.GetEnvironmentVariable("TDS_TRACE") != null) Console.Error.WriteLine("BATCH: " + text);
					// One lock shared by all connections runs batches one at a time, where SQL
					// Server runs sessions concurrently.
					lock (Engine.Gate) engine.Batch(text);
					break;
				}
				case 0x03:
				{
					var r = new TdsReader(data);
					r.SkipAllHeaders();
					while (r.More)
					{
						int len = r.UShort();
						string name = len == 0xFFFF ? (r.UShort() == 10 ? "sp_executesql" : "unknown system procedure") : r.Unicode(len);
						r.UShort();
						var ps = new List<RpcParam>();
						while (r.More && data[r.Pos] != 0xFF && data[r.Pos] != 0x80 && data[r.Pos] != 0xFE)
						{
							var p = new RpcParam { Name = r.Unicode(r.Byte()) };
							p.IsOutput = (r.Byte() & 1) != 0;
							p.Type = r.TypeInfo();
							p.Value = r.Value(p.Type);
							ps.Add(p);
						}
						if (r.More) r.Pos++;
						if (Environment.GetEnvironmentVariable("TDS_TRACE") != null) Console.Error.WriteLine("RPC: " + name + " " + string.Join(", ", ps.Select(p => p.Name + "=" + p.Value)));
						lock (Engine.Gate) engine.Rpc(name, ps);
					}
					break;
				}
				case 0x06:
					// An attention is answered with DONE at once, and nothing is cancelled,
					// because each request has already finished before the next message is read.
					w.Done(0xFD, TokenWriter.DoneAttn, 0, 0);
					break;
				default:
					w.Error(40000, $"The SQL Server stand-in does not take TDS messages of type {type}.");
					w.Done(0xFD, TokenWriter.DoneError, 0, 0);
					break;
			}
			conn.Send(0x04, w.ToArray());
			w.Clear();
		}
	}
	catch (IOException) { }
	catch (Exception e) { Console.Error.WriteLine(e); }
	finally
	{
		raw.sqlite3_close(db);
		client.Dispose();
	}
}
