/// <summary>
/// Carries an account change request: username, precode, mobile and email each appear as a current
/// and a new value, beside new password, its repeat and the old password.
/// </summary>
public class UserChangeData
{
    public int Year { get; set; } = 0;
    public long CustomerId { get; set; } = 0;
    public long UserId { get; set; } = 0;
    public string NationalNumber { get; set; } = string.Empty;
    public string Username { get; set; } = string.Empty;
    public string UsernameNew { get; set; } = string.Empty;
    public string PreCode { get; set; } = string.Empty;
    /// <summary>
    /// Mobile is a string here, unlike the numeric Mobile on TableUsers.
    /// </summary>
    public string Mobile { get; set; } = string.Empty;
    public string PreCodeNew { get; set; } = string.Empty;
    public string MobileNew { get; set; } = string.Empty;
    public string Email { get; set; } = string.Empty;
    public string EmailNew { get; set; } = string.Empty;
    public string Password { get; set; } = string.Empty;
    public string PasswordRepeat { get; set; } = string.Empty;
    public string PasswordOld { get; set; } = string.Empty;
    public string GoogleKey { get; set; } = "";
    public int RoleId { get; set; } = 0;
}
