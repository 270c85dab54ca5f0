namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Represents a gender.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// This value indicates that the gender is unknown.
        /// </summary>
        Unknown,

        /// <summary>
        /// This value indicates that the gender is male.
        /// </summary>
        Male,

        /// <summary>
        /// This value indicates that the gender is female.
        /// </summary>
        Female,
    }
}
