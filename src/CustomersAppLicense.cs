/// <summary>
/// Stores a customer's license for a plan with quantity and creation and expiry values as longs;
/// View_CustomersAppLicense repeats these fields and adds a display string beside each of the two
/// dates.
/// </summary>
public class TableCustomersAppLicense
{

    public long CustomerId { get; set; } = 0;
    public int PlanId { get; set; } = 0;
    public string PlanName { get; set; } = string.Empty;
    public int Quantity { get; set; } = 0;
    public long CreateDate { get; set; } = 0;
    public long ExpirationDate { get; set; } = 0;

}
public class View_CustomersAppLicense
{
	public long CustomerId { get; set; } = 0;
	public int PlanId { get; set; } = 0;
	public string PlanName { get; set; } = string.Empty;
	public int Quantity { get; set; } = 0;
	public long CreateDate { get; set; } = 0;
	public string CreateDateView { get; set; } = string.Empty;
	public long ExpirationDate { get; set; } = 0;
	public string ExpirationDateView { get; set; } = string.Empty;
}
