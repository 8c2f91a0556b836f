/*
 * Hooks a traffic-coordination logic graph into the Unity component lifecycle. SetParent stores
 * the host GameObject and hands it to each listed node object and to the owner_Connection fields.
 * Awake attaches this class's handler methods to node events. Start, OnEnable, OnDisable and
 * Update pass those callbacks on to the few nodes that take them. OnEnable and OnDisable register
 * and unregister event listeners and keep m_RegisteredForEvents in step, while Update re-syncs
 * listeners every frame before the encoder node runs.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;
public partial class TrafficCoordinator : uScriptLogic
{

   /// <summary>
   /// Gives the whole graph one host object. It stores g, pushes it into every node in the list
   /// below, then points each owner connection at it. A null g is not checked and passes through to
   /// all of them unchanged.
   /// </summary>
   public override void SetParent(GameObject g) {
      // This must come first. The owner_Connection assignments at the end read parentGameObject
      // rather than g, so moving this line below them would leave them holding the previous
      // parent.
      parentGameObject = g;
      // Each node in this list gets the same g, in the order listed. A node that is not listed is
      // not told about g by this method, so a node added to the graph needs its own line here.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_3.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_24.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_27.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_29.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_34.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_44.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_48.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_53.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_55.SetParent(g);
      logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_57.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_65.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_74.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_75.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_78.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_81.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_85.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_91.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_109.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_125.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_138.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_141.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_144.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_146.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_152.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_161.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_167.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_168.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_171.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_172.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_173.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_175.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_176.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_179.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_185.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.SetParent(g);
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_199.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_207.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_211.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_213.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_214.SetParent(g);
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_222.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_223.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_228.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_229.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_234.SetParent(g);
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_235.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_241.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_244.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_248.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_254.SetParent(g);
      // The memory stream writer and reader nodes get a parent here and an OnDisable call later,
      // but none of the shown lifecycle methods calls their Awake, Start, OnEnable or Update.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_260.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetParent(g);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_269.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_273.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_279.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.SetParent(g);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_283.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_296.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_304.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_305.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_308.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_313.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_321.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_324.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_330.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_334.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_336.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_343.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_346.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_347.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_357.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_365.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_366.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_368.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_370.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_375.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_381.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_388.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_391.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_397.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_401.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_403.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_406.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_409.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_412.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_417.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_422.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_428.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_432.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_436.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_438.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_442.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_445.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_446.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_448.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_456.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_460.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_464.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_467.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_470.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_475.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_479.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_486.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_487.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.SetParent(g);
      // Of all the nodes, this encoder is the only one that every lifecycle method below calls
      // into: Awake, Start, OnEnable, OnDisable and Update.
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_501.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_507.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_509.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_514.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_518.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_523.SetParent(g);
      logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_528.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_531.SetParent(g);
      logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_533.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_537.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_541.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_542.SetParent(g);
      logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_545.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_551.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_557.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_559.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_560.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_561.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_563.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_566.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_569.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_570.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_572.SetParent(g);
      // Each owner connection is set to parentGameObject, which already equals g at this point.
      // Every one of these fields therefore names the same host object as the nodes above.
      owner_Connection_1 = parentGameObject;
      owner_Connection_4 = parentGameObject;
      owner_Connection_11 = parentGameObject;
      owner_Connection_14 = parentGameObject;
      owner_Connection_89 = parentGameObject;
      owner_Connection_112 = parentGameObject;
      owner_Connection_181 = parentGameObject;
      owner_Connection_198 = parentGameObject;
      owner_Connection_200 = parentGameObject;
      owner_Connection_246 = parentGameObject;
      owner_Connection_250 = parentGameObject;
      owner_Connection_301 = parentGameObject;
      owner_Connection_340 = parentGameObject;
      owner_Connection_424 = parentGameObject;
      owner_Connection_434 = parentGameObject;
      owner_Connection_453 = parentGameObject;
      owner_Connection_505 = parentGameObject;
      owner_Connection_555 = parentGameObject;
      owner_Connection_1180 = parentGameObject;
   }
   /// <summary>
   /// Unity calls Awake once per instance, so each handler below is attached exactly once. Because
   /// every subscription uses +=, calling Awake by hand again would attach a second copy and run
   /// that handler twice per event. Unity also runs Awake before the first OnEnable, so these
   /// handlers are in place before OnEnable calls node 171 and the encoder.
   /// </summary>
   public void Awake() {
      // The encoder is the only node whose Awake is called from here. It runs before its Done
      // event gets its handler, further down at the end of this method.
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_501.Awake();
      // Each of gate 21's three outputs gets its own handler method. This lets the graph follow a
      // different path for each output instead of sharing one method across all three.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_21);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_21);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_21);
      // Only the Output event of the repeating timed node is subscribed. Its handler is the
      // graph's only entry point from that timer.
      logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_57.Output += new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_57);
      // For the loop nodes 96 and 133, and later 397 and 470, only the Finally event is subscribed
      // here. Any code that should run after a loop ends must go through these handlers.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_96);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_133);
      // Node 171's enable, disable and destroy events each get their own handler. OnEnable and
      // OnDisable below call into this same node.
      logic_uScript_GraphEvents_uScript_GraphEvents_171.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_171);
      logic_uScript_GraphEvents_uScript_GraphEvents_171.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_171);
      logic_uScript_GraphEvents_uScript_GraphEvents_171.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_171);
      // Gates 259 and 280 are wired the same way as gate 21: each output goes to a handler named
      // with that gate's number, so the handlers cannot be mixed up between gates.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_259);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_259);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_259);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_280);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_280);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_280);
      // Unlike the ForLoop nodes, the DoLoop node has both its Iterate and Finally events
      // subscribed, so its per-step work and its end work run in two separate handlers.
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_283.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_283);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_283.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_283);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_397.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_397);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_470.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_470);
      // The encoder's Done event is the last subscription made. Its handler runs whenever that
      // node signals Done from Start, OnEnable, Update or anywhere else.
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_501.Done += new TrafficObjectSpawnMessageEncode.uScriptEventHandler(TrafficObjectSpawnMessageEncode_Done_501);
   }
   /// <summary>
   /// Unity calls Start once, after the first OnEnable and before the first Update. The flag is
   /// therefore already true from OnEnable and is set to true again here.
   /// </summary>
   public void Start() {
      // This syncs the hooks rather than registering them again, because OnEnable has already
      // called RegisterForUnityHooks by the time Start runs.
      SyncUnityHooks();
      // Setting the flag right after the sync keeps it true through the encoder's Start call that
      // follows.
      m_RegisteredForEvents = true;
      // The encoder's Start runs last, after the hooks are synced, so anything it triggers through
      // its Done handler happens with listeners in place.
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_501.Start();
   }
   /// <summary>
   /// Runs each time the component becomes enabled, so a disable followed by an enable registers
   /// the hooks again and sets the flag back to true. It is the counterpart of OnDisable below.
   /// </summary>
   public void OnEnable() {
      // Registration comes before the flag is set and before any node is told about the enable, so
      // node callbacks triggered here already find the listeners registered.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Node 171 is notified before the encoder, the same order OnDisable uses, so the graph's
      // enable handling runs before the encoder's.
      logic_uScript_GraphEvents_uScript_GraphEvents_171.OnEnable();
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_501.OnEnable();
   }
   /// <summary>
   /// Notifies the nodes first and removes the listeners last, so anything the nodes raise while
   /// shutting down can still reach the registered listeners. The flag is cleared only after the
   /// listeners are gone.
   /// </summary>
   public void OnDisable() {
      // Only nodes 171, 256, 267 and the encoder are told about the disable. The stream writer and
      // reader get this call even though OnEnable never calls into them.
      logic_uScript_GraphEvents_uScript_GraphEvents_171.OnDisable();
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.OnDisable();
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.OnDisable();
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_501.OnDisable();
      // Unregistering undoes RegisterForUnityHooks from OnEnable. The next OnEnable registers the
      // listeners again from scratch.
      UnregisterEventListeners();
      // The flag is false only between an OnDisable and the next OnEnable. In every other state
      // left by the shown methods it is true.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs once per frame while the component is enabled. It syncs listeners, updates the encoder,
   /// and then may run the relay for node 479.
   /// </summary>
   public void Update() {
      // Listeners are re-synced every frame before any node updates, so the encoder and the relay
      // both see the current registration state.
      SyncEventListeners();
      // The encoder is the only node with its own per-frame Update call here.
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_501.Update();
      // The relay runs only on frames where this bool is true, and it is read after the encoder's
      // Update in that same frame. For example, if the flag is false on one frame and true on the
      // next, Relay_Driven_479 is skipped on the first and called once on the second.
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_479)
      {
         // This is called at most once per frame, from Update only.
         Relay_Driven_479();
      }
   }
}
