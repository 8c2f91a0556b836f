/*
 * Holds the whole state of the TrafficManager logic graph as fields, and declares no methods. It
 * groups public settings for lanes, spawn offsets, collisions, timing and prefab pools with
 * private strings holding fixed names such as "ActivateIterator" or "TrafficRecording". Working
 * GameObject arrays for pools, instances and active objects sit beside these. For each node it
 * holds a uScript node instance followed by the fields bound to that node's inputs and outputs. A
 * shared numeric suffix ties a node to its fields, so the SetRandomInt node ending in _93 owns
 * Min_93 and Out_93. Every Boolean field starts as true, settings and node flags alike.
 */
using System;
using UnityEngine;

using Script = TrafficManager;
public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// Public switch, true by default. It is a separate value from local_LaneChangesAllowed, which
    /// only holds the text "LaneChangesAllowed"; setting this flag to false leaves that string
    /// unchanged, and editing the string leaves this flag unchanged.
    /// </summary>
    public bool AllowLaneChanges = true;
    /// <summary>
    /// Public float threshold, 100 by default, stored without any range check, so zero or negative
    /// values are kept as given. Read as a length, 100 is the magnitude of an offset such as (60,
    /// 0, 80), because sqrt(60*60 + 0 + 80*80) = sqrt(10000) = 100, which makes that offset the
    /// exact boundary case.
    /// </summary>
    public float CollisionActivationThreshold = 100.0f;
    /// <summary>
    /// Public switch starting true. Its declaration does not tie it to
    /// CollisionActivationThreshold, so the flag and the distance value can be changed
    /// independently of each other.
    /// </summary>
    public bool CollisionTogglingOnDistance = true;
    /// <summary>
    /// Public lane count, 5 by default, a plain int that accepts zero or negative values unchecked.
    /// As worked integer arithmetic with the fixed operand 2 used by the DivideInt and ModulusInt
    /// fields below, 5 / 2 truncates to 2 and 5 % 2 leaves 1.
    /// </summary>
    public int LaneCount = 5;
    /// <summary>
    /// Public offset vector, (30, 0, 0) by default. Only the x component is non-zero, so adding it
    /// to a position shifts only x: (10, 0, 0) plus this offset gives (40, 0, 0), and adding it
    /// twice gives (70, 0, 0).
    /// </summary>
    public UnityEngine.Vector3 LaneOffset = new UnityEngine.Vector3(30.0f, 0.0f, 0.0f);
    /// <summary>
    /// The private string fields that hold a single word, starting here, are names rather than
    /// data. Changing the text changes the name any comparison or signal using the field would see,
    /// and the identifier of the field itself stays the same.
    /// </summary>
    private string local_103_System_String = "ActivateIterator";
    private string local_19_System_String = "AllocateInstanceIterator";
    private string local_207_System_String = "DeactivateIterator";
    /// <summary>
    /// Holds the fixed text "OccupiedTrafficTriggers". As with the other name strings, any string
    /// comparison against it is case sensitive under ordinary .NET string equality, so
    /// "occupiedtraffictriggers" would not match.
    /// </summary>
    private string local_233_System_String = "OccupiedTrafficTriggers";
    private string local_250_System_String = "TrafficLoaded";
    /// <summary>
    /// Two separate Vector3 working values, both starting at the origin. Vector3 is a struct, so
    /// assigning one of them to the other copies the three components, and later writes to either
    /// field leave the other unchanged.
    /// </summary>
    private UnityEngine.Vector3 local_291_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_293_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_312_System_String = "CollisionIterator";
    /// <summary>
    /// This field and local_325 both hold the text "TrafficReverse". They are distinct fields, so
    /// an equality test between them succeeds only while both keep that same text, and editing one
    /// does not update the other.
    /// </summary>
    private string local_319_System_String = "TrafficReverse";
    private string local_325_System_String = "TrafficReverse";
    private string local_418_System_String = string.Empty;
    private string local_47_System_String = "InstanceConfigIterator";
    private string local_534_System_String = "PoolConfigIterator";
    /// <summary>
    /// Starts as a zero-length array rather than null, so reading its Length gives 0 instead of
    /// throwing. A for-each over it runs no iterations until a larger array is assigned.
    /// </summary>
    private UnityEngine.GameObject[] local_545_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    private string local_8_System_String = "AllocatePoolIterator";
    /// <summary>
    /// This field and local_CurrentPoolRoot both start as "PoolRoot". Because strings are
    /// immutable, giving one of them a new value leaves the other still holding "PoolRoot".
    /// </summary>
    private string local_85_System_String = "PoolRoot";
    /// <summary>
    /// Working list of GameObjects, starting empty and not null. It holds the same element type as
    /// local_InstanceList, local_Pools and local_SourceList, so the same list nodes can read or
    /// write any of them.
    /// </summary>
    private UnityEngine.GameObject[] local_ActiveList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    private string local_BoolEvent_System_String = string.Empty;
    private string local_CollidersEnabled_System_String = "CollidersEnabled";
    private string local_CurrentPoolRoot_System_String = "PoolRoot";
    private string local_Event_System_String = string.Empty;
    private string local_GameOver_System_String = "GameOver";
    private string local_GetPoolRoot_System_String = "GetPoolRoot";
    /// <summary>
    /// Starts at the origin (0, 0, 0). Being a Vector3 struct, any value read from it is a copy, so
    /// changing that copy does not move this stored position.
    /// </summary>
    private UnityEngine.Vector3 local_HovercraftPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_HoverStart_System_String = "HoverStart";
    private UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    private string local_InstanceName_System_String = string.Empty;
    private string local_LaneChangesAllowed_System_String = "LaneChangesAllowed";
    private string local_LastSessionRecording_System_String = "LastSessionRecording";
    private string local_Load_System_String = "LoadTraffic";
    private string local_NotVisible_System_String = "ObjectNotVisible";
    /// <summary>
    /// Integer pool size, 4 by default. It is a separate value from the public
    /// TrafficPrefabPoolSizes array, which starts with no entries, so this number is the only pool
    /// size set in these declarations.
    /// </summary>
    private int local_ObjectPoolSize_System_Int32 = 4;
    private UnityEngine.GameObject[] local_Pools_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    private string local_ProximityUpdate_System_String = "ProximityUpdate";
    private string local_RecallAll_System_String = "RecallAllVoxels";
    private string local_RecordingCollection_System_String = string.Empty;
    /// <summary>
    /// Declared as object but initialised with a string, so its runtime type starts as string. A
    /// cast of the starting value to any type other than string or object would throw
    /// InvalidCastException until a different value is assigned.
    /// </summary>
    private object local_RecordStream_System_Object = string.Empty;
    private string local_ReverseMotion_System_String = "ReverseMotion";
    private string local_SetActive_System_String = "SetActive";
    private string local_SetDistance_System_String = "SetDistance";
    private string local_SetGhostCollection_System_String = "SetGhostDataCollection";
    private string local_SetLaneCount_System_String = "SetLaneCount";
    private string local_SetLaneIndex_System_String = "SetLaneIndex";
    private string local_SetLaneOffset_System_String = "SetLaneOffset";
    private string local_SetOwner_System_String = "SetOwner";
    private string local_SetPoolRoot_System_String = "SetPoolRoot";
    private string local_SetRandomRange_System_String = "SetRandomRange";
    private string local_SetSegment_System_String = "SetSegment";
    private string local_SetTrackManager_System_String = "SetTrackManager";
    private string local_Signal_System_String = string.Empty;
    private string local_SignalString_System_String = string.Empty;
    private UnityEngine.GameObject[] local_SourceList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Float delay of 0.35. If read as seconds, that is 350 milliseconds, or about 17.5 updates at
    /// the 0.02 UpdateInterval, since 0.35 / 0.02 = 17.5.
    /// </summary>
    private float local_SpawnDelayDuration_System_Single = 0.35f;
    private string local_SpawnRecording_System_String = string.Empty;
    /// <summary>
    /// Holds "TrafficRecording", the fixed key name kept beside local_SpawnRecording, which itself
    /// starts empty. Changing this text changes the name under which anything is stored or looked
    /// up.
    /// </summary>
    private string local_SpawnRecordingKey_System_String = "TrafficRecording";
    /// <summary>
    /// SpawnOffsetMax is 500 and SpawnOffsetMin is 100 by default, a width of 400 between them. The
    /// declarations do not require Min to be less than or equal to Max, so swapped values are
    /// stored as entered.
    /// </summary>
    public float SpawnOffsetMax = 500.0f;
    public float SpawnOffsetMin = 100.0f;
    /// <summary>
    /// Public per-prefab pool sizes, starting with no entries. The declaration does not keep its
    /// length equal to TrafficPrefabs, so a setup with 3 prefabs and 2 sizes is stored as is.
    /// </summary>
    public int[] TrafficPrefabPoolSizes = new int[] { };
    public UnityEngine.GameObject[] TrafficPrefabs = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Public interval of 0.02 by default. If read as seconds, it amounts to 50 repeats per second,
    /// because 1 / 0.02 = 50; halving it to 0.01 would double that to 100.
    /// </summary>
    public float UpdateInterval = 0.02f;
    /// <summary>
    /// GameObject for-loop node ending in _1, paired with its object list in the next field. The
    /// list starts as an empty, non-null array, so a loop over it has zero items to visit.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1 = new uScriptCon_ForLoopGameObject();
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_1 = new UnityEngine.GameObject[] {};
    //pointer to script instanced logic node
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5 = new uScriptAct_CreateGameObject( );
    /// <summary>
    /// Name and location inputs of CreateGameObject node _5, starting empty and at the origin, plus
    /// its Out flag. The same trio of fields repeats for the CreateGameObject nodes _18, _45, _84,
    /// _104, _206, _311, _415 and _533, each with its own separate values.
    /// </summary>
    System.String logic_uScriptAct_CreateGameObject_Name_5 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_5 = new UnityEngine.Vector3( 0f, 0f, 0f );
    System.Boolean logic_uScriptAct_CreateGameObject_Out_5 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// Targets and position of SetGameObjectPosition node _6, starting with no targets and the
    /// origin. AsLocal starts true, so the position is meant relative to a parent rather than in
    /// world space, as also for nodes _39 and _276.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_6 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_6 = new UnityEngine.Vector3( 0f, 0f, 0f );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_6 = (bool) true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_6 = true;
    //pointer to script instanced logic node
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_7 = new uScriptAct_SetParent( );
    /// <summary>
    /// Target list of SetParent node _7, starting empty. Because it is an array, one node run could
    /// reparent several objects at once, and with zero entries there is nothing to reparent.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_7 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_SetParent_Out_7 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Same and Different output flags of CompareGameObjects node _15. Both start true, so before
    /// the node has run they do not indicate a result; the _113 node has its own separate pair.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_15 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_15 = true;
    //pointer to script instanced logic node
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_18 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_18 = new UnityEngine.Vector3( 0f, 0f, 0f );
    System.Boolean logic_uScriptAct_CreateGameObject_Out_18 = true;
    //pointer to script instanced logic node
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22 = new uScriptCon_ForLoop( );
    //pointer to script instanced logic node
    uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26 = new uScriptAct_InstantiateGameObject( );
    /// <summary>
    /// Position and rotation inputs of InstantiateGameObject node _26. The position starts at the
    /// origin and all four rotation components start at 0, so both hold these values until a new
    /// value is assigned.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_position_26 = new UnityEngine.Vector3( 0f, 0f, 0f );
    UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_rotation_26 = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
    System.Boolean logic_uScriptAct_InstantiateGameObject_Out_26 = true;
    //pointer to script instanced logic node
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29 = new uScriptAct_GetGameObjectName( );
    System.Boolean logic_uScriptAct_GetGameObjectName_Out_29 = true;
    //pointer to script instanced logic node
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Concatenate node _32 takes two object arrays, A and B, and a separator that starts empty.
    /// Its inputs are object arrays, so values of any type can be placed in them, and both start
    /// with no entries.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_A_32 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_32 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_32 = (string) string.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_32 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35 = new uScriptAct_SetGameObjectName( );
    /// <summary>
    /// Name input of SetGameObjectName node _35, starting empty, and its Out flag. The new name is
    /// a separate string from the one read by GetGameObjectName node _29, and changing one does not
    /// change the other.
    /// </summary>
    System.String logic_uScriptAct_SetGameObjectName_Name_35 = string.Empty;
    System.Boolean logic_uScriptAct_SetGameObjectName_Out_35 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// Out, Active and InActive flags of SetGameObjectActive node _38, all starting true. Nodes
    /// _100 and _109 have identical but separate flag sets, so reading _38's flags says nothing
    /// about the other two.
    /// </summary>
    System.Boolean logic_uScriptAct_SetGameObjectActive_Out_38 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_38 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_38 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_39 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_39 = new UnityEngine.Vector3( 0f, 0f, 0f );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_39 = (bool) true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_39 = true;
    //pointer to script instanced logic node
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_45 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_45 = new UnityEngine.Vector3( 0f, 0f, 0f );
    System.Boolean logic_uScriptAct_CreateGameObject_Out_45 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// Signal name for SendSignalGameObject node _52, starting empty. Nodes _122, _222, _412, _445
    /// and _501 each keep their own signal name field, so setting one leaves the others as they
    /// were.
    /// </summary>
    System.String logic_uScriptAct_SendSignalGameObject_signalName_52 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_52 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_60 = new uScriptCon_CompareString( );
    /// <summary>
    /// A and B inputs and Same and Different outputs of CompareString node _60. Under ordinary .NET
    /// equality, "ActivateIterator" and "activateiterator" count as different, so matching depends
    /// on exact case.
    /// </summary>
    System.String logic_uScriptCon_CompareString_A_60 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_60 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_60 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_60 = true;
    //pointer to script instanced logic node
    uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_65 = new uScriptAct_SampleAnimationCurve( );
    System.Boolean logic_uScriptAct_SampleAnimationCurve_Out_65 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_67 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_67 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_67 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_67 = true;
    //pointer to script instanced logic node
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_75 = true;
    //pointer to script instanced logic node
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_76 = new uScriptAct_RoundFloat( );
    System.Boolean logic_uScriptAct_RoundFloat_Out_76 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Six result flags of CompareInt node _78, one per relation, all starting true. For 3 against
    /// 5, the true relations are less than, less than or equal, and not equal, three of the six;
    /// the _92 and _170 nodes keep their own sets.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_78 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_78 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_78 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_78 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_78 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_78 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_83 = new uScriptAct_SendSignalBool( );
    /// <summary>
    /// Signal name and Boolean payload of SendSignalBool node _83. The payload starts true and is
    /// the only SendSignalBool node here with a payload field set in its declaration.
    /// </summary>
    System.String logic_uScriptAct_SendSignalBool_signalName_83 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_signalData_83 = (bool) true;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_83 = true;
    //pointer to script instanced logic node
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_84 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_84 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_84 = new UnityEngine.Vector3( 0f, 0f, 0f );
    System.Boolean logic_uScriptAct_CreateGameObject_Out_84 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_87 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay node _87 starts with SingleFrame set to true, next to its Out, Immediate, AfterDelay
    /// and Stopped flags. Delay node _364 has no SingleFrame field of its own.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_SingleFrame_87 = (bool) true;
    System.Boolean logic_uScriptAct_Delay_Out_87 = true;
    System.Boolean logic_uScriptAct_Delay_Immediate_87 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_87 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_87 = true;
    //pointer to script instanced logic node
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_88 = new uScriptAct_GetListSizeGameObject( );
    /// <summary>
    /// Input list of GetListSizeGameObject node _88, starting empty; a zero-length array gives a
    /// size of 0 rather than an error.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_88 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_GetListSizeGameObject_Out_88 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_92 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_92 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_92 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_92 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_92 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_92 = true;
    //pointer to script instanced logic node
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93 = new uScriptAct_SetRandomInt( );
    /// <summary>
    /// Lower bound of SetRandomInt node _93, fixed at 1. The same minimum is set for node _162,
    /// while nodes _155 and _504 fix only an upper bound of 1.
    /// </summary>
    System.Int32 logic_uScriptAct_SetRandomInt_Min_93 = (int) 1;
    System.Boolean logic_uScriptAct_SetRandomInt_Out_93 = true;
    //pointer to script instanced logic node
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96 = new uScriptAct_AccessListGameObject( );
    /// <summary>
    /// List read by AccessListGameObject node _96, starting empty. Nodes _177 and _487 each read
    /// their own list field, so filling one list leaves the other two empty.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_96 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AccessListGameObject_Out_96 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100 = new uScriptAct_SetGameObjectActive( );
    System.Boolean logic_uScriptAct_SetGameObjectActive_Out_100 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_100 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_100 = true;
    //pointer to script instanced logic node
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101 = new uScriptCon_SequentialGate3Way( );
    //pointer to script instanced logic node
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_104 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_104 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_104 = new UnityEngine.Vector3( 0f, 0f, 0f );
    System.Boolean logic_uScriptAct_CreateGameObject_Out_104 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_107 = new uScriptAct_SendSignalBool( );
    /// <summary>
    /// Signal name for SendSignalBool node _107, starting empty, with its Out flag. Unlike node
    /// _83, this node has no payload field in its declaration.
    /// </summary>
    System.String logic_uScriptAct_SendSignalBool_signalName_107 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_107 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109 = new uScriptAct_SetGameObjectActive( );
    System.Boolean logic_uScriptAct_SetGameObjectActive_Out_109 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_109 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_109 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_113 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_113 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_115 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_115 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_120 = new uScriptAct_SendSignalFloat( );
    /// <summary>
    /// Signal name of SendSignalFloat node _120. Node _565 is a second, separate float sender with
    /// its own name field.
    /// </summary>
    System.String logic_uScriptAct_SendSignalFloat_signalName_120 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalFloat_Out_120 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_122 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_122 = true;
    //pointer to script instanced logic node
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_126 = new uScriptAct_SetRandomFloat( );
    System.Boolean logic_uScriptAct_SetRandomFloat_Out_126 = true;
    //pointer to script instanced logic node
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_128 = new uScriptAct_AddTwoFloats( );
    System.Boolean logic_uScriptAct_AddTwoFloats_Out_128 = true;
    //pointer to script instanced logic node
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_134 = new uScriptAct_DivideInt( );
    /// <summary>
    /// Divisor of DivideInt node _134, fixed at 2. With integer division, 5 / 2 gives 2 and 7 / 2
    /// gives 3, since the fractional part is dropped. A negative dividend truncates toward zero, so
    /// -5 / 2 gives -2.
    /// </summary>
    System.Int32 logic_uScriptAct_DivideInt_B_134 = (int) 2;
    System.Boolean logic_uScriptAct_DivideInt_Out_134 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_137 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool node _137 flags. This is one of many SetBool nodes (_228, _299, _305, _323, _358,
    /// _362, _461, _464, _477, _483, _494, _520, _548, _551, _564, _585), each holding its own Out,
    /// SetTrue and SetFalse flags.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Out_137 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_137 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_137 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_140 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_140 = true;
    //pointer to script instanced logic node
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_141 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// Operand of SubtractInt node _141, fixed at 1, so the node's A input is reduced by one. For
    /// example 5 - 1 gives 4; at int.MinValue the subtraction wraps around to int.MaxValue in
    /// unchecked C# arithmetic.
    /// </summary>
    System.Int32 logic_uScriptAct_SubtractInt_B_141 = (int) 1;
    System.Boolean logic_uScriptAct_SubtractInt_Out_141 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_144 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_144 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_147 = true;
    //pointer to script instanced logic node
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_149 = new uScriptAct_IsActive( );
    System.Boolean logic_uScriptAct_IsActive_Out_149 = true;
    System.Boolean logic_uScriptAct_IsActive_Active_149 = true;
    System.Boolean logic_uScriptAct_IsActive_Inactive_149 = true;
    //pointer to script instanced logic node
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_151 = new uScriptAct_ModulusInt( );
    /// <summary>
    /// Divisor of ModulusInt node _151, fixed at 2. The remainder is 0 for even inputs, and 1 for
    /// positive odd inputs, so 5 % 2 = 1. For negative odd inputs the C# remainder is -1, as in -5
    /// % 2 = -1.
    /// </summary>
    System.Int32 logic_uScriptAct_ModulusInt_B_151 = (int) 2;
    System.Boolean logic_uScriptAct_ModulusInt_Out_151 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154 = new uScriptCon_CompareIntEquality( );
    /// <summary>
    /// CompareIntEquality node _154 compares against a fixed B of 1. With the ModulusInt operand of
    /// 2 just above, a result of 1 corresponds to a positive odd number, such as 5 % 2 = 1.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareIntEquality_B_154 = (int) 1;
    System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_154 = true;
    System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_154 = true;
    //pointer to script instanced logic node
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_155 = new uScriptAct_SetRandomInt( );
    /// <summary>
    /// Upper bound of SetRandomInt node _155, fixed at 1; its lower bound has no field of its own.
    /// Node _504 has the same fixed maximum in a separate field.
    /// </summary>
    System.Int32 logic_uScriptAct_SetRandomInt_Max_155 = (int) 1;
    System.Boolean logic_uScriptAct_SetRandomInt_Out_155 = true;
    //pointer to script instanced logic node
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_157 = new uScriptAct_SetRandomInt( );
    System.Boolean logic_uScriptAct_SetRandomInt_Out_157 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_160 = new uScriptCon_CompareIntEquality( );
    System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_160 = true;
    System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_160 = true;
    //pointer to script instanced logic node
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_162 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Min_162 = (int) 1;
    System.Boolean logic_uScriptAct_SetRandomInt_Out_162 = true;
    //pointer to script instanced logic node
    uScriptAct_RepeatTimedEvent logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164 = new uScriptAct_RepeatTimedEvent( );
    /// <summary>
    /// RepeatTimedEvent node _164 starts with repeat set to true, next to its Out flag. The
    /// UpdateInterval of 0.02 is a separate public value.
    /// </summary>
    System.Boolean logic_uScriptAct_RepeatTimedEvent_repeat_164 = (bool) true;
    System.Boolean logic_uScriptAct_RepeatTimedEvent_Out_164 = true;
    //pointer to script instanced logic node
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_166 = new uScriptAct_AddTwoInts( );
    /// <summary>
    /// Operand of AddTwoInts node _166, fixed at 1, so the node adds one to its A input: 4 + 1
    /// gives 5, and int.MaxValue + 1 wraps to int.MinValue in unchecked arithmetic.
    /// </summary>
    System.Int32 logic_uScriptAct_AddTwoInts_B_166 = (int) 1;
    System.Boolean logic_uScriptAct_AddTwoInts_Out_166 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_168 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_168 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_170 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_170 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_170 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_170 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_170 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_170 = true;
    //pointer to script instanced logic node
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_172 = new uScriptAct_ModulusInt( );
    /// <summary>
    /// ModulusInt node _172 has only an Out flag declared, without the fixed divisor of 2 that node
    /// _151 carries, so both of its operands come from inputs.
    /// </summary>
    System.Boolean logic_uScriptAct_ModulusInt_Out_172 = true;
    //pointer to script instanced logic node
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_177 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AccessListGameObject_Out_177 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_185 = new uScriptAct_SendSignalInt( );
    System.String logic_uScriptAct_SendSignalInt_signalName_185 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalInt_Out_185 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_189 = new uScriptAct_SendSignalVector3( );
    /// <summary>
    /// Signal name and Vector3 payload of SendSignalVector3 node _189. The payload uses the
    /// parameterless struct constructor, which gives (0, 0, 0), the same value as the other zero
    /// vectors.
    /// </summary>
    System.String logic_uScriptAct_SendSignalVector3_signalName_189 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_189 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_SendSignalVector3_Out_189 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_192 = new uScriptAct_SendSignalInt( );
    System.String logic_uScriptAct_SendSignalInt_signalName_192 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalInt_Out_192 = true;
    //pointer to script instanced logic node
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_193 = new uScriptAct_SetInt( );
    /// <summary>
    /// Value of SetInt node _193 is fixed at 1 and that of node _194 at -1. Multiplying a positive
    /// number by -1 flips its sign, for example 30 * -1 = -30, which is the kind of product
    /// MultiplyTwoInts node _198 computes.
    /// </summary>
    System.Int32 logic_uScriptAct_SetInt_Value_193 = (int) 1;
    System.Boolean logic_uScriptAct_SetInt_Out_193 = true;
    //pointer to script instanced logic node
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_194 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_194 = (int) -1;
    System.Boolean logic_uScriptAct_SetInt_Out_194 = true;
    //pointer to script instanced logic node
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_198 = new uScriptAct_MultiplyTwoInts( );
    System.Boolean logic_uScriptAct_MultiplyTwoInts_Out_198 = true;
    //pointer to script instanced logic node
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202 = new uScriptAct_AccessListInt( );
    /// <summary>
    /// Integer list of AccessListInt node _202, starting empty. It is the only int list among the
    /// node fields; the public TrafficPrefabPoolSizes array is a separate int array.
    /// </summary>
    System.Int32[] logic_uScriptAct_AccessListInt_IntList_202 = new System.Int32[] {};
    System.Boolean logic_uScriptAct_AccessListInt_Out_202 = true;
    //pointer to script instanced logic node
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_206 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_206 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_206 = new UnityEngine.Vector3( 0f, 0f, 0f );
    System.Boolean logic_uScriptAct_CreateGameObject_Out_206 = true;
    //pointer to script instanced logic node
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_210 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_216 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_216 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_216 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_216 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_216 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_222 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_222 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_222 = true;
    //pointer to script instanced logic node
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225 = new uScriptCon_ForLoopGameObject( );
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_225 = new UnityEngine.GameObject[] {};
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_228 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_228 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_228 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_228 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_230 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_230 = true;
    //pointer to script instanced logic node
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_232 = new uScriptAct_SetPersistentDataInt( );
    /// <summary>
    /// Key, collection and type inputs of SetPersistentDataInt node _232, with the collection
    /// starting as "Default". The type is set by casting the integer 1 to PersistentData.DataType
    /// rather than by member name, so reordering that enum would change which member these fields
    /// hold.
    /// </summary>
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_232 = (string) string.Empty;
    System.String logic_uScriptAct_SetPersistentDataInt_collection_232 = (string) "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_232 = (PersistentData.DataType) (1);
    System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_232 = true;
    //pointer to script instanced logic node
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234 = new uScriptAct_RemoveFromListGameObject( );
    /// <summary>
    /// Lists used by RemoveFromListGameObject node _234 and AddToListGameObject node _235, each
    /// starting empty. Nodes _242, _243, _272 and _424 keep further separate list fields of the
    /// same kind.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_234 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_RemoveFromListGameObject_Out_234 = true;
    //pointer to script instanced logic node
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235 = new uScriptAct_AddToListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_235 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AddToListGameObject_Out_235 = true;
    //pointer to script instanced logic node
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242 = new uScriptAct_AddToListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_242 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AddToListGameObject_Out_242 = true;
    //pointer to script instanced logic node
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243 = new uScriptAct_RemoveFromListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_RemoveFromListGameObject_Out_243 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_245 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_245 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_245 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_245 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_245 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_251 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_251 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_252 = true;
    //pointer to script instanced logic node
    uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257 = new uScriptCon_IsDebugDisplayEnabled( );
    /// <summary>
    /// Two more CompareString nodes, _261 and _265, follow the same A, B, Same and Different
    /// pattern. Each pair of inputs starts empty, so their results only reflect real names once
    /// inputs are assigned.
    /// </summary>
    System.Boolean logic_uScriptCon_IsDebugDisplayEnabled_True_257 = true;
    System.Boolean logic_uScriptCon_IsDebugDisplayEnabled_False_257 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_261 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_261 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_261 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_261 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_261 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_265 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_265 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_265 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_265 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_265 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_267 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_267 = true;
    //pointer to script instanced logic node
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272 = new uScriptAct_AddToListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_272 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AddToListGameObject_Out_272 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// Target list, position and AsLocal flag of SetGameObjectPosition node _276. AsLocal starts
    /// true, the same as for nodes _6 and _39.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_276 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_276 = new UnityEngine.Vector3( 0f, 0f, 0f );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_276 = (bool) true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_276 = true;
    //pointer to script instanced logic node
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279 = new uScriptCon_ForLoopGameObject( );
    /// <summary>
    /// Object list of GameObject for-loop node _279, starting empty. Nodes _225, _539 and _543 are
    /// further for-loops, each with its own list field.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_279 = new UnityEngine.GameObject[] {};
    //pointer to script instanced logic node
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_284 = new uScriptAct_GetGameObjectPosition( );
    /// <summary>
    /// Out flags of GetGameObjectPosition nodes _284 and _287. Two positions read this way can be
    /// subtracted and measured, as the next nodes allow: (60, 0, 80) minus the origin has length
    /// 100.
    /// </summary>
    System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_284 = true;
    //pointer to script instanced logic node
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_287 = new uScriptAct_GetGameObjectPosition( );
    System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_287 = true;
    //pointer to script instanced logic node
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290 = new uScriptAct_SubtractVector3( );
    /// <summary>
    /// A and B inputs of SubtractVector3 node _290, both starting at the origin. Component by
    /// component, A - B for (90, 0, 80) and (30, 0, 0) gives (60, 0, 80).
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_290 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_290 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
    System.Boolean logic_uScriptAct_SubtractVector3_Out_290 = true;
    //pointer to script instanced logic node
    uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_292 = new uScriptAct_MagnitudeVector3( );
    /// <summary>
    /// Input of MagnitudeVector3 node _292. The length of (60, 0, 80) is sqrt(3600 + 6400) = 100,
    /// and any length is zero or positive.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_292 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
    System.Boolean logic_uScriptAct_MagnitudeVector3_Out_292 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// Six result flags of CompareFloat node _294, all starting true. Comparing 100 with 100 sets
    /// only the equal, greater-than-or-equal and less-than-or-equal relations, which is why the
    /// equality edge case matters for a threshold of 100.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_294 = true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_294 = true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_294 = true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_294 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_294 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_294 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_298 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_298 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_298 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_299 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_299 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_299 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_299 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_303 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_303 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_305 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_305 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_305 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_305 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_309 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_309 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_309 = true;
    //pointer to script instanced logic node
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_311 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_311 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_311 = new UnityEngine.Vector3( 0f, 0f, 0f );
    System.Boolean logic_uScriptAct_CreateGameObject_Out_311 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_316 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_316 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_316 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_322 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_322 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_323 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_323 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_323 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_323 = true;
    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_324 = new uScriptAct_GetPersistentDataBool( );
    /// <summary>
    /// Key and collection inputs of GetPersistentDataBool node _324, with the collection starting
    /// as "Default", the same as SetPersistentDataInt node _232.
    /// </summary>
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_324 = (string) string.Empty;
    System.String logic_uScriptAct_GetPersistentDataBool_collection_324 = (string) "Default";
    System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_324 = true;
    /// <summary>
    /// GraphEvents instance for the graph, declared without the companion flags the other nodes
    /// carry.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_327 = new uScript_GraphEvents( );
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_328 = new uScriptAct_Log( );
    /// <summary>
    /// Log node _328 starts with the prefix "Traffic Manager - Reverse? " and an empty postfix and
    /// target list, so the logged line is the prefix followed by the target values.
    /// </summary>
    System.Object logic_uScriptAct_Log_Prefix_328 = (System.Object) ("Traffic Manager - Reverse? ");
    System.Object[] logic_uScriptAct_Log_Target_328 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_328 = (System.Object) (string.Empty);
    System.Boolean logic_uScriptAct_Log_Out_328 = (bool) true;
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_329 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_329 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_329 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_329 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_329 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_334 = new uScriptAct_SetGameObjectParent( );
    System.Boolean logic_uScriptAct_SetGameObjectParent_Out_334 = true;
    //pointer to script instanced logic node
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335 = new uScriptAct_ModifyListGameObject( );
    /// <summary>
    /// Target and list fields of ModifyListGameObject node _335. Nodes _338, _340, _343 and _422
    /// repeat the same pair of fields, each starting empty and separate from the others.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_335 = new UnityEngine.GameObject[] {};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_335 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_ModifyListGameObject_Out_335 = true;
    //pointer to script instanced logic node
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338 = new uScriptAct_ModifyListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_338 = new UnityEngine.GameObject[] {};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_338 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_ModifyListGameObject_Out_338 = true;
    //pointer to script instanced logic node
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340 = new uScriptAct_ModifyListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_340 = new UnityEngine.GameObject[] {};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_340 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_ModifyListGameObject_Out_340 = true;
    //pointer to script instanced logic node
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_343 = new uScriptAct_ModifyListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_343 = new UnityEngine.GameObject[] {};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_343 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_ModifyListGameObject_Out_343 = true;
    //pointer to script instanced logic node
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_345 = new uScriptAct_SetInt( );
    System.Boolean logic_uScriptAct_SetInt_Out_345 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_348 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_348 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_348 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_354 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_354 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_354 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_354 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_354 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_357 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_357 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_358 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_358 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_358 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_358 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_360 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_360 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_362 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_362 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_362 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_362 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_364 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Out_364 = true;
    System.Boolean logic_uScriptAct_Delay_Immediate_364 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_364 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_364 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_369 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_370 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_370 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_370 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_370 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_370 = true;
    //pointer to script instanced logic node
    uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_376 = new uScriptAct_Base64StringDecode( );
    /// <summary>
    /// Encoded input of Base64StringDecode node _376. Base64 turns every 4 characters back into 3
    /// bytes, so a 400-character string decodes to 300 bytes; a length that is not a multiple of 4
    /// is not valid padded Base64.
    /// </summary>
    System.String logic_uScriptAct_Base64StringDecode_encodedString_376 = (string) string.Empty;
    System.Boolean logic_uScriptAct_Base64StringDecode_Out_376 = true;
    //pointer to script instanced logic node
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_380 = new uScriptCon_StringNullOrEmpty( );
    /// <summary>
    /// Target and result flags of StringNullOrEmpty node _380. Under the string.IsNullOrEmpty rule,
    /// both null and a zero-length string count as true; node _391 has its own set of the same
    /// fields.
    /// </summary>
    System.String logic_uScriptCon_StringNullOrEmpty_Target_380 = (string) string.Empty;
    System.Boolean logic_uScriptCon_StringNullOrEmpty_True_380 = true;
    System.Boolean logic_uScriptCon_StringNullOrEmpty_False_380 = true;
    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_384 = new uScriptAct_GetPersistentDataString( );
    /// <summary>
    /// GetPersistentDataString node _384 starts with an empty key, collection and default value,
    /// unlike nodes _232 and _324, which use the "Default" collection. Its type is again set by
    /// casting 1 to PersistentData.DataType.
    /// </summary>
    System.String logic_uScriptAct_GetPersistentDataString_keyName_384 = (string) string.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_collection_384 = (string) string.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_384 = (PersistentData.DataType) (1);
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_384 = (string) string.Empty;
    System.Boolean logic_uScriptAct_GetPersistentDataString_Out_384 = true;
    //pointer to script instanced logic node
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_388 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_388 = (string) string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_388 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_390 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_390 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_390 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_390 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_390 = true;
    //pointer to script instanced logic node
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_391 = new uScriptCon_StringNullOrEmpty( );
    System.String logic_uScriptCon_StringNullOrEmpty_Target_391 = (string) string.Empty;
    System.Boolean logic_uScriptCon_StringNullOrEmpty_True_391 = true;
    System.Boolean logic_uScriptCon_StringNullOrEmpty_False_391 = true;
    //pointer to script instanced logic node
    uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_399 = new uScriptAct_Base64StringEncode( );
    /// <summary>
    /// Stream input of Base64StringEncode node _399, declared as object and starting as a string.
    /// Base64 writes every 3 bytes as 4 characters, so 300 bytes become 400 characters, and 301
    /// bytes become 404 with padding.
    /// </summary>
    System.Object logic_uScriptAct_Base64StringEncode_streamData_399 = (System.Object) (string.Empty);
    System.Boolean logic_uScriptAct_Base64StringEncode_Out_399 = true;
    //pointer to script instanced logic node
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_400 = new uScriptAct_SetPersistentDataString( );
    /// <summary>
    /// Key, collection, type and value inputs of SetPersistentDataString node _400, all starting
    /// empty except the type, which is cast from 1 in the same way as for nodes _232 and _384.
    /// </summary>
    System.String logic_uScriptAct_SetPersistentDataString_keyName_400 = (string) string.Empty;
    System.String logic_uScriptAct_SetPersistentDataString_collection_400 = (string) string.Empty;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_400 = (PersistentData.DataType) (1);
    System.String logic_uScriptAct_SetPersistentDataString_valueData_400 = (string) string.Empty;
    System.Boolean logic_uScriptAct_SetPersistentDataString_Out_400 = true;
    //pointer to script instanced logic node
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_405 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// SubtractFloat node _405 and GetRunTime nodes _406 and _411 sit side by side. The difference
    /// of two run times gives the time elapsed between them: 12.5 minus 10.0 gives 2.5.
    /// </summary>
    System.Boolean logic_uScriptAct_SubtractFloat_Out_405 = true;
    //pointer to script instanced logic node
    uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_406 = new uScriptAct_GetRunTime( );
    System.Boolean logic_uScriptAct_GetRunTime_Out_406 = true;
    //pointer to script instanced logic node
    uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_411 = new uScriptAct_GetRunTime( );
    System.Boolean logic_uScriptAct_GetRunTime_Out_411 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_412 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_412 = true;
    //pointer to script instanced logic node
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_415 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_415 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_415 = new UnityEngine.Vector3( 0f, 0f, 0f );
    System.Boolean logic_uScriptAct_CreateGameObject_Out_415 = true;
    //pointer to script instanced logic node
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_416 = new uScriptAct_GetGameObjectName( );
    System.Boolean logic_uScriptAct_GetGameObjectName_Out_416 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_420 = new uScriptAct_SetGameObjectParent( );
    System.Boolean logic_uScriptAct_SetGameObjectParent_Out_420 = true;
    //pointer to script instanced logic node
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422 = new uScriptAct_ModifyListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_422 = new UnityEngine.GameObject[] {};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_422 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_ModifyListGameObject_Out_422 = true;
    //pointer to script instanced logic node
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_424 = new uScriptAct_AddToListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_424 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AddToListGameObject_Out_424 = true;
    //pointer to script instanced logic node
    uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_430 = new uScriptAct_GetIndexInListGameObject( );
    /// <summary>
    /// List input and InList and NotInList flags of GetIndexInListGameObject node _430. The list
    /// starts empty, so no object can be found in it until it is filled.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_430 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_GetIndexInListGameObject_InList_430 = true;
    System.Boolean logic_uScriptAct_GetIndexInListGameObject_NotInList_430 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_431 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_431 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_431 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_431 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_431 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_435 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_435 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_438 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_438 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_438 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_438 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_438 = true;
    //pointer to script instanced logic node
    uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_441 = new uScriptCon_IsDebugBuild( );
    /// <summary>
    /// True and False flags of IsDebugBuild node _441. Node _457 is a second debug-build check with
    /// its own flags, and node _257 checks for debug display through a separate flag pair.
    /// </summary>
    System.Boolean logic_uScriptCon_IsDebugBuild_True_441 = true;
    System.Boolean logic_uScriptCon_IsDebugBuild_False_441 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_445 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_445 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_445 = true;
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_451 = new uScriptAct_Log( );
    /// <summary>
    /// Log node _451 prefix: "Traffic Manager - Object To Activate has invalid Pool!". The postfix
    /// and target list start empty.
    /// </summary>
    System.Object logic_uScriptAct_Log_Prefix_451 = (System.Object) ("Traffic Manager - Object To Activate has invalid Pool!");
    System.Object[] logic_uScriptAct_Log_Target_451 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_451 = (System.Object) (string.Empty);
    System.Boolean logic_uScriptAct_Log_Out_451 = (bool) true;
    //pointer to script instanced logic node
    uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453 = new uScriptAct_MemoryStreamWriter( );
    /// <summary>
    /// Vector3, Vector4 and Color inputs of MemoryStreamWriter node _453. The colour starts at (0,
    /// 0, 0, 1): black with alpha 1, which is fully opaque, while both vectors start at zero. The
    /// node also has Out and FlushedToData flags.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_vector3Data_453 = new UnityEngine.Vector3( 0f, 0f, 0f );
    UnityEngine.Vector4 logic_uScriptAct_MemoryStreamWriter_vector4Data_453 = new UnityEngine.Vector4( 0f, 0f, 0f, 0f );
    UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_453 = new UnityEngine.Color( 0f, 0f, 0f, 1f );
    System.Boolean logic_uScriptAct_MemoryStreamWriter_Out_453 = true;
    System.Boolean logic_uScriptAct_MemoryStreamWriter_FlushedToData_453 = true;
    //pointer to script instanced logic node
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_456 = new uScriptCon_SequentialGate3Way( );
    //pointer to script instanced logic node
    uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_457 = new uScriptCon_IsDebugBuild( );
    System.Boolean logic_uScriptCon_IsDebugBuild_True_457 = true;
    System.Boolean logic_uScriptCon_IsDebugBuild_False_457 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_461 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_461 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_461 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_461 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_464 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_464 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_464 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_464 = true;
    //pointer to script instanced logic node
    uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465 = new uScriptAct_MemoryStreamReader( );
    /// <summary>
    /// Stream input of MemoryStreamReader node _465, declared as object and starting as a string,
    /// with Out, CanRead and EndOfStream flags that all start true before the node runs.
    /// </summary>
    System.Object logic_uScriptAct_MemoryStreamReader_streamData_465 = (System.Object) (string.Empty);
    System.Boolean logic_uScriptAct_MemoryStreamReader_Out_465 = true;
    System.Boolean logic_uScriptAct_MemoryStreamReader_CanRead_465 = true;
    System.Boolean logic_uScriptAct_MemoryStreamReader_EndOfStream_465 = true;
    //pointer to script instanced logic node
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_467 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_467 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_471 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// CompareFloat node _471 keeps its own six result flags, separate from those of node _294, so
    /// the two comparisons never share results.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_471 = true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_471 = true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_471 = true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_471 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_471 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_471 = true;
    //pointer to script instanced logic node
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474 = new uScriptAct_Passthrough( );
    /// <summary>
    /// Out flag of Passthrough node _474; the node instance above it has no other declared inputs.
    /// </summary>
    System.Boolean logic_uScriptAct_Passthrough_Out_474 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_475 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_475 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_477 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_477 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_477 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_477 = true;
    //pointer to script instanced logic node
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478 = new uScriptCon_SequentialGate3Way( );
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_479 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_479 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_480 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_480 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_480 = true;
    //pointer to script instanced logic node
    uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_481 = new uScriptCon_DoLoop( );
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_483 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_483 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_483 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_483 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_485 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_485 = true;
    //pointer to script instanced logic node
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_487 = new uScriptAct_AccessListGameObject( );
    /// <summary>
    /// List read by AccessListGameObject node _487, starting empty like the lists of nodes _96 and
    /// _177.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_487 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AccessListGameObject_Out_487 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_493 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_493 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_494 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_494 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_494 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_494 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_496 = new uScriptAct_SetGameObjectParent( );
    System.Boolean logic_uScriptAct_SetGameObjectParent_Out_496 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_500 = new uScriptAct_SetGameObjectParent( );
    System.Boolean logic_uScriptAct_SetGameObjectParent_Out_500 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_501 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_501 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_501 = true;
    //pointer to script instanced logic node
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_504 = new uScriptAct_SetRandomInt( );
    /// <summary>
    /// Upper bound of SetRandomInt node _504, fixed at 1, the same as for node _155.
    /// </summary>
    System.Int32 logic_uScriptAct_SetRandomInt_Max_504 = (int) 1;
    System.Boolean logic_uScriptAct_SetRandomInt_Out_504 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_512 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_512 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_512 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_512 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_512 = true;
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_513 = new uScriptAct_Log( );
    /// <summary>
    /// Log node _513 prefix: "Traffic Manager - End of Traffic recording. Switching to standard
    /// spawning." Node _522 logs "Traffic Manager - No valid traffic recording. Switching to
    /// standard spawning." Both start with empty postfixes.
    /// </summary>
    System.Object logic_uScriptAct_Log_Prefix_513 = (System.Object) ("Traffic Manager - End of Traffic recording. Switching to standard spawning.");
    System.Object[] logic_uScriptAct_Log_Target_513 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_513 = (System.Object) (string.Empty);
    System.Boolean logic_uScriptAct_Log_Out_513 = (bool) true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_515 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_515 = true;
    //pointer to script instanced logic node
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_517 = new uScriptAct_SetInt( );
    /// <summary>
    /// SetInt node _517 has no fixed value field, unlike nodes _193 (value 1) and _194 (value -1),
    /// so its value comes from an input.
    /// </summary>
    System.Boolean logic_uScriptAct_SetInt_Out_517 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_520 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_520 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_520 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_520 = true;
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_522 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_522 = (System.Object) ("Traffic Manager - No valid traffic recording. Switching to standard spawning.");
    System.Object[] logic_uScriptAct_Log_Target_522 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_522 = (System.Object) (string.Empty);
    System.Boolean logic_uScriptAct_Log_Out_522 = (bool) true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_523 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_523 = true;
    //pointer to script instanced logic node
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_533 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_533 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_533 = new UnityEngine.Vector3( 0f, 0f, 0f );
    System.Boolean logic_uScriptAct_CreateGameObject_Out_533 = true;
    //pointer to script instanced logic node
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_539 = new uScriptCon_ForLoopGameObject( );
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_539 = new UnityEngine.GameObject[] {};
    //pointer to script instanced logic node
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_543 = new uScriptCon_ForLoopGameObject( );
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_543 = new UnityEngine.GameObject[] {};
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_546 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_546 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_548 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_548 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_548 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_548 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_551 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_551 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_551 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_551 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_552 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_552 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_552 = true;
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_554 = new uScriptAct_Log( );
    /// <summary>
    /// Prefix "Traffic Manager - Spawn Info Record: " for Log node _554, paired with node _560 and
    /// its prefix "Traffic Manager - Spawn Info Playback: ". Both share the same structure of empty
    /// targets and postfix.
    /// </summary>
    System.Object logic_uScriptAct_Log_Prefix_554 = (System.Object) ("Traffic Manager - Spawn Info Record: ");
    System.Object[] logic_uScriptAct_Log_Target_554 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_554 = (System.Object) (string.Empty);
    System.Boolean logic_uScriptAct_Log_Out_554 = (bool) true;
    //pointer to script instanced logic node
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_560 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_560 = (System.Object) ("Traffic Manager - Spawn Info Playback: ");
    System.Object[] logic_uScriptAct_Log_Target_560 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_560 = (System.Object) (string.Empty);
    System.Boolean logic_uScriptAct_Log_Out_560 = (bool) true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_564 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_564 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_564 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_564 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_565 = new uScriptAct_SendSignalFloat( );
    System.String logic_uScriptAct_SendSignalFloat_signalName_565 = string.Empty;
    System.Boolean logic_uScriptAct_SendSignalFloat_Out_565 = true;
    //pointer to script instanced logic node
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_570 = new uScriptAct_SetRandomFloat( );
    /// <summary>
    /// Upper bound of SetRandomFloat node _570, fixed at 1.0. Node _126 is a second random-float
    /// node with no fixed bound fields.
    /// </summary>
    System.Single logic_uScriptAct_SetRandomFloat_Max_570 = (float) 1;
    System.Boolean logic_uScriptAct_SetRandomFloat_Out_570 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_577 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_577 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_577 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_577 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_577 = true;
    //pointer to script instanced logic node
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_580 = new uScriptAct_SubtractFloat( );
    System.Boolean logic_uScriptAct_SubtractFloat_Out_580 = true;
    //pointer to script instanced logic node
    uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_581 = new uScriptAct_GetRunTime( );
    System.Boolean logic_uScriptAct_GetRunTime_Out_581 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_585 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_585 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_585 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_585 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_586 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_586 = true;
    //pointer to script instanced logic node
    uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_589 = new uScriptAct_GetAllChildrenNotRecursive( );
    /// <summary>
    /// Out, ChildrenFound and ChildrenNotFound flags of GetAllChildrenNotRecursive nodes _589 and
    /// _590. Each node keeps its own three flags, all starting true.
    /// </summary>
    System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_Out_589 = true;
    System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_589 = true;
    System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenNotFound_589 = true;
    //pointer to script instanced logic node
    uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_590 = new uScriptAct_GetAllChildrenNotRecursive( );
    System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_Out_590 = true;
    System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_590 = true;
    System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenNotFound_590 = true;
    /// <summary>
    /// Arguments captured from incoming events, one string per event output, all starting empty.
    /// Signal_394 and EventData_394 share the suffix 394 and so belong to one event. Key_330 is the
    /// single key-valued argument.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_54 = (string) (string.Empty);
    string event_UnityEngine_GameObject_Signal_55 = (string) (string.Empty);
    string event_UnityEngine_GameObject_EventName_68 = (string) (string.Empty);
    string event_UnityEngine_GameObject_EventName_213 = (string) (string.Empty);
    string event_UnityEngine_GameObject_EventName_256 = (string) (string.Empty);
    string event_UnityEngine_GameObject_Signal_263 = (string) (string.Empty);
    string event_UnityEngine_GameObject_Key_330 = (string) (string.Empty);
    string event_UnityEngine_GameObject_Signal_349 = (string) (string.Empty);
    string event_UnityEngine_GameObject_Signal_373 = (string) (string.Empty);
    string event_UnityEngine_GameObject_Signal_394 = (string) (string.Empty);
    string event_UnityEngine_GameObject_EventData_394 = (string) (string.Empty);
    string event_UnityEngine_GameObject_EventName_444 = (string) (string.Empty);
    string event_UnityEngine_GameObject_EventName_507 = (string) (string.Empty);
    string event_UnityEngine_GameObject_EventName_572 = (string) (string.Empty);
}
