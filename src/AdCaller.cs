/*
 * Runs ads from several networks in one Unity component: Start warms up Chartboost, Unity Ads and
 * Heyzap, shows an AdMob top banner in scene 1, and loads an AdMob interstitial. Other code
 * requests that interstitial by setting PlayerPrefs flags, which Update polls each frame, showing
 * and reloading the ad. Public methods show one network's ad, some with a fallback.
 */
using GoogleMobileAds.Api;
using ChartboostSDK;
using UnityEngine.Advertisements;
using UnityEngine;
using UnityEngine.UI;


public class AdCaller : MonoBehaviour { 
	InterstitialAd interstitial;
	BannerView bannerView;
	public bool banner_InGame = false;
	// Use this for initialization
	void Start () {
		Chartboost.cacheInterstitial (CBLocation.Default);
		Advertisement.Initialize ("YOUR_UNITY_ADS_GAME_ID", true);
		HeyzapAds.start("", HeyzapAds.FLAG_NO_OPTIONS);
		HZVideoAd.fetch ("default");
		if(Application.loadedLevel == 1 && banner_InGame == false){
			bannerView = new BannerView("YOUR_ADMOB_BANNER_AD_UNIT_ID", AdSize.SmartBanner, AdPosition.Top);
			AdRequest request = new AdRequest.Builder().Build();	            
			bannerView.LoadAd(request);
			bannerView.Show();
			banner_InGame = true;
		}
		LoadInt ();
	}
	/// <summary>
	/// Called again after every Show so a new interstitial is loading for the next request.
	/// </summary>
	void LoadInt(){
		interstitial = new InterstitialAd("YOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID");
		AdRequest request = new AdRequest.Builder().Build();
		this.interstitial.LoadAd(request);
	}
	// Update is called once per frame
	void Update () {
		// Each flag is cleared even when nothing was loaded, so that request is dropped, not
		// queued.
		if(PlayerPrefs.GetInt("Pause") == 1){
			if(interstitial.IsLoaded()){
				interstitial.Show();
				LoadInt ();
			}
			PlayerPrefs.SetInt("Pause",0);
		}
		
		if(PlayerPrefs.GetInt("GameOverAd") == 1){
			if(interstitial.IsLoaded()){
				interstitial.Show();
				LoadInt ();
			}
			PlayerPrefs.SetInt("GameOverAd",0);
		}
		
		if(PlayerPrefs.GetInt("ShowAd") == 1){
			if(interstitial.IsLoaded()){
				interstitial.Show();
				LoadInt ();
			}
			PlayerPrefs.SetInt("ShowAd",0);
		}
	}
	public void HeyzapVdo(){
		if (HZVideoAd.isAvailable("default"))
		{
			HZVideoAd.show("default");
		} else {
			Chartboost.showInterstitial(CBLocation.HomeScreen);
		}
	}
	public void HeyzapInt(){
		HZInterstitialAd.show("default");
	}
	public void AdmobInt (){
		if(interstitial.IsLoaded()){
			// Defers to Update, which shows it on the next frame.
			PlayerPrefs.SetInt("ShowAd", 1);
		} else {
			HZInterstitialAd.show("default");
		}	
	}
	public void ChartboostAd (){
		Chartboost.showInterstitial(CBLocation.Default);
	}
	public void UintyAd (){
		if (Advertisement.IsReady()) {
			Advertisement.Show();
		} else if (HZVideoAd.isAvailable("default")) {
			HZVideoAd.show ("default");
		} 
	}
	void OnDestroy (){
		// The banner exists only if Start built it in scene 1, hence the null check.
		bannerView?.Destroy();
	}
}
