// Common interface for all clients.


namespace GoogleMobileAds.Common
{ 
    /// <summary>
    /// Each Fire method signals one ad lifecycle event; FireAdFailedToLoad carries the failure
    /// message.
    /// </summary>
    internal interface IAdListener
    {
        void FireAdLoaded();

        void FireAdFailedToLoad(string message);

        void FireAdOpened();

        void FireAdClosing();

        void FireAdClosed();

        void FireAdLeftApplication();
    }
}
