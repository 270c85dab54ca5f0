namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Represents the result of an in-app purchase under the Default In-App purchase model.
    /// </summary>
    public interface IInAppPurchaseResult
    {
        /// <summary>
        /// Gets the product identifier.
        /// </summary>
        /// <value>The product identifier.</value>
        string ProductId
        {
            // Read-only id of the resolved product. FinishPurchase completes the purchase while it
            // is still pending.
            get;
        }

        /// <summary>
        /// Completes a pending in-app purchase.
        /// </summary>
        void FinishPurchase();
    }
}
