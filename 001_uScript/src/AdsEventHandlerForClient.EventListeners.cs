/*
 * Detaches this graph's handlers from the ad-network and helper components it listens to, and
 * rebinds the graph's logic nodes and owner connections to a new parent GameObject.
 * UnregisterEventListeners checks two listener GameObjects (one for most ad networks, one for
 * IronSource) and four owner-connection fields. For each known component type it finds, it removes
 * the matching handlers with -=. SetParent stores the parent, passes it to every logic node, and
 * then overwrites the owner-connection fields with it. Both methods share those owner-connection
 * fields, so handlers attached to an old parent must be removed before SetParent replaces them,
 * because afterwards UnregisterEventListeners only looks at the new parent.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;


public partial class AdsEventHandlerForClient : uScriptLogic
{
   /// <summary>
   /// Removes every handler this graph may have attached, and does nothing where nothing was
   /// attached. Each removal uses -= with a specific handler method, and removing a delegate that
   /// is not in an event's invocation list leaves the list unchanged in C#. So calling this twice,
   /// or before any registration, is harmless. Each GameObject field is null-checked first.
   /// UnityEngine.Object overloads the comparison operators, so a destroyed object also counts as
   /// null and is skipped.
   /// </summary>
   private void UnregisterEventListeners()
   {
       // The shared listener object may carry any mix of the ad components below. Each block looks
       // up one type on its own and skips it when absent, so a missing network never stops the
       // others from being detached.
       if (null != local_EventListener_UnityEngine_GameObject)
       {
           { // Safely clean up previously assigned event listeners
               // GetComponent returns only the first component of the requested type. If the
               // object held two Chartboost interstitial components, only the first would lose
               // these handlers.
               var component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
               if ( component != null )
               {
                       // A delegate removal matches on both target and method, so these must be
                       // the same instance methods that were added during registration. Renaming
                       // or swapping one here would silently leave the original subscribed.
                       component.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_0;
                       component.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_0;
                       component.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_0;
                       component.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_0;
                       component.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_0;
                       component.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_0;
               }
           }
           { // Safely clean up previously assigned event listeners
               // The Google Mobile Ads interstitial component has no failed-to-open event, unlike
               // the rewarded component further down. That is why this block removes five
               // handlers, not six.
               var component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
               if ( component != null )
               {
                       component.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_29;
                       component.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_29;
                       component.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_29;
                       component.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_29;
                       component.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_29;
               }
           }
           { // Safely clean up previously assigned event listeners
               // The Facebook Audience Network interstitial exposes separate will-open and
               // failed-to-open events as well as will-close and did-close. All seven are
               // detached, so no stage of the ad's lifecycle can still call back into this graph.
               var component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
               if ( component != null )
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
           { // Safely clean up previously assigned event listeners
               // The Unity Ads component only reports video start, completion, skip and failure.
               // Those four handlers are everything this graph attaches to it.
               var component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
               if ( component != null )
               {
                       component.OnVideoStartedEvent -= Instance_OnVideoStartedEvent_135;
                       component.OnVideoCompletedEvent -= Instance_OnVideoCompletedEvent_135;
                       component.OnVideoSkippedEvent -= Instance_OnVideoSkippedEvent_135;
                       component.OnVideoFailedEvent -= Instance_OnVideoFailedEvent_135;
               }
           }
           { // Safely clean up previously assigned event listeners
               // The Google Mobile Ads rewarded block adds an earned-reward event to the load,
               // open and close events. Its handlers use their own suffix, so they are distinct
               // from the interstitial ones above even where the event meanings overlap.
               var component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
               if ( component != null )
               {
                       component.RewardedAdLoadedEvent -= Instance_RewardedAdLoadedEvent_35;
                       component.RewardedAdFailedToLoadEvent -= Instance_RewardedAdFailedToLoadEvent_35;
                       component.RewardedAdOpenedEvent -= Instance_RewardedAdOpenedEvent_35;
                       component.RewardedAdFailedToOpenEvent -= Instance_RewardedAdFailedToOpenEvent_35;
                       component.RewardedAdClosedEvent -= Instance_RewardedAdClosedEvent_35;
                       component.RewardedAdEarnedRewardEvent -= Instance_RewardedAdEarnedRewardEvent_35;
               }
           }
           { // Safely clean up previously assigned event listeners
               // Vungle and AdColony both expose events named OnVideoStarted and OnVideoFinished.
               // Each component still gets its own handler methods, so removing one network's
               // subscription never affects the other's.
               var component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
               if ( component != null )
               {
                       component.OnVideoLoaded -= Instance_OnVideoLoaded_48;
                       component.OnVideoLoadFailed -= Instance_OnVideoLoadFailed_48;
                       component.OnVideoStarted -= Instance_OnVideoStarted_48;
                       component.OnVideoFinished -= Instance_OnVideoFinished_48;
                       component.OnVideoSkipped -= Instance_OnVideoSkipped_48;
                       component.OnVideoClicked -= Instance_OnVideoClicked_48;
               }
           }
           { // Safely clean up previously assigned event listeners
               // A single AppLovin component carries both interstitial and rewarded events. All
               // ten handlers are removed together from that one lookup, not from two separate
               // components.
               var component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
               if ( component != null )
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
           { // Safely clean up previously assigned event listeners
               // AdColony's availability-change event is detached alongside its video events.
               // After this call, availability updates no longer reach this graph either.
               var component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
               if ( component != null )
               {
                       component.OnVideoStarted -= Instance_OnVideoStarted_50;
                       component.OnVideoFinished -= Instance_OnVideoFinished_50;
                       component.OnAdAvailabilityChange -= Instance_OnAdAvailabilityChange_50;
               }
           }
           { // Safely clean up previously assigned event listeners
               // The Facebook Audience Network rewarded component adds a logged-impression event
               // to the interstitial-style set. Eight handlers are removed here, one per event it
               // exposes.
               var component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
               if ( component != null )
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
           { // Safely clean up previously assigned event listeners
               // The Chartboost rewarded-video component mirrors the interstitial one but adds a
               // completion event. It lives on the same listener object, so both are found through
               // the same field.
               var component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
               if ( component != null )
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
           { // Safely clean up previously assigned event listeners
               // The AdColony V4VC and AppLovin reward components each expose one reward-result
               // event, so each block removes a single handler.
               var component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
               if ( component != null )
               {
                       component.OnV4VCResult -= Instance_OnV4VCResult_137;
               }
           }
           { // Safely clean up previously assigned event listeners
               var component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
               if ( component != null )
               {
                       component.OnRewardApprovedWithInfo -= Instance_OnRewardApprovedWithInfo_145;
               }
           }
       }// End of if old listener isn't null anymore
       // IronSource components are looked up on their own listener GameObject, not the shared one.
       // A null or destroyed IronSource object skips both blocks below while the shared-object
       // blocks above still run.
       if (null != local_IronSourceListener_UnityEngine_GameObject)
       {
           { // Safely clean up previously assigned event listeners
               // The interstitial events are detached here exactly as they are named on the
               // component, including LoaddInterstitialEvent. The name must match the component's
               // declaration character for character.
               var component = local_IronSourceListener_UnityEngine_GameObject.GetComponent<uScript_IronSourceInterstitial>();
               if ( component != null )
               {
                       component.LoaddInterstitialEvent -= Instance_LoaddInterstitialEvent_32;
                       component.WillShowInterstitialEvent -= Instance_WillShowInterstitialEvent_32;
                       component.ClickedInterstitialEvent -= Instance_ClickedInterstitialEvent_32;
                       component.OpenedInterstitialEvent -= Instance_OpenedInterstitialEvent_32;
                       component.ClosedInterstitialEvent -= Instance_ClosedInterstitialEvent_32;
               }
           }
           { // Safely clean up previously assigned event listeners
               // The rewarded-video component reports open, close, availability, show failure,
               // start, stop and reward. All seven handlers are removed in one pass.
               var component = local_IronSourceListener_UnityEngine_GameObject.GetComponent<uScript_IronSourceRewardedVideo>();
               if ( component != null )
               {
                       component.OpenedRewardedVideoEvent -= Instance_OpenedRewardedVideoEvent_46;
                       component.ClosedRewardedVideoEvent -= Instance_ClosedRewardedVideoEvent_46;
                       component.AvailableRewardedVideoEvent -= Instance_AvailableRewardedVideoEvent_46;
                       component.ShowFailedRewardedVideoEvent -= Instance_ShowFailedRewardedVideoEvent_46;
                       component.StartedRewardedVideoEvent -= Instance_StartedRewardedVideoEvent_46;
                       component.StoppedRewardedVideoEvent -= Instance_StoppedRewardedVideoEvent_46;
                       component.RewardRewardedVideoEvent -= Instance_RewardRewardedVideoEvent_46;
               }
           }
       }// End of if old listener isn't null anymore
       // The owner-connection fields are filled by SetParent with the graph's parent. These
       // remaining blocks therefore detach from components on that parent, and if SetParent has
       // already replaced them, the new parent is the one checked.
       if (null != owner_Connection_190)
       {
           { // Safely clean up previously assigned event listeners
               // Detaching the receive-signal handler stops signals sent to the parent from
               // triggering this graph.
               var component = owner_Connection_190.GetComponent<uScript_ReceiveSignalGameObject>();
               if ( component != null )
               {
                       component.OnReceiveSignal -= Instance_OnReceiveSignal_189;
               }
           }
       }
       if (null != owner_Connection_224)
       {
           { // Safely clean up previously assigned event listeners
               // uScript_Global provides start and late-start events. Removing both stops start-up
               // logic from running again on this graph through that component.
               var component = owner_Connection_224.GetComponent<uScript_Global>();
               if ( component != null )
               {
                       component.uScriptStart -= Instance_uScriptStart_223;
                       component.uScriptLateStart -= Instance_uScriptLateStart_223;
               }
           }
       }
       if (null != owner_Connection_522)
       {
           { // Safely clean up previously assigned event listeners
               // With the pause handler removed, pausing or resuming the application no longer
               // reaches this graph through this component.
               var component = owner_Connection_522.GetComponent<uScript_ApplicationPause>();
               if ( component != null )
               {
                       component.PausedEvent -= Instance_PausedEvent_523;
               }
           }
       }
       if (null != owner_Connection_561)
       {
           { // Safely clean up previously assigned event listeners
               // The persistent-bool listener reports any modification and also whether the value
               // equals, is less than or is greater than its target. All four handlers are
               // detached together so none of these comparisons fires afterwards.
               var component = owner_Connection_561.GetComponent<uScript_PersistentDataListenerBool>();
               if ( component != null )
               {
                       component.ModificationEvent -= Instance_ModificationEvent_560;
                       component.EqualToTargetEvent -= Instance_EqualToTargetEvent_560;
                       component.LessThanTargetEvent -= Instance_LessThanTargetEvent_560;
                       component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_560;
               }
           }
       }
    }

    /// <summary>
    /// Rebinds the graph to g. parentGameObject is written first, then every logic node gets the
    /// same g. The owner-connection fields are overwritten last. Nothing here attaches or removes
    /// event handlers, so callers that had handlers on the previous parent should call
    /// UnregisterEventListeners before this.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      // Stored before the loop of node calls so that the owner-connection assignments at the end
      // read the new value, not the previous parent.
      parentGameObject = g;
            // Each logic node gets the same g through its own SetParent. The calls do not depend
            // on each other's results, so their order here has no effect visible in this code.
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_2.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_5.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_9.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_11.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_13.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_14.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_25.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_39.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_40.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_45.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_52.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_53.SetParent(g);
      // The Log nodes, like every other node type in this list, are bound to the same parent. No
      // node keeps the previous one after this method returns.
      logic_uScriptAct_Log_uScriptAct_Log_57.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_62.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_68.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_69.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_78.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_84.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_85.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_88.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_96.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_101.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_109.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_110.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_113.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_114.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_121.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_122.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_124.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_125.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_128.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_130.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_133.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_134.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_150.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_152.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_157.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_159.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_161.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_191.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_196.SetParent(g);
      // The six persistent-int nodes are bound in the same way as the bool setters and getters.
      // Together these cover every persistent-data node the graph holds in this list.
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_200.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_203.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_206.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_209.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_212.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_215.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_219.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_533.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_536.SetParent(g);
      // The Delay node is also given the new parent, just like the action and condition nodes
      // around it.
      logic_uScriptAct_Delay_uScriptAct_Delay_543.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_547.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_549.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_551.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_567.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_573.SetParent(g);
      logic_uScriptAct_LogWarning_uScriptAct_LogWarning_578.SetParent(g);
      // All five owner-connection fields end up pointing at the same parent. Later lookups such as
      // the ones in UnregisterEventListeners then search the new parent's components, and the
      // previous parent is no longer referenced by these fields.
      owner_Connection_190 = parentGameObject;
      owner_Connection_224 = parentGameObject;
      owner_Connection_227 = parentGameObject;
      owner_Connection_522 = parentGameObject;
      owner_Connection_561 = parentGameObject;
    }
}
