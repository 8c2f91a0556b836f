/*
 * Drives two parts of a uScript graph for ads. Two relays show or hide the InputBlocker object
 * through a SetGameObjectActive action node, then branch on that node's Active and InActive flags.
 * Relay_SendSignal_109 first keeps ad event subscriptions in step with the current listener
 * GameObject. It detaches every handler from the previously tracked object and attaches them to
 * the new one, adding any missing ad components as it goes. It then sends the
 * InterstitialDoneAdColony string signal with the current placement and continues to
 * Relay_SendSignal_110 when the send node reports Out. The *_previous fields and
 * m_RegisteredForEvents are the shared state that decides when a rebind happens.
 */
using UnityEngine;

public partial class AdsEventHandlerForClient : uScriptLogic
{
    /// <summary>
    /// Entry for the node's SetActive input: sync the tracked value, run the action on
    /// InputBlocker, then fan out to whichever outputs the action raised.
    /// </summary>
    private void Relay_SetActive_106()
    {
        // Runs before the action so InputBlocker_previous matches the object acted on; only that
        // field changes here.
        SyncInputBlocker_106();
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.SetActive(InputBlocker);
        // Outputs are routed only after the action has run, because they read flags the action
        // sets.
        HandleInputBlockerOutputs_106();
    }

    /// <summary>
    /// Entry for the SetInActive input; it takes the same three steps as Relay_SetActive_106 and
    /// differs only in the action call.
    /// </summary>
    private void Relay_SetInActive_106()
    {
        SyncInputBlocker_106();
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.SetInActive(InputBlocker);
        HandleInputBlockerOutputs_106();
    }

