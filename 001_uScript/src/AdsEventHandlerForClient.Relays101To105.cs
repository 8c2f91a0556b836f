/*
 * Builds the inputs for two uScript graph nodes and passes them on: node 101 sends a named string
 * signal to an event-listener GameObject, and node 105 turns on, turns off or toggles the
 * SoundManager object. Before node 101 fires, it makes sure every ad-network component on the
 * current listener object has this graph's handlers attached. If the listener object has changed,
 * it first detaches those handlers from the previous object. Fields shared with the rest of the
 * partial class drive this: the current and previous listener and SoundManager references, and the
 * m_RegisteredForEvents flag, which this code reads but never sets.
 */
using System;
using UnityEngine;

public partial class AdsEventHandlerForClient : uScriptLogic
{
   /// <summary>
   /// Re-syncs ad event subscriptions with the current listener object if needed, then calls
   /// SendSignal with the listener, a fixed signal name and the placement string. The subscription
   /// step always runs before the send, so any response the signal triggers reaches handlers on the
   /// current object.
   /// </summary>
   void Relay_SendSignal_101()
   {
      // Starts as null and is set to the current listener only after the subscription block, so
      // the send always targets whatever object is current at call time.
      UnityEngine.GameObject local_102_UnityEngine_GameObject = null;
      // Fixed signal name for this node; only the placement string sent with it comes from graph
      // state.
      System.String local_103_System_String = "InterstitialDoneFacebook";
      System.String local_104_System_String = String.Empty;
      // Re-registration runs when the listener reference differs from the one last seen, or when
      // the registered flag is false. For example, with previous A and current B, handlers come
      // off A and go onto B. With previous A, current A and the flag true, the whole block is
      // skipped and only the send runs.
      if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // On the first pass previous is null, so there is nothing to detach and the code goes
         // straight to attaching on the current object.
         if (null != local_EventListener_UnityEngine_GameObject_previous) 
         {
            // The detach half only uses GetComponent and never adds anything, so it touches only
            // ad components that actually exist on the old object.
            uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
            if (null != component) 
            {
               // Each -= here must match a += in the attach half below. If the two halves drift
               // apart, a handler left on the old object keeps calling into this graph after the
               // listener changes.
               component.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_0;
               component.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_0;
               component.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_0;
               component.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_0;
               component.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_0;
               component.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_0;
            }
            uScript_GoogleMobileAdsInterstitial component1 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
            if (null != component1) 
            {
               component1.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_29;
               component1.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_29;
               component1.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_29;
               component1.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_29;
               component1.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_29;
            }
            uScript_FacebookAudienceNetworkInterstitial component2 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
            if (null != component2) 
            {
               component2.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_28;
               component2.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_28;
               component2.InterstitialAdWillOpenEvent -= Instance_InterstitialAdWillOpenEvent_28;
               component2.InterstitialAdDidFailToOpenEvent -= Instance_InterstitialAdDidFailToOpenEvent_28;
               component2.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_28;
               component2.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_28;
               component2.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_28;
            }
            // Handler names carry a numeric suffix that groups them per component. The suffix
            // differs from component to component, so when editing, match handlers by full name,
            // not by event name alone.
            uScript_UnityAds component3 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
            if (null != component3) 
            {
               component3.OnVideoStartedEvent -= Instance_OnVideoStartedEvent_135;
               component3.OnVideoCompletedEvent -= Instance_OnVideoCompletedEvent_135;
               component3.OnVideoSkippedEvent -= Instance_OnVideoSkippedEvent_135;
               component3.OnVideoFailedEvent -= Instance_OnVideoFailedEvent_135;
            }
            uScript_GoogleMobileAdsRewarded component4 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
            if (null != component4) 
            {
               component4.RewardedAdLoadedEvent -= Instance_RewardedAdLoadedEvent_35;
               component4.RewardedAdFailedToLoadEvent -= Instance_RewardedAdFailedToLoadEvent_35;
               component4.RewardedAdOpenedEvent -= Instance_RewardedAdOpenedEvent_35;
               component4.RewardedAdFailedToOpenEvent -= Instance_RewardedAdFailedToOpenEvent_35;
               component4.RewardedAdClosedEvent -= Instance_RewardedAdClosedEvent_35;
               component4.RewardedAdEarnedRewardEvent -= Instance_RewardedAdEarnedRewardEvent_35;
            }
            uScript_Vungle component5 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
            if (null != component5) 
            {
               component5.OnVideoLoaded -= Instance_OnVideoLoaded_48;
               component5.OnVideoLoadFailed -= Instance_OnVideoLoadFailed_48;
               component5.OnVideoStarted -= Instance_OnVideoStarted_48;
               component5.OnVideoFinished -= Instance_OnVideoFinished_48;
               component5.OnVideoSkipped -= Instance_OnVideoSkipped_48;
               component5.OnVideoClicked -= Instance_OnVideoClicked_48;
            }
            // This component reports interstitial and rewarded outcomes on separate events, so all
            // ten pairs have to be removed to fully detach.
            uScript_AppLovin component6 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if (null != component6) 
            {
               component6.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_233;
               component6.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_233;
               component6.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_233;
               component6.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_233;
               component6.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_233;
               component6.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_233;
               component6.OnAdInterstitialDisplayFailed -= Instance_OnAdInterstitialDisplayFailed_233;
               component6.OnAdRewardedDisplayFailed -= Instance_OnAdRewardedDisplayFailed_233;
               component6.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_233;
               component6.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_233;
            }            
            uScript_AdColony component7 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
            if (null != component7) 
            {
               component7.OnVideoStarted -= Instance_OnVideoStarted_50;
               component7.OnVideoFinished -= Instance_OnVideoFinished_50;
               component7.OnAdAvailabilityChange -= Instance_OnAdAvailabilityChange_50;
            }
            uScript_FacebookAudienceNetworkRewarded component8 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
            if (null != component8) 
            {
               component8.RewardedAdDidLoadEvent -= Instance_RewardedAdDidLoadEvent_58;
               component8.RewardedAdDidFailWithErrorEvent -= Instance_RewardedAdDidFailWithErrorEvent_58;
               component8.RewardedAdWillOpenEvent -= Instance_RewardedAdWillOpenEvent_58;
               component8.RewardedAdDidFailToOpenEvent -= Instance_RewardedAdDidFailToOpenEvent_58;
               component8.RewardedAdLoggedImpressionEvent -= Instance_RewardedAdLoggedImpressionEvent_58;
               component8.RewardedAdDidClickEvent -= Instance_RewardedAdDidClickEvent_58;
               component8.RewardedAdWillCloseEvent -= Instance_RewardedAdWillCloseEvent_58;
               component8.RewardedAdDidCloseEvent -= Instance_RewardedAdDidCloseEvent_58;
            }
            uScript_ChartboostRewardVideo component9 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
            if (null != component9) 
            {
               component9.DidFailToLoadRewardedVideoEvent -= Instance_DidFailToLoadRewardedVideoEvent_82;
               component9.DidDismissRewardedVideoEvent -= Instance_DidDismissRewardedVideoEvent_82;
               component9.DidCloseRewardedVideoEvent -= Instance_DidCloseRewardedVideoEvent_82;
               component9.DidClickRewardedVideoEvent -= Instance_DidClickRewardedVideoEvent_82;
               component9.DidCacheRewardedVideoEvent -= Instance_DidCacheRewardedVideoEvent_82;
               component9.DidShowRewardedVideoEvent -= Instance_DidShowRewardedVideoEvent_82;
               component9.DidCompleteRewardedVideoEvent -= Instance_DidCompleteRewardedVideoEvent_82;
            }
            // This component and the next one each expose a single event that the graph listens
            // to.
            uScript_AdColonyV4VC component10 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
            if (null != component10) 
            {
               component10.OnV4VCResult -= Instance_OnV4VCResult_137;
            }
            uScript_AppLovinRewards component11 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
            if (null != component11) 
            {
               component11.OnRewardApprovedWithInfo -= Instance_OnRewardApprovedWithInfo_145;
            }
         }
         // Previous is updated before attaching so the next call compares against this object. It
         // is also assigned when the current listener is null. In that case handlers are only
         // detached, and later calls with a still-null listener skip re-registration unless the
         // flag is false.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         // With a null listener, the method only detaches from the old object and then sends the
         // signal with a null target.
         if (null != local_EventListener_UnityEngine_GameObject) 
         {
            // Get-or-add pattern, applied in turn to all twelve ad component types: reuse the
            // component if the listener already has one, otherwise create it. Afterwards the
            // listener object carries every one of these components, even ones the game may never
            // use.
            uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
            if (null == component) {
               component = (uScript_ChartboostInterstitial) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
            }
            // Guards the subscription in case neither the lookup nor AddComponent produced a
            // component.
            if (null != component) 
            {
               // Same handlers, in the same order, as the matching detach block. If
               // re-registration runs again on the same object, those removals come first, which
               // keeps handlers on standard C# events from piling up as duplicates.
               component.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_0;
               component.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_0;
               component.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_0;
               component.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_0;
               component.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_0;
               component.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_0;
            }
            uScript_GoogleMobileAdsInterstitial component1 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
            if (null == component1) {
               component1 = (uScript_GoogleMobileAdsInterstitial) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
            }
            if (null != component1) 
            {
               component1.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_29;
               component1.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_29;
               component1.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_29;
               component1.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_29;
               component1.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_29;
            }
            uScript_FacebookAudienceNetworkInterstitial component2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
            if (null == component2) {
               component2 = (uScript_FacebookAudienceNetworkInterstitial) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
            }
            if (null != component2) 
            {
               component2.InterstitialAdDidLoadEvent += Instance_InterstitialAdDidLoadEvent_28;
               component2.InterstitialAdDidFailWithErrorEvent += Instance_InterstitialAdDidFailWithErrorEvent_28;
               component2.InterstitialAdWillOpenEvent += Instance_InterstitialAdWillOpenEvent_28;
               component2.InterstitialAdDidFailToOpenEvent += Instance_InterstitialAdDidFailToOpenEvent_28;
               component2.InterstitialAdDidClickEvent += Instance_InterstitialAdDidClickEvent_28;
               component2.InterstitialAdWillCloseEvent += Instance_InterstitialAdWillCloseEvent_28;
               component2.InterstitialAdDidCloseEvent += Instance_InterstitialAdDidCloseEvent_28;
            }
            uScript_UnityAds component3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
            if (null == component3) {
               component3 = (uScript_UnityAds) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
            }
            if (null != component3) 
            {
               component3.OnVideoStartedEvent += Instance_OnVideoStartedEvent_135;
               component3.OnVideoCompletedEvent += Instance_OnVideoCompletedEvent_135;
               component3.OnVideoSkippedEvent += Instance_OnVideoSkippedEvent_135;
               component3.OnVideoFailedEvent += Instance_OnVideoFailedEvent_135;
            }
            uScript_GoogleMobileAdsRewarded component4 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
            if (null == component4) {
               component4 = (uScript_GoogleMobileAdsRewarded) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
            }
            if (null != component4) 
            {
               component4.RewardedAdLoadedEvent += Instance_RewardedAdLoadedEvent_35;
               component4.RewardedAdFailedToLoadEvent += Instance_RewardedAdFailedToLoadEvent_35;
               component4.RewardedAdOpenedEvent += Instance_RewardedAdOpenedEvent_35;
               component4.RewardedAdFailedToOpenEvent += Instance_RewardedAdFailedToOpenEvent_35;
               component4.RewardedAdClosedEvent += Instance_RewardedAdClosedEvent_35;
               component4.RewardedAdEarnedRewardEvent += Instance_RewardedAdEarnedRewardEvent_35;
            }
            uScript_Vungle component5 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
            if (null == component5) {
               component5 = (uScript_Vungle) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
            }
            if (null != component5) 
            {
               component5.OnVideoLoaded += Instance_OnVideoLoaded_48;
               component5.OnVideoLoadFailed += Instance_OnVideoLoadFailed_48;
               component5.OnVideoStarted += Instance_OnVideoStarted_48;
               component5.OnVideoFinished += Instance_OnVideoFinished_48;
               component5.OnVideoSkipped += Instance_OnVideoSkipped_48;
               component5.OnVideoClicked += Instance_OnVideoClicked_48;
            }
            // Both interstitial and rewarded outcome events of this component are wired here. The
            // interstitial handler set does not cover rewarded ads, and vice versa.
            uScript_AppLovin component6 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if (null == component6) {
               component6 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if (null != component6) {
               component6.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_233;
               component6.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_233;
               component6.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_233;
               component6.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_233;
               component6.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_233;
               component6.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_233;
               component6.OnAdInterstitialDisplayFailed += Instance_OnAdInterstitialDisplayFailed_233;
               component6.OnAdRewardedDisplayFailed += Instance_OnAdRewardedDisplayFailed_233;
               component6.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_233;
               component6.OnAdRewardedHidden += Instance_OnAdRewardedHidden_233;
            }            
            uScript_AdColony component7 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
            if (null == component7) {
               component7 = (uScript_AdColony) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
            }
            if (null != component7) 
            {
               component7.OnVideoStarted += Instance_OnVideoStarted_50;
               component7.OnVideoFinished += Instance_OnVideoFinished_50;
               component7.OnAdAvailabilityChange += Instance_OnAdAvailabilityChange_50;
            }
            uScript_FacebookAudienceNetworkRewarded component8 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
            if (null == component8) {
               component8 = (uScript_FacebookAudienceNetworkRewarded) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
            }
            if (null != component8) 
            {
               component8.RewardedAdDidLoadEvent += Instance_RewardedAdDidLoadEvent_58;
               component8.RewardedAdDidFailWithErrorEvent += Instance_RewardedAdDidFailWithErrorEvent_58;
               component8.RewardedAdWillOpenEvent += Instance_RewardedAdWillOpenEvent_58;
               component8.RewardedAdDidFailToOpenEvent += Instance_RewardedAdDidFailToOpenEvent_58;
               component8.RewardedAdLoggedImpressionEvent += Instance_RewardedAdLoggedImpressionEvent_58;
               component8.RewardedAdDidClickEvent += Instance_RewardedAdDidClickEvent_58;
               component8.RewardedAdWillCloseEvent += Instance_RewardedAdWillCloseEvent_58;
               component8.RewardedAdDidCloseEvent += Instance_RewardedAdDidCloseEvent_58;
            }
            // The rewarded-video variant adds a completion event that the interstitial variant
            // above does not have.
            uScript_ChartboostRewardVideo component9 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
            if (null == component9) {
               component9 = (uScript_ChartboostRewardVideo) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
            }
            if (null != component9) 
            {
               component9.DidFailToLoadRewardedVideoEvent += Instance_DidFailToLoadRewardedVideoEvent_82;
               component9.DidDismissRewardedVideoEvent += Instance_DidDismissRewardedVideoEvent_82;
               component9.DidCloseRewardedVideoEvent += Instance_DidCloseRewardedVideoEvent_82;
               component9.DidClickRewardedVideoEvent += Instance_DidClickRewardedVideoEvent_82;
               component9.DidCacheRewardedVideoEvent += Instance_DidCacheRewardedVideoEvent_82;
               component9.DidShowRewardedVideoEvent += Instance_DidShowRewardedVideoEvent_82;
               component9.DidCompleteRewardedVideoEvent += Instance_DidCompleteRewardedVideoEvent_82;
            }
            uScript_AdColonyV4VC component10 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
            if (null == component10) {
               component10 = (uScript_AdColonyV4VC) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
            }
            if (null != component10) 
            {
               component10.OnV4VCResult += Instance_OnV4VCResult_137;
            }
            // Last of the twelve attach blocks; anything added above should also get a matching
            // detach block in the previous-object half.
            uScript_AppLovinRewards component11 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
            if (null == component11) {
               component11 = (uScript_AppLovinRewards) local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
            }
            if (null != component11) 
            {
               component11.OnRewardApprovedWithInfo += Instance_OnRewardApprovedWithInfo_145;
            }
         }
      }
      // The target is read after re-registration, so it is the same object that now holds the
      // handlers.
      local_102_UnityEngine_GameObject = local_EventListener_UnityEngine_GameObject;
      // Placement comes from graph state at call time, so changing that variable before this relay
      // fires changes what is sent.
      local_104_System_String = local_Placement_System_String; 
      // Hands the target object, signal name and placement string to the SendSignalString action
      // instance for node 101.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_101.SendSignal( local_102_UnityEngine_GameObject, local_103_System_String, local_104_System_String );
   }

