/*
 * Sends a fixed signal string through a send-signal action, but first makes sure the shared event
 * listener object carries each ad-network component and that this graph's handlers are hooked to
 * their events. Two shared fields drive the work: local_EventListener_UnityEngine_GameObject and
 * its _previous twin. When the listener changed, or m_RegisteredForEvents is false, handlers come
 * off every component on the old listener and the old slot is updated. Each component on the new
 * listener is then found or added and subscribed. Only after that block does the method build its
 * three arguments and call SendSignal, so handlers are wired before the signal goes out.
 */
using System;
using UnityEngine;

public partial class AdsEventHandlerForClient : uScriptLogic
{
    /// <summary>
    /// Relay for node 133. The signal call is the last statement, so any handler attached during
    /// this call is already in place when SendSignal runs. If the listener field is null, no
    /// component is looked up, added or subscribed on a new object, and SendSignal still runs with
    /// a null target.
    /// </summary>
    private void Relay_SendSignal_133() {
        // Target object for SendSignal. It stays null until it is copied from the shared listener
        // field near the end, so a null listener reaches the action as null.
        GameObject local_133_UnityEngine_GameObject = null;
        // Fixed signal name for this relay. Nothing in the method changes it, so every call sends
        // the same string.
        String local_133_System_String = "InterstitialDoneAppLovin";
        // Starts empty but is overwritten from local_Placement_System_String before SendSignal, so
        // the empty value itself is never passed on.
        String local_133_System_String_previous = string.Empty;

            // True when the listener reference differs from the one last wired, or when
            // m_RegisteredForEvents is false. This method does not set that flag, so while it
            // stays false every call repeats the detach and attach pass. Detaching runs first and
            // covers the same handlers, so a repeat on an unchanged listener removes one
            // subscription per handler and adds one back instead of piling them up. Trace: first
            // call, previous null and current L gives no detach, previous becomes L, and handlers
            // attach to L. A later call with current M detaches from L, records M, and attaches to
            // M, while L keeps its components with none of these handlers.
            if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents) {
            // Detach phase, skipped on the first registration when nothing has been wired yet.
            // Unity's overloaded equality treats a destroyed GameObject as null, so a previous
            // listener that was destroyed is skipped rather than queried.
            if (null != local_EventListener_UnityEngine_GameObject_previous) {
                // On the old listener each block only looks a component up and never adds one. A
                // missing component means there is nothing to detach, and the block moves on.
                uScript_ChartboostInterstitial component11 = (uScript_ChartboostInterstitial) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
                if (null != component11) {
                    // Each removal builds a fresh delegate for the same method and this instance.
                    // Delegate equality compares target and method, so it removes the one attached
                    // earlier. Removing a handler that was never attached changes nothing, so
                    // these removals are harmless on a first pass or when a component came from
                    // elsewhere.
                    component11.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
                    component11.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
                    component11.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
                    component11.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
                    component11.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
                    component11.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
                }
                // Google interstitial handlers carry the suffix 29. The five removed here must
                // match the five attached in the attach phase, or a stale subscription would
                // survive a listener change.
                uScript_GoogleMobileAdsInterstitial component14 = (uScript_GoogleMobileAdsInterstitial) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
                if (null != component14) {
                    component14.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
                    component14.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
                    component14.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
                    component14.InterstitialAdClosedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
                    component14.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
                }
                // Seven handlers with suffix 28. The attach phase adds the same seven, and the two
                // lists must stay in step when one is edited.
                uScript_FacebookAudienceNetworkInterstitial component15 = (uScript_FacebookAudienceNetworkInterstitial) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
                if (null != component15) {
                    component15.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
                    component15.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
                    component15.InterstitialAdWillOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
                    component15.InterstitialAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
                    component15.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
                    component15.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
                    component15.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
                }
                // Four video handlers with suffix 135. The suffix ties a handler set to its node
                // in this class, so detach and attach must name exactly the same methods for
                // removal to find them.
                uScript_UnityAds component29 = (uScript_UnityAds) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                if (null != component29) {
                    component29.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
                    component29.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
                    component29.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
                    component29.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
                }
                // Six rewarded handlers with suffix 35, mirrored one for one in the attach phase.
                uScript_GoogleMobileAdsRewarded component30 = (uScript_GoogleMobileAdsRewarded) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
                if (null != component30) {
                    component30.RewardedAdLoadedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
                    component30.RewardedAdFailedToLoadEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
                    component30.RewardedAdOpenedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
                    component30.RewardedAdFailedToOpenEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
                    component30.RewardedAdClosedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
                    component30.RewardedAdEarnedRewardEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
                }
                // The Vungle component exposes events without an Event suffix in their names. The
                // six removed here match the six attached later.
                uScript_Vungle component31 = (uScript_Vungle) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
                if (null != component31) {
                    component31.OnVideoLoaded -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
                    component31.OnVideoLoadFailed -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
                    component31.OnVideoStarted -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
                    component31.OnVideoFinished -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
                    component31.OnVideoSkipped -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
                    component31.OnVideoClicked -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
                }
                // This is the largest set, ten handlers with suffix 233, covering both
                // interstitial and rewarded events on one component. The attach phase lists the
                // same ten in the same order.
                uScript_AppLovin component34 = (uScript_AppLovin) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                if (null != component34) {
                    component34.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
                    component34.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
                    component34.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
                    component34.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
                    component34.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
                    component34.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
                    component34.OnAdInterstitialDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
                    component34.OnAdRewardedDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
                    component34.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
                    component34.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
                }
                // Three handlers with suffix 50. The attach phase subscribes the same three.
                uScript_AdColony component35 = (uScript_AdColony) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
                if (null != component35) {
                    component35.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
                    component35.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
                    component35.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
                }
                // Eight rewarded handlers with suffix 58, including the impression event. All
                // eight are re-added in the attach phase.
                uScript_FacebookAudienceNetworkRewarded component37 = (uScript_FacebookAudienceNetworkRewarded) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
                if (null != component37) {
                    component37.RewardedAdDidLoadEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
                    component37.RewardedAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
                    component37.RewardedAdWillOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
                    component37.RewardedAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
                    component37.RewardedAdLoggedImpressionEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
                    component37.RewardedAdDidClickEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
                    component37.RewardedAdWillCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
                    component37.RewardedAdDidCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
                }
                // Seven handlers with suffix 82, one more than the interstitial component of the
                // same network because of the completion event. All seven are mirrored in the
                // attach phase.
                uScript_ChartboostRewardVideo component38 = (uScript_ChartboostRewardVideo) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                if (null != component38) {
                    component38.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
                    component38.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
                    component38.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
                    component38.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
                    component38.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
                    component38.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
                    component38.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
                }
                // Single-event component; only one handler, suffix 137, is removed.
                uScript_AdColonyV4VC component40 = (uScript_AdColonyV4VC) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
                if (null != component40) {
                    component40.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
                }

                // Last detach block, one handler with suffix 145. A component type added to the
                // attach phase needs a matching block here, or a switched-away listener keeps
                // firing into this graph.
                uScript_AppLovinRewards component41 = (uScript_AppLovinRewards) local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
                if (null != component41) {
                    component41.OnRewardApprovedWithInfo -= new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
                }
            }

            
            // The previous slot is updated before attaching and whether or not the new listener is
            // null. A null listener is therefore recorded as previous, and the next call with a
            // real object counts as a change and attaches.
            local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
            // Attach phase, skipped when there is no listener. The detach above has already run by
            // then, so switching from an object to null leaves this graph subscribed to nothing.
            if (null != local_EventListener_UnityEngine_GameObject) {
                uScript_ChartboostInterstitial component12 = (uScript_ChartboostInterstitial) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                // Get-or-add: AddComponent runs only when GetComponent finds nothing, so repeated
                // calls on the same listener do not add a second copy of this component type.
                if (null == component12) {
                    component12 = (uScript_ChartboostInterstitial) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
                }
                // Guard after a possible AddComponent. Subscription goes ahead whether the
                // component was found or freshly added, so a newly added component is hooked up in
                // the same call.
                if (null != component12) {
                    component12.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
                    component12.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
                    component12.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
                    component12.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
                    component12.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
                    component12.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
                }
                // Same get-or-add then subscribe pattern. These five handlers mirror the five
                // removed for this type in the detach phase.
                uScript_GoogleMobileAdsInterstitial component16 = (uScript_GoogleMobileAdsInterstitial) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
                if (null == component16) {
                    component16 = (uScript_GoogleMobileAdsInterstitial) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
                }
                if (null != component16) {
                    component16.InterstitialAdLoadedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
                    component16.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
                    component16.InterstitialAdOpenedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
                    component16.InterstitialAdClosedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
                    component16.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
                }
                // Seven handlers, matching the detach block for this type name for name.
                uScript_FacebookAudienceNetworkInterstitial component17 = (uScript_FacebookAudienceNetworkInterstitial) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
                if (null == component17) {
                    component17 = (uScript_FacebookAudienceNetworkInterstitial) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
                }
                if (null != component17) {
                    component17.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
                    component17.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
                    component17.InterstitialAdWillOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
                    component17.InterstitialAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
                    component17.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
                    component17.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
                    component17.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
                }
                // Four handlers with suffix 135. If this component is added here, its events can
                // reach this graph from the same call onward.
                uScript_UnityAds component32 = (uScript_UnityAds) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                if (null == component32) {
                    component32 = (uScript_UnityAds) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                }
                if (null != component32) {
                    component32.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
                    component32.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
                    component32.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
                    component32.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
                }
                // Six rewarded handlers, the same set removed earlier for this type.
                uScript_GoogleMobileAdsRewarded component33 = (uScript_GoogleMobileAdsRewarded) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
                if (null == component33) {
                    component33 = (uScript_GoogleMobileAdsRewarded) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
                }
                if (null != component33) {
                    component33.RewardedAdLoadedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
                    component33.RewardedAdFailedToLoadEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
                    component33.RewardedAdOpenedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
                    component33.RewardedAdFailedToOpenEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
                    component33.RewardedAdClosedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
                    component33.RewardedAdEarnedRewardEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
                }
                // Six handlers on suffix-less events. Get-or-add means a listener that lacked this
                // component gains one here.
                uScript_Vungle component39 = (uScript_Vungle) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
                if (null == component39) {
                    component39 = (uScript_Vungle) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
                }
                if (null != component39) {
                    component39.OnVideoLoaded += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
                    component39.OnVideoLoadFailed += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
                    component39.OnVideoStarted += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
                    component39.OnVideoFinished += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
                    component39.OnVideoSkipped += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
                    component39.OnVideoClicked += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
                }
                // Ten handlers covering both interstitial and rewarded events. Keeping the order
                // identical to the detach block makes the two easy to compare when editing.
                uScript_AppLovin component42 = (uScript_AppLovin) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                if (null == component42) {
                    component42 = (uScript_AppLovin) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                }
                if (null != component42) {
                    component42.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
                    component42.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
                    component42.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
                    component42.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
                    component42.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
                    component42.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
                    component42.OnAdInterstitialDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
                    component42.OnAdRewardedDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
                    component42.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
                    component42.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
                }
                // Three handlers with suffix 50, matching the three removed earlier.
                uScript_AdColony component43 = (uScript_AdColony) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
                if (null == component43) {
                    component43 = (uScript_AdColony) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
                }
                if (null != component43) {
                    component43.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
                    component43.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
                    component43.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
                }
                // Eight handlers for this type, one per event removed in the detach phase.
                uScript_FacebookAudienceNetworkRewarded component44 = (uScript_FacebookAudienceNetworkRewarded) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
                if (null == component44) {
                    component44 = (uScript_FacebookAudienceNetworkRewarded) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
                }
                if (null != component44) {
                    component44.RewardedAdDidLoadEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
                    component44.RewardedAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
                    component44.RewardedAdWillOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
                    component44.RewardedAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
                    component44.RewardedAdLoggedImpressionEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
                    component44.RewardedAdDidClickEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
                    component44.RewardedAdWillCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
                    component44.RewardedAdDidCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
                }
                // Seven handlers, including the completion event. They mirror the detach block for
                // this type.
                uScript_ChartboostRewardVideo component45 = (uScript_ChartboostRewardVideo) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                if (null == component45) {
                    component45 = (uScript_ChartboostRewardVideo) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                }
                if (null != component45) {
                    component45.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
                    component45.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
                    component45.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
                    component45.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
                    component45.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
                    component45.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
                    component45.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
                }
                // One handler for this single-event component. The component is still added when
                // absent, even though only one event is used.
                uScript_AdColonyV4VC component46 = (uScript_AdColonyV4VC) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
                if (null == component46) {
                    component46 = (uScript_AdColonyV4VC) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
                }
                if (null != component46) {
                    component46.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
                }

                // Final block of the attach phase, one handler with suffix 145. New component
                // types belong after it, each with a matching removal block in the detach phase.
                uScript_AppLovinRewards component47 = (uScript_AppLovinRewards) local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
                if (null == component47) {
                    component47 = (uScript_AppLovinRewards) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
                }
                if (null != component47) {
                    component47.OnRewardApprovedWithInfo += new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
                }
            }

            
        }
        
        // Runs outside the registration block, so the target is refreshed on every call even when
        // no rewiring happened. A null listener gives a null target here.
        local_133_UnityEngine_GameObject = local_EventListener_UnityEngine_GameObject;
        // The third argument takes the shared placement field's current value at call time.
        // Whatever another relay last stored there is what the action receives, and an unset field
        // passes null rather than the empty default.
        local_133_System_String_previous = local_Placement_System_String;

        

        // Hands the listener, the fixed signal name and the placement value to the action object
        // held in this field. This runs on every call, whether or not the registration block ran.
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_133.SendSignal( local_133_UnityEngine_GameObject, local_133_System_String, local_133_System_String_previous );
    }
}
