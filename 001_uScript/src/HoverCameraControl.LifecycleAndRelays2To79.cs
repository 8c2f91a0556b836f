/*
 * Drives a hover-craft follow camera through a graph of small action nodes joined by relay
 * methods. Each relay copies shared local_ fields into a node's inputs, runs the node, writes its
 * outputs back to local_ fields and, usually when the node reports Out, calls the next relay. The
 * Unity lifecycle methods register and release event listeners and pass enable, disable and
 * destroy on to the graph-event nodes, while Update polls the driven flags of timed nodes every
 * frame. Incoming signals and custom events land in Instance_ handlers, which store their
 * arguments in event_ fields before entering the graph; signal names are then matched to update
 * either the surface rotation target or the over-surface flag. The camera chain reads the craft
 * and camera transforms, branches on that flag, builds desired axes and an offset, and places the
 * camera at the craft position plus that offset.
 */
using System;
using UnityEngine;

public partial class HoverCameraControl : uScriptLogic
{
    /// <summary>
    /// Hooks are registered and the flag is set before the two graph-event nodes are told.
    /// m_RegisteredForEvents is read by Relay_In_59, Relay_In_62 and Relay_In_75, which refresh
    /// their cached previous-object fields whenever it is false.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_154.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_495.OnEnable();
    }
    
    /// <summary>
    /// OnDisable is passed to every node here that takes it, including both delays and the shake
    /// node, before listeners are removed. Clearing the flag afterwards makes the next run of the
    /// cached-object checks refresh Camera_previous and HoverCraftCenterMass_previous
    /// unconditionally.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_154.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_160.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_331.OnDisable();
        logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_396.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_495.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    
    /// <summary>
    /// SyncEventListeners runs before any driven relay. Each driven flag that is true reruns its
    /// relay once per frame, so a node whose flag stays true keeps stepping every frame until it
    /// clears the flag.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_137 ) 
        {
            Relay_Driven_137();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_139 ) 
        {
            Relay_Driven_139();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_160 ) 
        {
            Relay_DrivenDelay_160();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_276 ) 
        {
            Relay_Driven_276();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_308 ) 
        {
            Relay_Driven_308();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_331 ) 
        {
            Relay_DrivenDelay_331();
        }
        if ( logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_396 ) 
        {
            Relay_DrivenUpdate_396();
        }
    }
    
    /// <summary>
    /// Removing with a freshly built delegate works because .NET delegates compare equal when their
    /// target and method match. Without these removals the manual switch, toggle and graph-event
    /// nodes would keep delegates pointing at this destroyed instance.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_154.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_495.OnDestroy();
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_150);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_150);
        logic_uScript_GraphEvents_uScript_GraphEvents_154.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_154);
        logic_uScript_GraphEvents_uScript_GraphEvents_154.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_154);
        logic_uScript_GraphEvents_uScript_GraphEvents_154.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_154);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_349.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_349);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_349.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_349);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_349.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_349);
        logic_uScript_GraphEvents_uScript_GraphEvents_495.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_495);
        logic_uScript_GraphEvents_uScript_GraphEvents_495.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_495);
        logic_uScript_GraphEvents_uScript_GraphEvents_495.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_495);
    }
    
    /// <summary>
    /// Handlers of this shape store the event arguments in event_ fields first, so the relay they
    /// call reads them from fields rather than from parameters. This one carries a signal name and
    /// a quaternion payload.
    /// </summary>
    void
    Instance_OnReceiveSignal_6(
                System.Object o, 
                uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_6 = e.Signal;
        event_UnityEngine_GameObject_EventData_6 = e.EventData;
        Relay_OnReceiveSignal_6();
    }
    
    /// <summary>
    /// Same pattern as above, carrying a boolean payload.
    /// </summary>
    void
    Instance_OnReceiveSignal_9(
                System.Object o, 
                uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_9 = e.Signal;
        event_UnityEngine_GameObject_EventData_9 = e.EventData;
        Relay_OnReceiveSignal_9();
    }
    
    /// <summary>
    /// Per-physics-step events carry no data, so the handler only relays.
    /// </summary>
    void
    Instance_OnFixedUpdate_98(
                System.Object o, 
                System.EventArgs e)
    {
        Relay_OnFixedUpdate_98();
    }
    
    void
    Instance_OnReceiveSignal_181(
                System.Object o, 
                uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_181 = e.Signal;
        event_UnityEngine_GameObject_EventData_181 = e.EventData;
        Relay_OnReceiveSignal_181();
    }
    
    /// <summary>
    /// Only the sender and event name are kept; this event supplies no payload.
    /// </summary>
    void
    Instance_OnCustomEvent_229(
                System.Object o, 
                uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_229 = e.Sender;
        event_UnityEngine_GameObject_EventName_229 = e.EventName;
        Relay_OnCustomEvent_229();
    }
    
    /// <summary>
    /// Unlike the plain custom event, this one also keeps the boolean payload.
    /// </summary>
    void
    Instance_OnCustomEventBool_237(
                System.Object o, 
                uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_237 = e.Sender;
        event_UnityEngine_GameObject_EventName_237 = e.EventName;
        event_UnityEngine_GameObject_EventData_237 = e.EventData;
        Relay_OnCustomEventBool_237();
    }
    
    void
    Instance_OnCustomEvent_269(
                System.Object o, 
                uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_269 = e.Sender;
        event_UnityEngine_GameObject_EventName_269 = e.EventName;
        Relay_OnCustomEvent_269();
    }
    
    /// <summary>
    /// Start and late start share node 343 but go to separate relays.
    /// </summary>
    void
    Instance_uScriptStart_343(
                System.Object o, 
                System.EventArgs e)
    {
        Relay_uScriptStart_343();
    }
    
    void
    Instance_uScriptLateStart_343(
                System.Object o, 
                System.EventArgs e)
    {
        Relay_uScriptLateStart_343();
    }
    
    void
    Instance_OnReceiveSignal_355(
                System.Object o, 
                uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_355 = e.Signal;
        event_UnityEngine_GameObject_EventData_355 = e.EventData;
        Relay_OnReceiveSignal_355();
    }
    
    void
    Instance_OnLateUpdate_366(
                System.Object o, 
                System.EventArgs e)
    {
        Relay_OnLateUpdate_366();
    }
    
    /// <summary>
    /// Keeps the sender, the name and the float payload.
    /// </summary>
    void
    Instance_OnCustomEventFloat_387(
                System.Object o, 
                uScript_CustomEventFloat.CustomEventFloatArgs e)
    {
        event_UnityEngine_GameObject_Sender_387 = e.Sender;
        event_UnityEngine_GameObject_EventName_387 = e.EventName;
        event_UnityEngine_GameObject_EventData_387 = e.EventData;
        Relay_OnCustomEventFloat_387();
    }
    
    void
    Instance_OnReceiveSignal_440(
                System.Object o, 
                uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_440 = e.Signal;
        event_UnityEngine_GameObject_EventData_440 = e.EventData;
        Relay_OnReceiveSignal_440();
    }
    
    /// <summary>
    /// A plain signal carries only its name, so only that field is stored.
    /// </summary>
    void
    Instance_OnReceiveSignal_501(
                System.Object o, 
                uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_501 = e.Signal;
        Relay_OnReceiveSignal_501();
    }
    
    void
    Instance_OnReceiveSignal_515(
                System.Object o, 
                uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_515 = e.Signal;
        Relay_OnReceiveSignal_515();
    }
    
    /// <summary>
    /// Each of the manual switch's six outputs has its own handler and relay, so the switch's
    /// selected output decides which branch of the graph runs.
    /// </summary>
    void
    uScriptCon_ManualSwitch_Output1_150(
        System.Object o,
        System.EventArgs e)
    {
        Relay_Output1_150();
    }
    
    void
    uScriptCon_ManualSwitch_Output2_150(
        System.Object o,
        System.EventArgs e)
    {
        Relay_Output2_150();
    }
    
    void
    uScriptCon_ManualSwitch_Output3_150(
        System.Object o,
        System.EventArgs e)
    {
        Relay_Output3_150();
    }
    
    void
    uScriptCon_ManualSwitch_Output4_150(
        System.Object o,
        System.EventArgs e)
    {
        Relay_Output4_150();
    }
    
    void
    uScriptCon_ManualSwitch_Output5_150(
        System.Object o,
        System.EventArgs e)
    {
        Relay_Output5_150();
    }
    
    void
    uScriptCon_ManualSwitch_Output6_150(
        System.Object o,
        System.EventArgs e)
    {
        Relay_Output6_150();
    }
    
    /// <summary>
    /// Enable, disable and destroy notifications from graph-event node 154 each go to their own
    /// relay.
    /// </summary>
    void
    uScript_GraphEvents_uScriptEnable_154(
        System.Object o,
        System.EventArgs e)
    {
        Relay_uScriptEnable_154();
    }
    
    void
    uScript_GraphEvents_uScriptDisable_154(
        System.Object o,
        System.EventArgs e)
    {
        Relay_uScriptDisable_154();
    }
    
    void
    uScript_GraphEvents_uScriptDestroy_154(
        System.Object o,
        System.EventArgs e)
    {
        Relay_uScriptDestroy_154();
    }
    
    /// <summary>
    /// The toggle node reports on, off and toggle results separately; each handler relays one of
    /// them.
    /// </summary>
    void
    uScriptAct_ToggleComponent_OnOut_349(
                    System.Object o, 
                    System.EventArgs e)
    {
        Relay_OnOut_349();
    }
    
    void
    uScriptAct_ToggleComponent_OffOut_349(
                    System.Object o, 
                    System.EventArgs e)
    {
        Relay_OffOut_349();
    }
    
    void
    uScriptAct_ToggleComponent_ToggleOut_349(
                    System.Object o, 
                    System.EventArgs e)
    {
        Relay_ToggleOut_349();
    }
    
    /// <summary>
    /// Graph-event node 495 is relayed in the same way as node 154.
    /// </summary>
    void
    uScript_GraphEvents_uScriptEnable_495(
        System.Object o,
        System.EventArgs e)
    {
        Relay_uScriptEnable_495();
    }
    
    void
    uScript_GraphEvents_uScriptDisable_495(
        System.Object o,
        System.EventArgs e)
    {
        Relay_uScriptDisable_495();
    }
    
    void
    uScript_GraphEvents_uScriptDestroy_495(
        System.Object o,
        System.EventArgs e)
    {
        Relay_uScriptDestroy_495();
    }
    
    /// <summary>
    /// Only a signal whose name the compare node reports as Same as local_TrackRotSignal goes on to
    /// store the rotation; any other name stops here with no effect.
    /// </summary>
    private void Relay_In_2()
    {
        logic_uScriptCon_CompareString_A_2 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_2 = local_TrackRotSignal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
        if (test_0 == true)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// local_Signal_System_String is shared with the bool signal path. Because the comparison runs
    /// right after the copy, a later signal overwriting it does not change which branch this one
    /// takes.
    /// </summary>
    private void Relay_OnReceiveSignal_6()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
        local_SignalData_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_6;
        Relay_In_2();
    }
    
    /// <summary>
    /// Stores the name and the boolean, then checks whether the name matches local_Surface before
    /// the flag is touched.
    /// </summary>
    private void Relay_OnReceiveSignal_9()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_9;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_9;
        Relay_In_10();
    }
    
    /// <summary>
    /// Signals whose name is not reported Same as local_Surface are dropped, so local_OverSurface
    /// only changes on that one signal name.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptCon_CompareString_A_10 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_10 = local_Surface_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
        if (test_0 == true)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// local_OverSurface is what Relay_In_52 branches on, so setting it here decides which path the
    /// next camera pass takes.
    /// </summary>
    private void Relay_True_11()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True( out logic_uScriptAct_SetBool_Target_11 );
        local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_11;
    }
    
    private void Relay_False_11()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False( out logic_uScriptAct_SetBool_Target_11 );
        local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_11;
    }
    
    /// <summary>
    /// The quaternion goes into local_SurfaceRotationTarget. Relay_In_53 and Relay_In_57 read
    /// local_SurfaceRotation, which is a separate field, not this target.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptAct_SetQuaternion_Value_12 = local_SignalData_UnityEngine_Quaternion;
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.In(logic_uScriptAct_SetQuaternion_Value_12, out logic_uScriptAct_SetQuaternion_TargetQuaternion_12 );
        local_SurfaceRotationTarget_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_12;
        bool test_0 = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.Out;
        if (test_0 == true)
        {
            Relay_In_506();
        }
    }
    
    /// <summary>
    /// Both outputs are read before either branch runs. A true payload sets the over-surface flag
    /// and a false payload clears it.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptCon_CompareBool_Bool_13 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
        if (test_0 == true)
        {
            Relay_True_11();
        }
        if (test_1 == true)
        {
            Relay_False_11();
        }
    }
    
    /// <summary>
    /// The offset is SpeedScale times DistanceOffsetMax, and Relay_In_76 then adds
    /// DistanceOffsetMin. For example, SpeedScale 0.5, Max 4 and Min 2 give 0.5*4 = 2, then 2+2 =
    /// 4. With SpeedScale 0 the result is just DistanceOffsetMin.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_18 = local_SpeedScale_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_18 = DistanceOffsetMax;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_18.In(logic_uScriptAct_MultiplyTwoFloats_A_18, logic_uScriptAct_MultiplyTwoFloats_B_18, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_18 );
        local_CurrentOffset_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_18;
        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_18.Out;
        if (test_0 == true)
        {
            Relay_In_76();
        }
    }
    
    /// <summary>
    /// The craft's movement since the stored previous position is found first, and only then does
    /// Relay_In_34 overwrite that previous position. Reversing the two steps would make the delta
    /// always zero.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptAct_SubtractVector3_A_19 = local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_19 = local_TargetPosPrev_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_19.In(logic_uScriptAct_SubtractVector3_A_19, logic_uScriptAct_SubtractVector3_B_19, out logic_uScriptAct_SubtractVector3_Result_19 );
        local_TargetDelta_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_19;
        bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_19.Out;
        if (test_0 == true)
        {
            Relay_In_34();
        }
    }
    
    /// <summary>
    /// The dot product gives how far the craft moved along DesiredRight. For example, right (1,0,0)
    /// and delta (2,0,3) give 2.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uScriptAct_DotVector3_A_23 = local_DesiredRight_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_B_23 = local_TargetDelta_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_23.In(logic_uScriptAct_DotVector3_A_23, logic_uScriptAct_DotVector3_B_23, out logic_uScriptAct_DotVector3_Result_23 );
        local_RightDotDelta_System_Single = logic_uScriptAct_DotVector3_Result_23;
        bool test_0 = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_23.Out;
        if (test_0 == true)
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Scaling DesiredRight by that dot product gives the sideways part of the movement. Continuing
    /// the example, 2*(1,0,0) = (2,0,0). This is only the true projection when DesiredRight has
    /// length 1.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_24 = local_DesiredRight_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_24 = local_RightDotDelta_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_24.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_24, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_24, out logic_uScriptAct_MultiplyVector3WithFloat_Result_24 );
        local_ProjRight_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_24;
        bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_24.Out;
        if (test_0 == true)
        {
            Relay_In_174();
        }
    }
    
    /// <summary>
    /// Subtracting the sideways part removes it from local_ProjDelta in place. If ProjDelta held
    /// (2,0,3) and ProjRight is (2,0,0), the result is (0,0,3).
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptAct_SubtractVector3_A_27 = local_ProjDelta_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_27 = local_ProjRight_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_27.In(logic_uScriptAct_SubtractVector3_A_27, logic_uScriptAct_SubtractVector3_B_27, out logic_uScriptAct_SubtractVector3_Result_27 );
        local_ProjDelta_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_27;
        bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_27.Out;
        if (test_0 == true)
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Stores the current position as the previous one, so the next pass measures movement from
    /// here.
    /// </summary>
    private void Relay_In_34()
    {
        logic_uScriptAct_SetVector3_Value_34 = local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.In(logic_uScriptAct_SetVector3_Value_34, out logic_uScriptAct_SetVector3_TargetVector3_34 );
        local_TargetPosPrev_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_34;
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.Out;
        if (test_0 == true)
        {
            Relay_In_176();
        }
    }
    
    /// <summary>
    /// OrientedSpeed is the length of the remaining movement; for (0,0,3) it is 3. It is not
    /// divided by time in this step.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptAct_MagnitudeVector3_A_37 = local_ProjDelta_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_37.In(logic_uScriptAct_MagnitudeVector3_A_37, out logic_uScriptAct_MagnitudeVector3_Result_37 );
        local_OrientedSpeed_System_Single = logic_uScriptAct_MagnitudeVector3_Result_37;
        bool test_0 = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_37.Out;
        if (test_0 == true)
        {
            Relay_In_367();
        }
    }
    
    /// <summary>
    /// Distance places the camera CurrentOffset units along DesiredForward. For example, forward
    /// (0,0,1) with offset 4 gives (0,0,4). The sign of the offset or the axis decides whether that
    /// is ahead of or behind the craft.
    /// </summary>
    private void Relay_In_42()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_42 = local_DesiredForward_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_42 = local_CurrentOffset_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_42.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_42, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_42, out logic_uScriptAct_MultiplyVector3WithFloat_Result_42 );
        local_Distance_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_42;
        bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_42.Out;
        if (test_0 == true)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Height is DesiredUp scaled by HeightOffset. For example, up (0,1,0) with height 2 gives
    /// (0,2,0).
    /// </summary>
    private void Relay_In_46()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_46 = local_DesiredUp_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_46 = HeightOffset;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_46.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_46, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_46, out logic_uScriptAct_MultiplyVector3WithFloat_Result_46 );
        local_Height_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_46;
        bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_46.Out;
        if (test_0 == true)
        {
            Relay_In_71();
        }
    }
    
    /// <summary>
    /// Over a surface, the desired axes are rebuilt from the surface rotation. Otherwise the chain
    /// goes on to measure the craft's movement. Each branch is taken only when the compare node
    /// reports it.
    /// </summary>
    private void Relay_In_52()
    {
        logic_uScriptCon_CompareBool_Bool_52 = local_OverSurface_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(logic_uScriptCon_CompareBool_Bool_52);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
        if (test_0 == true)
        {
            Relay_In_53();
        }
        if (test_1 == true)
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Rotating local_48 by the surface rotation gives the desired forward axis. Its value comes
    /// from wherever local_48 is set.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uScriptAct_MultiplyQuaternionVector3_a_53 = local_SurfaceRotation_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_53 = local_48_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_53.In(logic_uScriptAct_MultiplyQuaternionVector3_a_53, logic_uScriptAct_MultiplyQuaternionVector3_b_53, out logic_uScriptAct_MultiplyQuaternionVector3_result_53 );
        local_DesiredForward_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_53;
        bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_53.Out;
        if (test_0 == true)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Rotating local_63 by the same surface rotation gives the desired up axis. Forward and up
    /// therefore stay consistent with a single rotation.
    /// </summary>
    private void Relay_In_57()
    {
        logic_uScriptAct_MultiplyQuaternionVector3_a_57 = local_SurfaceRotation_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_57 = local_63_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57.In(logic_uScriptAct_MultiplyQuaternionVector3_a_57, logic_uScriptAct_MultiplyQuaternionVector3_b_57, out logic_uScriptAct_MultiplyQuaternionVector3_result_57 );
        local_DesiredUp_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_57;
        bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57.Out;
        if (test_0 == true)
        {
            Relay_In_168();
        }
    }
    
    /// <summary>
    /// The camera position read here is later overwritten by Relay_In_72 with the computed target
    /// position. The camera rotation is kept in local_CamRotation.
    /// </summary>
    private void Relay_In_59()
    {
        // Casting to UnityEngine.Object makes the comparison use Unity's object equality. The
        // cache is refreshed whenever the assigned camera changes or the instance is not
        // registered.
        if (((UnityEngine.Object)(Camera_previous)) != ((UnityEngine.Object)(Camera)) || m_RegisteredForEvents == false)
        {
            Camera_previous = Camera;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_59 = Camera;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59.In(logic_uScriptAct_GetPositionAndRotation_Target_59, logic_uScriptAct_GetPositionAndRotation_GetLocal_59, out logic_uScriptAct_GetPositionAndRotation_Position_59, out logic_uScriptAct_GetPositionAndRotation_Rotation_59, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_59, out logic_uScriptAct_GetPositionAndRotation_Forward_59, out logic_uScriptAct_GetPositionAndRotation_Up_59, out logic_uScriptAct_GetPositionAndRotation_Right_59 );
        local_CameraPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_59;
        local_CamRotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_59;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59.Out;
        if (test_0 == true)
        {
            Relay_In_52();
        }
    }
    
    /// <summary>
    /// Starts the camera chain by reading the craft's transform. It then reads the camera in
    /// Relay_In_59 before branching in Relay_In_52.
    /// </summary>
    private void Relay_In_62()
    {
        if (((UnityEngine.Object)(HoverCraftCenterMass_previous)) != ((UnityEngine.Object)(HoverCraftCenterMass)) || m_RegisteredForEvents == false)
        {
            HoverCraftCenterMass_previous = HoverCraftCenterMass;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_62 = HoverCraftCenterMass;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_62.In(logic_uScriptAct_GetPositionAndRotation_Target_62, logic_uScriptAct_GetPositionAndRotation_GetLocal_62, out logic_uScriptAct_GetPositionAndRotation_Position_62, out logic_uScriptAct_GetPositionAndRotation_Rotation_62, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_62, out logic_uScriptAct_GetPositionAndRotation_Forward_62, out logic_uScriptAct_GetPositionAndRotation_Up_62, out logic_uScriptAct_GetPositionAndRotation_Right_62 );
        local_TargetPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_62;
        local_TargetRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_62;
        // The craft's forward and up set here are replaced by the surface-rotated axes in
        // Relay_In_53 and Relay_In_57 when over a surface; only
        // DesiredRight keeps the craft's own value.
        local_DesiredForward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_62;
        local_DesiredUp_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_62;
        local_DesiredRight_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Right_62;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_62.Out;
        if (test_0 == true)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Sums the forward distance and the height into one offset. Continuing the example,
    /// (0,0,4)+(0,2,0) = (0,2,4).
    /// </summary>
    private void Relay_In_71()
    {
        logic_uScriptAct_AddTwoVector3s_A_71 = local_Distance_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_71 = local_Height_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_71.In(logic_uScriptAct_AddTwoVector3s_A_71, logic_uScriptAct_AddTwoVector3s_B_71, out logic_uScriptAct_AddTwoVector3s_Result_71 );
        local_Offset_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_71;
        bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_71.Out;
        if (test_0 == true)
        {
            Relay_In_72();
        }
    }
    
    /// <summary>
    /// The camera target is the offset added to the craft position. With the craft at (10,0,0), the
    /// result is (10,2,4).
    /// </summary>
    private void Relay_In_72()
    {
        logic_uScriptAct_AddTwoVector3s_A_72 = local_Offset_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_72 = local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_72.In(logic_uScriptAct_AddTwoVector3s_A_72, logic_uScriptAct_AddTwoVector3s_B_72, out logic_uScriptAct_AddTwoVector3s_Result_72 );
        local_CameraPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_72;
        bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_72.Out;
        if (test_0 == true)
        {
            Relay_In_374();
        }
    }
    
    /// <summary>
    /// Moves the camera to local_CameraPos using the AsOffset and AsLocal settings held in fields.
    /// The shared camera cache is refreshed under the same rule as in Relay_In_59.
    /// </summary>
    private void Relay_In_75()
    {
        int index = 0;
        if (((UnityEngine.Object)(Camera_previous)) != ((UnityEngine.Object)(Camera)) || m_RegisteredForEvents == false)
        {
            Camera_previous = Camera;
        }
        
        // The target array is grown only when it has no slot 0. If it is already longer, the extra
        // slots keep their previous contents and are passed to the node as well.
        if ( logic_uScriptAct_SetGameObjectPosition_Target_75.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_75, index + 1); }
        // Slot 0 is always overwritten with the current Camera, so a changed camera assignment is
        // picked up on every call.
        logic_uScriptAct_SetGameObjectPosition_Target_75[index++] = Camera;
        logic_uScriptAct_SetGameObjectPosition_Position_75 = local_CameraPos_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75.In(logic_uScriptAct_SetGameObjectPosition_Target_75, logic_uScriptAct_SetGameObjectPosition_Position_75, logic_uScriptAct_SetGameObjectPosition_AsOffset_75, logic_uScriptAct_SetGameObjectPosition_AsLocal_75);
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75.Out;
        if (test_0 == true)
        {
            Relay_In_201();
        }
    }
    
    /// <summary>
    /// Adds the minimum distance to the scaled offset from Relay_In_18, giving the final
    /// CurrentOffset used by Relay_In_42.
    /// </summary>
    private void Relay_In_76()
    {
        logic_uScriptAct_AddTwoFloats_A_76 = local_CurrentOffset_System_Single;
        logic_uScriptAct_AddTwoFloats_B_76 = DistanceOffsetMin;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_76.In(logic_uScriptAct_AddTwoFloats_A_76, logic_uScriptAct_AddTwoFloats_B_76, out logic_uScriptAct_AddTwoFloats_FloatResult_76 );
        local_CurrentOffset_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_76;
        bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_76.Out;
        if (test_0 == true)
        {
            Relay_In_107();
        }
    }
    
    /// <summary>
    /// Divides the node's A input by the stored delta time. For example, A = 1 and DeltaTime = 0.02
    /// give 50.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptAct_DivideFloat_B_79 = local_DeltaTime_System_Single;
        // A is not assigned in this relay, so the division uses whatever
        // logic_uScriptAct_DivideFloat_A_79 already holds. The integer result is produced but not
        // read here.
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_79.In(logic_uScriptAct_DivideFloat_A_79, logic_uScriptAct_DivideFloat_B_79, out logic_uScriptAct_DivideFloat_FloatResult_79, out logic_uScriptAct_DivideFloat_IntResult_79 );
        local_83_System_Single = logic_uScriptAct_DivideFloat_FloatResult_79;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_79.Out;
        if (test_0 == true)
        {
            Relay_In_84();
        }
    }
}
