public enum GActions
{
    Nothing,
    Add,
    Edit
}

public enum TaxIsType
{
    Nothing,
    Main,
    Trial
}

public enum TaxIsSend
{
    Nothing,
    Owner,
    Reliable,
    ReliableKey
}

public enum TaxIsOrganization
{
    Independent,
    NGOs,
    Governmental
}

public enum TaxIsStatus
{
    Empty,
    Nothing,
    Waiting,
    Accepted,
    Failed,
    Canceled
}

/// <summary>
/// PublicApis.GetTgju orders its result by this type, so the order of the members is the order of
/// the market list.
/// </summary>
public enum GCategoryType
{
    ArzHavaleh,
    ArzAzad,
    ArzSanaBuy,
    ArzSanaSell,
    ArzNimaBuy,
    ArzNimaSell,
    ArzMellyBuy,
    ArzMellySell,
    Gold,
    GoldCoin
}

public enum CategoryServiceType
{
    Empty
}

public enum SmsPattern
{
    Nothing
}

public enum ePricePlan
{
    Nothing
}

public enum dbType
{
    Nothing
}
