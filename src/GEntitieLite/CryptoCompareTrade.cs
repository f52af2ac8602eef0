/*
 * Holds one quote from a crypto price service in two shapes that System.Text.Json can fill.
 * CryptoCompare_RAW stores the numbers as double, and CryptoCompare_DISPLAY stores the same fields
 * as ready-to-show strings. Neither class has logic or attributes, so binding rests only on
 * property names, which must match the upper-case JSON keys exactly unless the caller turns on
 * case-insensitive matching. Every property starts at an empty string or zero, so a key missing
 * from the reply leaves that default rather than null. RAW also carries TYPE, FLAGS and MEDIAN,
 * which DISPLAY lacks.
 */
using System.Text.Json.Serialization;

namespace GEntitieLite
{
    /// <summary>
    /// https://min-api.cryptocompare.com/data/pricemultifull?fsyms=ETH&amp;tsyms=USD
    /// https://min-api.cryptocompare.com/data/pricemulti?fsyms=BTC,ETH&amp;tsyms=USD,JPY,EUR
    /// </summary>
    public class CryptoCompare_RAW
	{
		/// <summary>
		/// TYPE and FLAGS are strings, so under default options a JSON number in either field makes
		/// System.Text.Json throw rather than convert it.
		/// </summary>
		public string TYPE { get; set; } = string.Empty;
		public string MARKET { get; set; } = string.Empty;
		public string FROMSYMBOL { get; set; } = string.Empty;
		public string TOSYMBOL { get; set; } = string.Empty;
		public string FLAGS { get; set; } = string.Empty;
		/// <summary>
		/// Numeric fields are non-nullable double. A quoted number such as "12.5" is rejected
		/// unless number handling allows reading from strings, and a JSON null also throws, so the
		/// zero default only covers keys that are absent.
		/// </summary>
		public double PRICE { get; set; } = 0;
		/// <summary>
		/// LASTUPDATE is kept as a raw number with no conversion to a date, so any caller that
		/// wants a time must convert it.
		/// </summary>
		public double LASTUPDATE { get; set; } = 0;
		public double MEDIAN { get; set; } = 0;
		public double LASTVOLUME { get; set; } = 0;
		public double LASTVOLUMETO { get; set; } = 0;
		public string LASTTRADEID { get; set; } = string.Empty;
		public double VOLUMEDAY { get; set; } = 0;
		public double VOLUMEDAYTO { get; set; } = 0;
		public double VOLUME24HOUR { get; set; } = 0;
		public double VOLUME24HOURTO { get; set; } = 0;
		public double OPENDAY { get; set; } = 0;
		public double HIGHDAY { get; set; } = 0;
		public double LOWDAY { get; set; } = 0;
		public double OPEN24HOUR { get; set; } = 0;
		public double HIGH24HOUR { get; set; } = 0;
		public double LOW24HOUR { get; set; } = 0;
		public string LASTMARKET { get; set; } = string.Empty;
		public double VOLUMEHOUR { get; set; } = 0;
		public double VOLUMEHOURTO { get; set; } = 0;
		public double OPENHOUR { get; set; } = 0;
		public double HIGHHOUR { get; set; } = 0;
		public double LOWHOUR { get; set; } = 0;
		public double TOPTIERVOLUME24HOUR { get; set; } = 0;
		public double TOPTIERVOLUME24HOURTO { get; set; } = 0;
		public double CHANGE24HOUR { get; set; } = 0;
		public double CHANGEPCT24HOUR { get; set; } = 0;
		public double CHANGEDAY { get; set; } = 0;
		public double CHANGEPCTDAY { get; set; } = 0;
		public double CHANGEHOUR { get; set; } = 0;
		public double CHANGEPCTHOUR { get; set; } = 0;
		/// <summary>
		/// The "" initializers equal string.Empty, so these two fields behave like the other string
		/// fields.
		/// </summary>
		public string CONVERSIONTYPE { get; set; } = "";
		public string CONVERSIONSYMBOL { get; set; } = "";
		public double SUPPLY { get; set; } = 0;
		public double MKTCAP { get; set; } = 0;
		public double MKTCAPPENALTY { get; set; } = 0;
		public double CIRCULATINGSUPPLY { get; set; } = 0;
		public double CIRCULATINGSUPPLYMKTCAP { get; set; } = 0;
		public double TOTALVOLUME24H { get; set; } = 0;
		public double TOTALVOLUME24HTO { get; set; } = 0;
		public double TOTALTOPTIERVOLUME24H { get; set; } = 0;
		public double TOTALTOPTIERVOLUME24HTO { get; set; } = 0;
		public string IMAGEURL { get; set; } = string.Empty;
	}

