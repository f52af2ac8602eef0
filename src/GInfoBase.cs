/// <summary>
/// مشخصات دستگاه
/// </summary>
public class GInfoBase
{
    /// <summary>
    /// برند دستگاه
    /// </summary>
    public string Brand { get; set; } = string.Empty;

    /// <summary>
    /// نام دستگاه
    /// </summary>
    public string Name { get; set; } = string.Empty;

    public string Structure { get; set; } = string.Empty;

    /// <summary>
    /// شماره ثبت
    /// </summary>
    public string RegistrationNo { get; set; } = string.Empty;

    /// <summary>
    /// تاریخ ثبت
    /// </summary>
    public string RegistrationDate { get; set; } = string.Empty;

    /// <summary>
    /// شناسه ملی
    /// </summary>
    public string NationalID { get; set; } = string.Empty;

    /// <summary>
    /// کد دستگاه جهت ثبت در مودیان مالیاتی
    /// </summary>
    public string TaxEconomic { get; set; } = string.Empty;

    /// <summary>
    /// کد دستگاه در مودیان
    /// </summary>
    public string MemoryId { get; set; } = string.Empty;

    /// <summary>
    /// نوع ارائه فاکتور
    /// </summary>
    public TaxIsType TaxIsType { get; set; } = TaxIsType.Nothing;

    /// <summary>
    /// نوع ارسال فاکتور
    /// </summary>
    public TaxIsSend TaxIsSend { get; set; } = TaxIsSend.Nothing;

    /// <summary>
    /// سایت
    /// </summary>
    public string Site { get; set; } = string.Empty;

    /// <summary>
    /// ایمیل
    /// </summary>
    public string Email { get; set; } = string.Empty;

    /// <summary>
    /// شعار سازمان
    /// </summary>
    public string Motto { get; set; } = string.Empty;

    /// <summary>
    /// شعار سازمان Html
    /// </summary>
    public string MottoHtml { get; set; } = string.Empty;

    /// <summary>
    /// آدرس 1
    /// </summary>
    public string Address1 { get; set; } = string.Empty;

    /// <summary>
    /// کد پستی 1
    /// </summary>
    public string PostCode1 { get; set; } = string.Empty;

    /// <summary>
    /// آدرس 2
    /// </summary>
    public string Address2 { get; set; } = string.Empty;

    /// <summary>
    /// کد پستی 2
    /// </summary>
    public string PostCode2 { get; set; } = string.Empty;

    /// <summary>
    /// تلفن 1
    /// </summary>
    public string TelPhone1 { get; set; } = string.Empty;

    /// <summary>
    /// تلفن 2
    /// </summary>
    public string TelPhone2 { get; set; } = string.Empty;

    /// <summary>
    /// همراه 1
    /// </summary>
    public string Mobile1 { get; set; } = string.Empty;

    /// <summary>
    /// همراه 2
    /// </summary>
    public string Mobile2 { get; set; } = string.Empty;

    /// <summary>
    /// کپی رایت در ساخت رسید
    /// </summary>
    public string CopyRight { get; set; } = string.Empty;

    /// <summary>
    /// فاکتور در سامانه پیشخوان
    /// </summary>
    public string Invoice { get; set; } = string.Empty;

    /// <summary>
    /// لایسنس گزارش ساز استالمپ
    /// </summary>
    public string StimulsoftLicense { get; set; } = string.Empty;

    /// <summary>
    /// نام دیتابیس
    /// </summary>
    public string DataBaseName { get; set; } = string.Empty;

    /// <summary>
    /// ورژن نرم افزار
    /// </summary>
    public string Version { get; set; } = string.Empty;

    /// <summary>
    /// ورژن پایگاه داده
    /// </summary>
    public string VersionDataBase { get; set; } = string.Empty;
}
