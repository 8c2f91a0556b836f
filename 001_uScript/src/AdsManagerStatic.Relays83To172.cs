/*
 * Routes ad-related events and signals through a set of small relay methods. Each relay copies its
 * inputs from shared fields into one node, runs that node, and calls the next relay only when the
 * node raises the matching output flag. Incoming signal names are stored in
 * local_Signal_System_String and string-compared to pick a path. Ad-unit or placement names
 * reported by the two interstitial event sources (94 and 171) are stored in
 * local_StaticAdUnit_System_String and compared against the stored AdMob unit strings. The
 * touch-gated paths write a persistent bool under the AdActive key, wait on a delay node, show an
 * interstitial, log, and then activate the InputBlocker object. Each delay relay shares its node
 * and its DrivenDelay flag with a DrivenDelay relay, which finishes the path once AfterDelay is
 * raised.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object; // Necessary in order to avoid conflict with System.Object
using Random = UnityEngine.Random;

public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// Polls delay node 83 and stores the node's DrivenDelay return value in the flag of the same
    /// name, so the flag holds whatever the node reports on each call. The GMA Summary interstitial
    /// in Relay_In_93 runs only when that result and AfterDelay are both true; otherwise the call
    /// has no effect.
    /// </summary>
    private void Relay_DrivenDelay_83()
    {
        logic_uScriptAct_Delay_DrivenDelay_83 = logic_uScriptAct_Delay_uScriptAct_Delay_83.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_83);
        if (logic_uScriptAct_Delay_DrivenDelay_83 == true)
        {
            // AfterDelay is read straight from the node rather than from a local copy, so it
            // reflects the node's state after the DrivenDelay call above.
            if (logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay == true)
            { Relay_In_93(); return; }
        }
    }

    /// <summary>
    /// Writes a persistent bool under the shared AdActive key and collection, then starts delay
    /// node 83 through Relay_In_83, but only if the write raises Out. The type and valueData inputs
    /// are not assigned here, so they carry whatever those fields already hold.
    /// </summary>
    private void Relay_In_84()
    {
        {
            {
                // Key and collection are copied again on every call, so a change to the shared
                // locals since the last run is picked up by this write.
                logic_uScriptAct_SetPersistentDataBool_keyName_84 = local_AdActiveKey_System_String;
                logic_uScriptAct_SetPersistentDataBool_collection_84 = local_AdActiveCollection_System_String;
            }
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84.In(logic_uScriptAct_SetPersistentDataBool_keyName_84, logic_uScriptAct_SetPersistentDataBool_collection_84, logic_uScriptAct_SetPersistentDataBool_type_84, logic_uScriptAct_SetPersistentDataBool_valueData_84);
            bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84.Out;
            if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84_Out == true)
            {
                Relay_In_83();
                return;
            }
        }
        return;
    }

    /// <summary>
    /// Routes the last received signal: if local_Signal_System_String equals local_81_System_String
    /// the path continues to Relay_In_260; any other name ends the call with no effect.
    /// </summary>
    private void Relay_In_86()
    {
        {
            {
                logic_uScriptCon_CompareString_A_86 = local_Signal_System_String;
                logic_uScriptCon_CompareString_B_86 = local_81_System_String;
            }
            logic_uScriptCon_CompareString_uScriptCon_CompareString_86.In(logic_uScriptCon_CompareString_A_86, logic_uScriptCon_CompareString_B_86);
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_86_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_86.Same;
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_86_Same == true)
            {
                Relay_In_260();
                return;
            }
        }
        return;
    }

    /// <summary>
    /// Shows a GMA interstitial for the Load unit pair, passing both the iOS id and the google id
    /// and receiving an id back through adUnitId_91. Relay_In_72 runs only when the node raises
    /// Out.
    /// </summary>
    private void Relay_In_91()
    {
        {
            {
                logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitId_91 = local_AdMobiOSLoad_System_String;
                logic_uScriptAct_GMA_ShowInterstitial_googleAdUnitId_91 = local_AdMobAndLoad_System_String;
            }
            logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_91.In(logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitId_91, logic_uScriptAct_GMA_ShowInterstitial_googleAdUnitId_91, out logic_uScriptAct_GMA_ShowInterstitial_adUnitId_91);
            bool logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_91_Out = logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_91.Out;
            if (logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_91_Out == true)
            {
                Relay_In_72();
            }
        }
        return;
    }

    /// <summary>
    /// Follows the same pattern as Relay_In_91 for the Main unit pair, and continues to Relay_In_70
    /// when Out is raised.
    /// </summary>
    private void Relay_In_92()
    {
        {
            {
                logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitId_92 = local_AdMobiOSMain_System_String;
                logic_uScriptAct_GMA_ShowInterstitial_googleAdUnitId_92 = local_AdMobAndMain_System_String;
            }
            logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_92.In(logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitId_92, logic_uScriptAct_GMA_ShowInterstitial_googleAdUnitId_92, out logic_uScriptAct_GMA_ShowInterstitial_adUnitId_92);
            bool logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_92_Out = logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_92.Out;
            if (logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_92_Out == true)
            {
                Relay_In_70();
            }
        }
        return;
    }

    /// <summary>
    /// Shows the GMA interstitial for the Summary unit and is reached from Relay_DrivenDelay_83
    /// after that delay completes. Only the iOS id is copied in; googleAdUnitId_93 is passed with
    /// whatever value the field already holds. Relay_In_82 runs on Out.
    /// </summary>
    private void Relay_In_93()
    {
        {
            {
                logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitId_93 = local_AdMobiOSSummary_System_String;
            }
            logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_93.In(logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitId_93, logic_uScriptAct_GMA_ShowInterstitial_googleAdUnitId_93, out logic_uScriptAct_GMA_ShowInterstitial_adUnitId_93);
            bool logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_93_Out = logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_93.Out;
            if (logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_93_Out == true)
            {
                Relay_In_82();
            }
        }
        return;
    }

    /// <summary>
    /// Every handler of event source 94 records the reported placement in
    /// local_StaticAdUnit_System_String, the same field that event source 171 writes. The most
    /// recent event from either source therefore decides what the comparison relays below see. A
    /// successful load only records the placement and leaves the InputBlocker untouched.
    /// </summary>
    private void Relay_InterstitialAdDidLoadEvent_94()
    {
        {
            local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_94;
        }
    }

    /// <summary>
    /// A failed interstitial records its placement and releases the InputBlocker through
    /// Relay_SetInActive_95. That relay also writes the AdActive bool through Relay_In_101 when
    /// node 95 raises InActive.
    /// </summary>
    private void Relay_InterstitialAdDidFailWithErrorEvent_94()
    {
        {
            local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_94;
        }
        Relay_SetInActive_95();
        return;
    }

    /// <summary>
    /// A click is handled the same way as a failure or a close: the placement is recorded and the
    /// InputBlocker is released through Relay_SetInActive_95.
    /// </summary>
    private void Relay_InterstitialAdDidClickEvent_94()
    {
        {
            local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_94;
        }
        Relay_SetInActive_95();
        return;
    }

    /// <summary>
    /// WillClose only records the placement; releasing the InputBlocker is left to the DidClose
    /// handler below.
    /// </summary>
    private void Relay_InterstitialAdWillCloseEvent_94()
    {
        {
            local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_94;
        }
    }

    /// <summary>
    /// DidClose records the placement and releases the InputBlocker through Relay_SetInActive_95,
    /// which leads on to the AdActive write in Relay_In_101.
    /// </summary>
    private void Relay_InterstitialAdDidCloseEvent_94()
    {
        {
            local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_94;
        }
        Relay_SetInActive_95();
        return;
    }

    /// <summary>
    /// Activates InputBlocker through node 95, then reads that node's InActive output rather than
    /// an active one. Relay_In_101 runs only if InActive is true after the SetActive call.
    /// </summary>
    private void Relay_SetActive_95()
    {
        {
            // InputBlocker_previous is refreshed when the field has changed or events are not yet
            // registered, so the cached reference matches this.InputBlocker before the object is
            // handed to the node.
            if (InputBlocker_previous != this.InputBlocker || m_RegisteredForEvents == false)
            { InputBlocker_previous = this.InputBlocker; }
            logic_uScriptAct_SetGameObjectActive_gameObj_95 = this.InputBlocker;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_95);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.InActive;
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95_InActive == true)
        {
            Relay_In_101();
        }
        return;
    }

    /// <summary>
    /// Deactivates InputBlocker and, when node 95 raises InActive, writes the AdActive persistent
    /// bool through Relay_In_101. Failed, clicked and closed interstitials from event source 94 all
    /// end here.
    /// </summary>
    private void Relay_SetInActive_95()
    {
        {
            if (InputBlocker_previous != this.InputBlocker || m_RegisteredForEvents == false)
            { InputBlocker_previous = this.InputBlocker; }
            logic_uScriptAct_SetGameObjectActive_gameObj_95 = this.InputBlocker;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_95);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.InActive;
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95_InActive == true)
        {
            Relay_In_101();
        }
        return;
    }

    /// <summary>
    /// Writes the persistent bool under the AdActive key and collection and ends the path. Out is
    /// not checked, so nothing follows even when the write succeeds. The stored value comes from
    /// valueData_101, which is not set here.
    /// </summary>
    private void Relay_In_101()
    {
        {
            {
                logic_uScriptAct_SetPersistentDataBool_keyName_101 = local_AdActiveKey_System_String;
                logic_uScriptAct_SetPersistentDataBool_collection_101 = local_AdActiveCollection_System_String;
            }
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_101.In(logic_uScriptAct_SetPersistentDataBool_keyName_101, logic_uScriptAct_SetPersistentDataBool_collection_101, logic_uScriptAct_SetPersistentDataBool_type_101, logic_uScriptAct_SetPersistentDataBool_valueData_101);
        }
        return;
    }

    /// <summary>
    /// Starts delay node 102 with its stored duration and single-frame setting, then sets
    /// DrivenDelay_102 to true so that Relay_DrivenDelay_102 has a flag to update. If the node
    /// already reports AfterDelay on this same call, the FBA Load interstitial in Relay_In_135 runs
    /// immediately.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_102.In(logic_uScriptAct_Delay_Duration_102, out logic_uScriptAct_Delay_TimeRemaining_102, logic_uScriptAct_Delay_SingleFrame_102);
        logic_uScriptAct_Delay_DrivenDelay_102 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_102_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_102_AfterDelay == true)
        {
            Relay_In_135();
            return;
        }
        return;
    }

    /// <summary>
    /// Stops delay node 102, but still sets DrivenDelay_102 to true and follows AfterDelay to
    /// Relay_In_135. Whether the interstitial shows after a stop therefore depends only on what the
    /// node reports.
    /// </summary>
    private void Relay_Stop_102()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_102.Stop(logic_uScriptAct_Delay_Duration_102, out logic_uScriptAct_Delay_TimeRemaining_102, logic_uScriptAct_Delay_SingleFrame_102);
        logic_uScriptAct_Delay_DrivenDelay_102 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_102_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_102_AfterDelay == true)
        {
            Relay_In_135();
            return;
        }
        return;
    }

    /// <summary>
    /// Asks node 102 for the time left, writing it into TimeRemaining_102. Like In and Stop, it
    /// sets the DrivenDelay flag to true and continues to Relay_In_135 if AfterDelay is raised.
    /// </summary>
    private void Relay_Remaining_102()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_102.Remaining(logic_uScriptAct_Delay_Duration_102, out logic_uScriptAct_Delay_TimeRemaining_102, logic_uScriptAct_Delay_SingleFrame_102);
        logic_uScriptAct_Delay_DrivenDelay_102 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_102_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_102_AfterDelay == true)
        {
            Relay_In_135();
            return;
        }
        return;
    }

    /// <summary>
    /// Polling counterpart of Relay_In_102: the node's DrivenDelay result overwrites the flag, and
    /// Relay_In_135 runs only when that result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_102()
    {
        logic_uScriptAct_Delay_DrivenDelay_102 = logic_uScriptAct_Delay_uScriptAct_Delay_102.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_102);
        if (logic_uScriptAct_Delay_DrivenDelay_102 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay == true)
            { Relay_In_135(); return; }
        }
    }

    /// <summary>
    /// Writes the AdActive persistent bool for the Main path and, on Out, starts delay node 126;
    /// when that delay completes, the FBA Main interstitial is shown.
    /// </summary>
    private void Relay_In_103()
    {
        {
            {
                logic_uScriptAct_SetPersistentDataBool_keyName_103 = local_AdActiveKey_System_String;
                logic_uScriptAct_SetPersistentDataBool_collection_103 = local_AdActiveCollection_System_String;
            }
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_103.In(logic_uScriptAct_SetPersistentDataBool_keyName_103, logic_uScriptAct_SetPersistentDataBool_collection_103, logic_uScriptAct_SetPersistentDataBool_type_103, logic_uScriptAct_SetPersistentDataBool_valueData_103);
            bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_103_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_103.Out;
            if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_103_Out == true)
            {
                Relay_In_126();
                return;
            }
        }
        return;
    }

    /// <summary>
    /// Logs once the FBA Load interstitial has been shown, then activates the InputBlocker through
    /// Relay_SetActive_143. Prefix, target and postfix are taken from their fields exactly as they
    /// stand.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uScriptAct_Log_uScriptAct_Log_104.In(logic_uScriptAct_Log_Prefix_104, logic_uScriptAct_Log_Target_104, logic_uScriptAct_Log_Postfix_104);
        bool logic_uScriptAct_Log_uScriptAct_Log_104_Out = logic_uScriptAct_Log_uScriptAct_Log_104.Out;
        if (logic_uScriptAct_Log_uScriptAct_Log_104_Out == true)
        {
            Relay_SetActive_143();
        }
    }

    /// <summary>
    /// Stores the incoming signal in the shared local_Signal_System_String before routing, because
    /// Relay_In_122 reads the name from that field rather than from the event. A later signal from
    /// any receiver overwrites it.
    /// </summary>
    private void Relay_OnReceiveSignal_109()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_109;
        }
        Relay_In_122();
        return;
    }

    /// <summary>
    /// Logs once the FBA Summary interstitial has been shown, then activates the InputBlocker
    /// through Relay_SetActive_143.
    /// </summary>
    private void Relay_In_110()
    {
        logic_uScriptAct_Log_uScriptAct_Log_110.In(logic_uScriptAct_Log_Prefix_110, logic_uScriptAct_Log_Target_110, logic_uScriptAct_Log_Postfix_110);
        bool logic_uScriptAct_Log_uScriptAct_Log_110_Out = logic_uScriptAct_Log_uScriptAct_Log_110.Out;
        if (logic_uScriptAct_Log_uScriptAct_Log_110_Out == true)
        {
            Relay_SetActive_143();
        }
    }

    /// <summary>
    /// Routes a signal from receiver 123: a match with local_134_System_String continues to
    /// Relay_In_274, and any other name stops here.
    /// </summary>
    private void Relay_In_113()
    {
        {
            {
                logic_uScriptCon_CompareString_A_113 = local_Signal_System_String;
                logic_uScriptCon_CompareString_B_113 = local_134_System_String;
            }
            logic_uScriptCon_CompareString_uScriptCon_CompareString_113.In(logic_uScriptCon_CompareString_A_113, logic_uScriptCon_CompareString_B_113);
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_113_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Same;
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_113_Same == true)
            {
                Relay_In_274();
                return;
            }
        }
        return;
    }

    /// <summary>
    /// Starts delay node 115 for the Summary path that begins at Relay_In_119. The FBA Summary
    /// interstitial in Relay_In_137 runs now if AfterDelay is already raised; otherwise it runs
    /// later through Relay_DrivenDelay_115.
    /// </summary>
    private void Relay_In_115()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_115.In(logic_uScriptAct_Delay_Duration_115, out logic_uScriptAct_Delay_TimeRemaining_115, logic_uScriptAct_Delay_SingleFrame_115);
        logic_uScriptAct_Delay_DrivenDelay_115 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_115_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_115_AfterDelay == true)
        {
            Relay_In_137();
            return;
        }
        return;
    }

    /// <summary>
    /// Stops delay node 115. It still sets the flag to true and continues to Relay_In_137 if the
    /// node reports AfterDelay.
    /// </summary>
    private void Relay_Stop_115()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_115.Stop(logic_uScriptAct_Delay_Duration_115, out logic_uScriptAct_Delay_TimeRemaining_115, logic_uScriptAct_Delay_SingleFrame_115);
        logic_uScriptAct_Delay_DrivenDelay_115 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_115_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_115_AfterDelay == true)
        {
            Relay_In_137();
            return;
        }
        return;
    }

    /// <summary>
    /// Writes the time left on node 115 into TimeRemaining_115, sets the flag to true and follows
    /// AfterDelay to Relay_In_137.
    /// </summary>
    private void Relay_Remaining_115()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_115.Remaining(logic_uScriptAct_Delay_Duration_115, out logic_uScriptAct_Delay_TimeRemaining_115, logic_uScriptAct_Delay_SingleFrame_115);
        logic_uScriptAct_Delay_DrivenDelay_115 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_115_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_115_AfterDelay == true)
        {
            Relay_In_137();
            return;
        }
        return;
    }

    /// <summary>
    /// The node's DrivenDelay result replaces the flag, and Relay_In_137 runs only when both that
    /// result and AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_115()
    {
        logic_uScriptAct_Delay_DrivenDelay_115 = logic_uScriptAct_Delay_uScriptAct_Delay_115.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_115);
        if (logic_uScriptAct_Delay_DrivenDelay_115 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay == true)
            { Relay_In_137(); return; }
        }
    }

    /// <summary>
    /// Records the signal from receiver 116 in the shared field and hands it to Relay_In_133, which
    /// compares it with local_117_System_String.
    /// </summary>
    private void Relay_OnReceiveSignal_116()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_116;
        }
        Relay_In_133();
        return;
    }

    /// <summary>
    /// Writes the AdActive persistent bool for the Load path and, on Out, starts delay node 102.
    /// </summary>
    private void Relay_In_118()
    {
        {
            {
                logic_uScriptAct_SetPersistentDataBool_keyName_118 = local_AdActiveKey_System_String;
                logic_uScriptAct_SetPersistentDataBool_collection_118 = local_AdActiveCollection_System_String;
            }
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118.In(logic_uScriptAct_SetPersistentDataBool_keyName_118, logic_uScriptAct_SetPersistentDataBool_collection_118, logic_uScriptAct_SetPersistentDataBool_type_118, logic_uScriptAct_SetPersistentDataBool_valueData_118);
            bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118.Out;
            if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118_Out == true)
            {
                Relay_In_102();
                return;
            }
        }
        return;
    }

    /// <summary>
    /// Entry point of the Summary path: it continues to Relay_In_121 only when the touch-input
    /// check raises True, so the whole path does nothing where that check is false.
    /// </summary>
    private void Relay_In_119()
    {
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_119.In();
        bool logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_119_True = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_119.True;
        if (logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_119_True == true)
        {
            Relay_In_121();
        }
    }

    /// <summary>
    /// Touch gate for the Load path reached from signal 109; when the check raises True it goes on
    /// to Relay_In_118.
    /// </summary>
    private void Relay_In_120()
    {
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_120.In();
        bool logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_120_True = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_120.True;
        if (logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_120_True == true)
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// Writes the AdActive persistent bool for the Summary path and, on Out, starts delay node 115.
    /// </summary>
    private void Relay_In_121()
    {
        {
            {
                logic_uScriptAct_SetPersistentDataBool_keyName_121 = local_AdActiveKey_System_String;
                logic_uScriptAct_SetPersistentDataBool_collection_121 = local_AdActiveCollection_System_String;
            }
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121.In(logic_uScriptAct_SetPersistentDataBool_keyName_121, logic_uScriptAct_SetPersistentDataBool_collection_121, logic_uScriptAct_SetPersistentDataBool_type_121, logic_uScriptAct_SetPersistentDataBool_valueData_121);
            bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121.Out;
            if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121_Out == true)
            {
                Relay_In_115();
                return;
            }
        }
        return;
    }

    /// <summary>
    /// Compares the stored signal with local_128_System_String. On a match the path runs:
    /// Relay_In_120 touch check, Relay_In_118 persistent write, Relay_In_102 delay, Relay_In_135
    /// FBA Load interstitial, Relay_In_104 log, then Relay_SetActive_143.
    /// </summary>
    private void Relay_In_122()
    {
        {
            {
                logic_uScriptCon_CompareString_A_122 = local_Signal_System_String;
                logic_uScriptCon_CompareString_B_122 = local_128_System_String;
            }
            logic_uScriptCon_CompareString_uScriptCon_CompareString_122.In(logic_uScriptCon_CompareString_A_122, logic_uScriptCon_CompareString_B_122);
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_122_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_122.Same;
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_122_Same == true)
            {
                Relay_In_120();
                return;
            }
        }
        return;
    }

    /// <summary>
    /// Records the signal from receiver 123 in the shared field and routes it through Relay_In_113.
    /// </summary>
    private void Relay_OnReceiveSignal_123()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_123;
        }
        Relay_In_113();
        return;
    }

    /// <summary>
    /// Starts delay node 126 for the Main path. The FBA Main interstitial in Relay_In_136 runs now
    /// if AfterDelay is already raised; otherwise it runs later through Relay_DrivenDelay_126.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_126.In(logic_uScriptAct_Delay_Duration_126, out logic_uScriptAct_Delay_TimeRemaining_126, logic_uScriptAct_Delay_SingleFrame_126);
        logic_uScriptAct_Delay_DrivenDelay_126 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_126_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_126_AfterDelay == true)
        {
            Relay_In_136();
            return;
        }
        return;
    }

    /// <summary>
    /// Stops delay node 126. It still sets the flag to true and continues to Relay_In_136 if the
    /// node reports AfterDelay.
    /// </summary>
    private void Relay_Stop_126()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_126.Stop(logic_uScriptAct_Delay_Duration_126, out logic_uScriptAct_Delay_TimeRemaining_126, logic_uScriptAct_Delay_SingleFrame_126);
        logic_uScriptAct_Delay_DrivenDelay_126 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_126_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_126_AfterDelay == true)
        {
            Relay_In_136();
            return;
        }
        return;
    }

    /// <summary>
    /// Writes the time left on node 126 into TimeRemaining_126, sets the flag to true and follows
    /// AfterDelay to Relay_In_136.
    /// </summary>
    private void Relay_Remaining_126()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_126.Remaining(logic_uScriptAct_Delay_Duration_126, out logic_uScriptAct_Delay_TimeRemaining_126, logic_uScriptAct_Delay_SingleFrame_126);
        logic_uScriptAct_Delay_DrivenDelay_126 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_126_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_126_AfterDelay == true)
        {
            Relay_In_136();
            return;
        }
        return;
    }

    /// <summary>
    /// The node's DrivenDelay result replaces the flag, and Relay_In_136 runs only when both that
    /// result and AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_126()
    {
        logic_uScriptAct_Delay_DrivenDelay_126 = logic_uScriptAct_Delay_uScriptAct_Delay_126.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_126);
        if (logic_uScriptAct_Delay_DrivenDelay_126 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay == true)
            { Relay_In_136(); return; }
        }
    }

    /// <summary>
    /// Touch gate for the Main path: when the check raises True it writes the AdActive bool in
    /// Relay_In_103, which leads through delay node 126 to the FBA Main interstitial.
    /// </summary>
    private void Relay_In_127()
    {
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_127.In();
        bool logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_127_True = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_127.True;
        if (logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_127_True == true)
        {
            Relay_In_103();
        }
    }

    /// <summary>
    /// Logs once the FBA Main interstitial has been shown, then activates the InputBlocker through
    /// Relay_SetActive_143.
    /// </summary>
    private void Relay_In_131()
    {
        logic_uScriptAct_Log_uScriptAct_Log_131.In(logic_uScriptAct_Log_Prefix_131, logic_uScriptAct_Log_Target_131, logic_uScriptAct_Log_Postfix_131);
        bool logic_uScriptAct_Log_uScriptAct_Log_131_Out = logic_uScriptAct_Log_uScriptAct_Log_131.Out;
        if (logic_uScriptAct_Log_uScriptAct_Log_131_Out == true)
        {
            Relay_SetActive_143();
        }
    }

    /// <summary>
    /// A signal matching local_117_System_String continues to Relay_In_270; any other signal ends
    /// here.
    /// </summary>
    private void Relay_In_133()
    {
        {
            {
                logic_uScriptCon_CompareString_A_133 = local_Signal_System_String;
                logic_uScriptCon_CompareString_B_133 = local_117_System_String;
            }
            logic_uScriptCon_CompareString_uScriptCon_CompareString_133.In(logic_uScriptCon_CompareString_A_133, logic_uScriptCon_CompareString_B_133);
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_133_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Same;
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_133_Same == true)
            {
                Relay_In_270();
                return;
            }
        }
        return;
    }

    /// <summary>
    /// Shows the FBA interstitial for the Load placements, passing both the iOS and the android
    /// strings and receiving a placement id through placementId_135. On Out it logs through
    /// Relay_In_104.
    /// </summary>
    private void Relay_In_135()
    {
        {
            {
                logic_uScriptAct_FBA_ShowInterstitial_iOSPlacement_135 = local_FBiOSLoad_System_String;
                logic_uScriptAct_FBA_ShowInterstitial_androidPlacement_135 = local_FBAndLoad_System_String;
            }
            logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_135.In(logic_uScriptAct_FBA_ShowInterstitial_iOSPlacement_135, logic_uScriptAct_FBA_ShowInterstitial_androidPlacement_135, out logic_uScriptAct_FBA_ShowInterstitial_placementId_135);
            bool logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_135_Out = logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_135.Out;
            if (logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_135_Out == true)
            {
                Relay_In_104();
                return;
            }
        }
        return;
    }

    /// <summary>
    /// Shows the FBA interstitial for the Main placements and, on Out, logs through Relay_In_131.
    /// </summary>
    private void Relay_In_136()
    {
        {
            {
                logic_uScriptAct_FBA_ShowInterstitial_iOSPlacement_136 = local_FBiOSMain_System_String;
                logic_uScriptAct_FBA_ShowInterstitial_androidPlacement_136 = local_FBAndMain_System_String;
            }
            logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_136.In(logic_uScriptAct_FBA_ShowInterstitial_iOSPlacement_136, logic_uScriptAct_FBA_ShowInterstitial_androidPlacement_136, out logic_uScriptAct_FBA_ShowInterstitial_placementId_136);
            bool logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_136_Out = logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_136.Out;
            if (logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_136_Out == true)
            {
                Relay_In_131();
                return;
            }
        }
        return;
    }

    /// <summary>
    /// Shows the FBA interstitial for the Summary placement. Only the iOS string is copied in, so
    /// androidPlacement_137 keeps its current value. On Out it logs through Relay_In_110.
    /// </summary>
    private void Relay_In_137()
    {
        {
            {
                logic_uScriptAct_FBA_ShowInterstitial_iOSPlacement_137 = local_FBiOSSummary_System_String;
            }
            logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_137.In(logic_uScriptAct_FBA_ShowInterstitial_iOSPlacement_137, logic_uScriptAct_FBA_ShowInterstitial_androidPlacement_137, out logic_uScriptAct_FBA_ShowInterstitial_placementId_137);
            bool logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_137_Out = logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_137.Out;
            if (logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_137_Out == true)
            {
                Relay_In_110();
                return;
            }
        }
        return;
    }

    /// <summary>
    /// Activates the InputBlocker through node 143. Unlike node 95, no output is read afterwards,
    /// so the path ends here and no persistent bool is written.
    /// </summary>
    private void Relay_SetActive_143()
    {
        {
            if (InputBlocker_previous != this.InputBlocker || m_RegisteredForEvents == false)
            { InputBlocker_previous = this.InputBlocker; }
            logic_uScriptAct_SetGameObjectActive_gameObj_143 = this.InputBlocker;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_143.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_143);
        return;
    }

    /// <summary>
    /// Deactivates the InputBlocker through node 143 without following any output.
    /// </summary>
    private void Relay_SetInActive_143()
    {
        {
            if (InputBlocker_previous != this.InputBlocker || m_RegisteredForEvents == false)
            { InputBlocker_previous = this.InputBlocker; }
            logic_uScriptAct_SetGameObjectActive_gameObj_143 = this.InputBlocker;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_143.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_143);
        return;
    }

    /// <summary>
    /// Third link of the chain that starts at Relay_In_167: it compares the stored ad unit with the
    /// iOS Summary id. A match calls Relay_SetInActive_54; a mismatch tries the Android Main id in
    /// Relay_In_161.
    /// </summary>
    private void Relay_In_160()
    {
        {
            {
                logic_uScriptCon_CompareString_A_160 = local_StaticAdUnit_System_String;
                logic_uScriptCon_CompareString_B_160 = local_AdMobiOSSummary_System_String;
            }
            logic_uScriptCon_CompareString_uScriptCon_CompareString_160.In(logic_uScriptCon_CompareString_A_160, logic_uScriptCon_CompareString_B_160);
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_160_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Same;
            // Both flags are copied before either branch runs, so nothing done by
            // Relay_SetInActive_54 can change whether the Different branch is taken afterwards.
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_160_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Different;
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_160_Same == true)
            {
                Relay_SetInActive_54();
            }
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_160_Different == true)
            {
                Relay_In_161();
                return;
            }
        }
        return;
    }

    /// <summary>
    /// Last link of the deactivating chain: a match with the Android Main id calls
    /// Relay_SetInActive_54. An ad unit that matched none of the four ids falls through to
    /// Relay_In_289.
    /// </summary>
    private void Relay_In_161()
    {
        {
            {
                logic_uScriptCon_CompareString_A_161 = local_StaticAdUnit_System_String;
                logic_uScriptCon_CompareString_B_161 = local_AdMobAndMain_System_String;
            }
            logic_uScriptCon_CompareString_uScriptCon_CompareString_161.In(logic_uScriptCon_CompareString_A_161, logic_uScriptCon_CompareString_B_161);
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_161_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_161.Same;
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_161_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_161.Different;
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_161_Same == true)
            {
                Relay_SetInActive_54();
            }
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_161_Different == true)
            {
                Relay_In_289();
                return;
            }
        }
        return;
    }

    /// <summary>
    /// Last link of the activating chain that starts at Relay_In_164: a match with the Android Main
    /// id calls Relay_SetActive_54; otherwise the path goes to Relay_In_285.
    /// </summary>
    private void Relay_In_162()
    {
        {
            {
                logic_uScriptCon_CompareString_A_162 = local_StaticAdUnit_System_String;
                logic_uScriptCon_CompareString_B_162 = local_AdMobAndMain_System_String;
            }
            logic_uScriptCon_CompareString_uScriptCon_CompareString_162.In(logic_uScriptCon_CompareString_A_162, logic_uScriptCon_CompareString_B_162);
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_162_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_162.Same;
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_162_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_162.Different;
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_162_Same == true)
            {
                Relay_SetActive_54();
            }
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_162_Different == true)
            {
                Relay_In_285();
                return;
            }
        }
        return;
    }

    /// <summary>
    /// Third link of the activating chain: a match with the iOS Summary id calls
    /// Relay_SetActive_54; otherwise the path goes to Relay_In_162.
    /// </summary>
    private void Relay_In_163()
    {
        {
            {
                logic_uScriptCon_CompareString_A_163 = local_StaticAdUnit_System_String;
                logic_uScriptCon_CompareString_B_163 = local_AdMobiOSSummary_System_String;
            }
            logic_uScriptCon_CompareString_uScriptCon_CompareString_163.In(logic_uScriptCon_CompareString_A_163, logic_uScriptCon_CompareString_B_163);
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_163_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_163.Same;
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_163_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_163.Different;
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_163_Same == true)
            {
                Relay_SetActive_54();
            }
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_163_Different == true)
            {
                Relay_In_162();
                return;
            }
        }
        return;
    }

    /// <summary>
    /// Starts a chain that calls Relay_SetActive_54 when the stored ad unit equals one of four ids,
    /// tried in the order iOS Load, Android Load, iOS Summary, Android Main. For example, a unit
    /// equal to local_AdMobiOSSummary_System_String fails here and in Relay_In_165, then matches in
    /// Relay_In_163. A unit that matches none of the four ends at Relay_In_285.
    /// </summary>
    private void Relay_In_164()
    {
        {
            {
                logic_uScriptCon_CompareString_A_164 = local_StaticAdUnit_System_String;
                logic_uScriptCon_CompareString_B_164 = local_AdMobiOSLoad_System_String;
            }
            logic_uScriptCon_CompareString_uScriptCon_CompareString_164.In(logic_uScriptCon_CompareString_A_164, logic_uScriptCon_CompareString_B_164);
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_164_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Same;
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_164_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Different;
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_164_Same == true)
            {
                Relay_SetActive_54();
            }
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_164_Different == true)
            {
                Relay_In_165();
                return;
            }
        }
        return;
    }

    /// <summary>
    /// Second link of the activating chain: a match with the Android Load id calls
    /// Relay_SetActive_54; otherwise the path goes to Relay_In_163.
    /// </summary>
    private void Relay_In_165()
    {
        {
            {
                logic_uScriptCon_CompareString_A_165 = local_StaticAdUnit_System_String;
                logic_uScriptCon_CompareString_B_165 = local_AdMobAndLoad_System_String;
            }
            logic_uScriptCon_CompareString_uScriptCon_CompareString_165.In(logic_uScriptCon_CompareString_A_165, logic_uScriptCon_CompareString_B_165);
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_165_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_165.Same;
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_165_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_165.Different;
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_165_Same == true)
            {
                Relay_SetActive_54();
            }
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_165_Different == true)
            {
                Relay_In_163();
                return;
            }
        }
        return;
    }

    /// <summary>
    /// Second link of the deactivating chain: a match with the Android Load id calls
    /// Relay_SetInActive_54; otherwise the path goes to Relay_In_160.
    /// </summary>
    private void Relay_In_166()
    {
        {
            {
                logic_uScriptCon_CompareString_A_166 = local_StaticAdUnit_System_String;
                logic_uScriptCon_CompareString_B_166 = local_AdMobAndLoad_System_String;
            }
            logic_uScriptCon_CompareString_uScriptCon_CompareString_166.In(logic_uScriptCon_CompareString_A_166, logic_uScriptCon_CompareString_B_166);
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_166_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_166.Same;
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_166_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_166.Different;
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_166_Same == true)
            {
                Relay_SetInActive_54();
            }
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_166_Different == true)
            {
                Relay_In_160();
                return;
            }
        }
        return;
    }

    /// <summary>
    /// Starts the deactivating counterpart of Relay_In_164. It tests the same four ids in the same
    /// order, but calls Relay_SetInActive_54 on a match and ends at Relay_In_289 when nothing
    /// matches. The iOS Main and Android Summary ids are not among those tested.
    /// </summary>
    private void Relay_In_167()
    {
        {
            {
                logic_uScriptCon_CompareString_A_167 = local_StaticAdUnit_System_String;
                logic_uScriptCon_CompareString_B_167 = local_AdMobiOSLoad_System_String;
            }
            logic_uScriptCon_CompareString_uScriptCon_CompareString_167.In(logic_uScriptCon_CompareString_A_167, logic_uScriptCon_CompareString_B_167);
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_167_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Same;
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_167_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Different;
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_167_Same == true)
            {
                Relay_SetInActive_54();
            }
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_167_Different == true)
            {
                Relay_In_166();
                return;
            }
        }
        return;
    }

    /// <summary>
    /// Every handler of event source 171 copies both the ad unit and the error text into shared
    /// fields, even on success events. local_324_System_String therefore holds the error value of
    /// the latest event from this source. A successful load does nothing beyond recording these
    /// values.
    /// </summary>
    private void Relay_InterstitialAdLoadedEvent_171()
    {
        {
            local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_171;
            local_324_System_String = event_UnityEngine_GameObject_Error_171;
        }
    }

    /// <summary>
    /// After recording the unit and the error, hands off to Relay_In_323; the values just stored
    /// are what that relay can read from the shared fields.
    /// </summary>
    private void Relay_InterstitialAdFailedToLoadEvent_171()
    {
        {
            local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_171;
            local_324_System_String = event_UnityEngine_GameObject_Error_171;
        }
        Relay_In_323();
        return;
    }

    /// <summary>
    /// Opening only records the unit and the error; no relay follows.
    /// </summary>
    private void Relay_InterstitialAdOpenedEvent_171()
    {
        {
            local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_171;
            local_324_System_String = event_UnityEngine_GameObject_Error_171;
        }
    }

    /// <summary>
    /// Closing only records the unit and the error; the follow-up is left to the Closed handler
    /// below.
    /// </summary>
    private void Relay_InterstitialAdClosingEvent_171()
    {
        {
            local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_171;
            local_324_System_String = event_UnityEngine_GameObject_Error_171;
        }
    }

    /// <summary>
    /// Closed records the unit and the error, then calls Relay_False_325.
    /// </summary>
    private void Relay_InterstitialAdClosedEvent_171()
    {
        {
            local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_171;
            local_324_System_String = event_UnityEngine_GameObject_Error_171;
        }
        Relay_False_325();
        return;
    }

    /// <summary>
    /// Leaving the app is handled the same way as a close: both record the unit and the error and
    /// go to Relay_False_325.
    /// </summary>
    private void Relay_InterstitialAdLeftAppEvent_171()
    {
        {
            local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_171;
            local_324_System_String = event_UnityEngine_GameObject_Error_171;
        }
        Relay_False_325();
        return;
    }

    /// <summary>
    /// Dispatches on the stored ad unit against four ids. iOS Main (A) and Android Main (B) both
    /// lead to Relay_In_327; Android Load (C) runs Relay_In_397 and then sends signal 490; iOS Load
    /// (D) runs Relay_In_312 and then Relay_In_397. An ad unit that matches none of the four runs
    /// Relay_In_307.
    /// </summary>
    private void Relay_In_172()
    {
        {
            {
                logic_uScriptCon_StringSwitchSingleArgument_Target_172 = local_StaticAdUnit_System_String;
                logic_uScriptCon_StringSwitchSingleArgument_A_172 = local_AdMobiOSMain_System_String;
                logic_uScriptCon_StringSwitchSingleArgument_B_172 = local_AdMobAndMain_System_String;
                logic_uScriptCon_StringSwitchSingleArgument_C_172 = local_AdMobAndLoad_System_String;
                logic_uScriptCon_StringSwitchSingleArgument_D_172 = local_AdMobiOSLoad_System_String;
            }
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.In(logic_uScriptCon_StringSwitchSingleArgument_Target_172, logic_uScriptCon_StringSwitchSingleArgument_A_172, logic_uScriptCon_StringSwitchSingleArgument_B_172, logic_uScriptCon_StringSwitchSingleArgument_C_172, logic_uScriptCon_StringSwitchSingleArgument_D_172);
            bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172_None = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.None;
            bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.AMatch;
            bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.BMatch;
            bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.CMatch;
            bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172_DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.DMatch;
            // The flags are tested one after another with no else and no return. If the node
            // raises several, every matching branch runs in the order None, A, B, C, D; for
            // instance, A and B together would run Relay_In_327 twice.
            if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172_None == true)
            {
                Relay_In_307();
            }
            if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172_AMatch == true)
            {
                Relay_In_327();
            }
            if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172_BMatch == true)
            {
                Relay_In_327();
            }
            if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172_CMatch == true)
            {
                // Within this branch, Relay_In_397 finishes before the signal is sent, so anything
                // it changes in shared fields is already in place when Relay_SendSignal_490 runs.
                Relay_In_397();
                Relay_SendSignal_490();
            }
            if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172_DMatch == true)
            {
                // Here the order is reversed: Relay_In_312 finishes before Relay_In_397 runs, so
                // Relay_In_397 sees whatever Relay_In_312 left in the shared fields.
                Relay_In_312();
                Relay_In_397();
            }
        }
    }
}
