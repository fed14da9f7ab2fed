/*
 * Checks, through captured console output where the stub's Show writes, how many ads
 * GoogleAdmobController shows across repeated calls.
 */
#:package xunit.v3@3.2.2
#:include ../src/GoogleAdmobController.cs
#:include ../stubs/UnityAndAds.cs
using Xunit;

public class AdTests
{
    readonly GoogleAdmobController ads = new();
    readonly StringWriter output = new();

    /// <summary>
    /// xUnit creates a fresh instance per test, so each test gets its own writer.
    /// </summary>
    public AdTests() => Console.SetOut(output);

    [Fact]
    public void InterstitialIsShownOnlyWhileLoaded()
    {
        ads.RequestInterstitial();
        ads.showInterstitial();
        ads.showInterstitial();
        Assert.Equal("InterstitialAd shown: YOUR_INTERSTITIAL_AD_UNIT_ID\n", output.ToString());
    }

    [Fact]
    public void RewardedVideoNotReadyIsLoadedForTheNextCall()
    {
        ads.requestrewardvideo();
        ads.showvideoad();
        ads.showvideoad();
        ads.showvideoad();
        var shown = "RewardBasedVideoAd shown: YOUR_REWARDED_VIDEO_AD_UNIT_ID\n";
        // Three show calls after one request should print exactly twice.
        Assert.Equal(shown + shown, output.ToString());
    }
}
