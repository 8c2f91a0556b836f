/*
 * Relays of a screen-summary graph that move two screen captures, each a texture widget and a
 * frame widget, between depths of an NGUI layout, and that send a capture texture to a snapshot
 * manager. Each relay copies its inputs from shared fields into logic_* fields, calls one node
 * object, reads that node's output flags and calls the next relay, so control runs as a chain of
 * direct calls and every value travels through fields of the class. When the loss-focus delay
 * ends, the recorded previous selection is compared first with ScreenCapture1 and then with
 * ScreenCapture2, and the matching capture's texture and frame get depths computed from
 * ScreenDepthBase through local_DepthBack_System_Int32. Before a relay touches a capture object,
 * it re-subscribes the class's handlers to signal or tweener components on that object, keyed on a
 * cached _previous copy and on m_RegisteredForEvents.
 */
using UnityEngine;

public partial class GameSummarySnapshots : uScriptLogic
{
   
    /// <summary>
    /// Sends the signal named by local_RetrieveCrash_System_String to SnapshotManager with
    /// ScreenCaptureTexture2 as its data, then clears local_RetrieveScreen2_System_Boolean through
    /// Relay_False_67 once the send node reports Out.
    /// </summary>
    private void Relay_SendSignal_64()
    {
        // SnapshotManager gets no handlers, so only its cached _previous copy is refreshed here;
        // the same short idiom recurs below for every object that is read but not listened to.
        if (m_RegisteredForEvents == false || SnapshotManager_previous != SnapshotManager)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_64 = SnapshotManager;
        logic_uScriptAct_SendSignalGameObject_signalName_64 = local_RetrieveCrash_System_String;
        // While m_RegisteredForEvents is false this block runs on every call, and otherwise it
        // runs only when ScreenCaptureTexture2 has been replaced, moving the two signal handlers
        // from the old object to the new one.
        if (m_RegisteredForEvents == false || ScreenCaptureTexture2_previous != ScreenCaptureTexture2)
        {
            // Unregister, because we are about to register again.
            if (null != ScreenCaptureTexture2_previous)
            {
                // Removing before adding matters even when the object is unchanged: a C# event
                // unsubscription drops one matching delegate and does nothing if none is present,
                // so the later += does not add one more copy of the handler on each call.
                uScript_ReceiveSignalBool component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_332;
                }
                uScript_ReceiveSignal component1 = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= Instance_OnReceiveSignal_360;
                }
            }
            // The cache is updated before subscribing, so the next call compares against the
            // object that now holds the handlers; a null ScreenCaptureTexture2 is cached too, and
            // then no handler is attached until the field is set.
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2)
            {
                // A missing receiver component is added so the handler has an event to attach to;
                // the bool receiver gets Instance_OnReceiveSignal_332 and the plain receiver gets
                // Instance_OnReceiveSignal_360.
                uScript_ReceiveSignalBool component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component)
                {
                    component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_332;
                }
                uScript_ReceiveSignal component1 = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
                if (null == component1)
                {
                    component1 = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += Instance_OnReceiveSignal_360;
                }
            }
        }
        logic_uScriptAct_SendSignalGameObject_signalData_64 = ScreenCaptureTexture2;
        // Target, name and data are read from fields at call time, so changing SnapshotManager or
        // local_RetrieveCrash_System_String before this relay runs changes where the texture is
        // sent.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_64, logic_uScriptAct_SendSignalGameObject_signalName_64, logic_uScriptAct_SendSignalGameObject_signalData_64 );
        bool logic_uScriptAct_SendSignalGameObject_Out_64 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64.Out;
        // Only the Out flag is followed; if the send node does not report Out,
        // local_RetrieveScreen2_System_Boolean keeps its old value.
        if ( logic_uScriptAct_SendSignalGameObject_Out_64 == true )
        {
            Relay_False_67();
        }
    }

    /// <summary>
    /// Nodes 67 and 69 are separate set-bool nodes that both write
    /// local_RetrieveScreen2_System_Boolean, so whichever relay ran last decides its value; each
    /// node also leaves its own Target field holding the same result.
    /// </summary>
    private void Relay_True_67()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_67.True( out logic_uScriptAct_SetBool_Target_67 );
        local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_67;
    }

    /// <summary>
    /// Reached from Relay_SendSignal_64 after a capture texture has been sent.
    /// </summary>
    private void Relay_False_67()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_67.False( out logic_uScriptAct_SetBool_Target_67 );
        local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_67;
    }

    /// <summary>
    /// Same effect on local_RetrieveScreen2_System_Boolean as the node-67 pair; only the node
    /// instance and its Target field differ.
    /// </summary>
    private void Relay_True_69()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_69.True( out logic_uScriptAct_SetBool_Target_69 );
        local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_69;
    }

    private void Relay_False_69()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_69.False( out logic_uScriptAct_SetBool_Target_69 );
        local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_69;
    }

    /// <summary>
    /// Relays 77, 78 and 83 each compare local_Signal_System_String with one stored name and
    /// continue only on Same, to Relay_In_340, Relay_In_343 and Relay_In_51 respectively; a signal
    /// that matches none of the names leads nowhere from these relays.
    /// </summary>
    private void Relay_In_77()
    {
        logic_uScriptCon_CompareString_A_77 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_77 = local_RetrievedClose_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_77.In( logic_uScriptCon_CompareString_A_77, logic_uScriptCon_CompareString_B_77 );
        bool logic_uScriptCon_CompareString_Same_77 = logic_uScriptCon_CompareString_uScriptCon_CompareString_77.Same;
        if ( logic_uScriptCon_CompareString_Same_77 == true )
        {
            Relay_In_340();
        }
    }

    /// <summary>
    /// The name compared here is local_RetrievedCrash_System_String, a different field from
    /// local_RetrieveCrash_System_String, which Relay_SendSignal_64 uses as the signal name.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptCon_CompareString_A_78 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_78 = local_RetrievedCrash_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In( logic_uScriptCon_CompareString_A_78, logic_uScriptCon_CompareString_B_78 );
        bool logic_uScriptCon_CompareString_Same_78 = logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same;
        if ( logic_uScriptCon_CompareString_Same_78 == true )
        {
            Relay_In_343();
        }
    }

    private void Relay_In_83()
    {
        logic_uScriptCon_CompareString_A_83 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_83 = local_SelectScreen_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_83.In( logic_uScriptCon_CompareString_A_83, logic_uScriptCon_CompareString_B_83 );
        bool logic_uScriptCon_CompareString_Same_83 = logic_uScriptCon_CompareString_uScriptCon_CompareString_83.Same;
        if ( logic_uScriptCon_CompareString_Same_83 == true )
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// Puts ScreenCaptureFrame2 at local_DepthBack_System_Int32 and continues to Relay_Stop_175;
    /// the depth must already hold the value that Relay_In_87 computes just before calling here.
    /// </summary>
    private void Relay_In_84()
    {
        if (m_RegisteredForEvents == false || ScreenCaptureFrame2_previous != ScreenCaptureFrame2)
        {
            ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
        }
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_84 = ScreenCaptureFrame2;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_84 = local_DepthBack_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_84.In( logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_84, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_84 );
        bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_84 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_84.Out;
        if ( logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_84 == true )
        {
            Relay_Stop_175();
        }
    }

    /// <summary>
    /// Derives local_DepthBack_System_Int32 from ScreenDepthInFocus and the node's B_87 operand,
    /// overwriting any depth the loss-focus path left there, and then applies it to
    /// ScreenCaptureFrame2 through Relay_In_84.
    /// </summary>
    private void Relay_In_87()
    {
        logic_uScriptAct_SubtractInt_A_87 = ScreenDepthInFocus;
        // B_87 is not assigned in this relay, so it keeps whatever value the field already holds;
        // the node returns both an integer and a float result, and only the integer one is stored.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87.In( logic_uScriptAct_SubtractInt_A_87, logic_uScriptAct_SubtractInt_B_87, out logic_uScriptAct_SubtractInt_IntResult_87, out logic_uScriptAct_SubtractInt_FloatResult_87 );
        local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_87;
        bool logic_uScriptAct_SubtractInt_Out_87 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87.Out;
        if ( logic_uScriptAct_SubtractInt_Out_87 == true )
        {
            Relay_In_84();
        }
    }

    /// <summary>
    /// Feeds DelayOnGainFocus to delay node 89. Immediate and AfterDelay are checked one after the
    /// other, so if the node raised both in one call, Relay_Stop_175 would run before Relay_In_40.
    /// </summary>
    private void Relay_In_89()
    {
        logic_uScriptAct_Delay_Duration_89 = DelayOnGainFocus;
        logic_uScriptAct_Delay_uScriptAct_Delay_89.In( logic_uScriptAct_Delay_Duration_89, out logic_uScriptAct_Delay_TimeRemaining_89, logic_uScriptAct_Delay_SingleFrame_89 );
        // The driven flag is forced to true after each In, Stop or Remaining call; only
        // Relay_DrivenDelay_89 sets it from the node itself.
        logic_uScriptAct_Delay_DrivenDelay_89 = true;
        bool logic_uScriptAct_Delay_Immediate_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
        if ( logic_uScriptAct_Delay_Immediate_89 == true )
        {
            Relay_Stop_175();
        }
        if ( logic_uScriptAct_Delay_AfterDelay_89 == true )
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Stop, Remaining and In differ only in which node method is called; all three pass the same
    /// duration and follow the same two outputs, so a Stop that makes the node report Immediate
    /// still reaches Relay_Stop_175.
    /// </summary>
    private void Relay_Stop_89()
    {
        logic_uScriptAct_Delay_Duration_89 = DelayOnGainFocus;
        logic_uScriptAct_Delay_uScriptAct_Delay_89.Stop( logic_uScriptAct_Delay_Duration_89, out logic_uScriptAct_Delay_TimeRemaining_89, logic_uScriptAct_Delay_SingleFrame_89 );
        logic_uScriptAct_Delay_DrivenDelay_89 = true;
        bool logic_uScriptAct_Delay_Immediate_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
        if ( logic_uScriptAct_Delay_Immediate_89 == true )
        {
            Relay_Stop_175();
        }
        if ( logic_uScriptAct_Delay_AfterDelay_89 == true )
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Refreshes logic_uScriptAct_Delay_TimeRemaining_89 from the node, still using the current
    /// DelayOnGainFocus as the duration.
    /// </summary>
    private void Relay_Remaining_89()
    {
        logic_uScriptAct_Delay_Duration_89 = DelayOnGainFocus;
        logic_uScriptAct_Delay_uScriptAct_Delay_89.Remaining( logic_uScriptAct_Delay_Duration_89, out logic_uScriptAct_Delay_TimeRemaining_89, logic_uScriptAct_Delay_SingleFrame_89 );
        logic_uScriptAct_Delay_DrivenDelay_89 = true;
        bool logic_uScriptAct_Delay_Immediate_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
        if ( logic_uScriptAct_Delay_Immediate_89 == true )
        {
            Relay_Stop_175();
        }
        if ( logic_uScriptAct_Delay_AfterDelay_89 == true )
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Polled form of delay 89: the return value of DrivenDelay becomes the driven flag and gates
    /// the outputs, so while it returns false the Immediate and AfterDelay flags are not read and
    /// no relay is called.
    /// </summary>
    private void Relay_DrivenDelay_89()
    {
        logic_uScriptAct_Delay_Duration_89 = DelayOnGainFocus;
        logic_uScriptAct_Delay_DrivenDelay_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_89 );
        if ( logic_uScriptAct_Delay_DrivenDelay_89 == true )
        {
            bool logic_uScriptAct_Delay_Immediate_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate;
            bool logic_uScriptAct_Delay_AfterDelay_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
            if ( logic_uScriptAct_Delay_Immediate_89 == true )
            {
                Relay_Stop_175();
            }
            if ( logic_uScriptAct_Delay_AfterDelay_89 == true )
            {
                Relay_In_40();
            }
        }
    }

    /// <summary>
    /// Loss-focus counterpart of delay 89 using DelayOnLossFocus; Relay_In_113 starts it right
    /// after recording the selection, and its AfterDelay output leads into the depth chain at
    /// Relay_In_107.
    /// </summary>
    private void Relay_In_91()
    {
        logic_uScriptAct_Delay_Duration_91 = DelayOnLossFocus;
        logic_uScriptAct_Delay_uScriptAct_Delay_91.In( logic_uScriptAct_Delay_Duration_91, out logic_uScriptAct_Delay_TimeRemaining_91, logic_uScriptAct_Delay_SingleFrame_91 );
        logic_uScriptAct_Delay_DrivenDelay_91 = true;
        bool logic_uScriptAct_Delay_Immediate_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
        // Immediate is checked first, so Relay_In_13 runs before Relay_In_107 when the node
        // reports both flags in one call.
        if ( logic_uScriptAct_Delay_Immediate_91 == true )
        {
            Relay_In_13();
        }
        if ( logic_uScriptAct_Delay_AfterDelay_91 == true )
        {
            Relay_In_107();
        }
    }

    /// <summary>
    /// Same dispatch as Relay_In_91, driven through the node's Stop method.
    /// </summary>
    private void Relay_Stop_91()
    {
        logic_uScriptAct_Delay_Duration_91 = DelayOnLossFocus;
        logic_uScriptAct_Delay_uScriptAct_Delay_91.Stop( logic_uScriptAct_Delay_Duration_91, out logic_uScriptAct_Delay_TimeRemaining_91, logic_uScriptAct_Delay_SingleFrame_91 );
        logic_uScriptAct_Delay_DrivenDelay_91 = true;
        bool logic_uScriptAct_Delay_Immediate_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
        if ( logic_uScriptAct_Delay_Immediate_91 == true )
        {
            Relay_In_13();
        }
        if ( logic_uScriptAct_Delay_AfterDelay_91 == true )
        {
            Relay_In_107();
        }
    }

    /// <summary>
    /// Updates logic_uScriptAct_Delay_TimeRemaining_91 and then follows the same two outputs as
    /// Relay_In_91.
    /// </summary>
    private void Relay_Remaining_91()
    {
        logic_uScriptAct_Delay_Duration_91 = DelayOnLossFocus;
        logic_uScriptAct_Delay_uScriptAct_Delay_91.Remaining( logic_uScriptAct_Delay_Duration_91, out logic_uScriptAct_Delay_TimeRemaining_91, logic_uScriptAct_Delay_SingleFrame_91 );
        logic_uScriptAct_Delay_DrivenDelay_91 = true;
        bool logic_uScriptAct_Delay_Immediate_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
        if ( logic_uScriptAct_Delay_Immediate_91 == true )
        {
            Relay_In_13();
        }
        if ( logic_uScriptAct_Delay_AfterDelay_91 == true )
        {
            Relay_In_107();
        }
    }

    /// <summary>
    /// As in Relay_DrivenDelay_89, the outputs of delay 91 are examined only while the node's
    /// DrivenDelay call returns true.
    /// </summary>
    private void Relay_DrivenDelay_91()
    {
        logic_uScriptAct_Delay_Duration_91 = DelayOnLossFocus;
        logic_uScriptAct_Delay_DrivenDelay_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_91 );
        if ( logic_uScriptAct_Delay_DrivenDelay_91 == true )
        {
            bool logic_uScriptAct_Delay_Immediate_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.Immediate;
            bool logic_uScriptAct_Delay_AfterDelay_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
            if ( logic_uScriptAct_Delay_Immediate_91 == true )
            {
                Relay_In_13();
            }
            if ( logic_uScriptAct_Delay_AfterDelay_91 == true )
            {
                Relay_In_107();
            }
        }
    }

    /// <summary>
    /// Second half of the loss-focus comparison, reached from Relay_In_107 when the previous
    /// selection differs from ScreenCapture1; if it equals ScreenCapture2, that capture is
    /// re-layered through Relay_In_106, and a selection matching neither capture ends the chain
    /// here.
    /// </summary>
    private void Relay_In_93()
    {
        if (m_RegisteredForEvents == false || local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject)
        {
            local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_93 = local_PreviousSelected_UnityEngine_GameObject;
        // ScreenCapture2 is both compared and listened to: its tweener component carries
        // Instance_TweenerFinishedEvent_35, moved with the same unsubscribe-then-subscribe idiom
        // used for the capture textures.
        if (m_RegisteredForEvents == false || ScreenCapture2_previous != ScreenCapture2)
        {
            // Unregister, because we are about to register again.
            if (null != ScreenCapture2_previous)
            {
                uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
                }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if (null != ScreenCapture2)
            {
                uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                {
                    component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_B_93 = ScreenCapture2;
        // The tag, name and null-report options come from fields not set in this relay, so what
        // counts as Same for the two objects depends on their current values.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.In( logic_uScriptCon_CompareGameObjects_A_93, logic_uScriptCon_CompareGameObjects_B_93, logic_uScriptCon_CompareGameObjects_CompareByTag_93, logic_uScriptCon_CompareGameObjects_CompareByName_93, logic_uScriptCon_CompareGameObjects_ReportNull_93 );
        bool logic_uScriptCon_CompareGameObjects_Same_93 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.Same;
        if ( logic_uScriptCon_CompareGameObjects_Same_93 == true )
        {
            Relay_In_106();
        }
    }

    /// <summary>
    /// Places ScreenCaptureTexture1 at local_DepthBack_System_Int32, which Relay_In_119 has just
    /// computed from ScreenDepthBase, then continues to Relay_In_102 to derive the frame's depth
    /// from it.
    /// </summary>
    private void Relay_In_94()
    {
        if (m_RegisteredForEvents == false || ScreenCaptureTexture1_previous != ScreenCaptureTexture1)
        {
            // Unregister, because we are about to register again.
            if (null != ScreenCaptureTexture1_previous)
            {
                uScript_ReceiveSignalBool component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_334;
                }
                uScript_ReceiveSignal component1 = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= Instance_OnReceiveSignal_369;
                }
            }
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if (null != ScreenCaptureTexture1)
            {
                // ScreenCaptureTexture1 carries handlers 334 and 369, the counterparts of the 332
                // and 360 pair on ScreenCaptureTexture2.
                uScript_ReceiveSignalBool component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component)
                {
                    component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_334;
                }
                uScript_ReceiveSignal component1 = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
                if (null == component1)
                {
                    component1 = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += Instance_OnReceiveSignal_369;
                }
            }
        }
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_94 = ScreenCaptureTexture1;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_94 = local_DepthBack_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_94.In( logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_94, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_94 );
        bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_94 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_94.Out;
        if ( logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_94 == true )
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Puts ScreenCaptureFrame1 at the depth Relay_In_102 just derived and continues to
    /// Relay_In_412, the same relay that ends the ScreenCapture2 branch.
    /// </summary>
    private void Relay_In_97()
    {
        if (m_RegisteredForEvents == false || ScreenCaptureFrame1_previous != ScreenCaptureFrame1)
        {
            ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
        }
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_97 = ScreenCaptureFrame1;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_97 = local_DepthBack_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_97.In( logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_97, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_97 );
        bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_97 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_97.Out;
        if ( logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_97 == true )
        {
            Relay_In_412();
        }
    }

    /// <summary>
    /// End of the ScreenCapture2 branch: ScreenCaptureFrame2 takes the depth that Relay_In_109
    /// computed from ScreenDepthBase.
    /// </summary>
    private void Relay_In_99()
    {
        if (m_RegisteredForEvents == false || ScreenCaptureFrame2_previous != ScreenCaptureFrame2)
        {
            ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
        }
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_99 = ScreenCaptureFrame2;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_99 = local_DepthBack_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99.In( logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_99, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_99 );
        bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_99 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99.Out;
        if ( logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_99 == true )
        {
            Relay_In_412();
        }
    }

    /// <summary>
    /// Derives a new local_DepthBack_System_Int32 from its own current value and B_102, so frame 1
    /// gets a second derivation on top of texture 1's depth; this relies on Relay_In_119 and
    /// Relay_In_94 having run first, and otherwise it starts from whatever depth was stored last.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uScriptAct_SubtractInt_A_102 = local_DepthBack_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_102.In( logic_uScriptAct_SubtractInt_A_102, logic_uScriptAct_SubtractInt_B_102, out logic_uScriptAct_SubtractInt_IntResult_102, out logic_uScriptAct_SubtractInt_FloatResult_102 );
        local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_102;
        bool logic_uScriptAct_SubtractInt_Out_102 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_102.Out;
        if ( logic_uScriptAct_SubtractInt_Out_102 == true )
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Places ScreenCaptureTexture2 directly at ScreenDepthBase rather than at a derived depth,
    /// then goes to Relay_In_109 so that ScreenCaptureFrame2 gets a depth derived from the same
    /// base.
    /// </summary>
    private void Relay_In_106()
    {
        if (m_RegisteredForEvents == false || ScreenCaptureTexture2_previous != ScreenCaptureTexture2)
        {
            // Unregister, because we are about to register again.
            if (null != ScreenCaptureTexture2_previous)
            {
                uScript_ReceiveSignalBool component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_332;
                }
                uScript_ReceiveSignal component1 = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= Instance_OnReceiveSignal_360;
                }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2)
            {
                uScript_ReceiveSignalBool component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component)
                {
                    component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_332;
                }
                uScript_ReceiveSignal component1 = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
                if (null == component1)
                {
                    component1 = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += Instance_OnReceiveSignal_360;
                }
            }
        }
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_106 = ScreenCaptureTexture2;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_106 = ScreenDepthBase;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_106.In( logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_106, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_106 );
        bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_106 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_106.Out;
        if ( logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_106 == true )
        {
            Relay_In_109();
        }
    }

    /// <summary>
    /// Entry of the loss-focus depth chain once delay 91 ends. On Same with ScreenCapture1 it runs
    /// 119, 94, 102 and 97; on Different it falls through to Relay_In_93. Traced out, capture 1
    /// ends with its texture at the node-119 result of ScreenDepthBase and its frame at the
    /// node-102 result of that, while capture 2 has its texture at ScreenDepthBase itself and its
    /// frame at the node-109 result.
    /// </summary>
    private void Relay_In_107()
    {
        if (m_RegisteredForEvents == false || local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject)
        {
            local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_107 = local_PreviousSelected_UnityEngine_GameObject;
        // ScreenCapture1 holds Instance_TweenerFinishedEvent_32 on its tweener component,
        // re-hooked before the comparison so the handler is attached even when this relay is the
        // first to touch the object.
        if (m_RegisteredForEvents == false || ScreenCapture1_previous != ScreenCapture1)
        {
            // Unregister, because we are about to register again.
            if (null != ScreenCapture1_previous)
            {
                uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
                }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if (null != ScreenCapture1)
            {
                uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                {
                    component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_32;
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_B_107 = ScreenCapture1;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.In( logic_uScriptCon_CompareGameObjects_A_107, logic_uScriptCon_CompareGameObjects_B_107, logic_uScriptCon_CompareGameObjects_CompareByTag_107, logic_uScriptCon_CompareGameObjects_CompareByName_107, logic_uScriptCon_CompareGameObjects_ReportNull_107 );
        bool logic_uScriptCon_CompareGameObjects_Same_107 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Same;
        bool logic_uScriptCon_CompareGameObjects_Different_107 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Different;
        // Same and Different are read separately; if the node reports neither, no branch is taken.
        if ( logic_uScriptCon_CompareGameObjects_Same_107 == true )
        {
            Relay_In_119();
        }
        if ( logic_uScriptCon_CompareGameObjects_Different_107 == true )
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Computes frame 2's depth from ScreenDepthBase and B_109, replacing any earlier value of
    /// local_DepthBack_System_Int32, then applies it through Relay_In_99.
    /// </summary>
    private void Relay_In_109()
    {
        logic_uScriptAct_SubtractInt_A_109 = ScreenDepthBase;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.In( logic_uScriptAct_SubtractInt_A_109, logic_uScriptAct_SubtractInt_B_109, out logic_uScriptAct_SubtractInt_IntResult_109, out logic_uScriptAct_SubtractInt_FloatResult_109 );
        local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_109;
        bool logic_uScriptAct_SubtractInt_Out_109 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.Out;
        if ( logic_uScriptAct_SubtractInt_Out_109 == true )
        {
            Relay_In_99();
        }
    }

    /// <summary>
    /// Output1 of gate 111 leads to recording the selection and starting the loss-focus delay,
    /// Output2 to Relay_In_9, and Output3 is not connected.
    /// </summary>
    private void Relay_Output1_111()
    {
        Relay_In_113();
    }

    private void Relay_Output2_111()
    {
        Relay_In_9();
    }

    private void Relay_Output3_111()
    {
        // We just dropped a message that is going nowhere.
    }

    /// <summary>
    /// Only forwards the pulse to the three-way gate node; no output flag is read and nothing
    /// onward is called from this relay.
    /// </summary>
    private void Relay_In_111()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111.In();
    }


    /// <summary>
    /// Records the current selection as the previous one before the loss-focus delay starts, so
    /// Relay_In_107 and Relay_In_93 later compare the captures against the value copied here rather
    /// than reading local_SelectedScreen_UnityEngine_GameObject again.
    /// </summary>
    private void Relay_In_113()
    {
        if (m_RegisteredForEvents == false || local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject)
        {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_113 = local_SelectedScreen_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113.In( logic_uScriptAct_SetGameObject_Value_113, out logic_uScriptAct_SetGameObject_TargetGameObject_113 );
        local_PreviousSelected_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_113;
        // The cache check is repeated after the assignment so that
        // local_PreviousSelected_UnityEngine_GameObject_previous matches the value just written;
        // the earlier check covered only local_SelectedScreen_UnityEngine_GameObject.
        if (m_RegisteredForEvents == false || local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject)
        {
            local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_SetGameObject_Out_113 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113.Out;
        if ( logic_uScriptAct_SetGameObject_Out_113 == true )
        {
            // Delay 91 is entered only after the copy, so its outputs see the updated previous
            // selection.
            Relay_In_91();
        }
    }

    /// <summary>
    /// Start of the ScreenCapture1 branch: local_DepthBack_System_Int32 becomes the node's integer
    /// result for ScreenDepthBase and B_119, and Relay_In_94 then applies it to
    /// ScreenCaptureTexture1.
    /// </summary>
    private void Relay_In_119()
    {
        logic_uScriptAct_SubtractInt_A_119 = ScreenDepthBase;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119.In( logic_uScriptAct_SubtractInt_A_119, logic_uScriptAct_SubtractInt_B_119, out logic_uScriptAct_SubtractInt_IntResult_119, out logic_uScriptAct_SubtractInt_FloatResult_119 );
        local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_119;
        bool logic_uScriptAct_SubtractInt_Out_119 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119.Out;
        if ( logic_uScriptAct_SubtractInt_Out_119 == true )
        {
            Relay_In_94();
        }
    }
}
