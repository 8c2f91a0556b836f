/*
 * Runs the MainMenu graph by turning node outcomes into calls: each relay feeds fields into one
 * logic node, reads that node's outcome flags, and calls the next relay. Event handlers copy any
 * event data into fields and then call the matching relay. On start, a persistent string is read
 * and used as the key for a persistent bool write. The chain then gets application info, checks
 * whether it runs in the editor, and waits on a delay. A stored tutorial flag decides between
 * turning the tutorial off and a delayed show that first checks that the HUD is active. The
 * tutorial's collider is then enabled once enough unscaled time has built up over updates. Relays
 * share local_ fields such as local_Signal_System_String, local_Event_System_String and
 * local_GetDeltaTime__System_Boolean, so the order in which they write them matters.
 */
using System;
using UnityEngine;

public partial class MainMenu : uScriptLogic
{
    /// <summary>
    /// The signal goes into a field before the relay runs. The other receive-signal relays here
    /// read their event field, not the event args.
    /// </summary>
    private void Instance_OnReceiveSignal_195(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_195 = e.Signal;
        Relay_OnReceiveSignal_195();
    }

    private void Instance_OnReceiveSignal_238(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_238 = e.Signal;
        Relay_OnReceiveSignal_238();
    }

    /// <summary>
    /// Each outcome of toggle node 52 goes to its own relay: OnOut goes to Relay_In_178, OffOut
    /// goes to Relay_SendSignal_62, and ToggleOut reaches an empty relay.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_52(object o, System.EventArgs e)
    {
        Relay_OnOut_52();
    }

    private void uScriptAct_Toggle_OffOut_52(object o, System.EventArgs e)
    {
        Relay_OffOut_52();
    }

    private void uScriptAct_Toggle_ToggleOut_52(object o, System.EventArgs e)
    {
        Relay_ToggleOut_52();
    }

    /// <summary>
    /// Toggle node 125 is wired the same way as node 52, with one handler per outcome.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_125(object o, System.EventArgs e)
    {
        Relay_OnOut_125();
    }

    private void uScriptAct_Toggle_OffOut_125(object o, System.EventArgs e)
    {
        Relay_OffOut_125();
    }

    private void uScriptAct_Toggle_ToggleOut_125(object o, System.EventArgs e)
    {
        Relay_ToggleOut_125();
    }

