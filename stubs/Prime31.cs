// Stand-in for Prime31's AdMob plugin, with what admobReklam calls: no ad network is reached, so a requested interstitial is ready at once.
namespace Prime31
{
	public static class AdMob
	{
		static bool ready;

		public static void requestInterstitial(string androidAdUnitId, string iosAdUnitId)
		{
			// Both IDs are ignored, unlike the plugin.
			ready=true;
		}

		public static bool isInterstitialReady()
		{
			return ready;
		}

		public static void displayInterstitial()
		{
			System.Console.WriteLine("interstitial shown");
			ready=false;
		}
	}
}
