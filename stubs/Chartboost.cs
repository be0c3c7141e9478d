// Stand-in for the Chartboost ad SDK: it serves no ads, and plays each rewarded video to its end at once.
using System;

namespace ChartboostSDK
{
	public enum CBLocation { Default }

	public class CBImpressionError
	{
	}

	public static class Chartboost
	{
		public static event Action<CBLocation, CBImpressionError> didFailToLoadRewardedVideo;
		public static event Action<CBLocation, int> didCompleteRewardedVideo;

		public static void cacheRewardedVideo(CBLocation location)
		{
			Console.WriteLine("video cached");
		}

		public static void showInterstitial(CBLocation location)
		{
			Console.WriteLine("interstitial");
		}

		public static void showMoreApps(CBLocation location)
		{
			Console.WriteLine("more apps");
		}

		public static void showRewardedVideo(CBLocation location)
		{
			didCompleteRewardedVideo?.Invoke(location, 10);
		}
	}
}
