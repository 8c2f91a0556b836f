/*
 * Drives a camera transition graph as a chain of relay methods that share state through fields.
 * Each relay copies fields into a node's inputs, calls the node, copies its outputs back, and
 * calls the next relay only when the node reports success. Relay_In_284 passes the current Mode to
 * a manual switch whose second branch runs one interpolation step: time is accumulated, divided by
 * Duration and eased, then position and rotation are interpolated, written to Camera and checked
 * for completion. Relay_In_289 and Relay_In_292 capture the end and start poses before a move. A
 * received signal can start a loop over Faces, and that loop reports through an iterator object
 * whose event handlers move whenever that object changes.
 */
using System;
using UnityEngine;
using UnityEngineInternal;
using Random=UnityEngine.Random;

public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Copies whatever the SetBool node's True entry writes into Transitioning; Relay_False_264
    /// below uses the same node and the same target field through its False entry, so the flag is
    /// only ever set through this node.
    /// </summary>
    private void Relay_True_264()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_264.True( out logic_uScriptAct_SetBool_Target_264 );
        Transitioning = logic_uScriptAct_SetBool_Target_264;
    }
    
    private void Relay_False_264()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_264.False( out logic_uScriptAct_SetBool_Target_264 );
        Transitioning = logic_uScriptAct_SetBool_Target_264;
    }
    
    /// <summary>
    /// One step of the interpolation: the frame's TimeDelta is added to MoveTimeAccum and the sum
    /// is written back, so the accumulator grows each time this step runs. For example, 0.9 already
    /// accumulated plus a delta of 0.2 gives 1.1.
    /// </summary>
    private void Relay_In_266()
    {
        logic_uScriptAct_AddTwoFloats_A_266 = local_TimeDelta_System_Single;
        logic_uScriptAct_AddTwoFloats_B_266 = local_MoveTimeAccum_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_266.In( logic_uScriptAct_AddTwoFloats_A_266, logic_uScriptAct_AddTwoFloats_B_266, out logic_uScriptAct_AddTwoFloats_FloatResult_266 );
        local_MoveTimeAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_266;
        // Most relays here gate their successor on the node's Out flag, so a node that does not
        // set Out ends the chain at that point.
        bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_266.Out;
        if ( test_0 == true )
        {
            Relay_In_268();
        }
    }
    
    /// <summary>
    /// Converts accumulated time into raw progress by dividing it by Duration. For example, 1.1
    /// accumulated with a Duration of 2 gives 0.55, and the value reaches 1 once the accumulator
    /// equals Duration.
    /// </summary>
    private void Relay_In_268()
    {
        logic_uScriptAct_DivideFloat_A_268 = local_MoveTimeAccum_System_Single;
        logic_uScriptAct_DivideFloat_B_268 = Duration;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_268.In( logic_uScriptAct_DivideFloat_A_268, logic_uScriptAct_DivideFloat_B_268, out logic_uScriptAct_DivideFloat_FloatResult_268, out logic_uScriptAct_DivideFloat_IntResult_268 );
        local_MoveTime_System_Single = logic_uScriptAct_DivideFloat_FloatResult_268;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_268.Out;
        if ( test_0 == true )
        {
            Relay_In_272();
        }
    }
    
    /// <summary>
    /// Eases the raw progress with the smooth-step node between its preset A and B operands. The
    /// result, MoveLerp, is the single factor that both the position and the rotation interpolation
    /// read, which keeps the two in step.
    /// </summary>
    private void Relay_In_272()
    {
        logic_uScriptAct_SmoothStepFloat_time_272 = local_MoveTime_System_Single;
        logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_272.In( logic_uScriptAct_SmoothStepFloat_A_272, logic_uScriptAct_SmoothStepFloat_B_272, logic_uScriptAct_SmoothStepFloat_time_272, out logic_uScriptAct_SmoothStepFloat_result_272 );
        local_MoveLerp_System_Single = logic_uScriptAct_SmoothStepFloat_result_272;
        bool test_0 = logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_272.Out;
        if ( test_0 == true )
        {
            Relay_In_287();
        }
    }
    
    /// <summary>
    /// Completion check, run after the pose has been written to Camera. Only when the eased factor
    /// exactly equals the node's preset B operand does control move on to Relay_In_356; otherwise
    /// nothing more happens until another interpolation step runs.
    /// </summary>
    private void Relay_In_273()
    {
        logic_uScriptCon_CompareFloatEquality_A_273 = local_MoveLerp_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_273.In( logic_uScriptCon_CompareFloatEquality_A_273, logic_uScriptCon_CompareFloatEquality_B_273 );
        bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_273.EqualTo;
        if ( test_0 == true )
        {
            Relay_In_356();
        }
    }
    
    /// <summary>
    /// Resets MoveTimeAccum from the node's preset value, so the next transition measures its
    /// progress from that value, and then activates the Camera object.
    /// </summary>
    private void Relay_In_277()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_277.In( logic_uScriptAct_SetFloat_Value_277, out logic_uScriptAct_SetFloat_Target_277 );
        local_MoveTimeAccum_System_Single = logic_uScriptAct_SetFloat_Target_277;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_277.Out;
        if ( test_0 == true )
        {
            Relay_SetActive_320();
        }
    }
    
    private void Relay_In_278()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_278.In( logic_uScriptAct_SetInt_Value_278, out logic_uScriptAct_SetInt_Target_278 );
        // Mode is the value Relay_In_284 passes to the switch, so writing it here decides which
        // branch the next switch pass takes. Relay_In_280 and Relay_In_282 below follow the same
        // pattern with their own preset values and successors.
        local_Mode_System_Int32 = logic_uScriptAct_SetInt_Target_278;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_278.Out;
        if ( test_0 == true )
        {
            Relay_In_365();
        }
    }
    
    private void Relay_In_280()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_280.In( logic_uScriptAct_SetInt_Value_280, out logic_uScriptAct_SetInt_Target_280 );
        local_Mode_System_Int32 = logic_uScriptAct_SetInt_Target_280;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_280.Out;
        if ( test_0 == true )
        {
            Relay_In_115();
        }
    }
    
    private void Relay_In_282()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_282.In( logic_uScriptAct_SetInt_Value_282, out logic_uScriptAct_SetInt_Target_282 );
        local_Mode_System_Int32 = logic_uScriptAct_SetInt_Target_282;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_282.Out;
        if ( test_0 == true )
        {
            Relay_In_277();
        }
    }
    
    /// <summary>
    /// The OutputN relays are the branches of the mode switch: the first leads to Relay_In_198, the
    /// second to the interpolation step at Relay_In_266, and the third to Relay_In_561.
    /// </summary>
    private void Relay_Output1_284()
    {
        Relay_In_198();
    }
    
    private void Relay_Output2_284()
    {
        Relay_In_266();
    }
    
    private void Relay_Output3_284()
    {
        Relay_In_561();
    }
    
    private void Relay_Output4_284()
    {
    }
    
    private void Relay_Output5_284()
    {
    }
    
    private void Relay_Output6_284()
    {
    }
    
    /// <summary>
    /// Only passes the current Mode to the manual switch node and chains nothing itself, so what
    /// happens next depends on which OutputN branch of that switch runs.
    /// </summary>
    private void Relay_In_284()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_284 = local_Mode_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.In( logic_uScriptCon_ManualSwitch_CurrentOutput_284 );
    }
    
    /// <summary>
    /// Rotation half of the step: slerps from the rotation captured from the camera toward the end
    /// rotation by the same MoveLerp factor used for position. A factor of 0 yields the start
    /// rotation and a factor of 1 the end rotation.
    /// </summary>
    private void Relay_In_286()
    {
        logic_uScriptAct_SlerpQuaternion_A_286 = local_LookAtRotStart_UnityEngine_Quaternion;
        logic_uScriptAct_SlerpQuaternion_B_286 = local_LookAtRotEnd_UnityEngine_Quaternion;
        logic_uScriptAct_SlerpQuaternion_time_286 = local_MoveLerp_System_Single;
        logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_286.In( logic_uScriptAct_SlerpQuaternion_A_286, logic_uScriptAct_SlerpQuaternion_B_286, logic_uScriptAct_SlerpQuaternion_time_286, out logic_uScriptAct_SlerpQuaternion_result_286 );
        local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_SlerpQuaternion_result_286;
        bool test_0 = logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_286.Out;
        if ( test_0 == true )
        {
            Relay_In_308();
        }
    }
    
    /// <summary>
    /// Position half of the step: lerps LookAtPosStart toward LookAtPosEnd by MoveLerp. For
    /// example, a start of (0,0,0), an end of (10,0,0) and a factor of 0.5 give (5,0,0). It runs
    /// before the rotation so that both local_Position and local_Rotation are filled when
    /// Relay_In_308 applies them.
    /// </summary>
    private void Relay_In_287()
    {
        logic_uScriptAct_LerpVector3_A_287 = LookAtPosStart;
        logic_uScriptAct_LerpVector3_B_287 = LookAtPosEnd;
        logic_uScriptAct_LerpVector3_time_287 = local_MoveLerp_System_Single;
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_287.In( logic_uScriptAct_LerpVector3_A_287, logic_uScriptAct_LerpVector3_B_287, logic_uScriptAct_LerpVector3_time_287, out logic_uScriptAct_LerpVector3_result_287 );
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_LerpVector3_result_287;
        bool test_0 = logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_287.Out;
        if ( test_0 == true )
        {
            Relay_In_286();
        }
    }
    
    /// <summary>
    /// Begins a move toward TransitionLookAt1: that object's position and rotation become the end
    /// pose, and the chain then captures the camera's pose as the start pose.
    /// </summary>
    private void Relay_In_289()
    {
        // The signal handler follows TransitionLookAt1 whenever that object changes or events are
        // not yet registered. The handler is removed from the old object before it is added to the
        // new one, and the receiver component is added if it is missing. Because removal comes
        // first, re-running this block on the same object does not stack a second subscription.
        if ( (TransitionLookAt1_previous != TransitionLookAt1) || (false == m_RegisteredForEvents) )
        {
            if (null != TransitionLookAt1_previous)
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) TransitionLookAt1_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_225);
                }
            }
            TransitionLookAt1_previous = TransitionLookAt1;
            if (null != TransitionLookAt1)
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) TransitionLookAt1.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null == component)
                {
                    component = (uScript_ReceiveSignalGameObject) TransitionLookAt1.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_225);
                }
            }
        }
        // GetLocal_289 selects the coordinate space for the query; only the position and rotation
        // outputs are copied out here.
        logic_uScriptAct_GetPositionAndRotation_Target_289 = TransitionLookAt1;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_289.In( logic_uScriptAct_GetPositionAndRotation_Target_289, logic_uScriptAct_GetPositionAndRotation_GetLocal_289, out logic_uScriptAct_GetPositionAndRotation_Position_289, out logic_uScriptAct_GetPositionAndRotation_Rotation_289, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_289, out logic_uScriptAct_GetPositionAndRotation_Forward_289, out logic_uScriptAct_GetPositionAndRotation_Up_289, out logic_uScriptAct_GetPositionAndRotation_Right_289 );
        LookAtPosEnd = logic_uScriptAct_GetPositionAndRotation_Position_289;
        local_LookAtRotEnd_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_289;
        bool test_1 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_289.Out;
        if ( test_1 == true )
        {
            Relay_In_292();
        }
    }
    
    /// <summary>
    /// Reading the camera's current pose as the start means a move always begins from wherever the
    /// camera is at this moment.
    /// </summary>
    private void Relay_In_292()
    {
        // For Camera the change check only updates the tracking field; no component events are
        // attached to this object.
        if ( (Camera_previous != Camera) || (false == m_RegisteredForEvents) )
        {
            Camera_previous = Camera;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_292 = Camera;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_292.In( logic_uScriptAct_GetPositionAndRotation_Target_292, logic_uScriptAct_GetPositionAndRotation_GetLocal_292, out logic_uScriptAct_GetPositionAndRotation_Position_292, out logic_uScriptAct_GetPositionAndRotation_Rotation_292, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_292, out logic_uScriptAct_GetPositionAndRotation_Forward_292, out logic_uScriptAct_GetPositionAndRotation_Up_292, out logic_uScriptAct_GetPositionAndRotation_Right_292 );
        LookAtPosStart = logic_uScriptAct_GetPositionAndRotation_Position_292;
        local_LookAtRotStart_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_292;
        bool test_1 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_292.Out;
        if ( test_1 == true )
        {
            Relay_In_295();
        }
    }
    
    /// <summary>
    /// Decides whether a move is needed: equal start and end positions run Relay_False_351, and
    /// different positions run Relay_True_351. The two flags are tested independently, so each
    /// branch runs whenever its own flag is set.
    /// </summary>
    private void Relay_In_295()
    {
        logic_uScriptCon_CompareVector3_A_295 = LookAtPosStart;
        logic_uScriptCon_CompareVector3_B_295 = LookAtPosEnd;
        logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_295.In( logic_uScriptCon_CompareVector3_A_295, logic_uScriptCon_CompareVector3_B_295 );
        bool test_0 = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_295.Same;
        bool test_1 = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_295.Different;
        if ( test_0 == true )
        {
            Relay_False_351();
        }
        if ( test_1 == true )
        {
            Relay_True_351();
        }
    }
    
    /// <summary>
    /// Prepares a return move: the end position becomes the camera's initial position, Relay_In_300
    /// sets the end rotation from a preset, and Relay_In_282 then sets Mode and resets the timer.
    /// </summary>
    private void Relay_In_298()
    {
        logic_uScriptAct_SetVector3_Value_298 = local_CamPosInitial_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.In( logic_uScriptAct_SetVector3_Value_298, out logic_uScriptAct_SetVector3_TargetVector3_298 );
        LookAtPosEnd = logic_uScriptAct_SetVector3_TargetVector3_298;
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.Out;
        if ( test_0 == true )
        {
            Relay_In_300();
        }
    }
    
    private void Relay_In_300()
    {
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_300.In( logic_uScriptAct_SetQuaternion_Value_300, out logic_uScriptAct_SetQuaternion_TargetQuaternion_300 );
        local_LookAtRotEnd_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_300;
        bool test_0 = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_300.Out;
        if ( test_0 == true )
        {
            Relay_In_282();
        }
    }
    
    /// <summary>
    /// Writes the interpolated pose onto Camera in the coordinate system preset on the node and
    /// then runs the completion check at Relay_In_273, so the check always sees the pose that was
    /// just applied.
    /// </summary>
    private void Relay_In_308()
    {
        if ( (Camera_previous != Camera) || (false == m_RegisteredForEvents) )
        {
            Camera_previous = Camera;
        }
        logic_uScriptAct_SetGameObjectPositionRotation_target_308 = Camera;
        logic_uScriptAct_SetGameObjectPositionRotation_position_308 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionRotation_rotation_308 = local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_308.In( logic_uScriptAct_SetGameObjectPositionRotation_target_308, logic_uScriptAct_SetGameObjectPositionRotation_position_308, logic_uScriptAct_SetGameObjectPositionRotation_rotation_308, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_308 );
        bool test_1 = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_308.Out;
        if ( test_1 == true )
        {
            Relay_In_273();
        }
    }
    
    /// <summary>
    /// Sends the signal named by local_Transition to StateHandler with the node's preset data and
    /// then continues to Relay_In_375.
    /// </summary>
    private void Relay_SendSignal_318()
    {
        if ( (StateHandler_previous != StateHandler) || (false == m_RegisteredForEvents) )
        {
            StateHandler_previous = StateHandler;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_318 = StateHandler;
        logic_uScriptAct_SendSignalBool_signalName_318 = local_Transition_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_318.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_318, logic_uScriptAct_SendSignalBool_signalName_318, logic_uScriptAct_SendSignalBool_signalData_318 );
        bool test_1 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_318.Out;
        if ( test_1 == true )
        {
            Relay_In_375();
        }
    }
    
    /// <summary>
    /// SetActive and SetInActive share node 320 and its gameObj field and differ only in the entry
    /// they call; both continue to Relay_In_570.
    /// </summary>
    private void Relay_SetActive_320()
    {
        if ( (Camera_previous != Camera) || (false == m_RegisteredForEvents) )
        {
            Camera_previous = Camera;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_320 = Camera;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_320.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_320 );
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_320.Out;
        if ( test_1 == true )
        {
            Relay_In_570();
        }
    }
    
    private void Relay_SetInActive_320()
    {
        if ( (Camera_previous != Camera) || (false == m_RegisteredForEvents) )
        {
            Camera_previous = Camera;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_320 = Camera;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_320.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_320 );
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_320.Out;
        if ( test_1 == true )
        {
            Relay_In_570();
        }
    }
    
    /// <summary>
    /// Fetches the material on Face1 from the preset channel into local_323, which Relay_In_325
    /// needs as the material to retexture.
    /// </summary>
    private void Relay_In_321()
    {
        if ( (local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectMaterial_targetObj_321 = local_Face1_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_321.In( logic_uScriptAct_GetGameObjectMaterial_targetObj_321, logic_uScriptAct_GetGameObjectMaterial_matChannel_321, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_321, logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_321 );
        local_323_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_321;
        bool test_1 = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_321.Out;
        if ( test_1 == true )
        {
            Relay_In_325();
        }
    }
    
    /// <summary>
    /// Assigns ScreenBuffer1 as the main texture of the material stored by Relay_In_321 and then
    /// continues to Relay_In_258. Called on its own, it would use whatever material was stored
    /// last.
    /// </summary>
    private void Relay_In_325()
    {
        logic_uScriptAct_SetMainTexture_material_325 = local_323_UnityEngine_Material;
        logic_uScriptAct_SetMainTexture_texture_325 = ScreenBuffer1;
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_325.In( logic_uScriptAct_SetMainTexture_material_325, logic_uScriptAct_SetMainTexture_texture_325 );
        bool test_1 = logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_325.Out;
        if ( test_1 == true )
        {
            Relay_In_258();
        }
    }
    
    /// <summary>
    /// StateHandler is signalled only when it differs from the node's preset B object; when the two
    /// are the same, the signal is skipped. Either outcome reaches Relay_In_375, because the signal
    /// relay also chains to it.
    /// </summary>
    private void Relay_In_327()
    {
        if ( (StateHandler_previous != StateHandler) || (false == m_RegisteredForEvents) )
        {
            StateHandler_previous = StateHandler;
        }
        logic_uScriptCon_CompareGameObjects_A_327 = StateHandler;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327.In( logic_uScriptCon_CompareGameObjects_A_327, logic_uScriptCon_CompareGameObjects_B_327, logic_uScriptCon_CompareGameObjects_CompareByTag_327, logic_uScriptCon_CompareGameObjects_CompareByName_327, logic_uScriptCon_CompareGameObjects_ReportNull_327 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327.Different;
        if ( test_0 == true )
        {
            Relay_In_375();
        }
        if ( test_1 == true )
        {
            Relay_SendSignal_318();
        }
    }
    
    /// <summary>
    /// Entry point for a received GameObject signal: the signal name is stored in local_Signal
    /// before the comparison relay reads it.
    /// </summary>
    private void Relay_OnReceiveSignal_328()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_328;
        Relay_In_331();
    }
    
    /// <summary>
    /// Only an exact match with local_ResetFaces starts the face loop in Relay_In_341; any other
    /// signal name ends here.
    /// </summary>
    private void Relay_In_331()
    {
        logic_uScriptCon_CompareString_A_331 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_331 = local_ResetFaces_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_331.In( logic_uScriptCon_CompareString_A_331, logic_uScriptCon_CompareString_B_331 );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_331.Same;
        if ( test_0 == true )
        {
            Relay_In_341();
        }
    }
    
    /// <summary>
    /// Reparents the iterator object under owner_Connection_339 and then positions it through
    /// Relay_In_340.
    /// </summary>
    private void Relay_In_336()
    {
        int SetParent_i = 0;
        if ( (local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
                }
            }
            local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
            if (null != local_FaceResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_FaceResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject) local_FaceResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
                }
            }
        }
        // The node takes an array of targets. The array is grown when it holds fewer than one
        // slot, and slot 0 receives the iterator object; an array that is already longer keeps its
        // later entries unchanged.
        if ( logic_uScriptAct_SetParent_Target_336.Length < SetParent_i + 1 )
        {
            Array.Resize(ref logic_uScriptAct_SetParent_Target_336, SetParent_i + 1);
        }
        logic_uScriptAct_SetParent_Target_336[SetParent_i++] = local_FaceResetIterator_UnityEngine_GameObject;
        logic_uScriptAct_SetParent_Parent_336 = owner_Connection_339;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_336.In( logic_uScriptAct_SetParent_Target_336, logic_uScriptAct_SetParent_Parent_336 );
        bool test_1 = logic_uScriptAct_SetParent_uScriptAct_SetParent_336.Out;
        if ( test_1 == true )
        {
            Relay_In_340();
        }
    }
    
    /// <summary>
    /// Creates a new game object named by local_335 at the preset location and makes it the loop
    /// iterator. Because it is a new object, the check below moves the Iterate and Finally handlers
    /// off the previous iterator and onto it before Relay_In_336 reparents it.
    /// </summary>
    private void Relay_In_338()
    {
        logic_uScriptAct_CreateGameObject_Name_338 = local_335_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_338.In( logic_uScriptAct_CreateGameObject_Name_338, logic_uScriptAct_CreateGameObject_Location_338, out logic_uScriptAct_CreateGameObject_newGameObject_338 );
        local_FaceResetIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_338;
        if ( (local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
                }
            }
            local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
            if (null != local_FaceResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_FaceResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject) local_FaceResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
                }
            }
        }
        bool test_1 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_338.Out;
        if ( test_1 == true )
        {
            Relay_In_336();
        }
    }
    
    /// <summary>
    /// Final step of the iterator setup: moves the object to the preset position, with the node's
    /// AsOffset and AsLocal flags deciding how that position is applied. Nothing is chained
    /// afterward.
    /// </summary>
    private void Relay_In_340()
    {
        int SetGameObjectPosition_i = 0;
        if ( (local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
                }
            }
            local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
            if (null != local_FaceResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_FaceResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject) local_FaceResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
                }
            }
        }
        // Uses the same one-slot target array pattern as Relay_In_336, with slot 0 holding the
        // iterator object.
        if ( logic_uScriptAct_SetGameObjectPosition_Target_340.Length < SetGameObjectPosition_i + 1 )
        {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_340, SetGameObjectPosition_i + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_340[SetGameObjectPosition_i++] = local_FaceResetIterator_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_340.In( logic_uScriptAct_SetGameObjectPosition_Target_340, logic_uScriptAct_SetGameObjectPosition_Position_340, logic_uScriptAct_SetGameObjectPosition_AsOffset_340, logic_uScriptAct_SetGameObjectPosition_AsLocal_340 );
    }
    
    private void Relay_Finally_341()
    {
    }
    
    /// <summary>
    /// Face reset loop: copies Faces into the node's object list and runs the loop with the
    /// iterator object as its event listener, so per-face work arrives through the Iterate and
    /// Finally handlers attached below.
    /// </summary>
    private void Relay_In_341()
    {
        System.Array temp_342;
        int self_Foreach_Objectlist_i = 0;
        temp_342 = (System.Array) Faces;
        // The list is resized only when its length differs, so it ends up exactly Faces.Length
        // long; for example, a 4-slot list with 6 faces becomes 6 slots. A null Faces would throw
        // at the Length read.
        if ( logic_uScriptCon_ForLoopGameObject_objectList_341.Length != self_Foreach_Objectlist_i + temp_342.Length )
        {
            Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_341, self_Foreach_Objectlist_i + temp_342.Length);
        }
        System.Array.Copy(temp_342, 0, logic_uScriptCon_ForLoopGameObject_objectList_341, self_Foreach_Objectlist_i + 0, temp_342.Length);
        self_Foreach_Objectlist_i += temp_342.Length;
        // The handlers are attached before the loop node is called, so they are already in place
        // when the loop begins reporting to the listener object.
        if ( (local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
                }
            }
            local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
            if (null != local_FaceResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_FaceResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject) local_FaceResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_341 = local_FaceResetIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_341.In( logic_uScriptCon_ForLoopGameObject_objectList_341, logic_uScriptCon_ForLoopGameObject_reverseIteration_341, logic_uScriptCon_ForLoopGameObject_eventListener_341 );
    }
}
