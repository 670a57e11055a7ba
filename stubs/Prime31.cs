// Stand-in for Prime31's AdMob plugin: no ad service, an interstitial is ready once requested.
using System;

namespace Prime31
{
	public static class AdMob
	{
		static bool ready;

		public static void requestInterstitial(string androidId, string iosId)
		{
			ready = true;
		}

		public static bool isInterstitialReady()
		{
			return ready;
		}

		public static void displayInterstitial()
		{
			Console.WriteLine("interstitial shown");
			ready = false;
		}
	}
}