	/// <summary>
	/// Mirrors RAW field for field except TYPE, FLAGS and MEDIAN, but every value is a string.
	/// Numbers therefore arrive already formatted and must be parsed back before any arithmetic.
	/// </summary>
	public class CryptoCompare_DISPLAY
	{
		public string FROMSYMBOL { get; set; } = string.Empty;
		public string TOSYMBOL { get; set; } = string.Empty;
		public string MARKET { get; set; } = string.Empty;
		public string PRICE { get; set; } = string.Empty;
		/// <summary>
		/// LASTUPDATE is text here, while RAW keeps it as a number.
		/// </summary>
		public string LASTUPDATE { get; set; } = string.Empty;
		public string LASTVOLUME { get; set; } = string.Empty;
		public string LASTVOLUMETO { get; set; } = string.Empty;
		public string LASTTRADEID { get; set; } = string.Empty;
		public string VOLUMEDAY { get; set; } = string.Empty;
		public string VOLUMEDAYTO { get; set; } = string.Empty;
		public string VOLUME24HOUR { get; set; } = string.Empty;
		public string VOLUME24HOURTO { get; set; } = string.Empty;
		public string OPENDAY { get; set; } = string.Empty;
		public string HIGHDAY { get; set; } = string.Empty;
		public string LOWDAY { get; set; } = string.Empty;
		public string OPEN24HOUR { get; set; } = string.Empty;
		public string HIGH24HOUR { get; set; } = string.Empty;
		public string LOW24HOUR { get; set; } = string.Empty;
		public string LASTMARKET { get; set; } = string.Empty;
		public string VOLUMEHOUR { get; set; } = string.Empty;
		public string VOLUMEHOURTO { get; set; } = string.Empty;
		public string OPENHOUR { get; set; } = string.Empty;
		public string HIGHHOUR { get; set; } = string.Empty;
		public string LOWHOUR { get; set; } = string.Empty;
		public string TOPTIERVOLUME24HOUR { get; set; } = string.Empty;
		public string TOPTIERVOLUME24HOURTO { get; set; } = string.Empty;
		public string CHANGE24HOUR { get; set; } = string.Empty;
		public string CHANGEPCT24HOUR { get; set; } = string.Empty;
		public string CHANGEDAY { get; set; } = string.Empty;
		public string CHANGEPCTDAY { get; set; } = string.Empty;
		public string CHANGEHOUR { get; set; } = string.Empty;
		public string CHANGEPCTHOUR { get; set; } = string.Empty;
		public string CONVERSIONTYPE { get; set; } = string.Empty;
		public string CONVERSIONSYMBOL { get; set; } = string.Empty;
		public string SUPPLY { get; set; } = string.Empty;
		public string MKTCAP { get; set; } = string.Empty;
		public string MKTCAPPENALTY { get; set; } = string.Empty;
		public string CIRCULATINGSUPPLY { get; set; } = string.Empty;
		public string CIRCULATINGSUPPLYMKTCAP { get; set; } = string.Empty;
		public string TOTALVOLUME24H { get; set; } = string.Empty;
		public string TOTALVOLUME24HTO { get; set; } = string.Empty;
		public string TOTALTOPTIERVOLUME24H { get; set; } = string.Empty;
		public string TOTALTOPTIERVOLUME24HTO { get; set; } = string.Empty;
		public string IMAGEURL { get; set; } = string.Empty;
	}
}
