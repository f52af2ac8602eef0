/*
 * Holds one report's strings and flags, an API type that starts at GApiType.Empty, and a long
 * ExtinctionDate that starts at 0.
 */
using TgEntitie.Models;
using System.ComponentModel.DataAnnotations.Schema;


namespace GRentedorLite

{
    /// <summary>
    /// NotMapped tells Entity Framework to leave this class out of its model.
    /// </summary>
    [NotMapped]
    public class DalvevelReports
    {
        public string AutoGUID { get; set; } = string.Empty;
        public string TokenData { get; set; } = string.Empty;
        public string ReportName { get; set; } = string.Empty;
        public bool IsOnline { get; set; } = true;
        public GApiType ApiType { get; set; } = GApiType.Empty;
        public string FilterName { get; set; } = string.Empty;
        public bool IsVisible { get; set; } = false;
        public long ExtinctionDate { get; set; } = 0;
    }
}
