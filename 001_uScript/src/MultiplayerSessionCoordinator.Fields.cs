/*
 * Holds the whole state of a multiplayer session coordinator built on uScriptLogic, as field
 * initializers that run in textual order each time an instance is created. The first block holds
 * settings: message-type names, persistent-data keys and collection names, signal names, ports,
 * mode numbers, a seed and a log format string. The rest declares one private node object for each
 * action or condition type it names, followed by that node's input fields and outcome flags. The
 * numeric suffix links a node instance to the fields declared right after it, and every outcome
 * flag starts as true.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;
using Random = System.Random;

public partial class MultiplayerSessionCoordinator : uScriptLogic
{
   /// <summary>
   /// Holds the host name "localhost" as a plain string. It is a separate field from
   /// local_IPAddress_System_String and local_ServerIP_System_String, which both start empty, so
   /// assigning one of the three leaves the other two unchanged.
   /// </summary>
   private string local_110_System_String = "localhost";
   private string local_176_System_String = "";
   /// <summary>
   /// Starts as a zero-length array rather than null. Reading Length gives 0 and a foreach over it
   /// runs no iterations, so code that touches it before any assignment does not throw
   /// NullReferenceException.
   /// </summary>
   private UnityEngine.GameObject[] local_193_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Holds the text "RemovePlayerIterator". It is stored next to the separate "RemovePlayer"
   /// strings and kept distinct from them, so a string comparison can tell the two names apart.
   /// </summary>
   private string local_197_System_String = "RemovePlayerIterator";
   /// <summary>
   /// local_243 and local_248 both start at -1 and are separate fields. Changing one leaves the
   /// other at -1, so each one keeps its own value across calls.
   /// </summary>
   private int local_243_System_Int32 = -1;
   private int local_248_System_Int32 = -1;
   /// <summary>
   /// local_259, local_265, local_294, local_418 and local_431 all start at 1 but are separate
   /// ints. Any of them can be reassigned without touching the others, and tests for equality with
   /// 1 hold only until that happens.
   /// </summary>
   private int local_259_System_Int32 = (int)1;
   private int local_265_System_Int32 = (int)1;
   private int local_294_System_Int32 = (int)1;
   /// <summary>
   /// With local_36, local_40, local_42 and local_91, this field forms a group of five message-type
   /// names: AddPlayer, RemovePlayer, Connect, Disconnect and Error. Five
   /// ResolveMessageTypeNameToId instances (33, 37, 41, 44, 92) are declared further down, matching
   /// that count.
   /// </summary>
   private string local_34_System_String = "AddPlayer";
   /// <summary>
   /// Holds the same text as local_RemovePlayer_System_String. Equal string literals are interned
   /// by C#, so both fields start out referring to one string object, but reassigning either field
   /// leaves the other unchanged.
   /// </summary>
   private string local_36_System_String = "RemovePlayer";
   private string local_368_System_String = "";
   private string local_40_System_String = "Connect";
   private int local_418_System_Int32 = (int)1;
   private string local_42_System_String = "Disconnect";
   private int local_431_System_Int32 = (int)1;
   private string local_91_System_String = "Error";
   /// <summary>
   /// ClientMode, ServerMode and DiscoveryMode start at the distinct values 3, 2 and 1. Comparing a
   /// single int against them can therefore match at most one of the three while all keep their
   /// initial values.
   /// </summary>
   private int local_ClientMode_System_Int32 = (int)3;
   /// <summary>
   /// There are two collection names: "Default" and "Multiplayer" (local_MPCollection). A key such
   /// as "IsHost" read under one collection and written under the other refers to two separate
   /// entries if the store keeps collections apart.
   /// </summary>
   private string local_DefaultCollection_System_String = "Default";
   private int local_DiscoveryMode_System_Int32 = (int)1;
   /// <summary>
   /// DiscoveryPort and ServerPort both start at 7777 but are separate fields. Changing the listen
   /// port therefore does not move the discovery port, and the two values stay equal only while
   /// neither is reassigned.
   /// </summary>
   private int local_DiscoveryPort_System_Int32 = (int)7777;
   /// <summary>
   /// local_IPAddress, local_Key and local_Signal start empty. They sit beside the event fields at
   /// the end of the class, which have matching name parts (IPAddress, Key, Signal) and also start
   /// empty.
   /// </summary>
   private string local_IPAddress_System_String = "";
   private string local_Key_System_String = "";
   /// <summary>
   /// This composite format string has two placeholders, {0} then {1}. string.Format throws
   /// FormatException unless at least two arguments are supplied. With the arguments "localhost"
   /// and 7777, the result ends with "connecting to server at: localhost:7777".
   /// </summary>
   private string local_LogMsg_System_String = "MP Session Coordinator - Client found and is connecting to server at: {0}:{1}";
   /// <summary>
   /// Declared as object but initialised with a string. It can later hold any value; a cast from
   /// the initial string to a non-string type throws InvalidCastException.
   /// </summary>
   private System.Object local_MessageData_System_Object = "";
   /// <summary>
   /// The persistent-data key names are "MostRecentSeed", "MultiplayerActive", "PlayerCount",
   /// "BroadcastPort", "IsHost", "ListenPort" and "ValidPlayers". Their collection name lives
   /// separately in local_MPCollection_System_String ("Multiplayer").
   /// </summary>
   private string local_MostRecentSeed_System_String = "MostRecentSeed";
   private string local_MPActive_System_String = "MultiplayerActive";
   private string local_MPCollection_System_String = "Multiplayer";
   private string local_MPCount_System_String = "PlayerCount";
   private string local_MPDiscoveryPort_System_String = "BroadcastPort";
   private string local_MPHost_System_String = "IsHost";
   private string local_MPListenPort_System_String = "ListenPort";
   /// <summary>
   /// Holds the text "PlayerSpawned". It is a separate field from the "SpawnPlayer" string below,
   /// so the two names cannot be mixed up by a shared value.
   /// </summary>
   private string local_PlayerSpawned_System_String = "PlayerSpawned";
   /// <summary>
   /// The reliable channel number starts at 1. It is stored as a plain int, so nothing here ties it
   /// to a channel count or checks its range.
   /// </summary>
   private int local_ReliableChannel_System_Int32 = (int)1;
   /// <summary>
   /// "RemoveAllPlayers" is a different name from both "RemovePlayer" strings and from
   /// "RemovePlayerIterator", so an exact string comparison tells all of them apart.
   /// </summary>
   private string local_RemoveAllPlayers_System_String = "RemoveAllPlayers";
   private string local_RemovePlayer_System_String = "RemovePlayer";
   private string local_ResetSceneNoRecall_System_String = "ResetSceneNoRecall";
   /// <summary>
   /// The seed starts at -1. Because it is an int, any value copied into it is limited to the Int32
   /// range, from -2147483648 to 2147483647.
   /// </summary>
   private int local_Seed_System_Int32 = -1;
   private string local_SeedRandom_System_String = "SeedRandom";
   private string local_ServerIP_System_String = "";
   /// <summary>
   /// ServerMode is 2, between DiscoveryMode at 1 and ClientMode at 3. Renumbering any of the three
   /// must keep them distinct, or comparisons against them stop telling the modes apart.
   /// </summary>
   private int local_ServerMode_System_Int32 = (int)2;
   /// <summary>
   /// ServerPort has the same initial value, 7777, as DiscoveryPort. Both are ints, so nothing here
   /// limits them to the 0 to 65535 range that ports use.
   /// </summary>
   private int local_ServerPort_System_Int32 = (int)7777;
   private string local_SetRandSeed_System_String = "SetRandSeed";
   private string local_SetStartPos_System_String = "SetStartPosition";
   private string local_Shutdown_System_String = "Shutdown";
   private string local_Signal_System_String = "";
   private string local_SpawnPlayer_System_String = "SpawnPlayer";
   /// <summary>
   /// StartClientLH and StartServerLH are separate names for the client and server starts.
   /// StartDiscovery is a third, separate start name.
   /// </summary>
   private string local_StartClientLH_System_String = "StartClientLH";
   private string local_StartDiscovery_System_String = "StartDiscovery";
   private string local_StartServerLH_System_String = "StartServerLH";
   private string local_ValidPlayers_System_String = "ValidPlayers";

   //Logic
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_3 = new uScriptAct_SetInt( );
   /// <summary>
   /// Fields below the //Logic marker have no access modifier, so C# makes them private. Each
   /// node's outcome flags start as true, before the node has run.
   /// </summary>
   bool logic_uScriptAct_SetInt_Out_3 = true;
   /// <summary>
   /// SetInt nodes 3, 7, 87, 240, 244, 321, 330 and 360 are eight separate instances of one type.
   /// Each has its own Out flag, so one node's result never overwrites another's.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_7 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_7 = true;
   /// <summary>
   /// ClientConfigure has two instances, 9 and 363, and ServerConfigure has two, 15 and 331. Each
   /// instance has one Out flag and no input fields declared in this class.
   /// </summary>
   uScriptAct_ClientConfigure logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_9 = new uScriptAct_ClientConfigure( );
   bool logic_uScriptAct_ClientConfigure_Out_9 = true;
   uScriptAct_ClientConnectToServer logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_10 = new uScriptAct_ClientConnectToServer( );
   /// <summary>
   /// ClientConnectToServer instances 10 and 355 each keep their own ipAddress string, starting
   /// empty. Setting one node's address does not set the other's.
   /// </summary>
   System.String logic_uScriptAct_ClientConnectToServer_ipAddress_10 = "";
   bool logic_uScriptAct_ClientConnectToServer_Out_10 = true;
   uScriptAct_ServerConfigure logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_15 = new uScriptAct_ServerConfigure( );
   bool logic_uScriptAct_ServerConfigure_Out_15 = true;
   uScriptAct_ServerListen logic_uScriptAct_ServerListen_uScriptAct_ServerListen_16 = new uScriptAct_ServerListen( );
   System.String logic_uScriptAct_ServerListen_ipAddress_16 = "";
   /// <summary>
   /// ServerListen 16 has both Success and Failed set to true from the start, so the pair does not
   /// report a single outcome until it is assigned. Instance 315 further down has the same shape.
   /// </summary>
   bool logic_uScriptAct_ServerListen_Success_16 = true;
   bool logic_uScriptAct_ServerListen_Failed_16 = true;
   /// <summary>
   /// ClientConnectToLocalServer has two instances, 18 and 324, each with only an Out flag. Unlike
   /// ClientConnectToServer, it has no ipAddress field.
   /// </summary>
   uScriptAct_ClientConnectToLocalServer logic_uScriptAct_ClientConnectToLocalServer_uScriptAct_ClientConnectToLocalServer_18 = new uScriptAct_ClientConnectToLocalServer( );
   bool logic_uScriptAct_ClientConnectToLocalServer_Out_18 = true;
   /// <summary>
   /// SetString has three instances (19, 108, 362). Each has its own Value field that starts empty,
   /// so copying a value into one node leaves the other two unchanged.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_19 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_19 = "";
   bool logic_uScriptAct_SetString_Out_19 = true;
   uScriptAct_ClientAddPlayer logic_uScriptAct_ClientAddPlayer_uScriptAct_ClientAddPlayer_22 = new uScriptAct_ClientAddPlayer( );
   bool logic_uScriptAct_ClientAddPlayer_Out_22 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30 = new uScriptCon_CompareIntEquality( );
   /// <summary>
   /// Each CompareIntEquality node has only EqualTo and NotEqualTo flags, and both start true.
   /// Before any assignment the two flags agree, so they do not yet mean a single result.
   /// </summary>
   bool logic_uScriptCon_CompareIntEquality_EqualTo_30 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_30 = true;
   uScriptAct_ResolveMessageTypeNameToId logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_33 = new uScriptAct_ResolveMessageTypeNameToId( );
   /// <summary>
   /// Each ResolveMessageTypeNameToId instance keeps its own messageTypeName string, starting
   /// empty. This lets the five instances hold five different names at once.
   /// </summary>
   System.String logic_uScriptAct_ResolveMessageTypeNameToId_messageTypeName_33 = "";
   bool logic_uScriptAct_ResolveMessageTypeNameToId_Out_33 = true;
   uScriptAct_ResolveMessageTypeNameToId logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_37 = new uScriptAct_ResolveMessageTypeNameToId( );
   System.String logic_uScriptAct_ResolveMessageTypeNameToId_messageTypeName_37 = "";
   bool logic_uScriptAct_ResolveMessageTypeNameToId_Out_37 = true;
   uScriptAct_ResolveMessageTypeNameToId logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_41 = new uScriptAct_ResolveMessageTypeNameToId( );
   System.String logic_uScriptAct_ResolveMessageTypeNameToId_messageTypeName_41 = "";
   bool logic_uScriptAct_ResolveMessageTypeNameToId_Out_41 = true;
   uScriptAct_ResolveMessageTypeNameToId logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_44 = new uScriptAct_ResolveMessageTypeNameToId( );
   System.String logic_uScriptAct_ResolveMessageTypeNameToId_messageTypeName_44 = "";
   bool logic_uScriptAct_ResolveMessageTypeNameToId_Out_44 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_49 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_49 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_49 = true;
   /// <summary>
   /// ServerAddPlayerForConnection is declared once, as instance 51, with only an Out flag.
   /// </summary>
   uScriptAct_ServerAddPlayerForConnection logic_uScriptAct_ServerAddPlayerForConnection_uScriptAct_ServerAddPlayerForConnection_51 = new uScriptAct_ServerAddPlayerForConnection( );
   bool logic_uScriptAct_ServerAddPlayerForConnection_Out_51 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString( );
   /// <summary>
   /// CompareString nodes 55, 76, 103, 105, 238 and 312 each have their own A and B strings,
   /// starting empty, plus Same and Different flags that both start true.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_55 = "";
   System.String logic_uScriptCon_CompareString_B_55 = "";
   bool logic_uScriptCon_CompareString_Same_55 = true;
   bool logic_uScriptCon_CompareString_Different_55 = true;
   /// <summary>
   /// SetGameObject has two instances, 60 and 63, each with one Out flag and no input fields
   /// declared in this class.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_60 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_63 = true;
   /// <summary>
   /// SendSignalGameObject instances 66, 152 and 206 each have their own signalName string, so
   /// every instance can carry a different name.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_66 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_66 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_66 = true;
   /// <summary>
   /// CompareGameObjects 70 has Same and Different flags, both true at the start. No GameObject
   /// inputs are declared for it in this class.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_70 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_70 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_72 = new uScriptAct_Log( );
   /// <summary>
   /// Log nodes keep a Prefix object, a Target array and a Postfix object. This one's prefix
   /// reports that the server could not add a player because the pool was exhausted. Its Target is
   /// a zero-length array and its Postfix starts empty.
   /// </summary>
   System.Object logic_uScriptAct_Log_Prefix_72 = "MP Session Coordinator - Server unable to add player. Pool exhausted.";
   System.Object[] logic_uScriptAct_Log_Target_72 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_72 = "";
   bool logic_uScriptAct_Log_Out_72 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_74 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_74 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_74 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_76 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_76 = "";
   System.String logic_uScriptCon_CompareString_B_76 = "";
   bool logic_uScriptCon_CompareString_Same_76 = true;
   bool logic_uScriptCon_CompareString_Different_76 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_78 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_78 = true;
   /// <summary>
   /// ClientDisconnectFromServer 81 and ClientShutdown 308 are separate node types, each with only
   /// an Out flag.
   /// </summary>
   uScriptAct_ClientDisconnectFromServer logic_uScriptAct_ClientDisconnectFromServer_uScriptAct_ClientDisconnectFromServer_81 = new uScriptAct_ClientDisconnectFromServer( );
   bool logic_uScriptAct_ClientDisconnectFromServer_Out_81 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_83 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_83 = true;
   uScriptAct_ServerShutdown logic_uScriptAct_ServerShutdown_uScriptAct_ServerShutdown_85 = new uScriptAct_ServerShutdown( );
   /// <summary>
   /// ServerShutdown 85 is the only one of the two ServerShutdown instances with a reset field, set
   /// to true. Instance 353 declares no reset field.
   /// </summary>
   System.Boolean logic_uScriptAct_ServerShutdown_reset_85 = (bool)true;
   bool logic_uScriptAct_ServerShutdown_Out_85 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_87 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_87 = true;
   /// <summary>
   /// SequentialGate3Way has six instances: 88, 89, 150, 151, 392 and 420. None has an outcome flag
   /// declared in this class, and neither does GraphEvents 99.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_88 = new uScriptCon_SequentialGate3Way( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// ProcessErrorMessage 90 and ProcessCustomMessage 140 are separate node types, each declared
   /// once with an Out flag.
   /// </summary>
   uScriptAct_ProcessErrorMessage logic_uScriptAct_ProcessErrorMessage_uScriptAct_ProcessErrorMessage_90 = new uScriptAct_ProcessErrorMessage( );
   bool logic_uScriptAct_ProcessErrorMessage_Out_90 = true;
   uScriptAct_ResolveMessageTypeNameToId logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_92 = new uScriptAct_ResolveMessageTypeNameToId( );
   System.String logic_uScriptAct_ResolveMessageTypeNameToId_messageTypeName_92 = "";
   bool logic_uScriptAct_ResolveMessageTypeNameToId_Out_92 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_95 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_95 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_95 = true;
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_99 = new uScript_GraphEvents( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_100 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay instances 100, 101 and 393 each have Duration set to 1 as a float. Instance 435
   /// declares no Duration field and sets SingleFrame to true instead. All four have Out,
   /// Immediate, AfterDelay and Stopped flags.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_100 = (float)1;
   bool logic_uScriptAct_Delay_Out_100 = true;
   bool logic_uScriptAct_Delay_Immediate_100 = true;
   bool logic_uScriptAct_Delay_AfterDelay_100 = true;
   bool logic_uScriptAct_Delay_Stopped_100 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_101 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_101 = (float)1;
   bool logic_uScriptAct_Delay_Out_101 = true;
   bool logic_uScriptAct_Delay_Immediate_101 = true;
   bool logic_uScriptAct_Delay_AfterDelay_101 = true;
   bool logic_uScriptAct_Delay_Stopped_101 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_103 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_103 = "";
   System.String logic_uScriptCon_CompareString_B_103 = "";
   bool logic_uScriptCon_CompareString_Same_103 = true;
   bool logic_uScriptCon_CompareString_Different_103 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_105 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_105 = "";
   System.String logic_uScriptCon_CompareString_B_105 = "";
   bool logic_uScriptCon_CompareString_Same_105 = true;
   bool logic_uScriptCon_CompareString_Different_105 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_108 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_108 = "";
   bool logic_uScriptAct_SetString_Out_108 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_111 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_111 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_111 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_113 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_113 = "MP Session Coordinator - Server received remove player message.";
   System.Object[] logic_uScriptAct_Log_Target_113 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_113 = "";
   bool logic_uScriptAct_Log_Out_113 = true;
   /// <summary>
   /// ServerRemovePlayerForConnection has two instances, 114 and 213, each with its own Out flag,
   /// so the two can report separately.
   /// </summary>
   uScriptAct_ServerRemovePlayerForConnection logic_uScriptAct_ServerRemovePlayerForConnection_uScriptAct_ServerRemovePlayerForConnection_114 = new uScriptAct_ServerRemovePlayerForConnection( );
   bool logic_uScriptAct_ServerRemovePlayerForConnection_Out_114 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_117 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_117 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_117 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_121 = new uScriptAct_SetBool( );
   /// <summary>
   /// SetBool instances 121, 188, 217, 221, 267, 316 and 383 each have Out, SetTrue and SetFalse
   /// flags. Since all three start true, they do not yet show which branch was taken.
   /// </summary>
   bool logic_uScriptAct_SetBool_Out_121 = true;
   bool logic_uScriptAct_SetBool_SetTrue_121 = true;
   bool logic_uScriptAct_SetBool_SetFalse_121 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 = new uScriptCon_CompareBool( );
   /// <summary>
   /// CompareBool nodes 123, 218, 222, 269, 304 and 436 have True and False flags. Both flags start
   /// true.
   /// </summary>
   bool logic_uScriptCon_CompareBool_True_123 = true;
   bool logic_uScriptCon_CompareBool_False_123 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_126 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_126 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_126 = "";
   /// <summary>
   /// GetPersistentDataInt 126 uses PersistentData.DataType.Local. Instances 229 and 289 use
   /// Temporary, 408 uses Local, and 280 and 284 declare no type field at all.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_126 = PersistentData.DataType.Local;
   bool logic_uScriptAct_GetPersistentDataInt_Out_126 = true;
   uScriptAct_ServerSendCustomMessage logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_129 = new uScriptAct_ServerSendCustomMessage( );
   /// <summary>
   /// ServerSendCustomMessage 129 keeps its payload in an object field named bytes, which starts as
   /// a string. The declared type is object, so any value can be assigned to it.
   /// </summary>
   System.Object logic_uScriptAct_ServerSendCustomMessage_bytes_129 = "";
   bool logic_uScriptAct_ServerSendCustomMessage_Out_129 = true;
   /// <summary>
   /// GetMessageHandlerTypeIdAtIndex has two instances, 130 and 264, each with only an Out flag.
   /// </summary>
   uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_130 = new uScriptAct_GetMessageHandlerTypeIdAtIndex( );
   bool logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_Out_130 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_137 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_137 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_137 = true;
   uScriptAct_ProcessCustomMessage logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_140 = new uScriptAct_ProcessCustomMessage( );
   bool logic_uScriptAct_ProcessCustomMessage_Out_140 = true;
   uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142 = new uScriptAct_MemoryStreamReader( );
   /// <summary>
   /// MemoryStreamReader 142 keeps streamData as an object starting as a string. Its CanRead and
   /// EndOfStream flags both start true.
   /// </summary>
   System.Object logic_uScriptAct_MemoryStreamReader_streamData_142 = "";
   bool logic_uScriptAct_MemoryStreamReader_Out_142 = true;
   bool logic_uScriptAct_MemoryStreamReader_CanRead_142 = true;
   bool logic_uScriptAct_MemoryStreamReader_EndOfStream_142 = true;
   uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146 = new uScriptAct_MemoryStreamWriter( );
   /// <summary>
   /// MemoryStreamWriter 146 starts with zero Vector3 and Vector4 values and a Color of (0, 0, 0,
   /// 1), which is opaque black in Unity's RGBA order. Its Out and FlushedToData flags both start
   /// true.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_vector3Data_146 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector4 logic_uScriptAct_MemoryStreamWriter_vector4Data_146 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
   UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_146 = new Color( (float)0, (float)0, (float)0, (float)1 );
   bool logic_uScriptAct_MemoryStreamWriter_Out_146 = true;
   bool logic_uScriptAct_MemoryStreamWriter_FlushedToData_146 = true;
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_150 = new uScriptCon_SequentialGate3Way( );
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_151 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_152 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_152 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_152 = true;
   /// <summary>
   /// SendSignal instances 155, 159, 177, 296 and 412 each have their own signalName string.
   /// SendSignalInt 309 is a separate type with its own signalName.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_155 = "";
   bool logic_uScriptAct_SendSignal_Out_155 = true;
   /// <summary>
   /// SetGameObjectActive instances 157, 334 and 379 each have Out, Active and InActive flags.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_157 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_157 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_157 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_159 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_159 = "";
   bool logic_uScriptAct_SendSignal_Out_159 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_161 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_161 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_161 = "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_161 = PersistentData.DataType.Local;
   /// <summary>
   /// SetPersistentDataBool nodes 161, 171, 172, 183, 396, 399 and 403 set valueData to true. Nodes
   /// 166, 186, 252 and 423 declare no valueData field. All eleven use DataType.Local.
   /// </summary>
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_161 = (bool)true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_161 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_166 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_166 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_166 = "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_166 = PersistentData.DataType.Local;
   bool logic_uScriptAct_SetPersistentDataBool_Out_166 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_171 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_171 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_171 = "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_171 = PersistentData.DataType.Local;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_171 = (bool)true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_171 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_172 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_172 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_172 = "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_172 = PersistentData.DataType.Local;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_172 = (bool)true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_172 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_175 = new uScriptAct_Log( );
   /// <summary>
   /// This log prefix is "MP Session Coordinator - Error: ". Its Postfix and Target start empty.
   /// </summary>
   System.Object logic_uScriptAct_Log_Prefix_175 = "MP Session Coordinator - Error: ";
   System.Object[] logic_uScriptAct_Log_Target_175 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_175 = "";
   bool logic_uScriptAct_Log_Out_175 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_177 = "";
   bool logic_uScriptAct_SendSignal_Out_177 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_179 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_179 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_183 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_183 = "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_183 = PersistentData.DataType.Local;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_183 = (bool)true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_183 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_186 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_186 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_186 = "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_186 = PersistentData.DataType.Local;
   bool logic_uScriptAct_SetPersistentDataBool_Out_186 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_188 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_188 = true;
   bool logic_uScriptAct_SetBool_SetTrue_188 = true;
   bool logic_uScriptAct_SetBool_SetFalse_188 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_189 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_189 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_189 = true;
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_194 = new uScriptAct_SetParent( );
   /// <summary>
   /// SetParent 194 and SetGameObjectPosition 195 each keep their own Target array, starting with
   /// zero length. Any array assigned to one is a separate field from the other node's.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_194 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_SetParent_Out_194 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_195 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_195 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// The position starts at (0, 0, 0) and AsLocal is true, so position 195 is marked as local from
   /// the start.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_195 = new Vector3( (float)0, (float)0, (float)0 );
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_195 = (bool)true;
   bool logic_uScriptAct_SetGameObjectPosition_Out_195 = true;
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_199 = new uScriptAct_CreateGameObject( );
   /// <summary>
   /// CreateGameObject 199 starts with an empty Name and a Location of (0, 0, 0).
   /// </summary>
   System.String logic_uScriptAct_CreateGameObject_Name_199 = "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_199 = new Vector3( (float)0, (float)0, (float)0 );
   bool logic_uScriptAct_CreateGameObject_Out_199 = true;
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_203 = new uScriptCon_ForLoopGameObject( );
   /// <summary>
   /// ForLoopGameObject 203 keeps its own objectList, starting as a zero-length array. It is a
   /// separate field from local_193_UnityEngine_GameObjectArray, even though both start empty.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_203 = new UnityEngine.GameObject[]{};
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_206 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_206 = true;
   /// <summary>
   /// GetMessageConnectionInfo has two instances, 210 and 303, each with only an Out flag.
   /// </summary>
   uScriptAct_GetMessageConnectionInfo logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_210 = new uScriptAct_GetMessageConnectionInfo( );
   bool logic_uScriptAct_GetMessageConnectionInfo_Out_210 = true;
   /// <summary>
   /// Passthrough 212 has a single Out flag and no inputs declared in this class.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_212 = true;
   uScriptAct_ServerRemovePlayerForConnection logic_uScriptAct_ServerRemovePlayerForConnection_uScriptAct_ServerRemovePlayerForConnection_213 = new uScriptAct_ServerRemovePlayerForConnection( );
   bool logic_uScriptAct_ServerRemovePlayerForConnection_Out_213 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_217 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_217 = true;
   bool logic_uScriptAct_SetBool_SetTrue_217 = true;
   bool logic_uScriptAct_SetBool_SetFalse_217 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_218 = true;
   bool logic_uScriptCon_CompareBool_False_218 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_221 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_221 = true;
   bool logic_uScriptAct_SetBool_SetTrue_221 = true;
   bool logic_uScriptAct_SetBool_SetFalse_221 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_222 = true;
   bool logic_uScriptCon_CompareBool_False_222 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_229 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_229 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_229 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_229 = PersistentData.DataType.Temporary;
   bool logic_uScriptAct_GetPersistentDataInt_Out_229 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_231 = new uScriptCon_CompareInt( );
   /// <summary>
   /// CompareInt nodes 231, 250, 291, 340, 343 and 429 each expose six flags, from GreaterThan to
   /// LessThan. All start true, so before evaluation even GreaterThan and LessThan both read true.
   /// </summary>
   bool logic_uScriptCon_CompareInt_GreaterThan_231 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_231 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_231 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_231 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_231 = true;
   bool logic_uScriptCon_CompareInt_LessThan_231 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_238 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_238 = "";
   System.String logic_uScriptCon_CompareString_B_238 = "";
   bool logic_uScriptCon_CompareString_Same_238 = true;
   bool logic_uScriptCon_CompareString_Different_238 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_240 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_240 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_244 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_244 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_247 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_247 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_250 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_250 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_250 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_250 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_250 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_250 = true;
   bool logic_uScriptCon_CompareInt_LessThan_250 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_252 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_252 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_252 = "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_252 = PersistentData.DataType.Local;
   bool logic_uScriptAct_SetPersistentDataBool_Out_252 = true;
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_253 = new uScriptAct_SetPersistentDataInt( );
   /// <summary>
   /// SetPersistentDataInt has two instances, 253 and 426, both using DataType.Local, each with its
   /// own keyName and collection strings.
   /// </summary>
   System.String logic_uScriptAct_SetPersistentDataInt_keyName_253 = "";
   System.String logic_uScriptAct_SetPersistentDataInt_collection_253 = "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_253 = PersistentData.DataType.Local;
   bool logic_uScriptAct_SetPersistentDataInt_Out_253 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_263 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_263 = true;
   uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_264 = new uScriptAct_GetMessageHandlerTypeIdAtIndex( );
   bool logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_Out_264 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_267 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_267 = true;
   bool logic_uScriptAct_SetBool_SetTrue_267 = true;
   bool logic_uScriptAct_SetBool_SetFalse_267 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_269 = true;
   bool logic_uScriptCon_CompareBool_False_269 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_274 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_274 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_274 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_275 = new uScriptAct_Log( );
   /// <summary>
   /// Log 275 reports a failure to listen on a port, and log 320 reports a failure to start
   /// discovery on a port. Both prefixes end with ": ", and their Target and Postfix start empty.
   /// </summary>
   System.Object logic_uScriptAct_Log_Prefix_275 = "MP Session Coordinator - Server unable to start listening on port: ";
   System.Object[] logic_uScriptAct_Log_Target_275 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_275 = "";
   bool logic_uScriptAct_Log_Out_275 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_279 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_279 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_280 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// GetPersistentDataInt 280 and 284 declare only keyName, collection and Out. Unlike instances
   /// 126, 229, 289 and 408, they have no DataType field.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_280 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_280 = "";
   bool logic_uScriptAct_GetPersistentDataInt_Out_280 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_284 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_284 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_284 = "";
   bool logic_uScriptAct_GetPersistentDataInt_Out_284 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_289 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_289 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_289 = "";
   /// <summary>
   /// Instance 289 uses DataType.Temporary, as 229 does, while instances 126 and 408 use
   /// DataType.Local.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_289 = PersistentData.DataType.Temporary;
   bool logic_uScriptAct_GetPersistentDataInt_Out_289 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_291 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_291 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_291 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_291 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_291 = true;
   bool logic_uScriptCon_CompareInt_LessThan_291 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_296 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_296 = "";
   bool logic_uScriptAct_SendSignal_Out_296 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_297 = new uScriptAct_Log( );
   /// <summary>
   /// Log 297 says the client connected and discovery is ending, and log 298 says the server
   /// received a client connection.
   /// </summary>
   System.Object logic_uScriptAct_Log_Prefix_297 = "MP Session Coordinator - Client connected to server. Terminating discovery.";
   System.Object[] logic_uScriptAct_Log_Target_297 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_297 = "";
   bool logic_uScriptAct_Log_Out_297 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_298 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_298 = "MP Session Coordinator - Server received client connection.";
   System.Object[] logic_uScriptAct_Log_Target_298 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_298 = "";
   bool logic_uScriptAct_Log_Out_298 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_301 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_301 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_301 = true;
   uScriptAct_GetMessageConnectionInfo logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_303 = new uScriptAct_GetMessageConnectionInfo( );
   bool logic_uScriptAct_GetMessageConnectionInfo_Out_303 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_304 = true;
   bool logic_uScriptCon_CompareBool_False_304 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_306 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_306 = "MP Session Coordinator - Server received disconnect message.";
   System.Object[] logic_uScriptAct_Log_Target_306 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_306 = "";
   bool logic_uScriptAct_Log_Out_306 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_307 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_307 = "MP Session Coordinator - Server received add player message.";
   System.Object[] logic_uScriptAct_Log_Target_307 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_307 = "";
   bool logic_uScriptAct_Log_Out_307 = true;
   uScriptAct_ClientShutdown logic_uScriptAct_ClientShutdown_uScriptAct_ClientShutdown_308 = new uScriptAct_ClientShutdown( );
   bool logic_uScriptAct_ClientShutdown_Out_308 = true;
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_309 = new uScriptAct_SendSignalInt( );
   System.String logic_uScriptAct_SendSignalInt_signalName_309 = "";
   bool logic_uScriptAct_SendSignalInt_Out_309 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_312 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_312 = "";
   System.String logic_uScriptCon_CompareString_B_312 = "";
   bool logic_uScriptCon_CompareString_Same_312 = true;
   bool logic_uScriptCon_CompareString_Different_312 = true;
   uScriptAct_ServerListen logic_uScriptAct_ServerListen_uScriptAct_ServerListen_315 = new uScriptAct_ServerListen( );
   /// <summary>
   /// ServerListen 315 keeps its own ipAddress string and its own Success and Failed flags,
   /// separate from instance 16.
   /// </summary>
   System.String logic_uScriptAct_ServerListen_ipAddress_315 = "";
   bool logic_uScriptAct_ServerListen_Success_315 = true;
   bool logic_uScriptAct_ServerListen_Failed_315 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_316 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_316 = true;
   bool logic_uScriptAct_SetBool_SetTrue_316 = true;
   bool logic_uScriptAct_SetBool_SetFalse_316 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_320 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_320 = "MP Session Coordinator - Server unable to start discovery on port: ";
   System.Object[] logic_uScriptAct_Log_Target_320 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_320 = "";
   bool logic_uScriptAct_Log_Out_320 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_321 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_321 = true;
   uScriptAct_ClientConnectToLocalServer logic_uScriptAct_ClientConnectToLocalServer_uScriptAct_ClientConnectToLocalServer_324 = new uScriptAct_ClientConnectToLocalServer( );
   bool logic_uScriptAct_ClientConnectToLocalServer_Out_324 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_326 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_326 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_326 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_330 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_330 = true;
   uScriptAct_ServerConfigure logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_331 = new uScriptAct_ServerConfigure( );
   bool logic_uScriptAct_ServerConfigure_Out_331 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_334 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_334 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_334 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_340 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_340 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_340 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_340 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_340 = true;
   bool logic_uScriptCon_CompareInt_LessThan_340 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_343 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_343 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_343 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_343 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_343 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_343 = true;
   bool logic_uScriptCon_CompareInt_LessThan_343 = true;
   /// <summary>
   /// LocalDiscoveryStop has five instances (347, 364, 381, 385, 407), each with one Out flag.
   /// LocalDiscoveryStart has two instances (348, 375), each with Success and Failed flags.
   /// </summary>
   uScriptAct_LocalDiscoveryStop logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_347 = new uScriptAct_LocalDiscoveryStop( );
   bool logic_uScriptAct_LocalDiscoveryStop_Out_347 = true;
   uScriptAct_LocalDiscoveryStart logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_348 = new uScriptAct_LocalDiscoveryStart( );
   bool logic_uScriptAct_LocalDiscoveryStart_Success_348 = true;
   bool logic_uScriptAct_LocalDiscoveryStart_Failed_348 = true;
   uScriptAct_ServerShutdown logic_uScriptAct_ServerShutdown_uScriptAct_ServerShutdown_353 = new uScriptAct_ServerShutdown( );
   bool logic_uScriptAct_ServerShutdown_Out_353 = true;
   uScriptAct_ClientConnectToServer logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_355 = new uScriptAct_ClientConnectToServer( );
   System.String logic_uScriptAct_ClientConnectToServer_ipAddress_355 = "";
   bool logic_uScriptAct_ClientConnectToServer_Out_355 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_360 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_360 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_362 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_362 = "";
   bool logic_uScriptAct_SetString_Out_362 = true;
   uScriptAct_ClientConfigure logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_363 = new uScriptAct_ClientConfigure( );
   bool logic_uScriptAct_ClientConfigure_Out_363 = true;
   uScriptAct_LocalDiscoveryStop logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_364 = new uScriptAct_LocalDiscoveryStop( );
   bool logic_uScriptAct_LocalDiscoveryStop_Out_364 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_366 = new uScriptAct_Log( );
   /// <summary>
   /// Log 366 says discovery found another agent with the same token and is restarting.
   /// </summary>
   System.Object logic_uScriptAct_Log_Prefix_366 = "MP Session Coordinator - Discovery found another agent with the same token! Restarting discovery.";
   System.Object[] logic_uScriptAct_Log_Target_366 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_366 = "";
   bool logic_uScriptAct_Log_Out_366 = true;
   uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_370 = new uScriptAct_StringFormat( );
   System.String logic_uScriptAct_StringFormat_input_370 = "";
   /// <summary>
   /// tokenReplacements starts as a zero-length array. If local_LogMsg_System_String is the input,
   /// string.Format throws FormatException until the array holds at least two values, one for {0}
   /// and one for {1}.
   /// </summary>
   System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_370 = new System.Object[]{};
   bool logic_uScriptAct_StringFormat_Out_370 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_373 = new uScriptAct_Log( );
   /// <summary>
   /// Log 373 starts with an empty Prefix, unlike the other Log nodes, which carry fixed message
   /// prefixes.
   /// </summary>
   System.Object logic_uScriptAct_Log_Prefix_373 = "";
   System.Object[] logic_uScriptAct_Log_Target_373 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_373 = "";
   bool logic_uScriptAct_Log_Out_373 = true;
   uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_374 = new uScriptCon_IsDebugBuild( );
   /// <summary>
   /// IsDebugBuild 374 has True and False flags, and both start true.
   /// </summary>
   bool logic_uScriptCon_IsDebugBuild_True_374 = true;
   bool logic_uScriptCon_IsDebugBuild_False_374 = true;
   uScriptAct_LocalDiscoveryStart logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_375 = new uScriptAct_LocalDiscoveryStart( );
   bool logic_uScriptAct_LocalDiscoveryStart_Success_375 = true;
   bool logic_uScriptAct_LocalDiscoveryStart_Failed_375 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_379 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_379 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_379 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_379 = true;
   uScriptAct_LocalDiscoveryStop logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_381 = new uScriptAct_LocalDiscoveryStop( );
   bool logic_uScriptAct_LocalDiscoveryStop_Out_381 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_383 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_383 = true;
   bool logic_uScriptAct_SetBool_SetTrue_383 = true;
   bool logic_uScriptAct_SetBool_SetFalse_383 = true;
   uScriptAct_LocalDiscoveryStop logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_385 = new uScriptAct_LocalDiscoveryStop( );
   bool logic_uScriptAct_LocalDiscoveryStop_Out_385 = true;
   /// <summary>
   /// QualitySettingsGetLevel 387 and GetFrameCount 390 each have only an Out flag. No output value
   /// fields are declared for them in this class.
   /// </summary>
   uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_387 = new uScriptAct_QualitySettingsGetLevel( );
   bool logic_uScriptAct_QualitySettingsGetLevel_Out_387 = true;
   uScriptAct_GetFrameCount logic_uScriptAct_GetFrameCount_uScriptAct_GetFrameCount_390 = new uScriptAct_GetFrameCount( );
   bool logic_uScriptAct_GetFrameCount_Out_390 = true;
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_392 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_393 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_393 = (float)1;
   bool logic_uScriptAct_Delay_Out_393 = true;
   bool logic_uScriptAct_Delay_Immediate_393 = true;
   bool logic_uScriptAct_Delay_AfterDelay_393 = true;
   bool logic_uScriptAct_Delay_Stopped_393 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_396 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_396 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_396 = "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_396 = PersistentData.DataType.Local;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_396 = (bool)true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_396 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_399 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_399 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_399 = "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_399 = PersistentData.DataType.Local;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_399 = (bool)true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_399 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_400 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_400 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_400 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_403 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_403 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_403 = "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_403 = PersistentData.DataType.Local;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_403 = (bool)true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_403 = true;
   uScriptAct_LocalDiscoveryStop logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_407 = new uScriptAct_LocalDiscoveryStop( );
   bool logic_uScriptAct_LocalDiscoveryStop_Out_407 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_408 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_408 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_408 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_408 = PersistentData.DataType.Local;
   bool logic_uScriptAct_GetPersistentDataInt_Out_408 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_412 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_412 = "";
   bool logic_uScriptAct_SendSignal_Out_412 = true;
   /// <summary>
   /// SubtractInt 416 has only an Out flag; its operands and result are not declared in this class.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_416 = new uScriptAct_SubtractInt( );
   bool logic_uScriptAct_SubtractInt_Out_416 = true;
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_423 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_423 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_423 = "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_423 = PersistentData.DataType.Local;
   bool logic_uScriptAct_SetPersistentDataBool_Out_423 = true;
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_426 = new uScriptAct_SetPersistentDataInt( );
   System.String logic_uScriptAct_SetPersistentDataInt_keyName_426 = "";
   System.String logic_uScriptAct_SetPersistentDataInt_collection_426 = "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_426 = PersistentData.DataType.Local;
   bool logic_uScriptAct_SetPersistentDataInt_Out_426 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_429 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_429 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_429 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_429 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_429 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_429 = true;
   bool logic_uScriptCon_CompareInt_LessThan_429 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_434 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_434 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_434 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_435 = new uScriptAct_Delay( );
   /// <summary>
   /// SingleFrame is true only on Delay 435, which has no Duration field, unlike Delay 100, 101 and
   /// 393.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_435 = (bool)true;
   bool logic_uScriptAct_Delay_Out_435 = true;
   bool logic_uScriptAct_Delay_Immediate_435 = true;
   bool logic_uScriptAct_Delay_AfterDelay_435 = true;
   bool logic_uScriptAct_Delay_Stopped_435 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_436 = true;
   bool logic_uScriptCon_CompareBool_False_436 = true;
   /// <summary>
   /// The event string fields with suffixes 0, 54, 233 and 335 all start empty. Their name parts
   /// (Signal, Key, IPAddress) match the names of the local fields local_Signal, local_Key and
   /// local_IPAddress.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_0 = "";
   string event_UnityEngine_GameObject_Signal_54 = "";
   string event_UnityEngine_GameObject_Key_233 = "";
   string event_UnityEngine_GameObject_IPAddress_335 = "";
}
