/*
 * Holds the starting state of TrafficCoordinator, a partial class derived from uScriptLogic. It
 * has public tunables, private string constants, and one group of fields per graph node. Each
 * group is a node instance followed by the fields that feed its inputs and receive its outputs.
 * The number at the end of a node field ties the instance to its own socket fields. Fields with
 * the same number belong together, and fields with different numbers are independent even when the
 * rest of their names match. All values here are field initializers, which C# runs in textual
 * order before any constructor body.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class TrafficCoordinator : uScriptLogic
{
   /// <summary>
   /// Public, so other code can overwrite it after construction; the initializer only sets the
   /// starting value of true. It is separate from local_LaneChangesAllowed further down, which is a
   /// string and not a flag, so changing one never changes the other.
   /// </summary>
   public bool AllowLaneChanges = (bool) true;
   /// <summary>
   /// Float with a starting value of 100. The type sets no lower bound, so zero or negative values
   /// are accepted as written. Any comparison against it is done in float, where 100 and 100.0 are
   /// the same value.
   /// </summary>
   public float CollisionActivationThreshold = (float) 100;
   /// <summary>
   /// Public bool, true by default; like the other public tunables here it is plain state, so
   /// flipping it at runtime takes effect on the next read rather than through any notification
   /// declared here.
   /// </summary>
   public bool CollisionTogglingOnDistance = (bool) true;
   /// <summary>
   /// Int32, so only whole lane counts can be stored. For comparison with the fixed divisor of 2 on
   /// the DivideInt and ModulusInt nodes below, integer arithmetic on 5 gives 5 / 2 = 2 and 5 % 2 =
   /// 1.
   /// </summary>
   public int LaneCount = (int) 5;
   /// <summary>
   /// The private fields named local_&lt;number&gt;_&lt;type&gt; or local_&lt;name&gt;_&lt;type&gt;
   /// each hold one graph variable. The numbers are not consecutive (103, 114, 145 and so on), so
   /// they can't be used as indexes or to infer any order.
   /// </summary>
   private string local_103_System_String = (string) "OccupiedTrafficTriggers";
   private string local_114_System_String = (string) "TrafficLoaded";
   /// <summary>
   /// Two Vector3 locals, both starting at the origin. Vector3 is a struct, so assigning one to
   /// another field copies its three floats, and later changes to the copy never reach the source.
   /// </summary>
   private UnityEngine.Vector3 local_145_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 local_147_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// The four string constants ending in Iterator (23, 82, 162, 466) are distinct values. A lookup
   /// or comparison meant for one of them will not match the others.
   /// </summary>
   private string local_162_System_String = (string) "CollisionIterator";
   /// <summary>
   /// This field and local_169 below hold the same text, "TrafficReverse", but they are separate
   /// fields. Editing one leaves the other unchanged, so both must be updated together if the text
   /// has to stay identical.
   /// </summary>
   private string local_164_System_String = (string) "TrafficReverse";
   private string local_169_System_String = (string) "TrafficReverse";
   private string local_23_System_String = (string) "ActivateIterator";
   private string local_466_System_String = (string) "VisualCullIterator";
   /// <summary>
   /// Starts as true; unlike the named string constants, this is a flag whose value can change
   /// while the graph runs.
   /// </summary>
   private bool local_548_System_Boolean = (bool) true;
   private string local_82_System_String = (string) "DeactivateIterator";
   /// <summary>
   /// Starts as an empty GameObject array of length 0. Arrays have a fixed length, so growing the
   /// list means assigning a new array. Any code still holding the old reference keeps seeing the
   /// old contents.
   /// </summary>
   private UnityEngine.GameObject[] local_ActiveList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Starts empty, as do local_Event, local_RecordingCollection, local_Signal, local_SignalString
   /// and local_SpawnRecording. These are working values written at runtime, not constants like the
   /// surrounding named strings.
   /// </summary>
   private string local_BoolKey_System_String = (string) "";
   private string local_CollidersEnabled_System_String = (string) "CollidersEnabled";
   /// <summary>
   /// "PoolRoot" here and "GetPoolRoot" below are different strings. Code that compares against one
   /// will not match the other.
   /// </summary>
   private string local_CurrentPoolRoot_System_String = (string) "PoolRoot";
   /// <summary>
   /// "Deactivate" differs from local_82's "DeactivateIterator" and from local_ObjectDeactivated's
   /// "ObjectDeactivated". These three strings only share a prefix or stem and are not
   /// interchangeable.
   /// </summary>
   private string local_DeactivatePool_System_String = (string) "Deactivate";
   private string local_Event_System_String = (string) "";
   private string local_GameOver_System_String = (string) "GameOver";
   private string local_GetPoolRoot_System_String = (string) "GetPoolRoot";
   /// <summary>
   /// Origin-initialized Vector3 working value; as a struct it is overwritten in place by
   /// assignment and never null.
   /// </summary>
   private UnityEngine.Vector3 local_HovercraftPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private string local_HoverStart_System_String = (string) "HoverStart";
   private string local_InitPool_System_String = (string) "PoolInitialize";
   private string local_LaneChangesAllowed_System_String = (string) "LaneChangesAllowed";
   private string local_LastSessionRecording_System_String = (string) "LastSessionRecording";
   private string local_Load_System_String = (string) "LoadTraffic";
   /// <summary>
   /// Typed as object, so the compiler places no constraint on what is stored here; the initializer
   /// puts a string instance in it. The send node 545 declares its own bytes input with the same
   /// object type and the same starting string.
   /// </summary>
   private object local_MessageBytes_System_Object = (object) "";
   private string local_MPActive_System_String = (string) "MultiplayerActive";
   private string local_MPHost_System_String = (string) "IsHost";
   private string local_ObjectActivated_System_String = (string) "ObjectActivated";
   private string local_ObjectDeactivated_System_String = (string) "ObjectDeactivated";
   private string local_PoolInitComplete_System_String = (string) "PoolInitComplete";
   private string local_ProximityUpdate_System_String = (string) "ProximityUpdate";
   private string local_RecallAll_System_String = (string) "RecallAllVoxels";
   /// <summary>
   /// Same starting value as the collection inputs of the persistent-string nodes 207 and 223. It
   /// differs from the "Default" collection used by nodes 102 and 168.
   /// </summary>
   private string local_RecordingCollection_System_String = (string) "";
   /// <summary>
   /// Object-typed like local_MessageBytes and like the streamData inputs of nodes 222 and 267. A
   /// value moved between these fields keeps its runtime type, because no conversion happens on
   /// assignment to object.
   /// </summary>
   private object local_RecordStream_System_Object = (object) "";
   /// <summary>
   /// The Set-prefixed strings that follow (SetActive through SetTrackManager) are distinct names.
   /// Their values must not be edited independently of whatever receives them, since nothing here
   /// links a name to a receiver.
   /// </summary>
   private string local_ReverseMotion_System_String = (string) "ReverseMotion";
   private string local_SetActive_System_String = (string) "SetActive";
   /// <summary>
   /// "SetDistance" and "SetSpawnOffset" are separate names even though local_SpawnOffsetMin and
   /// local_SpawnOffsetMax also concern an offset. No field here joins them.
   /// </summary>
   private string local_SetDistance_System_String = (string) "SetDistance";
   private string local_SetGhostCollection_System_String = (string) "SetGhostDataCollection";
   private string local_SetLaneIndex_System_String = (string) "SetLaneIndex";
   private string local_SetRandomRange_System_String = (string) "SetRandomRange";
   /// <summary>
   /// The value "SetSpeedScaleInitial" is longer than the field name suggests. The field name is
   /// not the string, so searching code for the text must use the value.
   /// </summary>
   private string local_SetScaleInitial_System_String = (string) "SetSpeedScaleInitial";
   private string local_SetSegment_System_String = (string) "SetSegment";
   private string local_SetSegmentIndex_System_String = (string) "SetSegmentIndex";
   private string local_SetSpawnOffset_System_String = (string) "SetSpawnOffset";
   /// <summary>
   /// "SetSpawnOnSessionActive" and local_SpawningEnabled's "SetSpawningEnabled" are different
   /// strings despite the similar wording.
   /// </summary>
   private string local_SetSpawnOnSession_System_String = (string) "SetSpawnOnSessionActive";
   private string local_SetTrackManager_System_String = (string) "SetTrackManager";
   private string local_Signal_System_String = (string) "";
   private string local_SignalString_System_String = (string) "";
   /// <summary>
   /// Zero Vector2 working value. It has the same type as event_..._EventData_420 and the
   /// InputVector2 of node 428, so a Vector2 can be assigned between them without conversion.
   /// </summary>
   private UnityEngine.Vector2 local_SignalVec2_UnityEngine_Vector2 = new Vector2( (float)0, (float)0);
   private string local_SpawningEnabled_System_String = (string) "SetSpawningEnabled";
   /// <summary>
   /// Together with the max of 500 below, this gives a span of 400 and a midpoint of 300. A uniform
   /// pick between the two bounds therefore averages 300, and the maximum is 5 times the minimum.
   /// </summary>
   private float local_SpawnOffsetMax_System_Single = (float) 500;
   /// <summary>
   /// Lower bound of the pair; both bounds are plain floats with no check that min stays below max,
   /// so swapping them at runtime is not prevented here.
   /// </summary>
   private float local_SpawnOffsetMin_System_Single = (float) 100;
   private string local_SpawnRecording_System_String = (string) "";
   /// <summary>
   /// Holds the text "TrafficRecording", a different string from local_LastSessionRecording's
   /// "LastSessionRecording". The two keys address different stored entries wherever they are used
   /// as keys.
   /// </summary>
   private string local_SpawnRecordingKey_System_String = (string) "TrafficRecording";
   /// <summary>
   /// Starts at 1. A scale of 1 leaves any value it multiplies unchanged, for example 250 * 1 =
   /// 250, so the initial state applies no scaling.
   /// </summary>
   private float local_SpeedScale_System_Single = (float) 1;
   private string local_TriggerSpawn_System_String = (string) "TriggerSpawn";
   private string local_TriggerVisualCull_System_String = (string) "TriggerVisualCull";
   /// <summary>
   /// Public array that starts with length 0. Reading Pools[0] before anything assigns a non-empty
   /// array would throw IndexOutOfRangeException.
   /// </summary>
   public UnityEngine.GameObject[] Pools = new UnityEngine.GameObject[]{};
   /// <summary>
   /// 0.02 has no exact binary float representation, so the stored value is the nearest float to
   /// 0.02. Summing it 50 times may not give exactly 1, and comparing an accumulated total for
   /// exact equality can miss.
   /// </summary>
   public float UpdateInterval = (float) 0.02;
   /// <summary>
   /// Node 2: a position setter whose Target list starts empty. Its Position starts at the origin
   /// and AsLocal starts true, so the starting configuration works in local rather than world
   /// coordinates.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_2 = new UnityEngine.GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_2 = new Vector3( (float)0, (float)0, (float)0 );
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_2 = (bool) true;
   /// <summary>
   /// Output flags across this class start as true before their node has ever run. Reading one
   /// before its node executes yields true rather than a real result.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectPosition_Out_2 = true;
   /// <summary>
   /// Node 3 has only a Target list and an Out flag declared here. Any parent object it uses is
   /// supplied to the node at call time, not held in a field of this class.
   /// </summary>
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_3 = new uScriptAct_SetParent( );
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_3 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_SetParent_Out_3 = true;
   /// <summary>
   /// CompareString node 8. A, B, Same and Different all start at their defaults, and Same and
   /// Different are both true together. Neither flag says which branch applies until the node has
   /// run.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_8 = (string) "";
   System.String logic_uScriptCon_CompareString_B_8 = (string) "";
   bool logic_uScriptCon_CompareString_Same_8 = true;
   bool logic_uScriptCon_CompareString_Different_8 = true;
   /// <summary>
   /// Node 12 has the same field layout as node 8 but separate storage. Setting A_8 or B_8 has no
   /// effect on this node's inputs.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_12 = (string) "";
   System.String logic_uScriptCon_CompareString_B_12 = (string) "";
   bool logic_uScriptCon_CompareString_Same_12 = true;
   bool logic_uScriptCon_CompareString_Different_12 = true;
   /// <summary>
   /// Node 19 declares only its instance and Out flag here. The float it writes is not kept in a
   /// field of this class.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_19 = true;
   /// <summary>
   /// SetGameObjectActive node 20. Both its Active and InActive flags start true, which is the same
   /// starting pattern used by nodes 557, 559, 570 and 572.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_20 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_20 = (bool) true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_20 = (bool) true;
   /// <summary>
   /// Sequential gate node 21 has no socket fields here, and gates 259 and 280 are declared the
   /// same way. Any count a gate keeps between calls is held by its own object, so each gate
   /// advances independently of the others.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// Node 24 is one of four object-creation nodes (24, 81, 161, 467). Each starts with an empty
   /// Name and a Location at the origin.
   /// </summary>
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_24 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_24 = (string) "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_24 = new Vector3( (float)0, (float)0, (float)0 );
   bool logic_uScriptAct_CreateGameObject_Out_24 = true;
   /// <summary>
   /// Node 27 declares no Min or Max field here. That differs from node 336, whose Max is fixed at
   /// 1.
   /// </summary>
   uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_27 = new uScriptAct_SetRandomFloat( );
   bool logic_uScriptAct_SetRandomFloat_Out_27 = true;
   /// <summary>
   /// Node 29 adds two floats. With the spawn bounds above as sample inputs, 100 + 400 = 500, which
   /// reaches the configured maximum exactly.
   /// </summary>
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_29 = new uScriptAct_AddTwoFloats( );
   bool logic_uScriptAct_AddTwoFloats_Out_29 = true;
   /// <summary>
   /// The divisor B is fixed at 2. With Int32 operands the result truncates toward zero, so 5 gives
   /// 2 and -5 gives -2.
   /// </summary>
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_34 = new uScriptAct_DivideInt( );
   System.Int32 logic_uScriptAct_DivideInt_B_34 = (int) 2;
   bool logic_uScriptAct_DivideInt_Out_34 = true;
   /// <summary>
   /// SetBool node 37. SetTrue and SetFalse both start true, the same starting pattern every
   /// SetBool node in this class uses.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_37 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_37 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_37 = (bool) true;
   /// <summary>
   /// CompareBool node 40. Its True and False outputs both start true; like every CompareBool here,
   /// it declares no input field in this class.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_40 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_40 = (bool) true;
   /// <summary>
   /// Node 42 declares only its instance and Out flag here, as do the other SetGameObject nodes
   /// 116, 127, 193, 238 and 409.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_42 = true;
   /// <summary>
   /// Node 44's divisor is fixed at 2. Using C#'s % operator, the sign of the result follows the
   /// dividend, so 7 % 2 = 1 and -7 % 2 = -1.
   /// </summary>
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_44 = new uScriptAct_ModulusInt( );
   System.Int32 logic_uScriptAct_ModulusInt_B_44 = (int) 2;
   bool logic_uScriptAct_ModulusInt_Out_44 = true;
   /// <summary>
   /// Node 47 compares against a fixed B of 1. That is the remainder an odd non-negative number
   /// leaves modulo 2, for example 9 % 2 = 1, while an even number such as 8 gives 0 and fails the
   /// test.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47 = new uScriptCon_CompareIntEquality( );
   System.Int32 logic_uScriptCon_CompareIntEquality_B_47 = (int) 1;
   bool logic_uScriptCon_CompareIntEquality_EqualTo_47 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_47 = true;
   /// <summary>
   /// Node 48 has Max fixed at 1 and no Min field here. Node 55 below has the opposite: Min fixed
   /// at 1 and no Max field.
   /// </summary>
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_48 = new uScriptAct_SetRandomInt( );
   System.Int32 logic_uScriptAct_SetRandomInt_Max_48 = (int) 1;
   bool logic_uScriptAct_SetRandomInt_Out_48 = true;
   /// <summary>
   /// Node 50 declares neither bound in this class, unlike nodes 48 and 55.
   /// </summary>
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50 = new uScriptAct_SetRandomInt( );
   bool logic_uScriptAct_SetRandomInt_Out_50 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_53 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_53 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_53 = true;
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_55 = new uScriptAct_SetRandomInt( );
   System.Int32 logic_uScriptAct_SetRandomInt_Min_55 = (int) 1;
   bool logic_uScriptAct_SetRandomInt_Out_55 = true;
   /// <summary>
   /// Node 57 has repeat set to true. Its Out flag keeps whatever value the node last wrote,
   /// starting from true.
   /// </summary>
   uScriptAct_RepeatTimedEvent logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_57 = new uScriptAct_RepeatTimedEvent( );
   bool logic_uScriptAct_RepeatTimedEvent_repeat_57 = (bool) true;
   bool logic_uScriptAct_RepeatTimedEvent_Out_57 = true;
   /// <summary>
   /// Node 59 has its B operand fixed at 1. In C#'s default unchecked arithmetic, adding 1 to
   /// int.MaxValue (2147483647) wraps to int.MinValue (-2147483648) instead of throwing.
   /// </summary>
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59 = new uScriptAct_AddTwoInts( );
   System.Int32 logic_uScriptAct_AddTwoInts_B_59 = (int) 1;
   bool logic_uScriptAct_AddTwoInts_Out_59 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_61 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_61 = (bool) true;
   /// <summary>
   /// CompareInt node 63 exposes six outputs, all starting true, and is reset only by running the
   /// node. Node 445 has the same layout with its own fields.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_63 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_63 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_63 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_63 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_63 = true;
   bool logic_uScriptCon_CompareInt_LessThan_63 = true;
   /// <summary>
   /// Node 65 declares no fixed divisor here, unlike node 44. Its divisor is not set by a field
   /// initializer in this class.
   /// </summary>
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_65 = new uScriptAct_ModulusInt( );
   bool logic_uScriptAct_ModulusInt_Out_65 = true;
   /// <summary>
   /// Node 68 starts with an empty GameObject list. Reading any index from a list of length 0 has
   /// no element to return.
   /// </summary>
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68 = new uScriptAct_AccessListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_68 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_AccessListGameObject_Out_68 = true;
   /// <summary>
   /// Nodes 74 and 75 hold 1 and -1. Multiplying an int by -1 flips its sign, so 3 becomes -3.
   /// int.MinValue stays unchanged because its negation overflows in unchecked C#.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_74 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_74 = (int) 1;
   bool logic_uScriptAct_SetInt_Out_74 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_75 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_75 = (int) -1;
   bool logic_uScriptAct_SetInt_Out_75 = true;
   /// <summary>
   /// Node 78 multiplies two ints and declares no operand fields here. The product of 1 or -1 with
   /// any int stays in range, except the int.MinValue case noted above.
   /// </summary>
   uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_78 = new uScriptAct_MultiplyTwoInts( );
   bool logic_uScriptAct_MultiplyTwoInts_Out_78 = true;
   /// <summary>
   /// Node 81 is the second object-creation node, with its own empty Name and origin Location.
   /// </summary>
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_81 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_81 = (string) "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_81 = new Vector3( (float)0, (float)0, (float)0 );
   bool logic_uScriptAct_CreateGameObject_Out_81 = true;
   /// <summary>
   /// Node 85 is a second SetFloat instance with its own Out flag. It shares nothing with node 19.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_85 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_85 = true;
   /// <summary>
   /// Node 91 is another CompareString with its own empty A and B. Like nodes 8 and 12, it reports
   /// Same for two empty strings.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_91 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_91 = (string) "";
   System.String logic_uScriptCon_CompareString_B_91 = (string) "";
   bool logic_uScriptCon_CompareString_Same_91 = true;
   bool logic_uScriptCon_CompareString_Different_91 = true;
   /// <summary>
   /// Node 96 loops over its own objectList, which starts empty. Iterating a list of length 0
   /// visits no element.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_96 = new UnityEngine.GameObject[]{};
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_98 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_98 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_98 = (bool) true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_100 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_100 = (bool) true;
   /// <summary>
   /// Node 102 writes an int under an empty key. It targets the "Default" collection with type
   /// Persistent.
   /// </summary>
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102 = new uScriptAct_SetPersistentDataInt( );
   System.String logic_uScriptAct_SetPersistentDataInt_keyName_102 = (string) "";
   System.String logic_uScriptAct_SetPersistentDataInt_collection_102 = (string) "Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_102 = PersistentData.DataType.Persistent;
   bool logic_uScriptAct_SetPersistentDataInt_Out_102 = true;
   /// <summary>
   /// Node 104 appends to its own list field, which starts empty. Appending to a GameObject array
   /// means creating a longer array, so the field ends up referencing a new instance.
   /// </summary>
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104 = new uScriptAct_AddToListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_104 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_AddToListGameObject_Out_104 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_109 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_109 = (string) "";
   System.String logic_uScriptCon_CompareString_B_109 = (string) "";
   bool logic_uScriptCon_CompareString_Same_109 = true;
   bool logic_uScriptCon_CompareString_Different_109 = true;
   /// <summary>
   /// Node 115 starts with an empty signal name. The same is true of SendSignal nodes 388, 391, 432
   /// and 475.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_115 = (string) "";
   bool logic_uScriptAct_SendSignal_Out_115 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_116 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_125 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_125 = (string) "";
   System.String logic_uScriptCon_CompareString_B_125 = (string) "";
   bool logic_uScriptCon_CompareString_Same_125 = true;
   bool logic_uScriptCon_CompareString_Different_125 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_127 = true;
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_133 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Nodes 138 and 141 both read a GameObject position. Each has only an Out flag here, so the
   /// position values are not stored in fields of this class.
   /// </summary>
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_138 = new uScriptAct_GetGameObjectPosition( );
   bool logic_uScriptAct_GetGameObjectPosition_Out_138 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_141 = new uScriptAct_GetGameObjectPosition( );
   bool logic_uScriptAct_GetGameObjectPosition_Out_141 = true;
   /// <summary>
   /// Node 144 starts with both A and B at the origin. Subtracting B from A gives the offset from B
   /// to A, for example (10,0,0) - (4,0,0) = (6,0,0).
   /// </summary>
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_144 = new uScriptAct_SubtractVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_144 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_144 = new Vector3( );
   bool logic_uScriptAct_SubtractVector3_Out_144 = true;
   /// <summary>
   /// Node 146 takes a Vector3 A. For the offset (6,8,0) the magnitude is sqrt(36 + 64) = 10. A
   /// magnitude is never negative.
   /// </summary>
   uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_146 = new uScriptAct_MagnitudeVector3( );
   UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_146 = new Vector3( );
   bool logic_uScriptAct_MagnitudeVector3_Out_146 = true;
   /// <summary>
   /// CompareFloat node 148 has six outputs, all starting true. Float equality is exact, so values
   /// that differ only by rounding compare as not equal.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_148 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_148 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_148 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_148 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_148 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_148 = true;
   /// <summary>
   /// Node 152 is a SendSignalBool with an empty signal name. Unlike node 370, it declares no
   /// preset signalData field.
   /// </summary>
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_152 = new uScriptAct_SendSignalBool( );
   System.String logic_uScriptAct_SendSignalBool_signalName_152 = (string) "";
   bool logic_uScriptAct_SendSignalBool_Out_152 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_153 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_153 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_153 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_153 = (bool) true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_157 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_157 = (bool) true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_159 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_159 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_159 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_159 = (bool) true;
   /// <summary>
   /// Node 161 is the third object-creation node, initialized like nodes 24 and 81.
   /// </summary>
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_161 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_161 = (string) "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_161 = new Vector3( (float)0, (float)0, (float)0 );
   bool logic_uScriptAct_CreateGameObject_Out_161 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_166 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_166 = (bool) true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_167 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_167 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_167 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_167 = (bool) true;
   /// <summary>
   /// Node 168 reads a bool from the "Default" collection. Unlike nodes 102, 207 and 223, it
   /// declares no type field here.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_168 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_168 = (string) "";
   System.String logic_uScriptAct_GetPersistentDataBool_collection_168 = (string) "Default";
   bool logic_uScriptAct_GetPersistentDataBool_Out_168 = true;
   /// <summary>
   /// Node 171 declares no socket fields in this class.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_171 = new uScript_GraphEvents( );
   /// <summary>
   /// Log node 172's Prefix is the literal "Traffic Manager - Reverse? ". Its Target list starts
   /// empty and its Postfix starts empty.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_172 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_172 = (object) "Traffic Manager - Reverse? ";
   System.Object[] logic_uScriptAct_Log_Target_172 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_172 = (object) "";
   bool logic_uScriptAct_Log_Out_172 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_173 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_173 = (string) "";
   System.String logic_uScriptCon_CompareString_B_173 = (string) "";
   bool logic_uScriptCon_CompareString_Same_173 = true;
   bool logic_uScriptCon_CompareString_Different_173 = true;
   /// <summary>
   /// Node 175 has two GameObject lists, Target and GameObjectList, both starting empty and held in
   /// separate array instances.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_175 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_175 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_175 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_175 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_176 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_176 = true;
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_179 = new uScriptAct_SendSignalBool( );
   System.String logic_uScriptAct_SendSignalBool_signalName_179 = (string) "";
   bool logic_uScriptAct_SendSignalBool_Out_179 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_185 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_185 = (string) "";
   System.String logic_uScriptCon_CompareString_B_185 = (string) "";
   bool logic_uScriptCon_CompareString_Same_185 = true;
   bool logic_uScriptCon_CompareString_Different_185 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_188 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_188 = (bool) true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_189 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_189 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_189 = (bool) true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_193 = true;
   /// <summary>
   /// Node 199 decodes standard Base64, where every 4 characters carry 3 bytes. A 16-character
   /// input yields at most 12 bytes, fewer when it ends in padding.
   /// </summary>
   uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_199 = new uScriptAct_Base64StringDecode( );
   System.String logic_uScriptAct_Base64StringDecode_encodedString_199 = (string) "";
   bool logic_uScriptAct_Base64StringDecode_Out_199 = true;
   /// <summary>
   /// Nodes 203 and 214 each test a string for null or empty. Both of their Target fields start
   /// empty.
   /// </summary>
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203 = new uScriptCon_StringNullOrEmpty( );
   System.String logic_uScriptCon_StringNullOrEmpty_Target_203 = (string) "";
   bool logic_uScriptCon_StringNullOrEmpty_True_203 = true;
   bool logic_uScriptCon_StringNullOrEmpty_False_203 = true;
   /// <summary>
   /// Node 207 reads a string with type Persistent, an empty collection and an empty default value.
   /// It is not tied to "Default" the way nodes 102 and 168 are.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_207 = new uScriptAct_GetPersistentDataString( );
   System.String logic_uScriptAct_GetPersistentDataString_keyName_207 = (string) "";
   System.String logic_uScriptAct_GetPersistentDataString_collection_207 = (string) "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_207 = PersistentData.DataType.Persistent;
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_207 = (string) "";
   bool logic_uScriptAct_GetPersistentDataString_Out_207 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_211 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_211 = (string) "";
   bool logic_uScriptAct_SetString_Out_211 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_213 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_213 = (string) "";
   System.String logic_uScriptCon_CompareString_B_213 = (string) "";
   bool logic_uScriptCon_CompareString_Same_213 = true;
   bool logic_uScriptCon_CompareString_Different_213 = true;
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_214 = new uScriptCon_StringNullOrEmpty( );
   System.String logic_uScriptCon_StringNullOrEmpty_Target_214 = (string) "";
   bool logic_uScriptCon_StringNullOrEmpty_True_214 = true;
   bool logic_uScriptCon_StringNullOrEmpty_False_214 = true;
   /// <summary>
   /// Node 222 encodes to Base64 with padding to a multiple of 4. For example, 10 bytes become 4 *
   /// ceil(10 / 3) = 16 characters.
   /// </summary>
   uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_222 = new uScriptAct_Base64StringEncode( );
   System.Object logic_uScriptAct_Base64StringEncode_streamData_222 = (object) "";
   bool logic_uScriptAct_Base64StringEncode_Out_222 = true;
   /// <summary>
   /// Node 223 mirrors node 207's collection and type settings. Its valueData starts empty.
   /// </summary>
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_223 = new uScriptAct_SetPersistentDataString( );
   System.String logic_uScriptAct_SetPersistentDataString_keyName_223 = (string) "";
   System.String logic_uScriptAct_SetPersistentDataString_collection_223 = (string) "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_223 = PersistentData.DataType.Persistent;
   System.String logic_uScriptAct_SetPersistentDataString_valueData_223 = (string) "";
   bool logic_uScriptAct_SetPersistentDataString_Out_223 = true;
   /// <summary>
   /// Node 228 subtracts floats, and nodes 229 and 234 read run time. Subtracting an earlier
   /// reading from a later one gives the elapsed span, for example 12.5 - 10.0 = 2.5.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_228 = new uScriptAct_SubtractFloat( );
   bool logic_uScriptAct_SubtractFloat_Out_228 = true;
   uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_229 = new uScriptAct_GetRunTime( );
   bool logic_uScriptAct_GetRunTime_Out_229 = true;
   uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_234 = new uScriptAct_GetRunTime( );
   bool logic_uScriptAct_GetRunTime_Out_234 = true;
   /// <summary>
   /// Node 235 searches its own list, which starts empty. In a list of length 0 nothing is found,
   /// so only the NotInList branch can make sense there.
   /// </summary>
   uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_235 = new uScriptAct_GetIndexInListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_235 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_GetIndexInListGameObject_InList_235 = true;
   bool logic_uScriptAct_GetIndexInListGameObject_NotInList_235 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_238 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_241 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_241 = (string) "";
   System.String logic_uScriptCon_CompareString_B_241 = (string) "";
   bool logic_uScriptCon_CompareString_Same_241 = true;
   bool logic_uScriptCon_CompareString_Different_241 = true;
   /// <summary>
   /// Nodes 244 and 260 are separate debug-build checks. Each has its own True and False fields,
   /// both starting true.
   /// </summary>
   uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_244 = new uScriptCon_IsDebugBuild( );
   System.Boolean logic_uScriptCon_IsDebugBuild_True_244 = (bool) true;
   System.Boolean logic_uScriptCon_IsDebugBuild_False_244 = (bool) true;
   /// <summary>
   /// Node 248 sends a GameObject-carrying signal, starting with an empty name. Node 371 and node
   /// 542 are further instances with their own names.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_248 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_248 = (string) "";
   bool logic_uScriptAct_SendSignalGameObject_Out_248 = true;
   /// <summary>
   /// Log node 254's Prefix is the literal "Traffic Manager - Object To Activate has invalid
   /// Pool!".
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_254 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_254 = (object) "Traffic Manager - Object To Activate has invalid Pool!";
   System.Object[] logic_uScriptAct_Log_Target_254 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_254 = (object) "";
   bool logic_uScriptAct_Log_Out_254 = true;
   /// <summary>
   /// MemoryStreamWriter node 256. Its vector3 and vector4 inputs start at zero, and its color
   /// starts at (0,0,0,1), which is opaque black because alpha is 1.
   /// </summary>
   uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256 = new uScriptAct_MemoryStreamWriter( );
   UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_vector3Data_256 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector4 logic_uScriptAct_MemoryStreamWriter_vector4Data_256 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
   UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_256 = new UnityEngine.Color ( (float)0, (float)0, (float)0, (float)1 );
   bool logic_uScriptAct_MemoryStreamWriter_Out_256 = true;
   bool logic_uScriptAct_MemoryStreamWriter_FlushedToData_256 = true;
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259 = new uScriptCon_SequentialGate3Way( );
   uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_260 = new uScriptCon_IsDebugBuild( );
   System.Boolean logic_uScriptCon_IsDebugBuild_True_260 = (bool) true;
   System.Boolean logic_uScriptCon_IsDebugBuild_False_260 = (bool) true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_263 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_263 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_263 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_263 = (bool) true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_266 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_266 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_266 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_266 = (bool) true;
   /// <summary>
   /// Node 267 has its own object-typed streamData input, starting with a string instance. Its
   /// CanRead and EndOfStream flags both start true.
   /// </summary>
   uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267 = new uScriptAct_MemoryStreamReader( );
   System.Object logic_uScriptAct_MemoryStreamReader_streamData_267 = (object) "";
   bool logic_uScriptAct_MemoryStreamReader_Out_267 = true;
   bool logic_uScriptAct_MemoryStreamReader_CanRead_267 = true;
   bool logic_uScriptAct_MemoryStreamReader_EndOfStream_267 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_269 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_269 = true;
   /// <summary>
   /// Node 273 is a second CompareFloat with its own six outputs, all starting true and independent
   /// of node 148's.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_273 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_273 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_273 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_273 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_273 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_273 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_273 = true;
   /// <summary>
   /// Node 276 declares only its instance and Out flag here.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_276 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_277 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_277 = (bool) true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_279 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_279 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_279 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_279 = (bool) true;
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280 = new uScriptCon_SequentialGate3Way( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_281 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_281 = (bool) true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_282 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_282 = (bool) true;
   /// <summary>
   /// DoLoop node 283 declares no socket fields in this class.
   /// </summary>
   uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_283 = new uScriptCon_DoLoop( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_285 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_285 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_285 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_285 = (bool) true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_287 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_287 = (bool) true;
   /// <summary>
   /// Node 289 reads from its own list, separate from node 68's list. Both lists start empty.
   /// </summary>
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289 = new uScriptAct_AccessListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_289 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_AccessListGameObject_Out_289 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_295 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_295 = (bool) true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_296 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_296 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_296 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_296 = (bool) true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_304 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_304 = (string) "";
   System.String logic_uScriptCon_CompareString_B_304 = (string) "";
   bool logic_uScriptCon_CompareString_Same_304 = true;
   bool logic_uScriptCon_CompareString_Different_304 = true;
   /// <summary>
   /// Log node 305's Prefix is the literal "Traffic Manager - End of Traffic recording. Switching
   /// to standard spawning.".
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_305 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_305 = (object) "Traffic Manager - End of Traffic recording. Switching to standard spawning.";
   System.Object[] logic_uScriptAct_Log_Target_305 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_305 = (object) "";
   bool logic_uScriptAct_Log_Out_305 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_306 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_306 = (bool) true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_308 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_308 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_311 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_311 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_311 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_311 = (bool) true;
   /// <summary>
   /// Log node 313's Prefix is the literal "Traffic Manager - No valid traffic recording. Switching
   /// to standard spawning.". This message and node 305's are separate literals.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_313 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_313 = (object) "Traffic Manager - No valid traffic recording. Switching to standard spawning.";
   System.Object[] logic_uScriptAct_Log_Target_313 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_313 = (object) "";
   bool logic_uScriptAct_Log_Out_313 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_316 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_316 = (bool) true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_318 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_318 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_318 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_318 = (bool) true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_321 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_321 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_321 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_321 = (bool) true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_322 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_322 = (bool) true;
   /// <summary>
   /// Log nodes 324 and 330 have the prefixes "Traffic Manager - Spawn Info Record: " and "Traffic
   /// Manager - Spawn Info Playback: ". Each prefix ends with a space before any appended target
   /// text.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_324 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_324 = (object) "Traffic Manager - Spawn Info Record: ";
   System.Object[] logic_uScriptAct_Log_Target_324 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_324 = (object) "";
   bool logic_uScriptAct_Log_Out_324 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_330 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_330 = (object) "Traffic Manager - Spawn Info Playback: ";
   System.Object[] logic_uScriptAct_Log_Target_330 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_330 = (object) "";
   bool logic_uScriptAct_Log_Out_330 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_334 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_334 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_334 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_334 = (bool) true;
   /// <summary>
   /// Node 336 has Max fixed at 1 and no Min field in this class.
   /// </summary>
   uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_336 = new uScriptAct_SetRandomFloat( );
   System.Single logic_uScriptAct_SetRandomFloat_Max_336 = (float) 1;
   bool logic_uScriptAct_SetRandomFloat_Out_336 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_343 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_343 = (string) "";
   System.String logic_uScriptCon_CompareString_B_343 = (string) "";
   bool logic_uScriptCon_CompareString_Same_343 = true;
   bool logic_uScriptCon_CompareString_Different_343 = true;
   /// <summary>
   /// Node 346 subtracts floats. Node 347 reads run time; unlike the pair 229 and 234, only one
   /// run-time node sits beside this subtraction.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_346 = new uScriptAct_SubtractFloat( );
   bool logic_uScriptAct_SubtractFloat_Out_346 = true;
   uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_347 = new uScriptAct_GetRunTime( );
   bool logic_uScriptAct_GetRunTime_Out_347 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_351 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_351 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_351 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_351 = (bool) true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_352 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_352 = (bool) true;
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_357 = new uScriptAct_SendSignalBool( );
   System.String logic_uScriptAct_SendSignalBool_signalName_357 = (string) "";
   bool logic_uScriptAct_SendSignalBool_Out_357 = true;
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_365 = new uScriptAct_SendSignalBool( );
   System.String logic_uScriptAct_SendSignalBool_signalName_365 = (string) "";
   bool logic_uScriptAct_SendSignalBool_Out_365 = true;
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_366 = new uScriptAct_SendSignalBool( );
   System.String logic_uScriptAct_SendSignalBool_signalName_366 = (string) "";
   bool logic_uScriptAct_SendSignalBool_Out_366 = true;
   /// <summary>
   /// Nodes 368, 375 and 456 are SendSignalFloat instances, each starting with an empty name and
   /// its own Out flag.
   /// </summary>
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_368 = new uScriptAct_SendSignalFloat( );
   System.String logic_uScriptAct_SendSignalFloat_signalName_368 = (string) "";
   bool logic_uScriptAct_SendSignalFloat_Out_368 = true;
   /// <summary>
   /// Node 370 is the only SendSignalBool here with a preset signalData, and that value is true.
   /// </summary>
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_370 = new uScriptAct_SendSignalBool( );
   System.String logic_uScriptAct_SendSignalBool_signalName_370 = (string) "";
   System.Boolean logic_uScriptAct_SendSignalBool_signalData_370 = (bool) true;
   bool logic_uScriptAct_SendSignalBool_Out_370 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_371 = (string) "";
   bool logic_uScriptAct_SendSignalGameObject_Out_371 = true;
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_375 = new uScriptAct_SendSignalFloat( );
   System.String logic_uScriptAct_SendSignalFloat_signalName_375 = (string) "";
   bool logic_uScriptAct_SendSignalFloat_Out_375 = true;
   /// <summary>
   /// Node 381 sends an int and starts with an empty signal name.
   /// </summary>
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_381 = new uScriptAct_SendSignalInt( );
   System.String logic_uScriptAct_SendSignalInt_signalName_381 = (string) "";
   bool logic_uScriptAct_SendSignalInt_Out_381 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_388 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_388 = (string) "";
   bool logic_uScriptAct_SendSignal_Out_388 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_391 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_391 = (string) "";
   bool logic_uScriptAct_SendSignal_Out_391 = true;
   /// <summary>
   /// Nodes 397 and 470 loop over their own object lists, which start empty, as does node 133's.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_397 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_397 = new UnityEngine.GameObject[]{};
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_401 = new uScriptAct_SendSignalBool( );
   System.String logic_uScriptAct_SendSignalBool_signalName_401 = (string) "";
   bool logic_uScriptAct_SendSignalBool_Out_401 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_403 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_403 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_403 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_403 = (bool) true;
   /// <summary>
   /// Node 406 switches on its Target string against "setdebug" for A and "playdebug" for B, with C
   /// and D empty. All seven of its match outputs start true.
   /// </summary>
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_406 = new uScriptCon_StringSwitchSingleArgument( );
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_406 = (string) "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_406 = (string) "setdebug";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_406 = (string) "playdebug";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_406 = (string) "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_406 = (string) "";
   bool logic_uScriptCon_StringSwitchSingleArgument_None_406 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_Any_406 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_All_406 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_406 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_406 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_406 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_406 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_409 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_409 = true;
   /// <summary>
   /// Node 412 removes from its own list, which starts empty. Removing from a list of length 0
   /// leaves it at length 0.
   /// </summary>
   uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_412 = new uScriptAct_RemoveFromListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_412 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_RemoveFromListGameObject_Out_412 = true;
   /// <summary>
   /// There are seven CompareGameObjects nodes in this class: 417, 531, 537, 541, 560, 561 and 569.
   /// Each has its own Same and Different flags, both starting true.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_417 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_417 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_417 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_422 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_422 = (string) "";
   System.String logic_uScriptCon_CompareString_B_422 = (string) "";
   bool logic_uScriptCon_CompareString_Same_422 = true;
   bool logic_uScriptCon_CompareString_Different_422 = true;
   /// <summary>
   /// Node 428 splits its InputVector2, which starts at (0,0). For an input of (3,4), the
   /// components are 3 and 4.
   /// </summary>
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_428 = new uScriptAct_GetComponentsVector2( );
   UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_428 = new Vector2( );
   bool logic_uScriptAct_GetComponentsVector2_Out_428 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_432 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_432 = (string) "";
   bool logic_uScriptAct_SendSignal_Out_432 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_436 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_436 = (string) "";
   System.String logic_uScriptCon_CompareString_B_436 = (string) "";
   bool logic_uScriptCon_CompareString_Same_436 = true;
   bool logic_uScriptCon_CompareString_Different_436 = true;
   /// <summary>
   /// Node 438 reads the length of its own list, which starts empty, so its initial list gives a
   /// size of 0.
   /// </summary>
   uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_438 = new uScriptAct_GetListSizeGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_438 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_GetListSizeGameObject_Out_438 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_442 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_442 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_445 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_445 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_445 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_445 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_445 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_445 = true;
   bool logic_uScriptCon_CompareInt_LessThan_445 = true;
   /// <summary>
   /// Node 446 fixes operand A, not B, at 1, unlike node 59. Integer addition is commutative, so 1
   /// + n equals n + 1 either way.
   /// </summary>
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_446 = new uScriptAct_AddTwoInts( );
   System.Int32 logic_uScriptAct_AddTwoInts_A_446 = (int) 1;
   bool logic_uScriptAct_AddTwoInts_Out_446 = true;
   /// <summary>
   /// Node 448 declares no curve or time field here.
   /// </summary>
   uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_448 = new uScriptAct_SampleAnimationCurve( );
   bool logic_uScriptAct_SampleAnimationCurve_Out_448 = true;
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_456 = new uScriptAct_SendSignalFloat( );
   System.String logic_uScriptAct_SendSignalFloat_signalName_456 = (string) "";
   bool logic_uScriptAct_SendSignalFloat_Out_456 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_460 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_460 = (string) "";
   System.String logic_uScriptCon_CompareString_B_460 = (string) "";
   bool logic_uScriptCon_CompareString_Same_460 = true;
   bool logic_uScriptCon_CompareString_Different_460 = true;
   /// <summary>
   /// Node 464's B operand is the literal "Pass:". It is the only CompareString node in this class
   /// whose B is not empty at declaration.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_464 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_464 = (string) "";
   System.String logic_uScriptCon_CompareString_B_464 = (string) "Pass:";
   bool logic_uScriptCon_CompareString_Same_464 = true;
   bool logic_uScriptCon_CompareString_Different_464 = true;
   /// <summary>
   /// Node 467 is the fourth object-creation node, initialized like the other three.
   /// </summary>
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_467 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_467 = (string) "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_467 = new Vector3( (float)0, (float)0, (float)0 );
   bool logic_uScriptAct_CreateGameObject_Out_467 = true;
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_470 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_470 = new UnityEngine.GameObject[]{};
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_475 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_475 = (string) "";
   bool logic_uScriptAct_SendSignal_Out_475 = true;
   /// <summary>
   /// Node 479 iterates with Immediate set to true. Its Done and Iteration flags both start true.
   /// </summary>
   uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_479 = new uScriptAct_ForEachListGameObjectAuto( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_479 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_479 = (bool) true;
   bool logic_uScriptAct_ForEachListGameObjectAuto_Done_479 = true;
   bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_479 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_486 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_486 = (string) "";
   System.String logic_uScriptCon_CompareString_B_486 = (string) "";
   bool logic_uScriptCon_CompareString_Same_486 = true;
   bool logic_uScriptCon_CompareString_Different_486 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_487 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_487 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_498 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_498 = (bool) true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_499 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_499 = (bool) true;
   /// <summary>
   /// Node 501 is a TrafficObjectSpawnMessageEncode instance and has no socket fields declared in
   /// this class.
   /// </summary>
   TrafficObjectSpawnMessageEncode logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_501 = new TrafficObjectSpawnMessageEncode( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_507 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_507 = (string) "";
   System.String logic_uScriptCon_CompareString_B_507 = (string) "";
   bool logic_uScriptCon_CompareString_Same_507 = true;
   bool logic_uScriptCon_CompareString_Different_507 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_509 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_509 = (string) "";
   System.String logic_uScriptCon_CompareString_B_509 = (string) "";
   bool logic_uScriptCon_CompareString_Same_509 = true;
   bool logic_uScriptCon_CompareString_Different_509 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_513 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_513 = (bool) true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_514 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_514 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_514 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_514 = (bool) true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_518 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_518 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_518 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_518 = (bool) true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_519 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_519 = (bool) true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_523 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_523 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_523 = true;
   /// <summary>
   /// Node 528 declares only its Out flag beside the instance. Node 533 is likewise declared with
   /// just an Out flag.
   /// </summary>
   uScriptAct_ProcessCustomMessage logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_528 = new uScriptAct_ProcessCustomMessage( );
   bool logic_uScriptAct_ProcessCustomMessage_Out_528 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_531 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_531 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_531 = true;
   uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_533 = new uScriptAct_GetMessageHandlerTypeIdAtIndex( );
   bool logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_Out_533 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_537 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_537 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_537 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_541 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_541 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_541 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_542 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_542 = (string) "";
   bool logic_uScriptAct_SendSignalGameObject_Out_542 = true;
   /// <summary>
   /// Node 545's bytes input is typed object and starts with a string instance, matching
   /// local_MessageBytes.
   /// </summary>
   uScriptAct_ServerSendCustomMessageAll logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_545 = new uScriptAct_ServerSendCustomMessageAll( );
   System.Object logic_uScriptAct_ServerSendCustomMessageAll_bytes_545 = (object) "";
   bool logic_uScriptAct_ServerSendCustomMessageAll_Out_545 = true;
   /// <summary>
   /// Nodes 523 and 551 are int equality checks with no fixed B field here, unlike node 47.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_551 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_551 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_551 = true;
   /// <summary>
   /// Nodes 557, 559, 570 and 572 are separate SetGameObjectActive instances, each with its own
   /// Active, InActive and Out fields, all starting true.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_557 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_557 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_557 = (bool) true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_557 = (bool) true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_559 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_559 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_559 = (bool) true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_559 = (bool) true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_560 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_560 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_560 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_561 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_561 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_561 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_563 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_563 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_563 = (bool) true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_566 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_566 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_False_566 = (bool) true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_569 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_569 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_569 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_570 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_570 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_570 = (bool) true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_570 = (bool) true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_572 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_572 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_572 = (bool) true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_572 = (bool) true;
   /// <summary>
   /// The event_ fields hold values delivered by graph events and all start empty. Fields 217 and
   /// 420 each carry both a Signal and an EventData, with 420's data typed Vector2.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_5 = (string) "";
   System.String event_UnityEngine_GameObject_EventName_13 = (string) "";
   System.String event_UnityEngine_GameObject_EventName_88 = (string) "";
   System.String event_UnityEngine_GameObject_EventName_120 = (string) "";
   System.String event_UnityEngine_GameObject_Signal_123 = (string) "";
   System.String event_UnityEngine_GameObject_Signal_180 = (string) "";
   System.String event_UnityEngine_GameObject_Signal_196 = (string) "";
   System.String event_UnityEngine_GameObject_Signal_217 = (string) "";
   System.String event_UnityEngine_GameObject_EventData_217 = (string) "";
   System.String event_UnityEngine_GameObject_EventName_247 = (string) "";
   System.String event_UnityEngine_GameObject_EventName_299 = (string) "";
   System.String event_UnityEngine_GameObject_EventName_338 = (string) "";
   System.String event_UnityEngine_GameObject_Signal_420 = (string) "";
   UnityEngine.Vector2 event_UnityEngine_GameObject_EventData_420 = new Vector2( );
   System.String event_UnityEngine_GameObject_Signal_433 = (string) "";
   System.String event_UnityEngine_GameObject_Signal_483 = (string) "";
   /// <summary>
   /// The event_ field numbered 502 is named Key rather than Signal or EventName. Like the others,
   /// it starts empty.
   /// </summary>
   System.String event_UnityEngine_GameObject_Key_502 = (string) "";
   System.String event_UnityEngine_GameObject_Signal_554 = (string) "";
   /// <summary>
   /// The event_ field numbered 1176 is the last field declared and starts empty like the rest.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_1176 = (string) "";
}
