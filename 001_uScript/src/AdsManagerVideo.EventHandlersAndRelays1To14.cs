/*
 * Connects events from ad-network wrapper components, signal receivers, toggle actions and graph
 * lifecycle callbacks to the visual-script graph's relay chain. Each Instance_, uScriptAct_ or
 * uScript_GraphEvents_ handler copies any payload from its event args into fields belonging to one
 * node number, then calls the matching Relay_ method. Relays copy those per-node fields into
 * shared local_ fields and trigger further nodes in a fixed order, or do nothing when the output
 * is unwired. Every handler for a given node writes the same fields. Because each relay runs
 * synchronously right after the copy, it reads the values of the event that triggered it.
 */
using System;
public partial class AdsManagerVideo : uScriptLogic
{
   /// <summary>
   /// Node 11's show callback stores Location, Reward and Error before relaying, because
   /// Relay_DidShowRewardedVideoEvent_11 reads Reward and Error from these fields and not from the
   /// args.
   /// </summary>
   private void Instance_DidShowRewardedVideoEvent_11(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_11 = e.Location;
      event_UnityEngine_GameObject_Reward_11 = e.Reward;
      event_UnityEngine_GameObject_Error_11 = e.Error;
      Relay_DidShowRewardedVideoEvent_11();
   }

   /// <summary>
   /// Uses the same copy-then-relay sequence for completion. The relay it calls only stores Reward
   /// and Error into the locals and triggers no further node.
   /// </summary>
   private void Instance_DidCompleteRewardedVideoEvent_11(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_11 = e.Location;
      event_UnityEngine_GameObject_Reward_11 = e.Reward;
      event_UnityEngine_GameObject_Error_11 = e.Error;
      Relay_DidCompleteRewardedVideoEvent_11();
   }

   /// <summary>
   /// Every node 21 handler overwrites the same three fields. Any later read of node 21's Location,
   /// Reward or Error sees whichever callback fired last: for example, a cache event followed by a
   /// show leaves the show's values in place.
   /// </summary>
   private void Instance_DidFailToLoadRewardedVideoEvent_21(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_21 = e.Location;
      event_UnityEngine_GameObject_Reward_21 = e.Reward;
      event_UnityEngine_GameObject_Error_21 = e.Error;
      Relay_DidFailToLoadRewardedVideoEvent_21();
   }

   /// <summary>
   /// Dismiss stores node 21's payload exactly like the load-failure handler above. Only the relay
   /// differs.
   /// </summary>
   private void Instance_DidDismissRewardedVideoEvent_21(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_21 = e.Location;
      event_UnityEngine_GameObject_Reward_21 = e.Reward;
      event_UnityEngine_GameObject_Error_21 = e.Error;
      Relay_DidDismissRewardedVideoEvent_21();
   }

   private void Instance_DidCloseRewardedVideoEvent_21(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_21 = e.Location;
      event_UnityEngine_GameObject_Reward_21 = e.Reward;
      event_UnityEngine_GameObject_Error_21 = e.Error;
      Relay_DidCloseRewardedVideoEvent_21();
   }

   private void Instance_DidClickRewardedVideoEvent_21(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_21 = e.Location;
      event_UnityEngine_GameObject_Reward_21 = e.Reward;
      event_UnityEngine_GameObject_Error_21 = e.Error;
      Relay_DidClickRewardedVideoEvent_21();
   }

   private void Instance_DidCacheRewardedVideoEvent_21(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_21 = e.Location;
      event_UnityEngine_GameObject_Reward_21 = e.Reward;
      event_UnityEngine_GameObject_Error_21 = e.Error;
      Relay_DidCacheRewardedVideoEvent_21();
   }

   private void Instance_DidShowRewardedVideoEvent_21(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_21 = e.Location;
      event_UnityEngine_GameObject_Reward_21 = e.Reward;
      event_UnityEngine_GameObject_Error_21 = e.Error;
      Relay_DidShowRewardedVideoEvent_21();
   }

