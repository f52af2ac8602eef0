/*
 * Fetches market data from several JSON HTTP endpoints and maps it into the program's category,
 * price and crypto view models. GetTgju builds a catalogue of CategoryRoot entries from thirteen
 * list requests. GetTgjuPrice fetches current values for a set of services in one request and
 * folds the rows that share a GroupId into one record. GetCryptoPrice prices a set of symbols and
 * scales them by a rate passed in by the caller, while the three IRR methods each read a single
 * rate from a different endpoint. All members are static and share no state, and every method
 * catches all exceptions and returns an empty string, an empty set or 0 instead of throwing.
 */
using System.Net.Http;

public class PublicApis
{
    /// <summary>
    /// Returns the catalogue as a JSON array string, or string.Empty if any request, parse or
    /// mapping step throws. Because the whole body is one try block, a single failed request out of
    /// the thirteen discards everything gathered so far.
    /// </summary>
    public async static Task<string> GetTgju(string UrlName)
    {
        // Accumulates entries from every list. It is serialized only after all thirteen responses
        // have been processed.
        List<CategoryRoot> _Root = new List<CategoryRoot>();

        // UrlName is joined to the relative path by plain concatenation, so it must already end
        // with a slash. The numeric id and the language suffix are added to this prefix in each
        // request.
        string TgjuService = UrlName + "v1/market/finder/list?type=dashboard&market=false&id=";
        string TgjuLang = "&lang=fa";
        try
        {
            using HttpClient _Http = new HttpClient();

            // The requests are awaited one after another, not in parallel, so the total time is
            // the sum of all thirteen round trips. The variable name tells which list each fixed
            // id fetches.
            var ArzHavale = await _Http.GetStringAsync(TgjuService + 28073 + TgjuLang);
            var ArzAzad = await _Http.GetStringAsync(TgjuService + 28070 + TgjuLang);
            var ArzSanaBuy = await _Http.GetStringAsync(TgjuService + 95956 + TgjuLang);
            var ArzSanaSell = await _Http.GetStringAsync(TgjuService + 95957 + TgjuLang);
            var ArzNimaBuy = await _Http.GetStringAsync(TgjuService + 95955 + TgjuLang);
            var ArzNimaSell = await _Http.GetStringAsync(TgjuService + 95954 + TgjuLang);
            var ArzMelly = await _Http.GetStringAsync(TgjuService + 95603 + TgjuLang);
            var Gold = await _Http.GetStringAsync(TgjuService + 91818 + TgjuLang);
            var GoldAbshode = await _Http.GetStringAsync(TgjuService + 91819 + TgjuLang);
            var GoldMisghal = await _Http.GetStringAsync(TgjuService + 91820 + TgjuLang);
            var GoldCoin = await _Http.GetStringAsync(TgjuService + 28068 + TgjuLang);
            var GoldCoinTakforoshi = await _Http.GetStringAsync(TgjuService + 28067 + TgjuLang);
            var GoldCoinParsiyan = await _Http.GetStringAsync(TgjuService + 79535 + TgjuLang);

            _Http.Dispose();

            // A null result skips this list. However, a non-null root whose response or items is
            // null throws inside the block and sends the whole method to the catch.
            TgjuFind_Root? rsHavale = System.Text.Json.JsonSerializer.Deserialize<TgjuFind_Root>(ArzHavale);
            if (rsHavale != null)
            {
                // Default entries with the same id as the request are appended after the fetched
                // items. GroupBy keeps the first item per item_id, so a fetched item beats a
                // default with the same item_id, and a default fills in only when the response
                // lacks that item_id.
                rsHavale.response.items.AddRange(Category.DefaultCurrency().Where(P => P.id == 28073).ToArray());
                // Symbol is lower-cased and trimmed and Name is trimmed, so later lookups by
                // symbol should compare against this normalized form.
                _Root.AddRange(rsHavale.response.items.GroupBy(x => x.item_id).Select(y => y.First()).Select(p => new CategoryRoot()
                {
                    Id = p.item_id,
                    Symbol = p.symbol.ToLower().Trim(),
                    Name = p.label.Trim(),
                    Url = p.url,
                    Type = GCategoryType.ArzHavaleh
                }));
            }
            TgjuFind_Root? rsAzad = System.Text.Json.JsonSerializer.Deserialize<TgjuFind_Root>(ArzAzad);
            if (rsAzad != null)
            {
                // Same merge as the list above, but with the defaults whose id matches the request
                // for this list.
                rsAzad.response.items.AddRange(Category.DefaultCurrency().Where(P => P.id == 28070).ToArray());

                _Root.AddRange(rsAzad.response.items.GroupBy(x => x.item_id).Select(y => y.First()).Select(p => new CategoryRoot()
                {
                    Id = p.item_id,
                    Symbol = p.symbol.ToLower().Trim(),
                    Name = p.label.Trim(),
                    Url = p.url,
                    Type = GCategoryType.ArzAzad
                }));
            }
            TgjuFind_Root? rsSanaBuy = System.Text.Json.JsonSerializer.Deserialize<TgjuFind_Root>(ArzSanaBuy);
            if (rsSanaBuy != null)
            {
                // Here duplicates are removed through anonymous-type Distinct, which compares all
                // four fields by value. Two items with the same Id but a different symbol, label
                // or url therefore both survive, unlike the GroupBy on item_id used for the first
                // two lists.
                _Root.AddRange(rsSanaBuy.response.items.Select(p => new { Id = p.item_id, Symbol = p.symbol.ToLower().Trim(), Name = p.label.Trim(), Url = p.url }).Distinct().Select(p => new CategoryRoot()
                {
                    Id = p.Id,
                    Symbol = p.Symbol,
                    Name = p.Name,
                    Url = p.Url,
                    Type = GCategoryType.ArzSanaBuy
                }));
            }
            TgjuFind_Root? rsSanaSell = System.Text.Json.JsonSerializer.Deserialize<TgjuFind_Root>(ArzSanaSell);
            if (rsSanaSell != null)
            {
                _Root.AddRange(rsSanaSell.response.items.Select(p => new { Id = p.item_id, Symbol = p.symbol.ToLower().Trim(), Name = p.label.Trim(), Url = p.url }).Distinct().Select(p => new CategoryRoot()
                {
                    Id = p.Id,
                    Symbol = p.Symbol,
                    Name = p.Name,
                    Url = p.Url,
                    Type = GCategoryType.ArzSanaSell
                }));
            }
            TgjuFind_Root? rsNimaBuy = System.Text.Json.JsonSerializer.Deserialize<TgjuFind_Root>(ArzNimaBuy);
            if (rsNimaBuy != null)
            {
                _Root.AddRange(rsNimaBuy.response.items.Select(p => new { Id = p.item_id, Symbol = p.symbol.ToLower().Trim(), Name = p.label.Trim(), Url = p.url }).Distinct().Select(p => new CategoryRoot()
                {
                    Id = p.Id,
                    Symbol = p.Symbol,
                    Name = p.Name,
                    Url = p.Url,
                    Type = GCategoryType.ArzNimaBuy
                }));
            }
            TgjuFind_Root? rsNimaSell = System.Text.Json.JsonSerializer.Deserialize<TgjuFind_Root>(ArzNimaSell);
            if (rsNimaSell != null)
            {
                _Root.AddRange(rsNimaSell.response.items.Select(p => new { Id = p.item_id, Symbol = p.symbol.ToLower().Trim(), Name = p.label.Trim(), Url = p.url }).Distinct().Select(p => new CategoryRoot()
                {
                    Id = p.Id,
                    Symbol = p.Symbol,
                    Name = p.Name,
                    Url = p.Url,
                    Type = GCategoryType.ArzNimaSell
                }));
            }
            TgjuFind_Root? rsMelly = System.Text.Json.JsonSerializer.Deserialize<TgjuFind_Root>(ArzMelly);
            if (rsMelly != null)
            {
                // The deduplicated list is materialized once because it is read twice below, once
                // for each of the two types.
                var _List = rsMelly.response.items.Select(p => new { Id = p.item_id, Symbol = p.symbol.ToLower().Trim(), Name = p.label.Trim(), Url = p.url }).Distinct().ToList();
                // Items whose trimmed label contains this literal become ArzMellyBuy. The split
                // runs on label text alone, so a label containing both literals is added under
                // both types, and a label containing neither is dropped.
                _Root.AddRange(_List.Select(p => new CategoryRoot()
                {
                    Id = p.Id,
                    Symbol = p.Symbol,
                    Name = p.Name,
                    Url = p.Url,
                    Type = GCategoryType.ArzMellyBuy
                }).Where(P => P.Name.Contains("خرید")).ToList());
                // The second pass assigns ArzMellySell to labels that contain this other literal.
                _Root.AddRange(_List.Select(p => new CategoryRoot()
                {
                    Id = p.Id,
                    Symbol = p.Symbol,
                    Name = p.Name,
                    Url = p.Url,
                    Type = GCategoryType.ArzMellySell
                }).Where(P => P.Name.Contains("فروش")).ToList());
            }

            // The three gold lists (this one and the next two) all map to GCategoryType.Gold.
            // Their entries are told apart only by Id, Symbol and Name.
            TgjuFind_Root? rsGold = System.Text.Json.JsonSerializer.Deserialize<TgjuFind_Root>(Gold);
            if (rsGold != null)
            {
                _Root.AddRange(rsGold.response.items.Select(p => new { Id = p.item_id, Symbol = p.symbol.ToLower().Trim(), Name = p.label.Trim(), Url = p.url }).Distinct().Select(p => new CategoryRoot()
                {
                    Id = p.Id,
                    Symbol = p.Symbol,
                    Name = p.Name,
                    Url = p.Url,
                    Type = GCategoryType.Gold
                }));
            }
            // Same mapping as the list above, and the type is again Gold.
            TgjuFind_Root? rsGoldAbshode = System.Text.Json.JsonSerializer.Deserialize<TgjuFind_Root>(GoldAbshode);
            if (rsGoldAbshode != null)
            {
                _Root.AddRange(rsGoldAbshode.response.items.Select(p => new { Id = p.item_id, Symbol = p.symbol.ToLower().Trim(), Name = p.label.Trim(), Url = p.url }).Distinct().Select(p => new CategoryRoot()
                {
                    Id = p.Id,
                    Symbol = p.Symbol,
                    Name = p.Name,
                    Url = p.Url,
                    Type = GCategoryType.Gold
                }));
            }
            TgjuFind_Root? rsGoldMisghal = System.Text.Json.JsonSerializer.Deserialize<TgjuFind_Root>(GoldMisghal);
            if (rsGoldMisghal != null)
            {
                _Root.AddRange(rsGoldMisghal.response.items.Select(p => new { Id = p.item_id, Symbol = p.symbol.ToLower().Trim(), Name = p.label.Trim(), Url = p.url }).Distinct().Select(p => new CategoryRoot()
                {
                    Id = p.Id,
                    Symbol = p.Symbol,
                    Name = p.Name,
                    Url = p.Url,
                    Type = GCategoryType.Gold
                }));
            }

            // The three coin lists (this one and the next two) all share GCategoryType.GoldCoin.
            TgjuFind_Root? rsGoldCoin = System.Text.Json.JsonSerializer.Deserialize<TgjuFind_Root>(GoldCoin);
            if (rsGoldCoin != null)
            {
                _Root.AddRange(rsGoldCoin.response.items.Select(p => new { Id = p.item_id, Symbol = p.symbol.ToLower().Trim(), Name = p.label.Trim(), Url = p.url }).Distinct().Select(p => new CategoryRoot()
                {
                    Id = p.Id,
                    Symbol = p.Symbol,
                    Name = p.Name,
                    Url = p.Url,
                    Type = GCategoryType.GoldCoin
                }));
            }
            TgjuFind_Root? rsGoldCoinTakforoshi = System.Text.Json.JsonSerializer.Deserialize<TgjuFind_Root>(GoldCoinTakforoshi);
            if (rsGoldCoinTakforoshi != null)
            {
                _Root.AddRange(rsGoldCoinTakforoshi.response.items.Select(p => new { Id = p.item_id, Symbol = p.symbol.ToLower().Trim(), Name = p.label.Trim(), Url = p.url }).Distinct().Select(p => new CategoryRoot()
                {
                    Id = p.Id,
                    Symbol = p.Symbol,
                    Name = p.Name,
                    Url = p.Url,
                    Type = GCategoryType.GoldCoin
                }));
            }
            TgjuFind_Root? rsGoldCoinParsiyan = System.Text.Json.JsonSerializer.Deserialize<TgjuFind_Root>(GoldCoinParsiyan);
            if (rsGoldCoinParsiyan != null)
            {
                _Root.AddRange(rsGoldCoinParsiyan.response.items.Select(p => new { Id = p.item_id, Symbol = p.symbol.ToLower().Trim(), Name = p.label.Trim(), Url = p.url }).Distinct().Select(p => new CategoryRoot()
                {
                    Id = p.Id,
                    Symbol = p.Symbol,
                    Name = p.Name,
                    Url = p.Url,
                    Type = GCategoryType.GoldCoin
                }));
            }
        }
        catch
        {
            // The empty string is the failure signal. Callers that deserialize the result must
            // check for it before parsing.
            return string.Empty;
        }
        // Entries are sorted by the Type enum value first and by Id within each type. ToHashSet
        // then drops only those items that CategoryRoot's own equality treats as equal.
        return System.Text.Json.JsonSerializer.Serialize(_Root.OrderBy(P => P.Type).ThenBy(P => P.Id).ToHashSet());
    }

