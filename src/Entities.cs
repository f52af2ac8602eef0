/// <summary>
/// Entity types that the other files hold only as properties or sets; none of their members is
/// used here.
/// </summary>
public class TableCustomers
{
}

public class TableCustomersBusiness
{
}

public class TableOwnerUsers
{
}

public class TableUsersRoles
{
}

public class TableOwnerBranch
{
}

public class GMenuAdmin
{
}

public class GMenuClient
{
}

public class UnitMeasurement
{
}

public class TableGold
{
}

public class TableGoldCoin
{
}
