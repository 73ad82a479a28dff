using UnityEngine;
using UnityEngine.UI;
using GoogleMobileAds.Api;

/// <summary>
/// Requests a top-right banner and a preloaded interstitial when the scene starts.
/// </summary>
public class Banner : MonoBehaviour {
	private InterstitialAd interstitial;
	private BannerView bannerView;


	// Use this for initialization
	private void Start () {
		this.RequestBanner ();
		this.RequestInterstitial();
	}

	/// <summary>
	/// Removes the banner and the interstitial along with this component; assumes Start has already created them.
	/// </summary>
	private void OnDestroy() {
		this.bannerView.Destroy();
		this.interstitial.Destroy();
	}

	/// <summary>
	/// Does nothing until the interstitial requested in Start has finished loading.
	/// </summary>
	public void showInterstitialAd () {
		if(this.interstitial.IsLoaded()){
			this.interstitial.Show();
		}
	}


	private void RequestBanner(){
		// Real ad Unit
		string banner_id = "YOUR_BANNER_AD_UNIT_ID";

		// Create top right banner
		this.bannerView = new BannerView(banner_id, AdSize.SmartBanner, AdPosition.TopRight);
		// Create a standard request
		AdRequest request = new AdRequest.Builder().Build();

		// Load the banner using the request
		this.bannerView.LoadAd(request);
	}

	private void RequestInterstitial(){
		// Real code
		string interstitial_id = "YOUR_INTERSTITIAL_AD_UNIT_ID";

		// Create the interstitial at startup
		this.interstitial = new InterstitialAd(interstitial_id);

		// Create a standard request
		AdRequest request = new AdRequest.Builder().Build();

		// Load the interstitial with the request
		this.interstitial.LoadAd(request);

	}
}
