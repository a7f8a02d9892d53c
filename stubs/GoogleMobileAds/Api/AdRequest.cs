// Stand-in for the Google Mobile Ads plugin's AdRequest, an ad service that is not rebuilt: the ad client
// interfaces take it only as a parameter type.
namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
    }
}
