/*
 * Holds one invoice line with the same properties, in the same order, as TaxInvoiceBody.
 * [NotMapped] marks it as excluded from database mapping, and TaxInvoiceFind holds these lines in
 * a HashSet.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace TaxCloudSystemLite.Entities.OwnerEntities;


[NotMapped]
public class ViewTaxInvoiceBody
{
    /// <summary>
    /// A plain string that starts empty. Because ViewTaxInvoice.AutoGUID also starts empty, a fresh
    /// view and a fresh line hold equal values before either is filled.
    /// </summary>
    public string InvoiceGUID { get; set; } = string.Empty;

    /// <summary>
    /// HashSet enumeration order is undefined, and Sort is the only ordering value a line carries.
    /// </summary>
    public int Sort { get; set; } = 0;

    public string ProductId { get; set; } = string.Empty;

    public string UnitName { get; set; } = string.Empty;


    /// <summary>
    /// A long, while ProductId is a string; the two are set independently.
    /// </summary>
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

    public string Bsrn { get; set; } = string.Empty;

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


    public string JsonData { get; set; } = string.Empty;
}
