/// <summary>
/// Persian captions and input placeholders for the user's own product codes and for looking up the
/// unique product/service identifier.
/// </summary>
public class ResourceLabel_Products
{
    public static string Product = "شناسه کالا و خدمت من";
    public static string ProductTitle = "شناسه کالا و خدمت مرتبط با فعالیت خود را ثبت نمایید";
    public static string PlaceholderId = "کد کالای دلخواه خود را وارد کنید";
    public static string PlaceholderName = "نام کالای دلخواه خود را وارد کنید";
    public static string Id = "کد کالا/خدمت";
    public static string Name = "نام کالا/خدمت";
    public static string Unit = "واحد اندازه گیری";
    // TCS
    public static string TCSSearch = "جستجوی شناسه یکتا کالا/خدمت";
    public static string PlaceholderTCSSearch = "در اینجا می توانید از نتایج جستجوی بعمل آمده فیلتر نمایید";
    public static string TCSId = "شناسه یکتای کالا/خدمت";
    public static string PlaceholderTCSId = "شناسه یکتای کالا/خدمت خود را وارد کنید";
    /// <summary>
    /// TCSId1 to TCSId3 follow the same pattern as the customer search text: TCSId2 ends
    /// mid-sentence and TCSId3 finishes it, so whatever sits between them completes the
    /// instruction. TCSId3 has the same text as ResourceLabel_Customer.Id3.
    /// </summary>
    public static string TCSId1 = "بعد از وارد کردن شناسه یکتای کالا/خدمت دکمه مقابل را جهت استعلام فشار دهید.";
    public static string TCSId2 = "در صورت عدم اطلاع از شناسه یکتای کالا/خدمت ، می توانید از";
    public static string TCSId3 = "جستجو نمایید.";
}
