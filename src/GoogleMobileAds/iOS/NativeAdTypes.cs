namespace GoogleMobileAds.iOS
{
    /// <summary>
    /// Stores data for native ad types to request.
    /// </summary>
    public struct NativeAdTypes
    {
        /// <summary>
        /// Whether the custom template ad format is requested.
        /// </summary>
        public bool customTemplateAd;

        /// <summary>
        /// Whether the app install ad format is requested.
        /// </summary>
        public bool appInstallAd;

        /// <summary>
        /// Whether the content ad format is requested.
        /// </summary>
        public bool contentAd;
    }
}
