/// <summary>
/// Bundles screen state: search fields, upload size limits with allowed image extensions, history
/// text and flags for editing, submitting, loading and password display.
/// </summary>
public class GMessage
{
    #region Search
    public int Type { get; set; } = 0;
    public int Step { get; set; } = 1;
    public string Title { get; set; } = string.Empty;
    public int SearchType { get; set; } = 0;
    public string Search { get; set; } = string.Empty;
    public long SearchNumber { get; set; } = 0;
    /// <summary>
    /// Limits are plain counts in decimal thousands, 300000 rather than 300 × 1024.
    /// </summary>
    public int FileSizeMin { get; set; } = 300000; //300K
    public int FileSizeNormal { get; set; } = 500000; //500K
    public int FileSizeMax { get; set; } = 1000000; //1M
    /// <summary>
    /// The default HashSet comparer is case-sensitive, so jpg matches and JPG does not; each
    /// instance gets its own set.
    /// </summary>
    public HashSet<string> ExtensionsImage { get; set; } = new HashSet<string> { "jpg", "png", "svg", "webp" };
    public HashSet<string> ExtensionsSvg { get; set; } = new HashSet<string> { "svg" };

    #endregion Search

    #region History

    //عنوان رویداد تاریخچه
    public string HistoryOld { get; set; } = string.Empty;
    public string HistoryNew { get; set; } = string.Empty;

    #endregion History

    public string PasswordIcon { get; set; } = string.Empty;
    public bool IsPassword { get; set; } = false;
    public bool IsEdit { get; set; } = false;
    public bool IsSubmit { get; set; } = false;
    public bool IsLoader { get; set; } = true;
    public bool IsViewForm { get; set; } = false;
}
