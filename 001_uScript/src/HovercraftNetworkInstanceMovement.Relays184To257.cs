/*
 * Steers an owner object's velocity toward the track direction and moves the object, keeps a
 * running travelled distance, routes incoming signal strings, and moves event subscriptions when
 * watched GameObjects change. Each relay loads shared fields into an action node's inputs and runs
 * the node. It copies the node's output back into a shared field and usually calls the next relay
 * when the node reports Out. The movement chain runs Relay_In_190, 210, 213, 188, 196, 203 and
 * then 205; each step reads fields that the earlier steps just wrote. A second path feeds spline
 * length and progress into a distance accumulator, adds its delta to DistanceTotal, and can turn
 * the total into a ratio against a stored lowest distance.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
    /// <summary>
    /// Rotates the vector in local_186 by TrackRotation to get the track's forward direction,
    /// stores it in TrackForward for Relay_In_213 to scale by speed, then continues to
    /// Relay_In_423.
    /// </summary>
    private void Relay_In_184()
    {
        logic_uScriptAct_MultiplyQuaternionVector3_a_184 = local_TrackRotation_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_184 = local_186_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_184.In(logic_uScriptAct_MultiplyQuaternionVector3_a_184, logic_uScriptAct_MultiplyQuaternionVector3_b_184, out logic_uScriptAct_MultiplyQuaternionVector3_result_184);
        local_TrackForward_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_184;
        if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_184.Out)
        {
            Relay_In_423();
        }
    }

    /// <summary>
    /// Turns Velocity toward ForwardVelocity by at most MaxAngle and stores the result in
    /// CurrentVelocity. MaxAngle and ForwardVelocity must already hold this step's values from
    /// Relay_In_190 and Relay_In_213, which run first in the chain. The magnitude limit is passed
    /// as the field currently holds it and is not assigned here.
    /// </summary>
    private void Relay_In_188()
    {
        logic_uScriptAct_RotateTowardsVector3_a_188 = local_Velocity_UnityEngine_Vector3;
        logic_uScriptAct_RotateTowardsVector3_b_188 = local_ForwardVelocity_UnityEngine_Vector3;
        logic_uScriptAct_RotateTowardsVector3_maxAngleDelta_188 = local_MaxAngle_System_Single;
        logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_188.In(logic_uScriptAct_RotateTowardsVector3_a_188, logic_uScriptAct_RotateTowardsVector3_b_188, logic_uScriptAct_RotateTowardsVector3_maxAngleDelta_188, logic_uScriptAct_RotateTowardsVector3_maxMagnitudeDelta_188, out logic_uScriptAct_RotateTowardsVector3_result_188);
        local_CurrentVelocity_UnityEngine_Vector3 = logic_uScriptAct_RotateTowardsVector3_result_188;
        if ( logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_188.Out)
        {
            Relay_In_196();
        }
    }

    /// <summary>
    /// Starts the steering chain by setting MaxAngle = FixedDelta × VelocityOrientationPerSecond,
    /// so the allowed turn per step scales with step length. For example, a step of 0.02 and a rate
    /// of 90 give 1.8 per step. Halving the step halves the turn, so the turn per second stays the
    /// same.
    /// </summary>
    private void Relay_In_190()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_190 = local_FixedDelta_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_190 = VelocityOrientationPerSecond;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_190.In(logic_uScriptAct_MultiplyTwoFloats_A_190, logic_uScriptAct_MultiplyTwoFloats_B_190, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_190);
        local_MaxAngle_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_190;
        if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_190.Out)
        {
            Relay_In_210();
        }
    }

    /// <summary>
    /// Turns the steered velocity into this step's displacement, CurrentVelocity × FixedDelta,
    /// stored in local_199. For example, (0, 0, 10) × 0.02 gives (0, 0, 0.2).
    /// </summary>
    private void Relay_In_196()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_196 = local_CurrentVelocity_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_196 = local_FixedDelta_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_196.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_196, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_196, out logic_uScriptAct_MultiplyVector3WithFloat_Result_196);
        local_199_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_196;
        if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_196.Out)
        {
            Relay_In_203();
        }
    }

    /// <summary>
    /// Reads the owner object's position in the configured coordinate system into Position, then
    /// continues to Relay_In_483. Relay_In_203 adds to Position, so Position must hold the current
    /// position before that step runs.
    /// </summary>
    private void Relay_In_200()
    {
        logic_uScriptAct_GetGameObjectPosition_target_200 = owner_Connection_202;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_200.In(logic_uScriptAct_GetGameObjectPosition_target_200, out logic_uScriptAct_GetGameObjectPosition_position_200, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_200);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_200;
        if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_200.Out)
        {
            Relay_In_483();
        }
    }

    /// <summary>
    /// Sets Position = displacement + Position, overwriting Position in place. For example, (0, 0,
    /// 0.2) + (5, 1, 3) gives (5, 1, 3.2). Running this relay twice in one step would apply the
    /// displacement twice.
    /// </summary>
    private void Relay_In_203()
    {
        logic_uScriptAct_AddTwoVector3s_A_203 = local_199_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_203 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_203.In(logic_uScriptAct_AddTwoVector3s_A_203, logic_uScriptAct_AddTwoVector3s_B_203, out logic_uScriptAct_AddTwoVector3s_Result_203);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_203;
        if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_203.Out)
        {
            Relay_In_205();
        }
    }

    /// <summary>
    /// Writes Position back to the owner object. This ends the movement chain; no further relay is
    /// called.
    /// </summary>
    private void Relay_In_205()
    {
        logic_uScriptAct_SetGameObjectPositionSingle_target_205 = owner_Connection_207;
        logic_uScriptAct_SetGameObjectPositionSingle_position_205 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_205.In(logic_uScriptAct_SetGameObjectPositionSingle_target_205, logic_uScriptAct_SetGameObjectPositionSingle_position_205, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_205);
    }

    /// <summary>
    /// Continues to Relay_In_110 only when HasMovementData is true; when it is false, nothing else
    /// runs.
    /// </summary>
    private void Relay_In_208()
    {
        logic_uScriptCon_CompareBool_Bool_208 = local_HasMovementData_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.In(logic_uScriptCon_CompareBool_Bool_208);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.True)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Measures the speed (the length of Velocity) so that the track-aligned velocity built next
    /// keeps the same speed.
    /// </summary>
    private void Relay_In_210()
    {
        logic_uScriptAct_MagnitudeVector3_A_210 = local_Velocity_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_210.In(logic_uScriptAct_MagnitudeVector3_A_210, out logic_uScriptAct_MagnitudeVector3_Result_210);
        local_VelocityMag_System_Single = logic_uScriptAct_MagnitudeVector3_Result_210;
        if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_210.Out)
        {
            Relay_In_213();
        }
    }

    /// <summary>
    /// Sets ForwardVelocity = TrackForward × speed. If TrackForward has unit length, the result
    /// keeps Velocity's speed but points along the track; for example, (1, 0, 0) with speed 10
    /// gives (10, 0, 0). TrackForward comes from Relay_In_184, so a stale value aims along the
    /// earlier track direction.
    /// </summary>
    private void Relay_In_213()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_213 = local_TrackForward_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_213 = local_VelocityMag_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_213.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_213, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_213, out logic_uScriptAct_MultiplyVector3WithFloat_Result_213);
        local_ForwardVelocity_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_213;
        if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_213.Out)
        {
            Relay_In_188();
        }
    }

    /// <summary>
    /// Continues to Relay_In_47 only when the incoming Signal string equals the DistanceTravelled
    /// string; otherwise nothing runs.
    /// </summary>
    private void Relay_In_220()
    {
        logic_uScriptCon_CompareString_A_220 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_220 = local_DistanceTravelled_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_220.In(logic_uScriptCon_CompareString_A_220, logic_uScriptCon_CompareString_B_220);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_220.Same)
        {
            Relay_In_47();
        }
    }

    /// <summary>
    /// When the accumulator finishes an update, adds its distance delta into the running total.
    /// </summary>
    private void Relay_Update_Done_224()
    {
        Relay_In_240();
    }

    /// <summary>
    /// When the accumulator finishes a reset, continues to Relay_SendSignal_1143 instead of
    /// touching the total.
    /// </summary>
    private void Relay_Reset_Done_224()
    {
        Relay_SendSignal_1143();
    }

    /// <summary>
    /// Passes the current spline parameter, spline length and surface-changed flag to the
    /// accumulator's _Update. SplineLength must already be fetched, which Relay_In_226 does before
    /// calling here.
    /// </summary>
    private void Relay__Update_224()
    {
        logic_TrackDistanceAccumulation_Distance_Update_224 = local_SplineParam_System_Single;
        logic_TrackDistanceAccumulation_Segment_Length_224 = local_SplineLength_System_Single;
        logic_TrackDistanceAccumulation_Segment_Changed_224 = local_SurfaceChanged_System_Boolean;
        logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224._Update(logic_TrackDistanceAccumulation_Distance_Update_224, logic_TrackDistanceAccumulation_Segment_Length_224, logic_TrackDistanceAccumulation_Segment_Changed_224);
    }

    /// <summary>
    /// Loads the same three inputs as Relay__Update_224 but calls Reset, so both entry points see
    /// the same track state.
    /// </summary>
    private void Relay_Reset_224()
    {
        logic_TrackDistanceAccumulation_Distance_Update_224 = local_SplineParam_System_Single;
        logic_TrackDistanceAccumulation_Segment_Length_224 = local_SplineLength_System_Single;
        logic_TrackDistanceAccumulation_Segment_Changed_224 = local_SurfaceChanged_System_Boolean;
        logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.Reset(logic_TrackDistanceAccumulation_Distance_Update_224, logic_TrackDistanceAccumulation_Segment_Length_224, logic_TrackDistanceAccumulation_Segment_Changed_224);
    }

    /// <summary>
    /// Fetches the spline length of PlatformCollider into SplineLength and, on Out, feeds the
    /// accumulator.
    /// </summary>
    private void Relay_In_226()
    {
        // This only keeps the change-detection field current; no handlers are attached to
        // PlatformCollider.
        if ( local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetSplineLength_splineObject_226 = local_PlatformCollider_UnityEngine_GameObject;
        logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_226.In(logic_uScriptAct_GetSplineLength_splineObject_226, out logic_uScriptAct_GetSplineLength_length_226);
        local_SplineLength_System_Single = logic_uScriptAct_GetSplineLength_length_226;
        if ( logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_226.Out)
        {
            Relay__Update_224();
        }
    }

    /// <summary>
    /// Copies the configured GameObject into both LocalUpdate and LocalHovercraftTrack and moves
    /// this graph's event handlers onto that object. LocalUpdate carries the Vector3-signal and
    /// Update listeners; LocalHovercraftTrack carries the int, float and GameObject signal
    /// listeners.
    /// </summary>
    private void Relay_In_232()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_232.In(logic_uScriptAct_SetGameObject_Value_232, out logic_uScriptAct_SetGameObject_TargetGameObject_232);
        local_LocalUpdate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_232;
        // Rewires when the object has changed or events are not yet registered. Handlers are
        // removed from the previous object before being added to the new one, so each handler
        // stays attached once. When previous and current are the same object, the remove-then-add
        // leaves a single subscription.
        if ( local_LocalUpdate_UnityEngine_GameObject_previous != local_LocalUpdate_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
            if ( null != local_LocalUpdate_UnityEngine_GameObject_previous )
            {
                {
                    uScript_ReceiveSignalVector3 component = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
                    if ( null != component )
                    {
                        // Removing with a freshly built delegate works because delegates compare
                        // equal when they wrap the same method on the same instance.
                        component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
                    }
                }
                {
                    uScript_MonoBehaviourUpdate component = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                    if ( null != component )
                    {
                        component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
                    }
                }
            }
            local_LocalUpdate_UnityEngine_GameObject_previous = local_LocalUpdate_UnityEngine_GameObject;
            if ( null != local_LocalUpdate_UnityEngine_GameObject )
            {
                {
                    uScript_ReceiveSignalVector3 component = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
                    // Adds the listener component when it is missing, so the subscription below
                    // has a component to attach to.
                    if ( null == component )
                    {
                        component = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>();
                    }
                    if ( null != component )
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
                    }
                }
                {
                    uScript_MonoBehaviourUpdate component = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
                    if ( null == component )
                    {
                        component = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
                    }
                    if ( null != component )
                    {
                        component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
                    }
                }
            }
        }
        // The same object also becomes LocalHovercraftTrack, with its own previous-value check, so
        // each role is rewired independently.
        local_LocalHovercraftTrack_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_232;
        if ( local_LocalHovercraftTrack_UnityEngine_GameObject_previous != local_LocalHovercraftTrack_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
            if ( null != local_LocalHovercraftTrack_UnityEngine_GameObject_previous )
            {
                {
                    uScript_ReceiveSignalInt component = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
                    if ( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_343);
                    }
                }
                {
                    uScript_ReceiveSignalFloat component = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if ( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_291);
                    }
                }
            }
            local_LocalHovercraftTrack_UnityEngine_GameObject_previous = local_LocalHovercraftTrack_UnityEngine_GameObject;
            if ( null != local_LocalHovercraftTrack_UnityEngine_GameObject )
            {
                {
                    uScript_ReceiveSignalInt component = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
                    if ( null == component )
                    {
                        component = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
                    }
                    if ( null != component )
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_343);
                    }
                }
                {
                    uScript_ReceiveSignalFloat component = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                    if ( null == component )
                    {
                        component = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                    }
                    if ( null != component )
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ( null == component )
                    {
                        component = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if ( null != component )
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_291);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Sets RemoteUpdate and moves the fixed-update and late-update handlers onto it.
    /// </summary>
    private void Relay_In_234()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_234.In(logic_uScriptAct_SetGameObject_Value_234, out logic_uScriptAct_SetGameObject_TargetGameObject_234);
        local_RemoteUpdate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_234;
        if ( local_RemoteUpdate_UnityEngine_GameObject_previous != local_RemoteUpdate_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
            if ( null != local_RemoteUpdate_UnityEngine_GameObject_previous )
            {
                {
                    uScript_MonoBehaviourFixedUpdate component = local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                    if ( null != component )
                    {
                        component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_108);
                    }
                }
                {
                    uScript_MonoBehaviourLateUpdate component = local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                    if ( null != component )
                    {
                        component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_160);
                    }
                }
            }
            local_RemoteUpdate_UnityEngine_GameObject_previous = local_RemoteUpdate_UnityEngine_GameObject;
            if ( null != local_RemoteUpdate_UnityEngine_GameObject )
            {
                {
                    uScript_MonoBehaviourFixedUpdate component = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                    if ( null == component )
                    {
                        component = local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                    }
                    if ( null != component )
                    {
                        component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_108);
                    }
                }
                {
                    uScript_MonoBehaviourLateUpdate component = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                    if ( null == component )
                    {
                        component = local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                    }
                    if ( null != component )
                    {
                        component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_160);
                    }
                }
            }
        }
        // The continuation waits for Out, so the handlers are attached before Relay_In_22 runs. If
        // the node does not report Out, the handlers stay attached but the chain stops here.
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_234.Out)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Makes the object held in LocalTrackManager the LocalHovercraftTrack and rewires its three
    /// signal listeners. On Out it then continues to Relay_SendSignal_268, so the wiring is in
    /// place before that send.
    /// </summary>
    private void Relay_In_236()
    {
        // LocalTrackManager itself only has its previous value tracked; no handlers are attached
        // to it.
        if ( local_LocalTrackManager_UnityEngine_GameObject_previous != local_LocalTrackManager_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
            local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_236 = local_LocalTrackManager_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236.In(logic_uScriptAct_SetGameObject_Value_236, out logic_uScriptAct_SetGameObject_TargetGameObject_236);
        local_LocalHovercraftTrack_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_236;
        if ( local_LocalHovercraftTrack_UnityEngine_GameObject_previous != local_LocalHovercraftTrack_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
            if ( null != local_LocalHovercraftTrack_UnityEngine_GameObject_previous )
            {
                {
                    uScript_ReceiveSignalInt component = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
                    if ( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_343);
                    }
                }
                {
                    uScript_ReceiveSignalFloat component = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if ( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_291);
                    }
                }
            }
            local_LocalHovercraftTrack_UnityEngine_GameObject_previous = local_LocalHovercraftTrack_UnityEngine_GameObject;
            if ( null != local_LocalHovercraftTrack_UnityEngine_GameObject )
            {
                {
                    uScript_ReceiveSignalInt component = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
                    if ( null == component )
                    {
                        component = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
                    }
                    if ( null != component )
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_343);
                    }
                }
                {
                    uScript_ReceiveSignalFloat component = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                    if ( null == component )
                    {
                        component = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                    }
                    if ( null != component )
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ( null == component )
                    {
                        component = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if ( null != component )
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_291);
                    }
                }
            }
        }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236.Out)
        {
            Relay_SendSignal_268();
        }
    }

    /// <summary>
    /// Adds the delta to the total in place: DistanceTotal = DistanceDelta + DistanceTotal. For
    /// example, a total of 42.5 and a delta of 0.3 give 42.8. Nothing is called afterwards.
    /// </summary>
    private void Relay_In_240()
    {
        logic_uScriptAct_AddTwoFloats_A_240 = local_DistanceDelta_System_Single;
        logic_uScriptAct_AddTwoFloats_B_240 = local_DistanceTotal_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_240.In(logic_uScriptAct_AddTwoFloats_A_240, logic_uScriptAct_AddTwoFloats_B_240, out logic_uScriptAct_AddTwoFloats_FloatResult_240);
        local_DistanceTotal_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_240;
    }

    /// <summary>
    /// Copies SignalObj into Spawner. Both fields only have their previous values tracked, with no
    /// event subscriptions.
    /// </summary>
    private void Relay_In_241()
    {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_241 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241.In(logic_uScriptAct_SetGameObject_Value_241, out logic_uScriptAct_SetGameObject_TargetGameObject_241);
        local_Spawner_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_241;
        if ( local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Routes the incoming Signal string by comparing it with four configured strings. No match
    /// goes to Relay_In_527, ConfigSpawn to Relay_SendSignal_305, FoundAtIndex to Relay_In_372,
    /// SetTrackManager to Relay_In_44, and SetPlayer to Relay_In_2.
    /// </summary>
    private void Relay_In_244()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_244 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_244 = local_ConfigSpawn_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_244 = local_FoundAtIndex_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_244 = local_SetTrackManager_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_D_244 = local_SetPlayer_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_244.In(logic_uScriptCon_StringSwitchSingleArgument_Target_244, logic_uScriptCon_StringSwitchSingleArgument_A_244, logic_uScriptCon_StringSwitchSingleArgument_B_244, logic_uScriptCon_StringSwitchSingleArgument_C_244, logic_uScriptCon_StringSwitchSingleArgument_D_244);
        // All five outcome flags are copied before any branch runs. A branch may re-enter this
        // relay and call In again, which would otherwise change the flags that the later checks
        // read. Each flag is tested on its own rather than with else-if, so the branches run in
        // the order None, A, B, C, D.
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_244.None;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_244.AMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_244.BMatch;
        bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_244.CMatch;
        bool test_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_244.DMatch;
        if ( test_0)
        {
            Relay_In_527();
        }
        if ( test_1)
        {
            Relay_SendSignal_305();
        }
        if ( test_2)
        {
            Relay_In_372();
        }
        if ( test_3)
        {
            Relay_In_44();
        }
        if ( test_4)
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Reads the stored lowest distance into LowestDist, using key MPLowestDist in collection
    /// MPCollection with the configured type and default, then goes on to compute the gap.
    /// </summary>
    private void Relay_In_251()
    {
        logic_uScriptAct_GetPersistentDataFloat_keyName_251 = local_MPLowestDist_System_String;
        logic_uScriptAct_GetPersistentDataFloat_collection_251 = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_251.In(logic_uScriptAct_GetPersistentDataFloat_keyName_251, logic_uScriptAct_GetPersistentDataFloat_collection_251, logic_uScriptAct_GetPersistentDataFloat_type_251, logic_uScriptAct_GetPersistentDataFloat_defaultValue_251, out logic_uScriptAct_GetPersistentDataFloat_valueData_251);
        local_LowestDist_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_251;
        if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_251.Out)
        {
            Relay_In_254();
        }
    }

    /// <summary>
    /// Computes gap = DistanceTotal − LowestDist, which is positive when the total exceeds the
    /// stored value; for example, 120 − 100 = 20. The integer result is not used.
    /// </summary>
    private void Relay_In_254()
    {
        logic_uScriptAct_SubtractFloat_A_254 = local_DistanceTotal_System_Single;
        logic_uScriptAct_SubtractFloat_B_254 = local_LowestDist_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_254.In(logic_uScriptAct_SubtractFloat_A_254, logic_uScriptAct_SubtractFloat_B_254, out logic_uScriptAct_SubtractFloat_FloatResult_254, out logic_uScriptAct_SubtractFloat_IntResult_254);
        local_256_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_254;
        if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_254.Out)
        {
            Relay_In_257();
        }
    }

    /// <summary>
    /// Computes GapTime = gap / PlayerDistanceGapMax; for example, 20 / 40 = 0.5, and a gap equal
    /// to the maximum gives 1. Nothing here clamps the result, so a larger gap gives more than 1
    /// and a negative gap gives a negative value. It then continues to Relay_In_260.
    /// </summary>
    private void Relay_In_257()
    {
        logic_uScriptAct_DivideFloat_A_257 = local_256_System_Single;
        logic_uScriptAct_DivideFloat_B_257 = PlayerDistanceGapMax;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_257.In(logic_uScriptAct_DivideFloat_A_257, logic_uScriptAct_DivideFloat_B_257, out logic_uScriptAct_DivideFloat_FloatResult_257, out logic_uScriptAct_DivideFloat_IntResult_257);
        local_GapTime_System_Single = logic_uScriptAct_DivideFloat_FloatResult_257;
        if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_257.Out)
        {
            Relay_In_260();
        }
    }
}
