// A small in-memory stand-in for the ERP's REST server, which is the ERP's own host program and
// can't be had here. For local runs and the tests only: it keeps rows in memory for as long as it
// runs, checks no sign-in, and answers only the routes the clients in src/ call.
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace Nornelia.MoneyErp.RestApi.StandIn;

public static class StandInServer
{
    /// <summary>Builds the stand-in with all its routes; the caller starts it (it listens on what --urls gives).</summary>
    public static WebApplication Create(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.Services.ConfigureHttpJsonOptions(options => options.SerializerOptions.PropertyNamingPolicy = null);
        var app = builder.Build();
        var store = new Store();
        foreach (var version in new[] { "v1.0", "v2.0" })
        {
            var api = app.MapGroup("/api/" + version);
            api.MapGet("/{entity}", (string entity) => store.List(version, entity));
            api.MapGet("/{entity}/{from}/{count}", (string entity, string from, string count) => store.Page(version, entity, from, count));
            api.MapPost("/{entity}", async (string entity, HttpRequest request) => store.Create(version, entity, await ReadBody(request)));
            api.MapPut("/{entity}", async (string entity, HttpRequest request) => store.Modify(version, entity, await ReadBody(request)));
            api.MapGet("/{entity}/{id}", (string entity, string id) => store.Read(version, entity, id));
            api.MapDelete("/{entity}/{id}", (string entity, string id) => store.Delete(version, entity, id));
            api.MapPost("/{entity}/RequestTask", async (string entity, HttpRequest request) => store.StartTask(version, entity, await ReadBody(request)));
            api.MapPut("/{entity}/RequestTask/{number}", async (string entity, string number, HttpRequest request) => store.FinishTask(version, entity, number, await ReadBody(request)));
            api.MapGet("/{entity}/{id}/Report/{reportId}", (string entity, string id, string reportId, HttpRequest request) =>
                store.Report(version, entity, id, reportId, request.Query["reportDesignId"].FirstOrDefault()));
            api.MapPut("/{entity}/{id}/UpdateCompany", async (string entity, string id, HttpRequest request) => store.UpdateCompany(version, entity, id, await ReadBody(request)));
            if (version == "v2.0")
            {
                api.MapGet("/PriceList/GetByArticle", (HttpRequest request) => store.PriceOfArticle(version, request.Query["articleId"].FirstOrDefault()));
                api.MapPost("/Service/{id}/attachment", (string id) => store.Attach(version, id));
            }
        }
        return app;
    }

    /// <summary>The parsed body, or null when it is empty or not JSON.</summary>
    private static async Task<JsonNode?> ReadBody(HttpRequest request)
    {
        using var reader = new StreamReader(request.Body, Encoding.UTF8);
        var text = await reader.ReadToEndAsync();
        if (string.IsNullOrWhiteSpace(text))
            return null;
        try
        {
            return JsonNode.Parse(text);
        }
        catch (JsonException)
        {
            return null;
        }
    }

    private sealed class Collection
    {
        public List<JsonObject> Rows { get; } = [];
        public Dictionary<int, JsonObject> Tasks { get; } = [];
    }

    private sealed class Store
    {
        private readonly Dictionary<string, Collection> collections = new(StringComparer.OrdinalIgnoreCase);
        private readonly object gate = new();

        private Collection Of(string version, string entity)
        {
            var key = version + "/" + entity;
            if (!collections.TryGetValue(key, out var collection))
                collections[key] = collection = new Collection();
            return collection;
        }

        public IResult List(string version, string entity)
        {
            lock (gate)
            {
                var rows = Of(version, entity).Rows;
                return Envelope(new JsonArray(rows.Select(row => row.DeepClone()).ToArray()), rows.Count, 1);
            }
        }

        public IResult Page(string version, string entity, string fromText, string countText)
        {
            if (!int.TryParse(fromText, out var from) || !int.TryParse(countText, out var count) || from < 0 || count <= 0)
                return Error(400, "from must be a row number and count a positive number");
            lock (gate)
            {
                var rows = Of(version, entity).Rows;
                var page = rows.Skip(from).Take(count).Select(row => row.DeepClone()).ToArray();
                return Envelope(new JsonArray(page), rows.Count, (rows.Count + count - 1) / count);
            }
        }

