using System.ComponentModel.DataAnnotations.Schema;
namespace TaxCloudSystemLite.Entities.OwnerEntities;

[NotMapped]
public class TaxInvoice
{
    /// <summary>
    /// Every new instance gets a fresh GUID string; lines and payments point to it through
    /// InvoiceGUID, so keep the value when copying or reloading an invoice or the links break.
    /// </summary>
    public string AutoGUID { get; set; } = Guid.NewGuid().ToString();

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

    /// <summary>
    /// Date and time text sit beside the IssueDT timestamp; nothing here keeps the two in step.
    /// </summary>
    public string IssueDate { get; set; } = string.Empty;

    public string IssueTime { get; set; } = string.Empty;

    /// <summary>
    /// Time Stamp
    /// </summary>
    public long PostageDT { get; set; } = 0;

    /// <summary>
    /// Postage date and time text likewise sit beside PostageDT and are set separately.
    /// </summary>
    public string PostageDate { get; set; } = string.Empty;

    public string PostageTime { get; set; } = string.Empty;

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

    /// <summary>
    /// Starts false; only the code that writes it gives it meaning.
    /// </summary>
    public bool IsOld { get; set; } = false;

    public string TaxId { get; set; } = string.Empty;

    /// <summary>
    /// شماره صدور فاکتور اولیه
    /// </summary>
    public string IrTaxId { get; set; } = string.Empty;


    public int Inty { get; set; } = 0;

    public int Inp { get; set; } = 0;

    public int Ins { get; set; } = 0;

    public int Setm { get; set; } = 0;

    public int Ft { get; set; } = 0;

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
    /// CdcdView is a text form of Cdcd and is not derived from it automatically.
    /// </summary>
    public string CdcdView { get; set; } = string.Empty;

    public double Tax17 { get; set; } = 0;

    /// <summary>
    /// شماره مرجع
    /// </summary>
    public string Tinc { get; set; } = string.Empty;

    /// <summary>
    /// Totals are doubles, so sums of many lines can carry binary rounding; round before comparing
    /// amounts.
    /// </summary>
    public double Tonw { get; set; } = 0;

    public double Torv { get; set; } = 0;

    public double Tocv { get; set; } = 0;

    public string JsonData { get; set; } = string.Empty;

    public string UId { get; set; } = string.Empty;

    public string ReferenceNumber { get; set; } = string.Empty;

    /// <summary>
    /// Starts as Nothing; TaxInvoiceReaction and TaxInvoiceFilter start as Empty instead.
    /// </summary>
    public TaxIsStatus IsStatus { get; set; } = TaxIsStatus.Nothing;

    /// <summary>
    /// تایید شود/ تایید نشود
    /// </summary>
    public bool IsConfirmation { get; set; } = false;

}
