/*
 * Drives a networked hovercraft's local movement from event callbacks. Callbacks from signal,
 * update, network and serialize components, and from the logic nodes, first copy their event
 * arguments into fields and then call a matching Relay_ step, which reads only those fields. The
 * update path runs Relay_In_16, which reads the LocalUpdate object's position and rotation, then
 * Relay_In_4, which applies them to owner_Connection_12, then Relay_In_17, which reads that
 * object's rigidbody velocity. Relay_In_22 picks the LocalUpdate object and moves its update and
 * Vector3 signal handlers to it. All steps share the *_previous fields and m_RegisteredForEvents,
 * which decide when handlers are moved.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;


#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

public partial class HovercraftNetworkInstanceMovement : uScriptLogic {

    /// <summary>
    /// Shuts down the three logic nodes that have their own OnDestroy, then detaches every handler
    /// this class put on the graph-events node, the two track-distance nodes and the three
    /// sequential gates. A new delegate built from the same method and target compares equal to the
    /// one added earlier, so each -= removes that subscription; removing one that was never added
    /// does nothing.
    /// </summary>
    public void OnDestroy() {
        logic_uScript_GraphEvents_uScript_GraphEvents_103.OnDestroy();
        logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.OnDestroy();
        logic_TrackDistanceSegment_TrackDistanceSegment_429.OnDestroy();
        // These graph-event handlers are detached after the node's own OnDestroy has run, so
        // Relay_uScriptDestroy_103 can still fire during that call.
        logic_uScript_GraphEvents_uScript_GraphEvents_103.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_103);
        logic_uScript_GraphEvents_uScript_GraphEvents_103.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_103);
        logic_uScript_GraphEvents_uScript_GraphEvents_103.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_103);
        logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.Update_Done -= new TrackDistanceAccumulation.uScriptEventHandler(TrackDistanceAccumulation_Update_Done_224);
        logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.Reset_Done -= new TrackDistanceAccumulation.uScriptEventHandler(TrackDistanceAccumulation_Reset_Done_224);
        logic_TrackDistanceSegment_TrackDistanceSegment_429.Update_Done -= new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Update_Done_429);
        logic_TrackDistanceSegment_TrackDistanceSegment_429.Reset_Done -= new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Reset_Done_429);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_448);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_448);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_448);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_448);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_448);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_448);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_448);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_448);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_455);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_455);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_455);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_455);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_455);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_455);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_455);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_455);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1121.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_1121);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1121.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_1121);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1121.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_1121);
    }

    /// <summary>
    /// The update callback from the LocalUpdate object's uScript_MonoBehaviourUpdate component,
    /// hooked in Relay_In_16, Relay_In_17 and Relay_In_22; it starts the read, apply and velocity
    /// chain once per update.
    /// </summary>
    private void Instance_OnUpdate_13(object o, System.EventArgs e) {
        Relay_OnUpdate_13();
    }

    /// <summary>
    /// The arguments are stored in fields before relaying because Relay_OnReceiveSignal_21 reads
    /// the fields, not e; a second signal overwrites both values.
    /// </summary>
    private void Instance_OnReceiveSignal_21(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_21 = e.Signal;
        event_UnityEngine_GameObject_EventData_21 = e.EventData;
        Relay_OnReceiveSignal_21();
    }

    /// <summary>
    /// The network lifecycle callbacks of node 24 each forward to a relay; only the local-player
    /// start relay does anything, and the others have empty bodies.
    /// </summary>
    private void Instance_StartClientEvent_24(object o, System.EventArgs e) {
        Relay_StartClientEvent_24();
    }
    private void Instance_StartLocalPlayerEvent_24(object o, System.EventArgs e) {
        Relay_StartLocalPlayerEvent_24();
    }
    private void Instance_StartServerEvent_24(object o, System.EventArgs e) {
        Relay_StartServerEvent_24();
    }
    private void Instance_StartLocalAuthorityEvent_24(object o, System.EventArgs e) {
        Relay_StartLocalAuthorityEvent_24();
    }
    private void Instance_StoptLocalAuthorityEvent_24(object o, System.EventArgs e) {
        Relay_StoptLocalAuthorityEvent_24();
    }
    private void Instance_BecameVisibleLocallyEvent_24(object o, System.EventArgs e) {
        Relay_BecameVisibleLocallyEvent_24();
    }
    private void Instance_BecameInvisibleLocallyEvent_24(object o, System.EventArgs e) {
        Relay_BecameInvisibleLocallyEvent_24();
    }
    private void Instance_NetworkDestroyEvent_24(object o, System.EventArgs e) {
        Relay_NetworkDestroyEvent_24();
    }
    /// <summary>
    /// Serialize and deserialize share the same three fields, so whichever ran last leaves its
    /// Writer, Reader and InitialState for any relay that reads them.
    /// </summary>
    private void Instance_SerializeEvent_32(object o, uScript_NetworkBehaviorSerialize.TriggerEventArgs e) {
        event_UnityEngine_GameObject_Writer_32 = e.Writer;
        event_UnityEngine_GameObject_Reader_32 = e.Reader;
        event_UnityEngine_GameObject_InitialState_32 = e.InitialState;
        Relay_SerializeEvent_32();
    }
    private void Instance_DeserializeEvent_32(object o, uScript_NetworkBehaviorSerialize.TriggerEventArgs e) {
        event_UnityEngine_GameObject_Writer_32 = e.Writer;
        event_UnityEngine_GameObject_Reader_32 = e.Reader;
        event_UnityEngine_GameObject_InitialState_32 = e.InitialState;
        Relay_DeserializeEvent_32();
    }

    /// <summary>
    /// Same store-then-relay pattern as node 21, for a float payload.
    /// </summary>
    private void Instance_OnReceiveSignal_41(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_41 = e.Signal;
        event_UnityEngine_GameObject_EventData_41 = e.EventData;
        Relay_OnReceiveSignal_41();
    }
    private void Instance_uScriptStart_79(object o, System.EventArgs e) {
        Relay_uScriptStart_79();
    }
    private void Instance_uScriptLateStart_79(object o, System.EventArgs e) {
        Relay_uScriptLateStart_79();
    }
    private void Instance_OnFixedUpdate_108(object o, System.EventArgs e) {
        Relay_OnFixedUpdate_108();
    }
    private void Instance_OnLateUpdate_160(object o, System.EventArgs e) {
        Relay_OnLateUpdate_160();
    }
    /// <summary>
    /// This signal type carries no EventData, so only the signal value is stored.
    /// </summary>
    private void Instance_OnReceiveSignal_273(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_273 = e.Signal;
        Relay_OnReceiveSignal_273();
    }
    private void Instance_OnReceiveSignal_291(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_291 = e.Signal;
        event_UnityEngine_GameObject_EventData_291 = e.EventData;
        Relay_OnReceiveSignal_291();
    }
    /// <summary>
    /// Stores the message type, target and raw bytes before relaying, so the relay sees this
    /// message's values, not a previous one.
    /// </summary>
    private void Instance_MessageEvent_319(object o, uScript_NeworkCustomMessageHandler.TriggerEventArgs e) {
        event_UnityEngine_GameObject_Type_319 = e.Type;
        event_UnityEngine_GameObject_Target_319 = e.Target;
        event_UnityEngine_GameObject_Bytes_319 = e.Bytes;
        Relay_MessageEvent_319();
    }
    private void Instance_OnReceiveSignal_343(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_343 = e.Signal;
        event_UnityEngine_GameObject_EventData_343 = e.EventData;
        Relay_OnReceiveSignal_343();
    }
    /// <summary>
    /// Hooked and unhooked together with the update handler whenever the LocalUpdate object
    /// changes, so Vector3 signals are heard only from the current LocalUpdate object.
    /// </summary>
    private void Instance_OnReceiveSignal_459(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_459 = e.Signal;
        event_UnityEngine_GameObject_EventData_459 = e.EventData;
        Relay_OnReceiveSignal_459();
    }

    private void Instance_OnReceiveSignal_545(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_545 = e.Signal;
        event_UnityEngine_GameObject_EventData_545 = e.EventData;
        Relay_OnReceiveSignal_545();
    }
    private void Instance_OnReceiveSignal_1118(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_1118 = e.Signal;
        Relay_OnReceiveSignal_1118();
    }
    /// <summary>
    /// The graph-events node raises enable, disable and destroy; these three handlers are the ones
    /// detached in OnDestroy.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_103(object o, System.EventArgs e) {
        Relay_uScriptEnable_103();
    }

    private void uScript_GraphEvents_uScriptDisable_103(object o, System.EventArgs e) {
        Relay_uScriptDisable_103();
    }

    private void uScript_GraphEvents_uScriptDestroy_103(object o, System.EventArgs e) {
        Relay_uScriptDestroy_103();
    }
    /// <summary>
    /// Copies the node's results into its fields and mirrors Distance and Delta into the locals
    /// that later relays read; Accumulation is kept only in the node field.
    /// </summary>
    private void TrackDistanceAccumulation_Update_Done_224(object o, TrackDistanceAccumulation.LogicEventArgs e) {
        logic_TrackDistanceAccumulation_Distance_224 = e.Distance;
        logic_TrackDistanceAccumulation_Accumulation_224 = e.Accumulation;
        logic_TrackDistanceAccumulation_Delta_224 = e.Delta;
        local_Distance_System_Single = (logic_TrackDistanceAccumulation_Distance_224);
        local_DistanceDelta_System_Single = (logic_TrackDistanceAccumulation_Delta_224);
        Relay_Update_Done_224();
    }

    /// <summary>
    /// Reset reports its results through the same args as Update, so the locals hold the post-reset
    /// distance and delta before Relay_Reset_Done_224 runs.
    /// </summary>
    private void TrackDistanceAccumulation_Reset_Done_224(object o, TrackDistanceAccumulation.LogicEventArgs e) {
        logic_TrackDistanceAccumulation_Distance_224 = e.Distance;
        logic_TrackDistanceAccumulation_Accumulation_224 = e.Accumulation;
        logic_TrackDistanceAccumulation_Delta_224 = e.Delta;
        local_Distance_System_Single = (logic_TrackDistanceAccumulation_Distance_224);
        local_DistanceDelta_System_Single = (logic_TrackDistanceAccumulation_Delta_224);
        Relay_Reset_Done_224();
    }

    /// <summary>
    /// The current spline object becomes the Surface local and Param becomes SplineParam;
    /// Current_Segment and Distance stay only in the node fields.
    /// </summary>
    private void TrackDistanceSegment_Update_Done_429(object o, TrackDistanceSegment.LogicEventArgs e) {
        logic_TrackDistanceSegment_Current_Spline_429 = e.Current_Spline;
        logic_TrackDistanceSegment_Current_Segment_429 = e.Current_Segment;
        logic_TrackDistanceSegment_Distance_429 = e.Distance;
        logic_TrackDistanceSegment_Param_429 = e.Param;
        local_Surface_UnityEngine_GameObject = logic_TrackDistanceSegment_Current_Spline_429;
        // No handlers hang on the Surface object, so a change or an unregistered state only moves
        // the previous marker forward.
        if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
        local_SplineParam_System_Single = (logic_TrackDistanceSegment_Param_429);
        Relay_Update_Done_429();
    }

    /// <summary>
    /// Same copying as the update case, so after a reset Surface and SplineParam describe the
    /// spline position the reset reported.
    /// </summary>
    private void TrackDistanceSegment_Reset_Done_429(object o, TrackDistanceSegment.LogicEventArgs e) {
        logic_TrackDistanceSegment_Current_Spline_429 = e.Current_Spline;
        logic_TrackDistanceSegment_Current_Segment_429 = e.Current_Segment;
        logic_TrackDistanceSegment_Distance_429 = e.Distance;
        logic_TrackDistanceSegment_Param_429 = e.Param;
        local_Surface_UnityEngine_GameObject = logic_TrackDistanceSegment_Current_Spline_429;
        if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
        local_SplineParam_System_Single = (logic_TrackDistanceSegment_Param_429);
        Relay_Reset_Done_429();
    }

    /// <summary>
    /// Each output of gate 448 maps one to one onto its own relay; which output fires is decided
    /// inside the gate node, which Relay_In_25 triggers.
    /// </summary>
    private void uScriptCon_SequentialGate8Way_Output1_448(object o, System.EventArgs e) {
        Relay_Output1_448();
    }

    private void uScriptCon_SequentialGate8Way_Output2_448(object o, System.EventArgs e) {
        Relay_Output2_448();
    }

    private void uScriptCon_SequentialGate8Way_Output3_448(object o, System.EventArgs e) {
        Relay_Output3_448();
    }

    private void uScriptCon_SequentialGate8Way_Output4_448(object o, System.EventArgs e) {
        Relay_Output4_448();
    }

    private void uScriptCon_SequentialGate8Way_Output5_448(object o, System.EventArgs e) {
        Relay_Output5_448();
    }

    private void uScriptCon_SequentialGate8Way_Output6_448(object o, System.EventArgs e) {
        Relay_Output6_448();
    }

    private void uScriptCon_SequentialGate8Way_Output7_448(object o, System.EventArgs e) {
        Relay_Output7_448();
    }

    private void uScriptCon_SequentialGate8Way_Output8_448(object o, System.EventArgs e) {
        Relay_Output8_448();
    }

    /// <summary>
    /// Gate 455 uses the same one-to-one mapping as gate 448, with its own set of relays.
    /// </summary>
    private void uScriptCon_SequentialGate8Way_Output1_455(object o, System.EventArgs e) {
        Relay_Output1_455();
    }

    private void uScriptCon_SequentialGate8Way_Output2_455(object o, System.EventArgs e) {
        Relay_Output2_455();
    }

    private void uScriptCon_SequentialGate8Way_Output3_455(object o, System.EventArgs e) {
        Relay_Output3_455();
    }

    private void uScriptCon_SequentialGate8Way_Output4_455(object o, System.EventArgs e) {
        Relay_Output4_455();
    }

    private void uScriptCon_SequentialGate8Way_Output5_455(object o, System.EventArgs e) {
        Relay_Output5_455();
    }

    private void uScriptCon_SequentialGate8Way_Output6_455(object o, System.EventArgs e) {
        Relay_Output6_455();
    }

    private void uScriptCon_SequentialGate8Way_Output7_455(object o, System.EventArgs e) {
        Relay_Output7_455();
    }

    private void uScriptCon_SequentialGate8Way_Output8_455(object o, System.EventArgs e) {
        Relay_Output8_455();
    }

    /// <summary>
    /// The three-way gate 1121 follows the same pattern with three outputs.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_1121(object o, System.EventArgs e) {
        Relay_Output1_1121();
    }

    private void uScriptCon_SequentialGate3Way_Output2_1121(object o, System.EventArgs e) {
        Relay_Output2_1121();
    }

    private void uScriptCon_SequentialGate3Way_Output3_1121(object o, System.EventArgs e) {
        Relay_Output3_1121();
    }

    /// <summary>
    /// Copies the object from the last GameObject signal into LocalHovercraft. It only moves values
    /// and previous markers; it moves no handlers and calls no further relay.
    /// </summary>
    void Relay_In_2() {
        // ReferenceEquals skips UnityEngine.Object's overloaded equality, so a destroyed object is
        // not treated as equal to null here, unlike the != test in Relay_OnReceiveSignal_21.
        if (false == object.ReferenceEquals(local_SignalObj_UnityEngine_GameObject_previous, local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_2 = local_SignalObj_UnityEngine_GameObject;
        // SetGameObject hands the value back through its out parameter; its Out flag is not
        // checked on this path.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2.In(logic_uScriptAct_SetGameObject_Value_2, out logic_uScriptAct_SetGameObject_TargetGameObject_2);
        local_LocalHovercraft_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_2;
        if (false == object.ReferenceEquals(local_LocalHovercraft_UnityEngine_GameObject_previous, local_LocalHovercraft_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Applies the position and rotation that Relay_In_16 just read onto owner_Connection_12, using
    /// the coordinate system held in the node field.
    /// </summary>
    void Relay_In_4() {
        logic_uScriptAct_SetGameObjectPositionRotation_target_4 = owner_Connection_12;
        logic_uScriptAct_SetGameObjectPositionRotation_position_4 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionRotation_rotation_4 = local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_4.In(logic_uScriptAct_SetGameObjectPositionRotation_target_4, logic_uScriptAct_SetGameObjectPositionRotation_position_4, logic_uScriptAct_SetGameObjectPositionRotation_rotation_4, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_4);
        // The velocity read in Relay_In_17 runs only when the set step reports Out, so a failed
        // set leaves local_Velocity at its old value.
        bool test_1 = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_4.Out;
        if (test_1 == true) {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Every update tick from the LocalUpdate object enters the movement chain here.
    /// </summary>
    void Relay_OnUpdate_13() {
        Relay_In_16();
    }

    /// <summary>
    /// Rebinds handlers if needed, then reads the LocalUpdate object's transform. Rebinding first
    /// keeps the update and Vector3 signal handlers on the object whose transform is read.
    /// </summary>
    void Relay_In_16() {
        // Runs when the LocalUpdate reference changed or m_RegisteredForEvents is false; in the
        // second case it runs even for an unchanged reference.
        if (false == object.ReferenceEquals(local_LocalUpdate_UnityEngine_GameObject_previous, local_LocalUpdate_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
            // Example: moving from object A to B first removes both handlers from A's components,
            // if A and those components exist.
            if (null != local_LocalUpdate_UnityEngine_GameObject_previous) {
                {
                    uScript_ReceiveSignalVector3 component = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null != component) {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
                    }
                }
                {
                    uScript_MonoBehaviourUpdate component = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                    if (null != component) {
                        component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
                    }
                }
            }
            // The marker moves before hooking, so a null LocalUpdate clears it and leaves no
            // handlers attached anywhere.
            local_LocalUpdate_UnityEngine_GameObject_previous = local_LocalUpdate_UnityEngine_GameObject;
            if (null != local_LocalUpdate_UnityEngine_GameObject) {
                {
                    uScript_ReceiveSignalVector3 component = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
                    // A missing receiver component is added, so binding to a bare object still
                    // makes it able to raise Vector3 signals.
                    if (null == component) {
                        component = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>();
                    }
                    if (null != component) {
                        component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
                    }
                }
                {
                    // The update component is added when missing, so the new object starts calling
                    // Instance_OnUpdate_13 on its updates.
                    uScript_MonoBehaviourUpdate component = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
                    if (null == component) {
                        component = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
                    }
                    if (null != component) {
                        component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
                    }
                }
            }
        }
        // GetLocal in the node field picks local or world space; of the outputs, only position and
        // rotation are kept in locals.
        logic_uScriptAct_GetPositionAndRotation_Target_16 = local_LocalUpdate_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.In(logic_uScriptAct_GetPositionAndRotation_Target_16, logic_uScriptAct_GetPositionAndRotation_GetLocal_16, out logic_uScriptAct_GetPositionAndRotation_Position_16, out logic_uScriptAct_GetPositionAndRotation_Rotation_16, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_16, out logic_uScriptAct_GetPositionAndRotation_Forward_16, out logic_uScriptAct_GetPositionAndRotation_Up_16, out logic_uScriptAct_GetPositionAndRotation_Right_16);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_16;
        local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_16;
        // Only a true Out moves on to Relay_In_4, so a failed read stops the chain before anything
        // is applied.
        bool test_3 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.Out;
        if (test_3 == true) {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Repeats the rebind check of Relay_In_16, so the velocity is read from the current
    /// LocalUpdate object even if the reference changed mid-chain.
    /// </summary>
    void Relay_In_17() {
        if (false == object.ReferenceEquals(local_LocalUpdate_UnityEngine_GameObject_previous, local_LocalUpdate_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
            if (null != local_LocalUpdate_UnityEngine_GameObject_previous) {
                {
                    uScript_ReceiveSignalVector3 component = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null != component) {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
                    }
                }
                {
                    uScript_MonoBehaviourUpdate component = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                    if (null != component) {
                        component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
                    }
                }
            }
            local_LocalUpdate_UnityEngine_GameObject_previous = local_LocalUpdate_UnityEngine_GameObject;
            if (null != local_LocalUpdate_UnityEngine_GameObject) {
                {
                    uScript_ReceiveSignalVector3 component = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null == component) {
                        component = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>();
                    }
                    if (null != component) {
                        component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
                    }
                }
                {
                    uScript_MonoBehaviourUpdate component = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
                    if (null == component) {
                        component = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
                    }
                    if (null != component) {
                        component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
                    }
                }
            }
        }
        // Reads the velocity of the LocalUpdate object's rigidbody; the magnitude is left in the
        // node field, and this is the last step of the update chain.
        logic_uScriptAct_GetRigidbodyVelocity_Target_17 = local_LocalUpdate_UnityEngine_GameObject;
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_17.In(logic_uScriptAct_GetRigidbodyVelocity_Target_17, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_17, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_17);
        local_Velocity_UnityEngine_Vector3 = logic_uScriptAct_GetRigidbodyVelocity_Velocity_17;
    }

    /// <summary>
    /// Stores the signal value and its object; the string is not tested here, and the next step,
    /// Relay_In_244, receives control with both locals set.
    /// </summary>
    void Relay_OnReceiveSignal_21() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_21;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_21;
        // Uses Unity's overloaded !=, under which a destroyed object compares equal to null.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_244();
    }

    /// <summary>
    /// Copies LocalHovercraft into LocalUpdate and moves the update and Vector3 signal handlers
    /// onto it. This is where per-update movement gets attached to a specific object.
    /// </summary>
    void Relay_In_22() {
        if (false == object.ReferenceEquals(local_LocalHovercraft_UnityEngine_GameObject_previous, local_LocalHovercraft_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_22 = local_LocalHovercraft_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.In(logic_uScriptAct_SetGameObject_Value_22, out logic_uScriptAct_SetGameObject_TargetGameObject_22);
        // Setting LocalUpdate here is what the next check sees as a change, which triggers the
        // handler move below.
        local_LocalUpdate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_22;
        if (false == object.ReferenceEquals(local_LocalUpdate_UnityEngine_GameObject_previous, local_LocalUpdate_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
            // Handlers leave the old LocalUpdate object's components before the marker moves, so
            // the old object stops driving updates.
            if (null != local_LocalUpdate_UnityEngine_GameObject_previous) {
                {
                    uScript_ReceiveSignalVector3 component = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null != component) {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
                    }
                }
                {
                    uScript_MonoBehaviourUpdate component = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                    if (null != component) {
                        component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
                    }
                }
            }
            local_LocalUpdate_UnityEngine_GameObject_previous = local_LocalUpdate_UnityEngine_GameObject;
            // A null LocalHovercraft gives a null LocalUpdate, so no handlers are hooked and
            // update-driven movement stops.
            if (null != local_LocalUpdate_UnityEngine_GameObject) {
                {
                    uScript_ReceiveSignalVector3 component = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
                    if (null == component) {
                        component = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>();
                    }
                    if (null != component) {
                        component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
                    }
                }
                {
                    uScript_MonoBehaviourUpdate component = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
                    if (null == component) {
                        component = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
                    }
                    if (null != component) {
                        component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
                    }
                }
            }
        }
        // Relay_In_236 runs only after the copy and the handler move have both finished, and only
        // when SetGameObject reports Out.
        bool test_1 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.Out;
        if (test_1 == true) {
            Relay_In_236();
        }
    }

    /// <summary>
    /// Only the local-player start event is wired to logic; the remaining network events are
    /// received and ignored.
    /// </summary>
    void Relay_StartClientEvent_24() { }
    void Relay_StartLocalPlayerEvent_24() {
        // Only the instance that is the local player enters Relay_True_105.
        Relay_True_105();
    }
    void Relay_StartServerEvent_24() { }
    void Relay_StartLocalAuthorityEvent_24() { }
    void Relay_StoptLocalAuthorityEvent_24() { }
    void Relay_BecameVisibleLocallyEvent_24() { }
    void Relay_BecameInvisibleLocallyEvent_24() { }
    void Relay_NetworkDestroyEvent_24() { }

    /// <summary>
    /// Reads SendRate on every call, so a change to SendRate affects the next delay that starts.
    /// </summary>
    void Relay_In_25() {
        logic_uScriptAct_Delay_Duration_25 = SendRate;
        // The delay node reports the time remaining through an out parameter, and the SingleFrame
        // field is passed in unchanged.
        logic_uScriptAct_Delay_uScriptAct_Delay_25.In(logic_uScriptAct_Delay_Duration_25, out logic_uScriptAct_Delay_TimeRemaining_25, logic_uScriptAct_Delay_SingleFrame_25);
        // The driven flag is set only after In has run, so the first call runs with its previous
        // value.
        logic_uScriptAct_Delay_DrivenDelay_25 = true;
        // Gate 448 fires only on the call where the delay reports AfterDelay; calls made while it
        // is still counting do nothing more.
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
        if (test_1 == true) {
            Relay_In_448();
        }
    }

}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
