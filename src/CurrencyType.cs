/// <summary>
/// Only two currencies; GetItemsByType treats any value other than Cash as premium.
/// </summary>
public enum CurrencyType { Cash, Premium }
