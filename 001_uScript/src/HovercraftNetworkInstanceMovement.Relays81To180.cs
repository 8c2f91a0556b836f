/*
 * Handles part of a hovercraft's networked movement: it registers for server messages, converts
 * rotations to and from Vector4 for network reads and writes, interpolates the rotation of a
 * remote instance in fixed update, and finds the platform under the craft with a ray along its up
 * axis followed by a spline lookup. Every relay follows one pattern: it copies shared local_*
 * fields into the inputs of one logic node, calls that node's In, copies the outputs back into
 * local_* fields, and calls the next relay only when the node raises the chosen output flag. The
 * platform chain runs 176 → 163 → 167 → 170 → 175 → 171 → (148) → 146 → 155 → 147 → 180 → 184. The
 * interpolation chain runs 110 → 112 → 418, and 116 → 121 → 126 → 137. Object-valued fields keep a
 * *_previous copy, and m_RegisteredForEvents forces a re-sync of handlers.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
    /// <summary>
    /// Keeps Instance_MessageEvent_319 attached to the handler component on ServerMessageHandler,
    /// then looks up a message type id into local_MoveUpdateId. Nothing is called afterwards, so
    /// this relay ends its flow here.
    /// </summary>
    private void Relay_In_81()
    {
        // Handlers are swapped only when the handler object has changed since the last pass or
        // events are not yet registered, so repeated calls with the same object do not stack
        // subscriptions.
        if (ServerMessageHandler_previous != ServerMessageHandler || m_RegisteredForEvents == false) 
        {
            // Detaching from the old object first means a replaced handler object stops delivering
            // messages to this graph.
            if (null != ServerMessageHandler_previous)
            {
                uScript_NeworkCustomMessageHandler component = ( uScript_NeworkCustomMessageHandler )ServerMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_319);
                }
            }
            // The new object is recorded before subscribing, so a later call with the same object
            // skips this block.
            ServerMessageHandler_previous = ServerMessageHandler;
            if (null != ServerMessageHandler)
            {
                uScript_NeworkCustomMessageHandler component = ( uScript_NeworkCustomMessageHandler )ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
                if (null == component)
                {
                    // The object may lack the handler component, so one is added to give the event
                    // somewhere to be raised. A null ServerMessageHandler skips subscription
                    // entirely.
                    component = ( uScript_NeworkCustomMessageHandler )ServerMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
                }
                if (null != component)
                {
                    component.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_319);
                }
            }
        }
        // Uses the same ServerMessageHandler object that was just subscribed, and the index comes
        // from local_82. The resulting typeId becomes local_MoveUpdateId, which identifies the
        // movement-update message.
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_81 = ServerMessageHandler;
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_81 = local_82_System_Int32;
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_81.In(logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_81, logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_81, out logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_81);
        local_MoveUpdateId_System_Int32 = logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_81;
    }

    /// <summary>
    /// Decodes a received Vector4 into the target rotation that interpolation moves toward, then
    /// continues to Relay_ReadVector3_31. The order implies the rotation is read before a Vector3.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptAct_ConvertVector4ToQuaternion_value_84 = local_Vec4Data_UnityEngine_Vector4;
        logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_84.In(logic_uScriptAct_ConvertVector4ToQuaternion_value_84, out logic_uScriptAct_ConvertVector4ToQuaternion_result_84);
        local_RotationTarget_UnityEngine_Quaternion = logic_uScriptAct_ConvertVector4ToQuaternion_result_84;
        if (logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_84.Out == true)
        {
            Relay_ReadVector3_31();
        }
    }

    /// <summary>
    /// Encoding side of Relay_In_84: it packs the current local_Rotation into local_Vec4Data and
    /// continues to Relay_WriteVector4_27, so local_Vec4Data is shared by both the read and the
    /// write paths.
    /// </summary>
    private void Relay_In_85()
    {
        logic_uScriptAct_ConvertQuaternionToVector4_value_85 = local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_85.In(logic_uScriptAct_ConvertQuaternionToVector4_value_85, out logic_uScriptAct_ConvertQuaternionToVector4_result_85);
        local_Vec4Data_UnityEngine_Vector4 = logic_uScriptAct_ConvertQuaternionToVector4_result_85;
        if (logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_85.Out == true)
        {
            Relay_WriteVector4_27();
        }
    }

    /// <summary>
    /// Passes local_HasMovementData as the serialization update flag for owner_Connection_99, then
    /// continues to Relay_In_96, which acts only when that same flag is true.
    /// </summary>
    private void Relay_In_92()
    {
        logic_uScriptAct_SetNetworkBehaviorSerializationUpdate_networkObject_92 = owner_Connection_99;
        logic_uScriptAct_SetNetworkBehaviorSerializationUpdate_update_92 = local_HasMovementData_System_Boolean;
        logic_uScriptAct_SetNetworkBehaviorSerializationUpdate_uScriptAct_SetNetworkBehaviorSerializationUpdate_92.In(logic_uScriptAct_SetNetworkBehaviorSerializationUpdate_networkObject_92, logic_uScriptAct_SetNetworkBehaviorSerializationUpdate_update_92);
        if (logic_uScriptAct_SetNetworkBehaviorSerializationUpdate_uScriptAct_SetNetworkBehaviorSerializationUpdate_92.Out == true)
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Applies the bit mask held in local_95 to owner_Connection_94. No output is checked, so
    /// nothing follows this call.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uScriptAct_SetNetworkBehaviorDirtyBitMask_networkObject_93 = owner_Connection_94;
        logic_uScriptAct_SetNetworkBehaviorDirtyBitMask_bitMask_93 = local_95_System_Int32;
        logic_uScriptAct_SetNetworkBehaviorDirtyBitMask_uScriptAct_SetNetworkBehaviorDirtyBitMask_93.In(logic_uScriptAct_SetNetworkBehaviorDirtyBitMask_networkObject_93, logic_uScriptAct_SetNetworkBehaviorDirtyBitMask_bitMask_93);
    }

    /// <summary>
    /// Gate on local_HasMovementData: only a true value continues to Relay_In_312, and a false
    /// value ends the flow silently.
    /// </summary>
    private void Relay_In_96()
    {
        logic_uScriptCon_CompareBool_Bool_96 = local_HasMovementData_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(logic_uScriptCon_CompareBool_Bool_96);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True == true)
        {
            Relay_In_312();
        }
    }

    /// <summary>
    /// Sets local_HasMovementData to true and, when the node reports SetTrue, moves on to the
    /// local-player check in Relay_In_106.
    /// </summary>
    private void Relay_True_102()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_102.True(out logic_uScriptAct_SetBool_Target_102);
        local_HasMovementData_System_Boolean = logic_uScriptAct_SetBool_Target_102;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_102.SetTrue == true)
        {
            Relay_In_106();
        }
    }

    private void Relay_False_102()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_102.False(out logic_uScriptAct_SetBool_Target_102);
        local_HasMovementData_System_Boolean = logic_uScriptAct_SetBool_Target_102;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_102.SetTrue == true)
        {
            Relay_In_106();
        }
    }

    /// <summary>
    /// On enable, local_IsLocalPlayer starts out false through Relay_False_105. That takes the
    /// SetFalse branch into Relay_In_142, which hooks up the fixed and late update handlers.
    /// </summary>
    private void Relay_uScriptEnable_103()
    {
        Relay_False_105();
    }

    private void Relay_uScriptDisable_103()
    {
    }

    private void Relay_uScriptDestroy_103()
    {
    }

    /// <summary>
    /// Sets local_IsLocalPlayer and then branches: SetTrue goes to Relay_In_234, SetFalse goes to
    /// Relay_In_142.
    /// </summary>
    private void Relay_True_105()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_105.True(out logic_uScriptAct_SetBool_Target_105);
        local_IsLocalPlayer_System_Boolean = logic_uScriptAct_SetBool_Target_105;
        // Both flags are read into locals before either relay runs, so a downstream relay that
        // reuses this node cannot change which branch the second test takes.
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetFalse;
        if (setTrue == true)
        {
            Relay_In_234();
        }
        if (setFalse == true)
        {
            Relay_In_142();
        }
    }

    private void Relay_False_105()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_105.False(out logic_uScriptAct_SetBool_Target_105);
        local_IsLocalPlayer_System_Boolean = logic_uScriptAct_SetBool_Target_105;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetFalse;
        if (setTrue == true)
        {
            Relay_In_234();
        }
        if (setFalse == true)
        {
            Relay_In_142();
        }
    }

    /// <summary>
    /// Only non-local instances (local_IsLocalPlayer false) continue to Relay_In_455. For a local
    /// player, nothing happens here.
    /// </summary>
    private void Relay_In_106()
    {
        logic_uScriptCon_CompareBool_Bool_106 = local_IsLocalPlayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.In(logic_uScriptCon_CompareBool_Bool_106);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.False == true)
        {
            Relay_In_455();
        }
    }

    /// <summary>
    /// Raised through the uScript_MonoBehaviourFixedUpdate component that Relay_In_142 attaches,
    /// and it forwards to Relay_In_208.
    /// </summary>
    private void Relay_OnFixedUpdate_108()
    {
        Relay_In_208();
    }

    /// <summary>
    /// Only the fixed delta time is kept from the node's three outputs. It feeds the interpolation
    /// timer in Relay_In_112.
    /// </summary>
    private void Relay_In_110()
    {
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_110.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_110, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_110, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_110);
        local_FixedDelta_System_Single = logic_uScriptAct_GetDeltaTime_FixedDeltaTime_110;
        if (logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_110.Out == true)
        {
            Relay_In_112();
        }
    }

    /// <summary>
    /// Accumulates the fixed delta into local_InterpTime on each pass. For example, 0.02 added to
    /// 0.04 gives 0.06. The result continues to Relay_In_418. Relay_In_141 resets the timer.
    /// </summary>
    private void Relay_In_112()
    {
        logic_uScriptAct_AddTwoFloats_A_112 = local_FixedDelta_System_Single;
        logic_uScriptAct_AddTwoFloats_B_112 = local_InterpTime_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_112.In(logic_uScriptAct_AddTwoFloats_A_112, logic_uScriptAct_AddTwoFloats_B_112, out logic_uScriptAct_AddTwoFloats_FloatResult_112);
        local_InterpTime_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_112;
        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_112.Out == true)
        {
            Relay_In_418();
        }
    }

    /// <summary>
    /// Turns the elapsed time into an interpolation fraction by passing local_InterpTime as A and
    /// SendRate as B. With A = 0.05 and B = 0.1, a quotient of 0.5 goes to local_Interp, which is
    /// clamped next in Relay_In_121.
    /// </summary>
    private void Relay_In_116()
    {
        logic_uScriptAct_DivideFloat_A_116 = local_InterpTime_System_Single;
        logic_uScriptAct_DivideFloat_B_116 = SendRate;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_116.In(logic_uScriptAct_DivideFloat_A_116, logic_uScriptAct_DivideFloat_B_116, out logic_uScriptAct_DivideFloat_FloatResult_116, out logic_uScriptAct_DivideFloat_IntResult_116);
        local_Interp_System_Single = logic_uScriptAct_DivideFloat_FloatResult_116;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_116.Out == true)
        {
            Relay_In_121();
        }
    }

    /// <summary>
    /// Branches on SendRate compared with the node's configured B value: greater than goes to
    /// Relay_In_399, less than or equal goes to Relay_In_407.
    /// </summary>
    private void Relay_In_118()
    {
        logic_uScriptCon_CompareFloat_A_118 = SendRate;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_118.In(logic_uScriptCon_CompareFloat_A_118, logic_uScriptCon_CompareFloat_B_118);
        bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_118.GreaterThan;
        bool lessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_118.LessThanOrEqualTo;
        if (greaterThan == true)
        {
            Relay_In_399();
        }
        if (lessThanOrEqualTo == true)
        {
            Relay_In_407();
        }
    }

    /// <summary>
    /// Bounds local_Interp between local_122 and local_123 before it is used as the slerp time. The
    /// clamped value is written back into the same field.
    /// </summary>
    private void Relay_In_121()
    {
        logic_uScriptAct_ClampFloat_Target_121 = local_Interp_System_Single;
        logic_uScriptAct_ClampFloat_Min_121 = local_122_System_Single;
        logic_uScriptAct_ClampFloat_Max_121 = local_123_System_Single;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_121.In(logic_uScriptAct_ClampFloat_Target_121, logic_uScriptAct_ClampFloat_Min_121, logic_uScriptAct_ClampFloat_Max_121, out logic_uScriptAct_ClampFloat_FloatResult_121, out logic_uScriptAct_ClampFloat_IntResult_121);
        local_Interp_System_Single = logic_uScriptAct_ClampFloat_FloatResult_121;
        if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_121.Out == true)
        {
            Relay_In_126();
        }
    }

    /// <summary>
    /// Blends from local_RotationPrevious toward local_RotationTarget by the clamped fraction,
    /// stores the result in local_Rotation, and applies it in Relay_In_137. Relay_In_132 captures
    /// local_RotationPrevious from the object's current rotation, and Relay_In_84 fills the target.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptAct_SlerpQuaternion_A_126 = local_RotationPrevious_UnityEngine_Quaternion;
        logic_uScriptAct_SlerpQuaternion_B_126 = local_RotationTarget_UnityEngine_Quaternion;
        logic_uScriptAct_SlerpQuaternion_time_126 = local_Interp_System_Single;
        logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_126.In(logic_uScriptAct_SlerpQuaternion_A_126, logic_uScriptAct_SlerpQuaternion_B_126, logic_uScriptAct_SlerpQuaternion_time_126, out logic_uScriptAct_SlerpQuaternion_result_126);
        local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_SlerpQuaternion_result_126;
        if (logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_126.Out == true)
        {
            Relay_In_137();
        }
    }

    /// <summary>
    /// Moves owner_Connection_129 to local_Position, then Relay_In_141 restarts the interpolation
    /// timer, so the rotation blend begins again after each position update.
    /// </summary>
    private void Relay_In_128()
    {
        logic_uScriptAct_SetGameObjectPositionSingle_target_128 = owner_Connection_129;
        logic_uScriptAct_SetGameObjectPositionSingle_position_128 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_128.In(logic_uScriptAct_SetGameObjectPositionSingle_target_128, logic_uScriptAct_SetGameObjectPositionSingle_position_128, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_128);
        if (logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_128.Out == true)
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Records the object's current rotation as the start point of the next slerp, then continues
    /// to Relay_In_520.
    /// </summary>
    private void Relay_In_132()
    {
        logic_uScriptAct_GetGameObjectRotation_target_132 = owner_Connection_133;
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_132.In(logic_uScriptAct_GetGameObjectRotation_target_132, out logic_uScriptAct_GetGameObjectRotation_rotation_132, logic_uScriptAct_GetGameObjectRotation_coordinateSystem_132);
        local_RotationPrevious_UnityEngine_Quaternion = logic_uScriptAct_GetGameObjectRotation_rotation_132;
        if (logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_132.Out == true)
        {
            Relay_In_520();
        }
    }

    /// <summary>
    /// Final step of the rotation chain. It writes local_Rotation to owner_Connection_138 in the
    /// node's configured coordinate system.
    /// </summary>
    private void Relay_In_137()
    {
        logic_uScriptAct_SetGameObjectRotationSingle_target_137 = owner_Connection_138;
        logic_uScriptAct_SetGameObjectRotationSingle_rotation_137 = local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_137.In(logic_uScriptAct_SetGameObjectRotationSingle_target_137, logic_uScriptAct_SetGameObjectRotationSingle_rotation_137, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_137);
    }

    /// <summary>
    /// Overwrites local_InterpTime with the node's configured value rather than adding to it, then
    /// calls Relay_Reset_224.
    /// </summary>
    private void Relay_In_141()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.In(logic_uScriptAct_SetFloat_Value_141, out logic_uScriptAct_SetFloat_Target_141);
        local_InterpTime_System_Single = logic_uScriptAct_SetFloat_Target_141;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.Out == true)
        {
            Relay_Reset_224();
        }
    }

    /// <summary>
    /// Points local_RemoteUpdate at owner_Connection_144 and makes sure that object's fixed-update
    /// and late-update events drive Relay_OnFixedUpdate_108 and Relay_OnLateUpdate_160.
    /// </summary>
    private void Relay_In_142()
    {
        logic_uScriptAct_SetGameObject_Value_142 = owner_Connection_144;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.In(logic_uScriptAct_SetGameObject_Value_142, out logic_uScriptAct_SetGameObject_TargetGameObject_142);
        local_RemoteUpdate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_142;
        // Both handlers are removed from the previous object and added to the new one only on a
        // change or before registration, which keeps each callback subscribed once.
        if (local_RemoteUpdate_UnityEngine_GameObject_previous != local_RemoteUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            if (null != local_RemoteUpdate_UnityEngine_GameObject_previous)
            {
                uScript_MonoBehaviourFixedUpdate component = ( uScript_MonoBehaviourFixedUpdate )local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null != component)
                {
                    component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_108);
                }
                uScript_MonoBehaviourLateUpdate component2 = ( uScript_MonoBehaviourLateUpdate )local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != component2)
                {
                    component2.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_160);
                }
            }
            // The previous object is recorded before subscribing, so running the same path again
            // does not add duplicate handlers.
            local_RemoteUpdate_UnityEngine_GameObject_previous = local_RemoteUpdate_UnityEngine_GameObject;
            if (null != local_RemoteUpdate_UnityEngine_GameObject)
            {
                uScript_MonoBehaviourFixedUpdate component = ( uScript_MonoBehaviourFixedUpdate )local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == component)
                {
                    // The fixed-update and late-update components are added when absent, so any
                    // GameObject can serve as the update source.
                    component = ( uScript_MonoBehaviourFixedUpdate )local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if (null != component)
                {
                    component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_108);
                }
                uScript_MonoBehaviourLateUpdate component2 = ( uScript_MonoBehaviourLateUpdate )local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == component2)
                {
                    component2 = ( uScript_MonoBehaviourLateUpdate )local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != component2)
                {
                    component2.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_160);
                }
            }
        }
        // Continues to Relay_In_232 only after the event wiring above is done.
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.Out == true)
        {
            Relay_In_232();
        }
    }

    /// <summary>
    /// Compares local_PlatformCollider with the node's configured B object, using the node's tag,
    /// name and null-report settings. Only a Different result continues to the spline-activity
    /// check in Relay_In_155.
    /// </summary>
    private void Relay_In_146()
    {
        // Only the *_previous copy is synced here, because no events are attached to the platform
        // objects.
        if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_146 = local_PlatformCollider_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.In(logic_uScriptCon_CompareGameObjects_A_146, logic_uScriptCon_CompareGameObjects_B_146, logic_uScriptCon_CompareGameObjects_CompareByTag_146, logic_uScriptCon_CompareGameObjects_CompareByName_146, logic_uScriptCon_CompareGameObjects_ReportNull_146);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.Different == true)
        {
            Relay_In_155();
        }
    }

    /// <summary>
    /// Finds the spline parameter closest to local_Position on the platform object, using the
    /// node's configured range and iteration settings. It stores the parameter in local_SplineParam
    /// and continues to Relay_In_180.
    /// </summary>
    private void Relay_In_147()
    {
        if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetClosestPointParamOnSpline_splineObject_147 = local_PlatformCollider_UnityEngine_GameObject;
        logic_uScriptAct_GetClosestPointParamOnSpline_position_147 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_147.In(logic_uScriptAct_GetClosestPointParamOnSpline_splineObject_147, logic_uScriptAct_GetClosestPointParamOnSpline_position_147, logic_uScriptAct_GetClosestPointParamOnSpline_rangeMin_147, logic_uScriptAct_GetClosestPointParamOnSpline_rangeMax_147, logic_uScriptAct_GetClosestPointParamOnSpline_iterations_147, out logic_uScriptAct_GetClosestPointParamOnSpline_parameter_147);
        local_SplineParam_System_Single = logic_uScriptAct_GetClosestPointParamOnSpline_parameter_147;
        if (logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_147.Out == true)
        {
            Relay_In_180();
        }
    }

    /// <summary>
    /// Adopts the object hit by the latest raycast as the current platform, then runs the
    /// comparison in Relay_In_146.
    /// </summary>
    private void Relay_In_148()
    {
        if (local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_148 = local_PlatformHit_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_148.In(logic_uScriptAct_SetGameObject_Value_148, out logic_uScriptAct_SetGameObject_TargetGameObject_148);
        local_PlatformCollider_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_148;
        // The *_previous copy is synced again because local_PlatformCollider changed in the line
        // above.
        if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_148.Out == true)
        {
            Relay_In_146();
        }
    }

    /// <summary>
    /// Proceeds to the closest-point lookup only when the node reports the platform's spline as
    /// active. The node also writes back into its own splineObject input field.
    /// </summary>
    private void Relay_In_155()
    {
        if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        logic_uScriptCon_IsSplineActive_splineObject_155 = local_PlatformCollider_UnityEngine_GameObject;
        logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_155.In(logic_uScriptCon_IsSplineActive_splineObject_155, out logic_uScriptCon_IsSplineActive_splineObject_155);
        if (logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_155.True == true)
        {
            Relay_In_147();
        }
    }

    /// <summary>
    /// Raised through the late-update component attached in Relay_In_142, and it forwards to
    /// Relay_In_1137.
    /// </summary>
    private void Relay_OnLateUpdate_160()
    {
        Relay_In_1137();
    }

    /// <summary>
    /// Derives local_Range from PlatformRayCastRange through the InvertFloat node. That value
    /// scales the up vector in Relay_In_167 to set the ray's length and direction.
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptAct_InvertFloat_Target_163 = PlatformRayCastRange;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_163.In(logic_uScriptAct_InvertFloat_Target_163, out logic_uScriptAct_InvertFloat_Value_163);
        local_Range_System_Single = logic_uScriptAct_InvertFloat_Value_163;
        if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_163.Out == true)
        {
            Relay_In_167();
        }
    }

    /// <summary>
    /// Scales local_Up by local_Range into local_179, which is the ray's offset from the craft's
    /// position.
    /// </summary>
    private void Relay_In_167()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_167 = local_Up_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_167 = local_Range_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_167.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_167, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_167, out logic_uScriptAct_MultiplyVector3WithFloat_Result_167);
        local_179_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_167;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_167.Out == true)
        {
            Relay_In_170();
        }
    }

    /// <summary>
    /// Adds the offset to local_Position to get the ray's end point. With a position of (0,5,0), an
    /// up vector of (0,1,0) and a range of -10, the end is (0,-5,0).
    /// </summary>
    private void Relay_In_170()
    {
        logic_uScriptAct_AddTwoVector3s_A_170 = local_179_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_170 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_170.In(logic_uScriptAct_AddTwoVector3s_A_170, logic_uScriptAct_AddTwoVector3s_B_170, out logic_uScriptAct_AddTwoVector3s_Result_170);
        local_RayCastEnd_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_170;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_170.Out == true)
        {
            Relay_In_175();
        }
    }

    /// <summary>
    /// Records that a surface was hit. The SetTrue branch first copies the hit object into
    /// local_PlatformCollider in Relay_In_148 and then reaches Relay_In_146, while the SetFalse
    /// branch goes straight to Relay_In_146 with the old collider.
    /// </summary>
    private void Relay_True_171()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_171.True(out logic_uScriptAct_SetBool_Target_171);
        local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_171;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetFalse;
        if (setTrue == true)
        {
            Relay_In_148();
        }
        if (setFalse == true)
        {
            Relay_In_146();
        }
    }

    private void Relay_False_171()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_171.False(out logic_uScriptAct_SetBool_Target_171);
        local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_171;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetFalse;
        if (setTrue == true)
        {
            Relay_In_148();
        }
        if (setFalse == true)
        {
            Relay_In_146();
        }
    }

    /// <summary>
    /// Casts from local_Position to local_RayCastEnd against PlatformLayers. It stores the hit
    /// object, distance and normal whether or not anything was hit, then sets local_OverSurface
    /// through Relay_True_171 or Relay_False_171.
    /// </summary>
    private void Relay_In_175()
    {
        logic_uScriptAct_RaycastVector3_Start_175 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_RaycastVector3_End_175 = local_RayCastEnd_UnityEngine_Vector3;
        logic_uScriptAct_RaycastVector3_layerMask_175 = PlatformLayers;
        logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_175.In(logic_uScriptAct_RaycastVector3_Start_175, logic_uScriptAct_RaycastVector3_End_175, logic_uScriptAct_RaycastVector3_layerMask_175, logic_uScriptAct_RaycastVector3_include_175, out logic_uScriptAct_RaycastVector3_HitObject_175, out logic_uScriptAct_RaycastVector3_HitDistance_175, out logic_uScriptAct_RaycastVector3_HitLocation_175, out logic_uScriptAct_RaycastVector3_HitNormal_175);
        local_PlatformHit_UnityEngine_GameObject = logic_uScriptAct_RaycastVector3_HitObject_175;
        // local_PlatformHit is replaced on every cast, so after a miss it holds whatever the node
        // reports for no hit.
        if (local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
        }
        local_DistToPlatform_System_Single = logic_uScriptAct_RaycastVector3_HitDistance_175;
        local_SurfaceHitNormal_UnityEngine_Vector3 = logic_uScriptAct_RaycastVector3_HitNormal_175;
        bool notObstructed = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_175.NotObstructed;
        bool obstructed = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_175.Obstructed;
        // At most one of the two flags is expected per cast, so exactly one of the two SetBool
        // relays runs.
        if (notObstructed == true)
        {
            Relay_False_171();
        }
        if (obstructed == true)
        {
            Relay_True_171();
        }
    }

    /// <summary>
    /// Starts the platform probe: it reads the position and up vector of owner_Connection_164 into
    /// shared fields, ignoring the other outputs, and continues to Relay_In_163.
    /// </summary>
    private void Relay_In_176()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_176 = owner_Connection_164;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_176.In(logic_uScriptAct_GetPositionAndRotation_Target_176, logic_uScriptAct_GetPositionAndRotation_GetLocal_176, out logic_uScriptAct_GetPositionAndRotation_Position_176, out logic_uScriptAct_GetPositionAndRotation_Rotation_176, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_176, out logic_uScriptAct_GetPositionAndRotation_Forward_176, out logic_uScriptAct_GetPositionAndRotation_Up_176, out logic_uScriptAct_GetPositionAndRotation_Right_176);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_176;
        local_Up_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_176;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_176.Out == true)
        {
            Relay_In_163();
        }
    }

    /// <summary>
    /// Reads the spline's rotation at local_SplineParam into local_TrackRotation and continues to
    /// Relay_In_184. This is the last step of the platform chain shown here.
    /// </summary>
    private void Relay_In_180()
    {
        if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false) 
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetSplineRotationAtParam_splineObject_180 = local_PlatformCollider_UnityEngine_GameObject;
        logic_uScriptAct_GetSplineRotationAtParam_parameter_180 = local_SplineParam_System_Single;
        logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_180.In(logic_uScriptAct_GetSplineRotationAtParam_splineObject_180, logic_uScriptAct_GetSplineRotationAtParam_parameter_180, out logic_uScriptAct_GetSplineRotationAtParam_rotation_180);
        local_TrackRotation_UnityEngine_Quaternion = logic_uScriptAct_GetSplineRotationAtParam_rotation_180;
        if (logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_180.Out == true)
        {
            Relay_In_184();
        }
    }
}
