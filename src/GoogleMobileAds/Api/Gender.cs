namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Gender specifies the gender of the user.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// Unknown is 0, so an unset Gender defaults to it.
        /// </summary>
        Unknown = 0,
        Male = 1,
        Female = 2,
    }
}
