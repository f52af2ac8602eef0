/*
 * WallexPrice holds one row whose price and sum stay text while quantity is numeric.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Net.Http;
namespace GEntitieLite
{
    public class WallexPrice
   {
		public string price { get; set; } = string.Empty;
		public double quantity { get; set; } = 0;
		public string sum { get; set; } = string.Empty;
	}
}
