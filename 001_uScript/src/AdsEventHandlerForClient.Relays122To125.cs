/*
 * Three relay steps of a uScript logic graph that reacts to ad events. Relay_SendSignal_122 first
 * rebinds event handlers whenever the listener GameObject has changed or m_RegisteredForEvents is
 * false. It detaches this graph's handlers from twelve ad component types on the previously bound
 * object, records the current object as previous, then gets or adds each of those components on
 * the current object and attaches the handlers again. It then sends a string signal from the
 * listener object and, if the send action reports Out, continues to Relay_SendSignal_121.
 * Relay_In_124 logs a failure message and continues to Relay_In_217, while Relay_In_125 writes a
 * persistent boolean and ends its chain.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Object = UnityEngine.Object;

public partial class AdsEventHandlerForClient : uScriptLogic
{
   /// <summary>
   /// Rebinds the listener's handlers if needed, then sends a named string signal and passes
   /// control on to Relay_SendSignal_121 when the send action reports Out. The rebinding depends on
   /// the pair local_EventListener_UnityEngine_GameObject and
   /// local_EventListener_UnityEngine_GameObject_previous, which this method keeps in step, and on
   /// m_RegisteredForEvents, which it only reads. Each call, rebound or not, sends the signal from
   /// whatever object is currently in the listener field.
   /// </summary>
   private void Relay_SendSignal_122()
   {
      // Placeholder values for the send action's three inputs; gameObject and signalParameter are
      // overwritten from graph locals just before the send, while signalName keeps this fixed
      // literal.
      GameObject gameObject = null;
      System.String signalName = (System.String) "InterstitialDoneUnity";
      System.String signalParameter = (System.String) string.Empty;
      // Rebinding runs in two cases. The first is that the listener object differs from the one
      // handlers were last attached to. The second is that registration has not been flagged yet.
      // In the second case previous and current may be the same object, so the detach pass below
      // strips any handlers already on it before the attach pass adds them back. This keeps each
      // handler attached once instead of doubling up.
      if ( local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Nothing to detach when no object was bound before, for example on the first run when
         // the previous field is still null.
         if ( null != local_EventListener_UnityEngine_GameObject_previous )
         {
            // Each of the twelve blocks looks up one component type on the old object and only
            // touches it if present; unlike the attach pass, nothing is added here.
            uScript_ChartboostInterstitial component1 = (uScript_ChartboostInterstitial) local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ChartboostInterstitial));
            // The comparison goes through UnityEngine.Object equality, so a component that has
            // been destroyed also counts as null and is skipped.
            if ( null != component1 )
            {
               // Unsubscribing with a freshly built delegate works because C# delegates with the
               // same target instance and method compare equal, so this removes the handler added
               // by the attach pass below. Removing a handler that was never added leaves the
               // event unchanged.
               component1.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidFailToLoadInterstitialEvent_0 );
               component1.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidDismissInterstitialEvent_0 );
               component1.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCloseInterstitialEvent_0 );
               component1.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidClickInterstitialEvent_0 );
               component1.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCacheInterstitialEvent_0 );
               component1.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidShowInterstitialEvent_0 );
            }
            // Same detach pattern for the next component type; its five handlers mirror the five
            // attached in the matching attach block.
            uScript_GoogleMobileAdsInterstitial component2 = (uScript_GoogleMobileAdsInterstitial) local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_GoogleMobileAdsInterstitial));
            if ( null != component2 )
            {
               component2.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_29 );
               component2.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_29 );
               component2.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_29 );
               component2.InterstitialAdClosedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdClosedEvent_29 );
               component2.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_29 );
            }
            uScript_FacebookAudienceNetworkInterstitial component3 = (uScript_FacebookAudienceNetworkInterstitial) local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_FacebookAudienceNetworkInterstitial));
            if ( null != component3 )
            {
               component3.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidLoadEvent_28 );
               component3.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidFailWithErrorEvent_28 );
               component3.InterstitialAdWillOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdWillOpenEvent_28 );
               component3.InterstitialAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidFailToOpenEvent_28 );
               component3.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidClickEvent_28 );
               component3.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdWillCloseEvent_28 );
               component3.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidCloseEvent_28 );
            }
            // Four handlers are detached here, matching the four attached for this type further
            // down.
            uScript_UnityAds component4 = (uScript_UnityAds) local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_UnityAds));
            if ( null != component4 )
            {
               component4.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoStartedEvent_135 );
               component4.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoCompletedEvent_135 );
               component4.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoSkippedEvent_135 );
               component4.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoFailedEvent_135 );
            }
            uScript_GoogleMobileAdsRewarded component5 = (uScript_GoogleMobileAdsRewarded) local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_GoogleMobileAdsRewarded));
            if ( null != component5 )
            {
               component5.RewardedAdLoadedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdLoadedEvent_35 );
               component5.RewardedAdFailedToLoadEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdFailedToLoadEvent_35 );
               component5.RewardedAdOpenedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdOpenedEvent_35 );
               component5.RewardedAdFailedToOpenEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdFailedToOpenEvent_35 );
               component5.RewardedAdClosedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdClosedEvent_35 );
               component5.RewardedAdEarnedRewardEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdEarnedRewardEvent_35 );
            }
            uScript_Vungle component6 = (uScript_Vungle) local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Vungle));
            if ( null != component6 )
            {
               component6.OnVideoLoaded -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoLoaded_48 );
               component6.OnVideoLoadFailed -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoLoadFailed_48 );
               component6.OnVideoStarted -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoStarted_48 );
               component6.OnVideoFinished -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoFinished_48 );
               component6.OnVideoSkipped -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoSkipped_48 );
               component6.OnVideoClicked -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoClicked_48 );
            }
            // This type carries paired load, load-failure, display, display-failure and hidden
            // events for two ad kinds, giving ten handlers in all, the largest set in the method.
            uScript_AppLovin component7 = (uScript_AppLovin) local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_AppLovin));
            if ( null != component7 )
            {
               component7.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_233 );
               component7.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_233 );
               component7.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_233 );
               component7.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_233 );
               component7.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_233 );
               component7.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_233 );
               component7.OnAdInterstitialDisplayFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayFailed_233 );
               component7.OnAdRewardedDisplayFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayFailed_233 );
               component7.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_233 );
               component7.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_233 );
            }
            // Three handlers are detached for this type, matching the attach block below.
            uScript_AdColony component8 = (uScript_AdColony) local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_AdColony));
            if ( null != component8 )
            {
               component8.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler( Instance_OnVideoStarted_50 );
               component8.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler( Instance_OnVideoFinished_50 );
               component8.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler( Instance_OnAdAvailabilityChange_50 );
            }
            uScript_FacebookAudienceNetworkRewarded component9 = (uScript_FacebookAudienceNetworkRewarded) local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_FacebookAudienceNetworkRewarded));
            if ( null != component9 )
            {
               component9.RewardedAdDidLoadEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidLoadEvent_58 );
               component9.RewardedAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidFailWithErrorEvent_58 );
               component9.RewardedAdWillOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdWillOpenEvent_58 );
               component9.RewardedAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidFailToOpenEvent_58 );
               component9.RewardedAdLoggedImpressionEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdLoggedImpressionEvent_58 );
               component9.RewardedAdDidClickEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidClickEvent_58 );
               component9.RewardedAdWillCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdWillCloseEvent_58 );
               component9.RewardedAdDidCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidCloseEvent_58 );
            }
            uScript_ChartboostRewardVideo component10 = (uScript_ChartboostRewardVideo) local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ChartboostRewardVideo));
            if ( null != component10 )
            {
               component10.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidFailToLoadRewardedVideoEvent_82 );
               component10.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidDismissRewardedVideoEvent_82 );
               component10.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCloseRewardedVideoEvent_82 );
               component10.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidClickRewardedVideoEvent_82 );
               component10.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCacheRewardedVideoEvent_82 );
               component10.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidShowRewardedVideoEvent_82 );
               component10.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCompleteRewardedVideoEvent_82 );
            }
            // The last two component types each carry a single handler.
            uScript_AdColonyV4VC component11 = (uScript_AdColonyV4VC) local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_AdColonyV4VC));
            if ( null != component11 )
            {
               component11.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler( Instance_OnV4VCResult_137 );
            }
            uScript_AppLovinRewards component12 = (uScript_AppLovinRewards) local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_AppLovinRewards));
            if ( null != component12 )
            {
               component12.OnRewardApprovedWithInfo -= new uScript_AppLovinRewards.uScriptEventHandler( Instance_OnRewardApprovedWithInfo_145 );
            }
         }
         // The previous field is updated before attaching, so the next call compares against the
         // object now being bound. If the current field is null, previous also becomes null, and
         // nothing is attached until a later call sees a non-null object that differs, or sees
         // registration still unflagged.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         // With no current listener object the method skips attaching entirely but still goes on
         // to send the signal with a null GameObject.
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            // Attach pass. For each of the same twelve types, reuse an existing component or add
            // one, so after this block the listener object carries all twelve whether or not they
            // were there before.
            uScript_ChartboostInterstitial component1 = (uScript_ChartboostInterstitial) local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_ChartboostInterstitial));
            // The get-or-add pattern means a component is only created once per object. On a later
            // rebind to the same object, GetComponent finds it and no second copy is added.
            if ( null == component1 )
            {
               component1 = (uScript_ChartboostInterstitial) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
            }
            // Guard before subscribing. The detach pass skipped absent components, but here the
            // handlers are only attached if a component was actually obtained from the lookup or
            // the add.
            if ( null != component1 )
            {
               // These six handlers are the same set removed in the first detach block. Keeping
               // the two lists identical is what keeps detach and attach symmetric when the
               // listener object changes.
               component1.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidFailToLoadInterstitialEvent_0 );
               component1.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidDismissInterstitialEvent_0 );
               component1.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCloseInterstitialEvent_0 );
               component1.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidClickInterstitialEvent_0 );
               component1.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCacheInterstitialEvent_0 );
               component1.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidShowInterstitialEvent_0 );
            }
            // Same get-or-add then subscribe steps for the next type; any handler added to one
            // pass for a type must also be added to the other pass, or a handler could linger on
            // an old object or be missing on the new one.
            uScript_GoogleMobileAdsInterstitial component2 = (uScript_GoogleMobileAdsInterstitial) local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_GoogleMobileAdsInterstitial));
            if ( null == component2 )
            {
               component2 = (uScript_GoogleMobileAdsInterstitial) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
            }
            if ( null != component2 )
            {
               component2.InterstitialAdLoadedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_29 );
               component2.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_29 );
               component2.InterstitialAdOpenedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_29 );
               component2.InterstitialAdClosedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdClosedEvent_29 );
               component2.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_29 );
            }
            uScript_FacebookAudienceNetworkInterstitial component3 = (uScript_FacebookAudienceNetworkInterstitial) local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_FacebookAudienceNetworkInterstitial));
            if ( null == component3 )
            {
               component3 = (uScript_FacebookAudienceNetworkInterstitial) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
            }
            if ( null != component3 )
            {
               component3.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidLoadEvent_28 );
               component3.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidFailWithErrorEvent_28 );
               component3.InterstitialAdWillOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdWillOpenEvent_28 );
               component3.InterstitialAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidFailToOpenEvent_28 );
               component3.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidClickEvent_28 );
               component3.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdWillCloseEvent_28 );
               component3.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidCloseEvent_28 );
            }
            // Attaches the same four handlers that the detach pass removes for this type.
            uScript_UnityAds component4 = (uScript_UnityAds) local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_UnityAds));
            if ( null == component4 )
            {
               component4 = (uScript_UnityAds) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
            }
            if ( null != component4 )
            {
               component4.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoStartedEvent_135 );
               component4.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoCompletedEvent_135 );
               component4.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoSkippedEvent_135 );
               component4.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoFailedEvent_135 );
            }
            uScript_GoogleMobileAdsRewarded component5 = (uScript_GoogleMobileAdsRewarded) local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_GoogleMobileAdsRewarded));
            if ( null == component5 )
            {
               component5 = (uScript_GoogleMobileAdsRewarded) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
            }
            if ( null != component5 )
            {
               component5.RewardedAdLoadedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdLoadedEvent_35 );
               component5.RewardedAdFailedToLoadEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdFailedToLoadEvent_35 );
               component5.RewardedAdOpenedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdOpenedEvent_35 );
               component5.RewardedAdFailedToOpenEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdFailedToOpenEvent_35 );
               component5.RewardedAdClosedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdClosedEvent_35 );
               component5.RewardedAdEarnedRewardEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdEarnedRewardEvent_35 );
            }
            uScript_Vungle component6 = (uScript_Vungle) local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_Vungle));
            if ( null == component6 )
            {
               component6 = (uScript_Vungle) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
            }
            if ( null != component6 )
            {
               component6.OnVideoLoaded += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoLoaded_48 );
               component6.OnVideoLoadFailed += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoLoadFailed_48 );
               component6.OnVideoStarted += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoStarted_48 );
               component6.OnVideoFinished += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoFinished_48 );
               component6.OnVideoSkipped += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoSkipped_48 );
               component6.OnVideoClicked += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoClicked_48 );
            }
            // Attaches all ten paired handlers for this type in the same order as the detach list,
            // which makes the two lists easy to compare.
            uScript_AppLovin component7 = (uScript_AppLovin) local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_AppLovin));
            if ( null == component7 )
            {
               component7 = (uScript_AppLovin) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if ( null != component7 )
            {
               component7.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_233 );
               component7.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_233 );
               component7.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_233 );
               component7.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_233 );
               component7.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_233 );
               component7.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_233 );
               component7.OnAdInterstitialDisplayFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayFailed_233 );
               component7.OnAdRewardedDisplayFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayFailed_233 );
               component7.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_233 );
               component7.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_233 );
            }
            uScript_AdColony component8 = (uScript_AdColony) local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_AdColony));
            if ( null == component8 )
            {
               component8 = (uScript_AdColony) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
            }
            if ( null != component8 )
            {
               component8.OnVideoStarted += new uScript_AdColony.uScriptEventHandler( Instance_OnVideoStarted_50 );
               component8.OnVideoFinished += new uScript_AdColony.uScriptEventHandler( Instance_OnVideoFinished_50 );
               component8.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler( Instance_OnAdAvailabilityChange_50 );
            }
            // Eight handlers for this type, again mirroring its detach block one to one.
            uScript_FacebookAudienceNetworkRewarded component9 = (uScript_FacebookAudienceNetworkRewarded) local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_FacebookAudienceNetworkRewarded));
            if ( null == component9 )
            {
               component9 = (uScript_FacebookAudienceNetworkRewarded) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
            }
            if ( null != component9 )
            {
               component9.RewardedAdDidLoadEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidLoadEvent_58 );
               component9.RewardedAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidFailWithErrorEvent_58 );
               component9.RewardedAdWillOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdWillOpenEvent_58 );
               component9.RewardedAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidFailToOpenEvent_58 );
               component9.RewardedAdLoggedImpressionEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdLoggedImpressionEvent_58 );
               component9.RewardedAdDidClickEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidClickEvent_58 );
               component9.RewardedAdWillCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdWillCloseEvent_58 );
               component9.RewardedAdDidCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidCloseEvent_58 );
            }
            uScript_ChartboostRewardVideo component10 = (uScript_ChartboostRewardVideo) local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_ChartboostRewardVideo));
            if ( null == component10 )
            {
               component10 = (uScript_ChartboostRewardVideo) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
            }
            if ( null != component10 )
            {
               component10.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidFailToLoadRewardedVideoEvent_82 );
               component10.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidDismissRewardedVideoEvent_82 );
               component10.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCloseRewardedVideoEvent_82 );
               component10.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidClickRewardedVideoEvent_82 );
               component10.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCacheRewardedVideoEvent_82 );
               component10.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidShowRewardedVideoEvent_82 );
               component10.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCompleteRewardedVideoEvent_82 );
            }
            // Single-handler types: each gets its component ensured on the listener object and one
            // handler attached.
            uScript_AdColonyV4VC component11 = (uScript_AdColonyV4VC) local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_AdColonyV4VC));
            if ( null == component11 )
            {
               component11 = (uScript_AdColonyV4VC) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
            }
            if ( null != component11 )
            {
               component11.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler( Instance_OnV4VCResult_137 );
            }
            uScript_AppLovinRewards component12 = (uScript_AppLovinRewards) local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_AppLovinRewards));
            if ( null == component12 )
            {
               component12 = (uScript_AppLovinRewards) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
            }
            if ( null != component12 )
            {
               component12.OnRewardApprovedWithInfo += new uScript_AppLovinRewards.uScriptEventHandler( Instance_OnRewardApprovedWithInfo_145 );
            }
         }
      }
      // The signal is sent from the current listener object; if the rebinding above found it null,
      // null is passed here.
      gameObject = (GameObject) local_EventListener_UnityEngine_GameObject;
      // The signal's parameter is the placement string held in the graph locals, replacing the
      // empty initial value; signalName stays at its literal.
      signalParameter = (System.String) local_Placement_System_String;
      // SendSignal runs before Out is read; the relay chain then follows only whatever Out the
      // action reports after this call.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_122.SendSignal( gameObject, signalName, signalParameter );
      // The action's Out flag decides whether the chain continues; when it is false this relay
      // ends here with no further relay called.
      System.Boolean out1 = (System.Boolean) logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_122.Out;
      if ( out1 )
      {
         // Continues the graph to the next send-signal relay; the rebinding above has already run,
         // so that relay can rely on the handlers being attached to the current listener.
         Relay_SendSignal_121();
      }
   }
   /// <summary>
   /// Logs a fixed failure prefix through the log action, then moves on to Relay_In_217 when the
   /// action reports Out. No graph locals are read, so the message is the same on every call.
   /// </summary>
   private void Relay_In_124()
   {
      System.String str = (System.String) "Ads Event Handler For Client - Unity Ads failure: ";
      // The extra log arguments start as null and are turned into an array by the sizing block
      // below before the call.
      System.Object[] objects = (System.Object[]) null;
      System.String contextName = (System.String) string.Empty;
      {
         // Ensures the arguments array is at least num entries long. With objects null and num 0,
         // the condition is true on its null test, and Array.Resize on a null reference creates a
         // new empty array. The log action therefore receives an empty array rather than null.
         int num = 0;
         // The length test alone would never resize here, because no array length is below 0; only
         // the null test triggers the resize in this relay.
         if ( objects == null || objects.Length < num )
         {
            Array.Resize<System.Object>( ref objects, num );
         }
      }
      // The context name is left at its initial value; the message text and the empty argument
      // array are the only other inputs.
      logic_uScriptAct_Log_uScriptAct_Log_124.In( str, objects, contextName );
      // As in the other relays, the action's Out flag after the call gates the next step.
      System.Boolean out1 = (System.Boolean) logic_uScriptAct_Log_uScriptAct_Log_124.Out;
      if ( out1 )
      {
         // Continues to Relay_In_217 after logging.
         Relay_In_217();
      }
   }
   /// <summary>
   /// Writes a boolean into persistent data, using a key and a collection taken from the graph
   /// locals. It ends the chain: Out is not read and no further relay is called.
   /// </summary>
   private void Relay_In_125()
   {
      // Empty initial values for key and collection are overwritten a few lines down from the
      // graph locals before the call.
      System.String key = (System.String) string.Empty;
      System.String collection = (System.String) string.Empty;
      // The type tag is fixed to Bool to match the boolean value passed alongside it; changing one
      // without the other would pair a type tag with a value of a different kind.
      PersistentData.DataType dataType = PersistentData.DataType.Bool;
      // false is the boolean passed in the action's defaultValue slot; this relay hard-codes it,
      // so every call passes false.
      System.Boolean defaultValue = (System.Boolean) false;
      // Key and collection come from local_AdActiveKey_System_String and
      // local_AdActiveCollection_System_String, so where the value is written depends on what
      // those locals hold when this relay fires.
      key = (System.String) local_AdActiveKey_System_String;
      collection = (System.String) local_AdActiveCollection_System_String;
      // The write is the last step of this relay; nothing after it checks the action's result.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_125.In( key, collection, dataType, defaultValue );
   }
}
