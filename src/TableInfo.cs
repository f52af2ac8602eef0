/// <summary>
/// A flat record with an integer Id and one string for each MainInfo section, named the same from
/// InfoBase through AccLuca. Menus, roles and lookup sets have no column here. Every string starts
/// empty and Id starts at 0.
/// </summary>
public class TableInfo
{
    public int Id { get; set; } = 0;
    public string InfoBase { get; set; } = string.Empty;
    public string LicenseGov { get; set; } = string.Empty;
    public string Sms { get; set; } = string.Empty;
    public string eMail { get; set; } = string.Empty;
    public string Social { get; set; } = string.Empty;
    public string Links { get; set; } = string.Empty;
    public string ApiWeb { get; set; } = string.Empty;
    public string PricePlan { get; set; } = string.Empty;
    public string AboutUs { get; set; } = string.Empty;
    public string TermsOfService { get; set; } = string.Empty;
    public string PrivacyPolicy { get; set; } = string.Empty;
    public string ServiceLevelAgreement { get; set; } = string.Empty;
    public string AccLuca { get; set; } = string.Empty;
}