    /// <summary>
    /// Returns one ViewCategoryService per GroupId, with its related prices filled in. If the
    /// request fails, any value is unparseable, or the response is null, the result is an empty
    /// set.
    /// </summary>
    public async static Task<HashSet<ViewCategoryService>> GetTgjuPrice(string UrlName, HashSet<ViewCategoryService> _CategoryService)
    {
        try
        {
            // The ServiceCode values are joined with commas. For example, codes 101 and 205
            // produce "101,205", so one request covers every service.
            var _Join = String.Join(",", _CategoryService.Select(P => P.ServiceCode.ToString()));
            using HttpClient _Http = new HttpClient();
            string TgjuService = UrlName + "v1/widget/tmp?keys=" + _Join;
            var Result = await _Http.GetStringAsync(TgjuService);
            _Http.Dispose();
            // The response is expected to carry response.indicators. Each indicator has an item_id
            // and a string value p.
            var rsData = System.Text.Json.JsonSerializer.Deserialize<TgjuRoot>(Result);

            if (rsData != null)
            {
                // This is an inner join, so a service with no matching indicator disappears from
                // the result. Price comes from double.Parse on p under the current culture, and a
                // value that fails to parse throws and empties the whole result.
                return (from d in rsData.response.indicators
                              join s in _CategoryService on d.item_id equals s.ServiceCode
                              select new
                              {
                                  // All descriptive fields are copied from the service row. Only
                                  // Price comes from the indicator.
                                  s.GroupId,
                                  s.Type,
                                  s.Id,
                                  s.RowNo,
                                  s.Name,
                                  s.NameFa,
                                  s.Percents,
                                  s.ServiceCodeMaster,
                                  s.ServiceCode,
                                  Price = Double.Parse(d.p)
                              }
                          into P
                              select new
                              {
                                  // ServiceCodeMaster is decoded only when it splits into exactly
                                  // nine "|" segments, and those segments become the nine codes in
                                  // order. For example, "11|12|0|13|14|15|16|17|18" gives
                                  // CodeHavalePersonal 11, CodeHavaleCo 12, CodeAzad 0 and so on
                                  // up to CodeMellySell 18. Any other segment count sets all nine
                                  // codes to 0, and a non-numeric segment throws.
                                  P.GroupId,
                                  P.Type,
                                  P.Id,
                                  P.RowNo,
                                  P.Name,
                                  P.NameFa,
                                  P.Percents,
                                  P.ServiceCodeMaster,
                                  P.ServiceCode,
                                  P.Price,
                                  CodeHavalePersonal = Int32.Parse(P.ServiceCodeMaster.Split("|").Length - 1 == 8 ? P.ServiceCodeMaster.Split("|")[0] : "0"),
                                  CodeHavaleCo = Int32.Parse(P.ServiceCodeMaster.Split("|").Length - 1 == 8 ? P.ServiceCodeMaster.Split("|")[1] : "0"),
                                  CodeAzad = Int32.Parse(P.ServiceCodeMaster.Split("|").Length - 1 == 8 ? P.ServiceCodeMaster.Split("|")[2] : "0"),
                                  CodeSanaBuy = Int32.Parse(P.ServiceCodeMaster.Split("|").Length - 1 == 8 ? P.ServiceCodeMaster.Split("|")[3] : "0"),
                                  CodeSanaSell = Int32.Parse(P.ServiceCodeMaster.Split("|").Length - 1 == 8 ? P.ServiceCodeMaster.Split("|")[4] : "0"),
                                  CodeNimaBuy = Int32.Parse(P.ServiceCodeMaster.Split("|").Length - 1 == 8 ? P.ServiceCodeMaster.Split("|")[5] : "0"),
                                  CodeNimaSell = Int32.Parse(P.ServiceCodeMaster.Split("|").Length - 1 == 8 ? P.ServiceCodeMaster.Split("|")[6] : "0"),
                                  CodeMellyBuy = Int32.Parse(P.ServiceCodeMaster.Split("|").Length - 1 == 8 ? P.ServiceCodeMaster.Split("|")[7] : "0"),
                                  CodeMellySell = Int32.Parse(P.ServiceCodeMaster.Split("|").Length - 1 == 8 ? P.ServiceCodeMaster.Split("|")[8] : "0")
                              } into P
                          group P by P.GroupId into d
                                       select new
                                       {

                                           // Inside each GroupId group, the first row supplies the
                                           // descriptive fields and the nine codes. Each Price*
                                           // field is the Price of the row in the same group whose
                                           // ServiceCode equals the matching code, or null when no
                                           // row matches. FirstOrDefault() on the group itself
                                           // never yields null, because groups are never empty.
                                           GroupId = d.Key,
                                           Type = d.FirstOrDefault()?.Type,
                                           Id = d.FirstOrDefault()?.Id,
                                           RowNo = d.FirstOrDefault()?.RowNo,
                                           Name = d.FirstOrDefault()?.Name,
                                           NameFa = d.FirstOrDefault()?.NameFa,
                                           Percents = d.FirstOrDefault()?.Percents,
                                           Price = d.FirstOrDefault()?.Price,
                                           PriceHavalePersonal = d.FirstOrDefault(f => f.ServiceCode == d.FirstOrDefault()?.CodeHavalePersonal)?.Price,
                                           PriceHavaleCo = d.FirstOrDefault(f => f.ServiceCode == d.FirstOrDefault()?.CodeHavaleCo)?.Price,
                                           PriceAzad = d.FirstOrDefault(f => f.ServiceCode == d.FirstOrDefault()?.CodeAzad)?.Price,
                                           PriceSanaBuy = d.FirstOrDefault(f => f.ServiceCode == d.FirstOrDefault()?.CodeSanaBuy)?.Price,
                                           PriceSanaSell = d.FirstOrDefault(f => f.ServiceCode == d.FirstOrDefault()?.CodeSanaSell)?.Price,
                                           PriceNimaBuy = d.FirstOrDefault(f => f.ServiceCode == d.FirstOrDefault()?.CodeNimaBuy)?.Price,
                                           PriceNimaSell = d.FirstOrDefault(f => f.ServiceCode == d.FirstOrDefault()?.CodeNimaSell)?.Price,
                                           PriceMellyBuy = d.FirstOrDefault(f => f.ServiceCode == d.FirstOrDefault()?.CodeMellyBuy)?.Price,
                                           PriceMellySell = d.FirstOrDefault(f => f.ServiceCode == d.FirstOrDefault()?.CodeMellySell)?.Price
                                       } into CodeMaster
                              select new ViewCategoryService()
                              {
                                  // Nulls from the grouping are replaced with neutral values. A
                                  // missing related price becomes 0, so a code of 0, or a code
                                  // with no row in the group, shows as a zero price.
                                  GroupId = CodeMaster.GroupId == null ? "" : CodeMaster.GroupId,
                                  Type = CodeMaster.Type ?? CategoryServiceType.Empty,
                                  Id = CodeMaster.Id ?? 0,
                                  RowNo = CodeMaster.RowNo ?? 0,
                                  Name = CodeMaster.Name == null ? string.Empty : CodeMaster.Name,
                                  NameFa = CodeMaster.NameFa == null ? string.Empty : CodeMaster.NameFa,
                                  Percents = CodeMaster.Percents ?? 0,
                                  Price = CodeMaster.Price ?? 0,
                                  PriceHavalePersonal = CodeMaster.PriceHavalePersonal ?? 0,
                                  PriceHavaleCo = CodeMaster.PriceHavaleCo ?? 0,
                                  PriceAzad = CodeMaster.PriceAzad ?? 0,
                                  PriceSanaBuy = CodeMaster.PriceSanaBuy ?? 0,
                                  PriceSanaSell = CodeMaster.PriceSanaSell ?? 0,
                                  PriceNimaBuy = CodeMaster.PriceNimaBuy ?? 0,
                                  PriceNimaSell = CodeMaster.PriceNimaSell ?? 0,
                                  PriceMellyBuy = CodeMaster.PriceMellyBuy ?? 0,
                                  PriceMellySell = CodeMaster.PriceMellySell ?? 0

                              }).OrderBy(P => P.Type).ThenBy(P => P.RowNo).ToHashSet();
            }
        }
        catch
        {
            // Any exception, including a parse error in a price or a code segment, yields an empty
            // set rather than partial data.
            return new HashSet<ViewCategoryService>();
        }
        // This return is reached only when deserialization gives null.
        return new HashSet<ViewCategoryService>();
    }

