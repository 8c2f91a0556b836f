/*
 * Wires one listener GameObject to a set of ad-network components and then sends a string signal
 * to that object. Relay_SendSignal_96 first checks whether the listener has changed since it was
 * last wired, or whether the events flag is unset. If so, it detaches this graph's handlers from
 * every ad component on the previously wired object, records the current listener as the previous
 * one, and on the current listener finds or creates each ad component and attaches the matching
 * handlers. Twelve component types and sixty-four handlers are involved, and the removal half
 * pairs one-for-one with the attachment half. Whatever that check decides, the method ends by
 * passing the listener, a fixed function name and the current placement string to a send-signal
 * action. The listener field and its previous-value field are the state carried between calls.
 */
using UnityEngine;
using UnityEngineInternal;

public partial class AdsEventHandlerForClient : uScriptLogic
{
    /// <summary>
    /// Runs the whole sequence on every call: an optional re-registration, then exactly one signal
    /// send. m_RegisteredForEvents is only read in this method, never assigned. Whether the wiring
    /// block runs again for an unchanged listener therefore depends on how that flag is set outside
    /// this method.
    /// </summary>
    private void Relay_SendSignal_96()
    {
        // The three locals start with defaults. target and placement are overwritten from fields
        // just before the send, so only functionName keeps its initial value.
        GameObject target = null;
        // The function name is the same on every call. Only the target object and the placement
        // string vary between sends.
        string functionName = "InterstitialDoneAdMob";
        string placement = string.Empty;
        // Re-registration runs when the listener field differs from the object wired last time, or
        // when m_RegisteredForEvents is false. Example: on the first call previous is null and the
        // listener is object A, so the block skips the removal half and subscribes on A. A later
        // call with A still set and the flag true goes straight to the send. If the flag is false
        // and the listener is unchanged, previous equals current, so handlers are removed from A
        // before being added back, leaving each handler attached once rather than twice.
        if ((this.local_EventListener_UnityEngine_GameObject_previous != this.local_EventListener_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            // Declared outside the removal branch so the same variable is reused for the
            // Chartboost interstitial in the subscription half. The other component types use a
            // separate local in each half.
            uScript_ChartboostInterstitial component = null;
            // Removal is skipped when nothing was wired before. Unity's overloaded equality also
            // treats a destroyed GameObject as null, so a previous listener that has since been
            // destroyed is not touched.
            if (null != this.local_EventListener_UnityEngine_GameObject_previous)
            {
                // GetComponent returns null when the type is absent, so every removal block is
                // guarded on its own. An object carrying only some of the ad components is unwired
                // type by type, and missing types are skipped.
                component = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
                if (null != component)
                {
                    // Each -= builds a new delegate for the same instance method on this. C#
                    // delegate equality compares the target and the method, so this removes the
                    // handler added earlier. Removing a handler that was never attached leaves the
                    // event unchanged.
                    component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidFailToLoadInterstitialEvent_0);
                    component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidDismissInterstitialEvent_0);
                    component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCloseInterstitialEvent_0);
                    component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidClickInterstitialEvent_0);
                    component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCacheInterstitialEvent_0);
                    component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidShowInterstitialEvent_0);
                }
                // Same pattern for each network: look up the component on the previous object and
                // detach exactly the handlers that the subscription half attaches for that type,
                // five for this one.
                uScript_GoogleMobileAdsInterstitial component2 = null;
                component2 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
                if (null != component2)
                {
                    component2.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_29);
                    component2.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_29);
                    component2.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_29);
                    component2.InterstitialAdClosedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_29);
                    component2.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_29);
                }
                uScript_FacebookAudienceNetworkInterstitial component3 = null;
                component3 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
                if (null != component3)
                {
                    // Seven handlers are detached here, covering load, failure, open, click and
                    // close. This list must stay identical to the seven added in the subscription
                    // half.
                    component3.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(this.Instance_InterstitialAdDidLoadEvent_28);
                    component3.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(this.Instance_InterstitialAdDidFailWithErrorEvent_28);
                    component3.InterstitialAdWillOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(this.Instance_InterstitialAdWillOpenEvent_28);
                    component3.InterstitialAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(this.Instance_InterstitialAdDidFailToOpenEvent_28);
                    component3.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(this.Instance_InterstitialAdDidClickEvent_28);
                    component3.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(this.Instance_InterstitialAdWillCloseEvent_28);
                    component3.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(this.Instance_InterstitialAdDidCloseEvent_28);
                }
                uScript_UnityAds ads = null;
                ads = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                if (null != ads)
                {
                    // Four video lifecycle handlers are detached from the Unity Ads component,
                    // matching the four attached later.
                    ads.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoStartedEvent_135);
                    ads.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoCompletedEvent_135);
                    ads.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoSkippedEvent_135);
                    ads.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoFailedEvent_135);
                }
                uScript_GoogleMobileAdsRewarded rewardedAd = null;
                // In this half rewardedAd holds the Google rewarded component and rewarded holds
                // the Facebook one, while the subscription half uses rewarded for Google and
                // rewarded2 for Facebook. Match the pairs by component type, not by variable name.
                rewardedAd = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
                if (null != rewardedAd)
                {
                    rewardedAd.RewardedAdLoadedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(this.Instance_RewardedAdLoadedEvent_35);
                    rewardedAd.RewardedAdFailedToLoadEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(this.Instance_RewardedAdFailedToLoadEvent_35);
                    rewardedAd.RewardedAdOpenedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(this.Instance_RewardedAdOpenedEvent_35);
                    rewardedAd.RewardedAdFailedToOpenEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(this.Instance_RewardedAdFailedToOpenEvent_35);
                    rewardedAd.RewardedAdClosedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(this.Instance_RewardedAdClosedEvent_35);
                    rewardedAd.RewardedAdEarnedRewardEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(this.Instance_RewardedAdEarnedRewardEvent_35);
                }
                uScript_Vungle vungle = null;
                vungle = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
                if (null != vungle)
                {
                    // Six handlers are detached from the Vungle component. Only the handler sets
                    // of different component types differ here; the per-type pattern is unchanged.
                    vungle.OnVideoLoaded -= new uScript_Vungle.uScriptEventHandler(this.Instance_OnVideoLoaded_48);
                    vungle.OnVideoLoadFailed -= new uScript_Vungle.uScriptEventHandler(this.Instance_OnVideoLoadFailed_48);
                    vungle.OnVideoStarted -= new uScript_Vungle.uScriptEventHandler(this.Instance_OnVideoStarted_48);
                    vungle.OnVideoFinished -= new uScript_Vungle.uScriptEventHandler(this.Instance_OnVideoFinished_48);
                    vungle.OnVideoSkipped -= new uScript_Vungle.uScriptEventHandler(this.Instance_OnVideoSkipped_48);
                    vungle.OnVideoClicked -= new uScript_Vungle.uScriptEventHandler(this.Instance_OnVideoClicked_48);
                }
                uScript_AppLovin appLovin = null;
                appLovin = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                if (null != appLovin)
                {
                    // Ten handlers come in interstitial and rewarded pairs for loaded, load
                    // failed, displayed, display failed and hidden. A handler added but not
                    // removed would stay attached to the old object and keep calling into this
                    // graph after the listener changes.
                    appLovin.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_233);
                    appLovin.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_233);
                    appLovin.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_233);
                    appLovin.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_233);
                    appLovin.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_233);
                    appLovin.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_233);
                    appLovin.OnAdInterstitialDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayFailed_233);
                    appLovin.OnAdRewardedDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayFailed_233);
                    appLovin.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_233);
                    appLovin.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_233);
                }
                uScript_AdColony adColony = null;
                adColony = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
                if (null != adColony)
                {
                    // The AdColony component has three handlers, one of them for availability
                    // changes rather than playback.
                    adColony.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(this.Instance_OnVideoStarted_50);
                    adColony.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(this.Instance_OnVideoFinished_50);
                    adColony.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(this.Instance_OnAdAvailabilityChange_50);
                }
                uScript_FacebookAudienceNetworkRewarded rewarded = null;
                rewarded = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
                if (null != rewarded)
                {
                    // Eight handlers, including an impression event that the Facebook interstitial
                    // component does not expose, so this list is not a copy of that one.
                    rewarded.RewardedAdDidLoadEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(this.Instance_RewardedAdDidLoadEvent_58);
                    rewarded.RewardedAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(this.Instance_RewardedAdDidFailWithErrorEvent_58);
                    rewarded.RewardedAdWillOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(this.Instance_RewardedAdWillOpenEvent_58);
                    rewarded.RewardedAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(this.Instance_RewardedAdDidFailToOpenEvent_58);
                    rewarded.RewardedAdLoggedImpressionEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(this.Instance_RewardedAdLoggedImpressionEvent_58);
                    rewarded.RewardedAdDidClickEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(this.Instance_RewardedAdDidClickEvent_58);
                    rewarded.RewardedAdWillCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(this.Instance_RewardedAdWillCloseEvent_58);
                    rewarded.RewardedAdDidCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(this.Instance_RewardedAdDidCloseEvent_58);
                }
                uScript_ChartboostRewardVideo video = null;
                video = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                if (null != video)
                {
                    // Seven rewarded-video handlers, one more than the Chartboost interstitial
                    // because of the completion event.
                    video.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidFailToLoadRewardedVideoEvent_82);
                    video.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidDismissRewardedVideoEvent_82);
                    video.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCloseRewardedVideoEvent_82);
                    video.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidClickRewardedVideoEvent_82);
                    video.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCacheRewardedVideoEvent_82);
                    video.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidShowRewardedVideoEvent_82);
                    video.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCompleteRewardedVideoEvent_82);
                }
                uScript_AdColonyV4VC v4vc = null;
                v4vc = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
                if (null != v4vc)
                {
                    // The AdColonyV4VC component carries a single result handler.
                    v4vc.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(this.Instance_OnV4VCResult_137);
                }
                uScript_AppLovinRewards rewards = null;
                rewards = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
                if (null != rewards)
                {
                    // This is the last removal, giving sixty-four detached handlers across the
                    // twelve types, the same total the subscription half attaches.
                    rewards.OnRewardApprovedWithInfo -= new uScript_AppLovinRewards.uScriptEventHandler(this.Instance_OnRewardApprovedWithInfo_145);
                }
            }
            // Previous is updated before subscribing, even when the new listener is null. With a
            // null listener, the next call sees previous equal to current and skips
            // re-registration unless the events flag is false.
            this.local_EventListener_UnityEngine_GameObject_previous = this.local_EventListener_UnityEngine_GameObject;
            // With no listener object nothing is subscribed, but execution still falls through to
            // the send at the end of the method.
            if (null != this.local_EventListener_UnityEngine_GameObject)
            {
                component = null;
                // Get-or-add: the assignment inside the condition keeps a component that is found,
                // and a new one is added only when none exists. Wiring the same object again
                // therefore never stacks two components of one type.
                if (null == (component = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>()))
                {
                    // After the first wiring, the listener object carries all twelve ad-network
                    // component types, whether or not it had them before.
                    component = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
                }
                // The guard covers both a found and a newly added component before any handler is
                // attached.
                if (null != component)
                {
                    // Each += appends one entry to the event's invocation list. Because the
                    // removal half has already run for a non-null previous object, rerunning this
                    // block on an unchanged listener does not leave two copies of a handler.
                    component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidFailToLoadInterstitialEvent_0);
                    component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidDismissInterstitialEvent_0);
                    component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCloseInterstitialEvent_0);
                    component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidClickInterstitialEvent_0);
                    component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCacheInterstitialEvent_0);
                    component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidShowInterstitialEvent_0);
                }
                uScript_GoogleMobileAdsInterstitial component2 = null;
                // The same get-or-add and subscribe steps repeat for each of the remaining eleven
                // types. Only the component type and its handler list change from block to block.
                if (null == (component2 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>()))
                {
                    component2 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
                }
                if (null != component2)
                {
                    // Five Google interstitial handlers, matching the five removed earlier for
                    // this type.
                    component2.InterstitialAdLoadedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_29);
                    component2.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_29);
                    component2.InterstitialAdOpenedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_29);
                    component2.InterstitialAdClosedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_29);
                    component2.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_29);
                }
                uScript_FacebookAudienceNetworkInterstitial component3 = null;
                if (null == (component3 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>()))
                {
                    component3 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
                }
                if (null != component3)
                {
                    // Seven Facebook interstitial handlers, in the same order as their removal.
                    component3.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(this.Instance_InterstitialAdDidLoadEvent_28);
                    component3.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(this.Instance_InterstitialAdDidFailWithErrorEvent_28);
                    component3.InterstitialAdWillOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(this.Instance_InterstitialAdWillOpenEvent_28);
                    component3.InterstitialAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(this.Instance_InterstitialAdDidFailToOpenEvent_28);
                    component3.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(this.Instance_InterstitialAdDidClickEvent_28);
                    component3.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(this.Instance_InterstitialAdWillCloseEvent_28);
                    component3.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(this.Instance_InterstitialAdDidCloseEvent_28);
                }
                uScript_UnityAds ads = null;
                if (null == (ads = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>()))
                {
                    ads = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                }
                if (null != ads)
                {
                    // Four Unity Ads video handlers: started, completed, skipped and failed.
                    ads.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoStartedEvent_135);
                    ads.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoCompletedEvent_135);
                    ads.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoSkippedEvent_135);
                    ads.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(this.Instance_OnVideoFailedEvent_135);
                }
                // Here rewarded is the Google rewarded component. In the removal half the same
                // name refers to the Facebook rewarded component.
                uScript_GoogleMobileAdsRewarded rewarded = null;
                if (null == (rewarded = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>()))
                {
                    rewarded = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
                }
                if (null != rewarded)
                {
                    // Six Google rewarded handlers, including the earned-reward event, paired with
                    // the six removed through rewardedAd.
                    rewarded.RewardedAdLoadedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(this.Instance_RewardedAdLoadedEvent_35);
                    rewarded.RewardedAdFailedToLoadEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(this.Instance_RewardedAdFailedToLoadEvent_35);
                    rewarded.RewardedAdOpenedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(this.Instance_RewardedAdOpenedEvent_35);
                    rewarded.RewardedAdFailedToOpenEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(this.Instance_RewardedAdFailedToOpenEvent_35);
                    rewarded.RewardedAdClosedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(this.Instance_RewardedAdClosedEvent_35);
                    rewarded.RewardedAdEarnedRewardEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(this.Instance_RewardedAdEarnedRewardEvent_35);
                }
                uScript_Vungle vungle = null;
                // The Vungle component is found or added like the others, even when this graph
                // only needs some of its events.
                if (null == (vungle = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>()))
                {
                    vungle = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
                }
                if (null != vungle)
                {
                    // Six Vungle handlers covering load, load failure, start, finish, skip and
                    // click.
                    vungle.OnVideoLoaded += new uScript_Vungle.uScriptEventHandler(this.Instance_OnVideoLoaded_48);
                    vungle.OnVideoLoadFailed += new uScript_Vungle.uScriptEventHandler(this.Instance_OnVideoLoadFailed_48);
                    vungle.OnVideoStarted += new uScript_Vungle.uScriptEventHandler(this.Instance_OnVideoStarted_48);
                    vungle.OnVideoFinished += new uScript_Vungle.uScriptEventHandler(this.Instance_OnVideoFinished_48);
                    vungle.OnVideoSkipped += new uScript_Vungle.uScriptEventHandler(this.Instance_OnVideoSkipped_48);
                    vungle.OnVideoClicked += new uScript_Vungle.uScriptEventHandler(this.Instance_OnVideoClicked_48);
                }
                uScript_AppLovin appLovin = null;
                if (null == (appLovin = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>()))
                {
                    appLovin = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                }
                if (null != appLovin)
                {
                    // Ten AppLovin handlers in interstitial and rewarded pairs. Keep their order
                    // and count in step with the removal list so that changing the listener fully
                    // detaches them.
                    appLovin.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_233);
                    appLovin.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_233);
                    appLovin.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_233);
                    appLovin.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_233);
                    appLovin.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_233);
                    appLovin.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_233);
                    appLovin.OnAdInterstitialDisplayFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayFailed_233);
                    appLovin.OnAdRewardedDisplayFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayFailed_233);
                    appLovin.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_233);
                    appLovin.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_233);
                }
                uScript_AdColony adColony = null;
                if (null == (adColony = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>()))
                {
                    adColony = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
                }
                if (null != adColony)
                {
                    // Three AdColony handlers. The AdColony and Vungle components expose some
                    // events with the same names, but each is bound to a differently numbered
                    // handler method.
                    adColony.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(this.Instance_OnVideoStarted_50);
                    adColony.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(this.Instance_OnVideoFinished_50);
                    adColony.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(this.Instance_OnAdAvailabilityChange_50);
                }
                uScript_FacebookAudienceNetworkRewarded rewarded2 = null;
                // rewarded2 is the Facebook rewarded component, matching the local named rewarded
                // in the removal half.
                if (null == (rewarded2 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>()))
                {
                    rewarded2 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
                }
                if (null != rewarded2)
                {
                    // Eight Facebook rewarded handlers, including the logged-impression event.
                    rewarded2.RewardedAdDidLoadEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(this.Instance_RewardedAdDidLoadEvent_58);
                    rewarded2.RewardedAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(this.Instance_RewardedAdDidFailWithErrorEvent_58);
                    rewarded2.RewardedAdWillOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(this.Instance_RewardedAdWillOpenEvent_58);
                    rewarded2.RewardedAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(this.Instance_RewardedAdDidFailToOpenEvent_58);
                    rewarded2.RewardedAdLoggedImpressionEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(this.Instance_RewardedAdLoggedImpressionEvent_58);
                    rewarded2.RewardedAdDidClickEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(this.Instance_RewardedAdDidClickEvent_58);
                    rewarded2.RewardedAdWillCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(this.Instance_RewardedAdWillCloseEvent_58);
                    rewarded2.RewardedAdDidCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(this.Instance_RewardedAdDidCloseEvent_58);
                }
                uScript_ChartboostRewardVideo video2 = null;
                if (null == (video2 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>()))
                {
                    video2 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                }
                if (null != video2)
                {
                    // Seven Chartboost rewarded-video handlers, including completion.
                    video2.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidFailToLoadRewardedVideoEvent_82);
                    video2.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidDismissRewardedVideoEvent_82);
                    video2.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCloseRewardedVideoEvent_82);
                    video2.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidClickRewardedVideoEvent_82);
                    video2.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCacheRewardedVideoEvent_82);
                    video2.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidShowRewardedVideoEvent_82);
                    video2.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(this.Instance_DidCompleteRewardedVideoEvent_82);
                }
                uScript_AdColonyV4VC v4vc2 = null;
                if (null == (v4vc2 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>()))
                {
                    v4vc2 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
                }
                if (null != v4vc2)
                {
                    // AdColonyV4VC contributes a single result handler.
                    v4vc2.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(this.Instance_OnV4VCResult_137);
                }
                uScript_AppLovinRewards rewards2 = null;
                if (null == (rewards2 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>()))
                {
                    rewards2 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
                }
                if (null != rewards2)
                {
                    // Last of the twelve subscriptions, bringing the total to sixty-four attached
                    // handlers.
                    rewards2.OnRewardApprovedWithInfo += new uScript_AppLovinRewards.uScriptEventHandler(this.Instance_OnRewardApprovedWithInfo_145);
                }
            }
        }
        // Target and placement are read after registration, so the signal goes to whatever object
        // is in the listener field now, which is the object just wired when re-registration ran.
        target = this.local_EventListener_UnityEngine_GameObject;
        // Placement always comes from its field at send time. The empty-string default set at the
        // top is discarded, so a null or empty placement field is passed through unchanged.
        placement = this.local_Placement_System_String;
        // The cast has no effect because placement is already a string. This send runs on every
        // call, whether or not re-registration happened.
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_96.SendSignal(target, functionName, (string) placement);
    }
}
