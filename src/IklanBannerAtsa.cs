using UnityEngine;
using GoogleMobileAds.Api;
using UnityEngine.Analytics;


/// <summary>
/// Shows a smart banner at the top and preloads an interstitial as soon as the scene starts, so it
/// can be ready by the time it is shown.
/// </summary>
public class IklanBannerAtsa : MonoBehaviour
{
    
    //Create new InterstitialAd
    private InterstitialAd interstitial;
    BannerView bannerView;

    void Start()
    {
        this.RequestBanner();
        this.RequestInterstitial();
    }

    //to remove the ads if you dont need it no more
    void OnDestroy()
    {
        // The ads are created in Start, so Start must have run before this object is destroyed.
        this.bannerView.Destroy();
        this.interstitial.Destroy();
    }

    //To Show Interstitial Ad
    public void showInterstitialAd()
    {
        // Does nothing when loading has not finished or failed, so an early tap shows no ad.
        if (this.interstitial.IsLoaded())
        {
            this.interstitial.Show();
        }
    }

    //To Make Banner Ad Request
    private void RequestBanner()
    {
        string adUnitId = "ca-app-pub-0000000000000000/1111111111";

        // Create a smart banner at the top of the screen.
        this.bannerView = new BannerView(adUnitId, AdSize.SmartBanner, AdPosition.Top);
        // Create an empty ad request.
        AdRequest request = new AdRequest.Builder().Build();
        // Load the banner with the request.
        this.bannerView.LoadAd(request);
    }

    //To Make Interstitial Ad Request
    private void RequestInterstitial()
    {
        string adUnitId = "ca-app-pub-0000000000000000/2222222222";

        // Initialize an InterstitialAd.
        this.interstitial = new InterstitialAd(adUnitId);
        // Create an empty ad request.
        AdRequest request = new AdRequest.Builder().Build();
        // Load the interstitial with the request.
        this.interstitial.LoadAd(request);
    }

}
