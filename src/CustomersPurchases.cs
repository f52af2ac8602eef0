/*
 * Defines a stored purchase record and a view that adds the buyer's name, national number and
 * addresses plus display text for the dates. Amounts use decimal with backing fields hidden from
 * the debugger, and both types give AutoGUID a new Guid at construction.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics;

public class TableCustomersPurchases
{
	/// <summary>
	/// Marked as generated by the database, so the database, not this class, supplies the key value
	/// when the row is inserted.
	/// </summary>
	[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
	public long AutoId { get; set; } = 0;
	/// <summary>
	/// Each new instance gets a fresh Guid here; a value assigned later, such as by a loader,
	/// replaces it.
	/// </summary>
	public Guid AutoGUID { get; set; } = Guid.NewGuid();
	public long CustomerId { get; set; } = 0;
	public int PlanId { get; set; } = 0;
	public string PlanName { get; set; } = string.Empty;
	public int Quantity { get; set; } = 0;
	public string BankId { get; set; } = string.Empty;
	public int Years { get; set; } = 0;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	decimal _Amount = 0;
	public decimal Amount
	{
		get => _Amount;
		set => _Amount = value;
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	decimal _Vat = 0;
	public decimal Vat
	{
		get => _Vat;
		set => _Vat = value;
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	decimal _Discount = 0;
	public decimal Discount
	{
		get => _Discount;
		set => _Discount = value;
	}

	public long OrderId { get; set; } = 0;
	public string PaymentCode { get; set; } = string.Empty;
	/// <summary>
	/// RegDate and ExpirationDate are ints here, while the license types store their dates as
	/// longs.
	/// </summary>
	public int RegDate { get; set; } = 0;
	public int ExpirationDate { get; set; } = 0;
	public string JsonData { get; set; } = string.Empty;
	public bool IsPay { get; set; } = false;
}
public class View_CustomersPurchases
{
	/// <summary>
	/// The view also makes a new Guid on construction, so a view built without copying AutoGUID
	/// carries one that matches no stored purchase.
	/// </summary>
	public Guid AutoGUID { get; set; } = Guid.NewGuid();
	public long AutoId { get; set; } = 0;
	public long CustomerId { get; set; } = 0;
	public string FullName { get; set; } = string.Empty;
	public string NationalNumber { get; set; } = string.Empty;
	public string HomePostCode { get; set; } = string.Empty;
	public string HomeAddress { get; set; } = string.Empty;
	public string OfficePostCode { get; set; } = string.Empty;
	public string OfficeAddress { get; set; } = string.Empty;
	public int PlanId { get; set; } = 0;
	public string PlanName { get; set; } = string.Empty;
	public int Quantity { get; set; } = 0;
	public string BankId { get; set; } = string.Empty;
	public int Years { get; set; } = 0;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	decimal _Amount = 0;
	public decimal Amount
	{
		get => _Amount;
		set => _Amount = value;
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	decimal _Vat = 0;
	public decimal Vat
	{
		get => _Vat;
		set => _Vat = value;
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	decimal _Discount = 0;
	public decimal Discount
	{
		get => _Discount;
		set => _Discount = value;
	}

	public long OrderId { get; set; } = 0;
	public string PaymentCode { get; set; } = string.Empty;
	public int RegDate { get; set; } = 0;
	public string RegDateView { get; set; } = string.Empty;
	public int ExpirationDate { get; set; } = 0;
	public string ExpirationDateView { get; set; } = string.Empty;
	public string JsonData { get; set; } = string.Empty;
	public bool IsPay { get; set; } = false;
}
