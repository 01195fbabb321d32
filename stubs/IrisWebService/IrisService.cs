// Stand-in for the IRIS web service: what CALLESBNS answers, by Method, computed from data.json and the request.
// Data travels as a string of JSON in the form Json.NET gives a DataTable ([{column: value, ...}, ...]) or a
// DataSet ({table: [rows], ...}); every row of a table carries every column, as DataTable rows do.
using System.Globalization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace IrisWebService;

sealed record Reply(bool Success, string? Message, int RowsCount, string? Data);

sealed class IrisService
{
    readonly Settings settings;
    readonly JObject data;
    readonly List<JObject> received;   // invoices kept: those in data.json, then those uploaded (in memory)
    long nextServerId;
    readonly object gate = new();

    public IrisService(Settings settings)
    {
        this.settings = settings;
        data = JObject.Parse(File.ReadAllText(settings.DataFile));
        received = Objects("ReceivedInvoices", data).ToList();
        nextServerId = Math.Max((long?)data["FirstServerId"] ?? 1,
                                received.Select(i => (long?)i["ServerId"] ?? 0).DefaultIfEmpty(0).Max() + 1);
    }

    IEnumerable<JObject> Users => Objects("Users", data);
    IEnumerable<JObject> Versions => Objects("Versions", data);

    public Reply Call(string method, string? input)
    {
        try
        {
            lock (gate)
                return method switch
                {
                    "Authentication" => Authentication(input),
                    "UserProFile" => UserProfile(input),
                    "ServerToClientSync" => ServerToClientSync(input),
                    "ClientToServerSync" => ClientToServerSync(input),
                    "GetADXServerVersion" => ServerVersion(input),
                    "GetADXServerNewVersion" => NewVersions(input),
                    "GetADXServerNewVersionDetails" => NewVersionDetails(input),
                    _ => Fail($"The server has no method '{method}'."),
                };
        }
        catch (JsonException e)
        {
            return Fail($"{method}: Data is not the JSON expected ({e.Message})");
        }
    }

    // Data {"UserName","Password"} in clear; checked against the user's stored password (the login of the
    // account, or the registration number of its income-tax profile). Answers the account as a one-row table.
    Reply Authentication(string? input)
    {
        var login = JObject.Parse(input ?? "{}");
        string user = (string?)login["UserName"] ?? "", password = (string?)login["Password"] ?? "";
        foreach (var u in Users)
        {
            var account = (JObject)u["Account"]!;
            string? stored = string.Equals((string?)account["Login_ID"], user, StringComparison.OrdinalIgnoreCase)
                ? (string?)account["User_Pwd"]
                : u["IT_Profile"] is JObject it && (string?)it["REGISTRATION_NO"] == user ? (string?)it["PWD"] : null;
            if (stored is null) continue;
            return PasswordCipher.Decrypt(stored, settings.EncryptionKey) == password
                ? Table(new[] { account }, $"Signed in as {account["Login_ID"]}.")
                : Fail("Invalid user name or password.");
        }
        return Fail("Invalid user name or password.");
    }

    // Data is the User_ID. Answers a DataSet: ST_Profile (the account with its sales-tax profile; no row when the
    // user has none), ST_EI_Clients, IT_Profile (only when the user has one) and IT_EI_Clients.
    Reply UserProfile(string? input)
    {
        var u = Users.FirstOrDefault(u => (string?)u["Account"]?["User_ID"] == input?.Trim());
        if (u is null) return Fail($"No user with User_ID {input}.");
        var dataSet = new JObject
        {
            ["ST_Profile"] = u["ST_Profile"] is JObject st ? Rows(new[] { Merge((JObject)u["Account"]!, st) }) : new JArray(),
            ["ST_EI_Clients"] = Rows(Objects("ST_EI_Clients", u)),
        };
        if (u["IT_Profile"] is JObject it) dataSet["IT_Profile"] = Rows(new[] { it });
        dataSet["IT_EI_Clients"] = Rows(Objects("IT_EI_Clients", u));
        int rows = dataSet.Properties().Sum(p => ((JArray)p.Value).Count);
        return new Reply(true, $"Profile of User_ID {input}.", rows, dataSet.ToString(Formatting.None));
    }

