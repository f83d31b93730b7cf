/*
 * Initializes the Google Mobile Ads SDK when the component starts, then loads a banner ad at the
 * top of the screen. A public method can also load an interstitial ad on request.
 */
using GoogleMobileAds.Api;
using UnityEngine;

public class GoogleMobileAdsDemoScript : MonoBehaviour
{
    private BannerView bannerView;
    public void Start()
{
        string appId = "ca-app-pub-0000000000000000~0000000000";
        MobileAds.Initialize(appId);
        this.RequestBanner();
}
    private void RequestBanner()
    {
        string adUnitId = "ca-app-pub-0000000000000000/0000000000";
        // The banner is kept in a field so it stays reachable after this method returns.
        this.bannerView = new BannerView(adUnitId, AdSize.Banner, AdPosition.Top);
        AdRequest request = new AdRequest.Builder().Build();
        this.bannerView.LoadAd(request);
    }
    public void RequestInterstitial()
    {
        string adUnitId = "ca-app-pub-0000000000000000/0000000000";
        InterstitialAd ad = new InterstitialAd(adUnitId);
        ad.LoadAd(new AdRequest.Builder().Build());
        float i = 5;
        i = i - 1;
        if(i < 0)
        {
            Application.Quit();
        }
    }

}
