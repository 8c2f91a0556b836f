public partial class GameSummarySnapshots : uScriptLogic
{
    /// <summary>
    /// Routes on local_LoadedScreen1_System_Boolean. The CompareBool node is fed the flag, then its
    /// True and False outputs are read back, and whichever is set picks between Relay_True_216 and
    /// Relay_False_216. Relay_In_376 reaches this relay when the received signal equals
    /// local_SharePress2_System_String.
    /// </summary>
    private void Relay_In_338()
    {
        logic_uScriptCon_CompareBool_Bool_338 = local_LoadedScreen1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.In(logic_uScriptCon_CompareBool_Bool_338);
        System.Boolean logic_uScriptCon_CompareBool_True_338 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.True;
        System.Boolean logic_uScriptCon_CompareBool_False_338 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.False;
        // The two tests are separate ifs, not an if/else. If the node reported both outputs set,
        // Relay_True_216 would run first and Relay_False_216 after it.
        if (logic_uScriptCon_CompareBool_True_338 == true)
        {
            Relay_True_216();
        }
        if (logic_uScriptCon_CompareBool_False_338 == true)
        {
            Relay_False_216();
        }
    }
    
    /// <summary>
    /// Same routing shape on local_SignalBool_System_Boolean, forwarding to the True or False input
    /// of SetBool node 353. That node records the outcome in local_RetrieveScreen2_System_Boolean
    /// before branching further.
    /// </summary>
    private void Relay_In_340()
    {
        logic_uScriptCon_CompareBool_Bool_340 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.In(logic_uScriptCon_CompareBool_Bool_340);
        System.Boolean logic_uScriptCon_CompareBool_True_340 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.True;
        System.Boolean logic_uScriptCon_CompareBool_False_340 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.False;
        if (logic_uScriptCon_CompareBool_True_340 == true)
        {
            Relay_True_353();
        }
        if (logic_uScriptCon_CompareBool_False_340 == true)
        {
            Relay_False_353();
        }
    }
    
    /// <summary>
    /// Routes on local_SignalBool_System_Boolean into the second slot. On true, Relay_In_387 copies
    /// the crash strings into local_Retrieve2 and local_Share2; on false, control goes to
    /// Relay_SetInActive_426.
    /// </summary>
    private void Relay_In_343()
    {
        logic_uScriptCon_CompareBool_Bool_343 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.In(logic_uScriptCon_CompareBool_Bool_343);
        System.Boolean logic_uScriptCon_CompareBool_True_343 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.True;
        System.Boolean logic_uScriptCon_CompareBool_False_343 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.False;
        if (logic_uScriptCon_CompareBool_True_343 == true)
        {
            Relay_In_387();
        }
        if (logic_uScriptCon_CompareBool_False_343 == true)
        {
            Relay_SetInActive_426();
        }
    }
    
    /// <summary>
    /// Sends the signal named by local_RetrieveCrash_System_String to SnapshotManager, with
    /// ScreenCaptureTexture1 as its data. It also gives ScreenCaptureTexture1 receiver components
    /// wired to Instance_OnReceiveSignal_334 and Instance_OnReceiveSignal_369, so signals raised on
    /// that object reach these handlers.
    /// </summary>
    private void Relay_SendSignal_344()
    {
        // For SnapshotManager only the previous reference is brought up to date; no handler is
        // attached to it, unlike ScreenCaptureTexture1 below.
        if (SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false) // Different target.
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_344 = SnapshotManager;
        logic_uScriptAct_SendSignalGameObject_signalName_344 = local_RetrieveCrash_System_String;
        // Rewiring runs when the target object changed or while m_RegisteredForEvents is false. In
        // the second case previous equals current, so each handler is removed and then re-added on
        // the same component. That leaves one subscription instead of stacking a duplicate on
        // every call.
        if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false) // Different target.
        {
            // Handlers come off the old object first. Without this, the old object's receivers
            // would keep calling these handlers after the target moved to another object.
            if (null != ScreenCaptureTexture1_previous)
            {
                uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component_uScript_ReceiveSignalBool) component_uScript_ReceiveSignalBool.OnReceiveSignal -= Instance_OnReceiveSignal_334;
            }
            if (null != ScreenCaptureTexture1_previous)
            {
                uScript_ReceiveSignal component_uScript_ReceiveSignal = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component_uScript_ReceiveSignal) component_uScript_ReceiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_369;
            }
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            // A missing receiver component is added with AddComponent, so the handlers can be
            // attached even to an object that had none. A null target gets no handlers at all.
            if (null != ScreenCaptureTexture1)
            {
                uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component_uScript_ReceiveSignalBool) component_uScript_ReceiveSignalBool = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
                if (null != component_uScript_ReceiveSignalBool) component_uScript_ReceiveSignalBool.OnReceiveSignal += Instance_OnReceiveSignal_334;
            }
            if (null != ScreenCaptureTexture1)
            {
                uScript_ReceiveSignal component_uScript_ReceiveSignal = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
                if (null == component_uScript_ReceiveSignal) component_uScript_ReceiveSignal = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
                if (null != component_uScript_ReceiveSignal) component_uScript_ReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_369;
            }
        }
        // Data and target are filled in after the rewiring block, so both handlers are already
        // attached when SendSignal is called.
        logic_uScriptAct_SendSignalGameObject_signalData_344 = ScreenCaptureTexture1;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_344.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_344, logic_uScriptAct_SendSignalGameObject_signalName_344, logic_uScriptAct_SendSignalGameObject_signalData_344 );
    }
    
    /// <summary>
    /// Compares the last received signal string with local_RetrievedCrash_System_String. Only a
    /// match continues, to the SignalBool check in Relay_In_351. The Different output is never
    /// read, so a mismatch ends the chain here.
    /// </summary>
    private void Relay_In_349()
    {
        logic_uScriptCon_CompareString_A_349 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_349 = local_RetrievedCrash_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_349.In(logic_uScriptCon_CompareString_A_349, logic_uScriptCon_CompareString_B_349);
        System.Boolean logic_uScriptCon_CompareString_Same_349 = logic_uScriptCon_CompareString_uScriptCon_CompareString_349.Same;
        if (logic_uScriptCon_CompareString_Same_349 == true)
        {
            Relay_In_351();
        }
    }
    
    /// <summary>
    /// First-slot counterpart of Relay_In_343. On true, Relay_In_382 copies the crash strings into
    /// local_Retrieve1 and local_Share1; on false, control goes to Relay_SetInActive_420.
    /// </summary>
    private void Relay_In_351()
    {
        logic_uScriptCon_CompareBool_Bool_351 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.In(logic_uScriptCon_CompareBool_Bool_351);
        System.Boolean logic_uScriptCon_CompareBool_True_351 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.True;
        System.Boolean logic_uScriptCon_CompareBool_False_351 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.False;
        if (logic_uScriptCon_CompareBool_True_351 == true)
        {
            Relay_In_382();
        }
        if (logic_uScriptCon_CompareBool_False_351 == true)
        {
            Relay_SetInActive_420();
        }
    }
    
    /// <summary>
    /// Drives SetBool node 353 through its True input and copies the value written to its out
    /// target into local_RetrieveScreen2_System_Boolean. The node's SetTrue and SetFalse outputs
    /// then choose between loading the close strings (Relay_In_384) and sending the retrieve-crash
    /// signal (Relay_SendSignal_344).
    /// </summary>
    private void Relay_True_353()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_353.True( out logic_uScriptAct_SetBool_Target_353 );
        local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_353;
        System.Boolean logic_uScriptAct_SetBool_SetTrue_353 = logic_uScriptAct_SetBool_uScriptAct_SetBool_353.SetTrue;
        System.Boolean logic_uScriptAct_SetBool_SetFalse_353 = logic_uScriptAct_SetBool_uScriptAct_SetBool_353.SetFalse;
        if (logic_uScriptAct_SetBool_SetTrue_353 == true)
        {
            Relay_In_384();
        }
        if (logic_uScriptAct_SetBool_SetFalse_353 == true)
        {
            Relay_SendSignal_344();
        }
    }
    
    /// <summary>
    /// Mirror of Relay_True_353 through the node's False input. The branching afterwards reads the
    /// same SetTrue and SetFalse outputs, so the node's outputs, not which relay ran, decide the
    /// next step.
    /// </summary>
    private void Relay_False_353()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_353.False( out logic_uScriptAct_SetBool_Target_353 );
        local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_353;
        System.Boolean logic_uScriptAct_SetBool_SetTrue_353 = logic_uScriptAct_SetBool_uScriptAct_SetBool_353.SetTrue;
        System.Boolean logic_uScriptAct_SetBool_SetFalse_353 = logic_uScriptAct_SetBool_uScriptAct_SetBool_353.SetFalse;
        if (logic_uScriptAct_SetBool_SetTrue_353 == true)
        {
            Relay_In_384();
        }
        if (logic_uScriptAct_SetBool_SetFalse_353 == true)
        {
            Relay_SendSignal_344();
        }
    }
    
    /// <summary>
    /// First stage of a two-step match on local_Signal_System_String. A string equal to
    /// local_ShareDone1_System_String goes straight to Relay_In_235; anything else is tried against
    /// local_ShareDone2_System_String in Relay_In_363.
    /// </summary>
    private void Relay_In_358()
    {
        logic_uScriptCon_CompareString_A_358 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_358 = local_ShareDone1_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_358.In(logic_uScriptCon_CompareString_A_358, logic_uScriptCon_CompareString_B_358);
        System.Boolean logic_uScriptCon_CompareString_Same_358 = logic_uScriptCon_CompareString_uScriptCon_CompareString_358.Same;
        System.Boolean logic_uScriptCon_CompareString_Different_358 = logic_uScriptCon_CompareString_uScriptCon_CompareString_358.Different;
        if (logic_uScriptCon_CompareString_Same_358 == true)
        {
            Relay_In_235();
        }
        if (logic_uScriptCon_CompareString_Different_358 == true)
        {
            Relay_In_363();
        }
    }
    
    /// <summary>
    /// Stores the event's signal name in local_Signal_System_String before comparing. Each compare
    /// relay shown here reads that shared local rather than the event field.
    /// </summary>
    private void Relay_OnReceiveSignal_360()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_360;
        Relay_In_358();
    }
    
    /// <summary>
    /// Second stage of Relay_In_358. A match also leads to Relay_In_235, so either done string ends
    /// in the same place, and a signal matching neither is dropped.
    /// </summary>
    private void Relay_In_363()
    {
        logic_uScriptCon_CompareString_A_363 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_363 = local_ShareDone2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_363.In(logic_uScriptCon_CompareString_A_363, logic_uScriptCon_CompareString_B_363);
        System.Boolean logic_uScriptCon_CompareString_Same_363 = logic_uScriptCon_CompareString_uScriptCon_CompareString_363.Same;
        if (logic_uScriptCon_CompareString_Same_363 == true)
        {
            Relay_In_235();
        }
    }
    
    /// <summary>
    /// Second stage of Relay_In_371. It runs the same ShareDone2 test as Relay_In_363 but leads to
    /// Relay_In_232.
    /// </summary>
    private void Relay_In_366()
    {
        logic_uScriptCon_CompareString_A_366 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_366 = local_ShareDone2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_366.In(logic_uScriptCon_CompareString_A_366, logic_uScriptCon_CompareString_B_366);
        System.Boolean logic_uScriptCon_CompareString_Same_366 = logic_uScriptCon_CompareString_uScriptCon_CompareString_366.Same;
        if (logic_uScriptCon_CompareString_Same_366 == true)
        {
            Relay_In_232();
        }
    }
    
    /// <summary>
    /// Copies the event's signal name into the shared local, then runs the ShareDone1/ShareDone2
    /// match in Relay_In_371.
    /// </summary>
    private void Relay_OnReceiveSignal_369()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_369;
        Relay_In_371();
    }
    
    /// <summary>
    /// Same two-step match as Relay_In_358, but both done strings lead to Relay_In_232 instead of
    /// Relay_In_235. For example, a signal equal to local_ShareDone2_System_String fails here,
    /// passes in Relay_In_366 and ends at Relay_In_232.
    /// </summary>
    private void Relay_In_371()
    {
        logic_uScriptCon_CompareString_A_371 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_371 = local_ShareDone1_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_371.In(logic_uScriptCon_CompareString_A_371, logic_uScriptCon_CompareString_B_371);
        System.Boolean logic_uScriptCon_CompareString_Same_371 = logic_uScriptCon_CompareString_uScriptCon_CompareString_371.Same;
        System.Boolean logic_uScriptCon_CompareString_Different_371 = logic_uScriptCon_CompareString_uScriptCon_CompareString_371.Different;
        if (logic_uScriptCon_CompareString_Same_371 == true)
        {
            Relay_In_232();
        }
        if (logic_uScriptCon_CompareString_Different_371 == true)
        {
            Relay_In_366();
        }
    }
    
    /// <summary>
    /// Matches the shared signal against local_SharePress1_System_String and continues to
    /// Relay_In_336 only on equality; the Different output is not read.
    /// </summary>
    private void Relay_In_375()
    {
        logic_uScriptCon_CompareString_A_375 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_375 = local_SharePress1_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_375.In(logic_uScriptCon_CompareString_A_375, logic_uScriptCon_CompareString_B_375);
        System.Boolean logic_uScriptCon_CompareString_Same_375 = logic_uScriptCon_CompareString_uScriptCon_CompareString_375.Same;
        if (logic_uScriptCon_CompareString_Same_375 == true)
        {
            Relay_In_336();
        }
    }
    
    /// <summary>
    /// Matches against local_SharePress2_System_String. On equality, Relay_In_338 then branches on
    /// local_LoadedScreen1_System_Boolean.
    /// </summary>
    private void Relay_In_376()
    {
        logic_uScriptCon_CompareString_A_376 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_376 = local_SharePress2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_376.In(logic_uScriptCon_CompareString_A_376, logic_uScriptCon_CompareString_B_376);
        System.Boolean logic_uScriptCon_CompareString_Same_376 = logic_uScriptCon_CompareString_uScriptCon_CompareString_376.Same;
        if (logic_uScriptCon_CompareString_Same_376 == true)
        {
            Relay_In_338();
        }
    }
    
    /// <summary>
    /// Copies local_RetrieveCrash_System_String into local_Retrieve1_System_String through
    /// SetString node 382. The node's stored upper-case, lower-case and trim fields are passed
    /// along, so the copy is shaped by whatever those fields hold. Relay_In_391 then fills
    /// local_Share1.
    /// </summary>
    private void Relay_In_382()
    {
        logic_uScriptAct_SetString_Value_382 = local_RetrieveCrash_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_382.In(logic_uScriptAct_SetString_Value_382, logic_uScriptAct_SetString_ToUpperCase_382, logic_uScriptAct_SetString_ToLowerCase_382, logic_uScriptAct_SetString_TrimWhitespace_382, out logic_uScriptAct_SetString_Target_382 );
        local_Retrieve1_System_String = logic_uScriptAct_SetString_Target_382;
        System.Boolean logic_uScriptAct_SetString_Out_382 = logic_uScriptAct_SetString_uScriptAct_SetString_382.Out;
        if (logic_uScriptAct_SetString_Out_382 == true)
        {
            Relay_In_391();
        }
    }
    
    /// <summary>
    /// First-slot alternative to Relay_In_382: local_Retrieve1 gets
    /// local_RetrieveClose_System_String, and Relay_In_394 then sets local_Share1 to the close
    /// string. Both paths end at Relay_In_306, so that relay sees either the crash pair or the
    /// close pair in slot 1.
    /// </summary>
    private void Relay_In_384()
    {
        logic_uScriptAct_SetString_Value_384 = local_RetrieveClose_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_384.In(logic_uScriptAct_SetString_Value_384, logic_uScriptAct_SetString_ToUpperCase_384, logic_uScriptAct_SetString_ToLowerCase_384, logic_uScriptAct_SetString_TrimWhitespace_384, out logic_uScriptAct_SetString_Target_384 );
        local_Retrieve1_System_String = logic_uScriptAct_SetString_Target_384;
        System.Boolean logic_uScriptAct_SetString_Out_384 = logic_uScriptAct_SetString_uScriptAct_SetString_384.Out;
        if (logic_uScriptAct_SetString_Out_384 == true)
        {
            Relay_In_394();
        }
    }
    
    /// <summary>
    /// Second-slot crash pair: local_Retrieve2 gets local_RetrieveCrash_System_String, then
    /// Relay_In_396 sets local_Share2, ending at Relay_In_304.
    /// </summary>
    private void Relay_In_387()
    {
        logic_uScriptAct_SetString_Value_387 = local_RetrieveCrash_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_387.In(logic_uScriptAct_SetString_Value_387, logic_uScriptAct_SetString_ToUpperCase_387, logic_uScriptAct_SetString_ToLowerCase_387, logic_uScriptAct_SetString_TrimWhitespace_387, out logic_uScriptAct_SetString_Target_387 );
        local_Retrieve2_System_String = logic_uScriptAct_SetString_Target_387;
        System.Boolean logic_uScriptAct_SetString_Out_387 = logic_uScriptAct_SetString_uScriptAct_SetString_387.Out;
        if (logic_uScriptAct_SetString_Out_387 == true)
        {
            Relay_In_396();
        }
    }
    
    /// <summary>
    /// local_Share1 is written only after local_Retrieve1 and only when node 391 reports Out. So
    /// when Relay_In_306 runs from here, both slot-1 strings come from the crash pair.
    /// </summary>
    private void Relay_In_391()
    {
        logic_uScriptAct_SetString_Value_391 = local_ShareCrash_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_391.In(logic_uScriptAct_SetString_Value_391, logic_uScriptAct_SetString_ToUpperCase_391, logic_uScriptAct_SetString_ToLowerCase_391, logic_uScriptAct_SetString_TrimWhitespace_391, out logic_uScriptAct_SetString_Target_391 );
        local_Share1_System_String = logic_uScriptAct_SetString_Target_391;
        System.Boolean logic_uScriptAct_SetString_Out_391 = logic_uScriptAct_SetString_uScriptAct_SetString_391.Out;
        if (logic_uScriptAct_SetString_Out_391 == true)
        {
            Relay_In_306();
        }
    }
    
    /// <summary>
    /// Close counterpart of Relay_In_391, writing the same local_Share1 target before Relay_In_306.
    /// </summary>
    private void Relay_In_394()
    {
        logic_uScriptAct_SetString_Value_394 = local_ShareClose_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_394.In(logic_uScriptAct_SetString_Value_394, logic_uScriptAct_SetString_ToUpperCase_394, logic_uScriptAct_SetString_ToLowerCase_394, logic_uScriptAct_SetString_TrimWhitespace_394, out logic_uScriptAct_SetString_Target_394 );
        local_Share1_System_String = logic_uScriptAct_SetString_Target_394;
        System.Boolean logic_uScriptAct_SetString_Out_394 = logic_uScriptAct_SetString_uScriptAct_SetString_394.Out;
        if (logic_uScriptAct_SetString_Out_394 == true)
        {
            Relay_In_306();
        }
    }
    
    /// <summary>
    /// Finishes the slot-2 pair begun in Relay_In_387 by writing local_Share2, then continues to
    /// Relay_In_304.
    /// </summary>
    private void Relay_In_396()
    {
        logic_uScriptAct_SetString_Value_396 = local_ShareCrash_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_396.In(logic_uScriptAct_SetString_Value_396, logic_uScriptAct_SetString_ToUpperCase_396, logic_uScriptAct_SetString_ToLowerCase_396, logic_uScriptAct_SetString_TrimWhitespace_396, out logic_uScriptAct_SetString_Target_396 );
        local_Share2_System_String = logic_uScriptAct_SetString_Target_396;
        System.Boolean logic_uScriptAct_SetString_Out_396 = logic_uScriptAct_SetString_uScriptAct_SetString_396.Out;
        if (logic_uScriptAct_SetString_Out_396 == true)
        {
            Relay_In_304();
        }
    }
    
    /// <summary>
    /// Feeds Delay node 403 through In, writes the remaining time to its out field and sets
    /// DrivenDelay_403 to true. Relay_SetActive_421 runs only if the node reports AfterDelay right
    /// after this call.
    /// </summary>
    private void Relay_In_403()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_403.In( logic_uScriptAct_Delay_Duration_403, out logic_uScriptAct_Delay_TimeRemaining_403, logic_uScriptAct_Delay_SingleFrame_403);
        logic_uScriptAct_Delay_DrivenDelay_403 = true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_403 = logic_uScriptAct_Delay_uScriptAct_Delay_403.AfterDelay;
        if (logic_uScriptAct_Delay_AfterDelay_403 == true)
        {
            Relay_SetActive_421();
        }
    }
    
    /// <summary>
    /// Same as Relay_In_403 but through the node's Stop input. AfterDelay is still checked
    /// afterwards, so if the node reports it, a stop also triggers Relay_SetActive_421.
    /// </summary>
    private void Relay_Stop_403()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_403.Stop(logic_uScriptAct_Delay_Duration_403, out logic_uScriptAct_Delay_TimeRemaining_403, logic_uScriptAct_Delay_SingleFrame_403);
        logic_uScriptAct_Delay_DrivenDelay_403 = true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_403 = logic_uScriptAct_Delay_uScriptAct_Delay_403.AfterDelay;
        if (logic_uScriptAct_Delay_AfterDelay_403 == true)
        {
            Relay_SetActive_421();
        }
    }
    
    /// <summary>
    /// Calls node 403 through its Remaining input, refreshing
    /// logic_uScriptAct_Delay_TimeRemaining_403 with the same AfterDelay follow-up.
    /// </summary>
    private void Relay_Remaining_403()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_403.Remaining( logic_uScriptAct_Delay_Duration_403, out logic_uScriptAct_Delay_TimeRemaining_403, logic_uScriptAct_Delay_SingleFrame_403);
        logic_uScriptAct_Delay_DrivenDelay_403 = true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_403 = logic_uScriptAct_Delay_uScriptAct_Delay_403.AfterDelay;
        if (logic_uScriptAct_Delay_AfterDelay_403 == true)
        {
            Relay_SetActive_421();
        }
    }
    
    /// <summary>
    /// The flag is overwritten by DrivenDelay's return value, and Relay_SetActive_421 needs both
    /// that return and AfterDelay. A false return skips the action even when AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_403()
    {
        logic_uScriptAct_Delay_DrivenDelay_403 = logic_uScriptAct_Delay_uScriptAct_Delay_403.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_403);
        if (logic_uScriptAct_Delay_DrivenDelay_403 == true && logic_uScriptAct_Delay_uScriptAct_Delay_403.AfterDelay)
        {
            Relay_SetActive_421();
        }
    }
    
    /// <summary>
    /// Reads the node's ActiveHierarchy output for PurchaseDisplay and calls Relay_SendSignal_313
    /// only when it is true. No other output is read, so otherwise nothing follows.
    /// </summary>
    private void Relay_In_404()
    {
        // Only the previous reference is recorded; nothing is subscribed on PurchaseDisplay.
        if (PurchaseDisplay_previous != PurchaseDisplay || m_RegisteredForEvents == false) // Different target.
        {
            PurchaseDisplay_previous = PurchaseDisplay;
        }
        logic_uScriptAct_GetGameObjectActive_targetObj_404 = PurchaseDisplay;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_404.In(logic_uScriptAct_GetGameObjectActive_targetObj_404);
        System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_404 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_404.ActiveHierarchy;
        if (logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_404 == true)
        {
            Relay_SendSignal_313();
        }
    }
    
    /// <summary>
    /// Same check as Relay_In_404 on PurchaseDisplay, but it sends through Relay_SendSignal_317.
    /// </summary>
    private void Relay_In_405()
    {
        if (PurchaseDisplay_previous != PurchaseDisplay || m_RegisteredForEvents == false) // Different target.
        {
            PurchaseDisplay_previous = PurchaseDisplay;
        }
        logic_uScriptAct_GetGameObjectActive_targetObj_405 = PurchaseDisplay;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_405.In(logic_uScriptAct_GetGameObjectActive_targetObj_405);
        System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_405 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_405.ActiveHierarchy;
        if (logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_405 == true)
        {
            Relay_SendSignal_317();
        }
    }
    
    /// <summary>
    /// Compares PurchaseDisplay (operand A) with the value already held in
    /// logic_uScriptCon_CompareGameObjects_B_406, using the stored tag, name and null-report
    /// fields. Only the Different output is read: on a match nothing follows, otherwise
    /// Relay_In_405 checks activity.
    /// </summary>
    private void Relay_In_406()
    {
        if (PurchaseDisplay_previous != PurchaseDisplay || m_RegisteredForEvents == false) // Different target.
        {
            PurchaseDisplay_previous = PurchaseDisplay;
        }
        logic_uScriptCon_CompareGameObjects_A_406 = PurchaseDisplay;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_406.In(logic_uScriptCon_CompareGameObjects_A_406, logic_uScriptCon_CompareGameObjects_B_406, logic_uScriptCon_CompareGameObjects_CompareByTag_406, logic_uScriptCon_CompareGameObjects_CompareByName_406, logic_uScriptCon_CompareGameObjects_ReportNull_406);
        System.Boolean logic_uScriptCon_CompareGameObjects_Different_406 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_406.Different;
        if (logic_uScriptCon_CompareGameObjects_Different_406 == true)
        {
            Relay_In_405();
        }
    }
    
    /// <summary>
    /// Same as Relay_In_406 but with node 409, leading to Relay_In_404 and from there to
    /// Relay_SendSignal_313.
    /// </summary>
    private void Relay_In_409()
    {
        if (PurchaseDisplay_previous != PurchaseDisplay || m_RegisteredForEvents == false) // Different target.
        {
            PurchaseDisplay_previous = PurchaseDisplay;
        }
        logic_uScriptCon_CompareGameObjects_A_409 = PurchaseDisplay;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_409.In(logic_uScriptCon_CompareGameObjects_A_409, logic_uScriptCon_CompareGameObjects_B_409, logic_uScriptCon_CompareGameObjects_CompareByTag_409, logic_uScriptCon_CompareGameObjects_CompareByName_409, logic_uScriptCon_CompareGameObjects_ReportNull_409);
        System.Boolean logic_uScriptCon_CompareGameObjects_Different_409 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_409.Different;
        if (logic_uScriptCon_CompareGameObjects_Different_409 == true)
        {
            Relay_In_404();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_154 only when the share-interface node reports True; otherwise the
    /// chain ends with no other action.
    /// </summary>
    private void Relay_In_410()
    {
        logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_410.In();
        System.Boolean logic_uScriptCon_IsShareInterfaceAvailable_True_410 = logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_410.True;
        if (logic_uScriptCon_IsShareInterfaceAvailable_True_410 == true)
        {
            Relay_In_154();
        }
    }
    
    /// <summary>
    /// Same gate as Relay_In_410, leading to Relay_In_156.
    /// </summary>
    private void Relay_In_411()
    {
        logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_411.In();
        System.Boolean logic_uScriptCon_IsShareInterfaceAvailable_True_411 = logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_411.True;
        if (logic_uScriptCon_IsShareInterfaceAvailable_True_411 == true)
        {
            Relay_In_156();
        }
    }
    
    /// <summary>
    /// Here local_SelectedScreen_UnityEngine_GameObject is operand B, and A is whatever
    /// logic_uScriptCon_CompareGameObjects_A_412 already holds. On Same, Relay_In_176 runs;
    /// Different is not read.
    /// </summary>
    private void Relay_In_412()
    {
        if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false) // Different target.
        {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_412 = local_SelectedScreen_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_412.In(logic_uScriptCon_CompareGameObjects_A_412, logic_uScriptCon_CompareGameObjects_B_412, logic_uScriptCon_CompareGameObjects_CompareByTag_412, logic_uScriptCon_CompareGameObjects_CompareByName_412, logic_uScriptCon_CompareGameObjects_ReportNull_412);
        System.Boolean logic_uScriptCon_CompareGameObjects_Same_412 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_412.Same;
        if (logic_uScriptCon_CompareGameObjects_Same_412 == true)
        {
            Relay_In_176();
        }
    }
    
    /// <summary>
    /// Of the three output relays of Toggle 414, only OffOut continues, to Relay_In_49; OnOut and
    /// ToggleOut have no follow-up.
    /// </summary>
    private void Relay_OnOut_414()
    {
    }
    
    private void Relay_OffOut_414()
    {
        Relay_In_49();
    }
    
    private void Relay_ToggleOut_414()
    {
    }
    
    /// <summary>
    /// Builds the toggle target list from ScreenCapture1 and ScreenCapture2 and turns both on.
    /// Along the way it moves TweenerFinishedEvent handlers 32 and 35 onto the current objects,
    /// adding the tweener component where it is missing.
    /// </summary>
    private void Relay_TurnOn_414()
    {
        // index_414 restarts at 0 on each call, so the two objects always land in slots 0 and 1.
        int index_414 = 0;
        if (ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false) // Different target.
        {
            if (null != ScreenCapture1_previous)
            {
                uScript_NGUI_UITweener component_uScript_NGUI_UITweener = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component_uScript_NGUI_UITweener) component_uScript_NGUI_UITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
            }
            ScreenCapture1_previous = ScreenCapture1;
            if (null != ScreenCapture1)
            {
                uScript_NGUI_UITweener component_uScript_NGUI_UITweener = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                if (null == component_uScript_NGUI_UITweener) component_uScript_NGUI_UITweener = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                if (null != component_uScript_NGUI_UITweener) component_uScript_NGUI_UITweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_32;
            }
        }
        // The array grows by one element only when it is too short. With an empty array, length 0
        // <= 0 resizes it to 1 and writes slot 0; then 1 <= 1 resizes it to 2 and writes slot 1.
        // Later calls find length 2 and resize nothing.
        if (logic_uScriptAct_Toggle_Target_414.Length <= index_414) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_414, index_414 + 1 );logic_uScriptAct_Toggle_Target_414[index_414++] = ScreenCapture1;
        if (ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false) // Different target.
        {
            if (null != ScreenCapture2_previous)
            {
                uScript_NGUI_UITweener component_uScript_NGUI_UITweener = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component_uScript_NGUI_UITweener) component_uScript_NGUI_UITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
            }
            ScreenCapture2_previous = ScreenCapture2;
            if (null != ScreenCapture2)
            {
                uScript_NGUI_UITweener component_uScript_NGUI_UITweener = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                if (null == component_uScript_NGUI_UITweener) component_uScript_NGUI_UITweener = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                if (null != component_uScript_NGUI_UITweener) component_uScript_NGUI_UITweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
            }
        }
        if (logic_uScriptAct_Toggle_Target_414.Length <= index_414) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_414, index_414 + 1 );logic_uScriptAct_Toggle_Target_414[index_414++] = ScreenCapture2;
        // IgnoreChildren is passed straight from its field, and the whole array, not just the
        // filled count, goes to TurnOn.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_414.TurnOn( logic_uScriptAct_Toggle_Target_414, logic_uScriptAct_Toggle_IgnoreChildren_414 );
    }
    
    /// <summary>
    /// Same list building and handler moves as Relay_TurnOn_414, ending in TurnOff instead. Because
    /// both relays rebuild the list, whichever runs first after a target change does the rewiring.
    /// </summary>
    private void Relay_TurnOff_414()
    {
        int index_414 = 0;
        if (ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false) // Different target.
        {
            if (null != ScreenCapture1_previous)
            {
                uScript_NGUI_UITweener component_uScript_NGUI_UITweener = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component_uScript_NGUI_UITweener) component_uScript_NGUI_UITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
            }
            ScreenCapture1_previous = ScreenCapture1;
            if (null != ScreenCapture1)
            {
                uScript_NGUI_UITweener component_uScript_NGUI_UITweener = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                if (null == component_uScript_NGUI_UITweener) component_uScript_NGUI_UITweener = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                if (null != component_uScript_NGUI_UITweener) component_uScript_NGUI_UITweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_32;
            }
        }
        // Slot 0 receives ScreenCapture1 even when it is null: only the rewiring above is
        // null-checked, not this assignment.
        if (logic_uScriptAct_Toggle_Target_414.Length <= index_414) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_414, index_414 + 1 );logic_uScriptAct_Toggle_Target_414[index_414++] = ScreenCapture1;
        if (ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false) // Different target.
        {
            if (null != ScreenCapture2_previous)
            {
                uScript_NGUI_UITweener component_uScript_NGUI_UITweener = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component_uScript_NGUI_UITweener) component_uScript_NGUI_UITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
            }
            ScreenCapture2_previous = ScreenCapture2;
            if (null != ScreenCapture2)
            {
                uScript_NGUI_UITweener component_uScript_NGUI_UITweener = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                if (null == component_uScript_NGUI_UITweener) component_uScript_NGUI_UITweener = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                if (null != component_uScript_NGUI_UITweener) component_uScript_NGUI_UITweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
            }
        }
        if (logic_uScriptAct_Toggle_Target_414.Length <= index_414) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_414, index_414 + 1 );logic_uScriptAct_Toggle_Target_414[index_414++] = ScreenCapture2;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_414.TurnOff( logic_uScriptAct_Toggle_Target_414, logic_uScriptAct_Toggle_IgnoreChildren_414 );
    }
}
