/// <summary>
/// Tracks verification across SMS, email and authenticator, with a countdown and GetCode and
/// PostCode strings for SMS and for email.
/// </summary>
public class VerificationSEA
{
    public bool IsSms { get; set; } = false;
    public bool IsEmail { get; set; } = false;
    public bool IsAuthenticator { get; set; } = false;
    /// <summary>
    /// Each instance creates its own timers, ticking every second.
    /// </summary>
    public PeriodicTimer SmsTimer = new PeriodicTimer(TimeSpan.FromSeconds(1));
    /// <summary>
    /// SmsSeconds and EmailSeconds both start from ResourceLabel.TimerAwait.
    /// </summary>
    public double SmsSeconds = ResourceLabel.TimerAwait;
    public bool SmsIsRun { get; set; } = false;
    public string SmsTitle { get; set; } = string.Empty;
    public string SmsGetCode { get; set; } = string.Empty;
    public string SmsPostCode { get; set; } = string.Empty;
	public string GoogleGetCode { get; set; } = string.Empty;
	public PeriodicTimer EmailTimer = new PeriodicTimer(TimeSpan.FromSeconds(1));
    public double EmailSeconds = ResourceLabel.TimerAwait;
    public bool EmailIsRun { get; set; } = false;
    public string EmailTitle { get; set; } = string.Empty;
    public string EmailGetCode { get; set; } = string.Empty;
    public string EmailPostCode { get; set; } = string.Empty;
    public bool IsLoader { get; set; } = false;
    public string InputProperty { get; set; } = "Verification_";
}
