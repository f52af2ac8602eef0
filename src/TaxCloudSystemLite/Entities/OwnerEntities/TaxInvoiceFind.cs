/*
 * Carries one invoice view with its line and payment view sets, plus a separate set of invoice
 * views in InvoicesPublics; every member starts non-null.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace TaxCloudSystemLite.Entities.OwnerEntities;

public class TaxInvoiceFind
{

    public ViewTaxInvoice Invoice { get; set; } = new();


    public HashSet<ViewTaxInvoiceBody> Body { get; set; } = new();

    public HashSet<ViewTaxInvoicePayments> Payments { get; set; } = new();


    public HashSet<ViewTaxInvoice> InvoicesPublics { get; set; } = new();

}