   /// <summary>
   /// This relay and the next two are node 105's output relays; their bodies are empty, so invoking
   /// them has no effect.
   /// </summary>
   void Relay_OnOut_105()
   {
   }

   void Relay_OffOut_105()
   {
   }

   void Relay_ToggleOut_105()
   {
   }

   /// <summary>
   /// Packs the SoundManager reference into a one-element array and calls TurnOn on node 105's
   /// Toggle action. The TurnOff and Toggle relays below follow the same steps and differ only in
   /// the method they call.
   /// </summary>
   void Relay_TurnOn_105()
   {
      UnityEngine.GameObject[] local_106_UnityEngine_GameObjectArr = null;
      // Always false in all three toggle relays; it is passed unchanged as the second argument.
      System.Boolean local_107_System_Boolean = (bool) false;

      // Only records the current SoundManager reference. No events are attached for it, so this
      // branch affects nothing but the stored previous value.
      if ((SoundManager_previous != this.SoundManager) || m_RegisteredForEvents == false)
      {
         SoundManager_previous = this.SoundManager;
      }
      // Counts one slot per object fed into the array. Here that is only SoundManager, so number
      // ends at 1.
      int number = 0;
      number++;
      // param size known in advance
      // populateParams - use Resize method 
      int index = 0;
      // Traced: the array starts null, so Array.Resize is called with length 1. On a null
      // reference, Array.Resize creates a new array of that length. The length test matters only
      // if the array were already allocated and too short.
      if (local_106_UnityEngine_GameObjectArr == null || local_106_UnityEngine_GameObjectArr.Length < number)
      {
         Array.Resize( ref local_106_UnityEngine_GameObjectArr, number );
      }
      // Fills slot 0 and moves index to 1, matching number. If SoundManager is null, the array
      // still has length 1 but holds a null element.
      local_106_UnityEngine_GameObjectArr[index++] = this.SoundManager;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.TurnOn(local_106_UnityEngine_GameObjectArr, local_107_System_Boolean );
   }

