namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Handles a callback requesting that a publisher complete an in-app purchase under Custom In-App
    /// purchase model.
    /// </summary>
    public interface ICustomInAppPurchaseProcessor
    {
        /// <summary>
        /// Processes a custom in app purchase.
        /// </summary>
        /// <param name="purchase">Custom in app purchase to be processed.</param>
        void ProcessInAppPurchase(ICustomInAppPurchase purchase);
    }
}
