// Stand-in for the PBX server: its sign-in (token) endpoint, the REST and SOAP interfaces the plug-in calls,
// and the helper service's /getextensions. Everything is kept in memory; users and presets come from data.json.
using System.Net;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Device.FenreRix.Properties;
using V = ValdaRia;

var builder = WebApplication.CreateBuilder(args);
var cfg = builder.Configuration;
var root = builder.Environment.ContentRootPath;
var certs = Path.Combine(root, "certs");
builder.Logging.SetMinimumLevel(LogLevel.Warning);
builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, int.Parse(cfg["PBX_PORT"] ?? "8443"),
    l => l.UseHttps(X509Certificate2.CreateFromPemFile(Path.Combine(certs, "server.crt"), Path.Combine(certs, "server.key")))));
builder.Services.ConfigureHttpJsonOptions(o => o.SerializerOptions.DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull);
var app = builder.Build();
var pbx = new Pbx(Path.GetFullPath(cfg["data"] ?? cfg["PBX_DATA"] ?? Path.Combine(root, "data.json")));

IResult Rest(HttpRequest r, Func<User, IResult> f)
{
    var u = pbx.ByToken(r.Headers.Authorization.ToString() is var h && h.StartsWith(R.Bearer) ? h[R.Bearer.Length..] : null);
    if (u == null) return Results.Unauthorized();
    lock (pbx) return f(u);
}

string Link(HttpRequest r, User u, string id) => $"{r.Scheme}://{r.Host}/api/1.0/Extensions/{u.ExtendedNumber}/phonecalls/{id}";

app.MapPost("/oauth/token", async (HttpRequest r) =>
{
    var f = r.HasFormContentType ? await r.ReadFormAsync() : null;
    var u = pbx.Grant(f?["grant_type"], f?["username"], f?["password"], f?["refresh_token"], out var access, out var refresh);
    // expires_in is always 3600 here, but ByToken never checks a token's age, so an access token
    // issued by this stub stays valid until the process stops, unlike the OAuth 2.0 meaning of
    // expires_in as the token's lifetime in seconds.
    return u == null
        ? Results.Json(new { error = "invalid_grant" }, statusCode: 400)
        : Results.Json(new { access_token = access, refresh_token = refresh, token_type = "Bearer", expires_in = 3600 });
});

app.MapGet("/api/1.0/Extensions/self/presences/", (HttpRequest r) => Rest(r, u => Results.Ok(new
{
    entry = new[] { new { extension = u.ExtendedNumber, status = 1, registration = Array.Empty<object>() } },
    startIndex = 1, totalResults = 1, itemsPerPage = 1, filtered = false, sorted = false
})));

app.MapGet("/api/1.0/Extensions/self/phonecalls/", (HttpRequest r) => Rest(r, u =>
{
    var entry = pbx.Calls.Where(c => c.Parties.Contains(u)).ToList();
    return Results.Ok(new { entry, startIndex = 1, totalResults = entry.Count, itemsPerPage = entry.Count, filtered = false, sorted = false });
}));

app.MapPost("/api/1.0/Extensions/{extension}/phonecalls/", (HttpRequest r, string extension, JsonElement body) => Rest(r, u =>
{
    if (extension != u.ExtendedNumber) return Results.StatusCode(403);
    string dest = null;
    if (body.ValueKind == JsonValueKind.Object && body.TryGetProperty("phoneCallView", out var pv) && pv.ValueKind == JsonValueKind.Array
        && pv.GetArrayLength() > 0 && pv[0].TryGetProperty("destination", out var d))
        dest = d.ValueKind == JsonValueKind.Array ? (d.GetArrayLength() > 0 ? d[0].GetString() : null) : d.GetString();
    if (string.IsNullOrEmpty(dest)) return Results.BadRequest();
    var call = pbx.Dial(u, dest);
    return Results.Ok(new[] { new { id = call.Id, extension = u.ExtendedNumber, link = new { self = Link(r, u, call.Id) } } });
}));

app.MapDelete("/api/1.0/Extensions/{extension}/phonecalls/{id}", (HttpRequest r, string id) => Rest(r, u =>
    pbx.HangUp(u, id)
        ? Results.Ok(new { id, extension = u.ExtendedNumber, link = new { self = Link(r, u, id) } })
        : Results.NotFound()));

app.MapGet("/api/1.0/CallLogs/", (HttpRequest r, int? last) => Rest(r, u =>
{
    var recs = u.CallLogs.Values.OrderByDescending(c => DateTimeOffset.Parse(c.Published)).Take(last ?? 100).ToList();
    return Results.Ok(new
    {
        entry = recs.ToDictionary(c => c.Id), startIndex = 1, totalResults = u.CallLogs.Count,
        itemsPerPage = recs.Count, filtered = false, sorted = true
    });
}));

