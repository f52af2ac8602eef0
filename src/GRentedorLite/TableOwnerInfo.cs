/*
 * Holds the owner's organization details: site, email, two address and post code pairs, four phone
 * numbers, motto, signature and logo, all empty strings by default.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GRentedorLite
{
    /// <summary>
    /// NotMapped keeps Entity Framework from mapping this class to a table.
    /// </summary>
    [NotMapped]
    public class TableOwnerInfo
    {
        /// <summary>
        /// Id starts at 1, not at 0 like the ids of the other records here.
        /// </summary>
        public long Id { get; set; } = 1;
        public string Org { get; set; } = string.Empty;
        public string Site { get; set; } = string.Empty;
        public string Email { get; set; } = string.Empty;
        public string Address1 { get; set; } = string.Empty;
        public string PostCode1 { get; set; } = string.Empty;
        public string Address2 { get; set; } = string.Empty;
        public string PostCode2 { get; set; } = string.Empty;
        public string TelPhone1 { get; set; } = string.Empty;
        public string TelPhone2 { get; set; } = string.Empty;
        public string TelPhone3 { get; set; } = string.Empty;
        public string TelPhone4 { get; set; } = string.Empty;
        public string Motto { get; set; } = string.Empty;
        public string Signature { get; set; } = string.Empty;
        public string Logo { get; set; } = string.Empty;
    }
}