    /// <summary>
    /// Graph lifecycle events for node 127 are passed on unchanged, one handler per event.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_127(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_127();
    }

    private void uScript_GraphEvents_uScriptDisable_127(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_127();
    }

    private void uScript_GraphEvents_uScriptDestroy_127(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_127();
    }

    /// <summary>
    /// Toggle nodes 172 and 173 each forward their three outcomes to the matching relays.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_172(object o, System.EventArgs e)
    {
        Relay_OnOut_172();
    }

    private void uScriptAct_Toggle_OffOut_172(object o, System.EventArgs e)
    {
        Relay_OffOut_172();
    }

    private void uScriptAct_Toggle_ToggleOut_172(object o, System.EventArgs e)
    {
        Relay_ToggleOut_172();
    }

    private void uScriptAct_Toggle_OnOut_173(object o, System.EventArgs e)
    {
        Relay_OnOut_173();
    }

    private void uScriptAct_Toggle_OffOut_173(object o, System.EventArgs e)
    {
        Relay_OffOut_173();
    }

    private void uScriptAct_Toggle_ToggleOut_173(object o, System.EventArgs e)
    {
        Relay_ToggleOut_173();
    }

    /// <summary>
    /// This is the last step of the startup chain (uScriptStart, then Relay_In_37, then
    /// Relay_In_40). ApplicationInfo fills every output field, but this relay only copies one of
    /// them onward.
    /// </summary>
    private void Relay_In_0()
    {
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_0.In(out logic_uScriptAct_ApplicationInfo_levelCount_0, out logic_uScriptAct_ApplicationInfo_loadedLevel_0, out logic_uScriptAct_ApplicationInfo_loadedLevelName_0, out logic_uScriptAct_ApplicationInfo_isEditor_0, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_0, out logic_uScriptAct_ApplicationInfo_isPlaying_0, out logic_uScriptAct_ApplicationInfo_isWebPlayer_0, out logic_uScriptAct_ApplicationInfo_streamedBytes_0, out logic_uScriptAct_ApplicationInfo_platform_0, out logic_uScriptAct_ApplicationInfo_dataPath_0, out logic_uScriptAct_ApplicationInfo_persistentDataPath_0, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_0, out logic_uScriptAct_ApplicationInfo_streamingAssetPath_0, out logic_uScriptAct_ApplicationInfo_srcValue_0, out logic_uScriptAct_ApplicationInfo_absoluteURL_0, out logic_uScriptAct_ApplicationInfo_systemLanguage_0, out logic_uScriptAct_ApplicationInfo_internetReachability_0, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_0, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_0, out logic_uScriptAct_ApplicationInfo_runInBackground_0, out logic_uScriptAct_ApplicationInfo_targetFrameRate_0, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_0, out logic_uScriptAct_ApplicationInfo_unityVersion_0);
        // Only isEditor is kept in a local, and Relay_In_2 reads it next. The other outputs stay
        // in their own node fields.
        local_Editor__System_Boolean = logic_uScriptAct_ApplicationInfo_isEditor_0;
        bool test_1 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_0.Out;

        // When Out
        if (test_1 == true)
        {
            // Then
            Relay_In_2();
        }
    }

    /// <summary>
    /// The chain only goes on when running in the editor. A false result ends it here, so outside
    /// the editor the delay and the load check never run from this path.
    /// </summary>
    private void Relay_In_2()
    {
        // If True
        logic_uScriptCon_CompareBool_Bool_2 = local_Editor__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;

        // When
        if (test_0 == true)
        {
            // Go Delay
            Relay_In_12();
        }
    }

    /// <summary>
    /// The event name comes from local_LoadComplete_System_String at call time, so whatever that
    /// field holds at that moment is what gets sent.
    /// </summary>
    private void Relay_SendCustomEvent_4()
    {
        logic_uScriptAct_SendCustomEvent_EventName_4 = local_LoadComplete_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_4, logic_uScriptAct_SendCustomEvent_sendGroup_4, logic_uScriptAct_SendCustomEvent_EventSender_4);
    }

    private void Relay_OnCustomEvent_6()
    {
        // local_Event_System_String is shared with Relay_OnCustomEvent_35. Each handler overwrites
        // it just before its own comparison, so the comparison sees only the latest event name.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_6;
        Relay_In_7();
    }

    private void Relay_In_7()
    {
        // Compare Event
        logic_uScriptCon_CompareString_A_7 = local_Event_System_String;
        // The incoming event name is compared with local_LoadWillComplete_System_String. A match
        // records that a load-will-complete event was seen.
        logic_uScriptCon_CompareString_B_7 = local_LoadWillComplete_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
        // Only the Same outcome is wired. Any other event name is ignored without side effects.
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;

        // When Same
        if (test_0 == true)
        {
            // Then
            Relay_True_13();
        }
    }

    /// <summary>
    /// Unlike delays 45 and 90, this relay does not reload the duration field, so delay 12 uses
    /// whatever logic_uScriptAct_Delay_Duration_12 already holds.
    /// </summary>
    private void Relay_In_12()
    {
        // Delay
        logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, out logic_uScriptAct_Delay_TimeRemaining_12, logic_uScriptAct_Delay_SingleFrame_12);
        // The flag is set to true after every In call. Relay_DrivenDelay_12 later replaces it with
        // the value returned by DrivenDelay.
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
        // AfterDelay is read right after the call. It is only acted on if the node reports it at
        // that moment; otherwise the driven path has to reach Relay_In_15.
        bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;

        // After Delay
        if (test_3 == true)
        {
            // Go True
            Relay_In_15();
        }
    }

    /// <summary>
    /// Stop and Remaining repeat the In pattern with a different node entry. Each can still reach
    /// Relay_In_15 when AfterDelay is set.
    /// </summary>
    private void Relay_Stop_12()
    {
        // Delay
        logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, out logic_uScriptAct_Delay_TimeRemaining_12, logic_uScriptAct_Delay_SingleFrame_12);
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
        bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;

        // After Delay
        if (test_3 == true)
        {
            // Go True
            Relay_In_15();
        }
    }

    private void Relay_Remaining_12()
    {
        // Delay
        logic_uScriptAct_Delay_uScriptAct_Delay_12.Remaining(logic_uScriptAct_Delay_Duration_12, out logic_uScriptAct_Delay_TimeRemaining_12, logic_uScriptAct_Delay_SingleFrame_12);
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
        bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;

        // After Delay
        if (test_3 == true)
        {
            // Go True
            Relay_In_15();
        }
    }

    /// <summary>
    /// Continues only when DrivenDelay returns true and AfterDelay is set. If either is false,
    /// nothing happens on this call.
    /// </summary>
    private void Relay_DrivenDelay_12()
    {
        // Delay
        logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_12);

        // After Delay
        if (logic_uScriptAct_Delay_DrivenDelay_12 && logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
        {
            // Go True
            Relay_In_15();
        }
    }

    /// <summary>
    /// The result of the SetBool node is stored in local_GotLoad__System_Boolean, which Relay_In_15
    /// reads once the delay is done.
    /// </summary>
    private void Relay_True_13()
    {
        // Set Bool
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out logic_uScriptAct_SetBool_Target_13);
        local_GotLoad__System_Boolean = logic_uScriptAct_SetBool_Target_13;
    }

    /// <summary>
    /// The False variant clears local_GotLoad__System_Boolean the same way. No relay in this file
    /// calls it.
    /// </summary>
    private void Relay_False_13()
    {
        // Set Bool
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False(out logic_uScriptAct_SetBool_Target_13);
        local_GotLoad__System_Boolean = logic_uScriptAct_SetBool_Target_13;
    }

    private void Relay_In_15()
    {
        // The delay's outcome is checked against local_GotLoad__System_Boolean. The flag is only
        // set true by Relay_True_13 when a LoadWillComplete event was seen.
        logic_uScriptCon_CompareBool_Bool_15 = local_GotLoad__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
        // Only the False outcome continues. If a LoadWillComplete event set the flag before the
        // delay finished, Relay_In_236 is skipped.
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
        if (test_1 == true)
        {
            Relay_In_236();
        }
    }

    private void Relay_SendSignal_17()
    {
        // The _previous field is refreshed when the Hovercraft reference changed or before event
        // registration. Nothing else happens in this branch here.
        if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
        {
            Hovercraft_previous = Hovercraft;
        }
        logic_uScriptAct_SendSignal_objectToSignal_17 = Hovercraft;
        // The signal sent to Hovercraft is named by local_Launch_System_String.
        logic_uScriptAct_SendSignal_signalName_17 = local_Launch_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_17, logic_uScriptAct_SendSignal_signalName_17);
    }

    private void Relay_OnReceiveSignal_21()
    {
        // The incoming signal is kept in the shared local_Signal_System_String, which relays 24
        // and 56 also overwrite.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_21;
        // Both follow-up relays run in order on the same signal: Relay_In_247 first, then
        // Relay_In_250.
        Relay_In_247();
        Relay_In_250();
    }

    private void Relay_uScriptStart_22()
    {
        // uScriptStart begins the startup chain. Its late-start counterpart below is empty.
        Relay_In_37();
    }

    private void Relay_uScriptLateStart_22()
    {
    }

    private void Relay_OnReceiveSignal_24()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_24;
        // Besides the name, this signal carries a bool payload, stored in
        // local_SignalBool_System_Boolean.
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_24;
        Relay_In_25();
    }

    /// <summary>
    /// Routes a signal by name: TransitionStart goes to Relay_In_128, TransitionComplete goes to
    /// Relay_In_152, and WillReload goes to Relay_In_208. Input D is not assigned here.
    /// </summary>
    private void Relay_In_25()
    {
        // Switch Single
        logic_uScriptCon_StringSwitchSingleArgument_Target_25 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_25 = local_TransitionStart_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_25 = local_TransitionComplete_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_25 = local_WillReload_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_25.In(logic_uScriptCon_StringSwitchSingleArgument_Target_25, logic_uScriptCon_StringSwitchSingleArgument_A_25, logic_uScriptCon_StringSwitchSingleArgument_B_25, logic_uScriptCon_StringSwitchSingleArgument_C_25, logic_uScriptCon_StringSwitchSingleArgument_D_25);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_25.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_25.BMatch;
        // The three outcomes are tested by separate ifs, not else-if. If two of the compared
        // strings hold the same text, every matching branch runs in A, B, C order.
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_25.CMatch;
        // When A
        if (test_0 == true)
        {
            Relay_In_128();
        }

        // When B
        if (test_1 == true)
        {
            Relay_In_152();
        }

        // When C
        if (test_2 == true)
        {
            Relay_In_208();
        }
    }

    /// <summary>
    /// The event name written by Relay_OnCustomEvent_35 is compared with
    /// local_HoverStart_System_String. A match sends signal 120.
    /// </summary>
    private void Relay_In_33()
    {
        // Compare
        logic_uScriptCon_CompareString_A_33 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_33 = local_HoverStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_33.In(logic_uScriptCon_CompareString_A_33, logic_uScriptCon_CompareString_B_33);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_33.Same;
        if (test_0 == true)
        {
            Relay_SendSignal_120();
        }
    }

    private void Relay_OnCustomEvent_35()
    {
        // This overwrites the event name shared with Relay_OnCustomEvent_6 before comparing it
        // with HoverStart.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_35;
        Relay_In_33();
    }

    /// <summary>
    /// This is the first node after start. It reads a persistent string whose key and collection
    /// come from two local fields.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_37 = local_38_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_37 = local_229_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_37.In(logic_uScriptAct_GetPersistentDataString_keyName_37, logic_uScriptAct_GetPersistentDataString_collection_37, logic_uScriptAct_GetPersistentDataString_type_37, logic_uScriptAct_GetPersistentDataString_defaultValue_37, out logic_uScriptAct_GetPersistentDataString_valueData_37);
        // The value read becomes local_DefaultModel_System_String, which Relay_In_40 uses as a key
        // name.
        local_DefaultModel_System_String = logic_uScriptAct_GetPersistentDataString_valueData_37;
        bool test_2 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_37.Out;
        // When Out
        if (test_2 == true)
        {
            // Only the Out outcome continues the startup chain.
            Relay_In_40();
        }
    }

    /// <summary>
    /// Writes a persistent bool under a key taken from the string just read. For example, if
    /// Relay_In_37 returned "X", the bool is stored under key "X" in collection
    /// local_230_System_String.
    /// </summary>
    private void Relay_In_40()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_40 = local_DefaultModel_System_String;
        logic_uScriptAct_SetPersistentDataBool_collection_40 = local_230_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_40.In(logic_uScriptAct_SetPersistentDataBool_keyName_40, logic_uScriptAct_SetPersistentDataBool_collection_40, logic_uScriptAct_SetPersistentDataBool_type_40, logic_uScriptAct_SetPersistentDataBool_valueData_40);
        bool test_3 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_40.Out;
        // When the write reports Out, the chain goes on to the application info check in
        // Relay_In_0.
        if (test_3 == true)
        {
            // Then
            Relay_In_0();
        }
    }

    /// <summary>
    /// Sends the signal named by local_42_System_String to TimeManager, after refreshing the
    /// _previous reference the same way the other send relays do.
    /// </summary>
    private void Relay_SendSignal_43()
    {
        if (TimeManager_previous != TimeManager || m_RegisteredForEvents == false)
        {
            TimeManager_previous = TimeManager;
        }
        logic_uScriptAct_SendSignal_objectToSignal_43 = TimeManager;
        logic_uScriptAct_SendSignal_signalName_43 = local_42_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_43.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_43, logic_uScriptAct_SendSignal_signalName_43);
    }

    private void Relay_In_45()
    {
        // The duration is reloaded from TutorialDelay on every entry, so a change to that field
        // takes effect the next time this delay is driven.
        logic_uScriptAct_Delay_Duration_45 = TutorialDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_45.In(logic_uScriptAct_Delay_Duration_45, out logic_uScriptAct_Delay_TimeRemaining_45, logic_uScriptAct_Delay_SingleFrame_45);
        logic_uScriptAct_Delay_DrivenDelay_45 = true;
        // When AfterDelay is set, the flow goes to the HUD check in Relay_In_65, which may then
        // show the tutorial.
        bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay;
        // After Delay
        if (test_3 == true)
        {
            // Go True

            Relay_In_65();
        }
    }

    /// <summary>
    /// Stop also reloads TutorialDelay and can reach Relay_In_65 in the same way In does.
    /// </summary>
    private void Relay_Stop_45()
    {
        logic_uScriptAct_Delay_Duration_45 = TutorialDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_45.Stop(logic_uScriptAct_Delay_Duration_45, out logic_uScriptAct_Delay_TimeRemaining_45, logic_uScriptAct_Delay_SingleFrame_45);
        logic_uScriptAct_Delay_DrivenDelay_45 = true;
        bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay;
        // After Delay
        if (test_3 == true)
        {
            // Go True

            Relay_In_65();
        }
    }

    /// <summary>
    /// Remaining follows the same steps with the node's Remaining entry.
    /// </summary>
    private void Relay_Remaining_45()
    {
        logic_uScriptAct_Delay_Duration_45 = TutorialDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_45.Remaining(logic_uScriptAct_Delay_Duration_45, out logic_uScriptAct_Delay_TimeRemaining_45, logic_uScriptAct_Delay_SingleFrame_45);
        logic_uScriptAct_Delay_DrivenDelay_45 = true;
        bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay;
        // After Delay
        if (test_3 == true)
        {
            // Go True

            Relay_In_65();
        }
    }

    /// <summary>
    /// The driven path reloads the duration before polling. It continues only when DrivenDelay
    /// returns true and AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_45()
    {
        logic_uScriptAct_Delay_Duration_45 = TutorialDelay;
        // Delay
        logic_uScriptAct_Delay_DrivenDelay_45 = logic_uScriptAct_Delay_uScriptAct_Delay_45.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_45);
        // After Delay
        if (logic_uScriptAct_Delay_DrivenDelay_45 && logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay)
        {
            // Go True

            Relay_In_65();
        }
    }

    private void Relay_In_46()
    {
        // The tutorial flag is read from the key in local_TutorialShown_System_String. That is the
        // same key Relay_In_60 writes after launch.
        logic_uScriptAct_GetPersistentDataBool_keyName_46 = local_TutorialShown_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46.In(logic_uScriptAct_GetPersistentDataBool_keyName_46, logic_uScriptAct_GetPersistentDataBool_collection_46, logic_uScriptAct_GetPersistentDataBool_type_46, logic_uScriptAct_GetPersistentDataBool_defaultValue_46, out logic_uScriptAct_GetPersistentDataBool_valueData_46);
        // The stored value goes into local_TutShown__System_Boolean. The collection, type and
        // default are whatever those node fields already hold.
        local_TutShown__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_46;
        bool test_1 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46.Out;

        // When Out
        if (test_1 == true)
        {
            Relay_In_50();
        }
    }

    private void Relay_In_50()
    {
        // If True
        logic_uScriptCon_CompareBool_Bool_50 = local_TutShown__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
        // Both outcome flags are read before branching, and each one triggers its own path.
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
        // When
        if (test_0 == true)
        {
            // Go Off
            Relay_In_231();
        }

        // When
        if (test_1 == true)
        {
            // Go Delay
            Relay_In_45();
        }
    }

    private void Relay_OnOut_52()
    {
        // When the tutorial object is switched on, the flow continues to Relay_In_178.
        Relay_In_178();
    }

    private void Relay_OffOut_52()
    {
        // When the tutorial object is switched off, a signal goes to TimeManager.
        Relay_SendSignal_62();
    }

    private void Relay_ToggleOut_52()
    {
    }

    private void Relay_TurnOn_52()
    {
        // The index always starts at 0, so only slot 0 of the target array is written. Any later
        // entries already in the array are passed to the node as they are.
        int index53 = 0;
        if (Tutorial_previous != Tutorial || m_RegisteredForEvents == false)
        {
            Tutorial_previous = Tutorial;
        }
        // The array grows to one element when it is empty, so that writing to slot 0 cannot go out
        // of range.
        if (logic_uScriptAct_Toggle_Target_52.Length <= index53)
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_52, index53 + 1);
        }
        // Tutorial is put in slot 0 before calling the node, so a changed Tutorial reference is
        // used on every call.
        logic_uScriptAct_Toggle_Target_52[index53++] = Tutorial;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOn(logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52);
    }

    /// <summary>
    /// Turning off follows the same slot-0 pattern as TurnOn, but calls TurnOff.
    /// </summary>
    private void Relay_TurnOff_52()
    {
        int index53 = 0;
        if (Tutorial_previous != Tutorial || m_RegisteredForEvents == false)
        {
            Tutorial_previous = Tutorial;
        }
        if (logic_uScriptAct_Toggle_Target_52.Length <= index53)
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_52, index53 + 1);
        }
        logic_uScriptAct_Toggle_Target_52[index53++] = Tutorial;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOff(logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52);
    }

    /// <summary>
    /// The toggle variant follows the same slot-0 pattern as TurnOn, but calls Toggle.
    /// </summary>
    private void Relay_Toggle_52()
    {
        int index53 = 0;
        if (Tutorial_previous != Tutorial || m_RegisteredForEvents == false)
        {
            Tutorial_previous = Tutorial;
        }
        if (logic_uScriptAct_Toggle_Target_52.Length <= index53)
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_52, index53 + 1);
        }
        logic_uScriptAct_Toggle_Target_52[index53++] = Tutorial;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Toggle(logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52);
    }

    private void Relay_OnReceiveSignal_56()
    {
        // The signal name overwrites the shared local_Signal_System_String before the launch
        // comparison.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_56;
        // Then
        Relay_In_57();
    }

    private void Relay_In_57()
    {
        // Compare Launch
        logic_uScriptCon_CompareString_A_57 = local_Signal_System_String;
        // The name is compared with local_59_System_String. Only a match records that the tutorial
        // was shown.
        logic_uScriptCon_CompareString_B_57 = local_59_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(logic_uScriptCon_CompareString_A_57, logic_uScriptCon_CompareString_B_57);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same;
        // When Same
        if (test_0 == true)
        {
            // Then
            Relay_In_60();
        }
    }

    private void Relay_In_60()
    {
        // Writes the flag under the same key that Relay_In_46 reads, so the next check can skip
        // the tutorial. The stored value comes from
        // logic_uScriptAct_SetPersistentDataBool_valueData_60.
        logic_uScriptAct_SetPersistentDataBool_keyName_60 = local_TutorialShown_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60.In(logic_uScriptAct_SetPersistentDataBool_keyName_60, logic_uScriptAct_SetPersistentDataBool_collection_60, logic_uScriptAct_SetPersistentDataBool_type_60, logic_uScriptAct_SetPersistentDataBool_valueData_60);
        // After saving, Relay_False_73 clears the update flag and hides the tutorial.
        bool test_1 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60.Out;
        // When Out
        if (test_1 == true)
        {
            // Then
            Relay_False_73();
        }
    }

    private void Relay_SendSignal_62()
    {
        if (TimeManager_previous != TimeManager || m_RegisteredForEvents == false)
        {
            TimeManager_previous = TimeManager;
        }
        logic_uScriptAct_SendSignal_objectToSignal_62 = TimeManager;
        // The signal sent to TimeManager is named by local_63_System_String. It is reached when
        // the tutorial object is turned off.
        logic_uScriptAct_SendSignal_signalName_62 = local_63_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_62, logic_uScriptAct_SendSignal_signalName_62);
    }

    private void Relay_In_65()
    {
        // The _previous refresh only records the current GameplayHUD. The check below uses
        // GameplayHUD directly.
        if (GameplayHUD_previous != GameplayHUD || m_RegisteredForEvents == false)
        {
            GameplayHUD_previous = GameplayHUD;
        }
        logic_uScriptAct_IsActive_Target_65 = GameplayHUD;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_65.In(logic_uScriptAct_IsActive_Target_65);
        // The tutorial is only shown when GameplayHUD is active. If it is inactive, the delayed
        // path stops here.
        bool test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_65.Active;
        // When Active
        if (test_0 == true)
        {
            // Go
            Relay_True_71();
        }
    }

    private void Relay_In_67()
    {
        // Unscaled Delta Time
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_67.In(out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_67);
        // Unscaled delta is used, so the accumulated time keeps growing even when the time scale
        // is changed.
        local_Delta_System_Single = logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_67;
        bool test_0 = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_67.Out;
        // When Out
        if (test_0 == true)
        {
            Relay_In_84();
        }
    }

    private void Relay_OnUpdate_69()
    {
        // Every update goes to Relay_In_75, which only does work while
        // local_GetDeltaTime__System_Boolean is true.
        Relay_In_75();
    }

    /// <summary>
    /// Sets local_GetDeltaTime__System_Boolean to true, which starts time accumulation on later
    /// updates, and then turns the tutorial on.
    /// </summary>
    private void Relay_True_71()
    {
        // Set Bool True
        logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True(out logic_uScriptAct_SetBool_Target_71);
        local_GetDeltaTime__System_Boolean = logic_uScriptAct_SetBool_Target_71;
        // Turning on depends on the node's SetTrue outcome, not on the value that was stored.
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetTrue;
        // When True
        if (test_1 == true)
        {
            // Then
            Relay_TurnOn_52();
        }
    }

    /// <summary>
    /// The False variant also gates on SetTrue, so whether it turns the tutorial on depends on what
    /// the node reports.
    /// </summary>
    private void Relay_False_71()
    {
        // Set Bool False
        logic_uScriptAct_SetBool_uScriptAct_SetBool_71.False(out logic_uScriptAct_SetBool_Target_71);
        local_GetDeltaTime__System_Boolean = logic_uScriptAct_SetBool_Target_71;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetTrue;
        // When True
        if (test_1 == true)
        {
            // Then
            Relay_TurnOn_52();
        }
    }

    /// <summary>
    /// This variant sets the update flag to true but still turns the tutorial off when the node
    /// reports Out.
    /// </summary>
    private void Relay_True_73()
    {
        // Set Bool True
        logic_uScriptAct_SetBool_uScriptAct_SetBool_73.True(out logic_uScriptAct_SetBool_Target_73);
        local_GetDeltaTime__System_Boolean = logic_uScriptAct_SetBool_Target_73;
        bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_73.Out;
        // When Out
        if (test_2 == true)
        {
            // Then
            Relay_TurnOff_52();
        }
    }

    /// <summary>
    /// Reached after the tutorial flag is saved. It stops update-time accumulation and then turns
    /// the tutorial off.
    /// </summary>
    private void Relay_False_73()
    {
        // Set Bool False
        logic_uScriptAct_SetBool_uScriptAct_SetBool_73.False(out logic_uScriptAct_SetBool_Target_73);
        local_GetDeltaTime__System_Boolean = logic_uScriptAct_SetBool_Target_73;
        bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_73.Out;
        // When Out
        if (test_2 == true)
        {
            // Then
            Relay_TurnOff_52();
        }
    }

    private void Relay_In_75()
    {
        // If True
        logic_uScriptCon_CompareBool_Bool_75 = local_GetDeltaTime__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_Bool_75);
        // Only a true flag fetches the delta. When it is false, updates do nothing in this chain.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;

        // When
        if (test_0 == true)
        {
            // Go Get
            Relay_In_67();
        }
    }

    /// <summary>
    /// Once the accumulated time is greater than TutorialCollisionDelay, the TutorialBackground
    /// collider is enabled. For example, with a delay of 0.5 and frames of 0.2 seconds, the total
    /// reaches 0.2, 0.4 and 0.6, so the collider turns on at the third frame.
    /// </summary>
    private void Relay_In_77()
    {
        // Compare If Greater Than
        logic_uScriptCon_CompareFloat_A_77 = local_TimeDelta_System_Single;
        logic_uScriptCon_CompareFloat_B_77 = TutorialCollisionDelay;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.In(logic_uScriptCon_CompareFloat_A_77, logic_uScriptCon_CompareFloat_B_77);
        // Only strictly greater counts. A total exactly equal to the delay waits for one more
        // frame.
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.GreaterThan;
        // When Greater
        if (test_1 == true)
        {
            // Then
            Relay_TurnOn_81();
        }
    }

    /// <summary>
    /// Enables the collider on TutorialBackground. The 2D, children and inactive options come from
    /// node fields that are not set here.
    /// </summary>
    private void Relay_TurnOn_81()
    {
        if (TutorialBackground_previous != TutorialBackground || m_RegisteredForEvents == false)
        {
            TutorialBackground_previous = TutorialBackground;
        }
        logic_uScriptAct_ToggleCollider_target_81 = TutorialBackground;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_81.TurnOn(logic_uScriptAct_ToggleCollider_target_81, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_81, logic_uScriptAct_ToggleCollider_findInChildren_81, logic_uScriptAct_ToggleCollider_ignoreInactive_81);
        // After the collider change, Relay_False_82 clears the update flag so that accumulation
        // stops from the next update on.
        bool test_2 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_81.Out;
        // When Out
        if (test_2 == true)
        {
            // Then
            Relay_False_82();
        }
    }

    /// <summary>
    /// TurnOff and Toggle end the same way as TurnOn, by clearing the update flag through
    /// Relay_False_82.
    /// </summary>
    private void Relay_TurnOff_81()
    {
        if (TutorialBackground_previous != TutorialBackground || m_RegisteredForEvents == false)
        {
            TutorialBackground_previous = TutorialBackground;
        }
        logic_uScriptAct_ToggleCollider_target_81 = TutorialBackground;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_81.TurnOff(logic_uScriptAct_ToggleCollider_target_81, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_81, logic_uScriptAct_ToggleCollider_findInChildren_81, logic_uScriptAct_ToggleCollider_ignoreInactive_81);
        bool test_2 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_81.Out;
        // When Out
        if (test_2 == true)
        {
            // Then
            Relay_False_82();
        }
    }

    private void Relay_Toggle_81()
    {
        if (TutorialBackground_previous != TutorialBackground || m_RegisteredForEvents == false)
        {
            TutorialBackground_previous = TutorialBackground;
        }
        logic_uScriptAct_ToggleCollider_target_81 = TutorialBackground;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_81.Toggle(logic_uScriptAct_ToggleCollider_target_81, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_81, logic_uScriptAct_ToggleCollider_findInChildren_81, logic_uScriptAct_ToggleCollider_ignoreInactive_81);
        bool test_2 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_81.Out;
        // When Out
        if (test_2 == true)
        {
            // Then
            Relay_False_82();
        }
    }

    private void Relay_True_82()
    {
        // Set Bool True
        logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True(out logic_uScriptAct_SetBool_Target_82);
        // Sets the shared update flag, which Relay_In_75 reads on every update.
        local_GetDeltaTime__System_Boolean = logic_uScriptAct_SetBool_Target_82;
    }

    private void Relay_False_82()
    {
        // Set Bool False
        logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False(out logic_uScriptAct_SetBool_Target_82);
        // Clearing this flag ends per-update accumulation. local_TimeDelta_System_Single is not
        // reset anywhere in this file.
        local_GetDeltaTime__System_Boolean = logic_uScriptAct_SetBool_Target_82;
    }

    /// <summary>
    /// Adds the frame's unscaled delta to the running total, then tests the total against the
    /// collision delay.
    /// </summary>
    private void Relay_In_84()
    {
        // Add Time
        logic_uScriptAct_AddTwoFloats_A_84 = local_TimeDelta_System_Single;
        logic_uScriptAct_AddTwoFloats_B_84 = local_Delta_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_84.In(logic_uScriptAct_AddTwoFloats_A_84, logic_uScriptAct_AddTwoFloats_B_84, out logic_uScriptAct_AddTwoFloats_FloatResult_84);
        // The sum is written back into the same field it was read from, so it keeps building up
        // across updates while the flag stays true.
        local_TimeDelta_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_84;
        bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_84.Out;

        // When Out
        if (test_0 == true)
        {
            Relay_In_77();
        }
    }

    private void Relay_In_90()
    {
        // Delay
        logic_uScriptAct_Delay_Duration_90 = LoadButtonBlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_90.In(logic_uScriptAct_Delay_Duration_90, out logic_uScriptAct_Delay_TimeRemaining_90, logic_uScriptAct_Delay_SingleFrame_90);
        logic_uScriptAct_Delay_DrivenDelay_90 = true;
        bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;

        // After Delay
        if (test_3 == true)
        {
            // Go True
            Relay_In_118();
        }
    }

    /// <summary>
    /// Stop reloads LoadButtonBlinkTime as well and can reach Relay_In_118 in the same way In does.
    /// </summary>
    private void Relay_Stop_90()
    {
        // Delay
        logic_uScriptAct_Delay_Duration_90 = LoadButtonBlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_90.Stop(logic_uScriptAct_Delay_Duration_90, out logic_uScriptAct_Delay_TimeRemaining_90, logic_uScriptAct_Delay_SingleFrame_90);
        logic_uScriptAct_Delay_DrivenDelay_90 = true;
        bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;

        // After Delay
        if (test_3 == true)
        {
            // Go True
            Relay_In_118();
        }
    }
}
