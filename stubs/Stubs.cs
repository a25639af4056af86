// Stand-ins for Unity and the four ad SDKs: an ad shown prints a line; one loaded or fetched is used up when shown.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour { }
	public static class Application {
		public static int loadedLevel;
	}
	public static class PlayerPrefs {
		static Dictionary<string, int> ints = new();
		public static int GetInt(string key) { return ints.GetValueOrDefault(key); }
		public static void SetInt(string key, int value) { ints[key] = value; }
	}
}
namespace UnityEngine.UI { }
namespace UnityEngine.Advertisements {
	public static class Advertisement {
		static bool ready;
		/// <summary>
		/// Readiness is set at once in this stub, whereas Unity Ads becomes ready only after an ad
		/// downloads in the background.
		/// </summary>
		public static void Initialize(string gameId, bool testMode) { ready = true; }
		public static bool IsReady() { return ready; }
		public static void Show() { ready = false; Console.WriteLine("Unity ad"); }
	}
}
namespace GoogleMobileAds.Api {
	public enum AdSize { SmartBanner }
	public enum AdPosition { Top }
	public class AdRequest {
		public class Builder { public AdRequest Build() { return new AdRequest(); } }
	}
	public class BannerView {
		public BannerView(string adUnitId, AdSize size, AdPosition position) { }
		public void LoadAd(AdRequest request) { }
		public void Show() { Console.WriteLine("AdMob banner"); }
		public void Destroy() { }
	}
	public class InterstitialAd {
		bool loaded;
		public InterstitialAd(string adUnitId) { }
		/// <summary>
		/// Loading finishes at once here, while a real AdMob request completes asynchronously over
		/// the network.
		/// </summary>
		public void LoadAd(AdRequest request) { loaded = true; }
		public bool IsLoaded() { return loaded; }
		public void Show() { loaded = false; Console.WriteLine("AdMob interstitial"); }
	}
}
namespace ChartboostSDK {
	public enum CBLocation { Default, HomeScreen }
	public static class Chartboost {
		public static void cacheInterstitial(CBLocation location) { }
		public static void showInterstitial(CBLocation location) { Console.WriteLine("Chartboost " + location); }
	}
}
public static class HeyzapAds {
	public const int FLAG_NO_OPTIONS = 0;
	public static void start(string publisherId, int flags) { }
}
public static class HZVideoAd {
	static bool available;
	public static void fetch(string tag) { available = true; }
	public static bool isAvailable(string tag) { return available; }
	public static void show(string tag) { available = false; Console.WriteLine("Heyzap video"); }
}
public static class HZInterstitialAd {
	public static void show(string tag) { Console.WriteLine("Heyzap interstitial"); }
}
