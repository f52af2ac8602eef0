using System.Globalization;

public class GPersionDate
{
    /// <summary>
    /// The current Solar Hijri year, such as 1405.
    /// </summary>
    public static int DefaultYear() => new PersianCalendar().GetYear(DateTime.Now);
}
