/*
 * Relays events from uScript nodes into graph logic for a hover vehicle. The first group of
 * handlers receives events from sequential gates, for-loop Finally outputs and graph enable,
 * disable and destroy events, and passes each one to a matching Relay_ method. Each Relay_ method
 * copies graph-local fields into a node's input fields, calls the node, copies its outputs back
 * into locals, and then follows the node's output flags to the next relay. Relays call each other
 * directly, so one incoming signal runs its whole chain before returning. The local_* fields are
 * the state shared between chains, such as the signal name, surface orientation, interpolation
 * time, speed and normalized angle, so the order of calls inside a relay decides which values
 * later steps read.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class HoverCraft : uScriptLogic
{

    //This region contains all process output callbacks.  Signal relays and Function nodes call these functions to execute branching logic paths.
    private void uScriptCon_SequentialGate3Way_Output3_17(object o, EventArgs e)
    {
        // Each gate output handler ignores its sender and arguments and only calls the Relay_
        // method with the same output name and node number; the branching logic lives in that
        // relay, not in the handler.
        Relay_Output3_17();
    }

    /// <summary>
    /// Runs when the for-loop node finishes iterating; the loop's per-item outputs are not handled
    /// here, only its completion.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_267(object o, EventArgs e)
    {
        Relay_Finally_267();
    }

    private void uScriptCon_ForLoopGameObject_Finally_459(object o, EventArgs e)
    {
        Relay_Finally_459();
    }

    private void uScriptCon_ForLoopGameObject_Finally_488(object o, EventArgs e)
    {
        Relay_Finally_488();
    }

    private void uScriptCon_SequentialGate3Way_Output1_567(object o, EventArgs e)
    {
        Relay_Output1_567();
    }

    private void uScriptCon_SequentialGate3Way_Output2_567(object o, EventArgs e)
    {
        Relay_Output2_567();
    }

    private void uScriptCon_SequentialGate3Way_Output3_567(object o, EventArgs e)
    {
        Relay_Output3_567();
    }

    private void uScriptCon_SequentialGate3Way_Output1_592(object o, EventArgs e)
    {
        Relay_Output1_592();
    }

    private void uScriptCon_SequentialGate3Way_Output2_592(object o, EventArgs e)
    {
        Relay_Output2_592();
    }

    private void uScriptCon_SequentialGate3Way_Output3_592(object o, EventArgs e)
    {
        Relay_Output3_592();
    }

    private void uScriptCon_SequentialGate3Way_Output1_593(object o, EventArgs e)
    {
        Relay_Output1_593();
    }

    private void uScriptCon_SequentialGate3Way_Output2_593(object o, EventArgs e)
    {
        Relay_Output2_593();
    }

    private void uScriptCon_SequentialGate3Way_Output3_593(object o, EventArgs e)
    {
        Relay_Output3_593();
    }

    private void uScriptCon_SequentialGate3Way_Output1_594(object o, EventArgs e)
    {
        Relay_Output1_594();
    }

    private void uScriptCon_SequentialGate3Way_Output2_594(object o, EventArgs e)
    {
        Relay_Output2_594();
    }

    private void uScriptCon_SequentialGate3Way_Output3_594(object o, EventArgs e)
    {
        Relay_Output3_594();
    }

    private void uScriptCon_SequentialGate3Way_Output1_629(object o, EventArgs e)
    {
        Relay_Output1_629();
    }

    private void uScriptCon_SequentialGate3Way_Output2_629(object o, EventArgs e)
    {
        Relay_Output2_629();
    }

    private void uScriptCon_SequentialGate3Way_Output3_629(object o, EventArgs e)
    {
        Relay_Output3_629();
    }

    private void uScriptCon_SequentialGate3Way_Output1_634(object o, EventArgs e)
    {
        Relay_Output1_634();
    }

    private void uScriptCon_SequentialGate3Way_Output2_634(object o, EventArgs e)
    {
        Relay_Output2_634();
    }

    private void uScriptCon_SequentialGate3Way_Output3_634(object o, EventArgs e)
    {
        Relay_Output3_634();
    }

    private void uScriptCon_SequentialGate3Way_Output1_635(object o, EventArgs e)
    {
        Relay_Output1_635();
    }

    private void uScriptCon_SequentialGate3Way_Output2_635(object o, EventArgs e)
    {
        Relay_Output2_635();
    }

    private void uScriptCon_SequentialGate3Way_Output3_635(object o, EventArgs e)
    {
        Relay_Output3_635();
    }

    private void uScriptCon_SequentialGate3Way_Output1_640(object o, EventArgs e)
    {
        Relay_Output1_640();
    }

    private void uScriptCon_SequentialGate3Way_Output2_640(object o, EventArgs e)
    {
        Relay_Output2_640();
    }

    private void uScriptCon_SequentialGate3Way_Output3_640(object o, EventArgs e)
    {
        Relay_Output3_640();
    }

    private void uScriptCon_SequentialGate3Way_Output1_641(object o, EventArgs e)
    {
        Relay_Output1_641();
    }

    private void uScriptCon_SequentialGate3Way_Output2_641(object o, EventArgs e)
    {
        Relay_Output2_641();
    }

    private void uScriptCon_SequentialGate3Way_Output3_641(object o, EventArgs e)
    {
        Relay_Output3_641();
    }

    private void uScriptCon_SequentialGate3Way_Output1_642(object o, EventArgs e)
    {
        Relay_Output1_642();
    }

    private void uScriptCon_SequentialGate3Way_Output2_642(object o, EventArgs e)
    {
        Relay_Output2_642();
    }

    private void uScriptCon_SequentialGate3Way_Output3_642(object o, EventArgs e)
    {
        Relay_Output3_642();
    }

    /// <summary>
    /// Graph lifecycle events for node 715 each map to one relay, so enable, disable and destroy
    /// can each start their own chain.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_715(object o, EventArgs e)
    {
        Relay_uScriptEnable_715();
    }

    private void uScript_GraphEvents_uScriptDisable_715(object o, EventArgs e)
    {
        Relay_uScriptDisable_715();
    }

    private void uScript_GraphEvents_uScriptDestroy_715(object o, EventArgs e)
    {
        Relay_uScriptDestroy_715();
    }

    private void uScriptCon_SequentialGate3Way_Output1_756(object o, EventArgs e)
    {
        Relay_Output1_756();
    }

    private void uScriptCon_SequentialGate3Way_Output2_756(object o, EventArgs e)
    {
        Relay_Output2_756();
    }

    private void uScriptCon_SequentialGate3Way_Output3_756(object o, EventArgs e)
    {
        Relay_Output3_756();
    }

    private void uScriptCon_ForLoopGameObject_Finally_792(object o, EventArgs e)
    {
        Relay_Finally_792();
    }

    private void uScriptCon_ForLoopGameObject_Finally_812(object o, EventArgs e)
    {
        Relay_Finally_812();
    }

    private void uScriptCon_ForLoopGameObject_Finally_832(object o, EventArgs e)
    {
        Relay_Finally_832();
    }

    private void uScriptCon_ForLoopGameObject_Finally_835(object o, EventArgs e)
    {
        Relay_Finally_835();
    }

    private void Relay_In_4()
    {
        // The incoming signal name is compared with local_0_System_String, and only a match
        // continues; a non-matching signal ends the chain here without touching the surface
        // orientation.
        logic_uScriptCon_CompareString_A_4 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_4 = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
        if (test == true)
        {
            Relay_In_12();
        }
    }

    private void Relay_OnFixedUpdate_5()
    {
        // The physics-step event does no work itself and hands control to the chain that begins at
        // node 188.
        Relay_In_188();
    }

    private void Relay_OnReceiveSignal_6()
    {
        // The signal name and its quaternion payload are cached in locals before the comparison,
        // because Relay_In_4 and Relay_In_12 read them from these fields rather than from the
        // event.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
        local_SignalData_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_6;
        Relay_In_4();
    }

    private void Relay_In_9()
    {
        // Unlike Relay_In_12, the value passed here is node 9's own input field, which this relay
        // never assigns, so the orientation is set from whatever that field holds.
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9.In(logic_uScriptAct_SetQuaternion_Value_9, out logic_uScriptAct_SetQuaternion_TargetQuaternion_9);
        local_SurfaceOrientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_9;
        bool test = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9.Out;
        if (test == true)
        {
            // After the orientation is stored, the chain goes on to find the model's transform and
            // count its children (Relay_In_34, then 33, then 38).
            Relay_In_34();
        }
    }

    private void Relay_In_12()
    {
        // The quaternion that came with the matching signal becomes the new
        // local_SurfaceOrientation; this chain stops after the write and starts no other node.
        logic_uScriptAct_SetQuaternion_Value_12 = local_SignalData_UnityEngine_Quaternion;
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.In(logic_uScriptAct_SetQuaternion_Value_12, out logic_uScriptAct_SetQuaternion_TargetQuaternion_12);
        local_SurfaceOrientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_12;
    }

    private void Relay_Begin_14()
    {
        // Begin, Stop, Resume and Driven all reload the duration from ConstantForceInterpTime
        // first, so a change to that field takes effect on the next call to any of them.
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = ConstantForceInterpTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_time_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
        // Setting the Driven flag marks the interpolation as active; each call also copies the
        // node's current value into local_Time_System_Single, which Relay_In_56 later uses to
        // sample the force curve.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
        local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
        // When the interpolator reports it has stopped, Relay_In_31 overwrites local_Time with
        // node 31's value, so the value just copied does not persist after a stop.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped == true)
        {
            Relay_In_31();
        }
    }

    private void Relay_Stop_14()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = ConstantForceInterpTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_time_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
        local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped == true)
        {
            Relay_In_31();
        }
    }

    private void Relay_Resume_14()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = ConstantForceInterpTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_time_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
        local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped == true)
        {
            Relay_In_31();
        }
    }

    private void Relay_Driven_14()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = ConstantForceInterpTime;
        // Called per update while driven; the return value decides whether anything happens, so if
        // the interpolator is not driven local_Time stays unchanged and Relay_In_31 is not
        // reached.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 == true)
        {
            local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped == true)
            {
                Relay_In_31();
            }
        }
    }

    private void Relay_Output1_17()
    {
        Relay_In_196();
    }

    private void Relay_Output2_17()
    {
        Relay_In_96();
    }

    private void Relay_Output3_17()
    {
        // The third gate output runs two chains in order: node 100 first, then node 362, so
        // anything node 362 reads has already been written by node 100's chain.
        Relay_In_100();
        Relay_In_362();
    }

    private void Relay_In_17()
    {
        // Only advances the gate; the gate chooses which output fires, and that arrives through
        // the uScriptCon_SequentialGate3Way_Output*_17 handlers, which call Relay_Output1_17,
        // Relay_Output2_17 or Relay_Output3_17.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.In();
    }

    private void Relay_OnReceiveSignal_18()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_18;
        // Caches the name and boolean payload of the bool signal; Relay_In_766 and later relays
        // such as Relay_In_28 read local_SignalBool from here.
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_18;
        Relay_In_766();
    }

    private void Relay_True_22()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True(out logic_uScriptAct_SetBool_Target_22);
        // True and False both store the node's result in local_IsModelLoading and then read both
        // flags on their own, so either or both of the branches to Relay_In_683 and Relay_In_9 may
        // run, in that order.
        local_IsModelLoading_System_Boolean = logic_uScriptAct_SetBool_Target_22;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetTrue;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetFalse;
        if (test == true)
        {
            Relay_In_683();
        }
        if (test_0 == true)
        {
            Relay_In_9();
        }
    }

    private void Relay_False_22()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False(out logic_uScriptAct_SetBool_Target_22);
        local_IsModelLoading_System_Boolean = logic_uScriptAct_SetBool_Target_22;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetTrue;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetFalse;
        if (test == true)
        {
            Relay_In_683();
        }
        if (test_0 == true)
        {
            Relay_In_9();
        }
    }

    private void Relay_True_27()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_27.True(out logic_uScriptAct_SetBool_Target_27);
        local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_27;
        // After local_OverSurface is updated, both True and False continue to Relay_In_41, which
        // compares it with its previous state.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out == true)
        {
            Relay_In_41();
        }
    }

    private void Relay_False_27()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_27.False(out logic_uScriptAct_SetBool_Target_27);
        local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_27;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out == true)
        {
            Relay_In_41();
        }
    }

    private void Relay_In_28()
    {
        // Sends the received boolean to True_27 or False_27, so local_OverSurface copies the
        // signal's value; if neither flag is set, nothing changes.
        logic_uScriptCon_CompareBool_Bool_28 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False;
        if (test == true)
        {
            Relay_True_27();
        }
        if (test_0 == true)
        {
            Relay_False_27();
        }
    }

    private void Relay_In_30()
    {
        // Resuming the force interpolation depends on local_ModelLoaded being true; if the model
        // is not loaded, the resume is skipped.
        logic_uScriptCon_CompareBool_Bool_30 = local_ModelLoaded_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(logic_uScriptCon_CompareBool_Bool_30);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True;
        if (test == true)
        {
            Relay_Resume_14();
        }
    }

    private void Relay_In_31()
    {
        // Resets local_Time to node 31's value when the interpolation stops, so the next curve
        // sample in Relay_In_56 reads that value.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_31.In(logic_uScriptAct_SetFloat_Value_31, out logic_uScriptAct_SetFloat_Target_31);
        local_Time_System_Single = logic_uScriptAct_SetFloat_Target_31;
    }

    private void Relay_In_33()
    {
        // Counts the children of the model transform that Relay_In_34 found; activeChildrenOnly
        // decides whether inactive children are counted.
        logic_uScriptAct_GetTransformChildCount_targetTransform_33 = local_36_UnityEngine_Transform;
        logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_33.In(logic_uScriptAct_GetTransformChildCount_targetTransform_33, logic_uScriptAct_GetTransformChildCount_activeChildrenOnly_33, out logic_uScriptAct_GetTransformChildCount_childCount_33);
        local_37_System_Int32 = logic_uScriptAct_GetTransformChildCount_childCount_33;
        if (logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_33.Out == true)
        {
            Relay_In_38();
        }
    }

    private void Relay_In_34()
    {
        // Only the change tracker for ModelObject is updated; no events are registered on the
        // model object here.
        if (ModelObject_previous != ModelObject || m_RegisteredForEvents == false)
        {
            ModelObject_previous = ModelObject;
        }
        logic_uScriptAct_GetTransform_Target_34 = ModelObject;

        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_34.In(logic_uScriptAct_GetTransform_Target_34, out logic_uScriptAct_GetTransform_targetTransform_34);

        local_36_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_34;
        // Continues to the child count only if the GetTransform node reports Out, so if
        // ModelObject yields no transform the chain stops here.
        if (logic_uScriptAct_GetTransform_uScriptAct_GetTransform_34.Out == true)
        {
            Relay_In_33();
        }
    }

    private void Relay_In_38()
    {
        logic_uScriptCon_CompareIntEquality_A_38 = local_37_System_Int32;
        // The child count is compared with node 38's fixed B input: equal goes to Relay_In_683,
        // not equal goes to Relay_In_417. Each flag is tested on its own.
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38.In(logic_uScriptCon_CompareIntEquality_A_38, logic_uScriptCon_CompareIntEquality_B_38);
        bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38.EqualTo;
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38.NotEqualTo;
        if (test == true)
        {
            Relay_In_683();
        }
        if (test_0 == true)
        {
            Relay_In_417();
        }
    }

    private void Relay_True_39()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(out logic_uScriptAct_SetBool_Target_39);
        // The same node result is written to both local_ModelLoaded and local_PhysicsReady, so the
        // two flags never differ after this node runs.
        local_ModelLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_39;
        local_PhysicsReady_System_Boolean = logic_uScriptAct_SetBool_Target_39;
        // Only the SetFalse outcome continues: node 417 is stopped before Relay_In_447 runs, so
        // that chain starts with node 417 already halted.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse == true)
        {
            Relay_Stop_417();
            Relay_In_447();
        }
    }

    private void Relay_False_39()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out logic_uScriptAct_SetBool_Target_39);
        local_ModelLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_39;
        local_PhysicsReady_System_Boolean = logic_uScriptAct_SetBool_Target_39;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse == true)
        {
            Relay_Stop_417();
            Relay_In_447();
        }
    }

    private void Relay_In_41()
    {
        logic_uScriptCon_CompareBoolState_target_41 = local_OverSurface_System_Boolean;
        // CompareBoolState also records the previous value, which is how the relay tells a change
        // from a repeat of the same state.
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_41.In(logic_uScriptCon_CompareBoolState_target_41, out logic_uScriptCon_CompareBoolState_previousState_41);
        bool test = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_41.IsFalse;
        bool test_0 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_41.WasFalse;
        // Both flags are checked independently: IsFalse stops the force interpolation first, then
        // WasFalse tries to resume it through Relay_In_30, which needs the model to be loaded.
        if (test == true)
        {
            Relay_Stop_14();
        }
        if (test_0 == true)
        {
            Relay_In_30();
        }
    }

    private void Relay_SendCustomEvent_45()
    {
        logic_uScriptAct_SendCustomEvent_EventName_45 = local_HoverStart_System_String;
        // Event wiring is redone only when GameplayEventRoot has changed or the graph is not yet
        // registered. This keeps Instance_OnCustomEventBool_316 from being subscribed twice on the
        // same object.
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if (null != GameplayEventRoot_previous)
            {
                // Unsubscribing from the old root first stops bool events from an object the graph
                // no longer uses from still reaching this graph.
                uScript_CustomEventBool customEvent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != customEvent)
                {
                    customEvent.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_316);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventBool customEvent = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == customEvent)
                {
                    // A missing uScript_CustomEventBool component is added to the new root so the
                    // handler can always be attached.
                    customEvent = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != customEvent)
                {
                    customEvent.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_316);
                }
            }
        }
        // The root object is both the sender and where the handler is subscribed, and the event
        // name comes from local_HoverStart_System_String; on Out the chain goes on to node 503.
        logic_uScriptAct_SendCustomEvent_EventSender_45 = GameplayEventRoot;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_45, logic_uScriptAct_SendCustomEvent_sendGroup_45, logic_uScriptAct_SendCustomEvent_EventSender_45);
        bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45.Out;
        if (test == true)
        {
            Relay_In_503();
        }
    }

    private void Relay_OnReceiveSignal_46()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_46;
        local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_46;
        // Only the tracker for the received object is updated; no events are wired on that object.
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // One object signal starts four chains in a fixed order (550, 552, 655, 784); later chains
        // see any locals changed by earlier ones.
        Relay_In_550();
        Relay_In_552();
        Relay_In_655();
        Relay_In_784();
    }

    private void Relay_In_51()
    {
        logic_uScriptAct_GetRigidbodyVelocity_Target_51 = owner_Connection_52;
        // Reads the velocity of owner_Connection_52's rigidbody and keeps both the vector and its
        // length, so later nodes can use direction and speed without computing a magnitude again.
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_51.In(logic_uScriptAct_GetRigidbodyVelocity_Target_51, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_51, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_51);
        local_CurrentVel_UnityEngine_Vector3 = logic_uScriptAct_GetRigidbodyVelocity_Velocity_51;
        local_Speed_System_Single = logic_uScriptAct_GetRigidbodyVelocity_Magnitude_51;
        if (logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_51.Out == true)
        {
            Relay_In_726();
        }
    }

    private void Relay_In_54()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_54 = local_Speed_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_54 = RestoreYawSpeedScale;
        // Scales speed by RestoreYawSpeedScale. For example, speed 12 with a scale of 0.25 gives 3
        // in local_172, which Relay_In_175 then uses.
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_54.In(logic_uScriptAct_MultiplyTwoFloats_A_54, logic_uScriptAct_MultiplyTwoFloats_B_54, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_54);
        local_172_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_54;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_54.Out == true)
        {
            Relay_In_175();
        }
    }

    private void Relay_In_56()
    {
        logic_uScriptAct_SampleAnimationCurve_animCurve_56 = ConstantForceCurve;
        logic_uScriptAct_SampleAnimationCurve_time_56 = local_Time_System_Single;
        // Samples ConstantForceCurve at local_Time, the value set by the interpolator, so the
        // force scale follows the curve as the interpolation runs; the result goes on to node 869.
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_56.In(logic_uScriptAct_SampleAnimationCurve_animCurve_56, logic_uScriptAct_SampleAnimationCurve_time_56, out logic_uScriptAct_SampleAnimationCurve_value_56);
        local_ForceScale_System_Single = logic_uScriptAct_SampleAnimationCurve_value_56;
        if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_56.Out == true)
        {
            Relay_In_869();
        }
    }

    private void Relay_In_64()
    {
        logic_uScriptAct_DivideFloat_A_64 = local_PushAngle_System_Single;
        logic_uScriptAct_DivideFloat_B_64 = local_58_System_Single;
        // Divides PushAngle by local_58 to get a normalized angle. For example, PushAngle -30 with
        // local_58 at 60 gives -0.5, and Relay_Abs_76 then makes it 0.5.
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_64.In(logic_uScriptAct_DivideFloat_A_64, logic_uScriptAct_DivideFloat_B_64, out logic_uScriptAct_DivideFloat_FloatResult_64, out logic_uScriptAct_DivideFloat_IntResult_64);
        local_AngleNorm_System_Single = logic_uScriptAct_DivideFloat_FloatResult_64;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_64.Out == true)
        {
            Relay_Abs_76();
        }
    }

    private void Relay_In_68()
    {
        logic_uScriptAct_InvertFloat_Target_68 = local_YawScale_System_Single;
        // The result overwrites local_YawScale, so each run works on the value from the last run
        // instead of on a separate copy.
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_68.In(logic_uScriptAct_InvertFloat_Target_68, out logic_uScriptAct_InvertFloat_Value_68);
        local_YawScale_System_Single = logic_uScriptAct_InvertFloat_Value_68;
        if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_68.Out == true)
        {
            Relay_In_90();
        }
    }

    private void Relay_In_69()
    {
        logic_uScriptAct_CrossVector3_A_69 = local_CurrentForward_UnityEngine_Vector3;
        logic_uScriptAct_CrossVector3_B_69 = local_DesiredForward_UnityEngine_Vector3;
        // Crossing the current and desired forward vectors and then dotting the result with the
        // current up vector (Relay_In_73) gives a signed turn amount about the up axis. For
        // example, forward (0,0,1), desired (1,0,0) and up (0,1,0) give the cross product (0,1,0)
        // and a dot product of 1.
        logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_69.In(logic_uScriptAct_CrossVector3_A_69, logic_uScriptAct_CrossVector3_B_69, out logic_uScriptAct_CrossVector3_Result_69);
        local_171_UnityEngine_Vector3 = logic_uScriptAct_CrossVector3_Result_69;
        if (logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_69.Out == true)
        {
            Relay_In_73();
        }
    }

    private void Relay_In_73()
    {
        logic_uScriptAct_DotVector3_A_73 = local_171_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_B_73 = local_CurrentUp_UnityEngine_Vector3;
        // The sign of local_71 shows which way to turn around the up axis; it is 0 when the two
        // forward vectors are parallel or when their cross product is perpendicular to up.
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_73.In(logic_uScriptAct_DotVector3_A_73, logic_uScriptAct_DotVector3_B_73, out logic_uScriptAct_DotVector3_Result_73);
        local_71_System_Single = logic_uScriptAct_DotVector3_Result_73;
        if (logic_uScriptAct_DotVector3_uScriptAct_DotVector3_73.Out == true)
        {
            Relay_In_80();
        }
    }

    private void Relay_Abs_76()
    {
        logic_uScriptAct_FloatFunctions_input_76 = local_AngleNorm_System_Single;
        // Every FloatFunctions variant writes its result back into local_AngleNorm and continues
        // to Relay_In_150; only Abs is reached from Relay_In_64 in this file.
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Abs(logic_uScriptAct_FloatFunctions_input_76, out logic_uScriptAct_FloatFunctions_output_76);
        local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_76;
        if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Out == true)
        {
            Relay_In_150();
        }
    }

    private void Relay_Ceiling_76()
    {
        logic_uScriptAct_FloatFunctions_input_76 = local_AngleNorm_System_Single;
        // Ceiling changes AngleNorm in place, so 0.2 becomes 1 and -0.7 becomes 0 before
        // Relay_In_150 reads it.
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Ceiling(logic_uScriptAct_FloatFunctions_input_76, out logic_uScriptAct_FloatFunctions_output_76);
        local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_76;
        if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Out == true)
        {
            Relay_In_150();
        }
    }

    private void Relay_Floor_76()
    {
        logic_uScriptAct_FloatFunctions_input_76 = local_AngleNorm_System_Single;
        // Floor changes AngleNorm in place, so 0.7 becomes 0 and -0.2 becomes -1 before node 150
        // runs.
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Floor(logic_uScriptAct_FloatFunctions_input_76, out logic_uScriptAct_FloatFunctions_output_76);
        local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_76;
        if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Out == true)
        {
            Relay_In_150();
        }
    }

    private void Relay_Round_76()
    {
        logic_uScriptAct_FloatFunctions_input_76 = local_AngleNorm_System_Single;
        // Round replaces AngleNorm with the nearest whole number, so 0.6 becomes 1 and 0.4 becomes
        // 0.
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Round(logic_uScriptAct_FloatFunctions_input_76, out logic_uScriptAct_FloatFunctions_output_76);
        local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_76;
        if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Out == true)
        {
            Relay_In_150();
        }
    }

    private void Relay_Sign_76()
    {
        logic_uScriptAct_FloatFunctions_input_76 = local_AngleNorm_System_Single;
        // Sign reduces AngleNorm to its direction only, dropping its size before Relay_In_150
        // reads it.
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Sign(logic_uScriptAct_FloatFunctions_input_76, out logic_uScriptAct_FloatFunctions_output_76);
        local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_76;
        if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Out == true)
        {
            Relay_In_150();
        }
    }

    private void Relay_Sqrt_76()
    {
        logic_uScriptAct_FloatFunctions_input_76 = local_AngleNorm_System_Single;
        // Sqrt is applied to local_AngleNorm as it stands; Relay_Abs_76 is the relay that makes
        // the value non-negative.
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Sqrt(logic_uScriptAct_FloatFunctions_input_76, out logic_uScriptAct_FloatFunctions_output_76);
        local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_76;
        if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76.Out == true)
        {
            Relay_In_150();
        }
    }
}