   private void Instance_DidCompleteRewardedVideoEvent_21(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Location_21 = e.Location;
      event_UnityEngine_GameObject_Reward_21 = e.Reward;
      event_UnityEngine_GameObject_Error_21 = e.Error;
      Relay_DidCompleteRewardedVideoEvent_21();
   }

   /// <summary>
   /// Node 49's event args carry an ad unit and an error, and there is no location or reward. Both
   /// are stored before the relay runs so downstream nodes can read them from the fields.
   /// </summary>
   private void Instance_InterstitialAdLoadedEvent_49(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_49 = e.AdUnit;
      event_UnityEngine_GameObject_Error_49 = e.Error;
      Relay_InterstitialAdLoadedEvent_49();
   }

   /// <summary>
   /// A load failure stores the same two fields as a successful load. The relay decides what to do,
   /// not this handler.
   /// </summary>
   private void Instance_InterstitialAdFailedToLoadEvent_49(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_49 = e.AdUnit;
      event_UnityEngine_GameObject_Error_49 = e.Error;
      Relay_InterstitialAdFailedToLoadEvent_49();
   }

   private void Instance_InterstitialAdOpenedEvent_49(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_49 = e.AdUnit;
      event_UnityEngine_GameObject_Error_49 = e.Error;
      Relay_InterstitialAdOpenedEvent_49();
   }

   private void Instance_InterstitialAdClosingEvent_49(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_49 = e.AdUnit;
      event_UnityEngine_GameObject_Error_49 = e.Error;
      Relay_InterstitialAdClosingEvent_49();
   }

   private void Instance_InterstitialAdClosedEvent_49(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_49 = e.AdUnit;
      event_UnityEngine_GameObject_Error_49 = e.Error;
      Relay_InterstitialAdClosedEvent_49();
   }

   private void Instance_InterstitialAdLeftAppEvent_49(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_49 = e.AdUnit;
      event_UnityEngine_GameObject_Error_49 = e.Error;
      Relay_InterstitialAdLeftAppEvent_49();
   }

   /// <summary>
   /// Node 74 mirrors node 49 with its own pair of fields, so events from the two nodes never
   /// overwrite each other's ad unit or error.
   /// </summary>
   private void Instance_InterstitialAdLoadedEvent_74(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_74 = e.AdUnit;
      event_UnityEngine_GameObject_Error_74 = e.Error;
      Relay_InterstitialAdLoadedEvent_74();
   }

   private void Instance_InterstitialAdFailedToLoadEvent_74(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_74 = e.AdUnit;
      event_UnityEngine_GameObject_Error_74 = e.Error;
      Relay_InterstitialAdFailedToLoadEvent_74();
   }

   private void Instance_InterstitialAdOpenedEvent_74(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_74 = e.AdUnit;
      event_UnityEngine_GameObject_Error_74 = e.Error;
      Relay_InterstitialAdOpenedEvent_74();
   }

   private void Instance_InterstitialAdClosingEvent_74(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_74 = e.AdUnit;
      event_UnityEngine_GameObject_Error_74 = e.Error;
      Relay_InterstitialAdClosingEvent_74();
   }

   private void Instance_InterstitialAdClosedEvent_74(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_74 = e.AdUnit;
      event_UnityEngine_GameObject_Error_74 = e.Error;
      Relay_InterstitialAdClosedEvent_74();
   }

   private void Instance_InterstitialAdLeftAppEvent_74(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_AdUnit_74 = e.AdUnit;
      event_UnityEngine_GameObject_Error_74 = e.Error;
      Relay_InterstitialAdLeftAppEvent_74();
   }

   /// <summary>
   /// Node 85's callbacks take plain EventArgs with no payload, so each handler stores nothing and
   /// only forwards the trigger to its relay.
   /// </summary>
   private void Instance_OnAdInterstitialLoaded_85(object o, System.EventArgs e)
   {
      Relay_OnAdInterstitialLoaded_85();
   }

   private void Instance_OnAdRewardedLoaded_85(object o, System.EventArgs e)
   {
      Relay_OnAdRewardedLoaded_85();
   }

