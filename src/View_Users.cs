/// <summary>
/// Read model for a user joined with customer and role data, adding display strings such as
/// FullName, BRDateView, IsAliveName, RoleNameFa and RegisterDateView beside the raw values.
/// </summary>
public class View_Users
{
    public long Id { get; set; } = 0;
    public string Username { get; set; } = string.Empty;
    public string PasswordHash { get; set; } = string.Empty;
    /// <summary>
    /// A fresh 16-byte Guid salt per instance, as on TableUsers.
    /// </summary>
    public byte[] PasswordSalt { get; set; } = Guid.NewGuid().ToByteArray();
    public int CustomerYear { get; set; } = 0;
    public long CustomerId { get; set; } = 0;
    public bool IsNationality { get; set; } = false;
    public bool IsCustomer { get; set; } = false;
    public string FullName { get; set; } = string.Empty;
    public string FirstName { get; set; } = string.Empty;
    public string LastName { get; set; } = string.Empty;
    public string NationalNumber { get; set; } = string.Empty;
    public int BRDate { get; set; } = 0;
    public string BRDateView { get; set; } = string.Empty;
    /// <summary>
    /// IsAlive and IsKYC are integer codes, each paired with a separate name string for display.
    /// </summary>
    public int IsAlive { get; set; } = 0;
    public string IsAliveName { get; set; } = string.Empty;
    public int IsKYC { get; set; } = 0;
    public string IsKYCName { get; set; } = string.Empty;
    /// <summary>
    /// Unlike the other flags, IsOnline starts true.
    /// </summary>
    public bool IsOnline { get; set; } = true;
    public string PreCode { get; set; } = GGeneral.DefaultPreCode;
    public long Mobile { get; set; } = 0;
    public string MobileFull { get; set; } = string.Empty;
    public string Email { get; set; } = string.Empty;
    public int RoleId { get; set; } = 0;
    public string RoleName { get; set; } = string.Empty;
    public string RoleNameFa { get; set; } = string.Empty;
    public string RoleMenuAdmin { get; set; } = string.Empty;
    public string RoleMenuClient { get; set; } = string.Empty;
    public string ReferralCode { get; set; } = string.Empty;
    public string RefreshToken { get; set; } = string.Empty;
    /// <summary>
    /// Defaults to one day after construction, in UTC.
    /// </summary>
    public DateTime RefreshTokenExpiryTime { get; set; } = DateTime.UtcNow.AddDays(+1);
    public string GoogleKey { get; set; } = string.Empty;
    public bool IsActive { get; set; } = false;
    public int RegisterDate { get; set; } = 0;
    public string RegisterDateView { get; set; } = string.Empty;
    /// <summary>
    /// RegisterYear and RegisterMonth are separate fields, and nothing here keeps them in step with
    /// RegisterDate.
    /// </summary>
    public int RegisterYear { get; set; } = 0;
    public int RegisterMonth { get; set; } = 0;
    public string RegisterTime { get; set; } = string.Empty;
}
