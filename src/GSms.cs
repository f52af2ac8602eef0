public class GSmsSend
{
    /// <summary>
    /// Nothing is the default until a pattern is chosen.
    /// </summary>
    public SmsPattern Pattern { get; set; } = SmsPattern.Nothing;
    public string Mobil { get; set; } = string.Empty;
    /// <summary>
    /// Holds the values that fill the chosen pattern.
    /// </summary>
    public string PatternData { get; set; } = string.Empty;
}

/// <summary>
/// Settings for the SMS panel: its login, sender numbers and pattern names.
/// </summary>
public class GSms
{
    /// <summary>
    /// پنل پیامک
    /// </summary>
    public string Panel { get; set; } = "";

    /// <summary>
    /// پنل پیامک
    /// </summary>
    public string PanelPattern { get; set; } = "";

    /// <summary>
    /// نام کاربری جهت ورود به پنل
    /// </summary>
    public string UserName { get; set; } = "";

    /// <summary>
    /// رمز عبور جهت ورود به پنل
    /// </summary>
    public string Password { get; set; } = "";

    /// <summary>
    /// شماره ارسال پیامک داخلی
    /// </summary>
    public string NumberLocal { get; set; } = "";

    /// <summary>
    /// شماره ارسال پیامک خارجی
    /// </summary>
    public string NumberGlobal { get; set; } = "";

    /// <summary>
    /// پترن ارسال پیامک ورود به سیستم
    /// </summary>
    public string PatternLogin { get; set; } = "";

    /// <summary>
    /// پترن ارسال پیامک باز کردن حساب
    /// </summary>
    public string PatternAccount { get; set; } = "";

    /// <summary>
    /// پترن ارسال پیامک تائید عملیات
    /// </summary>
    public string PatternVerification { get; set; } = "";
    public string PatternAccountChangeSuccess { get; set; } = "";
}