   private void Instance_OnAdInterstitialLoadFailed_85(object o, System.EventArgs e)
   {
      Relay_OnAdInterstitialLoadFailed_85();
   }

   private void Instance_OnAdRewardedLoadFailed_85(object o, System.EventArgs e)
   {
      Relay_OnAdRewardedLoadFailed_85();
   }

   private void Instance_OnAdInterstitialDisplayed_85(object o, System.EventArgs e)
   {
      Relay_OnAdInterstitialDisplayed_85();
   }

   private void Instance_OnAdRewardedDisplayed_85(object o, System.EventArgs e)
   {
      Relay_OnAdRewardedDisplayed_85();
   }

   private void Instance_OnAdInterstitialHidden_85(object o, System.EventArgs e)
   {
      Relay_OnAdInterstitialHidden_85();
   }

   private void Instance_OnAdRewardedHidden_85(object o, System.EventArgs e)
   {
      Relay_OnAdRewardedHidden_85();
   }

   /// <summary>
   /// Node 114 repeats node 85's eight payload-free forwards for a second instance. It has separate
   /// relays, so it has separate wiring.
   /// </summary>
   private void Instance_OnAdInterstitialLoaded_114(object o, System.EventArgs e)
   {
      Relay_OnAdInterstitialLoaded_114();
   }

   private void Instance_OnAdRewardedLoaded_114(object o, System.EventArgs e)
   {
      Relay_OnAdRewardedLoaded_114();
   }

   private void Instance_OnAdInterstitialLoadFailed_114(object o, System.EventArgs e)
   {
      Relay_OnAdInterstitialLoadFailed_114();
   }

   private void Instance_OnAdRewardedLoadFailed_114(object o, System.EventArgs e)
   {
      Relay_OnAdRewardedLoadFailed_114();
   }

   private void Instance_OnAdInterstitialDisplayed_114(object o, System.EventArgs e)
   {
      Relay_OnAdInterstitialDisplayed_114();
   }

   private void Instance_OnAdRewardedDisplayed_114(object o, System.EventArgs e)
   {
      Relay_OnAdRewardedDisplayed_114();
   }

   private void Instance_OnAdInterstitialHidden_114(object o, System.EventArgs e)
   {
      Relay_OnAdInterstitialHidden_114();
   }

   private void Instance_OnAdRewardedHidden_114(object o, System.EventArgs e)
   {
      Relay_OnAdRewardedHidden_114();
   }

   /// <summary>
   /// String-signal receivers store the signal and its event data before relaying. Nodes 128, 162,
   /// 181, 186, 205 and 206 each keep their own pair of fields.
   /// </summary>
   private void Instance_OnReceiveSignal_128(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_128 = e.Signal;
      event_UnityEngine_GameObject_EventData_128 = e.EventData;
      Relay_OnReceiveSignal_128();
   }

   private void Instance_OnReceiveSignal_162(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_162 = e.Signal;
      event_UnityEngine_GameObject_EventData_162 = e.EventData;
      Relay_OnReceiveSignal_162();
   }

   private void Instance_OnReceiveSignal_181(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_181 = e.Signal;
      event_UnityEngine_GameObject_EventData_181 = e.EventData;
      Relay_OnReceiveSignal_181();
   }

   private void Instance_OnReceiveSignal_186(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_186 = e.Signal;
      event_UnityEngine_GameObject_EventData_186 = e.EventData;
      Relay_OnReceiveSignal_186();
   }

   private void Instance_OnReceiveSignal_205(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_205 = e.Signal;
      event_UnityEngine_GameObject_EventData_205 = e.EventData;
      Relay_OnReceiveSignal_205();
   }

   private void Instance_OnReceiveSignal_206(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_206 = e.Signal;
      event_UnityEngine_GameObject_EventData_206 = e.EventData;
      Relay_OnReceiveSignal_206();
   }

