/// <summary>
/// Global singleton, created eagerly in a static field, holding the shop catalog.
/// </summary>
public class GameData {
	public static GameData instance = new();
	public ShopData shopData = new();
}
