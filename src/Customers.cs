/*
 * Defines the shapes that carry customer data: a flat customer view, rows for members and board
 * members, decimal counters for customer and user statistics, and wrappers that bundle a customer
 * with related rows for lookup, registration and search. Every collection and nested object starts
 * initialized, so a fresh instance has empty sets and a default View_Customers rather than nulls.
 */
using System.Collections.Generic;
using System.Diagnostics;

/// <summary>
/// Many codes come with a matching text field, such as BRDate with BRDateView and IsSex with
/// IsSexName; nothing here keeps a pair in step, so each side must be set on its own.
/// </summary>
public class View_Customers
{
    public long Id { get; set; } = 0;
    /// <summary>
    /// IsNationality and IsOnline start true while the other flags start false or 0, so code that
    /// never sets them sees true.
    /// </summary>
    public bool IsNationality { get; set; } = true;
    public string IsNationalityName { get; set; } = string.Empty;
    public bool IsCustomer { get; set; } = false;
    public string IsCustomerName { get; set; } = string.Empty;
    public string NationalNumber { get; set; } = string.Empty;
    public string FullName { get; set; } = string.Empty;
    public string FirstName { get; set; } = string.Empty;
    public string LastName { get; set; } = string.Empty;
    public string FatherName { get; set; } = string.Empty;
    public int BRDate { get; set; } = 0;
    public string BRDateView { get; set; } = string.Empty;
    public string RegisterNo { get; set; } = string.Empty;
    public string PlaceGisId { get; set; } = string.Empty;
    public string PlaceGisName { get; set; } = string.Empty;
    public string TaxEconomic { get; set; } = string.Empty;
    public int IsSex { get; set; } = 0;
    public string IsSexName { get; set; } = string.Empty;
    public int IsAlive { get; set; } = 0;
    public string IsAliveName { get; set; } = string.Empty;
    public int CompanyType { get; set; } = 0;
    public string CompanyTypeName { get; set; } = string.Empty;
    public int LimitDate { get; set; } = 0;
    public string LimitDateView { get; set; } = string.Empty;
    /// <summary>
    /// Members is a single string here, apart from the member rows that CustomerInfo carries in its
    /// own sets.
    /// </summary>
    public string Members { get; set; } = string.Empty;
    public string HomePostCode { get; set; } = string.Empty;
    public string HomeAddress { get; set; } = string.Empty;
    public string OfficePostCode { get; set; } = string.Empty;
    public string OfficeAddress { get; set; } = string.Empty;
    public string Email { get; set; } = string.Empty;
    public string Mobile { get; set; } = string.Empty;
    public int IsKYC { get; set; } = 0;
    public string IsKYCName { get; set; } = string.Empty;
    public bool IsOnline { get; set; } = true;
    /// <summary>
    /// RegisterDate, RegisterYear and RegisterMonth are separate ints; nothing in this class
    /// derives one from another.
    /// </summary>
    public int RegisterDate { get; set; } = 0;
    public string RegisterDateView { get; set; } = string.Empty;
    public int RegisterYear { get; set; } = 0;
    public int RegisterMonth { get; set; } = 0;
    public string RegisterTime { get; set; } = string.Empty;
}
public class View_CustomersMembers
{
	public long Id { get; set; } = 0;
	public long CustomerId { get; set; } = 0;
	public string NationalNumber { get; set; } = string.Empty;
	public string FullName { get; set; } = string.Empty;
	public int Post { get; set; } = 0;
	public string PostName { get; set; } = string.Empty;
}
/// <summary>
/// Has the same fields as View_CustomersMembers but is a separate type, so the two sets in
/// CustomerInfo cannot be mixed up.
/// </summary>
public class View_CustomersMembersBoard
{
	public long Id { get; set; } = 0;
	public long CustomerId { get; set; } = 0;
	public string NationalNumber { get; set; } = string.Empty;
	public string FullName { get; set; } = string.Empty;
	public int Post { get; set; } = 0;
	public string PostName { get; set; } = string.Empty;
}
/// <summary>
/// Holds statistic counters as decimals; each has an explicit backing field marked
/// DebuggerBrowsable Never, so the debugger shows the property and not the field as well.
/// </summary>
public class View_Census
{
	public int Id { get; set; } = 0;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	decimal _CustSir = 0;

