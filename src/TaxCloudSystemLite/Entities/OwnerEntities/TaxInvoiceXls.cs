/*
 * Holds one flat row that puts invoice buyer and code fields together with the values of a single
 * line. It repeats most buyer and code fields of TaxInvoice and most value fields of
 * TaxInvoiceBody. A single Date string takes the place of the invoice's timestamp, date and time
 * fields.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace TaxCloudSystemLite.Entities.OwnerEntities;

public class TaxInvoiceXls
{
    /// <summary>
    /// Starts false, so a row reads as inactive until a caller sets it.
    /// </summary>
    public bool IsActive { get; set; } = false;

    public long Id { get; set; } = 0;

    /// <summary>
    /// A single string, whereas TaxInvoice splits issue and postage values into a long plus
    /// separate date and time strings.
    /// </summary>
    public string Date { get; set; } = string.Empty;

    public int BuyerType { get; set; } = 0;

    public long BuyerId { get; set; } = 0;

    public string BuyerName { get; set; } = string.Empty;

    public string BuyerNationalNumber { get; set; } = string.Empty;

    public string BuyerTaxEconomic { get; set; } = string.Empty;

    public string BuyerPassportNumber { get; set; } = string.Empty;

    public int BuyerBranch { get; set; } = 0;

    public string BuyerPostCode { get; set; } = string.Empty;

    public string BuyerAddress { get; set; } = string.Empty;

    public string Crn { get; set; } = string.Empty;

    public string Billid { get; set; } = string.Empty;

    /// <summary>
    /// Inty, Inp, Ft and Setm appear here but Ins does not, although TaxInvoice carries all five.
    /// </summary>
    public int Inty { get; set; } = 0;

    public int Inp { get; set; } = 0;

    public int Ft { get; set; } = 0;

    public int Setm { get; set; } = 0;

    public string Scln { get; set; } = string.Empty;

    public string Scc { get; set; } = string.Empty;

    public string Cdcn { get; set; } = string.Empty;

    public long Cdcd { get; set; } = 0;

    public string CdcdView { get; set; } = string.Empty;

    public string Tinc { get; set; } = string.Empty;

    public string ProductId { get; set; } = string.Empty;

    public string UnitName { get; set; } = string.Empty;

    public long Sstid { get; set; } = 0;

    public string Sstt { get; set; } = string.Empty;

    public double Am { get; set; } = 0;

    public string Mu { get; set; } = string.Empty;

    /// <summary>
    /// مبلغ واحد
    /// </summary>
    public double Fee { get; set; } = 0;

    public double Cfee { get; set; } = 0;

    public string Cut { get; set; } = string.Empty;

    public double Exr { get; set; } = 0;

    public double Prdis { get; set; } = 0;

    /// <summary>
    /// تخفیف
    /// </summary>
    public double Dis { get; set; } = 0;

    public double Adis { get; set; } = 0;

    public double Vra { get; set; } = 0;

    /// <summary>
    /// Has no counterpart in TaxInvoiceBody; TableOwnerProducts has a similar double named
    /// VatServices.
    /// </summary>
    public double VatService { get; set; } = 0;

    public double Vam { get; set; } = 0;

    public string Odt { get; set; } = string.Empty;

    public double Odr { get; set; } = 0;

    public double Odam { get; set; } = 0;

    public string Olt { get; set; } = string.Empty;

    public double Olr { get; set; } = 0;

    public double Olam { get; set; } = 0;

    public double Cui { get; set; } = 0;

    /// <summary>
    /// کمسیون فروشنده
    /// </summary>
    public double Consfee { get; set; } = 0;

    public double Spro { get; set; } = 0;

    public double Bros { get; set; } = 0;

    public double Tcpbs { get; set; } = 0;

    public double Cop { get; set; } = 0;

    public double Vop { get; set; } = 0;


    /// <summary>
    /// TaxInvoiceBody's Bsrn is absent before Tsstam here, and this class has no JsonData field.
    /// </summary>
    public double Tsstam { get; set; } = 0;

    /// <summary>
    /// خالص قیمت کالا
    /// </summary>
    public double Nw { get; set; } = 0;

    /// <summary>
    /// قیمت خدمات ارائه شده
    /// </summary>
    public double Ssrv { get; set; } = 0;

    public double Sscv { get; set; } = 0;

    public double Pspd { get; set; } = 0;

}
