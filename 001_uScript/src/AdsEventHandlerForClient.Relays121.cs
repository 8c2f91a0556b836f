/*
 * Sends a signal carrying the current placement string to the event-listener GameObject, but first
 * makes sure this graph is subscribed to the ad-network event components on that object. If the
 * listener object has changed since the last wiring, or registration is not flagged, handlers are
 * first removed from the components on the previously wired object. The current object then gets
 * each ad component, created on demand, and the graph's handlers are attached to it. The field
 * holding the previously wired object is the state that links the remove and attach phases across
 * calls. Only after this wiring is the signal sent, and if the send action reports Out, control
 * passes to Relay_False_219.
 */
using System;
using UnityEngine;


public partial class AdsEventHandlerForClient : uScriptLogic
{
   /// <summary>
   /// Relay for the send-signal node. It reads local_EventListener_UnityEngine_GameObject, its
   /// _previous twin, m_RegisteredForEvents and local_Placement_System_String. Of this class's
   /// fields it assigns only the _previous one, though it may add components to the listener
   /// GameObject. It ends by handing control to Relay_False_219 when the signal action's Out flag
   /// is set, and otherwise just returns.
   /// </summary>
   void Relay_SendSignal_121()
   {
      // The receiver starts null and is set from the listener field just before sending, so a null
      // listener means a null receiver is passed to SendSignal.
      GameObject g_0_oSignalReceiver_121 = null;
      // This fixed text is passed unchanged as the signal-name argument of SendSignal, so anything
      // that matches on the signal name must use exactly this spelling.
      System.String g_1_sSignal_121 = "RewardedVideoDoneUnity";
      // This start value never reaches SendSignal: it is always replaced by the placement string
      // first, because that assignment runs on every path.
      System.String g_2_sLiteralString_121 = (System.String)"";
      // Rewiring happens only when the listener object differs from the last wired one, or when
      // m_RegisteredForEvents is false. With the same object and the flag set, this whole block is
      // skipped and only the signal is sent. For example, if the listener changes from object A to
      // object B, handlers are removed from A's components and attached to B's. The comparison
      // uses UnityEngine.Object equality.
      if ( local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Remove phase. It runs only when a previous object is recorded and still compares
         // non-null. A previous object that has been destroyed compares equal to null under
         // Unity's equality, so the removal step is skipped for it.
         if ( null != local_EventListener_UnityEngine_GameObject_previous )
         {
            // GetComponent is used here, not AddComponent. A component type missing from the old
            // object has nothing to remove, and the null check skips it without creating anything.
            uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
            if (null != component)
            {
               // Removing a newly built delegate works because C# delegate removal matches on
               // target and method, not on the delegate instance. Removing a handler that was
               // never added leaves the event unchanged and does not throw.
               component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidFailToLoadInterstitialEvent_0 );
               component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidDismissInterstitialEvent_0 );
               component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCloseInterstitialEvent_0 );
               component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidClickInterstitialEvent_0 );
               component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCacheInterstitialEvent_0 );
               component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidShowInterstitialEvent_0 );
            }
            // This is the same remove pattern for the Google Mobile Ads interstitial component.
            // Each component type is looked up and cleaned up on its own, so one missing component
            // does not stop the others from being processed.
            uScript_GoogleMobileAdsInterstitial component0 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
            if (null != component0)
            {
               component0.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_29 );
               component0.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_29 );
               component0.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_29 );
               component0.InterstitialAdClosedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdClosedEvent_29 );
               component0.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_29 );
            }
            // Facebook Audience Network interstitial: seven handlers removed. The attach block
            // further down lists the same seven. The two lists must stay in step, or a handler can
            // stay attached to the old object or be missing on the new one.
            uScript_FacebookAudienceNetworkInterstitial component1 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
            if (null != component1)
            {
               component1.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidLoadEvent_28 );
               component1.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidFailWithErrorEvent_28 );
               component1.InterstitialAdWillOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdWillOpenEvent_28 );
               component1.InterstitialAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidFailToOpenEvent_28 );
               component1.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidClickEvent_28 );
               component1.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdWillCloseEvent_28 );
               component1.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidCloseEvent_28 );
            }
            // Unity Ads video component: four handlers, covering started, completed, skipped and
            // failed video.
            uScript_UnityAds component2 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
            if (null != component2)
            {
               component2.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoStartedEvent_135 );
               component2.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoCompletedEvent_135 );
               component2.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoSkippedEvent_135 );
               component2.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoFailedEvent_135 );
            }
            // Google Mobile Ads rewarded component: six handlers, including the earned-reward
            // event, removed from the old object.
            uScript_GoogleMobileAdsRewarded component3 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
            if (null != component3)
            {
               component3.RewardedAdLoadedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdLoadedEvent_35 );
               component3.RewardedAdFailedToLoadEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdFailedToLoadEvent_35 );
               component3.RewardedAdOpenedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdOpenedEvent_35 );
               component3.RewardedAdFailedToOpenEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdFailedToOpenEvent_35 );
               component3.RewardedAdClosedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdClosedEvent_35 );
               component3.RewardedAdEarnedRewardEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdEarnedRewardEvent_35 );
            }
            // Vungle component: six video-lifecycle handlers removed. These events carry no Event
            // suffix, unlike the other components' events, so their names must be matched exactly
            // when edited.
            uScript_Vungle component4 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
            if (null != component4)
            {
               component4.OnVideoLoaded -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoLoaded_48 );
               component4.OnVideoLoadFailed -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoLoadFailed_48 );
               component4.OnVideoStarted -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoStarted_48 );
               component4.OnVideoFinished -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoFinished_48 );
               component4.OnVideoSkipped -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoSkipped_48 );
               component4.OnVideoClicked -= new uScript_Vungle.uScriptEventHandler( Instance_OnVideoClicked_48 );
            }
            // A single AppLovin component carries both interstitial and rewarded events. Ten
            // handlers are removed here, in interleaved interstitial/rewarded pairs for loaded,
            // load failed, displayed, display failed and hidden.
            uScript_AppLovin component5 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if (null != component5)
            {
               component5.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_233 );
               component5.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_233 );
               component5.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_233 );
               component5.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_233 );
               component5.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_233 );
               component5.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_233 );
               component5.OnAdInterstitialDisplayFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayFailed_233 );
               component5.OnAdRewardedDisplayFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayFailed_233 );
               component5.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_233 );
               component5.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_233 );
            }
            // AdColony component: three handlers, for video start, video finish and ad
            // availability change.
            uScript_AdColony component6 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
            if (null != component6)
            {
               component6.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler( Instance_OnVideoStarted_50 );
               component6.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler( Instance_OnVideoFinished_50 );
               component6.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler( Instance_OnAdAvailabilityChange_50 );
            }
            // Facebook Audience Network rewarded component: eight handlers. This includes the
            // logged-impression event, which the interstitial counterpart does not have.
            uScript_FacebookAudienceNetworkRewarded component7 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
            if (null != component7)
            {
               component7.RewardedAdDidLoadEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidLoadEvent_58 );
               component7.RewardedAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidFailWithErrorEvent_58 );
               component7.RewardedAdWillOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdWillOpenEvent_58 );
               component7.RewardedAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidFailToOpenEvent_58 );
               component7.RewardedAdLoggedImpressionEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdLoggedImpressionEvent_58 );
               component7.RewardedAdDidClickEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidClickEvent_58 );
               component7.RewardedAdWillCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdWillCloseEvent_58 );
               component7.RewardedAdDidCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidCloseEvent_58 );
            }
            // Chartboost reward video component: seven handlers. This includes a completion event
            // that the Chartboost interstitial block lacks.
            uScript_ChartboostRewardVideo component8 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
            if (null != component8)
            {
               component8.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidFailToLoadRewardedVideoEvent_82 );
               component8.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidDismissRewardedVideoEvent_82 );
               component8.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCloseRewardedVideoEvent_82 );
               component8.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidClickRewardedVideoEvent_82 );
               component8.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCacheRewardedVideoEvent_82 );
               component8.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidShowRewardedVideoEvent_82 );
               component8.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCompleteRewardedVideoEvent_82 );
            }
            // The AdColonyV4VC component has a single result handler to remove.
            uScript_AdColonyV4VC component9 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
            if (null != component9)
            {
               component9.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler( Instance_OnV4VCResult_137 );
            }
            // The AppLovinRewards component has a single reward-approved handler to remove.
            uScript_AppLovinRewards component10 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
            if (null != component10)
            {
               component10.OnRewardApprovedWithInfo -= new uScript_AppLovinRewards.uScriptEventHandler( Instance_OnRewardApprovedWithInfo_145 );
            }
         }
         // The new object is recorded before attaching, so the next call compares against it. This
         // happens even when the new object is null. In that case, a later call with a still-null
         // listener and the flag set skips rewiring entirely.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         // Attach phase. It runs only for a non-null listener. With a null listener the handlers
         // have just been removed from the old object and attached nowhere, until a real object is
         // assigned.
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            // Get-or-add: if the listener lacks this component it is added. So after this block
            // the object holds at least one of each component type handled here, and handlers go
            // onto the first one GetComponent finds.
            uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
            if ( null == component )
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
            }
            // Handlers are attached only to a non-null result. This null check is repeated for
            // every component type.
            if (null != component)
            {
               // If the object is unchanged but the flag is unset, the remove phase has just run
               // on this same object. Handlers are therefore removed and re-added, not added
               // twice. Each += appends one delegate, so attaching without the matching removal
               // would make a handler run once per subscription.
               component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidFailToLoadInterstitialEvent_0 );
               component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidDismissInterstitialEvent_0 );
               component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCloseInterstitialEvent_0 );
               component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidClickInterstitialEvent_0 );
               component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidCacheInterstitialEvent_0 );
               component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( Instance_DidShowInterstitialEvent_0 );
            }
            // Google Mobile Ads interstitial: get-or-add, then attach the same five handlers that
            // the remove phase detaches.
            uScript_GoogleMobileAdsInterstitial component0 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
            if ( null == component0 )
            {
               component0 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
            }
            if (null != component0)
            {
               component0.InterstitialAdLoadedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_29 );
               component0.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_29 );
               component0.InterstitialAdOpenedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_29 );
               component0.InterstitialAdClosedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdClosedEvent_29 );
               component0.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_29 );
            }
            // Facebook Audience Network interstitial: get-or-add, then attach its seven handlers.
            uScript_FacebookAudienceNetworkInterstitial component1 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
            if ( null == component1 )
            {
               component1 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
            }
            if (null != component1)
            {
               component1.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidLoadEvent_28 );
               component1.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidFailWithErrorEvent_28 );
               component1.InterstitialAdWillOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdWillOpenEvent_28 );
               component1.InterstitialAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidFailToOpenEvent_28 );
               component1.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidClickEvent_28 );
               component1.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdWillCloseEvent_28 );
               component1.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler( Instance_InterstitialAdDidCloseEvent_28 );
            }
            // Unity Ads: get-or-add, then attach the four video handlers.
            uScript_UnityAds component2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
            if ( null == component2 )
            {
               component2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
            }
            if (null != component2)
            {
               component2.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoStartedEvent_135 );
               component2.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoCompletedEvent_135 );
               component2.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoSkippedEvent_135 );
               component2.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoFailedEvent_135 );
            }
            // Google Mobile Ads rewarded: get-or-add, then attach six handlers, including the
            // earned-reward one.
            uScript_GoogleMobileAdsRewarded component3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
            if ( null == component3 )
            {
               component3 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
            }
            if (null != component3)
            {
               component3.RewardedAdLoadedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdLoadedEvent_35 );
               component3.RewardedAdFailedToLoadEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdFailedToLoadEvent_35 );
               component3.RewardedAdOpenedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdOpenedEvent_35 );
               component3.RewardedAdFailedToOpenEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdFailedToOpenEvent_35 );
               component3.RewardedAdClosedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdClosedEvent_35 );
               component3.RewardedAdEarnedRewardEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler( Instance_RewardedAdEarnedRewardEvent_35 );
            }
            // Vungle: get-or-add, then attach the six video handlers.
            uScript_Vungle component4 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
            if ( null == component4 )
            {
               component4 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
            }
            if (null != component4)
            {
               component4.OnVideoLoaded += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoLoaded_48 );
               component4.OnVideoLoadFailed += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoLoadFailed_48 );
               component4.OnVideoStarted += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoStarted_48 );
               component4.OnVideoFinished += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoFinished_48 );
               component4.OnVideoSkipped += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoSkipped_48 );
               component4.OnVideoClicked += new uScript_Vungle.uScriptEventHandler( Instance_OnVideoClicked_48 );
            }
            // AppLovin: get-or-add, then attach all ten interstitial and rewarded handlers, in the
            // same order as the remove phase.
            uScript_AppLovin component5 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if ( null == component5 )
            {
               component5 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if (null != component5)
            {
               component5.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_233 );
               component5.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_233 );
               component5.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_233 );
               component5.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_233 );
               component5.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_233 );
               component5.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_233 );
               component5.OnAdInterstitialDisplayFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayFailed_233 );
               component5.OnAdRewardedDisplayFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayFailed_233 );
               component5.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_233 );
               component5.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_233 );
            }
            // AdColony: get-or-add, then attach the three handlers.
            uScript_AdColony component6 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
            if ( null == component6 )
            {
               component6 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
            }
            if (null != component6)
            {
               component6.OnVideoStarted += new uScript_AdColony.uScriptEventHandler( Instance_OnVideoStarted_50 );
               component6.OnVideoFinished += new uScript_AdColony.uScriptEventHandler( Instance_OnVideoFinished_50 );
               component6.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler( Instance_OnAdAvailabilityChange_50 );
            }
            // Facebook Audience Network rewarded: get-or-add, then attach its eight handlers.
            uScript_FacebookAudienceNetworkRewarded component7 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
            if ( null == component7 )
            {
               component7 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
            }
            if (null != component7)
            {
               component7.RewardedAdDidLoadEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidLoadEvent_58 );
               component7.RewardedAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidFailWithErrorEvent_58 );
               component7.RewardedAdWillOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdWillOpenEvent_58 );
               component7.RewardedAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidFailToOpenEvent_58 );
               component7.RewardedAdLoggedImpressionEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdLoggedImpressionEvent_58 );
               component7.RewardedAdDidClickEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidClickEvent_58 );
               component7.RewardedAdWillCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdWillCloseEvent_58 );
               component7.RewardedAdDidCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler( Instance_RewardedAdDidCloseEvent_58 );
            }
            // Chartboost reward video: get-or-add, then attach its seven handlers.
            uScript_ChartboostRewardVideo component8 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
            if ( null == component8 )
            {
               component8 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
            }
            if (null != component8)
            {
               component8.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidFailToLoadRewardedVideoEvent_82 );
               component8.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidDismissRewardedVideoEvent_82 );
               component8.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCloseRewardedVideoEvent_82 );
               component8.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidClickRewardedVideoEvent_82 );
               component8.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCacheRewardedVideoEvent_82 );
               component8.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidShowRewardedVideoEvent_82 );
               component8.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCompleteRewardedVideoEvent_82 );
            }
            // AdColonyV4VC: get-or-add, then attach the single result handler.
            uScript_AdColonyV4VC component9 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
            if ( null == component9 )
            {
               component9 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
            }
            if (null != component9)
            {
               component9.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler( Instance_OnV4VCResult_137 );
            }
            // AppLovinRewards: get-or-add, then attach the reward-approved handler. This is the
            // last component wired before the signal is sent.
            uScript_AppLovinRewards component10 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
            if ( null == component10 )
            {
               component10 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
            }
            if (null != component10)
            {
               component10.OnRewardApprovedWithInfo += new uScript_AppLovinRewards.uScriptEventHandler( Instance_OnRewardApprovedWithInfo_145 );
            }
         }
      }
      // The receiver is the current listener, not the previous one, and the cast leaves the
      // reference as it is. If the wiring block was skipped, this is still the object wired on an
      // earlier call.
      g_0_oSignalReceiver_121 = (GameObject)local_EventListener_UnityEngine_GameObject;
      // The placement string becomes the signal's string argument. A null placement is passed
      // through as null, since casting a null string keeps it null.
      g_2_sLiteralString_121 = (System.String)local_Placement_System_String;
      // The signal is sent only after the wiring step. When the listener is non-null, the rewiring
      // branch has run, and the ad components are present on the receiver by the time it is sent.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_121.SendSignal( g_0_oSignalReceiver_121, g_1_sSignal_121, g_2_sLiteralString_121 );
      // Out is read right after SendSignal, on the same action instance. When it is false, the
      // method falls through to its end and no further relay runs.
      if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_121.Out )
      {
         // Control continues in Relay_False_219, and the return right after it ends this relay as
         // soon as that call comes back.
         Relay_False_219();
         return;
      }
      
   }
   
}
