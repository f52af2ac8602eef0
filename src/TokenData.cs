/// <summary>
/// Carries request context: default and current year, customer, national number, price plan, and
/// the database type with its path and name strings.
/// </summary>
public class TokenData
{
    public int DefaultYear { get; set; } = 0;
    public int Year { get; set; } = 0;
    public long CustomerId { get; set; } = 0;
    public string NationalNumber { get; set; } = string.Empty;
    public ePricePlan PlanId { get; set; } = ePricePlan.Nothing;
    public dbType dbType { get; set; } = dbType.Nothing;
    public string dbPath { get; set; } = string.Empty;
    public string dbPublic { get; set; } = string.Empty;
    public string dbTax { get; set; } = string.Empty;
}
