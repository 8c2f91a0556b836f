/*
 * Holds all the instance state of a partial class derived from uScriptLogic: named text values,
 * player and instance lists of GameObjects, spawn and distance values, and one object per logic
 * node together with the input and output fields that node is given. Nothing here runs on its own.
 * Every field is set by its initializer when the object is constructed and then keeps its value
 * between method calls until a method of the class assigns it. Each node object is created eagerly
 * here, so it exists before any method runs, and repeated node types get separate objects whose
 * state never mixes. Fields that share a numeric suffix with a node field sit next to it and carry
 * that node's data.
 */
using UnityEngine;

public partial class HovercraftSpawningHandler : uScriptLogic
{
	/// <summary>
	/// Starts at 1. As an instance field it is shared by every method of this object, so a value
	/// written in one call is still there in the next; resetting it needs an explicit assignment.
	/// </summary>
	private float local_164_System_Single = 1f;
	/// <summary>
	/// These text fields are fixed at construction and no field here ever changes them. Several of
	/// them end in the same word, so code that matches on these values must compare the full text,
	/// not a suffix.
	/// </summary>
	private string local_211_System_String = "NewPlayerIterator";
	private string local_220_System_String = "PlayerUpdateIterator";
	private int local_273_System_Int32 = 1;
	/// <summary>
	/// Initialized to 9999 and held across calls like the other local_ values; no other field
	/// declared here starts with this number.
	/// </summary>
	private int local_291_System_Int32 = 9999;
	private string local_313_System_String = "ShutdownIterator";
	private string local_362_System_String = "TrackPlayer";
	private string local_367_System_String = "PlayerSpriteIterator";
	/// <summary>
	/// This field and the next one hold identical text. Any comparison or key lookup gives the same
	/// result with either one, but only while both keep the same value. Editing one initializer
	/// without the other makes them diverge silently.
	/// </summary>
	private string local_380_System_String = "PlayerAlive";
	private string local_382_System_String = "PlayerAlive";
	/// <summary>
	/// Like the other iterator-named strings, this is a plain value set at construction. Its
	/// numeric name suffix does not match the node suffixes below, so the name does not tie it to a
	/// specific node field.
	/// </summary>
	private string local_58_System_String = "DistanceIterator";
	/// <summary>
	/// Starts at 1, the same starting value as the other integer declared above with a numeric
	/// suffix. Each is a separate field, so changing one leaves the other untouched.
	/// </summary>
	private int local_83_System_Int32 = 1;
	/// <summary>
	/// Starts as string.Empty, so it is non-null from construction. Code that reads it before any
	/// assignment gets a zero-length string rather than a null reference.
	/// </summary>
	private string local_AssetId_System_String = string.Empty;
	private string local_ConfigSpawn_System_String = "ConfigureForSpawn";
	private string local_DistanceAccumulation_System_String = "DistanceAccumulation";
	private string local_GetAccumulation_System_String = "GetDistanceAccumulation";
	private string local_GetLeader_System_String = "GetLeadPlayer";
	private string local_InstanceInvalid_System_String = "InstanceInvalid";
	/// <summary>
	/// Starts as a zero-length array, never null, so loops over it do nothing until an array is
	/// assigned. C# arrays have a fixed length, so growing or shrinking this list always means
	/// storing a new array in the field, never resizing it in place.
	/// </summary>
	private UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
	private string local_InstanceValid_System_String = "InstanceValid";
	private string local_Launch_System_String = "LaunchHovercraft";
	private string local_LeadPlayer_System_String = "LeadPlayer";
	/// <summary>
	/// The stored text differs from the field's name. Anything that uses this field gets the value
	/// on the right, whatever the name suggests.
	/// </summary>
	private string local_LocalHovercraftForceScale_System_String = "ConstantForceScale";
	private string local_LocalPlayer_System_String = "LocalPlayerNode";
	/// <summary>
	/// Starts at -1 rather than 0. Since it is a float, later comparisons against it follow
	/// ordinary float rules.
	/// </summary>
	private float local_MinDist_System_Single = -1f;
	/// <summary>
	/// Holds the same text as the collection initializers of the two bool-writer nodes numbered 379
	/// and 381 further down. Those nodes therefore start out pointed at the same collection name
	/// this field names.
	/// </summary>
	private string local_MPCollection_System_String = "Multiplayer";
	/// <summary>
	/// This and the next few MP-prefixed fields are fixed text values set at construction. Each
	/// holds a different word, so no two of them collide when used as distinct keys or names.
	/// </summary>
	private string local_MPCount_System_String = "PlayerCount";
	private string local_MPHost_System_String = "IsHost";
	private string local_MPLatency_System_String = "Latency";
	private string local_MPLowestDist_System_String = "LowestDistance";
	private string local_MPPing_System_String = "AveragePing";
	private string local_MPValidPlayers_System_String = "ValidPlayers";
	/// <summary>
	/// Same empty-array starting state as the instance list. It is a separate array object, so
	/// assigning to one list field never changes the other.
	/// </summary>
	private UnityEngine.GameObject[] local_NewPlayers_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
	private string local_NewPlayerUpdate_System_String = "NewPlayerToUpdate";
	private string local_PlayerSpawned_System_String = "PlayerSpawned";
	private string local_RemoveAllPlayers_System_String = "RemoveAllPlayers";
	private string local_RemovePlayer_System_String = "RemovePlayer";
	private string local_SendUpdate_System_String = "SendUpdateToTarget";
	private string local_SetOwner_System_String = "SetOwner";
	private string local_SetPlayer_System_String = "SetLocalPlayer";
	private string local_SetProjectileManager_System_String = "SetProjectileManager";
	private string local_SetTrackManager_System_String = "SetTrackManager";
	private string local_SetTrafficCoordinator_System_String = "SetTrafficCoordinator";
	private string local_SetVoxelManager_System_String = "SetVoxelManager";
	private string local_Shutdown_System_String = "Shutdown";
	/// <summary>
	/// Starts empty and non-null. Like the other string fields it changes only when a method
	/// assigns it, and it then keeps the value for later calls.
	/// </summary>
	private string local_Signal_System_String = string.Empty;
	private string local_SpawnPlayer_System_String = "SpawnPlayer";
	/// <summary>
	/// A Vector3 is a value type. Reading this field gives a copy, so changing the copy does not
	/// move the stored position; only an assignment to the field does. It starts at the origin.
	/// </summary>
	private UnityEngine.Vector3 local_SpawnPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
	private string local_UpdateSpeedScale_System_String = "UpdateSpeedScale";
	/// <summary>
	/// A third independent zero-length GameObject array. Until something is assigned, its Length is
	/// 0 and any indexing into it throws.
	/// </summary>
	private UnityEngine.GameObject[] local_ValidPlayers_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
	/// <summary>
	/// The only public field shown. Any code holding a reference to this object can read or
	/// overwrite it; otherwise it stays at 3.5.
	/// </summary>
	public float PlayerIconDelay = 3.5f;
	/// <summary>
	/// This is the first logic node. The same layout repeats for every node below: the node object
	/// is created by its initializer, then come fields for its inputs, then bool fields named after
	/// its outputs.
	/// </summary>
	private uScriptAct_ClientSpawnHandlerAssetId logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_0 = new uScriptAct_ClientSpawnHandlerAssetId();
	/// <summary>
	/// This is an input field for node 0, starting empty. It is kept separately from the node
	/// object, so the node sees a new value only when code passes this field to it.
	/// </summary>
	private string logic_uScriptAct_ClientSpawnHandlerAssetId_assetId_0 = string.Empty;
	/// <summary>
	/// Every output flag in this class starts as true. Code that reads a flag before its node has
	/// run sees true, not false.
	/// </summary>
	private bool logic_uScriptAct_ClientSpawnHandlerAssetId_Out_0 = true;
	/// <summary>
	/// This node keeps only an output flag here. Any inputs it uses are not held in fields of this
	/// class.
	/// </summary>
	private uScriptAct_ClientSpawnHandlerInstance logic_uScriptAct_ClientSpawnHandlerInstance_uScriptAct_ClientSpawnHandlerInstance_11 = new uScriptAct_ClientSpawnHandlerInstance();
	private bool logic_uScriptAct_ClientSpawnHandlerInstance_Out_11 = true;
	/// <summary>
	/// This type has nine separate instances here: 18, 21, 158, 169, 175, 193, 195, 202 and 299.
	/// Each is its own object, so running one never changes the state or output flag of another.
	/// </summary>
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18 = new uScriptAct_SetGameObject();
	private bool logic_uScriptAct_SetGameObject_Out_18 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21 = new uScriptAct_SetGameObject();
	private bool logic_uScriptAct_SetGameObject_Out_21 = true;
	/// <summary>
	/// This comparison type is instantiated nine times here: 24, 166, 184, 203, 233, 267, 373, 386
	/// and 389. Each has a Same and a Different flag, and both start true.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24 = new uScriptCon_CompareGameObjects();
	/// <summary>
	/// Both result flags start true, so before the comparison runs the two flags do not show which
	/// branch applies. Only the node's run can make them agree with a result.
	/// </summary>
	private bool logic_uScriptCon_CompareGameObjects_Same_24 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_24 = true;
	/// <summary>
	/// This is the first of eleven signal-to-GameObject nodes: 25, 33, 53, 95, 116, 172, 236, 246,
	/// 251, 356 and 359. Each has its own signal name field, and every one of those starts empty.
	/// </summary>
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25 = new uScriptAct_SendSignalGameObject();
	private string logic_uScriptAct_SendSignalGameObject_signalName_25 = string.Empty;
	private bool logic_uScriptAct_SendSignalGameObject_Out_25 = true;
	private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_30 = new uScriptAct_InstantiateGameObject();
	/// <summary>
	/// This is the position input for the instantiate node. Like every Vector3 field here it is
	/// stored by value and starts at the origin.
	/// </summary>
	private UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_position_30 = new UnityEngine.Vector3(0f, 0f, 0f);
	private UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_rotation_30 = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
	private bool logic_uScriptAct_InstantiateGameObject_Out_30 = true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33 = new uScriptAct_SendSignalGameObject();
	private string logic_uScriptAct_SendSignalGameObject_signalName_33 = string.Empty;
	private bool logic_uScriptAct_SendSignalGameObject_Out_33 = true;
	/// <summary>
	/// There are six string comparison nodes: 41, 66, 133, 325, 329 and 355. Each keeps its own A
	/// and B inputs, and all of them start as empty strings.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_41 = new uScriptCon_CompareString();
	/// <summary>
	/// With A and B both empty at construction, the two inputs are equal until they are assigned.
	/// The node's flags only mean something after real values are supplied.
	/// </summary>
	private string logic_uScriptCon_CompareString_A_41 = string.Empty;
	private string logic_uScriptCon_CompareString_B_41 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_41 = true;
	private bool logic_uScriptCon_CompareString_Different_41 = true;
	/// <summary>
	/// This is the list input for the add-to-list node. It is a different array object from the
	/// local_ lists above, so the local_ lists change only if the result is assigned back to them.
	/// </summary>
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_42 = new uScriptAct_AddToListGameObject();
	private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_42 = new UnityEngine.GameObject[0];
	private bool logic_uScriptAct_AddToListGameObject_Out_42 = true;
	/// <summary>
	/// This node's Target is an array, so it takes any number of objects in one call. With the
	/// zero-length starting array there is nothing to act on.
	/// </summary>
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_46 = new uScriptAct_Destroy();
	private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_46 = new UnityEngine.GameObject[0];
	private bool logic_uScriptAct_Destroy_Out_46 = true;
	/// <summary>
	/// This node has a second output flag besides Out. Like Out, it starts true.
	/// </summary>
	private bool logic_uScriptAct_Destroy_ObjectsDestroyed_46 = true;
	/// <summary>
	/// This node keeps two arrays, Target and GameObjectList. Both start at length zero and are
	/// separate objects.
	/// </summary>
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_49 = new uScriptAct_ModifyListGameObject();
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_49 = new UnityEngine.GameObject[0];
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_49 = new UnityEngine.GameObject[0];
	private bool logic_uScriptAct_ModifyListGameObject_Out_49 = true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53 = new uScriptAct_SendSignalGameObject();
	private string logic_uScriptAct_SendSignalGameObject_signalName_53 = string.Empty;
	private bool logic_uScriptAct_SendSignalGameObject_Out_53 = true;
	/// <summary>
	/// This is the first of five create nodes: 55, 212, 219, 314 and 366. Each has its own Name,
	/// which starts empty, and its own Location, which starts at the origin.
	/// </summary>
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55 = new uScriptAct_CreateGameObject();
	private string logic_uScriptAct_CreateGameObject_Name_55 = string.Empty;
	private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_55 = new UnityEngine.Vector3(0f, 0f, 0f);
	private bool logic_uScriptAct_CreateGameObject_Out_55 = true;
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_56 = new uScriptAct_SetParent();
	private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_56 = new UnityEngine.GameObject[0];
	private bool logic_uScriptAct_SetParent_Out_56 = true;
	/// <summary>
	/// The position node keeps a Target array and a Position value. AsLocal starts true.
	/// </summary>
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_57 = new uScriptAct_SetGameObjectPosition();
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_57 = new UnityEngine.GameObject[0];
	private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_57 = new UnityEngine.Vector3(0f, 0f, 0f);
	/// <summary>
	/// This flag starts true and nothing in this file changes it.
	/// </summary>
	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_57 = true;
	private bool logic_uScriptAct_SetGameObjectPosition_Out_57 = true;
	private uScriptAct_GetIdentityAssetId logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_63 = new uScriptAct_GetIdentityAssetId();
	private bool logic_uScriptAct_GetIdentityAssetId_Out_63 = true;
	/// <summary>
	/// There are six string comparison nodes in all; this one keeps its own A and B inputs apart
	/// from node 41.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_66 = new uScriptCon_CompareString();
	private string logic_uScriptCon_CompareString_A_66 = string.Empty;
	private string logic_uScriptCon_CompareString_B_66 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_66 = true;
	private bool logic_uScriptCon_CompareString_Different_66 = true;
	/// <summary>
	/// This is a float reader for persistent data. It keeps a key name, a collection name and a
	/// PersistentData.DataType. Its type starts as Temporary.
	/// </summary>
	private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_68 = new uScriptAct_GetPersistentDataFloat();
	private string logic_uScriptAct_GetPersistentDataFloat_keyName_68 = string.Empty;
	private string logic_uScriptAct_GetPersistentDataFloat_collection_68 = string.Empty;
	/// <summary>
	/// The persistent-data nodes here start with three different DataType values: Temporary, Local
	/// and Persistent. Changing one of these initializers changes only that node's starting type.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_68 = PersistentData.DataType.Temporary;
	private bool logic_uScriptAct_GetPersistentDataFloat_Out_68 = true;
	/// <summary>
	/// There are two delay nodes, 72 and 363. Each has four output flags: Out, Immediate,
	/// AfterDelay and Stopped. All of them start true.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_72 = new uScriptAct_Delay();
	private bool logic_uScriptAct_Delay_Out_72 = true;
	private bool logic_uScriptAct_Delay_Immediate_72 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_72 = true;
	private bool logic_uScriptAct_Delay_Stopped_72 = true;
	/// <summary>
	/// There are four plain signal nodes: 73, 156, 168 and 310. Each keeps only a signal name,
	/// which starts empty, and an Out flag.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73 = new uScriptAct_SendSignal();
	private string logic_uScriptAct_SendSignal_signalName_73 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_73 = true;
	/// <summary>
	/// This bool reader starts with DataType.Local. The other bool reader, 188, also starts with
	/// Local.
	/// </summary>
	private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77 = new uScriptAct_GetPersistentDataBool();
	private string logic_uScriptAct_GetPersistentDataBool_keyName_77 = string.Empty;
	private string logic_uScriptAct_GetPersistentDataBool_collection_77 = string.Empty;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_77 = PersistentData.DataType.Local;
	private bool logic_uScriptAct_GetPersistentDataBool_Out_77 = true;
	/// <summary>
	/// There are four bool comparison nodes: 80, 190, 294 and 378. Each has a True and a False
	/// flag, and both start true.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_80 = true;
	private bool logic_uScriptCon_CompareBool_False_80 = true;
	private uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_81 = new uScriptAct_GetMessageHandlerTypeIdAtIndex();
	private bool logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_Out_81 = true;
	/// <summary>
	/// This node keeps a bytes input and an includeLocal flag.
	/// </summary>
	private uScriptAct_ServerSendCustomMessageAll logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_86 = new uScriptAct_ServerSendCustomMessageAll();
	/// <summary>
	/// Declared as object rather than a byte array, so any reference can be assigned here. It
	/// starts holding an empty string.
	/// </summary>
	private object logic_uScriptAct_ServerSendCustomMessageAll_bytes_86 = string.Empty;
	/// <summary>
	/// Starts true and is not reassigned by any initializer here.
	/// </summary>
	private bool logic_uScriptAct_ServerSendCustomMessageAll_includeLocal_86 = true;
	private bool logic_uScriptAct_ServerSendCustomMessageAll_Out_86 = true;
	/// <summary>
	/// There are three int equality nodes: 89, 224 and 279. Each exposes an EqualTo and a
	/// NotEqualTo flag, and both start true.
	/// </summary>
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_89 = new uScriptCon_CompareIntEquality();
	private bool logic_uScriptCon_CompareIntEquality_EqualTo_89 = true;
	private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_89 = true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95 = new uScriptAct_SendSignalGameObject();
	private string logic_uScriptAct_SendSignalGameObject_signalName_95 = string.Empty;
	private bool logic_uScriptAct_SendSignalGameObject_Out_95 = true;
	/// <summary>
	/// There are four int writers: 99, 286, 341 and 349. Each starts with an empty key name, an
	/// empty collection name and DataType.Temporary.
	/// </summary>
	private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_99 = new uScriptAct_SetPersistentDataInt();
	private string logic_uScriptAct_SetPersistentDataInt_keyName_99 = string.Empty;
	private string logic_uScriptAct_SetPersistentDataInt_collection_99 = string.Empty;
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_99 = PersistentData.DataType.Temporary;
	private bool logic_uScriptAct_SetPersistentDataInt_Out_99 = true;
	/// <summary>
	/// Two nodes of the same add-to-int type are set up here with opposite steps. This one starts
	/// with valueToAdd 1, and node 107 starts with -1. Apart from that step they are configured the
	/// same way.
	/// </summary>
	private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_102 = new uScriptAct_AddToPersistentDataInt();
	private string logic_uScriptAct_AddToPersistentDataInt_keyName_102 = string.Empty;
	private string logic_uScriptAct_AddToPersistentDataInt_collection_102 = string.Empty;
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_102 = PersistentData.DataType.Temporary;
	private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_102 = 1;
	private bool logic_uScriptAct_AddToPersistentDataInt_Out_102 = true;
	private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107 = new uScriptAct_AddToPersistentDataInt();
	private string logic_uScriptAct_AddToPersistentDataInt_keyName_107 = string.Empty;
	private string logic_uScriptAct_AddToPersistentDataInt_collection_107 = string.Empty;
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_107 = PersistentData.DataType.Temporary;
	/// <summary>
	/// This is the -1 step. Apart from this value, node 107's fields match those of node 102.
	/// </summary>
	private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_107 = -1;
	private bool logic_uScriptAct_AddToPersistentDataInt_Out_107 = true;
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_108 = new uScriptAct_GetPersistentDataInt();
	private string logic_uScriptAct_GetPersistentDataInt_keyName_108 = string.Empty;
	private string logic_uScriptAct_GetPersistentDataInt_collection_108 = string.Empty;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_108 = PersistentData.DataType.Temporary;
	private bool logic_uScriptAct_GetPersistentDataInt_Out_108 = true;
	/// <summary>
	/// There are three remove-from-list nodes: 112, 240 and 331. Each keeps its own list array, so
	/// removing from one list leaves the others unchanged.
	/// </summary>
	private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_112 = new uScriptAct_RemoveFromListGameObject();
	private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_112 = new UnityEngine.GameObject[0];
	private bool logic_uScriptAct_RemoveFromListGameObject_Out_112 = true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_116 = new uScriptAct_SendSignalGameObject();
	private string logic_uScriptAct_SendSignalGameObject_signalName_116 = string.Empty;
	private bool logic_uScriptAct_SendSignalGameObject_Out_116 = true;
	/// <summary>
	/// There are five GameObject loop nodes: 121, 217, 228, 312 and 370. Each keeps its own
	/// objectList, and every list starts at length zero, so a loop over any of them has no elements
	/// until a list is assigned.
	/// </summary>
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_121 = new uScriptCon_ForLoopGameObject();
	private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_121 = new UnityEngine.GameObject[0];
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_133 = new uScriptCon_CompareString();
	private string logic_uScriptCon_CompareString_A_133 = string.Empty;
	private string logic_uScriptCon_CompareString_B_133 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_133 = true;
	private bool logic_uScriptCon_CompareString_Different_133 = true;
	/// <summary>
	/// There are six float setter nodes: 135, 139, 143, 148, 181 and 258. Each keeps only an Out
	/// flag here, so the values they set are not held in fields of this class.
	/// </summary>
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_135 = new uScriptAct_SetFloat();
	private bool logic_uScriptAct_SetFloat_Out_135 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139 = new uScriptAct_SetFloat();
	private bool logic_uScriptAct_SetFloat_Out_139 = true;
	/// <summary>
	/// There are four float comparison nodes: 141, 179, 254 and 296. Each exposes six relation
	/// flags. All six start true, including pairs that cannot both hold at once, such as EqualTo
	/// and NotEqualTo.
	/// </summary>
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_141 = new uScriptCon_CompareFloat();
	private bool logic_uScriptCon_CompareFloat_GreaterThan_141 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_141 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_141 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_141 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_141 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_141 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143 = new uScriptAct_SetFloat();
	private bool logic_uScriptAct_SetFloat_Out_143 = true;
	/// <summary>
	/// There are two float equality nodes, 146 and 261. Each has EqualTo and NotEqualTo flags, and
	/// both start true.
	/// </summary>
	private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_146 = new uScriptCon_CompareFloatEquality();
	private bool logic_uScriptCon_CompareFloatEquality_EqualTo_146 = true;
	private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_146 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_148 = new uScriptAct_SetFloat();
	private bool logic_uScriptAct_SetFloat_Out_148 = true;
	/// <summary>
	/// There are two float writers. This one starts with an empty collection and Temporary. The
	/// other, 163, starts with the collection "Default" and Persistent.
	/// </summary>
	private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_151 = new uScriptAct_SetPersistentDataFloat();
	private string logic_uScriptAct_SetPersistentDataFloat_keyName_151 = string.Empty;
	private string logic_uScriptAct_SetPersistentDataFloat_collection_151 = string.Empty;
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_151 = PersistentData.DataType.Temporary;
	private bool logic_uScriptAct_SetPersistentDataFloat_Out_151 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156 = new uScriptAct_SendSignal();
	private string logic_uScriptAct_SendSignal_signalName_156 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_156 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_158 = new uScriptAct_SetGameObject();
	private bool logic_uScriptAct_SetGameObject_Out_158 = true;
	private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_163 = new uScriptAct_SetPersistentDataFloat();
	private string logic_uScriptAct_SetPersistentDataFloat_keyName_163 = string.Empty;
	private string logic_uScriptAct_SetPersistentDataFloat_collection_163 = "Default";
	/// <summary>
	/// This is the only node in the class whose type starts as Persistent, and it is one of three
	/// nodes that start with a non-empty collection name.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_163 = PersistentData.DataType.Persistent;
	private bool logic_uScriptAct_SetPersistentDataFloat_Out_163 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166 = new uScriptCon_CompareGameObjects();
	private bool logic_uScriptCon_CompareGameObjects_Same_166 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_166 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168 = new uScriptAct_SendSignal();
	private string logic_uScriptAct_SendSignal_signalName_168 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_168 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169 = new uScriptAct_SetGameObject();
	private bool logic_uScriptAct_SetGameObject_Out_169 = true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_172 = new uScriptAct_SendSignalGameObject();
	private string logic_uScriptAct_SendSignalGameObject_signalName_172 = string.Empty;
	private bool logic_uScriptAct_SendSignalGameObject_Out_172 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_175 = new uScriptAct_SetGameObject();
	private bool logic_uScriptAct_SetGameObject_Out_175 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179 = new uScriptCon_CompareFloat();
	private bool logic_uScriptCon_CompareFloat_GreaterThan_179 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_179 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_179 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_179 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_179 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_179 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_181 = new uScriptAct_SetFloat();
	private bool logic_uScriptAct_SetFloat_Out_181 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184 = new uScriptCon_CompareGameObjects();
	private bool logic_uScriptCon_CompareGameObjects_Same_184 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_184 = true;
	/// <summary>
	/// This second bool reader has the same starting settings as 77: empty key, empty collection
	/// and Local.
	/// </summary>
	private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_188 = new uScriptAct_GetPersistentDataBool();
	private string logic_uScriptAct_GetPersistentDataBool_keyName_188 = string.Empty;
	private string logic_uScriptAct_GetPersistentDataBool_collection_188 = string.Empty;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_188 = PersistentData.DataType.Local;
	private bool logic_uScriptAct_GetPersistentDataBool_Out_188 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_190 = true;
	private bool logic_uScriptCon_CompareBool_False_190 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193 = new uScriptAct_SetGameObject();
	private bool logic_uScriptAct_SetGameObject_Out_193 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195 = new uScriptAct_SetGameObject();
	private bool logic_uScriptAct_SetGameObject_Out_195 = true;
	/// <summary>
	/// This is the only general int comparison node. It exposes six relation flags, and all six
	/// start true, the same as the float comparisons.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_199 = new uScriptCon_CompareInt();
	private bool logic_uScriptCon_CompareInt_GreaterThan_199 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_199 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_199 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_199 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_199 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_199 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202 = new uScriptAct_SetGameObject();
	private bool logic_uScriptAct_SetGameObject_Out_202 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203 = new uScriptCon_CompareGameObjects();
	private bool logic_uScriptCon_CompareGameObjects_Same_203 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_203 = true;
	/// <summary>
	/// This is a second add-to-list node. Its list array is separate from node 42's list, so each
	/// call builds on its own input.
	/// </summary>
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_207 = new uScriptAct_AddToListGameObject();
	private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_207 = new UnityEngine.GameObject[0];
	private bool logic_uScriptAct_AddToListGameObject_Out_207 = true;
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_212 = new uScriptAct_CreateGameObject();
	private string logic_uScriptAct_CreateGameObject_Name_212 = string.Empty;
	private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_212 = new UnityEngine.Vector3(0f, 0f, 0f);
	private bool logic_uScriptAct_CreateGameObject_Out_212 = true;
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_217 = new uScriptCon_ForLoopGameObject();
	private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_217 = new UnityEngine.GameObject[0];
	/// <summary>
	/// Of the five loop nodes, only node 217 has a reverseIteration field, and it starts true.
	/// </summary>
	private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_217 = true;
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_219 = new uScriptAct_CreateGameObject();
	private string logic_uScriptAct_CreateGameObject_Name_219 = string.Empty;
	private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_219 = new UnityEngine.Vector3(0f, 0f, 0f);
	private bool logic_uScriptAct_CreateGameObject_Out_219 = true;
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_224 = new uScriptCon_CompareIntEquality();
	private bool logic_uScriptCon_CompareIntEquality_EqualTo_224 = true;
	private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_224 = true;
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_228 = new uScriptCon_ForLoopGameObject();
	private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_228 = new UnityEngine.GameObject[0];
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233 = new uScriptCon_CompareGameObjects();
	private bool logic_uScriptCon_CompareGameObjects_Same_233 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_233 = true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236 = new uScriptAct_SendSignalGameObject();
	private string logic_uScriptAct_SendSignalGameObject_signalName_236 = string.Empty;
	private bool logic_uScriptAct_SendSignalGameObject_Out_236 = true;
	private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_240 = new uScriptAct_RemoveFromListGameObject();
	private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_240 = new UnityEngine.GameObject[0];
	private bool logic_uScriptAct_RemoveFromListGameObject_Out_240 = true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_246 = new uScriptAct_SendSignalGameObject();
	private string logic_uScriptAct_SendSignalGameObject_signalName_246 = string.Empty;
	private bool logic_uScriptAct_SendSignalGameObject_Out_246 = true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_251 = new uScriptAct_SendSignalGameObject();
	private string logic_uScriptAct_SendSignalGameObject_signalName_251 = string.Empty;
	private bool logic_uScriptAct_SendSignalGameObject_Out_251 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_254 = new uScriptCon_CompareFloat();
	private bool logic_uScriptCon_CompareFloat_GreaterThan_254 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_254 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_254 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_254 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_254 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_254 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_258 = new uScriptAct_SetFloat();
	private bool logic_uScriptAct_SetFloat_Out_258 = true;
	private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_261 = new uScriptCon_CompareFloatEquality();
	private bool logic_uScriptCon_CompareFloatEquality_EqualTo_261 = true;
	private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_261 = true;
	/// <summary>
	/// These two round-trip-time nodes, 263 and 264, keep only an Out flag each here.
	/// </summary>
	private uScriptAct_GetClientReturnTripTime logic_uScriptAct_GetClientReturnTripTime_uScriptAct_GetClientReturnTripTime_263 = new uScriptAct_GetClientReturnTripTime();
	private bool logic_uScriptAct_GetClientReturnTripTime_Out_263 = true;
	private uScriptAct_GetServerReturnTripTime logic_uScriptAct_GetServerReturnTripTime_uScriptAct_GetServerReturnTripTime_264 = new uScriptAct_GetServerReturnTripTime();
	private bool logic_uScriptAct_GetServerReturnTripTime_Out_264 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267 = new uScriptCon_CompareGameObjects();
	private bool logic_uScriptCon_CompareGameObjects_Same_267 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_267 = true;
	/// <summary>
	/// There are two AddTwoInts nodes, 270 and 272. Each keeps only an Out flag here.
	/// </summary>
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_270 = new uScriptAct_AddTwoInts();
	private bool logic_uScriptAct_AddTwoInts_Out_270 = true;
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_272 = new uScriptAct_AddTwoInts();
	private bool logic_uScriptAct_AddTwoInts_Out_272 = true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_277 = new uScriptAct_SetInt();
	private bool logic_uScriptAct_SetInt_Out_277 = true;
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279 = new uScriptCon_CompareIntEquality();
	private bool logic_uScriptCon_CompareIntEquality_EqualTo_279 = true;
	private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_279 = true;
	/// <summary>
	/// This is the only integer division node here. It keeps just an Out flag.
	/// </summary>
	private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_281 = new uScriptAct_DivideInt();
	private bool logic_uScriptAct_DivideInt_Out_281 = true;
	private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_286 = new uScriptAct_SetPersistentDataInt();
	private string logic_uScriptAct_SetPersistentDataInt_keyName_286 = string.Empty;
	private string logic_uScriptAct_SetPersistentDataInt_collection_286 = string.Empty;
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_286 = PersistentData.DataType.Temporary;
	private bool logic_uScriptAct_SetPersistentDataInt_Out_286 = true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_289 = new uScriptAct_SetInt();
	private bool logic_uScriptAct_SetInt_Out_289 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_294 = true;
	private bool logic_uScriptCon_CompareBool_False_294 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296 = new uScriptCon_CompareFloat();
	private bool logic_uScriptCon_CompareFloat_GreaterThan_296 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_296 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_296 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_296 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_296 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_296 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_299 = new uScriptAct_SetGameObject();
	private bool logic_uScriptAct_SetGameObject_Out_299 = true;
	/// <summary>
	/// The string switch node keeps a Target and four candidates, A to D, all starting empty. It
	/// has a per-candidate match flag for each one plus None, Any and All.
	/// </summary>
	private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_302 = new uScriptCon_StringSwitchSingleArgument();
	/// <summary>
	/// With Target and every candidate empty at construction, all five strings are equal until they
	/// are assigned, so the starting match flags carry no meaning.
	/// </summary>
	private string logic_uScriptCon_StringSwitchSingleArgument_Target_302 = string.Empty;
	private string logic_uScriptCon_StringSwitchSingleArgument_A_302 = string.Empty;
	private string logic_uScriptCon_StringSwitchSingleArgument_B_302 = string.Empty;
	private string logic_uScriptCon_StringSwitchSingleArgument_C_302 = string.Empty;
	private string logic_uScriptCon_StringSwitchSingleArgument_D_302 = string.Empty;
	private bool logic_uScriptCon_StringSwitchSingleArgument_None_302 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_Any_302 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_All_302 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_302 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_302 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_302 = true;
	private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_302 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310 = new uScriptAct_SendSignal();
	private string logic_uScriptAct_SendSignal_signalName_310 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_310 = true;
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_312 = new uScriptCon_ForLoopGameObject();
	private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_312 = new UnityEngine.GameObject[0];
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_314 = new uScriptAct_CreateGameObject();
	private string logic_uScriptAct_CreateGameObject_Name_314 = string.Empty;
	private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_314 = new UnityEngine.Vector3(0f, 0f, 0f);
	private bool logic_uScriptAct_CreateGameObject_Out_314 = true;
	/// <summary>
	/// The toggle node's Target is an array, like the other multi-target nodes. It starts with
	/// length zero.
	/// </summary>
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_323 = new uScriptAct_Toggle();
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_323 = new UnityEngine.GameObject[0];
	private bool logic_uScriptAct_Toggle_Out_323 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_325 = new uScriptCon_CompareString();
	private string logic_uScriptCon_CompareString_A_325 = string.Empty;
	private string logic_uScriptCon_CompareString_B_325 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_325 = true;
	private bool logic_uScriptCon_CompareString_Different_325 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_329 = new uScriptCon_CompareString();
	private string logic_uScriptCon_CompareString_A_329 = string.Empty;
	private string logic_uScriptCon_CompareString_B_329 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_329 = true;
	private bool logic_uScriptCon_CompareString_Different_329 = true;
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_330 = new uScriptAct_AddToListGameObject();
	private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_330 = new UnityEngine.GameObject[0];
	private bool logic_uScriptAct_AddToListGameObject_Out_330 = true;
	private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_331 = new uScriptAct_RemoveFromListGameObject();
	private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_331 = new UnityEngine.GameObject[0];
	private bool logic_uScriptAct_RemoveFromListGameObject_Out_331 = true;
	/// <summary>
	/// There are two index lookup nodes, 332 and 391. Each has its own list plus InList and
	/// NotInList flags, and both flags start true.
	/// </summary>
	private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_332 = new uScriptAct_GetIndexInListGameObject();
	private UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_332 = new UnityEngine.GameObject[0];
	private bool logic_uScriptAct_GetIndexInListGameObject_InList_332 = true;
	private bool logic_uScriptAct_GetIndexInListGameObject_NotInList_332 = true;
	private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_341 = new uScriptAct_SetPersistentDataInt();
	private string logic_uScriptAct_SetPersistentDataInt_keyName_341 = string.Empty;
	private string logic_uScriptAct_SetPersistentDataInt_collection_341 = string.Empty;
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_341 = PersistentData.DataType.Temporary;
	private bool logic_uScriptAct_SetPersistentDataInt_Out_341 = true;
	private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_349 = new uScriptAct_SetPersistentDataInt();
	private string logic_uScriptAct_SetPersistentDataInt_keyName_349 = string.Empty;
	private string logic_uScriptAct_SetPersistentDataInt_collection_349 = string.Empty;
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_349 = PersistentData.DataType.Temporary;
	private bool logic_uScriptAct_SetPersistentDataInt_Out_349 = true;
	/// <summary>
	/// This is the only passthrough node. It keeps just an Out flag.
	/// </summary>
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_351 = new uScriptAct_Passthrough();
	private bool logic_uScriptAct_Passthrough_Out_351 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_355 = new uScriptCon_CompareString();
	private string logic_uScriptCon_CompareString_A_355 = string.Empty;
	private string logic_uScriptCon_CompareString_B_355 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_355 = true;
	private bool logic_uScriptCon_CompareString_Different_355 = true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_356 = new uScriptAct_SendSignalGameObject();
	private string logic_uScriptAct_SendSignalGameObject_signalName_356 = string.Empty;
	private bool logic_uScriptAct_SendSignalGameObject_Out_356 = true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_359 = new uScriptAct_SendSignalGameObject();
	private string logic_uScriptAct_SendSignalGameObject_signalName_359 = string.Empty;
	private bool logic_uScriptAct_SendSignalGameObject_Out_359 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_363 = new uScriptAct_Delay();
	private bool logic_uScriptAct_Delay_Out_363 = true;
	private bool logic_uScriptAct_Delay_Immediate_363 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_363 = true;
	private bool logic_uScriptAct_Delay_Stopped_363 = true;
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_366 = new uScriptAct_CreateGameObject();
	private string logic_uScriptAct_CreateGameObject_Name_366 = string.Empty;
	private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_366 = new UnityEngine.Vector3(0f, 0f, 0f);
	private bool logic_uScriptAct_CreateGameObject_Out_366 = true;
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_370 = new uScriptCon_ForLoopGameObject();
	private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_370 = new UnityEngine.GameObject[0];
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_373 = new uScriptCon_CompareGameObjects();
	private bool logic_uScriptCon_CompareGameObjects_Same_373 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_373 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_378 = true;
	private bool logic_uScriptCon_CompareBool_False_378 = true;
	/// <summary>
	/// This bool writer and node 381 both start with the "Multiplayer" collection and Temporary.
	/// </summary>
	private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_379 = new uScriptAct_SetPersistentDataBool();
	private string logic_uScriptAct_SetPersistentDataBool_keyName_379 = string.Empty;
	private string logic_uScriptAct_SetPersistentDataBool_collection_379 = "Multiplayer";
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_379 = PersistentData.DataType.Temporary;
	private bool logic_uScriptAct_SetPersistentDataBool_Out_379 = true;
	private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_381 = new uScriptAct_SetPersistentDataBool();
	private string logic_uScriptAct_SetPersistentDataBool_keyName_381 = string.Empty;
	private string logic_uScriptAct_SetPersistentDataBool_collection_381 = "Multiplayer";
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_381 = PersistentData.DataType.Temporary;
	/// <summary>
	/// Of the two bool writers, only 381 has a stored value field here, and that value starts true.
	/// </summary>
	private bool logic_uScriptAct_SetPersistentDataBool_valueData_381 = true;
	private bool logic_uScriptAct_SetPersistentDataBool_Out_381 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_386 = new uScriptCon_CompareGameObjects();
	private bool logic_uScriptCon_CompareGameObjects_Same_386 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_386 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_389 = new uScriptCon_CompareGameObjects();
	private bool logic_uScriptCon_CompareGameObjects_Same_389 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_389 = true;
	private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_391 = new uScriptAct_GetIndexInListGameObject();
	private UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_391 = new UnityEngine.GameObject[0];
	private bool logic_uScriptAct_GetIndexInListGameObject_InList_391 = true;
	private bool logic_uScriptAct_GetIndexInListGameObject_NotInList_391 = true;
	/// <summary>
	/// These event_ fields start at their defaults: a zero Vector3 and empty strings. Each keeps
	/// whatever was last assigned to it until the next assignment, because it is instance state.
	/// </summary>
	private UnityEngine.Vector3 event_UnityEngine_GameObject_Position_5 = default(UnityEngine.Vector3);
	/// <summary>
	/// There are three separate signal event fields, 14, 37 and 128. Writing one leaves the others
	/// unchanged.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_14 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_37 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_128 = string.Empty;
}