    // Data is [code] or [code, date] or [code, date, key]: the rows of the reference table with that code,
    // only those whose DateColumn is after the date when one is sent, only those whose KeyColumn is the key
    // when the table names one and a key is sent.
    Reply ServerToClientSync(string? input)
    {
        var args = JArray.Parse(input ?? "[]").Select(t => Text(t) ?? "").ToList();
        string code = args.FirstOrDefault() ?? "";
        if (data["ReferenceTables"]?[code] is not JObject table) return Fail($"No reference table with code '{code}'.");
        string dateColumn = (string?)table["DateColumn"] ?? "Last_Updated";
        string? keyColumn = (string?)table["KeyColumn"];
        DateTime? since = args.Count > 1 ? ParseDate(args[1]) : null;
        string? key = args.Count > 2 && args[2] != "" ? args[2] : null;
        var rows = Objects("Rows", table)
            .Where(r => keyColumn is null || key is null || Text(r[keyColumn]) == key).ToList();
        // Codes 17-40 replace the client's whole table with the answer (Scheduler.DataSync_Server_TO_Local): for
        // them the date only tells whether the table changed; then the whole table is sent, else no data at all.
        if (int.TryParse(code, out int n) && n >= 17)
            return since is null || rows.Any(r => DateOf(r[dateColumn]) > since)
                ? Table(rows, $"{table["Table"]}, all rows.")
                : Fail($"{table["Table"]} has not changed since {since:yyyy-MM-dd HH:mm:ss}.");
        return Table(rows.Where(r => since is null || DateOf(r[dateColumn]) > since), $"{table["Table"]}{(since is null ? "" : $" changed after {since:yyyy-MM-dd HH:mm:ss}")}.");
    }

    // Data is the Document_Detail rows. Each invoice is kept and given a server id unless the server refuses it:
    // one already received from that taxpayer (Computer_No, Document_Type_ID, Document_Number), or one naming a
    // transaction type (code 1) or rate (code 2) that the server does not know. Answers a list of BaseModel, one
    // an invoice, whose Data is a Responce (ClientId, ServerId, ErrorList).
    Reply ClientToServerSync(string? input)
    {
        var invoices = JArray.Parse(input ?? "[]").OfType<JObject>().ToList();
        var transactionTypes = Column("1", "Trans_Type_ID");
        var rates = Column("2", "Rate_ID");
        var answers = new JArray();
        int kept = 0;
        foreach (var invoice in invoices)
        {
            var errors = new List<string>();
            string? type = Text(invoice["Transaction_Type_ID"]), rate = Text(invoice["Rate_ID"]);
            if (type is not null && !transactionTypes.Contains(type))
                errors.Add($"Transaction type {type} is not known to the server.");
            if (rate is not null && rate != "0" && !rates.Contains(rate))
                errors.Add($"Rate {rate} is not known to the server.");
            var earlier = received.FirstOrDefault(r => InvoiceKey(r) == InvoiceKey(invoice));
            if (earlier is not null)
                errors.Add($"Invoice {Text(invoice["Document_Number"])} of taxpayer {Text(invoice["Computer_No"])} was already received (server id {earlier["ServerId"]}).");
            long serverId = 0;
            if (errors.Count == 0)
            {
                serverId = nextServerId++;
                var copy = (JObject)invoice.DeepClone();
                copy["ServerId"] = serverId;
                copy["Received_On"] = DateTime.Now;
                received.Add(copy);
                kept++;
            }
            answers.Add(new JObject
            {
                ["RowsCount"] = 1,
                ["Success"] = errors.Count == 0,
                ["Message"] = errors.Count == 0 ? $"Invoice received as {serverId}." : "Invoice refused.",
                ["Data"] = new JObject
                {
                    ["ClientId"] = (long?)invoice["Document_Detail_ID"] ?? 0,
                    ["ServerId"] = serverId,
                    ["ErrorList"] = new JArray(errors),
                },
            });
        }
        return new Reply(true, $"{kept} of {invoices.Count} invoice(s) received.", invoices.Count, answers.ToString(Formatting.None));
    }

    // Data is the client's version. One row: the server's newest version and the service (WS) version, the
    // greater of the newest version's ADXClientWSVersionID and the WSVersion setting.
    Reply ServerVersion(string? input)
    {
        var newest = Versions.MaxBy(v => (long?)v["AppVersion_ID"] ?? 0);
        int ws = Math.Max(settings.WSVersion, (int?)newest?["ADXClientWSVersionID"] ?? 0);
        var row = new JObject
        {
            ["ID"] = newest?["AppVersion_ID"],
            ["Version"] = newest?["AppVersion_Desc"],
            ["ADXAppVersionID"] = newest?["ADXClientVersionID"],
            ["ADXWSVersionID"] = ws,
        };
        return Table(new[] { row }, $"Server version {row["ID"]}, service version {ws} (client {input}).");
    }

