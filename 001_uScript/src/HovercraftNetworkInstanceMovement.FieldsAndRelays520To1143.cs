/*
 * Holds the state of the networked hovercraft movement logic and the relays that handle a received
 * movement update and the segment-index exchange with the track manager. Relays pass data only
 * through fields: a relay copies locals into a node's input slots, calls the node and copies
 * outputs back. Each step therefore sees whatever earlier steps left behind. Receivers 545 and
 * 1118 store the signal name in the shared local_Signal_System_String, and string comparisons then
 * choose the branch. Where a node relay goes on, it does so only when the node raises the output
 * that relay checks.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

// The declarations lost from the graph's field block and the relays of nodes 520-545 and 1118-1143, rebuilt in the generated pattern.
public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
    /// <summary>
    /// Public, so the hosting code can assign it. It starts as a curve with no keys, and none of
    /// the relays here replaces it.
    /// </summary>
    public UnityEngine.AnimationCurve PlayerDistanceGapScale = new UnityEngine.AnimationCurve();
    /// <summary>
    /// Public GameObject reference that starts as null. Like every GameObject local below, it has a
    /// _previous twin.
    /// </summary>
    public UnityEngine.GameObject ServerMessageHandler = null;
    private UnityEngine.GameObject ServerMessageHandler_previous = null;
    private float local_122_System_Single = 0f;
    private float local_256_System_Single = 0f;
    private float local_422_System_Single = 0f;
    /// <summary>
    /// Byte values are held in an int, the same type as the byteData slots of the stream writer at
    /// 27 and the stream reader at 31.
    /// </summary>
    private int local_ByteData_System_Int32 = 0;
    private float local_DistToPlatform_System_Single = 0f;
    private float local_DistanceDelta_System_Single = 0f;
    private float local_DistanceTotal_System_Single = 0f;
    private float local_Distance_System_Single = 0f;
    private float local_FixedDelta_System_Single = 0f;
    private float local_FloatData_System_Single = 0f;
    private float local_GapTime_System_Single = 0f;
    private float local_HalfSendRate_System_Single = 0f;
    /// <summary>
    /// Starts false. 1137 reads this flag and lets the chain reach 176 only after some step has set
    /// it to true, so none of that work runs before then.
    /// </summary>
    private bool local_HasMovementData_System_Boolean = false;
    private bool local_Initial_System_Boolean = false;
    private float local_InterpTime_System_Single = 0f;
    private float local_Interp_System_Single = 0f;
    private bool local_IsLocalPlayer_System_Boolean = false;
    /// <summary>
    /// Each GameObject local is paired with a _previous field. In 530, 535 and 537 the pair is set
    /// equal just before the local is read, so when such a relay ends, both fields name the same
    /// object.
    /// </summary>
    private UnityEngine.GameObject local_LocalHovercraftTrack_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_LocalHovercraftTrack_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_LocalHovercraft_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_LocalHovercraft_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_LocalTrackManager_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_LocalTrackManager_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_LocalUpdate_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_LocalUpdate_UnityEngine_GameObject_previous = null;
    private float local_LowestDist_System_Single = 0f;
    private float local_MaxAngle_System_Single = 0f;
    private int local_MessageType_System_Int32 = 0;
    private int local_MoveUpdateId_System_Int32 = 0;
    private bool local_OverSurface_System_Boolean = false;
    private UnityEngine.GameObject local_PlatformCollider_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_PlatformCollider_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_PlatformHit_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_PlatformHit_UnityEngine_GameObject_previous = null;
    private float local_Range_System_Single = 0f;
    /// <summary>
    /// NetworkReader and NetworkWriter are classes, so this field and the writer at 196 start as
    /// null and stay null until they are assigned.
    /// </summary>
    private UnityEngine.Networking.NetworkReader local_Reader_UnityEngine_Networking_NetworkReader = default(UnityEngine.Networking.NetworkReader);
    private UnityEngine.GameObject local_RemoteUpdate_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_RemoteUpdate_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Unlike the other int locals, this one starts at -1 rather than 0. If 530 runs before
    /// anything stores an index, it sends -1.
    /// </summary>
    private int local_SegmentIndex_System_Int32 = -1;
    private UnityEngine.GameObject local_Segment_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_Segment_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// local_SignalInt_System_Int32 below is overwritten by 545 with the int payload of every
    /// signal that receiver gets. It keeps that value until the next such signal.
    /// </summary>
    private float local_SignalFloat_System_Single = 0f;
    private int local_SignalInt_System_Int32 = 0;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_Spawner_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_Spawner_UnityEngine_GameObject_previous = null;
    private float local_SpeedDelta_System_Single = 0f;
    private float local_SpeedScale_System_Single = 0f;
    private float local_Speed_System_Single = 0f;
    private float local_SplineLength_System_Single = 0f;
    private float local_SplineParam_System_Single = 0f;
    private bool local_SurfaceChanged_System_Boolean = false;
    private UnityEngine.GameObject local_SurfaceParent_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_SurfaceParent_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_Surface_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_Surface_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_UpdateSegment_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_UpdateSegment_UnityEngine_GameObject_previous = null;
    private float local_VelocityMag_System_Single = 0f;
    private UnityEngine.Networking.NetworkWriter local_Writer_UnityEngine_Networking_NetworkWriter = default(UnityEngine.Networking.NetworkWriter);
    private bool m_RegisteredForEvents = false;
    private UnityEngine.GameObject parentGameObject = null;
    /// <summary>
    /// From here on, the logic_ fields are the input and output slots of the nodes, named type,
    /// parameter, node number. A relay fills the inputs, calls the node and reads the outputs back.
    /// The values stay in place between calls, so a node's last inputs and outputs remain until its
    /// relay runs again.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_2 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_2 = null;
    /// <summary>
    /// Starts as Space.World, as every coordinateSystem slot in this class does.
    /// </summary>
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_4 = UnityEngine.Space.World;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_4 = null;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_16 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_16 = default(UnityEngine.Vector3);
    /// <summary>
    /// False by default, which asks node 16 for world-space values rather than local ones.
    /// </summary>
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_16 = false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_16 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_16 = default(UnityEngine.Vector3);
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_16 = default(UnityEngine.Quaternion);
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_16 = null;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_16 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_GetRigidbodyVelocity_Magnitude_17 = 0f;
    private UnityEngine.GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_17 = null;
    private UnityEngine.Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_17 = default(UnityEngine.Vector3);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_22 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_22 = null;
    /// <summary>
    /// The delay at 25 starts with a zero duration and both mode flags off, until a relay assigns
    /// them.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_25 = false;
    private float logic_uScriptAct_Delay_Duration_25 = 0f;
    private bool logic_uScriptAct_Delay_SingleFrame_25 = false;
    private float logic_uScriptAct_Delay_TimeRemaining_25 = 0f;
    /// <summary>
    /// The stream writer at 27 has separate byte, float and int slots; the reader at 31 adds
    /// colour, Vector3 and Vector4 slots.
    /// </summary>
    private int logic_uScriptAct_MemoryStreamWriter_byteData_27 = 0;
    private float logic_uScriptAct_MemoryStreamWriter_floatData_27 = 0f;
    private int logic_uScriptAct_MemoryStreamWriter_intData_27 = 0;
    private object logic_uScriptAct_MemoryStreamWriter_streamData_27 = string.Empty;
    private int logic_uScriptCon_CompareIntEquality_A_28 = 0;
    private int logic_uScriptCon_CompareIntEquality_B_28 = 0;
    private int logic_uScriptAct_MemoryStreamReader_byteData_31 = 0;
    private UnityEngine.Color logic_uScriptAct_MemoryStreamReader_colorData_31 = default(UnityEngine.Color);
    private float logic_uScriptAct_MemoryStreamReader_floatData_31 = 0f;
    private int logic_uScriptAct_MemoryStreamReader_intData_31 = 0;
    private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_vector3Data_31 = default(UnityEngine.Vector3);
    private UnityEngine.Vector4 logic_uScriptAct_MemoryStreamReader_vector4Data_31 = default(UnityEngine.Vector4);
    private UnityEngine.Networking.NetworkWriter logic_uScriptAct_NetworkWriterWriteBytes_writer_34 = default(UnityEngine.Networking.NetworkWriter);
    /// <summary>
    /// The byte node at 35 hands its data back through an object-typed slot, not a typed array.
    /// </summary>
    private System.Object logic_uScriptAct_NetworkReaderReadBytes_bytes_35 = string.Empty;
    private UnityEngine.Networking.NetworkReader logic_uScriptAct_NetworkReaderReadBytes_reader_35 = default(UnityEngine.Networking.NetworkReader);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_44 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_44 = null;
    private float logic_uScriptAct_SetFloat_Target_47 = 0f;
    private float logic_uScriptAct_SetFloat_Value_47 = 0f;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_51 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_55 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_SetFloat_Target_57 = 0f;
    private float logic_uScriptAct_SetFloat_Value_57 = 0f;
    /// <summary>
    /// The channel and message ids start at 0 and the target starts as null; these are the values
    /// the send node at 63 receives unless a relay sets them first.
    /// </summary>
    private System.Int32 logic_uScriptAct_ClientSendCustomMessage_channelId_63 = 0;
    private System.Int32 logic_uScriptAct_ClientSendCustomMessage_messageId_63 = 0;
    private UnityEngine.GameObject logic_uScriptAct_ClientSendCustomMessage_targetObj_63 = null;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_70 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_74 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_SetFloat_Target_76 = 0f;
    private float logic_uScriptAct_SetFloat_Value_76 = 0f;
    private UnityEngine.GameObject logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_81 = null;
    private System.Int32 logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_81 = 0;
    private System.Int32 logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_81 = 0;
    /// <summary>
    /// The stream reader has a Vector4 slot (231) but no Quaternion slot, and these two nodes
    /// convert between Vector4 and Quaternion.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_ConvertVector4ToQuaternion_result_84 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector4 logic_uScriptAct_ConvertQuaternionToVector4_result_85 = default(UnityEngine.Vector4);
    private UnityEngine.GameObject logic_uScriptAct_SetNetworkBehaviorSerializationUpdate_networkObject_92 = null;
    private bool logic_uScriptAct_SetNetworkBehaviorSerializationUpdate_update_92 = false;
    /// <summary>
    /// The dirty bit mask starts at 0, which has no bits set, until a relay writes it.
    /// </summary>
    private int logic_uScriptAct_SetNetworkBehaviorDirtyBitMask_bitMask_93 = 0;
    private UnityEngine.GameObject logic_uScriptAct_SetNetworkBehaviorDirtyBitMask_networkObject_93 = null;
    private bool logic_uScriptCon_CompareBool_Bool_96 = false;
    private bool logic_uScriptAct_SetBool_Target_102 = false;
    private bool logic_uScriptAct_SetBool_Target_105 = false;
    private bool logic_uScriptCon_CompareBool_Bool_106 = false;
    /// <summary>
    /// The delta-time node offers three outputs: frame delta, fixed delta and smoothed delta.
    /// </summary>
    private float logic_uScriptAct_GetDeltaTime_DeltaTime_110 = 0f;
    private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_110 = 0f;
    private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_110 = 0f;
    private float logic_uScriptAct_AddTwoFloats_A_112 = 0f;
    private float logic_uScriptAct_AddTwoFloats_B_112 = 0f;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_112 = 0f;
    /// <summary>
    /// The divide nodes report the quotient both as a float and as an int, in separate output
    /// slots.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_A_116 = 0f;
    private float logic_uScriptAct_DivideFloat_B_116 = 0f;
    private float logic_uScriptAct_DivideFloat_FloatResult_116 = 0f;
    private int logic_uScriptAct_DivideFloat_IntResult_116 = 0;
    private float logic_uScriptCon_CompareFloat_A_118 = 0f;
    private float logic_uScriptCon_CompareFloat_B_118 = 0f;
    /// <summary>
    /// The clamp at 121 starts with both bounds at 0; its target and bounds are all input slots
    /// that a relay fills before the call.
    /// </summary>
    private float logic_uScriptAct_ClampFloat_FloatResult_121 = 0f;
    private int logic_uScriptAct_ClampFloat_IntResult_121 = 0;
    private float logic_uScriptAct_ClampFloat_Max_121 = 0f;
    private float logic_uScriptAct_ClampFloat_Min_121 = 0f;
    private float logic_uScriptAct_ClampFloat_Target_121 = 0f;
    private UnityEngine.Quaternion logic_uScriptAct_SlerpQuaternion_result_126 = default(UnityEngine.Quaternion);
    private float logic_uScriptAct_SlerpQuaternion_time_126 = 0f;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_128 = UnityEngine.Space.World;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_128 = null;
    private UnityEngine.Space logic_uScriptAct_GetGameObjectRotation_coordinateSystem_132 = UnityEngine.Space.World;
    private UnityEngine.Quaternion logic_uScriptAct_GetGameObjectRotation_rotation_132 = default(UnityEngine.Quaternion);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectRotation_target_132 = null;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_137 = UnityEngine.Space.World;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_137 = null;
    private float logic_uScriptAct_SetFloat_Target_141 = 0f;
    private float logic_uScriptAct_SetFloat_Value_141 = 0f;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_142 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_142 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_146 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_146 = null;
    /// <summary>
    /// The three CompareGameObjects nodes (146, 326, 376) and the one at 423 all start with name,
    /// tag and null reporting turned off.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_146 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_146 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_146 = false;
    /// <summary>
    /// The closest-point search on the spline takes a lower range bound; it starts at 0 and the
    /// parameter is the result.
    /// </summary>
    private float logic_uScriptAct_GetClosestPointParamOnSpline_parameter_147 = 0f;
    private float logic_uScriptAct_GetClosestPointParamOnSpline_rangeMin_147 = 0f;
    private UnityEngine.GameObject logic_uScriptAct_GetClosestPointParamOnSpline_splineObject_147 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_148 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_148 = null;
    private UnityEngine.GameObject logic_uScriptCon_IsSplineActive_splineObject_155 = null;
    private float logic_uScriptAct_InvertFloat_Target_163 = 0f;
    private float logic_uScriptAct_InvertFloat_Value_163 = 0f;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_167 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_167 = 0f;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_170 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetBool_Target_171 = false;
    /// <summary>
    /// Outputs of the ray cast at 175: distance, point, normal and the object hit. They keep the
    /// last hit until the node runs again.
    /// </summary>
    private float logic_uScriptAct_RaycastVector3_HitDistance_175 = 0f;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitLocation_175 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitNormal_175 = default(UnityEngine.Vector3);
    private UnityEngine.GameObject logic_uScriptAct_RaycastVector3_HitObject_175 = null;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_176 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_176 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_176 = false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_176 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_176 = default(UnityEngine.Vector3);
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_176 = default(UnityEngine.Quaternion);
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_176 = null;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_176 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_GetSplineRotationAtParam_parameter_180 = 0f;
    private UnityEngine.Quaternion logic_uScriptAct_GetSplineRotationAtParam_rotation_180 = default(UnityEngine.Quaternion);
    private UnityEngine.GameObject logic_uScriptAct_GetSplineRotationAtParam_splineObject_180 = null;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_184 = default(UnityEngine.Vector3);
    /// <summary>
    /// Both step limits of the RotateTowards node at 188 start at 0 until a relay assigns them.
    /// </summary>
    private float logic_uScriptAct_RotateTowardsVector3_maxAngleDelta_188 = 0f;
    private float logic_uScriptAct_RotateTowardsVector3_maxMagnitudeDelta_188 = 0f;
    private UnityEngine.Vector3 logic_uScriptAct_RotateTowardsVector3_result_188 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_MultiplyTwoFloats_A_190 = 0f;
    private float logic_uScriptAct_MultiplyTwoFloats_B_190 = 0f;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_190 = 0f;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_196 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_196 = 0f;
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_200 = UnityEngine.Space.World;
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_200 = default(UnityEngine.Vector3);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_200 = null;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_203 = default(UnityEngine.Vector3);
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_205 = UnityEngine.Space.World;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_205 = null;
    private bool logic_uScriptCon_CompareBool_Bool_208 = false;
    private float logic_uScriptAct_MagnitudeVector3_Result_210 = 0f;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_213 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_213 = 0f;
    /// <summary>
    /// The accumulation node at 224 takes a delta, a segment length and a segment-changed flag, and
    /// holds the running distance in its accumulation and distance slots.
    /// </summary>
    private float logic_TrackDistanceAccumulation_Accumulation_224 = 0f;
    private float logic_TrackDistanceAccumulation_Delta_224 = 0f;
    private float logic_TrackDistanceAccumulation_Distance_224 = 0f;
    private float logic_TrackDistanceAccumulation_Distance_Update_224 = 0f;
    private bool logic_TrackDistanceAccumulation_Segment_Changed_224 = false;
    private float logic_TrackDistanceAccumulation_Segment_Length_224 = 0f;
    private float logic_uScriptAct_GetSplineLength_length_226 = 0f;
    private UnityEngine.GameObject logic_uScriptAct_GetSplineLength_splineObject_226 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_232 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_232 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_234 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_234 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_236 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_236 = null;
    private float logic_uScriptAct_AddTwoFloats_A_240 = 0f;
    private float logic_uScriptAct_AddTwoFloats_B_240 = 0f;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_240 = 0f;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_241 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_241 = null;
    /// <summary>
    /// The persistent float read at 251 has a default value slot, which starts at 0, next to the
    /// value it returns.
    /// </summary>
    private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_251 = 0f;
    private float logic_uScriptAct_GetPersistentDataFloat_valueData_251 = 0f;
    private float logic_uScriptAct_SubtractFloat_A_254 = 0f;
    private float logic_uScriptAct_SubtractFloat_B_254 = 0f;
    private float logic_uScriptAct_SubtractFloat_FloatResult_254 = 0f;
    private int logic_uScriptAct_SubtractFloat_IntResult_254 = 0;
    private float logic_uScriptAct_DivideFloat_A_257 = 0f;
    private float logic_uScriptAct_DivideFloat_B_257 = 0f;
    private float logic_uScriptAct_DivideFloat_FloatResult_257 = 0f;
    private int logic_uScriptAct_DivideFloat_IntResult_257 = 0;
    /// <summary>
    /// The curve slot of the sampler at 260 is null until a relay assigns a curve to it.
    /// </summary>
    private UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_260 = default(UnityEngine.AnimationCurve);
    private float logic_uScriptAct_SampleAnimationCurve_time_260 = 0f;
    private float logic_uScriptAct_SampleAnimationCurve_value_260 = 0f;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_268 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_268 = null;
    private float logic_uScriptAct_SetPersistentDataFloat_valueData_276 = 0f;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_286 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_286 = null;
    private float logic_uScriptAct_SetFloat_Target_288 = 0f;
    private float logic_uScriptAct_SetFloat_Value_288 = 0f;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_295 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_295 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_303 = null;
    private float logic_uScriptAct_SendSignalFloat_signalData_303 = 0f;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_305 = null;
    private float logic_uScriptAct_SendSignalFloat_signalData_305 = 0f;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_306 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_306 = null;
    private bool logic_uScriptCon_CompareBool_Bool_312 = false;
    private UnityEngine.Networking.NetworkWriter logic_uScriptAct_NetworkWriterWriteBytes_writer_314 = default(UnityEngine.Networking.NetworkWriter);
    private bool logic_uScriptAct_SetBool_Target_317 = false;
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_325 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_325 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_326 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_326 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_326 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_326 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_326 = false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_328 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_328 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_332 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_332 = null;
    /// <summary>
    /// An object-typed target slot for the SetObject node at 337.
    /// </summary>
    private object logic_uScriptAct_SetObject_Target_337 = string.Empty;
    private int logic_uScriptAct_SetInt_Target_348 = 0;
    private int logic_uScriptAct_SetInt_Value_348 = 0;
    private int logic_uScriptAct_SetInt_Target_355 = 0;
    private int logic_uScriptAct_SetInt_Value_355 = 0;
    private int logic_uScriptAct_SetInt_Target_357 = 0;
    private int logic_uScriptAct_SetInt_Value_357 = 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_364 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_364 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_367 = null;
    private int logic_uScriptAct_SendSignalInt_signalData_367 = 0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_369 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_369 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_372 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_372 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_376 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_376 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_376 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_376 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_376 = false;
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_378 = UnityEngine.Space.World;
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_378 = default(UnityEngine.Vector3);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_378 = null;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_381 = default(UnityEngine.Vector3);
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_385 = UnityEngine.Space.World;
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_385 = default(UnityEngine.Vector3);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_385 = null;
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_387 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_393 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_393 = 0f;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_397 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_MultiplyTwoFloats_A_399 = 0f;
    private float logic_uScriptAct_MultiplyTwoFloats_B_399 = 0f;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_399 = 0f;
    private float logic_uScriptCon_CompareFloat_A_403 = 0f;
    private float logic_uScriptCon_CompareFloat_B_403 = 0f;
    private float logic_uScriptAct_RotateTowardsQuaternion_maxAngleDelta_406 = 0f;
    private UnityEngine.Quaternion logic_uScriptAct_RotateTowardsQuaternion_result_406 = default(UnityEngine.Quaternion);
    private UnityEngine.Space logic_uScriptAct_GetGameObjectRotation_coordinateSystem_407 = UnityEngine.Space.World;
    private UnityEngine.Quaternion logic_uScriptAct_GetGameObjectRotation_rotation_407 = default(UnityEngine.Quaternion);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectRotation_target_407 = null;
    private float logic_uScriptAct_MultiplyTwoFloats_A_413 = 0f;
    private float logic_uScriptAct_MultiplyTwoFloats_B_413 = 0f;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_413 = 0f;
    private float logic_uScriptAct_ClampFloat_FloatResult_418 = 0f;
    private int logic_uScriptAct_ClampFloat_IntResult_418 = 0;
    private float logic_uScriptAct_ClampFloat_Max_418 = 0f;
    private float logic_uScriptAct_ClampFloat_Min_418 = 0f;
    private float logic_uScriptAct_ClampFloat_Target_418 = 0f;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_423 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_423 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_423 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_423 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_423 = false;
    private bool logic_uScriptAct_SetBool_Target_424 = false;
    /// <summary>
    /// The segment node at 429 takes a start segment and an offset, and reports the current segment
    /// and spline, a distance, a parameter and a value.
    /// </summary>
    private UnityEngine.GameObject logic_TrackDistanceSegment_Current_Segment_429 = null;
    private UnityEngine.GameObject logic_TrackDistanceSegment_Current_Spline_429 = null;
    private float logic_TrackDistanceSegment_Distance_429 = 0f;
    private float logic_TrackDistanceSegment_Offset_429 = 0f;
    private float logic_TrackDistanceSegment_Param_429 = 0f;
    private UnityEngine.GameObject logic_TrackDistanceSegment_Start_Segment_429 = null;
    private float logic_TrackDistanceSegment_Value_429 = 0f;
    private float logic_uScriptAct_MagnitudeVector3_Result_434 = 0f;
    private float logic_uScriptAct_MultiplyTwoFloats_A_438 = 0f;
    private float logic_uScriptAct_MultiplyTwoFloats_B_438 = 0f;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_438 = 0f;
    private float logic_uScriptAct_GetSplinePositionAtParam_parameter_442 = 0f;
    private UnityEngine.Vector3 logic_uScriptAct_GetSplinePositionAtParam_position_442 = default(UnityEngine.Vector3);
    private UnityEngine.GameObject logic_uScriptAct_GetSplinePositionAtParam_splineObject_442 = null;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_446 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_SetFloat_Target_450 = 0f;
    private float logic_uScriptAct_SetFloat_Value_450 = 0f;
    private float logic_uScriptAct_SetFloat_Target_453 = 0f;
    private float logic_uScriptAct_SetFloat_Value_453 = 0f;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_462 = default(UnityEngine.Vector3);
    private int logic_uScriptCon_CompareIntEquality_A_465 = 0;
    private int logic_uScriptCon_CompareIntEquality_B_465 = 0;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_467 = default(UnityEngine.Vector3);
    private int logic_uScriptCon_CompareIntEquality_A_470 = 0;
    private int logic_uScriptCon_CompareIntEquality_B_470 = 0;
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_474 = default(UnityEngine.Vector3);
    /// <summary>
    /// Each Lerp node has its own time slot; the node at 477 and the node at 499 do not share one.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_LerpVector3_result_477 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_LerpVector3_time_477 = 0f;
    private int logic_uScriptCon_CompareIntEquality_A_483 = 0;
    private int logic_uScriptCon_CompareIntEquality_B_483 = 0;
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_488 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_492 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_492 = 0f;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_496 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_LerpVector3_result_499 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_LerpVector3_time_499 = 0f;
    /// <summary>
    /// A float equality test, separate from the ordered float comparisons at 118 and 403.
    /// </summary>
    private float logic_uScriptCon_CompareFloatEquality_A_503 = 0f;
    private float logic_uScriptCon_CompareFloatEquality_B_503 = 0f;
    private float logic_uScriptAct_DivideFloat_A_509 = 0f;
    private float logic_uScriptAct_DivideFloat_B_509 = 0f;
    private float logic_uScriptAct_DivideFloat_FloatResult_509 = 0f;
    private int logic_uScriptAct_DivideFloat_IntResult_509 = 0;
    private float logic_uScriptAct_MagnitudeVector3_Result_514 = 0f;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_515 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_515 = 0f;
    /// <summary>
    /// Relay_In_520 passes this slot to the node without setting it, so the position it records is
    /// in world space unless a relay changes the slot.
    /// </summary>
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_520 = UnityEngine.Space.World;
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_520 = default(UnityEngine.Vector3);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_520 = null;
    /// <summary>
    /// Slots of the int send at 530; the relay overwrites all three before each send.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_530 = null;
    private int logic_uScriptAct_SendSignalInt_signalData_530 = 0;
    /// <summary>
    /// Slots of the two sends to the track manager at 535 and 537: the first carries the segment,
    /// the second the owner.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_535 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_535 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_537 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_537 = null;
    /// <summary>
    /// Filled from local_HasMovementData_System_Boolean on every call to 1137.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_1137 = false;
    /// <summary>
    /// Starts as null; Relay_SendSignal_1143 sets only the signal name, not this target.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_1143 = null;
    /// <summary>
    /// Each owner_Connection_N holds the owner object as node N sees it. The relays here read 519
    /// as the position source at 520 and 538 as the payload at 537. All of them start as null, and
    /// the relays read them as they are.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_10 = null;
    private UnityEngine.GameObject owner_Connection_12 = null;
    private UnityEngine.GameObject owner_Connection_14 = null;
    private UnityEngine.GameObject owner_Connection_33 = null;
    private UnityEngine.GameObject owner_Connection_65 = null;
    private UnityEngine.GameObject owner_Connection_80 = null;
    private UnityEngine.GameObject owner_Connection_94 = null;
    private UnityEngine.GameObject owner_Connection_99 = null;
    private UnityEngine.GameObject owner_Connection_129 = null;
    private UnityEngine.GameObject owner_Connection_133 = null;
    private UnityEngine.GameObject owner_Connection_138 = null;
    private UnityEngine.GameObject owner_Connection_144 = null;
    private UnityEngine.GameObject owner_Connection_164 = null;
    private UnityEngine.GameObject owner_Connection_202 = null;
    private UnityEngine.GameObject owner_Connection_207 = null;
    private UnityEngine.GameObject owner_Connection_269 = null;
    private UnityEngine.GameObject owner_Connection_274 = null;
    private UnityEngine.GameObject owner_Connection_365 = null;
    private UnityEngine.GameObject owner_Connection_408 = null;
    private UnityEngine.GameObject owner_Connection_519 = null;
    private UnityEngine.GameObject owner_Connection_538 = null;
    private UnityEngine.GameObject owner_Connection_547 = null;
    private UnityEngine.GameObject owner_Connection_1125 = null;
    /// <summary>
    /// The event_ fields hold the arguments of the latest event of each receiver. A receiver relay
    /// copies them into locals before any node reads them.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_21 = null;
    /// <summary>
    /// One event supplies an initial-state flag, a reader and a writer together under node 32.
    /// </summary>
    private bool event_UnityEngine_GameObject_InitialState_32 = false;
    private UnityEngine.Networking.NetworkReader event_UnityEngine_GameObject_Reader_32 = default(UnityEngine.Networking.NetworkReader);
    private UnityEngine.Networking.NetworkWriter event_UnityEngine_GameObject_Writer_32 = default(UnityEngine.Networking.NetworkWriter);
    private float event_UnityEngine_GameObject_EventData_41 = 0f;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_291 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Target_319 = null;
    private int event_UnityEngine_GameObject_Type_319 = 0;
    private int event_UnityEngine_GameObject_EventData_343 = 0;
    /// <summary>
    /// The int payload of the latest signal that reached 545, copied into
    /// local_SignalInt_System_Int32 at the next step.
    /// </summary>
    private int event_UnityEngine_GameObject_EventData_545 = 0;
    
    /// <summary>
    /// The craft's position when an update arrives is the start of the interpolation (Relay_In_499); the received
    /// segment index is then resolved from 369 on.
    /// </summary>
    private void Relay_In_520()
    {
        // The position comes from owner_Connection_519 and is read in the coordinate space held by
        // the slot at 505.
        logic_uScriptAct_GetGameObjectPosition_target_520 = owner_Connection_519;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_520.In(logic_uScriptAct_GetGameObjectPosition_target_520, out logic_uScriptAct_GetGameObjectPosition_position_520, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_520);
        // The value is stored before Out is checked, so local_PositionPrevious_UnityEngine_Vector3
        // is overwritten even when the node does not raise Out and the chain stops.
        local_PositionPrevious_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetGameObjectPosition_position_520;
        if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_520.Out )
        {
            // 369 runs only after the start position has been stored, so every step from 369 on
            // can rely on it.
            Relay_In_369();
        }
        return;
    }
    
    
    /// <summary>
    /// A GameObject signal that the switch at 244 does not name: SetOwner stores the spawner.
    /// </summary>
    private void Relay_In_527()
    {
        // Both sides are locals: the name of the latest signal and the name this branch responds
        // to.
        logic_uScriptCon_CompareString_A_527 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_527 = (System.String) local_SetOwner_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_527.In(logic_uScriptCon_CompareString_A_527, logic_uScriptCon_CompareString_B_527);
        // Only Same is checked. Any other name ends here without error, which leaves the other
        // comparisons that read the same local to handle it.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_527.Same )
        {
            Relay_In_241();
        }
        return;
    }
    
    
    /// <summary>
    /// Sends local_SegmentIndex_System_Int32 to local_SignalObj_UnityEngine_GameObject under the
    /// name held in local_SetSegmentIndex_System_String. Nothing follows the send, and its result
    /// is not checked.
    /// </summary>
    private void Relay_SendSignal_530()
    {
        // Refreshes the _previous twin before the local is read, keeping the pair equal.
        local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalInt_objectToSignal_530 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalInt_signalName_530 = (System.String) local_SetSegmentIndex_System_String;
        logic_uScriptAct_SendSignalInt_signalData_530 = (System.Int32) local_SegmentIndex_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_530.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_530, logic_uScriptAct_SendSignalInt_signalName_530, logic_uScriptAct_SendSignalInt_signalData_530);
        return;
    }
    
    
    /// <summary>
    /// On a new surface the track manager is asked for the segment's index (GetSegmentIndex), then for the answer
    /// (GetIndexFoundForSegment), which comes back to the owner as FoundSegmentWithIndex (545).
    /// </summary>
    private void Relay_SendSignal_535()
    {
        // Both GameObject locals used here, the manager and the segment, have their _previous
        // twins refreshed just before they are read.
        local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_objectToSignal_535 = local_LocalTrackManager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_535 = (System.String) local_GetSegmentIndex_System_String;
        local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
        // The payload is the segment object itself, not an index; the index comes back through the
        // second signal's path.
        logic_uScriptAct_SendSignalGameObject_signalData_535 = (GameObject) local_Segment_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_535.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_535, logic_uScriptAct_SendSignalGameObject_signalName_535, logic_uScriptAct_SendSignalGameObject_signalData_535);
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_535.Out )
        {
            // 537 runs only if this send raises Out, so the request naming the segment always goes
            // out before the request for the answer.
            Relay_SendSignal_537();
        }
        return;
    }
    
    
    /// <summary>
    /// Second signal of the pair: it goes to the same track manager, with the name from
    /// local_GetFoundIndex_System_String and owner_Connection_538 as payload instead of the
    /// segment. It is reached only from 535, and its own result is not checked.
    /// </summary>
    private void Relay_SendSignal_537()
    {
        local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_objectToSignal_537 = local_LocalTrackManager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_537 = (System.String) local_GetFoundIndex_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_537 = (GameObject) owner_Connection_538;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_537.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_537, logic_uScriptAct_SendSignalGameObject_signalName_537, logic_uScriptAct_SendSignalGameObject_signalData_537);
        return;
    }
    
    
    /// <summary>
    /// Compares the latest signal name with local_FoundWithIndex_System_String. On a match it goes
    /// on to the SetInt node at 348; by then 545 has already copied the payload into
    /// local_SignalInt_System_Int32.
    /// </summary>
    private void Relay_In_544()
    {
        logic_uScriptCon_CompareString_A_544 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_544 = (System.String) local_FoundWithIndex_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_544.In(logic_uScriptCon_CompareString_A_544, logic_uScriptCon_CompareString_B_544);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_544.Same )
        {
            Relay_In_348();
        }
        return;
    }
    
    
    /// <summary>
    /// Copies the name and the int payload from the event fields into shared locals before any
    /// comparison, because 544 and the nodes after it read only the locals.
    /// </summary>
    private void Relay_OnReceiveSignal_545()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_545;
        // The payload is stored for every signal this receiver gets, not only matching ones, so
        // local_SignalInt_System_Int32 changes even when 544 finds no match.
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_545;
        Relay_In_544();
    }
    
    
    /// <summary>
    /// Unlike 545, this receiver copies only the name; local_SignalInt_System_Int32 keeps whatever
    /// value it already held.
    /// </summary>
    private void Relay_OnReceiveSignal_1118()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1118;
        Relay_In_1119();
    }
    
    
    /// <summary>
    /// Goes on to the gate at 1121 only when the name equals local_MovementUpdate_System_String,
    /// which is the same name 1143 sends.
    /// </summary>
    private void Relay_In_1119()
    {
        logic_uScriptCon_CompareString_A_1119 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_1119 = (System.String) local_MovementUpdate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1119.In(logic_uScriptCon_CompareString_A_1119, logic_uScriptCon_CompareString_B_1119);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_1119.Same )
        {
            Relay_In_1121();
        }
        return;
    }
    
    
    /// <summary>
    /// Steps the three-way gate. No arguments are passed here, so the node itself decides which of
    /// its three outputs fires.
    /// </summary>
    private void Relay_In_1121()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1121.In();
    }
    
    
    private void Relay_Output1_1121()
    {
    }
    
    
    private void Relay_Output2_1121()
    {
    }
    
    
    private void Relay_Output3_1121()
    {
    }
    
    
    /// <summary>
    /// The remote copy's LateUpdate: once movement data has arrived, the ray cast for the surface below runs (176).
    /// </summary>
    private void Relay_In_1137()
    {
        // The flag is copied into the node slot on every call, so a change to it is picked up on
        // the next run.
        logic_uScriptCon_CompareBool_Bool_1137 = (System.Boolean) local_HasMovementData_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1137.In(logic_uScriptCon_CompareBool_Bool_1137);
        // Only True is checked; while the flag is false, the call ends here and 176 does not run.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1137.True )
        {
            Relay_In_176();
        }
        return;
    }
    
    
    /// <summary>
    /// After the distance accumulation is reset for a new update, MovementUpdate goes to the graph's own object (1118).
    /// </summary>
    private void Relay_SendSignal_1143()
    {
        // Only the name is set in this relay; the send goes to whatever
        // logic_uScriptAct_SendSignal_objectToSignal_1143 holds when the relay runs.
        logic_uScriptAct_SendSignal_signalName_1143 = (System.String) local_MovementUpdate_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1143.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1143, logic_uScriptAct_SendSignal_signalName_1143);
        return;
    }
}
