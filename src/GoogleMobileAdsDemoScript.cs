using GoogleMobileAds.Api;
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows a top smart banner and interstitials. Each ad type alternates between two ad units, and
/// the choice is kept in PlayerPrefs ("MivaroBanner" for the banner, "Mivaro" for interstitials).
/// A value of 1 selects unit A and any other value selects unit B.
/// </summary>
public class GoogleMobileAdsDemoScript : MonoBehaviour
{
	public static GoogleMobileAdsDemoScript instance;
	private BannerView bannerView;
	private InterstitialAd interstitial;
	private RewardBasedVideoAd rewardBasedVideo;
	
	private static string outputMessage = string.Empty;

	/// <summary>
	/// When true, closing an interstitial reloads the current scene. When false, closing resets it
	/// to true and loads a new interstitial instead.
	/// </summary>
	public static bool close;

	public static string OutputMessage
	{set { outputMessage = value; }
	}


	// Use this for initialization
	void Start()
	{
		// On first run, both rotations start on unit A.
		if (!PlayerPrefs.HasKey ("Mivaro")) {
			PlayerPrefs.SetInt ("Mivaro", 1);  
		}
		if (!PlayerPrefs.HasKey ("MivaroBanner")) {
			PlayerPrefs.SetInt ("MivaroBanner", 1);  
		}
		rewardBasedVideo = RewardBasedVideoAd.Instance;
		close = true;
		// instance is set here, so other scripts must not call ShowInterstitial before this Start
		// has run.
		instance = this;
		rewardBasedVideo.OnAdLoaded += HandleRewardBasedVideoLoaded;
		rewardBasedVideo.OnAdFailedToLoad += HandleRewardBasedVideoFailedToLoad;
		rewardBasedVideo.OnAdOpening += HandleRewardBasedVideoOpened;
		rewardBasedVideo.OnAdStarted += HandleRewardBasedVideoStarted;
		rewardBasedVideo.OnAdRewarded += HandleRewardBasedVideoRewarded;
		rewardBasedVideo.OnAdClosed += HandleRewardBasedVideoClosed;
		rewardBasedVideo.OnAdLeavingApplication += HandleRewardBasedVideoLeftApplication;
		RequestBanner ();
		RequestInterstitial ();
		
	}

	void Update(){
	}

	// A scene reload destroys this script; its banner goes with it.
	void OnDestroy(){
		if (bannerView != null)
			bannerView.Destroy ();
	}
	
	/// <summary>
	/// Called from Start and from QuestionAndAnswersManager.reloadBanner, so a unit switched in
	/// HandleAdLoaded takes effect on the next request.
	/// </summary>
	public void RequestBanner()
	{
		string adUnitId;

		if (PlayerPrefs.GetInt ("MivaroBanner") == 1) {
				adUnitId = "BANNER_AD_UNIT_ID_A";
		} else {
			adUnitId = "BANNER_AD_UNIT_ID_B";
		}
		if (bannerView != null)
			bannerView.Destroy ();
		bannerView = new BannerView(adUnitId,AdSize.SmartBanner, AdPosition.Top);
		// Called when an ad request has successfully loaded.
		bannerView.OnAdLoaded += HandleAdLoaded;
		// Called when an ad request failed to load.
		bannerView.OnAdFailedToLoad += HandleAdFailedToLoad;
		// Called when an ad is clicked.
		bannerView.OnAdOpening += HandleAdOpened;
		// Called when the user returned from the app after an ad click.
		bannerView.OnAdClosed += HandleAdClosed;
		// Called when the ad click caused the user to leave the application.
		bannerView.OnAdLeavingApplication += HandleAdLeftApplication;
		// Create an empty ad request.
		bannerView.LoadAd(createAdRequest());
	}
	
	private void RequestInterstitial()
	{
		string adUnitId;
		
		// Read on every request, so after ShowInterstitial flips the value, the next interstitial
		// comes from the other unit.
		if (PlayerPrefs.GetInt ("Mivaro") == 1) {
			adUnitId = "INTERSTITIAL_AD_UNIT_ID_A";
		} else {
			adUnitId = "INTERSTITIAL_AD_UNIT_ID_B";
		}
		// Create an interstitial.
		interstitial = new InterstitialAd(adUnitId);
		// Register for ad events.
		interstitial.OnAdLoaded += HandleInterstitialLoaded;
		interstitial.OnAdFailedToLoad += HandleInterstitialFailedToLoad;
		interstitial.OnAdOpening += HandleInterstitialOpened;
		interstitial.OnAdClosed += HandleInterstitialClosed;
		interstitial.OnAdLeavingApplication += HandleInterstitialLeftApplication;
		// Load an interstitial ad.
		interstitial.LoadAd(createAdRequest());
	}
	
	/// <summary>
	/// An empty request with no targeting or test devices.
	/// </summary>
	private AdRequest createAdRequest()
	{
		return new AdRequest.Builder().Build();
	}
	
