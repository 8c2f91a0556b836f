/*
 * Holds a span of CameraTransition's relay methods, each of which copies class fields into one
 * uScript node, runs it, stores its outputs back into shared local_ fields and, when the node's
 * flag is set, calls the next relay, so a chain of calls forms one pass through the graph. The
 * chains here cover a time-driven camera orbit, signal handling that filters by name or by sender
 * and can drop a request while Transitioning is true, a forward ray built from RenderObject's
 * pose, and render-target and scale setup. All state is shared through class fields, so a relay
 * reads whatever an earlier relay last left there. Each *_previous field records the last
 * GameObject reference seen, and for RenderObject a change also moves the enable, disable and
 * destroy event subscriptions to the new object.
 */
using System;
using UnityEngine;

public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Stores the SetFloat node's output in RotationAngle, the end angle that Relay_In_189 smooths
    /// toward and that Relay_In_191 tests for completion. Relay_In_149 does the same from its own
    /// value field, so whichever of the two ran last decides the angle before Relay_In_145
    /// continues.
    /// </summary>
    private void Relay_In_147()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147.In(logic_uScriptAct_SetFloat_Value_147, out logic_uScriptAct_SetFloat_Target_147);
        local_RotationAngle_System_Single = logic_uScriptAct_SetFloat_Target_147;
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147.Out;
        // Continuation is gated on the node's Out flag; if it is false, Relay_In_145 is not
        // reached, yet RotationAngle has already been overwritten by the line above.
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147_Out == true)
        {
            Relay_In_145();
        }
    }

    /// <summary>
    /// Alternate setter for RotationAngle that differs from Relay_In_147 only in the node instance
    /// and value field it reads; both continue at Relay_In_145.
    /// </summary>
    private void Relay_In_149()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.In(logic_uScriptAct_SetFloat_Value_149, out logic_uScriptAct_SetFloat_Target_149);
        local_RotationAngle_System_Single = logic_uScriptAct_SetFloat_Target_149;
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.Out;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149_Out == true)
        {
            Relay_In_145();
        }
    }

    /// <summary>
    /// Captures RenderObject's position as the pivot for the orbit, then restarts the time
    /// accumulators through Relay_In_212, so a new rotation begins from a fresh timer around the
    /// object's current location.
    /// </summary>
    private void Relay_In_151()
    {
        // Runs when RenderObject has been swapped or events are not registered yet. The old
        // object's handlers are removed before the new ones are added, so re-running this block
        // for the same object while unregistered does not leave two copies of each handler on it.
        if (RenderObject_previous != RenderObject || m_RegisteredForEvents == false)
        {
            if (null != RenderObject_previous)
            {
                uScript_GameObject r = RenderObject_previous.GetComponent<uScript_GameObject>();
                if (null != r)
                {
                    r.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                    r.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                    r.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
                }
            }
            // Recorded before subscribing so the next call sees no change and skips this block; a
            // null RenderObject is recorded too, which leaves no object subscribed.
            RenderObject_previous = RenderObject;
            if (null != RenderObject)
            {
                uScript_GameObject r = RenderObject.GetComponent<uScript_GameObject>();
                // When the object has no uScript_GameObject component yet, one is attached so the
                // enable, disable and destroy handlers can still be hooked.
                if (null == r)
                {
                    r = RenderObject.AddComponent<uScript_GameObject>();
                }
                if (null != r)
                {
                    r.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                    r.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                    r.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
                }
            }
        }
        // The target is copied into the node's field on every call, so a swapped RenderObject is
        // picked up at once; only the position output is kept, and it becomes the pivot read by
        // Relay_In_204.
        logic_uScriptAct_GetPositionAndRotation_Target_151 = RenderObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_151.In(logic_uScriptAct_GetPositionAndRotation_Target_151, logic_uScriptAct_GetPositionAndRotation_GetLocal_151, out logic_uScriptAct_GetPositionAndRotation_Position_151, out logic_uScriptAct_GetPositionAndRotation_Rotation_151, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_151, out logic_uScriptAct_GetPositionAndRotation_Forward_151, out logic_uScriptAct_GetPositionAndRotation_Up_151, out logic_uScriptAct_GetPositionAndRotation_Right_151);
        local_RotateCenter_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_151;
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_151_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_151.Out;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_151_Out == true)
        {
            // Relay_In_212 runs only after the pivot is stored, so any rotation pass that follows
            // reads the new centre.
            Relay_In_212();
        }
    }

    /// <summary>
    /// Puts Camera back at local_CamPosInitial_UnityEngine_Vector3 and then continues at
    /// Relay_In_111.
    /// </summary>
    private void Relay_In_154()
    {
        {
            // The position node takes an array of targets. Only slot 0 is written: the array is
            // grown to length 1 when it is empty, and a longer array keeps its later entries as
            // they are.
            int index = 0;
            if (Camera_previous != Camera || m_RegisteredForEvents == false)
            {
                Camera_previous = Camera;
            }
            if (logic_uScriptAct_SetGameObjectPosition_Target_154.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_154, index + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_154[index++] = Camera;
        }
        // The position is read at call time, so it is whatever last wrote
        // local_CamPosInitial_UnityEngine_Vector3.
        logic_uScriptAct_SetGameObjectPosition_Position_154 = local_CamPosInitial_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_154.In(logic_uScriptAct_SetGameObjectPosition_Target_154, logic_uScriptAct_SetGameObjectPosition_Position_154, logic_uScriptAct_SetGameObjectPosition_AsOffset_154, logic_uScriptAct_SetGameObjectPosition_AsLocal_154);
        bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_154_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_154.Out;
        if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_154_Out == true)
        {
            Relay_In_111();
        }
    }

    /// <summary>
    /// Handler for a signal carrying an int. The name and payload are stored in shared fields
    /// before Relay_In_162 runs, because that relay and Relay_In_165 read them from those fields
    /// rather than from parameters.
    /// </summary>
    private void Relay_OnReceiveSignal_159()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_159;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_159;
        Relay_In_162();
    }

    private void Relay_In_162()
    {
        // A and B are refreshed from the shared fields on each call, because the node compares
        // only the values it is handed.
        logic_uScriptCon_CompareString_A_162 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_162 = local_SetDirection_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_162.In(logic_uScriptCon_CompareString_A_162, logic_uScriptCon_CompareString_B_162);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_162_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_162.Same;
        // Only a signal whose name equals local_SetDirection_System_String goes on; any other name
        // ends the chain here and leaves Transition unchanged.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_162_Same == true)
        {
            Relay_In_165();
        }
    }

    /// <summary>
    /// Stores the ClampInt node's IntResult, bounded by Min_165 and Max_165, as Transition; if the
    /// bounds were 0 and 3, a payload of 7 would be stored as 3 and -2 as 0. No relay follows, so
    /// the value simply waits for Relay_In_169 to read it.
    /// </summary>
    private void Relay_In_165()
    {
        logic_uScriptAct_ClampInt_Target_165 = local_SignalInt_System_Int32;
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_165.In(logic_uScriptAct_ClampInt_Target_165, logic_uScriptAct_ClampInt_Min_165, logic_uScriptAct_ClampInt_Max_165, out logic_uScriptAct_ClampInt_IntResult_165, out logic_uScriptAct_ClampInt_FloatResult_165);
        local_Transition_System_Int32 = logic_uScriptAct_ClampInt_IntResult_165;
    }

    /// <summary>
    /// Branches on Transition compared with B_169: equal goes to Relay_In_46, unequal to
    /// Relay_In_47.
    /// </summary>
    private void Relay_In_169()
    {
        logic_uScriptCon_CompareIntEquality_A_169 = local_Transition_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_169.In(logic_uScriptCon_CompareIntEquality_A_169, logic_uScriptCon_CompareIntEquality_B_169);
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_169_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_169.EqualTo;
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_169_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_169.NotEqualTo;
        // The two flags are tested with separate ifs rather than if/else, so which branch runs
        // depends only on the node's EqualTo and NotEqualTo outputs.
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_169_EqualTo == true)
        {
            Relay_In_46();
        }
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_169_NotEqualTo == true)
        {
            Relay_In_47();
        }
    }

    /// <summary>
    /// Sets Transition from the SetInt node's own value field, replacing any value stored by a
    /// direction signal, then continues at Relay_In_51.
    /// </summary>
    private void Relay_In_170()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_170.In(logic_uScriptAct_SetInt_Value_170, out logic_uScriptAct_SetInt_Target_170);
        local_Transition_System_Int32 = logic_uScriptAct_SetInt_Target_170;
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_170_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_170.Out;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_170_Out == true)
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// Both outcomes reach Relay_In_378: if StateHandler differs from B_173 it is first sent the
    /// transition signal through Relay_SendSignal_175, and if it matches, the signal is skipped.
    /// </summary>
    private void Relay_In_173()
    {
        // For StateHandler the tracking only records the reference; these relays subscribe no
        // events on it.
        if (StateHandler_previous != StateHandler || m_RegisteredForEvents == false)
        {
            StateHandler_previous = StateHandler;
        }
        logic_uScriptCon_CompareGameObjects_A_173 = StateHandler;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.In(logic_uScriptCon_CompareGameObjects_A_173, logic_uScriptCon_CompareGameObjects_B_173, logic_uScriptCon_CompareGameObjects_CompareByTag_173, logic_uScriptCon_CompareGameObjects_CompareByName_173, logic_uScriptCon_CompareGameObjects_ReportNull_173);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.Different;
        // Same and Different are checked separately, so the node's outputs alone decide whether
        // one path, both or neither runs.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173_Same == true)
        {
            Relay_In_378();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173_Different == true)
        {
            Relay_SendSignal_175();
        }
    }

    /// <summary>
    /// Relay_In_378 follows only when the send node reports Out, so reaching it by this path
    /// depends on that flag, unlike the Same path of Relay_In_173.
    /// </summary>
    private void Relay_SendSignal_175()
    {
        if (StateHandler_previous != StateHandler || m_RegisteredForEvents == false)
        {
            StateHandler_previous = StateHandler;
        }
        // The signal name comes from local_Transition_System_String, a string field separate from
        // the int local_Transition_System_Int32 that Relay_In_165 sets.
        logic_uScriptAct_SendSignalBool_objectToSignal_175 = StateHandler;
        logic_uScriptAct_SendSignalBool_signalName_175 = local_Transition_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_175.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_175, logic_uScriptAct_SendSignalBool_signalName_175, logic_uScriptAct_SendSignalBool_signalData_175);
        bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_175_Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_175.Out;
        if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_175_Out == true)
        {
            Relay_In_378();
        }
    }

    /// <summary>
    /// Same send as Relay_SendSignal_175 but with no relay after it, so a chain that reaches it
    /// ends once the signal is sent.
    /// </summary>
    private void Relay_SendSignal_178()
    {
        if (StateHandler_previous != StateHandler || m_RegisteredForEvents == false)
        {
            StateHandler_previous = StateHandler;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_178 = StateHandler;
        logic_uScriptAct_SendSignalBool_signalName_178 = local_Transition_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_178.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_178, logic_uScriptAct_SendSignalBool_signalName_178, logic_uScriptAct_SendSignalBool_signalData_178);
    }

    /// <summary>
    /// Sends the transition signal only when StateHandler differs from B_181; when they match,
    /// nothing happens and no relay follows.
    /// </summary>
    private void Relay_In_181()
    {
        if (StateHandler_previous != StateHandler || m_RegisteredForEvents == false)
        {
            StateHandler_previous = StateHandler;
        }
        logic_uScriptCon_CompareGameObjects_A_181 = StateHandler;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.In(logic_uScriptCon_CompareGameObjects_A_181, logic_uScriptCon_CompareGameObjects_B_181, logic_uScriptCon_CompareGameObjects_CompareByTag_181, logic_uScriptCon_CompareGameObjects_CompareByName_181, logic_uScriptCon_CompareGameObjects_ReportNull_181);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181_Different == true)
        {
            Relay_SendSignal_178();
        }
    }

    /// <summary>
    /// Handler for a signal carrying a GameObject: stores the name and the delivered object,
    /// updates the tracked reference, then hands off to Relay_In_603.
    /// </summary>
    private void Relay_OnReceiveSignal_183()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_183;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_183;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_603();
    }

    /// <summary>
    /// Makes the object delivered by the last GameObject signal the new StateHandler, which
    /// Relay_In_173, Relay_In_181 and the send relays then compare and signal.
    /// </summary>
    private void Relay_In_187()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_187 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187.In(logic_uScriptAct_SetGameObject_Value_187, out logic_uScriptAct_SetGameObject_TargetGameObject_187);
        StateHandler = logic_uScriptAct_SetGameObject_TargetGameObject_187;
        // StateHandler's tracking is refreshed right after the assignment so the recorded
        // reference matches the new one.
        if (StateHandler_previous != StateHandler || m_RegisteredForEvents == false)
        {
            StateHandler_previous = StateHandler;
        }
    }

    /// <summary>
    /// Smooths from A_189 toward RotationAngle using AngleTime, the fraction of Duration produced
    /// by Relay_In_196. The result lands in AngleLerp, which Relay_In_204 uses as the rotation
    /// angle and Relay_In_191 compares with RotationAngle.
    /// </summary>
    private void Relay_In_189()
    {
        logic_uScriptAct_SmoothStepFloat_B_189 = local_RotationAngle_System_Single;
        logic_uScriptAct_SmoothStepFloat_time_189 = local_AngleTime_System_Single;
        logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_189.In(logic_uScriptAct_SmoothStepFloat_A_189, logic_uScriptAct_SmoothStepFloat_B_189, logic_uScriptAct_SmoothStepFloat_time_189, out logic_uScriptAct_SmoothStepFloat_result_189);
        local_AngleLerp_System_Single = logic_uScriptAct_SmoothStepFloat_result_189;
        bool logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_189_Out = logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_189.Out;
        if (logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_189_Out == true)
        {
            Relay_In_634();
        }
    }

    /// <summary>
    /// Continues to Relay_In_280 only when the node reports AngleLerp equal to RotationAngle; on
    /// any other outcome the chain stops here.
    /// </summary>
    private void Relay_In_191()
    {
        logic_uScriptCon_CompareFloatEquality_A_191 = local_AngleLerp_System_Single;
        logic_uScriptCon_CompareFloatEquality_B_191 = local_RotationAngle_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_191.In(logic_uScriptCon_CompareFloatEquality_A_191, logic_uScriptCon_CompareFloatEquality_B_191);
        bool logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_191_EqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_191.EqualTo;
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_191_EqualTo == true)
        {
            Relay_In_280();
        }
    }

    /// <summary>
    /// Stores the node's unscaled frame delta in local_TimeDelta_System_Single, which Relay_In_198
    /// adds to the angle timer, then continues at Relay_In_284.
    /// </summary>
    private void Relay_In_194()
    {
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_194.In(out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_194);
        local_TimeDelta_System_Single = logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_194;
        bool logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_194_Out = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_194.Out;
        if (logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_194_Out == true)
        {
            Relay_In_284();
        }
    }

    /// <summary>
    /// Turns elapsed time into a fraction of Duration: with Duration 2 and AngleTimeAccum 0.5,
    /// AngleTime becomes 0.25, and it reaches 1 once 2 seconds have accumulated. Only the float
    /// result is stored before Relay_In_189 smooths with it.
    /// </summary>
    private void Relay_In_196()
    {
        logic_uScriptAct_DivideFloat_A_196 = local_AngleTimeAccum_System_Single;
        logic_uScriptAct_DivideFloat_B_196 = Duration;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_196.In(logic_uScriptAct_DivideFloat_A_196, logic_uScriptAct_DivideFloat_B_196, out logic_uScriptAct_DivideFloat_FloatResult_196, out logic_uScriptAct_DivideFloat_IntResult_196);
        local_AngleTime_System_Single = logic_uScriptAct_DivideFloat_FloatResult_196;
        bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_196_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_196.Out;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_196_Out == true)
        {
            Relay_In_189();
        }
    }

    /// <summary>
    /// Adds this frame's delta to the running total, which Relay_In_212 resets when a rotation
    /// starts, so it measures time since that start; a total of 0.4 plus a delta of 0.1 gives 0.5
    /// before Relay_In_196 divides it.
    /// </summary>
    private void Relay_In_198()
    {
        logic_uScriptAct_AddTwoFloats_A_198 = local_TimeDelta_System_Single;
        logic_uScriptAct_AddTwoFloats_B_198 = local_AngleTimeAccum_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_198.In(logic_uScriptAct_AddTwoFloats_A_198, logic_uScriptAct_AddTwoFloats_B_198, out logic_uScriptAct_AddTwoFloats_FloatResult_198);
        local_AngleTimeAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_198;
        bool logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_198_Out = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_198.Out;
        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_198_Out == true)
        {
            Relay_In_196();
        }
    }

    /// <summary>
    /// Per-frame entry point; everything it starts runs through Relay_In_374.
    /// </summary>
    private void Relay_OnUpdate_200()
    {
        Relay_In_374();
    }

    /// <summary>
    /// Rotates Camera about RotateCenter on RotationAxis by AngleLerp, then checks for completion
    /// in Relay_In_191.
    /// </summary>
    private void Relay_In_204()
    {
        if (Camera_previous != Camera || m_RegisteredForEvents == false)
        {
            Camera_previous = Camera;
        }
        logic_uScriptAct_TransformRotateAround_targetObj_204 = Camera;
        logic_uScriptAct_TransformRotateAround_point_204 = local_RotateCenter_UnityEngine_Vector3;
        logic_uScriptAct_TransformRotateAround_axis_204 = local_RotationAxis_UnityEngine_Vector3;
        logic_uScriptAct_TransformRotateAround_angle_204 = local_AngleLerp_System_Single;
        logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_204.In(logic_uScriptAct_TransformRotateAround_targetObj_204, logic_uScriptAct_TransformRotateAround_point_204, logic_uScriptAct_TransformRotateAround_axis_204, logic_uScriptAct_TransformRotateAround_angle_204);
        bool logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_204_Out = logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_204.Out;
        if (logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_204_Out == true)
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Restores Camera to its starting position before Relay_In_204 rotates it, so the camera's
    /// position ends up as the start position turned by AngleLerp in total rather than adding to
    /// the previous frame's turn.
    /// </summary>
    private void Relay_In_207()
    {
        {
            // Same single-slot target array handling as in Relay_In_154: grown to length 1 if
            // empty, slot 0 set to Camera.
            int index = 0;
            if (Camera_previous != Camera || m_RegisteredForEvents == false)
            {
                Camera_previous = Camera;
            }
            if (logic_uScriptAct_SetGameObjectPosition_Target_207.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_207, index + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_207[index++] = Camera;
        }
        logic_uScriptAct_SetGameObjectPosition_Position_207 = local_CamPosInitial_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_207.In(logic_uScriptAct_SetGameObjectPosition_Target_207, logic_uScriptAct_SetGameObjectPosition_Position_207, logic_uScriptAct_SetGameObjectPosition_AsOffset_207, logic_uScriptAct_SetGameObjectPosition_AsLocal_207);
        bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_207_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_207.Out;
        if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_207_Out == true)
        {
            Relay_In_204();
        }
    }

    /// <summary>
    /// Writes one SetFloat value into both the angle timer and the move timer, so the two restart
    /// together from the same value before Relay_In_278 runs.
    /// </summary>
    private void Relay_In_212()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_212.In(logic_uScriptAct_SetFloat_Value_212, out logic_uScriptAct_SetFloat_Target_212);
        local_AngleTimeAccum_System_Single = logic_uScriptAct_SetFloat_Target_212;
        local_MoveTimeAccum_System_Single = logic_uScriptAct_SetFloat_Target_212;
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_212_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_212.Out;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_212_Out == true)
        {
            Relay_In_278();
        }
    }

    /// <summary>
    /// Passes on only a signal whose object differs from B_222; a matching object ends the chain.
    /// </summary>
    private void Relay_In_222()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_222 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.In(logic_uScriptCon_CompareGameObjects_A_222, logic_uScriptCon_CompareGameObjects_B_222, logic_uScriptCon_CompareGameObjects_CompareByTag_222, logic_uScriptCon_CompareGameObjects_CompareByName_222, logic_uScriptCon_CompareGameObjects_ReportNull_222);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.Different;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222_Different == true)
        {
            Relay_In_227();
        }
    }

    /// <summary>
    /// Stores the signal name and object before Relay_In_222 tests them, as
    /// Relay_OnReceiveSignal_183 does, but routes to a different check.
    /// </summary>
    private void Relay_OnReceiveSignal_225()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_225;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_225;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_222();
    }

    /// <summary>
    /// Only the False flag leads on to Relay_In_502, so a request arriving while Transitioning is
    /// true has no effect through this path.
    /// </summary>
    private void Relay_In_227()
    {
        logic_uScriptCon_CompareBool_Bool_227 = Transitioning;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.In(logic_uScriptCon_CompareBool_Bool_227);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227_False == true)
        {
            Relay_In_502();
        }
    }

    /// <summary>
    /// Forwards to Relay_SendSignal_358 only when the stored signal name equals
    /// local_SetTarget_System_String.
    /// </summary>
    private void Relay_In_229()
    {
        logic_uScriptCon_CompareString_A_229 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_229 = local_SetTarget_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_229.In(logic_uScriptCon_CompareString_A_229, logic_uScriptCon_CompareString_B_229);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_229_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_229.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_229_Same == true)
        {
            Relay_SendSignal_358();
        }
    }

    /// <summary>
    /// Last step of the ray setup: turns the end offset into a world point by adding RenderObject's
    /// position, then continues at Relay_In_581.
    /// </summary>
    private void Relay_In_230()
    {
        logic_uScriptAct_AddTwoVector3s_A_230 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_230 = local_RayEnd_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_230.In(logic_uScriptAct_AddTwoVector3s_A_230, logic_uScriptAct_AddTwoVector3s_B_230, out logic_uScriptAct_AddTwoVector3s_Result_230);
        local_RayEnd_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_230;
        bool logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_230_Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_230.Out;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_230_Out == true)
        {
            Relay_In_581();
        }
    }

    /// <summary>
    /// First of four steps started by Relay_In_242: RayStart = Forward * local_254, then
    /// Relay_In_255 sets RayEnd = Forward * local_245, and Relay_In_238 and Relay_In_230 add
    /// Position to each. For example, Position (1,0,0), Forward (0,0,1) and multipliers 2 and 10
    /// give a start of (1,0,2) and an end of (1,0,10).
    /// </summary>
    private void Relay_In_233()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_233 = local_Forward_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_233 = local_254_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_233.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_233, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_233, out logic_uScriptAct_MultiplyVector3WithFloat_Result_233);
        local_RayStart_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_233;
        bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_233_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_233.Out;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_233_Out == true)
        {
            Relay_In_255();
        }
    }

    /// <summary>
    /// Offsets RayStart by Position; Relay_In_230 then does the same for RayEnd, and both read the
    /// local_Position_UnityEngine_Vector3 set by Relay_In_242, so that relay must run first.
    /// </summary>
    private void Relay_In_238()
    {
        logic_uScriptAct_AddTwoVector3s_A_238 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_238 = local_RayStart_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_238.In(logic_uScriptAct_AddTwoVector3s_A_238, logic_uScriptAct_AddTwoVector3s_B_238, out logic_uScriptAct_AddTwoVector3s_Result_238);
        local_RayStart_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_238;
        bool logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_238_Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_238.Out;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_238_Out == true)
        {
            Relay_In_230();
        }
    }

    /// <summary>
    /// Makes the chosen target camera render into ScreenBuffer1, then continues at
    /// Relay_SetActive_565.
    /// </summary>
    private void Relay_In_241()
    {
        if (local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetCameraRenderTarget_cameraObject_241 = local_TargetCam_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraRenderTarget_renderTex_241 = ScreenBuffer1;
        logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_241.In(logic_uScriptAct_SetCameraRenderTarget_cameraObject_241, logic_uScriptAct_SetCameraRenderTarget_renderTex_241);
        bool logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_241_Out = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_241.Out;
        if (logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_241_Out == true)
        {
            Relay_SetActive_565();
        }
    }

    /// <summary>
    /// Reads RenderObject's pose for the ray: position, rotation into WorldRot and the forward
    /// direction are kept, and the ray chain begins at Relay_In_233 only if the node reports Out.
    /// </summary>
    private void Relay_In_242()
    {
        // Same event rewiring as in Relay_In_151. Both relays share RenderObject_previous, so
        // whichever runs first after a swap moves the subscriptions, and the other then sees no
        // change.
        if (RenderObject_previous != RenderObject || m_RegisteredForEvents == false)
        {
            if (null != RenderObject_previous)
            {
                uScript_GameObject r = RenderObject_previous.GetComponent<uScript_GameObject>();
                if (null != r)
                {
                    r.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                    r.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                    r.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
                }
            }
            RenderObject_previous = RenderObject;
            if (null != RenderObject)
            {
                uScript_GameObject r = RenderObject.GetComponent<uScript_GameObject>();
                if (null == r)
                {
                    r = RenderObject.AddComponent<uScript_GameObject>();
                }
                if (null != r)
                {
                    r.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                    r.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                    r.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
                }
            }
        }
        logic_uScriptAct_GetPositionAndRotation_Target_242 = RenderObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_242.In(logic_uScriptAct_GetPositionAndRotation_Target_242, logic_uScriptAct_GetPositionAndRotation_GetLocal_242, out logic_uScriptAct_GetPositionAndRotation_Position_242, out logic_uScriptAct_GetPositionAndRotation_Rotation_242, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_242, out logic_uScriptAct_GetPositionAndRotation_Forward_242, out logic_uScriptAct_GetPositionAndRotation_Up_242, out logic_uScriptAct_GetPositionAndRotation_Right_242);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_242;
        local_WorldRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_242;
        local_Forward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_242;
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_242_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_242.Out;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_242_Out == true)
        {
            Relay_In_233();
        }
    }

    /// <summary>
    /// Takes the object from the last GameObject signal as TargetCam, then points its render target
    /// at ScreenBuffer1 via Relay_In_241.
    /// </summary>
    private void Relay_In_251()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_251 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.In(logic_uScriptAct_SetGameObject_Value_251, out logic_uScriptAct_SetGameObject_TargetGameObject_251);
        local_TargetCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_251;
        // TargetCam's tracking is refreshed after the assignment so it matches the new reference
        // before Relay_In_241 reads it.
        if (local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.Out;
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251_Out == true)
        {
            Relay_In_241();
        }
    }

    /// <summary>
    /// Uses local_245 as the multiplier, so RayEnd lies along the same forward direction as
    /// RayStart but at its own distance, still relative to the origin until Relay_In_230 adds
    /// Position.
    /// </summary>
    private void Relay_In_255()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_255 = local_Forward_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_255 = local_245_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_255, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_255, out logic_uScriptAct_MultiplyVector3WithFloat_Result_255);
        local_RayEnd_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_255;
        bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255.Out;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255_Out == true)
        {
            Relay_In_238();
        }
    }

    /// <summary>
    /// Builds a scale whose X and Z both equal local_AspectRatio_System_Single while Y comes from
    /// Y_258; an aspect value of 1.5 with Y of 1 gives (1.5, 1, 1.5).
    /// </summary>
    private void Relay_In_258()
    {
        logic_uScriptAct_SetComponentsVector3_X_258 = local_AspectRatio_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_258 = local_AspectRatio_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_258.In(logic_uScriptAct_SetComponentsVector3_X_258, logic_uScriptAct_SetComponentsVector3_Y_258, logic_uScriptAct_SetComponentsVector3_Z_258, out logic_uScriptAct_SetComponentsVector3_OutputVector3_258);
        local_Scale_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_258;
        bool logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_258_Out = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_258.Out;
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_258_Out == true)
        {
            Relay_In_263();
        }
    }

    /// <summary>
    /// Applies that scale to RootObject through the same single-slot array handling as the position
    /// relays, then continues at Relay_In_289.
    /// </summary>
    private void Relay_In_263()
    {
        {
            int index = 0;
            if (RootObject_previous != RootObject || m_RegisteredForEvents == false)
            {
                RootObject_previous = RootObject;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_263.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_263, index + 1);
            }
            logic_uScriptAct_SetGameObjectScale_Target_263[index++] = RootObject;
        }
        logic_uScriptAct_SetGameObjectScale_Scale_263 = local_Scale_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_263.In(logic_uScriptAct_SetGameObjectScale_Target_263, logic_uScriptAct_SetGameObjectScale_Scale_263);
        bool logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_263_Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_263.Out;
        if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_263_Out == true)
        {
            Relay_In_289();
        }
    }
}
