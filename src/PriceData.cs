/// <summary>
/// Holds the CurrencyType enum, whose single value, SecondCurrency, is the type PurchaseProduct
/// takes.
/// </summary>
public class PriceData
{
	public enum CurrencyType { SecondCurrency }
}
