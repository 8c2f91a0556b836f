/*
 * Before sending a string signal, this makes sure the object in
 * local_EventListener_UnityEngine_GameObject carries twelve ad-event components, and that this
 * class's Instance_ handlers are subscribed to their events. The rewiring runs only when that
 * object differs from local_EventListener_UnityEngine_GameObject_previous, or when
 * m_RegisteredForEvents is false. It first detaches every handler from the previous object,
 * records the current object as previous, then finds or adds each component on the current object
 * and attaches the handlers. Control always ends at one SendSignal call with the listener object,
 * a fixed signal name and the placement string, whether or not the rewiring ran. The
 * previous-object field persists between calls, and it is what lets a repeat call with the same
 * object skip the rewiring.
 */
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class AdsEventHandlerForClient : uScriptLogic
{
	/// <summary>
	/// Takes no arguments and returns nothing. It reads the listener and placement fields, may
	/// rewire event subscriptions, and finishes with exactly one SendSignal call. Nothing here sets
	/// m_RegisteredForEvents, so while that flag stays false every call runs the full
	/// detach-and-attach pass, even for an unchanged listener.
	/// </summary>
	void Relay_SendSignal_88()
	{
		
		// The three signal arguments are read before any rewiring. The block below assigns neither
		// local_EventListener_UnityEngine_GameObject nor local_Placement_System_String, so these
		// locals hold the same values SendSignal receives at the end. A null listener is passed
		// through unchanged.
		UnityEngine.GameObject SendSignal_Target_186 = (UnityEngine.GameObject)local_EventListener_UnityEngine_GameObject;
		// The signal name is a fixed literal, the same on every call. Only the target object and
		// the value can differ from one call to the next.
		System.String SendSignal_UnitySignal_186 = (System.String)"InterstitialDoneChartboost";
		// The value is whatever local_Placement_System_String holds when this method starts. A
		// null or empty placement is forwarded as it is, with no check or default here.
		System.String SendSignal_Value_186 = (System.String)local_Placement_System_String;
		
		
		
		// Either of two triggers starts the rewiring: the listener reference has changed since the
		// last pass, or m_RegisteredForEvents is false. Example: on the first call the listener is
		// object A and previous is null, so A != null is true and the block runs. On a second call
		// with A and the flag true, both tests fail and the block is skipped. With the flag false,
		// the same A re-enters every time. Both operands are GameObject, so Unity's overloaded
		// comparison is used here.
		if(	(local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject) || !(m_RegisteredForEvents) )
		{
			// Detaching is skipped when there was no previous object, as on the very first pass.
			// It is also skipped when the previous object has been destroyed, because Unity's null
			// comparison treats a destroyed object as null. In both cases nothing reachable is
			// left to unsubscribe from.
			if(local_EventListener_UnityEngine_GameObject_previous != null)
			{
				// Components are only looked up here, never added. Detaching needs only components
				// that already exist, and a missing component means this instance never subscribed
				// on it, so the null test skips that type and moves on to the next.
				uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
				if (null != component)
				{
					// Removing with a freshly built delegate works because C# delegate equality
					// compares the target and the method. This finds the delegate attached earlier
					// for this instance and this handler. Removing a delegate that is not attached
					// does nothing, so this is harmless when the object never received that
					// subscription.
					component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
					component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
					component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
					component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
					component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
					component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
				}
				// The same detach pattern repeats for each further component type. Each type's
				// removal list must match its attach list further down, event for event. An event
				// left off here would keep this instance subscribed on an object that is no longer
				// tracked as the listener.
				uScript_GoogleMobileAdsInterstitial component1 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
				if (null != component1)
				{
					component1.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
					component1.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
					component1.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
					component1.InterstitialAdClosedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
					component1.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
				}
				// This type has seven events, the same seven that are attached to the current
				// listener below.
				uScript_FacebookAudienceNetworkInterstitial component2 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
				if (null != component2)
				{
					component2.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
					component2.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
					component2.InterstitialAdWillOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
					component2.InterstitialAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
					component2.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
					component2.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
					component2.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
				}
				// This type has four events. The handler names must match the four added in the
				// attach pass exactly, or the removal silently finds nothing.
				uScript_UnityAds component3 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
				if (null != component3)
				{
					component3.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
					component3.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
					component3.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
					component3.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
				}
				// This type has six events, each paired with its _35 handler here and in the
				// attach pass.
				uScript_GoogleMobileAdsRewarded component4 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
				if (null != component4)
				{
					component4.RewardedAdLoadedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
					component4.RewardedAdFailedToLoadEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
					component4.RewardedAdOpenedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
					component4.RewardedAdFailedToOpenEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
					component4.RewardedAdClosedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
					component4.RewardedAdEarnedRewardEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
				}
				// This type has six events. The event names are shared with uScript_AdColony
				// further down, but the handlers differ: here they end in _48, there in _50. A
				// removal therefore touches only the handler bound for its own component type.
				uScript_Vungle component5 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
				if (null != component5)
				{
					component5.OnVideoLoaded -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
					component5.OnVideoLoadFailed -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
					component5.OnVideoStarted -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
					component5.OnVideoFinished -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
					component5.OnVideoSkipped -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
					component5.OnVideoClicked -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
				}
				// This type has ten events, as interstitial and rewarded pairs for loaded, load
				// failed, displayed, display failed and hidden. Each name appears once here and
				// once in the attach pass.
				uScript_AppLovin component6 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
				if (null != component6)
				{
					component6.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
					component6.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
					component6.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
					component6.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
					component6.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
					component6.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
					component6.OnAdInterstitialDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
					component6.OnAdRewardedDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
					component6.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
					component6.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
				}
				// This type has three events. Its handlers end in _50, which keeps them apart from
				// the like-named uScript_Vungle handlers above.
				uScript_AdColony component7 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
				if (null != component7)
				{
					component7.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
					component7.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
					component7.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
				}
				// This type has eight events, the largest list after uScript_AppLovin, and they
				// mirror the attach pass one for one.
				uScript_FacebookAudienceNetworkRewarded component8 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
				if (null != component8)
				{
					component8.RewardedAdDidLoadEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
					component8.RewardedAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
					component8.RewardedAdWillOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
					component8.RewardedAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
					component8.RewardedAdLoggedImpressionEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
					component8.RewardedAdDidClickEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
					component8.RewardedAdWillCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
					component8.RewardedAdDidCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
				}
				// This type has seven events. It is a separate component type from
				// uScript_ChartboostInterstitial, so both can sit on the same listener object.
				uScript_ChartboostRewardVideo component9 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
				if (null != component9)
				{
					component9.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
					component9.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
					component9.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
					component9.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
					component9.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
					component9.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
					component9.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
				}
				// This type has a single event, removed like the others so that a listener change
				// never leaves it attached to the old object.
				uScript_AdColonyV4VC component10 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
				if (null != component10)
				{
					component10.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
				}
				// This type also has one event, the last of the twelve types checked on the
				// previous object.
				uScript_AppLovinRewards component11 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
				if (null != component11)
				{
					component11.OnRewardApprovedWithInfo -= new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
				}
			}

			// Previous is updated only after detaching, so the old object is still reachable in
			// the pass above. It is also updated before the null test below, so a null listener is
			// recorded as well. A later call with a real object then counts as a change and gets
			// registered.
			local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
			
			// With a null listener nothing is attached. The old object has already been cleared,
			// so no component holds these handlers, and SendSignal still runs afterwards with a
			// null target.
			if(local_EventListener_UnityEngine_GameObject != null)			
			{
				// Each of the twelve component types is found or added on the listener, so every
				// handler has an event source even when that component was never put on the object
				// beforehand.
				uScript_ChartboostInterstitial gUpdateListener = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
				// A component is added only when the lookup finds none. An existing component is
				// reused, so repeated passes on the same object never stack duplicate components
				// of one type.
				if (null == gUpdateListener)
				{
					// AddComponent attaches the new component to the listener object itself. It
					// stays there after this method returns and is the one the detach pass finds
					// if the listener later changes.
					gUpdateListener = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
				}
				// The null check still runs after the find-or-add step. If the reference is null,
				// only this type's subscriptions are skipped, and the remaining types are still
				// processed.
				if (null != gUpdateListener)
				{
					// Each += adds one subscription. When the block re-enters for the same object,
					// the -= pass above has already removed the earlier one, so the count stays at
					// one per event. Example: with the flag false and listener A, three calls each
					// remove and re-add, leaving exactly one handler on each event after every
					// call.
					gUpdateListener.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
					gUpdateListener.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
					gUpdateListener.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
					gUpdateListener.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
					gUpdateListener.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
					gUpdateListener.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
				}
				// The same find-or-add step, then five subscriptions. They mirror the five
				// removals on the previous object.
				uScript_GoogleMobileAdsInterstitial gUpdateListener1 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
				if (null == gUpdateListener1)
				{
					gUpdateListener1 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
				}
				if (null != gUpdateListener1)
				{
					gUpdateListener1.InterstitialAdLoadedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
					gUpdateListener1.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
					gUpdateListener1.InterstitialAdOpenedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
					gUpdateListener1.InterstitialAdClosedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
					gUpdateListener1.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
				}
				// Seven subscriptions, one for each event removed for this type in the detach
				// pass.
				uScript_FacebookAudienceNetworkInterstitial gUpdateListener2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
				if (null == gUpdateListener2)
				{
					gUpdateListener2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
				}
				if (null != gUpdateListener2)
				{
					gUpdateListener2.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
					gUpdateListener2.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
					gUpdateListener2.InterstitialAdWillOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
					gUpdateListener2.InterstitialAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
					gUpdateListener2.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
					gUpdateListener2.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
					gUpdateListener2.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
				}
				// Four subscriptions. Any event added here must also be listed in the matching
				// removal block, or it accumulates a copy on each re-entry for the same object.
				uScript_UnityAds gUpdateListener3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
				if (null == gUpdateListener3)
				{
					gUpdateListener3 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
				}
				if (null != gUpdateListener3)
				{
					gUpdateListener3.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
					gUpdateListener3.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
					gUpdateListener3.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
					gUpdateListener3.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
				}
				// Six subscriptions, with the same _35 handlers that are detached above.
				uScript_GoogleMobileAdsRewarded gUpdateListener4 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
				if (null == gUpdateListener4)
				{
					gUpdateListener4 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
				}
				if (null != gUpdateListener4)
				{
					gUpdateListener4.RewardedAdLoadedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
					gUpdateListener4.RewardedAdFailedToLoadEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
					gUpdateListener4.RewardedAdOpenedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
					gUpdateListener4.RewardedAdFailedToOpenEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
					gUpdateListener4.RewardedAdClosedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
					gUpdateListener4.RewardedAdEarnedRewardEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
				}
				// Six subscriptions with the _48 handlers. Sharing event names with
				// uScript_AdColony does not matter, because each component type raises its own
				// events.
				uScript_Vungle gUpdateListener5 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
				if (null == gUpdateListener5)
				{
					gUpdateListener5 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
				}
				if (null != gUpdateListener5)
				{
					gUpdateListener5.OnVideoLoaded += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
					gUpdateListener5.OnVideoLoadFailed += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
					gUpdateListener5.OnVideoStarted += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
					gUpdateListener5.OnVideoFinished += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
					gUpdateListener5.OnVideoSkipped += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
					gUpdateListener5.OnVideoClicked += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
				}
				// Ten subscriptions across the interstitial and rewarded variants. Each one is
				// paired with its own handler, so the two ad kinds reach different methods.
				uScript_AppLovin gUpdateListener6 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
				if (null == gUpdateListener6)
				{
					gUpdateListener6 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
				}
				if (null != gUpdateListener6)
				{
					gUpdateListener6.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
					gUpdateListener6.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
					gUpdateListener6.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
					gUpdateListener6.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
					gUpdateListener6.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
					gUpdateListener6.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
					gUpdateListener6.OnAdInterstitialDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
					gUpdateListener6.OnAdRewardedDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
					gUpdateListener6.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
					gUpdateListener6.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
				}
				// Three subscriptions with the _50 handlers. They are added after the
				// uScript_AppLovin block, but the order between types has no effect on which
				// handler receives which event.
				uScript_AdColony gUpdateListener7 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
				if (null == gUpdateListener7)
				{
					gUpdateListener7 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
				}
				if (null != gUpdateListener7)
				{
					gUpdateListener7.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
					gUpdateListener7.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
					gUpdateListener7.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
				}
				// Eight subscriptions. They mirror the eight removals, including the impression
				// event, which only this type exposes here.
				uScript_FacebookAudienceNetworkRewarded gUpdateListener8 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
				if (null == gUpdateListener8)
				{
					gUpdateListener8 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
				}
				if (null != gUpdateListener8)
				{
					gUpdateListener8.RewardedAdDidLoadEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
					gUpdateListener8.RewardedAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
					gUpdateListener8.RewardedAdWillOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
					gUpdateListener8.RewardedAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
					gUpdateListener8.RewardedAdLoggedImpressionEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
					gUpdateListener8.RewardedAdDidClickEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
					gUpdateListener8.RewardedAdWillCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
					gUpdateListener8.RewardedAdDidCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
				}
				// Seven subscriptions on the separate reward-video component type, which lives
				// alongside the interstitial one on the same object.
				uScript_ChartboostRewardVideo gUpdateListener9 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
				if (null == gUpdateListener9)
				{
					gUpdateListener9 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
				}
				if (null != gUpdateListener9)
				{
					gUpdateListener9.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
					gUpdateListener9.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
					gUpdateListener9.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
					gUpdateListener9.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
					gUpdateListener9.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
					gUpdateListener9.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
					gUpdateListener9.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
				}
				// A single subscription, found or added the same way as the larger components.
				uScript_AdColonyV4VC gUpdateListener10 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
				if (null == gUpdateListener10)
				{
					gUpdateListener10 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
				}
				if (null != gUpdateListener10)
				{
					gUpdateListener10.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
				}
				// The last of the twelve types. After this block, the listener carries every
				// component with one handler per listed event.
				uScript_AppLovinRewards gUpdateListener11 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
				if (null == gUpdateListener11)
				{
					gUpdateListener11 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
				}
				if (null != gUpdateListener11)
				{
					gUpdateListener11.OnRewardApprovedWithInfo += new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
				}
			}
		}
		
		// This runs on every call, after any rewiring, so the handlers are already in place on the
		// listener before the signal goes out. Example: with listener A and placement "p", the
		// call receives A, "InterstitialDoneChartboost" and "p". With a null listener it receives
		// null as the target.
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_88.SendSignal( SendSignal_Target_186, SendSignal_UnitySignal_186, SendSignal_Value_186 );
	}
}
