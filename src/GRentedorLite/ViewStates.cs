/*
 * Describes one state within a country: its ids, names, a LatLon string and a CityCounts total.
 * GisId is a string, unlike the int ids.
 */
using GRentedorLite.Models;

namespace GRentedorLite
{
    public class ViewStates
    {
        public string GisId { get; set; } = string.Empty;
        public int CountryId { get; set; } = 0;
        public int StatesId { get; set; } = 0;
        public string Name { get; set; } = string.Empty;
        public string NameFa { get; set; } = string.Empty;
        public string LatLon { get; set; } = string.Empty;
        public int CityCounts { get; set; } = 0;
    }
}
