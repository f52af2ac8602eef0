/*
 * Holds one product row with a string Id, unit-of-measure fields, two double fields and an active
 * flag; [NotMapped] marks the class as excluded from database mapping.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace TaxCloudSystemLite.Entities.OwnerEntities;

[NotMapped]
public class TableOwnerProducts
{

    public long AutoId { get; set; } = 0;

    public string Id { get; set; } = string.Empty;

    public string Name { get; set; } = string.Empty;

    public int UnitMeasurementId { get; set; } = 0;

    public string UnitMeasurementName { get; set; } = string.Empty;

    public string UnitMeasurementTaxId { get; set; } = string.Empty;

    public long TCSId { get; set; } = 0;

    public double Vat { get; set; } = 0;

    public double VatServices { get; set; } = 0;

    public string JsonData { get; set; } = string.Empty;


    /// <summary>
    /// Starts true, so a new product reads as active unless a caller clears it.
    /// </summary>
    public bool IsActive { get; set; } = true;

}
