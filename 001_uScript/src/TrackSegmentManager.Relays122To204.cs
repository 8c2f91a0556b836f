/*
 * Routes signals and custom events for track segments through a chain of relay methods. Each relay
 * copies shared local_* fields into the inputs of one logic node, runs that node, and writes the
 * node's outputs back into locals. It then calls the next relay named by whichever output flag the
 * node raised. A string switch sorts incoming signals into surface, segment-start, segment-end and
 * spawn-config paths, and the reset path branches on EndlessMode and ShuffleTracksOnReset. Every
 * relay reads and writes the same locals and their _previous shadows, so the order in which relays
 * run decides which values later nodes see.
 */
using UnityEngine;

public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Stores the signalling object in SegSpline through a set-game-object node. On Out it goes on
    /// to Relay_In_178. It is reached from Relay_In_135, so NewSurface is already set when
    /// Relay_In_178 compares surfaces.
    /// </summary>
    private void Relay_In_122()
    {
        // The _previous shadow is reassigned when it differs from the live value or event
        // registration has not happened yet, which brings it in line with the value about to be
        // read. The same check surrounds every read and write of a GameObject local in the relays
        // below.
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        {
            {
                {
                    // The node input is filled from the shared local at call time, so the node
                    // works on the sender of the signal being handled now.
                    logic_uScriptAct_SetGameObject_Value_122 = local_SignalObj_UnityEngine_GameObject;
                }
            }
        }

        // The result comes back through the out parameter. The node's Out flag is read only
        // afterwards to decide whether the chain goes on.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.In(logic_uScriptAct_SetGameObject_Value_122, out logic_uScriptAct_SetGameObject_TargetGameObject_122);

        {
            {
                {
                    // SegSpline is overwritten each time a surface-object signal reaches this
                    // point, so Relay_In_134 compares against the most recent sender.
                    local_SegSpline_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_122;
                }
            }

            if ((local_SegSpline_UnityEngine_GameObject_previous != local_SegSpline_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
            }

        }

        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.Out;

            if ( test == true )
            {
                // Runs only after both SegSpline and the earlier NewSurface assignment are in
                // place.
                Relay_In_178();
            }
        }

    }

    /// <summary>
    /// Entry for the surface-object branch of Relay_In_159. It looks up the parent of the
    /// signalling object and stores it in SurfaceParent, and that parent, not the sender itself,
    /// can later become NewSurface.
    /// </summary>
    private void Relay_In_130()
    {
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        {
            {
                {
                    logic_uScriptAct_GetParent_Target_130 = local_SignalObj_UnityEngine_GameObject;
                }
            }
        }

        // SurfaceParent is written from the out value whether or not the node raises Out. Only the
        // call to Relay_In_132 depends on Out.
        logic_uScriptAct_GetParent_uScriptAct_GetParent_130.In(logic_uScriptAct_GetParent_Target_130, out logic_uScriptAct_GetParent_Parent_130);

        {
            {
                {
                    local_SurfaceParent_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_130;
                }
            }

            if ((local_SurfaceParent_UnityEngine_GameObject_previous != local_SurfaceParent_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
            }

        }

        {
            bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_130.Out;

            if ( test == true )
            {
                // Relay_In_132 reads SurfaceParent, so it must run after the assignment above.
                Relay_In_132();
            }
        }

    }

    /// <summary>
    /// Compares the fresh SurfaceParent with the node's B input, which no relay here assigns. A
    /// Same result goes to Relay_In_121. A Different result goes to Relay_In_135, which adopts the
    /// parent as the candidate surface.
    /// </summary>
    private void Relay_In_132()
    {
        if ((local_SurfaceParent_UnityEngine_GameObject_previous != local_SurfaceParent_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
        }

        {
            {
                {
                    logic_uScriptCon_CompareGameObjects_A_132 = local_SurfaceParent_UnityEngine_GameObject;
                }
            }
        }

        // The tag, name and null-report flags come from fields that no relay here changes.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132.In(logic_uScriptCon_CompareGameObjects_A_132, logic_uScriptCon_CompareGameObjects_B_132, logic_uScriptCon_CompareGameObjects_CompareByTag_132, logic_uScriptCon_CompareGameObjects_CompareByName_132, logic_uScriptCon_CompareGameObjects_ReportNull_132);

        {
            // Each output is tested on its own, Same before Different, and the branch it starts
            // runs to completion before the next test is made.
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132.Same;

            if ( test == true )
            {
                Relay_In_121();
            }
        }

        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132.Different;

            if ( test == true )
            {
                Relay_In_135();
            }
        }

    }

    /// <summary>
    /// Compares SegSpline with the node's B input and calls Relay__Update_419 only when they
    /// differ. A Same result ends the chain without any further change.
    /// </summary>
    private void Relay_In_134()
    {
        if ((local_SegSpline_UnityEngine_GameObject_previous != local_SegSpline_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
        }

        {
            {
                {
                    logic_uScriptCon_CompareGameObjects_A_134 = local_SegSpline_UnityEngine_GameObject;
                }
            }
        }

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_134.In(logic_uScriptCon_CompareGameObjects_A_134, logic_uScriptCon_CompareGameObjects_B_134, logic_uScriptCon_CompareGameObjects_CompareByTag_134, logic_uScriptCon_CompareGameObjects_CompareByName_134, logic_uScriptCon_CompareGameObjects_ReportNull_134);

        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_134.Different;

            if ( test == true )
            {
                Relay__Update_419();
            }
        }

    }

    /// <summary>
    /// Promotes SurfaceParent to NewSurface and then runs Relay_In_122. By the time Relay_In_178
    /// compares surfaces, both NewSurface and SegSpline reflect the latest surface-object signal.
    /// </summary>
    private void Relay_In_135()
    {
        if ((local_SurfaceParent_UnityEngine_GameObject_previous != local_SurfaceParent_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
        }

        {
            {
                {
                    logic_uScriptAct_SetGameObject_Value_135 = local_SurfaceParent_UnityEngine_GameObject;
                }
            }
        }

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135.In(logic_uScriptAct_SetGameObject_Value_135, out logic_uScriptAct_SetGameObject_TargetGameObject_135);

        {
            {
                {
                    // NewSurface holds a candidate only. It replaces Surface later in
                    // Relay_In_194, which is why Relay_In_178 can still compare the candidate
                    // against the surface in use.
                    local_NewSurface_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_135;
                }
            }

            if ((local_NewSurface_UnityEngine_GameObject_previous != local_NewSurface_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
            }

        }

        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135.Out;

            if ( test == true )
            {
                // Called last because Relay_In_122 leads to the surface comparison, which needs
                // NewSurface already set.
                Relay_In_122();
            }
        }

    }

    /// <summary>
    /// Sends the SetSegment signal to objectToSignal_136, a field no relay here sets, with the
    /// current Surface as data. No output is tested after sending, so control goes straight back to
    /// the caller.
    /// </summary>
    private void Relay_SendSignal_136()
    {
        {
            {
                {
                    logic_uScriptAct_SendSignalGameObject_signalName_136 = local_SetSegment_System_String;
                }
            }

            if ((local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
            }

        }

        {
            {
                {
                    // Surface is read after its shadow has been refreshed. Relay_In_194 assigns
                    // Surface immediately before calling here, so the signal carries the newly
                    // adopted surface.
                    logic_uScriptAct_SendSignalGameObject_signalData_136 = local_Surface_UnityEngine_GameObject;
                }
            }
        }

        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_136.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_136, logic_uScriptAct_SendSignalGameObject_signalName_136, logic_uScriptAct_SendSignalGameObject_signalData_136);
    }

    /// <summary>
    /// Checks whether the last custom event name equals RecallAll. Only a match continues, and any
    /// other name returns without changing state.
    /// </summary>
    private void Relay_In_138()
    {
        {
            {
                {
                    logic_uScriptCon_CompareString_A_138 = local_Event_System_String;
                }
            }
        }

        {
            {
                {
                    logic_uScriptCon_CompareString_B_138 = local_RecallAll_System_String;
                }
            }
        }

        logic_uScriptCon_CompareString_uScriptCon_CompareString_138.In(logic_uScriptCon_CompareString_A_138, logic_uScriptCon_CompareString_B_138);

        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_138.Same;

            if ( test == true )
            {
                // Relay_In_151 runs its whole chain before Relay_In_295 starts, including possibly
                // clearing SessionStarted and entering the reset path through Relay_In_146.
                // Relay_In_295 therefore sees the state that chain leaves behind.
                Relay_In_151();
                Relay_In_295();
            }
        }

    }

    /// <summary>
    /// Entry for the bool-carrying custom event. It stores the sender as Manager and the event name
    /// in Event, then hands off to the RecallAll check in Relay_In_138.
    /// </summary>
    private void Relay_OnCustomEventBool_140()
    {

        {
            {
                {
                    // Manager is replaced before the name check, so it changes even for events
                    // that Relay_In_138 then ignores.
                    local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_140;
                }
            }

            if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }

        }

        {
            {
                {
                    local_Event_System_String = event_UnityEngine_GameObject_EventName_140;
                }
            }
        }

        // Event has to be written before this call because Relay_In_138 compares exactly that
        // field.
        Relay_In_138();
    }

    /// <summary>
    /// Branches on ShuffleTracksOnReset. True empties a list through Relay_EmptyList_242, and false
    /// goes to Relay_In_31. The field is read at call time, so changing it between resets changes
    /// the next reset's path.
    /// </summary>
    private void Relay_In_146()
    {
        {
            {
                {
                    // Copied into the node input so the compare-bool node tests the field's
                    // current value.
                    logic_uScriptCon_CompareBool_Bool_146 = ShuffleTracksOnReset;
                }
            }
        }

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.In(logic_uScriptCon_CompareBool_Bool_146);

        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.True;

            if (test == true)
            {
                Relay_EmptyList_242();
            }
        }

        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.False;

            if (test == true)
            {
                Relay_In_31();
            }
        }

    }

    /// <summary>
    /// Reads the same flag as Relay_In_146 but leads to different targets: true sends signal 99,
    /// and false goes to Relay_In_149, which batches Current and sends InitSegment. It is reached
    /// from Relay_In_185 when EndlessMode is off.
    /// </summary>
    private void Relay_In_147()
    {
        {
            {
                {
                    logic_uScriptCon_CompareBool_Bool_147 = ShuffleTracksOnReset;
                }
            }
        }

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In(logic_uScriptCon_CompareBool_Bool_147);

        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.True;

            if (test == true)
            {
                Relay_SendSignal_99();
            }
        }

        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.False;

            if (test == true)
            {
                Relay_In_149();
            }
        }

    }

    /// <summary>
    /// Hands Current to the combine-for-static-batching node as its batch root. On Out it sends the
    /// InitSegment rotation signal through Relay_SendSignal_201.
    /// </summary>
    private void Relay_In_149()
    {
        if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }

        {
            {
                {
                    logic_uScriptAct_CombineForStaticBatching_batchRoot_149 = local_Current_UnityEngine_GameObject;
                }
            }
        }

        logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_149.In(logic_uScriptAct_CombineForStaticBatching_batchRoot_149);

        {
            bool test = logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_149.Out;

            if (test == true)
            {
                // The InitSegment signal goes out only after the batching node has returned with
                // Out raised.
                Relay_SendSignal_201();
            }
        }

    }

    /// <summary>
    /// Continues only when SessionStarted is true, and then clears it through Relay_False_153. When
    /// the flag is already false, a recall-all event stops here and no reset path starts from this
    /// relay.
    /// </summary>
    private void Relay_In_151()
    {
        {
            {
                {
                    logic_uScriptCon_CompareBool_Bool_151 = local_SessionStarted_System_Boolean;
                }
            }
        }

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In(logic_uScriptCon_CompareBool_Bool_151);

        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.True;

            if ( test == true )
            {
                Relay_False_153();
            }
        }

    }

    /// <summary>
    /// Sets SessionStarted to true through the set-bool node. It moves on to Relay_In_146 only when
    /// the node raises its SetFalse output.
    /// </summary>
    private void Relay_True_153()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_153.True( out logic_uScriptAct_SetBool_Target_153 );

        {
            {
                {
                    // The out value is written back to the shared flag, so Relay_In_151 reads it
                    // on the next recall-all event.
                    local_SessionStarted_System_Boolean = logic_uScriptAct_SetBool_Target_153;
                }
            }
        }

        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetFalse;

            if ( test == true )
            {
                Relay_In_146();
            }
        }

    }

    /// <summary>
    /// Clears SessionStarted, so a second recall-all event that arrives before the flag is set
    /// again is stopped by Relay_In_151. It then enters the reset branch in Relay_In_146 when
    /// SetFalse is raised.
    /// </summary>
    private void Relay_False_153()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_153.False( out logic_uScriptAct_SetBool_Target_153 );

        {
            {
                {
                    local_SessionStarted_System_Boolean = logic_uScriptAct_SetBool_Target_153;
                }
            }
        }

        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetFalse;

            if ( test == true )
            {
                Relay_In_146();
            }
        }

    }

    /// <summary>
    /// Dispatches an incoming signal by comparing the name in Signal against four names. For
    /// example, if Signal equals SegmentStart, BMatch is raised and Relay_In_160 records the sender
    /// as StartNode. A name matching none of the four raises None and goes to Relay_In_403.
    /// </summary>
    private void Relay_In_159()
    {
        {
            {
                {
                    // Target is the value being matched. A to D are the candidate names, and their
                    // order decides which Match output, and so which relay below, each name
                    // reaches.
                    logic_uScriptCon_StringSwitchSingleArgument_Target_159 = local_Signal_System_String;
                }
            }
        }

        {
            {
                {
                    logic_uScriptCon_StringSwitchSingleArgument_A_159 = local_SurfaceObject_System_String;
                }
            }
        }

        {
            {
                {
                    logic_uScriptCon_StringSwitchSingleArgument_B_159 = local_SegmentStart_System_String;
                }
            }
        }

        {
            {
                {
                    logic_uScriptCon_StringSwitchSingleArgument_C_159 = local_SegmentEnd_System_String;
                }
            }
        }

        {
            {
                {
                    logic_uScriptCon_StringSwitchSingleArgument_D_159 = local_ConfigSpawn_System_String;
                }
            }
        }

        // All five inputs are passed together. Each output flag is then checked separately, in the
        // order None, A, B, C, D.
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159.In(logic_uScriptCon_StringSwitchSingleArgument_Target_159, logic_uScriptCon_StringSwitchSingleArgument_A_159, logic_uScriptCon_StringSwitchSingleArgument_B_159, logic_uScriptCon_StringSwitchSingleArgument_C_159, logic_uScriptCon_StringSwitchSingleArgument_D_159);

        {
            bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159.None;

            if ( test == true )
            {
                Relay_In_403();
            }
        }

        {
            bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159.AMatch;

            if ( test == true )
            {
                Relay_In_130();
            }
        }

        {
            bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159.BMatch;

            if ( test == true )
            {
                Relay_In_160();
            }
        }

        {
            bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159.CMatch;

            if ( test == true )
            {
                Relay_In_162();
            }
        }

        {
            bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159.DMatch;

            if ( test == true )
            {
                Relay_SendSignal_284();
            }
        }

    }

    /// <summary>
    /// Records the signalling object as StartNode. No relay follows, so the value stays until
    /// Relay_In_174 compares it.
    /// </summary>
    private void Relay_In_160()
    {
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        {
            {
                {
                    logic_uScriptAct_SetGameObject_Value_160 = local_SignalObj_UnityEngine_GameObject;
                }
            }
        }

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.In(logic_uScriptAct_SetGameObject_Value_160, out logic_uScriptAct_SetGameObject_TargetGameObject_160);

        {
            {
                {
                    local_StartNode_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_160;
                }
            }

            if ((local_StartNode_UnityEngine_GameObject_previous != local_StartNode_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_StartNode_UnityEngine_GameObject_previous = local_StartNode_UnityEngine_GameObject;
            }

        }

    }

    /// <summary>
    /// Records the signalling object as EndNode for the later comparison in Relay_In_173. No
    /// further relay runs.
    /// </summary>
    private void Relay_In_162()
    {
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        {
            {
                {
                    logic_uScriptAct_SetGameObject_Value_162 = local_SignalObj_UnityEngine_GameObject;
                }
            }
        }

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162.In(logic_uScriptAct_SetGameObject_Value_162, out logic_uScriptAct_SetGameObject_TargetGameObject_162);

        {
            {
                {
                    local_EndNode_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_162;
                }
            }

            if ((local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
            }

        }

    }

    /// <summary>
    /// Sends GetEnd to Previous with owner_Connection_169 as data, then checks EndNode in
    /// Relay_In_173. Relay_In_173 reads EndNode as it stands once the send returns.
    /// </summary>
    private void Relay_SendSignal_168()
    {
        {
            {
                {
                    // The target is Previous, which Relay_In_190 fills from Last.
                    logic_uScriptAct_SendSignalGameObject_objectToSignal_168 = local_Previous_UnityEngine_GameObject;
                }
            }

            if ((local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
            }

        }

        {
            {
                {
                    logic_uScriptAct_SendSignalGameObject_signalName_168 = local_GetEnd_System_String;
                }
            }
        }

        {
            {
                {
                    // owner_Connection_169 is passed unchanged as the signal data, and no relay
                    // here sets it.
                    logic_uScriptAct_SendSignalGameObject_signalData_168 = owner_Connection_169;
                }
            }
        }

        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_168.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_168, logic_uScriptAct_SendSignalGameObject_signalName_168, logic_uScriptAct_SendSignalGameObject_signalData_168);

        {
            bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_168.Out;

            if (test == true)
            {
                Relay_In_173();
            }
        }

    }

    /// <summary>
    /// Does for the start side what Relay_SendSignal_168 does for the end side: sends GetStart to
    /// Current with owner_Connection_170 as data, then checks StartNode in Relay_In_174 once Out is
    /// raised.
    /// </summary>
    private void Relay_SendSignal_171()
    {
        {
            {
                {
                    logic_uScriptAct_SendSignalGameObject_objectToSignal_171 = local_Current_UnityEngine_GameObject;
                }
            }

            if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
            }

        }

        {
            {
                {
                    logic_uScriptAct_SendSignalGameObject_signalName_171 = local_GetStart_System_String;
                }
            }
        }

        {
            {
                {
                    logic_uScriptAct_SendSignalGameObject_signalData_171 = owner_Connection_170;
                }
            }
        }

        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_171.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_171, logic_uScriptAct_SendSignalGameObject_signalName_171, logic_uScriptAct_SendSignalGameObject_signalData_171);

        {
            bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_171.Out;

            if (test == true)
            {
                Relay_In_174();
            }
        }

    }

    /// <summary>
    /// Compares EndNode with the node's B input. Same leads to Relay_In_39 and Different to
    /// Relay_In_38.
    /// </summary>
    private void Relay_In_173()
    {
        if ((local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
        }

        {
            {
                {
                    logic_uScriptCon_CompareGameObjects_A_173 = local_EndNode_UnityEngine_GameObject;
                }
            }
        }

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.In(logic_uScriptCon_CompareGameObjects_A_173, logic_uScriptCon_CompareGameObjects_B_173, logic_uScriptCon_CompareGameObjects_CompareByTag_173, logic_uScriptCon_CompareGameObjects_CompareByName_173, logic_uScriptCon_CompareGameObjects_ReportNull_173);

        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.Same;

            if ( test == true )
            {
                Relay_In_39();
            }
        }

        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.Different;

            if ( test == true )
            {
                Relay_In_38();
            }
        }

    }

    /// <summary>
    /// Compares StartNode with the node's B input. Same leads to Relay_In_79 and Different to
    /// Relay_In_69.
    /// </summary>
    private void Relay_In_174()
    {
        if ((local_StartNode_UnityEngine_GameObject_previous != local_StartNode_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_StartNode_UnityEngine_GameObject_previous = local_StartNode_UnityEngine_GameObject;
        }

        {
            {
                {
                    logic_uScriptCon_CompareGameObjects_A_174 = local_StartNode_UnityEngine_GameObject;
                }
            }
        }

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.In(logic_uScriptCon_CompareGameObjects_A_174, logic_uScriptCon_CompareGameObjects_B_174, logic_uScriptCon_CompareGameObjects_CompareByTag_174, logic_uScriptCon_CompareGameObjects_CompareByName_174, logic_uScriptCon_CompareGameObjects_ReportNull_174);

        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Same;

            if ( test == true )
            {
                Relay_In_79();
            }
        }

        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Different;

            if ( test == true )
            {
                Relay_In_69();
            }
        }

    }

    /// <summary>
    /// Decides whether the surface changed by comparing the candidate NewSurface with the Surface
    /// in use. Same calls Relay_False_429 and Different calls Relay_True_429, so a repeated signal
    /// from the current surface reaches the False entry.
    /// </summary>
    private void Relay_In_178()
    {
        if ((local_NewSurface_UnityEngine_GameObject_previous != local_NewSurface_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
        }

        {
            {
                {
                    logic_uScriptCon_CompareGameObjects_A_178 = local_NewSurface_UnityEngine_GameObject;
                }
            }
        }

        {
            {
                {
                    // B is the surface currently in use, so a Different result means the signal
                    // came from another surface.
                    logic_uScriptCon_CompareGameObjects_B_178 = local_Surface_UnityEngine_GameObject;
                }
            }

            if ((local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
            }

        }

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.In(logic_uScriptCon_CompareGameObjects_A_178, logic_uScriptCon_CompareGameObjects_B_178, logic_uScriptCon_CompareGameObjects_CompareByTag_178, logic_uScriptCon_CompareGameObjects_CompareByName_178, logic_uScriptCon_CompareGameObjects_ReportNull_178);

        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.Same;

            if ( test == true )
            {
                Relay_False_429();
            }
        }

        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.Different;

            if ( test == true )
            {
                Relay_True_429();
            }
        }

    }

    /// <summary>
    /// Sets Surface from Value_181, which no relay here assigns, and on Out empties a list in
    /// Relay_EmptyList_219. The next Relay_In_178 comparison is made against this value.
    /// </summary>
    private void Relay_In_181()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.In(logic_uScriptAct_SetGameObject_Value_181, out logic_uScriptAct_SetGameObject_TargetGameObject_181);

        {
            {
                {
                    local_Surface_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_181;
                }
            }

            if ((local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
            }

        }

        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.Out;

            if ( test == true )
            {
                Relay_EmptyList_219();
            }
        }

    }

    /// <summary>
    /// First reset decision. EndlessMode true goes straight to SendSignal_99, and false defers to
    /// ShuffleTracksOnReset in Relay_In_147. For example, EndlessMode false with
    /// ShuffleTracksOnReset true leads through the True output of Relay_In_147 to SendSignal_99.
    /// With both false, the path reaches Relay_In_149.
    /// </summary>
    private void Relay_In_185()
    {
        {
            {
                {
                    logic_uScriptCon_CompareBool_Bool_185 = EndlessMode;
                }
            }
        }

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.In(logic_uScriptCon_CompareBool_Bool_185);

        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.True;

            if ( test == true )
            {
                Relay_SendSignal_99();
            }
        }

        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.False;

            if ( test == true )
            {
                Relay_In_147();
            }
        }

    }

    /// <summary>
    /// Feeds the delay node its duration and single-frame flag through the In entry. Immediate goes
    /// to Relay_In_190. AfterDelay sends signal 87 and then SetNextSegment through
    /// Relay_SendSignal_197.
    /// </summary>
    private void Relay_In_186()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_186.In(logic_uScriptAct_Delay_Duration_186, out logic_uScriptAct_Delay_TimeRemaining_186, logic_uScriptAct_Delay_SingleFrame_186);
        // Marks the delay as driven. Relay_DrivenDelay_186 overwrites this flag with the node's
        // own return before it reads it.
        logic_uScriptAct_Delay_DrivenDelay_186 = true;

        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_186.Immediate;

            if ( test == true )
            {
                Relay_In_190();
            }
        }

        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
            
            if ( test == true )
            {
                // Signal 87 is sent before SetNextSegment, and each send finishes before the next
                // starts.
                Relay_SendSignal_87();
                Relay_SendSignal_197();
            }
        }

    }

    /// <summary>
    /// Calls the node's Stop entry with the same inputs, then routes the Immediate and AfterDelay
    /// outputs exactly as Relay_In_186 does.
    /// </summary>
    private void Relay_Stop_186()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_186.Stop(logic_uScriptAct_Delay_Duration_186, out logic_uScriptAct_Delay_TimeRemaining_186, logic_uScriptAct_Delay_SingleFrame_186);
        logic_uScriptAct_Delay_DrivenDelay_186 = true;

        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_186.Immediate;

            if ( test == true )
            {
                Relay_In_190();
            }
        }

        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
            
            if ( test == true )
            {
                Relay_SendSignal_87();
                Relay_SendSignal_197();
            }
        }

    }

    /// <summary>
    /// Calls the Remaining entry, which refreshes TimeRemaining through the out parameter. The
    /// outputs are then routed exactly as in Relay_In_186.
    /// </summary>
    private void Relay_Remaining_186()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_186.Remaining(logic_uScriptAct_Delay_Duration_186, out logic_uScriptAct_Delay_TimeRemaining_186, logic_uScriptAct_Delay_SingleFrame_186);
        logic_uScriptAct_Delay_DrivenDelay_186 = true;

        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_186.Immediate;

            if ( test == true )
            {
                Relay_In_190();
            }
        }

        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
            
            if ( test == true )
            {
                Relay_SendSignal_87();
                Relay_SendSignal_197();
            }
        }

    }

    /// <summary>
    /// Asks the node whether it has a result to report. Immediate and AfterDelay are examined only
    /// when the call returns true, so a false return updates TimeRemaining and nothing else.
    /// </summary>
    private void Relay_DrivenDelay_186()
    {
        logic_uScriptAct_Delay_DrivenDelay_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_186 );

        if (logic_uScriptAct_Delay_DrivenDelay_186)
        {
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_186.Immediate;

                if ( test == true )
                {
                    Relay_In_190();
                }
            }

            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;

                if ( test == true )
                {
                    Relay_SendSignal_87();
                    Relay_SendSignal_197();
                }
            }

        }
    }

    /// <summary>
    /// Compares FoundIndex with ShuffleStartIndex. For example, FoundIndex 4 with ShuffleStartIndex
    /// 2 raises GreaterThanOrEqualTo and goes to the EndlessMode check in Relay_In_192, and equal
    /// indices take the same path. FoundIndex 1 raises LessThan and goes straight to Relay_In_194.
    /// </summary>
    private void Relay_In_187()
    {
        {
            {
                {
                    logic_uScriptCon_CompareInt_A_187 = local_FoundIndex_System_Int32;
                }
            }
        }

        {
            {
                {
                    logic_uScriptCon_CompareInt_B_187 = ShuffleStartIndex;
                }
            }
        }

        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.In(logic_uScriptCon_CompareInt_A_187, logic_uScriptCon_CompareInt_B_187);

        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.GreaterThanOrEqualTo;

            if ( test == true )
            {
                Relay_In_192();
            }
        }

        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.LessThan;

            if ( test == true )
            {
                Relay_In_194();
            }
        }

    }

    /// <summary>
    /// Copies Last into Previous, then adopts the new surface in Relay_In_194. Reached from the
    /// delay's Immediate output, it updates Previous before the surface switch.
    /// </summary>
    private void Relay_In_190()
    {
        if ((local_Last_UnityEngine_GameObject_previous != local_Last_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_Last_UnityEngine_GameObject_previous = local_Last_UnityEngine_GameObject;
        }

        {
            {
                {
                    logic_uScriptAct_SetGameObject_Value_190 = local_Last_UnityEngine_GameObject;
                }
            }
        }

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190.In(logic_uScriptAct_SetGameObject_Value_190, out logic_uScriptAct_SetGameObject_TargetGameObject_190);

        {
            {
                {
                    // Previous is the object that Relay_SendSignal_168 later asks for its end.
                    local_Previous_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_190;
                }
            }

            if ((local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
            }

        }

        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190.Out;

            if ( test == true )
            {
                Relay_In_194();
            }
        }

    }

    /// <summary>
    /// With EndlessMode on, control passes through the delay in Relay_In_186, whose outputs choose
    /// between Relay_In_190 and the signals sent by relays 87 and 197. With it off, Relay_In_194
    /// switches the surface at once.
    /// </summary>
    private void Relay_In_192()
    {
        {
            {
                {
                    logic_uScriptCon_CompareBool_Bool_192 = EndlessMode;
                }
            }
        }

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In(logic_uScriptCon_CompareBool_Bool_192);

        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.True;

            if ( test == true )
            {
                Relay_In_186();
            }
        }

        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.False;

            if ( test == true )
            {
                Relay_In_194();
            }
        }

    }

    /// <summary>
    /// Commits NewSurface as Surface, then announces it with SetSegment in Relay_SendSignal_136 and
    /// continues in Relay_In_415.
    /// </summary>
    private void Relay_In_194()
    {
        if ((local_NewSurface_UnityEngine_GameObject_previous != local_NewSurface_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
        }

        {
            {
                {
                    logic_uScriptAct_SetGameObject_Value_194 = local_NewSurface_UnityEngine_GameObject;
                }
            }
        }

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.In(logic_uScriptAct_SetGameObject_Value_194, out logic_uScriptAct_SetGameObject_TargetGameObject_194);

        {
            {
                {
                    // From here on, Relay_In_178 compares later candidates against this surface.
                    local_Surface_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_194;
                }
            }

            if ((local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
            }

        }

        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.Out;

            if ( test == true )
            {
                // The SetSegment signal has to follow the assignment because Relay_SendSignal_136
                // reads Surface as its data. Relay_In_415 starts only after that send returns.
                Relay_SendSignal_136();
                Relay_In_415();
            }
        }

    }

    /// <summary>
    /// Sends SetNextSegment to Current. signalData_197 is not filled by any relay here, so the data
    /// is whatever that field holds. On Out it continues to Relay_In_286.
    /// </summary>
    private void Relay_SendSignal_197()
    {
        {
            {
                {
                    logic_uScriptAct_SendSignalGameObject_objectToSignal_197 = local_Current_UnityEngine_GameObject;
                }
            }

            if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
            }

        }

        {
            {
                {
                    logic_uScriptAct_SendSignalGameObject_signalName_197 = local_SetNextSegment_System_String;
                }
            }
        }

        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_197.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_197, logic_uScriptAct_SendSignalGameObject_signalName_197, logic_uScriptAct_SendSignalGameObject_signalData_197);

        {
            bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_197.Out;

            if (test == true)
            {
                Relay_In_286();
            }
        }

    }

    /// <summary>
    /// Sends InitSegment to Current with AnchorRot as quaternion data. Nothing is chained after it,
    /// so the batching path started in Relay_In_149 ends here.
    /// </summary>
    private void Relay_SendSignal_201()
    {
        {
            {
                {
                    logic_uScriptAct_SendSignalQuaternion_objectToSignal_201 = local_Current_UnityEngine_GameObject;
                }
            }

            if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
            }

        }

        {
            {
                {
                    logic_uScriptAct_SendSignalQuaternion_signalName_201 = local_InitSegment_System_String;
                }
            }
        }

        {
            {
                {
                    logic_uScriptAct_SendSignalQuaternion_signalData_201 = local_AnchorRot_UnityEngine_Quaternion;
                }
            }
        }

        logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_201.SendSignal(logic_uScriptAct_SendSignalQuaternion_objectToSignal_201, logic_uScriptAct_SendSignalQuaternion_signalName_201, logic_uScriptAct_SendSignalQuaternion_signalData_201);
    }

    /// <summary>
    /// Plain custom-event entry. Unlike Relay_OnCustomEventBool_140, it stores only the event name
    /// and leaves Manager unchanged.
    /// </summary>
    private void Relay_OnCustomEvent_204()
    {

        {
            {
                {
                    local_Event_System_String = event_UnityEngine_GameObject_EventName_204;
                }
            }
        }

        // Control goes to Relay_In_205 rather than to the RecallAll check in Relay_In_138, so this
        // event never triggers the session reset directly.
        Relay_In_205();
    }

}