        public IResult Create(string version, string entity, JsonNode? body)
        {
            if (body is not JsonArray items || items.Any(item => item is not JsonObject))
                return Error(400, "the body must be a JSON array of objects");
            lock (gate)
            {
                var rows = Of(version, entity).Rows;
                var added = new List<JsonObject>();
                foreach (var item in items.Cast<JsonObject>())
                {
                    var row = (JsonObject)item.DeepClone();
                    if (row["ID"] is null || row["ID"]!.GetValueKind() == JsonValueKind.String && row["ID"]!.GetValue<string>() is "" or "00000000-0000-0000-0000-000000000000")
                        row["ID"] = Guid.NewGuid().ToString();
                    var id = IdOf(row);
                    if (id is null)
                        return Error(400, "an ID is not a GUID");
                    if (rows.Concat(added).Any(stored => IdOf(stored) == id))
                        return Error(400, $"{entity} {id} is already stored");
                    added.Add(row);
                }
                rows.AddRange(added);
                return Envelope(new JsonArray(added.Select(row => (JsonNode?)IdOf(row)!.Value.ToString()).ToArray()), added.Count, 1);
            }
        }

        public IResult Modify(string version, string entity, JsonNode? body)
        {
            if (body is not JsonArray items || items.Any(item => item is not JsonObject))
                return Error(400, "the body must be a JSON array of objects");
            lock (gate)
            {
                var rows = Of(version, entity).Rows;
                var targets = new List<(JsonObject Row, JsonObject Changes)>();
                foreach (var item in items.Cast<JsonObject>())
                {
                    var id = IdOf(item);
                    if (id is null)
                        return Error(400, "an object has no GUID ID");
                    var row = rows.FirstOrDefault(stored => IdOf(stored) == id);
                    if (row is null)
                        return Error(404, $"no {entity} with ID {id}");
                    targets.Add((row, item));
                }
                foreach (var (row, changes) in targets)
                    Merge(row, changes);
                return Envelope(new JsonArray(targets.Select(target => (JsonNode?)IdOf(target.Row)!.Value.ToString()).ToArray()), targets.Count, 1);
            }
        }

        public IResult Read(string version, string entity, string idText)
        {
            lock (gate)
            {
                var row = Find(version, entity, idText, out var error);
                return row is null ? error! : Json(row.DeepClone());
            }
        }

        public IResult Delete(string version, string entity, string idText)
        {
            lock (gate)
            {
                var row = Find(version, entity, idText, out var error);
                if (row is null)
                    return error!;
                Of(version, entity).Rows.Remove(row);
                return Json(JsonValue.Create(IdOf(row)!.Value.ToString()));
            }
        }

        public IResult StartTask(string version, string entity, JsonNode? body)
        {
            if (body is not JsonObject task)
                return Error(400, "the body must be a JSON object");
            lock (gate)
            {
                var tasks = Of(version, entity).Tasks;
                var number = tasks.Count + 1;
                tasks[number] = task;
                return Json(JsonValue.Create(number));
            }
        }

        public IResult FinishTask(string version, string entity, string numberText, JsonNode? body)
        {
            if (body is not JsonObject result)
                return Error(400, "the body must be a JSON object");
            if (!int.TryParse(numberText, out var number))
                return Error(400, "the task number must be a number");
            lock (gate)
            {
                if (!Of(version, entity).Tasks.TryGetValue(number, out var task))
                    return Error(404, $"no {entity} task {number}");
                task["Result"] = result;
                var data = result["Data"] switch
                {
                    null => "",
                    JsonValue value when value.GetValueKind() == JsonValueKind.String => value.GetValue<string>(),
                    var other => other.ToJsonString(),
                };
                return Results.Bytes(Encoding.UTF8.GetBytes(data), "application/octet-stream");
            }
        }

