namespace GoogleMobileAds.Api
{
    /// <summary>
    /// These are the creative types which can be available for ad request, from the set
    /// of advanced native ad format supported by Google Mobile Ads SDK.
    /// </summary>
    public enum NativeAdType
    {
        /// <summary>
        /// Native template.
        /// </summary>
        CustomTemplate,
    }
}
