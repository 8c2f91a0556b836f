/*
 * Holds the state of a uScriptLogic subclass that deals with networked sessions, players and
 * messages. The only public fields are six GameObject references and LocalPlayerId; Unity
 * serializes public fields of a Serializable class, so these are the values a scene can assign.
 * Every other field is private: local_ working values, logic_ parameter groups that share a
 * numeric suffix, owner_Connection_ references, and event fields that hold the latest event data.
 * Most fields start at zero, false, null or an empty string. Only a few start elsewhere: 1, 2, 4,
 * -1, true, 0.01 or an enum member.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Graphs")]
[FriendlyNameAttribute("Multiplayer Session Coordinator", "")]
[System.Serializable]
public partial class MultiplayerSessionCoordinator : uScriptLogic
{
    /// <summary>
    /// Neither field has an initializer, so both are null until something assigns them.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The explicit false is the same as the default for bool, so registration reads as not done
    /// when the object is created.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Each of the six public GameObject fields has a private twin with the same name plus
    /// _previous, and every twin starts null. Because these are public serialized fields, a value
    /// set in the Inspector replaces the null they would otherwise hold.
    /// </summary>
    public GameObject BeautyRollCameraRig;
    private GameObject BeautyRollCameraRig_previous = null;
    public GameObject ClientMessageHandler;
    private GameObject ClientMessageHandler_previous = null;
    public GameObject CoreUIRoot;
    private GameObject CoreUIRoot_previous = null;
    /// <summary>
    /// The numeric-named locals start at 0 and 1, so an equality test between them is false until
    /// one is reassigned.
    /// </summary>
    private int local_132_System_Int32 = (int) 0;
    private int local_242_System_Int32 = (int) 1;
    /// <summary>
    /// Starts false, like the other bool locals except none; no local bool here starts true.
    /// </summary>
    private bool local_305_System_Boolean = (bool) false;
    /// <summary>
    /// The id locals start at different values: AddPlayerId 0, ConnectId 0, DisconnectId 1, ErrorId
    /// 2, RemovePlayerId 0, SetRandomId 4 and StartSessionId 0. As a worked case, comparing
    /// ConnectId with AddPlayerId gives true at start (0 == 0), but comparing ConnectId with
    /// DisconnectId gives false (0 != 1) until one of them is reassigned.
    /// </summary>
    private int local_AddPlayerId_System_Int32 = (int) 0;
    /// <summary>
    /// AppQuit, DiscoveryActive and SessionActive all begin false, so any test of them reads the
    /// inactive state before the first assignment.
    /// </summary>
    private bool local_AppQuit_System_Boolean = (bool) false;
    private int local_ConnectId_System_Int32 = (int) 0;
    private int local_DisconnectId_System_Int32 = (int) 1;
    private bool local_DiscoveryActive_System_Boolean = (bool) false;
    private int local_ErrorId_System_Int32 = (int) 2;
    /// <summary>
    /// FrameCount, KeyValue and MaxConnections all start at 0. A MaxConnections of 0 stays 0 until
    /// it is assigned.
    /// </summary>
    private int local_FrameCount_System_Int32 = (int) 0;
    private int local_KeyValue_System_Int32 = (int) 0;
    private int local_MaxConnections_System_Int32 = (int) 0;
    /// <summary>
    /// NetworkMessage is a class in UnityEngine.Networking, so null here means no message object is
    /// held yet.
    /// </summary>
    private NetworkMessage local_MessageObj_UnityEngine_Networking_NetworkMessage = null;
    private int local_MessageType_System_Int32 = (int) 0;
    private int local_Mode_System_Int32 = (int) 0;
    /// <summary>
    /// default(GameObject) is null for a reference type, so this field starts exactly like the
    /// other GameObject locals that use an explicit null.
    /// </summary>
    private GameObject local_NewPlayer_UnityEngine_GameObject = default(GameObject);
    private GameObject local_NewPlayer_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Param, Token and StartSessionId are written as a bare 0 without the (int) cast used
    /// elsewhere. The value is the same.
    /// </summary>
    private int local_Param_System_Int32 = 0;
    /// <summary>
    /// PlayerCount and ValidPlayerCount both start at 0, so they are equal until either changes.
    /// </summary>
    private int local_PlayerCount_System_Int32 = (int) 0;
    /// <summary>
    /// PlayerToRemove and RemovePlayerIterator each have a _previous twin, just as NewPlayer and
    /// SignalObj do. All eight start null.
    /// </summary>
    private GameObject local_PlayerToRemove_UnityEngine_GameObject = null;
    private GameObject local_PlayerToRemove_UnityEngine_GameObject_previous = null;
    private int local_QualityLevel_System_Int32 = (int) 0;
    private int local_RemovePlayerId_System_Int32 = (int) 0;
    private GameObject local_RemovePlayerIterator_UnityEngine_GameObject = null;
    private GameObject local_RemovePlayerIterator_UnityEngine_GameObject_previous = null;
    private bool local_SessionActive_System_Boolean = (bool) false;
    /// <summary>
    /// SetRandomId is the only id local that starts at 4. It is not equal to ConnectId (0),
    /// DisconnectId (1) or ErrorId (2).
    /// </summary>
    private int local_SetRandomId_System_Int32 = (int) 4;
    private GameObject local_SignalObj_UnityEngine_GameObject = null;
    private GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// StartIndex starts at 0.
    /// </summary>
    private int local_StartIndex_System_Int32 = (int) 0;
    private int local_StartSessionId_System_Int32 = 0;
    private int local_Token_System_Int32 = 0;
    private int local_ValidPlayerCount_System_Int32 = (int) 0;
    /// <summary>
    /// LocalPlayerId is the one public int. Unity's serialized value replaces the 0 initializer
    /// when the object is deserialized, so the runtime value may not be 0.
    /// </summary>
    public int LocalPlayerId = (int) 0;
    public GameObject PlayerSpawnManager;
    private GameObject PlayerSpawnManager_previous = null;
    public GameObject SceneResetListener;
    private GameObject SceneResetListener_previous = null;
    public GameObject ServerMessageHandler;
    private GameObject ServerMessageHandler_previous = null;
    /// <summary>
    /// The fifteen owner_Connection_ fields, with suffixes 1 through 406, all start null.
    /// </summary>
    private GameObject owner_Connection_1 = null;
    private GameObject owner_Connection_13 = null;
    private GameObject owner_Connection_56 = null;
    private GameObject owner_Connection_69 = null;
    private GameObject owner_Connection_120 = null;
    private GameObject owner_Connection_196 = null;
    private GameObject owner_Connection_235 = null;
    private GameObject owner_Connection_336 = null;
    private GameObject owner_Connection_346 = null;
    private GameObject owner_Connection_350 = null;
    private GameObject owner_Connection_365 = null;
    private GameObject owner_Connection_377 = null;
    private GameObject owner_Connection_380 = null;
    private GameObject owner_Connection_384 = null;
    private GameObject owner_Connection_406 = null;
    
    /// <summary>
    /// Fields that share a numeric suffix form one parameter group. The text after logic_ names a
    /// kind such as uScriptAct_SetInt, followed by the parameter name. Each SetInt group (3, 7, 87,
    /// 240, 244, 321, 330, 360) has a Value and a Target, and both start at 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_3 = (int) 0;
    private int logic_uScriptAct_SetInt_Target_3 = (int) 0;
    private int logic_uScriptAct_SetInt_Value_7 = (int) 0;
    private int logic_uScriptAct_SetInt_Target_7 = (int) 0;
    /// <summary>
    /// The ClientConfigure, ClientConnectToServer, ServerConfigure and ServerListen fields hold
    /// connection counts and ports. All of them start at 0 here.
    /// </summary>
    private int logic_uScriptAct_ClientConfigure_maxPlayerConnections_9 = (int) 0;
    private int logic_uScriptAct_ClientConnectToServer_port_10 = (int) 0;
    private int logic_uScriptAct_ServerConfigure_maxPlayerConnections_15 = (int) 0;
    private int logic_uScriptAct_ServerListen_port_16 = (int) 0;
    /// <summary>
    /// In each SetString group (19, 108, 362), all three case and whitespace flags start false. The
    /// Target starts as an empty string, not null.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_19 = (bool) false;
    private bool logic_uScriptAct_SetString_ToLowerCase_19 = (bool) false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_19 = (bool) false;
    private string logic_uScriptAct_SetString_Target_19 = (string) "";
    private int logic_uScriptAct_ClientAddPlayer_playerControllerId_22 = (int) 0;
    /// <summary>
    /// Each CompareIntEquality group holds an A and a B that both start at 0. Before either is
    /// assigned, the two compare equal.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_A_30 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_30 = (int) 0;
    /// <summary>
    /// The five ResolveMessageTypeNameToId outputs (33, 37, 41, 44, 92) start at 0, the same value
    /// as ConnectId and AddPlayerId.
    /// </summary>
    private int logic_uScriptAct_ResolveMessageTypeNameToId_outputId_33 = 0;
    private int logic_uScriptAct_ResolveMessageTypeNameToId_outputId_37 = 0;
    private int logic_uScriptAct_ResolveMessageTypeNameToId_outputId_41 = 0;
    private int logic_uScriptAct_ResolveMessageTypeNameToId_outputId_44 = 0;
    private int logic_uScriptCon_CompareIntEquality_A_49 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_49 = (int) 0;
    /// <summary>
    /// default(NetworkMessage) is null, and default(object) further down is also null, so the
    /// message and payload parameters hold no object at first.
    /// </summary>
    private NetworkMessage logic_uScriptAct_ServerAddPlayerForConnection_netMessage_51 = default(NetworkMessage);
    private GameObject logic_uScriptAct_ServerAddPlayerForConnection_playerObject_51 = null;
    private GameObject logic_uScriptAct_SetGameObject_Value_60 = null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_60 = null;
    private GameObject logic_uScriptAct_SetGameObject_Value_63 = null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_63 = null;
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_66 = null;
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_66 = null;
    /// <summary>
    /// All three CompareGameObjects flags start false.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_70 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_70 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_70 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_70 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_70 = (bool) false;
    private int logic_uScriptCon_CompareIntEquality_A_74 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_74 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_A_78 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_78 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_A_83 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_83 = (int) 0;
    private int logic_uScriptAct_SetInt_Value_87 = (int) 0;
    private int logic_uScriptAct_SetInt_Target_87 = (int) 0;
    /// <summary>
    /// The error parameters start as an empty string and code 0.
    /// </summary>
    private NetworkMessage logic_uScriptAct_ProcessErrorMessage_netMessage_90 = default(NetworkMessage);
    private string logic_uScriptAct_ProcessErrorMessage_error_90 = (string) "";
    private int logic_uScriptAct_ProcessErrorMessage_errorCode_90 = (int) 0;
    private int logic_uScriptAct_ResolveMessageTypeNameToId_outputId_92 = 0;
    private int logic_uScriptCon_CompareIntEquality_A_95 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_95 = (int) 0;
    /// <summary>
    /// The Delay groups 100, 101 and 393 each keep a TimeRemaining of 0 and two flags that start
    /// false. Group 435 instead has its own Duration field and no SingleFrame flag.
    /// </summary>
    private float logic_uScriptAct_Delay_TimeRemaining_100 = (float) 0;
    private bool logic_uScriptAct_Delay_SingleFrame_100 = (bool) false;
    private bool logic_uScriptAct_Delay_DrivenDelay_100 = (bool) false;
    private float logic_uScriptAct_Delay_TimeRemaining_101 = (float) 0;
    private bool logic_uScriptAct_Delay_SingleFrame_101 = (bool) false;
    private bool logic_uScriptAct_Delay_DrivenDelay_101 = (bool) false;
    private bool logic_uScriptAct_SetString_ToUpperCase_108 = (bool) false;
    private bool logic_uScriptAct_SetString_ToLowerCase_108 = (bool) false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_108 = (bool) false;
    private string logic_uScriptAct_SetString_Target_108 = (string) "";
    private int logic_uScriptCon_CompareIntEquality_A_111 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_111 = (int) 0;
    private NetworkMessage logic_uScriptAct_ServerRemovePlayerForConnection_netMessage_114 = default(NetworkMessage);
    private int logic_uScriptCon_CompareIntEquality_A_117 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_117 = (int) 0;
    /// <summary>
    /// The SetBool targets all start false. Most CompareBool inputs start true; the one exception
    /// is group 304.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_121 = (bool) false;
    private bool logic_uScriptCon_CompareBool_Bool_123 = (bool) true;
    /// <summary>
    /// GetPersistentDataInt group 126 pairs defaultValue 0 with valueData -1. Before any read, the
    /// output (-1) therefore differs from the default (0).
    /// </summary>
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_126 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_126 = (int) -1;
    /// <summary>
    /// Both messageId and channelId start at 0. playerObject uses default(GameObject) and targetObj
    /// uses an explicit null cast, and both of these are null.
    /// </summary>
    private int logic_uScriptAct_ServerSendCustomMessage_messageId_129 = (int) 0;
    private GameObject logic_uScriptAct_ServerSendCustomMessage_playerObject_129 = default(GameObject);
    private GameObject logic_uScriptAct_ServerSendCustomMessage_targetObj_129 = (GameObject) null;
    private int logic_uScriptAct_ServerSendCustomMessage_channelId_129 = (int) 0;
    /// <summary>
    /// GetMessageHandlerTypeIdAtIndex groups 130 and 264 both start at index 0 and typeId 0.
    /// </summary>
    private GameObject logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_130 = null;
    private int logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_130 = (int) 0;
    private int logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_130 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_A_137 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_137 = (int) 0;
    private NetworkMessage logic_uScriptAct_ProcessCustomMessage_netMessage_140 = default(NetworkMessage);
    private object logic_uScriptAct_ProcessCustomMessage_bytePayload_140 = default(object);
    private GameObject logic_uScriptAct_ProcessCustomMessage_targetObj_140 = null;
    /// <summary>
    /// The MemoryStreamReader outputs start at zero values. byteData is an int, not a byte, and the
    /// vectors start as Vector3.zero and Vector4.zero.
    /// </summary>
    private int logic_uScriptAct_MemoryStreamReader_byteData_142 = 0;
    private int logic_uScriptAct_MemoryStreamReader_intData_142 = 0;
    private float logic_uScriptAct_MemoryStreamReader_floatData_142 = (float) 0;
    private Vector3 logic_uScriptAct_MemoryStreamReader_vector3Data_142 = Vector3.zero;
    private Vector4 logic_uScriptAct_MemoryStreamReader_vector4Data_142 = Vector4.zero;
    /// <summary>
    /// Color.clear has all four components at 0, so this is transparent black (0, 0, 0, 0).
    /// </summary>
    private Color logic_uScriptAct_MemoryStreamReader_colorData_142 = Color.clear;
    private int logic_uScriptAct_MemoryStreamWriter_byteData_146 = 0;
    private int logic_uScriptAct_MemoryStreamWriter_intData_146 = 0;
    private float logic_uScriptAct_MemoryStreamWriter_floatData_146 = (float) 0;
    /// <summary>
    /// The writer's streamData is an object that starts null, unlike the reader outputs, which
    /// start as value-type zeros.
    /// </summary>
    private object logic_uScriptAct_MemoryStreamWriter_streamData_146 = default(object);
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_152 = (GameObject) null;
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_152 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_155 = (GameObject) null;
    /// <summary>
    /// SetGameObjectActive groups 157, 334 and 379 all start with a null gameObj.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_157 = (GameObject) null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_159 = (GameObject) null;
    /// <summary>
    /// SetPersistentDataBool groups 166, 186, 252 and 423 all start with valueData false.
    /// </summary>
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_166 = (bool) false;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_177 = (GameObject) null;
    private int logic_uScriptCon_CompareIntEquality_A_179 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_179 = (int) 0;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_186 = (bool) false;
    private bool logic_uScriptAct_SetBool_Target_188 = (bool) false;
    private int logic_uScriptCon_CompareIntEquality_A_189 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_189 = (int) 0;
    private GameObject logic_uScriptAct_SetParent_Parent_194 = default(GameObject);
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_195 = (bool) false;
    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_199 = null;
    /// <summary>
    /// reverseIteration starts false, and the eventListener starts null.
    /// </summary>
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_203 = (bool) false;
    private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_203 = (GameObject) null;
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_206 = null;
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_206 = default(GameObject);
    /// <summary>
    /// ipAddress uses default(string), so it starts null. The SetString targets, by contrast, start
    /// as "".
    /// </summary>
    private NetworkMessage logic_uScriptAct_GetMessageConnectionInfo_netMessage_210 = default(NetworkMessage);
    private int logic_uScriptAct_GetMessageConnectionInfo_connectionId_210 = 0;
    private int logic_uScriptAct_GetMessageConnectionInfo_hostId_210 = 0;
    private string logic_uScriptAct_GetMessageConnectionInfo_ipAddress_210 = default(string);
    private bool logic_uScriptAct_GetMessageConnectionInfo_localConnection_210 = (bool) false;
    /// <summary>
    /// playerObjects starts as an empty array instead of null, so reading its Length gives 0 rather
    /// than throwing a NullReferenceException. Group 303 does the same.
    /// </summary>
    private GameObject[] logic_uScriptAct_GetMessageConnectionInfo_playerObjects_210 = new GameObject[] {};
    private NetworkMessage logic_uScriptAct_ServerRemovePlayerForConnection_netMessage_213 = default(NetworkMessage);
    private bool logic_uScriptAct_SetBool_Target_217 = (bool) false;
    private bool logic_uScriptCon_CompareBool_Bool_218 = (bool) true;
    private bool logic_uScriptAct_SetBool_Target_221 = (bool) false;
    private bool logic_uScriptCon_CompareBool_Bool_222 = (bool) true;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_229 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_229 = (int) -1;
    /// <summary>
    /// The CompareInt groups (231, 250, 291, 340, 343, 429) all start with A and B at 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_231 = (int) 0;
    private int logic_uScriptCon_CompareInt_B_231 = (int) 0;
    private int logic_uScriptAct_SetInt_Value_240 = (int) 0;
    private int logic_uScriptAct_SetInt_Target_240 = (int) 0;
    private int logic_uScriptAct_SetInt_Value_244 = (int) 0;
    private int logic_uScriptAct_SetInt_Target_244 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_A_247 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_247 = (int) 0;
    private int logic_uScriptCon_CompareInt_A_250 = (int) 0;
    private int logic_uScriptCon_CompareInt_B_250 = (int) 0;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_252 = (bool) false;
    /// <summary>
    /// SetPersistentDataInt groups 253 and 426 start with valueData 0.
    /// </summary>
    private int logic_uScriptAct_SetPersistentDataInt_valueData_253 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_A_263 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_263 = (int) 0;
    private GameObject logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_264 = null;
    private int logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_264 = (int) 0;
    private int logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_264 = (int) 0;
    private bool logic_uScriptAct_SetBool_Target_267 = (bool) false;
    private bool logic_uScriptCon_CompareBool_Bool_269 = (bool) true;
    private int logic_uScriptCon_CompareIntEquality_A_274 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_274 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_A_279 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_279 = (int) 0;
    /// <summary>
    /// Only GetPersistentDataInt groups 280 and 284 carry a type field, and both are preset to
    /// PersistentData.DataType.Settings.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_280 = PersistentData.DataType.Settings;
    /// <summary>
    /// Group 280 is the only one whose defaultValue starts at -1. Its output also starts at -1, so
    /// the two match before any read. Groups 126, 229, 284 and 289 start at default 0 and value -1,
    /// while group 408 starts at 0 and 0.
    /// </summary>
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_280 = (int) -1;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_280 = (int) -1;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_284 = PersistentData.DataType.Settings;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_284 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_284 = (int) -1;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_289 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_289 = (int) -1;
    private int logic_uScriptCon_CompareInt_A_291 = (int) 0;
    private int logic_uScriptCon_CompareInt_B_291 = (int) 0;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_296 = null;
    private int logic_uScriptCon_CompareIntEquality_A_301 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_301 = (int) 0;
    private NetworkMessage logic_uScriptAct_GetMessageConnectionInfo_netMessage_303 = default(NetworkMessage);
    private int logic_uScriptAct_GetMessageConnectionInfo_connectionId_303 = 0;
    private int logic_uScriptAct_GetMessageConnectionInfo_hostId_303 = 0;
    private string logic_uScriptAct_GetMessageConnectionInfo_ipAddress_303 = default(string);
    private bool logic_uScriptAct_GetMessageConnectionInfo_localConnection_303 = (bool) false;
    private GameObject[] logic_uScriptAct_GetMessageConnectionInfo_playerObjects_303 = new GameObject[] {};
    /// <summary>
    /// This CompareBool input starts false, while groups 123, 218, 222, 269 and 436 start true.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_304 = (bool) false;
    private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_309 = (GameObject) null;
    /// <summary>
    /// The SendSignalInt target starts null and its data starts at 0.
    /// </summary>
    private int logic_uScriptAct_SendSignalInt_signalData_309 = (int) 0;
    private int logic_uScriptAct_ServerListen_port_315 = (int) 0;
    private bool logic_uScriptAct_SetBool_Target_316 = (bool) false;
    private int logic_uScriptAct_SetInt_Value_321 = (int) 0;
    private int logic_uScriptAct_SetInt_Target_321 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_A_326 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_326 = (int) 0;
    private int logic_uScriptAct_SetInt_Value_330 = (int) 0;
    private int logic_uScriptAct_SetInt_Target_330 = (int) 0;
    private int logic_uScriptAct_ServerConfigure_maxPlayerConnections_331 = (int) 0;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_334 = (GameObject) null;
    private int logic_uScriptCon_CompareInt_A_340 = (int) 0;
    private int logic_uScriptCon_CompareInt_B_340 = (int) 0;
    private int logic_uScriptCon_CompareInt_A_343 = (int) 0;
    private int logic_uScriptCon_CompareInt_B_343 = (int) 0;
    /// <summary>
    /// In LocalDiscoveryStart groups 348 and 375, the object starts null and port, token and param
    /// all start at 0. The LocalDiscoveryStop objects also start null.
    /// </summary>
    private GameObject logic_uScriptAct_LocalDiscoveryStop_discoveryObject_347 = default(GameObject);
    private GameObject logic_uScriptAct_LocalDiscoveryStart_discoveryObject_348 = null;
    private int logic_uScriptAct_LocalDiscoveryStart_port_348 = (int) 0;
    private int logic_uScriptAct_LocalDiscoveryStart_token_348 = 0;
    private int logic_uScriptAct_LocalDiscoveryStart_param_348 = 0;
    /// <summary>
    /// The ServerShutdown reset flag starts false.
    /// </summary>
    private bool logic_uScriptAct_ServerShutdown_reset_353 = (bool) false;
    private int logic_uScriptAct_ClientConnectToServer_port_355 = (int) 0;
    private int logic_uScriptAct_SetInt_Value_360 = (int) 0;
    private int logic_uScriptAct_SetInt_Target_360 = (int) 0;
    private bool logic_uScriptAct_SetString_ToUpperCase_362 = (bool) false;
    private bool logic_uScriptAct_SetString_ToLowerCase_362 = (bool) false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_362 = (bool) false;
    private string logic_uScriptAct_SetString_Target_362 = (string) "";
    private int logic_uScriptAct_ClientConfigure_maxPlayerConnections_363 = (int) 0;
    private GameObject logic_uScriptAct_LocalDiscoveryStop_discoveryObject_364 = default(GameObject);
    /// <summary>
    /// The StringFormat output starts as an empty string, not null.
    /// </summary>
    private string logic_uScriptAct_StringFormat_output_370 = (string) "";
    private GameObject logic_uScriptAct_LocalDiscoveryStart_discoveryObject_375 = null;
    private int logic_uScriptAct_LocalDiscoveryStart_port_375 = (int) 0;
    private int logic_uScriptAct_LocalDiscoveryStart_token_375 = 0;
    private int logic_uScriptAct_LocalDiscoveryStart_param_375 = 0;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_379 = (GameObject) null;
    private GameObject logic_uScriptAct_LocalDiscoveryStop_discoveryObject_381 = default(GameObject);
    private bool logic_uScriptAct_SetBool_Target_383 = (bool) false;
    private GameObject logic_uScriptAct_LocalDiscoveryStop_discoveryObject_385 = null;
    /// <summary>
    /// The quality level and frame count outputs both start at 0.
    /// </summary>
    private int logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_387 = (int) 0;
    private int logic_uScriptAct_GetFrameCount_FrameCount_390 = (int) 0;
    private float logic_uScriptAct_Delay_TimeRemaining_393 = (float) 0;
    private bool logic_uScriptAct_Delay_SingleFrame_393 = (bool) false;
    private bool logic_uScriptAct_Delay_DrivenDelay_393 = (bool) false;
    private int logic_uScriptCon_CompareIntEquality_A_400 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_400 = (int) 0;
    private GameObject logic_uScriptAct_LocalDiscoveryStop_discoveryObject_407 = null;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_408 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_408 = (int) 0;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_412 = (GameObject) null;
    /// <summary>
    /// All SubtractInt fields start at zero. Worked example: A - B = 0 - 0 = 0, which matches the
    /// initial IntResult 0 and FloatResult 0f.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_416 = (int) 0;
    private int logic_uScriptAct_SubtractInt_B_416 = (int) 0;
    private int logic_uScriptAct_SubtractInt_IntResult_416 = (int) 0;
    private float logic_uScriptAct_SubtractInt_FloatResult_416 = (float) 0;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_423 = (bool) false;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_426 = (int) 0;
    private int logic_uScriptCon_CompareInt_A_429 = (int) 0;
    private int logic_uScriptCon_CompareInt_B_429 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_A_434 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_434 = (int) 0;
    /// <summary>
    /// (float)0.01 narrows a double literal. The nearest float is about 0.0099999998, not exactly
    /// 0.01.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_435 = (float) 0.01;
    private float logic_uScriptAct_Delay_TimeRemaining_435 = (float) 0;
    private bool logic_uScriptAct_Delay_DrivenDelay_435 = (bool) false;
    private bool logic_uScriptCon_CompareBool_Bool_436 = (bool) true;
    //event nodes

    private int event_UnityEngine_GameObject_Type_24 = (int) 0;
    /// <summary>
    /// The event Message fields have no initializer, so, as class-typed fields, they start null.
    /// </summary>
    private NetworkMessage event_UnityEngine_GameObject_Message_24;

    private int event_UnityEngine_GameObject_Type_26 = (int) 0;
    private NetworkMessage event_UnityEngine_GameObject_Message_26;

    /// <summary>
    /// EventData starts null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_EventData_54 = null;

    /// <summary>
    /// Iteration starts at -1, which is below any valid zero-based array index.
    /// </summary>
    private int event_UnityEngine_GameObject_Iteration_204 = -1;

    /// <summary>
    /// CurrentObject has no initializer, so it starts null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_CurrentObject_204;
    /// <summary>
    /// PreviousValue and CurrentValue both use default(int), so both are 0 and equal at start.
    /// </summary>
    private int event_UnityEngine_GameObject_PreviousValue_233 = default(int);

    private int event_UnityEngine_GameObject_CurrentValue_233 = default(int);

    /// <summary>
    /// Token and Port both start at 0. This is the same starting value as the LocalDiscoveryStart
    /// token and port fields.
    /// </summary>
    private int event_UnityEngine_GameObject_Token_335 = (int) 0;

    private int event_UnityEngine_GameObject_Port_335 = (int) 0;

}
