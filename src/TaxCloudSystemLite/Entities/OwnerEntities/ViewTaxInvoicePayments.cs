/*
 * Holds one payment as TaxInvoicePayments does, plus PmtName, a string beside the int Pmt that
 * this class does not fill from it. [NotMapped] marks the class as excluded from database mapping.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace TaxCloudSystemLite.Entities.OwnerEntities;


[NotMapped]
public class ViewTaxInvoicePayments
{
    public string InvoiceGUID { get; set; } = string.Empty;

    public int Sort { get; set; } = 0;

    public int Pmt { get; set; } = 0;

    public string PmtName { get; set; } = string.Empty;

    public string Iinn { get; set; } = string.Empty;

    public string Acn { get; set; } = string.Empty;

    public string Trmn { get; set; } = string.Empty;

    public string Trn { get; set; } = string.Empty;

    public string Pcn { get; set; } = string.Empty;

    public string Pid { get; set; } = string.Empty;

    public double Pv { get; set; } = 0;

    public long Pdt { get; set; } = 0;

    public string PdtView { get; set; } = string.Empty;

    public string JsonData { get; set; } = string.Empty;

}
