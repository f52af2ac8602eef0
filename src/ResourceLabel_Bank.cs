/// <summary>
/// Persian labels for bank portals, payments and merchant settings, as public static strings with
/// no logic.
/// </summary>
public class ResourceLabel_Bank
{
    /// <summary>
    /// Text close to ResourceLabel.BankCode but not identical; the two are separate fields.
    /// </summary>
    public static string Id = "کد بانک";
    public static string ConnectWaiting = "در حال اتصال به درگاه بانکی";
    public static string Portal = "درگاه بانک";
    public static string PortalSelection = "انتخاب درگاه پرداخت";
    public static string CardFormat = "فرمت کارت";
    public static string CardNumber = "شماره کارت";
    public static string DatePaid = "تاریخ پرداخت";
    public static string DigitalReceipt = "رسید دیجیتال";
    public static string IconName = "آیکن بانک";
    public static string IssuerBank = "بانک صادرکننده";
    public static string MerchantID = "شماره پذیرنده";
    public static string NameEn = "نام انگلیسی";
    public static string NameFa = "نام فارسی";
    /// <summary>
    /// Caption text only: Password holds the word for the merchant password, not a password value,
    /// and UserName likewise holds a caption.
    /// </summary>
    public static string Password = "کلمه عبور پذیرنده";
    public static string UserName = "نام کاربری پذیرنده";
    public static string Pay = "پرداخت";
    public static string PortalPay = "درگاه پرداخت";
    public static string RefId = "شماره مرجع";
    public static string TerminalID = "شماره پایانه";
    public static string TraceNumber = "شماره رهگیری";
    public static string UrlCallBack = "سایت پذیرنده";
    /// <summary>
    /// UrlForm, UrlRequest and UrlVerify hold short English captions, not addresses.
    /// </summary>
    public static string UrlForm = "Form";
    public static string UrlRequest = "Payment Request";
    public static string UrlVerify = "Verify";
}
