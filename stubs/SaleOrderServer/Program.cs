// Stand-in for the SaleOrder back-end service, which is not in this repository. It has none of the
// service's business rules: it keeps what clients send in memory and answers every GET or POST
// /{controller}/{action} in the library's envelope (OperationStatus, Message, Data; paged lists also PageIndex,
// PageSize, TotalCount), shaping Data by what the library's client method of that name returns.
// Start it with: dotnet run --project stubs/SaleOrderServer --urls http://127.0.0.1:5080
using System.Collections;
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;
using JALNOREL.SaleOrder.Client;
using JALNOREL.SaleOrder.Contract;
using JALNOREL.Utility.Domain;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

var builder = WebApplication.CreateBuilder(args);
builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
var app = builder.Build();
var store = new Dictionary<string, List<JObject>>(StringComparer.OrdinalIgnoreCase);
// What each client method returns, by "{Controller}/{method}": a request's action is the name of the method it comes from.
var controllerProperty = typeof(SaleOrderBaseRestClient).GetProperty("Controller", BindingFlags.NonPublic | BindingFlags.Instance);
var returns = typeof(SaleOrderBaseRestClient).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(SaleOrderBaseRestClient)))
    .SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Select(m => (Path: $"{controllerProperty.GetValue(Activator.CreateInstance(t))}/{m.Name}", m.ReturnType)))
    .ToLookup(m => m.Path, m => m.ReturnType, StringComparer.OrdinalIgnoreCase);

app.MapMethods("/{controller}/{action}", new[] { "GET", "POST" }, async (HttpContext http, string controller, string action) =>
{
    var body = await new StreamReader(http.Request.Body).ReadToEndAsync();
    Console.WriteLine($"{http.Request.Method} {http.Request.Path}{http.Request.QueryString} {body}");
    var json = string.IsNullOrWhiteSpace(body) ? null : JToken.Parse(body);
    object answer;
    lock (store)
    {
        if (!store.TryGetValue(controller, out var records))
        {
            store[controller] = records = new List<JObject>();
        }
        answer = Answer(records, http.Request, action, json, returns[$"{controller}/{action}"].FirstOrDefault());
    }
    return Results.Content(JsonConvert.SerializeObject(answer), "application/json");
});

app.Run();

static object Answer(List<JObject> records, HttpRequest request, string action, JToken json, Type returned)
{
    if (action == "SubmitInvoice")
    {
        return SubmitInvoice(records, json?.ToObject<InvoiceSubmissionCommand>()?.Invoice);
    }
    if (request.Method == "POST" && json is JObject record && Regex.IsMatch(action, "(Add|Create|Update|Modify|Apply|Submit)(?![a-z])"))
    {
        return new { OperationStatus = true, Message = action, Data = Keep(records, record) };
    }
    var type = returned?.GetProperty("Data")?.PropertyType;
    var done = new { OperationStatus = true, Message = $"{action} done" };
    if (type == null)
    {
        return done;
    }
    var parameters = request.Query.Select(q => (q.Key, Value: (JToken)new JValue(q.Value.ToString()))).ToList();
    if (json is JObject filter)
    {
        parameters.AddRange(filter.Properties().Where(p => p.Value is JValue).Select(p => (p.Name, p.Value)));
    }
    parameters.RemoveAll(p => IsBlank(p.Value));
    var named = records.Where(r => parameters.All(p => Field(r, p.Key) is not { } field || Same(field, p.Value)));
    if (type.IsGenericType && type.GetGenericArguments().Length == 1 && typeof(IEnumerable).IsAssignableFrom(type))
    {
        var item = type.GetGenericArguments()[0];
        // Plain values (GetValidOutTradeNos) are each record's field whose name, followed by "s", ends the action's name.
        var all = Type.GetTypeCode(item) != TypeCode.Object
            ? named.Select(r => r.Properties().Where(p => p.Value.Type != JTokenType.Null && action.EndsWith(p.Name + "s", StringComparison.OrdinalIgnoreCase)).MaxBy(p => p.Name.Length)?.Value).OfType<JToken>().ToList()
            : named.Select(Filled).Where(r => Reads(r, item)).ToList<JToken>();
        if (!returned.IsGenericType || returned.GetGenericTypeDefinition() != typeof(PagedList<>))
        {
            return new { OperationStatus = true, Message = action, Data = all };
        }
        var paging = (json as JObject)?.GetValue("PagingInfo", StringComparison.OrdinalIgnoreCase) as JObject;
        var index = Math.Max(1, (int?)paging?["PageIndex"] ?? int.Parse(request.Query["page"].FirstOrDefault() ?? "1"));
        var size = (int?)paging?["PageSize"] ?? int.Parse(request.Query["size"].FirstOrDefault() ?? "0");
        size = size > 0 ? size : Math.Max(1, all.Count);
        return new { OperationStatus = true, Message = action, Data = all.Skip((index - 1) * size).Take(size), PageIndex = index, PageSize = size, TotalCount = all.Count };
    }
    var matches = named.Where(r => parameters.Any(p => Field(r, p.Key) != null)).ToList();
    type = Nullable.GetUnderlyingType(type) ?? type;
    if (type == typeof(bool) || Type.GetTypeCode(type) is >= TypeCode.SByte and <= TypeCode.Decimal)
    {
        return new { OperationStatus = true, Message = action, Data = type == typeof(bool) ? (object)(matches.Count > 0) : matches.Count };
    }
    if (!type.IsClass || type == typeof(string))
    {
        return done;
    }
    var match = matches.Select(Filled).FirstOrDefault(r => Reads(r, type));
    return match == null ? new { OperationStatus = false, Message = $"{action}: not found" } : new { OperationStatus = true, Message = action, Data = match };
}

