// Stand-in for the Google Mobile Ads plugin's AdSize, an ad service that is not rebuilt: the ad client
// interfaces take it only as a parameter type.
namespace GoogleMobileAds.Api
{
    public class AdSize
    {
    }
}
