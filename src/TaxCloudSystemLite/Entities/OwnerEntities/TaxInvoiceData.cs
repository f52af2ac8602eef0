/*
 * Groups one invoice with its line set, its payment set and an action value. Invoice starts as a
 * new TaxInvoice, so each instance gets a fresh AutoGUID.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace TaxCloudSystemLite.Entities.OwnerEntities;

public class TaxInvoiceData
{

    public GActions Actions { get; set; } = GActions.Nothing;

    public TaxInvoice Invoice { get; set; } = new();


    public HashSet<TaxInvoiceBody> Body { get; set; } = new();

    public HashSet<TaxInvoicePayments> Payments { get; set; } = new();

}