app.MapPost("/xmlinterface/userinterface/", (HttpRequest r) => Soap.Handle(r, pbx, "GetUserDetails",
    u => Soap.Body<V.GetUserDetailsResponse1>(new V.GetUserDetailsResponse
    {
        name = u.Name, firstName = u.FirstName, lastName = u.LastName, email = u.Email, phone = u.Phone, country = u.Country
    })));

app.MapPost("/xmlinterface/extensioninterface/", (HttpRequest r) => Soap.Handle(r, pbx, "GetExtensions",
    u => Soap.Body<V.GetExtensionsResponse1>(pbx.Extensions(u))));

app.MapPost("/getextensions", async (HttpRequest r) =>
{
    string token = null;
    try
    {
        using var doc = await JsonDocument.ParseAsync(r.Body);
        if (doc.RootElement.ValueKind == JsonValueKind.Object && doc.RootElement.TryGetProperty("client_token", out var t)
            && t.ValueKind == JsonValueKind.String) token = t.GetString();
    }
    catch (JsonException) { return Results.BadRequest(); }
    var u = pbx.ByToken(token);
    if (u == null) return Results.Unauthorized();
    V.GetExtensionsResponse1 answer;
    lock (pbx) answer = new V.GetExtensionsResponse1 { GetExtensionsResponse = pbx.Extensions(u) };
    return Results.Text(Newtonsoft.Json.JsonConvert.SerializeObject(answer,
        new Newtonsoft.Json.JsonSerializerSettings { NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore }), "application/json");
});

app.Run();

class User
{
    public string Login { get; set; }
    public string Password { get; set; }
    public string ExtendedNumber { get; set; }
    public string Name { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string Email { get; set; }
    public string Phone { get; set; }
    public string Country { get; set; }
    public List<LiveCall> Calls { get; set; } = new();
    public Dictionary<string, CallRecord> CallLogs { get; set; } = new();
    public string Org => ExtendedNumber.Split('*')[0];
    public string Short => ExtendedNumber.Split('*').Last();
}

class View
{
    public string Id { get; set; }
    public string Extension { get; set; }
    public string Answered { get; set; }
    public string Status { get; set; }
    public string CallerId { get; set; }
    public List<string> Source { get; set; }
    public List<string> Destination { get; set; }
    public string Flow { get; set; }
    public string Holder { get; set; }
}

class LiveCall
{
    public string Id { get; set; }
    public string Extension { get; set; }
    public string OwnerId { get; set; }
    public string OwnerName { get; set; }
    public string Answered { get; set; }
    public string Published { get; set; }
    public List<View> PhoneCallView { get; set; } = new();
    [JsonIgnore] public HashSet<User> Parties = new();
}

class CallRecord
{
    public string Id { get; set; }
    public string Published { get; set; }
    public string OwnerId { get; set; }
    public string OwnerName { get; set; }
    public List<View> PhoneCallView { get; set; } = new();
}

class Pbx
{
    public readonly List<User> Users;
    public readonly List<LiveCall> Calls = new();
    readonly Dictionary<string, User> _access = new(), _refresh = new();

    public Pbx(string dataFile)
    {
        var data = JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(dataFile));
        Users = data["users"].Deserialize<List<User>>(new JsonSerializerOptions(JsonSerializerDefaults.Web));
        foreach (var u in Users)
        {
            foreach (var c in u.Calls) Add(c, u);
            foreach (var (key, rec) in u.CallLogs) rec.Id ??= key;
        }
    }

    static string NewId(int bytes = 8) => Convert.ToHexString(RandomNumberGenerator.GetBytes(bytes)).ToLowerInvariant();
    static string Now() => DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ");

    public User ByToken(string token)
    {
        lock (this) return token != null && _access.TryGetValue(token, out var u) ? u : null;
    }

    public User Grant(string grant, string login, string password, string refreshToken, out string access, out string refresh)
    {
        access = refresh = null;
        lock (this)
        {
            var u = grant == "password" ? Users.FirstOrDefault(x => x.Login == login && x.Password == password)
                : grant == "refresh_token" && refreshToken != null && _refresh.Remove(refreshToken, out var r) ? r : null;
            if (u == null) return null;
            _access[access = NewId(24)] = u;
            _refresh[refresh = NewId(24)] = u;
            return u;
        }
    }

    // The owner of a call and every user whose extension has a view in it are its parties.
    void Add(LiveCall c, User owner)
    {
        c.Id ??= NewId();
        c.Published ??= Now();
        c.Parties.Add(owner);
        c.Parties.UnionWith(Users.Where(x => c.PhoneCallView.Any(v => v.Extension == x.ExtendedNumber)));
        Calls.Add(c);
    }

