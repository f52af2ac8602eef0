/// <summary>
/// Persian captions for buttons and action links, as public static strings read directly by name.
/// They range from generic actions such as OK, cancel and next to invoice, certificate, Excel and
/// payment actions. No method touches them. A few values pack several captions into one string
/// separated by '|'. Some share text with fields of ResourceLabel but remain separate fields, so
/// editing one leaves the other unchanged.
/// </summary>
public class ResourceBottom
{
    //Bottom
    public static string New = "جدید";
    public static string AddList = "افزودن به لیست";
    public static string Ok = "تایید";
    /// <summary>
    /// Yes and No form a pair. The Yes text is also the exact value of ResourceLabel.Social_Bale,
    /// where it names something else.
    /// </summary>
    public static string Yes = "بلی";
    public static string No = "خیر";
    public static string Cancel = "انصراف";
    public static string Accept = "قبول";
    public static string Reject = "رد";
    public static string Edit = "ویرایش";
    public static string Next = "بعدی";
    public static string Previous = "قبلی";
    public static string Close = "بستن";
    public static string Copy = "کپی";
    public static string PrePrint = "چاپ پیش فاکتور";
    public static string Print = "چاپ";
    public static string PrintGroup = "چاپ گروهی";
    public static string Send = "ارسال";
    public static string SendGroup = "ارسال گروهی";
    public static string Reaction = "واکنش خریدار در سامانه";
    public static string Refresh = "بروزرسانی";
    public static string ValidationOk = "تایید اعتبار";
    public static string Orders = "سفارش ها";
    public static string OrderPay = "پرداخت سفارش";
    public static string OrderPayRemove = "حذف سفارش";
    public static string Order = "سفارش";
    public static string BankPay = "پرداخت";
    public static string Delete = "حذف";
    public static string Search = "جستجو";
    public static string FileSelect = "انتخاب فایل";
    public static string CustomerView = "نمایش اطلاعات مشتری";
    public static string CustomerSearch = "جستجوی مشتری";
    public static string ActiveationGoogle = "کد تایید";
    public static string ActiveationSendEmail = "دریافت ایمیل";
    public static string ActiveationSendSms = "دریافت پیامک";
    public static string Login = "وارد شوید";
    public static string Role = "قوانین";
    public static string AboutUs = "درباره ما";
    public static string PrivacyPolicy = "سیاست حفظ حریم خصوصی";
    public static string ServiceLevelAgreement = "توافق‌نامه‌ سطح خدمات";
    public static string TermsOfService = "شرایط استفاده از خدمات";
    public static string Software = "ابزارها";
    public static string AccLuca = "نرم افزار مالی لوکا";
    public static string Inquiry = "استعلام";
    public static string TaxHelp = "راهنمای سامانه مودیان";
    public static string HelpVideo = "ویدئوی آموزشی";
    public static string HelpPdf = "راهنمای تصویری";
    public static string Crypto = "بازارهای مالی";
    public static string Report = "گزارش";
    public static string ClearFilter = "حذف فیلترها";
    public static string LoginBack = "بازگشت به صفحه ورود";
    public static string Exit = "خروج";
    public static string UserRegister = "ثبت نام";
    public static string ForgetPassword = "فراموشی رمز عبور";
    public static string ChangeMobile = "تغییر شماره تلفن همراه";
    public static string BaseSetting = "تنظیمات اولیه ورود";
    public static string BaseSettingChange = "تغییر وضعیت شبکه";
    public static string SelectFolder = "انتخاب مسیر";
    /// <summary>
    /// Three entries: a general download heading, then the certificate request form and the
    /// undertaking form.
    /// </summary>
    public static string MemoryIdDownloadForm = "دانلود فرم های گواهی SSL|فرم درخواست گواهی الکترونیکی|فرم تعهدنامه";//headers
    public static string MemoryIdNew = "ایجاد شناسه یکتا";
    /// <summary>
    /// CSR and the three download captions below name key material only; they hold caption text,
    /// not keys.
    /// </summary>
    public static string CSR = "تولید CSR";
    public static string Publickey = "دانلود فایل کلید عمومی";
    public static string Privatekey = "دانلود فایل کلید خصوصی";
    public static string CSRKey = "دانلود فایل CSR";
    public static string ProductGroup = "ایجاد گروهی کالا/خدمت";
    public static string ProductNew = "ایجاد کالا/خدمت";
    public static string TCSId = "جستجوی شناسه کالا/خدمت";
    public static string CustomerNew = "ایجاد مشتری";
    public static string CustomerGroup = "ایجاد گروهی مشتری";
    public static string Invoice = "صورتحساب";
    public static string InvoiceSave = "ثبت صورتحساب";
    public static string InvoiceValidation = "صحت سنجی ارسال صورتحساب به دارایی";
    public static string InvoiceSend = "ارسال صورتحسابها";
    /// <summary>
    /// A question ending with a question mark, worded as a confirmation prompt rather than a button
    /// caption.
    /// </summary>
    public static string InvoiceMsg = "آیا از ارسال صورتحساب مطمئن هستید؟";
    public static string InvoiceEdit = "صدور صورتحساب اصلاحی";
    public static string InvoiceReturn = "صدور صورتحساب برگشت از فروش";
    public static string InvoiceCancel = "صدور صورتحساب ابطالی";
    public static string InvoiceRefresh = "استعلام صورتحساب";
    /// <summary>
    /// Eight entries split on '|': the download heading, then seven invoice kinds. The third kind
    /// joins gold, jewelry and platinum with the Persian comma '،' rather than '|', so it stays a
    /// single entry.
    /// </summary>
    public static string DownloadFilexlsInvoiceGroup = "دانلود نمونه فایل اکسل|فروش|فروش ارزی|طلا،جواهر،پلاتین|پیمانکاری|قبوض خدماتی|بلیط هواپیما|صادرات";
    public static string DownloadFilexls = "دانلود نمونه فایل اکسل";
    public static string FileSelectxls = "آپلود فایل اکسل";
    public static string ReadFilexls = "خواندن اطلاعات";
}
