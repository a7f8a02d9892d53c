namespace GoogleMobileAds.Api
{
    /// <summary>
    /// AdPosition specifies where a banner ad should be placed within the Canvas view.
    /// </summary>
    public enum AdPosition
    {
        /// <summary>
        /// Values are explicit, so reordering members leaves them unchanged.
        /// </summary>
        Top = 0,
        Bottom = 1,
        TopLeft = 2,
        TopRight = 3,
        BottomLeft = 4,
        BottomRight = 5,
    }
}
