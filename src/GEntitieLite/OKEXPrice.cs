/*
 * Maps one ticker reply, like the sample above, onto OKEXPrice through System.Text.Json, which
 * matches the snake_case property names to the keys by exact name. Under default options, keys
 * with no property, such as base_volume_24h and quote_volume_24h, are skipped.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Net.Http;
namespace GEntitieLite
{
    /// <summary>
    /// https://www.okex.com/api/spot/v3/instruments/USDT_IRR-SWAP/ticker
    /// {
    /// "symbol":"USDT_IRR-SWAP",
    /// "last":"277074.0",
    /// "best_ask":"277200.0",
    /// "best_bid":"277075.0",
    /// "open_24h":"278081.0",
    /// "high_24h":"279081.0",
    /// "low_24h":"267170.0",
    /// "base_volume_24h":"145940.886107",
    /// "quote_volume_24h":"39736440289.000000",
    /// "vol_24h_pair":"409.1156","vol_24h":"1135324","ts":"2023-11-13T06:11:51.129Z"
    /// }
    /// </summary>
    public class OKEXPrice
	{
		public string symbol { get; set; } = string.Empty;
		/// <summary>
		/// Prices, volumes and ts stay strings because the reply quotes them, so callers must parse
		/// them.
		/// </summary>
		public string last { get; set; } = string.Empty;
		public string best_ask { get; set; } = string.Empty;
		public string best_bid { get; set; } = string.Empty;
		public string open_24h { get; set; } = string.Empty;
		public string high_24h { get; set; } = string.Empty;
		public string low_24h { get; set; } = string.Empty;
		public string vol_24h_pair { get; set; } = string.Empty;
		public string vol_24h { get; set; } = string.Empty;
		public string ts { get; set; } = string.Empty;
	}
}
