/*
 * Carries search values: a long Id and two text fields, all starting at zero or empty.
 */
namespace TaxCloudSystemLite.Entities.OwnerEntities;

/// <summary>
/// جستجو
/// </summary>
public class OwnerCustomersSearch
{

    public long Id { get; set; } = 0;

    public string NationalNumber { get; set; } = string.Empty;

    public string Title { get; set; } = string.Empty;
}
