/*
 * Holds a year, two long identifiers and an int date for one invoice row, all starting at zero;
 * [NotMapped] marks the class as excluded from database mapping.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace TaxCloudSystemLite.Entities.OwnerEntities;


[NotMapped]
public class TableOwnerTaxInvoices
{

    public int Year { get; set; } = 0;

    /// <summary>
    /// Table InvoicesBody
    /// </summary>
    public long Id { get; set; } = 0;

    /// <summary>
    /// Table InvoicesBody
    /// </summary>
    public long IdMaster { get; set; } = 0;

    public int RegDate { get; set; } = 0;

}
