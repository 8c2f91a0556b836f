/*
 * Keeps the state of one graph component and connects it to the GameObject that owns it. The
 * fields hold inspector references, fixed name strings, scratch locals, and one instance per graph
 * node, with a field for each node socket. Relays copy values between these fields and call node
 * methods. SetParent hands the owner to every node and every owner connection, and Awake
 * subscribes the node output events. OnEnable and Start find or add receiver components on the
 * owner and subscribe the Instance handlers, which OnDisable removes; each handler copies its
 * event arguments into event fields and then calls its relay. On the save path shown, Relay_In_391
 * resets both stream writers before the naming step, and Relay_In_431 encodes the stream as Base64
 * text before Relay_In_44 can run.
 */
using System;
using UnityEngine;

/// <summary>
/// The members of the VoxelManagementIO graph that its relay pieces use: inspector fields, string
/// constants, locals, event data, node instances and sockets, SetParent, lifecycle, hooks and the
/// Instance handlers. The string values lost with them take the names the graphs on the other end
/// of each signal, event or key use (VoxelManagement, MainMenu, WeaponLoadoutGraph, HoverCraft), or
/// else the name the field itself carries.
/// </summary>
[NodePath("Graphs")]
[Serializable]
[FriendlyName("VoxelManagementIO", "Saves and loads voxel models as Base64 streams of voxel colours and positions.")]
public partial class VoxelManagementIO : uScriptLogic
{
    #pragma warning disable 414
    /// <summary>
    /// Owner object passed to SetParent. SetParent copies it into all twelve owner connections, and
    /// SyncUnityHooks copies it again into any connection it finds null, so the connections are
    /// filled from this value and nothing else. While it is null, no receiver can be attached.
    /// SyncUnityHooks skips a connection that is still null after the copy, and
    /// RegisterForUnityHooks skips any null connection.
    /// </summary>
    GameObject parentGameObject = null;
    uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Tells the two hook methods whether the receiver subscriptions are taken to be in place. It
    /// starts false. OnEnable and Start set it to true after hooking, and OnDisable sets it to
    /// false after unsubscribing. RegisterForUnityHooks subscribes only while it is false, and
    /// SyncUnityHooks subscribes when it is false or a connection is null. Together these rules
    /// keep OnEnable followed by Start from adding each handler twice.
    /// </summary>
    bool m_RegisteredForEvents = false;

    // Inspector
    public UnityEngine.GameObject VoxelManager = default(UnityEngine.GameObject);
    /// <summary>
    /// Twin of VoxelManager. SyncUnityHooks and RegisterForUnityHooks copy VoxelManager into it
    /// whenever the two differ or the registration flag is false, and those blocks do nothing else.
    /// After either method runs, the two fields hold the same reference. The other five inspector
    /// GameObjects follow the same pattern with their own twins.
    /// </summary>
    UnityEngine.GameObject VoxelManager_previous = null;
    /// <summary>
    /// Public, so Unity serializes it. A reference set on the component in a scene replaces this
    /// default when the scene loads, and editing the initializer later does not change components
    /// already saved with a value.
    /// </summary>
    public UnityEngine.GameObject ModelParent = default(UnityEngine.GameObject);
    UnityEngine.GameObject ModelParent_previous = null;
    /// <summary>
    /// The three preview references are independent fields, each with its own twin. The hook
    /// methods only copy them into those twins and attach no receiver to any of them.
    /// </summary>
    public UnityEngine.GameObject PreviewCamera = default(UnityEngine.GameObject);
    UnityEngine.GameObject PreviewCamera_previous = null;
    public UnityEngine.GameObject PreviewEnable = default(UnityEngine.GameObject);
    UnityEngine.GameObject PreviewEnable_previous = null;
    public UnityEngine.GameObject PreviewDisable = default(UnityEngine.GameObject);
    UnityEngine.GameObject PreviewDisable_previous = null;
    /// <summary>
    /// RecallListener is handled like the other inspector objects: the hook methods only refresh
    /// its twin. Receivers are attached to owner connections, never to inspector references.
    /// </summary>
    public UnityEngine.GameObject RecallListener = default(UnityEngine.GameObject);
    UnityEngine.GameObject RecallListener_previous = null;
    /// <summary>
    /// Serialized like the fields above, so the value stored in the scene replaces
    /// "GameplayCounts". The collection socket of each persistent-data node below is a separate
    /// field that starts empty.
    /// </summary>
    public System.String DataCollection = "GameplayCounts";
    /// <summary>
    /// Debug switches, off by default. Because they are serialized, the value stored with each
    /// component in the scene is what runs, whatever these initializers say.
    /// </summary>
    public System.Boolean DebugVerboseLogging = (bool) false;
    public System.Boolean DebugColorReplace = (bool) false;
    public System.Boolean SetLastLoadedToDefault = (bool) false;
    /// <summary>
    /// Colour pair for the debug replacement. The colour to match starts as opaque black with
    /// channels (0, 0, 0, 1), and its replacement starts as opaque white with channels (1, 1, 1,
    /// 1). Both can be changed per component in the inspector.
    /// </summary>
    public UnityEngine.Color DebugColorToReplace = new UnityEngine.Color(0f, 0f, 0f, 1f);
    public UnityEngine.Color DebugColorReplacement = new UnityEngine.Color(1f, 1f, 1f, 1f);

    // String constants: signal names, event names and persistent-data keys
    private System.String local_Load_System_String = "Load";
    /// <summary>
    /// These name strings are private and carry no SerializeField, so Unity does not store them
    /// with the component. Every instance gets the initializer text, and editing a string here
    /// takes effect without touching any scene. "Load" and "Reload" are two separate names.
    /// </summary>
    private System.String local_Reload_System_String = "Reload";
    private System.String local_Save_System_String = "Save";
    /// <summary>
    /// "WillReload" and "WouldReload" differ only in their first word. Keep them apart when
    /// renaming, because each is a distinct name to whatever sends or matches it.
    /// </summary>
    private System.String local_WillReload_System_String = "WillReload";
    private System.String local_WouldReload_System_String = "WouldReload";
    /// <summary>
    /// Two separate names, one for colour data and one for position data. The colour and Vector3
    /// receivers each deliver a signal name together with their value, and these are stored in the
    /// event fields ending in _5 and _6.
    /// </summary>
    private System.String local_VoxelColor_System_String = "VoxelColor";
    private System.String local_VoxelPosition_System_String = "VoxelPosition";
    private System.String local_SetColor_System_String = "SetColor";
    private System.String local_Spawn_System_String = "Spawn";
    private System.String local_SetOwner_System_String = "SetOwner";
    private System.String local_RecallAllVoxels_System_String = "RecallAllVoxels";
    private System.String local_SaveVoxels_System_String = "SaveVoxels";
    /// <summary>
    /// The field name and its text differ. The value is "SetUserModelName", and that text, not the
    /// field name, is what gets passed on or compared.
    /// </summary>
    private System.String local_UserModel_System_String = "SetUserModelName";
    private System.String local_GameModel_System_String = "GameModel";
    private System.String local_DeleteModel_System_String = "DeleteModel";
    private System.String local_IsLoading_System_String = "IsLoading";
    private System.String local_ModelLoading_System_String = "ModelLoading";
    /// <summary>
    /// Both are plain text names. "SetParent" here is only a string and has no tie to the SetParent
    /// method of this class.
    /// </summary>
    private System.String local_GetParent_System_String = "GetParent";
    private System.String local_SetParent_System_String = "SetParent";
    /// <summary>
    /// Holds "ModelParent", the same text as the inspector field's name, but as an independent
    /// string. Renaming the inspector field leaves this value unchanged.
    /// </summary>
    private System.String local_331_System_String = "ModelParent";
    /// <summary>
    /// Two distinct key names, one for the last loaded model and one for its type. Storing a value
    /// under one does not touch the other.
    /// </summary>
    private System.String local_LastLoaded_System_String = "LastLoadedModel";
    private System.String local_LastLoadedType_System_String = "LastLoadedType";
    private System.String local_ModelKey_System_String = "ModelKey";
    private System.String local_ModelCollections_System_String = "ModelCollections";
    private System.String local_PreviewKey_System_String = "PreviewKey";
    /// <summary>
    /// Path prefix ending in an underscore, so anything appended sits directly after it. For
    /// example, appending 7 yields "Preview_7" with no extra separator.
    /// </summary>
    private System.String local_PreviewBasePath_System_String = "Preview_";
    /// <summary>
    /// "SavedFileCount" appears twice, here and in local_337_System_String further down. Both hold
    /// the same text, so either field yields the same key.
    /// </summary>
    private System.String local_SavedFileCountKey_System_String = "SavedFileCount";
    private System.String local_33_System_String = "VoxelsCurrent";
    private System.String local_110_System_String = "Previews";
    private System.String local_233_System_String = "";
    private System.String local_234_System_String = "";
    /// <summary>
    /// Composite format string with one placeholder, {0}. Formatting it with 3 gives "Model 3". As
    /// with string.Format, braces meant as literal text would have to be doubled.
    /// </summary>
    private System.String local_321_System_String = "Model {0}";
    private System.String local_336_System_String = "ModelSaved";
    private System.String local_337_System_String = "SavedFileCount";

