/*
 * Declares the whole per-instance state of a serializable uScriptLogic subclass: a few public
 * GameObject and int inputs, private local values, and many private slots grouped by a trailing
 * number. No logic runs here. Every member of the class reads and writes these fields, so values
 * persist between calls instead of living in method locals. Unity serializes only the public
 * fields. Every private field starts at its C# default on each newly created instance: 0, false,
 * null, or an all-zero struct.
 */
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Voxel Collision Management","")]
[System.Serializable]
public partial class VoxelCollisionManagement : uScriptLogic
{
    /// <summary>
    /// Both references are null until assigned. Being private and not marked for serialization,
    /// they are never restored from stored data.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false on every new instance. Being private, its value is not kept when the object is
    /// serialized.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// ColliderGroupPrefab, ColliderGroupRoot, GameplayEventRoot, VoxelRoot and the three Groups
    /// ints are the only public fields, so they are the only values Unity stores for this object.
    /// Renaming one drops the value already stored under the old name.
    /// </summary>
    public GameObject ColliderGroupPrefab;
    /// <summary>
    /// Each public GameObject has a private twin ending in _previous. The twin is not serialized,
    /// so on a new instance it is null even when the public field holds a stored reference. The two
    /// therefore differ until something copies one into the other.
    /// </summary>
    private GameObject ColliderGroupPrefab_previous;
    public GameObject ColliderGroupRoot;
    private GameObject ColliderGroupRoot_previous;
    public GameObject GameplayEventRoot;
    private GameObject GameplayEventRoot_previous;
    /// <summary>
    /// With no initializer, these three ints are 0 unless a stored value or other code sets them.
    /// Code dividing by or looping up to them must allow for 0.
    /// </summary>
    public int GroupsXYPlane;
    public int GroupsXZPlane;
    public int GroupsZYPlane;
    /// <summary>
    /// The local_ fields use the same scheme as the public ones. Scalars start at 0 and GameObjects
    /// at null. Each GameObject local has its own unserialized _previous twin, which starts null.
    /// </summary>
    private int local_ColCount_System_Int32;
    private float local_ColExt_System_Single;
    private GameObject local_CollisionActivateIterator_UnityEngine_GameObject;
    private GameObject local_CollisionActivateIterator_UnityEngine_GameObject_previous;
    private GameObject local_CollisionAllocatorIterator_UnityEngine_GameObject;
    private GameObject local_CollisionAllocatorIterator_UnityEngine_GameObject_previous;
    private GameObject local_CollisionInitIterator_UnityEngine_GameObject;
    private GameObject local_CollisionInitIterator_UnityEngine_GameObject_previous;
    private GameObject local_CollisionResetIterator_UnityEngine_GameObject;
    private GameObject local_CollisionResetIterator_UnityEngine_GameObject_previous;
    private int local_Column_System_Int32;
    private GameObject local_ColumnIterator_UnityEngine_GameObject;
    private GameObject local_ColumnIterator_UnityEngine_GameObject_previous;
    private GameObject local_Current_UnityEngine_GameObject;
    private GameObject local_Current_UnityEngine_GameObject_previous;
    /// <summary>
    /// Plain float locals with no paired _previous field, all 0 until assigned.
    /// </summary>
    private float local_CurrentToStart_System_Single;
    private float local_ExtX_System_Single;
    private float local_ExtY_System_Single;
    private float local_ExtZ_System_Single;
    private int local_GroupCount_System_Int32;
    private int local_GroupIndex_System_Int32;
    private int local_GroupListCount_System_Int32;
    private GameObject local_GroupObj_UnityEngine_GameObject;
    private GameObject local_GroupObj_UnityEngine_GameObject_previous;
    private float local_HalfExt_System_Single;
    private float local_HalfRange_System_Single;
    private int local_Index_System_Int32;
    private GameObject local_Manager_UnityEngine_GameObject;
    private GameObject local_Manager_UnityEngine_GameObject_previous;
    private int local_MaxGroup_System_Int32;
    private int local_MaxVoxels_System_Int32;
    private GameObject local_Previous_UnityEngine_GameObject;
    private GameObject local_Previous_UnityEngine_GameObject_previous;
    private float local_RayCastRange_System_Single;
    private int local_RowCount_System_Int32;
    private float local_RowExt_System_Single;
    private GameObject local_RowIterator_UnityEngine_GameObject;
    private GameObject local_RowIterator_UnityEngine_GameObject_previous;
    private int local_VoxelCount_System_Int32;
    private GameObject local_VoxelIterator_UnityEngine_GameObject;
    private GameObject local_VoxelIterator_UnityEngine_GameObject_previous;
    public GameObject VoxelRoot;
    private GameObject VoxelRoot_previous;
    /// <summary>
    /// Six GameObject slots told apart only by their number. All are null until assigned, and none
    /// is serialized.
    /// </summary>
    private GameObject owner_Connection_1;
    private GameObject owner_Connection_64;
    private GameObject owner_Connection_69;
    private GameObject owner_Connection_84;
    private GameObject owner_Connection_199;
    private GameObject owner_Connection_414;
    /// <summary>
    /// The remaining private fields are grouped by trailing number: fields ending in _5 form one
    /// group, those ending in _29 another, and so on. Groups with the same name stem but different
    /// numbers, such as the ForLoop groups _5, _29 and _53, are separate storage and never share
    /// values.
    /// </summary>
    private int logic_uScriptCon_ForLoop_startingValue_5;
    private int logic_uScriptCon_ForLoop_endingValue_5;
    /// <summary>
    /// Like every bool here, the reverse flag starts false on a new instance.
    /// </summary>
    private bool logic_uScriptCon_ForLoop_reverseIteration_5;
    private GameObject logic_uScriptCon_ForLoop_eventListener_5;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_8;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_8;
    private GameObject logic_uScriptAct_InstantiateGameObject_target_11;
    private bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_11;
    private GameObject logic_uScriptAct_InstantiateGameObject_instance_11;
    private GameObject logic_uScriptAct_SetGameObjectParent_Target_14;
    private GameObject logic_uScriptAct_SetGameObjectParent_Parent_14;
    private float logic_uScriptAct_GetComponentsVector3_X_18;
    private float logic_uScriptAct_GetComponentsVector3_Y_18;
    private float logic_uScriptAct_GetComponentsVector3_Z_18;
    /// <summary>
    /// Starts null, not as an empty array, so code that reads it before any assignment sees null.
    /// The int in the same group starts at 0 independently of the array, so the two agree only once
    /// something sets both.
    /// </summary>
    private GameObject[] logic_uScriptAct_RaycastAll_hitObjects_22;
    private int logic_uScriptAct_RaycastAll_hitCount_22;
    /// <summary>
    /// Vector3 is a struct, so each of these slots starts as (0, 0, 0) and copies its value on
    /// assignment rather than sharing it.
    /// </summary>
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_23;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_25;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_27;
    private int logic_uScriptCon_ForLoop_startingValue_29;
    private int logic_uScriptCon_ForLoop_endingValue_29;
    private bool logic_uScriptCon_ForLoop_reverseIteration_29;
    private GameObject logic_uScriptCon_ForLoop_eventListener_29;
    /// <summary>
    /// Six groups (_30, _32, _36, _37, _43, _45) each pair a float value slot with an int result
    /// slot. The slots are separate fields, so a result keeps its last value until something writes
    /// it again.
    /// </summary>
    private float logic_uScriptAct_ConvertFloatToInt_value_30;
    private int logic_uScriptAct_ConvertFloatToInt_result_30;
    private float logic_uScriptAct_ConvertFloatToInt_value_32;
    private int logic_uScriptAct_ConvertFloatToInt_result_32;
    private float logic_uScriptAct_ConvertFloatToInt_value_36;
    private int logic_uScriptAct_ConvertFloatToInt_result_36;
    private float logic_uScriptAct_ConvertFloatToInt_value_37;
    private int logic_uScriptAct_ConvertFloatToInt_result_37;
    private float logic_uScriptAct_ConvertFloatToInt_value_43;
    private int logic_uScriptAct_ConvertFloatToInt_result_43;
    private float logic_uScriptAct_ConvertFloatToInt_value_45;
    private int logic_uScriptAct_ConvertFloatToInt_result_45;
    private int logic_uScriptCon_ForLoop_startingValue_53;
    private int logic_uScriptCon_ForLoop_endingValue_53;
    private bool logic_uScriptCon_ForLoop_reverseIteration_53;
    private GameObject logic_uScriptCon_ForLoop_eventListener_53;
    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_59;
    private GameObject logic_uScriptAct_SetParent_Parent_61;
    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_62;
    /// <summary>
    /// SetFloat groups each hold a float Value and a float Target, both 0 at first.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_70;
    private float logic_uScriptAct_SetFloat_Target_70;
    private float logic_uScriptAct_SetFloat_Value_74;
    private float logic_uScriptAct_SetFloat_Target_74;
    private float logic_uScriptAct_SetFloat_Value_76;
    private float logic_uScriptAct_SetFloat_Target_76;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_89;
    /// <summary>
    /// MultiplyTwoFloats groups store only the A operand and the float result. No B slot is
    /// declared for them here.
    /// </summary>
    private float logic_uScriptAct_MultiplyTwoFloats_A_92;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_92;
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_95;
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_95;
    private Vector3 logic_uScriptAct_SubtractVector3_Result_98;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_103;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_105;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_107;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_110;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_111;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_114;
    private float logic_uScriptAct_SetFloat_Value_115;
    private float logic_uScriptAct_SetFloat_Target_115;
    private float logic_uScriptAct_SetFloat_Value_120;
    private float logic_uScriptAct_SetFloat_Target_120;
    private float logic_uScriptAct_SetFloat_Value_124;
    private float logic_uScriptAct_SetFloat_Target_124;
    private float logic_uScriptAct_SetFloat_Value_126;
    private float logic_uScriptAct_SetFloat_Target_126;
    private float logic_uScriptAct_SetFloat_Value_130;
    private float logic_uScriptAct_SetFloat_Target_130;
    private float logic_uScriptAct_SetFloat_Value_132;
    private float logic_uScriptAct_SetFloat_Target_132;
    private float logic_uScriptAct_MultiplyTwoFloats_A_133;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_133;
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_136;
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_136;
    private Vector3 logic_uScriptAct_SubtractVector3_Result_140;
    private Vector3 logic_uScriptAct_SubtractVector3_Result_145;
    private float logic_uScriptAct_MultiplyTwoFloats_A_148;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_148;
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_149;
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_149;
    /// <summary>
    /// Vector3 result slots for adding and subtracting. Each starts at (0, 0, 0) and holds a copy,
    /// not a link to its inputs.
    /// </summary>
    private Vector3 logic_uScriptAct_AddTwoVector3s_Result_155;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_156;
    private Vector3 logic_uScriptAct_AddTwoVector3s_Result_162;
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_166;
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_166;
    private Vector3 logic_uScriptAct_AddTwoVector3s_Result_171;
    /// <summary>
    /// ForLoopGameObject groups (_178, _316, _355, _402) hold only a reverse flag and a listener
    /// GameObject. No start or end ints are declared for them, unlike the ForLoop groups.
    /// </summary>
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_178;
    private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_178;
    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_180;
    /// <summary>
    /// This group pairs one int input with both an int result and a float result, all zero at
    /// first.
    /// </summary>
    private int logic_uScriptAct_DivideInt_A_187;
    private int logic_uScriptAct_DivideInt_IntResult_187;
    private float logic_uScriptAct_DivideInt_FloatResult_187;
    private int logic_uScriptCon_CompareInt_B_191;
    private GameObject logic_uScriptAct_SetGameObject_Value_192;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_192;
    /// <summary>
    /// Each CompareGameObjects group (_194, _196, _885) holds two GameObject operands and three
    /// bools, all starting null or false.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_194;
    private GameObject logic_uScriptCon_CompareGameObjects_B_194;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_194;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_194;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_194;
    private GameObject logic_uScriptCon_CompareGameObjects_A_196;
    private GameObject logic_uScriptCon_CompareGameObjects_B_196;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_196;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_196;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_196;
    /// <summary>
    /// Each GetPositionAndRotation group (_198, _200, _220) holds a target, a local flag and six
    /// output slots. Position, EulerAngles, Forward, Up and Right start at (0, 0, 0).
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_198;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_198;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_198;
    /// <summary>
    /// default(Quaternion) has x, y, z and w all 0. That is not the identity rotation, so this slot
    /// holds no valid rotation until assigned.
    /// </summary>
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_198;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_198;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_198;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_198;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_198;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_200;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_200;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_200;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_200;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_200;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_200;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_200;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_200;
    private Vector3 logic_uScriptAct_AddTwoVector3s_Result_204;
    /// <summary>
    /// ToggleCollider groups (_215, _231) each hold a target GameObject and three bools that start
    /// false.
    /// </summary>
    private GameObject logic_uScriptAct_ToggleCollider_target_215;
    private bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_215;
    private bool logic_uScriptAct_ToggleCollider_findInChildren_215;
    private bool logic_uScriptAct_ToggleCollider_ignoreInactive_215;
    private GameObject logic_uScriptAct_SetGameObject_Value_217;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_217;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_220;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_220;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_220;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_220;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_220;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_220;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_220;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_220;
    private Vector3 logic_uScriptAct_SubtractVector3_Result_223;
    private float logic_uScriptAct_MagnitudeVector3_Result_225;
    private float logic_uScriptCon_CompareFloat_A_227;
    private GameObject logic_uScriptAct_ToggleCollider_target_231;
    private bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_231;
    private bool logic_uScriptAct_ToggleCollider_findInChildren_231;
    private bool logic_uScriptAct_ToggleCollider_ignoreInactive_231;
    /// <summary>
    /// SendSignal, SendSignalBool and SendSignalGameObject groups hold a GameObject to signal. Only
    /// some also declare a data slot: a bool for _240 and _292, a GameObject for _236, _271 and
    /// _412.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_234;
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_236;
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_236;
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_240;
    private bool logic_uScriptAct_SendSignalBool_signalData_240;
    /// <summary>
    /// AddTwoInts groups store only the A operand and the int result.
    /// </summary>
    private int logic_uScriptAct_AddTwoInts_A_242;
    private int logic_uScriptAct_AddTwoInts_IntResult_242;
    private int logic_uScriptCon_CompareInt_B_243;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_244;
    private int logic_uScriptAct_AddTwoInts_A_246;
    private int logic_uScriptAct_AddTwoInts_IntResult_246;
    private int logic_uScriptCon_CompareInt_A_248;
    private int logic_uScriptCon_CompareInt_B_248;
    private int logic_uScriptAct_AccessListGameObject_Index_252;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_252;
    /// <summary>
    /// SetInt groups each hold a Value and a Target int, both 0 at first.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_257;
    private int logic_uScriptAct_SetInt_Target_257;
    private int logic_uScriptAct_SetInt_Value_258;
    private int logic_uScriptAct_SetInt_Target_258;
    private int logic_uScriptCon_CompareInt_A_262;
    private int logic_uScriptCon_CompareInt_B_262;
    private int logic_uScriptAct_AccessListGameObject_Index_266;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_266;
    private int logic_uScriptAct_AddTwoInts_A_269;
    private int logic_uScriptAct_AddTwoInts_IntResult_269;
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_271;
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_271;
    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_274;
    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_278;
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_284;
    private float logic_uScriptAct_AddTwoFloats_A_286;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_286;
    private int logic_uScriptAct_SetInt_Value_289;
    private int logic_uScriptAct_SetInt_Target_289;
    private int logic_uScriptCon_CompareInt_B_291;
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_292;
    private bool logic_uScriptAct_SendSignalBool_signalData_292;
    /// <summary>
    /// Some groups declare just one slot, such as this bool or the int result for _336.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_294;
    private GameObject logic_uScriptAct_SetGameObject_Value_302;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_302;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_306;
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_316;
    private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_316;
    private int logic_uScriptAct_SetInt_Value_322;
    private int logic_uScriptAct_SetInt_Target_322;
    private int logic_uScriptAct_SetInt_Value_327;
    private int logic_uScriptAct_SetInt_Target_327;
    private int logic_uScriptAct_SetInt_Value_328;
    private int logic_uScriptAct_SetInt_Target_328;
    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_333;
    private int logic_uScriptAct_MaxInt_Result_336;
    /// <summary>
    /// CompareIntEquality groups (_341, _343, _351) hold both int operands. Some CompareInt groups
    /// declare only B, and _227 declares only its float A.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_A_341;
    private int logic_uScriptCon_CompareIntEquality_B_341;
    private int logic_uScriptCon_CompareIntEquality_A_343;
    private int logic_uScriptCon_CompareIntEquality_B_343;
    private bool logic_uScriptAct_SetString_ToUpperCase_344;
    private bool logic_uScriptAct_SetString_ToLowerCase_344;
    private bool logic_uScriptAct_SetString_TrimWhitespace_344;
    /// <summary>
    /// Strings start null, not empty. Code that reads this Target before it is set gets null.
    /// </summary>
    private string logic_uScriptAct_SetString_Target_344;
    private bool logic_uScriptAct_SetString_ToUpperCase_349;
    private bool logic_uScriptAct_SetString_ToLowerCase_349;
    private bool logic_uScriptAct_SetString_TrimWhitespace_349;
    private string logic_uScriptAct_SetString_Target_349;
    private int logic_uScriptCon_CompareIntEquality_A_351;
    private int logic_uScriptCon_CompareIntEquality_B_351;
    private bool logic_uScriptAct_SetString_ToUpperCase_353;
    private bool logic_uScriptAct_SetString_ToLowerCase_353;
    private bool logic_uScriptAct_SetString_TrimWhitespace_353;
    private string logic_uScriptAct_SetString_Target_353;
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_355;
    private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_355;
    private bool logic_uScriptAct_SetString_ToUpperCase_361;
    private bool logic_uScriptAct_SetString_ToLowerCase_361;
    private bool logic_uScriptAct_SetString_TrimWhitespace_361;
    private string logic_uScriptAct_SetString_Target_361;
    private bool logic_uScriptAct_SetString_ToUpperCase_364;
    private bool logic_uScriptAct_SetString_ToLowerCase_364;
    private bool logic_uScriptAct_SetString_TrimWhitespace_364;
    private string logic_uScriptAct_SetString_Target_364;
    private bool logic_uScriptAct_SetString_ToUpperCase_367;
    private bool logic_uScriptAct_SetString_ToLowerCase_367;
    private bool logic_uScriptAct_SetString_TrimWhitespace_367;
    private string logic_uScriptAct_SetString_Target_367;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_373;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_376;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_379;
    private int logic_uScriptAct_AddTwoInts_A_384;
    private int logic_uScriptAct_AddTwoInts_IntResult_384;
    private int logic_uScriptAct_AccessListGameObject_Index_389;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_389;
    private int logic_uScriptCon_CompareInt_A_390;
    private int logic_uScriptCon_CompareInt_B_390;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_395;
    private int logic_uScriptAct_AddTwoInts_A_398;
    private int logic_uScriptAct_AddTwoInts_IntResult_398;
    private int logic_uScriptAct_AddTwoInts_A_401;
    private int logic_uScriptAct_AddTwoInts_IntResult_401;
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_402;
    private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_402;
    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_406;
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_412;
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_412;
    /// <summary>
    /// Duration and TimeRemaining both start at 0 and DrivenDelay at false. None of them is
    /// serialized, so they start from these values on every new instance.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_416;
    private float logic_uScriptAct_Delay_TimeRemaining_416;
    private bool logic_uScriptAct_Delay_DrivenDelay_416;
    private int logic_uScriptCon_CompareInt_A_419;
    private int logic_uScriptCon_CompareInt_B_419;
    private int logic_uScriptCon_CompareInt_A_420;
    private int logic_uScriptCon_CompareInt_B_420;
    private GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_423;
    /// <summary>
    /// Starts null like every string here, until something assigns it.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_426;
    private GameObject logic_uScriptAct_SetGameObjectName_Target_427;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_434;
    private GameObject logic_uScriptCon_CompareGameObjects_A_885;
    private GameObject logic_uScriptCon_CompareGameObjects_B_885;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_885;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_885;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_885;
    private GameObject logic_uScriptAct_GetAllChildrenNotRecursive_Target_889;
    private GameObject logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_889;
    /// <summary>
    /// The child array starts null and the count at 0. The two are separate fields and agree only
    /// when both are written.
    /// </summary>
    private GameObject[] logic_uScriptAct_GetAllChildrenNotRecursive_Children_889;
    private int logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_889;
    /// <summary>
    /// The event_ fields use their own numbers. None of 4, 50, 56, 177, 230, 310, 356 or 403
    /// matches a logic_ group number, so pairing them by number with a logic_ group has no basis in
    /// these declarations.
    /// </summary>
    private int event_UnityEngine_GameObject_Iteration_4;
    private int event_UnityEngine_GameObject_Iteration_50;
    private int event_UnityEngine_GameObject_Iteration_56;
    private int event_UnityEngine_GameObject_Iteration_177;
    /// <summary>
    /// Groups 177, 230, 356 and 403 pair an Iteration int with a CurrentObject GameObject. Groups
    /// 4, 50 and 56 declare only the int.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_CurrentObject_177;
    private int event_UnityEngine_GameObject_Iteration_230;
    private GameObject event_UnityEngine_GameObject_CurrentObject_230;
    /// <summary>
    /// Group 310 holds a sender GameObject and a bool, starting null and false.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_310;
    private bool event_UnityEngine_GameObject_EventData_310;
    private int event_UnityEngine_GameObject_Iteration_356;
    private GameObject event_UnityEngine_GameObject_CurrentObject_356;
    private int event_UnityEngine_GameObject_Iteration_403;
    private GameObject event_UnityEngine_GameObject_CurrentObject_403;
}
