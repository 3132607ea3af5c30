using UnityEngine;
using Soomla;
using Soomla.Levelup;
using Soomla.Missions;
using Soomla.Store;
using Soomla.Profile;
using UnityEngine.UI;

public class SoomlaIAPScript : MonoBehaviour, IStoreAssets{
	/// <summary>
	/// Keep these IDs above the item fields: static initializers run in text order, so items
	/// declared first would get null IDs.
	/// </summary>
	public static  string NO_ADS_LIFETIME_PRODUCT_ID = "no_ads";
	public static	string COINS_ID = "coins_id";
	public static string  COINS_PACK10_ID = "coins10_ID";
	
	
	public static VirtualGood NO_ADS_LTVG = new LifetimeVG(
		
		"Unlock All", 						// name
		"Lets unlock everything and have more fun with this game!", 				// description
		NO_ADS_LIFETIME_PRODUCT_ID,						// item id
		new PurchaseWithMarket("com.tortetia.extreme.insane.racing.tracks.stunts.unlockall", 2.99));
	
	public static VirtualCurrency COINS = new VirtualCurrency(
		"Coins",								// name
		"My Coins",				// description
		COINS_ID						// item id
		);
	
	/// <summary>
	/// Each purchase adds 10 of the currency named by COINS_ID.
	/// </summary>
	public static VirtualCurrencyPack COINS10 = new VirtualCurrencyPack(
		"10 Pack",						// name
		"10 coins",			// description
		COINS_PACK10_ID,				// item id
		10,									// number of currencies in the pack
		COINS_ID,							// the currency associated with this pack
		new PurchaseWithMarket("com.game.pack10", 0.99));						// purchasable item IAP (In App Purchase)
	

	
	public int GetVersion() {
		return 0;
	}
	
	public VirtualCurrency[] GetCurrencies() {
		return new VirtualCurrency[]{COINS};
	}
	
	public VirtualGood[] GetGoods() {
		return new VirtualGood[]{NO_ADS_LTVG};
	}
	
	public VirtualCurrencyPack[] GetCurrencyPacks() {
		return new VirtualCurrencyPack[]{COINS10};
	}
	
	public VirtualCategory[] GetCategories() {
		// No categories; an empty array rather than null.
		return new VirtualCategory[]{};
	}
}