	public decimal CustSir
	{
		get { return _CustSir; }
		set { _CustSir = value; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	decimal _CustLady = 0;

	public decimal CustLady
	{
		get { return _CustLady; }
		set { _CustLady = value; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	decimal _CustLegal = 0;

	public decimal CustLegal
	{
		get { return _CustLegal; }
		set { _CustLegal = value; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	decimal _CustLastMonth = 0;

	public decimal CustLastMonth
	{
		get { return _CustLastMonth; }
		set { _CustLastMonth = value; }
	}


	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	decimal _CustCurrentMonth = 0;

	public decimal CustCurrentMonth
	{
		get { return _CustCurrentMonth; }
		set { _CustCurrentMonth = value; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	decimal _CustKYC = 0;

	public decimal CustKYC
	{
		get { return _CustKYC; }
		set { _CustKYC = value; }
	}


	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	decimal _CustKYCNormal = 0;

	public decimal CustKYCNormal
	{
		get { return _CustKYCNormal; }
		set { _CustKYCNormal = value; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	decimal _CustKYCFinal = 0;
	public decimal CustKYCFinal
	{
		get { return _CustKYCFinal; }
		set { _CustKYCFinal = value; }
	}
	/// <summary>
	/// CustIdLen and UserIdLen are plain long auto-properties, unlike the decimal counters around
	/// them.
	/// </summary>
	public long CustIdLen { get; set; } = 0;



	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	decimal _UserAll = 0;

	public decimal UserAll
	{
		get { return _UserAll; }
		set { _UserAll = value; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	decimal _UserLastMonth = 0;

	public decimal UserLastMonth
	{
		get { return _UserLastMonth; }
		set { _UserLastMonth = value; }
	}


	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	decimal _UserCurrentMonth = 0;

	public decimal UserCurrentMonth
	{
		get { return _UserCurrentMonth; }
		set { _UserCurrentMonth = value; }
	}

	public long UserIdLen { get; set; } = 0;
}
/// <summary>
/// Neither member row type overrides equality, so adding an equal-looking row twice keeps both in
/// these sets.
/// </summary>
public class CustomerInfo
{

	public View_Customers Info { get; set; } = new View_Customers();
	public HashSet<View_CustomersMembers> Members { get; set; } = new HashSet<View_CustomersMembers>();
	public HashSet<View_CustomersMembersBoard> MembersBoard { get; set; } = new HashSet<View_CustomersMembersBoard>();
}
/// <summary>
/// Result of a customer lookup; the four flags all start false and nothing here links them, so each
/// one is set separately.
/// </summary>
public class CustomerFindResult
{

    public View_Customers Info { get; set; } = new View_Customers();
    public HashSet<TableCustomersBusiness> Business { get; set; } = new HashSet<TableCustomersBusiness>();
    public bool IsCustomer { get; set; } = false;
    public bool IsCustomerdb { get; set; } = false;
    public bool IsUser { get; set; } = false;
    public bool IsMobile { get; set; } = false;

}
/// <summary>
/// Unlike CustomerFindResult, this holds one TableCustomersBusiness rather than a set, plus one
/// TableOwnerUsers.
/// </summary>
public class CustomerRegister
{

	public View_Customers Info { get; set; } = new View_Customers();
	public TableCustomersBusiness Business { get; set; } = new TableCustomersBusiness();
	public TableOwnerUsers OwnerUsers { get; set; } = new TableOwnerUsers();

}
public class CustomerSearch
{
	public long Id { get; set; } = 0;
	public bool IsCustomer { get; set; } = false;
	public int CompanyType { get; set; } = 0;
	public int IsKYC { get; set; } = 0;
	public string NationalNumber { get; set; } = string.Empty;
	public string FullName { get; set; } = string.Empty;
	/// <summary>
	/// RegisterDate is a string here while View_Customers.RegisterDate is an int, so search input
	/// must be converted before it can be compared.
	/// </summary>
	public string RegisterDate { get; set; } = string.Empty;
}
