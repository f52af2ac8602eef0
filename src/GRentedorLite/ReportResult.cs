/*
 * Carries a report's name, a License string and its Data as text.
 */
namespace GRentedorLite
{
    public class ReportResult
    {
        public string ReportName { get; set; } = string.Empty;
        public string License { get; set; } = string.Empty;
        public string Data { get; set; } = string.Empty;
    }
}
