/*
 * Carries an invoice GUID string and long Id with two flags, a status starting at
 * TaxIsStatus.Empty and a confirmation flag, all unset by default.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace TaxCloudSystemLite.Entities.OwnerEntities;

public class TaxInvoiceReaction
{

    public string InvoiceGUID { get; set; } = string.Empty;

    public long InvoiceId { get; set; } = 0;

    public bool IsSend { get; set; } = false;

    public bool IsValidation { get; set; } = false;

    public TaxIsStatus IsStatus { get; set; } = TaxIsStatus.Empty;


    public bool IsConfirmation { get; set; } = false;

}
