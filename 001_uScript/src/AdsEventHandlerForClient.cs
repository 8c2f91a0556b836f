/*
 * Keeps this uScript graph's event handlers attached to the GameObjects it currently references.
 * Each tracked reference is compared with a stored previous copy, and a difference, or a false
 * m_RegisteredForEvents, reruns that reference's block. For the two listener objects, the block
 * detaches handlers from the old object's components, stores the new object, then fetches or adds
 * each component type on the new object and attaches the handlers. Other references only refresh
 * their snapshot, while the owner connections bind parentGameObject to signal, start, pause and
 * persistent-bool components. The blocks run top to bottom and read no state from one another.
 */
using UnityEngine;


public partial class AdsEventHandlerForClient : uScriptLogic
{
   /// <summary>
   /// Takes no arguments and returns nothing; all input and output goes through fields of this
   /// class. It never writes m_RegisteredForEvents, so while that flag is false each call reruns
   /// every block. Once the flag is true, a call only touches references whose current value
   /// differs from the stored snapshot, plus owner fields that are still null. With unchanged
   /// references and the flag set, a call does no component lookups and changes no subscriptions,
   /// so calling it often is cheap apart from the comparisons.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Every tracked reference uses this test: rerun when the current value differs from the one
      // recorded last time, or unconditionally while m_RegisteredForEvents is false. Example: on a
      // first pass with AdEventListener set to an object X and the snapshot still null, the two
      // differ, so the snapshot becomes X. On a later pass with X unchanged and the flag true, the
      // test is false and the block is skipped.
      if (AdEventListener_previous != AdEventListener || !m_RegisteredForEvents)
      {
         // Only the snapshot is refreshed. No component is looked up or subscribed for
         // AdEventListener in this method, so changing it causes no event wiring here.
         AdEventListener_previous = AdEventListener;
      }


