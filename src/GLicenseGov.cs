/// <summary>
/// مجوزات
/// </summary>
public class GLicenseGov
{
    /// <summary>
    /// نماد اعتماد الکترنونیکی
    /// </summary>
    public string EnamadVerify { get; set; } = string.Empty;

    /// <summary>
    /// لوگو نماد اعتماد الکترنونیکی
    /// </summary>
    public string EnamadLogo { get; set; } = string.Empty;

    /// <summary>
    /// ساماندهی
    /// </summary>
    public string SamandehiVerify { get; set; } = string.Empty;

    /// <summary>
    /// لوگو ساماندهی
    /// </summary>
    public string SamandehiLogo { get; set; } = string.Empty;

    /// <summary>
    /// تائیدیه انفورماتیک
    /// </summary>
    public string InformaticsUrl { get; set; } = string.Empty;

    /// <summary>
    /// تائیدیه دانشبنیان
    /// </summary>
    public string DaneshbonyanUrl { get; set; } = string.Empty;

    /// <summary>
    /// تائیدیه نظام صنفی
    /// </summary>
    public string NezamsenfiUrl { get; set; } = string.Empty;

    /// <summary>
    /// تائیدیه شاپرک
    /// </summary>
    public string ShaparakUrl { get; set; } = string.Empty;

    /// <summary>
    /// تائیدیه شتاب
    /// </summary>
    public string ShetabUrl { get; set; } = string.Empty;

    /// <summary>
    /// تائیدیه بانک مرکزی
    /// </summary>
    public string BankMarkaziUrl { get; set; } = string.Empty;

    /// <summary>
    /// جوز مالیاتی سازمان امور مالیاتی
    /// </summary>
    public string TaxUrl { get; set; } = string.Empty;

    /// <summary>
    /// مجوز سازمان پست
    /// </summary>
    public string PostUrl { get; set; } = string.Empty;

    /// <summary>
    /// تائیدیه مالکیت فکری
    /// </summary>
    public string IPMUrl1 { get; set; } = string.Empty;

    /// <summary>
    /// تائیدیه نظارت و حفظ مالکیت فکری
    /// </summary>
    public string IPMUrl2 { get; set; } = string.Empty;
}