    /// <summary>
    /// Records InputBlocker as the last seen value. No event wiring hangs on this object, unlike
    /// the listener in Relay_SendSignal_109, so updating the field is the whole effect.
    /// </summary>
    private void SyncInputBlocker_106()
    {
        // Writes when the value changed or events are not yet registered; when neither holds, the
        // field already equals InputBlocker, so skipping the write gives the same result.
        if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = InputBlocker;
        }
    }

    /// <summary>
    /// Turns the action node's output flags into relay calls for node 105 and node 78.
    /// </summary>
    private void HandleInputBlockerOutputs_106()
    {
        // Both flags are copied into locals before any relay runs, so nothing the downstream
        // relays do to the node can change which branches this call takes.
        bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.Active;
        bool inActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.InActive;
        // Active is handled first. If both flags are true, the calls run TurnOff_105, then
        // TurnOn_105, then In_78. If neither is true, nothing downstream runs.
        if (active)
        {
            Relay_TurnOff_105();
        }
        // An inactive result triggers two relays in a fixed order: node 105 is turned on first,
        // then node 78 receives In.
        if (inActive)
        {
            Relay_TurnOn_105();
            Relay_In_78();
        }
    }

    /// <summary>
    /// Rebinds ad event handlers to the current listener when needed, sends the signal, and chains
    /// to node 110 when the send succeeds.
    /// </summary>
    private void Relay_SendSignal_109()
    {
        // A rebind happens when the listener object changed since the last call or when events are
        // not registered. In the second case an unchanged object is detached and then reattached,
        // so each handler stays subscribed once rather than twice. m_RegisteredForEvents is not
        // set here, so while it is false every call rebinds.
        if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Handlers come off the old object before the previous field is overwritten; otherwise
            // the old object's components would keep calling into this graph.
            if (null != local_EventListener_UnityEngine_GameObject_previous)
            {
                DetachListenerEvents_109(local_EventListener_UnityEngine_GameObject_previous);
            }
            // Updated even when the new listener is null, so a later non-null listener counts as a
            // change and gets attached.
            local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
            // A null listener gets no subscriptions, but the signal below is still sent with it.
            if (null != local_EventListener_UnityEngine_GameObject)
            {
                AttachListenerEvents_109(local_EventListener_UnityEngine_GameObject);
            }
        }

        // Sent on every call, whether or not a rebind happened. The event name is fixed and the
        // placement string is passed through as the value.
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_109.SendSignal(
            local_EventListener_UnityEngine_GameObject,
            "InterstitialDoneAdColony",
            local_Placement_System_String);

        // Node 110 runs only when the send node raised Out; otherwise the chain stops here.
        if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_109.Out)
        {
            Relay_SendSignal_110();
        }
    }

    /// <summary>
    /// Returns the listener's component of type T and adds one when none is present, so the attach
    /// step always works on a component that lives on the listener itself.
    /// </summary>
    private static T GetOrAddListenerComponent_109<T>(GameObject listener) where T : Component
    {
        T component = listener.GetComponent<T>();
        // A missing component makes GetComponent return null, which is what triggers the add.
        if (null == component)
        {
            component = listener.AddComponent<T>();
        }
        return component;
    }

    /// <summary>
    /// Mirrors AttachListenerEvents_109 over the same twelve component types and the same handlers.
    /// It only looks components up and never adds them, so a type the object lacks is simply
    /// skipped.
    /// </summary>
    private void DetachListenerEvents_109(GameObject listener)
    {
        // Each block has its own guard, so a listener carrying only some of the ad components
        // still has those unhooked.
        uScript_ChartboostInterstitial chartboostInterstitial = listener.GetComponent<uScript_ChartboostInterstitial>();
        if (null != chartboostInterstitial)
        {
            // Removal uses the same method groups that attach adds. The pairs must stay matched,
            // or a handler added in attach would stay subscribed after the listener changes.
            chartboostInterstitial.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_0;
            chartboostInterstitial.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_0;
            chartboostInterstitial.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_0;
            chartboostInterstitial.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_0;
            chartboostInterstitial.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_0;
            chartboostInterstitial.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_0;
        }

        uScript_GoogleMobileAdsInterstitial googleInterstitial = listener.GetComponent<uScript_GoogleMobileAdsInterstitial>();
        if (null != googleInterstitial)
        {
            googleInterstitial.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_29;
            googleInterstitial.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_29;
            googleInterstitial.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_29;
            googleInterstitial.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_29;
            googleInterstitial.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_29;
        }

        uScript_FacebookAudienceNetworkInterstitial facebookInterstitial = listener.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
        if (null != facebookInterstitial)
        {
            facebookInterstitial.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_28;
            facebookInterstitial.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_28;
            facebookInterstitial.InterstitialAdWillOpenEvent -= Instance_InterstitialAdWillOpenEvent_28;
            facebookInterstitial.InterstitialAdDidFailToOpenEvent -= Instance_InterstitialAdDidFailToOpenEvent_28;
            facebookInterstitial.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_28;
            facebookInterstitial.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_28;
            facebookInterstitial.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_28;
        }

        // The four video handlers (started, completed, skipped, failed) are removed together,
        // matching the four added in attach.
        uScript_UnityAds unityAds = listener.GetComponent<uScript_UnityAds>();
        if (null != unityAds)
        {
            unityAds.OnVideoStartedEvent -= Instance_OnVideoStartedEvent_135;
            unityAds.OnVideoCompletedEvent -= Instance_OnVideoCompletedEvent_135;
            unityAds.OnVideoSkippedEvent -= Instance_OnVideoSkippedEvent_135;
            unityAds.OnVideoFailedEvent -= Instance_OnVideoFailedEvent_135;
        }

        uScript_GoogleMobileAdsRewarded googleRewarded = listener.GetComponent<uScript_GoogleMobileAdsRewarded>();
        if (null != googleRewarded)
        {
            googleRewarded.RewardedAdLoadedEvent -= Instance_RewardedAdLoadedEvent_35;
            googleRewarded.RewardedAdFailedToLoadEvent -= Instance_RewardedAdFailedToLoadEvent_35;
            googleRewarded.RewardedAdOpenedEvent -= Instance_RewardedAdOpenedEvent_35;
            googleRewarded.RewardedAdFailedToOpenEvent -= Instance_RewardedAdFailedToOpenEvent_35;
            googleRewarded.RewardedAdClosedEvent -= Instance_RewardedAdClosedEvent_35;
            googleRewarded.RewardedAdEarnedRewardEvent -= Instance_RewardedAdEarnedRewardEvent_35;
        }

        uScript_Vungle vungle = listener.GetComponent<uScript_Vungle>();
        if (null != vungle)
        {
            vungle.OnVideoLoaded -= Instance_OnVideoLoaded_48;
            vungle.OnVideoLoadFailed -= Instance_OnVideoLoadFailed_48;
            vungle.OnVideoStarted -= Instance_OnVideoStarted_48;
            vungle.OnVideoFinished -= Instance_OnVideoFinished_48;
            vungle.OnVideoSkipped -= Instance_OnVideoSkipped_48;
            vungle.OnVideoClicked -= Instance_OnVideoClicked_48;
        }

        // This component carries both interstitial and rewarded events, ten handlers in all, each
        // paired with a line in the attach block.
        uScript_AppLovin appLovin = listener.GetComponent<uScript_AppLovin>();
        if (null != appLovin)
        {
            appLovin.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_233;
            appLovin.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_233;
            appLovin.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_233;
            appLovin.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_233;
            appLovin.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_233;
            appLovin.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_233;
            appLovin.OnAdInterstitialDisplayFailed -= Instance_OnAdInterstitialDisplayFailed_233;
            appLovin.OnAdRewardedDisplayFailed -= Instance_OnAdRewardedDisplayFailed_233;
            appLovin.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_233;
            appLovin.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_233;
        }

        uScript_AdColony adColony = listener.GetComponent<uScript_AdColony>();
        if (null != adColony)
        {
            adColony.OnVideoStarted -= Instance_OnVideoStarted_50;
            adColony.OnVideoFinished -= Instance_OnVideoFinished_50;
            adColony.OnAdAvailabilityChange -= Instance_OnAdAvailabilityChange_50;
        }

        uScript_FacebookAudienceNetworkRewarded facebookRewarded = listener.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
        if (null != facebookRewarded)
        {
            facebookRewarded.RewardedAdDidLoadEvent -= Instance_RewardedAdDidLoadEvent_58;
            facebookRewarded.RewardedAdDidFailWithErrorEvent -= Instance_RewardedAdDidFailWithErrorEvent_58;
            facebookRewarded.RewardedAdWillOpenEvent -= Instance_RewardedAdWillOpenEvent_58;
            facebookRewarded.RewardedAdDidFailToOpenEvent -= Instance_RewardedAdDidFailToOpenEvent_58;
            facebookRewarded.RewardedAdLoggedImpressionEvent -= Instance_RewardedAdLoggedImpressionEvent_58;
            facebookRewarded.RewardedAdDidClickEvent -= Instance_RewardedAdDidClickEvent_58;
            facebookRewarded.RewardedAdWillCloseEvent -= Instance_RewardedAdWillCloseEvent_58;
            facebookRewarded.RewardedAdDidCloseEvent -= Instance_RewardedAdDidCloseEvent_58;
        }

        uScript_ChartboostRewardVideo chartboostRewarded = listener.GetComponent<uScript_ChartboostRewardVideo>();
        if (null != chartboostRewarded)
        {
            chartboostRewarded.DidFailToLoadRewardedVideoEvent -= Instance_DidFailToLoadRewardedVideoEvent_82;
            chartboostRewarded.DidDismissRewardedVideoEvent -= Instance_DidDismissRewardedVideoEvent_82;
            chartboostRewarded.DidCloseRewardedVideoEvent -= Instance_DidCloseRewardedVideoEvent_82;
            chartboostRewarded.DidClickRewardedVideoEvent -= Instance_DidClickRewardedVideoEvent_82;
            chartboostRewarded.DidCacheRewardedVideoEvent -= Instance_DidCacheRewardedVideoEvent_82;
            chartboostRewarded.DidShowRewardedVideoEvent -= Instance_DidShowRewardedVideoEvent_82;
            chartboostRewarded.DidCompleteRewardedVideoEvent -= Instance_DidCompleteRewardedVideoEvent_82;
        }

        // The last two types carry one event each: a result callback and an approved-reward
        // callback.
        uScript_AdColonyV4VC adColonyV4VC = listener.GetComponent<uScript_AdColonyV4VC>();
        if (null != adColonyV4VC)
        {
            adColonyV4VC.OnV4VCResult -= Instance_OnV4VCResult_137;
        }

        uScript_AppLovinRewards appLovinRewards = listener.GetComponent<uScript_AppLovinRewards>();
        if (null != appLovinRewards)
        {
            appLovinRewards.OnRewardApprovedWithInfo -= Instance_OnRewardApprovedWithInfo_145;
        }
    }

    /// <summary>
    /// Subscribes the graph's handlers on the listener for twelve ad component types, in the same
    /// order as the detach. Because GetOrAddListenerComponent_109 adds missing components, the
    /// listener carries all twelve types after this call, whatever it had before.
    /// </summary>
    private void AttachListenerEvents_109(GameObject listener)
    {
        // Each lookup may add a component, so attaching to a bare GameObject leaves it holding
        // every one of the twelve types.
        uScript_ChartboostInterstitial chartboostInterstitial = GetOrAddListenerComponent_109<uScript_ChartboostInterstitial>(listener);
        // The guard makes a failed lookup or add skip only this block's subscriptions.
        if (null != chartboostInterstitial)
        {
            chartboostInterstitial.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_0;
            chartboostInterstitial.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_0;
            chartboostInterstitial.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_0;
            chartboostInterstitial.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_0;
            chartboostInterstitial.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_0;
            chartboostInterstitial.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_0;
        }

        uScript_GoogleMobileAdsInterstitial googleInterstitial = GetOrAddListenerComponent_109<uScript_GoogleMobileAdsInterstitial>(listener);
        if (null != googleInterstitial)
        {
            googleInterstitial.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_29;
            googleInterstitial.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_29;
            googleInterstitial.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_29;
            googleInterstitial.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_29;
            googleInterstitial.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_29;
        }

        uScript_FacebookAudienceNetworkInterstitial facebookInterstitial = GetOrAddListenerComponent_109<uScript_FacebookAudienceNetworkInterstitial>(listener);
        if (null != facebookInterstitial)
        {
            facebookInterstitial.InterstitialAdDidLoadEvent += Instance_InterstitialAdDidLoadEvent_28;
            facebookInterstitial.InterstitialAdDidFailWithErrorEvent += Instance_InterstitialAdDidFailWithErrorEvent_28;
            facebookInterstitial.InterstitialAdWillOpenEvent += Instance_InterstitialAdWillOpenEvent_28;
            facebookInterstitial.InterstitialAdDidFailToOpenEvent += Instance_InterstitialAdDidFailToOpenEvent_28;
            facebookInterstitial.InterstitialAdDidClickEvent += Instance_InterstitialAdDidClickEvent_28;
            facebookInterstitial.InterstitialAdWillCloseEvent += Instance_InterstitialAdWillCloseEvent_28;
            facebookInterstitial.InterstitialAdDidCloseEvent += Instance_InterstitialAdDidCloseEvent_28;
        }

        // Each += adds one more delegate. The rebind rule in Relay_SendSignal_109 detaches first,
        // and that is what keeps a reattach to the same object from doubling callbacks.
        uScript_UnityAds unityAds = GetOrAddListenerComponent_109<uScript_UnityAds>(listener);
        if (null != unityAds)
        {
            unityAds.OnVideoStartedEvent += Instance_OnVideoStartedEvent_135;
            unityAds.OnVideoCompletedEvent += Instance_OnVideoCompletedEvent_135;
            unityAds.OnVideoSkippedEvent += Instance_OnVideoSkippedEvent_135;
            unityAds.OnVideoFailedEvent += Instance_OnVideoFailedEvent_135;
        }

        uScript_GoogleMobileAdsRewarded googleRewarded = GetOrAddListenerComponent_109<uScript_GoogleMobileAdsRewarded>(listener);
        if (null != googleRewarded)
        {
            googleRewarded.RewardedAdLoadedEvent += Instance_RewardedAdLoadedEvent_35;
            googleRewarded.RewardedAdFailedToLoadEvent += Instance_RewardedAdFailedToLoadEvent_35;
            googleRewarded.RewardedAdOpenedEvent += Instance_RewardedAdOpenedEvent_35;
            googleRewarded.RewardedAdFailedToOpenEvent += Instance_RewardedAdFailedToOpenEvent_35;
            googleRewarded.RewardedAdClosedEvent += Instance_RewardedAdClosedEvent_35;
            googleRewarded.RewardedAdEarnedRewardEvent += Instance_RewardedAdEarnedRewardEvent_35;
        }

        uScript_Vungle vungle = GetOrAddListenerComponent_109<uScript_Vungle>(listener);
        if (null != vungle)
        {
            vungle.OnVideoLoaded += Instance_OnVideoLoaded_48;
            vungle.OnVideoLoadFailed += Instance_OnVideoLoadFailed_48;
            vungle.OnVideoStarted += Instance_OnVideoStarted_48;
            vungle.OnVideoFinished += Instance_OnVideoFinished_48;
            vungle.OnVideoSkipped += Instance_OnVideoSkipped_48;
            vungle.OnVideoClicked += Instance_OnVideoClicked_48;
        }

        uScript_AppLovin appLovin = GetOrAddListenerComponent_109<uScript_AppLovin>(listener);
        if (null != appLovin)
        {
            appLovin.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_233;
            appLovin.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_233;
            appLovin.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_233;
            appLovin.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_233;
            appLovin.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_233;
            appLovin.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_233;
            appLovin.OnAdInterstitialDisplayFailed += Instance_OnAdInterstitialDisplayFailed_233;
            appLovin.OnAdRewardedDisplayFailed += Instance_OnAdRewardedDisplayFailed_233;
            appLovin.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_233;
            appLovin.OnAdRewardedHidden += Instance_OnAdRewardedHidden_233;
        }

        // The three handlers here match the three removed in the detach block for the same type.
        uScript_AdColony adColony = GetOrAddListenerComponent_109<uScript_AdColony>(listener);
        if (null != adColony)
        {
            adColony.OnVideoStarted += Instance_OnVideoStarted_50;
            adColony.OnVideoFinished += Instance_OnVideoFinished_50;
            adColony.OnAdAvailabilityChange += Instance_OnAdAvailabilityChange_50;
        }

        uScript_FacebookAudienceNetworkRewarded facebookRewarded = GetOrAddListenerComponent_109<uScript_FacebookAudienceNetworkRewarded>(listener);
        if (null != facebookRewarded)
        {
            facebookRewarded.RewardedAdDidLoadEvent += Instance_RewardedAdDidLoadEvent_58;
            facebookRewarded.RewardedAdDidFailWithErrorEvent += Instance_RewardedAdDidFailWithErrorEvent_58;
            facebookRewarded.RewardedAdWillOpenEvent += Instance_RewardedAdWillOpenEvent_58;
            facebookRewarded.RewardedAdDidFailToOpenEvent += Instance_RewardedAdDidFailToOpenEvent_58;
            facebookRewarded.RewardedAdLoggedImpressionEvent += Instance_RewardedAdLoggedImpressionEvent_58;
            facebookRewarded.RewardedAdDidClickEvent += Instance_RewardedAdDidClickEvent_58;
            facebookRewarded.RewardedAdWillCloseEvent += Instance_RewardedAdWillCloseEvent_58;
            facebookRewarded.RewardedAdDidCloseEvent += Instance_RewardedAdDidCloseEvent_58;
        }

        uScript_ChartboostRewardVideo chartboostRewarded = GetOrAddListenerComponent_109<uScript_ChartboostRewardVideo>(listener);
        if (null != chartboostRewarded)
        {
            chartboostRewarded.DidFailToLoadRewardedVideoEvent += Instance_DidFailToLoadRewardedVideoEvent_82;
            chartboostRewarded.DidDismissRewardedVideoEvent += Instance_DidDismissRewardedVideoEvent_82;
            chartboostRewarded.DidCloseRewardedVideoEvent += Instance_DidCloseRewardedVideoEvent_82;
            chartboostRewarded.DidClickRewardedVideoEvent += Instance_DidClickRewardedVideoEvent_82;
            chartboostRewarded.DidCacheRewardedVideoEvent += Instance_DidCacheRewardedVideoEvent_82;
            chartboostRewarded.DidShowRewardedVideoEvent += Instance_DidShowRewardedVideoEvent_82;
            chartboostRewarded.DidCompleteRewardedVideoEvent += Instance_DidCompleteRewardedVideoEvent_82;
        }

        // Any handler added for these single-event types needs a matching removal in
        // DetachListenerEvents_109, or it outlives a listener change.
        uScript_AdColonyV4VC adColonyV4VC = GetOrAddListenerComponent_109<uScript_AdColonyV4VC>(listener);
        if (null != adColonyV4VC)
        {
            adColonyV4VC.OnV4VCResult += Instance_OnV4VCResult_137;
        }

        uScript_AppLovinRewards appLovinRewards = GetOrAddListenerComponent_109<uScript_AppLovinRewards>(listener);
        if (null != appLovinRewards)
        {
            appLovinRewards.OnRewardApprovedWithInfo += Instance_OnRewardApprovedWithInfo_145;
        }
    }
}
