/*
 * Holds the complete field state of a uScript logic graph as one serializable class deriving from
 * uScriptLogic, tagged with the display text "Hovercraft Spawning Handler" and the node path
 * "Graphs". The public GameObject fields are the graph's externally assigned inputs, and each is
 * followed by a private field with the same name plus a _previous suffix. Fields prefixed local_
 * are graph variables, fields prefixed logic_ are the input and output slots of individual nodes
 * told apart by their trailing number, and fields prefixed event_ hold values delivered by events.
 * Each field gets its starting value at construction, either from an explicit initializer or from
 * the C# default of null, zero or false, and a fresh instance keeps those values until something
 * assigns them.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.Match;
using UnityEngine.Networking.NetworkSystem;
using UnityEngine.Networking.Types;

[FriendlyName("Hovercraft Spawning Handler", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class HovercraftSpawningHandler : uScriptLogic {

    /// <summary>
    /// Private and without SerializeField, so Unity does not serialize it. It starts null on a new
    /// instance.
    /// </summary>
    private GameObject parentGameObject;

    /// <summary>
    /// Starts null. The flag on the next line starts false, so a new instance begins with no
    /// listener reference and the flag cleared.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents;

    /// <summary>
    /// Public, so Unity serializes it and it can be assigned in the Inspector. Every public
    /// GameObject field in this class follows the same layout: a private, unserialized partner with
    /// the _previous suffix is declared right after it.
    /// </summary>
    public GameObject ClientMessageHandler;

    /// <summary>
    /// Private partner of ClientMessageHandler. It is not serialized, so its value is not saved
    /// along with the public field, and it starts null.
    /// </summary>
    GameObject ClientMessageHandler_previous;

    public GameObject ClientSpawnHandler;

    GameObject ClientSpawnHandler_previous;

    public GameObject GameplayVoxelManager;

    GameObject GameplayVoxelManager_previous;

    public GameObject HovercraftGameplayObject;

    GameObject HovercraftGameplayObject_previous;

    public GameObject HovercraftInstancePrefab;

    GameObject HovercraftInstancePrefab_previous;

    /// <summary>
    /// Numbered locals carry the suffix of a graph node. Like the named locals, every numeric one
    /// starts at 0.
    /// </summary>
    private float local_256_System_Single = (float) 0;

    private int local_269_System_Int32 = (int) 0;

    private int local_292_System_Int32 = (int) 0;

    private float local_298_System_Single = (float) 0;

    private float local_308_System_Single = (float) 0;

    private int local_AveragePing_System_Int32 = (int) 0;

    private float local_DistAccum_System_Single = (float) 0;

    private GameObject local_DistanceIterator_UnityEngine_GameObject = (GameObject) null;

    GameObject local_DistanceIterator_UnityEngine_GameObject_previous;

    private GameObject local_DistanceUpdate_UnityEngine_GameObject = (GameObject) null;

    GameObject local_DistanceUpdate_UnityEngine_GameObject_previous;

    private GameObject local_Highest_UnityEngine_GameObject = (GameObject) null;

    GameObject local_Highest_UnityEngine_GameObject_previous;

    private float local_HighestAccum_System_Single = (float) 0;

    private GameObject local_Instance_UnityEngine_GameObject = (GameObject) null;

    GameObject local_Instance_UnityEngine_GameObject_previous;

    private int local_InstanceCount_System_Int32 = (int) 0;

    private bool local_IsHost_System_Boolean = (bool) false;

    /// <summary>
    /// The only numeric local with a nonzero initializer. A read before any assignment sees 0.5
    /// rather than 0.
    /// </summary>
    private float local_Latency_System_Single = (float) 0.5;

    private GameObject local_LocalPlayerNode_UnityEngine_GameObject = (GameObject) null;

    GameObject local_LocalPlayerNode_UnityEngine_GameObject_previous;

    private float local_LowestAccum_System_Single = (float) 0;

    /// <summary>
    /// Created eagerly, so this slot holds a NetworkMessage object rather than null from
    /// construction onward.
    /// </summary>
    private NetworkMessage local_MessageObj_UnityEngine_Networking_NetworkMessage = (NetworkMessage) new NetworkMessage();

    private int local_MessageType_System_Int32 = (int) 0;

    private GameObject local_NewPlayer_UnityEngine_GameObject = (GameObject) null;

    GameObject local_NewPlayer_UnityEngine_GameObject_previous;

    private int local_NewPlayerCount_System_Int32 = (int) 0;

    private GameObject local_NewPlayerIterator_UnityEngine_GameObject = (GameObject) null;

    GameObject local_NewPlayerIterator_UnityEngine_GameObject_previous;

    private GameObject local_ObjToSpawn_UnityEngine_GameObject = (GameObject) null;

    GameObject local_ObjToSpawn_UnityEngine_GameObject_previous;

    private GameObject local_ObjToUnspawn_UnityEngine_GameObject = (GameObject) null;

    GameObject local_ObjToUnspawn_UnityEngine_GameObject_previous;

    private int local_PingCount_System_Int32 = (int) 0;

    private int local_PlayerCount_System_Int32 = (int) 0;

    private GameObject local_PlayerSpriteIterator_UnityEngine_GameObject = (GameObject) null;

    GameObject local_PlayerSpriteIterator_UnityEngine_GameObject_previous;

    private GameObject local_PlayerUpdateIterator_UnityEngine_GameObject = (GameObject) null;

    GameObject local_PlayerUpdateIterator_UnityEngine_GameObject_previous;

    private int local_Reliable_System_Int32 = (int) 0;

    private GameObject local_ShutdownIterator_UnityEngine_GameObject = (GameObject) null;

    GameObject local_ShutdownIterator_UnityEngine_GameObject_previous;

    private float local_SignalFloat_System_Single = (float) 0;

    private GameObject local_SignalObj_UnityEngine_GameObject = (GameObject) null;

    GameObject local_SignalObj_UnityEngine_GameObject_previous;

    private GameObject local_SpawnCallback_UnityEngine_GameObject = (GameObject) null;

    GameObject local_SpawnCallback_UnityEngine_GameObject_previous;

    private int local_StartSessionId_System_Int32 = (int) 0;

    private int local_ValidPlayerCount_System_Int32 = (int) 0;

    public GameObject MultiplayerUIOwner;

    GameObject MultiplayerUIOwner_previous;

    public GameObject ProjectileManager;

    GameObject ProjectileManager_previous;

    public GameObject TrackManager;

    GameObject TrackManager_previous;

    public GameObject TrafficCoordinator;

    GameObject TrafficCoordinator_previous;

    /// <summary>
    /// Seven owner_Connection slots, each numbered after a node, all explicitly null.
    /// </summary>
    GameObject owner_Connection_10 = null;

    GameObject owner_Connection_15 = null;

    GameObject owner_Connection_38 = null;

    GameObject owner_Connection_61 = null;

    GameObject owner_Connection_118 = null;

    GameObject owner_Connection_129 = null;

    GameObject owner_Connection_194 = null;

    /// <summary>
    /// From here on, each logic_ field is one port of one node. The middle of the name gives the
    /// node type and the port, and the trailing number separates nodes of the same type; for
    /// example, the SetGameObject pairs ending in _18 and _21 belong to two distinct nodes. Ports
    /// without an initializer start at null, 0 or false.
    /// </summary>
    GameObject logic_uScriptAct_ClientSpawnHandlerAssetId_spawnerObject_0;

    GameObject logic_uScriptAct_ClientSpawnHandlerInstance_spawnerObject_11;

    GameObject logic_uScriptAct_ClientSpawnHandlerInstance_instance_11;

    GameObject logic_uScriptAct_SetGameObject_Value_18;

    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_18;

    GameObject logic_uScriptAct_SetGameObject_Value_21;

    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_21;

    GameObject logic_uScriptCon_CompareGameObjects_A_24;

    GameObject logic_uScriptCon_CompareGameObjects_B_24;

    /// <summary>
    /// Starting options for comparison node _24 are tag matching off, name matching off and
    /// ReportNull on. Nodes _166, _184, _203, _233, _267, _373, _386 and _389 start with exactly
    /// the same three values.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_24 = (bool) false;

    bool logic_uScriptCon_CompareGameObjects_CompareByName_24 = (bool) false;

    bool logic_uScriptCon_CompareGameObjects_ReportNull_24 = (bool) true;

    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_25;

    GameObject logic_uScriptAct_SendSignalGameObject_signalData_25;

    GameObject logic_uScriptAct_InstantiateGameObject_target_30;

    /// <summary>
    /// Starts false. The instance output slot of the same node starts null.
    /// </summary>
    bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_30 = (bool) false;

    GameObject logic_uScriptAct_InstantiateGameObject_instance_30;

    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_33;

    GameObject logic_uScriptAct_SendSignalGameObject_signalData_33;

    GameObject logic_uScriptAct_AddToListGameObject_Target_42;

    int logic_uScriptAct_AddToListGameObject_Index_42 = (int) 0;

    int logic_uScriptAct_AddToListGameObject_ListCount_42;

    /// <summary>
    /// Node _46 starts with a delay of 0 and WaitOneTick set to true.
    /// </summary>
    float logic_uScriptAct_Destroy_DelayTime_46 = (float) 0;

    bool logic_uScriptAct_Destroy_WaitOneTick_46 = (bool) true;

    int logic_uScriptAct_ModifyListGameObject_ListCount_49;

    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_53;

    GameObject logic_uScriptAct_SendSignalGameObject_signalData_53;

    GameObject logic_uScriptAct_CreateGameObject_newGameObject_55;

    GameObject logic_uScriptAct_SetParent_Parent_56;

    /// <summary>
    /// Starts false for node _57, which is the only SetGameObjectPosition node here.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_57 = (bool) false;

    GameObject logic_uScriptAct_GetIdentityAssetId_identityObject_63;

    string logic_uScriptAct_GetIdentityAssetId_assetId_63;

    bool logic_uScriptAct_GetIdentityAssetId_assetIdValid_63;

    /// <summary>
    /// Persistent-data getters start with zero or false defaults: 0 here, false for the bool nodes
    /// _77 and _188, and 0 for the int node _108.
    /// </summary>
    float logic_uScriptAct_GetPersistentDataFloat_defaultValue_68 = (float) 0;

    float logic_uScriptAct_GetPersistentDataFloat_valueData_68;

    /// <summary>
    /// Node _72 starts with a Duration of 0.1 and both SingleFrame and DrivenDelay off. Its
    /// TimeRemaining has no initializer, so it starts at 0.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_72 = (float) 0.1;

    float logic_uScriptAct_Delay_TimeRemaining_72;

    bool logic_uScriptAct_Delay_SingleFrame_72 = (bool) false;

    bool logic_uScriptAct_Delay_DrivenDelay_72 = (bool) false;

    GameObject logic_uScriptAct_SendSignal_objectToSignal_73;

    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_77 = (bool) false;

    bool logic_uScriptAct_GetPersistentDataBool_valueData_77;

    bool logic_uScriptCon_CompareBool_Bool_80 = (bool) false;

    GameObject logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_81;

    int logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_81 = (int) 0;

    int logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_81;

    /// <summary>
    /// None of the ServerSendCustomMessageAll ports has an initializer. The message id and channel
    /// start at 0, and both GameObject ports start null.
    /// </summary>
    int logic_uScriptAct_ServerSendCustomMessageAll_messageId_86;

    GameObject logic_uScriptAct_ServerSendCustomMessageAll_targetObj_86;

    int logic_uScriptAct_ServerSendCustomMessageAll_channelId_86;

    GameObject logic_uScriptAct_ServerSendCustomMessageAll_excludeClient_86;

    int logic_uScriptCon_CompareIntEquality_A_89;

    int logic_uScriptCon_CompareIntEquality_B_89;

    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_95;

    GameObject logic_uScriptAct_SendSignalGameObject_signalData_95;

    int logic_uScriptAct_SetPersistentDataInt_valueData_99;

    /// <summary>
    /// The two AddToPersistentDataInt nodes differ in their starting default: node _102 begins at
    /// 2, and node _107 below begins at 0.
    /// </summary>
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_102 = (int) 2;

    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_107 = (int) 0;

    int logic_uScriptAct_GetPersistentDataInt_defaultValue_108 = (int) 0;

    int logic_uScriptAct_GetPersistentDataInt_valueData_108;

    GameObject logic_uScriptAct_RemoveFromListGameObject_Target_112;

    int logic_uScriptAct_RemoveFromListGameObject_Index_112 = (int) 0;

    /// <summary>
    /// The RemoveFromList count slots _112, _240 and _331 are explicitly 0. The AddToList count
    /// slots _42, _207 and _330 have no initializer, so all six still begin at 0.
    /// </summary>
    int logic_uScriptAct_RemoveFromListGameObject_ListCount_112 = (int) 0;

    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_116;

    GameObject logic_uScriptAct_SendSignalGameObject_signalData_116;

    /// <summary>
    /// ForLoop nodes _121, _228, _312 and _370 each start with reverseIteration false. ForLoop node
    /// _217 declares only an eventListener slot, which starts null.
    /// </summary>
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_121 = (bool) false;

    GameObject logic_uScriptCon_ForLoopGameObject_eventListener_121;

    /// <summary>
    /// The SetFloat nodes _135 and _139 start with Value 0. The later SetFloat nodes _143, _148,
    /// _181 and _258 have no initializer, which also yields 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_135 = (float) 0;

    float logic_uScriptAct_SetFloat_Target_135;

    float logic_uScriptAct_SetFloat_Value_139 = (float) 0;

    float logic_uScriptAct_SetFloat_Target_139;

    float logic_uScriptCon_CompareFloat_A_141 = (float) 0;

    float logic_uScriptCon_CompareFloat_B_141 = (float) 0;

    float logic_uScriptAct_SetFloat_Value_143;

    float logic_uScriptAct_SetFloat_Target_143;

    float logic_uScriptCon_CompareFloatEquality_A_146 = (float) 0;

    /// <summary>
    /// Equality node _146 starts with A at 0 and B at 0.01. Equality node _261 starts with both at
    /// 0, so the two nodes differ only in their starting B.
    /// </summary>
    float logic_uScriptCon_CompareFloatEquality_B_146 = (float) 0.01;

    float logic_uScriptAct_SetFloat_Value_148;

    float logic_uScriptAct_SetFloat_Target_148;

    float logic_uScriptAct_SetPersistentDataFloat_valueData_151;

    GameObject logic_uScriptAct_SendSignal_objectToSignal_156;

    GameObject logic_uScriptAct_SetGameObject_Value_158;

    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_158;

    float logic_uScriptAct_SetPersistentDataFloat_valueData_163;

    GameObject logic_uScriptCon_CompareGameObjects_A_166;

    GameObject logic_uScriptCon_CompareGameObjects_B_166;

    bool logic_uScriptCon_CompareGameObjects_CompareByTag_166 = (bool) false;

    bool logic_uScriptCon_CompareGameObjects_CompareByName_166 = (bool) false;

    bool logic_uScriptCon_CompareGameObjects_ReportNull_166 = (bool) true;

    GameObject logic_uScriptAct_SendSignal_objectToSignal_168;

    GameObject logic_uScriptAct_SetGameObject_Value_169;

    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_169;

    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_172;

    GameObject logic_uScriptAct_SendSignalGameObject_signalData_172;

    GameObject logic_uScriptAct_SetGameObject_Value_175;

    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_175;

    float logic_uScriptCon_CompareFloat_A_179;

    /// <summary>
    /// Each CompareFloat node starts with B at 0. The A ports of _179, _254 and _296 have no
    /// initializer, and _141 sets A to 0 explicitly.
    /// </summary>
    float logic_uScriptCon_CompareFloat_B_179 = (float) 0;

    float logic_uScriptAct_SetFloat_Value_181;

    float logic_uScriptAct_SetFloat_Target_181;

    GameObject logic_uScriptCon_CompareGameObjects_A_184;

    GameObject logic_uScriptCon_CompareGameObjects_B_184;

    bool logic_uScriptCon_CompareGameObjects_CompareByTag_184 = (bool) false;

    bool logic_uScriptCon_CompareGameObjects_CompareByName_184 = (bool) false;

    bool logic_uScriptCon_CompareGameObjects_ReportNull_184 = (bool) true;

    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_188 = (bool) false;

    bool logic_uScriptAct_GetPersistentDataBool_valueData_188;

    bool logic_uScriptCon_CompareBool_Bool_190 = (bool) false;

    GameObject logic_uScriptAct_SetGameObject_Value_193;

    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_193;

    GameObject logic_uScriptAct_SetGameObject_Value_195;

    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_195;

    int logic_uScriptCon_CompareInt_A_199;

    /// <summary>
    /// Node _199 starts with B at 0, and its A port has no initializer, so it also starts at 0.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_199 = (int) 0;

    GameObject logic_uScriptAct_SetGameObject_Value_202;

    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_202;

    GameObject logic_uScriptCon_CompareGameObjects_A_203;

    GameObject logic_uScriptCon_CompareGameObjects_B_203;

    bool logic_uScriptCon_CompareGameObjects_CompareByTag_203 = (bool) false;

    bool logic_uScriptCon_CompareGameObjects_CompareByName_203 = (bool) false;

    bool logic_uScriptCon_CompareGameObjects_ReportNull_203 = (bool) true;

    GameObject logic_uScriptAct_AddToListGameObject_Target_207;

    /// <summary>
    /// AddToList _207 has no initializer on Index, while _42 and _330 set Index to 0 explicitly.
    /// All three start at 0.
    /// </summary>
    int logic_uScriptAct_AddToListGameObject_Index_207;

    int logic_uScriptAct_AddToListGameObject_ListCount_207;

    GameObject logic_uScriptAct_CreateGameObject_newGameObject_212;

    GameObject logic_uScriptCon_ForLoopGameObject_eventListener_217;

    GameObject logic_uScriptAct_CreateGameObject_newGameObject_219;

    /// <summary>
    /// Int equality nodes differ in which side is initialized: _224 and _279 set A to 0 explicitly
    /// and leave B uninitialized, while _89 leaves both uninitialized. Every side still starts at
    /// 0.
    /// </summary>
    int logic_uScriptCon_CompareIntEquality_A_224 = (int) 0;

    int logic_uScriptCon_CompareIntEquality_B_224;

    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_228 = (bool) false;

    GameObject logic_uScriptCon_ForLoopGameObject_eventListener_228;

    GameObject logic_uScriptCon_CompareGameObjects_A_233;

    GameObject logic_uScriptCon_CompareGameObjects_B_233;

    bool logic_uScriptCon_CompareGameObjects_CompareByTag_233 = (bool) false;

    bool logic_uScriptCon_CompareGameObjects_CompareByName_233 = (bool) false;

    bool logic_uScriptCon_CompareGameObjects_ReportNull_233 = (bool) true;

    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_236;

    GameObject logic_uScriptAct_SendSignalGameObject_signalData_236;

    GameObject logic_uScriptAct_RemoveFromListGameObject_Target_240;

    int logic_uScriptAct_RemoveFromListGameObject_Index_240 = (int) 0;

    int logic_uScriptAct_RemoveFromListGameObject_ListCount_240 = (int) 0;

    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_246;

    GameObject logic_uScriptAct_SendSignalGameObject_signalData_246;

    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_251;

    GameObject logic_uScriptAct_SendSignalGameObject_signalData_251;

    float logic_uScriptCon_CompareFloat_A_254;

    float logic_uScriptCon_CompareFloat_B_254 = (float) 0;

    float logic_uScriptAct_SetFloat_Value_258;

    float logic_uScriptAct_SetFloat_Target_258;

    float logic_uScriptCon_CompareFloatEquality_A_261;

    float logic_uScriptCon_CompareFloatEquality_B_261 = (float) 0;

    int logic_uScriptAct_GetClientReturnTripTime_returnTripTime_263;

    GameObject logic_uScriptAct_GetServerReturnTripTime_playerObject_264;

    int logic_uScriptAct_GetServerReturnTripTime_returnTripTime_264;

    GameObject logic_uScriptCon_CompareGameObjects_A_267;

    GameObject logic_uScriptCon_CompareGameObjects_B_267;

    bool logic_uScriptCon_CompareGameObjects_CompareByTag_267 = (bool) false;

    bool logic_uScriptCon_CompareGameObjects_CompareByName_267 = (bool) false;

    bool logic_uScriptCon_CompareGameObjects_ReportNull_267 = (bool) true;

    /// <summary>
    /// The two AddTwoInts nodes start identically, except that B of node _272 is 1 rather than 0.
    /// Their IntResult slots have no initializer and start at 0.
    /// </summary>
    int logic_uScriptAct_AddTwoInts_A_270 = (int) 0;

    int logic_uScriptAct_AddTwoInts_B_270 = (int) 0;

    int logic_uScriptAct_AddTwoInts_IntResult_270;

    int logic_uScriptAct_AddTwoInts_A_272 = (int) 0;

    int logic_uScriptAct_AddTwoInts_B_272 = (int) 1;

    int logic_uScriptAct_AddTwoInts_IntResult_272;

    int logic_uScriptAct_SetInt_Value_277 = (int) 0;

    int logic_uScriptAct_SetInt_Target_277;

    int logic_uScriptCon_CompareIntEquality_A_279 = (int) 0;

    int logic_uScriptCon_CompareIntEquality_B_279;

    /// <summary>
    /// All DivideInt ports start at 0. Integer and float result slots sit side by side for the same
    /// node.
    /// </summary>
    int logic_uScriptAct_DivideInt_A_281;

    int logic_uScriptAct_DivideInt_B_281;

    int logic_uScriptAct_DivideInt_IntResult_281;

    float logic_uScriptAct_DivideInt_FloatResult_281;

    int logic_uScriptAct_SetPersistentDataInt_valueData_286;

    int logic_uScriptAct_SetInt_Value_289;

    int logic_uScriptAct_SetInt_Target_289;

    bool logic_uScriptCon_CompareBool_Bool_294 = (bool) false;

    float logic_uScriptCon_CompareFloat_A_296;

    float logic_uScriptCon_CompareFloat_B_296 = (float) 0;

    GameObject logic_uScriptAct_SetGameObject_Value_299;

    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_299;

    GameObject logic_uScriptAct_SendSignal_objectToSignal_310;

    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_312 = (bool) false;

    GameObject logic_uScriptCon_ForLoopGameObject_eventListener_312;

    GameObject logic_uScriptAct_CreateGameObject_newGameObject_314;

    /// <summary>
    /// Starts false for node _323, which is the only Toggle node here.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_323 = (bool) false;

    GameObject logic_uScriptAct_AddToListGameObject_Target_330;

    int logic_uScriptAct_AddToListGameObject_Index_330 = (int) 0;

    int logic_uScriptAct_AddToListGameObject_ListCount_330;

    GameObject logic_uScriptAct_RemoveFromListGameObject_Target_331;

    int logic_uScriptAct_RemoveFromListGameObject_Index_331 = (int) 0;

    int logic_uScriptAct_RemoveFromListGameObject_ListCount_331 = (int) 0;

    GameObject logic_uScriptAct_GetIndexInListGameObject_Target_332;

    int logic_uScriptAct_GetIndexInListGameObject_Index_332;

    int logic_uScriptAct_SetPersistentDataInt_valueData_341;

    int logic_uScriptAct_SetPersistentDataInt_valueData_349;

    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_356;

    GameObject logic_uScriptAct_SendSignalGameObject_signalData_356;

    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_359;

    GameObject logic_uScriptAct_SendSignalGameObject_signalData_359;

    /// <summary>
    /// Node _363 starts with the same four values as delay node _72: a Duration of 0.1, a
    /// TimeRemaining of 0, and both flags off.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_363 = (float) 0.1;

    float logic_uScriptAct_Delay_TimeRemaining_363;

    bool logic_uScriptAct_Delay_SingleFrame_363 = (bool) false;

    bool logic_uScriptAct_Delay_DrivenDelay_363 = (bool) false;

    GameObject logic_uScriptAct_CreateGameObject_newGameObject_366;

    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_370 = (bool) false;

    GameObject logic_uScriptCon_ForLoopGameObject_eventListener_370;

    GameObject logic_uScriptCon_CompareGameObjects_A_373;

    GameObject logic_uScriptCon_CompareGameObjects_B_373;

    bool logic_uScriptCon_CompareGameObjects_CompareByTag_373 = (bool) false;

    bool logic_uScriptCon_CompareGameObjects_CompareByName_373 = (bool) false;

    bool logic_uScriptCon_CompareGameObjects_ReportNull_373 = (bool) true;

    /// <summary>
    /// The CompareBool nodes _80, _190, _294 and _378 each start with their Bool input false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_378 = (bool) false;

    bool logic_uScriptAct_SetPersistentDataBool_valueData_379;

    GameObject logic_uScriptCon_CompareGameObjects_A_386;

    GameObject logic_uScriptCon_CompareGameObjects_B_386;

    bool logic_uScriptCon_CompareGameObjects_CompareByTag_386 = (bool) false;

    bool logic_uScriptCon_CompareGameObjects_CompareByName_386 = (bool) false;

    bool logic_uScriptCon_CompareGameObjects_ReportNull_386 = (bool) true;

    GameObject logic_uScriptCon_CompareGameObjects_A_389;

    GameObject logic_uScriptCon_CompareGameObjects_B_389;

    bool logic_uScriptCon_CompareGameObjects_CompareByTag_389 = (bool) false;

    bool logic_uScriptCon_CompareGameObjects_CompareByName_389 = (bool) false;

    bool logic_uScriptCon_CompareGameObjects_ReportNull_389 = (bool) true;

    GameObject logic_uScriptAct_GetIndexInListGameObject_Target_391;

    int logic_uScriptAct_GetIndexInListGameObject_Index_391;

    /// <summary>
    /// Event payload slots are numbered after the event node that fills them. GameObject slots
    /// start null, and Iteration counters start at 0.
    /// </summary>
    GameObject event_UnityEngine_GameObject_SpawnObject_5;

    GameObject event_UnityEngine_GameObject_EventData_14;

    /// <summary>
    /// Type and Message form a pair for event _93. Type starts at 0, and Message starts as a new
    /// NetworkMessage rather than null.
    /// </summary>
    int event_UnityEngine_GameObject_Type_93;

    NetworkMessage event_UnityEngine_GameObject_Message_93 = (NetworkMessage) new NetworkMessage();

    int event_UnityEngine_GameObject_Iteration_123;

    GameObject event_UnityEngine_GameObject_CurrentObject_123;

    /// <summary>
    /// The only float event slot, explicitly initialized to 0.
    /// </summary>
    float event_UnityEngine_GameObject_EventData_128 = (float) 0;

    int event_UnityEngine_GameObject_Iteration_216;

    GameObject event_UnityEngine_GameObject_CurrentObject_216;

    int event_UnityEngine_GameObject_Iteration_230;

    GameObject event_UnityEngine_GameObject_CurrentObject_230;

    int event_UnityEngine_GameObject_Iteration_319;

    GameObject event_UnityEngine_GameObject_CurrentObject_319;

    /// <summary>
    /// The four Iteration and CurrentObject pairs, numbered _123, _216, _230, _319 and _365, start
    /// at 0 and null, like the other event slots.
    /// </summary>
    int event_UnityEngine_GameObject_Iteration_365;

    GameObject event_UnityEngine_GameObject_CurrentObject_365;
}
