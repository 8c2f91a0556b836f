/*
 * Relay methods of the AdsManagerStatic graph, each copying class-level local_* values into one
 * logic node's input fields, calling that node and then following whichever output flags it raised
 * to the next relay. Relay_In_652 logs the current signal string and hands off to
 * Relay_SendSignal_651, which moves every ad and signal event handler from the previous listener
 * GameObject to the current one when needed and then sends that object a named string signal.
 * Relay_In_653 and Relay_In_657 read a persisted bool and branch on it. Relay_OnReceiveSignal_681
 * feeds a received signal string through string and platform comparisons in Relay_In_688,
 * Relay_In_687, Relay_In_686 and Relay_In_677. All state passes through shared fields, so each
 * relay sees whatever the step before it wrote, and the calls nest synchronously down each chain.
 */
using System;
using UnityEngine;
using Type = System.Type;
using Random = UnityEngine.Random;

public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Keeps event subscriptions in step with local_EventListener_UnityEngine_GameObject, then sends
   /// that object a signal named by local_ReleaseLoad_System_String carrying
   /// local_SignalString_System_String as data. The signal is sent on every call, whether or not
   /// the rebinding block runs.
   /// </summary>
   private void Relay_SendSignal_651()
   {
      // Rebinding runs only if the listener object differs from the one last bound, or if
      // m_RegisteredForEvents is false. This method never sets that flag, so while it stays false
      // every call repeats the cycle. Once previous equals the current object, the removals below
      // undo the earlier additions first, so each handler ends with one subscription instead of
      // stacking duplicates.
      if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Unity's overloaded null test also treats a destroyed GameObject as null, so nothing is
         // detached from an object that no longer exists. Each block looks the component up again
         // and skips the removals when the object lacks that type.
         if (null != local_EventListener_UnityEngine_GameObject_previous)
         {
            // GetComponent returns the first component of the type, so this block and the later
            // uScript_ChartboostInterstitial block both act on the same instance: this one removes
            // the _24 handlers and the other removes the _320 handlers.
            uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
            if (null != component)
            {
               component.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_24;
               component.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_24;
               component.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_24;
               component.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_24;
               component.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_24;
               component.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_24;
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject_previous)
         {
            // The four uScript_ReceiveSignalString blocks likewise reach one component, each
            // removing a different OnReceiveSignal handler (_430, _433, _436 and _538).
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_430;
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject_previous)
         {
            uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
            if (null != component)
            {
               component.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_320;
               component.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_320;
               component.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_320;
               component.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_320;
               component.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_320;
               component.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_320;
            }
         }
         // The two uScript_GoogleMobileAds blocks (_55 and _171) and the two
         // uScript_FacebookAudienceNetwork blocks (_183 and _94) follow the same pattern, with
         // each pair sharing one component instance.
         if (null != local_EventListener_UnityEngine_GameObject_previous)
         {
            uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
            if (null != component)
            {
               component.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_55;
               component.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_55;
               component.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_55;
               component.InterstitialAdClosingEvent -= Instance_InterstitialAdClosingEvent_55;
               component.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_55;
               component.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_55;
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_433;
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject_previous)
         {
            uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
            if (null != component)
            {
               component.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_171;
               component.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_171;
               component.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_171;
               component.InterstitialAdClosingEvent -= Instance_InterstitialAdClosingEvent_171;
               component.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_171;
               component.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_171;
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject_previous)
         {
            uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
            if (null != component)
            {
               component.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_183;
               component.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_183;
               component.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_183;
               component.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_183;
               component.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_183;
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_436;
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject_previous)
         {
            uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
            if (null != component)
            {
               component.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_94;
               component.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_94;
               component.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_94;
               component.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_94;
               component.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_94;
            }
         }
         // The uScript_AppLovin blocks remove both the interstitial and the rewarded load,
         // load-failure, display and hide handlers, for the _189 set here and the _234 set below.
         if (null != local_EventListener_UnityEngine_GameObject_previous)
         {
            uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if (null != component)
            {
               component.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_189;
               component.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_189;
               component.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_189;
               component.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_189;
               component.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_189;
               component.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_189;
               component.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_189;
               component.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_189;
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_538;
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject_previous)
         {
            uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if (null != component)
            {
               component.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_234;
               component.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_234;
               component.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_234;
               component.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_234;
               component.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_234;
               component.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_234;
               component.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_234;
               component.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_234;
            }
         }
         // The previous reference is overwritten only after every handler has been removed from
         // the old object. Doing this earlier would lose the old object and leave its handlers
         // attached. From here on, the new object is the one that the next change will detach
         // from.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         // A null listener is still stored as previous, so a later call with a real object passes
         // the change test and finds nothing to detach.
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
            // A missing component is added to the listener object itself, so the handlers have a
            // source to attach to.
            if (null == component)
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
            }
            // If no component could be obtained, the subscriptions are skipped rather than
            // attempted on null.
            if (null != component)
            {
               component.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_24;
               component.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_24;
               component.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_24;
               component.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_24;
               component.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_24;
               component.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_24;
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_430;
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
            // The first uScript_ChartboostInterstitial block has already made sure a component
            // exists, so this lookup finds it and AddComponent is not called. The _320 handlers
            // therefore join the _24 handlers on the same instance.
            if (null == component)
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
            }
            if (null != component)
            {
               component.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_320;
               component.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_320;
               component.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_320;
               component.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_320;
               component.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_320;
               component.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_320;
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            if (null == component)
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
            }
            if (null != component)
            {
               component.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_55;
               component.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_55;
               component.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_55;
               component.InterstitialAdClosingEvent += Instance_InterstitialAdClosingEvent_55;
               component.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_55;
               component.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_55;
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            // Finds the component found or added at the _430 block, so all four OnReceiveSignal
            // handlers end up on one uScript_ReceiveSignalString. The same holds for the later
            // receive, ads and network blocks, each pair sharing the instance the first block
            // secured.
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_433;
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            if (null == component)
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
            }
            if (null != component)
            {
               component.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_171;
               component.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_171;
               component.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_171;
               component.InterstitialAdClosingEvent += Instance_InterstitialAdClosingEvent_171;
               component.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_171;
               component.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_171;
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
            if (null == component)
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
            }
            if (null != component)
            {
               component.InterstitialAdDidLoadEvent += Instance_InterstitialAdDidLoadEvent_183;
               component.InterstitialAdDidFailWithErrorEvent += Instance_InterstitialAdDidFailWithErrorEvent_183;
               component.InterstitialAdDidClickEvent += Instance_InterstitialAdDidClickEvent_183;
               component.InterstitialAdWillCloseEvent += Instance_InterstitialAdWillCloseEvent_183;
               component.InterstitialAdDidCloseEvent += Instance_InterstitialAdDidCloseEvent_183;
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_436;
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
            if (null == component)
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
            }
            if (null != component)
            {
               component.InterstitialAdDidLoadEvent += Instance_InterstitialAdDidLoadEvent_94;
               component.InterstitialAdDidFailWithErrorEvent += Instance_InterstitialAdDidFailWithErrorEvent_94;
               component.InterstitialAdDidClickEvent += Instance_InterstitialAdDidClickEvent_94;
               component.InterstitialAdWillCloseEvent += Instance_InterstitialAdWillCloseEvent_94;
               component.InterstitialAdDidCloseEvent += Instance_InterstitialAdDidCloseEvent_94;
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if (null == component)
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if (null != component)
            {
               component.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_189;
               component.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_189;
               component.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_189;
               component.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_189;
               component.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_189;
               component.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_189;
               component.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_189;
               component.OnAdRewardedHidden += Instance_OnAdRewardedHidden_189;
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_538;
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if (null == component)
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if (null != component)
            {
               component.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_234;
               component.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_234;
               component.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_234;
               component.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_234;
               component.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_234;
               component.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_234;
               component.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_234;
               component.OnAdRewardedHidden += Instance_OnAdRewardedHidden_234;
            }
         }
      }
      // The target is read after rebinding, so it is the same object whose components now carry
      // the handlers above. All three node inputs are refreshed from the shared locals on each
      // call.
      logic_uScriptAct_SendSignalString_objectToSignal_651 = local_EventListener_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalString_signalName_651 = local_ReleaseLoad_System_String;
      logic_uScriptAct_SendSignalString_signalData_651 = local_SignalString_System_String;
      // No output flag of the send node is checked, so this relay chain ends at this call.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_651.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_651, logic_uScriptAct_SendSignalString_signalName_651, logic_uScriptAct_SendSignalString_signalData_651);
   }
   
   /// <summary>
   /// Logs the current signal string, then calls Relay_SendSignal_651 only if the log node raises
   /// Out.
   /// </summary>
   private void Relay_In_652()
   {
      {
         int index = 0;
         // The target array needs at least one slot before index 0 is written, so an empty array
         // is grown to length 1. A longer array keeps its other entries: with
         // local_SignalString_System_String set to "x" and a length-3 array, the log node receives
         // "x" in the first slot and the two older values unchanged.
         if (logic_uScriptAct_Log_Target_652.Length <= index)
         {
            Array.Resize<object>(ref logic_uScriptAct_Log_Target_652, index + 1);
         }
         logic_uScriptAct_Log_Target_652[index] = local_SignalString_System_String;
         index++;
      }
      // The prefix and postfix fields are passed as they stand; this relay never sets them.
      logic_uScriptAct_Log_uScriptAct_Log_652.In(logic_uScriptAct_Log_Prefix_652, logic_uScriptAct_Log_Target_652, logic_uScriptAct_Log_Postfix_652);
      if (true == logic_uScriptAct_Log_uScriptAct_Log_652.Out)
      {
         Relay_SendSignal_651();
      }
   }
   
   /// <summary>
   /// Reads a persisted bool named by local_SupersonicEnabled_System_String from the collection
   /// named by local_AdsCollection_System_String, using the node's stored type and default value,
   /// and passes it on to the branch in Relay_In_657.
   /// </summary>
   private void Relay_In_653()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_653 = local_SupersonicEnabled_System_String;
      logic_uScriptAct_GetPersistentDataBool_collection_653 = local_AdsCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_653.In(logic_uScriptAct_GetPersistentDataBool_keyName_653, logic_uScriptAct_GetPersistentDataBool_collection_653, logic_uScriptAct_GetPersistentDataBool_type_653, logic_uScriptAct_GetPersistentDataBool_defaultValue_653, out logic_uScriptAct_GetPersistentDataBool_valueData_653);
      // The result is copied into the shared local before Out is tested, so the local is updated
      // even when the chain stops here. Relay_In_657 reads this field, not the node's output.
      local_SupersonicMediation_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_653;
      // Relay_In_657 is reached only when the read node raises Out.
      if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_653.Out)
      {
         Relay_In_657();
      }
   }
   
   /// <summary>
   /// Two-way branch on local_SupersonicMediation_System_Boolean: true goes to Relay_In_829 and
   /// false goes to Relay_In_831.
   /// </summary>
   private void Relay_In_657()
   {
      logic_uScriptCon_CompareBool_Bool_657 = local_SupersonicMediation_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_657.In(logic_uScriptCon_CompareBool_Bool_657);
      // Both flags are captured before either call, so a nested relay that reuses this node cannot
      // change which branches run here. Each flag is tested on its own, true first.
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_657.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_657.False;
      if (true == isTrue)
      {
         Relay_In_829();
      }
      if (true == isFalse)
      {
         Relay_In_831();
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_702 only when local_iOSShowMain_System_Boolean is true. A false value
   /// ends the chain here, with no alternative branch.
   /// </summary>
   private void Relay_In_677()
   {
      logic_uScriptCon_CompareBool_Bool_677 = local_iOSShowMain_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.In(logic_uScriptCon_CompareBool_Bool_677);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.True)
      {
         Relay_In_702();
      }
   }
   
   /// <summary>
   /// Passes control to Relay_In_686 only when local_Signal_System_String matches
   /// local_700_System_String under the compare node's rules; otherwise nothing follows.
   /// </summary>
   private void Relay_In_678()
   {
      logic_uScriptCon_CompareString_A_678 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_678 = local_700_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_678.In(logic_uScriptCon_CompareString_A_678, logic_uScriptCon_CompareString_B_678);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_678.Same)
      {
         Relay_In_686();
      }
   }
   
   /// <summary>
   /// Entry point for an incoming signal. The event's signal string is stored in the shared
   /// local_Signal_System_String, which Relay_In_688 and Relay_In_678 compare against other shared
   /// string fields.
   /// </summary>
   private void Relay_OnReceiveSignal_681()
   {
      // The value must be copied before Relay_In_688 runs, because that comparison reads the local
      // and not the event field.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_681;
      Relay_In_688();
   }
   
   /// <summary>
   /// Platform gate. On the platform equal to local_iOS_UnityEngine_RuntimePlatform, the path goes
   /// through Relay_In_677, which also requires local_iOSShowMain_System_Boolean. On any other
   /// platform, Relay_In_702 is reached directly.
   /// </summary>
   private void Relay_In_686()
   {
      logic_uScriptCon_ComparePlatformEquality_A_686 = local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_B_686 = local_iOS_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_686.In(logic_uScriptCon_ComparePlatformEquality_A_686, logic_uScriptCon_ComparePlatformEquality_B_686);
      bool isEqual = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_686.EqualTo;
      bool isNotEqual = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_686.NotEqualTo;
      if (true == isEqual)
      {
         Relay_In_677();
      }
      // Trace: with the platform equal to the iOS value and local_iOSShowMain_System_Boolean
      // false, Relay_In_677 stops and Relay_In_702 is never called. With any other platform,
      // Relay_In_702 is called once, here.
      if (true == isNotEqual)
      {
         Relay_In_702();
      }
   }
   
   /// <summary>
   /// Makes the same platform comparison as Relay_In_686, but only a match continues, to
   /// Relay_In_705.
   /// </summary>
   private void Relay_In_687()
   {
      logic_uScriptCon_ComparePlatformEquality_A_687 = local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_B_687 = local_iOS_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_687.In(logic_uScriptCon_ComparePlatformEquality_A_687, logic_uScriptCon_ComparePlatformEquality_B_687);
      // Unlike Relay_In_686, a mismatch does not fall back to another relay, so on every other
      // platform this path ends.
      if (true == logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_687.EqualTo)
      {
         Relay_In_705();
      }
   }
   
   /// <summary>
   /// First test for a received signal. When local_Signal_System_String matches
   /// local_712_System_String, control moves to the platform check in Relay_In_687, so Relay_In_705
   /// runs only when both the signal and the platform match.
   /// </summary>
   private void Relay_In_688()
   {
      logic_uScriptCon_CompareString_A_688 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_688 = local_712_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_688.In(logic_uScriptCon_CompareString_A_688, logic_uScriptCon_CompareString_B_688);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_688.Same)
      {
         Relay_In_687();
      }
   }
}