   /// <summary>
   /// Video lifecycle callbacks for nodes 308 and 309 (started, completed, skipped, failed) carry
   /// no payload and only forward to their relays.
   /// </summary>
   private void Instance_OnVideoStartedEvent_308(object o, System.EventArgs e)
   {
      Relay_OnVideoStartedEvent_308();
   }

   private void Instance_OnVideoCompletedEvent_308(object o, System.EventArgs e)
   {
      Relay_OnVideoCompletedEvent_308();
   }

   private void Instance_OnVideoSkippedEvent_308(object o, System.EventArgs e)
   {
      Relay_OnVideoSkippedEvent_308();
   }

   private void Instance_OnVideoFailedEvent_308(object o, System.EventArgs e)
   {
      Relay_OnVideoFailedEvent_308();
   }

   private void Instance_OnVideoStartedEvent_309(object o, System.EventArgs e)
   {
      Relay_OnVideoStartedEvent_309();
   }

   private void Instance_OnVideoCompletedEvent_309(object o, System.EventArgs e)
   {
      Relay_OnVideoCompletedEvent_309();
   }

   private void Instance_OnVideoSkippedEvent_309(object o, System.EventArgs e)
   {
      Relay_OnVideoSkippedEvent_309();
   }

   private void Instance_OnVideoFailedEvent_309(object o, System.EventArgs e)
   {
      Relay_OnVideoFailedEvent_309();
   }

   /// <summary>
   /// Each of node 368's seven callbacks overwrites the same four fields (Successful, Placement,
   /// RewardName, RewardAmount) from its args, whatever the event, before relaying. An init event
   /// and a reward event therefore share storage.
   /// </summary>
   private void Instance_InitdRewardedVideoEvent_368(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_368 = e.Successful;
      event_UnityEngine_GameObject_Placement_368 = e.Placement;
      event_UnityEngine_GameObject_RewardName_368 = e.RewardName;
      event_UnityEngine_GameObject_RewardAmount_368 = e.RewardAmount;
      Relay_InitdRewardedVideoEvent_368();
   }

   private void Instance_OpenedRewardedVideoEvent_368(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_368 = e.Successful;
      event_UnityEngine_GameObject_Placement_368 = e.Placement;
      event_UnityEngine_GameObject_RewardName_368 = e.RewardName;
      event_UnityEngine_GameObject_RewardAmount_368 = e.RewardAmount;
      Relay_OpenedRewardedVideoEvent_368();
   }

   private void Instance_ClosedRewardedVideoEvent_368(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_368 = e.Successful;
      event_UnityEngine_GameObject_Placement_368 = e.Placement;
      event_UnityEngine_GameObject_RewardName_368 = e.RewardName;
      event_UnityEngine_GameObject_RewardAmount_368 = e.RewardAmount;
      Relay_ClosedRewardedVideoEvent_368();
   }

   private void Instance_AvailableRewardedVideoEvent_368(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_368 = e.Successful;
      event_UnityEngine_GameObject_Placement_368 = e.Placement;
      event_UnityEngine_GameObject_RewardName_368 = e.RewardName;
      event_UnityEngine_GameObject_RewardAmount_368 = e.RewardAmount;
      Relay_AvailableRewardedVideoEvent_368();
   }

   private void Instance_StartedRewardedVideoEvent_368(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_368 = e.Successful;
      event_UnityEngine_GameObject_Placement_368 = e.Placement;
      event_UnityEngine_GameObject_RewardName_368 = e.RewardName;
      event_UnityEngine_GameObject_RewardAmount_368 = e.RewardAmount;
      Relay_StartedRewardedVideoEvent_368();
   }

   private void Instance_StoppedRewardedVideoEvent_368(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_368 = e.Successful;
      event_UnityEngine_GameObject_Placement_368 = e.Placement;
      event_UnityEngine_GameObject_RewardName_368 = e.RewardName;
      event_UnityEngine_GameObject_RewardAmount_368 = e.RewardAmount;
      Relay_StoppedRewardedVideoEvent_368();
   }