    // Locals
    private System.String local_Signal_System_String = "";
    /// <summary>
    /// Scratch values that relays hand from node to node. As instance fields they persist between
    /// events, so a value left by one event is still there when a later event's relay reads it.
    /// </summary>
    private System.String local_SignalString_System_String = "";
    private System.String local_Event_System_String = "";
    private System.String local_Data_System_String = "";
    /// <summary>
    /// Receives the Base64 text from encoder 431 in Relay_In_431. Every run of that relay
    /// overwrites it, including a run in which the encoder reports Out as false.
    /// </summary>
    private System.String local_EncodedModel_System_String = "";
    private System.String local_ModelName_System_String = "";
    private System.String local_SaveModelName_System_String = "";
    private System.String local_ModelToReload_System_String = "";
    private System.String local_DefaultLastLoadedModel_System_String = "";
    private System.String local_DefaultName_System_String = "";
    private System.String local_Date_System_String = "";
    private System.String local_LastDateTime_System_String = "";
    private System.String local_DataPath_System_String = "";
    private System.String local_CachePath_System_String = "";
    private System.String local_SysPath_System_String = "";
    private System.String local_RelativePath_System_String = "";
    private System.String local_FullPath_System_String = "";
    private System.Boolean local_SignalBool_System_Boolean = (bool) false;
    private System.Boolean local_DoNotTriggerRecall_System_Boolean = (bool) false;
    private System.Boolean local_IsEditor_System_Boolean = (bool) false;
    private System.Boolean local_IsUserModel_System_Boolean = (bool) false;
    /// <summary>
    /// LoadComplete and SaveComplete are the only bool locals that start true. On a fresh instance,
    /// LoadComplete is true while Loading is false.
    /// </summary>
    private System.Boolean local_LoadComplete_System_Boolean = (bool) true;
    private System.Boolean local_Loading_System_Boolean = (bool) false;
    private System.Boolean local_NothingToLoad_System_Boolean = (bool) false;
    private System.Boolean local_SaveComplete_System_Boolean = (bool) true;
    /// <summary>
    /// LoadMode starts at 1, not 0, so any test of it before an assignment sees 1.
    /// </summary>
    private System.Int32 local_LoadMode_System_Int32 = (int) 1;
    /// <summary>
    /// The counters start at 0 on each new instance. Because they are private and not serialized,
    /// their values are not kept with the scene between sessions.
    /// </summary>
    private System.Int32 local_SavedCount_System_Int32 = (int) 0;
    private System.Int32 local_SavedFileCount_System_Int32 = (int) 0;
    private System.Int32 local_SceneVoxels_System_Int32 = (int) 0;
    /// <summary>
    /// Untyped holder for a stream object. Relay_In_431 hands it to Base64 encoder 431, so it must
    /// hold the flushed stream before that relay runs.
    /// </summary>
    private System.Object local_ModelData_System_Object = default(System.Object);
    /// <summary>
    /// The colour and Vector3 locals come in pairs: SignalColor and SignalVector, and SpawnColor
    /// and SpawnPosition. Each colour starts as opaque black and each vector starts at zero.
    /// </summary>
    private UnityEngine.Color local_SignalColor_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
    private UnityEngine.Color local_SpawnColor_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
    private UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_SpawnPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Texture2D local_PreviewTex_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
    /// <summary>
    /// Manager and SignalObject also have twins, but the hook methods refresh only the six
    /// inspector twins. These two are left alone there.
    /// </summary>
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = null;

    // Owner connections
    UnityEngine.GameObject owner_Connection_1 = null;
    /// <summary>
    /// Colour-signal connection. The hook methods find or add uScript_ReceiveSignalColor on it and
    /// route that component's event to Instance_OnReceiveSignal_5.
    /// </summary>
    UnityEngine.GameObject owner_Connection_7 = null;
    /// <summary>
    /// Vector3 connection, served by uScript_ReceiveSignalVector3 and Instance_OnReceiveSignal_6.
    /// </summary>
    UnityEngine.GameObject owner_Connection_8 = null;
    /// <summary>
    /// String connection, served by uScript_ReceiveSignalString and Instance_OnReceiveSignal_85.
    /// </summary>
    UnityEngine.GameObject owner_Connection_86 = null;
    /// <summary>
    /// GameObject connection, served by uScript_ReceiveSignalGameObject and
    /// Instance_OnReceiveSignal_138.
    /// </summary>
    UnityEngine.GameObject owner_Connection_139 = null;
    /// <summary>
    /// Custom bool event connection, served by uScript_CustomEventBool through OnCustomEventBool
    /// and Instance_OnCustomEventBool_158.
    /// </summary>
    UnityEngine.GameObject owner_Connection_160 = null;
    /// <summary>
    /// Bool connection, served by uScript_ReceiveSignalBool and Instance_OnReceiveSignal_196.
    /// </summary>
    UnityEngine.GameObject owner_Connection_197 = null;
    /// <summary>
    /// Global connection. Both uScriptStart and uScriptLateStart of uScript_Global are routed from
    /// here, to Instance_uScriptStart_229 and Instance_uScriptLateStart_229.
    /// </summary>
    UnityEngine.GameObject owner_Connection_230 = null;
    /// <summary>
    /// Connections 280, 373 and 374 are set by SetParent like the rest, but the hook methods attach
    /// no receiver to them.
    /// </summary>
    UnityEngine.GameObject owner_Connection_280 = null;
    UnityEngine.GameObject owner_Connection_373 = null;
    UnityEngine.GameObject owner_Connection_374 = null;
    /// <summary>
    /// Int connection, served by uScript_ReceiveSignalInt, whose event is routed to
    /// Instance_OnReceiveSignal_414.
    /// </summary>
    UnityEngine.GameObject owner_Connection_415 = null;

    // Event data
    System.String event_UnityEngine_GameObject_Signal_0 = "";
    /// <summary>
    /// Set by Instance_OnReceiveSignal_5 from the colour receiver's arguments, immediately before
    /// Relay_OnReceiveSignal_5 runs. The pair keeps the last colour signal until the next one
    /// overwrites it.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_5 = "";
    UnityEngine.Color event_UnityEngine_GameObject_EventData_5 = new UnityEngine.Color(0f, 0f, 0f, 1f);
    /// <summary>
    /// Vector3 counterpart of the colour pair, set by Instance_OnReceiveSignal_6 in the same order.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_6 = "";
    UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_6 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// String signal name and string payload, both set by Instance_OnReceiveSignal_85 before its
    /// relay runs.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_85 = "";
    System.String event_UnityEngine_GameObject_EventData_85 = "";
    /// <summary>
    /// Signal name and GameObject payload, set by Instance_OnReceiveSignal_138.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_138 = "";
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_138 = default(UnityEngine.GameObject);
    /// <summary>
    /// Sender and event name of the custom bool event, set by Instance_OnCustomEventBool_158.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_158 = default(UnityEngine.GameObject);
    System.String event_UnityEngine_GameObject_EventName_158 = "";
    /// <summary>
    /// Bool counterpart, set by Instance_OnReceiveSignal_196.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_196 = "";
    System.Boolean event_UnityEngine_GameObject_EventData_196 = (bool) false;
    System.String event_UnityEngine_GameObject_Signal_414 = "";
    System.Int32 event_UnityEngine_GameObject_EventData_414 = (int) 0;

