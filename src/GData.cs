/// <summary>
/// Carries an action code, year, customer id and a string payload.
/// </summary>
public class GData
{
    public GActions Actions { get; set; } = GActions.Nothing;

    public int Year { get; set; } = 0;

    public long CustomerId { get; set; } = 0;

    public string Data { get; set; } = string.Empty;
}