   /// <summary>
   /// Same array build as TurnOn, but it calls TurnOff with the same fixed false argument.
   /// </summary>
   void Relay_TurnOff_105()
   {
      UnityEngine.GameObject[] local_106_UnityEngine_GameObjectArr = null;
      System.Boolean local_107_System_Boolean = (bool) false;

      if ((SoundManager_previous != this.SoundManager) || m_RegisteredForEvents == false)
      {
         SoundManager_previous = this.SoundManager;
      }
      int number = 0;
      number++;
      // param size known in advance
      // populateParams - use Resize method 
      int index = 0;
      if (local_106_UnityEngine_GameObjectArr == null || local_106_UnityEngine_GameObjectArr.Length < number)
      {
         Array.Resize( ref local_106_UnityEngine_GameObjectArr, number );
      }
      local_106_UnityEngine_GameObjectArr[index++] = this.SoundManager;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.TurnOff(local_106_UnityEngine_GameObjectArr, local_107_System_Boolean );
   }

   /// <summary>
   /// Same array build again, ending in a call to Toggle.
   /// </summary>
   void Relay_Toggle_105()
   {
      UnityEngine.GameObject[] local_106_UnityEngine_GameObjectArr = null;
      System.Boolean local_107_System_Boolean = (bool) false;

      if ((SoundManager_previous != this.SoundManager) || m_RegisteredForEvents == false)
      {
         SoundManager_previous = this.SoundManager;
      }
      int number = 0;
      number++;
      // param size known in advance
      // populateParams - use Resize method 
      int index = 0;
      if (local_106_UnityEngine_GameObjectArr == null || local_106_UnityEngine_GameObjectArr.Length < number)
      {
         Array.Resize( ref local_106_UnityEngine_GameObjectArr, number );
      }
      local_106_UnityEngine_GameObjectArr[index++] = this.SoundManager;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.Toggle(local_106_UnityEngine_GameObjectArr, local_107_System_Boolean );
   }
}
