using UnityEngine;
using GoogleMobileAds.Api;

public class GoogleAdmobController : MonoBehaviour
{
    string adUnitId = "YOUR_INTERSTITIAL_AD_UNIT_ID";
    string videoID = "YOUR_REWARDED_VIDEO_AD_UNIT_ID";
    private InterstitialAd interstitial;
    private RewardBasedVideoAd rewardvideo;
    public void RequestInterstitial() //광고불러오기
    {
        // Any earlier ad is destroyed before a new one replaces it, and ?. skips this on the first
        // call.
        interstitial?.Destroy();
        interstitial = new InterstitialAd(adUnitId);
        AdRequest request = new AdRequest.Builder().Build();
        interstitial.LoadAd(request);

    }
    public void showInterstitial()
    {
        // RequestInterstitial must run first, because interstitial stays null until then.
        if (interstitial.IsLoaded()) interstitial.Show();
    }

    public void requestrewardvideo()
    {
        // The SDK's shared instance is reused on every request instead of a new object being made.
        rewardvideo = RewardBasedVideoAd.Instance;
        AdRequest request = new AdRequest.Builder().Build();
        rewardvideo.LoadAd(request, videoID);
    }
    public void showvideoad()
    {
        if (rewardvideo.IsLoaded())
        {
            rewardvideo.Show();
        }
        else
        {
            // This only starts a load; the video plays on a later showvideoad call.
            requestrewardvideo();
        }
    }
}
