// Stand-in for Google's mobile ads plug-in and its ad service, which can't be had here: every
// load fills at once with a blank ad of that unit, and nothing goes over the network.
using System;
using System.Collections.Generic;
using GoogleMobileAds.Common;

namespace GoogleMobileAds.Api
{
	public class AdRequest
	{
		public class Builder
		{
			public AdRequest Build()
			{
				return new AdRequest();
			}
		}
	}

	public class AdSize
	{
		public static readonly AdSize SmartBanner = new AdSize();
	}

	public class AdFailedToLoadEventArgs : EventArgs
	{
		public string Message;
	}

	public class CustomNativeEventArgs : EventArgs
	{
	}

	public class Reward : EventArgs
	{
		public string Type;
		public double Amount;
	}

	public class BannerView
	{
		IBannerClient client = new BannerClient();

		public event EventHandler<EventArgs> OnAdLoaded;
		public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
		public event EventHandler<EventArgs> OnAdOpening;
		public event EventHandler<EventArgs> OnAdClosed;
		public event EventHandler<EventArgs> OnAdLeavingApplication;

		public BannerView(string adUnitId, AdSize adSize, AdPosition position)
		{
			client.CreateBannerView(adUnitId, adSize, position);
			client.OnAdLoaded += (sender, args) => OnAdLoaded?.Invoke(this, args);
			client.OnAdFailedToLoad += (sender, args) => OnAdFailedToLoad?.Invoke(this, args);
			client.OnAdOpening += (sender, args) => OnAdOpening?.Invoke(this, args);
			client.OnAdClosed += (sender, args) => OnAdClosed?.Invoke(this, args);
			client.OnAdLeavingApplication += (sender, args) => OnAdLeavingApplication?.Invoke(this, args);
		}

		public void LoadAd(AdRequest request)
		{
			client.LoadAd(request);
		}

		public void Show()
		{
			client.ShowBannerView();
		}

		public void Destroy()
		{
			client.DestroyBannerView();
		}
	}

	public class InterstitialAd
	{
		/// <summary>The interstitial on screen, until it is closed.</summary>
		public static InterstitialAd open;
		public readonly string adUnitId;
		bool loaded;

		public event EventHandler<EventArgs> OnAdLoaded;
		public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
		public event EventHandler<EventArgs> OnAdOpening;
		public event EventHandler<EventArgs> OnAdClosed;
		public event EventHandler<EventArgs> OnAdLeavingApplication;

		public InterstitialAd(string adUnitId)
		{
			this.adUnitId = adUnitId;
		}

		public void LoadAd(AdRequest request)
		{
			loaded = true;
			OnAdLoaded?.Invoke(this, EventArgs.Empty);
		}

		public bool IsLoaded()
		{
			return loaded;
		}

		/// <summary>
		/// Show here only sets open and raises OnAdOpening, and the ad stays open until a caller
		/// calls Close. The plug-in's InterstitialAd has no Close; there the user dismisses the ad
		/// and OnAdClosed follows.
		/// </summary>
		public void Show()
		{
			open = this;
			OnAdOpening?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>The user closes the ad: it is spent.</summary>
		public void Close()
		{
			open = null;
			loaded = false;
			OnAdClosed?.Invoke(this, EventArgs.Empty);
		}
	}

	public class RewardBasedVideoAd
	{
		public static readonly RewardBasedVideoAd Instance = new RewardBasedVideoAd();
		bool loaded;

		public event EventHandler<EventArgs> OnAdLoaded;
		public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
		public event EventHandler<EventArgs> OnAdOpening;
		public event EventHandler<EventArgs> OnAdStarted;
		public event EventHandler<Reward> OnAdRewarded;
		public event EventHandler<EventArgs> OnAdClosed;
		public event EventHandler<EventArgs> OnAdLeavingApplication;

		public void LoadAd(AdRequest request, string adUnitId)
		{
			loaded = true;
			OnAdLoaded?.Invoke(this, EventArgs.Empty);
		}

		public bool IsLoaded()
		{
			return loaded;
		}

		/// <summary>
		/// Show here only marks the ad spent and raises OnAdOpening. It never raises OnAdStarted,
		/// OnAdRewarded or OnAdClosed, unlike the plug-in, which raises them as the video plays, is
		/// watched to the end and is closed.
		/// </summary>
		public void Show()
		{
			loaded = false;
			OnAdOpening?.Invoke(this, EventArgs.Empty);
		}
	}
}

namespace GoogleMobileAds.Common
{
	using GoogleMobileAds.Api;

	/// <summary>The banner's platform client: a blank banner of the unit, put on screen by Show.</summary>
	public class BannerClient : IBannerClient
	{
		/// <summary>The banners on screen, each until it is hidden or destroyed.</summary>
		public static List<BannerClient> onScreen = new List<BannerClient>();
		public string adUnitId;

		public event EventHandler<EventArgs> OnAdLoaded;
		public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
		public event EventHandler<EventArgs> OnAdOpening;
		public event EventHandler<EventArgs> OnAdClosed;
		public event EventHandler<EventArgs> OnAdLeavingApplication;

		public void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position)
		{
			this.adUnitId = adUnitId;
		}

		public void LoadAd(AdRequest request)
		{
			OnAdLoaded?.Invoke(this, EventArgs.Empty);
		}

		public void ShowBannerView()
		{
			if (!onScreen.Contains(this))
				onScreen.Add(this);
		}

		public void HideBannerView()
		{
			onScreen.Remove(this);
		}

		public void DestroyBannerView()
		{
			HideBannerView();
		}
	}
}