    // Nodes and their sockets
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
    /// <summary>
    /// Input sockets of CompareString 15. Each node instance in this region is created once with
    /// the object and never reassigned in the code shown, and its socket fields carry the same
    /// numeric suffix. SetParent passes the owner to each instance.
    /// </summary>
    private string logic_uScriptCon_CompareString_A_15 = "";
    private string logic_uScriptCon_CompareString_B_15 = "";
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString();
    /// <summary>
    /// CompareString 18 has its own A and B sockets, independent of those of node 15.
    /// </summary>
    private string logic_uScriptCon_CompareString_A_18 = "";
    private string logic_uScriptCon_CompareString_B_18 = "";
    /// <summary>
    /// First of two stream writers. Its sockets use short type names and language defaults, while
    /// writer 421 spells out System types and explicit values. Relay_In_391 resets both before a
    /// save is named, and Relay_In_464 calls Relay_WriteVector3_19 for this writer.
    /// </summary>
    private uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19 = new uScriptAct_MemoryStreamWriter();
    private Color logic_uScriptAct_MemoryStreamWriter_colorData_19 = default(Color);
    private Vector3 logic_uScriptAct_MemoryStreamWriter_vector3Data_19 = default(Vector3);
    private Vector4 logic_uScriptAct_MemoryStreamWriter_vector4Data_19 = default(Vector4);
    private float logic_uScriptAct_MemoryStreamWriter_floatData_19 = default(float);
    private int logic_uScriptAct_MemoryStreamWriter_byteData_19 = default(int);
    private int logic_uScriptAct_MemoryStreamWriter_intData_19 = default(int);
    private object logic_uScriptAct_MemoryStreamWriter_streamData_19 = default(object);
    /// <summary>
    /// The three outputs of gate 22 are subscribed in Awake and removed in OnDestroy. Relay_In_464
    /// calls Relay_In_22 right after Relay_WriteVector3_19, so the gate is entered once per run of
    /// that relay.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22 = new uScriptCon_SequentialGate3Way();
    /// <summary>
    /// SetInt 23 has its Value socket preset to 0.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_23 = new uScriptAct_SetInt();
    private int logic_uScriptAct_SetInt_Target_23 = default(int);
    private int logic_uScriptAct_SetInt_Value_23 = 0;
    /// <summary>
    /// CompareIntEquality 25 compares two int sockets that both start at 0, so the two inputs are
    /// equal until a relay fills them.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_25 = new uScriptCon_CompareIntEquality();
    private int logic_uScriptCon_CompareIntEquality_A_25 = default(int);
    private int logic_uScriptCon_CompareIntEquality_B_25 = default(int);
    /// <summary>
    /// AddTwoInts 28 has its A socket preset to 1, while B and IntResult start at 0.
    /// </summary>
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28 = new uScriptAct_AddTwoInts();
    private int logic_uScriptAct_AddTwoInts_A_28 = 1;
    private int logic_uScriptAct_AddTwoInts_B_28 = default(int);
    private int logic_uScriptAct_AddTwoInts_IntResult_28 = default(int);
    /// <summary>
    /// GetPersistentDataInt 34 is the only persistent-data node whose type socket is preset, by
    /// casting the integer 1 to PersistentData.DataType. Every other persistent-data node here
    /// keeps the enum's default value.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34 = new uScriptAct_GetPersistentDataInt();
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_34 = (PersistentData.DataType) 1;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_34 = default(int);
    private int logic_uScriptAct_GetPersistentDataInt_valueData_34 = default(int);
    private string logic_uScriptAct_GetPersistentDataInt_collection_34 = "";
    private string logic_uScriptAct_GetPersistentDataInt_keyName_34 = "";
    /// <summary>
    /// SetBool 35 and 37. Their Target fields are declared much further down, together with the
    /// other SetBool targets.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool();
    /// <summary>
    /// CompareBool 39 and 41 each test one Bool socket, which starts false.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_39 = default(bool);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_41 = default(bool);
    /// <summary>
    /// SetPersistentDataString 44 is the step that Relay_In_431 reaches only when encoder 431
    /// reports Out as true.
    /// </summary>
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44 = new uScriptAct_SetPersistentDataString();
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_44 = default(PersistentData.DataType);
    private string logic_uScriptAct_SetPersistentDataString_collection_44 = "";
    private string logic_uScriptAct_SetPersistentDataString_keyName_44 = "";
    private string logic_uScriptAct_SetPersistentDataString_valueData_44 = "";
    /// <summary>
    /// Decoder 46 mirrors encoder 431: an encoded string socket goes in and a stream object socket
    /// comes out.
    /// </summary>
    private uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_46 = new uScriptAct_Base64StringDecode();
    private object logic_uScriptAct_Base64StringDecode_streamData_46 = default(object);
    private string logic_uScriptAct_Base64StringDecode_encodedString_46 = "";
    /// <summary>
    /// GetPersistentDataString 47. Its collection, key and default-value sockets start empty, and
    /// valueData is its output.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47 = new uScriptAct_GetPersistentDataString();
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_47 = default(PersistentData.DataType);
    private string logic_uScriptAct_GetPersistentDataString_collection_47 = "";
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_47 = "";
    private string logic_uScriptAct_GetPersistentDataString_keyName_47 = "";
    private string logic_uScriptAct_GetPersistentDataString_valueData_47 = "";
    /// <summary>
    /// MemoryStreamReader 50 has the same socket types as the writers: colour, Vector3, Vector4,
    /// float, byte and int, plus the stream object.
    /// </summary>
    private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50 = new uScriptAct_MemoryStreamReader();
    private Color logic_uScriptAct_MemoryStreamReader_colorData_50 = default(Color);
    private Vector3 logic_uScriptAct_MemoryStreamReader_vector3Data_50 = default(Vector3);
    private Vector4 logic_uScriptAct_MemoryStreamReader_vector4Data_50 = default(Vector4);
    private float logic_uScriptAct_MemoryStreamReader_floatData_50 = default(float);
    private int logic_uScriptAct_MemoryStreamReader_byteData_50 = default(int);
    private int logic_uScriptAct_MemoryStreamReader_intData_50 = default(int);
    private object logic_uScriptAct_MemoryStreamReader_streamData_50 = default(object);
    /// <summary>
    /// ManualSwitch 53. All six outputs are subscribed in Awake and removed in OnDestroy, and
    /// CurrentOutput starts at 0.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53 = new uScriptCon_ManualSwitch();
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_53 = default(int);
    /// <summary>
    /// SetInt 55 has its Value socket preset to 1.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_55 = new uScriptAct_SetInt();
    private int logic_uScriptAct_SetInt_Target_55 = default(int);
    private int logic_uScriptAct_SetInt_Value_55 = 1;
    /// <summary>
    /// ManualSwitch 57 is wired the same way as 53, with its own six output handlers.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57 = new uScriptCon_ManualSwitch();
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_57 = default(int);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool();
    /// <summary>
    /// SendSignalVector3 61 has sockets for the target object, the Vector3 payload and the signal
    /// name. They stay empty or zero until a relay fills them.
    /// </summary>
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_61 = new uScriptAct_SendSignalVector3();
    private GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_61 = default(GameObject);
    private Vector3 logic_uScriptAct_SendSignalVector3_signalData_61 = default(Vector3);
    private string logic_uScriptAct_SendSignalVector3_signalName_61 = "";
    /// <summary>
    /// SendSignalColor 70 has the matching sockets for a colour payload.
    /// </summary>
    private uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_70 = new uScriptAct_SendSignalColor();
    private Color logic_uScriptAct_SendSignalColor_signalData_70 = default(Color);
    private GameObject logic_uScriptAct_SendSignalColor_objectToSignal_70 = default(GameObject);
    private string logic_uScriptAct_SendSignalColor_signalName_70 = "";
    /// <summary>
    /// SetInt 72 has Value preset to 1, and SetInt 74 next to it has Value preset to 2.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_72 = new uScriptAct_SetInt();
    private int logic_uScriptAct_SetInt_Target_72 = default(int);
    private int logic_uScriptAct_SetInt_Value_72 = 1;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_74 = new uScriptAct_SetInt();
    private int logic_uScriptAct_SetInt_Target_74 = default(int);
    private int logic_uScriptAct_SetInt_Value_74 = 2;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_75 = default(bool);
    /// <summary>
    /// Passthrough 77 and 78 have no socket fields.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77 = new uScriptAct_Passthrough();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78 = new uScriptAct_Passthrough();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_80 = new uScriptAct_SetBool();
    /// <summary>
    /// SetPersistentDataTime 83 shares its number with Relay_In_83, which Relay_In_429 calls. Its
    /// hours, minutes and seconds sockets start at 0.
    /// </summary>
    private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83 = new uScriptAct_SetPersistentDataTime();
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_83 = default(PersistentData.DataType);
    private int logic_uScriptAct_SetPersistentDataTime_hours_83 = default(int);
    private int logic_uScriptAct_SetPersistentDataTime_minutes_83 = default(int);
    private int logic_uScriptAct_SetPersistentDataTime_seconds_83 = default(int);
    private string logic_uScriptAct_SetPersistentDataTime_collection_83 = "";
    private string logic_uScriptAct_SetPersistentDataTime_keyName_83 = "";
    /// <summary>
    /// SaveTexture2DToPNG 94 has createPath preset to true. Its texture and save-path sockets start
    /// empty.
    /// </summary>
    private uScriptAct_SaveTexture2DToPNG logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_94 = new uScriptAct_SaveTexture2DToPNG();
    private Texture2D logic_uScriptAct_SaveTexture2DToPNG_texture_94 = default(Texture2D);
    private bool logic_uScriptAct_SaveTexture2DToPNG_createPath_94 = true;
    private string logic_uScriptAct_SaveTexture2DToPNG_savePath_94 = "";
    /// <summary>
    /// Concatenate 96 uses "/" as its Separator; Concatenate 111 uses the same separator.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_96 = new object[]{};
    private object[] logic_uScriptAct_Concatenate_B_96 = new object[]{};
    private string logic_uScriptAct_Concatenate_Result_96 = "";
    private string logic_uScriptAct_Concatenate_Separator_96 = "/";
    /// <summary>
    /// ApplicationInfo 97 exposes Application values as output sockets, including dataPath,
    /// persistentDataPath, temporaryCachePath, platform and isEditor.
    /// </summary>
    private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_97 = new uScriptAct_ApplicationInfo();
    private NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_97 = default(NetworkReachability);
    private RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_97 = default(RuntimePlatform);
    private SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_97 = default(SystemLanguage);
    private ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_97 = default(ThreadPriority);
    private bool logic_uScriptAct_ApplicationInfo_isEditor_97 = default(bool);
    private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_97 = default(bool);
    private bool logic_uScriptAct_ApplicationInfo_isPlaying_97 = default(bool);
    private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_97 = default(bool);
    private bool logic_uScriptAct_ApplicationInfo_runInBackground_97 = default(bool);
    private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_97 = default(bool);
    private int logic_uScriptAct_ApplicationInfo_levelCount_97 = default(int);
    private int logic_uScriptAct_ApplicationInfo_loadedLevel_97 = default(int);
    private int logic_uScriptAct_ApplicationInfo_streamedBytes_97 = default(int);
    private int logic_uScriptAct_ApplicationInfo_targetFrameRate_97 = default(int);
    private string logic_uScriptAct_ApplicationInfo_absoluteURL_97 = "";
    private string logic_uScriptAct_ApplicationInfo_dataPath_97 = "";
    private string logic_uScriptAct_ApplicationInfo_loadedLevelName_97 = "";
    private string logic_uScriptAct_ApplicationInfo_persistentDataPath_97 = "";
    private string logic_uScriptAct_ApplicationInfo_srcValue_97 = "";
    private string logic_uScriptAct_ApplicationInfo_streamingAssetPath_97 = "";
    private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_97 = "";
    private string logic_uScriptAct_ApplicationInfo_unityVersion_97 = "";
    private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_97 = "";
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_102 = default(bool);
    /// <summary>
    /// SetString 104. Its lower-case, upper-case and trim switches all start false, so by default
    /// no case change or trimming is requested. Nodes 107, 218, 279 and 338 have the same switches
    /// with the same defaults.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_104 = new uScriptAct_SetString();
    private bool logic_uScriptAct_SetString_ToLowerCase_104 = default(bool);
    private bool logic_uScriptAct_SetString_ToUpperCase_104 = default(bool);
    private bool logic_uScriptAct_SetString_TrimWhitespace_104 = default(bool);
    private string logic_uScriptAct_SetString_Target_104 = "";
    private string logic_uScriptAct_SetString_Value_104 = "";
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_107 = new uScriptAct_SetString();
    private bool logic_uScriptAct_SetString_ToLowerCase_107 = default(bool);
    private bool logic_uScriptAct_SetString_ToUpperCase_107 = default(bool);
    private bool logic_uScriptAct_SetString_TrimWhitespace_107 = default(bool);
    private string logic_uScriptAct_SetString_Target_107 = "";
    private string logic_uScriptAct_SetString_Value_107 = "";
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_111 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_111 = new object[]{};
    private object[] logic_uScriptAct_Concatenate_B_111 = new object[]{};
    private string logic_uScriptAct_Concatenate_Result_111 = "";
    private string logic_uScriptAct_Concatenate_Separator_111 = "/";
    /// <summary>
    /// Concatenate 113 shares its number with Relay_In_113, which Relay_In_385 calls.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_113 = new object[]{};
    private object[] logic_uScriptAct_Concatenate_B_113 = new object[]{};
    private string logic_uScriptAct_Concatenate_Result_113 = "";
    private string logic_uScriptAct_Concatenate_Separator_113 = "";
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_118 = new uScriptAct_SetPersistentDataString();
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_118 = default(PersistentData.DataType);
    private string logic_uScriptAct_SetPersistentDataString_collection_118 = "";
    private string logic_uScriptAct_SetPersistentDataString_keyName_118 = "";
    private string logic_uScriptAct_SetPersistentDataString_valueData_118 = "";
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_121 = default(bool);
    /// <summary>
    /// CompareGameObjects 125. CompareByName, CompareByTag and ReportNull all start false. Nodes
    /// 168, 248, 250, 253, 259, 310 and 340 have the same five sockets with the same defaults.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125 = new uScriptCon_CompareGameObjects();
    private GameObject logic_uScriptCon_CompareGameObjects_A_125 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_125 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_125 = default(bool);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_125 = default(bool);
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_125 = default(bool);
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_128 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_128 = "";
    private string logic_uScriptCon_CompareString_B_128 = "";
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_131 = default(bool);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_134 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_135 = default(bool);
    /// <summary>
    /// SendSignalBool 137 pairs a target object with a bool payload and a name; nodes 343 and 370
    /// have the same layout.
    /// </summary>
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_137 = new uScriptAct_SendSignalBool();
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_137 = default(GameObject);
    private bool logic_uScriptAct_SendSignalBool_signalData_137 = default(bool);
    private string logic_uScriptAct_SendSignalBool_signalName_137 = "";
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_142 = default(bool);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool();
    /// <summary>
    /// SendSignalGameObject 150 sends a GameObject payload to a target object; nodes 329 and 372
    /// are built the same way.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150 = new uScriptAct_SendSignalGameObject();
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_150 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_150 = default(GameObject);
    private string logic_uScriptAct_SendSignalGameObject_signalName_150 = "";
    /// <summary>
    /// IsNull 153 takes its target as an array of GameObjects, which starts empty.
    /// </summary>
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_153 = new uScriptCon_IsNull();
    private GameObject[] logic_uScriptCon_IsNull_Target_153 = new GameObject[]{};
    /// <summary>
    /// Log nodes 155, 156 and 305 each take a prefix, a postfix and an array of objects as the
    /// target.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_155 = new uScriptAct_Log();
    private object logic_uScriptAct_Log_Postfix_155 = default(object);
    private object logic_uScriptAct_Log_Prefix_155 = default(object);
    private object[] logic_uScriptAct_Log_Target_155 = new object[]{};
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_156 = new uScriptAct_Log();
    private object logic_uScriptAct_Log_Postfix_156 = default(object);
    private object logic_uScriptAct_Log_Prefix_156 = default(object);
    private object[] logic_uScriptAct_Log_Target_156 = new object[]{};
    /// <summary>
    /// SendCustomEventBool 157 takes a sender, a bool value, an event name and a send group left at
    /// the enum's default; node 308 matches it.
    /// </summary>
    private uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_157 = new uScriptAct_SendCustomEventBool();
    private GameObject logic_uScriptAct_SendCustomEventBool_EventSender_157 = default(GameObject);
    private bool logic_uScriptAct_SendCustomEventBool_EventValue_157 = default(bool);
    private string logic_uScriptAct_SendCustomEventBool_EventName_157 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_sendGroup_157 = default(uScriptCustomEvent.SendGroup);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_159 = default(bool);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_163 = default(bool);
    /// <summary>
    /// StringSwitchSingleArgument 165 has four case strings, A to D, and a Target to match against
    /// them. Nodes 179, 291 and 323 have the same layout.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_165 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_A_165 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_165 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_165 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_165 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_165 = "";
    /// <summary>
    /// CameraForceRenderToTexture2D 166 takes a camera object as input and has render-texture and
    /// output-Texture2D sockets.
    /// </summary>
    private uScriptAct_CameraForceRenderToTexture2D logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_166 = new uScriptAct_CameraForceRenderToTexture2D();
    private GameObject logic_uScriptAct_CameraForceRenderToTexture2D_cameraObject_166 = default(GameObject);
    private RenderTexture logic_uScriptAct_CameraForceRenderToTexture2D_renderTex_166 = default(RenderTexture);
    private Texture2D logic_uScriptAct_CameraForceRenderToTexture2D_outputTex_166 = default(Texture2D);
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168 = new uScriptCon_CompareGameObjects();
    private GameObject logic_uScriptCon_CompareGameObjects_A_168 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_168 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_168 = default(bool);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_168 = default(bool);
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_168 = default(bool);
    /// <summary>
    /// DoLoop 170 has no socket fields. Its Iterate and Finally events are subscribed in Awake and
    /// removed in OnDestroy.
    /// </summary>
    private uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170 = new uScriptCon_DoLoop();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_172 = new uScriptAct_GetPersistentDataString();
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_172 = default(PersistentData.DataType);
    private string logic_uScriptAct_GetPersistentDataString_collection_172 = "";
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_172 = "";
    private string logic_uScriptAct_GetPersistentDataString_keyName_172 = "";
    private string logic_uScriptAct_GetPersistentDataString_valueData_172 = "";
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_176 = new uScriptAct_SetPersistentDataString();
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_176 = default(PersistentData.DataType);
    private string logic_uScriptAct_SetPersistentDataString_collection_176 = "";
    private string logic_uScriptAct_SetPersistentDataString_keyName_176 = "";
    private string logic_uScriptAct_SetPersistentDataString_valueData_176 = "";
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_A_179 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_179 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_179 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_179 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_179 = "";
    /// <summary>
    /// SetPersistentDataBool 181 and 183, and 314 further down, each take a bool value together
    /// with collection, key and type sockets.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_181 = new uScriptAct_SetPersistentDataBool();
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_181 = default(PersistentData.DataType);
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_181 = default(bool);
    private string logic_uScriptAct_SetPersistentDataBool_collection_181 = "";
    private string logic_uScriptAct_SetPersistentDataBool_keyName_181 = "";
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183 = new uScriptAct_SetPersistentDataBool();
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_183 = default(PersistentData.DataType);
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_183 = default(bool);
    private string logic_uScriptAct_SetPersistentDataBool_collection_183 = "";
    private string logic_uScriptAct_SetPersistentDataBool_keyName_183 = "";
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_186 = default(bool);
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_190 = new uScriptAct_GetPersistentDataString();
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_190 = default(PersistentData.DataType);
    private string logic_uScriptAct_GetPersistentDataString_collection_190 = "";
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_190 = "";
    private string logic_uScriptAct_GetPersistentDataString_keyName_190 = "";
    private string logic_uScriptAct_GetPersistentDataString_valueData_190 = "";
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_202 = default(bool);
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_204 = new uScriptAct_Passthrough();
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_206 = new uScriptCon_StringNullOrEmpty();
    private string logic_uScriptCon_StringNullOrEmpty_Target_206 = "";
    /// <summary>
    /// GetPersistentDataInt 208 keeps the enum's default type, unlike node 34.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208 = new uScriptAct_GetPersistentDataInt();
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_208 = default(PersistentData.DataType);
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_208 = default(int);
    private int logic_uScriptAct_GetPersistentDataInt_valueData_208 = default(int);
    private string logic_uScriptAct_GetPersistentDataInt_collection_208 = "";
    private string logic_uScriptAct_GetPersistentDataInt_keyName_208 = "";
    /// <summary>
    /// StringFormat 211 has an input string, an object array of token replacements and an output
    /// string, all empty at start.
    /// </summary>
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211 = new uScriptAct_StringFormat();
    private object[] logic_uScriptAct_StringFormat_tokenReplacements_211 = new object[]{};
    private string logic_uScriptAct_StringFormat_input_211 = "";
    private string logic_uScriptAct_StringFormat_output_211 = "";
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_215 = default(bool);
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_218 = new uScriptAct_SetString();
    private bool logic_uScriptAct_SetString_ToLowerCase_218 = default(bool);
    private bool logic_uScriptAct_SetString_ToUpperCase_218 = default(bool);
    private bool logic_uScriptAct_SetString_TrimWhitespace_218 = default(bool);
    private string logic_uScriptAct_SetString_Target_218 = "";
    private string logic_uScriptAct_SetString_Value_218 = "";
    /// <summary>
    /// AddToPersistentDataInt 224 has valueToAdd preset to 1 and defaultValue starting at 0.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_224 = new uScriptAct_AddToPersistentDataInt();
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_224 = default(PersistentData.DataType);
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_224 = default(int);
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_224 = 1;
    private string logic_uScriptAct_AddToPersistentDataInt_collection_224 = "";
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_224 = "";
    /// <summary>
    /// SendSignalString 226 has sockets for the target object, the string payload and the signal
    /// name.
    /// </summary>
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_226 = new uScriptAct_SendSignalString();
    private GameObject logic_uScriptAct_SendSignalString_objectToSignal_226 = default(GameObject);
    private string logic_uScriptAct_SendSignalString_signalData_226 = "";
    private string logic_uScriptAct_SendSignalString_signalName_226 = "";
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232 = new uScriptAct_GetPersistentDataString();
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_232 = default(PersistentData.DataType);
    private string logic_uScriptAct_GetPersistentDataString_collection_232 = "";
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_232 = "";
    private string logic_uScriptAct_GetPersistentDataString_keyName_232 = "";
    private string logic_uScriptAct_GetPersistentDataString_valueData_232 = "";
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_235 = default(bool);
    /// <summary>
    /// StringNullOrEmpty nodes 206, 238, 303 and 355 each test one string Target.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_238 = new uScriptCon_StringNullOrEmpty();
    private string logic_uScriptCon_StringNullOrEmpty_Target_238 = "";
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_239 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_241 = default(bool);
    /// <summary>
    /// SetGameObjectActive 244, 247, 255 and 258 each hold a single gameObj socket.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244 = new uScriptAct_SetGameObjectActive();
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_244 = default(GameObject);
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247 = new uScriptAct_SetGameObjectActive();
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_247 = default(GameObject);
    /// <summary>
    /// CompareGameObjects 248 shares its number with Relay_In_248, which Relay_In_446 calls.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248 = new uScriptCon_CompareGameObjects();
    private GameObject logic_uScriptCon_CompareGameObjects_A_248 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_248 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_248 = default(bool);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_248 = default(bool);
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_248 = default(bool);
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250 = new uScriptCon_CompareGameObjects();
    private GameObject logic_uScriptCon_CompareGameObjects_A_250 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_250 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_250 = default(bool);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_250 = default(bool);
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_250 = default(bool);
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253 = new uScriptCon_CompareGameObjects();
    private GameObject logic_uScriptCon_CompareGameObjects_A_253 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_253 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_253 = default(bool);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_253 = default(bool);
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_253 = default(bool);
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255 = new uScriptAct_SetGameObjectActive();
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_255 = default(GameObject);
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258 = new uScriptAct_SetGameObjectActive();
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_258 = default(GameObject);
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259 = new uScriptCon_CompareGameObjects();
    private GameObject logic_uScriptCon_CompareGameObjects_A_259 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_259 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_259 = default(bool);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_259 = default(bool);
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_259 = default(bool);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_260 = default(bool);
    /// <summary>
    /// CompareColors 263 takes two colours, A and B. SetColor 264 next to it has TargetColor and
    /// Value sockets.
    /// </summary>
    private uScriptCon_CompareColors logic_uScriptCon_CompareColors_uScriptCon_CompareColors_263 = new uScriptCon_CompareColors();
    private Color logic_uScriptCon_CompareColors_A_263 = default(Color);
    private Color logic_uScriptCon_CompareColors_B_263 = default(Color);
    private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_264 = new uScriptAct_SetColor();
    private Color logic_uScriptAct_SetColor_TargetColor_264 = default(Color);
    private Color logic_uScriptAct_SetColor_Value_264 = default(Color);
    /// <summary>
    /// GetPersistentDataBool 268 shares its number with Relay_In_268, the step that Relay_In_391
    /// ends on. Nodes 271 and 357 have the same sockets.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_268 = new uScriptAct_GetPersistentDataBool();
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_268 = default(PersistentData.DataType);
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_268 = default(bool);
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_268 = default(bool);
    private string logic_uScriptAct_GetPersistentDataBool_collection_268 = "";
    private string logic_uScriptAct_GetPersistentDataBool_keyName_268 = "";
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_271 = new uScriptAct_GetPersistentDataBool();
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_271 = default(PersistentData.DataType);
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_271 = default(bool);
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_271 = default(bool);
    private string logic_uScriptAct_GetPersistentDataBool_collection_271 = "";
    private string logic_uScriptAct_GetPersistentDataBool_keyName_271 = "";
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_276 = default(bool);
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_279 = new uScriptAct_SetString();
    private bool logic_uScriptAct_SetString_ToLowerCase_279 = default(bool);
    private bool logic_uScriptAct_SetString_ToUpperCase_279 = default(bool);
    private bool logic_uScriptAct_SetString_TrimWhitespace_279 = default(bool);
    private string logic_uScriptAct_SetString_Target_279 = "";
    private string logic_uScriptAct_SetString_Value_279 = "";
    /// <summary>
    /// SendCustomEvent 281 takes a sender, an event name and a send group left at the enum's
    /// default.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_281 = new uScriptAct_SendCustomEvent();
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_281 = default(GameObject);
    private string logic_uScriptAct_SendCustomEvent_EventName_281 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_281 = default(uScriptCustomEvent.SendGroup);
    /// <summary>
    /// GetPersistentDataTime 283, like 289 and 356, has timeFormat preset to "G". That is the .NET
    /// standard specifier for general date with long time, whose text depends on the current
    /// culture.
    /// </summary>
    private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_283 = new uScriptAct_GetPersistentDataTime();
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_283 = default(PersistentData.DataType);
    private int logic_uScriptAct_GetPersistentDataTime_hours_283 = default(int);
    private int logic_uScriptAct_GetPersistentDataTime_minutes_283 = default(int);
    private int logic_uScriptAct_GetPersistentDataTime_seconds_283 = default(int);
    private string logic_uScriptAct_GetPersistentDataTime_collection_283 = "";
    private string logic_uScriptAct_GetPersistentDataTime_keyName_283 = "";
    private string logic_uScriptAct_GetPersistentDataTime_relativeTime_283 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_283 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeFormat_283 = "G";
    private string logic_uScriptAct_GetPersistentDataTime_timeString_283 = "";
    private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_289 = new uScriptAct_GetPersistentDataTime();
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_289 = default(PersistentData.DataType);
    private int logic_uScriptAct_GetPersistentDataTime_hours_289 = default(int);
    private int logic_uScriptAct_GetPersistentDataTime_minutes_289 = default(int);
    private int logic_uScriptAct_GetPersistentDataTime_seconds_289 = default(int);
    private string logic_uScriptAct_GetPersistentDataTime_collection_289 = "";
    private string logic_uScriptAct_GetPersistentDataTime_keyName_289 = "";
    private string logic_uScriptAct_GetPersistentDataTime_relativeTime_289 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_289 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeFormat_289 = "G";
    private string logic_uScriptAct_GetPersistentDataTime_timeString_289 = "";
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_A_291 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_291 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_291 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_291 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_291 = "";
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_293 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_294 = default(bool);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_296 = default(bool);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_298 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_300 = default(bool);
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_303 = new uScriptCon_StringNullOrEmpty();
    private string logic_uScriptCon_StringNullOrEmpty_Target_303 = "";
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_305 = new uScriptAct_Log();
    private object logic_uScriptAct_Log_Postfix_305 = default(object);
    private object logic_uScriptAct_Log_Prefix_305 = default(object);
    private object[] logic_uScriptAct_Log_Target_305 = new object[]{};
    private uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_308 = new uScriptAct_SendCustomEventBool();
    private GameObject logic_uScriptAct_SendCustomEventBool_EventSender_308 = default(GameObject);
    private bool logic_uScriptAct_SendCustomEventBool_EventValue_308 = default(bool);
    private string logic_uScriptAct_SendCustomEventBool_EventName_308 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_sendGroup_308 = default(uScriptCustomEvent.SendGroup);
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310 = new uScriptCon_CompareGameObjects();
    private GameObject logic_uScriptCon_CompareGameObjects_A_310 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_310 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_310 = default(bool);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_310 = default(bool);
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_310 = default(bool);
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_313 = new uScriptAct_SetPersistentDataString();
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_313 = default(PersistentData.DataType);
    private string logic_uScriptAct_SetPersistentDataString_collection_313 = "";
    private string logic_uScriptAct_SetPersistentDataString_keyName_313 = "";
    private string logic_uScriptAct_SetPersistentDataString_valueData_313 = "";
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_314 = new uScriptAct_SetPersistentDataBool();
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_314 = default(PersistentData.DataType);
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_314 = default(bool);
    private string logic_uScriptAct_SetPersistentDataBool_collection_314 = "";
    private string logic_uScriptAct_SetPersistentDataBool_keyName_314 = "";
    /// <summary>
    /// NGUI_Get_LocalizedString 320 has one targetValue string plus parallel arrays of keys and
    /// values, all empty at start.
    /// </summary>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_320 = new uScriptAct_NGUI_Get_LocalizedString();
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_320 = "";
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_320 = new string[]{};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_320 = new string[]{};
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_A_323 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_323 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_323 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_323 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_323 = "";
    /// <summary>
    /// SetGameObject 328 has TargetGameObject and Value sockets.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328 = new uScriptAct_SetGameObject();
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_328 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_Value_328 = default(GameObject);
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_329 = new uScriptAct_SendSignalGameObject();
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_329 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_329 = default(GameObject);
    private string logic_uScriptAct_SendSignalGameObject_signalName_329 = "";
    /// <summary>
    /// FL_LogEvent 334 takes an event name, a timed flag and parallel arrays of parameter keys and
    /// values.
    /// </summary>
    private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_334 = new uScriptAct_FL_LogEvent();
    private bool logic_uScriptAct_FL_LogEvent_isTimed_334 = default(bool);
    private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_334 = new object[]{};
    private string logic_uScriptAct_FL_LogEvent_eventName_334 = "";
    private string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_334 = new string[]{};
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_338 = new uScriptAct_SetString();
    private bool logic_uScriptAct_SetString_ToLowerCase_338 = default(bool);
    private bool logic_uScriptAct_SetString_ToUpperCase_338 = default(bool);
    private bool logic_uScriptAct_SetString_TrimWhitespace_338 = default(bool);
    private string logic_uScriptAct_SetString_Target_338 = "";
    private string logic_uScriptAct_SetString_Value_338 = "";
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340 = new uScriptCon_CompareGameObjects();
    private GameObject logic_uScriptCon_CompareGameObjects_A_340 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_340 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_340 = default(bool);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_340 = default(bool);
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_340 = default(bool);
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_343 = new uScriptAct_SendSignalBool();
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_343 = default(GameObject);
    private bool logic_uScriptAct_SendSignalBool_signalData_343 = default(bool);
    private string logic_uScriptAct_SendSignalBool_signalName_343 = "";
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_346 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_346 = "";
    private string logic_uScriptCon_CompareString_B_346 = "";
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_348 = new uScriptAct_GetPersistentDataString();
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_348 = default(PersistentData.DataType);
    private string logic_uScriptAct_GetPersistentDataString_collection_348 = "";
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_348 = "";
    private string logic_uScriptAct_GetPersistentDataString_keyName_348 = "";
    private string logic_uScriptAct_GetPersistentDataString_valueData_348 = "";
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_351 = default(bool);
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_355 = new uScriptCon_StringNullOrEmpty();
    private string logic_uScriptCon_StringNullOrEmpty_Target_355 = "";
    private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_356 = new uScriptAct_GetPersistentDataTime();
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_356 = default(PersistentData.DataType);
    private int logic_uScriptAct_GetPersistentDataTime_hours_356 = default(int);
    private int logic_uScriptAct_GetPersistentDataTime_minutes_356 = default(int);
    private int logic_uScriptAct_GetPersistentDataTime_seconds_356 = default(int);
    private string logic_uScriptAct_GetPersistentDataTime_collection_356 = "";
    private string logic_uScriptAct_GetPersistentDataTime_keyName_356 = "";
    private string logic_uScriptAct_GetPersistentDataTime_relativeTime_356 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_356 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeFormat_356 = "G";
    private string logic_uScriptAct_GetPersistentDataTime_timeString_356 = "";
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_357 = new uScriptAct_GetPersistentDataBool();
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_357 = default(PersistentData.DataType);
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_357 = default(bool);
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_357 = default(bool);
    private string logic_uScriptAct_GetPersistentDataBool_collection_357 = "";
    private string logic_uScriptAct_GetPersistentDataBool_keyName_357 = "";
    /// <summary>
    /// SubtractDateTime 362 has includeDaysInDelta preset to true. It takes two time strings as
    /// inputs, and its outputs are days, hours, minutes, seconds and a differential string.
    /// </summary>
    private uScriptAct_SubtractDateTime logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_362 = new uScriptAct_SubtractDateTime();
    private bool logic_uScriptAct_SubtractDateTime_includeDaysInDelta_362 = true;
    private int logic_uScriptAct_SubtractDateTime_days_362 = default(int);
    private int logic_uScriptAct_SubtractDateTime_hours_362 = default(int);
    private int logic_uScriptAct_SubtractDateTime_minutes_362 = default(int);
    private int logic_uScriptAct_SubtractDateTime_seconds_362 = default(int);
    private string logic_uScriptAct_SubtractDateTime_timeDifferential_362 = "";
    private string logic_uScriptAct_SubtractDateTime_timeString1_362 = "";
    private string logic_uScriptAct_SubtractDateTime_timeString2_362 = "";
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_370 = new uScriptAct_SendSignalBool();
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_370 = default(GameObject);
    private bool logic_uScriptAct_SendSignalBool_signalData_370 = default(bool);
    private string logic_uScriptAct_SendSignalBool_signalName_370 = "";
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_372 = new uScriptAct_SendSignalGameObject();
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_372 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_372 = default(GameObject);
    private string logic_uScriptAct_SendSignalGameObject_signalName_372 = "";
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_376 = default(bool);
    /// <summary>
    /// ClearPersistentDataCollection 378 takes a collection name and a type.
    /// </summary>
    private uScriptAct_ClearPersistentDataCollection logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_378 = new uScriptAct_ClearPersistentDataCollection();
    private PersistentData.DataType logic_uScriptAct_ClearPersistentDataCollection_type_378 = default(PersistentData.DataType);
    private string logic_uScriptAct_ClearPersistentDataCollection_collection_378 = "";
    /// <summary>
    /// ClearPersistentDataTime 380 has removeValues starting false and resetValue starting at 0,
    /// with an array of key names.
    /// </summary>
    private uScriptAct_ClearPersistentDataTime logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_380 = new uScriptAct_ClearPersistentDataTime();
    private PersistentData.DataType logic_uScriptAct_ClearPersistentDataTime_type_380 = default(PersistentData.DataType);
    private bool logic_uScriptAct_ClearPersistentDataTime_removeValues_380 = default(bool);
    private int logic_uScriptAct_ClearPersistentDataTime_resetValue_380 = default(int);
    private string logic_uScriptAct_ClearPersistentDataTime_collection_380 = "";
    private string[] logic_uScriptAct_ClearPersistentDataTime_keyNames_380 = new string[]{};
    /// <summary>
    /// Target sockets of the nine SetBool nodes, gathered here out of numeric order. Each one
    /// belongs to the SetBool instance declared above with the same suffix.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_134 = default(bool);
    private bool logic_uScriptAct_SetBool_Target_144 = default(bool);
    private bool logic_uScriptAct_SetBool_Target_239 = default(bool);
    private bool logic_uScriptAct_SetBool_Target_293 = default(bool);
    private bool logic_uScriptAct_SetBool_Target_298 = default(bool);
    private bool logic_uScriptAct_SetBool_Target_35 = default(bool);
    private bool logic_uScriptAct_SetBool_Target_37 = default(bool);
    private bool logic_uScriptAct_SetBool_Target_58 = default(bool);
    private bool logic_uScriptAct_SetBool_Target_80 = default(bool);
    /// <summary>
    /// Second stream writer, called directly by Relay_WriteByte_421, Relay_FlushToData_421 and the
    /// reset in Relay_In_391. Its sockets are declared with System types and explicit starting
    /// values.
    /// </summary>
    private uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421 = new uScriptAct_MemoryStreamWriter();
    /// <summary>
    /// byteData starts at 1 and no line here assigns it again. Every WriteByte, FlushToData and
    /// ResetWrite call on this writer therefore passes 1 in that socket.
    /// </summary>
    private System.Int32 logic_uScriptAct_MemoryStreamWriter_byteData_421 = (int) 1;
    private System.Int32 logic_uScriptAct_MemoryStreamWriter_intData_421 = (int) 0;
    private System.Single logic_uScriptAct_MemoryStreamWriter_floatData_421 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_vector3Data_421 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector4 logic_uScriptAct_MemoryStreamWriter_vector4Data_421 = new UnityEngine.Vector4(0f, 0f, 0f, 0f);
    private UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_421 = new UnityEngine.Color(0f, 0f, 0f, 1f);
    /// <summary>
    /// Filled as an out parameter by each of those three calls, so it holds the result of whichever
    /// call ran last.
    /// </summary>
    private System.Object logic_uScriptAct_MemoryStreamWriter_streamData_421 = default(System.Object);
    /// <summary>
    /// Base64 encoder used by Relay_In_431: a stream object goes in and an encoded string comes
    /// out.
    /// </summary>
    private uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_431 = new uScriptAct_Base64StringEncode();
    private System.Object logic_uScriptAct_Base64StringEncode_streamData_431 = default(System.Object);
    private System.String logic_uScriptAct_Base64StringEncode_encodedString_431 = "";
    #pragma warning restore 414

