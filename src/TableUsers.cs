/// <summary>
/// Holds one user account row: credentials, contact details, role, refresh token and activation
/// state.
/// </summary>
public class TableUsers
{
    public long Id { get; set; } = 0;
	public string Username { get; set; } = string.Empty;
    public string PasswordHash { get; set; } = string.Empty;
    /// <summary>
    /// Defaults to the 16 bytes of a fresh Guid, so each new object gets a different salt.
    /// </summary>
    public byte[] PasswordSalt { get; set; } = Guid.NewGuid().ToByteArray();
    public long CustomerId { get; set; } = 0;
    public string PreCode { get; set; } = GGeneral.DefaultPreCode;
	/// <summary>
	/// Stored as a number, so a leading zero cannot be kept.
	/// </summary>
	public long Mobile { get; set; } = 0;
    public string Email { get; set; } = string.Empty;
    public int RoleId { get; set; } = 0;
	public string ReferralCode { get; set; } = string.Empty;
    public string RefreshToken { get; set; } = string.Empty;
    /// <summary>
    /// Defaults to one day after the object is created, in UTC.
    /// </summary>
    public DateTime RefreshTokenExpiryTime { get; set; } = DateTime.UtcNow.AddDays(+1);
	public string GoogleKey { get; set; } = string.Empty;
    public bool IsActive { get; set; } = false;
    public int RegisterDate { get; set; } = 0;
    public string RegisterTime { get; set; } = string.Empty;
}
