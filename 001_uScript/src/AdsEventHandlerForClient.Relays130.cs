/*
 * Keeps one listener GameObject wired to a set of ad-component events, then sends a named string
 * signal through it. On each call, the method compares the current listener with the one it last
 * wired. If the listener has changed, or the registration flag is false, it does three things: it
 * detaches every handler from the old object, records the new object as previous, and attaches the
 * same handlers to the new object. Any missing component is added first. The two listener fields
 * are state shared with the rest of the partial class. After the wiring step, the current listener
 * and placement string are passed to the SendSignalString logic object with a fixed signal name.
 */
using System;
using System.Net.Mail;
using System.Net.Security;
using System.Net.Sockets;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class AdsEventHandlerForClient : uScriptLogic
{
   /// <summary>
   /// Reads local_EventListener_UnityEngine_GameObject and local_Placement_System_String, so
   /// callers must set both before invoking it. The subscription step comes first so that by the
   /// time the signal goes out, the object it targets already has every handler below attached to
   /// it.
   /// </summary>
   private void Relay_SendSignal_130()
   {
      // Starts as null and gets the listener only near the end of the method. The signal therefore
      // targets whatever object is current after rewiring, and that can be null.
      UnityEngine.GameObject test_0 = default(UnityEngine.GameObject);
      // The signal name is a constant for this node. Only the string payload differs between
      // calls.
      System.String signalName_130 = "RewardedVideoDoneVungle";
      // This empty value is a placeholder. It is overwritten with the placement string before the
      // send, and nothing reads it in between.
      System.String signalString_130 = System.String.Empty;
      // Casting both sides to UnityEngine.Object makes the comparison use Unity's overloaded
      // equality, so a destroyed object compares equal to null. Example: if previous is A and
      // current is B, the block runs. If both are A and m_RegisteredForEvents is true, the method
      // goes straight to sending. The flag is not set in this method, so while it stays false
      // every call repeats the detach-and-attach work.
      if ((UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // On the first pass, previous is null and this whole removal stage is skipped. When
         // previous equals current because only the flag forced entry, the handlers are removed
         // here and re-added below, so each handler ends up attached once.
         if(null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous)
         {
            // Get named component on previously subscribed object
            uScript_ChartboostInterstitial component4 = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
            // Each component type is looked up and checked on its own. An old object that lacks
            // one type still has its other types detached.
            if(null != (UnityEngine.Object)component4)
            {
               // This removal list must mirror the additions made for the same type further down.
               // If a handler is added there without a matching removal here, the old object keeps
               // calling into this graph after the listener changes.
               component4.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_0;
               component4.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_0;
               component4.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_0;
               component4.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_0;
               component4.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_0;
               component4.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_0;
            }
            // Get named component on previously subscribed object
            uScript_GoogleMobileAdsInterstitial component6 = (uScript_GoogleMobileAdsInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
            // The old object may never have had this component. It is only present on the old
            // object if it was added during an earlier subscription pass.
            if(null != (UnityEngine.Object)component6)
            {
               // These five handlers correspond to the five added for this component type in the
               // subscription stage.
               component6.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_29;
               component6.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_29;
               component6.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_29;
               component6.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_29;
               component6.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_29;
            }
            // Get named component on previously subscribed object
            uScript_FacebookAudienceNetworkInterstitial component8 = (uScript_FacebookAudienceNetworkInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
            // Same pattern for the next interstitial component type. Its seven events are removed
            // as a group so that none of them can fire from the old object.
            if(null != (UnityEngine.Object)component8)
            {
               component8.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_28;
               component8.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_28;
               component8.InterstitialAdWillOpenEvent -= Instance_InterstitialAdWillOpenEvent_28;
               component8.InterstitialAdDidFailToOpenEvent -= Instance_InterstitialAdDidFailToOpenEvent_28;
               component8.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_28;
               component8.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_28;
               component8.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_28;
            }
            // Get named component on previously subscribed object
            uScript_UnityAds component11 = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
            // Checking for null before removing avoids dereferencing a missing component on the
            // old listener.
            if(null != (UnityEngine.Object)component11)
            {
               // These four video handlers pair with the four attached in the subscription stage
               // below.
               component11.OnVideoStartedEvent -= Instance_OnVideoStartedEvent_135;
               component11.OnVideoCompletedEvent -= Instance_OnVideoCompletedEvent_135;
               component11.OnVideoSkippedEvent -= Instance_OnVideoSkippedEvent_135;
               component11.OnVideoFailedEvent -= Instance_OnVideoFailedEvent_135;
            }
            // Get named component on previously subscribed object
            uScript_GoogleMobileAdsRewarded component13 = (uScript_GoogleMobileAdsRewarded)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
            // Rewarded component lookup on the old object. Its six handlers, including the
            // earned-reward one, are detached together.
            if(null != (UnityEngine.Object)component13)
            {
               component13.RewardedAdLoadedEvent -= Instance_RewardedAdLoadedEvent_35;
               component13.RewardedAdFailedToLoadEvent -= Instance_RewardedAdFailedToLoadEvent_35;
               component13.RewardedAdOpenedEvent -= Instance_RewardedAdOpenedEvent_35;
               component13.RewardedAdFailedToOpenEvent -= Instance_RewardedAdFailedToOpenEvent_35;
               component13.RewardedAdClosedEvent -= Instance_RewardedAdClosedEvent_35;
               component13.RewardedAdEarnedRewardEvent -= Instance_RewardedAdEarnedRewardEvent_35;
            }
            // Get named component on previously subscribed object
            uScript_Vungle component16 = (uScript_Vungle)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
            // Component lookup for uScript_Vungle on the old object, with the same null guard as
            // the other types.
            if(null != (UnityEngine.Object)component16)
            {
               // These six handlers must be removed so the old object cannot drive this graph's
               // video-lifecycle handlers once the listener has moved on.
               component16.OnVideoLoaded -= Instance_OnVideoLoaded_48;
               component16.OnVideoLoadFailed -= Instance_OnVideoLoadFailed_48;
               component16.OnVideoStarted -= Instance_OnVideoStarted_48;
               component16.OnVideoFinished -= Instance_OnVideoFinished_48;
               component16.OnVideoSkipped -= Instance_OnVideoSkipped_48;
               component16.OnVideoClicked -= Instance_OnVideoClicked_48;
            }
            // Get named component on previously subscribed object
            uScript_AppLovin component25 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            // A single component of this type carries both interstitial and rewarded events, so it
            // has ten handlers to detach.
            if(null != (UnityEngine.Object)component25)
            {
               // The handlers are listed as interstitial/rewarded pairs for each stage, and the
               // additions below follow the same order.
               component25.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_233;
               component25.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_233;
               component25.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_233;
               component25.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_233;
               component25.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_233;
               component25.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_233;
               component25.OnAdInterstitialDisplayFailed -= Instance_OnAdInterstitialDisplayFailed_233;
               component25.OnAdRewardedDisplayFailed -= Instance_OnAdRewardedDisplayFailed_233;
               component25.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_233;
               component25.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_233;
            }
            // Get named component on previously subscribed object
            uScript_AdColony component29 = (uScript_AdColony)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
            // Three handlers to detach, including an availability-change event as well as start
            // and finish.
            if(null != (UnityEngine.Object)component29)
            {
               component29.OnVideoStarted -= Instance_OnVideoStarted_50;
               component29.OnVideoFinished -= Instance_OnVideoFinished_50;
               component29.OnAdAvailabilityChange -= Instance_OnAdAvailabilityChange_50;
            }
            // Get named component on previously subscribed object
            uScript_FacebookAudienceNetworkRewarded component37 = (uScript_FacebookAudienceNetworkRewarded)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
            // The rewarded component on the old object has eight events to detach, which is the
            // longest list in this block.
            if(null != (UnityEngine.Object)component37)
            {
               component37.RewardedAdDidLoadEvent -= Instance_RewardedAdDidLoadEvent_58;
               component37.RewardedAdDidFailWithErrorEvent -= Instance_RewardedAdDidFailWithErrorEvent_58;
               component37.RewardedAdWillOpenEvent -= Instance_RewardedAdWillOpenEvent_58;
               component37.RewardedAdDidFailToOpenEvent -= Instance_RewardedAdDidFailToOpenEvent_58;
               component37.RewardedAdLoggedImpressionEvent -= Instance_RewardedAdLoggedImpressionEvent_58;
               component37.RewardedAdDidClickEvent -= Instance_RewardedAdDidClickEvent_58;
               component37.RewardedAdWillCloseEvent -= Instance_RewardedAdWillCloseEvent_58;
               component37.RewardedAdDidCloseEvent -= Instance_RewardedAdDidCloseEvent_58;
            }
            // Get named component on previously subscribed object
            uScript_ChartboostRewardVideo component40 = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
            // Seven rewarded-video handlers, including the completion event, pair with the seven
            // additions below.
            if(null != (UnityEngine.Object)component40)
            {
               component40.DidFailToLoadRewardedVideoEvent -= Instance_DidFailToLoadRewardedVideoEvent_82;
               component40.DidDismissRewardedVideoEvent -= Instance_DidDismissRewardedVideoEvent_82;
               component40.DidCloseRewardedVideoEvent -= Instance_DidCloseRewardedVideoEvent_82;
               component40.DidClickRewardedVideoEvent -= Instance_DidClickRewardedVideoEvent_82;
               component40.DidCacheRewardedVideoEvent -= Instance_DidCacheRewardedVideoEvent_82;
               component40.DidShowRewardedVideoEvent -= Instance_DidShowRewardedVideoEvent_82;
               component40.DidCompleteRewardedVideoEvent -= Instance_DidCompleteRewardedVideoEvent_82;
            }
            // Get named component on previously subscribed object
            uScript_AdColonyV4VC component42 = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
            // This type has a single result event, so only one handler is removed.
            if(null != (UnityEngine.Object)component42)
            {
               component42.OnV4VCResult -= Instance_OnV4VCResult_137;
            }
            // Get named component on previously subscribed object
            uScript_AppLovinRewards component44 = (uScript_AppLovinRewards)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
            // Last removal: the reward-approval handler on the old object.
            if(null != (UnityEngine.Object)component44)
            {
               component44.OnRewardApprovedWithInfo -= Instance_OnRewardApprovedWithInfo_145;
            }
         }
         // The previous field is updated before any subscribing happens, and it is updated even
         // when the new listener is null. Example: if current is set to null, previous becomes
         // null and nothing is attached. If current is later set to C, the comparison null != C
         // enters the block, skips removal, and subscribes to C.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         // When the new listener is null or destroyed, the old handlers have already been removed
         // and none are added. The signal below is still sent, with a null target.
         if(null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject)
         {
            // Get named component on subscribed object
            uScript_ChartboostInterstitial component4 = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
            // GetComponent returns null when the object lacks the type. AddComponent then creates
            // one so there is an event to attach to. As a result, each of the twelve component
            // types checked in this stage is added to the listener if it is missing.
            if(null == (UnityEngine.Object)component4)
            {
                // Adding the component here means the listener object is changed as a side effect
                // of sending a signal.
                component4 = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
            }
            // This second check guards the subscription in case AddComponent returned nothing.
            if(null != (UnityEngine.Object)component4)
            {
               // Subscribe to event on named component
               component4.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_0;
               // Because this runs only after the removal stage, the same handler is not attached
               // twice when the listener is unchanged but the flag forced re-entry.
               component4.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_0;
               component4.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_0;
               component4.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_0;
               component4.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_0;
               component4.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_0;
            }
            // Get named component on subscribed object
            uScript_GoogleMobileAdsInterstitial component6 = (uScript_GoogleMobileAdsInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
            // Same get-or-add pattern as above: the event source is created on demand, then
            // checked again before use.
            if(null == (UnityEngine.Object)component6)
            {
                component6 = (uScript_GoogleMobileAdsInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
            }
            if(null != (UnityEngine.Object)component6)
            {
               // Subscribe to event on named component
               component6.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_29;
               // Five handlers attached here must stay matched with the five removed from the
               // previous object.
               component6.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_29;
               component6.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_29;
               component6.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_29;
               component6.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_29;
            }
            // Get named component on subscribed object
            uScript_FacebookAudienceNetworkInterstitial component8 = (uScript_FacebookAudienceNetworkInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
            // Get-or-add for the second interstitial type. Its seven events are attached as one
            // group.
            if(null == (UnityEngine.Object)component8)
            {
                component8 = (uScript_FacebookAudienceNetworkInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
            }
            if(null != (UnityEngine.Object)component8)
            {
               // Subscribe to event on named component
               component8.InterstitialAdDidLoadEvent += Instance_InterstitialAdDidLoadEvent_28;
               // Removal on a later listener change depends on these exact handler references, so
               // renaming one handler means updating both lists.
               component8.InterstitialAdDidFailWithErrorEvent += Instance_InterstitialAdDidFailWithErrorEvent_28;
               component8.InterstitialAdWillOpenEvent += Instance_InterstitialAdWillOpenEvent_28;
               component8.InterstitialAdDidFailToOpenEvent += Instance_InterstitialAdDidFailToOpenEvent_28;
               component8.InterstitialAdDidClickEvent += Instance_InterstitialAdDidClickEvent_28;
               component8.InterstitialAdWillCloseEvent += Instance_InterstitialAdWillCloseEvent_28;
               component8.InterstitialAdDidCloseEvent += Instance_InterstitialAdDidCloseEvent_28;
            }
            // Get named component on subscribed object
            uScript_UnityAds component11 = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
            // If the listener lacks the video component, one is added so its four events can be
            // subscribed.
            if(null == (UnityEngine.Object)component11)
            {
                component11 = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
            }
            if(null != (UnityEngine.Object)component11)
            {
               // Subscribe to event on named component
               component11.OnVideoStartedEvent += Instance_OnVideoStartedEvent_135;
               // These completion, skip and failure handlers, together with the start handler
               // above, pair with the four removals earlier.
               component11.OnVideoCompletedEvent += Instance_OnVideoCompletedEvent_135;
               component11.OnVideoSkippedEvent += Instance_OnVideoSkippedEvent_135;
               component11.OnVideoFailedEvent += Instance_OnVideoFailedEvent_135;
            }
            // Get named component on subscribed object
            uScript_GoogleMobileAdsRewarded component13 = (uScript_GoogleMobileAdsRewarded)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
            // Get-or-add for the rewarded component, followed by six subscriptions.
            if(null == (UnityEngine.Object)component13)
            {
                component13 = (uScript_GoogleMobileAdsRewarded)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
            }
            if(null != (UnityEngine.Object)component13)
            {
               // Subscribe to event on named component
               component13.RewardedAdLoadedEvent += Instance_RewardedAdLoadedEvent_35;
               // Load, open, close and earned-reward outcomes all route into this graph through
               // these handlers.
               component13.RewardedAdFailedToLoadEvent += Instance_RewardedAdFailedToLoadEvent_35;
               component13.RewardedAdOpenedEvent += Instance_RewardedAdOpenedEvent_35;
               component13.RewardedAdFailedToOpenEvent += Instance_RewardedAdFailedToOpenEvent_35;
               component13.RewardedAdClosedEvent += Instance_RewardedAdClosedEvent_35;
               component13.RewardedAdEarnedRewardEvent += Instance_RewardedAdEarnedRewardEvent_35;
            }
            // Get named component on subscribed object
            uScript_Vungle component16 = (uScript_Vungle)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
            // Get-or-add for uScript_Vungle. From here on, its video events on the listener reach
            // this graph's handlers.
            if(null == (UnityEngine.Object)component16)
            {
                component16 = (uScript_Vungle)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
            }
            if(null != (UnityEngine.Object)component16)
            {
               // Subscribe to event on named component
               component16.OnVideoLoaded += Instance_OnVideoLoaded_48;
               // Six lifecycle handlers are attached, in the same order as their removals above.
               component16.OnVideoLoadFailed += Instance_OnVideoLoadFailed_48;
               component16.OnVideoStarted += Instance_OnVideoStarted_48;
               component16.OnVideoFinished += Instance_OnVideoFinished_48;
               component16.OnVideoSkipped += Instance_OnVideoSkipped_48;
               component16.OnVideoClicked += Instance_OnVideoClicked_48;
            }
            // Get named component on subscribed object
            uScript_AppLovin component25 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            // The interstitial and rewarded events both come from this one component, so a single
            // get-or-add covers ten subscriptions.
            if(null == (UnityEngine.Object)component25)
            {
                component25 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if(null != (UnityEngine.Object)component25)
            {
               // Subscribe to event on named component
               component25.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_233;
               // These ten additions match the ten removals one to one. If a pair is added or
               // dropped, both lists must change together.
               component25.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_233;
               component25.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_233;
               component25.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_233;
               component25.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_233;
               component25.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_233;
               component25.OnAdInterstitialDisplayFailed += Instance_OnAdInterstitialDisplayFailed_233;
               component25.OnAdRewardedDisplayFailed += Instance_OnAdRewardedDisplayFailed_233;
               component25.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_233;
               component25.OnAdRewardedHidden += Instance_OnAdRewardedHidden_233;
            }
            // Get named component on subscribed object
            uScript_AdColony component29 = (uScript_AdColony)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
            // Get-or-add for the component whose three events include an availability change.
            if(null == (UnityEngine.Object)component29)
            {
                component29 = (uScript_AdColony)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
            }
            if(null != (UnityEngine.Object)component29)
            {
               // Subscribe to event on named component
               component29.OnVideoStarted += Instance_OnVideoStarted_50;
               // Finish and availability handlers join the start handler for this component type.
               component29.OnVideoFinished += Instance_OnVideoFinished_50;
               component29.OnAdAvailabilityChange += Instance_OnAdAvailabilityChange_50;
            }
            // Get named component on subscribed object
            uScript_FacebookAudienceNetworkRewarded component37 = (uScript_FacebookAudienceNetworkRewarded)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
            // Get-or-add for the rewarded component with eight events, the largest set in this
            // stage.
            if(null == (UnityEngine.Object)component37)
            {
                component37 = (uScript_FacebookAudienceNetworkRewarded)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
            }
            if(null != (UnityEngine.Object)component37)
            {
               // Subscribe to event on named component
               component37.RewardedAdDidLoadEvent += Instance_RewardedAdDidLoadEvent_58;
               // The impression, click and close events for this type are subscribed here, along
               // with its load and open events.
               component37.RewardedAdDidFailWithErrorEvent += Instance_RewardedAdDidFailWithErrorEvent_58;
               component37.RewardedAdWillOpenEvent += Instance_RewardedAdWillOpenEvent_58;
               component37.RewardedAdDidFailToOpenEvent += Instance_RewardedAdDidFailToOpenEvent_58;
               component37.RewardedAdLoggedImpressionEvent += Instance_RewardedAdLoggedImpressionEvent_58;
               component37.RewardedAdDidClickEvent += Instance_RewardedAdDidClickEvent_58;
               component37.RewardedAdWillCloseEvent += Instance_RewardedAdWillCloseEvent_58;
               component37.RewardedAdDidCloseEvent += Instance_RewardedAdDidCloseEvent_58;
            }
            // Get named component on subscribed object
            uScript_ChartboostRewardVideo component40 = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
            // Get-or-add for the rewarded-video component. Its seven events include completion.
            if(null == (UnityEngine.Object)component40)
            {
                component40 = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
            }
            if(null != (UnityEngine.Object)component40)
            {
               // Subscribe to event on named component
               component40.DidFailToLoadRewardedVideoEvent += Instance_DidFailToLoadRewardedVideoEvent_82;
               // Dismiss, close, click, cache, show and complete all feed this graph, alongside
               // the load-failure handler above.
               component40.DidDismissRewardedVideoEvent += Instance_DidDismissRewardedVideoEvent_82;
               component40.DidCloseRewardedVideoEvent += Instance_DidCloseRewardedVideoEvent_82;
               component40.DidClickRewardedVideoEvent += Instance_DidClickRewardedVideoEvent_82;
               component40.DidCacheRewardedVideoEvent += Instance_DidCacheRewardedVideoEvent_82;
               component40.DidShowRewardedVideoEvent += Instance_DidShowRewardedVideoEvent_82;
               component40.DidCompleteRewardedVideoEvent += Instance_DidCompleteRewardedVideoEvent_82;
            }
            // Get named component on subscribed object
            uScript_AdColonyV4VC component42 = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
            // Get-or-add for the component with a single result event.
            if(null == (UnityEngine.Object)component42)
            {
                component42 = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
            }
            if(null != (UnityEngine.Object)component42)
            {
               // Subscribe to event on named component
               component42.OnV4VCResult += Instance_OnV4VCResult_137;
            }
            // Get named component on subscribed object
            uScript_AppLovinRewards component44 = (uScript_AppLovinRewards)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
            // Last get-or-add. After this point, every component type in this method has its
            // handlers attached to the current listener.
            if(null == (UnityEngine.Object)component44)
            {
                component44 = (uScript_AppLovinRewards)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
            }
            if(null != (UnityEngine.Object)component44)
            {
               // Subscribe to event on named component
               component44.OnRewardApprovedWithInfo += Instance_OnRewardApprovedWithInfo_145;
            }
         }
      }
      // The target is read after rewiring, so it is the same object that just received the
      // subscriptions, or null if no listener is set.
      test_0 = local_EventListener_UnityEngine_GameObject;
      // The payload comes from the shared placement field and is passed to the send exactly as
      // stored, with no check or default applied here.
      signalString_130 = local_Placement_System_String;
      // The arguments are passed in this order: target object, fixed signal name, placement
      // string. This is the only place the method produces output beyond its subscription changes.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_130.SendSignal( test_0, signalName_130, signalString_130);
   }

}