    /// <summary>
    /// Prices each symbol against GGeneral.DefaultCoinUSDT and converts the value using the
    /// PriceIRR passed in. The result is ordered by RowNo, or empty on any failure.
    /// </summary>
    public async static Task<HashSet<ViewCrypto>> GetCryptoPrice(string UrlName, double PriceIRR, HashSet<TableCrypto> _Crypto)
    {
        try
        {

            // Symbols are joined with commas into a single fsyms query value. tsyms is the single
            // quote symbol that is used again below to read each entry.
            var _Join = String.Join(",", _Crypto.Select(P => P.Symbol));
            using HttpClient _Http = new HttpClient();
            string CryptoCompareService = UrlName + "pricemultifull?fsyms=" + _Join + "&tsyms=" + GGeneral.DefaultCoinUSDT;
            var Result = await _Http.GetStringAsync(CryptoCompareService);
            _Http.Dispose();
            // Only the DISPLAY section is read. Its values are formatted strings, which is why
            // PRICE has its currency symbol removed before parsing further down.
            var rsRoot = System.Text.Json.JsonDocument.Parse(Result).RootElement;
            var rsData = rsRoot.GetProperty("DISPLAY");

            Dictionary<string, CryptoCompare_DISPLAY> rsDictionry = new Dictionary<string, CryptoCompare_DISPLAY>();
            foreach (var item in _Crypto)
            {
                // GetProperty throws when a symbol or the quote symbol is missing from the
                // response. One unknown symbol therefore makes the whole method return an empty
                // set.
                var itemJson = System.Text.Json.JsonSerializer.Deserialize<CryptoCompare_DISPLAY>(rsData.GetProperty(item.Symbol).GetProperty(GGeneral.DefaultCoinUSDT));
                // Dictionary.Add throws on a repeated key. If two entries in _Crypto share a
                // Symbol, the catch returns an empty set.
                if (itemJson != null) rsDictionry.Add(item.Symbol, itemJson);
            }

            // Each dictionary key is joined back to its own TableCrypto by Symbol, so every result
            // row combines configuration from the table with market fields from the response.
            return (from d in rsDictionry
                         join s in _Crypto on d.Key equals s.Symbol
                         select new ViewCrypto()
                         {
                             // Increased is always false here. PRICE has TOSYMBOL removed and is
                             // parsed with double.Parse under the current culture, then multiplied
                             // by Ratio. For example, a parsed 2.5 with Ratio 2 gives cPrice 5.
                             // PriceIRR is cPrice times PriceIRR, with PriceIRR first divided by
                             // DefaultFactorTMN when IsFactorTMN is set.
                             Id = s.Id,
                             RowNo = s.RowNo,
                             Symbol = s.Symbol,
                             Ratio = s.Ratio,
                             PrecisionPrice = s.PrecisionPrice,
                             PrecisionAmount = s.PrecisionAmount,
                             Increased = false,
                             PriceIRR = double.Parse(d.Value.PRICE.Replace(d.Value.TOSYMBOL, "")) * s.Ratio * (GGeneral.IsFactorTMN ? PriceIRR / GGeneral.DefaultFactorTMN : PriceIRR),
                             cPrice = double.Parse(d.Value.PRICE.Replace(d.Value.TOSYMBOL, "")) * s.Ratio,
                             cLastVolume = d.Value.LASTVOLUME,
                             cLastVolumeTo = d.Value.LASTVOLUMETO,
                             cVolumeDay = d.Value.VOLUMEDAY,
                             cVolumeDayTo = d.Value.VOLUMEDAYTO,
                             cVolume24Hour = d.Value.VOLUME24HOUR,
                             cVolume24HourTo = d.Value.VOLUME24HOURTO,
                             cOpenDay = d.Value.OPENDAY,
                             cHighDay = d.Value.HIGHDAY,
                             cLowDay = d.Value.LOWDAY,
                             cOpen24Hour = d.Value.OPEN24HOUR,
                             cHigh24Hour = d.Value.HIGH24HOUR,
                             cLow24Hour = d.Value.LOW24HOUR,
                             cVolumeHour = d.Value.VOLUMEHOUR,
                             cVolumeHourTo = d.Value.VOLUMEHOURTO,
                             cOpenHour = d.Value.OPENHOUR,
                             cHighHour = d.Value.HIGHHOUR,
                             cLowHour = d.Value.LOWHOUR,
                             cChange24Hour = d.Value.CHANGE24HOUR,
                             cChangePct24Hour = d.Value.CHANGEPCT24HOUR,
                             cChangeDay = d.Value.CHANGEDAY,
                             cChangePctDay = d.Value.CHANGEPCTDAY,
                             cChangeHour = d.Value.CHANGEHOUR,
                             cChangePctHour = d.Value.CHANGEPCTHOUR,
                             cSupply = d.Value.SUPPLY,
                             cMktcap = d.Value.MKTCAP,
                             cCirculatingSupply = d.Value.CIRCULATINGSUPPLY,
                             cCirculatingSupplyMktcap = d.Value.CIRCULATINGSUPPLYMKTCAP,
                             cTotalvolume24H = d.Value.TOTALVOLUME24H,
                             cTotalvolume24HTo = d.Value.TOTALVOLUME24HTO
                         }).OrderBy(P => P.RowNo).ToHashSet();
        }
        catch
        {
            // An empty set means no prices at all. Callers cannot tell a network error from a
            // missing symbol.
            return new HashSet<ViewCrypto>();
        }
    }

