// Stand-in for the outside rate services that PublicApis reads (the market list and prices, the
// coin prices and the three exchanges' USDT rates). It is not those services: it answers the same
// requests on a loopback address, computing each answer from a JSON data file and the request's
// own parameters.
// Usage: dotnet run --project stubs/RateService -- http://127.0.0.1:5055/ stubs/RateService/sample.json
using System.Globalization;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: RateService <prefix such as http://127.0.0.1:5055/> <data file>");
    return 2;
}

var data = JsonNode.Parse(File.ReadAllText(args[1]))!.AsObject();
var listener = new HttpListener();
listener.Prefixes.Add(args[0]);
listener.Start();
Console.WriteLine("RateService listening on " + args[0]);

while (true)
{
    var context = listener.GetContext();
    var query = context.Request.QueryString;
    JsonNode? answer = context.Request.Url!.AbsolutePath.TrimStart('/') switch
    {
        "v1/market/finder/list" => Pack(query["id"]),
        "v1/widget/tmp" => Indicators(query["keys"]),
        "pricemultifull" => Coins(query["fsyms"], query["tsyms"]),
        "currencies" => Wrap("data", new JsonObject { ["currencies"] = data["currencies"]?.DeepClone() }),
        "oapi/v1/market/ticker" => Ticker(query["symbol"]),
        "v1/depth" => Depth(query["symbol"]),
        _ => null
    };
    var body = Encoding.UTF8.GetBytes(answer?.ToJsonString() ?? "{\"error\":\"not found\"}");
    context.Response.StatusCode = answer == null ? 404 : 200;
    context.Response.ContentType = "application/json; charset=utf-8";
    context.Response.OutputStream.Write(body);
    context.Response.Close();
}

JsonObject Wrap(string name, JsonNode? inner) => new() { [name] = inner };

string Number(double value) => value.ToString("#,0.##", CultureInfo.InvariantCulture);

string[] Codes(string? list) => (list ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries);

// The items of one pack of the market list.
JsonNode? Pack(string? id) =>
    id != null && data["packs"]?[id] is JsonArray items
        ? Wrap("response", new JsonObject { ["items"] = items.DeepClone() })
        : null;

// One indicator for each requested key the data holds, its prices given as grouped text.
JsonNode Indicators(string? keys)
{
    var found = new JsonArray();
    var rows = data["indicators"] as JsonArray ?? new JsonArray();
    foreach (var key in Codes(keys))
    {
        var row = rows.FirstOrDefault(P => P!["item_id"]!.ToString() == key);
        if (row == null) continue;
        var indicator = row.DeepClone().AsObject();
        foreach (var (field, source) in new[] { ("p", "price"), ("h", "high"), ("l", "low") })
        {
            indicator[field] = Number(indicator[source]!.GetValue<double>());
            indicator.Remove(source);
        }
        found.Add(indicator);
    }
    return Wrap("response", new JsonObject { ["indicators"] = found });
}

// Display text for each requested coin and quote the data holds: amounts in the quote carry the
// quote's sign, volumes and supply the coin's, percentages none.
JsonNode Coins(string? fsyms, string? tsyms)
{
    var display = new JsonObject();
    foreach (var coin in Codes(fsyms))
    {
        var quotes = new JsonObject();
        foreach (var quote in Codes(tsyms))
        {
            if (data["coins"]?[coin]?[quote] is not JsonObject raw) continue;
            string fromSign = data["signs"]?[coin]?.ToString() ?? coin, toSign = data["signs"]?[quote]?.ToString() ?? quote;
            var text = new JsonObject { ["FROMSYMBOL"] = fromSign, ["TOSYMBOL"] = toSign };
            foreach (var (field, value) in raw)
            {
                var number = Number(value!.GetValue<double>());
                bool inCoin = field.Contains("VOLUME") && !field.EndsWith("TO") || field.Contains("SUPPLY") && !field.Contains("MKTCAP");
                text[field] = field.Contains("PCT") ? number : (inCoin ? fromSign : toSign) + " " + number;
            }
            quotes[quote] = text;
        }
        if (quotes.Count > 0) display[coin] = quotes;
    }
    return Wrap("DISPLAY", display);
}

JsonNode? Ticker(string? symbol)
{
    if (symbol == null || data["tickers"]?[symbol] is not JsonObject ticker) return null;
    var answer = ticker.DeepClone().AsObject();
    answer["symbol"] = symbol;
    return Wrap("ticker", answer);
}

// The order book of one market: asks from the lowest price, bids from the highest, each row with
// its total.
JsonNode? Depth(string? symbol)
{
    if (symbol == null || data["depths"]?[symbol] is not JsonObject book) return null;
    JsonArray Rows(string side, bool descending)
    {
        var rows = book[side]!.AsArray().Select(P => (price: P![0]!.GetValue<double>(), quantity: P[1]!.GetValue<double>()));
        rows = descending ? rows.OrderByDescending(P => P.price) : rows.OrderBy(P => P.price);
        return new JsonArray(rows.Select(P => (JsonNode)new JsonObject
        {
            ["price"] = P.price.ToString("0.00", CultureInfo.InvariantCulture),
            ["quantity"] = P.quantity,
            ["sum"] = (P.price * P.quantity).ToString("0.00", CultureInfo.InvariantCulture)
        }).ToArray());
    }
    return Wrap("result", new JsonObject { ["ask"] = Rows("ask", false), ["bid"] = Rows("bid", true) });
}
