/*
 * Holds the whole state of a traffic spawner driven by a uScript node graph. It has the public
 * spawn settings that can be tuned per spawner, private working variables (fixed strings, flags,
 * vectors and GameObject arrays), and one ready-made instance of each logic node with its own
 * input and output fields. A node and its fields share a numeric suffix, so searching for a suffix
 * finds every value that node reads or reports. All of these are instance fields, created once
 * when the spawner is constructed. Values written during one call are therefore still there on the
 * next call to the same spawner, and two spawners never share them.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;


public partial class TrafficObjectSpawner : uScriptLogic
{
	/// <summary>
	/// The private local_ fields run down to local_TriggerSpawn and are the graph's working
	/// variables. Most strings here hold fixed text that acts as a name. The text does not always
	/// match the field name: local_FindAtIndex, for example, holds "FindSegmentAtIndex". When
	/// matching one of these names against strings used elsewhere, search for the quoted text as
	/// well as the field name.
	/// </summary>
	private string local_114_System_String = "AllocateInstanceIterator";
	/// <summary>
	/// "HoverStart" is the only fixed text in this opening run that does not end in Iterator. The
	/// other five (local_114, local_146, local_16, local_637 and local_687) all share that ending,
	/// so keep them distinct when adding or renaming one.
	/// </summary>
	private string local_145_System_String = "HoverStart";
	private string local_146_System_String = "InstanceConfigIterator";
	private string local_16_System_String = "DeactivateIterator";
	/// <summary>
	/// local_628 and local_651 are plain bool fields that both start true. A field keeps the last
	/// value written to it for the life of the spawner, so a value set while handling one event is
	/// still seen when the next one is handled. Nothing resets it between calls.
	/// </summary>
	private bool local_628_System_Boolean = (bool)true;
	private string local_637_System_String = "VisibleCountIterator";
	private bool local_651_System_Boolean = (bool)true;
	private string local_687_System_String = "UnspawnIterator";
	/// <summary>
	/// Starts as the default NetworkInstanceId value. Anything that reads it sees that default
	/// until an identity is stored here. The A and B inputs of the CompareNetworkInstanceIds node
	/// further down start at the same default, so all three agree before any identity is assigned.
	/// </summary>
	private UnityEngine.Networking.NetworkInstanceId local_713_UnityEngine_Networking_NetworkInstanceId = default(UnityEngine.Networking.NetworkInstanceId);
	private string local_Activate_System_String = "Activate";
	/// <summary>
	/// Starts as an empty array, not null, so its Length is 0 and any foreach over it runs zero
	/// times until objects are put in it. This holds for every GameObject[] field declared here,
	/// including local_InstanceList and the list inputs of the add, remove, access, index, parent,
	/// position and loop nodes.
	/// </summary>
	private UnityEngine.GameObject[] local_ActiveList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
	/// <summary>
	/// local_AssetId, local_BoolKey, local_Event, local_InstanceName, local_IntKey and local_Signal
	/// get no fixed text, unlike the named strings around them. Their content comes only from what
	/// is assigned to them while the spawner runs.
	/// </summary>
	private string local_AssetId_System_String = (string)"";
	private string local_BoolKey_System_String = (string)"";
	/// <summary>
	/// Holds "ConfigureForSpawn"; the shortened field name local_ConfigSpawn does not appear in the
	/// text itself.
	/// </summary>
	private string local_ConfigSpawn_System_String = "ConfigureForSpawn";
	private string local_Deactivate_System_String = "Deactivate";
	private string local_Event_System_String = (string)"";
	/// <summary>
	/// local_FindAtIndex, local_FoundAtIndex and local_GetFoundAtIndex hold "FindSegmentAtIndex",
	/// "FoundSegmentAtIndex" and "GetFoundSegmentAtIndex". The three differ only in their leading
	/// word, and each text contains "Segment", which the field names leave out.
	/// </summary>
	private string local_FindAtIndex_System_String = "FindSegmentAtIndex";
	private string local_FoundAtIndex_System_String = "FoundSegmentAtIndex";
	/// <summary>
	/// local_GetActive holds "GetActive" and local_SetActive holds "SetActive"; the texts differ
	/// only in their first letter, so a mistyped capital G or S swaps one name for the other.
	/// </summary>
	private string local_GetActive_System_String = "GetActive";
	private string local_GetFoundAtIndex_System_String = "GetFoundSegmentAtIndex";
	/// <summary>
	/// Holds "PoolInitComplete", and the next field holds "PoolInitialize". Both texts start with
	/// "Pool", although neither field name does.
	/// </summary>
	private string local_InitComplete_System_String = "PoolInitComplete";
	private string local_Initialize_System_String = "PoolInitialize";
	/// <summary>
	/// local_InstanceList and local_ActiveList are separate arrays, so an object placed in one is
	/// not thereby in the other. Both start with Length 0.
	/// </summary>
	private UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
	private string local_InstanceName_System_String = (string)"";
	private string local_IntKey_System_String = (string)"";
	/// <summary>
	/// Declared as object but starts as an empty string. It therefore has the same type and the
	/// same starting value as the Message_Data input of the decode node and the bytes inputs of the
	/// two send-message nodes further down, and any of those values can be stored in it without a
	/// cast.
	/// </summary>
	private object local_MessageBytes_System_Object = (string)"";
	/// <summary>
	/// The multiplayer strings are grouped here. local_MPCollection holds "Multiplayer", while
	/// local_MPActive, local_MPCount and local_MPHost hold "MultiplayerActive", "PlayerCount" and
	/// "IsHost". The GetPersistentDataInt node further down has its own collection and keyName
	/// inputs, which start empty and are separate fields from these.
	/// </summary>
	private string local_MPActive_System_String = "MultiplayerActive";
	private string local_MPCollection_System_String = "Multiplayer";
	private string local_MPCount_System_String = "PlayerCount";
	private string local_MPHost_System_String = "IsHost";
	/// <summary>
	/// local_MPNotVisible holds "ObjectNotVisibleToClient", local_MPNotVisibleCount holds
	/// "ObjectNotVisibleCount", and local_NotVisible holds "ObjectNotVisible". The last text is a
	/// prefix of the other two, so only a whole-text comparison tells the three apart.
	/// </summary>
	private string local_MPNotVisible_System_String = "ObjectNotVisibleToClient";
	private string local_MPNotVisibleCount_System_String = "ObjectNotVisibleCount";
	private string local_NotVisible_System_String = "ObjectNotVisible";
	/// <summary>
	/// local_ObjectActivated, local_ObjectDeactivated and local_ObjectSpawned hold names that all
	/// begin with "Object". local_Activate and local_Deactivate, declared earlier, hold the shorter
	/// "Activate" and "Deactivate".
	/// </summary>
	private string local_ObjectActivated_System_String = "ObjectActivated";
	private string local_ObjectDeactivated_System_String = "ObjectDeactivated";
	private string local_ObjectSpawned_System_String = "ObjectSpawned";
	/// <summary>
	/// local_Origin and local_SpawnPos both start at (0, 0, 0). They are separate Vector3 values,
	/// and since Vector3 is a struct, assigning one to the other copies its three components.
	/// </summary>
	private UnityEngine.Vector3 local_Origin_UnityEngine_Vector3 = new Vector3(0.00f,0.00f,0.00f);
	/// <summary>
	/// Holds "RecallAllVoxels"; the field name local_RecallAll leaves out the last word of its
	/// text.
	/// </summary>
	private string local_RecallAll_System_String = "RecallAllVoxels";
	/// <summary>
	/// The Set* strings from here to local_SetWorldRoot mostly hold their field name without the
	/// local_ prefix. Two differ: local_SetScaleInitial holds "SetSpeedScaleInitial" and
	/// local_SetSpawnOnSession holds "SetSpawnOnSessionActive".
	/// </summary>
	private string local_SetActive_System_String = "SetActive";
	private string local_SetCurrentSpeed_System_String = "SetCurrentSpeed";
	private string local_SetDistance_System_String = "SetDistance";
	private string local_SetLaneCount_System_String = "SetLaneCount";
	private string local_SetLaneIndex_System_String = "SetLaneIndex";
	private string local_SetLaneOffset_System_String = "SetLaneOffset";
	private string local_SetMaxActive_System_String = "SetMaxActive";
	private string local_SetOwner_System_String = "SetOwner";
	private string local_SetPoolRoot_System_String = "SetPoolRoot";
	private string local_SetRandomRange_System_String = "SetRandomRange";
	/// <summary>
	/// Holds "SetSpeedScaleInitial"; the field name has no "Speed".
	/// </summary>
	private string local_SetScaleInitial_System_String = "SetSpeedScaleInitial";
	private string local_SetSegment_System_String = "SetSegment";
	private string local_SetSpawningDisabled_System_String = "SetSpawningDisabled";
	private string local_SetSpawningEnabled_System_String = "SetSpawningEnabled";
	private string local_SetSpawnOffset_System_String = "SetSpawnOffset";
	/// <summary>
	/// Holds "SetSpawnOnSessionActive"; the field name ends before "Active".
	/// </summary>
	private string local_SetSpawnOnSession_System_String = "SetSpawnOnSessionActive";
	private string local_SetSpawnOrigin_System_String = "SetSpawnOrigin";
	private string local_SetTrackManager_System_String = "SetTrackManager";
	private string local_SetWorldRoot_System_String = "SetWorldRoot";
	private string local_Signal_System_String = (string)"";
	/// <summary>
	/// 0.35 is a double literal narrowed to float. The stored value is the nearest float, about
	/// 0.3499999940, not exactly 0.35, so comparing it for exact equality with the double 0.35
	/// gives false.
	/// </summary>
	private float local_SpawnDelayDuration_System_Single = (float)0.35;
	/// <summary>
	/// A Vector2 starting at (0, 0). The SetComponentsVector2 node and the SendSignalVector2 node
	/// below have their own Vector2-related fields, which are separate from this one.
	/// </summary>
	private UnityEngine.Vector2 local_SpawnOffset_UnityEngine_Vector2 = new Vector2(0.00f,0.00f);
	private UnityEngine.Vector3 local_SpawnPos_UnityEngine_Vector3 = new Vector3(0.00f,0.00f,0.00f);
	/// <summary>
	/// local_SpeedScale starts at 1, so multiplying any float by it leaves the value unchanged
	/// until it is assigned something else.
	/// </summary>
	private float local_SpeedScale_System_Single = (float)1;
	private string local_TriggerSpawn_System_String = "TriggerSpawn";
	/// <summary>
	/// The public fields from here to SpawnWhileSessionActive are the spawner's adjustable
	/// settings. Each spawner carries its own copy, so changing one instance does not affect
	/// another. LaneCount is a plain int with a default of 5. The field itself does not reject zero
	/// or negative values.
	/// </summary>
	public int LaneCount = (int)5;
	/// <summary>
	/// Only the x component is set: (30, 0, 0). Scaling it by an integer n gives (30n, 0, 0); for
	/// example, n = 4 gives (120, 0, 0). y and z stay 0 at any scale.
	/// </summary>
	public UnityEngine.Vector3 LaneOffset = new Vector3((float)30,(float)0,(float)0);
	/// <summary>
	/// Defaults to 4. Together with LaneCount's default of 5, a default spawner has one more lane
	/// than it has pool entries.
	/// </summary>
	public int ObjectPoolSize = (int)4;
	/// <summary>
	/// Defaults to 1.5. Multiplying a value by it raises the value by half, so 10 becomes 15.
	/// </summary>
	public float RunTimeMultiScaler = (float)1.5;
	/// <summary>
	/// UnityEngine.MultilineAttribute with 1 marks SpawnEvent for editing in a text area in the
	/// Unity Inspector, with a height of one line; the stored string is unaffected.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]
	public string SpawnEvent = (string)"";
	/// <summary>
	/// The three interval settings default to Initial 5, Min 3 and Max 10, so the initial value
	/// lies inside the 3 to 10 range. Nothing in these declarations enforces Min &lt;= Initial
	/// &lt;= Max; editing one of them can break that ordering.
	/// </summary>
	public float SpawnIntervalInitial = (float)5;
	public float SpawnIntervalMax = (float)10;
	public float SpawnIntervalMin = (float)3;
	/// <summary>
	/// 5E+02 is 500 and 1E+02 is 100, so the default offset range spans 400 between SpawnOffsetMin
	/// and SpawnOffsetMax. As with the interval settings, nothing in the declarations keeps Min
	/// below Max.
	/// </summary>
	public float SpawnOffsetMax = (float)5E+02;
	public float SpawnOffsetMin = (float)1E+02;
	/// <summary>
	/// Defaults to true. Like every bool field declared in this class, it starts true.
	/// </summary>
	public bool SpawnOnRandomLane = (bool)true;
	/// <summary>
	/// Defaults to 0.5, the midpoint of 0 to 1. Elsewhere in this class, 1 appears as the preset
	/// Max of the ClampFloat node and of seeded random float nodes 281 and 286.
	/// </summary>
	public float SpawnProbability = (float)0.5;
	/// <summary>
	/// Defaults to true; the (bool) cast on the initializer has no effect on the value.
	/// </summary>
	public bool SpawnWhileSessionActive = (bool)true;
	/// <summary>
	/// From here on, each uScriptAct_, uScriptCon_ or TrafficObjectSpawnMessage field is a node
	/// object built with its parameterless constructor. It is followed by fields with the same
	/// numeric suffix that hold its preset inputs and its output flags. Each field is its own
	/// object, so two nodes of the same class, such as the many CompareBool nodes, never share
	/// state.
	/// </summary>
	uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0 = new uScriptAct_InstantiateGameObject( );
	/// <summary>
	/// Position starts at (0, 0, 0). Being a struct field, it is copied wherever it is passed by
	/// value.
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_position_0 = new Vector3( 0.00f, 0.00f, 0.00f );
	UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_rotation_0 = new Quaternion( 0.00f, 0.00f, 0.00f, 0.00f );
	/// <summary>
	/// Every bool output flag declared in this class starts true, including both outcomes of each
	/// branching node. A flag read before its node has run therefore reports true, whatever the
	/// inputs are.
	/// </summary>
	bool logic_uScriptAct_InstantiateGameObject_Out_0 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_1 = true;
	/// <summary>
	/// Active_1 and InActive_1 both start true; neither one starts out as the opposite of the
	/// other.
	/// </summary>
	bool logic_uScriptAct_SetGameObjectActive_Active_1 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_1 = true;
	/// <summary>
	/// Both SetTrue_9 and SetFalse_9 start true. The same pattern repeats for every SetBool node
	/// here: 74, 314, 339, 350, 382, 519, 520, 724 and 738.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_9 = true;
	bool logic_uScriptAct_SetBool_SetTrue_9 = true;
	bool logic_uScriptAct_SetBool_SetFalse_9 = true;
	/// <summary>
	/// There are five CreateGameObject nodes: 11, 59, 92, 636 and 688. Each has its own Name, which
	/// starts empty, and its own Location, which starts at (0, 0, 0), so setting the inputs of one
	/// leaves the others unchanged.
	/// </summary>
	uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11 = new uScriptAct_CreateGameObject( );
	System.String logic_uScriptAct_CreateGameObject_Name_11 = "";
	UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_11 = new Vector3( 0.00f, 0.00f, 0.00f );
	bool logic_uScriptAct_CreateGameObject_Out_11 = true;
	/// <summary>
	/// Value_13 is preset to 1, and SetInt node 101 is preset to -1. SetInt nodes 188 and 623 have
	/// no preset Value field.
	/// </summary>
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_13 = new uScriptAct_SetInt( );
	System.Int32 logic_uScriptAct_SetInt_Value_13 = (int)1;
	bool logic_uScriptAct_SetInt_Out_13 = true;
	/// <summary>
	/// Each SendSignal-style node keeps its own signalName field, starting empty. The local_ name
	/// strings above are separate fields, so one has to be assigned to a node's signalName for that
	/// node to carry it.
	/// </summary>
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_SendSignalGameObject_signalName_14 = "";
	bool logic_uScriptAct_SendSignalGameObject_Out_14 = true;
	/// <summary>
	/// First of many CompareBool nodes. Each has its own True and False flags, and none has a
	/// preset input field.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_15 = true;
	bool logic_uScriptCon_CompareBool_False_15 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_24 = true;
	/// <summary>
	/// Each CompareString node has its own A and B fields, which start empty and are separate from
	/// the A and B of every other CompareString node.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_28 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_28 = (string)"";
	System.String logic_uScriptCon_CompareString_B_28 = (string)"";
	bool logic_uScriptCon_CompareString_Same_28 = true;
	bool logic_uScriptCon_CompareString_Different_28 = true;
	/// <summary>
	/// AddToListGameObject nodes 29, 210 and 215 each own a separate list field. Each starts empty,
	/// and adding to one does not change the other two or the local_ arrays.
	/// </summary>
	uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_29 = new uScriptAct_AddToListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_29 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_AddToListGameObject_Out_29 = true;
	/// <summary>
	/// ForLoopGameObject nodes 32, 155, 626 and 692 each hold their own objectList, starting as an
	/// empty array with Length 0.
	/// </summary>
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_32 = new uScriptCon_ForLoopGameObject( );
	UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_32 = new UnityEngine.GameObject[]{};
	/// <summary>
	/// SendSignalFloat nodes 36, 282, 427 and 706 each carry their own signalName, starting empty.
	/// None has a preset float value field.
	/// </summary>
	uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_36 = new uScriptAct_SendSignalFloat( );
	System.String logic_uScriptAct_SendSignalFloat_signalName_36 = "";
	bool logic_uScriptAct_SendSignalFloat_Out_36 = true;
	uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_37 = new uScriptAct_SendSignalBool( );
	System.String logic_uScriptAct_SendSignalBool_signalName_37 = "";
	bool logic_uScriptAct_SendSignalBool_Out_37 = true;
	/// <summary>
	/// Second CompareString node, with fresh, empty A and B inputs. Editing the fields of node 28
	/// has no effect here.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_41 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_41 = (string)"";
	System.String logic_uScriptCon_CompareString_B_41 = (string)"";
	bool logic_uScriptCon_CompareString_Same_41 = true;
	bool logic_uScriptCon_CompareString_Different_41 = true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_44 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_SendSignalGameObject_signalName_44 = "";
	bool logic_uScriptAct_SendSignalGameObject_Out_44 = true;
	/// <summary>
	/// AddTwoFloats has no preset input fields, only its Out flag.
	/// </summary>
	uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_45 = new uScriptAct_AddTwoFloats( );
	bool logic_uScriptAct_AddTwoFloats_Out_45 = true;
	/// <summary>
	/// Second SetGameObjectActive node. Its Active and InActive flags both start true, like those
	/// of nodes 1 and 204.
	/// </summary>
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_49 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_49 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_49 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_50 = true;
	bool logic_uScriptCon_CompareBool_False_50 = true;
	/// <summary>
	/// Both the True and the False flags start true, as for every branching node here.
	/// </summary>
	uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_52 = new uScriptCon_IsDebugDisplayEnabled( );
	bool logic_uScriptCon_IsDebugDisplayEnabled_True_52 = true;
	bool logic_uScriptCon_IsDebugDisplayEnabled_False_52 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_55 = (string)"";
	System.String logic_uScriptCon_CompareString_B_55 = (string)"";
	bool logic_uScriptCon_CompareString_Same_55 = true;
	bool logic_uScriptCon_CompareString_Different_55 = true;
	/// <summary>
	/// SetGameObjectName has its own Name input, starting empty and separate from the Name fields
	/// of the create nodes.
	/// </summary>
	uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_57 = new uScriptAct_SetGameObjectName( );
	System.String logic_uScriptAct_SetGameObjectName_Name_57 = "";
	bool logic_uScriptAct_SetGameObjectName_Out_57 = true;
	uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59 = new uScriptAct_CreateGameObject( );
	System.String logic_uScriptAct_CreateGameObject_Name_59 = "";
	UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_59 = new Vector3( 0.00f, 0.00f, 0.00f );
	bool logic_uScriptAct_CreateGameObject_Out_59 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_63 = true;
	/// <summary>
	/// First of many CompareGameObjects nodes. Each owns its Same and Different flags, both
	/// starting true, with no preset object inputs.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_65 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_65 = true;
	/// <summary>
	/// GetGameObjectName has only an Out flag here; the name it reports is not stored in a field
	/// with its suffix.
	/// </summary>
	uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69 = new uScriptAct_GetGameObjectName( );
	bool logic_uScriptAct_GetGameObjectName_Out_69 = true;
	/// <summary>
	/// The B input of DivideInt node 70 is preset to 2, as is the B input of ModulusInt node 141.
	/// The two nodes are separate objects with separate B fields.
	/// </summary>
	uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_70 = new uScriptAct_DivideInt( );
	System.Int32 logic_uScriptAct_DivideInt_B_70 = (int)2;
	bool logic_uScriptAct_DivideInt_Out_70 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_74 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_74 = true;
	bool logic_uScriptAct_SetBool_SetTrue_74 = true;
	bool logic_uScriptAct_SetBool_SetFalse_74 = true;
	/// <summary>
	/// signalData_78 is built with new UnityEngine.Vector3(), which gives (0, 0, 0). This is the
	/// same value as the explicit zeros used elsewhere; node 268 starts the same way.
	/// </summary>
	uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78 = new uScriptAct_SendSignalVector3( );
	System.String logic_uScriptAct_SendSignalVector3_signalName_78 = "";
	UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_78 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_SendSignalVector3_Out_78 = true;
	/// <summary>
	/// ForLoop node 88 has no companion fields here, unlike the GameObject loops, which each carry
	/// an objectList.
	/// </summary>
	uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88 = new uScriptCon_ForLoop( );
	uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_89 = new uScriptAct_SendSignalBool( );
	System.String logic_uScriptAct_SendSignalBool_signalName_89 = "";
	bool logic_uScriptAct_SendSignalBool_Out_89 = true;
	/// <summary>
	/// CreateGameObject node 92; see node 11 for the shared starting values.
	/// </summary>
	uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_92 = new uScriptAct_CreateGameObject( );
	System.String logic_uScriptAct_CreateGameObject_Name_92 = "";
	UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_92 = new Vector3( 0.00f, 0.00f, 0.00f );
	bool logic_uScriptAct_CreateGameObject_Out_92 = true;
	/// <summary>
	/// B_100 is preset to 1. The other CompareIntEquality nodes (121, 238, 260, 511, 585, 654 and
	/// 658) have no preset B field.
	/// </summary>
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100 = new uScriptCon_CompareIntEquality( );
	System.Int32 logic_uScriptCon_CompareIntEquality_B_100 = (int)1;
	bool logic_uScriptCon_CompareIntEquality_EqualTo_100 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_100 = true;
	/// <summary>
	/// Value_101 is preset to -1, the only negative preset among the SetInt nodes.
	/// </summary>
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_101 = new uScriptAct_SetInt( );
	System.Int32 logic_uScriptAct_SetInt_Value_101 = (int)-1;
	bool logic_uScriptAct_SetInt_Out_101 = true;
	/// <summary>
	/// SetParent_Target_105 is an array of targets, starting empty. SetGameObjectParent nodes 272,
	/// 273 and 274 further down have no target array field.
	/// </summary>
	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_105 = new uScriptAct_SetParent( );
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_105 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_SetParent_Out_105 = true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_106 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_SendSignalGameObject_signalName_106 = "";
	bool logic_uScriptAct_SendSignalGameObject_Out_106 = true;
	/// <summary>
	/// SetFloat nodes 112, 113, 190, 297, 433 and 441 have only Out flags here; none has a preset
	/// value field.
	/// </summary>
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_112 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_113 = true;
	uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_115 = new uScriptAct_SendSignalInt( );
	System.String logic_uScriptAct_SendSignalInt_signalName_115 = "";
	bool logic_uScriptAct_SendSignalInt_Out_115 = true;
	/// <summary>
	/// IsActive node 117 has three flags (Out, Active and Inactive), all starting true.
	/// </summary>
	uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_117 = new uScriptAct_IsActive( );
	bool logic_uScriptAct_IsActive_Out_117 = true;
	bool logic_uScriptAct_IsActive_Active_117 = true;
	bool logic_uScriptAct_IsActive_Inactive_117 = true;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_121 = new uScriptCon_CompareIntEquality( );
	bool logic_uScriptCon_CompareIntEquality_EqualTo_121 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_121 = true;
	/// <summary>
	/// SetGameObjectPosition node 127 has an empty Target array, Position (0, 0, 0) and AsLocal
	/// true. The separate SetGameObjectPositionSingle nodes below take a single position and a
	/// Space value instead.
	/// </summary>
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_127 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_127 = new UnityEngine.GameObject[]{};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_127 = new Vector3( 0.00f, 0.00f, 0.00f );
	System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_127 = (bool)true;
	bool logic_uScriptAct_SetGameObjectPosition_Out_127 = true;
	uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_128 = new uScriptAct_SendSignalInt( );
	System.String logic_uScriptAct_SendSignalInt_signalName_128 = "";
	bool logic_uScriptAct_SendSignalInt_Out_128 = true;
	/// <summary>
	/// signalData_134 is preset to true, the only SendSignalBool node with a preset data field.
	/// Nodes 37 and 89 have only a signalName.
	/// </summary>
	uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_134 = new uScriptAct_SendSignalBool( );
	System.String logic_uScriptAct_SendSignalBool_signalName_134 = "";
	System.Boolean logic_uScriptAct_SendSignalBool_signalData_134 = (bool)true;
	bool logic_uScriptAct_SendSignalBool_Out_134 = true;
	/// <summary>
	/// Concatenate node 135 has two object arrays, A and B, both starting with Length 0, plus an
	/// empty Separator. With no elements in either array, nothing is given to it to join.
	/// </summary>
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_135 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_135 = new System.Object[]{};
	System.Object[] logic_uScriptAct_Concatenate_B_135 = new System.Object[]{};
	System.String logic_uScriptAct_Concatenate_Separator_135 = "";
	bool logic_uScriptAct_Concatenate_Out_135 = true;
	/// <summary>
	/// ModulusInt node 141, whose B is preset to 2. With C# integer semantics, 7 % 2 is 1 and -7 %
	/// 2 is -1, because the sign follows the left operand.
	/// </summary>
	uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_141 = new uScriptAct_ModulusInt( );
	System.Int32 logic_uScriptAct_ModulusInt_B_141 = (int)2;
	bool logic_uScriptAct_ModulusInt_Out_141 = true;
	/// <summary>
	/// MultiplyTwoInts node 143 has no preset inputs, only its Out flag.
	/// </summary>
	uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_143 = new uScriptAct_MultiplyTwoInts( );
	bool logic_uScriptAct_MultiplyTwoInts_Out_143 = true;
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_155 = new uScriptCon_ForLoopGameObject( );
	UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_155 = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Of the three Delay nodes, only 159 has a preset SingleFrame input, set to true. Nodes 160
	/// and 351 have only their four flags.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_159 = new uScriptAct_Delay( );
	System.Boolean logic_uScriptAct_Delay_SingleFrame_159 = (bool)true;
	bool logic_uScriptAct_Delay_Out_159 = true;
	bool logic_uScriptAct_Delay_Immediate_159 = true;
	bool logic_uScriptAct_Delay_AfterDelay_159 = true;
	bool logic_uScriptAct_Delay_Stopped_159 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_160 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Out_160 = true;
	bool logic_uScriptAct_Delay_Immediate_160 = true;
	bool logic_uScriptAct_Delay_AfterDelay_160 = true;
	bool logic_uScriptAct_Delay_Stopped_160 = true;
	/// <summary>
	/// CompareFloat nodes 164, 421 and 423 each carry six flags covering the order relations, all
	/// starting true.
	/// </summary>
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164 = new uScriptCon_CompareFloat( );
	bool logic_uScriptCon_CompareFloat_GreaterThan_164 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_164 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_164 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_164 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_164 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_164 = true;
	/// <summary>
	/// There are five SequentialGate3Way nodes: 167, 275, 410, 420 and 495. They have no companion
	/// fields here. Each is its own object, so whatever one keeps from call to call is not seen by
	/// the others.
	/// </summary>
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167 = new uScriptCon_SequentialGate3Way( );
	/// <summary>
	/// AccessListGameObject node 169 owns its own GameObjectList, starting empty.
	/// </summary>
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_169 = new uScriptAct_AccessListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_169 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_AccessListGameObject_Out_169 = true;
	/// <summary>
	/// CompareInt nodes 171, 308, 335, 610 and 685 each carry six relation flags and no preset
	/// operand fields.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171 = new uScriptCon_CompareInt( );
	bool logic_uScriptCon_CompareInt_GreaterThan_171 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_171 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_171 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_171 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_171 = true;
	bool logic_uScriptCon_CompareInt_LessThan_171 = true;
	/// <summary>
	/// RemoveFromListGameObject nodes 173 and 217 each own a separate list starting empty. A
	/// removal made through one does not change the other's field.
	/// </summary>
	uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173 = new uScriptAct_RemoveFromListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_RemoveFromListGameObject_Out_173 = true;
	/// <summary>
	/// Max_176 is preset to 1. No Min field is declared for this ClampFloat node.
	/// </summary>
	uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_176 = new uScriptAct_ClampFloat( );
	System.Single logic_uScriptAct_ClampFloat_Max_176 = (float)1;
	bool logic_uScriptAct_ClampFloat_Out_176 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_179 = true;
	bool logic_uScriptCon_CompareBool_False_179 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_185 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_185 = (string)"";
	System.String logic_uScriptCon_CompareString_B_185 = (string)"";
	bool logic_uScriptCon_CompareString_Same_185 = true;
	bool logic_uScriptCon_CompareString_Different_185 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_188 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_188 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_190 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_190 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_193 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_193 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_195 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_199 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_199 = (string)"";
	System.String logic_uScriptCon_CompareString_B_199 = (string)"";
	bool logic_uScriptCon_CompareString_Same_199 = true;
	bool logic_uScriptCon_CompareString_Different_199 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_200 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_200 = (string)"";
	System.String logic_uScriptCon_CompareString_B_200 = (string)"";
	bool logic_uScriptCon_CompareString_Same_200 = true;
	bool logic_uScriptCon_CompareString_Different_200 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_202 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_203 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_204 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_204 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_204 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_206 = true;
	uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_210 = new uScriptAct_AddToListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_210 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_AddToListGameObject_Out_210 = true;
	uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215 = new uScriptAct_AddToListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_215 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_AddToListGameObject_Out_215 = true;
	uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_217 = new uScriptAct_RemoveFromListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_217 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_RemoveFromListGameObject_Out_217 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_221 = true;
	bool logic_uScriptCon_CompareBool_False_221 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_225 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_225 = (string)"";
	System.String logic_uScriptCon_CompareString_B_225 = (string)"";
	bool logic_uScriptCon_CompareString_Same_225 = true;
	bool logic_uScriptCon_CompareString_Different_225 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_229 = true;
	bool logic_uScriptCon_CompareBool_False_229 = true;
	/// <summary>
	/// The GraphEvents node has no companion fields with its suffix.
	/// </summary>
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_237 = new uScript_GraphEvents( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_238 = new uScriptCon_CompareIntEquality( );
	bool logic_uScriptCon_CompareIntEquality_EqualTo_238 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_238 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_240 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_240 = true;
	/// <summary>
	/// GetParent node 245 has only an Out flag.
	/// </summary>
	uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_245 = new uScriptAct_GetParent( );
	bool logic_uScriptAct_GetParent_Out_245 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_246 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_246 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_249 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_249 = (string)"";
	System.String logic_uScriptCon_CompareString_B_249 = (string)"";
	bool logic_uScriptCon_CompareString_Same_249 = true;
	bool logic_uScriptCon_CompareString_Different_249 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_256 = true;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_260 = new uScriptCon_CompareIntEquality( );
	bool logic_uScriptCon_CompareIntEquality_EqualTo_260 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_260 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_261 = true;
	bool logic_uScriptCon_CompareBool_False_261 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_263 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_263 = true;
	/// <summary>
	/// GetGameObjectPosition node 265 has only an Out flag here; the SendSignalVector3 node 268
	/// next to it starts its signalData at (0, 0, 0).
	/// </summary>
	uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_265 = new uScriptAct_GetGameObjectPosition( );
	bool logic_uScriptAct_GetGameObjectPosition_Out_265 = true;
	uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_268 = new uScriptAct_SendSignalVector3( );
	System.String logic_uScriptAct_SendSignalVector3_signalName_268 = "";
	UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_268 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_SendSignalVector3_Out_268 = true;
	/// <summary>
	/// Three separate SetGameObjectParent nodes, 272, 273 and 274, each with only an Out flag.
	/// </summary>
	uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_272 = new uScriptAct_SetGameObjectParent( );
	bool logic_uScriptAct_SetGameObjectParent_Out_272 = true;
	uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_273 = new uScriptAct_SetGameObjectParent( );
	bool logic_uScriptAct_SetGameObjectParent_Out_273 = true;
	uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_274 = new uScriptAct_SetGameObjectParent( );
	bool logic_uScriptAct_SetGameObjectParent_Out_274 = true;
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275 = new uScriptCon_SequentialGate3Way( );
	/// <summary>
	/// Every seeded random node here has its Seed preset to -1. Int node 276 also has Max 1, int
	/// node 278 has Min 1, and int node 277 has only the seed.
	/// </summary>
	uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_276 = new uScriptAct_SetSeededRandomInt( );
	System.Int32 logic_uScriptAct_SetSeededRandomInt_Max_276 = (int)1;
	System.Int32 logic_uScriptAct_SetSeededRandomInt_Seed_276 = (int)-1;
	bool logic_uScriptAct_SetSeededRandomInt_Out_276 = true;
	uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_277 = new uScriptAct_SetSeededRandomInt( );
	System.Int32 logic_uScriptAct_SetSeededRandomInt_Seed_277 = (int)-1;
	bool logic_uScriptAct_SetSeededRandomInt_Out_277 = true;
	uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_278 = new uScriptAct_SetSeededRandomInt( );
	System.Int32 logic_uScriptAct_SetSeededRandomInt_Min_278 = (int)1;
	System.Int32 logic_uScriptAct_SetSeededRandomInt_Seed_278 = (int)-1;
	bool logic_uScriptAct_SetSeededRandomInt_Out_278 = true;
	/// <summary>
	/// Seeded random float nodes 279 and 280 preset only the seed of -1. Nodes 281 and 286 also
	/// preset Max to 1.
	/// </summary>
	uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_279 = new uScriptAct_SetSeededRandomFloat( );
	System.Int32 logic_uScriptAct_SetSeededRandomFloat_Seed_279 = (int)-1;
	bool logic_uScriptAct_SetSeededRandomFloat_Out_279 = true;
	uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_280 = new uScriptAct_SetSeededRandomFloat( );
	System.Int32 logic_uScriptAct_SetSeededRandomFloat_Seed_280 = (int)-1;
	bool logic_uScriptAct_SetSeededRandomFloat_Out_280 = true;
	uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_281 = new uScriptAct_SetSeededRandomFloat( );
	System.Single logic_uScriptAct_SetSeededRandomFloat_Max_281 = (float)1;
	System.Int32 logic_uScriptAct_SetSeededRandomFloat_Seed_281 = (int)-1;
	bool logic_uScriptAct_SetSeededRandomFloat_Out_281 = true;
	uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_282 = new uScriptAct_SendSignalFloat( );
	System.String logic_uScriptAct_SendSignalFloat_signalName_282 = "";
	bool logic_uScriptAct_SendSignalFloat_Out_282 = true;
	uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_286 = new uScriptAct_SetSeededRandomFloat( );
	System.Single logic_uScriptAct_SetSeededRandomFloat_Max_286 = (float)1;
	System.Int32 logic_uScriptAct_SetSeededRandomFloat_Seed_286 = (int)-1;
	bool logic_uScriptAct_SetSeededRandomFloat_Out_286 = true;
	/// <summary>
	/// SubtractFloat node 292 and GetRunTime nodes 293 and 296 have only Out flags. The two
	/// GetRunTime nodes are separate objects.
	/// </summary>
	uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_292 = new uScriptAct_SubtractFloat( );
	bool logic_uScriptAct_SubtractFloat_Out_292 = true;
	uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_293 = new uScriptAct_GetRunTime( );
	bool logic_uScriptAct_GetRunTime_Out_293 = true;
	uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_296 = new uScriptAct_GetRunTime( );
	bool logic_uScriptAct_GetRunTime_Out_296 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_297 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_297 = true;
	/// <summary>
	/// SampleAnimationCurve node 300 has no preset curve or time field here, only its Out flag.
	/// </summary>
	uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_300 = new uScriptAct_SampleAnimationCurve( );
	bool logic_uScriptAct_SampleAnimationCurve_Out_300 = true;
	/// <summary>
	/// RoundFloat node 303 has only an Out flag.
	/// </summary>
	uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_303 = new uScriptAct_RoundFloat( );
	bool logic_uScriptAct_RoundFloat_Out_303 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_304 = true;
	bool logic_uScriptCon_CompareBool_False_304 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_307 = true;
	bool logic_uScriptCon_CompareBool_False_307 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308 = new uScriptCon_CompareInt( );
	bool logic_uScriptCon_CompareInt_GreaterThan_308 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_308 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_308 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_308 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_308 = true;
	bool logic_uScriptCon_CompareInt_LessThan_308 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_313 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_313 = (string)"";
	System.String logic_uScriptCon_CompareString_B_313 = (string)"";
	bool logic_uScriptCon_CompareString_Same_313 = true;
	bool logic_uScriptCon_CompareString_Different_313 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_314 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_314 = true;
	bool logic_uScriptAct_SetBool_SetTrue_314 = true;
	bool logic_uScriptAct_SetBool_SetFalse_314 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_316 = true;
	/// <summary>
	/// The CompareString nodes continue through 725, all following the same pattern of empty A and
	/// B and two flags starting true.
	/// </summary>
	bool logic_uScriptCon_CompareBool_False_316 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_318 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_318 = (string)"";
	System.String logic_uScriptCon_CompareString_B_318 = (string)"";
	bool logic_uScriptCon_CompareString_Same_318 = true;
	bool logic_uScriptCon_CompareString_Different_318 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_325 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_325 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_325 = true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_326 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_SendSignalGameObject_signalName_326 = "";
	bool logic_uScriptAct_SendSignalGameObject_Out_326 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_328 = true;
	bool logic_uScriptCon_CompareBool_False_328 = true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_332 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_SendSignalGameObject_signalName_332 = "";
	bool logic_uScriptAct_SendSignalGameObject_Out_332 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_335 = new uScriptCon_CompareInt( );
	bool logic_uScriptCon_CompareInt_GreaterThan_335 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_335 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_335 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_335 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_335 = true;
	bool logic_uScriptCon_CompareInt_LessThan_335 = true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_337 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_SendSignalGameObject_signalName_337 = "";
	bool logic_uScriptAct_SendSignalGameObject_Out_337 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_339 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_339 = true;
	bool logic_uScriptAct_SetBool_SetTrue_339 = true;
	bool logic_uScriptAct_SetBool_SetFalse_339 = true;
	/// <summary>
	/// SendSignalVector2 node 341 starts its signalData at (0, 0) with new UnityEngine.Vector2().
	/// This field is separate from local_SpawnOffset.
	/// </summary>
	uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_341 = new uScriptAct_SendSignalVector2( );
	System.String logic_uScriptAct_SendSignalVector2_signalName_341 = "";
	UnityEngine.Vector2 logic_uScriptAct_SendSignalVector2_signalData_341 = new UnityEngine.Vector2( );
	bool logic_uScriptAct_SendSignalVector2_Out_341 = true;
	/// <summary>
	/// SetComponentsVector2 node 344 has only an Out flag.
	/// </summary>
	uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_344 = new uScriptAct_SetComponentsVector2( );
	bool logic_uScriptAct_SetComponentsVector2_Out_344 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_350 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_350 = true;
	bool logic_uScriptAct_SetBool_SetTrue_350 = true;
	bool logic_uScriptAct_SetBool_SetFalse_350 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_351 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Out_351 = true;
	bool logic_uScriptAct_Delay_Immediate_351 = true;
	bool logic_uScriptAct_Delay_AfterDelay_351 = true;
	bool logic_uScriptAct_Delay_Stopped_351 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_354 = true;
	bool logic_uScriptCon_CompareBool_False_354 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_357 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_357 = (string)"";
	System.String logic_uScriptCon_CompareString_B_357 = (string)"";
	bool logic_uScriptCon_CompareString_Same_357 = true;
	bool logic_uScriptCon_CompareString_Different_357 = true;
	/// <summary>
	/// ConvertIntToFloat nodes 359 and 377 are separate and have only Out flags. Converting an int
	/// to float is exact for magnitudes up to 16777216.
	/// </summary>
	uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_359 = new uScriptAct_ConvertIntToFloat( );
	bool logic_uScriptAct_ConvertIntToFloat_Out_359 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_361 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_361 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_363 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_363 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_363 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_368 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_368 = (string)"";
	System.String logic_uScriptCon_CompareString_B_368 = (string)"";
	bool logic_uScriptCon_CompareString_Same_368 = true;
	bool logic_uScriptCon_CompareString_Different_368 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_371 = true;
	bool logic_uScriptCon_CompareBool_False_371 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_373 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_373 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_373 = true;
	uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_377 = new uScriptAct_ConvertIntToFloat( );
	bool logic_uScriptAct_ConvertIntToFloat_Out_377 = true;
	/// <summary>
	/// MultiplyTwoFloats nodes 380 and 703 have no preset operands, only Out flags.
	/// </summary>
	uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_380 = new uScriptAct_MultiplyTwoFloats( );
	bool logic_uScriptAct_MultiplyTwoFloats_Out_380 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_382 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_382 = true;
	bool logic_uScriptAct_SetBool_SetTrue_382 = true;
	bool logic_uScriptAct_SetBool_SetFalse_382 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_386 = true;
	bool logic_uScriptCon_CompareBool_False_386 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_387 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_387 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_387 = true;
	/// <summary>
	/// SendSignal nodes 389, 600, 615 and 634 carry only a signalName, starting empty, and no data
	/// field.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_389 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_389 = "";
	bool logic_uScriptAct_SendSignal_Out_389 = true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_391 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_SendSignalGameObject_signalName_391 = "";
	bool logic_uScriptAct_SendSignalGameObject_Out_391 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_395 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_395 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_395 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_398 = true;
	bool logic_uScriptCon_CompareBool_False_398 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_400 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_400 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_400 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_406 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_406 = (string)"";
	System.String logic_uScriptCon_CompareString_B_406 = (string)"";
	bool logic_uScriptCon_CompareString_Same_406 = true;
	bool logic_uScriptCon_CompareString_Different_406 = true;
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410 = new uScriptCon_SequentialGate3Way( );
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_411 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_SendSignalGameObject_signalName_411 = "";
	bool logic_uScriptAct_SendSignalGameObject_Out_411 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_413 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_413 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_413 = true;
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420 = new uScriptCon_SequentialGate3Way( );
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_421 = new uScriptCon_CompareFloat( );
	bool logic_uScriptCon_CompareFloat_GreaterThan_421 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_421 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_421 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_421 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_421 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_421 = true;
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_423 = new uScriptCon_CompareFloat( );
	bool logic_uScriptCon_CompareFloat_GreaterThan_423 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_423 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_423 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_423 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_423 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_423 = true;
	uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_427 = new uScriptAct_SendSignalFloat( );
	System.String logic_uScriptAct_SendSignalFloat_signalName_427 = "";
	bool logic_uScriptAct_SendSignalFloat_Out_427 = true;
	/// <summary>
	/// CompareFloatEquality node 430 has only EqualTo and NotEqualTo flags, both starting true.
	/// </summary>
	uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_430 = new uScriptCon_CompareFloatEquality( );
	bool logic_uScriptCon_CompareFloatEquality_EqualTo_430 = true;
	bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_430 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_433 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_433 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_436 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_436 = (string)"";
	System.String logic_uScriptCon_CompareString_B_436 = (string)"";
	bool logic_uScriptCon_CompareString_Same_436 = true;
	bool logic_uScriptCon_CompareString_Different_436 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_441 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_441 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_443 = true;
	bool logic_uScriptCon_CompareBool_False_443 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_450 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_450 = (string)"";
	System.String logic_uScriptCon_CompareString_B_450 = (string)"";
	bool logic_uScriptCon_CompareString_Same_450 = true;
	bool logic_uScriptCon_CompareString_Different_450 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_453 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_453 = true;
	bool logic_uScriptCon_CompareBool_False_453 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_456 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_456 = true;
	/// <summary>
	/// SetGameObjectPositionSingle nodes 458, 459 and 748 each preset position (0, 0, 0) with
	/// UnityEngine.Space.Self. In Unity, Self means the object's local coordinate system, not world
	/// space.
	/// </summary>
	uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_458 = new uScriptAct_SetGameObjectPositionSingle( );
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_458 = new UnityEngine.Vector3( 0.00f, 0.00f, 0.00f );
	UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_458 = UnityEngine.Space.Self;
	bool logic_uScriptAct_SetGameObjectPositionSingle_Out_458 = true;
	uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_459 = new uScriptAct_SetGameObjectPositionSingle( );
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_459 = new UnityEngine.Vector3( 0.00f, 0.00f, 0.00f );
	UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_459 = UnityEngine.Space.Self;
	bool logic_uScriptAct_SetGameObjectPositionSingle_Out_459 = true;
	/// <summary>
	/// Target starts empty, and A to D hold the four candidate strings "Base", "BusFlip",
	/// "TankerFlip" and "TruckFlip". The seven outcome flags (None, Any, All and one match flag per
	/// candidate) all start true.
	/// </summary>
	uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_460 = new uScriptCon_StringSwitchSingleArgument( );
	System.String logic_uScriptCon_StringSwitchSingleArgument_Target_460 = "";
	System.String logic_uScriptCon_StringSwitchSingleArgument_A_460 = "Base";
	System.String logic_uScriptCon_StringSwitchSingleArgument_B_460 = "BusFlip";
	System.String logic_uScriptCon_StringSwitchSingleArgument_C_460 = "TankerFlip";
	System.String logic_uScriptCon_StringSwitchSingleArgument_D_460 = "TruckFlip";
	bool logic_uScriptCon_StringSwitchSingleArgument_None_460 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_Any_460 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_All_460 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_460 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_460 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_460 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_460 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_473 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_473 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_473 = true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_474 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_SendSignalGameObject_signalName_474 = "";
	bool logic_uScriptAct_SendSignalGameObject_Out_474 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_476 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_476 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_476 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_478 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_478 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_478 = true;
	/// <summary>
	/// GetIdentityAssetId node 484 has only an Out flag. The asset id string used by the client
	/// spawn handler node lives in that node's own assetId field.
	/// </summary>
	uScriptAct_GetIdentityAssetId logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_484 = new uScriptAct_GetIdentityAssetId( );
	bool logic_uScriptAct_GetIdentityAssetId_Out_484 = true;
	/// <summary>
	/// assetId_486 starts empty and is separate from local_AssetId above; one has to be assigned to
	/// the other for them to match.
	/// </summary>
	uScriptAct_ClientSpawnHandlerAssetId logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_486 = new uScriptAct_ClientSpawnHandlerAssetId( );
	System.String logic_uScriptAct_ClientSpawnHandlerAssetId_assetId_486 = "";
	bool logic_uScriptAct_ClientSpawnHandlerAssetId_Out_486 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_490 = true;
	bool logic_uScriptCon_CompareBool_False_490 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_491 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_491 = true;
	bool logic_uScriptCon_CompareBool_False_491 = true;
	/// <summary>
	/// ServerSpawn node 494 has only an Out flag. There are two ServerUnspawn nodes, 503 and 698,
	/// which are separate objects.
	/// </summary>
	uScriptAct_ServerSpawn logic_uScriptAct_ServerSpawn_uScriptAct_ServerSpawn_494 = new uScriptAct_ServerSpawn( );
	bool logic_uScriptAct_ServerSpawn_Out_494 = true;
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_495 = new uScriptCon_SequentialGate3Way( );
	/// <summary>
	/// ClientSpawnHandlerInstance node 496 has only an Out flag, unlike the asset-id handler, which
	/// carries an assetId input.
	/// </summary>
	uScriptAct_ClientSpawnHandlerInstance logic_uScriptAct_ClientSpawnHandlerInstance_uScriptAct_ClientSpawnHandlerInstance_496 = new uScriptAct_ClientSpawnHandlerInstance( );
	bool logic_uScriptAct_ClientSpawnHandlerInstance_Out_496 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_501 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_501 = true;
	bool logic_uScriptCon_CompareBool_False_501 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_502 = true;
	bool logic_uScriptCon_CompareBool_False_502 = true;
	uScriptAct_ServerUnspawn logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_503 = new uScriptAct_ServerUnspawn( );
	bool logic_uScriptAct_ServerUnspawn_Out_503 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_504 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_504 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_504 = true;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_511 = new uScriptCon_CompareIntEquality( );
	bool logic_uScriptCon_CompareIntEquality_EqualTo_511 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_511 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_518 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_518 = (string)"";
	System.String logic_uScriptCon_CompareString_B_518 = (string)"";
	bool logic_uScriptCon_CompareString_Same_518 = true;
	bool logic_uScriptCon_CompareString_Different_518 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_519 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_519 = true;
	bool logic_uScriptAct_SetBool_SetTrue_519 = true;
	bool logic_uScriptAct_SetBool_SetFalse_519 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_520 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_520 = true;
	bool logic_uScriptAct_SetBool_SetTrue_520 = true;
	bool logic_uScriptAct_SetBool_SetFalse_520 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_521 = true;
	bool logic_uScriptCon_CompareBool_False_521 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_522 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_522 = (string)"";
	System.String logic_uScriptCon_CompareString_B_522 = (string)"";
	bool logic_uScriptCon_CompareString_Same_522 = true;
	bool logic_uScriptCon_CompareString_Different_522 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_525 = true;
	bool logic_uScriptCon_CompareBool_False_525 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_534 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_534 = true;
	bool logic_uScriptCon_CompareBool_False_534 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_535 = true;
	bool logic_uScriptCon_CompareBool_False_535 = true;
	/// <summary>
	/// GetMessageHandlerTypeIdAtIndex nodes 536 and 577 are separate objects with only Out flags;
	/// no index field is preset here.
	/// </summary>
	uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_536 = new uScriptAct_GetMessageHandlerTypeIdAtIndex( );
	bool logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_Out_536 = true;
	uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_543 = new uScriptAct_SendSignalInt( );
	System.String logic_uScriptAct_SendSignalInt_signalName_543 = "";
	bool logic_uScriptAct_SendSignalInt_Out_543 = true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_545 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_SendSignalGameObject_signalName_545 = "";
	bool logic_uScriptAct_SendSignalGameObject_Out_545 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_547 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_547 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_547 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_552 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_552 = (string)"";
	System.String logic_uScriptCon_CompareString_B_552 = (string)"";
	bool logic_uScriptCon_CompareString_Same_552 = true;
	bool logic_uScriptCon_CompareString_Different_552 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_554 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_554 = true;
	bool logic_uScriptCon_CompareBool_False_554 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_556 = true;
	bool logic_uScriptCon_CompareBool_False_556 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_558 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_558 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_558 = true;
	/// <summary>
	/// The encode node has no companion fields with suffix 566. Its decode counterpart below
	/// carries a Message_Data input.
	/// </summary>
	TrafficObjectSpawnMessageEncode logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_566 = new TrafficObjectSpawnMessageEncode( );
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_571 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_571 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_573 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_573 = (string)"";
	System.String logic_uScriptCon_CompareString_B_573 = (string)"";
	bool logic_uScriptCon_CompareString_Same_573 = true;
	bool logic_uScriptCon_CompareString_Different_573 = true;
	uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_577 = new uScriptAct_GetMessageHandlerTypeIdAtIndex( );
	bool logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_Out_577 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_578 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_578 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_578 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_580 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_580 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_580 = true;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_585 = new uScriptCon_CompareIntEquality( );
	bool logic_uScriptCon_CompareIntEquality_EqualTo_585 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_585 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_590 = true;
	bool logic_uScriptCon_CompareBool_False_590 = true;
	/// <summary>
	/// ProcessCustomMessage nodes 591 and 645 are separate objects, each with only an Out flag.
	/// </summary>
	uScriptAct_ProcessCustomMessage logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_591 = new uScriptAct_ProcessCustomMessage( );
	bool logic_uScriptAct_ProcessCustomMessage_Out_591 = true;
	/// <summary>
	/// keyName and collection start empty. The type input is set by casting the integer 1 to
	/// PersistentData.DataType; a C# cast from an int to an enum compiles whatever the value, so
	/// the stored member is whichever has underlying value 1.
	/// </summary>
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_596 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_596 = "";
	System.String logic_uScriptAct_GetPersistentDataInt_collection_596 = "";
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_596 = ((PersistentData.DataType)(1));
	bool logic_uScriptAct_GetPersistentDataInt_Out_596 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_597 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_597 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_597 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_600 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_600 = "";
	bool logic_uScriptAct_SendSignal_Out_600 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_607 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_607 = (string)"";
	System.String logic_uScriptCon_CompareString_B_607 = (string)"";
	bool logic_uScriptCon_CompareString_Same_607 = true;
	bool logic_uScriptCon_CompareString_Different_607 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_610 = new uScriptCon_CompareInt( );
	bool logic_uScriptCon_CompareInt_GreaterThan_610 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_610 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_610 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_610 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_610 = true;
	bool logic_uScriptCon_CompareInt_LessThan_610 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_615 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_615 = "";
	bool logic_uScriptAct_SendSignal_Out_615 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_620 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_620 = (string)"";
	System.String logic_uScriptCon_CompareString_B_620 = (string)"";
	bool logic_uScriptCon_CompareString_Same_620 = true;
	bool logic_uScriptCon_CompareString_Different_620 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_623 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_623 = true;
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_626 = new uScriptCon_ForLoopGameObject( );
	UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_626 = new UnityEngine.GameObject[]{};
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_634 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_634 = "";
	bool logic_uScriptAct_SendSignal_Out_634 = true;
	uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_636 = new uScriptAct_CreateGameObject( );
	System.String logic_uScriptAct_CreateGameObject_Name_636 = "";
	UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_636 = new Vector3( 0.00f, 0.00f, 0.00f );
	bool logic_uScriptAct_CreateGameObject_Out_636 = true;
	/// <summary>
	/// The decode node's Message_Data is declared as object and starts as an empty string, matching
	/// local_MessageBytes and the bytes inputs of the send nodes 650 and 661.
	/// </summary>
	TrafficObjectSpawnMessageDecode logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_644 = new TrafficObjectSpawnMessageDecode( );
	System.Object logic_TrafficObjectSpawnMessageDecode_Message_Data_644 = (string)"";
	uScriptAct_ProcessCustomMessage logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_645 = new uScriptAct_ProcessCustomMessage( );
	bool logic_uScriptAct_ProcessCustomMessage_Out_645 = true;
	/// <summary>
	/// bytes_650 is typed object and starts as an empty string, like the bytes field of the client
	/// send node 661. The two fields are separate.
	/// </summary>
	uScriptAct_ServerSendCustomMessageAll logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_650 = new uScriptAct_ServerSendCustomMessageAll( );
	System.Object logic_uScriptAct_ServerSendCustomMessageAll_bytes_650 = (string)"";
	bool logic_uScriptAct_ServerSendCustomMessageAll_Out_650 = true;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_654 = new uScriptCon_CompareIntEquality( );
	bool logic_uScriptCon_CompareIntEquality_EqualTo_654 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_654 = true;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_658 = new uScriptCon_CompareIntEquality( );
	bool logic_uScriptCon_CompareIntEquality_EqualTo_658 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_658 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_659 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_659 = true;
	bool logic_uScriptCon_CompareBool_False_659 = true;
	uScriptAct_ClientSendCustomMessage logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_661 = new uScriptAct_ClientSendCustomMessage( );
	System.Object logic_uScriptAct_ClientSendCustomMessage_bytes_661 = (string)"";
	bool logic_uScriptAct_ClientSendCustomMessage_Out_661 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_665 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_665 = true;
	/// <summary>
	/// GetIndexInListGameObject node 675 owns its own list, starting empty, and InList and
	/// NotInList flags that both start true.
	/// </summary>
	uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_675 = new uScriptAct_GetIndexInListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_675 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_GetIndexInListGameObject_InList_675 = true;
	bool logic_uScriptAct_GetIndexInListGameObject_NotInList_675 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_678 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_678 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_682 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_682 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_682 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_685 = new uScriptCon_CompareInt( );
	bool logic_uScriptCon_CompareInt_GreaterThan_685 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_685 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_685 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_685 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_685 = true;
	bool logic_uScriptCon_CompareInt_LessThan_685 = true;
	uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_688 = new uScriptAct_CreateGameObject( );
	System.String logic_uScriptAct_CreateGameObject_Name_688 = "";
	UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_688 = new Vector3( 0.00f, 0.00f, 0.00f );
	bool logic_uScriptAct_CreateGameObject_Out_688 = true;
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_692 = new uScriptCon_ForLoopGameObject( );
	UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_692 = new UnityEngine.GameObject[]{};
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_696 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_696 = true;
	bool logic_uScriptCon_CompareBool_False_696 = true;
	uScriptAct_ServerUnspawn logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_698 = new uScriptAct_ServerUnspawn( );
	bool logic_uScriptAct_ServerUnspawn_Out_698 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_701 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_701 = true;
	bool logic_uScriptCon_CompareBool_False_701 = true;
	uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_703 = new uScriptAct_MultiplyTwoFloats( );
	bool logic_uScriptAct_MultiplyTwoFloats_Out_703 = true;
	uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_706 = new uScriptAct_SendSignalFloat( );
	System.String logic_uScriptAct_SendSignalFloat_signalName_706 = "";
	bool logic_uScriptAct_SendSignalFloat_Out_706 = true;
	/// <summary>
	/// GetIdentityInstanceId node 710 has only an Out flag. Compare node 712 starts A and B at the
	/// default NetworkInstanceId, the same value local_713 starts with.
	/// </summary>
	uScriptAct_GetIdentityInstanceId logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_710 = new uScriptAct_GetIdentityInstanceId( );
	bool logic_uScriptAct_GetIdentityInstanceId_Out_710 = true;
	uScriptCon_CompareNetworkInstanceIds logic_uScriptCon_CompareNetworkInstanceIds_uScriptCon_CompareNetworkInstanceIds_712 = new uScriptCon_CompareNetworkInstanceIds( );
	UnityEngine.Networking.NetworkInstanceId logic_uScriptCon_CompareNetworkInstanceIds_A_712 = default(UnityEngine.Networking.NetworkInstanceId);
	UnityEngine.Networking.NetworkInstanceId logic_uScriptCon_CompareNetworkInstanceIds_B_712 = default(UnityEngine.Networking.NetworkInstanceId);
	bool logic_uScriptCon_CompareNetworkInstanceIds_Same_712 = true;
	bool logic_uScriptCon_CompareNetworkInstanceIds_Different_712 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_714 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_714 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_718 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_718 = true;
	bool logic_uScriptCon_CompareBool_False_718 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_720 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_720 = true;
	bool logic_uScriptCon_CompareBool_False_720 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_721 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_721 = true;
	bool logic_uScriptCon_CompareBool_False_721 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_724 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_724 = true;
	bool logic_uScriptAct_SetBool_SetTrue_724 = true;
	bool logic_uScriptAct_SetBool_SetFalse_724 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_725 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_725 = (string)"";
	System.String logic_uScriptCon_CompareString_B_725 = (string)"";
	bool logic_uScriptCon_CompareString_Same_725 = true;
	bool logic_uScriptCon_CompareString_Different_725 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_727 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_727 = true;
	bool logic_uScriptCon_CompareBool_False_727 = true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_735 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_SendSignalGameObject_signalName_735 = "";
	bool logic_uScriptAct_SendSignalGameObject_Out_735 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_738 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_738 = true;
	bool logic_uScriptAct_SetBool_SetTrue_738 = true;
	bool logic_uScriptAct_SetBool_SetFalse_738 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_740 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_740 = true;
	bool logic_uScriptCon_CompareBool_False_740 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_742 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_742 = true;
	bool logic_uScriptCon_CompareBool_False_742 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_744 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_744 = true;
	bool logic_uScriptCon_CompareBool_False_744 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_746 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_746 = true;
	bool logic_uScriptCon_CompareBool_False_746 = true;
	uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_748 = new uScriptAct_SetGameObjectPositionSingle( );
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_748 = new UnityEngine.Vector3( 0.00f, 0.00f, 0.00f );
	UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_748 = UnityEngine.Space.Self;
	bool logic_uScriptAct_SetGameObjectPositionSingle_Out_748 = true;
	/// <summary>
	/// Log node 750 has a fixed prefix ending in a colon and a space, an empty Target array and an
	/// empty Postfix. Log node 762 below follows the same layout with a different prefix.
	/// </summary>
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_750 = new uScriptAct_Log( );
	System.Object logic_uScriptAct_Log_Prefix_750 = (string)"Traffic Object Spawner - Repurposing network spawned object: ";
	System.Object[] logic_uScriptAct_Log_Target_750 = new System.Object[]{};
	System.Object logic_uScriptAct_Log_Postfix_750 = (string)"";
	bool logic_uScriptAct_Log_Out_750 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_753 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_753 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_757 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_757 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_757 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_761 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_761 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_761 = true;
	/// <summary>
	/// The second log node's prefix is "Traffic Object Spawner - Multiple attempts made to spawn:
	/// ". Like node 750, it starts with no targets.
	/// </summary>
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_762 = new uScriptAct_Log( );
	System.Object logic_uScriptAct_Log_Prefix_762 = (string)"Traffic Object Spawner - Multiple attempts made to spawn: ";
	System.Object[] logic_uScriptAct_Log_Target_762 = new System.Object[]{};
	System.Object logic_uScriptAct_Log_Postfix_762 = (string)"";
	bool logic_uScriptAct_Log_Out_762 = true;
	#pragma warning disable 414
	/// <summary>
	/// The event_ fields hold values typed to match event data: strings, one Vector3 and two Key
	/// strings. Each starts empty or at (0, 0, 0).
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_17 = (string)"";
	private string event_UnityEngine_GameObject_EventName_30 = (string)"";
	private string event_UnityEngine_GameObject_EventName_82 = (string)"";
	private string event_UnityEngine_GameObject_Signal_181 = (string)"";
	private string event_UnityEngine_GameObject_Signal_222 = (string)"";
	private string event_UnityEngine_GameObject_Signal_231 = (string)"";
	private string event_UnityEngine_GameObject_Signal_252 = (string)"";
	private string event_UnityEngine_GameObject_Signal_322 = (string)"";
	private string event_UnityEngine_GameObject_Signal_367 = (string)"";
	private string event_UnityEngine_GameObject_EventName_403 = (string)"";
	private string event_UnityEngine_GameObject_Signal_416 = (string)"";
	private string event_UnityEngine_GameObject_Signal_437 = (string)"";
	private string event_UnityEngine_GameObject_Signal_446 = (string)"";
	/// <summary>
	/// The only non-string event_ field, starting at (0, 0, 0).
	/// </summary>
	private UnityEngine.Vector3 event_UnityEngine_GameObject_Position_487 = new Vector3( 0.00f, 0.00f, 0.00f );
	/// <summary>
	/// event_ Key fields 530 and 616 are separate strings, both starting empty.
	/// </summary>
	private string event_UnityEngine_GameObject_Key_530 = (string)"";
	private string event_UnityEngine_GameObject_Signal_604 = (string)"";
	private string event_UnityEngine_GameObject_Key_616 = (string)"";
	private string event_UnityEngine_GameObject_Signal_732 = (string)"";
	#pragma warning restore 414
	
}
