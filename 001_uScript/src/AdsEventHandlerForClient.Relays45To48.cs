/*
 * Routes ad-network callbacks through the graph's shared local variables. Relay_SendSignal_45
 * keeps this graph's event handlers attached to whichever GameObject
 * local_EventListener_UnityEngine_GameObject names. When that object has changed or
 * m_RegisteredForEvents is false, it detaches from the ad wrapper components on the previously
 * tracked object, then finds or adds the same twelve component types on the new one and attaches
 * to them. It then sends the "RewardedVideoDoneChartboost" signal with the current placement on
 * every call. The other relays copy an event's payload into local_Success_System_Boolean and
 * local_Placement_System_String before calling the next relays, so downstream nodes read the
 * values of the most recent event.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class AdsEventHandlerForClient : uScriptLogic
{
    /// <summary>
    /// Rebinds handlers only when needed, then sends the signal every time. The placement it sends
    /// is whatever local_Placement_System_String holds at call time, so it reflects the last event
    /// relay that wrote that variable.
    /// </summary>
    private void Relay_SendSignal_45()
    {
        
        // Rebinding runs in two cases. One is a changed listener object, for example moving from
        // object A to object B: the handlers are detached from A and attached to B. The other is
        // the same object while m_RegisteredForEvents is false. In that case previous equals
        // current, so the removal block detaches from that same object before the add block
        // attaches again, and each handler is still attached only once.
        if( local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents ) 
        {
            // remove existing listeners.
            if( null != local_EventListener_UnityEngine_GameObject_previous )
            {
                // GetComponent returns the first component of this type on the old object, or
                // null. The UnityEngine.Object equality used in the check also treats a destroyed
                // component as null, so a torn-down wrapper is skipped and not touched.
                uScript_ChartboostInterstitial component1 = (  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>() );
                if( null != component1 )
                {
                    // Each handler removed here must be the exact method added in the matching
                    // block further down. The _0 handlers pair with the Chartboost interstitial
                    // subscriptions. If a name differs, the old delegate stays attached to the
                    // previous object and keeps firing into this graph.
                    component1.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_0;
                    component1.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_0;
                    component1.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_0;
                    component1.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_0;
                    component1.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_0;
                    component1.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_0;
                }
            
                // Uses the same pattern for the Google Mobile Ads interstitial wrapper. Its five
                // handlers carry the _29 suffix and mirror the additions in the registration block
                // below.
                uScript_GoogleMobileAdsInterstitial component2 = (  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>() );
                if( null != component2 )
                {
                    component2.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_29;
                    component2.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_29;
                    component2.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_29;
                    component2.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_29;
                    component2.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_29;
                }
            
                // Detaches the seven Facebook Audience Network interstitial handlers. The suffix
                // _28 ties them to their += counterparts.
                uScript_FacebookAudienceNetworkInterstitial component3 = (  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>() );
                if( null != component3 )
                {
                    component3.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_28;
                    component3.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_28;
                    component3.InterstitialAdWillOpenEvent -= Instance_InterstitialAdWillOpenEvent_28;
                    component3.InterstitialAdDidFailToOpenEvent -= Instance_InterstitialAdDidFailToOpenEvent_28;
                    component3.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_28;
                    component3.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_28;
                    component3.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_28;
                }
            
                // Detaches the Unity Ads video callbacks (_135): started, completed, skipped and
                // failed.
                uScript_UnityAds component4 = (  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>() );
                if( null != component4 )
                {
                    component4.OnVideoStartedEvent -= Instance_OnVideoStartedEvent_135;
                    component4.OnVideoCompletedEvent -= Instance_OnVideoCompletedEvent_135;
                    component4.OnVideoSkippedEvent -= Instance_OnVideoSkippedEvent_135;
                    component4.OnVideoFailedEvent -= Instance_OnVideoFailedEvent_135;
                }
            
                // Detaches the Google Mobile Ads rewarded handlers (_35), including the
                // earned-reward callback.
                uScript_GoogleMobileAdsRewarded component5 = (  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>() );
                if( null != component5 )
                {
                    component5.RewardedAdLoadedEvent -= Instance_RewardedAdLoadedEvent_35;
                    component5.RewardedAdFailedToLoadEvent -= Instance_RewardedAdFailedToLoadEvent_35;
                    component5.RewardedAdOpenedEvent -= Instance_RewardedAdOpenedEvent_35;
                    component5.RewardedAdFailedToOpenEvent -= Instance_RewardedAdFailedToOpenEvent_35;
                    component5.RewardedAdClosedEvent -= Instance_RewardedAdClosedEvent_35;
                    component5.RewardedAdEarnedRewardEvent -= Instance_RewardedAdEarnedRewardEvent_35;
                }
            
                // Detaches the Vungle handlers (_48). The Relay_OnVideo*_48 methods at the end of
                // this part read the PlacementId payload that these events deliver.
                uScript_Vungle component6 = (  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>() );
                if( null != component6 )
                {
                    component6.OnVideoLoaded -= Instance_OnVideoLoaded_48;
                    component6.OnVideoLoadFailed -= Instance_OnVideoLoadFailed_48;
                    component6.OnVideoStarted -= Instance_OnVideoStarted_48;
                    component6.OnVideoFinished -= Instance_OnVideoFinished_48;
                    component6.OnVideoSkipped -= Instance_OnVideoSkipped_48;
                    component6.OnVideoClicked -= Instance_OnVideoClicked_48;
                }
            
                // One AppLovin component raises both interstitial and rewarded events. This graph
                // listens to all ten of them under the _233 suffix, so adding or removing one here
                // means changing the registration block as well.
                uScript_AppLovin component7 = (  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>() );
                if( null != component7 )
                {
                    component7.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_233;
                    component7.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_233;
                    component7.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_233;
                    component7.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_233;
                    component7.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_233;
                    component7.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_233;
                    component7.OnAdInterstitialDisplayFailed -= Instance_OnAdInterstitialDisplayFailed_233;
                    component7.OnAdRewardedDisplayFailed -= Instance_OnAdRewardedDisplayFailed_233;
                    component7.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_233;
                    component7.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_233;
                }
            
                // AdColony has only three events here: start, finish and an availability change
                // (_50).
                uScript_AdColony component8 = (  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>() );
                if( null != component8 )
                {
                    component8.OnVideoStarted -= Instance_OnVideoStarted_50;
                    component8.OnVideoFinished -= Instance_OnVideoFinished_50;
                    component8.OnAdAvailabilityChange -= Instance_OnAdAvailabilityChange_50;
                }
            
                // Detaches the eight Facebook Audience Network rewarded handlers (_58), which
                // include the logged-impression callback.
                uScript_FacebookAudienceNetworkRewarded component9 = (  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>() );
                if( null != component9 )
                {
                    component9.RewardedAdDidLoadEvent -= Instance_RewardedAdDidLoadEvent_58;
                    component9.RewardedAdDidFailWithErrorEvent -= Instance_RewardedAdDidFailWithErrorEvent_58;
                    component9.RewardedAdWillOpenEvent -= Instance_RewardedAdWillOpenEvent_58;
                    component9.RewardedAdDidFailToOpenEvent -= Instance_RewardedAdDidFailToOpenEvent_58;
                    component9.RewardedAdLoggedImpressionEvent -= Instance_RewardedAdLoggedImpressionEvent_58;
                    component9.RewardedAdDidClickEvent -= Instance_RewardedAdDidClickEvent_58;
                    component9.RewardedAdWillCloseEvent -= Instance_RewardedAdWillCloseEvent_58;
                    component9.RewardedAdDidCloseEvent -= Instance_RewardedAdDidCloseEvent_58;
                }
            
                // Detaches the Chartboost reward video handlers (_82). The seven handlers include
                // the completion event that the interstitial wrapper lacks.
                uScript_ChartboostRewardVideo component10 = (  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>() );
                if( null != component10 )
                {
                    component10.DidFailToLoadRewardedVideoEvent -= Instance_DidFailToLoadRewardedVideoEvent_82;
                    component10.DidDismissRewardedVideoEvent -= Instance_DidDismissRewardedVideoEvent_82;
                    component10.DidCloseRewardedVideoEvent -= Instance_DidCloseRewardedVideoEvent_82;
                    component10.DidClickRewardedVideoEvent -= Instance_DidClickRewardedVideoEvent_82;
                    component10.DidCacheRewardedVideoEvent -= Instance_DidCacheRewardedVideoEvent_82;
                    component10.DidShowRewardedVideoEvent -= Instance_DidShowRewardedVideoEvent_82;
                    component10.DidCompleteRewardedVideoEvent -= Instance_DidCompleteRewardedVideoEvent_82;
                }
            
                // Both this component and the next carry a single event each, so their removal and
                // registration blocks each hold one line.
                uScript_AdColonyV4VC component11 = (  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>() );
                if( null != component11 )
                {
                    component11.OnV4VCResult -= Instance_OnV4VCResult_137;
                }
            
                uScript_AppLovinRewards component12 = (  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>() );
                if( null != component12 )
                {
                    component12.OnRewardApprovedWithInfo -= Instance_OnRewardApprovedWithInfo_145;
                }
            
            }
            
            // assign new and register for events.
            local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
            // The previous reference is overwritten just before this check. If the new listener is
            // null, previous also becomes null and nothing is attached, and the next call with a
            // real object skips the removal step because there is nothing to detach from.
            if( null != local_EventListener_UnityEngine_GameObject )
            {
                // Get-or-add: an existing wrapper is reused and a new one is added only when none
                // is present. Repeated rebinds to the same object therefore do not pile up
                // duplicate components. After this block the object carries every wrapper type the
                // graph listens to.
                uScript_ChartboostInterstitial component1 = (  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>() );
                if( null == component1  )
                {
                    component1 = (  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>() );
                }
                // This guard keeps the subscriptions from running against a null reference if
                // neither lookup nor AddComponent yields a component. The same guard is repeated
                // for every wrapper type below.
                if( null != component1 )
                {
                    component1.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_0;
                    component1.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_0;
                    component1.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_0;
                    component1.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_0;
                    component1.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_0;
                    component1.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_0;
                }
            
                // Each block below follows the same get-or-add-then-subscribe shape. Its handler
                // list must stay identical to the matching removal block above, or detaching on
                // the next object change will leave stale handlers behind.
                uScript_GoogleMobileAdsInterstitial component2 = (  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>() );
                if( null == component2  )
                {
                    component2 = (  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>() );
                }
                if( null != component2 )
                {
                    component2.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_29;
                    component2.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_29;
                    component2.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_29;
                    component2.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_29;
                    component2.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_29;
                }
            
                uScript_FacebookAudienceNetworkInterstitial component3 = (  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>() );
                if( null == component3  )
                {
                    component3 = (  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>() );
                }
                if( null != component3 )
                {
                    component3.InterstitialAdDidLoadEvent += Instance_InterstitialAdDidLoadEvent_28;
                    component3.InterstitialAdDidFailWithErrorEvent += Instance_InterstitialAdDidFailWithErrorEvent_28;
                    component3.InterstitialAdWillOpenEvent += Instance_InterstitialAdWillOpenEvent_28;
                    component3.InterstitialAdDidFailToOpenEvent += Instance_InterstitialAdDidFailToOpenEvent_28;
                    component3.InterstitialAdDidClickEvent += Instance_InterstitialAdDidClickEvent_28;
                    component3.InterstitialAdWillCloseEvent += Instance_InterstitialAdWillCloseEvent_28;
                    component3.InterstitialAdDidCloseEvent += Instance_InterstitialAdDidCloseEvent_28;
                }
            
                uScript_UnityAds component4 = (  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>() );
                if( null == component4  )
                {
                    component4 = (  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>() );
                }
                if( null != component4 )
                {
                    component4.OnVideoStartedEvent += Instance_OnVideoStartedEvent_135;
                    component4.OnVideoCompletedEvent += Instance_OnVideoCompletedEvent_135;
                    component4.OnVideoSkippedEvent += Instance_OnVideoSkippedEvent_135;
                    component4.OnVideoFailedEvent += Instance_OnVideoFailedEvent_135;
                }
            
                uScript_GoogleMobileAdsRewarded component5 = (  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>() );
                if( null == component5  )
                {
                    component5 = (  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>() );
                }
                if( null != component5 )
                {
                    component5.RewardedAdLoadedEvent += Instance_RewardedAdLoadedEvent_35;
                    component5.RewardedAdFailedToLoadEvent += Instance_RewardedAdFailedToLoadEvent_35;
                    component5.RewardedAdOpenedEvent += Instance_RewardedAdOpenedEvent_35;
                    component5.RewardedAdFailedToOpenEvent += Instance_RewardedAdFailedToOpenEvent_35;
                    component5.RewardedAdClosedEvent += Instance_RewardedAdClosedEvent_35;
                    component5.RewardedAdEarnedRewardEvent += Instance_RewardedAdEarnedRewardEvent_35;
                }
            
                uScript_Vungle component6 = (  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>() );
                if( null == component6  )
                {
                    component6 = (  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>() );
                }
                if( null != component6 )
                {
                    component6.OnVideoLoaded += Instance_OnVideoLoaded_48;
                    component6.OnVideoLoadFailed += Instance_OnVideoLoadFailed_48;
                    component6.OnVideoStarted += Instance_OnVideoStarted_48;
                    component6.OnVideoFinished += Instance_OnVideoFinished_48;
                    component6.OnVideoSkipped += Instance_OnVideoSkipped_48;
                    component6.OnVideoClicked += Instance_OnVideoClicked_48;
                }
            
                // This block must subscribe the same ten AppLovin handlers, split between
                // interstitial and rewarded events, that the removal block detaches.
                uScript_AppLovin component7 = (  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>() );
                if( null == component7  )
                {
                    component7 = (  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>() );
                }
                if( null != component7 )
                {
                    component7.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_233;
                    component7.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_233;
                    component7.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_233;
                    component7.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_233;
                    component7.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_233;
                    component7.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_233;
                    component7.OnAdInterstitialDisplayFailed += Instance_OnAdInterstitialDisplayFailed_233;
                    component7.OnAdRewardedDisplayFailed += Instance_OnAdRewardedDisplayFailed_233;
                    component7.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_233;
                    component7.OnAdRewardedHidden += Instance_OnAdRewardedHidden_233;
                }
            
                uScript_AdColony component8 = (  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>() );
                if( null == component8  )
                {
                    component8 = (  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>() );
                }
                if( null != component8 )
                {
                    component8.OnVideoStarted += Instance_OnVideoStarted_50;
                    component8.OnVideoFinished += Instance_OnVideoFinished_50;
                    component8.OnAdAvailabilityChange += Instance_OnAdAvailabilityChange_50;
                }
            
                uScript_FacebookAudienceNetworkRewarded component9 = (  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>() );
                if( null == component9  )
                {
                    component9 = (  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>() );
                }
                if( null != component9 )
                {
                    component9.RewardedAdDidLoadEvent += Instance_RewardedAdDidLoadEvent_58;
                    component9.RewardedAdDidFailWithErrorEvent += Instance_RewardedAdDidFailWithErrorEvent_58;
                    component9.RewardedAdWillOpenEvent += Instance_RewardedAdWillOpenEvent_58;
                    component9.RewardedAdDidFailToOpenEvent += Instance_RewardedAdDidFailToOpenEvent_58;
                    component9.RewardedAdLoggedImpressionEvent += Instance_RewardedAdLoggedImpressionEvent_58;
                    component9.RewardedAdDidClickEvent += Instance_RewardedAdDidClickEvent_58;
                    component9.RewardedAdWillCloseEvent += Instance_RewardedAdWillCloseEvent_58;
                    component9.RewardedAdDidCloseEvent += Instance_RewardedAdDidCloseEvent_58;
                }
            
                uScript_ChartboostRewardVideo component10 = (  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>() );
                if( null == component10  )
                {
                    component10 = (  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>() );
                }
                if( null != component10 )
                {
                    component10.DidFailToLoadRewardedVideoEvent += Instance_DidFailToLoadRewardedVideoEvent_82;
                    component10.DidDismissRewardedVideoEvent += Instance_DidDismissRewardedVideoEvent_82;
                    component10.DidCloseRewardedVideoEvent += Instance_DidCloseRewardedVideoEvent_82;
                    component10.DidClickRewardedVideoEvent += Instance_DidClickRewardedVideoEvent_82;
                    component10.DidCacheRewardedVideoEvent += Instance_DidCacheRewardedVideoEvent_82;
                    component10.DidShowRewardedVideoEvent += Instance_DidShowRewardedVideoEvent_82;
                    component10.DidCompleteRewardedVideoEvent += Instance_DidCompleteRewardedVideoEvent_82;
                }
            
                // Even a wrapper with a single event is added when missing, so the listener object
                // gains this component whether or not this ad network is in use.
                uScript_AdColonyV4VC component11 = (  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>() );
                if( null == component11  )
                {
                    component11 = (  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>() );
                }
                if( null != component11 )
                {
                    component11.OnV4VCResult += Instance_OnV4VCResult_137;
                }
            
                uScript_AppLovinRewards component12 = (  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>() );
                if( null == component12  )
                {
                    component12 = (  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>() );
                }
                if( null != component12 )
                {
                    component12.OnRewardApprovedWithInfo += Instance_OnRewardApprovedWithInfo_145;
                }
            
            }
        }
        
        // Runs after any rebinding, so the handlers are already attached to the target object when
        // the signal reaches it. The placement string comes from the shared local, so calling this
        // before any event relay has run sends whatever that variable was first set to.
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_45.SendSignal( local_EventListener_UnityEngine_GameObject, "RewardedVideoDoneChartboost", local_Placement_System_String );
    }
    
    /// <summary>
    /// Runs when the rewarded video reports it opened. It stores the event's success flag and
    /// placement in the shared locals first, so the relay it calls sees this event's values rather
    /// than stale ones.
    /// </summary>
    private void Relay_OpenedRewardedVideoEvent_46()
    {
        {
            // These braces only scope the copy. Each event relay writes both shared locals, so the
            // last event to fire overwrites the values from any earlier one.
            local_Success_System_Boolean = event_UnityEngine_GameObject_Successful_46;
        }
        
        {
            local_Placement_System_String = event_UnityEngine_GameObject_Placement_46;
        }
        
        // Opening drives the SetActive input of node 76. The closed and show-failed relays below
        // drive its SetInActive input, which undoes this.
        Relay_SetActive_76();
    }
    
    /// <summary>
    /// Runs when the rewarded video closes. It records the success flag and placement from the
    /// event before anything downstream reads them.
    /// </summary>
    private void Relay_ClosedRewardedVideoEvent_46()
    {
        {
            local_Success_System_Boolean = event_UnityEngine_GameObject_Successful_46;
        }
        
        {
            local_Placement_System_String = event_UnityEngine_GameObject_Placement_46;
        }
        
        // Node 76 is deactivated first, and then signal node 62 fires. Anything triggered by that
        // signal therefore runs after the deactivation, and with this event's placement already in
        // local_Placement_System_String.
        Relay_SetInActive_76();
        Relay_SendSignal_62();
    }
    
    /// <summary>
    /// Runs when a rewarded video becomes available. It copies the payload and passes control to
    /// node 171 without touching node 76.
    /// </summary>
    private void Relay_AvailableRewardedVideoEvent_46()
    {
        {
            local_Success_System_Boolean = event_UnityEngine_GameObject_Successful_46;
        }
        
        {
            local_Placement_System_String = event_UnityEngine_GameObject_Placement_46;
        }
        
        Relay_In_171();
    }
    
    /// <summary>
    /// Runs when showing fails. The payload is stored the same way as for the other events, so
    /// local_Success_System_Boolean carries the event's own flag.
    /// </summary>
    private void Relay_ShowFailedRewardedVideoEvent_46()
    {
        {
            local_Success_System_Boolean = event_UnityEngine_GameObject_Successful_46;
        }
        
        {
            local_Placement_System_String = event_UnityEngine_GameObject_Placement_46;
        }
        
        // On a failed show, node 76 is deactivated just as on a normal close. Control then goes to
        // node 171, the same node the availability event drives, and signal node 62 is not sent.
        Relay_SetInActive_76();
        Relay_In_171();
    }
    
    /// <summary>
    /// Started only updates the shared locals and triggers nothing further. The values are still
    /// visible to any later relay that reads them.
    /// </summary>
    private void Relay_StartedRewardedVideoEvent_46()
    {
        {
            local_Success_System_Boolean = event_UnityEngine_GameObject_Successful_46;
        }
        
        {
            local_Placement_System_String = event_UnityEngine_GameObject_Placement_46;
        }
        
        
    }
    
    /// <summary>
    /// Stopped behaves like started: it overwrites success and placement and triggers no downstream
    /// node.
    /// </summary>
    private void Relay_StoppedRewardedVideoEvent_46()
    {
        {
            local_Success_System_Boolean = event_UnityEngine_GameObject_Successful_46;
        }
        
        {
            local_Placement_System_String = event_UnityEngine_GameObject_Placement_46;
        }
        
        
    }
    
    /// <summary>
    /// Runs when the rewarded video grants its reward. The copied placement tells node 200 which
    /// placement earned it.
    /// </summary>
    private void Relay_RewardRewardedVideoEvent_46()
    {
        {
            local_Success_System_Boolean = event_UnityEngine_GameObject_Successful_46;
        }
        
        {
            local_Placement_System_String = event_UnityEngine_GameObject_Placement_46;
        }
        
        // Reward handling goes to node 200, a different path from node 171, which the availability
        // and failure events use.
        Relay_In_200();
    }
    
    /// <summary>
    /// The Vungle events (_48) deliver only a placement id, so these relays update
    /// local_Placement_System_String and leave local_Success_System_Boolean holding whatever the
    /// last event that set it stored.
    /// </summary>
    private void Relay_OnVideoLoaded_48()
    {
        {
            // A load only records the placement and drives nothing further, yet it still changes
            // the placement that a later signal, such as the one in Relay_SendSignal_45, will
            // send.
            local_Placement_System_String = event_UnityEngine_GameObject_PlacementId_48;
        }
        
        
    }
    
    /// <summary>
    /// A failed Vungle load first stores its placement id and then passes control to node 84.
    /// </summary>
    private void Relay_OnVideoLoadFailed_48()
    {
        {
            local_Placement_System_String = event_UnityEngine_GameObject_PlacementId_48;
        }
        
        // Node 84 runs with local_Placement_System_String already set to the failing placement id,
        // because the assignment above completes before this call.
        Relay_In_84();
    }
    
    /// <summary>
    /// Runs when a Vungle video starts. It records the placement id and then activates node 44.
    /// </summary>
    private void Relay_OnVideoStarted_48()
    {
        {
            local_Placement_System_String = event_UnityEngine_GameObject_PlacementId_48;
        }
        
        // Starting the video drives node 44's SetActive input. Nothing in the Vungle relays of
        // this part drives a matching deactivation.
        Relay_SetActive_44();
    }
}