        public IResult Report(string version, string entity, string idText, string reportId, string? reportDesignId)
        {
            lock (gate)
            {
                var row = Find(version, entity, idText, out var error);
                if (row is null)
                    return error!;
                var document = new StringBuilder();
                document.AppendLine($"Report: {reportId}");
                if (!string.IsNullOrEmpty(reportDesignId))
                    document.AppendLine($"Report design: {reportDesignId}");
                document.AppendLine($"Entity: {entity}");
                foreach (var (name, value) in row)
                    document.AppendLine($"{name}: {Text(value)}");
                return Results.Text(document.ToString(), "text/plain", Encoding.UTF8);
            }
        }

        public IResult UpdateCompany(string version, string entity, string idText, JsonNode? body)
        {
            if (body is not JsonObject changes)
                return Error(400, "the body must be a JSON object");
            lock (gate)
            {
                var row = Find(version, entity, idText, out var error);
                if (row is null)
                    return error!;
                changes.Remove("ID");
                Merge(row, changes);
                return Results.Bytes(Encoding.UTF8.GetBytes(row.ToJsonString()), "application/json");
            }
        }

        public IResult PriceOfArticle(string version, string? articleIdText)
        {
            if (!Guid.TryParse(articleIdText, out var articleId))
                return Error(400, "articleId must be a GUID");
            lock (gate)
            {
                foreach (var row in Of(version, "PriceList").Rows)
                {
                    if (row["PolozkaCeniku"] is not JsonArray items)
                        continue;
                    var item = items.OfType<JsonObject>().FirstOrDefault(item => GuidOf(item["Artikl_ID"]) == articleId);
                    if (item is not null)
                        return Json(new JsonObject
                        {
                            ["ArticleId"] = articleId.ToString(),
                            ["Price"] = item["Cena"]?.DeepClone(),
                            ["PriceListCode"] = row["Kod"]?.DeepClone(),
                            ["PriceListId"] = row["ID"]?.DeepClone(),
                        });
                }
                return Error(404, $"no price list holds article {articleId}");
            }
        }

        public IResult Attach(string version, string idText)
        {
            lock (gate)
            {
                var row = Find(version, "Service", idText, out var error);
                if (row is null)
                    return error!;
                if (row["AttachmentsList"] is not JsonArray attachments)
                    row["AttachmentsList"] = attachments = [];
                var attachmentId = Guid.NewGuid().ToString();
                attachments.Add(new JsonObject { ["ID"] = attachmentId });
                return Envelope(new JsonArray(JsonValue.Create(attachmentId)), 1, 1);
            }
        }

        private JsonObject? Find(string version, string entity, string idText, out IResult? error)
        {
            error = null;
            if (!Guid.TryParse(idText, out var id))
                error = Error(400, "the ID must be a GUID");
            var row = error is null ? Of(version, entity).Rows.FirstOrDefault(stored => IdOf(stored) == id) : null;
            if (row is null && error is null)
                error = Error(404, $"no {entity} with ID {id}");
            return row;
        }
    }

    private static Guid? IdOf(JsonObject row) => GuidOf(row["ID"]);

    private static Guid? GuidOf(JsonNode? node) =>
        node is JsonValue value && value.GetValueKind() == JsonValueKind.String && Guid.TryParse(value.GetValue<string>(), out var id) ? id : null;

    private static void Merge(JsonObject row, JsonObject changes)
    {
        foreach (var (name, value) in changes)
            row[name] = value?.DeepClone();
    }

    private static string Text(JsonNode? value) =>
        value is JsonValue plain && plain.GetValueKind() == JsonValueKind.String ? plain.GetValue<string>() : value?.ToJsonString() ?? "null";

    private static IResult Json(JsonNode? node) => Results.Text(node?.ToJsonString() ?? "null", "application/json", Encoding.UTF8);

    private static IResult Envelope(JsonArray data, int rowCount, int pageCount) => Json(new JsonObject
    {
        ["Data"] = data,
        ["RowCount"] = rowCount,
        ["PageCount"] = pageCount,
        ["Status"] = 200,
        ["Message"] = "OK",
    });

    private static IResult Error(int status, string message) => Results.Text(
        new JsonObject { ["Data"] = null, ["Status"] = status, ["Message"] = message }.ToJsonString(), "application/json", Encoding.UTF8, status);
}