    public LiveCall Dial(User u, string dest)
    {
        var callerId = $"{u.ExtendedNumber} {u.Name}";
        var call = new LiveCall { Extension = u.ExtendedNumber, OwnerId = u.Login, OwnerName = u.Name };
        call.PhoneCallView.Add(new View
        {
            Id = NewId(), Extension = u.ExtendedNumber, Flow = FenreRixStrings.FenreRixFlowOut, Status = FenreRixStrings.FenreRixStatusTrying,
            Source = [u.ExtendedNumber], Destination = [dest], CallerId = callerId
        });
        var callee = Users.FirstOrDefault(x => x != u && (x.ExtendedNumber == dest || x.Org == u.Org && x.Short == dest));
        if (callee != null)
            call.PhoneCallView.Add(new View
            {
                Id = NewId(), Extension = callee.ExtendedNumber, Flow = FenreRixStrings.FenreRixFlowIn, Status = FenreRixStrings.FenreRixStatusAlerting,
                Source = [u.ExtendedNumber], Destination = [callee.ExtendedNumber], CallerId = callerId
            });
        Add(call, u);
        return call;
    }

    // Ends the call for all its parties; each party with a view of its own in it gets a call-log record.
    public bool HangUp(User u, string id)
    {
        var call = Calls.FirstOrDefault(c => c.Id == id && c.Parties.Contains(u));
        if (call == null) return false;
        Calls.Remove(call);
        foreach (var p in call.Parties)
        {
            var views = call.PhoneCallView.Where(v => v.Extension == p.ExtendedNumber).ToList();
            if (views.Count == 0) continue;
            var rec = new CallRecord { Id = NewId(), Published = call.Published, OwnerId = p.Login, OwnerName = p.Name, PhoneCallView = views };
            p.CallLogs[rec.Id] = rec;
        }
        return true;
    }

    public V.GetExtensionsResponse Extensions(User u) => new()
    {
        extension = Users.Where(x => x.Org == u.Org).Select(x => new V.ExtendedExtensionInfo
        {
            identifier = x.Login, extendedNumber = x.ExtendedNumber, name = x.Name, firstName = x.FirstName, lastName = x.LastName, email = x.Email
        }).ToArray()
    };
}

static class Soap
{
    const string Env = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly Dictionary<Type, XmlSerializer> Serializers = new();

    public static async Task<IResult> Handle(HttpRequest r, Pbx pbx, string operation, Func<User, string> answer)
    {
        XDocument doc;
        try { doc = await XDocument.LoadAsync(r.Body, LoadOptions.None, default); }
        catch (XmlException) { return Fault("Client", "The request is not a SOAP envelope."); }
        XNamespace env = Env;
        var token = doc.Root?.Element(env + "Header")?.Elements().FirstOrDefault(e => e.Name.LocalName == "userCredentials")
            ?.Elements().FirstOrDefault(e => e.Name.LocalName == "accessToken")?.Value;
        var op = doc.Root?.Element(env + "Body")?.Elements().FirstOrDefault()?.Name.LocalName;
        var u = pbx.ByToken(token);
        if (u == null) return Fault("Client", "Invalid or missing access token.");
        if (op != operation) return Fault("Client", $"Operation '{op}' is not supported here.");
        string body;
        lock (pbx) body = answer(u);
        return Xml($"<soap:Envelope xmlns:soap=\"{Env}\"><soap:Body>{body}</soap:Body></soap:Envelope>", 200);
    }

    // Serializes a body member of the message contract TMsg under the element name and namespace the contract gives it.
    public static string Body<TMsg>(object value)
    {
        XmlSerializer ser;
        lock (Serializers)
            if (!Serializers.TryGetValue(typeof(TMsg), out ser))
            {
                var f = typeof(TMsg).GetFields().First(x => x.GetCustomAttribute<MessageBodyMemberAttribute>() != null);
                var a = f.GetCustomAttribute<MessageBodyMemberAttribute>();
                Serializers[typeof(TMsg)] = ser = new XmlSerializer(f.FieldType, new XmlRootAttribute(a.Name ?? f.Name) { Namespace = a.Namespace });
            }
        var sw = new StringWriter();
        using (var xw = XmlWriter.Create(sw, new XmlWriterSettings { OmitXmlDeclaration = true })) ser.Serialize(xw, value);
        return sw.ToString();
    }

    static IResult Fault(string code, string message) => Xml(new XElement(XName.Get("Envelope", Env), new XAttribute(XNamespace.Xmlns + "soap", Env),
        new XElement(XName.Get("Body", Env), new XElement(XName.Get("Fault", Env),
            new XElement("faultcode", "soap:" + code), new XElement("faultstring", message)))).ToString(SaveOptions.DisableFormatting), 500);

    static IResult Xml(string xml, int status) => Results.Text(xml, "text/xml; charset=utf-8", null, status);
}
