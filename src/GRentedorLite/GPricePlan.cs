/*
 * Holds one price plan line: quantity, fee, discount, Vat, total and duration. No arithmetic
 * happens here, so Total is whatever the caller assigns and is not derived from the other fields.
 */
using GRentedorLite.Models;

namespace GRentedorLite
{
    public class GPricePlan
    {
        public string UniqId { get; set; } = string.Empty;
        public int PlanId { get; set; } = 0;
        public string Title { get; set; } = string.Empty;
        public int Quantity { get; set; } = 0;
        public double Fee { get; set; } = 0;
        public double Discount { get; set; } = 0;
        public double Total { get; set; } = 0;
        public double Vat { get; set; } = 0;
        public int Duration { get; set; } = 0;
        public string ProductId { get; set; } = string.Empty;
    }
}
