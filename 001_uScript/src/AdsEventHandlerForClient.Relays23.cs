/*
 * Keeps this graph's ad-network handler methods attached to exactly one listener GameObject.
 * Relay_In_23 runs a SetGameObject node that copies AdEventListener into
 * local_EventListener_UnityEngine_GameObject, then compares that object with
 * local_EventListener_UnityEngine_GameObject_previous and checks the m_RegisteredForEvents flag.
 * When a rewire is needed, it first removes the handlers from the twelve ad component types found
 * on the previous object. It then records the new object as previous, and finally finds or adds
 * each of the same twelve components on the new object and attaches the matching handlers.
 */
using UnityEngine;







public partial class AdsEventHandlerForClient : uScriptLogic
{
   /// <summary>
   /// Entry point for node 23's In socket. The method never sets m_RegisteredForEvents itself, so
   /// while that flag stays false, every call repeats the full detach-then-attach cycle, even for
   /// an unchanged object. Each handler is removed before it is added again, so these repeats do
   /// not stack a further copy on top of a subscription made by an earlier call here.
   /// </summary>
   private void Relay_In_23()
   {
      // The node takes AdEventListener, as node 25 does, and its out value becomes the listener
      // object.
      UnityEngine.GameObject GetTarget_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 = AdEventListener;
      // The null start value is never read. C# requires the node's In call to assign its out
      // parameter, so the node's result replaces this value before it is copied into the listener
      // field.
      UnityEngine.GameObject SetGameObject_Value_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 = (UnityEngine.GameObject) null;
      //SetGameObject
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.In(GetTarget_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23, out SetGameObject_Value_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23);
      // The resolved object is kept in a field rather than a local so that the next call can
      // compare it against the previous one. A null result is allowed and flows into the null
      // checks below.
      local_EventListener_UnityEngine_GameObject = SetGameObject_Value_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23;
      // The rewire runs in two cases: the listener differs from the one recorded last time, or
      // registration is not flagged. Example: on a first call, previous is null and
      // AdEventListener is object A, so A != null and the block runs; it finds nothing to detach,
      // then attaches to A. A later call with A again and the flag true skips the block entirely,
      // which keeps handlers from being added twice. Switching to object B detaches from A and
      // attaches to B.
      if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents) {
         // With no previous object, as on the first pass or after a null listener was recorded,
         // the detach pass is skipped. UnityEngine.Object overloads the null comparison, so a
         // previous object that has since been destroyed also counts as null here, and no
         // GetComponent call is made on it.
         if (null != local_EventListener_UnityEngine_GameObject_previous)
         {
            // Each of the twelve component types is looked up separately. GetComponent returns
            // null for a type the object lacks, and the guard around each block then skips it, so
            // an object carrying only some of the components is handled without error.
            uScript_ChartboostInterstitial component1 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
            if (null != component1)
            {
               // Removal builds a new delegate for the same instance method. C# delegates compare
               // equal by target and method, so this removes the subscription made earlier by the
               // attach pass. Removing a handler that was never added leaves the event unchanged
               // and does not throw.
               component1.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
               component1.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
               component1.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
               component1.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
               component1.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
               component1.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
            }
            // Five interstitial handlers, all with suffix _29, are removed here. The explicit this
            // qualifier in this block and the rewarded one makes no difference to which delegate
            // is matched.
            uScript_GoogleMobileAdsInterstitial component2 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
            if (null != component2)
            {
               component2.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_29);
               component2.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_29);
               component2.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_29);
               component2.InterstitialAdClosedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_29);
               component2.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_29);
            }
            // This interstitial component carries seven events, including both a will-close and a
            // did-close event. Each has its own _28 handler, so both must be removed.
            uScript_FacebookAudienceNetworkInterstitial component3 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
            if (null != component3)
            {
               component3.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
               component3.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
               component3.InterstitialAdWillOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
               component3.InterstitialAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
               component3.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
               component3.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
               component3.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
            }
            // This component exposes four video events, all handled by the _135 methods.
            uScript_UnityAds component4 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
            if (null != component4)
            {
               component4.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
               component4.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
               component4.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
               component4.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
            }
            // The rewarded counterpart of the _29 component adds failed-to-open and earned-reward
            // events, six in all, each routed to a _35 handler.
            uScript_GoogleMobileAdsRewarded component5 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
            if (null != component5)
            {
               component5.RewardedAdLoadedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(this.Instance_RewardedAdLoadedEvent_35);
               component5.RewardedAdFailedToLoadEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(this.Instance_RewardedAdFailedToLoadEvent_35);
               component5.RewardedAdOpenedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(this.Instance_RewardedAdOpenedEvent_35);
               component5.RewardedAdFailedToOpenEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(this.Instance_RewardedAdFailedToOpenEvent_35);
               component5.RewardedAdClosedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(this.Instance_RewardedAdClosedEvent_35);
               component5.RewardedAdEarnedRewardEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(this.Instance_RewardedAdEarnedRewardEvent_35);
            }
            // Vungle and AdColony both name events OnVideoStarted and OnVideoFinished, but they
            // are separate component types wired to separate handlers (suffix _48 here and _50
            // below). Detaching one therefore leaves the other untouched.
            uScript_Vungle component6 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
            if (null != component6)
            {
               component6.OnVideoLoaded -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
               component6.OnVideoLoadFailed -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
               component6.OnVideoStarted -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
               component6.OnVideoFinished -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
               component6.OnVideoSkipped -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
               component6.OnVideoClicked -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
            }
            // A single AppLovin component serves both interstitial and rewarded ads. Its ten
            // events come in pairs for each ad kind (loaded, load failed, displayed, display
            // failed, hidden), all routed to _233 handlers.
            uScript_AppLovin component7 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if (null != component7)
            {
               component7.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
               component7.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
               component7.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
               component7.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
               component7.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
               component7.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
               component7.OnAdInterstitialDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
               component7.OnAdRewardedDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
               component7.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
               component7.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
            }
            // AdColony contributes three events, one of which reports availability changes rather
            // than playback.
            uScript_AdColony component8 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
            if (null != component8)
            {
               component8.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
               component8.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
               component8.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
            }
            // Eight rewarded events are detached here, including a logged-impression event that
            // the _28 interstitial variant lacks.
            uScript_FacebookAudienceNetworkRewarded component9 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
            if (null != component9)
            {
               component9.RewardedAdDidLoadEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
               component9.RewardedAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
               component9.RewardedAdWillOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
               component9.RewardedAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
               component9.RewardedAdLoggedImpressionEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
               component9.RewardedAdDidClickEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
               component9.RewardedAdWillCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
               component9.RewardedAdDidCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
            }
            // The rewarded-video component has seven events; compared with the _0 interstitial
            // component, it adds a completion event.
            uScript_ChartboostRewardVideo component10 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
            if (null != component10)
            {
               component10.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
               component10.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
               component10.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
               component10.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
               component10.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
               component10.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
               component10.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
            }
            // The last two components each carry a single event, handled by _137 and _145
            // respectively.
            uScript_AdColonyV4VC component11 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
            if (null != component11)
            {
               component11.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
            }
            uScript_AppLovinRewards component12 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
            if (null != component12)
            {
               component12.OnRewardApprovedWithInfo -= new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
            }
         }
         // The new object is recorded as previous only after the detach pass, which still needed
         // the old value, and before the attach pass. The next call then compares against the
         // object that now carries the handlers. If the new listener is null, previous becomes
         // null too, so a later call with a real object passes the change test.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         // A null listener ends the rewire here. Handlers have been removed from the old object,
         // and none are attached anywhere until a later call supplies an object.
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            // Unlike the detach pass, the attach pass creates a missing component with
            // AddComponent instead of skipping it. After a completed pass, the listener object
            // therefore holds all twelve component types, and none of them need to be attached
            // beforehand.
            uScript_ChartboostInterstitial component1 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
            if (null == component1)
            {
               component1 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
            }
            // This guard follows the same pattern as the removal blocks. It keeps the subscription
            // lines from running on a null reference if no component is available.
            if (null != component1)
            {
               // On the same object, re-adding does not duplicate the handler, because the detach
               // pass just removed it. On a newly chosen object, this is the first subscription
               // made here.
               component1.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
               component1.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
               component1.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
               component1.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
               component1.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
               component1.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
            }
            uScript_GoogleMobileAdsInterstitial component2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
            if (null == component2)
            {
               component2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
            }
            if (null != component2)
            {
               // These five _29 subscriptions mirror the five removals above one for one.
               component2.InterstitialAdLoadedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
               component2.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
               component2.InterstitialAdOpenedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
               component2.InterstitialAdClosedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
               component2.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
            }
            uScript_FacebookAudienceNetworkInterstitial component3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
            if (null == component3)
            {
               component3 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
            }
            if (null != component3)
            {
               component3.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
               component3.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
               component3.InterstitialAdWillOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
               component3.InterstitialAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
               component3.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
               component3.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
               component3.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
            }
            // The video-ads component is added on demand like the others, and its four handlers
            // match the four removed during detach.
            uScript_UnityAds component4 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
            if (null == component4)
            {
               component4 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
            }
            if (null != component4)
            {
               component4.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
               component4.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
               component4.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
               component4.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
            }
            // The rewarded Google component is created separately from the interstitial one, so
            // the two keep independent event lists on the same object.
            uScript_GoogleMobileAdsRewarded component5 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
            if (null == component5)
            {
               component5 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
            }
            if (null != component5)
            {
               component5.RewardedAdLoadedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
               component5.RewardedAdFailedToLoadEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
               component5.RewardedAdOpenedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
               component5.RewardedAdFailedToOpenEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
               component5.RewardedAdClosedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
               component5.RewardedAdEarnedRewardEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
            }
            // Vungle receives the same six events removed in the detach pass. The add and remove
            // sets must stay identical; otherwise, a handler left attached after a switch would
            // keep firing from the old object.
            uScript_Vungle component6 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
            if (null == component6)
            {
               component6 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
            }
            if (null != component6)
            {
               component6.OnVideoLoaded += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
               component6.OnVideoLoadFailed += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
               component6.OnVideoStarted += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
               component6.OnVideoFinished += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
               component6.OnVideoSkipped += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
               component6.OnVideoClicked += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
            }
            // All ten AppLovin subscriptions go to one component instance, shared by the
            // interstitial and rewarded handler sets.
            uScript_AppLovin component7 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if (null == component7)
            {
               component7 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if (null != component7)
            {
               component7.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
               component7.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
               component7.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
               component7.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
               component7.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
               component7.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
               component7.OnAdInterstitialDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
               component7.OnAdRewardedDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
               component7.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
               component7.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
            }
            // AdColony gets three handlers; its two playback events share names with Vungle's but
            // go to the _50 methods.
            uScript_AdColony component8 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
            if (null == component8)
            {
               component8 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
            }
            if (null != component8)
            {
               component8.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
               component8.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
               component8.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
            }
            uScript_FacebookAudienceNetworkRewarded component9 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
            if (null == component9)
            {
               component9 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
            }
            if (null != component9)
            {
               // The eight rewarded subscriptions match the eight removals in the detach pass,
               // including the logged-impression event.
               component9.RewardedAdDidLoadEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
               component9.RewardedAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
               component9.RewardedAdWillOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
               component9.RewardedAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
               component9.RewardedAdLoggedImpressionEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
               component9.RewardedAdDidClickEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
               component9.RewardedAdWillCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
               component9.RewardedAdDidCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
            }
            uScript_ChartboostRewardVideo component10 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
            if (null == component10)
            {
               component10 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
            }
            if (null != component10)
            {
               // The seven rewarded-video subscriptions go to the _82 handlers, mirroring the
               // detach pass event for event.
               component10.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
               component10.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
               component10.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
               component10.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
               component10.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
               component10.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
               component10.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
            }
            // The last two components are created if missing, just like every block above. Each
            // gets its single handler, so a completed pass attaches one delegate per event across
            // all twelve types.
            uScript_AdColonyV4VC component11 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
            if (null == component11)
            {
               component11 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
            }
            if (null != component11)
            {
               component11.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
            }
            uScript_AppLovinRewards component12 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
            if (null == component12)
            {
               component12 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
            }
            if (null != component12)
            {
               // After this final subscription, the method returns without changing
               // m_RegisteredForEvents. The change test above will keep passing on later calls
               // until something else sets that flag.
               component12.OnRewardApprovedWithInfo += new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
            }
         }
      }
   }
}
