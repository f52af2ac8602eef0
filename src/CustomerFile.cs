/// <summary>
/// Upload rule for one kind of document: its size in pixels, the highest resolution in dpi and
/// the largest file in bytes.
/// </summary>
public class CustomerFile
{
    public int Id { get; set; } = 0;
    public string Name { get; set; } = string.Empty;
    public string Description { get; set; } = string.Empty;
    public int Width { get; set; } = 0;
    public int Height { get; set; } = 0;
    public int Resolution { get; set; } = 0;
    public int MaxSize { get; set; } = 0;
}
