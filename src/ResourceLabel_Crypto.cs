/// <summary>
/// Persian captions for crypto market figures: last trade, 24-hour and hourly low/high, total
/// supply and 24-hour volume.
/// </summary>
public class ResourceLabel_Crypto
{
    public static string LastVolume = "معامله لحظه ای";
    public static string LowerHigher24Hour = "پایین‌ترین/بالاترین قیمت 24 ساعت";
    public static string LowerHigherHour = "پایین‌ترین/بالاترین قیمت یکساعت";
    public static string Supply = "حجم کل بازار";
    public static string TotalVolume24H = "معاملات 24 ساعت اخیر";
}
