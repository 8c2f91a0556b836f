public partial class HovercraftNetworkInstance : uScriptLogic
{
    /// <summary>
    /// Overrides the base class's SetParent to attach this graph to the GameObject g. The method
    /// works in three steps: it stores g in parentGameObject, it hands g to 197 node fields one at
    /// a time, and it copies the stored value into 31 owner_Connection fields. Nothing checks g
    /// before it is stored or passed on, so a null g is forwarded to every node exactly as given.
    /// Calling the method again overwrites every one of these references with the new argument.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        // This assignment must stay first. The owner_Connection assignments at the end read
        // parentGameObject, not g. If this line were moved below them, those fields would receive
        // the previous parent, or whatever parentGameObject held before the first call, instead of
        // g.
        parentGameObject = g;
        // Each node is a separate field on this partial class, and each one gets the same g
        // through its own SetParent call. No call here uses the result of another, so the order of
        // these lines moves no data from one node to the next. A node field that is not listed in
        // this method is never given g by this method.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_15.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_24.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_25.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_29.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_34.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_39.SetParent(g);
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_61.SetParent(g);
        logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetParent(g);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_65.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_67.SetParent(g);
        logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_68.SetParent(g);
        // Fields that share a node type but have different numeric suffixes are distinct
        // instances. For example, the Delay fields here and at 42, 65, 94, 128, 136, 142 and 193
        // each need their own call. Forwarding g to one instance does not reach the others.
        logic_uScriptAct_Delay_uScriptAct_Delay_71.SetParent(g);
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.SetParent(g);
        logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_74.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_85.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_93.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_97.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_105.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_107.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.SetParent(g);
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_111.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_113.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_117.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_118.SetParent(g);
        logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_121.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_123.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_124.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_128.SetParent(g);
        // This node type and the one at 75 lack the uScriptAct or uScriptCon prefix. They are
        // still attached the same way, through a SetParent call that takes g.
        logic_VoxelSpriteList_VoxelSpriteList_135.SetParent(g);
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_141.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_142.SetParent(g);
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_143.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_144.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_152.SetParent(g);
        logic_uScriptAct_SetObject_uScriptAct_SetObject_153.SetParent(g);
        logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_156.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetParent(g);
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_163.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_165.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_173.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_177.SetParent(g);
        logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_182.SetParent(g);
        logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_187.SetParent(g);
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_193.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_215.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_217.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_218.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_221.SetParent(g);
        // Keep the same pattern when adding a node to the graph. Declare its field, then add a
        // matching SetParent(g) call in this list. Without that call, the new node does not
        // receive the parent from this method.
        logic_WeaponLoadoutIO_WeaponLoadoutIO_222.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_228.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_229.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_233.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_238.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_239.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_247.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_250.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_255.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_257.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_258.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_260.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_274.SetParent(g);
        logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_279.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_281.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_286.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_299.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_303.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_306.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_307.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.SetParent(g);
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_310.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_312.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_319.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_320.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322.SetParent(g);
        logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_328.SetParent(g);
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_333.SetParent(g);
        logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_339.SetParent(g);
        logic_uScriptAct_SetObject_uScriptAct_SetObject_344.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_349.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_354.SetParent(g);
        logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_355.SetParent(g);
        logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_357.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_366.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_371.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_375.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_377.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_379.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_384.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_389.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_392.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_397.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_399.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_400.SetParent(g);
        // Nodes of the same kind appear under several suffixes here as well, such as the three
        // StringSwitchSingleArgument fields at 96, 130 and 188. Each one receives g independently.
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_403.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_410.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_412.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_418.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_422.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_424.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_430.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_431.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_436.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_438.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_443.SetParent(g);
        logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_446.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_450.SetParent(g);
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.SetParent(g);
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_458.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_459.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_460.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_465.SetParent(g);
        // The second DoLoop and MemoryStreamReader instances are separate from those at 28 and 32.
        // They get their own calls even though their types repeat.
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_467.SetParent(g);
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_471.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_473.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_476.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_480.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_482.SetParent(g);
        logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_485.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_488.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_491.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_492.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_496.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_498.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_500.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_504.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_509.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_516.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_519.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_525.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_527.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_529.SetParent(g);
        logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_532.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_536.SetParent(g);
        logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_539.SetParent(g);
        logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_540.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_548.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_552.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_555.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_558.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_563.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_566.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_568.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_571.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_575.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_578.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_580.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_582.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_586.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_596.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_598.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_601.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_604.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_606.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_609.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_610.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_614.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_618.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_621.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_622.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_623.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_626.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_627.SetParent(g);
        owner_Connection_2 = parentGameObject;
        owner_Connection_53 = parentGameObject;
        owner_Connection_137 = parentGameObject;
        owner_Connection_138 = parentGameObject;
        owner_Connection_139 = parentGameObject;
        owner_Connection_140 = parentGameObject;
        owner_Connection_145 = parentGameObject;
        owner_Connection_151 = parentGameObject;
        owner_Connection_180 = parentGameObject;
        owner_Connection_183 = parentGameObject;
        owner_Connection_185 = parentGameObject;
        owner_Connection_188 = parentGameObject;
        owner_Connection_256 = parentGameObject;
        owner_Connection_278 = parentGameObject;
        owner_Connection_329 = parentGameObject;
        owner_Connection_336 = parentGameObject;
        owner_Connection_352 = parentGameObject;
        owner_Connection_356 = parentGameObject;
        owner_Connection_358 = parentGameObject;
        owner_Connection_359 = parentGameObject;
        owner_Connection_386 = parentGameObject;
        owner_Connection_433 = parentGameObject;
        owner_Connection_448 = parentGameObject;
        owner_Connection_511 = parentGameObject;
        owner_Connection_538 = parentGameObject;
        owner_Connection_541 = parentGameObject;
        owner_Connection_542 = parentGameObject;
        owner_Connection_560 = parentGameObject;
        owner_Connection_569 = parentGameObject;
        owner_Connection_576 = parentGameObject;
        // This is the final owner field. Once the method returns, parentGameObject, the
        // owner_Connection fields and the parent passed to every listed node all refer to the same
        // g.
        owner_Connection_591 = parentGameObject;
    }
}
