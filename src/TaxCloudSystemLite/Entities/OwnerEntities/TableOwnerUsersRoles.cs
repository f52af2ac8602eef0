/*
 * Holds a role with an int Id, a name and two single text fields, Menus and Years; [NotMapped]
 * marks the class as excluded from database mapping.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace TaxCloudSystemLite.Entities.OwnerEntities;

[NotMapped]
public class TableOwnerUsersRoles
{

    public long AutoId { get; set; } = 0;

    public int Id { get; set; } = 0;

    public string Name { get; set; } = string.Empty;


    public string Menus { get; set; } = string.Empty;


    public string Years { get; set; } = string.Empty;

}
