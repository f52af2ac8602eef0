/*
 * Two nested shapes, each a root wrapping a response wrapping a list: one for indicator rows, one
 * for find items such as those Category.DefaultCurrency builds.
 */
using System.Collections.Generic;

public class TgjuIndicator
{
	/// <summary>
	/// Only the three ids are integers; every other field is kept as a string.
	/// </summary>
	public int id { get; set; } = 0;
	public int item_id { get; set; } = 0;
	public int market_id { get; set; } = 0;
	public string name { get; set; } = string.Empty;
	public string title { get; set; } = string.Empty;
	public string slug { get; set; } = string.Empty;
	public string category_id { get; set; } = string.Empty;
	public string p { get; set; } = string.Empty;
	public string h { get; set; } = string.Empty;
	public string l { get; set; } = string.Empty;
}

public class TgjuResponse
{
	public List<TgjuIndicator> indicators { get; set; } = new List<TgjuIndicator>();
}

public class TgjuRoot
{
	public TgjuResponse response { get; set; } = new TgjuResponse();
}

/// <summary>
/// DefaultCurrency builds these with an empty symbol, leaves url at its default, and sorts them by
/// item_id.
/// </summary>
public class TgjuFind_Item
{
	public int id { get; set; } = 0;
	public int item_id { get; set; } = 0;
	public string symbol { get; set; } = string.Empty;
	public string label { get; set; } = string.Empty;
	public string url { get; set; } = string.Empty;
}

public class TgjuFind_Response
{
	public List<TgjuFind_Item> items { get; set; } = new List<TgjuFind_Item>();
}

public class TgjuFind_Root
{
	public TgjuFind_Response response { get; set; } = new TgjuFind_Response();
}
