// Interface for all banner clients.


using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    internal interface IGoogleMobileAdsBannerClient
    {
        /// <summary>
        /// Ad unit, size and position are fixed at creation; LoadAd takes only the request.
        /// </summary>
        void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position);

        void LoadAd(AdRequest request);

        /// <summary>
        /// Shows the BannerView on the UI.
        /// </summary>
        void ShowBannerView();

        /// <summary>
        /// Hides the ad from the UI.
        /// </summary>
        void HideBannerView();

        /// <summary>
        /// Destroys the BannerView.
        /// </summary>
        void DestroyBannerView();
    }
}
