#:include ../src/GoogleAdmobController.cs
#:include ../stubs/UnityAndAds.cs
// Unity's part: the game's buttons.
var ads = new GoogleAdmobController();
ads.RequestInterstitial();
ads.showInterstitial();
ads.requestrewardvideo();
ads.showvideoad();
