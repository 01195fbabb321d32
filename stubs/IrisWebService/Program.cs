// Stand-in for the IRIS web service, the tax authority's SOAP service (WEBSERVICE.asmx) that ADXSyncService
// calls through its WCF proxy QuataZo.ServiceST.WEBSERVICESoapClient (002_ADXSyncService/src/ServiceST).
// It answers SOAP 1.1 (basicHttpBinding, XmlSerializer, namespace http://tempuri.org/) on 127.0.0.1:<port>
// for CALLESBNS and DownloadADXWINService, from data.json and installer/ beside it.
//
//   dotnet run --project stubs/IrisWebService -- [--port 8085] [--ws-version 1] [--key K] [--data F] [--trace N]
//   dotnet run --project stubs/IrisWebService -- encrypt <password>     prints the stored form of a password
//   dotnet run --project stubs/IrisWebService -- decrypt <stored form>  prints the clear password
using System.IO.Compression;
using System.Net;
using System.Text;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;

namespace IrisWebService;

sealed class Settings
{
    public int Port = 8085;
    public string EncryptionKey = "IrisADX-Local-Key";
    public int WSVersion = 1;
    public string DataFile = "data.json";
    public string InstallerFolder = "installer";
    public int TraceRequests = 3;   // how many first requests and replies are printed in full

    public static Settings Load(List<string> args)
    {
        var s = new Settings();
        string file = Path.Combine(AppContext.BaseDirectory, "settings.json");
        if (File.Exists(file))
        {
            var j = JObject.Parse(File.ReadAllText(file));
            s.Port = (int?)j["Port"] ?? s.Port;
            s.EncryptionKey = (string?)j["EncryptionKey"] ?? s.EncryptionKey;
            s.WSVersion = (int?)j["WSVersion"] ?? s.WSVersion;
            s.DataFile = (string?)j["DataFile"] ?? s.DataFile;
            s.InstallerFolder = (string?)j["InstallerFolder"] ?? s.InstallerFolder;
            s.TraceRequests = (int?)j["TraceRequests"] ?? s.TraceRequests;
        }
        for (int i = 0; i + 1 < args.Count; i++)
        {
            string? v = args[i + 1];
            switch (args[i])
            {
                case "--port": s.Port = int.Parse(v); break;
                case "--key": s.EncryptionKey = v; break;
                case "--ws-version": s.WSVersion = int.Parse(v); break;
                case "--data": s.DataFile = v; break;
                case "--installer": s.InstallerFolder = v; break;
                case "--trace": s.TraceRequests = int.Parse(v); break;
                default: continue;
            }
            args.RemoveRange(i, 2);
            i--;
        }
        s.DataFile = Path.GetFullPath(s.DataFile, AppContext.BaseDirectory);
        s.InstallerFolder = Path.GetFullPath(s.InstallerFolder, AppContext.BaseDirectory);
        return s;
    }
}

