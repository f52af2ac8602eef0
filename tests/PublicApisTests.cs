/*
 * Runs PublicApis against the addresses RateServiceFixture supplies. The tests cover how GetTgju
 * merges and orders the market list, how GetTgjuPrice folds related rows per group, how
 * GetCryptoPrice scales prices, and the three USDT rates. Missing items or an unreachable address
 * must give an empty result or zero, not an exception.
 */
using System.Text.Json;
using GRentedorLite;
using Xunit;

public class PublicApisTests : IClassFixture<RateServiceFixture>
{
    readonly RateServiceFixture rates;

    /// <summary>
    /// xUnit creates the fixture once and passes that same instance to every test in the class.
    /// </summary>
    public PublicApisTests(RateServiceFixture rates) => this.rates = rates;

    [Fact]
    public async Task GetTgju_MergesDefaultsSplitsNationalRatesAndOrders()
    {
        var json = await PublicApis.GetTgju(rates.Url);

        var list = JsonSerializer.Deserialize<List<CategoryRoot>>(json)!;
        // Expected order is by type, then by Id within a type; national buy and sell rates come
        // out as separate types.
        Assert.Equal(new[]
        {
            (GCategoryType.ArzHavaleh, 137236), (GCategoryType.ArzHavaleh, 137241), (GCategoryType.ArzHavaleh, 137242),
            (GCategoryType.ArzHavaleh, 137243), (GCategoryType.ArzHavaleh, 137244), (GCategoryType.ArzHavaleh, 137246),
            (GCategoryType.ArzHavaleh, 137250), (GCategoryType.ArzAzad, 137203), (GCategoryType.ArzAzad, 137204),
            (GCategoryType.ArzAzad, 530308), (GCategoryType.ArzMellyBuy, 523875), (GCategoryType.ArzMellySell, 523874),
            (GCategoryType.Gold, 2001), (GCategoryType.Gold, 2002), (GCategoryType.GoldCoin, 1001)
        }, list.Select(P => (P.Type, P.Id)));
        // The service's own entry wins over the default one with the same item_id.
        var havale = list[0];
        Assert.Equal(("hav_usd", "حواله دلار سرویس", "/h"), (havale.Symbol, havale.Name, havale.Url));
    }

    [Fact]
    public async Task GetTgjuPrice_FillsRelatedPricesOneRowPerGroup()
    {
        var services = new HashSet<ViewCategoryService>
        {
            new() { GroupId = "USD", RowNo = 2, Id = 1, ServiceCode = 137204, ServiceCodeMaster = "137236|0|137204|0|0|0|0|0|0" },
            new() { GroupId = "USD", RowNo = 3, Id = 2, ServiceCode = 137236, ServiceCodeMaster = "" },
            new() { GroupId = "GOLD", RowNo = 1, Id = 3, ServiceCode = 137121, ServiceCodeMaster = "137121" }
        };

        var result = (await PublicApis.GetTgjuPrice(rates.Url, services)).ToList();

        // One row per GroupId: the two USD services fold into the row with Id 1, which takes its
        // related prices from the codes in its ServiceCodeMaster, and PriceHavaleCo stays 0.
        Assert.Equal(new[] { "GOLD", "USD" }, result.Select(P => P.GroupId));
        Assert.Equal((48512000d, 0d), (result[0].Price, result[0].PriceAzad));
        var usd = result[1];
        Assert.Equal((1, 585350d, 561200d, 585350d, 0d), (usd.Id, usd.Price, usd.PriceHavalePersonal, usd.PriceAzad, usd.PriceHavaleCo));
    }

    [Fact]
    public async Task GetCryptoPrice_ScalesByRatioAndLocalRate()
    {
        var coins = new HashSet<TableCrypto>
        {
            new() { Id = 1, RowNo = 2, Symbol = "BTC", Ratio = 2 },
            new() { Id = 2, RowNo = 1, Symbol = "ETH" }
        };

        var result = (await PublicApis.GetCryptoPrice(rates.Url, 58000, coins)).ToList();

        // Results follow RowNo, not insertion order, so ETH with RowNo 1 comes first.
        Assert.Equal(new[] { "ETH", "BTC" }, result.Select(P => P.Symbol));
        // BTC's cPrice already includes its Ratio of 2, and PriceIRR is that times the given rate,
        // 86502.4 × 58000 = 5,017,139,200.
        Assert.Equal(86502.4, result[1].cPrice, 6);
        Assert.Equal(86502.4 * 58000, result[1].PriceIRR, 3);
        // The display strings carry a unit sign and thousands separators, and the change percent
        // has two decimals.
        Assert.Equal(("₮ 43,580", "0.84", "Ƀ 21,734.5"), (result[1].cHigh24Hour, result[1].cChangePct24Hour, result[1].cVolume24Hour));
        Assert.Equal(2285.4 * 58000, result[0].PriceIRR, 3);
    }

    [Fact]
    public async Task ExchangeRates_AreTheUsdtPriceTimesTheTomanFactor()
    {
        // Each method gives a different value from the same base address, so each one reads its
        // own reply.
        Assert.Equal(581200d, await PublicApis.GetTetherlandIRR(rates.Url));
        Assert.Equal(580900d, await PublicApis.GetOKEXIRR(rates.Url));
        // The lowest ask is listed first.
        Assert.Equal(581500d, await PublicApis.GetWallexIRR(rates.Url));
    }

    [Fact]
    public async Task WhatTheServiceLacks_GivesAnEmptyResult()
    {
        // EmptyUrl offers no market data, and GetTgju answers with an empty string instead of
        // failing.
        Assert.Equal(string.Empty, await PublicApis.GetTgju(rates.EmptyUrl));
        var coins = new HashSet<TableCrypto> { new() { Symbol = "BTC" }, new() { Symbol = "XRP" } };
        // XRP is not offered by the service, and the expected result holds no coin at all, BTC
        // included.
        Assert.Empty(await PublicApis.GetCryptoPrice(rates.Url, 58000, coins));
    }

    [Fact]
    public async Task NoServiceAtTheAddress_GivesZero()
    {
        // FreeUrl gives an address with no service behind it, so each rate call must fall back to
        // 0.
        var nowhere = RateServiceFixture.FreeUrl();
        Assert.Equal(0d, await PublicApis.GetTetherlandIRR(nowhere));
        Assert.Equal(0d, await PublicApis.GetOKEXIRR(nowhere));
        Assert.Equal(0d, await PublicApis.GetWallexIRR(nowhere));
    }
}
