// The host's part: creates PurchaseResults and hands it each product id, as Unity and Unity IAP would.
using UnityEngine.Purchasing;

class Example {
	static void Main(string[] ids)
	{
		var results = new PurchaseResults();
		foreach (var id in ids)
			results.Fulfill(new Product(new ProductDefinition(id)));
	}
}
