// Plain stand-in for the store plug-in, a billing service that is not rebuilt: it reaches no market, and nothing in it buys or answers paid.
namespace Soomla {}
namespace Soomla.Levelup {}
namespace Soomla.Missions {}
namespace Soomla.Profile {}
namespace Soomla.Store {
	public interface IStoreAssets {}
	public class PurchaseWithMarket (string productId, double price);
	public class VirtualCategory;
	public class VirtualItem (string name, string description, string itemId) { public string itemId = itemId; }
	public class VirtualCurrency (string name, string description, string itemId) : VirtualItem (name, description, itemId);
	public class VirtualGood (string name, string description, string itemId) : VirtualItem (name, description, itemId);
	public class LifetimeVG (string name, string description, string itemId, PurchaseWithMarket purchaseType) : VirtualGood (name, description, itemId);
	public class VirtualCurrencyPack (string name, string description, string itemId, int currencyAmount, string currencyItemId, PurchaseWithMarket purchaseType) : VirtualItem (name, description, itemId) {
		public int currencyAmount = currencyAmount;
		public string currencyItemId = currencyItemId;
	}
}
