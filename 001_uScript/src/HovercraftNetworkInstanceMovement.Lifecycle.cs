#pragma warning disable 0108

using UnityEngine;

public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
   /// <summary>
   /// Unity runs this once per component instance, before the first OnEnable and Start, so each +=
   /// below attaches its handler exactly once.
   /// </summary>
   public void Awake ()
   {
      // Only the two track-distance nodes receive Awake here, and they receive it before their
      // events are subscribed a few lines down.
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.Awake();
      logic_TrackDistanceSegment_TrackDistanceSegment_429.Awake();
      // Graph-events node 103 gets one handler for each of its enable, disable and destroy events.
      // Its OnEnable and OnDisable are forwarded later in this file, and any of these events it
      // raises from them reaches the matching handler.
      logic_uScript_GraphEvents_uScript_GraphEvents_103.uScriptEnable += uScript_GraphEvents_uScriptEnable_103;
      logic_uScript_GraphEvents_uScript_GraphEvents_103.uScriptDisable += uScript_GraphEvents_uScriptDisable_103;
      logic_uScript_GraphEvents_uScript_GraphEvents_103.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_103;
      // Each track node has an Update_Done and a Reset_Done event with a separate handler, so an
      // update and a reset of the same node lead to different code.
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.Update_Done += TrackDistanceAccumulation_Update_Done_224;
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.Reset_Done += TrackDistanceAccumulation_Reset_Done_224;
      logic_TrackDistanceSegment_TrackDistanceSegment_429.Update_Done += TrackDistanceSegment_Update_Done_429;
      logic_TrackDistanceSegment_TrackDistanceSegment_429.Reset_Done += TrackDistanceSegment_Reset_Done_429;
      // Each of the eight outputs of gate 448 is bound to its own handler, so the output the gate
      // fires decides which handler runs.
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output1 += uScriptCon_SequentialGate8Way_Output1_448;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output2 += uScriptCon_SequentialGate8Way_Output2_448;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output3 += uScriptCon_SequentialGate8Way_Output3_448;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output4 += uScriptCon_SequentialGate8Way_Output4_448;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output5 += uScriptCon_SequentialGate8Way_Output5_448;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output6 += uScriptCon_SequentialGate8Way_Output6_448;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output7 += uScriptCon_SequentialGate8Way_Output7_448;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output8 += uScriptCon_SequentialGate8Way_Output8_448;
      // Gate 455 is wired the same way as gate 448, but to its own set of eight handlers, so the
      // two gates branch independently.
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output1 += uScriptCon_SequentialGate8Way_Output1_455;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output2 += uScriptCon_SequentialGate8Way_Output2_455;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output3 += uScriptCon_SequentialGate8Way_Output3_455;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output4 += uScriptCon_SequentialGate8Way_Output4_455;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output5 += uScriptCon_SequentialGate8Way_Output5_455;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output6 += uScriptCon_SequentialGate8Way_Output6_455;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output7 += uScriptCon_SequentialGate8Way_Output7_455;
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output8 += uScriptCon_SequentialGate8Way_Output8_455;
      // The three-way gate 1121 follows the same pattern with three outputs and three handlers.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1121.Output1 += uScriptCon_SequentialGate3Way_Output1_1121;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1121.Output2 += uScriptCon_SequentialGate3Way_Output2_1121;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1121.Output3 += uScriptCon_SequentialGate3Way_Output3_1121;
   }

   /// <summary>
   /// Overrides the base hook. It records g and pushes the same g into every node field listed and
   /// every owner connection field, so all of them refer to one GameObject afterwards. There is no
   /// null check: a null g is stored and forwarded unchanged.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      // This must come before the owner assignments at the end, which copy parentGameObject rather
      // than g. If it were moved below them, they would keep the previous parent while the nodes
      // got the new one.
      parentGameObject = g;
      // Every node is handed the same g, one line per node field. A node added to the graph
      // without a matching line here never receives the parent from this method.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_4.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.SetParent(g);
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_17.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_25.SetParent(g);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_28.SetParent(g);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.SetParent(g);
      logic_uScriptAct_NetworkWriterWriteBytes_uScriptAct_NetworkWriterWriteBytes_34.SetParent(g);
      logic_uScriptAct_NetworkReaderReadBytes_uScriptAct_NetworkReaderReadBytes_35.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_51.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_55.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.SetParent(g);
      logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_63.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_74.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.SetParent(g);
      logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_81.SetParent(g);
      logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_84.SetParent(g);
      logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_85.SetParent(g);
      logic_uScriptAct_SetNetworkBehaviorSerializationUpdate_uScriptAct_SetNetworkBehaviorSerializationUpdate_92.SetParent(g);
      logic_uScriptAct_SetNetworkBehaviorDirtyBitMask_uScriptAct_SetNetworkBehaviorDirtyBitMask_93.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_102.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_103.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_110.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_112.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_116.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_118.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_121.SetParent(g);
      logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_126.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_128.SetParent(g);
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_132.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_137.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.SetParent(g);
      logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_147.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_148.SetParent(g);
      logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_155.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_163.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_167.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_170.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetParent(g);
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_175.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_176.SetParent(g);
      logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_180.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_184.SetParent(g);
      logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_188.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_190.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_196.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_200.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_203.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_205.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_210.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_213.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_220.SetParent(g);
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.SetParent(g);
      logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_226.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_232.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_234.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_240.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_244.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_251.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_254.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_257.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_260.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_268.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_272.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_276.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_280.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_281.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_286.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_288.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_295.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_299.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_303.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_305.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_306.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.SetParent(g);
      logic_uScriptAct_NetworkWriterWriteBytes_uScriptAct_NetworkWriterWriteBytes_314.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_317.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_325.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_326.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_332.SetParent(g);
      logic_uScriptAct_SetObject_uScriptAct_SetObject_337.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_345.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_348.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_355.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_357.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_364.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_367.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_372.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_375.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_378.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_381.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_385.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_387.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_391.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_393.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_397.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_399.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403.SetParent(g);
      logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_406.SetParent(g);
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_407.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_413.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_418.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_423.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_424.SetParent(g);
      logic_TrackDistanceSegment_TrackDistanceSegment_429.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_434.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_438.SetParent(g);
      logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_442.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_446.SetParent(g);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_450.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_453.SetParent(g);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_457.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_462.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_465.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_467.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_474.SetParent(g);
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_477.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_483.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_488.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_492.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_496.SetParent(g);
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_499.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_503.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_509.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_514.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_515.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_520.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_523.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_527.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_530.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_535.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_537.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_544.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1119.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1121.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1133.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1137.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1143.SetParent(g);
      // The owner connection fields all mirror parentGameObject, so nodes fed from them see the
      // object the nodes were parented to. Each SetParent call rewrites all of them, so a second
      // call with another object moves every field together.
      owner_Connection_10 = parentGameObject;
      owner_Connection_12 = parentGameObject;
      owner_Connection_14 = parentGameObject;
      owner_Connection_33 = parentGameObject;
      owner_Connection_65 = parentGameObject;
      owner_Connection_80 = parentGameObject;
      owner_Connection_94 = parentGameObject;
      owner_Connection_99 = parentGameObject;
      owner_Connection_129 = parentGameObject;
      owner_Connection_133 = parentGameObject;
      owner_Connection_138 = parentGameObject;
      owner_Connection_144 = parentGameObject;
      owner_Connection_164 = parentGameObject;
      owner_Connection_202 = parentGameObject;
      owner_Connection_207 = parentGameObject;
      owner_Connection_269 = parentGameObject;
      owner_Connection_274 = parentGameObject;
      owner_Connection_365 = parentGameObject;
      owner_Connection_408 = parentGameObject;
      owner_Connection_519 = parentGameObject;
      owner_Connection_538 = parentGameObject;
      owner_Connection_547 = parentGameObject;
      owner_Connection_1125 = parentGameObject;
   }
   
   /// <summary>
   /// Unity calls this once, after Awake and the first OnEnable and just before the first Update.
   /// </summary>
   public void Start()
   {
      // By the time this runs, OnEnable has already set m_RegisteredForEvents to true. Trace:
      // Awake, then OnEnable sets it to true, then SyncUnityHooks sees true here, then the next
      // line sets true again.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      // Only the two track-distance nodes receive Start, in the same order as in Awake:
      // accumulation 224, then segment 429.
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.Start();
      logic_TrackDistanceSegment_TrackDistanceSegment_429.Start();
   }
   
   /// <summary>
   /// Unity runs this after Awake on first activation and again each time the component is
   /// re-enabled, so every step here must be safe to repeat.
   /// </summary>
   public void OnEnable()
   {
      // Registers before raising the flag. OnDisable mirrors this order in reverse: it unregisters
      // first and clears the flag last.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Only node 103 and the two track nodes receive OnEnable. The delay node and the two
      // memory-stream nodes receive OnDisable but never OnEnable from this class.
      logic_uScript_GraphEvents_uScript_GraphEvents_103.OnEnable();
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.OnEnable();
      logic_TrackDistanceSegment_TrackDistanceSegment_429.OnEnable();
   }
   
   /// <summary>
   /// Unity calls this when the component or its GameObject is deactivated, and before destruction.
   /// A later re-enable runs OnEnable again.
   /// </summary>
   public void OnDisable()
   {
      // The delay node 25 and the memory-stream writer 27 and reader 31 are told first, then the
      // graph-events node and the two track nodes.
      logic_uScriptAct_Delay_uScriptAct_Delay_25.OnDisable();
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.OnDisable();
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_103.OnDisable();
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.OnDisable();
      logic_TrackDistanceSegment_TrackDistanceSegment_429.OnDisable();
      // Listeners are unregistered only after every node has handled OnDisable, so they stay
      // registered while those calls run. m_RegisteredForEvents turns false only after
      // unregistering, matching the register-then-set order in OnEnable.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Unity calls this once per frame while the component is enabled and after Start has run.
   /// </summary>
   public void Update()
   {
      // Listener state is synced before any node is ticked, so the nodes that run below see this
      // frame's listener state.
      SyncEventListeners();
      // These two track nodes are the only nodes ticked every frame, with accumulation 224 always
      // before segment 429.
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.Update();
      logic_TrackDistanceSegment_TrackDistanceSegment_429.Update();
      // The driven delay of node 25 is polled, not scheduled. While this bool stays true, the
      // relay runs once per frame. For example, if it stays true for 30 frames,
      // Relay_DrivenDelay_25 is called 30 times. When it is false, the relay is skipped.
      if (logic_uScriptAct_Delay_DrivenDelay_25)
      {
         // The relay runs after both track nodes have updated in the same frame, so it sees their
         // values for this frame.
         Relay_DrivenDelay_25();
      }
   }
}
