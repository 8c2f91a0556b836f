/*
 * Passes events and inputs through a chain of ad-related logic nodes. Each Relay_ method copies
 * the local values it needs into a node's input fields, calls the node, then reads the node's
 * output flags to pick the next relay. Enabling starts five relays in a fixed order; one of them
 * reads the runtime platform and then three persistent booleans, one after another. Rewarded-ad
 * display and hide events switch an input blocker object and a sound manager. Persistent ad-active
 * flags are written under one shared key and collection, and received signals are compared and
 * logged.
 */
using System;
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
   /// <summary>
   /// Runs when the interstitial reports that the app was left. It keeps the reported ad unit in
   /// local_VidAdUnit and then records the ad-active flag through node 102.
   /// </summary>
   void Relay_InterstitialAdLeftAppEvent_74()
   {
      // The event value is stored before Relay_In_102 runs, so the local is already current by the
      // time the persistent write happens.
      local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_74;


      {
         Relay_In_102();
      }
   }

   /// <summary>
   /// Hands both platform ad unit ids to the load node, which returns the chosen id in its out
   /// field; nothing else in this file reads that out value.
   /// </summary>
   void Relay_In_78()
   {
      {
         logic_uScriptAct_GMA_LoadInterstitial_iOSAdUnitId_78 = local_AdMobiOSVid_System_String;
         logic_uScriptAct_GMA_LoadInterstitial_googleAdUnitId_78 = local_AdMobAndVid_System_String;
         logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_78.In(logic_uScriptAct_GMA_LoadInterstitial_iOSAdUnitId_78, logic_uScriptAct_GMA_LoadInterstitial_googleAdUnitId_78, out logic_uScriptAct_GMA_LoadInterstitial_adUnitId_78);
      }
   }

   /// <summary>
   /// The event handlers of node 85 with an empty body have no effect; only the rewarded displayed
   /// and hidden events lead anywhere.
   /// </summary>
   void Relay_OnAdInterstitialLoaded_85()
   {
   }

   void Relay_OnAdRewardedLoaded_85()
   {
   }

   void Relay_OnAdInterstitialLoadFailed_85()
   {
   }

   void Relay_OnAdRewardedLoadFailed_85()
   {
   }

   void Relay_OnAdInterstitialDisplayed_85()
   {
   }

   /// <summary>
   /// When a rewarded ad is shown, the input blocker is activated, and that in turn switches the
   /// sound manager through node 90.
   /// </summary>
   void Relay_OnAdRewardedDisplayed_85()
   {
      {
         Relay_SetActive_88();
      }
   }

   void Relay_OnAdInterstitialHidden_85()
   {
   }

   /// <summary>
   /// On hide, the blocker is deactivated first and signal 159 is sent only after that, so any
   /// listener sees the blocker already off.
   /// </summary>
   void Relay_OnAdRewardedHidden_85()
   {
      {
         Relay_SetInActive_88();
      }

      {
         Relay_SendSignal_159();
      }
   }

   /// <summary>
   /// Activates InputBlocker through node 88, then branches on the node's Active and InActive
   /// flags. Active leads to turning the sound manager off and InActive to turning it on. Both
   /// flags are checked independently, so if both were set, TurnOff would run before TurnOn.
   /// </summary>
   void Relay_SetActive_88()
   {
      {
         // Refreshes the cached previous reference when the inspector field has been reassigned or
         // events are not yet registered. Nothing else in this method reads InputBlocker_previous.
         if ((UnityEngine.Object) InputBlocker_previous != (UnityEngine.Object) this.InputBlocker || !m_RegisteredForEvents )
         {
            InputBlocker_previous = this.InputBlocker;
         }
         logic_uScriptAct_SetGameObjectActive_gameObj_88 = this.InputBlocker;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_88 );
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.Active;
         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.InActive;
         if ( test_0 )
         {
            Relay_TurnOff_90();
         }
         if ( test_1 )
         {
            Relay_TurnOn_90();
         }

      }
   }

   /// <summary>
   /// The mirror of Relay_SetActive_88, but it calls SetInActive. It shares node 88 and its gameObj
   /// field, so the Active/InActive flags it reads reflect this latest call.
   /// </summary>
   void Relay_SetInActive_88()
   {
      {
         if ((UnityEngine.Object) InputBlocker_previous != (UnityEngine.Object) this.InputBlocker || !m_RegisteredForEvents )
         {
            InputBlocker_previous = this.InputBlocker;
         }
         logic_uScriptAct_SetGameObjectActive_gameObj_88 = this.InputBlocker;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_88 );
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.Active;
         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.InActive;
         if ( test_0 )
         {
            Relay_TurnOff_90();
         }
         if ( test_1 )
         {
            Relay_TurnOn_90();
         }

      }
   }

   /// <summary>
   /// The outputs of node 90 have no effect; the toggle calls below are used only for what they do
   /// to the target.
   /// </summary>
   void Relay_OnOut_90()
   {
   }

   void Relay_OffOut_90()
   {
   }

   void Relay_ToggleOut_90()
   {
   }

   /// <summary>
   /// Makes sure the target array has at least one slot and puts SoundManager in slot 0, then turns
   /// the targets on. For example, a length 0 array is resized to length 1, while a length 3 array
   /// keeps its entries at indexes 1 and 2 unchanged.
   /// </summary>
   void Relay_TurnOn_90()
   {
      {
         int i_0 = 0;
         if ((UnityEngine.Object) SoundManager_previous != (UnityEngine.Object) this.SoundManager || !m_RegisteredForEvents )
         {
            SoundManager_previous = this.SoundManager;
         }
         if (logic_uScriptAct_Toggle_Target_90.Length <= i_0)
         {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_90, i_0 + 1);
         }
         logic_uScriptAct_Toggle_Target_90[i_0++] = this.SoundManager;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_90.TurnOn( logic_uScriptAct_Toggle_Target_90, logic_uScriptAct_Toggle_IgnoreChildren_90 );
      }
   }

   /// <summary>
   /// Same target setup as Relay_TurnOn_90, followed by TurnOff; the IgnoreChildren field is passed
   /// through unchanged.
   /// </summary>
   void Relay_TurnOff_90()
   {
      {
         int i_0 = 0;
         if ((UnityEngine.Object) SoundManager_previous != (UnityEngine.Object) this.SoundManager || !m_RegisteredForEvents )
         {
            SoundManager_previous = this.SoundManager;
         }
         if (logic_uScriptAct_Toggle_Target_90.Length <= i_0)
         {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_90, i_0 + 1);
         }
         logic_uScriptAct_Toggle_Target_90[i_0++] = this.SoundManager;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_90.TurnOff( logic_uScriptAct_Toggle_Target_90, logic_uScriptAct_Toggle_IgnoreChildren_90 );
      }
   }

   /// <summary>
   /// Same target setup as the other two switches of node 90, followed by Toggle, which flips the
   /// current state instead of forcing one.
   /// </summary>
   void Relay_Toggle_90()
   {
      {
         int i_0 = 0;
         if ((UnityEngine.Object) SoundManager_previous != (UnityEngine.Object) this.SoundManager || !m_RegisteredForEvents )
         {
            SoundManager_previous = this.SoundManager;
         }
         if (logic_uScriptAct_Toggle_Target_90.Length <= i_0)
         {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_90, i_0 + 1);
         }
         logic_uScriptAct_Toggle_Target_90[i_0++] = this.SoundManager;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_90.Toggle( logic_uScriptAct_Toggle_Target_90, logic_uScriptAct_Toggle_IgnoreChildren_90 );
      }
   }

   /// <summary>
   /// Starts delay 94 with the configured duration and single-frame setting. If the node already
   /// reports AfterDelay, the ad is shown at once through Relay_In_96.
   /// </summary>
   void Relay_In_94()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_94.In(logic_uScriptAct_Delay_Duration_94, out logic_uScriptAct_Delay_TimeRemaining_94, logic_uScriptAct_Delay_SingleFrame_94);
         // The flag is forced to true after each call; Relay_DrivenDelay_94 later replaces it with
         // whatever DrivenDelay returns.
         logic_uScriptAct_Delay_DrivenDelay_94 = true;
         {
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay;
            if ( test_1 )
            {
               Relay_In_96();
            }

         }
      }
   }

   /// <summary>
   /// Calls Stop on the delay but still checks AfterDelay afterwards, so a delay that has already
   /// elapsed still leads on to showing the ad.
   /// </summary>
   void Relay_Stop_94()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_94.Stop(logic_uScriptAct_Delay_Duration_94, out logic_uScriptAct_Delay_TimeRemaining_94, logic_uScriptAct_Delay_SingleFrame_94);
         logic_uScriptAct_Delay_DrivenDelay_94 = true;
         {
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay;
            if ( test_1 )
            {
               Relay_In_96();
            }

         }
      }
   }

   /// <summary>
   /// Queries the remaining time into TimeRemaining_94; like In and Stop, it moves on to
   /// Relay_In_96 if the delay reports it is finished.
   /// </summary>
   void Relay_Remaining_94()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_94.Remaining(logic_uScriptAct_Delay_Duration_94, out logic_uScriptAct_Delay_TimeRemaining_94, logic_uScriptAct_Delay_SingleFrame_94);
         logic_uScriptAct_Delay_DrivenDelay_94 = true;
         {
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay;
            if ( test_1 )
            {
               Relay_In_96();
            }

         }
      }
   }

   /// <summary>
   /// Polling step for delay 94. The ad is shown only when DrivenDelay returns true and AfterDelay
   /// is also set, and each poll updates TimeRemaining_94.
   /// </summary>
   void Relay_DrivenDelay_94()
   {
      logic_uScriptAct_Delay_DrivenDelay_94 = logic_uScriptAct_Delay_uScriptAct_Delay_94.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_94 );
      if ( logic_uScriptAct_Delay_DrivenDelay_94 && logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay )
      {
         Relay_In_96();
      }
   }

   /// <summary>
   /// Writes the ad-active boolean under the shared key and collection. Once the write reports Out,
   /// it starts delay 94, which leads on to showing the ad and then logging through node 119.
   /// </summary>
   void Relay_In_95()
   {
      {
         logic_uScriptAct_SetPersistentDataBool_keyName_95 = local_AdActiveKey_System_String;
         logic_uScriptAct_SetPersistentDataBool_collection_95 = local_AdActiveCollection_System_String;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95.In(logic_uScriptAct_SetPersistentDataBool_keyName_95, logic_uScriptAct_SetPersistentDataBool_collection_95, logic_uScriptAct_SetPersistentDataBool_type_95, logic_uScriptAct_SetPersistentDataBool_valueData_95);
         {
            bool test_1 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95.Out;
            if ( test_1 )
            {
               Relay_In_94();
            }

         }
      }
   }

   /// <summary>
   /// Shows the ad with two empty string arguments and discards the out value; node 119 logs only
   /// when the show call reports Out.
   /// </summary>
   void Relay_In_96()
   {
      {
         logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_uScriptAct_AL_ShowIncentivizedInterstitialAd_96.In(string.Empty, string.Empty, out _);
         bool test_1 = logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_uScriptAct_AL_ShowIncentivizedInterstitialAd_96.Out;
         if ( test_1 )
         {
            Relay_In_119();
         }

      }
   }

   /// <summary>
   /// Writes under the same key and collection as nodes 95 and 102. The stored value comes from
   /// node 99's own type and valueData fields, so the three writes can store different values.
   /// </summary>
   void Relay_In_99()
   {
      {
         logic_uScriptAct_SetPersistentDataBool_keyName_99 = local_AdActiveKey_System_String;
         logic_uScriptAct_SetPersistentDataBool_collection_99 = local_AdActiveCollection_System_String;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_99.In(logic_uScriptAct_SetPersistentDataBool_keyName_99, logic_uScriptAct_SetPersistentDataBool_collection_99, logic_uScriptAct_SetPersistentDataBool_type_99, logic_uScriptAct_SetPersistentDataBool_valueData_99);
      }
   }

   /// <summary>
   /// The persistent write used when the app is left from an interstitial; it has no follow-up
   /// relay.
   /// </summary>
   void Relay_In_102()
   {
      {
         logic_uScriptAct_SetPersistentDataBool_keyName_102 = local_AdActiveKey_System_String;
         logic_uScriptAct_SetPersistentDataBool_collection_102 = local_AdActiveCollection_System_String;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102.In(logic_uScriptAct_SetPersistentDataBool_keyName_102, logic_uScriptAct_SetPersistentDataBool_collection_102, logic_uScriptAct_SetPersistentDataBool_type_102, logic_uScriptAct_SetPersistentDataBool_valueData_102);
      }
   }

   /// <summary>
   /// First step of the start-up chain. It stores the runtime platform in local_Platform and then
   /// goes on to read the persistent flags.
   /// </summary>
   void Relay_In_105()
   {
      {
         logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_105.In(out logic_uScriptAct_GetRuntimePlatform_platform_105);
         local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_105;
         {
            bool test_2 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_105.Out;
            if ( test_2 )
            {
               Relay_In_107();
            }

         }
      }
   }

   /// <summary>
   /// Calls five relays in this order. Each one runs its whole synchronous chain before the next
   /// one starts, so the platform and persistent flag reads of Relay_In_105 finish first.
   /// </summary>
   void Relay_uScriptEnable_108()
   {
      Relay_In_105();
      Relay_In_265();
      Relay_In_240();
      Relay_In_293();
      Relay_In_301();
   }

   /// <summary>
   /// Disable and destroy have no effect here.
   /// </summary>
   void Relay_uScriptDisable_108()
   {
   }

   void Relay_uScriptDestroy_108()
   {
   }

   /// <summary>
   /// Reads the boolean stored under local_104 into local_iOSShowMain. If the key is absent, the
   /// result is whatever the node returns for its defaultValue field. On Out, the second read
   /// follows.
   /// </summary>
   void Relay_In_107()
   {
      {
         logic_uScriptAct_GetPersistentDataBool_keyName_107 = local_104_System_String;
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107.In(logic_uScriptAct_GetPersistentDataBool_keyName_107, logic_uScriptAct_GetPersistentDataBool_collection_107, logic_uScriptAct_GetPersistentDataBool_type_107, logic_uScriptAct_GetPersistentDataBool_defaultValue_107, out logic_uScriptAct_GetPersistentDataBool_valueData_107);
         local_iOSShowMain_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_107;
         {
            bool test_2 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107.Out;
            if ( test_2 )
            {
               Relay_In_111();
            }

         }
      }
   }

   /// <summary>
   /// Second read in the chain: the key in local_109 goes into local_iOSShowSummary, and on Out the
   /// chain moves on to the third read.
   /// </summary>
   void Relay_In_111()
   {
      {
         logic_uScriptAct_GetPersistentDataBool_keyName_111 = local_109_System_String;
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111.In(logic_uScriptAct_GetPersistentDataBool_keyName_111, logic_uScriptAct_GetPersistentDataBool_collection_111, logic_uScriptAct_GetPersistentDataBool_type_111, logic_uScriptAct_GetPersistentDataBool_defaultValue_111, out logic_uScriptAct_GetPersistentDataBool_valueData_111);
         local_iOSShowSummary_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_111;
         {
            bool test_2 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111.Out;
            if ( test_2 )
            {
               Relay_In_123();
            }

         }
      }
   }

   /// <summary>
   /// Passes local_CBSummary as the location to the cache node; nothing here depends on its result.
   /// </summary>
   void Relay_In_112()
   {
      {
         logic_uScriptAct_CB_CacheRewardVideo_location_112 = local_CBSummary_System_String;
         logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_112.In(logic_uScriptAct_CB_CacheRewardVideo_location_112);
      }
   }

   void Relay_OnAdInterstitialLoaded_114()
   {
   }

   void Relay_OnAdRewardedLoaded_114()
   {
   }

   void Relay_OnAdInterstitialLoadFailed_114()
   {
   }

   /// <summary>
   /// A failed rewarded load on node 114 writes the ad-active flag through node 99, just as a
   /// hidden rewarded ad does.
   /// </summary>
   void Relay_OnAdRewardedLoadFailed_114()
   {
      {
         Relay_In_99();
      }
   }

   void Relay_OnAdInterstitialDisplayed_114()
   {
   }

   void Relay_OnAdRewardedDisplayed_114()
   {
   }

   void Relay_OnAdInterstitialHidden_114()
   {
   }

   /// <summary>
   /// The flag write through node 99 runs before signal 440 is sent.
   /// </summary>
   void Relay_OnAdRewardedHidden_114()
   {
      {
         Relay_In_99();
      }

      {
         Relay_SendSignal_440();
      }
   }

   /// <summary>
   /// Requests an ad load with empty string arguments and discards the out value. Relay_In_136
   /// calls it once SDK initialization reports Out.
   /// </summary>
   void Relay_In_115()
   {
      {
         logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_115.In(string.Empty, string.Empty, out _);
      }
   }

   /// <summary>
   /// Logging relays 116 to 120 each pass the prefix, target and postfix fields already set on
   /// their own node, unchanged.
   /// </summary>
   void Relay_In_116()
   {
      {
         logic_uScriptAct_Log_uScriptAct_Log_116.In(logic_uScriptAct_Log_Prefix_116, logic_uScriptAct_Log_Target_116, logic_uScriptAct_Log_Postfix_116);
      }
   }

   void Relay_In_117()
   {
      {
         logic_uScriptAct_Log_uScriptAct_Log_117.In(logic_uScriptAct_Log_Prefix_117, logic_uScriptAct_Log_Target_117, logic_uScriptAct_Log_Postfix_117);
      }
   }

   void Relay_In_118()
   {
      {
         logic_uScriptAct_Log_uScriptAct_Log_118.In(logic_uScriptAct_Log_Prefix_118, logic_uScriptAct_Log_Target_118, logic_uScriptAct_Log_Postfix_118);
      }
   }

   void Relay_In_119()
   {
      {
         logic_uScriptAct_Log_uScriptAct_Log_119.In(logic_uScriptAct_Log_Prefix_119, logic_uScriptAct_Log_Target_119, logic_uScriptAct_Log_Postfix_119);
      }
   }

   void Relay_In_120()
   {
      {
         logic_uScriptAct_Log_uScriptAct_Log_120.In(logic_uScriptAct_Log_Prefix_120, logic_uScriptAct_Log_Target_120, logic_uScriptAct_Log_Postfix_120);
      }
   }

   /// <summary>
   /// Third read in the chain: the key in local_ReducedAdsDevice goes into local_ReducedAdsSupport,
   /// and on Out control passes to Relay_In_320.
   /// </summary>
   void Relay_In_123()
   {
      {
         logic_uScriptAct_GetPersistentDataBool_keyName_123 = local_ReducedAdsDevice_System_String;
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123.In(logic_uScriptAct_GetPersistentDataBool_keyName_123, logic_uScriptAct_GetPersistentDataBool_collection_123, logic_uScriptAct_GetPersistentDataBool_type_123, logic_uScriptAct_GetPersistentDataBool_defaultValue_123, out logic_uScriptAct_GetPersistentDataBool_valueData_123);
         local_ReducedAdsSupport_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_123;
         {
            bool test_2 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123.Out;
            if ( test_2 )
            {
               Relay_In_320();
            }

         }
      }
   }

   /// <summary>
   /// Continues only when the received signal name equals the string in local_EarnCoinsDone.
   /// </summary>
   void Relay_In_127()
   {
      {
         logic_uScriptCon_CompareString_A_127 = local_Signal_System_String;
         logic_uScriptCon_CompareString_B_127 = local_EarnCoinsDone_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_127.In(logic_uScriptCon_CompareString_A_127, logic_uScriptCon_CompareString_B_127);
         {
            bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Same;
            if ( test_2 )
            {
               Relay_In_130();
            }

         }
      }
   }

   /// <summary>
   /// Both the signal name and its event data are stored before the comparison, so Relay_In_130
   /// logs the data that arrived with this same signal.
   /// </summary>
   void Relay_OnReceiveSignal_128()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_128;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_128;


      {
         Relay_In_127();
      }
   }

   /// <summary>
   /// Puts the signal's event data in slot 0 of the log target array, growing the array to one slot
   /// if it is empty, and logs it; on Out, Relay_In_146 follows.
   /// </summary>
   void Relay_In_130()
   {
      {
         int i_0 = 0;
         if (logic_uScriptAct_Log_Target_130.Length <= i_0)
         {
            System.Array.Resize(ref logic_uScriptAct_Log_Target_130, i_0 + 1);
         }
         logic_uScriptAct_Log_Target_130[i_0++] = local_SignalString_System_String;
         logic_uScriptAct_Log_uScriptAct_Log_130.In(logic_uScriptAct_Log_Prefix_130, logic_uScriptAct_Log_Target_130, logic_uScriptAct_Log_Postfix_130);
         {
            bool test_2 = logic_uScriptAct_Log_uScriptAct_Log_130.Out;
            if ( test_2 )
            {
               Relay_In_146();
            }

         }
      }
   }

   /// <summary>
   /// Fills slot 0 of each of the iOS, Android and Amazon zone-id arrays, growing each one to
   /// length 1 if it is empty. Then it configures the node and, on Out, goes on to Relay_In_310.
   /// </summary>
   void Relay_In_133()
   {
      {
         logic_uScriptAct_AC_Configure_iOSAppId_133 = local_ACAppIDiOS_System_String;
         int i_0 = 0;
         if (logic_uScriptAct_AC_Configure_iOSZoneIds_133.Length <= i_0)
         {
            System.Array.Resize(ref logic_uScriptAct_AC_Configure_iOSZoneIds_133, i_0 + 1);
         }
         logic_uScriptAct_AC_Configure_iOSZoneIds_133[i_0++] = local_ACZoneIdiOS_System_String;
         logic_uScriptAct_AC_Configure_androidAppId_133 = local_ACAppIDGoogle_System_String;
         int i_1 = 0;
         if (logic_uScriptAct_AC_Configure_androidZoneIds_133.Length <= i_1)
         {
            System.Array.Resize(ref logic_uScriptAct_AC_Configure_androidZoneIds_133, i_1 + 1);
         }
         logic_uScriptAct_AC_Configure_androidZoneIds_133[i_1++] = local_ACZoneIdGoogle_System_String;
         logic_uScriptAct_AC_Configure_amazonAppId_133 = local_ACAppIDAmazon_System_String;
         int i_2 = 0;
         if (logic_uScriptAct_AC_Configure_amazonZoneIds_133.Length <= i_2)
         {
            System.Array.Resize(ref logic_uScriptAct_AC_Configure_amazonZoneIds_133, i_2 + 1);
         }
         logic_uScriptAct_AC_Configure_amazonZoneIds_133[i_2++] = local_ACZoneIdAmazon_System_String;
         logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133.In(logic_uScriptAct_AC_Configure_iOSZoneIds_133, logic_uScriptAct_AC_Configure_androidZoneIds_133, logic_uScriptAct_AC_Configure_amazonZoneIds_133);
         {
            bool test_3 = logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133.Out;
            if ( test_3 )
            {
               Relay_In_310();
            }

         }
      }
   }

   /// <summary>
   /// Initializes with the iOS and Android ids held in locals; it has no follow-up relay.
   /// </summary>
   void Relay_In_134()
   {
      {
         logic_uScriptAct_UAds_Initialize_iOSAppId_134 = local_UnityAdsIdiOS_System_String;
         logic_uScriptAct_UAds_Initialize_androidAppId_134 = local_UnityAdsIdAnd_System_String;
         logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_134.In(logic_uScriptAct_UAds_Initialize_iOSAppId_134, logic_uScriptAct_UAds_Initialize_androidAppId_134);
      }
   }

   /// <summary>
   /// Initializes the SDK with the key in local_AppLovinSDKKey and the verbose logging flag, and
   /// when the node reports Out it starts the ad load in Relay_In_115.
   /// </summary>
   void Relay_In_136()
   {
      {
         logic_uScriptAct_AL_InitializeSDK_SDKKey_136 = local_AppLovinSDKKey_System_String;
         logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_136.In(logic_uScriptAct_AL_InitializeSDK_SDKKey_136, logic_uScriptAct_AL_InitializeSDK_verboseLogging_136);
         {
            bool test_1 = logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_136.Out;
            if ( test_1 )
            {
               Relay_In_115();
            }

         }
      }
   }
}