    /// <summary>
    /// Gives the graph its owner. parentGameObject is stored first because the owner connections at
    /// the end are copied from it. Each node instance then receives the same object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_23.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_25.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44.SetParent(g);
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_46.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47.SetParent(g);
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_55.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_61.SetParent(g);
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_70.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_72.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_74.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetParent(g);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83.SetParent(g);
        logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_94.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96.SetParent(g);
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_97.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_104.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_107.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_111.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_118.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_128.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_137.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_153.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_155.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_156.SetParent(g);
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_157.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_165.SetParent(g);
        logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_166.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.SetParent(g);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_172.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_176.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_181.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_190.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_204.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_206.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_218.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_224.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_226.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_238.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_239.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.SetParent(g);
        logic_uScriptCon_CompareColors_uScriptCon_CompareColors_263.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_264.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_268.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_271.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_279.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_281.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_283.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_289.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_293.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_298.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_303.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_305.SetParent(g);
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_308.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_313.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_314.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_320.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_329.SetParent(g);
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_334.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_338.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_343.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_346.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_348.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_355.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_356.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_357.SetParent(g);
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_362.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_370.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_372.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.SetParent(g);
        logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_378.SetParent(g);
        logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_380.SetParent(g);
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.SetParent(g);
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_431.SetParent(g);
        // All twelve connections are reset to the owner here, including the three that get no
        // receiver. If g is null, all of them become null and both hook methods skip them. If g is
        // non-null, the null test in SyncUnityHooks no longer fires for them.
        owner_Connection_1 = parentGameObject;
        owner_Connection_7 = parentGameObject;
        owner_Connection_8 = parentGameObject;
        owner_Connection_86 = parentGameObject;
        owner_Connection_139 = parentGameObject;
        owner_Connection_160 = parentGameObject;
        owner_Connection_197 = parentGameObject;
        owner_Connection_230 = parentGameObject;
        owner_Connection_280 = parentGameObject;
        owner_Connection_373 = parentGameObject;
        owner_Connection_374 = parentGameObject;
        owner_Connection_415 = parentGameObject;
    }

    /// <summary>
    /// Subscribes the graph's handlers to node events: the three outputs of gate 22, six outputs
    /// each of switches 53 and 57, and Iterate and Finally of DoLoop 170. Awake runs once per
    /// component, so these seventeen subscriptions are made once. Receiver subscriptions on the
    /// owner follow OnEnable and OnDisable instead.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output1 += uScriptCon_SequentialGate3Way_Output1_22;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output2 += uScriptCon_SequentialGate3Way_Output2_22;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output3 += uScriptCon_SequentialGate3Way_Output3_22;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output1 += uScriptCon_ManualSwitch_Output1_53;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output2 += uScriptCon_ManualSwitch_Output2_53;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output3 += uScriptCon_ManualSwitch_Output3_53;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output4 += uScriptCon_ManualSwitch_Output4_53;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output5 += uScriptCon_ManualSwitch_Output5_53;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output6 += uScriptCon_ManualSwitch_Output6_53;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output1 += uScriptCon_ManualSwitch_Output1_57;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output2 += uScriptCon_ManualSwitch_Output2_57;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output3 += uScriptCon_ManualSwitch_Output3_57;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output4 += uScriptCon_ManualSwitch_Output4_57;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output5 += uScriptCon_ManualSwitch_Output5_57;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output6 += uScriptCon_ManualSwitch_Output6_57;
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170.Iterate += uScriptCon_DoLoop_Iterate_170;
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170.Finally += uScriptCon_DoLoop_Finally_170;
    }

    /// <summary>
    /// In Unity's order, OnEnable has already set the flag to true when Start runs. SyncUnityHooks
    /// then subscribes only connections that are null at this point, assigning parentGameObject to
    /// each of them first.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // The flag is raised only after the sync, so SyncUnityHooks still sees the value OnEnable
        // left behind.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Runs on every enable, including the first one before Start. After an OnDisable the flag is
    /// false and the connections still hold the owner, so RegisterForUnityHooks subscribes each
    /// receiver again. Raising the flag afterwards stops Start from adding a second copy.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unsubscribes the receiver handlers and lowers the flag, which is what lets the next OnEnable
    /// subscribe them again. The node subscriptions made in Awake stay in place while the component
    /// is disabled.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Each frame it calls SyncEventListeners, which holds no statements, so each call returns at
    /// once.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Mirror of Awake: the same seventeen node event handlers are removed with -=. The two lists
    /// have to change together, or a handler stays attached to a node instance after the component
    /// is destroyed.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output1 -= uScriptCon_SequentialGate3Way_Output1_22;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output2 -= uScriptCon_SequentialGate3Way_Output2_22;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output3 -= uScriptCon_SequentialGate3Way_Output3_22;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output1 -= uScriptCon_ManualSwitch_Output1_53;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output2 -= uScriptCon_ManualSwitch_Output2_53;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output3 -= uScriptCon_ManualSwitch_Output3_53;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output4 -= uScriptCon_ManualSwitch_Output4_53;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output5 -= uScriptCon_ManualSwitch_Output5_53;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output6 -= uScriptCon_ManualSwitch_Output6_53;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output1 -= uScriptCon_ManualSwitch_Output1_57;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output2 -= uScriptCon_ManualSwitch_Output2_57;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output3 -= uScriptCon_ManualSwitch_Output3_57;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output4 -= uScriptCon_ManualSwitch_Output4_57;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output5 -= uScriptCon_ManualSwitch_Output5_57;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output6 -= uScriptCon_ManualSwitch_Output6_57;
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170.Iterate -= uScriptCon_DoLoop_Iterate_170;
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170.Finally -= uScriptCon_DoLoop_Finally_170;
    }

    /// <summary>
    /// Brings the inspector twins and the receiver subscriptions up to date. For each of nine owner
    /// connections, it acts when the connection is null or the flag is false. It copies
    /// parentGameObject in, and if the result is non-null, finds or adds the receiver component and
    /// subscribes the matching Instance handler. Unlike RegisterForUnityHooks, it can fill a
    /// connection from parentGameObject itself.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // The six twin blocks only copy. With the flag false they copy even when the values
        // already match, which changes nothing.
        if ( VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false )
        {
            VoxelManager_previous = VoxelManager;
        }
        if ( ModelParent_previous != ModelParent || m_RegisteredForEvents == false )
        {
            ModelParent_previous = ModelParent;
        }
        if ( PreviewCamera_previous != PreviewCamera || m_RegisteredForEvents == false )
        {
            PreviewCamera_previous = PreviewCamera;
        }
        if ( PreviewEnable_previous != PreviewEnable || m_RegisteredForEvents == false )
        {
            PreviewEnable_previous = PreviewEnable;
        }
        if ( PreviewDisable_previous != PreviewDisable || m_RegisteredForEvents == false )
        {
            PreviewDisable_previous = PreviewDisable;
        }
        if ( RecallListener_previous != RecallListener || m_RegisteredForEvents == false )
        {
            RecallListener_previous = RecallListener;
        }
        // This null test uses UnityEngine.Object equality, so a connection whose GameObject was
        // destroyed counts as null and is refilled from parentGameObject. With the flag true, a
        // live connection skips the block, while a null one is reassigned and, if the owner
        // exists, hooked once.
        if ( null == owner_Connection_1 || m_RegisteredForEvents == false )
        {
            owner_Connection_1 = parentGameObject;
            if ( null != owner_Connection_1 )
            {
                // GetComponent runs first, so a receiver already on the owner is reused rather
                // than duplicated; AddComponent runs only when none is found.
                uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                if ( null == component )
                {
                    component = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
                }
                // A second null check guards the subscription, in case neither the lookup nor
                // AddComponent returned a component.
                if ( null != component )
                {
                    // Each += on a C# event adds another delegate. Running this block twice with
                    // no -= in between would deliver every signal to the handler twice.
                    component.OnReceiveSignal += Instance_OnReceiveSignal_0;
                }
            }
        }
        if ( null == owner_Connection_7 || m_RegisteredForEvents == false )
        {
            owner_Connection_7 = parentGameObject;
            if ( null != owner_Connection_7 )
            {
                uScript_ReceiveSignalColor component = owner_Connection_7.GetComponent<uScript_ReceiveSignalColor>();
                if ( null == component )
                {
                    component = owner_Connection_7.AddComponent<uScript_ReceiveSignalColor>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_5;
                }
            }
        }
        if ( null == owner_Connection_8 || m_RegisteredForEvents == false )
        {
            owner_Connection_8 = parentGameObject;
            if ( null != owner_Connection_8 )
            {
                uScript_ReceiveSignalVector3 component = owner_Connection_8.GetComponent<uScript_ReceiveSignalVector3>();
                if ( null == component )
                {
                    component = owner_Connection_8.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_6;
                }
            }
        }
        if ( null == owner_Connection_86 || m_RegisteredForEvents == false )
        {
            owner_Connection_86 = parentGameObject;
            if ( null != owner_Connection_86 )
            {
                uScript_ReceiveSignalString component = owner_Connection_86.GetComponent<uScript_ReceiveSignalString>();
                if ( null == component )
                {
                    component = owner_Connection_86.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_85;
                }
            }
        }
        if ( null == owner_Connection_139 || m_RegisteredForEvents == false )
        {
            owner_Connection_139 = parentGameObject;
            if ( null != owner_Connection_139 )
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_139.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component )
                {
                    component = owner_Connection_139.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_138;
                }
            }
        }
        if ( null == owner_Connection_160 || m_RegisteredForEvents == false )
        {
            owner_Connection_160 = parentGameObject;
            if ( null != owner_Connection_160 )
            {
                uScript_CustomEventBool component = owner_Connection_160.GetComponent<uScript_CustomEventBool>();
                if ( null == component )
                {
                    component = owner_Connection_160.AddComponent<uScript_CustomEventBool>();
                }
                if ( null != component )
                {
                    component.OnCustomEventBool += Instance_OnCustomEventBool_158;
                }
            }
        }
        if ( null == owner_Connection_197 || m_RegisteredForEvents == false )
        {
            owner_Connection_197 = parentGameObject;
            if ( null != owner_Connection_197 )
            {
                uScript_ReceiveSignalBool component = owner_Connection_197.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == component )
                {
                    component = owner_Connection_197.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_196;
                }
            }
        }
        // The int receiver block is independent of the others. Its position only decides the order
        // in which components are added to the owner.
        if ( null == owner_Connection_415 || m_RegisteredForEvents == false )
        {
            owner_Connection_415 = parentGameObject;
            if ( null != owner_Connection_415 )
            {
                uScript_ReceiveSignalInt component = owner_Connection_415.GetComponent<uScript_ReceiveSignalInt>();
                if ( null == component )
                {
                    component = owner_Connection_415.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_414;
                }
            }
        }
        // uScript_Global carries two events, and this block subscribes both together.
        // Unsubscription also removes them together, so the two are attached and detached as a
        // pair.
        if ( null == owner_Connection_230 || m_RegisteredForEvents == false )
        {
            owner_Connection_230 = parentGameObject;
            if ( null != owner_Connection_230 )
            {
                uScript_Global component = owner_Connection_230.GetComponent<uScript_Global>();
                if ( null == component )
                {
                    component = owner_Connection_230.AddComponent<uScript_Global>();
                }
                if ( null != component )
                {
                    component.uScriptStart += Instance_uScriptStart_229;
                    component.uScriptLateStart += Instance_uScriptLateStart_229;
                }
            }
        }
    }

    /// <summary>
    /// The hook pass OnEnable uses. It never reassigns a connection. It subscribes only when a
    /// connection already holds an object and the flag is false, which is the case after SetParent
    /// on the first enable, or after OnDisable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // The same twin refresh as in SyncUnityHooks, with the same copy-only effect.
        if ( VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false )
        {
            VoxelManager_previous = VoxelManager;
        }
        if ( ModelParent_previous != ModelParent || m_RegisteredForEvents == false )
        {
            ModelParent_previous = ModelParent;
        }
        if ( PreviewCamera_previous != PreviewCamera || m_RegisteredForEvents == false )
        {
            PreviewCamera_previous = PreviewCamera;
        }
        if ( PreviewEnable_previous != PreviewEnable || m_RegisteredForEvents == false )
        {
            PreviewEnable_previous = PreviewEnable;
        }
        if ( PreviewDisable_previous != PreviewDisable || m_RegisteredForEvents == false )
        {
            PreviewDisable_previous = PreviewDisable;
        }
        if ( RecallListener_previous != RecallListener || m_RegisteredForEvents == false )
        {
            RecallListener_previous = RecallListener;
        }
        // Both conditions must hold. A null connection is left for SyncUnityHooks to fill, and a
        // true flag means the handlers are taken to be attached already.
        if ( ( null != owner_Connection_1 ) && ( m_RegisteredForEvents == false ) )
        {
            {
                uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                if ( null == component )
                {
                    component = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_0;
                }
            }
        }
        if ( ( null != owner_Connection_7 ) && ( m_RegisteredForEvents == false ) )
        {
            {
                uScript_ReceiveSignalColor component = owner_Connection_7.GetComponent<uScript_ReceiveSignalColor>();
                if ( null == component )
                {
                    component = owner_Connection_7.AddComponent<uScript_ReceiveSignalColor>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_5;
                }
            }
        }
        if ( ( null != owner_Connection_8 ) && ( m_RegisteredForEvents == false ) )
        {
            {
                uScript_ReceiveSignalVector3 component = owner_Connection_8.GetComponent<uScript_ReceiveSignalVector3>();
                if ( null == component )
                {
                    component = owner_Connection_8.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_6;
                }
            }
        }
        if ( ( null != owner_Connection_86 ) && ( m_RegisteredForEvents == false ) )
        {
            {
                uScript_ReceiveSignalString component = owner_Connection_86.GetComponent<uScript_ReceiveSignalString>();
                if ( null == component )
                {
                    component = owner_Connection_86.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_85;
                }
            }
        }
        if ( ( null != owner_Connection_139 ) && ( m_RegisteredForEvents == false ) )
        {
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_139.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component )
                {
                    component = owner_Connection_139.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_138;
                }
            }
        }
        if ( ( null != owner_Connection_160 ) && ( m_RegisteredForEvents == false ) )
        {
            {
                uScript_CustomEventBool component = owner_Connection_160.GetComponent<uScript_CustomEventBool>();
                if ( null == component )
                {
                    component = owner_Connection_160.AddComponent<uScript_CustomEventBool>();
                }
                if ( null != component )
                {
                    component.OnCustomEventBool += Instance_OnCustomEventBool_158;
                }
            }
        }
        if ( ( null != owner_Connection_197 ) && ( m_RegisteredForEvents == false ) )
        {
            {
                uScript_ReceiveSignalBool component = owner_Connection_197.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == component )
                {
                    component = owner_Connection_197.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_196;
                }
            }
        }
        if ( ( null != owner_Connection_415 ) && ( m_RegisteredForEvents == false ) )
        {
            {
                uScript_ReceiveSignalInt component = owner_Connection_415.GetComponent<uScript_ReceiveSignalInt>();
                if ( null == component )
                {
                    component = owner_Connection_415.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_414;
                }
            }
        }
        if ( ( null != owner_Connection_230 ) && ( m_RegisteredForEvents == false ) )
        {
            {
                uScript_Global component = owner_Connection_230.GetComponent<uScript_Global>();
                if ( null == component )
                {
                    component = owner_Connection_230.AddComponent<uScript_Global>();
                }
                if ( null != component )
                {
                    component.uScriptStart += Instance_uScriptStart_229;
                    component.uScriptLateStart += Instance_uScriptLateStart_229;
                }
            }
        }
    }

    /// <summary>
    /// Called first by both hook methods and by Update every frame. Its body is empty, so it
    /// changes no state.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes the nine receiver subscriptions. It only looks components up and never adds one, and
    /// it skips a null connection or a missing component. Removing a delegate that is not attached
    /// does nothing for C# events, so a second call in a row has no further effect.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_1 )
        {
            uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_0;
            }
        }
        if ( null != owner_Connection_7 )
        {
            uScript_ReceiveSignalColor component = owner_Connection_7.GetComponent<uScript_ReceiveSignalColor>();
            if ( null != component )
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_5;
            }
        }
        if ( null != owner_Connection_8 )
        {
            uScript_ReceiveSignalVector3 component = owner_Connection_8.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null != component )
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_6;
            }
        }
        if ( null != owner_Connection_86 )
        {
            uScript_ReceiveSignalString component = owner_Connection_86.GetComponent<uScript_ReceiveSignalString>();
            if ( null != component )
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_85;
            }
        }
        if ( null != owner_Connection_139 )
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_139.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_138;
            }
        }
        if ( null != owner_Connection_160 )
        {
            uScript_CustomEventBool component = owner_Connection_160.GetComponent<uScript_CustomEventBool>();
            if ( null != component )
            {
                component.OnCustomEventBool -= Instance_OnCustomEventBool_158;
            }
        }
        if ( null != owner_Connection_197 )
        {
            uScript_ReceiveSignalBool component = owner_Connection_197.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != component )
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_196;
            }
        }
        if ( null != owner_Connection_415 )
        {
            uScript_ReceiveSignalInt component = owner_Connection_415.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != component )
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_414;
            }
        }
        if ( null != owner_Connection_230 )
        {
            uScript_Global component = owner_Connection_230.GetComponent<uScript_Global>();
            if ( null != component )
            {
                component.uScriptStart -= Instance_uScriptStart_229;
                component.uScriptLateStart -= Instance_uScriptLateStart_229;
            }
        }
    }

    /// <summary>
    /// Each Instance handler copies its event's fields into the matching event fields before
    /// calling its relay. The relays take no parameters and read those fields instead, and they run
    /// synchronously inside the event callback.
    /// </summary>
    void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
        Relay_OnReceiveSignal_0();
    }

    /// <summary>
    /// The name and the colour are both stored before the relay runs, so the relay sees a pair from
    /// the same event.
    /// </summary>
    void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_5 = e.Signal;
        event_UnityEngine_GameObject_EventData_5 = e.EventData;
        Relay_OnReceiveSignal_5();
    }

    void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_6 = e.Signal;
        event_UnityEngine_GameObject_EventData_6 = e.EventData;
        Relay_OnReceiveSignal_6();
    }

    void Instance_OnReceiveSignal_85(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_85 = e.Signal;
        event_UnityEngine_GameObject_EventData_85 = e.EventData;
        Relay_OnReceiveSignal_85();
    }

    void Instance_OnReceiveSignal_138(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_138 = e.Signal;
        event_UnityEngine_GameObject_EventData_138 = e.EventData;
        Relay_OnReceiveSignal_138();
    }

    /// <summary>
    /// Only the sender and the event name are copied from the custom bool event arguments.
    /// </summary>
    void Instance_OnCustomEventBool_158(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_158 = e.Sender;
        event_UnityEngine_GameObject_EventName_158 = e.EventName;
        Relay_OnCustomEventBool_158();
    }

    void Instance_OnReceiveSignal_196(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_196 = e.Signal;
        event_UnityEngine_GameObject_EventData_196 = e.EventData;
        Relay_OnReceiveSignal_196();
    }

    /// <summary>
    /// The global start and late start events carry plain EventArgs, so these handlers copy nothing
    /// and just call their relay.
    /// </summary>
    void Instance_uScriptStart_229(object o, System.EventArgs e)
    {
        Relay_uScriptStart_229();
    }

    void Instance_uScriptLateStart_229(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_229();
    }

    /// <summary>
    /// The int signal reaches no node: what it drove is lost with the graph's wiring.
    /// </summary>
    void Relay_OnReceiveSignal_414()
    {
    }

    /// <summary>
    /// A position accepted for the save is written after the colour before it, then gate 22 counts it.
    /// </summary>
    void Relay_In_464()
    {
        // Relay_WriteVector3_19 comes first, so the Vector3 is already in writer 19 when gate 22
        // is entered.
        Relay_WriteVector3_19();
        Relay_In_22();
    }

    /// <summary>
    /// Passes every socket of writer 421, not only the byte socket; byteData is 1 here. The
    /// returned stream object lands in streamData_421 and replaces any earlier value.
    /// </summary>
    void Relay_WriteByte_421()
    {
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.WriteByte( logic_uScriptAct_MemoryStreamWriter_byteData_421, logic_uScriptAct_MemoryStreamWriter_intData_421, logic_uScriptAct_MemoryStreamWriter_floatData_421, logic_uScriptAct_MemoryStreamWriter_vector3Data_421, logic_uScriptAct_MemoryStreamWriter_vector4Data_421, logic_uScriptAct_MemoryStreamWriter_colorData_421, out logic_uScriptAct_MemoryStreamWriter_streamData_421 );
    }

    /// <summary>
    /// Uses the same argument list as WriteByte, and the flushed stream object arrives in
    /// streamData_421. Relay_In_431 encodes local_ModelData_System_Object, so that field, not
    /// streamData_421, must hold the stream when encoding runs.
    /// </summary>
    void Relay_FlushToData_421()
    {
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.FlushToData( logic_uScriptAct_MemoryStreamWriter_byteData_421, logic_uScriptAct_MemoryStreamWriter_intData_421, logic_uScriptAct_MemoryStreamWriter_floatData_421, logic_uScriptAct_MemoryStreamWriter_vector3Data_421, logic_uScriptAct_MemoryStreamWriter_vector4Data_421, logic_uScriptAct_MemoryStreamWriter_colorData_421, out logic_uScriptAct_MemoryStreamWriter_streamData_421 );
    }

    /// <summary>
    /// A save starts from empty streams, then works out the name it saves under (Relay_In_268).
    /// </summary>
    void Relay_In_391()
    {
        // Writer 19 is reset through its relay, and writer 421 by a direct ResetWrite call with
        // its full socket list. Both resets finish before Relay_In_268 starts.
        Relay_ResetWrite_19();
        // The direct call also overwrites streamData_421 through its out parameter.
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_421.ResetWrite( logic_uScriptAct_MemoryStreamWriter_byteData_421, logic_uScriptAct_MemoryStreamWriter_intData_421, logic_uScriptAct_MemoryStreamWriter_floatData_421, logic_uScriptAct_MemoryStreamWriter_vector3Data_421, logic_uScriptAct_MemoryStreamWriter_vector4Data_421, logic_uScriptAct_MemoryStreamWriter_colorData_421, out logic_uScriptAct_MemoryStreamWriter_streamData_421 );
        Relay_In_268();
    }

    /// <summary>
    /// SaveVoxels is out; the voxels answer with VoxelColor and VoxelPosition signals.
    /// </summary>
    void Relay_In_392()
    {
    }

    /// <summary>
    /// The flushed stream is encoded as Base64 text, the form the model is kept in, and stored.
    /// </summary>
    void Relay_In_431()
    {
        // The encoder gets whatever object local_ModelData_System_Object holds at this moment,
        // passed in through its socket field like the other relays pass their inputs.
        logic_uScriptAct_Base64StringEncode_streamData_431 = local_ModelData_System_Object;
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_431.In(logic_uScriptAct_Base64StringEncode_streamData_431, out logic_uScriptAct_Base64StringEncode_encodedString_431);
        // The copy happens before Out is checked, so a failed encode still overwrites
        // local_EncodedModel_System_String with the encoder's output.
        local_EncodedModel_System_String = logic_uScriptAct_Base64StringEncode_encodedString_431;
        // When Out is false the relay returns without calling Relay_In_44, and nothing later in
        // the save path runs from here.
        bool test = logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_431.Out;
        if (test == true)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// After the model string is stored, the model's save time is stamped (Relay_In_83).
    /// </summary>
    void Relay_In_429()
    {
        // This relay sets no socket before the call, so Relay_In_83 works with whatever values the
        // shared fields already hold.
        Relay_In_83();
    }

    /// <summary>
    /// After the save time is read back, the preview image is taken (Relay_In_248).
    /// </summary>
    void Relay_In_446()
    {
        // No socket is set here before Relay_In_248 runs; it uses the values the shared fields
        // already hold.
        Relay_In_248();
    }

    /// <summary>
    /// With the preview objects set back, the preview is written to its file (Relay_In_113).
    /// </summary>
    void Relay_In_385()
    {
        // This relay sets no socket of Concatenate 113 before calling Relay_In_113.
        Relay_In_113();
    }

    /// <summary>
    /// The preview path is stored: the save is over.
    /// </summary>
    void Relay_In_969()
    {
    }

    /// <summary>
    /// A model to load goes on to read its data (Relay_In_186).
    /// </summary>
    void Relay_In_402()
    {
        // Relay_In_186 shares its number with CompareBool 186, whose single Bool socket starts
        // false. This relay sets nothing before calling it.
        Relay_In_186();
    }

    /// <summary>
    /// Nothing to load: the name is kept for the next save and the load ends here.
    /// </summary>
    void Relay_In_399()
    {
    }

    /// <summary>
    /// The load is over: the loop has ended or there was no data to read.
    /// </summary>
    void Relay_In_395()
    {
    }

    /// <summary>
    /// The default model name is read at start; it is the fallback of every LastLoaded read.
    /// </summary>
    void Relay_In_405()
    {
    }
}
