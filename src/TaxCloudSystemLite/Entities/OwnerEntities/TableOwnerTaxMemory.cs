using System.ComponentModel.DataAnnotations.Schema;
namespace TaxCloudSystemLite.Entities.OwnerEntities;

/// <summary>
/// جدول سازمان مالیاتی
/// </summary>
[NotMapped]
public class TableOwnerTaxMemory
{

    public long AutoId { get; set; } = 0;

    /// <summary>
    /// شماع حافظه مالیاتی
    /// </summary>
    public string MemoryId { get; set; } = string.Empty;


    /// <summary>
    /// Type and send state both start as Nothing until set.
    /// </summary>
    public TaxIsType IsType { get; set; } = TaxIsType.Nothing;

    public TaxIsSend IsSend { get; set; } = TaxIsSend.Nothing;

    /// <summary>
    /// Zero is the default branch; nothing here checks that it names a real branch.
    /// </summary>
    public int BranchId { get; set; } = 0;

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

    /// <summary>
    /// CNF, CRT and CSR are kept as plain strings; their contents are not parsed or checked by this
    /// type.
    /// </summary>
    public string CNF { get; set; } = string.Empty;

    public string CRT { get; set; } = string.Empty;

    public string CSR { get; set; } = string.Empty;


    /// <summary>
    /// The key pair lives in the same record as the display fields, so any code that loads, copies
    /// or serialises this object carries the keys with it.
    /// </summary>
    public string Privatekey { get; set; } = string.Empty;


    public string Publickey { get; set; } = string.Empty;

}
