/*
 * Bundles one customer's view with its business rows and app licenses; all three start empty,
 * never null.
 */
using System.Collections.Generic;

public class TableOwnerOrg
{
    public View_Customers Customer { get; set; } = new View_Customers();
    public HashSet<TableCustomersBusiness> Business { get; set; } = new HashSet<TableCustomersBusiness>();
    public HashSet<View_CustomersAppLicense> AppLicense { get; set; } = new HashSet<View_CustomersAppLicense>();

}
