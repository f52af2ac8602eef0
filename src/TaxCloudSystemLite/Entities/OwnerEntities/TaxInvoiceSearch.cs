/*
 * Holds search values: a year, a pair of long bounds, buyer text, MemoryId, int dates and a
 * season. Every field starts at zero or empty.
 */
namespace TaxCloudSystemLite.Entities.OwnerEntities;

public class TaxInvoiceSearch
{
    /// <summary>
    /// Year
    /// </summary>
    public int Year { get; set; } = 0;

    /// <summary>
    /// From 
    /// </summary>
    public long fId { get; set; } = 0;


    /// <summary>
    /// To
    /// </summary>
    public long tId { get; set; } = 0;

    public string BuyerName { get; set; } = string.Empty;

    public string BuyerNationalNumber { get; set; } = string.Empty;

    public string MemoryId { get; set; } = string.Empty;

    /// <summary>
    /// FDate and TDate are ints here, unlike the string dates in TaxInvoiceFilter.
    /// </summary>
    public int FDate { get; set; } = 0;

    public int TDate { get; set; } = 0;

    public int Season { get; set; } = 0;

}
