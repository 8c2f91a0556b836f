/*
 * Declares the per-instance state of the AttackCoordinator logic graph, which derives from
 * uScriptLogic. It holds three kinds of field. The first is a set of private string fields with
 * fixed text such as ActivateAttackNode, RegisterTargetingNode, GameOver and RecallAllVoxels. The
 * second is six public, Inspector-editable settings. The third is a long run of uScript action and
 * condition node objects, each followed by private fields for its inputs and result flags. Fields
 * ending in the same number sit together around one node object. Every bool starts true, and every
 * string or array without a literal starts empty rather than null.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
public partial class AttackCoordinator : uScriptLogic
{
	/// <summary>
	/// These five fields are named only by a number (128, 132, 233, 28, 33), and each holds fixed
	/// text ending in Iterator. They are plain instance fields rather than const or readonly. As a
	/// result, each AttackCoordinator instance carries its own copy, and the value shown is only
	/// the starting value, not a guarantee.
	/// </summary>
	private string local_128_System_String = "ActivateIterator";
	private string local_132_System_String = "DeactivateIterator";
	private string local_233_System_String = "InitializeIterator";
	private string local_28_System_String = "TargetIterator";
	private string local_33_System_String = "UnTargetIterator";
	/// <summary>
	/// The local_ string fields from here on pair a readable role name with fixed text such as
	/// ActivateAttackNode and DeactivateAttackNode. Because the text sits in fields rather than
	/// being repeated inline, changing one of these literals changes it for every place in the
	/// class that reads the field. Matching elsewhere needs the same spelling and case.
	/// </summary>
	private string local_Activate_System_String = "ActivateAttackNode";
	/// <summary>
	/// Starts as a zero-length array, not null. Reading Length before anything is assigned gives 0
	/// instead of throwing a NullReferenceException. Any element added later needs a new array,
	/// because a C# array cannot grow in place.
	/// </summary>
	private UnityEngine.GameObject[] local_ActiveList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Holds the text ApplyUpgradeValues. As with its neighbours, the field name and its text
	/// differ slightly, so a search for the text will not find the field name and the reverse.
	/// </summary>
	private string local_ApplyUpgrades_System_String = "ApplyUpgradeValues";
	private string local_Deactivate_System_String = "DeactivateAttackNode";
	/// <summary>
	/// The field named Dead holds the text HealthDepleted. Anyone renaming either side should keep
	/// in mind that the field name and its stored text are independent.
	/// </summary>
	private string local_Dead_System_String = "HealthDepleted";
	/// <summary>
	/// Starts as string.Empty rather than null. String operations such as Length or equality checks
	/// on it are therefore defined from the first frame, and an empty value must be told apart from
	/// a meaningful one by whatever reads it.
	/// </summary>
	private string local_Event_System_String = (string.Empty);
	private string local_GameOver_System_String = "GameOver";
	private string local_HoverStart_System_String = "HoverStart";
	/// <summary>
	/// These three fields hold InstanceMax, IsInitialized and Initialized. The last two differ only
	/// by the Is prefix. Mixing them up when editing would swap two distinct pieces of text with no
	/// error from the compiler.
	/// </summary>
	private string local_InstanceMax_System_String = "InstanceMax";
	private string local_IsManagerInitialized_System_String = "IsInitialized";
	private string local_ManagerInitialized_System_String = "Initialized";
	/// <summary>
	/// Like the active list, this array starts zero-length rather than null, so its Length is 0
	/// until a larger array is assigned.
	/// </summary>
	private UnityEngine.GameObject[] local_OwnerList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Holds RecallAllVoxels. The next field holds RegisterTargetingNode and has a matching
	/// UnregisterTargetingNode further down. The register and unregister texts are kept as separate
	/// fields, so a change to one does not change the other.
	/// </summary>
	private string local_RecallAll_System_String = "RecallAllVoxels";
	private string local_Register_System_String = "RegisterTargetingNode";
	/// <summary>
	/// The components (0, 0, 0, 1) form the identity quaternion, the same value as
	/// Quaternion.identity. It represents no rotation, so applying it leaves an object's
	/// orientation unchanged.
	/// </summary>
	private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion(0.0F,0.0F,0.0F,1F);
	/// <summary>
	/// Holds the text SetActive. The three fields after it hold texts beginning with Set that end
	/// in LockOnManager, ProjectileManager and TrackManager. All four are ordinary strings, so a
	/// typo in any of them cannot be caught at compile time.
	/// </summary>
	private string local_SetActive_System_String = "SetActive";
	private string local_SetLockOnManager_System_String = "SetLockOnManager";
	private string local_SetProjectileManager_System_String = "SetProjectileManager";
	private string local_SetTrackManager_System_String = "SetTrackManager";
	private string local_SetVariant_System_String = "SetNodeVariant";
	/// <summary>
	/// Both Signal and SignalString start as string.Empty. An empty value here cannot be told apart
	/// from a signal whose name was deliberately set to empty text.
	/// </summary>
	private string local_Signal_System_String = (string.Empty);
	private string local_SignalString_System_String = (string.Empty);
	private string local_Unregister_System_String = "UnregisterTargetingNode";
	/// <summary>
	/// Starts as string.Empty. The field is private and has no Inspector exposure, so its starting
	/// value can only come from this initializer.
	/// </summary>
	private string local_UpgradeCollection_System_String = (string.Empty);
	/// <summary>
	/// MultilineAttribute(1) makes Unity's Inspector draw this public string as a multi-line text
	/// area one line high. Because the field is public, Unity serializes it, and each scene or
	/// prefab instance can store its own value, which replaces the empty default.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]
	public string NodeCountCollection = (string.Empty);
	/// <summary>
	/// Like the collection field above it, this key starts empty and is meant to be filled per
	/// instance in the Inspector. Leaving it empty keeps string.Empty as the stored key.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]
	public string NodeCountKey = (string.Empty);
	/// <summary>
	/// A public, serialized GameObject array that starts with zero elements. It is filled by
	/// assigning objects in the Inspector. The declared length stays 0 until something sets it, so
	/// an unset list behaves as an empty one rather than as null.
	/// </summary>
	public UnityEngine.GameObject[] NodeList = new UnityEngine.GameObject[]{};
	/// <summary>
	/// The register and unregister signal names are separate public strings, each drawn as a
	/// one-line text area. They both default to empty, and nothing here ties them to the private
	/// RegisterTargetingNode and UnregisterTargetingNode texts.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]
	public string NodeSignalRegister = (string.Empty);
	[UnityEngine.MultilineAttribute(1)]
	public string NodeSignalUnregister = (string.Empty);
	/// <summary>
	/// The only public bool. The cast to bool is redundant in C# but harmless. It defaults to true,
	/// so any instance not edited in the Inspector keeps true.
	/// </summary>
	public bool RegisterAllNodes = (bool)true;
	/// <summary>
	/// From here on, each uScript node object is created by its initializer when the component is
	/// constructed and is held for the component's lifetime. The fields that follow with the same
	/// number hold that node's input values and result flags. For node 1 these are an empty
	/// GameObject list and an Out flag that starts true.
	/// </summary>
	uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_1 = new uScriptAct_GetListSizeGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_1 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_GetListSizeGameObject_Out_1 = true;
	/// <summary>
	/// Node 3 stores a key name and a collection, both empty strings. The type field is set by
	/// casting an integer to PersistentData.DataType rather than by naming an enum member, so
	/// renumbering that enum would change which member this field holds.
	/// </summary>
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_3 = (string.Empty);
	System.String logic_uScriptAct_GetPersistentDataInt_collection_3 = (string.Empty);
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_3 = (PersistentData.DataType)1;
	bool logic_uScriptAct_GetPersistentDataInt_Out_3 = true;
	/// <summary>
	/// Node 8 keeps six flags named for relational outcomes, from GreaterThan through LessThan. All
	/// six start true, so before the node first runs they do not agree with any single comparison
	/// result.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8 = new uScriptCon_CompareInt( );
	bool logic_uScriptCon_CompareInt_GreaterThan_8 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_8 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_8 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_8 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_8 = true;
	bool logic_uScriptCon_CompareInt_LessThan_8 = true;
	/// <summary>
	/// The ForLoop node has no companion fields. It is followed by a SubtractInt node with only an
	/// Out flag, so any operands are not held as fields in this group.
	/// </summary>
	uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11 = new uScriptCon_ForLoop( );
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12 = new uScriptAct_SubtractInt( );
	bool logic_uScriptAct_SubtractInt_Out_12 = true;
	/// <summary>
	/// Node 16 keeps a position at the origin (0, 0, 0) and a rotation, plus an Out flag. The
	/// rotation is built explicitly from four components, and those components differ from those in
	/// local_Rotation above.
	/// </summary>
	uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_16 = new uScriptAct_InstantiateGameObject( );
	UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_position_16 = new Vector3( 0.0F, 0.0F, 0.0F );
	UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_rotation_16 = new Quaternion( 0.0F, 0.0F, 0.0F, 0.0F );
	bool logic_uScriptAct_InstantiateGameObject_Out_16 = true;
	/// <summary>
	/// The CompareGameObjects groups, here and at 60, 107, 123, 174, 176, 247, 248, 313, 331 and
	/// 340, each keep Same and Different flags that both start true. Before a node runs, its two
	/// flags therefore do not contradict each other in the usual way.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_18 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_18 = true;
	/// <summary>
	/// The AddToListGameObject groups at 21, 154, 168 and 180 each keep their own separate empty
	/// array. A list built in one group is not visible through another group's field unless the
	/// same array reference is assigned to both.
	/// </summary>
	uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21 = new uScriptAct_AddToListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_21 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_AddToListGameObject_Out_21 = true;
	/// <summary>
	/// Node 26 starts with an empty name and a location at the world origin. Node 31 below has an
	/// identical layout, as do nodes 129, 131 and 235.
	/// </summary>
	uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_26 = new uScriptAct_CreateGameObject( );
	System.String logic_uScriptAct_CreateGameObject_Name_26 = (string.Empty);
	UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_26 = new Vector3( 0.0F, 0.0F, 0.0F );
	bool logic_uScriptAct_CreateGameObject_Out_26 = true;
	/// <summary>
	/// The SetParent target is an array rather than a single object. It starts zero-length, so with
	/// no assignment there is nothing in it to parent.
	/// </summary>
	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_27 = new uScriptAct_SetParent( );
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_27 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_SetParent_Out_27 = true;
	/// <summary>
	/// AsLocal starts true, so the zero position stored beside it is a local position by default
	/// and not a world one. Changing the flag changes which coordinate space the same Vector3
	/// refers to.
	/// </summary>
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_29 = new UnityEngine.GameObject[]{};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_29 = new Vector3( 0.0F, 0.0F, 0.0F );
	System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_29 = (bool)true;
	bool logic_uScriptAct_SetGameObjectPosition_Out_29 = true;
	uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_31 = new uScriptAct_CreateGameObject( );
	System.String logic_uScriptAct_CreateGameObject_Name_31 = (string.Empty);
	UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_31 = new Vector3( 0.0F, 0.0F, 0.0F );
	bool logic_uScriptAct_CreateGameObject_Out_31 = true;
	/// <summary>
	/// The SendSignalGameObject groups, here and at 45, 244, 251, 342 and 360, each hold their own
	/// signal name, starting empty. Each group's name must be set separately, because they do not
	/// share storage.
	/// </summary>
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_SendSignalGameObject_signalName_38 = (string.Empty);
	bool logic_uScriptAct_SendSignalGameObject_Out_38 = true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_45 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_SendSignalGameObject_signalName_45 = (string.Empty);
	bool logic_uScriptAct_SendSignalGameObject_Out_45 = true;
	/// <summary>
	/// Both operands of this CompareString node start as string.Empty, and so do those of every
	/// other CompareString group in the file. Comparing the two untouched values would find them
	/// equal.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_54 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_54 = (string.Empty);
	System.String logic_uScriptCon_CompareString_B_54 = (string.Empty);
	bool logic_uScriptCon_CompareString_Same_54 = true;
	bool logic_uScriptCon_CompareString_Different_54 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58 = new uScriptCon_CompareInt( );
	bool logic_uScriptCon_CompareInt_GreaterThan_58 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_58 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_58 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_58 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_58 = true;
	bool logic_uScriptCon_CompareInt_LessThan_58 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_60 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_60 = true;
	/// <summary>
	/// The ForLoopGameObject groups keep their own empty object lists. Groups 78, 81 and 230 also
	/// keep a reverseIteration flag that starts true. The other loop groups, at 63, 137, 139, 241
	/// and 305, have no such field.
	/// </summary>
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_63 = new uScriptCon_ForLoopGameObject( );
	UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_63 = new UnityEngine.GameObject[]{};
	/// <summary>
	/// The SetBool groups, here and at 310, 316, 334 and 374, start with SetTrue and SetFalse both
	/// true. The two inputs are independent bools, so nothing here stops both from being set at
	/// once.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_66 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_66 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_66 = (bool)true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_74 = (string.Empty);
	System.String logic_uScriptCon_CompareString_B_74 = (string.Empty);
	bool logic_uScriptCon_CompareString_Same_74 = true;
	bool logic_uScriptCon_CompareString_Different_74 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_76 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_76 = (string.Empty);
	System.String logic_uScriptCon_CompareString_B_76 = (string.Empty);
	bool logic_uScriptCon_CompareString_Same_76 = true;
	bool logic_uScriptCon_CompareString_Different_76 = true;
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_78 = new uScriptCon_ForLoopGameObject( );
	UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_78 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_78 = (bool)true;
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81 = new uScriptCon_ForLoopGameObject( );
	UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_81 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_81 = (bool)true;
	/// <summary>
	/// The SendSignal groups at 87 and 143 keep only an empty signal name and an Out flag. Unlike
	/// the GameObject, Int and String variants in this file, they have no extra payload field.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_87 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_87 = (string.Empty);
	bool logic_uScriptAct_SendSignal_Out_87 = true;
	/// <summary>
	/// The SetGameObjectPositionRotation groups at 88, 96 and 104 all use Space.Self. In Unity this
	/// means their zero position is relative to the object's parent and not to world space. Their
	/// rotation comes from the parameterless Quaternion constructor, which in C# sets every
	/// component to zero.
	/// </summary>
	uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_88 = new uScriptAct_SetGameObjectPositionRotation( );
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_88 = new Vector3( 0.0F, 0.0F, 0.0F );
	UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_88 = new Quaternion();
	UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_88 = UnityEngine.Space.Self;
	bool logic_uScriptAct_SetGameObjectPositionRotation_Out_88 = true;
	/// <summary>
	/// The SetGameObjectParent groups at 91, 103 and 106 keep only an Out flag. Which object
	/// becomes whose child is not stored in these fields.
	/// </summary>
	uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_91 = new uScriptAct_SetGameObjectParent( );
	bool logic_uScriptAct_SetGameObjectParent_Out_91 = true;
	/// <summary>
	/// The GetGameObjectRotation groups at 92, 102 and 216 also read in Space.Self. A rotation they
	/// report would be local to the parent, matching the local space of the position-and-rotation
	/// setters above.
	/// </summary>
	uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_92 = new uScriptAct_GetGameObjectRotation( );
	UnityEngine.Space logic_uScriptAct_GetGameObjectRotation_coordinateSystem_92 = UnityEngine.Space.Self;
	bool logic_uScriptAct_GetGameObjectRotation_Out_92 = true;
	uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_96 = new uScriptAct_SetGameObjectPositionRotation( );
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_96 = new Vector3( 0.0F, 0.0F, 0.0F );
	UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_96 = new Quaternion();
	UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_96 = UnityEngine.Space.Self;
	bool logic_uScriptAct_SetGameObjectPositionRotation_Out_96 = true;
	uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_102 = new uScriptAct_GetGameObjectRotation( );
	UnityEngine.Space logic_uScriptAct_GetGameObjectRotation_coordinateSystem_102 = UnityEngine.Space.Self;
	bool logic_uScriptAct_GetGameObjectRotation_Out_102 = true;
	uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_103 = new uScriptAct_SetGameObjectParent( );
	bool logic_uScriptAct_SetGameObjectParent_Out_103 = true;
	uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_104 = new uScriptAct_SetGameObjectPositionRotation( );
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_104 = new Vector3( 0.0F, 0.0F, 0.0F );
	UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_104 = new Quaternion();
	UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_104 = UnityEngine.Space.Self;
	bool logic_uScriptAct_SetGameObjectPositionRotation_Out_104 = true;
	uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_106 = new uScriptAct_SetGameObjectParent( );
	bool logic_uScriptAct_SetGameObjectParent_Out_106 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_107 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_107 = true;
	/// <summary>
	/// The CompareBool groups, here and at 119, 153, 307, 312, 319, 321, 333 and 371, each keep
	/// True and False flags that both start true, in the same way as the other paired outcome flags
	/// in the file.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_108 = true;
	bool logic_uScriptCon_CompareBool_False_108 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_110 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_110 = (string.Empty);
	System.String logic_uScriptCon_CompareString_B_110 = (string.Empty);
	bool logic_uScriptCon_CompareString_Same_110 = true;
	bool logic_uScriptCon_CompareString_Different_110 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_115 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_115 = (string.Empty);
	System.String logic_uScriptCon_CompareString_B_115 = (string.Empty);
	bool logic_uScriptCon_CompareString_Same_115 = true;
	bool logic_uScriptCon_CompareString_Different_115 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_119 = true;
	bool logic_uScriptCon_CompareBool_False_119 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_123 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_123 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_124 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_124 = (string.Empty);
	System.String logic_uScriptCon_CompareString_B_124 = (string.Empty);
	bool logic_uScriptCon_CompareString_Same_124 = true;
	bool logic_uScriptCon_CompareString_Different_124 = true;
	uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_129 = new uScriptAct_CreateGameObject( );
	System.String logic_uScriptAct_CreateGameObject_Name_129 = (string.Empty);
	UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_129 = new Vector3( 0.0F, 0.0F, 0.0F );
	bool logic_uScriptAct_CreateGameObject_Out_129 = true;
	uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_131 = new uScriptAct_CreateGameObject( );
	System.String logic_uScriptAct_CreateGameObject_Name_131 = (string.Empty);
	UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_131 = new Vector3( 0.0F, 0.0F, 0.0F );
	bool logic_uScriptAct_CreateGameObject_Out_131 = true;
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_137 = new uScriptCon_ForLoopGameObject( );
	UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_137 = new UnityEngine.GameObject[]{};
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_139 = new uScriptCon_ForLoopGameObject( );
	UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_139 = new UnityEngine.GameObject[]{};
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_143 = (string.Empty);
	bool logic_uScriptAct_SendSignal_Out_143 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_153 = true;
	bool logic_uScriptCon_CompareBool_False_153 = true;
	uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_154 = new uScriptAct_AddToListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_154 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_AddToListGameObject_Out_154 = true;
	/// <summary>
	/// The RemoveFromListGameObject groups at 155, 164 and 187 each own a separate empty array.
	/// Removing from one of them does not affect another list unless both hold the same reference.
	/// </summary>
	uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_155 = new uScriptAct_RemoveFromListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_155 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_RemoveFromListGameObject_Out_155 = true;
	uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164 = new uScriptAct_RemoveFromListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_RemoveFromListGameObject_Out_164 = true;
	uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_168 = new uScriptAct_AddToListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_168 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_AddToListGameObject_Out_168 = true;
	/// <summary>
	/// Node 171 is a log node. Its Prefix is typed as object, starting as an empty string, and its
	/// Target is an empty object array. Its Postfix holds the fixed message about being unable to
	/// register an attack node because all nodes are in use.
	/// </summary>
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_171 = new uScriptAct_Log( );
	System.Object logic_uScriptAct_Log_Prefix_171 = (string.Empty);
	System.Object[] logic_uScriptAct_Log_Target_171 = new System.Object[]{};
	System.Object logic_uScriptAct_Log_Postfix_171 = " - Could NOT register attack node. All nodes are already in use!";
	bool logic_uScriptAct_Log_Out_171 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_174 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_174 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_176 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_176 = true;
	/// <summary>
	/// The AccessListGameObject groups at 179, 193 and 202 each keep an empty list. Any index or
	/// element input they take is not held among these fields.
	/// </summary>
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_179 = new uScriptAct_AccessListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_179 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_AccessListGameObject_Out_179 = true;
	uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_180 = new uScriptAct_AddToListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_180 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_AddToListGameObject_Out_180 = true;
	uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_187 = new uScriptAct_RemoveFromListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_187 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_RemoveFromListGameObject_Out_187 = true;
	/// <summary>
	/// Node 190 reports through two flags, InList and NotInList. Both start true, so either one can
	/// be read as set before the node has run.
	/// </summary>
	uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_190 = new uScriptAct_GetIndexInListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_190 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_GetIndexInListGameObject_InList_190 = true;
	bool logic_uScriptAct_GetIndexInListGameObject_NotInList_190 = true;
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193 = new uScriptAct_AccessListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_193 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_AccessListGameObject_Out_193 = true;
	/// <summary>
	/// The SetGameObject groups, here and at 201, 209, 213, 226, 356 and 357, keep only an Out
	/// flag. The object being stored is not one of these fields.
	/// </summary>
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_199 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_201 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_201 = true;
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202 = new uScriptAct_AccessListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_202 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_AccessListGameObject_Out_202 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_209 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_213 = true;
	uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_216 = new uScriptAct_GetGameObjectRotation( );
	UnityEngine.Space logic_uScriptAct_GetGameObjectRotation_coordinateSystem_216 = UnityEngine.Space.Self;
	bool logic_uScriptAct_GetGameObjectRotation_Out_216 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_222 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_222 = (string.Empty);
	System.String logic_uScriptCon_CompareString_B_222 = (string.Empty);
	bool logic_uScriptCon_CompareString_Same_222 = true;
	bool logic_uScriptCon_CompareString_Different_222 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_226 = true;
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_230 = new uScriptCon_ForLoopGameObject( );
	UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_230 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_230 = (bool)true;
	uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_235 = new uScriptAct_CreateGameObject( );
	System.String logic_uScriptAct_CreateGameObject_Name_235 = (string.Empty);
	UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_235 = new Vector3( 0.0F, 0.0F, 0.0F );
	bool logic_uScriptAct_CreateGameObject_Out_235 = true;
	/// <summary>
	/// Delay node 238 has SingleFrame set true and keeps four result flags: Out, Immediate,
	/// AfterDelay and Stopped. All four start true. Delay node 308 further down has the same layout
	/// and defaults.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_238 = new uScriptAct_Delay( );
	System.Boolean logic_uScriptAct_Delay_SingleFrame_238 = (bool)true;
	bool logic_uScriptAct_Delay_Out_238 = true;
	bool logic_uScriptAct_Delay_Immediate_238 = true;
	bool logic_uScriptAct_Delay_AfterDelay_238 = true;
	bool logic_uScriptAct_Delay_Stopped_238 = true;
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_241 = new uScriptCon_ForLoopGameObject( );
	UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_241 = new UnityEngine.GameObject[]{};
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_244 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_SendSignalGameObject_signalName_244 = (string.Empty);
	bool logic_uScriptAct_SendSignalGameObject_Out_244 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_247 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_247 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_248 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_248 = true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_251 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_SendSignalGameObject_signalName_251 = (string.Empty);
	bool logic_uScriptAct_SendSignalGameObject_Out_251 = true;
	/// <summary>
	/// Node 254 has only two flags, EqualTo and NotEqualTo, compared with the six kept by the
	/// CompareInt groups at 8 and 58.
	/// </summary>
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_254 = new uScriptCon_CompareIntEquality( );
	bool logic_uScriptCon_CompareIntEquality_EqualTo_254 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_254 = true;
	/// <summary>
	/// The SendSignalInt groups at 256, 257 and 284 each keep only an empty signal name and an Out
	/// flag. The integer sent with the signal is not among these fields.
	/// </summary>
	uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_256 = new uScriptAct_SendSignalInt( );
	System.String logic_uScriptAct_SendSignalInt_signalName_256 = (string.Empty);
	bool logic_uScriptAct_SendSignalInt_Out_256 = true;
	uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_257 = new uScriptAct_SendSignalInt( );
	System.String logic_uScriptAct_SendSignalInt_signalName_257 = (string.Empty);
	bool logic_uScriptAct_SendSignalInt_Out_257 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_265 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_265 = (string.Empty);
	System.String logic_uScriptCon_CompareString_B_265 = (string.Empty);
	bool logic_uScriptCon_CompareString_Same_265 = true;
	bool logic_uScriptCon_CompareString_Different_265 = true;
	/// <summary>
	/// The SetInt node keeps only an Out flag. The SetString node at 277 below keeps a Value that
	/// starts as string.Empty, so running it untouched would produce an empty string.
	/// </summary>
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_268 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_268 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_276 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_276 = (string.Empty);
	System.String logic_uScriptCon_CompareString_B_276 = (string.Empty);
	bool logic_uScriptCon_CompareString_Same_276 = true;
	bool logic_uScriptCon_CompareString_Different_276 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_277 = new uScriptAct_SetString( );
	System.String logic_uScriptAct_SetString_Value_277 = (string.Empty);
	bool logic_uScriptAct_SetString_Out_277 = true;
	/// <summary>
	/// Node 282 keeps both a signal name and signal data as empty strings. It is the only send node
	/// in the file with a string payload field.
	/// </summary>
	uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_282 = new uScriptAct_SendSignalString( );
	System.String logic_uScriptAct_SendSignalString_signalName_282 = (string.Empty);
	System.String logic_uScriptAct_SendSignalString_signalData_282 = (string.Empty);
	bool logic_uScriptAct_SendSignalString_Out_282 = true;
	uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_284 = new uScriptAct_SendSignalInt( );
	System.String logic_uScriptAct_SendSignalInt_signalName_284 = (string.Empty);
	bool logic_uScriptAct_SendSignalInt_Out_284 = true;
	/// <summary>
	/// The SetGameObjectActive groups at 288, 291, 292, 294 and 297 each keep three flags: Out,
	/// Active and InActive. All three start true, even though an object cannot be active and
	/// inactive at once.
	/// </summary>
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_288 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_288 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_288 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_288 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_291 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_291 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_291 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_291 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_292 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_292 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_292 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_292 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_294 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_294 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_294 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_294 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_297 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_297 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_297 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_297 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_303 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_303 = (string.Empty);
	System.String logic_uScriptCon_CompareString_B_303 = (string.Empty);
	bool logic_uScriptCon_CompareString_Same_303 = true;
	bool logic_uScriptCon_CompareString_Different_303 = true;
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_305 = new uScriptCon_ForLoopGameObject( );
	UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_305 = new UnityEngine.GameObject[]{};
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_307 = true;
	bool logic_uScriptCon_CompareBool_False_307 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_308 = new uScriptAct_Delay( );
	System.Boolean logic_uScriptAct_Delay_SingleFrame_308 = (bool)true;
	bool logic_uScriptAct_Delay_Out_308 = true;
	bool logic_uScriptAct_Delay_Immediate_308 = true;
	bool logic_uScriptAct_Delay_AfterDelay_308 = true;
	bool logic_uScriptAct_Delay_Stopped_308 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_310 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_310 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_310 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_310 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_312 = true;
	bool logic_uScriptCon_CompareBool_False_312 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_313 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_313 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_316 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_316 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_316 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_316 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_319 = true;
	bool logic_uScriptCon_CompareBool_False_319 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_321 = true;
	bool logic_uScriptCon_CompareBool_False_321 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_331 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_331 = true;
	/// <summary>
	/// The GraphEvents node at 332 is the only node object with no companion fields after it.
	/// </summary>
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_332 = new uScript_GraphEvents( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_333 = true;
	bool logic_uScriptCon_CompareBool_False_333 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_334 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_334 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_334 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_334 = (bool)true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_340 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_340 = true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_342 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_SendSignalGameObject_signalName_342 = (string.Empty);
	bool logic_uScriptAct_SendSignalGameObject_Out_342 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_350 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_350 = (string.Empty);
	System.String logic_uScriptCon_CompareString_B_350 = (string.Empty);
	bool logic_uScriptCon_CompareString_Same_350 = true;
	bool logic_uScriptCon_CompareString_Different_350 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_354 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_354 = (string.Empty);
	System.String logic_uScriptCon_CompareString_B_354 = (string.Empty);
	bool logic_uScriptCon_CompareString_Same_354 = true;
	bool logic_uScriptCon_CompareString_Different_354 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_356 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_356 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_357 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_357 = true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_360 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_SendSignalGameObject_signalName_360 = (string.Empty);
	bool logic_uScriptAct_SendSignalGameObject_Out_360 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_367 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_367 = (string.Empty);
	System.String logic_uScriptCon_CompareString_B_367 = (string.Empty);
	bool logic_uScriptCon_CompareString_Same_367 = true;
	bool logic_uScriptCon_CompareString_Different_367 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_371 = true;
	bool logic_uScriptCon_CompareBool_False_371 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_374 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_374 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_374 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_374 = (bool)true;
	/// <summary>
	/// The event_ strings keep the last text for each numbered event, and all start empty. The
	/// group numbered 271 has an EventData field beside its Signal, and the groups at 69 and 221
	/// use EventName in place of Signal.
	/// </summary>
	string event_UnityEngine_GameObject_Signal_53 = (string.Empty);
	string event_UnityEngine_GameObject_EventName_69 = (string.Empty);
	string event_UnityEngine_GameObject_Signal_114 = (string.Empty);
	string event_UnityEngine_GameObject_EventName_221 = (string.Empty);
	string event_UnityEngine_GameObject_Signal_260 = (string.Empty);
	string event_UnityEngine_GameObject_Signal_271 = (string.Empty);
	string event_UnityEngine_GameObject_EventData_271 = (string.Empty);
	string event_UnityEngine_GameObject_Signal_302 = (string.Empty);
	string event_UnityEngine_GameObject_Signal_349 = (string.Empty);
	string event_UnityEngine_GameObject_Signal_365 = (string.Empty);
	}
