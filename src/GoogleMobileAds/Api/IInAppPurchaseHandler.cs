using System;

namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Provides the information about the purchase event.
    /// </summary>
    public interface IInAppPurchaseHandler
    {
        /// <summary>
        /// The App's public key, used to verify purchases.  This can be found in
        /// the Google Developer Console under Service and APIs.
        /// </summary>
        string AndroidPublicKey { get; }

        /// <summary>
        /// Called with the purchase result.  Use result.FinishPurchase() to complete
        /// the purchase after item delivery is successful.
        /// </summary>
        /// <param name="result">Purchase result.</param>
        void OnInAppPurchaseFinished(IInAppPurchaseResult result);

        /// <summary>
        /// Used for validating a purchase.  Return false here if you choose not to allow a user
        /// to purchase a particular SKU.
        /// </summary>
        /// <param name="sku">The SKU to purchase.</param>
        bool IsValidPurchase(string sku);
    }
}
