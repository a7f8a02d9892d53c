// Interface for all interstitial clients.


using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    internal interface IGoogleMobileAdsInterstitialClient
    {
        /// <summary>
        /// Only the ad unit is given at creation; interstitials take no size or position.
        /// </summary>
        void CreateInterstitialAd(string adUnitId);

        void LoadAd(AdRequest request);

        /// <summary>
        /// Returns whether an ad is available to be shown.
        /// </summary>
        bool IsLoaded();

        /// <summary>
        /// Presents the InterstitialAd on the screen.
        /// </summary>
        void ShowInterstitial();

        /// <summary>
        /// Destroys the InterstitialAd.
        /// </summary>
        void DestroyInterstitial();

        /// <summary>
        /// Supplies the listener and the key from IInAppPurchaseHandler.AndroidPublicKey used to
        /// verify purchases.
        /// </summary>
        void SetInAppPurchaseParams(IInAppPurchaseListener listener, string androidPublicKey);
    }
}
