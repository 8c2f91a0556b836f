/*
 * Holds the working state of the VoxelManagement graph logic, which derives from uScriptLogic. The
 * file declares fields only, so it shows no method order or control flow. The public GameObject
 * and bool fields are the settings that can be assigned from outside. The private fields fall into
 * naming groups: local_ variables, logic_ values per action or condition, event_ values, and
 * owner_Connection_ objects. Every field starts at its type's default, so each reference type is
 * null and each number, vector, quaternion and colour is zero until something assigns it.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodePath("Graphs")]
[FriendlyName("Voxel Management", "")]
[Serializable]
public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// Starts null. Unlike the local_ GameObject fields, it has no _previous twin.
    /// </summary>
    private GameObject parentGameObject = default(GameObject);
    /// <summary>
    /// Starts false on every new instance. Unity's serializer skips private fields without
    /// [SerializeField], so saved data never restores this flag.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// A public field of a [Serializable] class, so Unity stores whatever is assigned to it. It has
    /// no initializer and stays null until assigned.
    /// </summary>
    public GameObject ColorDisplayObject;
    /// <summary>
    /// Every public or local_ GameObject field in this class has a private twin with the _previous
    /// suffix and the same type. Being private, the twin is not serialized and starts null even
    /// when its public partner was set from saved data.
    /// </summary>
    private GameObject ColorDisplayObject_previous;
    /// <summary>
    /// The numeric part of local_ names is used as it stands. The name also records the value's
    /// type, so local_340 holds a GameObject and its twin sits on the next line.
    /// </summary>
    private GameObject local_340_UnityEngine_GameObject = default(GameObject);
    private GameObject local_340_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// The two numbered float locals, 592 and 621, both start at 0 and have no _previous twin,
    /// because only the GameObject locals are paired.
    /// </summary>
    private float local_592_System_Single = (float) 0;
    private float local_621_System_Single = (float) 0;
    private GameObject local_655_UnityEngine_GameObject = default(GameObject);
    private GameObject local_655_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_671_UnityEngine_GameObject = default(GameObject);
    private GameObject local_671_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_704_UnityEngine_GameObject = default(GameObject);
    private GameObject local_704_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// The int locals (ActiveCount, AllocateCount, Count, Counter, CurrentVoxelCount,
    /// CurrentVoxels, Index, MaxVoxels, SpecialType, VoxelCount, VoxelsAvail) all start at 0.
    /// Nothing in these declarations links one count to another.
    /// </summary>
    private int local_ActiveCount_System_Int32 = (int) 0;
    private int local_AllocateCount_System_Int32 = (int) 0;
    /// <summary>
    /// Allocate, Bounds, Move, Recall, Remove and Save each have their own iterator-named field, so
    /// a value left in one is not overwritten by work that writes to another.
    /// </summary>
    private GameObject local_AllocateIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_AllocateIterator_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_BoundsIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_BoundsIterator_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Count and Counter are two separate ints, each starting at 0.
    /// </summary>
    private int local_Count_System_Int32 = (int) 0;
    private int local_Counter_System_Int32 = (int) 0;
    private int local_CurrentVoxelCount_System_Int32 = (int) 0;
    private int local_CurrentVoxels_System_Int32 = (int) 0;
    /// <summary>
    /// Starts false. It is separate from local_SignalBool, so the two flags can hold different
    /// values.
    /// </summary>
    private bool local_EventBool_System_Boolean = (bool) false;
    /// <summary>
    /// Like the other GameObject locals, it starts null and is followed by its _previous twin.
    /// </summary>
    private GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
    private GameObject local_EventSender_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Starts false, so any test of this flag before a write reads false.
    /// </summary>
    private bool local_InBounds_System_Boolean = (bool) false;
    private int local_Index_System_Int32 = (int) 0;
    /// <summary>
    /// Starts false on each new instance. Being private, it is not restored from Unity-serialized
    /// data.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool) false;
    /// <summary>
    /// Instance, Loader, Manager and Parent are all GameObject locals that start null, each
    /// followed by its _previous twin.
    /// </summary>
    private GameObject local_Instance_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Instance_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_Loader_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Loader_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_Manager_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Manager_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Starts at 0, like every other int in this class, until something writes to it.
    /// </summary>
    private int local_MaxVoxels_System_Int32 = (int) 0;
    private GameObject local_MoveIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_MoveIterator_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_Parent_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Parent_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// RecallDeltaMag and SpawnDeltaMag (65) are separate floats, both starting at 0.
    /// </summary>
    private float local_RecallDeltaMag_System_Single = (float) 0;
    private GameObject local_RecallIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_RecallIterator_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_RemoveIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_RemoveIterator_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Starts at 0, not 1.
    /// </summary>
    private float local_RGBAlpha_System_Single = (float) 0;
    private GameObject local_SaveIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SaveIterator_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// SignalBool, SignalFloat and SignalObject use one name stem across three types, each with its
    /// own default: false, 0 and null.
    /// </summary>
    private bool local_SignalBool_System_Boolean = (bool) false;
    private float local_SignalFloat_System_Single = (float) 0;
    private GameObject local_SignalObject_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalObject_UnityEngine_GameObject_previous = default(GameObject);
    private float local_SpawnDeltaMag_System_Single = (float) 0;
    /// <summary>
    /// Starts at 0, which is also what the field reads before any assignment.
    /// </summary>
    private int local_SpecialType_System_Int32 = (int) 0;
    /// <summary>
    /// TargetObject and Voxel are further GameObject locals that start null and have _previous
    /// twins.
    /// </summary>
    private GameObject local_TargetObject_UnityEngine_GameObject = default(GameObject);
    private GameObject local_TargetObject_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_Voxel_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Voxel_UnityEngine_GameObject_previous = default(GameObject);
    private int local_VoxelCount_System_Int32 = (int) 0;
    private int local_VoxelsAvail_System_Int32 = (int) 0;
    /// <summary>
    /// X, Y and Z are three independent floats, each starting at 0, rather than one Vector3.
    /// </summary>
    private float local_X_System_Single = (float) 0;
    private float local_Y_System_Single = (float) 0;
    private float local_Z_System_Single = (float) 0;
    /// <summary>
    /// Public and serializable, with no initializer. ModellingGrid and ModellingGridOrigin are two
    /// separate references, and each has its own _previous twin.
    /// </summary>
    public GameObject ModellingGrid;
    private GameObject ModellingGrid_previous;
    public GameObject ModellingGridOrigin;
    private GameObject ModellingGridOrigin_previous;
    /// <summary>
    /// The explicit false applies only to new instances. When Unity restores this public field from
    /// saved data, the stored value replaces the initializer.
    /// </summary>
    public bool RecallImmediately = (bool) false;
    /// <summary>
    /// VoxelInterpForceSignOnUp and VoxelInterpForceSignToNegative are independent public bools.
    /// Both start false, and nothing here prevents both being true at once.
    /// </summary>
    public bool VoxelInterpForceSignOnUp = (bool) false;
    public bool VoxelInterpForceSignToNegative = (bool) false;
    /// <summary>
    /// Public GameObject reference with no initializer. It is null until assigned and has a private
    /// _previous twin.
    /// </summary>
    public GameObject VoxelPrefab;
    private GameObject VoxelPrefab_previous;
    /// <summary>
    /// Public GameObject reference, null until assigned, and the last public setting in declaration
    /// order.
    /// </summary>
    public GameObject VoxelWorldOwner;
    private GameObject VoxelWorldOwner_previous;
    /// <summary>
    /// The owner_Connection_ group is 22 GameObject fields, numbered 9 through 1520. Every one
    /// starts null and, unlike the local_ GameObjects, none has a _previous twin.
    /// </summary>
    private GameObject owner_Connection_9 = default(GameObject);
    private GameObject owner_Connection_33 = default(GameObject);
    private GameObject owner_Connection_40 = default(GameObject);
    private GameObject owner_Connection_66 = default(GameObject);
    private GameObject owner_Connection_93 = default(GameObject);
    private GameObject owner_Connection_126 = default(GameObject);
    private GameObject owner_Connection_137 = default(GameObject);
    private GameObject owner_Connection_185 = default(GameObject);
    private GameObject owner_Connection_273 = default(GameObject);
    private GameObject owner_Connection_343 = default(GameObject);
    private GameObject owner_Connection_352 = default(GameObject);
    private GameObject owner_Connection_422 = default(GameObject);
    private GameObject owner_Connection_437 = default(GameObject);
    private GameObject owner_Connection_469 = default(GameObject);
    private GameObject owner_Connection_493 = default(GameObject);
    private GameObject owner_Connection_502 = default(GameObject);
    private GameObject owner_Connection_551 = default(GameObject);
    private GameObject owner_Connection_555 = default(GameObject);
    private GameObject owner_Connection_562 = default(GameObject);
    private GameObject owner_Connection_575 = default(GameObject);
    private GameObject owner_Connection_721 = default(GameObject);
    /// <summary>
    /// Last member of the owner_Connection_ group.
    /// </summary>
    private GameObject owner_Connection_1520 = default(GameObject);
    /// <summary>
    /// Has no initializer, so it is null until assigned.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// In logic_ names, the uScriptAct or uScriptCon prefix and the action name come first, then a
    /// parameter name, then a number. Fields that share both the action name and the number belong
    /// together. This flag pairs with the Target_1 field and the six outputs with suffix 1 further
    /// down.
    /// </summary>
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_1 = (bool) false;
    /// <summary>
    /// SetBool and CompareBool fields with different numbers are separate values. Writing to one
    /// leaves the others unchanged.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_278 = (bool) false;
    private bool logic_uScriptCon_CompareBool_Bool_279 = (bool) false;
    private bool logic_uScriptCon_CompareBool_Bool_287 = (bool) false;
    private bool logic_uScriptCon_CompareBool_Bool_293 = (bool) false;
    private bool logic_uScriptCon_CompareBool_Bool_295 = (bool) false;
    private bool logic_uScriptCon_CompareBool_Bool_364 = (bool) false;
    private bool logic_uScriptCon_CompareBool_Bool_387 = (bool) false;
    private bool logic_uScriptCon_CompareBool_Bool_417 = (bool) false;
    private bool logic_uScriptCon_CompareBool_Bool_419 = (bool) false;
    private bool logic_uScriptAct_SetBool_Target_492 = (bool) false;
    private bool logic_uScriptCon_CompareBool_Bool_496 = (bool) false;
    /// <summary>
    /// The ForLoopGameObject groups 507, 635 and 641 are split across the file. Their
    /// reverseIteration flags are here, and their eventListener fields are declared much later
    /// (377, 456, 457), so one group spans distant lines.
    /// </summary>
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_507 = (bool) false;
    /// <summary>
    /// Pairs with ClearPersistentDataInt_resetValue_540 further down. Both start at their defaults,
    /// false and 0.
    /// </summary>
    private bool logic_uScriptAct_ClearPersistentDataInt_removeValues_540 = (bool) false;
    private bool logic_uScriptCon_CompareBool_Bool_572 = (bool) false;
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_635 = (bool) false;
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_641 = (bool) false;
    private bool logic_uScriptAct_SetBool_Target_643 = (bool) false;
    private bool logic_uScriptCon_CompareBool_Bool_645 = (bool) false;
    /// <summary>
    /// CompareGameObjects_654 has three flags here. Its A and B objects are declared near the end
    /// of the logic_ block, as are those of group 670.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_654 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_654 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_654 = (bool) false;
    private bool logic_uScriptCon_CompareBool_Bool_665 = (bool) false;
    private bool logic_uScriptAct_SetBool_Target_668 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_670 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_670 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_670 = (bool) false;
    /// <summary>
    /// The AsOffset flag for group 393 stands alone among the early bools, and its neighbours
    /// belong to other numbers.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_393 = (bool) false;
    /// <summary>
    /// The MatChannel value starts at 0.
    /// </summary>
    private int logic_uScriptAct_AssignMaterialColor_MatChannel_50 = (int) 0;
    private bool logic_uScriptCon_CompareBool_Bool_730 = (bool) false;
    private bool logic_uScriptAct_SetBool_Target_733 = (bool) false;
    /// <summary>
    /// The SetString groups 1530 and 1536 each declare ToUpperCase, ToLowerCase and TrimWhitespace
    /// flags, all false. Their Target strings, declared later, start as null, not as an empty
    /// string.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_1530 = (bool) false;
    private bool logic_uScriptAct_SetString_ToLowerCase_1530 = (bool) false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_1530 = (bool) false;
    private bool logic_uScriptAct_SetString_ToUpperCase_1536 = (bool) false;
    private bool logic_uScriptAct_SetString_ToLowerCase_1536 = (bool) false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_1536 = (bool) false;
    /// <summary>
    /// Target for GetPositionAndRotation_1, null until assigned. Its GetLocal flag and six outputs
    /// share suffix 1.
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_1 = default(GameObject);
    /// <summary>
    /// SubtractInt_5 declares A, B, IntResult and FloatResult, all starting at 0, so the int and
    /// float results both read 0 before any write.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_5 = (int) 0;
    private int logic_uScriptAct_SubtractInt_B_5 = (int) 0;
    private int logic_uScriptAct_SubtractInt_IntResult_5 = (int) 0;
    private float logic_uScriptAct_SubtractInt_FloatResult_5 = (float) 0;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_1 = default(Vector3);
    /// <summary>
    /// default(Quaternion) is (0,0,0,0), not Quaternion.identity (0,0,0,1). Until assigned, this
    /// rotation is a zero quaternion rather than "no rotation".
    /// </summary>
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_1 = default(Quaternion);
    /// <summary>
    /// The EulerAngles, Forward, Up and Right outputs of group 1 all start as (0,0,0). A zero
    /// Forward or Up vector has no direction.
    /// </summary>
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_1 = default(Vector3);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_1 = default(Vector3);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_1 = default(Vector3);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_1 = default(Vector3);
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_6 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_6 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_10 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_10 = (int) 0;
    /// <summary>
    /// SendSignalVector3 targets exist for groups 13, 110, 409 and 485. Each starts null and is
    /// independent of the others.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_13 = default(GameObject);
    /// <summary>
    /// CompareInt_14 and CompareInt_37 each hold an A and a B, and both start at 0, so the two
    /// sides are equal before any assignment.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_14 = (int) 0;
    private int logic_uScriptCon_CompareInt_B_14 = (int) 0;
    private int logic_uScriptAct_SubtractInt_A_15 = (int) 0;
    private int logic_uScriptAct_SubtractInt_IntResult_15 = (int) 0;
    private float logic_uScriptAct_SubtractInt_FloatResult_15 = (float) 0;
    private float logic_uScriptAct_OverlapSphere_radius_16 = (float) 0;
    private bool logic_uScriptAct_OverlapSphere_disableOverlapping_16 = (bool) false;
    /// <summary>
    /// default(GameObject[]) is null, not an empty array, so the objects output must be assigned
    /// before any element or Length is read. The count beside it starts at 0.
    /// </summary>
    private GameObject[] logic_uScriptAct_OverlapSphere_objects_16 = default(GameObject[]);
    private int logic_uScriptAct_OverlapSphere_objectCount_16 = (int) 0;
    /// <summary>
    /// The Index for AccessListGameObject_20 starts at 0, which is also a valid first list
    /// position.
    /// </summary>
    private int logic_uScriptAct_AccessListGameObject_Index_20 = (int) 0;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_20 = default(GameObject);
    private int logic_uScriptAct_ModifyListGameObject_ListCount_27 = (int) 0;
    private int logic_uScriptCon_CompareInt_A_37 = (int) 0;
    private int logic_uScriptCon_CompareInt_B_37 = (int) 0;
    private GameObject logic_uScriptAct_GameObjectBoundsChecks_target_38 = default(GameObject);
    /// <summary>
    /// default(Color) is (0,0,0,0): black with zero alpha, fully transparent, not opaque black.
    /// This applies to every Color field here.
    /// </summary>
    private Color logic_uScriptAct_SetColor_TargetColor_53 = default(Color);
    private GameObject logic_uScriptAct_SendSignalColor_objectToSignal_55 = default(GameObject);
    private Color logic_uScriptAct_SetColor_TargetColor_56 = default(Color);
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_61 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_61 = (int) 0;
    private bool logic_uScriptCon_CompareBool_Bool_76 = (bool) false;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_79 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_79 = (int) 0;
    /// <summary>
    /// GetGameObjectScale_83 keeps its Scale both as a Vector3 and as three separate floats. All
    /// start at 0, not at the usual unit scale of 1.
    /// </summary>
    private GameObject logic_uScriptAct_GetGameObjectScale_Target_83 = default(GameObject);
    private Vector3 logic_uScriptAct_GetGameObjectScale_Scale_83 = default(Vector3);
    private float logic_uScriptAct_GetGameObjectScale_X_83 = (float) 0;
    private float logic_uScriptAct_GetGameObjectScale_Y_83 = (float) 0;
    private float logic_uScriptAct_GetGameObjectScale_Z_83 = (float) 0;
    private Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_87 = default(Vector3);
    private GameObject logic_uScriptAct_SetGameObject_Value_98 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_98 = default(GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_100 = (bool) false;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_102 = (int) 0;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_105 = (int) 0;
    private GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_110 = default(GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_112 = (bool) false;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_117 = default(GameObject);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_117 = default(Vector3);
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_117 = default(Quaternion);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_117 = default(Vector3);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_117 = default(Vector3);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_117 = default(Vector3);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_117 = default(Vector3);
    private bool logic_uScriptCon_CompareBool_Bool_129 = (bool) false;
    /// <summary>
    /// The CreateGameObject outputs for 134, 140, 142, 147, 689 and 690 are separate fields, each
    /// starting null.
    /// </summary>
    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_134 = default(GameObject);
    private GameObject logic_uScriptAct_SetParent_Parent_139 = default(GameObject);
    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_140 = default(GameObject);
    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_142 = default(GameObject);
    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_147 = default(GameObject);
    /// <summary>
    /// ForLoop_151 starting and ending values both start at 0, its reverse flag at false, and its
    /// eventListener at null.
    /// </summary>
    private int logic_uScriptCon_ForLoop_startingValue_151 = (int) 0;
    private int logic_uScriptCon_ForLoop_endingValue_151 = (int) 0;
    private bool logic_uScriptCon_ForLoop_reverseIteration_151 = (bool) false;
    private GameObject logic_uScriptCon_ForLoop_eventListener_151 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObjectName_Target_155 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_158 = default(GameObject);
    private GameObject logic_uScriptAct_InstantiateGameObject_target_161 = default(GameObject);
    private bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_161 = (bool) false;
    private GameObject logic_uScriptAct_InstantiateGameObject_instance_161 = default(GameObject);
    /// <summary>
    /// The Concatenate result is a string and starts as null, not as an empty string.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_170 = default(string);
    private GameObject logic_uScriptAct_SendCustomEventBool_EventSender_173 = default(GameObject);
    /// <summary>
    /// Delay_174 keeps Duration and TimeRemaining as floats starting at 0, plus a DrivenDelay flag
    /// starting false.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_174 = (float) 0;
    private float logic_uScriptAct_Delay_TimeRemaining_174 = (float) 0;
    private bool logic_uScriptAct_Delay_DrivenDelay_174 = (bool) false;
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_178 = (bool) false;
    private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_178 = default(GameObject);
    private int logic_uScriptAct_ModifyListGameObject_ListCount_182 = (int) 0;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_186 = default(GameObject);
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_195 = (bool) false;
    private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_195 = default(GameObject);
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_200 = (bool) false;
    private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_200 = default(GameObject);
    /// <summary>
    /// GetParent groups 207, 338, 652 and 673 each hold a Target and a Parent output, all starting
    /// null.
    /// </summary>
    private GameObject logic_uScriptAct_GetParent_Target_207 = default(GameObject);
    private GameObject logic_uScriptAct_GetParent_Parent_207 = default(GameObject);
    /// <summary>
    /// CompareGameObjects_208 holds A and B objects plus three comparison flags, with every value
    /// at its default.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_208 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_208 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_208 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_208 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_208 = (bool) false;
    /// <summary>
    /// The HasParent target starts null.
    /// </summary>
    private GameObject logic_uScriptCon_HasParent_targetObject_210 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_213 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_213 = default(GameObject);
    /// <summary>
    /// SetGameObjectLayer targets 217, 218 and 219 are three separate fields.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObjectLayer_Target_217 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObjectLayer_Target_218 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObjectLayer_Target_219 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObjectParent_Target_220 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObjectParent_Parent_220 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObjectParent_Target_221 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObjectParent_Parent_221 = default(GameObject);
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_222 = (bool) false;
    /// <summary>
    /// Every GetPersistentDataInt group declares a defaultValue and a valueData, both starting at
    /// 0.
    /// </summary>
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_226 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_226 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_234 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_234 = (int) 0;
    /// <summary>
    /// SetPersistentDataInt groups 235, 245, 261, 270, 456 and 581 each declare only a valueData
    /// int, starting at 0.
    /// </summary>
    private int logic_uScriptAct_SetPersistentDataInt_valueData_235 = (int) 0;
    private int logic_uScriptAct_SubtractInt_A_236 = (int) 0;
    private int logic_uScriptAct_SubtractInt_B_236 = (int) 0;
    private int logic_uScriptAct_SubtractInt_IntResult_236 = (int) 0;
    private float logic_uScriptAct_SubtractInt_FloatResult_236 = (float) 0;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_245 = (int) 0;
    private int logic_uScriptAct_SubtractInt_A_249 = (int) 0;
    private int logic_uScriptAct_SubtractInt_B_249 = (int) 0;
    private int logic_uScriptAct_SubtractInt_IntResult_249 = (int) 0;
    private float logic_uScriptAct_SubtractInt_FloatResult_249 = (float) 0;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_254 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_254 = (int) 0;
    private int logic_uScriptAct_SubtractInt_A_259 = (int) 0;
    private int logic_uScriptAct_SubtractInt_B_259 = (int) 0;
    private int logic_uScriptAct_SubtractInt_IntResult_259 = (int) 0;
    private float logic_uScriptAct_SubtractInt_FloatResult_259 = (float) 0;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_261 = (int) 0;
    /// <summary>
    /// Every Vector3 result field, such as the AddTwoVector3s, SubtractVector3 and
    /// MultiplyTwoVector3s results, starts as (0,0,0) until written.
    /// </summary>
    private Vector3 logic_uScriptAct_AddTwoVector3s_Result_264 = default(Vector3);
    private int logic_uScriptAct_SetPersistentDataInt_valueData_270 = (int) 0;
    private Vector3 logic_uScriptAct_SubtractVector3_Result_284 = default(Vector3);
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_291 = default(Vector3);
    /// <summary>
    /// GetComponentsVector3_297 outputs X, Y and Z, and SetComponentsVector3_298 inputs X, Y and Z
    /// plus an OutputVector3. All start at 0.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector3_X_297 = (float) 0;
    private float logic_uScriptAct_GetComponentsVector3_Y_297 = (float) 0;
    private float logic_uScriptAct_GetComponentsVector3_Z_297 = (float) 0;
    private float logic_uScriptAct_SetComponentsVector3_X_298 = (float) 0;
    private float logic_uScriptAct_SetComponentsVector3_Y_298 = (float) 0;
    private float logic_uScriptAct_SetComponentsVector3_Z_298 = (float) 0;
    private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_298 = default(Vector3);
    /// <summary>
    /// The CompareFloat groups 307, 308, 363, 377 and 474 each hold an A and a B starting at 0, so
    /// the two sides are equal before assignment.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_307 = (float) 0;
    private float logic_uScriptCon_CompareFloat_B_307 = (float) 0;
    private float logic_uScriptCon_CompareFloat_A_308 = (float) 0;
    private float logic_uScriptCon_CompareFloat_B_308 = (float) 0;
    /// <summary>
    /// InvertFloat groups 311, 313, 369 and 403 each declare a Target and a Value float, both
    /// starting at 0.
    /// </summary>
    private float logic_uScriptAct_InvertFloat_Target_311 = (float) 0;
    private float logic_uScriptAct_InvertFloat_Value_311 = (float) 0;
    private float logic_uScriptAct_InvertFloat_Target_313 = (float) 0;
    private float logic_uScriptAct_InvertFloat_Value_313 = (float) 0;
    /// <summary>
    /// The NormalizeVector3 result starts as the zero vector, which has length 0 rather than the
    /// unit length a normalized vector has.
    /// </summary>
    private Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_315 = default(Vector3);
    /// <summary>
    /// MagnitudeVector3 results 316 and 367 start at 0.
    /// </summary>
    private float logic_uScriptAct_MagnitudeVector3_Result_316 = (float) 0;
    /// <summary>
    /// MultiplyVector3WithFloat groups 320 and 391 keep a targetFloat and a Vector3 result, both
    /// starting at zero.
    /// </summary>
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_320 = (float) 0;
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_320 = default(Vector3);
    /// <summary>
    /// AddTwoFloats groups 321 and 400 declare A, B and FloatResult, all 0.
    /// </summary>
    private float logic_uScriptAct_AddTwoFloats_A_321 = (float) 0;
    private float logic_uScriptAct_AddTwoFloats_B_321 = (float) 0;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_321 = (float) 0;
    private Vector3 logic_uScriptAct_AddTwoVector3s_Result_327 = default(Vector3);
    private Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_334 = default(Vector3);
    private GameObject logic_uScriptAct_GetParent_Target_338 = default(GameObject);
    private GameObject logic_uScriptAct_GetParent_Parent_338 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_A_341 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_341 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_341 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_341 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_341 = (bool) false;
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_344 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_344 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_349 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_351 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_351 = default(GameObject);
    private Vector3 logic_uScriptAct_SubtractVector3_Result_360 = default(Vector3);
    private float logic_uScriptCon_CompareFloat_A_363 = (float) 0;
    private float logic_uScriptCon_CompareFloat_B_363 = (float) 0;
    private float logic_uScriptAct_MagnitudeVector3_Result_367 = (float) 0;
    private float logic_uScriptAct_InvertFloat_Target_369 = (float) 0;
    private float logic_uScriptAct_InvertFloat_Value_369 = (float) 0;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_372 = default(Vector3);
    private Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_373 = default(Vector3);
    private float logic_uScriptCon_CompareFloat_A_377 = (float) 0;
    private float logic_uScriptCon_CompareFloat_B_377 = (float) 0;
    private Vector3 logic_uScriptAct_AddTwoVector3s_Result_380 = default(Vector3);
    private float logic_uScriptAct_GetComponentsVector3_X_386 = (float) 0;
    private float logic_uScriptAct_GetComponentsVector3_Y_386 = (float) 0;
    private float logic_uScriptAct_GetComponentsVector3_Z_386 = (float) 0;
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_391 = (float) 0;
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_391 = default(Vector3);
    private Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_392 = default(Vector3);
    private float logic_uScriptAct_SetComponentsVector3_X_395 = (float) 0;
    private float logic_uScriptAct_SetComponentsVector3_Y_395 = (float) 0;
    private float logic_uScriptAct_SetComponentsVector3_Z_395 = (float) 0;
    private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_395 = default(Vector3);
    private float logic_uScriptAct_AddTwoFloats_A_400 = (float) 0;
    private float logic_uScriptAct_AddTwoFloats_B_400 = (float) 0;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_400 = (float) 0;
    private float logic_uScriptAct_InvertFloat_Target_403 = (float) 0;
    private float logic_uScriptAct_InvertFloat_Value_403 = (float) 0;
    /// <summary>
    /// Another SendSignalVector3 target, separate from groups 13, 110 and 485.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_409 = default(GameObject);
    /// <summary>
    /// GetPositionAndRotation_411 has the same seven fields as groups 1, 117 and 509, and its
    /// Rotation is also a zero quaternion until set.
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_411 = default(GameObject);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_411 = default(Vector3);
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_411 = default(Quaternion);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_411 = default(Vector3);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_411 = default(Vector3);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_411 = default(Vector3);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_411 = default(Vector3);
    private Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_416 = default(Vector3);
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_421 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_421 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_426 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalString_objectToSignal_428 = default(GameObject);
    /// <summary>
    /// The voxelObject for SetVoxelMeshColor_432 starts null.
    /// </summary>
    private GameObject logic_uScriptAct_SetVoxelMeshColor_voxelObject_432 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalColor_objectToSignal_434 = default(GameObject);
    /// <summary>
    /// SubtractInt groups 444 and 457 again pair an IntResult with a FloatResult, all starting at
    /// 0.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_444 = (int) 0;
    private int logic_uScriptAct_SubtractInt_B_444 = (int) 0;
    private int logic_uScriptAct_SubtractInt_IntResult_444 = (int) 0;
    private float logic_uScriptAct_SubtractInt_FloatResult_444 = (float) 0;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_448 = (int) 0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_448 = (int) 0;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_456 = (int) 0;
    private int logic_uScriptAct_SubtractInt_A_457 = (int) 0;
    private int logic_uScriptAct_SubtractInt_B_457 = (int) 0;
    private int logic_uScriptAct_SubtractInt_IntResult_457 = (int) 0;
    private float logic_uScriptAct_SubtractInt_FloatResult_457 = (float) 0;
    /// <summary>
    /// SendSignalFloat groups 459 and 464 each hold a target object, null, and signal data, 0.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_459 = default(GameObject);
    private float logic_uScriptAct_SendSignalFloat_signalData_459 = (float) 0;
    private GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_464 = default(GameObject);
    private float logic_uScriptAct_SendSignalFloat_signalData_464 = (float) 0;
    private float logic_uScriptCon_CompareFloat_A_474 = (float) 0;
    private float logic_uScriptCon_CompareFloat_B_474 = (float) 0;
    /// <summary>
    /// SetFloat groups 476 and 478 each declare a Value and a Target, both 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_476 = (float) 0;
    private float logic_uScriptAct_SetFloat_Target_476 = (float) 0;
    private float logic_uScriptAct_SetFloat_Value_478 = (float) 0;
    private float logic_uScriptAct_SetFloat_Target_478 = (float) 0;
    private bool logic_uScriptCon_CompareBool_Bool_482 = (bool) false;
    private GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_485 = default(GameObject);
    private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_507 = default(GameObject);
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_509 = default(GameObject);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_509 = default(Vector3);
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_509 = default(Quaternion);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_509 = default(Vector3);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_509 = default(Vector3);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_509 = default(Vector3);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_509 = default(Vector3);
    private int logic_uScriptAct_SetInt_Target_510 = (int) 0;
    /// <summary>
    /// AddToPersistentDataInt groups 514 and 519 each hold a valueToAdd and a defaultValue, both 0.
    /// </summary>
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_514 = (int) 0;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_514 = (int) 0;
    /// <summary>
    /// The StringFormat output starts as null.
    /// </summary>
    private string logic_uScriptAct_StringFormat_output_515 = default(string);
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_519 = (int) 0;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_519 = (int) 0;
    /// <summary>
    /// SetInt groups 510 and 522 declare only a Target, while 587, 600 and 611 declare both Value
    /// and Target. All start at 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Target_522 = (int) 0;
    private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_524 = default(GameObject);
    private int logic_uScriptAct_SendSignalInt_signalData_524 = (int) 0;
    private GameObject logic_uScriptAct_SendSignalString_objectToSignal_528 = default(GameObject);
    /// <summary>
    /// The IsInListString index starts at 0, and the ModifyListString count on the next line also
    /// starts at 0.
    /// </summary>
    private int logic_uScriptAct_IsInListString_Index_533 = (int) 0;
    private int logic_uScriptAct_ModifyListString_ListCount_534 = (int) 0;
    /// <summary>
    /// The resetValue for group 540, paired with its removeValues flag near the top of the logic_
    /// block.
    /// </summary>
    private int logic_uScriptAct_ClearPersistentDataInt_resetValue_540 = (int) 0;
    /// <summary>
    /// Another Color starting as transparent black (0,0,0,0).
    /// </summary>
    private Color logic_uScriptAct_SetColor_TargetColor_549 = default(Color);
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_554 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_554 = default(GameObject);
    /// <summary>
    /// AddToListGameObject_556 and RemoveFromListGameObject_557 each declare a Target, an Index and
    /// a ListCount, with the Target null and both ints 0.
    /// </summary>
    private GameObject logic_uScriptAct_AddToListGameObject_Target_556 = default(GameObject);
    private int logic_uScriptAct_AddToListGameObject_Index_556 = (int) 0;
    private int logic_uScriptAct_AddToListGameObject_ListCount_556 = (int) 0;
    private GameObject logic_uScriptAct_RemoveFromListGameObject_Target_557 = default(GameObject);
    private int logic_uScriptAct_RemoveFromListGameObject_Index_557 = (int) 0;
    private int logic_uScriptAct_RemoveFromListGameObject_ListCount_557 = (int) 0;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_565 = default(GameObject);
    /// <summary>
    /// The SetGameObject groups 98, 568, 724 and 1541 each hold a Value and a TargetGameObject, all
    /// null.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_Value_568 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_568 = default(GameObject);
    /// <summary>
    /// GetGameObjectPosition groups 574, 650, 663 and 680 declare a target and a position. Groups
    /// 649 and 662 also declare a coordinateSystem.
    /// </summary>
    private GameObject logic_uScriptAct_GetGameObjectPosition_target_574 = default(GameObject);
    private Vector3 logic_uScriptAct_GetGameObjectPosition_position_574 = default(Vector3);
    private int logic_uScriptAct_ModifyListGameObject_ListCount_577 = (int) 0;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_581 = (int) 0;
    private int logic_uScriptAct_SubtractInt_A_584 = (int) 0;
    private int logic_uScriptAct_SubtractInt_B_584 = (int) 0;
    private int logic_uScriptAct_SubtractInt_IntResult_584 = (int) 0;
    private float logic_uScriptAct_SubtractInt_FloatResult_584 = (float) 0;
    private int logic_uScriptAct_SetInt_Value_587 = (int) 0;
    private int logic_uScriptAct_SetInt_Target_587 = (int) 0;
    /// <summary>
    /// GetComponentsColor groups 591 and 619 split a colour into Red, Green, Blue and Alpha floats,
    /// all 0 until written.
    /// </summary>
    private float logic_uScriptAct_GetComponentsColor_Red_591 = (float) 0;
    private float logic_uScriptAct_GetComponentsColor_Green_591 = (float) 0;
    private float logic_uScriptAct_GetComponentsColor_Blue_591 = (float) 0;
    private float logic_uScriptAct_GetComponentsColor_Alpha_591 = (float) 0;
    /// <summary>
    /// MultiplyTwoFloats groups 595 and 617 hold A, B and FloatResult, all 0.
    /// </summary>
    private float logic_uScriptAct_MultiplyTwoFloats_A_595 = (float) 0;
    private float logic_uScriptAct_MultiplyTwoFloats_B_595 = (float) 0;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_595 = (float) 0;
    private float logic_uScriptCon_CompareFloatEquality_A_596 = (float) 0;
    /// <summary>
    /// RoundFloat groups 599 and 612 each expose the result both as a float and as an int, both
    /// starting at 0.
    /// </summary>
    private float logic_uScriptAct_RoundFloat_Target_599 = (float) 0;
    private float logic_uScriptAct_RoundFloat_FloatResult_599 = (float) 0;
    private int logic_uScriptAct_RoundFloat_IntResult_599 = (int) 0;
    private int logic_uScriptAct_SetInt_Value_600 = (int) 0;
    private int logic_uScriptAct_SetInt_Target_600 = (int) 0;
    /// <summary>
    /// The AccessListString_601 Index starts at 0 and its Value string starts null.
    /// </summary>
    private int logic_uScriptAct_AccessListString_Index_601 = (int) 0;
    private string logic_uScriptAct_AccessListString_Value_601 = default(string);
    /// <summary>
    /// CompareIntEquality groups 608 and 697 hold an A and a B, both 0, so the two sides are equal
    /// before assignment.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_A_608 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_608 = (int) 0;
    private int logic_uScriptAct_SetInt_Value_611 = (int) 0;
    private int logic_uScriptAct_SetInt_Target_611 = (int) 0;
    private float logic_uScriptAct_RoundFloat_Target_612 = (float) 0;
    private float logic_uScriptAct_RoundFloat_FloatResult_612 = (float) 0;
    private int logic_uScriptAct_RoundFloat_IntResult_612 = (int) 0;
    private float logic_uScriptAct_MultiplyTwoFloats_A_617 = (float) 0;
    private float logic_uScriptAct_MultiplyTwoFloats_B_617 = (float) 0;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_617 = (float) 0;
    private float logic_uScriptAct_GetComponentsColor_Red_619 = (float) 0;
    private float logic_uScriptAct_GetComponentsColor_Green_619 = (float) 0;
    private float logic_uScriptAct_GetComponentsColor_Blue_619 = (float) 0;
    private float logic_uScriptAct_GetComponentsColor_Alpha_619 = (float) 0;
    private float logic_uScriptCon_CompareFloatEquality_A_622 = (float) 0;
    /// <summary>
    /// For GetAllChildrenNotRecursive_623, the Children array starts null, not empty, with
    /// FirstChild null and ChildrenCount 0.
    /// </summary>
    private GameObject logic_uScriptAct_GetAllChildrenNotRecursive_Target_623 = default(GameObject);
    private GameObject logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_623 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetAllChildrenNotRecursive_Children_623 = default(GameObject[]);
    private int logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_623 = (int) 0;
    private bool logic_uScriptCon_CompareBool_Bool_628 = (bool) false;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_631 = default(Vector3);
    private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_635 = default(GameObject);
    private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_641 = default(GameObject);
    private GameObject logic_uScriptAct_GetGameObjectPosition_target_649 = default(GameObject);
    private Vector3 logic_uScriptAct_GetGameObjectPosition_position_649 = default(Vector3);
    /// <summary>
    /// default(Space) is Space.World, the enum's zero value, so this coordinate system is World
    /// unless changed. The same holds for group 662.
    /// </summary>
    private Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_649 = default(Space);
    private GameObject logic_uScriptAct_GetGameObjectPosition_target_650 = default(GameObject);
    private Vector3 logic_uScriptAct_GetGameObjectPosition_position_650 = default(Vector3);
    private GameObject logic_uScriptAct_GetParent_Target_652 = default(GameObject);
    private GameObject logic_uScriptAct_GetParent_Parent_652 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_A_654 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_654 = default(GameObject);
    private Vector3 logic_uScriptAct_AddTwoVector3s_Result_657 = default(Vector3);
    /// <summary>
    /// Target for GameObjectBoundsChecks_660, null, separate from the group 38 target above.
    /// </summary>
    private GameObject logic_uScriptAct_GameObjectBoundsChecks_target_660 = default(GameObject);
    private GameObject logic_uScriptAct_GetGameObjectPosition_target_662 = default(GameObject);
    private Vector3 logic_uScriptAct_GetGameObjectPosition_position_662 = default(Vector3);
    private Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_662 = default(Space);
    private GameObject logic_uScriptAct_GetGameObjectPosition_target_663 = default(GameObject);
    private Vector3 logic_uScriptAct_GetGameObjectPosition_position_663 = default(Vector3);
    /// <summary>
    /// SetGameObjectPositionSingle targets 664 and 685 are separate fields, each starting null.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_664 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_A_670 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_670 = default(GameObject);
    private GameObject logic_uScriptAct_GetParent_Target_673 = default(GameObject);
    private GameObject logic_uScriptAct_GetParent_Parent_673 = default(GameObject);
    private Vector3 logic_uScriptAct_AddTwoVector3s_Result_677 = default(Vector3);
    private GameObject logic_uScriptAct_GetGameObjectPosition_target_680 = default(GameObject);
    private Vector3 logic_uScriptAct_GetGameObjectPosition_position_680 = default(Vector3);
    private Vector3 logic_uScriptAct_AddTwoVector3s_Result_683 = default(Vector3);
    private GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_685 = default(GameObject);
    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_689 = default(GameObject);
    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_690 = default(GameObject);
    private int logic_uScriptCon_CompareIntEquality_A_697 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_697 = (int) 0;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_699 = default(Vector3);
    private int logic_uScriptAct_AccessListGameObject_Index_702 = (int) 0;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_702 = default(GameObject);
    private GameObject logic_uScriptAct_GetGameObjectScale_Target_705 = default(GameObject);
    private Vector3 logic_uScriptAct_GetGameObjectScale_Scale_705 = default(Vector3);
    private float logic_uScriptAct_GetGameObjectScale_X_705 = (float) 0;
    private float logic_uScriptAct_GetGameObjectScale_Y_705 = (float) 0;
    private float logic_uScriptAct_GetGameObjectScale_Z_705 = (float) 0;
    /// <summary>
    /// SetGameObjectScaleSingle targets 708, 712 and 716 are three separate fields, each starting
    /// null.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_708 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_712 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_716 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_Value_724 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_724 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_729 = default(GameObject);
    /// <summary>
    /// String targets for SetString 1530 and 1536 start null. Their three flags are declared near
    /// the start of the logic_ block.
    /// </summary>
    private string logic_uScriptAct_SetString_Target_1530 = default(string);
    private string logic_uScriptAct_SetString_Target_1536 = default(string);
    private GameObject logic_uScriptAct_SetGameObject_Value_1541 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_1541 = default(GameObject);
    /// <summary>
    /// The event_ group follows. Names give a type, a field such as Sender, EventData, Iteration or
    /// CurrentObject, and a number, and every value starts at its default.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_68 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_EventData_91 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Sender_120 = default(GameObject);
    private bool event_UnityEngine_GameObject_EventData_120 = (bool) false;
    /// <summary>
    /// The Iteration counters (152, 177, 196, 201, 639, 675) all start at 0. Most are paired with a
    /// CurrentObject field that starts null.
    /// </summary>
    private int event_UnityEngine_GameObject_Iteration_152 = (int) 0;
    private int event_UnityEngine_GameObject_Iteration_177 = (int) 0;
    private GameObject event_UnityEngine_GameObject_CurrentObject_177 = default(GameObject);
    private int event_UnityEngine_GameObject_Iteration_196 = (int) 0;
    private GameObject event_UnityEngine_GameObject_CurrentObject_196 = default(GameObject);
    private int event_UnityEngine_GameObject_Iteration_201 = (int) 0;
    private GameObject event_UnityEngine_GameObject_CurrentObject_201 = default(GameObject);
    /// <summary>
    /// The EventData bools for 271, 436 and 489 start false, and EventData_468 is a float that
    /// starts at 0.
    /// </summary>
    private bool event_UnityEngine_GameObject_EventData_271 = (bool) false;
    private bool event_UnityEngine_GameObject_EventData_436 = (bool) false;
    private float event_UnityEngine_GameObject_EventData_468 = (float) 0;
    private bool event_UnityEngine_GameObject_EventData_489 = (bool) false;
    /// <summary>
    /// Event 570 keeps both a Sender and an EventData GameObject, each null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_570 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_EventData_570 = default(GameObject);
    private int event_UnityEngine_GameObject_Iteration_639 = (int) 0;
    private GameObject event_UnityEngine_GameObject_CurrentObject_639 = default(GameObject);
    private int event_UnityEngine_GameObject_Iteration_675 = (int) 0;
    private GameObject event_UnityEngine_GameObject_CurrentObject_675 = default(GameObject);
    /// <summary>
    /// The EventData GameObjects for 722 and 1521 close the event_ group and the class, and both
    /// start null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_EventData_722 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_EventData_1521 = default(GameObject);
}
