/// <summary>
/// Persian captions for customer registration, customer lists, tabs and the customer-code search
/// prompt.
/// </summary>
public class ResourceLabel_Customer
{
    public static string Customers = "ثبت مشتری";
    public static string CustomersTitle = "مشتری و طرف حسابهای خود را ثبت نمایید";
    /// <summary>
    /// Five tab names; the second covers shareholders and board in one entry joined by '/', not
    /// '|'.
    /// </summary>
    public static string TabPanel = "هیات مدیره|سهامدار/هیات مدیره|حسابها|مستندات|لایسنس";
    public static string StepTab = "احرازهویت|هیات مدیره|سایر|تکمیل";
    public static string Individuals = "مشتریان حقیقی";
    public static string Legal = "مشتریان حقوقی";
    public static string FormList = "لیست مشتریان";
    public static string FormKYC = "لیست مشتریان ثبت نام اولیه";
    public static string Detail = "نمایش اطلاعات مشتری";
    public static string CompanyType = "نوع شرکت";
    public static string CompanyPost = "سمت";
    public static string Signature = "امضاء دیجیتال";
    // Search
    public static string Id = "کدمشتری";
    /// <summary>
    /// Id1 to Id3 form instructions. Id2 stops after "you can use" and Id3 resumes with "search",
    /// so text placed between them completes the sentence.
    /// </summary>
    public static string Id1 = "بعد از وارد کردن کدمشتری دکمه مقابل را جهت جستجو فشار دهید.";
    public static string Id2 = "در صورت عدم اطلاع از کدمشتری ، می توانید از";
    public static string Id3 = "جستجو نمایید.";
    public static string IdSearch = "جستجوی مشتری";
    public static string SearchType = "جستجوی|شناسه / شماره ملی|نام";
}