	private void RequestRewardBasedVideo()
	{
		string adUnitId = "INSERT_ANDROID_REWARD_BASED_VIDEO_AD_UNIT_ID_HERE";
		
		// Load the rewarded video ad.
		rewardBasedVideo.LoadAd(createAdRequest(), adUnitId);
	}
	
	/// <summary>
	/// Flips the interstitial unit only when an ad is actually shown. With no ad loaded and close
	/// set, the scene reloads at once, so callers reach the same end state either way.
	/// </summary>
	public void ShowInterstitial()
	{
		if (interstitial.IsLoaded()) {
			interstitial.Show ();

			if (PlayerPrefs.GetInt ("Mivaro") == 1) {
					PlayerPrefs.SetInt ("Mivaro", 0);  
				} else {
					PlayerPrefs.SetInt ("Mivaro", 1);  
				}
		} else {
			if(close)
				Application.LoadLevel (Application.loadedLevel);
		}
	}
	
	private void ShowRewardBasedVideo()
	{
		if (rewardBasedVideo.IsLoaded()) {
			rewardBasedVideo.Show();
		} else {
			print("Reward based video ad is not ready yet.");
		}
	}
	
	#region Banner callback handlers
	
	/// <summary>
	/// Flips the banner unit on each successful load, so consecutive loads alternate A, B, A.
	/// </summary>
	public void HandleAdLoaded(object sender, EventArgs args)
	{
		bannerView.Show ();
		if (PlayerPrefs.GetInt ("MivaroBanner") == 1) {
				PlayerPrefs.SetInt ("MivaroBanner", 0);  
			} else {
				PlayerPrefs.SetInt ("MivaroBanner", 1);  
			}
		print("HandleAdLoaded event received.");
		
	}

	public void HandleAdFailedToLoad(object sender, AdFailedToLoadEventArgs args)
	{

		print("HandleFailedToReceiveAd event received with message: " + args.Message);
		
	}
	
	public void HandleAdOpened(object sender, EventArgs args)
	{
		print("HandleAdOpened event received");
		
	}
	
	void HandleAdClosing(object sender, EventArgs args)
	{
		print("HandleAdClosing event received");
		
	}
	
	public void HandleAdClosed(object sender, EventArgs args)
	{
		print("HandleAdClosed event received");
		
	}
	
	public void HandleAdLeftApplication(object sender, EventArgs args)
	{
		print("HandleAdLeftApplication event received");
		
	}
	
	#endregion
	
	#region Interstitial callback handlers
	
	public void HandleInterstitialLoaded(object sender, EventArgs args)
	{
		print("HandleInterstitialLoaded event received.");
		
	}
	
	public void HandleInterstitialFailedToLoad(object sender, AdFailedToLoadEventArgs args)
	{
		print("HandleInterstitialFailedToLoad event received with message: " + args.Message);
		
	}
	
	public void HandleInterstitialOpened(object sender, EventArgs args)
	{
		print("HandleInterstitialOpened event received");
		
		
	}
	
	void HandleInterstitialClosing(object sender, EventArgs args)
	{
		print("HandleInterstitialClosing event received");
		
	}
	
	/// <summary>
	/// Each InterstitialAd is shown once, so the false branch requests a fresh one for the next
	/// ShowInterstitial.
	/// </summary>
	public void HandleInterstitialClosed(object sender, EventArgs args)
	{
		if (close) {
			Application.LoadLevel (Application.loadedLevel);
		} else {
			close = true;
			RequestInterstitial ();
		}
		print("HandleInterstitialClosed event received");
		
		
	}
	
	public void HandleInterstitialLeftApplication(object sender, EventArgs args)
	{
		print("HandleInterstitialLeftApplication event received");
		
	}
	
	#endregion
	
	#region RewardBasedVideo callback handlers
	
	public void HandleRewardBasedVideoLoaded(object sender, EventArgs args)
	{
		print("HandleRewardBasedVideoLoaded event received.");
	}
	
	public void HandleRewardBasedVideoFailedToLoad(object sender, AdFailedToLoadEventArgs args)
	{
		print("HandleRewardBasedVideoFailedToLoad event received with message: " + args.Message);
	}
	
	public void HandleRewardBasedVideoOpened(object sender, EventArgs args)
	{
		print("HandleRewardBasedVideoOpened event received");
	}
	
	public void HandleRewardBasedVideoStarted(object sender, EventArgs args)
	{
		print("HandleRewardBasedVideoStarted event received");
	}
	
	public void HandleRewardBasedVideoClosed(object sender, EventArgs args)
	{
		print("HandleRewardBasedVideoClosed event received");
	}
	
	public void HandleRewardBasedVideoRewarded(object sender, Reward args)
	{
		string type = args.Type;
		double amount = args.Amount;
		print("HandleRewardBasedVideoRewarded event received for "
		      + amount.ToString() + " " + type);
	}
	
	public void HandleRewardBasedVideoLeftApplication(object sender, EventArgs args) {
		print("HandleRewardBasedVideoLeftApplication event received");
	}
	
	#endregion
}
