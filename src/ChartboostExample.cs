/*
 * Exposes Chartboost ad calls at the default location and passes a completed rewarded video's
 * reward to mDealsItem.instance.PressButtonLater.
 */
using UnityEngine;
using ChartboostSDK;

public class ChartboostExample : MonoBehaviour 
{
	/// <summary>
	/// Null until Start runs; a later started copy overwrites it.
	/// </summary>
	public static ChartboostExample instance;

	void Start () 
	{
		instance = this;
	}

	/// <summary>
	/// Subscribing here and unsubscribing in OnDisable keeps a disabled object from receiving ad
	/// events.
	/// </summary>
	void OnEnable()
	{
		//Listen to Rewarded Video Events
		Chartboost.didFailToLoadRewardedVideo += didFailToLoadRewardedVideo;
		Chartboost.didCompleteRewardedVideo += didCompleteRewardedVideo;
	}

	void OnDisable()
	{
		//Stop listening to Rewarded Video Events
		Chartboost.didFailToLoadRewardedVideo -= didFailToLoadRewardedVideo;
		Chartboost.didCompleteRewardedVideo -= didCompleteRewardedVideo;
	}

	public void CacheVideo()
	{
		Chartboost.cacheRewardedVideo(CBLocation.Default);
	}

	public void ShowAd()
	{
		Chartboost.showInterstitial(CBLocation.Default);
	}

	public void ShowVideo()
	{
		Chartboost.showRewardedVideo(CBLocation.Default);
	}

	public void ShowOtherGames()
	{
		Chartboost.showMoreApps(CBLocation.Default);
	}
	void didFailToLoadRewardedVideo(CBLocation location, CBImpressionError error) 
	{
	}

	void didCompleteRewardedVideo(CBLocation location, int reward)
	{
		// The SDK's reward amount is passed on unchanged.
		mDealsItem.instance.PressButtonLater (reward);
	}
}
