/*
 * This part of a uScript graph class keeps a set of ad-network event components wired to one
 * listener GameObject and relays ad results onward. Relay_SendSignal_134 moves every handler from
 * the previously bound listener to the current one, adding any missing component, then sends a
 * named string signal carrying the current placement. The _135 relays record the event's placement
 * and then fire further relay chains in a fixed order. The _137 result relay and the _145 reward
 * relay feed the reward path, which in _141 only goes on when the result flag is true. All steps
 * pass data through shared local_ and event_ fields rather than parameters, so a value must be
 * written before the relay that reads it runs.
 */
using UnityEngine;
public partial class AdsEventHandlerForClient : uScriptLogic
{
    /// <summary>
    /// Rebinds ad event handlers when the listener object has changed or registration is not marked
    /// as done, then always sends the string signal, whether or not any rebinding took place.
    /// </summary>
    private void Relay_SendSignal_134()
    {
        // Read at entry and used as the signal target at the end. The rebinding block below only
        // writes the _previous field, so this value still matches the listener the handlers end up
        // attached to.
        UnityEngine.GameObject inGO = (UnityEngine.GameObject)local_EventListener_UnityEngine_GameObject;;
        // When the listener is unchanged but m_RegisteredForEvents is false, the branch still runs
        // and detaches, then reattaches on the same object. Because detaching comes first, a
        // handler attached once stays attached once instead of being doubled: one removal plus one
        // addition leaves a net count of one.
        if ( local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            // On the first bind _previous is still null, so there is nothing to detach and control
            // skips straight to the update at the assignment below.
            if (null != local_EventListener_UnityEngine_GameObject_previous)
            {
                // GetComponent returns null when the component is absent. Unity's overloaded null
                // comparison also treats a destroyed component as null, so only live components
                // get their handlers removed.
                uScript_ChartboostInterstitial component1 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
                if (null != component1)
                {
                    // Removing a newly built delegate works because delegates compare equal when
                    // they share target and method, so this matches the instance added in the
                    // attach block further down.
                    component1.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
                    component1.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
                    component1.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
                    component1.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
                    component1.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
                    component1.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
                }
                // Each component type is handled alone, so an object carrying only some of the
                // twelve loses the handlers on those and skips the others without error.
                uScript_GoogleMobileAdsInterstitial component2 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
                if (null != component2)
                {
                    component2.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
                    component2.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
                    component2.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
                    component2.InterstitialAdClosedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
                    component2.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
                }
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
                uScript_UnityAds component4 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                if (null != component4)
                {
                    component4.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
                    component4.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
                    component4.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
                    component4.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
                }
                uScript_GoogleMobileAdsRewarded component5 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
                if (null != component5)
                {
                    component5.RewardedAdLoadedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
                    component5.RewardedAdFailedToLoadEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
                    component5.RewardedAdOpenedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
                    component5.RewardedAdFailedToOpenEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
                    component5.RewardedAdClosedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
                    component5.RewardedAdEarnedRewardEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
                }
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
                // This component exposes separate interstitial and rewarded events, and all ten
                // are detached here. The attach list below must name the same ten, or a handler
                // stays on the old object after the listener changes.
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
                uScript_AdColony component8 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
                if (null != component8)
                {
                    component8.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
                    component8.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
                    component8.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
                }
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
                // This component and the next each carry only one event, yet each still needs its
                // own detach step to match the single attach step below.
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
            // Stored before attaching, so the next call compares against this object. If the
            // current listener is null, _previous also becomes null, nothing is attached, and the
            // next non-null listener is treated as a fresh bind with no detach.
            local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
            // The attach block runs only for a non-null listener. A null listener leaves the old
            // object detached and the new one unbound, but the signal is still sent below with a
            // null target.
            if (null != local_EventListener_UnityEngine_GameObject)
            {
                // Get-or-add: a missing component is created on the listener. After one pass with
                // a non-null listener, that object therefore carries all twelve ad components,
                // whether or not they were placed there beforehand.
                uScript_ChartboostInterstitial component1 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                if (null == component1)
                {
                    component1 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
                }
                // The same null test is applied to a component that was just added as to one that
                // was found, so both paths flow into a single attach step.
                if (null != component1)
                {
                    // These handlers are the same methods detached above for the same component.
                    // Adding an event here without a matching removal above would leave it firing
                    // on a listener that has been replaced.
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
                // The four video events wired here carry the _135 suffix, the same as the
                // placement relays further down in this class.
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
                // Ten events cover both interstitial and rewarded ads from one component. Keep
                // this list in step with the ten removals above.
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
                    component10.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
                    component10.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
                    component10.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
                    component10.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
                    component10.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
                    component10.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
                    component10.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
                }
                // This single-event component delivers the result that the _137 relay later reads
                // from its event_ fields.
                uScript_AdColonyV4VC component11 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
                if (null == component11)
                {
                    component11 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
                }
                if (null != component11)
                {
                    component11.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
                }
                // This component's only event leads through its handler to the reward-approved
                // path that Relay_OnRewardApprovedWithInfo_145 continues.
                uScript_AppLovinRewards component12 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
                if (null == component12)
                {
                    component12 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
                }
                if (null != component12)
                {
                    component12.OnRewardApprovedWithInfo += new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
                }
            }
        }
        // A fixed function name. The argument beside it is whatever placement string was last
        // written, so it depends on which _135 event ran most recently, or holds the field's
        // starting value if none has run yet.
        string inFunctionName = "RewardedVideoDoneAppLovin";
        string inArgument = (string)local_Placement_System_String;;
        // The signal goes to the same listener object the handlers were just bound to, after
        // rebinding is finished, so the signal is never sent before the handlers are in place.
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_134.SendSignal( inGO, inFunctionName, inArgument );
    }
    
    /// <summary>
    /// Placement is recorded first so the relays that follow see this event's id. The two relays
    /// then run in order: 117's SetActive input, then 219.
    /// </summary>
    private void Relay_OnVideoStartedEvent_135()
    {
        local_Placement_System_String = event_UnityEngine_GameObject_PlacementId_135;
        Relay_SetActive_117();
        Relay_True_219();
    }
    
    /// <summary>
    /// Completion runs three steps in order: signal 122, 117's SetInActive input, then signal 157.
    /// A skip (next method) runs only the first two, so 157 fires on completion alone.
    /// </summary>
    private void Relay_OnVideoCompletedEvent_135()
    {
        local_Placement_System_String = event_UnityEngine_GameObject_PlacementId_135;
        Relay_SendSignal_122();
        Relay_SetInActive_117();
        Relay_SendSignal_157();
    }
    
    /// <summary>
    /// Handled like completion except that signal 157 is left out. This is the one difference
    /// between the two paths.
    /// </summary>
    private void Relay_OnVideoSkippedEvent_135()
    {
        local_Placement_System_String = event_UnityEngine_GameObject_PlacementId_135;
        Relay_SendSignal_122();
        Relay_SetInActive_117();
    }
    
    /// <summary>
    /// Failure deactivates through 117 and then enters 124. Unlike completion and skip, it never
    /// sends signal 122.
    /// </summary>
    private void Relay_OnVideoFailedEvent_135()
    {
        local_Placement_System_String = event_UnityEngine_GameObject_PlacementId_135;
        Relay_SetInActive_117();
        Relay_In_124();
    }
    
    /// <summary>
    /// All three outputs are copied into locals before Relay_In_141 runs, because that relay reads
    /// local_Result_System_Boolean. Currency and amount are stored for later steps even though 141
    /// itself only reads the flag.
    /// </summary>
    private void Relay_OnV4VCResult_137()
    {
        local_Result_System_Boolean = event_UnityEngine_GameObject_Success_137;
        local_Currency_System_String = event_UnityEngine_GameObject_Currency_137;
        local_Amount_System_Int32 = event_UnityEngine_GameObject_Amount_137;
        Relay_In_141();
    }
    
    /// <summary>
    /// Sends with a null GameObject target, and the function name is taken from
    /// local_EarnAdReward_System_String at call time. The string.Empty start value is always
    /// replaced, so the name sent is whatever that local holds, even null.
    /// </summary>
    private void Relay_SendSignal_138()
    {
        UnityEngine.GameObject inGO = (UnityEngine.GameObject)null;;
        string inFunctionName = string.Empty;
        inFunctionName = (string)local_EarnAdReward_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SendSignal( inGO, inFunctionName );
    }
    
    /// <summary>
    /// Compares the stored result flag and follows only the True output. For example, Success =
    /// false copied in by _137 ends here, and Relay_In_215 is never reached.
    /// </summary>
    private void Relay_In_141()
    {
        // The false start value is always replaced by the local before the comparison, so it never
        // reaches the compare node.
        bool Comparand = (bool)false;
        Comparand = (bool)local_Result_System_Boolean;;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In( Comparand );
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.True)
        {
            Relay_In_215();
        }
        return;
    }
    
    /// <summary>
    /// Takes none of the event's data into locals and goes straight to Relay_In_212. Any reward
    /// details carried by the event are not kept by this relay.
    /// </summary>
    private void Relay_OnRewardApprovedWithInfo_145()
    {
        Relay_In_212();
    }
    
    /// <summary>
    /// Same steps as Relay_SendSignal_138, reading the same local for the function name, but it
    /// drives its own node instance, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146, so it
    /// can be wired into a different point of the graph.
    /// </summary>
    private void Relay_SendSignal_146()
    {
        UnityEngine.GameObject inGO = (UnityEngine.GameObject)null;;
        string inFunctionName = string.Empty;
        inFunctionName = (string)local_EarnAdReward_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SendSignal( inGO, inFunctionName );
    }
}
