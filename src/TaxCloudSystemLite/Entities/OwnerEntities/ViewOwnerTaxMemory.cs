using System.ComponentModel.DataAnnotations.Schema;
namespace TaxCloudSystemLite.Entities.OwnerEntities;

/// <summary>
/// جدول سازمان مالیاتی
/// </summary>
public class ViewOwnerTaxMemory
{

    /// <summary>
    /// Same fields as TableOwnerTaxMemory plus BranchName, and not marked NotMapped; a field added
    /// to one type must be added to the other by hand.
    /// </summary>
    public long AutoId { get; set; } = 0;

    /// <summary>
    /// شماع حافظه مالیاتی
    /// </summary>
    public string MemoryId { get; set; } = string.Empty;


    public TaxIsType IsType { get; set; } = TaxIsType.Nothing;

    public TaxIsSend IsSend { get; set; } = TaxIsSend.Nothing;

    public int BranchId { get; set; } = 0;


    /// <summary>
    /// Only the view carries the branch name; the table keeps BranchId alone.
    /// </summary>
    public string BranchName { get; set; } = string.Empty;

    /// <summary>
    /// نوع شخصیت
    /// </summary>
    public TaxIsOrganization OrgType { get; set; } = TaxIsOrganization.Governmental;

    /// <summary>
    /// نام بازرگانی انگلیسی
    /// </summary>
    public string OrgNameEn { get; set; } = string.Empty;

    /// <summary>
    /// نام بازرگانی فارسی
    /// </summary>
    public string OrgNameFa { get; set; } = string.Empty;

    /// <summary>
    /// واحد 
    /// </summary>
    public string OrgName1 { get; set; } = string.Empty;

    /// <summary>
    /// تیم فنی
    /// </summary>
    public string OrgName2 { get; set; } = string.Empty;

    /// <summary>
    /// ایمیل
    /// </summary>
    public string OrgEmail { get; set; } = string.Empty;


    /// <summary>
    /// کد ملی
    /// </summary>
    public string OrgNationalNumber { get; set; } = string.Empty;


    /// <summary>
    /// نام
    /// </summary>
    public string OrgFirstName { get; set; } = string.Empty;


    /// <summary>
    /// نام خانوادگی
    /// </summary>
    public string OrgLastName { get; set; } = string.Empty;

    /// <summary>
    /// لوازم برابری در سازمان
    /// </summary>
    public string OrgISO { get; set; } = string.Empty;

    public string CNF { get; set; } = string.Empty;

    public string CRT { get; set; } = string.Empty;

    public string CSR { get; set; } = string.Empty;


    /// <summary>
    /// As in the table type, the keys travel with every copy of this view, including the ones
    /// placed in OwnerInitialData.TaxMemory.
    /// </summary>
    public string Privatekey { get; set; } = string.Empty;


    public string Publickey { get; set; } = string.Empty;

}