// A parameter names the record's field of its own name, else one whose name ends with it (code → FinanceAccountCode).
static JToken Field(JObject record, string name) =>
    record.GetValue(name, StringComparison.OrdinalIgnoreCase) ?? record.Properties().FirstOrDefault(p => p.Name.EndsWith(name, StringComparison.OrdinalIgnoreCase))?.Value;

// A record is answered without its null-valued fields, so that it reads back with the DTO's defaults.
static JObject Filled(JObject record) => new JObject(record.Properties().Where(p => p.Value.Type != JTokenType.Null));

static bool Reads(JObject record, Type type)
{
    try
    {
        record.ToObject(type);
        return true;
    }
    catch (Exception e) when (e is JsonException or ArgumentException)
    {
        return false;
    }
}

// A positive Id replaces the record with that Id, else the record gets the next Id.
static int Keep(List<JObject> records, JObject record)
{
    var idField = record.GetValue("Id", StringComparison.OrdinalIgnoreCase);
    var id = idField?.Type == JTokenType.Integer ? (int)idField : 0;
    if (id <= 0)
    {
        id = records.Select(r => (int)r["Id"]).DefaultIfEmpty(0).Max() + 1;
    }
    idField?.Parent.Remove();
    record["Id"] = id;
    records.RemoveAll(r => (int)r["Id"] == id);
    records.Add(record);
    return id;
}

static object SubmitInvoice(List<JObject> records, InvoiceSubmission invoice)
{
    if (invoice?.IsValid(DateTime.UtcNow.AddHours(8).Date) != true)
    {
        return InvoiceSubmissionResult.Fail(400, "invalid");
    }
    var hash = invoice.BusinessHash();
    var known = records.FirstOrDefault(r => (string)r["ExternalInvoiceId"] == invoice.ExternalInvoiceId);
    if (known != null)
    {
        return (string)known["BusinessHash"] != hash ? InvoiceSubmissionResult.Fail(409, "conflict") : new InvoiceSubmissionResult
        {
            OperationStatus = true,
            Data = new InvoiceSubmissionData { InvoiceId = (int)known["Id"], OrderNumber = invoice.OrderNumber, ExternalInvoiceId = invoice.ExternalInvoiceId, AlreadyProcessed = true }
        };
    }
    var record = JObject.FromObject(invoice);
    record["BusinessHash"] = hash;
    var id = Keep(records, record);
    return new InvoiceSubmissionResult { OperationStatus = true, Data = new InvoiceSubmissionData { InvoiceId = id, OrderNumber = invoice.OrderNumber, ExternalInvoiceId = invoice.ExternalInvoiceId } };
}

// Null, 0, empty and false filter nothing, in the query as in the body.
static bool IsBlank(JToken value) => Normal(value) is "" or "0" or "False";

// Values compare by meaning: numbers, truth values and dates whatever their text, other text without case.
static bool Same(JToken field, JToken parameter) => Normal(field) == Normal(parameter);

static string Normal(JToken token)
{
    if (token is not JValue value) return token.ToString(Formatting.None);
    var text = value.Type == JTokenType.Date ? ((DateTime)value).ToString("o") : Convert.ToString(value.Value, CultureInfo.InvariantCulture) ?? "";
    if (bool.TryParse(text, out var truth)) return truth.ToString();
    if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out var number)) return number.ToString("G29", CultureInfo.InvariantCulture);
    if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date)) return date.ToString("o");
    return text.ToLowerInvariant();
}
