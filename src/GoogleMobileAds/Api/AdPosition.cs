namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Represents the position of a banner ad on the screen.
    /// </summary>
    public enum AdPosition
    {
        /// <summary>
        /// A banner ad positioned at the top of the screen.
        /// </summary>
        Top,

        /// <summary>
        /// A banner ad positioned at the bottom of the screen.
        /// </summary>
        Bottom,

        /// <summary>
        /// A banner ad positioned at the top-left of the screen.
        /// </summary>
        TopLeft,

        /// <summary>
        /// A banner ad positioned at the top-right of the screen.
        /// </summary>
        TopRight,

        /// <summary>
        /// A banner ad positioned at the bottom-left of the screen.
        /// </summary>
        BottomLeft,

        /// <summary>
        /// A banner ad positioned at the bottom-right of the screen.
        /// </summary>
        BottomRight,
    }
}
