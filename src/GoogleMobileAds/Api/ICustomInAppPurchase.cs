namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Describes an in-app purchase the user is intending to make based on a user intent signal
    /// from interacting with a native ad.
    /// </summary>
    public interface ICustomInAppPurchase
    {
        /// <summary>
        /// Gets the product identifier of the custom in-app purchase.
        /// </summary>
        /// <value>The product identifier.</value>
        string ProductId
        {
            // Read-only. It names the product behind the ad's purchase intent, and
            // RecordResolution reports how handling that purchase ended.
            get;
        }

        /// <summary>
        /// Records the resolution of the custom in-app purchase.
        /// </summary>
        /// <param name="resolution">Resolution.</param>
        void RecordResolution(PurchaseResolutionType resolution);
    }
}
