/// <summary>
/// Links a role id and type to a menu id.
/// </summary>
public class ViewUsersRolesSplit
{
    public int Id { get; set; } = 0;
    public int Type { get; set; } = 0;

    public int MenuId { get; set; } = 0;
}
