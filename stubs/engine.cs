// Stands in for Unity, Adfurikun ads and Google Analytics.
using static System.Console;
namespace UnityEngine {
	public class MonoBehaviour {}
	public class Application {
		/// <summary>
		/// Prints the URL, where Unity opens it in a browser.
		/// </summary>
		public static void OpenURL (string url) { WriteLine(url); }
	}
	public class AudioSource {
		public void Play () { WriteLine("music"); }
	}
}
public class AdfurikunUtility {
	public static AdfurikunUtility instance = new();
	public void showBannerAd (int n) { WriteLine("banner " + n); }
}
public class GoogleAnalytics {
	public static GoogleAnalytics instance = new();
	public void LogScreen (string title) { WriteLine(title); }
}
