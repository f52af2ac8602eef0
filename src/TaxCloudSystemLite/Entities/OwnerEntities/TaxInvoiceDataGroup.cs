/*
 * Carries many invoices, lines and payments as three flat sets rather than nesting lines under
 * each invoice; each set starts empty.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace TaxCloudSystemLite.Entities.OwnerEntities;

public class TaxInvoiceDataGroup
{
    public HashSet<TaxInvoice> Invoice { get; set; } = new();


    public HashSet<TaxInvoiceBody> Body { get; set; } = new();

    public HashSet<TaxInvoicePayments> Payments { get; set; } = new();
}
