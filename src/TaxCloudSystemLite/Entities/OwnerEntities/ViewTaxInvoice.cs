/*
 * Holds one invoice with the fields of TaxInvoice plus two int dates, a string partner ending in
 * Name beside each int code, and a block of double values. Unlike TaxInvoice, it does not give
 * AutoGUID a fresh GUID, so a new instance carries an empty string until it is filled. [NotMapped]
 * marks it as excluded from database mapping. TaxInvoiceFind pairs it with sets of line and
 * payment views.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace TaxCloudSystemLite.Entities.OwnerEntities;


[NotMapped]
public class ViewTaxInvoice
{

    /// <summary>
    /// Starts empty, unlike TaxInvoice.AutoGUID, so two new views share the same empty value.
    /// </summary>
    public string AutoGUID { get; set; } = string.Empty;

    public long AutoId { get; set; } = 0;

    /// <summary>
    /// Invoices Master
    /// </summary>
    public long Id { get; set; } = 0;

    public long IdMaster { get; set; } = 0;

    public int Years { get; set; } = 0;

    public int Month { get; set; } = 0;

    /// <summary>
    /// Time Stamp
    /// </summary>
    public long IssueDT { get; set; } = 0;

    public string IssueDate { get; set; } = string.Empty;

    public string IssueTime { get; set; } = string.Empty;

    /// <summary>
    /// An int held beside the long IssueDT and the IssueDate and IssueTime strings; nothing in this
    /// class keeps the four in step.
    /// </summary>
    public int iDate { get; set; } = 0;

    /// <summary>
    /// Time Stamp
    /// </summary>
    public long PostageDT { get; set; } = 0;

    public string PostageDate { get; set; } = string.Empty;

    public string PostageTime { get; set; } = string.Empty;


    /// <summary>
    /// Sits beside PostageDT, PostageDate and PostageTime in the same way iDate sits beside the
    /// issue values; each of these is set on its own.
    /// </summary>
    public int pDate { get; set; } = 0;


    public string IssueName { get; set; } = string.Empty;

    public string IssueTaxEconomic { get; set; } = string.Empty;

    public string IssueNationalNumber { get; set; } = string.Empty;

    public int IssueBranch { get; set; } = 0;

    public int BuyerType { get; set; } = 0;

    public long BuyerId { get; set; } = 0;

    public string BuyerName { get; set; } = string.Empty;

    public string BuyerNationalNumber { get; set; } = string.Empty;

    public string BuyerTaxEconomic { get; set; } = string.Empty;

    public string BuyerPassportNumber { get; set; } = string.Empty;

    public int BuyerBranch { get; set; } = 0;

    public string BuyerPostCode { get; set; } = string.Empty;

    public string BuyerAddress { get; set; } = string.Empty;

    public string MemoryId { get; set; } = string.Empty;


    /// <summary>
    /// Invoices is Type
    /// </summary>
    public TaxIsType TaxIsType { get; set; } = TaxIsType.Nothing;

    /// <summary>
    /// Invoices is Printed
    /// </summary>
    public TaxIsSend TaxIsSend { get; set; } = TaxIsSend.Nothing;

    /// <summary>
    /// Invoices is formal send to the Tax system
    /// </summary>
    public bool IsSend { get; set; } = false;

    /// <summary>
    /// Invoices is formal Was validation by the Tax system
    /// </summary>
    public bool IsValidation { get; set; } = false;

    public bool IsOld { get; set; } = false;

    public string TaxId { get; set; } = string.Empty;

    /// <summary>
    /// شماره صدور فاکتور اولیه
    /// </summary>
    public string IrTaxId { get; set; } = string.Empty;



    public int Inty { get; set; } = 0;

    /// <summary>
    /// Each int code (Inty, Inp, Ins, Setm, Ft) has a string partner ending in Name. Each pair
    /// starts at 0 and empty, and this class does not tie the two together.
    /// </summary>
    public string IntyName { get; set; } = string.Empty;

    public int Inp { get; set; } = 0;

    public string InpName { get; set; } = string.Empty;

    public int Ins { get; set; } = 0;

    public string InsName { get; set; } = string.Empty;

    public int Setm { get; set; } = 0;

    public string SetmName { get; set; } = string.Empty;

    public int Ft { get; set; } = 0;

    public string FtName { get; set; } = string.Empty;

    public string Crn { get; set; } = string.Empty;

    public string Billid { get; set; } = string.Empty;

    /// <summary>
    /// اصل فاکتور
    /// </summary>
    public string Scln { get; set; } = string.Empty;

    /// <summary>
    /// سریال منحصر
    /// </summary>
    public string Scc { get; set; } = string.Empty;

    public string Cdcn { get; set; } = string.Empty;

    /// <summary>
    /// تغییر تخفیف فاکتور
    /// </summary>
    public long Cdcd { get; set; } = 0;

    /// <summary>
    /// A string stored beside the long Cdcd; this class does not derive one from the other.
    /// </summary>
    public string CdcdView { get; set; } = string.Empty;

    public double Tax17 { get; set; } = 0;

    /// <summary>
    /// شماره مرجع
    /// </summary>
    public string Tinc { get; set; } = string.Empty;


    /// <summary>
    /// Tprdis through Tocv are doubles. Of these, only Tonw, Torv and Tocv also exist on
    /// TaxInvoice.
    /// </summary>
    public double Tprdis { get; set; } = 0;

    public double Tdis { get; set; } = 0;

    public double Tadis { get; set; } = 0;

    public double Tvam { get; set; } = 0;

    public double Todam { get; set; } = 0;

    public double Tbill { get; set; } = 0;

    public double Cap { get; set; } = 0;

    public double Insp { get; set; } = 0;

    public double Tvop { get; set; } = 0;

    public double Tonw { get; set; } = 0;

    public double Torv { get; set; } = 0;

    public double Tocv { get; set; } = 0;

    public string UId { get; set; } = string.Empty;

    public string ReferenceNumber { get; set; } = string.Empty;

    /// <summary>
    /// Starts at TaxIsStatus.Nothing as in TaxInvoice, while TaxInvoiceFilter and
    /// TaxInvoiceReaction start at TaxIsStatus.Empty.
    /// </summary>
    public TaxIsStatus IsStatus { get; set; } = TaxIsStatus.Nothing;

    /// <summary>
    /// تایید شود/ تایید نشود
    /// </summary>
    public bool IsConfirmation { get; set; } = false;


    public string JsonData { get; set; } = string.Empty;

}
