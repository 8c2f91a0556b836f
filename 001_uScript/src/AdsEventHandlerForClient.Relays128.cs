/*
 * Sends a fixed string signal from an event-listener GameObject, carrying the current placement
 * string. Before sending, it makes sure this class's ad-event handlers are subscribed on that
 * GameObject. The subscription pass runs when the listener object has changed since the last pass,
 * or when m_RegisteredForEvents is false. In that pass the handlers are removed from the
 * remembered previous object, the remembered reference is updated, and the handlers are added to
 * the current object, which gets any of the twelve ad component types it lacks. The signal node
 * then runs, and control moves on to Relay_SendSignal_130 only when that node's Out flag is true.
 */
#pragma warning disable 1591

using UnityEngine;
using System;

public partial class AdsEventHandlerForClient : uScriptLogic
{
    // v v v Begin Function uScriptAct_SendSignalString region v v v
    
    private void Relay_SendSignal_128()
    {

        // Starts as null and is replaced with the current listener object just before sending, so
        // this initial value never reaches SendSignal.
        UnityEngine.GameObject SendSignal_sender_128 = null;
        // The signal name is a fixed literal for this relay; only the sender and the parameter
        // change between calls.
        System.String SendSignal_signal_128 = "InterstitialDoneVungle";
        // Placeholder that is overwritten with local_Placement_System_String at send time, so this
        // default is never what gets sent.
        System.String SendSignal_param_1_128 = string.Empty;
        
        // Subscription work happens only when the listener object differs from the one last
        // subscribed to, or the flag says events are not registered. For example, with previous A
        // and current B, A != B, so the handlers move from A to B; a later call with current still
        // B and the flag true skips the whole block and goes straight to the signal. This method
        // never sets m_RegisteredForEvents, so while the flag stays false every call repeats the
        // full detach-and-attach pass. GameObject comparison uses UnityEngine.Object equality,
        // where a destroyed object compares equal to null.
        if((local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject
            || !m_RegisteredForEvents))
        {
            // Detaching needs the old reference, so it must run before that reference is
            // overwritten below. A null or destroyed previous object has nothing to detach from
            // and is skipped as a whole.
            if(null != local_EventListener_UnityEngine_GameObject_previous)
            {
                {
                    // The detach side only uses GetComponent and never adds a component: a missing
                    // component holds no subscriptions, so each block does nothing when the lookup
                    // returns null.
                    uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
                    if(null != component)
                    {
                        {
                        // Each -= here mirrors a += in the attach pass below, with the same six
                        // handlers. When the previous and current objects are the same, as in the
                        // flag-false case, this removal is what keeps the re-add from leaving a
                        // handler subscribed twice.
                        component.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_0;
                        component.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_0;
                        component.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_0;
                        component.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_0;
                        component.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_0;
                        component.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_0;
                        }
                    }
                    
                }
                {
                    // Same pattern for uScript_GoogleMobileAdsInterstitial: five handlers, each
                    // matched by an add further down.
                    uScript_GoogleMobileAdsInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
                    if(null != component)
                    {
                        {
                        component.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_29;
                        component.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_29;
                        component.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_29;
                        component.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_29;
                        component.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_29;
                        }
                    }
                    
                }
                {
                    // uScript_FacebookAudienceNetworkInterstitial carries seven interstitial
                    // handlers, from load through close. This list must stay identical to the
                    // attach list, or a handler added there would stay subscribed on the old
                    // object after a switch to another listener.
                    uScript_FacebookAudienceNetworkInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
                    if(null != component)
                    {
                        {
                        component.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_28;
                        component.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_28;
                        component.InterstitialAdWillOpenEvent -= Instance_InterstitialAdWillOpenEvent_28;
                        component.InterstitialAdDidFailToOpenEvent -= Instance_InterstitialAdDidFailToOpenEvent_28;
                        component.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_28;
                        component.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_28;
                        component.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_28;
                        }
                    }
                    
                }
                {
                    // uScript_UnityAds exposes four video events. The handler names here must
                    // match the ones added below exactly, because removing a delegate that was
                    // never added leaves the event unchanged.
                    uScript_UnityAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                    if(null != component)
                    {
                        {
                        component.OnVideoStartedEvent -= Instance_OnVideoStartedEvent_135;
                        component.OnVideoCompletedEvent -= Instance_OnVideoCompletedEvent_135;
                        component.OnVideoSkippedEvent -= Instance_OnVideoSkippedEvent_135;
                        component.OnVideoFailedEvent -= Instance_OnVideoFailedEvent_135;
                        }
                    }
                    
                }
                {
                    // Six rewarded-ad handlers are removed from uScript_GoogleMobileAdsRewarded,
                    // including the earned-reward event.
                    uScript_GoogleMobileAdsRewarded component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
                    if(null != component)
                    {
                        {
                        component.RewardedAdLoadedEvent -= Instance_RewardedAdLoadedEvent_35;
                        component.RewardedAdFailedToLoadEvent -= Instance_RewardedAdFailedToLoadEvent_35;
                        component.RewardedAdOpenedEvent -= Instance_RewardedAdOpenedEvent_35;
                        component.RewardedAdFailedToOpenEvent -= Instance_RewardedAdFailedToOpenEvent_35;
                        component.RewardedAdClosedEvent -= Instance_RewardedAdClosedEvent_35;
                        component.RewardedAdEarnedRewardEvent -= Instance_RewardedAdEarnedRewardEvent_35;
                        }
                    }
                    
                }
                {
                    // uScript_Vungle and uScript_AdColony both expose OnVideoStarted and
                    // OnVideoFinished. They are wired to separate handler methods (suffix _48
                    // here, _50 further down), so the two components' callbacks never share a
                    // handler.
                    uScript_Vungle component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
                    if(null != component)
                    {
                        {
                        component.OnVideoLoaded -= Instance_OnVideoLoaded_48;
                        component.OnVideoLoadFailed -= Instance_OnVideoLoadFailed_48;
                        component.OnVideoStarted -= Instance_OnVideoStarted_48;
                        component.OnVideoFinished -= Instance_OnVideoFinished_48;
                        component.OnVideoSkipped -= Instance_OnVideoSkipped_48;
                        component.OnVideoClicked -= Instance_OnVideoClicked_48;
                        }
                    }
                    
                }
                {
                    // uScript_AppLovin is the largest block, with ten handlers. They come in
                    // interstitial and rewarded pairs for loaded, load failed, displayed, display
                    // failed and hidden.
                    uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                    if(null != component)
                    {
                        {
                        component.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_233;
                        component.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_233;
                        component.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_233;
                        component.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_233;
                        component.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_233;
                        component.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_233;
                        component.OnAdInterstitialDisplayFailed -= Instance_OnAdInterstitialDisplayFailed_233;
                        component.OnAdRewardedDisplayFailed -= Instance_OnAdRewardedDisplayFailed_233;
                        component.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_233;
                        component.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_233;
                        }
                    }
                    
                }
                {
                    // Three uScript_AdColony handlers are removed, including the
                    // availability-change callback.
                    uScript_AdColony component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
                    if(null != component)
                    {
                        {
                        component.OnVideoStarted -= Instance_OnVideoStarted_50;
                        component.OnVideoFinished -= Instance_OnVideoFinished_50;
                        component.OnAdAvailabilityChange -= Instance_OnAdAvailabilityChange_50;
                        }
                    }
                    
                }
                {
                    // Eight handlers for uScript_FacebookAudienceNetworkRewarded, one more than
                    // its interstitial counterpart because of the logged-impression event.
                    uScript_FacebookAudienceNetworkRewarded component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
                    if(null != component)
                    {
                        {
                        component.RewardedAdDidLoadEvent -= Instance_RewardedAdDidLoadEvent_58;
                        component.RewardedAdDidFailWithErrorEvent -= Instance_RewardedAdDidFailWithErrorEvent_58;
                        component.RewardedAdWillOpenEvent -= Instance_RewardedAdWillOpenEvent_58;
                        component.RewardedAdDidFailToOpenEvent -= Instance_RewardedAdDidFailToOpenEvent_58;
                        component.RewardedAdLoggedImpressionEvent -= Instance_RewardedAdLoggedImpressionEvent_58;
                        component.RewardedAdDidClickEvent -= Instance_RewardedAdDidClickEvent_58;
                        component.RewardedAdWillCloseEvent -= Instance_RewardedAdWillCloseEvent_58;
                        component.RewardedAdDidCloseEvent -= Instance_RewardedAdDidCloseEvent_58;
                        }
                    }
                    
                }
                {
                    // uScript_ChartboostRewardVideo has seven handlers; the one it has beyond the
                    // Chartboost interstitial block is the completion event.
                    uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                    if(null != component)
                    {
                        {
                        component.DidFailToLoadRewardedVideoEvent -= Instance_DidFailToLoadRewardedVideoEvent_82;
                        component.DidDismissRewardedVideoEvent -= Instance_DidDismissRewardedVideoEvent_82;
                        component.DidCloseRewardedVideoEvent -= Instance_DidCloseRewardedVideoEvent_82;
                        component.DidClickRewardedVideoEvent -= Instance_DidClickRewardedVideoEvent_82;
                        component.DidCacheRewardedVideoEvent -= Instance_DidCacheRewardedVideoEvent_82;
                        component.DidShowRewardedVideoEvent -= Instance_DidShowRewardedVideoEvent_82;
                        component.DidCompleteRewardedVideoEvent -= Instance_DidCompleteRewardedVideoEvent_82;
                        }
                    }
                    
                }
                {
                    // This component and the next each carry a single reward-result handler, but
                    // they follow the same lookup-then-remove pattern.
                    uScript_AdColonyV4VC component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
                    if(null != component)
                    {
                        {
                        component.OnV4VCResult -= Instance_OnV4VCResult_137;
                        }
                    }
                    
                }
                {
                    uScript_AppLovinRewards component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
                    if(null != component)
                    {
                        {
                        component.OnRewardApprovedWithInfo -= Instance_OnRewardApprovedWithInfo_145;
                        }
                    }
                    
                }
            }
                // Recorded between the two passes so that the next call compares against, and
                // later detaches from, the object that actually holds the handlers. If the current
                // object is null, previous becomes null too and the attach block below is skipped,
                // leaving no object subscribed.
                local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject; 
                
            // Attach pass: for each of the twelve component types, it calls GetComponent and falls
            // back to AddComponent. After this block the listener object carries every one of
            // those types, each with this class's handlers attached.
            if(null != local_EventListener_UnityEngine_GameObject)
            {
                {
                    // Running the detach pass first matters here: += on a multicast event appends,
                    // so repeating this without the matching removal would deliver each event to
                    // the same handler more than once.
                    uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                    if(null == component)
                    {
                        // Adding the component when it is absent gives the handlers an event
                        // source to subscribe to. It also means that calling this relay changes
                        // the GameObject's set of components.
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
                    }
                    // The guard remains even after AddComponent; the subscription lines run only
                    // when a component reference was obtained.
                    if(null != component)
                    {
                        {
                        // These six handlers match the detach list above one to one.
                        component.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_0;
                        component.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_0;
                        component.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_0;
                        component.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_0;
                        component.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_0;
                        component.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_0;
                        }
                    }
                    
                }
                {
                    // The remaining blocks repeat the get-or-add-then-subscribe pattern, each with
                    // exactly the handler set used in the matching detach block.
                    uScript_GoogleMobileAdsInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
                    }
                    if(null != component)
                    {
                        {
                        component.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_29;
                        component.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_29;
                        component.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_29;
                        component.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_29;
                        component.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_29;
                        }
                    }
                    
                }
                {
                    uScript_FacebookAudienceNetworkInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
                    }
                    if(null != component)
                    {
                        {
                        component.InterstitialAdDidLoadEvent += Instance_InterstitialAdDidLoadEvent_28;
                        component.InterstitialAdDidFailWithErrorEvent += Instance_InterstitialAdDidFailWithErrorEvent_28;
                        component.InterstitialAdWillOpenEvent += Instance_InterstitialAdWillOpenEvent_28;
                        component.InterstitialAdDidFailToOpenEvent += Instance_InterstitialAdDidFailToOpenEvent_28;
                        component.InterstitialAdDidClickEvent += Instance_InterstitialAdDidClickEvent_28;
                        component.InterstitialAdWillCloseEvent += Instance_InterstitialAdWillCloseEvent_28;
                        component.InterstitialAdDidCloseEvent += Instance_InterstitialAdDidCloseEvent_28;
                        }
                    }
                    
                }
                {
                    // The four handlers added here are the same ones removed from the previous
                    // object in the detach pass.
                    uScript_UnityAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                    }
                    if(null != component)
                    {
                        {
                        component.OnVideoStartedEvent += Instance_OnVideoStartedEvent_135;
                        component.OnVideoCompletedEvent += Instance_OnVideoCompletedEvent_135;
                        component.OnVideoSkippedEvent += Instance_OnVideoSkippedEvent_135;
                        component.OnVideoFailedEvent += Instance_OnVideoFailedEvent_135;
                        }
                    }
                    
                }
                {
                    uScript_GoogleMobileAdsRewarded component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
                    }
                    if(null != component)
                    {
                        {
                        component.RewardedAdLoadedEvent += Instance_RewardedAdLoadedEvent_35;
                        component.RewardedAdFailedToLoadEvent += Instance_RewardedAdFailedToLoadEvent_35;
                        component.RewardedAdOpenedEvent += Instance_RewardedAdOpenedEvent_35;
                        component.RewardedAdFailedToOpenEvent += Instance_RewardedAdFailedToOpenEvent_35;
                        component.RewardedAdClosedEvent += Instance_RewardedAdClosedEvent_35;
                        component.RewardedAdEarnedRewardEvent += Instance_RewardedAdEarnedRewardEvent_35;
                        }
                    }
                    
                }
                {
                    // The Vungle handlers use the _48 suffix, kept separate from the same-named
                    // AdColony events that are wired to _50 further down.
                    uScript_Vungle component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
                    }
                    if(null != component)
                    {
                        {
                        component.OnVideoLoaded += Instance_OnVideoLoaded_48;
                        component.OnVideoLoadFailed += Instance_OnVideoLoadFailed_48;
                        component.OnVideoStarted += Instance_OnVideoStarted_48;
                        component.OnVideoFinished += Instance_OnVideoFinished_48;
                        component.OnVideoSkipped += Instance_OnVideoSkipped_48;
                        component.OnVideoClicked += Instance_OnVideoClicked_48;
                        }
                    }
                    
                }
                {
                    // The ten AppLovin handlers are added in the same order they are removed.
                    // Order does not affect removal, since each -= matches its own delegate.
                    uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                    }
                    if(null != component)
                    {
                        {
                        component.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_233;
                        component.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_233;
                        component.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_233;
                        component.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_233;
                        component.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_233;
                        component.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_233;
                        component.OnAdInterstitialDisplayFailed += Instance_OnAdInterstitialDisplayFailed_233;
                        component.OnAdRewardedDisplayFailed += Instance_OnAdRewardedDisplayFailed_233;
                        component.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_233;
                        component.OnAdRewardedHidden += Instance_OnAdRewardedHidden_233;
                        }
                    }
                    
                }
                {
                    // The three AdColony handlers are attached here; the availability-change
                    // callback has no counterpart on the Vungle component.
                    uScript_AdColony component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
                    }
                    if(null != component)
                    {
                        {
                        component.OnVideoStarted += Instance_OnVideoStarted_50;
                        component.OnVideoFinished += Instance_OnVideoFinished_50;
                        component.OnAdAvailabilityChange += Instance_OnAdAvailabilityChange_50;
                        }
                    }
                    
                }
                {
                    uScript_FacebookAudienceNetworkRewarded component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
                    }
                    if(null != component)
                    {
                        {
                        component.RewardedAdDidLoadEvent += Instance_RewardedAdDidLoadEvent_58;
                        component.RewardedAdDidFailWithErrorEvent += Instance_RewardedAdDidFailWithErrorEvent_58;
                        component.RewardedAdWillOpenEvent += Instance_RewardedAdWillOpenEvent_58;
                        component.RewardedAdDidFailToOpenEvent += Instance_RewardedAdDidFailToOpenEvent_58;
                        component.RewardedAdLoggedImpressionEvent += Instance_RewardedAdLoggedImpressionEvent_58;
                        component.RewardedAdDidClickEvent += Instance_RewardedAdDidClickEvent_58;
                        component.RewardedAdWillCloseEvent += Instance_RewardedAdWillCloseEvent_58;
                        component.RewardedAdDidCloseEvent += Instance_RewardedAdDidCloseEvent_58;
                        }
                    }
                    
                }
                {
                    // The seven reward-video handlers, including the completion event, are
                    // attached after the component is found or added.
                    uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                    }
                    if(null != component)
                    {
                        {
                        component.DidFailToLoadRewardedVideoEvent += Instance_DidFailToLoadRewardedVideoEvent_82;
                        component.DidDismissRewardedVideoEvent += Instance_DidDismissRewardedVideoEvent_82;
                        component.DidCloseRewardedVideoEvent += Instance_DidCloseRewardedVideoEvent_82;
                        component.DidClickRewardedVideoEvent += Instance_DidClickRewardedVideoEvent_82;
                        component.DidCacheRewardedVideoEvent += Instance_DidCacheRewardedVideoEvent_82;
                        component.DidShowRewardedVideoEvent += Instance_DidShowRewardedVideoEvent_82;
                        component.DidCompleteRewardedVideoEvent += Instance_DidCompleteRewardedVideoEvent_82;
                        }
                    }
                    
                }
                {
                    // Even a component with a single event is added when missing, so one
                    // subscription still adds a component to the GameObject.
                    uScript_AdColonyV4VC component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
                    }
                    if(null != component)
                    {
                        {
                        component.OnV4VCResult += Instance_OnV4VCResult_137;
                        }
                    }
                    
                }
                {
                    // This is the last of the twelve blocks; after it the current object holds the
                    // full set of handlers that the next change of listener will remove.
                    uScript_AppLovinRewards component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
                    if(null == component)
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
                    }
                    if(null != component)
                    {
                        {
                        component.OnRewardApprovedWithInfo += Instance_OnRewardApprovedWithInfo_145;
                        }
                    }
                    
                }
            }
        }
        
        // The sender is the current listener object. It is null when no listener is set, in which
        // case the attach pass above was skipped.
        SendSignal_sender_128 = local_EventListener_UnityEngine_GameObject;
        // The placement field is read at send time, so whatever value it holds when this relay
        // runs is passed as the parameter.
        SendSignal_param_1_128 = local_Placement_System_String;
        // The node receives the sender, the fixed signal name and the placement string. This call
        // runs whether or not the subscription block above executed.
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_128.SendSignal(SendSignal_sender_128, SendSignal_signal_128, SendSignal_param_1_128);
        // Out is read from the node after SendSignal returns; the chain continues only when it is
        // true.
        if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_128.Out)
         {
            // Continues to the next relay; when Out is false this method returns without further
            // calls.
            Relay_SendSignal_130();
        }
        
    }
    
    // ^ ^ ^ End Function uScriptAct_SendSignalString region ^ ^ ^
    
}
