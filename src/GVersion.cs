/// <summary>
/// ورژن
/// </summary>
public class GVersion
{
    /// <summary>
    /// نام دیتابیس
    /// </summary>
    public string DataBaseName { get; set; } = string.Empty;

    /// <summary>
    /// ورژن نرم افزار
    /// </summary>
    public string Version { get; set; } = string.Empty;

    /// <summary>
    /// ورژن پایگاه داده
    /// </summary>
    public string VersionDataBase { get; set; } = string.Empty;
}
