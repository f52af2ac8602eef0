/// <summary>
/// A single outgoing message.
/// </summary>
public class GeMailSend
{
    public string ToAddress { get; set; } = string.Empty;
    public string Subject { get; set; } = string.Empty;
    public string Bodys { get; set; } = string.Empty;
}

/// <summary>
/// SMTP settings. Ports defaults to 0 and must be set before use. SSL defaults to on and
/// Credentials defaults to off.
/// </summary>
public class GeMail
{
    /// <summary>
    /// سرور
    /// </summary>
    public string Smtp { get; set; } = "";

    /// <summary>
    /// ایمیل سامانه
    /// </summary>
    public string Email { get; set; } = "";

    /// <summary>
    /// پسورد سامانه
    /// </summary>
    public string Password { get; set; } = "";

    /// <summary>
    /// پورت
    /// </summary>
    public int Ports { get; set; } = 0;

    /// <summary>
    /// SSL
    /// </summary>
    public bool SSL { get; set; } = true;

    /// <summary>
    /// اعتبارنامه
    /// </summary>
    public bool Credentials { get; set; } = false;

    /// <summary>
    /// سربرگ
    /// </summary>
    public string Header { get; set; } = "";

    /// <summary>
    /// زیرنویس
    /// </summary>
    public string Footer { get; set; } = "";
}
