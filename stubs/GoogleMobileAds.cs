// Stand-in for Google Mobile Ads, only what the scripts call. It writes to standard output.
using System;

namespace GoogleMobileAds.Api
{
    public enum AdSize { Banner }

    public enum AdPosition { Top }

    public static class MobileAds
    {
        public static void Initialize(string appId) { Console.WriteLine("ads initialized " + appId); }
    }

    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() { return new AdRequest(); }
        }
    }

    public class BannerView
    {
        string banner;

        public BannerView(string adUnitId, AdSize size, AdPosition position) { banner = size + " " + adUnitId + " " + position; }

        /// <summary>
        /// LoadAd only prints a line here; the real BannerView requests an ad over the network.
        /// </summary>
        public void LoadAd(AdRequest request) { Console.WriteLine("banner loaded " + banner); }
    }

    public class InterstitialAd
    {
        string adUnitId;

        public InterstitialAd(string adUnitId) { this.adUnitId = adUnitId; }

        public void LoadAd(AdRequest request) { Console.WriteLine("interstitial loaded " + adUnitId); }
    }
}