   private void Instance_RewardRewardedVideoEvent_368(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_368 = e.Successful;
      event_UnityEngine_GameObject_Placement_368 = e.Placement;
      event_UnityEngine_GameObject_RewardName_368 = e.RewardName;
      event_UnityEngine_GameObject_RewardAmount_368 = e.RewardAmount;
      Relay_RewardRewardedVideoEvent_368();
   }

   /// <summary>
   /// Node 371 has its own four fields, laid out like node 368's, so the two nodes' values stay
   /// separate.
   /// </summary>
   private void Instance_InitdRewardedVideoEvent_371(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_371 = e.Successful;
      event_UnityEngine_GameObject_Placement_371 = e.Placement;
      event_UnityEngine_GameObject_RewardName_371 = e.RewardName;
      event_UnityEngine_GameObject_RewardAmount_371 = e.RewardAmount;
      Relay_InitdRewardedVideoEvent_371();
   }

   private void Instance_OpenedRewardedVideoEvent_371(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_371 = e.Successful;
      event_UnityEngine_GameObject_Placement_371 = e.Placement;
      event_UnityEngine_GameObject_RewardName_371 = e.RewardName;
      event_UnityEngine_GameObject_RewardAmount_371 = e.RewardAmount;
      Relay_OpenedRewardedVideoEvent_371();
   }

   private void Instance_ClosedRewardedVideoEvent_371(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_371 = e.Successful;
      event_UnityEngine_GameObject_Placement_371 = e.Placement;
      event_UnityEngine_GameObject_RewardName_371 = e.RewardName;
      event_UnityEngine_GameObject_RewardAmount_371 = e.RewardAmount;
      Relay_ClosedRewardedVideoEvent_371();
   }

   private void Instance_AvailableRewardedVideoEvent_371(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_371 = e.Successful;
      event_UnityEngine_GameObject_Placement_371 = e.Placement;
      event_UnityEngine_GameObject_RewardName_371 = e.RewardName;
      event_UnityEngine_GameObject_RewardAmount_371 = e.RewardAmount;
      Relay_AvailableRewardedVideoEvent_371();
   }

   private void Instance_StartedRewardedVideoEvent_371(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_371 = e.Successful;
      event_UnityEngine_GameObject_Placement_371 = e.Placement;
      event_UnityEngine_GameObject_RewardName_371 = e.RewardName;
      event_UnityEngine_GameObject_RewardAmount_371 = e.RewardAmount;
      Relay_StartedRewardedVideoEvent_371();
   }

   private void Instance_StoppedRewardedVideoEvent_371(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_371 = e.Successful;
      event_UnityEngine_GameObject_Placement_371 = e.Placement;
      event_UnityEngine_GameObject_RewardName_371 = e.RewardName;
      event_UnityEngine_GameObject_RewardAmount_371 = e.RewardAmount;
      Relay_StoppedRewardedVideoEvent_371();
   }

   private void Instance_RewardRewardedVideoEvent_371(object o, uScript_SupersonicRewardedVideo.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Successful_371 = e.Successful;
      event_UnityEngine_GameObject_Placement_371 = e.Placement;
      event_UnityEngine_GameObject_RewardName_371 = e.RewardName;
      event_UnityEngine_GameObject_RewardAmount_371 = e.RewardAmount;
      Relay_RewardRewardedVideoEvent_371();
   }

   /// <summary>
   /// The plain signal receiver's args expose only the signal, so no event data is stored for node
   /// 423.
   /// </summary>
   private void Instance_OnReceiveSignal_423(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_423 = e.Signal;
      Relay_OnReceiveSignal_423();
   }

   /// <summary>
   /// GameObject-signal receivers for nodes 444 through 491 store signal and event data per node,
   /// like the string-signal receivers above.
   /// </summary>
   private void Instance_OnReceiveSignal_444(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_444 = e.Signal;
      event_UnityEngine_GameObject_EventData_444 = e.EventData;
      Relay_OnReceiveSignal_444();
   }

