/// <summary>
/// Persian interface labels for the management and client screens, grouped loosely by area. The
/// areas are general UI, geography and currency, users and roles, customer identity, SMS and email
/// settings, site info and legal links, market data, invoices and the sign-in page. Every member is
/// a public static field, and no code here reads or writes them, so values are fetched by name at
/// run time and can be reassigned anywhere. Many strings pack several labels separated by '|', and
/// the order of entries is fixed only by the literal text.
/// </summary>
public class ResourceLabel
{
    /// <summary>
    /// The Persian and English display names are independent fields. Changing the name means
    /// editing both, plus CategoryType, whose first entry repeats the Persian text.
    /// </summary>
    public static string CompanyNameFa = "نمونه پرداز";
    public static string CompanyNameEn = "Dalvevel technology & data analysis";

    public static string LoginManagement = "ورود به سامانه مدیریتی";
    /// <summary>
    /// Contains &lt;br /&gt; tags, so it shows as separate lines only when rendered as HTML; as
    /// plain text the tags appear literally.
    /// </summary>
    public static string LoadingData = "سیستم در حال بارگذاری اطلاعات می باشد<br /> <br />لطفا کمی صبر کنید";
    public static string GoogleAuthenticator = "رمز پویا";
    public static string ActiveationSendTitle = "کد دریافت شده";
    /// <summary>
    /// The only numeric field in the class: a double set to 90 rather than text, so it can take
    /// part in arithmetic without parsing.
    /// </summary>
    public static double TimerAwait = 90;
    /// <summary>
    /// The leading and trailing spaces are part of the value, so concatenating it with other words
    /// needs no extra separator.
    /// </summary>
    public static string Selected = " انتخابی ";
    public static string Seconds = "ثانیه";
    public static string Help = "راهنما";
    /// <summary>
    /// Twelve short Persian words and suffixes separated by '|', among them the plural ending and
    /// several prepositions, in the literal order written here.
    /// </summary>
    public static string WordsSum = "ها|ی|به|ا|آ|ت|از|با|آیتم|مورد|تا|یا";
    /// <summary>
    /// Kept as a string so the leading zeros survive; converting it to a number would turn it into
    /// 1.
    /// </summary>
    public static string TaxIndividualsCode = "0001";
    public static string TablePerPage = "ردیف در هر صفحه";
    /// <summary>
    /// Ends in ' : ', so appending a count such as 25 yields the label, a colon, a space and 25.
    /// </summary>
    public static string TableRecord = "تعداد رکورد : ";
    public static string Sort = "مرتب سازی";
    public static string Extension = "کوچک نمایی|بزرگنمایی";
    public static string Here = "اینجا";
    public static string Today = "امروز";
    public static string Day = "روز";
    public static string Theme = "سیاه|لایت";
    public static string Currency = "پول";
    public static string CurrencyFormat = "تعداد اعشاری";
    public static string CurrencyName = "واحد پول";
    public static string CurrencySymbol = "نماد پولی";
    public static string DomainId = "دامنه";
    public static string Iso2 = "ایزو 2";
    public static string Iso3 = "ایزو 3";
    public static string LatLon = "موقعیت مکانی";
    public static string PhoneCode = "پیش شماره";
    public static string Region = "قاره";
    public static string Regionsub = "منطقه جغرافیایی";
    public static string Type = "نوع";
    public static string TypeCompany = "نوع شرکت";
    public static string Country = "کشور";
    public static string States = "استان";
    public static string City = "شهر";
    public static string BankCode = "کد بانکی";
    public static string Flag = "پرچم";
    /// <summary>
    /// Three entries: the heading for capital name, then Persian and English column labels. Name
    /// below uses the same heading-then-variants shape, with English before Persian.
    /// </summary>
    public static string Capital = "نام پایتخت|فارسی|انگلیسی";
    public static string Search = "جستجو";
    public static string SearchDot = "جستجو ...";
    public static string SearchResult = "نتیجه جستجو";
    /// <summary>
    /// From here on, the two-entry Is* fields put the positive state first and its negative second,
    /// for example paid|unpaid and active|inactive.
    /// </summary>
    public static string IsPay = "پرداخت شده|پرداخت نشده";
    public static string IsPayTitle = "وضعیت پرداخت";
    public static string IsActive = "فعال|غیرفعال";
    public static string IsDeposit = "واریز|عدم‌واریز";
    public static string IsDisplay = "نمایش|عدم‌نمایش";
    public static string IsSend = "ارسال|عدم ارسال";
    public static string UnSend = " ارسال نشده";
    /// <summary>
    /// Two titles, send status and validation, sitting beside IsValidation's four states: not sent,
    /// sent, done, not done.
    /// </summary>
    public static string IsValidationTitle = "وضعیت ارسال|صحت سنجی";
    public static string IsValidation = "ارسال نشده|ارسال شده|انجام شده|انجام نشده";
    public static string IsWithdraw = "برداشت|عدم‌برداشت";
    public static string IsOnline = "آنلاین|آفلاین";
    public static string ConnectionStatus = "وضعیت اتصال";
    public static string NetworkAddress = "مسیر شبکه";
    public static string Id = "شناسه";
    public static string Branchs = "شعب";
    public static string BranchId = "کدشعبه";
    public static string BranchName = "نام شعبه";
    public static string Name = "نام|انگلیسی|فارسی";
    public static string Nationality = "ملیت";
    public static string ShaparakCode = "کدشاپرک";
    public static string TaxSalary = "شناسه حقوق";
    public static string TaxArz = "شناسه ارز";
    public static string Bime = "شناسه بیمه";
    /// <summary>
    /// The entries keep their surrounding spaces, so splitting on '|' yields ' Admin ' and ' Client
    /// ' unless they are trimmed.
    /// </summary>
    public static string Menu = " Admin | Client ";
    public static string Href = "صفحه";
    public static string Icon = "آیکن";
    public static string Menu_Sub = "منوهای زیرمجموعه";
    public static string Title = "عنوان";
    public static string Menu_Up = "شاخه";
    public static string Row = "ردیف";
    public static string Footer = "پاورقی";
    public static string Header = "سرتیتر";
    //smtp
    public static string Port = "پورت";
    /// <summary>
    /// Smtp, SSL and Credentials keep English text, unlike most labels in this class.
    /// </summary>
    public static string Smtp = "Smtp";
    public static string SSL = "SSL";
    public static string Credentials = "Credentials";
    public static string Choose = "انتخاب کنید";
    public static string Noun = "جهت";
    public static string RoleName = "نقش کاربر";
    public static string RoleForm = "نقش کاربران";
    public static string MenuAdmin = "فرم های مدیریت";
    public static string MenuClient = "فرم های کاربران";
    public static string Customer = "مشتری";
    public static string Mobile = "شماره همراه";
    public static string Email = "نشانی الکترونیکی";
    public static string Username = "نام کاربری";
    public static string UsersForm = "لیست کاربران";
    /// <summary>
    /// Three entries: the individual's national number, the company's national identifier, and a
    /// combined caption covering both.
    /// </summary>
    public static string NationalNumber = "شماره ملی|شناسه ملی|شناسه / شماره ملی";
    /// <summary>
    /// Nine route-like paths joined by '|'. UserSetting also has nine entries, but in a different
    /// order, and it ends with dashboard, services and exit instead of this list's invoice-copy
    /// path. Positions in one list therefore do not map to the other.
    /// </summary>
    public static string UserRoleAccess = "SettingUsers/ChangeEmail|SettingUsers/ChangePassword|SettingUsers/ChangeMobile|SettingUsers/ChangeUsername|SettingUsers/Authenticators|SettingUsers/Profile|Settings/Order|Dashboard|Taxs/InvoiceCopy";
    /// <summary>
    /// Eleven search options, starting with a default entry. Active and inactive appear as two
    /// separate options rather than one toggle.
    /// </summary>
    public static string UserSearch = "پیش فرض|نام کاربر|شناسه مشتری|موبایل|ایمیل|نام|کد معرف|نقش کاربر|فعال|غیرفعال|تاریخ ثبت نام";
    public static string UserSetting = "پروفایل|تغییر نام کاربری|تغییر شماره موبایل|تغییر ایمیل|تغییر کلمه عبور|رمز پویا|داشبورد|سرویس ها|خروج";
    public static string BusinessForm = "اطلاعات کسب و کار";
    public static string BusinessInfoTab = "اطلاعات مشتری|کسب و کار";
    public static string Old = "قبلی";
    public static string Change = "تغییر";
    public static string Register = "ثبت";
    public static string RegisterDate = "تاریخ ثبت";
    public static string RegisterDateTime = "تاریخ و زمان ثبت";
    public static string Date = "تاریخ";
    public static string Time = "زمان";
    public static string Password = "کلمه عبور";
    public static string PasswordRepeat = "تکرار کلمه عبور";
    public static string FirstName = "نام";
    public static string LastName = "نام خانوادگی";
    /// <summary>
    /// BRDate, PlaceGis and RegisterNo each pair an individual's wording with a company's. The
    /// pairs are birth date with registration date, birthplace with place of registration, and
    /// birth certificate number with registration number.
    /// </summary>
    public static string BRDate = "تاریخ تولد|تاریخ ثبت";
    public static string FatherName = "نام پدر";
    public static string IsCustomer = "نوع";
    public static string IsLimit = "مدت شرکت";
    public static string IsMarrid = "وضعیت تاهل";
    public static string IsSex = "جنسیت";
    public static string KYC = "احراز هویت استعلامی";
    public static string LimitDate = "تاریخ انقضاء هیات مدیره";
    public static string NationalSeries = "سریال پشت کارملی";
    public static string PlaceGis = "محل تولد|محل ثبت";
    public static string PassportNumber = "شماره گذرنامه";
    public static string RegisterNo = "شماره شناسنامه|شماره ثبت";
    /// <summary>
    /// Five steps starting with document review. ResourceLabel_Customer.StepTab lists the last four
    /// of these without it, so indexes differ by one between the two lists.
    /// </summary>
    public static string CustomerStep = "بررسی مدارک|احرازهویت|هیات مدیره|سایر|تکمیل";
    public static string EmailForm = "تنظیم ایمیل";
    public static string SmsForm = "تنظیم پیامک";
    public static string Sms_NumberGlobal = "شماره پترن";
    public static string Sms_NumberLocal = "شماره اختصاصی";
    public static string Sms_Panel = "پنل";
    public static string Sms_PanelPattern = "پنل پترن";
    public static string Sms_PatternAccount = "پترن حساب کاربری";
    public static string Sms_PatternLogin = "پترن ورود";
    public static string Sms_PatternVerification = "پترن کد تایید";
    public static string Sms_PatternAccountChange = "پترن تغییر حساب";
    public static string Address = "آدرس";
    public static string AddressHome = "آدرس منزل";
    public static string AddressOffice = "آدرس محل کار";
    public static string PostCode = "کدپستی";
    public static string PostCodeHome = "کدپستی منزل";
    public static string PostCodeOffice = "کدپستی محل کار";
    public static string Brand = "برند";
    public static string CopyRight = "CopyRight";
    public static string Motto = "شعار";
    public static string Site = "نام سایت";
    public static string InfoBaseForm = "اطلاعات پایه";
    public static string FooterDescription = "توضیحات پاورقی";
    public static string FooterInfo = "Footer Info";
    public static string FooterNote = "توضیحات پایین صفحه";
    public static string InfoInvoice = "توضیحات پیش فاکتور";
    public static string Stimulsoft = "Stimulsoft License";
    public static string TaxEconomic = "کداقتصادی";
    public static string TelPhone = "تلفن";
    public static string Fax = "دورنگار";
    public static string LicenseGovForm = "مجوزهای شرکت";
    /// <summary>
    /// The Url* fields are captions naming each registry or service, not addresses; no link is
    /// stored in these values.
    /// </summary>
    public static string UrlBankMarkazi = "بانک مرکزی";
    public static string UrlDaneshbonyan = "دانش بنیان";
    public static string UrlEnamadLogo = "لوگو نماداعتماد";
    public static string UrlEnamadVerify = "نماداعتماد";
    public static string UrlInformatics = "انفوماتیک";
    public static string UrlIPM = "مالکیت های معنوی";
    public static string UrlNezamsenfi = "نظام صنفی رایانه ای";
    public static string UrlPost = "پست";
    public static string UrlSamandehiLogo = "لوگو رسانه های دیجیتال";
    public static string UrlSamandehiVerify = "رسانه های دیجیتال";
    public static string UrlShaparak = "شاپرک";
    public static string UrlShetab = "شتاب";
    public static string UrlTax = "معتمد مالیاتی";
    /// <summary>
    /// The Api_* values are display names for external data sources and the tax service, mixing
    /// Persian and Latin text.
    /// </summary>
    public static string ApiWebForm = "API";
    public static string Api_ClientIP = "IP";
    public static string Api_ClientLocation = "Location";
    public static string Api_CryptoCompare = "Crypto Compare";
    public static string Api_OKEX = "اوکی اکسچنج";
    public static string Api_Tetherland = "تترلند";
    public static string Api_Tgju = "Tgju.org";
    public static string Api_Wallex = "ولکس";
    public static string Api_Tax = "مودیان مالیاتی";
    public static string SocialForm = "شبکه های اجتماعی";
    /// <summary>
    /// Its text is identical to ResourceBottom.Yes, so a search by value will find both.
    /// </summary>
    public static string Social_Bale = "بلی";
    public static string Social_Eitaa = "ایتا";
    public static string Social_Facebook = "فیسبوک";
    public static string Social_Instagram = "اینستاگرام";
    public static string Social_Linkedin = "لینکدان";
    public static string Social_Rubika = "روبیکا";
    public static string Social_Telegram = "تلگرام";
    public static string Social_Twitter = "توییتر/X";
    public static string Social_WhatsApp = "واتساپ";
    public static string Social_Youtube = "یوتویوپ";
    public static string LinkForm = "پیوندها";
    public static string LinkAddress = "آدرس لینک";
    public static string UnitMeasurementForm = "واحدهای اندازه گیری کالا/خدمت";
    /// <summary>
    /// A heading followed by three definition types: education degree, field of study and job.
    /// </summary>
    public static string Definitions = "سایر تعاریف|مدرک تحصیلی|رشته تحصیلی|شغل";
    public static string Key = "کلید";
    public static string BankForm = "بانکها";
    public static string Symbol = "نماد";
    /// <summary>
    /// Five categories. The first repeats CompanyNameFa's text as a separate literal, followed by
    /// digital currency, currency, gold and coin.
    /// </summary>
    public static string CategoryType = "نمونه پرداز|ارزهای دیجیتال|ارز|طلا|سکه";
    public static string Ratio = "ضریب";
    public static string Logo = "لوگو";
    public static string Avatar = "آواتار";
    /// <summary>
    /// Three entries: coin, network and address, the parts of a digital-currency destination.
    /// </summary>
    public static string ArzDigital = "کوین|شبکه|آدرس";
    /// <summary>
    /// Five currency-rate kinds separated by '|'; the last entry contains a space but is still one
    /// entry.
    /// </summary>
    public static string ArzType = "حواله|آزاد|سنا|نیما|صرافی ملی";
    public static string ArzPCType = "شخصی|شرکتی";
    public static string SelectAll = "انتخاب همه";
    /// <summary>
    /// Three entries: count, decimals and coin. Quantity below has two, amount and count.
    /// </summary>
    public static string Precisions = "تعداد|اعشاری|کوین";
    public static string Price = "قیمت";
    public static string Quantity = "مقدار|تعداد";
    public static string Rate = "نرخ";
    public static string RateType = "نحوه محاسبه";
    public static string Month = "ماه";
    public static string Award = "جایزه";
    public static string Buy = "خرید";
    public static string Sell = "فروش";
    public static string ServiceCode = "ارز|وب سرویس";
    public static string Gold = "طلا";
    public static string GoldCoin = "سکه";
    /// <summary>
    /// Same text as ResourceBottom.New, held separately.
    /// </summary>
    public static string New = "جدید";
    public static string CopyToClipboard = "کپی شد";
    public static string Dalvevel = "Dalvevel";
    /// <summary>
    /// A heading followed by four counters: individual, legal, previous month and current month.
    /// HomeFormUser has a heading and three counters: total, previous month and current month.
    /// </summary>
    public static string HomeFormCustomer = "مشتریان|حقیقی|حقوقی|ماه قبل|ماه جاری";
    public static string HomeFormUser = "کاربران|کل|ماه قبل|ماه جاری";
    public static string Detail = "نمایش جزئیات";
    public static string Status = "وضعیت";
    public static string CreateDate = "تاریخ شروع";
    public static string ExpirationDate = "تاریخ انقضاء";
    public static string Plan = "پلن";
    public static string Vat = "ارزش افزوده";
    public static string VatServices = "ارزش افزوده خدمت";
    public static string Total = "جمع";
    public static string Totals = "جمع کل";
    public static string Fee = "فی";
    public static string Duration = "مدت";
    public static string Discount = "تخفیف";
    /// <summary>
    /// PricePlanForm and AppLicenseForm carry the same text, and OrderTabPanel likewise matches
    /// ResourceBottom.Orders.
    /// </summary>
    public static string PricePlanForm = "سرویس ها";
    public static string CartableForm = "کارتابل";
    public static string RefreshSharedData = "بروزرسانی داده های حافظه";
    public static string OrderTabPanel = "سفارش ها";
    public static string Amount = "مبلغ";
    public static string TimeEvent = "زمان رخداد";
    public static string DateEvent = "تاریخ رخداد";
    public static string Years = "سال مالی";
    public static string Season = "فصل";
    public static string Dashboard = "میزکار";
    public static string Contacts = "اطلاعات تماس";
    /// <summary>
    /// A complete HTML fragment: a centered div holding two anchors whose href values are the
    /// relative paths TermsOfService and PrivacyPolicy, styled with MudBlazor typography and link
    /// classes. It must be rendered as markup to show links rather than tags.
    /// </summary>
    public static string AgreementAccept = "<div style=\"text-align:center; vertical-align:top; align-content:center;\">ورود شما به معنای پذیرش <a href=\"TermsOfService\" class=\"mud-typography mud-link mud-warning-text mud-link-underline-hover mud-typography-caption pr-1 pl-2\"> شرایط استفاده از خدمات </a>و <a href=\"PrivacyPolicy\" class=\"mud-typography mud-link mud-warning-text mud-link-underline-hover mud-typography-caption pr-1 pl-2\"> سیاست حفظ حریم خصوصی </a>شرکت نمونه پرداز است</div>";
    public static string LoginTitle = "سامانه واسط مودیان مالیاتی";
    public static string WorkProcess = "قبل از شروع، کارهای زیر را به ترتیب انجام دهید";
    public static string TriggeringOn = "فرایند راه اندازی تکمیل شد";
    public static string TriggeringOff = "فرایند راه اندازی تکمیل نشده است";
    public static string DataBaseName = "دیتابیس ها";
    public static string Version = "نسخه نرم افزار";
    public static string VersionDataBase = "نسخه دیتابیس";
    public static string VersionUpdate = "بروزرسانی آخرین نسخه نرم افزار";
    public static string FileName = "نام فایل";
    public static string AccessLevel = "سطوح دسترسی";
    public static string SignatureForm = "امضاء دیجیتال";
    public static string Organization = "نوع سازمان";
    public static string CommonName = "نام عمومی";
    public static string Invoice = "صورتحساب";
    public static string TrackingId = "کدرهگیری";
    public static string Error = "خطا";
    /// <summary>
    /// From/to pairs for date, amount and invoice number; each F field labels the lower bound and
    /// each T field the upper.
    /// </summary>
    public static string FDate = "از تاریخ";
    public static string TDate = "تا تاریخ";
    public static string FMoney = "از مبلغ";
    public static string TMoney = "تا مبلغ";
    public static string FId = "از شماره صورتحساب";
    public static string TId = "تا شماره صورتحساب";
    public static string AppLicenseForm = "سرویس ها";
    /// <summary>
    /// Four tabs: service status, new order, my orders and my purchases.
    /// </summary>
    public static string AppLicenseTab = "وضعیت سرویس|سفارش سرویس جدید|سفارش های من|خریدهای من";
    public static string Payment = "مبلغ قابل پرداخت";
    public static string Paymented = "مبلغ پرداختی";

    // SignIn
    public static string VersionTitle = "آخرین امکانات و تغییرات اضافه شده به سامانه";
    public static string VersionDesc1 = "امکان ارسال صورتحساب به دو روش بدون گواهی امضاء و با گواهی امضاء الکترونیکی";
    public static string VersionDescDate1 = "جمعه، 25 اسفند 1402 - 13:28";
    public static string VersionDesc2 = "دستورالعمل جدید صدور صورتحساب الکترونیکی فروردین ماه 1403 امور مالیاتی";
    public static string VersionDescDate2 = "چهارشنبه، 30 فروردین 1403 - 12:20";
    public static string VersionDesc3 = "امکان کپی صورتحسابهای ایجاد شده قبلی";
    public static string VersionDescDate3 = "شنبه، 15 اردیبهشت 1403 - 14:35";
}
