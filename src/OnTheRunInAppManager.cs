/// <summary>
/// A shared singleton whose PurchaseProduct only adds quantity to secondCurrency; index and
/// currency don't change the result.
/// </summary>
public class OnTheRunInAppManager
{
	public static OnTheRunInAppManager Instance = new();
	public int secondCurrency;
	public void PurchaseProduct(int index, int quantity, PriceData.CurrencyType currency) => secondCurrency += quantity;
}