    /// <summary>
    /// Reads data.currencies[DefaultCoinUSDT].price and multiplies it by DefaultFactorTMN. It
    /// returns 0 on any failure or when deserialization gives null.
    /// </summary>
    public async static Task<double> GetTetherlandIRR(string UrlName)
    {

        double Price = 0;
        try
        {
            using HttpClient _Http = new HttpClient();
            // The fixed path "currencies" is appended straight to UrlName, which must therefore
            // end with a slash.
            string TetherlandService = UrlName + "currencies";
            var Result = await _Http.GetStringAsync(TetherlandService);
            _Http.Dispose();
            var rsRoot = System.Text.Json.JsonDocument.Parse(Result).RootElement;
            var rsDatas = rsRoot.GetProperty("data");
            var rsCurrencies = rsDatas.GetProperty("currencies");
            // GetProperty throws when the quote symbol is absent, which leads to the catch and a
            // result of 0.
            var TetherlandJson = rsCurrencies.GetProperty(GGeneral.DefaultCoinUSDT);
            var rsData = System.Text.Json.JsonSerializer.Deserialize<TetherlandPrice>(TetherlandJson);

            // The same DefaultFactorTMN scaling is applied in all three IRR methods, so their
            // results can be compared with one another.
            if (rsData != null)
                Price = rsData.price * GGeneral.DefaultFactorTMN;
        }
        catch
        {
            // Failure is reported as 0, which callers cannot tell apart from a genuine zero quote.
            Price = default;
        }
        return Price;
    }