      // Rewires the main listener object, which can carry twelve ad component types. The detach
      // pass has to finish before the snapshot is overwritten, because the snapshot is the only
      // reference to the old object held here; reversing the order would leave the old object's
      // handlers attached with no way to reach them. Example: the listener moves from A to B.
      // Handlers come off A's components, the snapshot becomes B, then B's components are fetched
      // or created and handlers added. If the flag is false and A is still current, A is detached
      // and reattached, so a handler this method attached earlier ends up attached once, not
      // twice.
      if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // There is nothing to detach on the first pass or after the listener was set to null.
         // Unity's overloaded null comparison also treats a destroyed GameObject as null, so a
         // listener destroyed since the last call is skipped here rather than queried.
         if (null != local_EventListener_UnityEngine_GameObject_previous)
         {
            //Unsubscribe from local_EventListener_UnityEngine_GameObject's events
            uScript_ChartboostInterstitial _local_EventListener_UnityEngine_GameObject_uScript_ChartboostInterstitial_Component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
            // The detach pass only looks components up and never adds them. A type missing from
            // the old object had nothing attached by this method, so its removals are skipped.
            // Each of the following lookups runs whether or not this one found a component.
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_ChartboostInterstitial_Component)
            {
               // Removal works with a freshly constructed delegate because C# delegate equality
               // compares the target instance and the method, so it matches the delegate added in
               // the subscribe pass. Removing a handler that is not in the event's invocation list
               // leaves the event unchanged and does not throw, so this is harmless if an earlier
               // attach never happened.
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostInterstitial_Component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostInterstitial_Component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostInterstitial_Component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostInterstitial_Component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostInterstitial_Component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostInterstitial_Component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
            }
            //Unsubscribe from local_EventListener_UnityEngine_GameObject's events
            uScript_GoogleMobileAdsInterstitial _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsInterstitial_Component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
            // Each removal in these detach blocks must name the same event and handler pair as the
            // matching addition in the subscribe pass below. A pair added there but left out here
            // would keep delivering the old object's events into this graph after the listener
            // changes.
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsInterstitial_Component)
            {
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsInterstitial_Component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsInterstitial_Component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsInterstitial_Component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsInterstitial_Component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsInterstitial_Component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
            }
            //Unsubscribe from local_EventListener_UnityEngine_GameObject's events
            uScript_FacebookAudienceNetworkInterstitial _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkInterstitial_Component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
            // The order of removals inside one component does not matter, since each removes an
            // independent delegate from its own event.
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkInterstitial_Component)
            {
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkInterstitial_Component.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkInterstitial_Component.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkInterstitial_Component.InterstitialAdWillOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkInterstitial_Component.InterstitialAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkInterstitial_Component.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkInterstitial_Component.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkInterstitial_Component.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
            }
            //Unsubscribe from local_EventListener_UnityEngine_GameObject's events
            uScript_UnityAds _local_EventListener_UnityEngine_GameObject_uScript_UnityAds_Component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
            // A listener object may carry only some of these component types, so a missing
            // uScript_UnityAds skips only these four removals and the remaining types are still
            // detached.
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_UnityAds_Component)
            {
               _local_EventListener_UnityEngine_GameObject_uScript_UnityAds_Component.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
               _local_EventListener_UnityEngine_GameObject_uScript_UnityAds_Component.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
               _local_EventListener_UnityEngine_GameObject_uScript_UnityAds_Component.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
               _local_EventListener_UnityEngine_GameObject_uScript_UnityAds_Component.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
            }
            //Unsubscribe from local_EventListener_UnityEngine_GameObject's events
            uScript_GoogleMobileAdsRewarded _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsRewarded_Component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsRewarded_Component)
            {
               // The earned-reward event is detached here alongside the close event. Both must
               // come off, since they are separate subscriptions bound to separate handlers.
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsRewarded_Component.RewardedAdLoadedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsRewarded_Component.RewardedAdFailedToLoadEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsRewarded_Component.RewardedAdOpenedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsRewarded_Component.RewardedAdFailedToOpenEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsRewarded_Component.RewardedAdClosedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsRewarded_Component.RewardedAdEarnedRewardEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
            }
            //Unsubscribe from local_EventListener_UnityEngine_GameObject's events
            uScript_Vungle _local_EventListener_UnityEngine_GameObject_uScript_Vungle_Component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_Vungle_Component)
            {
               // OnVideoStarted, OnVideoFinished and similar names also appear on uScript_AdColony
               // further down, but each component type's events are bound to different handler
               // methods. The two sets are not interchangeable, so edits to one do not carry over
               // to the other.
               _local_EventListener_UnityEngine_GameObject_uScript_Vungle_Component.OnVideoLoaded -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
               _local_EventListener_UnityEngine_GameObject_uScript_Vungle_Component.OnVideoLoadFailed -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
               _local_EventListener_UnityEngine_GameObject_uScript_Vungle_Component.OnVideoStarted -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
               _local_EventListener_UnityEngine_GameObject_uScript_Vungle_Component.OnVideoFinished -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
               _local_EventListener_UnityEngine_GameObject_uScript_Vungle_Component.OnVideoSkipped -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
               _local_EventListener_UnityEngine_GameObject_uScript_Vungle_Component.OnVideoClicked -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
            }
            //Unsubscribe from local_EventListener_UnityEngine_GameObject's events
            uScript_AppLovin _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component)
            {
               // This component exposes parallel interstitial and rewarded events. Each of the ten
               // is bound to its own handler, so a load, display, failure or hide notification
               // arrives at a method specific to its ad format.
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component.OnAdInterstitialDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component.OnAdRewardedDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
            }
            //Unsubscribe from local_EventListener_UnityEngine_GameObject's events
            uScript_AdColony _local_EventListener_UnityEngine_GameObject_uScript_AdColony_Component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_AdColony_Component)
            {
               // These three AdColony removals use handlers distinct from the Vungle ones above,
               // even where the event names match, so removing the Vungle pair leaves these
               // untouched.
               _local_EventListener_UnityEngine_GameObject_uScript_AdColony_Component.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
               _local_EventListener_UnityEngine_GameObject_uScript_AdColony_Component.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
               _local_EventListener_UnityEngine_GameObject_uScript_AdColony_Component.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
            }
            //Unsubscribe from local_EventListener_UnityEngine_GameObject's events
            uScript_FacebookAudienceNetworkRewarded _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component)
            {
               // Eight events are detached from this component, including a logged-impression
               // event that the matching interstitial type does not expose.
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component.RewardedAdDidLoadEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component.RewardedAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component.RewardedAdWillOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component.RewardedAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component.RewardedAdLoggedImpressionEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component.RewardedAdDidClickEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component.RewardedAdWillCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component.RewardedAdDidCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
            }
            //Unsubscribe from local_EventListener_UnityEngine_GameObject's events
            uScript_ChartboostRewardVideo _local_EventListener_UnityEngine_GameObject_uScript_ChartboostRewardVideo_Component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_ChartboostRewardVideo_Component)
            {
               // Seven events come off the reward video component. DidCompleteRewardedVideoEvent
               // has no counterpart among the Chartboost interstitial events above, so completion
               // is wired only for this type.
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostRewardVideo_Component.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostRewardVideo_Component.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostRewardVideo_Component.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostRewardVideo_Component.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostRewardVideo_Component.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostRewardVideo_Component.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostRewardVideo_Component.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
            }
            //Unsubscribe from local_EventListener_UnityEngine_GameObject's events
            uScript_AdColonyV4VC _local_EventListener_UnityEngine_GameObject_uScript_AdColonyV4VC_Component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_AdColonyV4VC_Component)
            {
               // uScript_AdColonyV4VC contributes a single event, yet it still gets its own lookup
               // and guard. A missing component skips only this removal.
               _local_EventListener_UnityEngine_GameObject_uScript_AdColonyV4VC_Component.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
            }
            //Unsubscribe from local_EventListener_UnityEngine_GameObject's events
            uScript_AppLovinRewards _local_EventListener_UnityEngine_GameObject_uScript_AppLovinRewards_Component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_AppLovinRewards_Component)
            {
               // Last detach for the main listener. After this point the old object no longer
               // calls into this graph through any of the twelve component types wired by this
               // method.
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovinRewards_Component.OnRewardApprovedWithInfo -= new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
            }
         }

         // The snapshot is updated even when the new value is null. The next call then compares
         // against null and does not try to detach again from an object whose handlers were
         // already removed here.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         // With a null listener nothing is attached, and the graph receives no ad events through
         // this path. A later call sees a non-null value that differs from the null snapshot and
         // attaches then.
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            //Subscribe to local_EventListener_UnityEngine_GameObject's events
            uScript_ChartboostInterstitial _local_EventListener_UnityEngine_GameObject_uScript_ChartboostInterstitial_Component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
            // Missing components are created, so after one pass the listener object carries all
            // twelve component types, whether or not the scene set them up. During AddComponent,
            // Unity runs the new component's Awake, and its OnEnable when the object is active.
            // That code runs right here, before any handler is attached.
            if (null == _local_EventListener_UnityEngine_GameObject_uScript_ChartboostInterstitial_Component)
            {
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostInterstitial_Component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
            }
            // The second null check covers AddComponent returning null. In that case this type's
            // handlers are skipped and the remaining types still proceed.
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_ChartboostInterstitial_Component)
            {
               // After these additions, events raised by this component invoke the matching
               // handlers of this graph. An event raised before this point, including one raised
               // during the component's own Awake, is not received.
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostInterstitial_Component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostInterstitial_Component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostInterstitial_Component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostInterstitial_Component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostInterstitial_Component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostInterstitial_Component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
            }
            //Subscribe to local_EventListener_UnityEngine_GameObject's events
            uScript_GoogleMobileAdsInterstitial _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsInterstitial_Component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
            // The same fetch-or-add, check, then subscribe sequence repeats for each component
            // type. Each block depends only on the listener object, not on whether the previous
            // type succeeded.
            if (null == _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsInterstitial_Component)
            {
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsInterstitial_Component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
            }
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsInterstitial_Component)
            {
               // The five handlers attached here correspond one to one with the five removed in
               // the detach pass, which is what lets a later change of listener take them off
               // again.
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsInterstitial_Component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsInterstitial_Component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsInterstitial_Component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsInterstitial_Component.InterstitialAdClosedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsInterstitial_Component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
            }
            //Subscribe to local_EventListener_UnityEngine_GameObject's events
            uScript_FacebookAudienceNetworkInterstitial _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkInterstitial_Component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
            if (null == _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkInterstitial_Component)
            {
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkInterstitial_Component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
            }
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkInterstitial_Component)
            {
               // Seven Facebook interstitial events are bound, covering load, failure, opening,
               // click and closing. Each goes to its own handler method.
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkInterstitial_Component.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkInterstitial_Component.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkInterstitial_Component.InterstitialAdWillOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkInterstitial_Component.InterstitialAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkInterstitial_Component.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkInterstitial_Component.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkInterstitial_Component.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
            }
            //Subscribe to local_EventListener_UnityEngine_GameObject's events
            uScript_UnityAds _local_EventListener_UnityEngine_GameObject_uScript_UnityAds_Component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
            if (null == _local_EventListener_UnityEngine_GameObject_uScript_UnityAds_Component)
            {
               _local_EventListener_UnityEngine_GameObject_uScript_UnityAds_Component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
            }
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_UnityAds_Component)
            {
               // Only the four video outcome events are bound for uScript_UnityAds; no load event
               // of this type is attached in this method.
               _local_EventListener_UnityEngine_GameObject_uScript_UnityAds_Component.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
               _local_EventListener_UnityEngine_GameObject_uScript_UnityAds_Component.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
               _local_EventListener_UnityEngine_GameObject_uScript_UnityAds_Component.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
               _local_EventListener_UnityEngine_GameObject_uScript_UnityAds_Component.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
            }
            //Subscribe to local_EventListener_UnityEngine_GameObject's events
            uScript_GoogleMobileAdsRewarded _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsRewarded_Component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
            if (null == _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsRewarded_Component)
            {
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsRewarded_Component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
            }
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsRewarded_Component)
            {
               // The earned-reward event is bound to a different handler than the closed event, so
               // those two notifications reach separate methods regardless of the order the
               // component raises them.
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsRewarded_Component.RewardedAdLoadedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsRewarded_Component.RewardedAdFailedToLoadEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsRewarded_Component.RewardedAdOpenedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsRewarded_Component.RewardedAdFailedToOpenEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsRewarded_Component.RewardedAdClosedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
               _local_EventListener_UnityEngine_GameObject_uScript_GoogleMobileAdsRewarded_Component.RewardedAdEarnedRewardEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
            }
            //Subscribe to local_EventListener_UnityEngine_GameObject's events
            uScript_Vungle _local_EventListener_UnityEngine_GameObject_uScript_Vungle_Component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
            if (null == _local_EventListener_UnityEngine_GameObject_uScript_Vungle_Component)
            {
               _local_EventListener_UnityEngine_GameObject_uScript_Vungle_Component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
            }
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_Vungle_Component)
            {
               // Vungle gets six handlers, including load, load failure and click, which the
               // AdColony component below does not expose in this method.
               _local_EventListener_UnityEngine_GameObject_uScript_Vungle_Component.OnVideoLoaded += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
               _local_EventListener_UnityEngine_GameObject_uScript_Vungle_Component.OnVideoLoadFailed += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
               _local_EventListener_UnityEngine_GameObject_uScript_Vungle_Component.OnVideoStarted += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
               _local_EventListener_UnityEngine_GameObject_uScript_Vungle_Component.OnVideoFinished += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
               _local_EventListener_UnityEngine_GameObject_uScript_Vungle_Component.OnVideoSkipped += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
               _local_EventListener_UnityEngine_GameObject_uScript_Vungle_Component.OnVideoClicked += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
            }
            //Subscribe to local_EventListener_UnityEngine_GameObject's events
            uScript_AppLovin _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if (null == _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component)
            {
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component)
            {
               // Interstitial and rewarded variants of each notification are subscribed in
               // alternating pairs. Keeping them paired makes it easier to check against the
               // detach list above, where the same order is used.
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component.OnAdInterstitialDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component.OnAdRewardedDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovin_Component.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
            }
            //Subscribe to local_EventListener_UnityEngine_GameObject's events
            uScript_AdColony _local_EventListener_UnityEngine_GameObject_uScript_AdColony_Component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
            if (null == _local_EventListener_UnityEngine_GameObject_uScript_AdColony_Component)
            {
               _local_EventListener_UnityEngine_GameObject_uScript_AdColony_Component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
            }
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_AdColony_Component)
            {
               // These handlers are distinct from the Vungle handlers of the same event names.
               // OnAdAvailabilityChange is bound only for this type.
               _local_EventListener_UnityEngine_GameObject_uScript_AdColony_Component.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
               _local_EventListener_UnityEngine_GameObject_uScript_AdColony_Component.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
               _local_EventListener_UnityEngine_GameObject_uScript_AdColony_Component.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
            }
            //Subscribe to local_EventListener_UnityEngine_GameObject's events
            uScript_FacebookAudienceNetworkRewarded _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
            if (null == _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component)
            {
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
            }
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component)
            {
               // The eight rewarded events include the logged-impression event, which is bound
               // only here and not on the Facebook interstitial component.
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component.RewardedAdDidLoadEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component.RewardedAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component.RewardedAdWillOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component.RewardedAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component.RewardedAdLoggedImpressionEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component.RewardedAdDidClickEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component.RewardedAdWillCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
               _local_EventListener_UnityEngine_GameObject_uScript_FacebookAudienceNetworkRewarded_Component.RewardedAdDidCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
            }
            //Subscribe to local_EventListener_UnityEngine_GameObject's events
            uScript_ChartboostRewardVideo _local_EventListener_UnityEngine_GameObject_uScript_ChartboostRewardVideo_Component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
            if (null == _local_EventListener_UnityEngine_GameObject_uScript_ChartboostRewardVideo_Component)
            {
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostRewardVideo_Component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
            }
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_ChartboostRewardVideo_Component)
            {
               // Seven reward video events are bound, including completion, which the interstitial
               // counterpart lacks.
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostRewardVideo_Component.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostRewardVideo_Component.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostRewardVideo_Component.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostRewardVideo_Component.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostRewardVideo_Component.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostRewardVideo_Component.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
               _local_EventListener_UnityEngine_GameObject_uScript_ChartboostRewardVideo_Component.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
            }
            //Subscribe to local_EventListener_UnityEngine_GameObject's events
            uScript_AdColonyV4VC _local_EventListener_UnityEngine_GameObject_uScript_AdColonyV4VC_Component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
            if (null == _local_EventListener_UnityEngine_GameObject_uScript_AdColonyV4VC_Component)
            {
               _local_EventListener_UnityEngine_GameObject_uScript_AdColonyV4VC_Component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
            }
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_AdColonyV4VC_Component)
            {
               // uScript_AdColonyV4VC and uScript_AppLovinRewards each add a single event. Even
               // so, the fetch-or-add step can still create the whole component just to host that
               // one subscription.
               _local_EventListener_UnityEngine_GameObject_uScript_AdColonyV4VC_Component.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
            }
            //Subscribe to local_EventListener_UnityEngine_GameObject's events
            uScript_AppLovinRewards _local_EventListener_UnityEngine_GameObject_uScript_AppLovinRewards_Component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
            if (null == _local_EventListener_UnityEngine_GameObject_uScript_AppLovinRewards_Component)
            {
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovinRewards_Component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
            }
            if (null != _local_EventListener_UnityEngine_GameObject_uScript_AppLovinRewards_Component)
            {
               // After this final addition, the listener object has all twelve component types in
               // place with their handlers attached, unless some AddComponent returned null.
               _local_EventListener_UnityEngine_GameObject_uScript_AppLovinRewards_Component.OnRewardApprovedWithInfo += new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
            }
         }
      }


      // Like AdEventListener, only the snapshot is refreshed for the signal object. Signal
      // reception in this method is wired through owner_Connection_190 on parentGameObject, not
      // through this object.
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }


      // Same detach, store and attach pattern, applied to a separate listener object with two
      // IronSource component types. Changing this object does not touch the main listener's
      // subscriptions, and changing the main listener does not touch these.
      if (local_IronSourceListener_UnityEngine_GameObject_previous != local_IronSourceListener_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Skipped on the first pass, after the IronSource listener was cleared, or when the
         // previous object has been destroyed.
         if (null != local_IronSourceListener_UnityEngine_GameObject_previous)
         {
            //Unsubscribe from local_IronSourceListener_UnityEngine_GameObject's events
            uScript_IronSourceInterstitial _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceInterstitial_Component = local_IronSourceListener_UnityEngine_GameObject_previous.GetComponent<uScript_IronSourceInterstitial>();
            if (null != _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceInterstitial_Component)
            {
               // LoaddInterstitialEvent and the other four removals must match the additions in
               // the subscribe block by both event and handler, or the old object keeps calling
               // into this graph.
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceInterstitial_Component.LoaddInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_LoaddInterstitialEvent_32);
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceInterstitial_Component.WillShowInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_WillShowInterstitialEvent_32);
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceInterstitial_Component.ClickedInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_ClickedInterstitialEvent_32);
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceInterstitial_Component.OpenedInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_OpenedInterstitialEvent_32);
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceInterstitial_Component.ClosedInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_ClosedInterstitialEvent_32);
            }
            //Unsubscribe from local_IronSourceListener_UnityEngine_GameObject's events
            uScript_IronSourceRewardedVideo _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceRewardedVideo_Component = local_IronSourceListener_UnityEngine_GameObject_previous.GetComponent<uScript_IronSourceRewardedVideo>();
            if (null != _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceRewardedVideo_Component)
            {
               // Seven rewarded video events are detached, including the reward event itself.
               // Leaving that one attached would let an old listener still deliver rewards here.
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceRewardedVideo_Component.OpenedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_OpenedRewardedVideoEvent_46);
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceRewardedVideo_Component.ClosedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_ClosedRewardedVideoEvent_46);
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceRewardedVideo_Component.AvailableRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_AvailableRewardedVideoEvent_46);
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceRewardedVideo_Component.ShowFailedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_ShowFailedRewardedVideoEvent_46);
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceRewardedVideo_Component.StartedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StartedRewardedVideoEvent_46);
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceRewardedVideo_Component.StoppedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StoppedRewardedVideoEvent_46);
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceRewardedVideo_Component.RewardRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_RewardRewardedVideoEvent_46);
            }
         }

         // As with the main listener, the snapshot is stored after the detach pass and before the
         // attach pass, and it is set to null when the listener was cleared.
         local_IronSourceListener_UnityEngine_GameObject_previous = local_IronSourceListener_UnityEngine_GameObject;
         // A null IronSource listener leaves both component types unsubscribed until a later call
         // sees a non-null value.
         if (null != local_IronSourceListener_UnityEngine_GameObject)
         {
            //Subscribe to local_IronSourceListener_UnityEngine_GameObject's events
            uScript_IronSourceInterstitial _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceInterstitial_Component = local_IronSourceListener_UnityEngine_GameObject.GetComponent<uScript_IronSourceInterstitial>();
            // A missing component is added, and its Awake runs immediately within AddComponent,
            // before the handlers below are attached.
            if (null == _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceInterstitial_Component)
            {
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceInterstitial_Component = local_IronSourceListener_UnityEngine_GameObject.AddComponent<uScript_IronSourceInterstitial>();
            }
            if (null != _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceInterstitial_Component)
            {
               // The five interstitial handlers attached here mirror the five removed in the
               // detach block for this object.
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceInterstitial_Component.LoaddInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_LoaddInterstitialEvent_32);
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceInterstitial_Component.WillShowInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_WillShowInterstitialEvent_32);
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceInterstitial_Component.ClickedInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_ClickedInterstitialEvent_32);
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceInterstitial_Component.OpenedInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_OpenedInterstitialEvent_32);
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceInterstitial_Component.ClosedInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_ClosedInterstitialEvent_32);
            }
            //Subscribe to local_IronSourceListener_UnityEngine_GameObject's events
            uScript_IronSourceRewardedVideo _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceRewardedVideo_Component = local_IronSourceListener_UnityEngine_GameObject.GetComponent<uScript_IronSourceRewardedVideo>();
            if (null == _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceRewardedVideo_Component)
            {
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceRewardedVideo_Component = local_IronSourceListener_UnityEngine_GameObject.AddComponent<uScript_IronSourceRewardedVideo>();
            }
            if (null != _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceRewardedVideo_Component)
            {
               // Seven rewarded video handlers are attached, matching the detach list in count and
               // order.
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceRewardedVideo_Component.OpenedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_OpenedRewardedVideoEvent_46);
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceRewardedVideo_Component.ClosedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_ClosedRewardedVideoEvent_46);
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceRewardedVideo_Component.AvailableRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_AvailableRewardedVideoEvent_46);
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceRewardedVideo_Component.ShowFailedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_ShowFailedRewardedVideoEvent_46);
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceRewardedVideo_Component.StartedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StartedRewardedVideoEvent_46);
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceRewardedVideo_Component.StoppedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StoppedRewardedVideoEvent_46);
               _local_IronSourceListener_UnityEngine_GameObject_uScript_IronSourceRewardedVideo_Component.RewardRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_RewardRewardedVideoEvent_46);
            }
         }
      }


      // The this qualifier refers to the same kind of field as the unqualified references above.
      // As with AdEventListener, only the snapshot is refreshed for the input blocker, with no
      // subscription work.
      if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
      {
         InputBlocker_previous = this.InputBlocker;
      }
      // The sound manager reference is tracked the same way: the snapshot is updated, and nothing
      // is subscribed here.
      if (SoundManager_previous != this.SoundManager || !m_RegisteredForEvents)
      {
         SoundManager_previous = this.SoundManager;
      }
      //Setup the connection to owner_Connection_190
      if (null == owner_Connection_190 || !m_RegisteredForEvents)
      {
         //Remember the target GameObject for later to detect when it changes.
         owner_Connection_190 = parentGameObject;
         // Owner connections use a different test: whether the stored owner is null, not whether
         // it differs from parentGameObject. While the flag is true and the field is non-null, a
         // later change of parentGameObject is not picked up. If parentGameObject is null, the
         // owner stays null and the block reruns on every call until a parent exists.
         if (null != owner_Connection_190)
         {
            // The signal receiver lives on the graph's own parent object. The parent gains this
            // component if it did not have one.
            uScript_ReceiveSignalGameObject _owner_Connection_190_uScript_ReceiveSignalGameObject_Component = owner_Connection_190.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == _owner_Connection_190_uScript_ReceiveSignalGameObject_Component)
            {
               _owner_Connection_190_uScript_ReceiveSignalGameObject_Component = owner_Connection_190.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            // Guards against a null result from AddComponent, in which case the signal handler is
            // not attached.
            if (null != _owner_Connection_190_uScript_ReceiveSignalGameObject_Component)
            {
                        // Signals delivered to the parent object's receiver component reach this
                        // graph through this handler.
                        _owner_Connection_190_uScript_ReceiveSignalGameObject_Component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_189);
            }

         }
      }
      //Setup the connection to owner_Connection_224
      if (null == owner_Connection_224 || !m_RegisteredForEvents)
      {
         //Remember the target GameObject for later to detect when it changes.
         owner_Connection_224 = parentGameObject;
         if (null != owner_Connection_224)
         {
            // The start component is also fetched or added on parentGameObject, the same object as
            // the signal receiver.
            uScript_Global _owner_Connection_224_uScript_Global_Component = owner_Connection_224.GetComponent<uScript_Global>();
            if (null == _owner_Connection_224_uScript_Global_Component)
            {
               _owner_Connection_224_uScript_Global_Component = owner_Connection_224.AddComponent<uScript_Global>();
            }
            if (null != _owner_Connection_224_uScript_Global_Component)
            {
                        // Both start handlers hang off one component, so when each fires relative
                        // to the other is decided by uScript_Global, not by the order of these two
                        // lines.
                        _owner_Connection_224_uScript_Global_Component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_223);
                        _owner_Connection_224_uScript_Global_Component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_223);
            }

         }
      }
      //Setup the connection to owner_Connection_227
      if (null == owner_Connection_227 || !m_RegisteredForEvents)
      {
         //Remember the target GameObject for later to detect when it changes.
         owner_Connection_227 = parentGameObject;
      }
      //Setup the connection to owner_Connection_522
      if (null == owner_Connection_522 || !m_RegisteredForEvents)
      {
         //Remember the target GameObject for later to detect when it changes.
         owner_Connection_522 = parentGameObject;
         if (null != owner_Connection_522)
         {
            // The pause component is fetched or added on the same parent object as the start and
            // signal components.
            uScript_ApplicationPause _owner_Connection_522_uScript_ApplicationPause_Component = owner_Connection_522.GetComponent<uScript_ApplicationPause>();
            if (null == _owner_Connection_522_uScript_ApplicationPause_Component)
            {
               _owner_Connection_522_uScript_ApplicationPause_Component = owner_Connection_522.AddComponent<uScript_ApplicationPause>();
            }
            if (null != _owner_Connection_522_uScript_ApplicationPause_Component)
            {
                        // Pause notifications from the parent object are routed to this handler.
                        _owner_Connection_522_uScript_ApplicationPause_Component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_523);
            }

         }
      }
      //Setup the connection to owner_Connection_561
      if (null == owner_Connection_561 || !m_RegisteredForEvents)
      {
         //Remember the target GameObject for later to detect when it changes.
         owner_Connection_561 = parentGameObject;
         if (null != owner_Connection_561)
         {
            // The persistent boolean listener is also placed on parentGameObject. It is the last
            // component this method creates or reuses.
            uScript_PersistentDataListenerBool _owner_Connection_561_uScript_PersistentDataListenerBool_Component = owner_Connection_561.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == _owner_Connection_561_uScript_PersistentDataListenerBool_Component)
            {
               _owner_Connection_561_uScript_PersistentDataListenerBool_Component = owner_Connection_561.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != _owner_Connection_561_uScript_PersistentDataListenerBool_Component)
            {
                        // Four events from the one listener component feed four separate handlers.
                        // Whichever of these the component raises reaches the handler of the same
                        // name.
                        _owner_Connection_561_uScript_PersistentDataListenerBool_Component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_560);
                        _owner_Connection_561_uScript_PersistentDataListenerBool_Component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_560);
                        _owner_Connection_561_uScript_PersistentDataListenerBool_Component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_560);
                        _owner_Connection_561_uScript_PersistentDataListenerBool_Component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_560);
            }

         }
      }
   }


}
