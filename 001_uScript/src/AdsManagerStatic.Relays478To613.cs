/*
 * Runs interstitial-ad upkeep as a chain of relay methods. Each relay copies shared local_ fields
 * into the inputs of one logic node, calls that node, then calls the next relay chosen by the
 * node's output flags, so a whole chain runs synchronously on one call stack. A received signal
 * enters at Relay_OnReceiveSignal_538 and leads to SDK initialization, while Relay_In_500 sends
 * reload and release requests to checks that release a loaded interstitial and then load a new
 * one. The persistent-data chains at the end fill the ad unit and placement fields that those
 * relays read, so they have to run first. At several gates, local_ReducedAdsSupport_System_Boolean
 * and local_SignalString_System_String decide whether a chain goes on.
 */
using System;
using UnityEngine;


public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Releases the summary interstitial through the GMA release node, with
   /// local_AdMobiOSSummary_System_String as the iOS id. The id the node returns overwrites
   /// local_StaticAdUnit_System_String, which relays 481, 512 and 521 also write, so that field
   /// holds the id from whichever release ran last.
   /// </summary>
   private void Relay_In_478()
   {
      this.logic_uScriptAct_GMA_ReleaseInterstitial_iOSAdUnitId_478 = this.local_AdMobiOSSummary_System_String;
      this.logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_478.In(logic_uScriptAct_GMA_ReleaseInterstitial_iOSAdUnitId_478, logic_uScriptAct_GMA_ReleaseInterstitial_googleAdUnitId_478, out logic_uScriptAct_GMA_ReleaseInterstitial_adUnitId_478 );
      this.local_StaticAdUnit_System_String = logic_uScriptAct_GMA_ReleaseInterstitial_adUnitId_478;
      // The chain goes on only when the node raises Out. Relay_In_486 then applies the reduced-ads
      // gate before anything else runs.
      if ( logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_478.Out )
      {
         Relay_In_486();
      }
   }

   /// <summary>
   /// Same release step as Relay_In_478, but for the main ad unit, with both the iOS and Google ids
   /// filled from the main-menu fields. It hands off to the gate in Relay_In_496.
   /// </summary>
   private void Relay_In_481()
   {
      this.logic_uScriptAct_GMA_ReleaseInterstitial_iOSAdUnitId_481 = this.local_AdMobiOSMain_System_String;
      this.logic_uScriptAct_GMA_ReleaseInterstitial_googleAdUnitId_481 = this.local_AdMobAndMain_System_String;
      this.logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_481.In(logic_uScriptAct_GMA_ReleaseInterstitial_iOSAdUnitId_481, logic_uScriptAct_GMA_ReleaseInterstitial_googleAdUnitId_481, out logic_uScriptAct_GMA_ReleaseInterstitial_adUnitId_481 );
      this.local_StaticAdUnit_System_String = logic_uScriptAct_GMA_ReleaseInterstitial_adUnitId_481;
      if ( logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_481.Out )
      {
         Relay_In_496();
      }
   }

   /// <summary>
   /// Gate for the summary unit. With reduced ads off, the chain goes straight to Relay_In_180.
   /// With it on, the chain goes through Relay_In_488 and reaches Relay_In_180 only if the signal
   /// data names this provider. For example, with reduced ads on and a SignalString that differs
   /// from local_AdMob_System_String, the chain ends at Relay_In_488.
   /// </summary>
   private void Relay_In_486()
   {
      this.logic_uScriptCon_CompareBool_Bool_486 = this.local_ReducedAdsSupport_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.In(logic_uScriptCon_CompareBool_Bool_486);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.True )
      {
         Relay_In_488();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.False )
      {
         Relay_In_180();
      }
   }

   /// <summary>
   /// Only the Same flag has a continuation. A different string ends the chain here with no other
   /// action.
   /// </summary>
   private void Relay_In_488()
   {
      this.logic_uScriptCon_CompareString_A_488 = this.local_SignalString_System_String;
      this.logic_uScriptCon_CompareString_B_488 = this.local_AdMob_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_488.In(logic_uScriptCon_CompareString_A_488, logic_uScriptCon_CompareString_B_488);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_488.Same )
      {
         Relay_In_180();
      }
   }

   /// <summary>
   /// Sends the MainMenuDone signal with the AdMob field as its data. The target object comes from
   /// objectToSignal_490, which is not set in this relay.
   /// </summary>
   private void Relay_SendSignal_490()
   {
      this.logic_uScriptAct_SendSignalString_signalName_490 = this.local_MainMenuDone_System_String;
      this.logic_uScriptAct_SendSignalString_signalData_490 = this.local_AdMob_System_String;
      this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_490.SendSignal( this.logic_uScriptAct_SendSignalString_objectToSignal_490, logic_uScriptAct_SendSignalString_signalName_490, logic_uScriptAct_SendSignalString_signalData_490);
   }

   /// <summary>
   /// Same as Relay_SendSignal_490, but it sends the GameSummaryDone signal name.
   /// </summary>
   private void Relay_SendSignal_491()
   {
      this.logic_uScriptAct_SendSignalString_signalName_491 = this.local_GameSummaryDone_System_String;
      this.logic_uScriptAct_SendSignalString_signalData_491 = this.local_AdMob_System_String;
      this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_491.SendSignal( this.logic_uScriptAct_SendSignalString_objectToSignal_491, logic_uScriptAct_SendSignalString_signalName_491, logic_uScriptAct_SendSignalString_signalData_491);
   }

   /// <summary>
   /// Provider check for the main-unit gate: it continues to Relay_In_177 only when the signal data
   /// equals local_AdMob_System_String.
   /// </summary>
   private void Relay_In_495()
   {
      this.logic_uScriptCon_CompareString_A_495 = this.local_SignalString_System_String;
      this.logic_uScriptCon_CompareString_B_495 = this.local_AdMob_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_495.In(logic_uScriptCon_CompareString_A_495, logic_uScriptCon_CompareString_B_495);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_495.Same )
      {
         Relay_In_177();
      }
   }

   /// <summary>
   /// Mirrors Relay_In_486 for the main ad unit. Reduced ads on requires a matching provider in
   /// Relay_In_495; reduced ads off goes straight to Relay_In_177.
   /// </summary>
   private void Relay_In_496()
   {
      this.logic_uScriptCon_CompareBool_Bool_496 = this.local_ReducedAdsSupport_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.In(logic_uScriptCon_CompareBool_Bool_496);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.True )
      {
         Relay_In_495();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.False )
      {
         Relay_In_177();
      }
   }

   /// <summary>
   /// Dispatches on local_Signal_System_String. ReloadMain goes to the main-placement check in
   /// Relay_In_547, ReloadSummary to the summary check in Relay_In_550, and ReleaseLoad to
   /// Relay_In_342. The D input passes its field as it stands. Each match flag is tested on its
   /// own, so if two case fields hold the same string, both branches run, in A, B, C order. A
   /// signal that matches none of them ends the chain.
   /// </summary>
   private void Relay_In_500()
   {
      this.logic_uScriptCon_StringSwitchSingleArgument_Target_500 = this.local_Signal_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_A_500 = this.local_ReloadMain_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_B_500 = this.local_ReloadSummary_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_C_500 = this.local_ReleaseLoad_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_500.In(logic_uScriptCon_StringSwitchSingleArgument_Target_500, logic_uScriptCon_StringSwitchSingleArgument_A_500, logic_uScriptCon_StringSwitchSingleArgument_B_500, logic_uScriptCon_StringSwitchSingleArgument_C_500, logic_uScriptCon_StringSwitchSingleArgument_D_500);
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_500.AMatch )
      {
         Relay_In_547();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_500.BMatch )
      {
         Relay_In_550();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_500.CMatch )
      {
         Relay_In_342();
      }
   }

   private void Relay_SetActive_505()
   {
      // Keeps InputBlocker_previous in step with the current InputBlocker before the node runs,
      // including before events have been registered.
      if ( InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents )
      {
         InputBlocker_previous = this.InputBlocker;
      }
      // Turns the InputBlocker object on through the shared node 505. Relay_SetInActive_505 turns
      // the same object off through the same node.
      this.logic_uScriptAct_SetGameObjectActive_gameObj_505 = this.InputBlocker;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_505.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_505);
   }

   private void Relay_SetInActive_505()
   {
      if ( InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents )
      {
         InputBlocker_previous = this.InputBlocker;
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_505 = this.InputBlocker;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_505.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_505);
   }

   /// <summary>
   /// Provider check for the summary placement: it loads only when the signal data equals
   /// local_Facebook_System_String.
   /// </summary>
   private void Relay_In_507()
   {
      this.logic_uScriptCon_CompareString_A_507 = this.local_SignalString_System_String;
      this.logic_uScriptCon_CompareString_B_507 = this.local_Facebook_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_507.In(logic_uScriptCon_CompareString_A_507, logic_uScriptCon_CompareString_B_507);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_507.Same )
      {
         Relay_In_514();
      }
   }

   /// <summary>
   /// Reduced-ads gate in front of the summary load. When on, the load in Relay_In_514 happens only
   /// for a matching provider in Relay_In_507. When off, it always happens.
   /// </summary>
   private void Relay_In_511()
   {
      this.logic_uScriptCon_CompareBool_Bool_511 = this.local_ReducedAdsSupport_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.In(logic_uScriptCon_CompareBool_Bool_511);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.True )
      {
         Relay_In_507();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.False )
      {
         Relay_In_514();
      }
   }

   /// <summary>
   /// Releases the loaded summary interstitial through the FBA release node. The returned placement
   /// id overwrites the shared local_StaticAdUnit_System_String.
   /// </summary>
   private void Relay_In_512()
   {
      this.logic_uScriptAct_FBA_ReleaseInterstitial_iOSPlacement_512 = this.local_FBiOSSummary_System_String;
      this.logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_512.In(logic_uScriptAct_FBA_ReleaseInterstitial_iOSPlacement_512, logic_uScriptAct_FBA_ReleaseInterstitial_androidPlacement_512, out logic_uScriptAct_FBA_ReleaseInterstitial_placementId_512 );
      this.local_StaticAdUnit_System_String = logic_uScriptAct_FBA_ReleaseInterstitial_placementId_512;
      if ( logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_512.Out )
      {
         Relay_In_511();
      }
   }

   /// <summary>
   /// Last step of the summary chain: requests a new summary interstitial. No relay follows it, so
   /// the chain ends here whatever the node reports.
   /// </summary>
   private void Relay_In_514()
   {
      this.logic_uScriptAct_FBA_LoadInterstitial_iOSPlacement_514 = this.local_FBiOSSummary_System_String;
      this.logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_514.In(logic_uScriptAct_FBA_LoadInterstitial_iOSPlacement_514, logic_uScriptAct_FBA_LoadInterstitial_androidPlacement_514, out logic_uScriptAct_FBA_LoadInterstitial_placementId_514 );
   }

   /// <summary>
   /// Reduced-ads gate for the main placement. It is reached both after a release and directly when
   /// nothing was loaded, so a load is tried either way.
   /// </summary>
   private void Relay_In_519()
   {
      this.logic_uScriptCon_CompareBool_Bool_519 = this.local_ReducedAdsSupport_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.In(logic_uScriptCon_CompareBool_Bool_519);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.True )
      {
         Relay_In_520();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.False )
      {
         Relay_In_522();
      }
   }

   /// <summary>
   /// Passes the chain to the main load only when the signal data equals
   /// local_Facebook_System_String. A different value stops it.
   /// </summary>
   private void Relay_In_520()
   {
      this.logic_uScriptCon_CompareString_A_520 = this.local_SignalString_System_String;
      this.logic_uScriptCon_CompareString_B_520 = this.local_Facebook_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_520.In(logic_uScriptCon_CompareString_A_520, logic_uScriptCon_CompareString_B_520);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_520.Same )
      {
         Relay_In_522();
      }
   }

   /// <summary>
   /// Releases the main interstitial with the iOS and Android placement fields. It stores the
   /// returned id in local_StaticAdUnit_System_String before the gate in Relay_In_519 runs.
   /// </summary>
   private void Relay_In_521()
   {
      this.logic_uScriptAct_FBA_ReleaseInterstitial_iOSPlacement_521 = this.local_FBiOSMain_System_String;
      this.logic_uScriptAct_FBA_ReleaseInterstitial_androidPlacement_521 = this.local_FBAndMain_System_String;
      this.logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_521.In(logic_uScriptAct_FBA_ReleaseInterstitial_iOSPlacement_521, logic_uScriptAct_FBA_ReleaseInterstitial_androidPlacement_521, out logic_uScriptAct_FBA_ReleaseInterstitial_placementId_521 );
      this.local_StaticAdUnit_System_String = logic_uScriptAct_FBA_ReleaseInterstitial_placementId_521;
      if ( logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_521.Out )
      {
         Relay_In_519();
      }
   }

   /// <summary>
   /// Requests a new main interstitial. Like Relay_In_514, it ends its chain.
   /// </summary>
   private void Relay_In_522()
   {
      this.logic_uScriptAct_FBA_LoadInterstitial_iOSPlacement_522 = this.local_FBiOSMain_System_String;
      this.logic_uScriptAct_FBA_LoadInterstitial_androidPlacement_522 = this.local_FBAndMain_System_String;
      this.logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_522.In(logic_uScriptAct_FBA_LoadInterstitial_iOSPlacement_522, logic_uScriptAct_FBA_LoadInterstitial_androidPlacement_522, out logic_uScriptAct_FBA_LoadInterstitial_placementId_522 );
   }

   /// <summary>
   /// Sends MainMenuDone with the Facebook field as its data. It differs from Relay_SendSignal_490
   /// only in that data value and its own target field.
   /// </summary>
   private void Relay_SendSignal_528()
   {
      this.logic_uScriptAct_SendSignalString_signalName_528 = this.local_MainMenuDone_System_String;
      this.logic_uScriptAct_SendSignalString_signalData_528 = this.local_Facebook_System_String;
      this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_528.SendSignal( this.logic_uScriptAct_SendSignalString_objectToSignal_528, logic_uScriptAct_SendSignalString_signalName_528, logic_uScriptAct_SendSignalString_signalData_528);
   }

   /// <summary>
   /// Sends GameSummaryDone with the Facebook field as its data.
   /// </summary>
   private void Relay_SendSignal_529()
   {
      this.logic_uScriptAct_SendSignalString_signalName_529 = this.local_GameSummaryDone_System_String;
      this.logic_uScriptAct_SendSignalString_signalData_529 = this.local_Facebook_System_String;
      this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_529.SendSignal( this.logic_uScriptAct_SendSignalString_objectToSignal_529, logic_uScriptAct_SendSignalString_signalName_529, logic_uScriptAct_SendSignalString_signalData_529);
   }

   /// <summary>
   /// Initializes the SDK with the key that Relay_In_579 just read. The verbose-logging input
   /// passes its field as it stands. Relay_In_235 runs only after Out.
   /// </summary>
   private void Relay_In_532()
   {
      this.logic_uScriptAct_AL_InitializeSDK_SDKKey_532 = this.local_AppLovinSDKKey_System_String;
      this.logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_532.In(logic_uScriptAct_AL_InitializeSDK_SDKKey_532, logic_uScriptAct_AL_InitializeSDK_verboseLogging_532);
      if ( logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_532.Out )
      {
         Relay_In_235();
      }
   }

   /// <summary>
   /// Every one of the three request signals routes to the same gate. If more than one case field
   /// equals the signal, Relay_In_545, and so SDK initialization, runs once per match.
   /// </summary>
   private void Relay_In_535()
   {
      this.logic_uScriptCon_StringSwitchSingleArgument_Target_535 = this.local_Signal_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_A_535 = this.local_ReloadMain_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_B_535 = this.local_ReloadSummary_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_C_535 = this.local_ReleaseLoad_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_535.In(logic_uScriptCon_StringSwitchSingleArgument_Target_535, logic_uScriptCon_StringSwitchSingleArgument_A_535, logic_uScriptCon_StringSwitchSingleArgument_B_535, logic_uScriptCon_StringSwitchSingleArgument_C_535, logic_uScriptCon_StringSwitchSingleArgument_D_535);
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_535.AMatch )
      {
         Relay_In_545();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_535.BMatch )
      {
         Relay_In_545();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_535.CMatch )
      {
         Relay_In_545();
      }
   }

   /// <summary>
   /// Entry point for a received signal. It stores the signal name for the switch and the event
   /// data for the later provider checks, then starts the switch.
   /// </summary>
   private void Relay_OnReceiveSignal_538()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_538;
      // A null payload passes through as null. A payload of any other non-string type makes the
      // cast throw before Relay_In_535 runs.
      this.local_SignalString_System_String = (System.String) this.event_UnityEngine_GameObject_EventData_538;
      Relay_In_535();
   }

   /// <summary>
   /// Continues to the key lookup only when the signal data equals local_Applovin_System_String.
   /// </summary>
   private void Relay_In_543()
   {
      this.logic_uScriptCon_CompareString_A_543 = this.local_SignalString_System_String;
      this.logic_uScriptCon_CompareString_B_543 = this.local_Applovin_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_543.In(logic_uScriptCon_CompareString_A_543, logic_uScriptCon_CompareString_B_543);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_543.Same )
      {
         Relay_In_579();
      }
   }

   /// <summary>
   /// Reduced-ads gate in front of SDK initialization. When on, only a signal naming this provider
   /// gets through. When off, the key lookup always runs.
   /// </summary>
   private void Relay_In_545()
   {
      this.logic_uScriptCon_CompareBool_Bool_545 = this.local_ReducedAdsSupport_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.In(logic_uScriptCon_CompareBool_Bool_545);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.True )
      {
         Relay_In_543();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.False )
      {
         Relay_In_579();
      }
   }

   /// <summary>
   /// Checks for a loaded main interstitial. If one is loaded, it is released first in
   /// Relay_In_521. Both outcomes then meet at Relay_In_519, so a load is tried either way.
   /// </summary>
   private void Relay_In_547()
   {
      this.logic_uScriptCon_FBA_HasLoadedInterstitial_iOSPlacement_547 = this.local_FBiOSMain_System_String;
      this.logic_uScriptCon_FBA_HasLoadedInterstitial_androidPlacement_547 = this.local_FBAndMain_System_String;
      this.logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_547.In(logic_uScriptCon_FBA_HasLoadedInterstitial_iOSPlacement_547, logic_uScriptCon_FBA_HasLoadedInterstitial_androidPlacement_547, out logic_uScriptCon_FBA_HasLoadedInterstitial_placementId_547 );
      if ( logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_547.True )
      {
         Relay_In_521();
      }
      if ( logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_547.False )
      {
         Relay_In_519();
      }
   }

   /// <summary>
   /// Summary counterpart of Relay_In_547. Only the iOS placement is set from a field before the
   /// check.
   /// </summary>
   private void Relay_In_550()
   {
      this.logic_uScriptCon_FBA_HasLoadedInterstitial_iOSPlacement_550 = this.local_FBiOSSummary_System_String;
      this.logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_550.In(logic_uScriptCon_FBA_HasLoadedInterstitial_iOSPlacement_550, logic_uScriptCon_FBA_HasLoadedInterstitial_androidPlacement_550, out logic_uScriptCon_FBA_HasLoadedInterstitial_placementId_550 );
      if ( logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_550.True )
      {
         Relay_In_512();
      }
      if ( logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_550.False )
      {
         Relay_In_511();
      }
   }

   /// <summary>
   /// Checks for a loaded main interstitial with the main ids. It releases it through Relay_In_481
   /// when loaded, and in both cases reaches the gate in Relay_In_496.
   /// </summary>
   private void Relay_In_552()
   {
      this.logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_552 = this.local_AdMobiOSMain_System_String;
      this.logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_552 = this.local_AdMobAndMain_System_String;
      this.logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_552.In(logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_552, logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_552, out logic_uScriptCon_GMA_HasLoadedInterstitial_adUnitId_552 );
      if ( logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_552.True )
      {
         Relay_In_481();
      }
      if ( logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_552.False )
      {
         Relay_In_496();
      }
   }

   /// <summary>
   /// Summary counterpart of Relay_In_552. It uses the iOS summary id, and its outcomes meet at
   /// Relay_In_486.
   /// </summary>
   private void Relay_In_553()
   {
      this.logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_553 = this.local_AdMobiOSSummary_System_String;
      this.logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_553.In(logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_553, logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_553, out logic_uScriptCon_GMA_HasLoadedInterstitial_adUnitId_553 );
      if ( logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_553.True )
      {
         Relay_In_478();
      }
      if ( logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_553.False )
      {
         Relay_In_486();
      }
   }

   /// <summary>
   /// Logs the current signal data, then sends signal 455 after the log node raises Out.
   /// </summary>
   private void Relay_In_557()
   {
      int index = 0;

      // If the target array is empty, it grows to length 1 so that slot 0 exists. For example, a
      // length-0 array becomes length 1. A longer array keeps its extra elements unchanged.
      if ( logic_uScriptAct_Log_Target_557.Length <= index )
      {
         System.Array.Resize<object>(ref logic_uScriptAct_Log_Target_557, index + 1);
      }

      // Only slot 0 is written. index++ leaves index at 1, but the value is not used again.
      logic_uScriptAct_Log_Target_557[index++] = this.local_SignalString_System_String;
      logic_uScriptAct_Log_uScriptAct_Log_557.In(logic_uScriptAct_Log_Prefix_557, logic_uScriptAct_Log_Target_557, logic_uScriptAct_Log_Postfix_557);
      if ( logic_uScriptAct_Log_uScriptAct_Log_557.Out )
      {
         Relay_SendSignal_455();
      }
   }

   /// <summary>
   /// Same logging step as Relay_In_557, using node 558's own arrays, followed by signal 456.
   /// </summary>
   private void Relay_In_558()
   {
      int index = 0;

      if ( logic_uScriptAct_Log_Target_558.Length <= index )
      {
         System.Array.Resize<object>(ref logic_uScriptAct_Log_Target_558, index + 1);
      }

      logic_uScriptAct_Log_Target_558[index++] = this.local_SignalString_System_String;
      logic_uScriptAct_Log_uScriptAct_Log_558.In(logic_uScriptAct_Log_Prefix_558, logic_uScriptAct_Log_Target_558, logic_uScriptAct_Log_Postfix_558);
      if ( logic_uScriptAct_Log_uScriptAct_Log_558.Out )
      {
         Relay_SendSignal_456();
      }
   }

   /// <summary>
   /// Sends signal 465 only when local_CBError_System_Boolean is false. When it is true, the chain
   /// ends with no signal.
   /// </summary>
   private void Relay_In_559()
   {
      this.logic_uScriptCon_CompareBool_Bool_559 = this.local_CBError_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559.In(logic_uScriptCon_CompareBool_Bool_559);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559.False )
      {
         Relay_SendSignal_465();
      }
   }

   /// <summary>
   /// Same check on local_CBError_System_Boolean, but the false branch sends signal 464.
   /// </summary>
   private void Relay_In_562()
   {
      this.logic_uScriptCon_CompareBool_Bool_562 = this.local_CBError_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562.In(logic_uScriptCon_CompareBool_Bool_562);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562.False )
      {
         Relay_SendSignal_464();
      }
   }

   /// <summary>
   /// Reads the stored SDK key from the Applovin collection. The node's default value applies when
   /// no value is stored. The result replaces local_AppLovinSDKKey_System_String before
   /// Relay_In_532 uses it.
   /// </summary>
   private void Relay_In_579()
   {
      this.logic_uScriptAct_GetPersistentDataString_keyName_579 = this.local_SDKKey_System_String;
      this.logic_uScriptAct_GetPersistentDataString_collection_579 = this.local_Applovin_System_String;
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_579.In(logic_uScriptAct_GetPersistentDataString_keyName_579, logic_uScriptAct_GetPersistentDataString_collection_579, logic_uScriptAct_GetPersistentDataString_type_579, logic_uScriptAct_GetPersistentDataString_defaultValue_579, out logic_uScriptAct_GetPersistentDataString_valueData_579 );
      this.local_AppLovinSDKKey_System_String = logic_uScriptAct_GetPersistentDataString_valueData_579;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_579.Out )
      {
         Relay_In_532();
      }
   }

   /// <summary>
   /// Starts a three-step read from the Chartboost collection, filling the load, main-menu and
   /// summary fields in that order. The key names also appear in the AdMob chain, so the collection
   /// argument is what tells the two stores apart.
   /// </summary>
   private void Relay_In_583()
   {
      this.logic_uScriptAct_GetPersistentDataString_keyName_583 = this.local_LoadCompiOS_System_String;
      this.logic_uScriptAct_GetPersistentDataString_collection_583 = this.local_Chartboost_System_String;
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_583.In(logic_uScriptAct_GetPersistentDataString_keyName_583, logic_uScriptAct_GetPersistentDataString_collection_583, logic_uScriptAct_GetPersistentDataString_type_583, logic_uScriptAct_GetPersistentDataString_defaultValue_583, out logic_uScriptAct_GetPersistentDataString_valueData_583 );
      this.local_CBLoad_System_String = logic_uScriptAct_GetPersistentDataString_valueData_583;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_583.Out )
      {
         Relay_In_590();
      }
   }

   /// <summary>
   /// Second Chartboost read: the main-menu value goes to local_CBMain_System_String.
   /// </summary>
   private void Relay_In_590()
   {
      this.logic_uScriptAct_GetPersistentDataString_keyName_590 = this.local_MainMenuiOS_System_String;
      this.logic_uScriptAct_GetPersistentDataString_collection_590 = this.local_Chartboost_System_String;
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_590.In(logic_uScriptAct_GetPersistentDataString_keyName_590, logic_uScriptAct_GetPersistentDataString_collection_590, logic_uScriptAct_GetPersistentDataString_type_590, logic_uScriptAct_GetPersistentDataString_defaultValue_590, out logic_uScriptAct_GetPersistentDataString_valueData_590 );
      this.local_CBMain_System_String = logic_uScriptAct_GetPersistentDataString_valueData_590;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_590.Out )
      {
         Relay_In_592();
      }
   }

   /// <summary>
   /// Last Chartboost read: the summary value goes to local_CBSummary_System_String. Nothing
   /// follows, so the chain stops here.
   /// </summary>
   private void Relay_In_592()
   {
      this.logic_uScriptAct_GetPersistentDataString_keyName_592 = this.local_SummaryiOS_System_String;
      this.logic_uScriptAct_GetPersistentDataString_collection_592 = this.local_Chartboost_System_String;
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_592.In(logic_uScriptAct_GetPersistentDataString_keyName_592, logic_uScriptAct_GetPersistentDataString_collection_592, logic_uScriptAct_GetPersistentDataString_type_592, logic_uScriptAct_GetPersistentDataString_defaultValue_592, out logic_uScriptAct_GetPersistentDataString_valueData_592 );
      this.local_CBSummary_System_String = logic_uScriptAct_GetPersistentDataString_valueData_592;
   }

   /// <summary>
   /// Starts the AdMob read chain 595, 605, 607, 610, 613, then 616. Each step writes one id field
   /// and calls the next only after Out. If the chain stops early, the later fields keep their
   /// previous values, and relays such as Relay_In_552 would read those old ids.
   /// </summary>
   private void Relay_In_595()
   {
      this.logic_uScriptAct_GetPersistentDataString_keyName_595 = this.local_LoadCompiOS_System_String;
      this.logic_uScriptAct_GetPersistentDataString_collection_595 = this.local_AdMob_System_String;
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_595.In(logic_uScriptAct_GetPersistentDataString_keyName_595, logic_uScriptAct_GetPersistentDataString_collection_595, logic_uScriptAct_GetPersistentDataString_type_595, logic_uScriptAct_GetPersistentDataString_defaultValue_595, out logic_uScriptAct_GetPersistentDataString_valueData_595 );
      this.local_AdMobiOSLoad_System_String = logic_uScriptAct_GetPersistentDataString_valueData_595;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_595.Out )
      {
         Relay_In_605();
      }
   }

   /// <summary>
   /// Reads the Android load id under the LoadCompGoogle key.
   /// </summary>
   private void Relay_In_605()
   {
      this.logic_uScriptAct_GetPersistentDataString_keyName_605 = this.local_LoadCompGoogle_System_String;
      this.logic_uScriptAct_GetPersistentDataString_collection_605 = this.local_AdMob_System_String;
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_605.In(logic_uScriptAct_GetPersistentDataString_keyName_605, logic_uScriptAct_GetPersistentDataString_collection_605, logic_uScriptAct_GetPersistentDataString_type_605, logic_uScriptAct_GetPersistentDataString_defaultValue_605, out logic_uScriptAct_GetPersistentDataString_valueData_605 );
      this.local_AdMobAndLoad_System_String = logic_uScriptAct_GetPersistentDataString_valueData_605;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_605.Out )
      {
         Relay_In_607();
      }
   }

   /// <summary>
   /// Reads the iOS main-menu id. Relays 481 and 552 use it.
   /// </summary>
   private void Relay_In_607()
   {
      this.logic_uScriptAct_GetPersistentDataString_keyName_607 = this.local_MainMenuiOS_System_String;
      this.logic_uScriptAct_GetPersistentDataString_collection_607 = this.local_AdMob_System_String;
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_607.In(logic_uScriptAct_GetPersistentDataString_keyName_607, logic_uScriptAct_GetPersistentDataString_collection_607, logic_uScriptAct_GetPersistentDataString_type_607, logic_uScriptAct_GetPersistentDataString_defaultValue_607, out logic_uScriptAct_GetPersistentDataString_valueData_607 );
      this.local_AdMobiOSMain_System_String = logic_uScriptAct_GetPersistentDataString_valueData_607;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_607.Out )
      {
         Relay_In_610();
      }
   }

   /// <summary>
   /// Reads the Google main-menu id. Relays 481 and 552 pass it as the second id.
   /// </summary>
   private void Relay_In_610()
   {
      this.logic_uScriptAct_GetPersistentDataString_keyName_610 = this.local_MainMenuGoogle_System_String;
      this.logic_uScriptAct_GetPersistentDataString_collection_610 = this.local_AdMob_System_String;
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_610.In(logic_uScriptAct_GetPersistentDataString_keyName_610, logic_uScriptAct_GetPersistentDataString_collection_610, logic_uScriptAct_GetPersistentDataString_type_610, logic_uScriptAct_GetPersistentDataString_defaultValue_610, out logic_uScriptAct_GetPersistentDataString_valueData_610 );
      this.local_AdMobAndMain_System_String = logic_uScriptAct_GetPersistentDataString_valueData_610;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_610.Out )
      {
         Relay_In_613();
      }
   }

   /// <summary>
   /// Reads the iOS summary id. Relays 478 and 553 use it, and the chain then continues to
   /// Relay_In_616.
   /// </summary>
   private void Relay_In_613()
   {
      this.logic_uScriptAct_GetPersistentDataString_keyName_613 = this.local_SummaryiOS_System_String;
      this.logic_uScriptAct_GetPersistentDataString_collection_613 = this.local_AdMob_System_String;
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_613.In(logic_uScriptAct_GetPersistentDataString_keyName_613, logic_uScriptAct_GetPersistentDataString_collection_613, logic_uScriptAct_GetPersistentDataString_type_613, logic_uScriptAct_GetPersistentDataString_defaultValue_613, out logic_uScriptAct_GetPersistentDataString_valueData_613 );
      this.local_AdMobiOSSummary_System_String = logic_uScriptAct_GetPersistentDataString_valueData_613;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_613.Out )
      {
         Relay_In_616();
      }
   }

}