    /// <summary>
    /// Reads ticker.last for the pair DefaultCoinUSDT-DefaultOKEXIRT and multiplies it by
    /// DefaultFactorTMN. It returns 0 on failure.
    /// </summary>
    public async static Task<double> GetOKEXIRR(string UrlName)
    {
        double Price = 0;
        try
        {
            using HttpClient _Http = new HttpClient();
            // The pair is formed with a hyphen between the two symbols, for example "A-B".
            string OKEXService = UrlName + "oapi/v1/market/ticker?symbol=" + GGeneral.DefaultCoinUSDT + "-" + GGeneral.DefaultOKEXIRT;
            var Result = await _Http.GetStringAsync(OKEXService);
            _Http.Dispose();
            var rsRoot = System.Text.Json.JsonDocument.Parse(Result).RootElement;
            var OKEXJson = rsRoot.GetProperty("ticker");
            var rsData = System.Text.Json.JsonSerializer.Deserialize<OKEXPrice>(OKEXJson);

            // last arrives as a string, so double.Parse under the current culture converts it, and
            // an unparseable value ends in the catch with 0.
            if (rsData != null)
                Price = double.Parse(rsData.last) * GGeneral.DefaultFactorTMN;
        }
        catch
        {
            Price = default;
        }
        return Price;
    }