static class Program
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Tns = "http://tempuri.org/";
    static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
    static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";
    static int traced;

    static int Main(string[] argv)
    {
        var args = argv.ToList();
        var settings = Settings.Load(args);
        if (args.Count == 2 && args[0] == "encrypt")
        {
            Console.WriteLine(PasswordCipher.Encrypt(args[1], settings.EncryptionKey));
            return 0;
        }
        if (args.Count == 2 && args[0] == "decrypt")
        {
            string? clear = PasswordCipher.Decrypt(args[1], settings.EncryptionKey);
            Console.WriteLine(clear ?? "(not in the stored form for this key)");
            return clear is null ? 1 : 0;
        }
        if (args.Count > 0)
        {
            Console.Error.WriteLine("usage: IrisWebService [--port N] [--ws-version N] [--key K] [--data FILE] [--installer DIR] [--trace N]\n" +
                                    "       IrisWebService encrypt <password> | decrypt <stored form>");
            return 2;
        }

        var service = new IrisService(settings);
        var listener = new HttpListener();
        listener.Prefixes.Add($"http://127.0.0.1:{settings.Port}/");
        listener.Start();
        Console.WriteLine($"IRIS web service stand-in on http://127.0.0.1:{settings.Port}/WEBSERVICE.asmx (data {settings.DataFile}, WS version {settings.WSVersion})");
        while (true)
        {
            var context = listener.GetContext();
            ThreadPool.QueueUserWorkItem(_ => Serve(context, service, settings));
        }
    }

    static void Serve(HttpListenerContext context, IrisService service, Settings settings)
    {
        string request = "", reply;
        int status = 200;
        try
        {
            // Any request other than POST, a ?wsdl request included, gets only this plain-text
            // line; an ASMX service answers such a GET with its help page or WSDL.
            if (context.Request.HttpMethod != "POST")
            {
                Write(context, 200, "text/plain; charset=utf-8", "IRIS web service stand-in: POST SOAP 1.1 to /WEBSERVICE.asmx\n");
                return;
            }
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                request = reader.ReadToEnd();
            reply = Dispatch(XDocument.Parse(request), service, settings, out string summary);
            Console.WriteLine($"{DateTime.Now:HH:mm:ss} {summary}");
        }
        catch (Exception e)
        {
            status = 500;
            reply = Envelope(new XElement(Soap + "Fault",
                new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message)));
            Console.WriteLine($"{DateTime.Now:HH:mm:ss} fault: {e.Message}");
        }
        if (Interlocked.Increment(ref traced) <= settings.TraceRequests)
            Console.WriteLine($"--- request (SOAPAction {context.Request.Headers["SOAPAction"]}):\n{request}\n--- reply:\n{reply}\n---");
        Write(context, status, "text/xml; charset=utf-8", reply);
    }

    static void Write(HttpListenerContext context, int status, string contentType, string text)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        context.Response.StatusCode = status;
        context.Response.ContentType = contentType;
        context.Response.ContentLength64 = bytes.Length;
        context.Response.OutputStream.Write(bytes);
        context.Response.Close();
    }

    static string Dispatch(XDocument request, IrisService service, Settings settings, out string summary)
    {
        var operation = request.Root?.Element(Soap + "Body")?.Elements().FirstOrDefault()
                        ?? throw new InvalidOperationException("No SOAP 1.1 body.");
        // AuthHeader comes as XmlSerializer writes it (App_ID, User_ID, IsLoged) or, from Mono's WCF, as
        // DataContractSerializer writes the [Serializable] class (app_IDField, user_IDField, isLogedField).
        var auth = request.Root!.Element(Soap + "Header")?.Element(Tns + "AuthHeader");
        string? Field(string name) => auth?.Elements().FirstOrDefault(e =>
            e.Name.LocalName == name || e.Name.LocalName == char.ToLowerInvariant(name[0]) + name[1..] + "Field")?.Value;
        string caller = $"App_ID={Field("App_ID")} User_ID={Field("User_ID")}";
        switch (operation.Name.LocalName)
        {
            case "CALLESBNS" when operation.Name.Namespace == Tns:
            {
                string method = operation.Element(Tns + "Method")?.Value ?? "";
                var data = operation.Element(Tns + "var_BM")?.Element(Tns + "Data");
                string? input = data is null || (string?)data.Attribute(Xsi + "nil") == "true" ? null : data.Value;
                var r = service.Call(method, input);
                summary = $"CALLESBNS {method} {caller} data={Shorten(input)} -> Success={r.Success} RowsCount={r.RowsCount} {r.Message}";
                return Envelope(new XElement(Tns + "CALLESBNSResponse",
                    new XElement(Tns + "CALLESBNSResult",
                        new XElement(Tns + "RowsCount", r.RowsCount),
                        new XElement(Tns + "Success", r.Success ? "true" : "false"),
                        r.Message is null ? null : new XElement(Tns + "Message", r.Message),
                        r.Data is null ? null : new XElement(Tns + "Data", new XAttribute(Xsi + "type", "xsd:string"), r.Data))));
            }
            case "DownloadADXWINService" when operation.Name.Namespace == Tns:
            {
                string clientVersion = operation.Element(Tns + "ClientVersionID")?.Value ?? "";
                byte[]? zip = ZipInstaller(settings.InstallerFolder, out int files);
                string msg = zip is null
                    ? $"No service installer in {settings.InstallerFolder}."
                    : $"Iris-ADX service installer, WS version {settings.WSVersion} (client {clientVersion}): {files} file(s).";
                summary = $"DownloadADXWINService {caller} ClientVersionID={clientVersion} -> {zip?.Length ?? 0} bytes; {msg}";
                return Envelope(new XElement(Tns + "DownloadADXWINServiceResponse",
                    zip is null ? null : new XElement(Tns + "DownloadADXWINServiceResult", Convert.ToBase64String(zip)),
                    new XElement(Tns + "msg", msg)));
            }
            // CALLESBNS_DataSet, which the client proxy also defines, is not answered here and
            // comes back as a SOAP fault with status 500.
            default:
                throw new NotSupportedException($"The stand-in does not answer {operation.Name}.");
        }
    }

    static string Envelope(XElement body) =>
        "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
        new XElement(Soap + "Envelope",
            new XAttribute(XNamespace.Xmlns + "soap", Soap),
            new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
            new XAttribute(XNamespace.Xmlns + "xsd", Xsd),
            new XElement(Soap + "Body", body)).ToString(SaveOptions.DisableFormatting);

    static byte[]? ZipInstaller(string folder, out int files)
    {
        files = 0;
        if (!Directory.Exists(folder)) return null;
        using var buffer = new MemoryStream();
        using (var zip = new ZipArchive(buffer, ZipArchiveMode.Create, leaveOpen: true))
            foreach (string file in Directory.EnumerateFiles(folder, "*", SearchOption.AllDirectories).Order())
            {
                zip.CreateEntryFromFile(file, Path.GetRelativePath(folder, file).Replace('\\', '/'));
                files++;
            }
        return files == 0 ? null : buffer.ToArray();
    }

    static string Shorten(string? s) => s is null ? "(none)" : s.Length <= 120 ? s : s[..120] + "…";
}
