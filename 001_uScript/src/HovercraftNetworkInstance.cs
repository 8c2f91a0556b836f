//uScript Generated Code - Build 1.0.3132
using System;
using UnityEngine;
using Random = UnityEngine.Random;


[NodePath("Graphs")]

[FriendlyName("Hovercraft Network Instance","")]
[System.Serializable]
public partial class HovercraftNetworkInstance : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false and is private, so Unity does not serialize it. Every new or deserialized
   /// instance therefore begins with this flag false until code sets it.
   /// </summary>
   private Boolean m_RegisteredForEvents = false;
   
   /// <summary>
   /// A public GameObject field in a [System.Serializable] class, so Unity serializes it and a
   /// reference assigned in the inspector persists. The private ClientMessageHandler_previous
   /// beside it is not serialized and starts null, so after a load the two can differ until code
   /// copies one into the other.
   /// </summary>
   public GameObject ClientMessageHandler;
   private GameObject ClientMessageHandler_previous;
   /// <summary>
   /// Each numbered local of this kind starts at zero. The cast only fixes the constant's type and
   /// does not change the value, so 0 becomes 0f here and stays 0 for the Int32 fields.
   /// </summary>
   private System.Single local_110_System_Single = (float) 0;
   private System.Int32 local_178_System_Int32 = (int) 0;
   private System.Single local_533_System_Single = (float) 0;
   private System.Int32 local_573_System_Int32 = (int) 0;
   /// <summary>
   /// This is the only numbered local that starts true. The four numbered locals before it all
   /// start at zero.
   /// </summary>
   private System.Boolean local_605_System_Boolean = (bool) true;
   /// <summary>
   /// Starts at 1 rather than the type's default of 0, as local_X, local_Y and local_Z do further
   /// down.
   /// </summary>
   private System.Single local_Alpha_System_Single = (float) 1;
   /// <summary>
   /// Starts false, like local_HasReceivedUpdate, local_IsLocalPlayer, local_SignalBool and
   /// local_TestMode. Because these are private, they reset to false on every construction or
   /// deserialization.
   /// </summary>
   private System.Boolean local_EndOfHardPointData_System_Boolean = (bool) false;
   /// <summary>
   /// A UnityEngine.Mesh reference that starts null, as local_SourceMesh does. Neither Mesh field
   /// has a _previous partner, unlike the local GameObject fields.
   /// </summary>
   private UnityEngine.Mesh local_FinalMesh_UnityEngine_Mesh = (UnityEngine.Mesh) null;
   private GameObject local_HardPoint_UnityEngine_GameObject = (GameObject) null;
   /// <summary>
   /// Every local_ GameObject field in this block has a private partner of the same type ending in
   /// _previous, and both members of each pair start null. Each public GameObject field has such a
   /// partner as well. No field of any other type has one, and parentGameObject has none either.
   /// </summary>
   private GameObject local_HardPoint_UnityEngine_GameObject_previous = null;
   private System.Boolean local_HasReceivedUpdate_System_Boolean = (bool) false;
   /// <summary>
   /// This id and the two below start at -1 instead of the default 0. A value of 0 in any of them
   /// therefore cannot come from the initializer alone.
   /// </summary>
   private System.Int32 local_HovercraftHardPointId_System_Int32 = (int) -1;
   private System.Int32 local_HovercraftLoadoutId_System_Int32 = (int) -1;
   private System.Int32 local_HovercraftUpdateId_System_Int32 = (int) -1;
   private System.Boolean local_IsLocalPlayer_System_Boolean = (bool) false;
   /// <summary>
   /// Starts at 0. It is private, so its count is not kept across serialization and resets to 0 on
   /// load.
   /// </summary>
   private System.Int32 local_Iteration_System_Int32 = (int) 0;
   private System.Int32 local_LoadMode_System_Int32 = (int) 0;
   private GameObject local_LocalCombatManager_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_LocalCombatManager_UnityEngine_GameObject_previous = null;
   private GameObject local_LocalHovercraft_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_LocalHovercraft_UnityEngine_GameObject_previous = null;
   private GameObject local_LocalSignalHandler_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_LocalSignalHandler_UnityEngine_GameObject_previous = null;
   private GameObject local_LocalTrackManager_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_LocalTrackManager_UnityEngine_GameObject_previous = null;
   private GameObject local_LocalTrafficCoordinator_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_LocalTrafficCoordinator_UnityEngine_GameObject_previous = null;
   private GameObject local_LocalVoxelManager_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_LocalVoxelManager_UnityEngine_GameObject_previous = null;
   private System.Int32 local_MessageType_System_Int32 = (int) 0;
   /// <summary>
   /// Starts true, as local_SendFullUpdate and local_SessionActive do. All three reset to true on
   /// every construction or deserialization, since private fields take their initializers.
   /// </summary>
   private System.Boolean local_ModelIsValid_System_Boolean = (bool) true;
   private System.Int32 local_PosCount_System_Int32 = (int) 0;
   private System.Int32 local_ReliableChannel_System_Int32 = (int) 0;
   private System.Boolean local_SendFullUpdate_System_Boolean = (bool) true;
   private System.Boolean local_SessionActive_System_Boolean = (bool) true;
   private System.Boolean local_SignalBool_System_Boolean = (bool) false;
   /// <summary>
   /// Starts at 0. Its partners local_SignalBool (false) and local_SignalObj (null) also start at
   /// their defaults.
   /// </summary>
   private System.Int32 local_SignalInt_System_Int32 = (int) 0;
   private GameObject local_SignalObj_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
   private UnityEngine.Mesh local_SourceMesh_UnityEngine_Mesh = (UnityEngine.Mesh) null;
   private GameObject local_Spawner_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_Spawner_UnityEngine_GameObject_previous = null;
   private System.Int32 local_SpecialType_System_Int32 = (int) 0;
   /// <summary>
   /// These counters start at 0. The voxel counters below them (faces, added and total) also start
   /// at 0.
   /// </summary>
   private System.Int32 local_SystemCount_System_Int32 = (int) 0;
   private System.Boolean local_TestMode_System_Boolean = (bool) false;
   private System.Int32 local_TypeCount_System_Int32 = (int) 0;
   private System.Int32 local_VariantCount_System_Int32 = (int) 0;
   private System.Int32 local_VoxelFaces_System_Int32 = (int) 0;
   private System.Int32 local_VoxelsAdded_System_Int32 = (int) 0;
   private System.Int32 local_VoxelsTotal_System_Int32 = (int) 0;
   private GameObject local_WeaponConfigIterator_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_WeaponConfigIterator_UnityEngine_GameObject_previous = null;
   private GameObject local_WeaponDisableIterator_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_WeaponDisableIterator_UnityEngine_GameObject_previous = null;
   private GameObject local_WeaponRegIterator_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_WeaponRegIterator_UnityEngine_GameObject_previous = null;
   private GameObject local_WeaponSystem_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_WeaponSystem_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Starts at -1, as local_WeaponVariant does. The public WeaponTypeDefault and
   /// WeaponVariantDefault have no initializer, so they are 0 unless the inspector or serialization
   /// supplies a value.
   /// </summary>
   private System.Int32 local_WeaponType_System_Int32 = (int) -1;
   private GameObject local_WeaponUnRegIterator_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_WeaponUnRegIterator_UnityEngine_GameObject_previous = null;
   private System.Int32 local_WeaponVariant_System_Int32 = (int) -1;
   /// <summary>
   /// local_X, local_Y and local_Z each start at 1, not 0. Any Vector3 assembled from them before
   /// they are reassigned is (1, 1, 1).
   /// </summary>
   private System.Single local_X_System_Single = (float) 1;
   private System.Single local_Y_System_Single = (float) 1;
   private System.Single local_Z_System_Single = (float) 1;
   /// <summary>
   /// Public and starts false. As a public bool in a serializable class, Unity serializes it, so an
   /// inspector value can override the initializer when the object is loaded.
   /// </summary>
   public System.Boolean LocalHovercraftReady = (bool) false;
   /// <summary>
   /// A public GameObject that Unity serializes. Model_previous, its private partner, starts null,
   /// as does the partner of ModelMesh below.
   /// </summary>
   public GameObject Model;
   private GameObject Model_previous;
   public GameObject ModelMesh;
   private GameObject ModelMesh_previous;
   public GameObject ServerMessageHandler;
   private GameObject ServerMessageHandler_previous;
   /// <summary>
   /// A public UIAtlas field with no initializer and no _previous partner. Of the public fields,
   /// only the GameObject ones have partners.
   /// </summary>
   public UIAtlas VoxelAtlas;
   public GameObject WeaponSystemTargeting;
   private GameObject WeaponSystemTargeting_previous;
   /// <summary>
   /// WeaponTypeDefault and WeaponVariantDefault are public, so Unity serializes them. Their
   /// starting value is whatever was saved, or 0 if nothing was.
   /// </summary>
   public System.Int32 WeaponTypeDefault;
   public System.Int32 WeaponVariantDefault;
   /// <summary>
   /// The 31 owner_Connection fields are private GameObject references, each explicitly initialized
   /// to null. They share one type and start value and are told apart only by their numeric suffix.
   /// </summary>
   private GameObject owner_Connection_2 = null;
   private GameObject owner_Connection_53 = null;
   private GameObject owner_Connection_137 = null;
   private GameObject owner_Connection_138 = null;
   private GameObject owner_Connection_139 = null;
   private GameObject owner_Connection_140 = null;
   private GameObject owner_Connection_145 = null;
   private GameObject owner_Connection_151 = null;
   private GameObject owner_Connection_180 = null;
   private GameObject owner_Connection_183 = null;
   private GameObject owner_Connection_185 = null;
   private GameObject owner_Connection_188 = null;
   private GameObject owner_Connection_256 = null;
   private GameObject owner_Connection_278 = null;
   private GameObject owner_Connection_329 = null;
   private GameObject owner_Connection_336 = null;
   private GameObject owner_Connection_352 = null;
   private GameObject owner_Connection_356 = null;
   private GameObject owner_Connection_358 = null;
   private GameObject owner_Connection_359 = null;
   private GameObject owner_Connection_386 = null;
   private GameObject owner_Connection_433 = null;
   private GameObject owner_Connection_448 = null;
   private GameObject owner_Connection_511 = null;
   private GameObject owner_Connection_538 = null;
   private GameObject owner_Connection_541 = null;
   private GameObject owner_Connection_542 = null;
   private GameObject owner_Connection_560 = null;
   private GameObject owner_Connection_569 = null;
   private GameObject owner_Connection_576 = null;
   private GameObject owner_Connection_591 = null;
   
   //logic nodes
   private GameObject logic_uScriptAct_SetGameObject_Value_5;
   /// <summary>
   /// From here to the end of the class, no field has an initializer. Each starts at its type's
   /// default: null for GameObject, Mesh, Texture, String and Object; 0 or 0f for numbers; false
   /// for bools; and all-zero components for Vector3, Vector4 and Color.
   /// </summary>
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_5;
   /// <summary>
   /// Each RoundFloat group holds a float Target and two results: a float and a separate Int32. All
   /// three start at 0.
   /// </summary>
   private System.Single logic_uScriptAct_RoundFloat_Target_15;
   private System.Single logic_uScriptAct_RoundFloat_FloatResult_15;
   private System.Int32 logic_uScriptAct_RoundFloat_IntResult_15;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_17;
   private System.Single logic_uScriptAct_RoundFloat_Target_24;
   private System.Single logic_uScriptAct_RoundFloat_FloatResult_24;
   private System.Int32 logic_uScriptAct_RoundFloat_IntResult_24;
   private System.Single logic_uScriptAct_RoundFloat_Target_25;
   private System.Single logic_uScriptAct_RoundFloat_FloatResult_25;
   private System.Int32 logic_uScriptAct_RoundFloat_IntResult_25;
   private System.Single logic_uScriptAct_SetComponentsVector3_X_29;
   private System.Single logic_uScriptAct_SetComponentsVector3_Y_29;
   private System.Single logic_uScriptAct_SetComponentsVector3_Z_29;
   /// <summary>
   /// Vector3 is a value type, so assigning this field copies the vector rather than sharing it.
   /// Its default is (0, 0, 0).
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_29;
   private System.Single logic_uScriptAct_GetComponentsVector3_X_34;
   private System.Single logic_uScriptAct_GetComponentsVector3_Y_34;
   private System.Single logic_uScriptAct_GetComponentsVector3_Z_34;
   /// <summary>
   /// byteData is declared Int32, not byte. The field itself holds any int value, and nothing in
   /// this declaration limits it to 0–255.
   /// </summary>
   private System.Int32 logic_uScriptAct_MemoryStreamWriter_byteData_47;
   private System.Int32 logic_uScriptAct_MemoryStreamWriter_intData_47;
   private System.Single logic_uScriptAct_MemoryStreamWriter_floatData_47;
   /// <summary>
   /// Declared as System.Object, so it can hold a reference of any type. Reading it as a specific
   /// stream type requires a cast, and it is null until assigned.
   /// </summary>
   private System.Object logic_uScriptAct_MemoryStreamWriter_streamData_47;
   private GameObject logic_uScriptAct_SetGameObject_Value_51;
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_51;
   private System.Int32 logic_uScriptAct_AccessListString_Index_54;
   private System.String logic_uScriptAct_AccessListString_Value_54;
   private System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_55;
   private System.Int32 logic_uScriptCon_CompareIntEquality_A_59;
   private System.Int32 logic_uScriptCon_CompareIntEquality_B_59;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_60;
   private System.Int32 logic_uScriptAct_SetInt_Value_61;
   private System.Int32 logic_uScriptAct_SetInt_Target_61;
   /// <summary>
   /// faceMask is an Int32 that starts at 0. existingMesh and finalMesh are two independent Mesh
   /// references, both initially null. atlas is typed UnityEngine.Texture, a different type from
   /// the public VoxelAtlas field.
   /// </summary>
   private System.Int32 logic_uScriptAct_BuildVoxelMesh_faceMask_63;
   private UnityEngine.Texture logic_uScriptAct_BuildVoxelMesh_atlas_63;
   private UnityEngine.Mesh logic_uScriptAct_BuildVoxelMesh_existingMesh_63;
   private UnityEngine.Mesh logic_uScriptAct_BuildVoxelMesh_finalMesh_63;
   private System.Boolean logic_uScriptAct_SetBool_Target_64;
   private System.Int32 logic_uScriptAct_SetInt_Target_67;
   private System.Single logic_uScriptAct_GetComponentsColor_Red_68;
   private System.Single logic_uScriptAct_GetComponentsColor_Green_68;
   private System.Single logic_uScriptAct_GetComponentsColor_Blue_68;
   private System.Single logic_uScriptAct_GetComponentsColor_Alpha_68;
   /// <summary>
   /// Each Delay group stores Duration and TimeRemaining as floats starting at 0f, and DrivenDelay
   /// as a bool starting false.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_71;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_71;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_71;
   private System.Int32 logic_uScriptAct_MemoryStreamReader_byteData_72;
   private System.Int32 logic_uScriptAct_MemoryStreamReader_intData_72;
   private System.Single logic_uScriptAct_MemoryStreamReader_floatData_72;
   private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_vector3Data_72;
   /// <summary>
   /// The reader groups also hold Vector4 and Color outputs. Both are structs with all-zero
   /// defaults, so this Color starts with alpha 0, not 1.
   /// </summary>
   private UnityEngine.Vector4 logic_uScriptAct_MemoryStreamReader_vector4Data_72;
   private UnityEngine.Color logic_uScriptAct_MemoryStreamReader_colorData_72;
   private GameObject logic_uScriptAct_SetMeshFilterMesh_meshObject_74;
   private UnityEngine.Mesh logic_uScriptAct_SetMeshFilterMesh_mesh_74;
   /// <summary>
   /// Starts false, like the shared flag of the GetMeshFilterMesh group below.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetMeshFilterMesh_shared_74;
   private System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_79;
   private System.Int32 logic_uScriptCon_CompareIntEquality_A_85;
   private System.Int32 logic_uScriptCon_CompareIntEquality_B_85;
   private System.Int32 logic_uScriptAct_AddTwoInts_B_87;
   private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_87;
   private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_93;
   private System.Single logic_uScriptAct_MultiplyTwoFloats_A_97;
   private System.Single logic_uScriptAct_MultiplyTwoFloats_B_97;
   private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_97;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_99;
   private System.Int32 logic_uScriptAct_AddTwoInts_B_105;
   private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_105;
   private System.Single logic_uScriptAct_Delay_Duration_107;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_107;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_107;
   private System.Int32 logic_uScriptAct_ModulusInt_A_111;
   private System.Int32 logic_uScriptAct_ModulusInt_IntResult_111;
   private System.Int32 logic_uScriptAct_SetInt_Value_113;
   private System.Int32 logic_uScriptAct_SetInt_Target_113;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_117;
   private System.Int32 logic_uScriptAct_AddTwoInts_B_118;
   private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_118;
   private GameObject logic_uScriptAct_GetMeshFilterMesh_meshObject_121;
   private UnityEngine.Mesh logic_uScriptAct_GetMeshFilterMesh_mesh_121;
   private System.Boolean logic_uScriptAct_GetMeshFilterMesh_shared_121;
   private System.Single logic_uScriptAct_RoundFloat_Target_123;
   private System.Single logic_uScriptAct_RoundFloat_FloatResult_123;
   private System.Int32 logic_uScriptAct_RoundFloat_IntResult_123;
   private System.Int32 logic_uScriptCon_CompareIntEquality_A_124;
   /// <summary>
   /// Both operands of this float equality node start at 0f, so they are equal until one is
   /// assigned.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloatEquality_A_128;
   private System.Single logic_uScriptCon_CompareFloatEquality_B_128;
   private GameObject logic_uScriptAct_GetGameObjectName_gameObject_142;
   private System.String logic_uScriptAct_GetGameObjectName_name_142;
   private GameObject logic_uScriptAct_SetGameObjectName_Target_143;
   private System.String logic_uScriptAct_Concatenate_Result_144;
   private System.Object logic_uScriptAct_SetObject_Target_153;
   private System.Int32 logic_uScriptAct_ClientSendCustomMessage_messageId_156;
   private GameObject logic_uScriptAct_ClientSendCustomMessage_targetObj_156;
   private System.Int32 logic_uScriptAct_ClientSendCustomMessage_channelId_156;
   private System.Boolean logic_uScriptAct_SetBool_Target_161;
   private GameObject logic_uScriptAct_GetGameObjectScale_Target_163;
   private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_163;
   private System.Single logic_uScriptAct_GetGameObjectScale_X_163;
   private System.Single logic_uScriptAct_GetGameObjectScale_Y_163;
   private System.Single logic_uScriptAct_GetGameObjectScale_Z_163;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_165;
   private System.Boolean logic_uScriptAct_SetBool_Target_168;
   private System.Single logic_uScriptAct_Delay_Duration_173;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_173;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_173;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_174;
   private GameObject logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_177;
   /// <summary>
   /// The index starts at 0 and the typeId output also starts at 0, as they do in the two other
   /// groups of this kind.
   /// </summary>
   private System.Int32 logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_177;
   private System.Int32 logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_177;
   private System.Int32 logic_uScriptAct_ServerSendCustomMessageAll_messageId_182;
   private GameObject logic_uScriptAct_ServerSendCustomMessageAll_targetObj_182;
   private System.Int32 logic_uScriptAct_ServerSendCustomMessageAll_channelId_182;
   /// <summary>
   /// excludeClient starts null and includeLocal starts false. The same holds for the two other
   /// ServerSendCustomMessageAll groups.
   /// </summary>
   private GameObject logic_uScriptAct_ServerSendCustomMessageAll_excludeClient_182;
   private System.Boolean logic_uScriptAct_ServerSendCustomMessageAll_includeLocal_182;
   private GameObject logic_uScriptCon_IdentityIsServer_identityObject_187;
   private System.Int32 logic_uScriptAct_AccessListVector3_Index_193;
   private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_193;
   private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_215;
   private System.Int32 logic_uScriptAct_SendSignalInt_signalData_215;
   private System.Int32 logic_uScriptAct_AccessListInt_Index_217;
   private System.Int32 logic_uScriptAct_AccessListInt_Value_217;
   private GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_218;
   private System.Int32 logic_uScriptAct_AccessListInt_Index_221;
   private System.Int32 logic_uScriptAct_AccessListInt_Value_221;
   /// <summary>
   /// The Save_Stream field is typed System.Object and starts null. The three Int32 counts that
   /// follow start at 0 and are distinct fields from local_PosCount, local_TypeCount and
   /// local_VariantCount.
   /// </summary>
   private System.Object logic_WeaponLoadoutIO_Save_Stream_222;
   private System.Int32 logic_WeaponLoadoutIO_Positions_Count_222;
   private System.Int32 logic_WeaponLoadoutIO_Types_Count_222;
   private System.Int32 logic_WeaponLoadoutIO_Variant_Count_222;
   /// <summary>
   /// reverseIteration starts false, as it does for the other ForLoopGameObject groups.
   /// eventListener starts null.
   /// </summary>
   private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_224;
   private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_224;
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_228;
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_228;
   private System.Int32 logic_uScriptAct_AccessListGameObject_Index_229;
   private GameObject logic_uScriptAct_AccessListGameObject_GameObj_229;
   private System.Int32 logic_uScriptAct_SetInt_Value_233;
   private System.Int32 logic_uScriptAct_SetInt_Target_233;
   /// <summary>
   /// Each CompareInt group keeps its A and B as separate Int32 fields, both starting at 0.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_A_235;
   private System.Int32 logic_uScriptCon_CompareInt_B_235;
   private System.Int32 logic_uScriptAct_SetInt_Value_238;
   private System.Int32 logic_uScriptAct_SetInt_Target_238;
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_239;
   private System.Int32 logic_uScriptCon_CompareInt_A_241;
   private System.Int32 logic_uScriptCon_CompareInt_B_241;
   private System.Int32 logic_uScriptCon_CompareInt_A_244;
   private System.Int32 logic_uScriptCon_CompareInt_B_244;
   private System.Int32 logic_uScriptCon_CompareInt_A_247;
   private System.Int32 logic_uScriptCon_CompareInt_B_247;
   private System.Int32 logic_uScriptAct_SetInt_Value_250;
   private System.Int32 logic_uScriptAct_SetInt_Target_250;
   private System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_255;
   private GameObject logic_uScriptAct_CreateGameObject_newGameObject_257;
   private GameObject logic_uScriptAct_SetParent_Parent_258;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_260;
   private System.Int32 logic_uScriptCon_CompareIntEquality_A_267;
   private System.Int32 logic_uScriptCon_CompareIntEquality_B_267;
   private System.Int32 logic_uScriptCon_CompareIntEquality_A_274;
   private System.Int32 logic_uScriptCon_CompareIntEquality_B_274;
   private System.Int32 logic_uScriptAct_ServerSendCustomMessage_messageId_279;
   private GameObject logic_uScriptAct_ServerSendCustomMessage_playerObject_279;
   private GameObject logic_uScriptAct_ServerSendCustomMessage_targetObj_279;
   private System.Int32 logic_uScriptAct_ServerSendCustomMessage_channelId_279;
   private System.Single logic_uScriptAct_Delay_Duration_281;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_281;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_281;
   private GameObject logic_uScriptAct_SetGameObject_Value_283;
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_283;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_292;
   /// <summary>
   /// An enum field with no initializer, so it starts as whichever PersistentData.DataType value
   /// equals 0, as the other type fields of this kind do.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_299;
   private System.String logic_uScriptAct_GetPersistentDataString_valueData_299;
   /// <summary>
   /// These two GetPersistentDataString groups store only valueData. It starts null, like every
   /// String field here.
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataString_valueData_303;
   private System.String logic_uScriptAct_GetPersistentDataString_valueData_307;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_308;
   private System.Object logic_uScriptAct_Base64StringDecode_streamData_310;
   private GameObject logic_uScriptAct_SendSignalString_objectToSignal_312;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_319;
   private System.String logic_uScriptAct_GetPersistentDataString_valueData_319;
   /// <summary>
   /// All three string options start false. The Target string starts null rather than empty.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_320;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_320;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_320;
   private System.String logic_uScriptAct_SetString_Target_320;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_322;
   /// <summary>
   /// defaultValue and valueData both start false, so the two cannot be told apart by value before
   /// either is set.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_322;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_322;
   private System.Int32 logic_uScriptAct_ClientSendCustomMessage_messageId_328;
   private GameObject logic_uScriptAct_ClientSendCustomMessage_targetObj_328;
   private System.Int32 logic_uScriptAct_ClientSendCustomMessage_channelId_328;
   private GameObject logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_333;
   private System.Int32 logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_333;
   private System.Int32 logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_333;
   private System.Int32 logic_uScriptAct_ServerSendCustomMessage_messageId_339;
   private GameObject logic_uScriptAct_ServerSendCustomMessage_playerObject_339;
   private GameObject logic_uScriptAct_ServerSendCustomMessage_targetObj_339;
   private System.Int32 logic_uScriptAct_ServerSendCustomMessage_channelId_339;
   private System.Object logic_uScriptAct_SetObject_Target_344;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_346;
   private System.Boolean logic_uScriptAct_SetBool_Target_349;
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_354;
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_354;
   private GameObject logic_uScriptCon_IdentityIsServer_identityObject_355;
   private System.Int32 logic_uScriptAct_ServerSendCustomMessageAll_messageId_357;
   private GameObject logic_uScriptAct_ServerSendCustomMessageAll_targetObj_357;
   private System.Int32 logic_uScriptAct_ServerSendCustomMessageAll_channelId_357;
   private GameObject logic_uScriptAct_ServerSendCustomMessageAll_excludeClient_357;
   private System.Boolean logic_uScriptAct_ServerSendCustomMessageAll_includeLocal_357;
   private GameObject logic_uScriptAct_CreateGameObject_newGameObject_366;
   private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_371;
   private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_371;
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_375;
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_375;
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_377;
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_377;
   private GameObject logic_uScriptAct_SetGameObject_Value_379;
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_379;
   private GameObject logic_uScriptAct_SetGameObject_Value_384;
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_384;
   private GameObject logic_uScriptAct_SendSignalString_objectToSignal_389;
   private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_392;
   private System.Boolean logic_uScriptAct_SendSignalBool_signalData_392;
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_395;
   private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_397;
   private System.Single logic_uScriptAct_Delay_Duration_399;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_399;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_399;
   private GameObject logic_uScriptAct_SetGameObject_Value_400;
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_400;
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_410;
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_410;
   private GameObject logic_uScriptAct_SetGameObject_Value_418;
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_418;
   private GameObject logic_uScriptAct_SetGameObject_Value_422;
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_422;
   private System.Single logic_uScriptAct_Delay_Duration_430;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_430;
   /// <summary>
   /// Among the Delay groups, this is the only one with a SingleFrame field. Like the others, it
   /// starts false.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_430;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_430;
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_431;
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_431;
   private GameObject logic_uScriptAct_GetGameObjectPosition_target_436;
   private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_436;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_438;
   private GameObject logic_uScriptAct_CreateGameObject_newGameObject_443;
   private System.Int32 logic_uScriptAct_ClientSendCustomMessage_messageId_446;
   private GameObject logic_uScriptAct_ClientSendCustomMessage_targetObj_446;
   private System.Int32 logic_uScriptAct_ClientSendCustomMessage_channelId_446;
   private System.Single logic_uScriptAct_Delay_Duration_450;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_450;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_450;
   private System.Int32 logic_uScriptAct_MemoryStreamWriter_byteData_451;
   private System.Int32 logic_uScriptAct_MemoryStreamWriter_intData_451;
   private System.Single logic_uScriptAct_MemoryStreamWriter_floatData_451;
   private System.Object logic_uScriptAct_MemoryStreamWriter_streamData_451;
   private GameObject logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_458;
   private System.Int32 logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_458;
   private System.Int32 logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_458;
   private System.Int32 logic_uScriptCon_CompareIntEquality_A_460;
   private System.Int32 logic_uScriptCon_CompareIntEquality_B_460;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_464;
   private System.Boolean logic_uScriptAct_SetBool_Target_465;
   private System.Int32 logic_uScriptAct_MemoryStreamReader_byteData_468;
   private System.Int32 logic_uScriptAct_MemoryStreamReader_intData_468;
   private System.Single logic_uScriptAct_MemoryStreamReader_floatData_468;
   private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_vector3Data_468;
   private UnityEngine.Vector4 logic_uScriptAct_MemoryStreamReader_vector4Data_468;
   private UnityEngine.Color logic_uScriptAct_MemoryStreamReader_colorData_468;
   private System.Boolean logic_uScriptAct_SetBool_Target_471;
   private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_476;
   private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_476;
   private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_480;
   private GameObject logic_uScriptAct_GetGameObjectPosition_target_482;
   private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_482;
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_488;
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_488;
   private System.Int32 logic_uScriptAct_AccessListGameObject_Index_496;
   private GameObject logic_uScriptAct_AccessListGameObject_GameObj_496;
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_498;
   private GameObject logic_uScriptAct_AddToListGameObject_Target_500;
   private System.Int32 logic_uScriptAct_AddToListGameObject_Index_500;
   /// <summary>
   /// Index and ListCount for this AddToListGameObject group start at 0. The same is true of
   /// ListCount for the ModifyListGameObject group that follows.
   /// </summary>
   private System.Int32 logic_uScriptAct_AddToListGameObject_ListCount_500;
   private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_504;
   private System.Boolean logic_uScriptAct_SetBool_Target_519;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_521;
   /// <summary>
   /// Starts false, like every other bool in the logic block that has no initializer.
   /// </summary>
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_525;
   private System.Boolean logic_uScriptAct_SetBool_Target_529;
   /// <summary>
   /// The four interval and transition floats start at 0f. The two flags, resetIfActivee and
   /// looping, start false.
   /// </summary>
   private GameObject logic_uScriptAct_ColorSettingsFlashColor_settingsObject_532;
   private System.Single logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_532;
   private System.Single logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_532;
   private System.Single logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOn_532;
   private System.Single logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOff_532;
   private System.Boolean logic_uScriptAct_ColorSettingsFlashColor_resetIfActivee_532;
   private System.Boolean logic_uScriptAct_ColorSettingsFlashColor_looping_532;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_536;
   private GameObject logic_uScriptCon_IdentityIsServer_identityObject_539;
   private System.Int32 logic_uScriptAct_ServerSendCustomMessageAll_messageId_540;
   private GameObject logic_uScriptAct_ServerSendCustomMessageAll_targetObj_540;
   private System.Int32 logic_uScriptAct_ServerSendCustomMessageAll_channelId_540;
   private GameObject logic_uScriptAct_ServerSendCustomMessageAll_excludeClient_540;
   private System.Boolean logic_uScriptAct_ServerSendCustomMessageAll_includeLocal_540;
   private GameObject logic_uScriptAct_CreateGameObject_newGameObject_548;
   private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_552;
   private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_552;
   private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_555;
   private System.Boolean logic_uScriptAct_SendSignalBool_signalData_555;
   private System.Int32 logic_uScriptAct_SetInt_Value_563;
   private System.Int32 logic_uScriptAct_SetInt_Target_563;
   private System.Int32 logic_uScriptAct_AddTwoInts_B_566;
   private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_566;
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_568;
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_568;
   private System.Int32 logic_uScriptCon_CompareIntEquality_A_571;
   private System.Int32 logic_uScriptCon_CompareIntEquality_B_571;
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_575;
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_575;
   private System.Boolean logic_uScriptAct_SetBool_Target_578;
   private System.Int32 logic_uScriptAct_SetInt_Value_580;
   private System.Int32 logic_uScriptAct_SetInt_Target_580;
   private System.Int32 logic_uScriptAct_AddTwoInts_B_582;
   private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_582;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_598;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_599;
   private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_601;
   private System.Boolean logic_uScriptAct_SendSignalBool_signalData_601;
   private System.Single logic_uScriptAct_Delay_Duration_604;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_604;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_604;
   private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_606;
   private System.Boolean logic_uScriptAct_SendSignalBool_signalData_606;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_609;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_610;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_614;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_618;
   private GameObject logic_uScriptAct_SetGameObjectParent_Target_621;
   private GameObject logic_uScriptAct_SetGameObjectParent_Parent_621;
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_622;
   private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_623;
   private System.Boolean logic_uScriptAct_SendSignalBool_signalData_623;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_626;
   private System.Boolean logic_uScriptAct_SetBool_Target_627;
   
   //event nodes
   private GameObject event_UnityEngine_GameObject_EventData_1;
   /// <summary>
   /// The event fields also have no initializers. The Int32 data and iteration fields start at 0,
   /// and the GameObject sender, target and current-object fields start null.
   /// </summary>
   private System.Int32 event_UnityEngine_GameObject_EventData_36;
   private System.Int32 event_UnityEngine_GameObject_Iteration_203;
   private GameObject event_UnityEngine_GameObject_CurrentObject_203;
   private System.Int32 event_UnityEngine_GameObject_Type_268;
   private GameObject event_UnityEngine_GameObject_Target_268;
   private System.Int32 event_UnityEngine_GameObject_Type_341;
   private GameObject event_UnityEngine_GameObject_Target_341;
   private System.Int32 event_UnityEngine_GameObject_Iteration_372;
   private GameObject event_UnityEngine_GameObject_CurrentObject_372;
   private GameObject event_UnityEngine_GameObject_EventData_413;
   private System.Int32 event_UnityEngine_GameObject_Iteration_477;
   private GameObject event_UnityEngine_GameObject_CurrentObject_477;
   private GameObject event_UnityEngine_GameObject_Sender_512;
   private GameObject event_UnityEngine_GameObject_Sender_517;
   /// <summary>
   /// One of two event groups that stores a bool EventData. This one also stores a GameObject
   /// Sender. The other group stores only the bool.
   /// </summary>
   private System.Boolean event_UnityEngine_GameObject_EventData_517;
   private System.Int32 event_UnityEngine_GameObject_Iteration_554;
   private GameObject event_UnityEngine_GameObject_CurrentObject_554;
   private System.Boolean event_UnityEngine_GameObject_EventData_590;
   }//End of class
