/// <summary>
/// Holds an authenticator setup result: success flag, account, keys, image url and code.
/// </summary>
public class UsersAuthenticator
{
    public bool IsSuccess { get; set; } = false;
	public string Account { get; set; } = "";
	public string Key { get; set; } = "";
	public string SecretKey { get; set; } = "";
	public string ImageUrl { get; set; } = "";
	public string GetCode { get; set; } = string.Empty;
}
