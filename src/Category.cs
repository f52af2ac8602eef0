/*
 * Holds category data: container classes for crypto, currency, gold, wallet and service rows, plus
 * static builders that return fixed option lists. Each builder in Category makes a new collection
 * on every call, so a caller can change what it gets without affecting later calls.
 * DefaultCurrency supplies TgjuFind_Item entries sorted by item_id, and the two dictionaries map
 * numeric codes to display labels.
 */
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Carries one set per kind of row, so one object holds every category together; all six sets start
/// empty, never null.
/// </summary>
public class MainCategory
{
	public HashSet<TableCrypto> Crypto { get; set; } = new HashSet<TableCrypto>();
	public HashSet<TableCurrencies> Currency { get; set; } = new HashSet<TableCurrencies>();
	public HashSet<TableGold> Gold { get; set; } = new HashSet<TableGold>();
	public HashSet<TableGoldCoin> GoldCoin { get; set; } = new HashSet<TableGoldCoin>();
	public HashSet<TableWallets> Wallets { get; set; } = new HashSet<TableWallets>();
	/// <summary>
	/// ViewCategoryService does not override equality, so this set compares by reference and keeps
	/// two entries with identical values.
	/// </summary>
	public HashSet<ViewCategoryService> CategoryService { get; set; } = new HashSet<ViewCategoryService>();
}
/// <summary>
/// Display row for one crypto asset: ids and precision settings as ints, PriceIRR and cPrice as
/// doubles, and the remaining market figures kept as text.
/// </summary>
public class ViewCrypto
{
	public bool IsShow { get; set; } = false;
	public int Id { get; set; } = 0;
	public int RowNo { get; set; } = 0;
	public string Symbol { get; set; } = string.Empty;
	public string Name { get; set; } = string.Empty;
	public string NameFa { get; set; } = string.Empty;
	public int Ratio { get; set; } = 1;
	public int PrecisionAmount { get; set; } = 0;
	public int PrecisionPrice { get; set; } = 0;
	public string Logo { get; set; } = string.Empty;
	public bool Increased { get; set; } = false;
	public double PriceIRR { get; set; } = 0;
	public double cPrice { get; set; } = 0;
	public string cLastVolume { get; set; } = string.Empty;
	public string cLastVolumeTo { get; set; } = string.Empty;
	public string cVolumeDay { get; set; } = string.Empty;
	public string cVolumeDayTo { get; set; } = string.Empty;
	public string cVolume24Hour { get; set; } = string.Empty;
	public string cVolume24HourTo { get; set; } = string.Empty;
	public string cOpenDay { get; set; } = string.Empty;
	public string cHighDay { get; set; } = string.Empty;
	public string cLowDay { get; set; } = string.Empty;
	public string cOpen24Hour { get; set; } = string.Empty;
	public string cHigh24Hour { get; set; } = string.Empty;
	public string cLow24Hour { get; set; } = string.Empty;
	public string cVolumeHour { get; set; } = string.Empty;
	public string cVolumeHourTo { get; set; } = string.Empty;
	public string cOpenHour { get; set; } = string.Empty;
	public string cHighHour { get; set; } = string.Empty;
	public string cLowHour { get; set; } = string.Empty;
	public string cChange24Hour { get; set; } = string.Empty;
	public string cChangePct24Hour { get; set; } = string.Empty;
	public string cChangeDay { get; set; } = string.Empty;
	public string cChangePctDay { get; set; } = string.Empty;
	public string cChangeHour { get; set; } = string.Empty;
	public string cChangePctHour { get; set; } = string.Empty;
	public string cSupply { get; set; } = string.Empty;
	public string cMktcap { get; set; } = string.Empty;
	public string cCirculatingSupply { get; set; } = string.Empty;
	public string cCirculatingSupplyMktcap { get; set; } = string.Empty;
	public string cTotalvolume24H { get; set; } = string.Empty;
	public string cTotalvolume24HTo { get; set; } = string.Empty;
}
/// <summary>
/// One service row in a category: GroupId and Type place it, and prices are kept as separate
/// doubles under the Havale, Azad, Sana, Nima and Melly names, the last three as buy and sell
/// pairs.
/// </summary>
public class ViewCategoryService
{
	public string GroupId { get; set; } = string.Empty;
	public CategoryServiceType Type { get; set; } = CategoryServiceType.Empty;
	public int Id { get; set; } = 0;
	public int RowNo { get; set; } = 0;
	public string Name { get; set; } = string.Empty;
	public string NameFa { get; set; } = string.Empty;
	public int Percents { get; set; } = 0;

	public int ServiceCode { get; set; } = 0;
	public string ServiceCodeMaster { get; set; } = string.Empty;

	public double Price { get; set; } = 0;
	public double PriceHavalePersonal { get; set; } = 0;
	public double PriceHavaleCo { get; set; } = 0;
	public double PriceAzad { get; set; } = 0;

