/// <summary>
/// Aggregates every configuration section: base info, licences, SMS, e-mail, social, links, API,
/// price plans and page texts. It also holds admin and client menus with their trees, user roles,
/// and lookup sets for degrees, studies, jobs, banks and units. Every member starts as a new object
/// or an empty collection.
/// </summary>
public class MainInfo
{
    public GInfoBase InfoBase { get; set; } = new();
    public GLicenseGov LicenseGov { get; set; } = new();
    public GSms Sms { get; set; } = new();
    public GeMail eMail { get; set; } = new();
    public GSocial Social { get; set; } = new();

    public HashSet<GLink> Links { get; set; } = [];
    public GApiWeb ApiWeb { get; set; } = new();
    public HashSet<GPricePlan> PricePlan { get; set; } = [];
    public string AboutUs { get; set; } = string.Empty;
    public string TermsOfService { get; set; } = string.Empty;
    public string PrivacyPolicy { get; set; } = string.Empty;
    public string ServiceLevelAgreement { get; set; } = string.Empty;
    public string AccLuca { get; set; } = string.Empty;

    public HashSet<GMenuAdmin> MenuAdmin { get; set; } = [];
    public HashSet<GMenuClient> MenuClient { get; set; } = [];

    /// <summary>
    /// Tree forms are kept apart from the flat menu sets above, with one set each for admin and
    /// client.
    /// </summary>
    public HashSet<GMenuTree> MenuAdminTree { get; set; } = [];
    public HashSet<GMenuTree> MenuClientTree { get; set; } = [];


    public HashSet<TableUsersRoles> UsersRoles { get; set; } = [];

    public HashSet<GDegrees> Degree { get; set; } = [];
    public HashSet<GStudies> Study { get; set; } = [];
    public HashSet<GJobs> Job { get; set; } = [];
    public HashSet<GBanks> Banks { get; set; } = [];
    public HashSet<UnitMeasurement> UnitMeasurement { get; set; } = [];
}
