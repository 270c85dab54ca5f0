namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Handles callbacks requesting that a publisher confirm or cancel an in-app purchase under
    /// Default In-App purchase model.
    /// </summary>
    public interface IDefaultInAppPurchaseProcessor
    {
        /// <summary>
        /// Gets a base64-encoded version of your application's public RSA key used for Android
        /// purchase verification.
        /// </summary>
        /// <value>The android public key.</value>
        string AndroidPublicKey
        {
            // Read-only. It returns the base64 RSA public key as a string for Android purchase
            // verification. IsValidPurchase lets the app turn down a sku before a purchase starts.
            get;
        }

        /// <summary>
        /// Processes a completed in-app purchase.
        /// </summary>
        /// <param name="result">A result of the resolved purchase.</param>
        void ProcessCompletedInAppPurchase(IInAppPurchaseResult result);

        /// <summary>
        /// Determines if a user intent to purchase (as determined from a subscribing native
        /// app install ad) is valid.
        /// </summary>
        /// <param name="sku">Represents an identifier of the purchase to be made.</param>
        bool IsValidPurchase(string sku);
    }
}
