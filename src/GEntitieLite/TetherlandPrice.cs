/*
 * TetherlandPrice is a flat price record that System.Text.Json fills by exact property name.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Net.Http;
namespace GEntitieLite
{
    public class TetherlandPrice
	{
		/// <summary>
		/// Prices are int, so a fractional value, a quoted value or one above int.MaxValue makes
		/// deserialization throw. The diff fields are strings.
		/// </summary>
		public int price { get; set; } = 0;
		public string diff24d { get; set; } = string.Empty;
		public string diff7d { get; set; } = string.Empty;
		public string diff30d { get; set; } = string.Empty;
		public int last24h { get; set; } = 0;
		public int last24hMin { get; set; } = 0;
		public int last24hMax { get; set; } = 0;
		public int last7d { get; set; } = 0;
		public int last7dMin { get; set; } = 0;
		public int last7dMax { get; set; } = 0;
		public int last30d { get; set; } = 0;
		public int last30dMin { get; set; } = 0;
		public int last30dMax { get; set; } = 0;
	}
}
