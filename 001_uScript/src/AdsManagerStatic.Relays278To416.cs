/*
 * Routes ad-network events and string signals through chains of boolean, string and platform
 * checks. The checks decide when interstitials are cached, released or shown, and when a "load
 * complete" signal is sent for each network. Every relay copies `local_*` fields into the inputs
 * of its own `logic_*` node, calls that node's `In` (or a `SendSignal`, `True` or `False` method),
 * and reads the node's output flags to choose the next relay. All relays run synchronously on
 * shared `local_*` state. A field written by one relay, such as `local_StaticAdUnit_System_String`
 * or one of the error flags, is what later relays in the same chain compare. Signal and event
 * handlers only store their payload in those shared fields and then start a chain.
 */
using UnityEngine;
using System;

public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Gates `Relay_In_220` on `local_iOSShowMain_System_Boolean`. When the flag is false nothing
   /// runs, because only the `True` output is read. It is the iOS branch taken from `Relay_In_284`.
   /// </summary>
   private void Relay_In_278()
   {
      this.logic_uScriptCon_CompareBool_Bool_278 = this.local_iOSShowMain_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.In(this.logic_uScriptCon_CompareBool_Bool_278);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.True;
      if (test == true)
      {
         Relay_In_220();
      }
      
   }
   
   /// <summary>
   /// Gates the summary path on the platform. When `local_Platform_UnityEngine_RuntimePlatform`
   /// equals `local_iOS_UnityEngine_RuntimePlatform`, it goes on to the
   /// `local_iOSShowSummary_System_Boolean` check. Only `EqualTo` is read, so any other platform
   /// ends the chain here.
   /// </summary>
   private void Relay_In_280()
   {
      this.logic_uScriptCon_ComparePlatformEquality_A_280 = this.local_Platform_UnityEngine_RuntimePlatform;
      this.logic_uScriptCon_ComparePlatformEquality_B_280 = this.local_iOS_UnityEngine_RuntimePlatform;
      this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_280.In(this.logic_uScriptCon_ComparePlatformEquality_A_280, this.logic_uScriptCon_ComparePlatformEquality_B_280);
      bool test = this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_280.EqualTo;
      if (test == true)
      {
         Relay_In_282();
      }
      
   }
   
   /// <summary>
   /// Second gate of the summary path: `Relay_In_209` runs only while
   /// `local_iOSShowSummary_System_Boolean` is true.
   /// </summary>
   private void Relay_In_282()
   {
      this.logic_uScriptCon_CompareBool_Bool_282 = this.local_iOSShowSummary_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.In(this.logic_uScriptCon_CompareBool_Bool_282);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.True;
      if (test == true)
      {
         Relay_In_209();
      }
      
   }
   
   /// <summary>
   /// Platform split for `Relay_In_220`. On iOS the call also has to pass the
   /// `local_iOSShowMain_System_Boolean` check in `Relay_In_278`. On any other platform
   /// `Relay_In_220` is called with no flag check. Example: on an Android build with `iOSShowMain`
   /// false, `Relay_In_220` still runs through the `NotEqualTo` branch.
   /// </summary>
   private void Relay_In_284()
   {
      this.logic_uScriptCon_ComparePlatformEquality_A_284 = this.local_Platform_UnityEngine_RuntimePlatform;
      this.logic_uScriptCon_ComparePlatformEquality_B_284 = this.local_iOS_UnityEngine_RuntimePlatform;
      this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_284.In(this.logic_uScriptCon_ComparePlatformEquality_A_284, this.logic_uScriptCon_ComparePlatformEquality_B_284);
      bool test = this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_284.EqualTo;
      bool test0 = this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_284.NotEqualTo;
      // Both outputs are tested with separate `if` statements rather than `if/else`, so the
      // routing depends only on which flags the compare node sets.
      if (test == true)
      {
         Relay_In_278();
      }
      
      if (test0 == true)
      {
         Relay_In_220();
      }
      
   }
   
   /// <summary>
   /// Calls `Relay_SetActive_54` only when the current ad unit string is exactly
   /// `local_AdMobiOSMain_System_String`. Any other unit, including the summary unit, is left
   /// alone.
   /// </summary>
   private void Relay_In_285()
   {
      this.logic_uScriptCon_CompareString_A_285 = this.local_StaticAdUnit_System_String;
      this.logic_uScriptCon_CompareString_B_285 = this.local_AdMobiOSMain_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_285.In(this.logic_uScriptCon_CompareString_A_285, this.logic_uScriptCon_CompareString_B_285);
      bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_285.Same;
      if (test == true)
      {
         Relay_SetActive_54();
      }
      
   }
   
   /// <summary>
   /// The counterpart of `Relay_In_285` with the same comparison. On a match it calls
   /// `Relay_SetInActive_54`, so the two relays together switch the same target on and off for that
   /// one ad unit.
   /// </summary>
   private void Relay_In_289()
   {
      this.logic_uScriptCon_CompareString_A_289 = this.local_StaticAdUnit_System_String;
      this.logic_uScriptCon_CompareString_B_289 = this.local_AdMobiOSMain_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_289.In(this.logic_uScriptCon_CompareString_A_289, this.logic_uScriptCon_CompareString_B_289);
      bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_289.Same;
      if (test == true)
      {
         Relay_SetInActive_54();
      }
      
   }
   
   /// <summary>
   /// Chooses which location string is cached. Off iOS, the main location
   /// (`local_CBMain_System_String`) is cached directly in `Relay_In_298`. On iOS the choice goes
   /// through the show flags in `Relay_In_302`.
   /// </summary>
   private void Relay_In_297()
   {
      this.logic_uScriptCon_ComparePlatformEquality_A_297 = this.local_Platform_UnityEngine_RuntimePlatform;
      this.logic_uScriptCon_ComparePlatformEquality_B_297 = this.local_iOS_UnityEngine_RuntimePlatform;
      this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_297.In(this.logic_uScriptCon_ComparePlatformEquality_A_297, this.logic_uScriptCon_ComparePlatformEquality_B_297);
      bool test = this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_297.EqualTo;
      bool test0 = this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_297.NotEqualTo;
      if (test == true)
      {
         Relay_In_302();
      }
      
      if (test0 == true)
      {
         Relay_In_298();
      }
      
   }
   
   /// <summary>
   /// Copies `local_CBMain_System_String` into the node's location input before `In`. The node
   /// reads that field, so setting it afterwards would cache a stale location.
   /// </summary>
   private void Relay_In_298()
   {
      this.logic_uScriptAct_CB_CacheInterstitial_location_298 = this.local_CBMain_System_String;
      this.logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_298.In(this.logic_uScriptAct_CB_CacheInterstitial_location_298);
   }
   
   /// <summary>
   /// Summary has priority over main on iOS. When `local_iOSShowSummary_System_Boolean` is true,
   /// only the summary location is cached, through `Relay_In_305`. When it is false, the main flag
   /// is checked next in `Relay_In_304`. If both flags are false, nothing is cached.
   /// </summary>
   private void Relay_In_302()
   {
      this.logic_uScriptCon_CompareBool_Bool_302 = this.local_iOSShowSummary_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.In(this.logic_uScriptCon_CompareBool_Bool_302);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.True;
      bool test0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.False;
      if (test == true)
      {
         Relay_In_305();
      }
      
      if (test0 == true)
      {
         Relay_In_304();
      }
      
   }
   
   /// <summary>
   /// Fallback from `Relay_In_302`: caches the main location only when
   /// `local_iOSShowMain_System_Boolean` is true.
   /// </summary>
   private void Relay_In_304()
   {
      this.logic_uScriptCon_CompareBool_Bool_304 = this.local_iOSShowMain_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.In(this.logic_uScriptCon_CompareBool_Bool_304);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.True;
      if (test == true)
      {
         Relay_In_298();
      }
      
   }
   
   /// <summary>
   /// Caches the location held in `local_CBSummary_System_String`. It is reached only when the iOS
   /// summary flag is true.
   /// </summary>
   private void Relay_In_305()
   {
      this.logic_uScriptAct_CB_CacheInterstitial_location_305 = this.local_CBSummary_System_String;
      this.logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_305.In(this.logic_uScriptAct_CB_CacheInterstitial_location_305);
   }
   
   /// <summary>
   /// When the current ad unit is the iOS summary unit, goes on to `Relay_In_330`. That relay sends
   /// a signal only if `local_AdMobError_System_Boolean` is false.
   /// </summary>
   private void Relay_In_307()
   {
      this.logic_uScriptCon_CompareString_A_307 = this.local_StaticAdUnit_System_String;
      this.logic_uScriptCon_CompareString_B_307 = this.local_AdMobiOSSummary_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_307.In(this.logic_uScriptCon_CompareString_A_307, this.logic_uScriptCon_CompareString_B_307);
      bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_307.Same;
      if (test == true)
      {
         Relay_In_330();
      }
      
   }
   
   /// <summary>
   /// Last step of the iOS ad-unit path for the main flag: `Relay_In_552` runs only if
   /// `local_iOSShowMain_System_Boolean` is true. `Relay_In_383` reaches `Relay_In_552` directly
   /// for the other ad unit, without this check.
   /// </summary>
   private void Relay_In_310()
   {
      this.logic_uScriptCon_CompareBool_Bool_310 = this.local_iOSShowMain_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.In(this.logic_uScriptCon_CompareBool_Bool_310);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.True;
      if (test == true)
      {
         Relay_In_552();
      }
      
   }
   
   /// <summary>
   /// Same summary-before-main order as `Relay_In_302`, for the ad units matched in `Relay_In_383`.
   /// A true summary flag goes to `Relay_In_553`. A false one falls back to the main-flag check in
   /// `Relay_In_310`.
   /// </summary>
   private void Relay_In_312()
   {
      this.logic_uScriptCon_CompareBool_Bool_312 = this.local_iOSShowSummary_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.In(this.logic_uScriptCon_CompareBool_Bool_312);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.True;
      bool test0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.False;
      if (test == true)
      {
         Relay_In_553();
      }
      
      if (test0 == true)
      {
         Relay_In_310();
      }
      
   }
   
   /// <summary>
   /// Goes on to the error check in `Relay_In_338` only when the current ad unit equals
   /// `local_FBiOSSummary_System_String`.
   /// </summary>
   private void Relay_In_313()
   {
      this.logic_uScriptCon_CompareString_A_313 = this.local_StaticAdUnit_System_String;
      this.logic_uScriptCon_CompareString_B_313 = this.local_FBiOSSummary_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_313.In(this.logic_uScriptCon_CompareString_A_313, this.logic_uScriptCon_CompareString_B_313);
      bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_313.Same;
      if (test == true)
      {
         Relay_In_338();
      }
      
   }
   
   /// <summary>
   /// Summary-before-main routing for the iOS placement matched in `Relay_In_388`. A true summary
   /// flag goes to `Relay_In_550`. A false one goes to `Relay_In_317`, which checks the main flag.
   /// </summary>
   private void Relay_In_315()
   {
      this.logic_uScriptCon_CompareBool_Bool_315 = this.local_iOSShowSummary_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.In(this.logic_uScriptCon_CompareBool_Bool_315);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.True;
      bool test0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.False;
      if (test == true)
      {
         Relay_In_550();
      }
      
      if (test0 == true)
      {
         Relay_In_317();
      }
      
   }
   
   /// <summary>
   /// Fallback from `Relay_In_315`: `Relay_In_547` runs only if `local_iOSShowMain_System_Boolean`
   /// is true. With both show flags false, that placement is not acted on.
   /// </summary>
   private void Relay_In_317()
   {
      this.logic_uScriptCon_CompareBool_Bool_317 = this.local_iOSShowMain_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.In(this.logic_uScriptCon_CompareBool_Bool_317);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.True;
      if (test == true)
      {
         Relay_In_547();
      }
      
   }
   
   /// <summary>
   /// Load failure for an interstitial. It stores the location and error code in shared fields,
   /// logs the code in `Relay_In_321`, and then sets `local_CBError_System_Boolean` to true through
   /// `Relay_True_399`.
   /// </summary>
   private void Relay_DidFailToLoadInterstitialEvent_320()
   {
      this.local_CBLocation_System_String = event_UnityEngine_GameObject_Location_320;
      this.local_322_System_Int32 = event_UnityEngine_GameObject_Error_320;
      Relay_In_321();
   }
   
   /// <summary>
   /// Dismissal clears the error state. `Relay_False_399` sets `local_CBError_System_Boolean` to
   /// false and then continues to `Relay_In_466`, the same next step as the failure path.
   /// </summary>
   private void Relay_DidDismissInterstitialEvent_320()
   {
      this.local_CBLocation_System_String = event_UnityEngine_GameObject_Location_320;
      this.local_322_System_Int32 = event_UnityEngine_GameObject_Error_320;
      Relay_False_399();
   }
   
   /// <summary>
   /// Only records the location and error fields; it starts no chain. The stored values stay
   /// readable by later relays until the next event of this group overwrites them.
   /// </summary>
   private void Relay_DidCloseInterstitialEvent_320()
   {
      this.local_CBLocation_System_String = event_UnityEngine_GameObject_Location_320;
      this.local_322_System_Int32 = event_UnityEngine_GameObject_Error_320;
   }
   
   /// <summary>
   /// Stores the event payload only; no relay follows.
   /// </summary>
   private void Relay_DidClickInterstitialEvent_320()
   {
      this.local_CBLocation_System_String = event_UnityEngine_GameObject_Location_320;
      this.local_322_System_Int32 = event_UnityEngine_GameObject_Error_320;
   }
   
   /// <summary>
   /// Stores the event payload only; no relay follows.
   /// </summary>
   private void Relay_DidCacheInterstitialEvent_320()
   {
      this.local_CBLocation_System_String = event_UnityEngine_GameObject_Location_320;
      this.local_322_System_Int32 = event_UnityEngine_GameObject_Error_320;
   }
   
   /// <summary>
   /// Stores the event payload only; no relay follows.
   /// </summary>
   private void Relay_DidShowInterstitialEvent_320()
   {
      this.local_CBLocation_System_String = event_UnityEngine_GameObject_Location_320;
      this.local_322_System_Int32 = event_UnityEngine_GameObject_Error_320;
   }
   
   /// <summary>
   /// Logs the error code stored by the load-failure handler. If the log node reports `Out`, the
   /// error flag is set.
   /// </summary>
   private void Relay_In_321()
   {
      {
         // Makes sure the target array has at least one slot and writes the value into slot 0.
         // Example: an empty array is resized to length 1 and then filled. If the array already
         // has more slots, only the first is overwritten and the rest keep their earlier contents.
         int index = 0;
         if (this.logic_uScriptAct_Log_Target_321.Length <= index)
         {
            System.Array.Resize<object>(ref this.logic_uScriptAct_Log_Target_321, index + 1);
         }
         
         this.logic_uScriptAct_Log_Target_321[index++] = this.local_322_System_Int32;
      }
      // Prefix and postfix are passed as they stand; this relay sets neither.
      this.logic_uScriptAct_Log_uScriptAct_Log_321.In(this.logic_uScriptAct_Log_Prefix_321, this.logic_uScriptAct_Log_Target_321, this.logic_uScriptAct_Log_Postfix_321);
      bool test = this.logic_uScriptAct_Log_uScriptAct_Log_321.Out;
      if (test == true)
      {
         Relay_True_399();
      }
      
   }
   
   /// <summary>
   /// Logs `local_324_System_String`. If the log reports `Out`, `Relay_True_325` marks the network
   /// as errored.
   /// </summary>
   private void Relay_In_323()
   {
      {
         int index = 0;
         if (this.logic_uScriptAct_Log_Target_323.Length <= index)
         {
            System.Array.Resize<object>(ref this.logic_uScriptAct_Log_Target_323, index + 1);
         }
         
         this.logic_uScriptAct_Log_Target_323[index++] = this.local_324_System_String;
      }
      this.logic_uScriptAct_Log_uScriptAct_Log_323.In(this.logic_uScriptAct_Log_Prefix_323, this.logic_uScriptAct_Log_Target_323, this.logic_uScriptAct_Log_Postfix_323);
      bool test = this.logic_uScriptAct_Log_uScriptAct_Log_323.Out;
      if (test == true)
      {
         Relay_True_325();
      }
      
   }
   
   /// <summary>
   /// Sets `local_AdMobError_System_Boolean` to true through the set-bool node's out parameter,
   /// then goes on to `Relay_In_172`.
   /// </summary>
   private void Relay_True_325()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_325.True(out this.logic_uScriptAct_SetBool_Target_325);
      // The node writes its result into its own target field. It is copied into the shared flag
      // here because the later error checks read only the shared field.
      this.local_AdMobError_System_Boolean = this.logic_uScriptAct_SetBool_Target_325;
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_325.Out;
      if (test == true)
      {
         Relay_In_172();
      }
      
   }
   
   /// <summary>
   /// Clears `local_AdMobError_System_Boolean` and continues to `Relay_In_172`, the same next step
   /// as the true branch. Later checks tell the two cases apart only by the flag.
   /// </summary>
   private void Relay_False_325()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_325.False(out this.logic_uScriptAct_SetBool_Target_325);
      this.local_AdMobError_System_Boolean = this.logic_uScriptAct_SetBool_Target_325;
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_325.Out;
      if (test == true)
      {
         Relay_In_172();
      }
      
   }
   
   /// <summary>
   /// Sends `Relay_SendSignal_490` only while `local_AdMobError_System_Boolean` is false. An error
   /// suppresses the signal, and there is no branch for the true case.
   /// </summary>
   private void Relay_In_327()
   {
      this.logic_uScriptCon_CompareBool_Bool_327 = this.local_AdMobError_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.In(this.logic_uScriptCon_CompareBool_Bool_327);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.False;
      if (test == true)
      {
         Relay_SendSignal_490();
      }
      
   }
   
   /// <summary>
   /// Same error gate as `Relay_In_327`, but it sends through `Relay_SendSignal_491`. It is reached
   /// from the iOS summary ad-unit match in `Relay_In_307`.
   /// </summary>
   private void Relay_In_330()
   {
      this.logic_uScriptCon_CompareBool_Bool_330 = this.local_AdMobError_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.In(this.logic_uScriptCon_CompareBool_Bool_330);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.False;
      if (test == true)
      {
         Relay_SendSignal_491();
      }
      
   }
   
   /// <summary>
   /// Sets `local_FacebookError_System_Boolean` to true and continues to `Relay_In_184`.
   /// </summary>
   private void Relay_True_332()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_332.True(out this.logic_uScriptAct_SetBool_Target_332);
      this.local_FacebookError_System_Boolean = this.logic_uScriptAct_SetBool_Target_332;
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_332.Out;
      if (test == true)
      {
         Relay_In_184();
      }
      
   }
   
   /// <summary>
   /// Clears `local_FacebookError_System_Boolean` and continues to `Relay_In_184`, like the true
   /// branch.
   /// </summary>
   private void Relay_False_332()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_332.False(out this.logic_uScriptAct_SetBool_Target_332);
      this.local_FacebookError_System_Boolean = this.logic_uScriptAct_SetBool_Target_332;
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_332.Out;
      if (test == true)
      {
         Relay_In_184();
      }
      
   }
   
   /// <summary>
   /// Logs `local_333_System_String`, then marks `local_FacebookError_System_Boolean` as true
   /// through `Relay_True_332`.
   /// </summary>
   private void Relay_In_334()
   {
      {
         int index = 0;
         if (this.logic_uScriptAct_Log_Target_334.Length <= index)
         {
            System.Array.Resize<object>(ref this.logic_uScriptAct_Log_Target_334, index + 1);
         }
         
         this.logic_uScriptAct_Log_Target_334[index++] = this.local_333_System_String;
      }
      this.logic_uScriptAct_Log_uScriptAct_Log_334.In(this.logic_uScriptAct_Log_Prefix_334, this.logic_uScriptAct_Log_Target_334, this.logic_uScriptAct_Log_Postfix_334);
      bool test = this.logic_uScriptAct_Log_uScriptAct_Log_334.Out;
      if (test == true)
      {
         Relay_True_332();
      }
      
   }
   
   /// <summary>
   /// Sends `Relay_SendSignal_528` only when `local_FacebookError_System_Boolean` is false.
   /// </summary>
   private void Relay_In_335()
   {
      this.logic_uScriptCon_CompareBool_Bool_335 = this.local_FacebookError_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.In(this.logic_uScriptCon_CompareBool_Bool_335);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.False;
      if (test == true)
      {
         Relay_SendSignal_528();
      }
      
   }
   
   /// <summary>
   /// Sends `Relay_SendSignal_529` when `local_FacebookError_System_Boolean` is false. It is
   /// reached from the iOS summary placement match in `Relay_In_313`.
   /// </summary>
   private void Relay_In_338()
   {
      this.logic_uScriptCon_CompareBool_Bool_338 = this.local_FacebookError_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.In(this.logic_uScriptCon_CompareBool_Bool_338);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.False;
      if (test == true)
      {
         Relay_SendSignal_529();
      }
      
   }
   
   /// <summary>
   /// Passes both platform ad-unit strings to the release node. The node returns one `adUnitId`,
   /// which overwrites `local_StaticAdUnit_System_String`. Every later ad-unit comparison in this
   /// chain, such as `Relay_In_383`, reads that value.
   /// </summary>
   private void Relay_In_339()
   {
      this.logic_uScriptAct_GMA_ReleaseInterstitial_iOSAdUnitId_339 = this.local_AdMobiOSLoad_System_String;
      this.logic_uScriptAct_GMA_ReleaseInterstitial_googleAdUnitId_339 = this.local_AdMobAndLoad_System_String;
      this.logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_339.In(this.logic_uScriptAct_GMA_ReleaseInterstitial_iOSAdUnitId_339, this.logic_uScriptAct_GMA_ReleaseInterstitial_googleAdUnitId_339, out this.logic_uScriptAct_GMA_ReleaseInterstitial_adUnitId_339);
      this.local_StaticAdUnit_System_String = this.logic_uScriptAct_GMA_ReleaseInterstitial_adUnitId_339;
      bool test = this.logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_339.Out;
      // The ad-unit id must be stored before this branch, because `Relay_In_363` and the relays
      // after it compare the shared field and not the node output.
      if (test == true)
      {
         Relay_In_363();
      }
      
   }
   
   /// <summary>
   /// Releases using the iOS and Android placement strings. The returned `placementId` replaces
   /// `local_StaticAdUnit_System_String`, and the chain then goes on to the reduced-ads check in
   /// `Relay_In_368`.
   /// </summary>
   private void Relay_In_342()
   {
      this.logic_uScriptAct_FBA_ReleaseInterstitial_iOSPlacement_342 = this.local_FBiOSLoad_System_String;
      this.logic_uScriptAct_FBA_ReleaseInterstitial_androidPlacement_342 = this.local_FBAndLoad_System_String;
      this.logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_342.In(this.logic_uScriptAct_FBA_ReleaseInterstitial_iOSPlacement_342, this.logic_uScriptAct_FBA_ReleaseInterstitial_androidPlacement_342, out this.logic_uScriptAct_FBA_ReleaseInterstitial_placementId_342);
      this.local_StaticAdUnit_System_String = this.logic_uScriptAct_FBA_ReleaseInterstitial_placementId_342;
      bool test = this.logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_342.Out;
      if (test == true)
      {
         Relay_In_368();
      }
      
   }
   
   /// <summary>
   /// Reads a stored boolean whose key is the string in `local_ReducedAdsDevice_System_String`.
   /// Collection, type and default come from the node's own fields. The result lands in
   /// `local_ReducedAdsSupport_System_Boolean`, which `Relay_In_358`, `Relay_In_363` and
   /// `Relay_In_368` later read.
   /// </summary>
   private void Relay_In_347()
   {
      this.logic_uScriptAct_GetPersistentDataBool_keyName_347 = this.local_ReducedAdsDevice_System_String;
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_347.In(this.logic_uScriptAct_GetPersistentDataBool_keyName_347, this.logic_uScriptAct_GetPersistentDataBool_collection_347, this.logic_uScriptAct_GetPersistentDataBool_type_347, this.logic_uScriptAct_GetPersistentDataBool_defaultValue_347, out this.logic_uScriptAct_GetPersistentDataBool_valueData_347);
      this.local_ReducedAdsSupport_System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_347;
      bool test = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_347.Out;
      if (test == true)
      {
         Relay_In_653();
      }
      
   }
   
   /// <summary>
   /// Entry filter for the load-complete signal: only a signal name equal to
   /// `local_LoadCompleteDone_System_String` goes on to logging and `Relay_In_650`.
   /// </summary>
   private void Relay_In_352()
   {
      this.logic_uScriptCon_CompareString_A_352 = this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_352 = this.local_LoadCompleteDone_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_352.In(this.logic_uScriptCon_CompareString_A_352, this.logic_uScriptCon_CompareString_B_352);
      bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_352.Same;
      if (test == true)
      {
         Relay_In_391();
      }
      
   }
   
   /// <summary>
   /// With reduced ads on, `Relay_In_838` runs only for the signal data matched in `Relay_In_360`.
   /// With reduced ads off, it runs without that filter.
   /// </summary>
   private void Relay_In_358()
   {
      this.logic_uScriptCon_CompareBool_Bool_358 = this.local_ReducedAdsSupport_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.In(this.logic_uScriptCon_CompareBool_Bool_358);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.True;
      bool test0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.False;
      if (test == true)
      {
         Relay_In_360();
      }
      
      if (test0 == true)
      {
         Relay_In_838();
      }
      
   }
   
   /// <summary>
   /// Reduced-ads filter: `Relay_In_838` runs only when the signal data equals
   /// `local_Chartboost_System_String`. Any other data ends the chain.
   /// </summary>
   private void Relay_In_360()
   {
      this.logic_uScriptCon_CompareString_A_360 = this.local_SignalString_System_String;
      this.logic_uScriptCon_CompareString_B_360 = this.local_Chartboost_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_360.In(this.logic_uScriptCon_CompareString_A_360, this.logic_uScriptCon_CompareString_B_360);
      bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_360.Same;
      if (test == true)
      {
         Relay_In_838();
      }
      
   }
   
   /// <summary>
   /// Reduced-ads filter for the ad-unit switch: `Relay_In_383` runs only when the signal data
   /// equals `local_AdMob_System_String`.
   /// </summary>
   private void Relay_In_362()
   {
      this.logic_uScriptCon_CompareString_A_362 = this.local_SignalString_System_String;
      this.logic_uScriptCon_CompareString_B_362 = this.local_AdMob_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_362.In(this.logic_uScriptCon_CompareString_A_362, this.logic_uScriptCon_CompareString_B_362);
      bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_362.Same;
      if (test == true)
      {
         Relay_In_383();
      }
      
   }
   
   /// <summary>
   /// After the release, a device with reduced-ads support goes through the signal-data filter in
   /// `Relay_In_362`. Any other device goes straight to the ad-unit switch in `Relay_In_383`.
   /// </summary>
   private void Relay_In_363()
   {
      this.logic_uScriptCon_CompareBool_Bool_363 = this.local_ReducedAdsSupport_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.In(this.logic_uScriptCon_CompareBool_Bool_363);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.True;
      bool test0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.False;
      if (test == true)
      {
         Relay_In_362();
      }
      
      if (test0 == true)
      {
         Relay_In_383();
      }
      
   }
   
   /// <summary>
   /// Same structure as `Relay_In_363` for the placement release. The reduced-ads path first
   /// requires the signal data to match `local_Facebook_System_String` in `Relay_In_369`.
   /// </summary>
   private void Relay_In_368()
   {
      this.logic_uScriptCon_CompareBool_Bool_368 = this.local_ReducedAdsSupport_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.In(this.logic_uScriptCon_CompareBool_Bool_368);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.True;
      bool test0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.False;
      if (test == true)
      {
         Relay_In_369();
      }
      
      if (test0 == true)
      {
         Relay_In_388();
      }
      
   }
   
   /// <summary>
   /// Lets the placement switch in `Relay_In_388` run only when the signal data equals
   /// `local_Facebook_System_String`.
   /// </summary>
   private void Relay_In_369()
   {
      this.logic_uScriptCon_CompareString_A_369 = this.local_SignalString_System_String;
      this.logic_uScriptCon_CompareString_B_369 = this.local_Facebook_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_369.In(this.logic_uScriptCon_CompareString_A_369, this.logic_uScriptCon_CompareString_B_369);
      bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_369.Same;
      if (test == true)
      {
         Relay_In_388();
      }
      
   }
   
   /// <summary>
   /// Sends the signal named by `local_LoadCompleteDone_System_String` with
   /// `local_Facebook_System_String` as its data. The target object is the node's own field and is
   /// not set here.
   /// </summary>
   private void Relay_SendSignal_373()
   {
      this.logic_uScriptAct_SendSignalString_signalName_373 = this.local_LoadCompleteDone_System_String;
      this.logic_uScriptAct_SendSignalString_signalData_373 = this.local_Facebook_System_String;
      this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_373.SendSignal(this.logic_uScriptAct_SendSignalString_objectToSignal_373, this.logic_uScriptAct_SendSignalString_signalName_373, this.logic_uScriptAct_SendSignalString_signalData_373);
   }
   
   /// <summary>
   /// Load-complete signal carrying `local_AdMob_System_String` as data. It is reached from
   /// `Relay_In_397` when there is no error.
   /// </summary>
   private void Relay_SendSignal_376()
   {
      this.logic_uScriptAct_SendSignalString_signalName_376 = this.local_LoadCompleteDone_System_String;
      this.logic_uScriptAct_SendSignalString_signalData_376 = this.local_AdMob_System_String;
      this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_376.SendSignal(this.logic_uScriptAct_SendSignalString_objectToSignal_376, this.logic_uScriptAct_SendSignalString_signalName_376, this.logic_uScriptAct_SendSignalString_signalData_376);
   }
   
   /// <summary>
   /// Load-complete signal carrying `local_Chartboost_System_String`. It is reached from
   /// `Relay_In_401` when `local_CBError_System_Boolean` is false.
   /// </summary>
   private void Relay_SendSignal_378()
   {
      this.logic_uScriptAct_SendSignalString_signalName_378 = this.local_LoadCompleteDone_System_String;
      this.logic_uScriptAct_SendSignalString_signalData_378 = this.local_Chartboost_System_String;
      this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_378.SendSignal(this.logic_uScriptAct_SendSignalString_objectToSignal_378, this.logic_uScriptAct_SendSignalString_signalName_378, this.logic_uScriptAct_SendSignalString_signalData_378);
   }
   
   /// <summary>
   /// Load-complete signal carrying `local_Applovin_System_String` as data. It follows the same
   /// pattern as the other senders.
   /// </summary>
   private void Relay_SendSignal_380()
   {
      this.logic_uScriptAct_SendSignalString_signalName_380 = this.local_LoadCompleteDone_System_String;
      this.logic_uScriptAct_SendSignalString_signalData_380 = this.local_Applovin_System_String;
      this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_380.SendSignal(this.logic_uScriptAct_SendSignalString_objectToSignal_380, this.logic_uScriptAct_SendSignalString_signalName_380, this.logic_uScriptAct_SendSignalString_signalData_380);
   }
   
   /// <summary>
   /// Stores the received signal name and data in the shared `local_Signal_System_String` and
   /// `local_SignalString_System_String` fields. The other receive handlers write the same two
   /// fields, so each chain must read them before the next signal arrives. Since the relays run
   /// synchronously, the comparison that follows sees the values just stored.
   /// </summary>
   private void Relay_OnReceiveSignal_381()
   {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_381;
      this.local_SignalString_System_String = event_UnityEngine_GameObject_EventData_381;
      Relay_In_352();
   }
   
   /// <summary>
   /// Matches the current ad unit against the Android load unit (A) and the iOS load unit (B). A
   /// match on A goes straight to `Relay_In_552`. A match on B goes first through the show-flag
   /// checks in `Relay_In_312`. Inputs C and D are passed as they stand; no branch here reads a
   /// match on them, and a unit that matches neither A nor B ends the chain.
   /// </summary>
   private void Relay_In_383()
   {
      this.logic_uScriptCon_StringSwitchSingleArgument_Target_383 = this.local_StaticAdUnit_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_A_383 = this.local_AdMobAndLoad_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_B_383 = this.local_AdMobiOSLoad_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_383.In(this.logic_uScriptCon_StringSwitchSingleArgument_Target_383, this.logic_uScriptCon_StringSwitchSingleArgument_A_383, this.logic_uScriptCon_StringSwitchSingleArgument_B_383, this.logic_uScriptCon_StringSwitchSingleArgument_C_383, this.logic_uScriptCon_StringSwitchSingleArgument_D_383);
      bool test = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_383.AMatch;
      bool test0 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_383.BMatch;
      if (test == true)
      {
         Relay_In_552();
      }
      
      if (test0 == true)
      {
         Relay_In_312();
      }
      
   }
   
   /// <summary>
   /// Same switch for placements. The Android placement (A) goes straight to `Relay_In_547`. The
   /// iOS placement (B) goes through the show flags in `Relay_In_315`.
   /// </summary>
   private void Relay_In_388()
   {
      this.logic_uScriptCon_StringSwitchSingleArgument_Target_388 = this.local_StaticAdUnit_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_A_388 = this.local_FBAndLoad_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_B_388 = this.local_FBiOSLoad_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.In(this.logic_uScriptCon_StringSwitchSingleArgument_Target_388, this.logic_uScriptCon_StringSwitchSingleArgument_A_388, this.logic_uScriptCon_StringSwitchSingleArgument_B_388, this.logic_uScriptCon_StringSwitchSingleArgument_C_388, this.logic_uScriptCon_StringSwitchSingleArgument_D_388);
      bool test = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.AMatch;
      bool test0 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.BMatch;
      if (test == true)
      {
         Relay_In_547();
      }
      
      if (test0 == true)
      {
         Relay_In_315();
      }
      
   }
   
   /// <summary>
   /// Logs the signal data through slot 0 of the target array, as in `Relay_In_321`, then continues
   /// to `Relay_In_650`.
   /// </summary>
   private void Relay_In_391()
   {
      {
         int index = 0;
         if (this.logic_uScriptAct_Log_Target_391.Length <= index)
         {
            System.Array.Resize<object>(ref this.logic_uScriptAct_Log_Target_391, index + 1);
         }
         
         this.logic_uScriptAct_Log_Target_391[index++] = this.local_SignalString_System_String;
      }
      this.logic_uScriptAct_Log_uScriptAct_Log_391.In(this.logic_uScriptAct_Log_Prefix_391, this.logic_uScriptAct_Log_Target_391, this.logic_uScriptAct_Log_Postfix_391);
      bool test = this.logic_uScriptAct_Log_uScriptAct_Log_391.Out;
      if (test == true)
      {
         Relay_In_650();
      }
      
   }
   
   /// <summary>
   /// Sends the load-complete signal with the `local_Facebook_System_String` data only when
   /// `local_FacebookError_System_Boolean` is false.
   /// </summary>
   private void Relay_In_396()
   {
      this.logic_uScriptCon_CompareBool_Bool_396 = this.local_FacebookError_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.In(this.logic_uScriptCon_CompareBool_Bool_396);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.False;
      if (test == true)
      {
         Relay_SendSignal_373();
      }
      
   }
   
   /// <summary>
   /// Sends the load-complete signal with the `local_AdMob_System_String` data only when
   /// `local_AdMobError_System_Boolean` is false.
   /// </summary>
   private void Relay_In_397()
   {
      this.logic_uScriptCon_CompareBool_Bool_397 = this.local_AdMobError_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.In(this.logic_uScriptCon_CompareBool_Bool_397);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.False;
      if (test == true)
      {
         Relay_SendSignal_376();
      }
      
   }
   
   /// <summary>
   /// Marks `local_CBError_System_Boolean` as true after a load failure and continues to
   /// `Relay_In_466`.
   /// </summary>
   private void Relay_True_399()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_399.True(out this.logic_uScriptAct_SetBool_Target_399);
      this.local_CBError_System_Boolean = this.logic_uScriptAct_SetBool_Target_399;
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_399.Out;
      if (test == true)
      {
         Relay_In_466();
      }
      
   }
   
   /// <summary>
   /// Clears `local_CBError_System_Boolean` on dismissal, then takes the same path to
   /// `Relay_In_466` as the error case.
   /// </summary>
   private void Relay_False_399()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_399.False(out this.logic_uScriptAct_SetBool_Target_399);
      this.local_CBError_System_Boolean = this.logic_uScriptAct_SetBool_Target_399;
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_399.Out;
      if (test == true)
      {
         Relay_In_466();
      }
      
   }
   
   /// <summary>
   /// Sends the load-complete signal with the `local_Chartboost_System_String` data only while
   /// `local_CBError_System_Boolean` is false. So a failed load, which set the flag in
   /// `Relay_True_399`, suppresses it until a dismissal clears the flag.
   /// </summary>
   private void Relay_In_401()
   {
      this.logic_uScriptCon_CompareBool_Bool_401 = this.local_CBError_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.In(this.logic_uScriptCon_CompareBool_Bool_401);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.False;
      if (test == true)
      {
         Relay_SendSignal_378();
      }
      
   }
   
   /// <summary>
   /// Acts only on the signal name equal to `local_MainMenuDone_System_String`. It logs the signal
   /// data and then runs `Relay_In_446`.
   /// </summary>
   private void Relay_In_406()
   {
      this.logic_uScriptCon_CompareString_A_406 = this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_406 = this.local_MainMenuDone_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_406.In(this.logic_uScriptCon_CompareString_A_406, this.logic_uScriptCon_CompareString_B_406);
      bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_406.Same;
      if (test == true)
      {
         Relay_In_416();
      }
      
   }
   
   /// <summary>
   /// Writes the same shared signal fields as the other receive handlers, then tests for the
   /// main-menu signal.
   /// </summary>
   private void Relay_OnReceiveSignal_407()
   {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_407;
      this.local_SignalString_System_String = event_UnityEngine_GameObject_EventData_407;
      Relay_In_406();
   }
   
   /// <summary>
   /// Acts only on the signal name equal to `local_GameSummaryDone_System_String` and continues to
   /// `Relay_In_418`.
   /// </summary>
   private void Relay_In_412()
   {
      this.logic_uScriptCon_CompareString_A_412 = this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_412 = this.local_GameSummaryDone_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_412.In(this.logic_uScriptCon_CompareString_A_412, this.logic_uScriptCon_CompareString_B_412);
      bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_412.Same;
      if (test == true)
      {
         Relay_In_418();
      }
      
   }
   
   /// <summary>
   /// Writes the shared signal fields, then tests for the game-summary signal.
   /// </summary>
   private void Relay_OnReceiveSignal_413()
   {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_413;
      this.local_SignalString_System_String = event_UnityEngine_GameObject_EventData_413;
      Relay_In_412();
   }
   
   /// <summary>
   /// Logs the data of the main-menu signal through slot 0 of the target array. If the log reports
   /// `Out`, it continues to `Relay_In_446`.
   /// </summary>
   private void Relay_In_416()
   {
      {
         int index = 0;
         if (this.logic_uScriptAct_Log_Target_416.Length <= index)
         {
            System.Array.Resize<object>(ref this.logic_uScriptAct_Log_Target_416, index + 1);
         }
         
         this.logic_uScriptAct_Log_Target_416[index++] = this.local_SignalString_System_String;
      }
      this.logic_uScriptAct_Log_uScriptAct_Log_416.In(this.logic_uScriptAct_Log_Prefix_416, this.logic_uScriptAct_Log_Target_416, this.logic_uScriptAct_Log_Postfix_416);
      bool test = this.logic_uScriptAct_Log_uScriptAct_Log_416.Out;
      if (test == true)
      {
         Relay_In_446();
      }
      
   }
}
