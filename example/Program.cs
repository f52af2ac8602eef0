// Reads the rates that PublicApis offers from a rate service and prints them.
// Usage: dotnet run --project example -- http://127.0.0.1:5055/ BTC ETH
using System.Text.Json;
using GRentedorLite;

// With no address the program prints its usage to standard error and exits with code 2; a
// completed run ends with 0.
if (args.Length == 0)
{
    Console.Error.WriteLine("usage: Example <rate service address ending in '/'> [coin symbols]");
    return 2;
}
string url = args[0];

// The three rates are fetched one after another, and the first is kept as the local rate that
// turns coin prices into IRR below.
double tetherland = await PublicApis.GetTetherlandIRR(url);
double okex = await PublicApis.GetOKEXIRR(url);
double wallex = await PublicApis.GetWallexIRR(url);
Console.WriteLine($"USDT: Tetherland {tetherland:N0}, OKEX {okex:N0}, Wallex {wallex:N0}");

string markets = await PublicApis.GetTgju(url);
// A zero-length reply means there is nothing to list, so the deserializer is only called on a
// non-empty reply.
foreach (var item in markets.Length == 0 ? [] : JsonSerializer.Deserialize<List<CategoryRoot>>(markets)!)
    Console.WriteLine($"{item.Type,-12} {item.Id,8} {item.Symbol,-16} {item.Name}");

// Each extra argument becomes a coin whose Id and RowNo are its 1-based position, so "BTC ETH"
// gives BTC 1 and ETH 2.
var coins = args.Skip(1).Select((symbol, index) => new TableCrypto { Id = index + 1, RowNo = index + 1, Symbol = symbol }).ToHashSet();
if (coins.Count > 0)
{
    foreach (var coin in await PublicApis.GetCryptoPrice(url, tetherland, coins))
        Console.WriteLine($"{coin.Symbol}: {coin.cPrice:N2} USDT, {coin.PriceIRR:N0} IRR");
}
return 0;
