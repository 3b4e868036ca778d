/// <summary>
/// Fixed two-item catalog; GetItemsByType returns items with positive Cash for Cash, all others for
/// Premium, so each gets one item.
/// </summary>
public class ShopData {
	public class Item { public string id; public (int Cash, int PremiumCurrency) amount; }
	
	public Item[] items = {
		new() { id = "cash", amount = (25000, 0) },
		new() { id = "gems", amount = (0, 1200) }
	};
	
	public Item[] GetItemsByType(CurrencyType type) =>
		Array.FindAll(items, item => (item.amount.Cash > 0) == (type == CurrencyType.Cash));
}
