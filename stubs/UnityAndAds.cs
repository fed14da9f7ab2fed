// Stand-ins for the Unity engine and the Google Mobile Ads plug-in: no ad server, LoadAd readies an ad.
namespace UnityEngine
{
    public class MonoBehaviour { }
}

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder { public AdRequest Build() => new AdRequest(); }
    }

    public abstract class Ad
    {
        protected string adUnitId;
        protected bool loaded;
        public bool IsLoaded() => loaded;
        /// <summary>
        /// Prints to the console instead of displaying an ad, then clears the loaded flag.
        /// </summary>
        public void Show() { System.Console.WriteLine(GetType().Name + " shown: " + adUnitId); loaded = false; }
    }

    public class InterstitialAd : Ad
    {
        public InterstitialAd(string adUnitId) { this.adUnitId = adUnitId; }
        public void LoadAd(AdRequest request) => loaded = true;
        public void Destroy() => loaded = false;
    }

    public class RewardBasedVideoAd : Ad
    {
        public static RewardBasedVideoAd Instance { get; } = new RewardBasedVideoAd();
        public void LoadAd(AdRequest request, string adUnitId) { this.adUnitId = adUnitId; loaded = true; }
    }
}