    /// <summary>
    /// Reads the first ask entry of result.ask for the DefaultCoinUSDT plus DefaultWallexTMN symbol
    /// and multiplies its price by DefaultFactorTMN. It returns 0 on failure or when the list is
    /// empty.
    /// </summary>
    public async static Task<double> GetWallexIRR(string UrlName)
    {

        double Price = 0;
        try
        {

            using HttpClient _Http = new HttpClient();
            // Unlike the pair in GetOKEXIRR, the two symbols are concatenated with no separator.
            string WallexService = UrlName + "v1/depth?symbol=" + GGeneral.DefaultCoinUSDT + GGeneral.DefaultWallexTMN;
            var Result = await _Http.GetStringAsync(WallexService);
            _Http.Dispose();
            var rsRoot = System.Text.Json.JsonDocument.Parse(Result).RootElement;
            var rsDatas = rsRoot.GetProperty("result");
            var AskJson = rsDatas.GetProperty("ask");
            // The ask section is read as an array of WallexPrice entries. Only the first element
            // is used, in the order the response gives.
            var rsAsk = System.Text.Json.JsonSerializer.Deserialize<List<WallexPrice>>(AskJson);

            if (rsAsk != null)
            {
                // An empty ask list gives null here, and the price then stays 0.
                var _Find = rsAsk.FirstOrDefault();
                Price = _Find != null ? double.Parse(_Find.price) * GGeneral.DefaultFactorTMN : 0;
            }
        }
        catch
        {
            // Any exception, including a missing property or an unparseable price, leaves the
            // result at 0.
            Price = default;
        }
        return Price;
    }
}
