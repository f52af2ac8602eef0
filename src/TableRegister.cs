/// <summary>
/// Groups a customer, a user and a change request for registration; each starts as a new instance,
/// not null.
/// </summary>
public class TableRegister
{
    #region Customer
    public TableCustomers Customer { get; set; } = new TableCustomers();
    #endregion Customer

    #region User
    public TableUsers User { get; set; } = new TableUsers();
    #endregion User

    #region UserChangeData
    public UserChangeData UserChangeData { get; set; } = new UserChangeData();
    #endregion UserChangeData
}
