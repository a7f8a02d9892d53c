namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Provides the information about the purchase event.
    /// </summary>
    public interface IInAppPurchaseResult
    {
        /// <summary>
        /// Gets the product ID for the purchase.
        /// </summary>
        /// <value>The product identifier.</value>
        string ProductId { get; }

        /// <summary>
        /// Call when your item has been delivered successfully and the purchase can be fulfilled.
        /// </summary>
        void FinishPurchase();
    }
}