	public double PriceSanaBuy { get; set; } = 0;
	public double PriceSanaSell { get; set; } = 0;
	public double PriceNimaBuy { get; set; } = 0;
	public double PriceNimaSell { get; set; } = 0;
	public double PriceMellyBuy { get; set; } = 0;
	public double PriceMellySell { get; set; } = 0;
}
/// <summary>
/// Type defaults to GCategoryType.ArzHavaleh rather than an empty value, so an unset root reads as
/// that category.
/// </summary>
public class CategoryRoot
{
	public int Id { get; set; } = 0;
	public string Symbol { get; set; } = string.Empty;
	public string Name { get; set; } = string.Empty;
	public string Url { get; set; } = string.Empty;
	public GCategoryType Type { get; set; } = GCategoryType.ArzHavaleh;
}
public class Category
{
	/// <summary>
	/// Returns a new set with two entries, Id 1 and Id 2, each with an English and a Persian name.
	/// </summary>
	public static HashSet<GGeneric> CryptoType ()
	{
		HashSet<GGeneric> _value = new HashSet<GGeneric>();
		_value.Add(new GGeneric { Id = 1, Name = "Spot", NameFa = "اسپات" });
		_value.Add(new GGeneric { Id = 2, Name = "Future", NameFa = "فیوچر" });

		return _value.OrderBy(P => P.Id).ToHashSet();
	}
	/// <summary>
	/// The codes skip 4, 5 and 7, so reading one of those through the indexer throws
	/// KeyNotFoundException, while TryGetValue returns false.
	/// </summary>
	public static Dictionary<int, string> AccountType()
	{
		// Code 0 maps to a non-breaking space rather than an empty string, so it still has a
		// non-empty label.
		Dictionary<int, string> _value = new Dictionary<int, string>
		{
			{ 0, "\u00A0" },
			{ 1, "جاری" },
			{ 2, "قرض الحسنه" },
			{ 3, "سپرده" },
			{ 6, "تسهیلات" },
			{ 8, "ارزی" },
			{ 9, "دیجیتال" },
		};
		return _value;
	}
	/// <summary>
	/// Same pattern as AccountType with codes 0 to 2, code 0 again a non-breaking space; each call
	/// builds a new dictionary.
	/// </summary>
	public static Dictionary<int, string> RateType()
	{
		Dictionary<int, string> _value = new Dictionary<int, string>
		{
			{ 0, "\u00A0" },
			{ 1, "بانکی" },
			{ 2, "آزاد" }
		};
		return _value;
	}
	/// <summary>
	/// Returns fourteen preset items; symbol is set empty and url stays at its default empty string
	/// in every one.
	/// </summary>
	public static List<TgjuFind_Item> DefaultCurrency()
	{
		// Labels repeat, one appears three times and another twice, so item_id is what tells
		// entries apart; no item_id appears twice.
		List<TgjuFind_Item> _value = new List<TgjuFind_Item>
		{
			// PackId = 28073
			// حواله
			new TgjuFind_Item { id = 28073, item_id = 137236, symbol = "", label = "حواله دلار آمریکا شخص" },
			new TgjuFind_Item { id = 28073, item_id = 137241, symbol = "", label = "حواله دلار آمریکا شرکتی" },
			new TgjuFind_Item { id = 28073, item_id = 137242, symbol = "", label = "حواله یورو" },
			new TgjuFind_Item { id = 28073, item_id = 137244, symbol = "", label = "حواله پوند" },
			new TgjuFind_Item { id = 28073, item_id = 137250, symbol = "", label = "حواله فرانک سوئیس" },
			new TgjuFind_Item { id = 28073, item_id = 137246, symbol = "", label = "حواله دلار کانادا" },
			new TgjuFind_Item { id = 28073, item_id = 137243, symbol = "", label = "حواله درهم" },

			// PackID = 28070
			// آزاد
			new TgjuFind_Item { id = 28070, item_id = 137204, symbol = "", label = "دلار آزاد" },
			new TgjuFind_Item { id = 28070, item_id = 530308, symbol = "", label = "دلار نقدی 1" },
			new TgjuFind_Item { id = 28070, item_id = 137203, symbol = "", label = "دلار" },

			new TgjuFind_Item { id = 1595603, item_id = 523875, symbol = "", label = "دلار" },
			new TgjuFind_Item { id = 15956032, item_id = 523874, symbol = "", label = "دلار" },
			new TgjuFind_Item { id = 1595603, item_id = 523877, symbol = "", label = "یورو" },
			new TgjuFind_Item { id = 15956032, item_id = 523876, symbol = "", label = "یورو" }

		};

		// Sorting by item_id breaks the grouping written above: 137203 and 137204 from pack 28070
		// come first, the pack 28073 items follow, then 523874 to 523877, and 530308 from pack
		// 28070 ends the list.
		return _value.OrderBy(P => P.item_id).ToList();
	}
}
