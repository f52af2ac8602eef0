/// <summary>
/// Holds a reduced set of the MainInfo sections, without SMS, e-mail, price plans, roles or lookup
/// sets. It has one client menu and one menu tree, plus two integer version fields that start at 0.
/// </summary>
public class LocalInfo
{
    public GInfoBase InfoBase { get; set; } = new();
    public GLicenseGov LicenseGov { get; set; } = new();
    public GSocial Social { get; set; } = new();

    public HashSet<GLink> Links { get; set; } = [];
    public GApiWeb ApiWeb { get; set; } = new();
    public string AboutUs { get; set; } = string.Empty;
    public string TermsOfService { get; set; } = string.Empty;
    public string PrivacyPolicy { get; set; } = string.Empty;
    public string ServiceLevelAgreement { get; set; } = string.Empty;
    public string AccLuca { get; set; } = string.Empty;

    public HashSet<GMenuClient> Menu { get; set; } = [];
    public HashSet<GMenuTree> MenuTree { get; set; } = [];
    public int VersionSoftware { get; set; } = 0;
    public int Versiondb { get; set; } = 0;
}
