namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Identifies the result of a native ad in-app purchase.
    /// </summary>
    public enum PurchaseResolutionType
    {
        /// <summary>
        /// Indicates that the in-app purchase failed.
        /// </summary>
        Failure,

        /// <summary>
        /// Indicates that the app was able to successfully process the in-app purchase.
        /// </summary>
        Success,

        /// <summary>
        /// Indicates that the user cancelled the purchase prior to the app completing the
        /// in-app purchase process.
        /// </summary>
        Cancelled,

        /// <summary>
        /// Indicates that the in-app product displayed by the native ad was invalid in some 
        /// way, such as being unknown to the app or otherwise unpurchasable.
        /// </summary>
        InvalidProduct,
    }
}