   private void Instance_OnReceiveSignal_455(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_455 = e.Signal;
      event_UnityEngine_GameObject_EventData_455 = e.EventData;
      Relay_OnReceiveSignal_455();
   }

   private void Instance_OnReceiveSignal_464(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_464 = e.Signal;
      event_UnityEngine_GameObject_EventData_464 = e.EventData;
      Relay_OnReceiveSignal_464();
   }

   private void Instance_OnReceiveSignal_473(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_473 = e.Signal;
      event_UnityEngine_GameObject_EventData_473 = e.EventData;
      Relay_OnReceiveSignal_473();
   }

   private void Instance_OnReceiveSignal_482(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_482 = e.Signal;
      event_UnityEngine_GameObject_EventData_482 = e.EventData;
      Relay_OnReceiveSignal_482();
   }

   private void Instance_OnReceiveSignal_491(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_491 = e.Signal;
      event_UnityEngine_GameObject_EventData_491 = e.EventData;
      Relay_OnReceiveSignal_491();
   }

   /// <summary>
   /// These handlers forward toggle action outputs to relays. For nodes 9 and 14 those relays have
   /// empty bodies, so these outputs end the chain.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_9(object o, System.EventArgs e)
   {
      Relay_OnOut_9();
   }

   private void uScriptAct_Toggle_OffOut_9(object o, System.EventArgs e)
   {
      Relay_OffOut_9();
   }

   private void uScriptAct_Toggle_ToggleOut_9(object o, System.EventArgs e)
   {
      Relay_ToggleOut_9();
   }

   private void uScriptAct_Toggle_OnOut_14(object o, System.EventArgs e)
   {
      Relay_OnOut_14();
   }

   private void uScriptAct_Toggle_OffOut_14(object o, System.EventArgs e)
   {
      Relay_OffOut_14();
   }

   private void uScriptAct_Toggle_ToggleOut_14(object o, System.EventArgs e)
   {
      Relay_ToggleOut_14();
   }

   private void uScriptAct_Toggle_OnOut_16(object o, System.EventArgs e)
   {
      Relay_OnOut_16();
   }

   private void uScriptAct_Toggle_OffOut_16(object o, System.EventArgs e)
   {
      Relay_OffOut_16();
   }

   private void uScriptAct_Toggle_ToggleOut_16(object o, System.EventArgs e)
   {
      Relay_ToggleOut_16();
   }

   private void uScriptAct_Toggle_OnOut_51(object o, System.EventArgs e)
   {
      Relay_OnOut_51();
   }

   private void uScriptAct_Toggle_OffOut_51(object o, System.EventArgs e)
   {
      Relay_OffOut_51();
   }

   private void uScriptAct_Toggle_ToggleOut_51(object o, System.EventArgs e)
   {
      Relay_ToggleOut_51();
   }

   private void uScriptAct_Toggle_OnOut_90(object o, System.EventArgs e)
   {
      Relay_OnOut_90();
   }

   private void uScriptAct_Toggle_OffOut_90(object o, System.EventArgs e)
   {
      Relay_OffOut_90();
   }

   private void uScriptAct_Toggle_ToggleOut_90(object o, System.EventArgs e)
   {
      Relay_ToggleOut_90();
   }