    // Data is the client's version. The AppVersion rows of the versions newer than it.
    Reply NewVersions(string? input)
    {
        var rows = NewerThan(input).Select(v => new JObject
        {
            ["AppVersion_ID"] = v["AppVersion_ID"],
            ["AppVersion_Desc"] = v["AppVersion_Desc"],
            ["AppVersionDetail"] = v["AppVersionDetail"],
            ["IsProcessed"] = false,
            ["Active"] = true,
            ["ADXClientVersionID"] = v["ADXClientVersionID"],
            ["ADXClientWSVersionID"] = v["ADXClientWSVersionID"],
            ["Created_Date"] = v["Created_Date"],
            ["Updated_Date"] = v["Updated_Date"],
        });
        return Table(rows, $"Versions newer than {input}.");
    }

    // Data is the client's version. The AppVersionDetail rows (one a T-SQL script) of the versions newer than it.
    Reply NewVersionDetails(string? input)
    {
        var rows = NewerThan(input).SelectMany(v => Objects("Scripts", v).Select(s => new JObject
        {
            ["AppVersionDetail_ID"] = s["AppVersionDetail_ID"],
            ["AppVersionDetail_Desc"] = s["AppVersionDetail_Desc"],
            ["AppVersion_ID"] = v["AppVersion_ID"],
            ["IsProcessed"] = false,
            ["Msg"] = null,
            ["Active"] = true,
            ["Canceled"] = false,
            ["Created_Date"] = s["Created_Date"] ?? v["Created_Date"],
            ["Updted_Date"] = s["Updted_Date"],
        }));
        return Table(rows, $"Scripts of the versions newer than {input}.");
    }

    IEnumerable<JObject> NewerThan(string? version)
    {
        decimal current = decimal.TryParse(version, NumberStyles.Number, CultureInfo.InvariantCulture, out var v) ? v : 0;
        return Versions.Where(x => ((decimal?)x["AppVersion_ID"] ?? 0) > current).OrderBy(x => (decimal?)x["AppVersion_ID"]);
    }

    static Reply Fail(string message) => new(false, message, 0, null);

    static Reply Table(IEnumerable<JObject> rows, string message)
    {
        var table = Rows(rows);
        return new Reply(true, message, table.Count, table.ToString(Formatting.None));
    }

    // The rows as Json.NET writes a DataTable: every row with every column, in the order first seen.
    static JArray Rows(IEnumerable<JObject> rows)
    {
        var list = rows.ToList();
        var columns = list.SelectMany(r => r.Properties().Select(p => p.Name)).Distinct().ToList();
        return new JArray(list.Select(r => new JObject(columns.Select(c => new JProperty(c, r[c]?.DeepClone())))));
    }

    static JObject Merge(JObject first, JObject second)
    {
        var merged = (JObject)first.DeepClone();
        merged.Merge(second);
        return merged;
    }

    static IEnumerable<JObject> Objects(string name, JToken? parent) =>
        (parent?[name] as JArray)?.OfType<JObject>() ?? Enumerable.Empty<JObject>();

    HashSet<string> Column(string code, string column) =>
        Objects("Rows", data["ReferenceTables"]?[code]).Select(r => Text(r[column])).OfType<string>().ToHashSet();

    static string InvoiceKey(JObject invoice) =>
        $"{Text(invoice["Computer_No"])}|{Text(invoice["Document_Type_ID"])}|{Text(invoice["Document_Number"])?.Trim().ToUpperInvariant()}";

    static string? Text(JToken? token) =>
        token is JValue { Value: not null } v && Convert.ToString(v.Value, CultureInfo.InvariantCulture) is { Length: > 0 } s ? s : null;

    static readonly string[] DateFormats =
    {
        "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd'T'HH:mm:ss", "yyyy-MM-dd'T'HH:mm:ss.FFFFFFF", "yyyy-MM-dd",
        "M/d/yyyy h:mm:ss tt", "M/d/yyyy H:mm:ss", "M/d/yyyy",
    };

    static DateTime? ParseDate(string text) =>
        DateTime.TryParseExact(text.Trim(), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out var d) ? d : null;

    static DateTime? DateOf(JToken? token) => token?.Type switch
    {
        JTokenType.Date => (DateTime)token,
        JTokenType.String => ParseDate((string)token!),
        _ => null,
    };
}
