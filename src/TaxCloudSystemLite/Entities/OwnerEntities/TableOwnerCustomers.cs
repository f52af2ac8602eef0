/*
 * Holds one customer row as flat properties: two long keys, an int branch number, identity and
 * contact text, a JSON text field and an active flag. The class carries [NotMapped], which marks
 * it as excluded from database mapping. Every string starts empty and every number starts at zero.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace TaxCloudSystemLite.Entities.OwnerEntities;


[NotMapped]
public class TableOwnerCustomers
{

    public long AutoId { get; set; } = 0;

    public long Id { get; set; } = 0;

    /// <summary>
    /// IsCustomer is an int rather than a bool, so it can hold values other than 0 and 1; it starts
    /// at 0.
    /// </summary>
    public int IsCustomer { get; set; } = 0;



    public int BranchId { get; set; } = 0;


    /// <summary>
    /// ShMeli
    /// </summary>
    public string NationalNumber { get; set; } = string.Empty;



    public string TaxEconomic { get; set; } = string.Empty;


    public string Title { get; set; } = string.Empty;


    public string FirstName { get; set; } = string.Empty;


    public string LastName { get; set; } = string.Empty;


    public string FatherName { get; set; } = string.Empty;



    /// <summary>
    /// Birth Date
    /// </summary>
    public string BRDate { get; set; } = string.Empty;


    /// <summary>
    /// شماره شناسنامه
    /// </summary>
    public string RegisterNo { get; set; } = string.Empty;



    /// <summary>
    /// شماره گذرنامه
    /// </summary>
    public string PassportNumber { get; set; } = string.Empty;


    public string Mobile { get; set; } = string.Empty;

    public string TelPhone { get; set; } = string.Empty;


    public string PostCode { get; set; } = string.Empty;

    public string Address { get; set; } = string.Empty;

    public string JsonData { get; set; } = string.Empty;

    /// <summary>
    /// Starts false, unlike TableOwnerProducts.IsActive, which starts true.
    /// </summary>
    public bool IsActive { get; set; } = false;

    public string RegisterDateTime { get; set; } = string.Empty;

}
