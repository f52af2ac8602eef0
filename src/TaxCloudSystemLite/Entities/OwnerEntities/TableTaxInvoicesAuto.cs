/*
 * Holds an Id with a pair of long bounds, MinId and MaxId, that stay zero until set; [NotMapped]
 * marks the class as excluded from database mapping.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace TaxCloudSystemLite.Entities.OwnerEntities;


[NotMapped]
public class TableTaxInvoicesAuto
{


    /// <summary>
    /// سال
    /// </summary>
    public int Id { get; set; } = 0;

    public long AutoId { get; set; } = 0;


    public long MinId { get; set; } = 0;


    public long MaxId { get; set; } = 0;
}
