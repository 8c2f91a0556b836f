/*
 * These are the relay methods of AdsEventHandlerForClient for graph nodes 110, 113 and 114.
 * Relay_SendSignal_110 makes sure the current event-listener GameObject carries twelve ad
 * components with this class's handlers attached. If the listener object has changed, it first
 * detaches those handlers from the object it wired last. It then sends the
 * RewardedVideoDoneAdColony signal, with the placement string as its value, to that listener.
 * Relay_In_113 stores false in persistent data under the ad-active key and collection, and the
 * node 114 relays wrap SoundManager in a one-element array and pass it to the toggle logic's
 * TurnOn or TurnOff. The shared state is the current and previous GameObject fields plus
 * m_RegisteredForEvents, which this code reads but never sets.
 */
using System;
using UnityEngine;


public partial class AdsEventHandlerForClient : uScriptLogic
{

   /// <summary>
   /// Entry relay for node 110. The event wiring is done before the send, so by the time the signal
   /// goes out the current listener object already has every handler below attached.
   /// </summary>
   void Relay_SendSignal_110()
   {
      // These locals start at their defaults. Target and value are overwritten just before the
      // send, while the signal name keeps the literal given here.
      UnityEngine.GameObject uScriptAct_SendSignalString_target_110 = default(UnityEngine.GameObject);
      System.String uScriptAct_SendSignalString_signal_110 = "RewardedVideoDoneAdColony";
      System.String uScriptAct_SendSignalString_value_110 = string.Empty;

      // Rewiring runs when the listener object differs from the one last wired, or whenever
      // m_RegisteredForEvents is false. This method never sets that flag, so while it stays false
      // every call repeats teardown and setup. Teardown of the previous object comes first. A call
      // with the same object therefore removes each handler once and then adds it back, leaving a
      // handler that was attached once still attached once instead of stacking a duplicate.
      if ( local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         //tear down old listeners
         if ( null != local_EventListener_UnityEngine_GameObject_previous )
         {
            {
               // Each block in the teardown looks up one ad component on the old object and
               // detaches the same handler set that the matching setup block attaches. Absent
               // components are skipped, and no component is removed from the object here.
               uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
               if ( null != component )
               {
                  component.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_0;
                  component.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_0;
                  component.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_0;
                  component.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_0;
                  component.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_0;
                  component.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_0;
               }
            }
            {
               uScript_GoogleMobileAdsInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
               if ( null != component )
               {
                  component.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_29;
                  component.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_29;
                  component.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_29;
                  component.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_29;
                  component.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_29;
               }
            }
            {
               uScript_FacebookAudienceNetworkInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
               if ( null != component )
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
            {
               // The Unity Ads component exposes four video events: started, completed, skipped
               // and failed. All four are detached together.
               uScript_UnityAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
               if ( null != component )
               {
                  component.OnVideoStartedEvent -= Instance_OnVideoStartedEvent_135;
                  component.OnVideoCompletedEvent -= Instance_OnVideoCompletedEvent_135;
                  component.OnVideoSkippedEvent -= Instance_OnVideoSkippedEvent_135;
                  component.OnVideoFailedEvent -= Instance_OnVideoFailedEvent_135;
               }
            }
            {
               uScript_GoogleMobileAdsRewarded component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
               if ( null != component )
               {
                  component.RewardedAdLoadedEvent -= Instance_RewardedAdLoadedEvent_35;
                  component.RewardedAdFailedToLoadEvent -= Instance_RewardedAdFailedToLoadEvent_35;
                  component.RewardedAdOpenedEvent -= Instance_RewardedAdOpenedEvent_35;
                  component.RewardedAdFailedToOpenEvent -= Instance_RewardedAdFailedToOpenEvent_35;
                  component.RewardedAdClosedEvent -= Instance_RewardedAdClosedEvent_35;
                  component.RewardedAdEarnedRewardEvent -= Instance_RewardedAdEarnedRewardEvent_35;
               }
            }
            {
               uScript_Vungle component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
               if ( null != component )
               {
                  component.OnVideoLoaded -= Instance_OnVideoLoaded_48;
                  component.OnVideoLoadFailed -= Instance_OnVideoLoadFailed_48;
                  component.OnVideoStarted -= Instance_OnVideoStarted_48;
                  component.OnVideoFinished -= Instance_OnVideoFinished_48;
                  component.OnVideoSkipped -= Instance_OnVideoSkipped_48;
                  component.OnVideoClicked -= Instance_OnVideoClicked_48;
               }
            }
            {
               // AppLovin reports interstitial and rewarded ads through separate loaded,
               // load-failed, displayed, display-failed and hidden events, so ten handlers are
               // detached here, all with the _233 suffix.
               uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
               if ( null != component )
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
            {
               uScript_AdColony component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
               if ( null != component )
               {
                  component.OnVideoStarted -= Instance_OnVideoStarted_50;
                  component.OnVideoFinished -= Instance_OnVideoFinished_50;
                  component.OnAdAvailabilityChange -= Instance_OnAdAvailabilityChange_50;
               }
            }
            {
               // The Facebook Audience Network rewarded component has eight events. Its impression
               // event has no counterpart in the interstitial block above.
               uScript_FacebookAudienceNetworkRewarded component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
               if ( null != component )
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
            {
               uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
               if ( null != component )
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
            {
               // AdColonyV4VC and AppLovinRewards each expose a single reward callback, so their
               // blocks detach just one handler.
               uScript_AdColonyV4VC component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
               if ( null != component )
               {
                  component.OnV4VCResult -= Instance_OnV4VCResult_137;
               }
            }
            {
               uScript_AppLovinRewards component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
               if ( null != component )
               {
                  component.OnRewardApprovedWithInfo -= Instance_OnRewardApprovedWithInfo_145;
               }
            }
         }

         // The previous field is updated before the new object is checked, so a null listener also
         // becomes the remembered value. A later call with a real object then differs from it and
         // triggers a full setup.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;

         //setup new listeners
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            {
               // GetComponent is tried first and AddComponent only when it finds nothing. Repeated
               // setups on the same object therefore reuse the existing instance instead of adding
               // another.
               uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
               if ( null == component )
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
               }
               // The second null check covers a component that still could not be obtained after
               // AddComponent. Handlers are only attached to a real instance.
               if ( null != component )
               {
                  component.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_0;
                  component.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_0;
                  component.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_0;
                  component.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_0;
                  component.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_0;
                  component.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_0;
               }
            }
            {
               uScript_GoogleMobileAdsInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
               if ( null == component )
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
               }
               if ( null != component )
               {
                  component.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_29;
                  component.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_29;
                  component.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_29;
                  component.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_29;
                  component.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_29;
               }
            }
            {
               uScript_FacebookAudienceNetworkInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
               if ( null == component )
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
               }
               if ( null != component )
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
            {
               // Every ad type from the teardown list is set up here in the same order. After
               // setup the listener object carries all twelve component types, whichever ad
               // network ends up raising events.
               uScript_UnityAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
               if ( null == component )
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
               }
               if ( null != component )
               {
                  component.OnVideoStartedEvent += Instance_OnVideoStartedEvent_135;
                  component.OnVideoCompletedEvent += Instance_OnVideoCompletedEvent_135;
                  component.OnVideoSkippedEvent += Instance_OnVideoSkippedEvent_135;
                  component.OnVideoFailedEvent += Instance_OnVideoFailedEvent_135;
               }
            }
            {
               uScript_GoogleMobileAdsRewarded component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
               if ( null == component )
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
               }
               if ( null != component )
               {
                  component.RewardedAdLoadedEvent += Instance_RewardedAdLoadedEvent_35;
                  component.RewardedAdFailedToLoadEvent += Instance_RewardedAdFailedToLoadEvent_35;
                  component.RewardedAdOpenedEvent += Instance_RewardedAdOpenedEvent_35;
                  component.RewardedAdFailedToOpenEvent += Instance_RewardedAdFailedToOpenEvent_35;
                  component.RewardedAdClosedEvent += Instance_RewardedAdClosedEvent_35;
                  component.RewardedAdEarnedRewardEvent += Instance_RewardedAdEarnedRewardEvent_35;
               }
            }
            {
               uScript_Vungle component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
               if ( null == component )
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
               }
               if ( null != component )
               {
                  component.OnVideoLoaded += Instance_OnVideoLoaded_48;
                  component.OnVideoLoadFailed += Instance_OnVideoLoadFailed_48;
                  component.OnVideoStarted += Instance_OnVideoStarted_48;
                  component.OnVideoFinished += Instance_OnVideoFinished_48;
                  component.OnVideoSkipped += Instance_OnVideoSkipped_48;
                  component.OnVideoClicked += Instance_OnVideoClicked_48;
               }
            }
            {
               // This attaches the same ten AppLovin handlers that teardown detaches. The two
               // lists must stay in step, or a changed listener object would keep stale
               // subscriptions on the old one.
               uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
               if ( null == component )
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
               }
               if ( null != component )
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
            {
               uScript_AdColony component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
               if ( null == component )
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
               }
               if ( null != component )
               {
                  component.OnVideoStarted += Instance_OnVideoStarted_50;
                  component.OnVideoFinished += Instance_OnVideoFinished_50;
                  component.OnAdAvailabilityChange += Instance_OnAdAvailabilityChange_50;
               }
            }
            {
               // This attaches the eight Facebook rewarded handlers, matching the teardown list
               // one for one.
               uScript_FacebookAudienceNetworkRewarded component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
               if ( null == component )
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
               }
               if ( null != component )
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
            {
               uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
               if ( null == component )
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
               }
               if ( null != component )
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
            {
               // The single V4VC result handler is attached here. The AppLovinRewards block below
               // likewise attaches one reward-approved handler.
               uScript_AdColonyV4VC component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
               if ( null == component )
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
               }
               if ( null != component )
               {
                  component.OnV4VCResult += Instance_OnV4VCResult_137;
               }
            }
            {
               uScript_AppLovinRewards component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
               if ( null == component )
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
               }
               if ( null != component )
               {
                  component.OnRewardApprovedWithInfo += Instance_OnRewardApprovedWithInfo_145;
               }
            }
         }
      }

      // Target and value are read from the fields at send time, not at wiring time. A placement
      // string changed since the last wiring is therefore the one that is sent.
      uScriptAct_SendSignalString_target_110 = local_EventListener_UnityEngine_GameObject;
      uScriptAct_SendSignalString_value_110 = local_Placement_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_110.SendSignal( uScriptAct_SendSignalString_target_110, uScriptAct_SendSignalString_signal_110, uScriptAct_SendSignalString_value_110 );
      }

   /// <summary>
   /// Relay for node 113. It writes the boolean false to persistent data under the key and
   /// collection held in the ad-active fields. The data type argument is passed as the fixed enum
   /// value 1 cast to PersistentData.DataType.
   /// </summary>
   void Relay_In_113()
   {
      System.String uScriptAct_SetPersistentDataBool_key_113 = string.Empty;
      System.String uScriptAct_SetPersistentDataBool_collection_113 = string.Empty;
      PersistentData.DataType uScriptAct_SetPersistentDataBool_type_113 = (PersistentData.DataType)1;
      // The stored value is fixed at false. No input to this relay can change it.
      System.Boolean uScriptAct_SetPersistentDataBool_value_113 = (bool)false;


      // Key and collection come from the fields at call time, so any change to them before this
      // relay fires is honoured. An empty key or collection is passed on as is, since no check is
      // made here.
      uScriptAct_SetPersistentDataBool_key_113 = local_AdActiveKey_System_String;
      uScriptAct_SetPersistentDataBool_collection_113 = local_AdActiveCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_113.In(uScriptAct_SetPersistentDataBool_key_113, uScriptAct_SetPersistentDataBool_collection_113, uScriptAct_SetPersistentDataBool_type_113, uScriptAct_SetPersistentDataBool_value_113);

      }

   void Relay_OnOut_114()
   {
}

   void Relay_OffOut_114()
   {
}

   void Relay_ToggleOut_114()
   {
}

   /// <summary>
   /// Relay for the TurnOn input of node 114. It passes SoundManager as the only target owner to
   /// the toggle logic.
   /// </summary>
   void Relay_TurnOn_114()
   {
      UnityEngine.GameObject[] uScriptAct_Toggle_targetOwners_114 = default(UnityEngine.GameObject[]);
      // With turnOthersOff false, the call asks only for the listed owner to be turned on and
      // requests nothing for other objects.
      System.Boolean uScriptAct_Toggle_turnOthersOff_114 = (bool)false;

      // This is only bookkeeping. It updates the previous SoundManager reference under the same
      // changed-or-unregistered condition as the ad wiring, but attaches and removes no listeners.
      if (SoundManager_previous != SoundManager || !m_RegisteredForEvents)
      {
      SoundManager_previous = SoundManager;
      }

      // Worked trace: the size counter goes from 0 to 1. The array starts as null, so Array.Resize
      // creates a new GameObject array of length 1. SoundManager is stored at index 0 and index
      // ends at 1. The array is rebuilt on every call and always holds exactly this one element,
      // even when SoundManager is null.
      int UnityGameObjectSize = (int)0;
UnityGameObjectSize++;
      int index = 0;
      if (uScriptAct_Toggle_targetOwners_114 == null || uScriptAct_Toggle_targetOwners_114.Length < UnityGameObjectSize)
      {
      System.Array.Resize(ref uScriptAct_Toggle_targetOwners_114, UnityGameObjectSize);
      }
      uScriptAct_Toggle_targetOwners_114[index++] = SoundManager;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_114.TurnOn(uScriptAct_Toggle_targetOwners_114, uScriptAct_Toggle_turnOthersOff_114);
      }

   /// <summary>
   /// Mirror of Relay_TurnOn_114 with identical array building. Only the final call differs, going
   /// to TurnOff instead of TurnOn, again with turnOthersOff false.
   /// </summary>
   void Relay_TurnOff_114()
   {
      UnityEngine.GameObject[] uScriptAct_Toggle_targetOwners_114 = default(UnityEngine.GameObject[]);
      System.Boolean uScriptAct_Toggle_turnOthersOff_114 = (bool)false;

      if (SoundManager_previous != SoundManager || !m_RegisteredForEvents)
      {
      SoundManager_previous = SoundManager;
      }

      // The same trace applies: the counter becomes 1, the null array is resized to length 1, and
      // SoundManager fills index 0.
      int UnityGameObjectSize = (int)0;
UnityGameObjectSize++;
      int index = 0;
      if (uScriptAct_Toggle_targetOwners_114 == null || uScriptAct_Toggle_targetOwners_114.Length < UnityGameObjectSize)
      {
      System.Array.Resize(ref uScriptAct_Toggle_targetOwners_114, UnityGameObjectSize);
      }
      uScriptAct_Toggle_targetOwners_114[index++] = SoundManager;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_114.TurnOff(uScriptAct_Toggle_targetOwners_114, uScriptAct_Toggle_turnOthersOff_114);
      }

 }
