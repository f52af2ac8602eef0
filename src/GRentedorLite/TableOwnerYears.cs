/*
 * Wraps a single int Year, which NotMapped keeps out of Entity Framework mapping.
 */
using GRentedorLite.Models;

namespace GRentedorLite
{
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public class TableOwnerYears
    {
        public int Year { get; set; } = 0;
    }
}
