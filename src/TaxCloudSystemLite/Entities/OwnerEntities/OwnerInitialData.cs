/*
 * Bundles five sets of owner records into one object; each starts as an empty HashSet, so it is
 * never null unless a caller assigns null.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace TaxCloudSystemLite.Entities.OwnerEntities;


public class OwnerInitialData
{
    public HashSet<TableOwnerYears> Years { get; set; } = new();

    public HashSet<TableOwnerBranch> Branch { get; set; } = new();

    public HashSet<TableOwnerCustomers> Customers { get; set; } = new();

    public HashSet<TableOwnerProducts> Products { get; set; } = new();

    public HashSet<ViewOwnerTaxMemory> TaxMemory { get; set; } = new();
}
