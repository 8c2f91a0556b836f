/*
 * Handles the Audience Network rewarded-ad events for this uScript graph and re-broadcasts one of
 * them as a string signal. Relay_SendSignal_53 first (re)binds every ad-network component on the
 * listener GameObject to this graph's handler methods, then sends "RewardedVideoDoneFacebook" with
 * the current placement to that object. The Relay_*_58 methods are entered per rewarded-ad event;
 * each copies the event's placement and error text into the shared graph locals and then forwards
 * control to the next node, if any. Relay_In_57 logs a Chartboost error code. Ordering matters:
 * the locals must be written before the forwarded node runs, because that node reads them instead
 * of taking arguments.
 */
using System;

public partial class AdsEventHandlerForClient : uScriptLogic
{
   /// <summary>
   /// Rebinds the listener object when needed and then sends the string signal. It is reached from
   /// Relay_RewardedAdDidClickEvent_58 below, which has just stored the placement in
   /// local_Placement_System_String. The whole rebinding block runs only when the listener object
   /// has changed since the last bind or m_RegisteredForEvents is false; otherwise the method goes
   /// straight to the send at the end.
   /// </summary>
   private void Relay_SendSignal_53()
   {
      // Starts null and is filled from local_EventListener_UnityEngine_GameObject just before the
      // send, so the signal always targets whatever listener object is current at that moment.
      UnityEngine.GameObject SendSignal_TargetGameObject_53 = null;
      // Fixed signal name for this node; only the target object and the data string vary between
      // calls.
      System.String SendSignal_Signal_53 = (System.String)"RewardedVideoDoneFacebook";
      // Placeholder only; it is overwritten with the current placement right before SendSignal is
      // called.
      System.String SendSignal_Data_53 = "";
      //Event Listener Initialization
      if ( (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject || m_RegisteredForEvents == false  )
      {
         // Unhooks this graph from the previously bound object first. The cast to
         // UnityEngine.Object makes the comparison use Unity's equality, so a destroyed previous
         // object counts as null and its components are not touched. When previous and current are
         // the same object, this removal followed by the re-add below leaves each handler
         // subscribed once rather than twice. Delegate removal matches on the same target instance
         // and method.
         if ( null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous )
         {
            // GetComponent returns null when the type is absent, and the following null check then
            // skips that type. Unlike the subscribe branch below, nothing is added here.
            uScript_ChartboostInterstitial findChartboostInterstitial1 = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
            if ( null != (UnityEngine.Object)findChartboostInterstitial1 )
            {
               // Each removal names the same handler method as the matching += further down. That
               // equality is what lets -= find and drop the earlier subscription.
               findChartboostInterstitial1.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
               findChartboostInterstitial1.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
               findChartboostInterstitial1.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
               findChartboostInterstitial1.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
               findChartboostInterstitial1.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
               findChartboostInterstitial1.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
            }
            uScript_GoogleMobileAdsInterstitial findGoogleMobileAdsInterstitial2 = (uScript_GoogleMobileAdsInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
            if ( null != (UnityEngine.Object)findGoogleMobileAdsInterstitial2 )
            {
               findGoogleMobileAdsInterstitial2.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
               findGoogleMobileAdsInterstitial2.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
               findGoogleMobileAdsInterstitial2.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
               findGoogleMobileAdsInterstitial2.InterstitialAdClosedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
               findGoogleMobileAdsInterstitial2.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
            }
            uScript_FacebookAudienceNetworkInterstitial findFacebookAudienceNetworkInterstitial3 = (uScript_FacebookAudienceNetworkInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
            if ( null != (UnityEngine.Object)findFacebookAudienceNetworkInterstitial3 )
            {
               findFacebookAudienceNetworkInterstitial3.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
               findFacebookAudienceNetworkInterstitial3.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
               findFacebookAudienceNetworkInterstitial3.InterstitialAdWillOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
               findFacebookAudienceNetworkInterstitial3.InterstitialAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
               findFacebookAudienceNetworkInterstitial3.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
               findFacebookAudienceNetworkInterstitial3.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
               findFacebookAudienceNetworkInterstitial3.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
            }
            // The same pattern repeats for each of the twelve component types; the number of
            // events per type varies from one to ten.
            uScript_UnityAds findUnityAds4 = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
            if ( null != (UnityEngine.Object)findUnityAds4 )
            {
               findUnityAds4.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
               findUnityAds4.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
               findUnityAds4.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
               findUnityAds4.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
            }
            uScript_GoogleMobileAdsRewarded findGoogleMobileAdsRewarded5 = (uScript_GoogleMobileAdsRewarded)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
            if ( null != (UnityEngine.Object)findGoogleMobileAdsRewarded5 )
            {
               findGoogleMobileAdsRewarded5.RewardedAdLoadedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
               findGoogleMobileAdsRewarded5.RewardedAdFailedToLoadEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
               findGoogleMobileAdsRewarded5.RewardedAdOpenedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
               findGoogleMobileAdsRewarded5.RewardedAdFailedToOpenEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
               findGoogleMobileAdsRewarded5.RewardedAdClosedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
               findGoogleMobileAdsRewarded5.RewardedAdEarnedRewardEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
            }
            uScript_Vungle findVungle6 = (uScript_Vungle)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
            if ( null != (UnityEngine.Object)findVungle6 )
            {
               findVungle6.OnVideoLoaded -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
               findVungle6.OnVideoLoadFailed -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
               findVungle6.OnVideoStarted -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
               findVungle6.OnVideoFinished -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
               findVungle6.OnVideoSkipped -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
               findVungle6.OnVideoClicked -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
            }
            // This type carries both interstitial and rewarded events, all ten of them routed to
            // handlers suffixed _233.
            uScript_AppLovin findAppLovin7 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if ( null != (UnityEngine.Object)findAppLovin7 )
            {
               findAppLovin7.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
               findAppLovin7.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
               findAppLovin7.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
               findAppLovin7.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
               findAppLovin7.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
               findAppLovin7.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
               findAppLovin7.OnAdInterstitialDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
               findAppLovin7.OnAdRewardedDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
               findAppLovin7.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
               findAppLovin7.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
            }
            uScript_AdColony findAdColony8 = (uScript_AdColony)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
            if ( null != (UnityEngine.Object)findAdColony8 )
            {
               findAdColony8.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
               findAdColony8.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
               findAdColony8.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
            }
            uScript_FacebookAudienceNetworkRewarded findFacebookAudienceNetworkRewarded9 = (uScript_FacebookAudienceNetworkRewarded)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
            if ( null != (UnityEngine.Object)findFacebookAudienceNetworkRewarded9 )
            {
               findFacebookAudienceNetworkRewarded9.RewardedAdDidLoadEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
               findFacebookAudienceNetworkRewarded9.RewardedAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
               findFacebookAudienceNetworkRewarded9.RewardedAdWillOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
               findFacebookAudienceNetworkRewarded9.RewardedAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
               findFacebookAudienceNetworkRewarded9.RewardedAdLoggedImpressionEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
               findFacebookAudienceNetworkRewarded9.RewardedAdDidClickEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
               findFacebookAudienceNetworkRewarded9.RewardedAdWillCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
               findFacebookAudienceNetworkRewarded9.RewardedAdDidCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
            }
            uScript_ChartboostRewardVideo findChartboostRewardVideo10 = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
            if ( null != (UnityEngine.Object)findChartboostRewardVideo10 )
            {
               findChartboostRewardVideo10.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
               findChartboostRewardVideo10.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
               findChartboostRewardVideo10.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
               findChartboostRewardVideo10.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
               findChartboostRewardVideo10.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
               findChartboostRewardVideo10.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
               findChartboostRewardVideo10.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
            }
            // The last two types each expose a single reward-result event, so their blocks hold
            // one removal each.
            uScript_AdColonyV4VC findAdColonyV4VC11 = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
            if ( null != (UnityEngine.Object)findAdColonyV4VC11 )
            {
               findAdColonyV4VC11.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
            }
            uScript_AppLovinRewards findAppLovinRewards12 = (uScript_AppLovinRewards)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
            if ( null != (UnityEngine.Object)findAppLovinRewards12 )
            {
               findAppLovinRewards12.OnRewardApprovedWithInfo -= new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
            }
         }
         // Records the new object before subscribing, so the next call compares against it. If the
         // current object is null, previous becomes null and no subscription happens. A later call
         // with a real object then finds previous null and skips the unhook step.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         // Nothing is bound when no listener object is set; the signal is still sent below with a
         // null target.
         if ( null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject )
         {
            // Get-or-add: when the component is missing, AddComponent creates it on the listener
            // object. After this block, each of the twelve component types is present there,
            // unless AddComponent returned null.
            uScript_ChartboostInterstitial findChartboostInterstitial1 = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
            if ( null == (UnityEngine.Object)findChartboostInterstitial1 )
            {
               findChartboostInterstitial1 =  (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
            }
            // This second check guards against AddComponent failing to return a component. In that
            // case the handlers for this type are skipped instead of throwing.
            if ( null != (UnityEngine.Object)findChartboostInterstitial1 )
            {
               // Subscribes the same handler methods that the unhook step removes, keeping the two
               // lists symmetrical. A handler added here but not removed above would stay attached
               // to an old object after the listener changes.
               findChartboostInterstitial1.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
               findChartboostInterstitial1.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
               findChartboostInterstitial1.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
               findChartboostInterstitial1.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
               findChartboostInterstitial1.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
               findChartboostInterstitial1.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
            }
            uScript_GoogleMobileAdsInterstitial findGoogleMobileAdsInterstitial2 = (uScript_GoogleMobileAdsInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
            if ( null == (UnityEngine.Object)findGoogleMobileAdsInterstitial2 )
            {
               findGoogleMobileAdsInterstitial2 =  (uScript_GoogleMobileAdsInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
            }
            if ( null != (UnityEngine.Object)findGoogleMobileAdsInterstitial2 )
            {
               findGoogleMobileAdsInterstitial2.InterstitialAdLoadedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
               findGoogleMobileAdsInterstitial2.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
               findGoogleMobileAdsInterstitial2.InterstitialAdOpenedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
               findGoogleMobileAdsInterstitial2.InterstitialAdClosedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
               findGoogleMobileAdsInterstitial2.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
            }
            uScript_FacebookAudienceNetworkInterstitial findFacebookAudienceNetworkInterstitial3 = (uScript_FacebookAudienceNetworkInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
            if ( null == (UnityEngine.Object)findFacebookAudienceNetworkInterstitial3 )
            {
               findFacebookAudienceNetworkInterstitial3 =  (uScript_FacebookAudienceNetworkInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
            }
            if ( null != (UnityEngine.Object)findFacebookAudienceNetworkInterstitial3 )
            {
               findFacebookAudienceNetworkInterstitial3.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
               findFacebookAudienceNetworkInterstitial3.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
               findFacebookAudienceNetworkInterstitial3.InterstitialAdWillOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
               findFacebookAudienceNetworkInterstitial3.InterstitialAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
               findFacebookAudienceNetworkInterstitial3.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
               findFacebookAudienceNetworkInterstitial3.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
               findFacebookAudienceNetworkInterstitial3.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
            }
            // Unity Ads supplies four video lifecycle events; all of them go to handlers suffixed
            // _135.
            uScript_UnityAds findUnityAds4 = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
            if ( null == (UnityEngine.Object)findUnityAds4 )
            {
               findUnityAds4 =  (uScript_UnityAds)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
            }
            if ( null != (UnityEngine.Object)findUnityAds4 )
            {
               findUnityAds4.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
               findUnityAds4.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
               findUnityAds4.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
               findUnityAds4.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
            }
            uScript_GoogleMobileAdsRewarded findGoogleMobileAdsRewarded5 = (uScript_GoogleMobileAdsRewarded)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
            if ( null == (UnityEngine.Object)findGoogleMobileAdsRewarded5 )
            {
               findGoogleMobileAdsRewarded5 =  (uScript_GoogleMobileAdsRewarded)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
            }
            if ( null != (UnityEngine.Object)findGoogleMobileAdsRewarded5 )
            {
               findGoogleMobileAdsRewarded5.RewardedAdLoadedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
               findGoogleMobileAdsRewarded5.RewardedAdFailedToLoadEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
               findGoogleMobileAdsRewarded5.RewardedAdOpenedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
               findGoogleMobileAdsRewarded5.RewardedAdFailedToOpenEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
               findGoogleMobileAdsRewarded5.RewardedAdClosedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
               findGoogleMobileAdsRewarded5.RewardedAdEarnedRewardEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
            }
            // The Vungle and AdColony components both expose events named OnVideoStarted and
            // OnVideoFinished. Each is wired to its own handler, suffixed _48 and _50
            // respectively, so the two sources stay separate.
            uScript_Vungle findVungle6 = (uScript_Vungle)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
            if ( null == (UnityEngine.Object)findVungle6 )
            {
               findVungle6 =  (uScript_Vungle)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
            }
            if ( null != (UnityEngine.Object)findVungle6 )
            {
               findVungle6.OnVideoLoaded += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
               findVungle6.OnVideoLoadFailed += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
               findVungle6.OnVideoStarted += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
               findVungle6.OnVideoFinished += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
               findVungle6.OnVideoSkipped += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
               findVungle6.OnVideoClicked += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
            }
            uScript_AppLovin findAppLovin7 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if ( null == (UnityEngine.Object)findAppLovin7 )
            {
               findAppLovin7 =  (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if ( null != (UnityEngine.Object)findAppLovin7 )
            {
               findAppLovin7.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
               findAppLovin7.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
               findAppLovin7.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
               findAppLovin7.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
               findAppLovin7.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
               findAppLovin7.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
               findAppLovin7.OnAdInterstitialDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
               findAppLovin7.OnAdRewardedDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
               findAppLovin7.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
               findAppLovin7.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
            }
            uScript_AdColony findAdColony8 = (uScript_AdColony)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
            if ( null == (UnityEngine.Object)findAdColony8 )
            {
               findAdColony8 =  (uScript_AdColony)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
            }
            if ( null != (UnityEngine.Object)findAdColony8 )
            {
               findAdColony8.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
               findAdColony8.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
               findAdColony8.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
            }
            // Wires the rewarded Audience Network component whose events drive the Relay_*_58
            // methods in this file, through the Instance_*_58 handlers.
            uScript_FacebookAudienceNetworkRewarded findFacebookAudienceNetworkRewarded9 = (uScript_FacebookAudienceNetworkRewarded)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
            if ( null == (UnityEngine.Object)findFacebookAudienceNetworkRewarded9 )
            {
               findFacebookAudienceNetworkRewarded9 =  (uScript_FacebookAudienceNetworkRewarded)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
            }
            if ( null != (UnityEngine.Object)findFacebookAudienceNetworkRewarded9 )
            {
               findFacebookAudienceNetworkRewarded9.RewardedAdDidLoadEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
               findFacebookAudienceNetworkRewarded9.RewardedAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
               findFacebookAudienceNetworkRewarded9.RewardedAdWillOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
               findFacebookAudienceNetworkRewarded9.RewardedAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
               findFacebookAudienceNetworkRewarded9.RewardedAdLoggedImpressionEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
               findFacebookAudienceNetworkRewarded9.RewardedAdDidClickEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
               findFacebookAudienceNetworkRewarded9.RewardedAdWillCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
               findFacebookAudienceNetworkRewarded9.RewardedAdDidCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
            }
            uScript_ChartboostRewardVideo findChartboostRewardVideo10 = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
            if ( null == (UnityEngine.Object)findChartboostRewardVideo10 )
            {
               findChartboostRewardVideo10 =  (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
            }
            if ( null != (UnityEngine.Object)findChartboostRewardVideo10 )
            {
               findChartboostRewardVideo10.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
               findChartboostRewardVideo10.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
               findChartboostRewardVideo10.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
               findChartboostRewardVideo10.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
               findChartboostRewardVideo10.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
               findChartboostRewardVideo10.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
               findChartboostRewardVideo10.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
            }
            // The single-event reward components get the same get-or-add treatment, so even a
            // one-event type ends up added to the object.
            uScript_AdColonyV4VC findAdColonyV4VC11 = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
            if ( null == (UnityEngine.Object)findAdColonyV4VC11 )
            {
               findAdColonyV4VC11 =  (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
            }
            if ( null != (UnityEngine.Object)findAdColonyV4VC11 )
            {
               findAdColonyV4VC11.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
            }
            uScript_AppLovinRewards findAppLovinRewards12 = (uScript_AppLovinRewards)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
            if ( null == (UnityEngine.Object)findAppLovinRewards12 )
            {
               findAppLovinRewards12 =  (uScript_AppLovinRewards)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
            }
            if ( null != (UnityEngine.Object)findAppLovinRewards12 )
            {
               findAppLovinRewards12.OnRewardApprovedWithInfo += new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
            }
         }
      }
      // Reads the listener field again after rebinding, so the signal goes to the object the
      // handlers were just attached to.
      SendSignal_TargetGameObject_53 = local_EventListener_UnityEngine_GameObject;
      // Placement comes from the shared local written by the calling event relay. Example: a click
      // event whose placement field is P first sets local_Placement_System_String to P in
      // Relay_RewardedAdDidClickEvent_58, and then this line sends P as the signal data.
      SendSignal_Data_53 = local_Placement_System_String;
      // Passes target, the fixed signal name and the placement to the SendSignalString action
      // instance held by this graph. No result is read back.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_53.SendSignal( SendSignal_TargetGameObject_53, SendSignal_Signal_53, SendSignal_Data_53 );
   }
   
   /// <summary>
   /// Logs a Chartboost failure using the error code held in the shared local_Error_System_Int32.
   /// Whatever relay stored the code must run before this one, or a stale value from an earlier
   /// event is logged.
   /// </summary>
   private void Relay_In_57()
   {
      System.Object Log_Prefix_57 = "Ads Event Handler For Client - Chartboost failure: ";
      // The integer is boxed into a one-element object array because the log action takes its
      // target values as an object array.
      System.Object[] Log_Target_57 = new System.Object[] { local_Error_System_Int32 };
      // Empty postfix, so the logged line is the prefix followed directly by the error value.
      System.Object Log_Postfix_57 = "";
      logic_uScriptAct_Log_uScriptAct_Log_57.In(Log_Prefix_57, Log_Target_57, Log_Postfix_57);
   }
   
   /// <summary>
   /// Load success only refreshes the shared placement and error locals; no further node is
   /// triggered from here.
   /// </summary>
   private void Relay_RewardedAdDidLoadEvent_58()
   {
      // Every _58 relay copies both fields, even on success, so later nodes always see the values
      // from the most recent rewarded-ad event rather than a mix of two events.
      local_Placement_System_String = event_UnityEngine_GameObject_Placement_58;
      local_ErrorMessage_System_String = event_UnityEngine_GameObject_Error_58;
   }
   
   /// <summary>
   /// Stores the error text before calling Relay_In_68, so that node reads this event's message
   /// from local_ErrorMessage_System_String.
   /// </summary>
   private void Relay_RewardedAdDidFailWithErrorEvent_58()
   {
      local_Placement_System_String = event_UnityEngine_GameObject_Placement_58;
      local_ErrorMessage_System_String = event_UnityEngine_GameObject_Error_58;
      Relay_In_68();
   }
   
   /// <summary>
   /// Opening the ad leads to Relay_SetActive_36, and a failed open (below) leads to
   /// Relay_SetInActive_36. These are the two inputs of the same node.
   /// </summary>
   private void Relay_RewardedAdWillOpenEvent_58()
   {
      local_Placement_System_String = event_UnityEngine_GameObject_Placement_58;
      local_ErrorMessage_System_String = event_UnityEngine_GameObject_Error_58;
      Relay_SetActive_36();
   }
   
   /// <summary>
   /// Failed-to-open branch: values are stored first, then Relay_SetInActive_36 runs, the opposite
   /// input to the one used on a successful open.
   /// </summary>
   private void Relay_RewardedAdDidFailToOpenEvent_58()
   {
      local_Placement_System_String = event_UnityEngine_GameObject_Placement_58;
      local_ErrorMessage_System_String = event_UnityEngine_GameObject_Error_58;
      Relay_SetInActive_36();
   }
   
   /// <summary>
   /// The impression event forwards to Relay_In_206 after updating the shared locals.
   /// </summary>
   private void Relay_RewardedAdLoggedImpressionEvent_58()
   {
      local_Placement_System_String = event_UnityEngine_GameObject_Placement_58;
      local_ErrorMessage_System_String = event_UnityEngine_GameObject_Error_58;
      Relay_In_206();
   }
   
   /// <summary>
   /// A click is what triggers the signal send. Storing the placement first is required, because
   /// Relay_SendSignal_53 uses local_Placement_System_String as the signal data.
   /// </summary>
   private void Relay_RewardedAdDidClickEvent_58()
   {
      local_Placement_System_String = event_UnityEngine_GameObject_Placement_58;
      local_ErrorMessage_System_String = event_UnityEngine_GameObject_Error_58;
      Relay_SendSignal_53();
   }
   
   /// <summary>
   /// Will-close only updates the shared locals; nothing runs afterwards from this event.
   /// </summary>
   private void Relay_RewardedAdWillCloseEvent_58()
   {
      local_Placement_System_String = event_UnityEngine_GameObject_Placement_58;
      local_ErrorMessage_System_String = event_UnityEngine_GameObject_Error_58;
   }
   
}
