/*
 * Internal hooks that report finished purchases and approve or reject a SKU.
 */
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{ 
    internal interface IInAppPurchaseListener
    {
		void FireOnInAppPurchaseFinished(IInAppPurchaseResult result);
		bool FireIsValidPurchase(string sku);
    }
}
