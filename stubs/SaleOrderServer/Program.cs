// Stand-in for the SaleOrder back-end service, which is not in this repository. It has none of the
// service's business rules: it keeps what clients send in memory and answers every GET or POST
// /{controller}/{action} in the library's envelope (OperationStatus, Message, Data; lists also PageIndex,
// PageSize, TotalCount). Start it with: dotnet run --project stubs/SaleOrderServer --urls http://127.0.0.1:5080
using System.Globalization;
using System.Text.RegularExpressions;
using JALNOREL.SaleOrder.Contract;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

var builder = WebApplication.CreateBuilder(args);
builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
var app = builder.Build();
var store = new Dictionary<string, List<JObject>>(StringComparer.OrdinalIgnoreCase);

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
        answer = Answer(records, http.Request, action, json);
    }
    return Results.Content(JsonConvert.SerializeObject(answer), "application/json");
});

app.Run();

static object Answer(List<JObject> records, HttpRequest request, string action, JToken json)
{
    if (action == "SubmitInvoice")
    {
        return SubmitInvoice(records, json.ToObject<InvoiceSubmissionCommand>().Invoice);
    }
    if (request.Method == "POST" && json is JObject record && Regex.IsMatch(action, "(Add|Create|Update|Modify|Apply|Submit)(?![a-z])"))
    {
        return new { OperationStatus = true, Message = action, Data = Keep(records, record) };
    }
    if (!Regex.IsMatch(action, "^(Get|Check|IsExist)"))
    {
        return new { OperationStatus = true, Message = $"{action} done" };
    }
    var parameters = request.Query.Select(q => (q.Key, Value: (JToken)new JValue(q.Value.ToString()))).ToList();
    if (json is JObject filter)
    {
        parameters.AddRange(filter.Properties().Where(p => p.Value is JValue v && v.Type != JTokenType.Null && !IsBlank(v)).Select(p => (p.Name, p.Value)));
    }
    var named = records.Where(r => parameters.All(p => r.GetValue(p.Key, StringComparison.OrdinalIgnoreCase) is not { } field || Same(field, p.Value)));
    if (Regex.IsMatch(action, "List|Search"))
    {
        var all = named.ToList();
        var paging = (json as JObject)?.GetValue("PagingInfo", StringComparison.OrdinalIgnoreCase) as JObject;
        var index = Math.Max(1, (int?)paging?["PageIndex"] ?? int.Parse(request.Query["page"].FirstOrDefault() ?? "1"));
        var size = (int?)paging?["PageSize"] ?? int.Parse(request.Query["size"].FirstOrDefault() ?? "0");
        size = size > 0 ? size : Math.Max(1, all.Count);
        return new { OperationStatus = true, Message = action, Data = all.Skip((index - 1) * size).Take(size), PageIndex = index, PageSize = size, TotalCount = all.Count };
    }
    var match = named.FirstOrDefault(r => parameters.Any(p => r.GetValue(p.Key, StringComparison.OrdinalIgnoreCase) != null));
    if (!action.StartsWith("Get"))
    {
        return new { OperationStatus = true, Message = action, Data = match != null };
    }
    return match == null ? new { OperationStatus = false, Message = $"{action}: not found" } : new { OperationStatus = true, Message = action, Data = match };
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
    if (!invoice.IsValid(DateTime.UtcNow.AddHours(8).Date))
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

static bool IsBlank(JValue value) => value.Type switch
{
    JTokenType.Integer or JTokenType.Float => Convert.ToDecimal(value.Value, CultureInfo.InvariantCulture) == 0,
    JTokenType.Boolean => !(bool)value,
    JTokenType.String => (string)value == "",
    _ => false
};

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