   /// <summary>
   /// Node 108's enable, disable and destroy callbacks forward straight to their relays without
   /// storing anything.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_108(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_108();
   }

   private void uScript_GraphEvents_uScriptDisable_108(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_108();
   }

   private void uScript_GraphEvents_uScriptDestroy_108(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_108();
   }

   /// <summary>
   /// Node 341's toggle outputs follow the same forward-only pattern as the other toggles.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_341(object o, System.EventArgs e)
   {
      Relay_OnOut_341();
   }

   private void uScriptAct_Toggle_OffOut_341(object o, System.EventArgs e)
   {
      Relay_OffOut_341();
   }

   private void uScriptAct_Toggle_ToggleOut_341(object o, System.EventArgs e)
   {
      Relay_ToggleOut_341();
   }

   /// <summary>
   /// Feeds the three per-platform zone IDs into the show-video action and calls its In. The chain
   /// continues to node 116 only if the action's Out flag is true after that call; when Out is
   /// false, nothing else runs.
   /// </summary>
   private void Relay_In_1()
   {
      // Inputs are refreshed from the locals on every call, so a change to a local zone ID takes
      // effect at the next trigger.
      logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_1 = local_ACZoneIdiOS_System_String;
      logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_1 = local_ACZoneIdGoogle_System_String;
      logic_uScriptAct_AC_ShowVideoForVC_amazonZoneId_1 = local_ACZoneIdAmazon_System_String;
      logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_1.In(logic_uScriptAct_AC_ShowVideoForVC_iOSZoneId_1, logic_uScriptAct_AC_ShowVideoForVC_androidZoneId_1, logic_uScriptAct_AC_ShowVideoForVC_amazonZoneId_1);
      bool test = logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_1.Out;
      if(test == true)
      {
         Relay_In_116();
      }
   }

   /// <summary>
   /// Copies the result payload (success flag, currency, amount) from node 2's event fields into
   /// the graph locals, then fires node 6 and node 33 in that order.
   /// </summary>
   private void Relay_OnV4VCResult_2()
   {
      local_Result_System_Boolean = event_UnityEngine_GameObject_Success_2;
      local_Currency_System_String = event_UnityEngine_GameObject_Currency_2;
      local_Amount_System_Int32 = event_UnityEngine_GameObject_Amount_2;
      // Order matters here. Node 6 reads local_Result_System_Boolean, so the assignments above
      // must run first. Node 33 starts only after node 6's whole chain, including any send of
      // signal 430, has returned.
      Relay_In_6();
      Relay_In_33();
   }

   /// <summary>
   /// Tests the stored result flag: true sends signal 430. The comparison's false outcome is not
   /// wired, so a false result triggers nothing from this node.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptCon_CompareBool_Bool_6 = local_Result_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
      if(test == true)
      {
         Relay_SendSignal_430();
      }

   }

   /// <summary>
   /// When a video starts, node 9's target (SoundManager) is turned off. The finish relay below
   /// turns it back on.
   /// </summary>
   private void Relay_OnVideoStarted_8()
   {
      Relay_TurnOff_9();
   }

   /// <summary>
   /// Turns SoundManager back on first and then sends signal 152, so receivers of that signal run
   /// with the target already on.
   /// </summary>
   private void Relay_OnVideoFinished_8()
   {
      Relay_TurnOn_9();
      Relay_SendSignal_152();
   }

   /// <summary>
   /// Changes in ad availability are not wired to anything.
   /// </summary>
   private void Relay_OnAdAvailabilityChange_8()
   {
   }

   /// <summary>
   /// Toggle 9's outputs are unconnected.
   /// </summary>
   private void Relay_OnOut_9()
   {
   }

   private void Relay_OffOut_9()
   {
   }

   private void Relay_ToggleOut_9()
   {
   }

   /// <summary>
   /// Builds the toggle target array in place, then turns the target on. Because index starts at 0,
   /// the array is grown to length 1 only when it is empty: a length-0 array is resized to 1, while
   /// an array of length 1 or more is reused. Slot 0 always receives the current SoundManager, and
   /// any later slots are passed through unchanged.
   /// </summary>
   private void Relay_TurnOn_9()
   {
      int index = 0;
      // Records the current SoundManager as the previous one whenever it has changed or the graph
      // is not registered for events. This block only updates that tracking field and does not
      // affect what is toggled.
      if (SoundManager_previous != SoundManager || !m_RegisteredForEvents)
      {
         SoundManager_previous = SoundManager;
      }

      if (logic_uScriptAct_Toggle_Target_9.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_9, index + 1);
      }

      logic_uScriptAct_Toggle_Target_9[index++] = SoundManager;
      // IgnoreChildren is passed unchanged from its field, so this relay does not decide how
      // children are treated.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.TurnOn(logic_uScriptAct_Toggle_Target_9, logic_uScriptAct_Toggle_IgnoreChildren_9);
   }

   /// <summary>
   /// Uses the same target setup as Relay_TurnOn_9 but ends in TurnOff. It is called when a video
   /// starts.
   /// </summary>
   private void Relay_TurnOff_9()
   {
      int index = 0;
      if (SoundManager_previous != SoundManager || !m_RegisteredForEvents)
      {
         SoundManager_previous = SoundManager;
      }

      if (logic_uScriptAct_Toggle_Target_9.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_9, index + 1);
      }

      logic_uScriptAct_Toggle_Target_9[index++] = SoundManager;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.TurnOff(logic_uScriptAct_Toggle_Target_9, logic_uScriptAct_Toggle_IgnoreChildren_9);
   }

   /// <summary>
   /// Uses the same target setup again but ends in Toggle, which flips the target's state instead
   /// of setting it.
   /// </summary>
   private void Relay_Toggle_9()
   {
      int index = 0;
      if (SoundManager_previous != SoundManager || !m_RegisteredForEvents)
      {
         SoundManager_previous = SoundManager;
      }

      if (logic_uScriptAct_Toggle_Target_9.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_9, index + 1);
      }

      logic_uScriptAct_Toggle_Target_9[index++] = SoundManager;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.Toggle(logic_uScriptAct_Toggle_Target_9, logic_uScriptAct_Toggle_IgnoreChildren_9);
   }

   /// <summary>
   /// Stores node 11's reward and error in the graph locals, then runs node 149. A load failure
   /// triggers nothing else here.
   /// </summary>
   private void Relay_DidFailToLoadRewardedVideoEvent_11()
   {
      // None of node 11's relays copy the Location field set by its handlers; only Reward and
      // Error reach the locals.
      local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_11;
      local_150_System_Int32 = event_UnityEngine_GameObject_Error_11;
      Relay_In_149();
   }

   /// <summary>
   /// On dismiss, deactivates node 45's target, turns node 14's target back on, then sends signal
   /// 156. This reverses what the show relay below did, so receivers of signal 156 see node 14's
   /// target on and node 45's inactive.
   /// </summary>
   private void Relay_DidDismissRewardedVideoEvent_11()
   {
      local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_11;
      local_150_System_Int32 = event_UnityEngine_GameObject_Error_11;
      Relay_SetInActive_45();
      Relay_TurnOn_14();
      Relay_SendSignal_156();
   }

   /// <summary>
   /// Close, click, cache and complete only record reward and error and start no further node. The
   /// locals may therefore hold values from whichever of these node 11 events arrived most
   /// recently.
   /// </summary>
   private void Relay_DidCloseRewardedVideoEvent_11()
   {
      local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_11;
      local_150_System_Int32 = event_UnityEngine_GameObject_Error_11;
   }

   private void Relay_DidClickRewardedVideoEvent_11()
   {
      local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_11;
      local_150_System_Int32 = event_UnityEngine_GameObject_Error_11;
   }

   private void Relay_DidCacheRewardedVideoEvent_11()
   {
      local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_11;
      local_150_System_Int32 = event_UnityEngine_GameObject_Error_11;
   }

   /// <summary>
   /// On show, turns node 14's target off before activating node 45's. The dismiss relay restores
   /// both.
   /// </summary>
   private void Relay_DidShowRewardedVideoEvent_11()
   {
      local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_11;
      local_150_System_Int32 = event_UnityEngine_GameObject_Error_11;
      Relay_TurnOff_14();
      Relay_SetActive_45();
   }

   private void Relay_DidCompleteRewardedVideoEvent_11()
   {
      local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_11;
      local_150_System_Int32 = event_UnityEngine_GameObject_Error_11;
   }

   /// <summary>
   /// Toggle 14's outputs are unconnected, so turning its target on or off never leads to further
   /// nodes.
   /// </summary>
   private void Relay_OnOut_14()
   {
   }

   private void Relay_OffOut_14()
   {
   }

   private void Relay_ToggleOut_14()
   {
   }


}
