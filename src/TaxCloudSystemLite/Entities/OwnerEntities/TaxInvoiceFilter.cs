/*
 * Holds filter values: numeric ranges, text fields, a branch and a status, each starting at zero,
 * empty or a set default.
 */
namespace TaxCloudSystemLite.Entities.OwnerEntities;

public class TaxInvoiceFilter
{

    /// <summary>
    /// Set from GPersionDate.DefaultYear() each time an instance is built, not once when the class
    /// loads.
    /// </summary>
    public int Year { get; set; } = GPersionDate.DefaultYear();

    public int Season { get; set; } = 0;

    public int Inty { get; set; } = 0;

    public int Inp { get; set; } = 0;

    public int Ins { get; set; } = 0;

    public string TaxId { get; set; } = string.Empty;

    public long FId { get; set; } = 0;

    public long TId { get; set; } = 0;

    /// <summary>
    /// FDate and TDate are strings here, while TaxInvoiceSearch holds its own FDate and TDate as
    /// ints.
    /// </summary>
    public string FDate { get; set; } = string.Empty;
    public string TDate { get; set; } = string.Empty;

    public double FMoney { get; set; } = 0;

    public double TMoney { get; set; } = 0;

    public long CustomerId { get; set; } = 0;

    public string ProductId { get; set; } = string.Empty;

    /// <summary>
    /// Starts at TaxIsStatus.Empty, whereas TaxInvoice starts at TaxIsStatus.Nothing.
    /// </summary>
    public TaxIsStatus IsStatus { get; set; } = TaxIsStatus.Empty;

    public string MemoryId { get; set; } = string.Empty;

    public string Title { get; set; } = string.Empty;

    public string NationalNumber { get; set; } = string.Empty;

    public string TaxEconomic { get; set; } = string.Empty;


    public int BranchId { get; set; } = 0;
}
