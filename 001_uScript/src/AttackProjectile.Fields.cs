/*
 * Holds the state of the AttackProjectile partial class, which derives from uScriptLogic. It has
 * public tuning values, private locals seeded with fixed text, colours, vectors and rotations, and
 * one private instance of each uScript node type it uses, together with that node's input values
 * and outcome flags. A numeric suffix ties each node object to the fields that share it, so every
 * field ending in _44 belongs to the one uScriptCon_CompareFloat created for suffix 44. Every node
 * object, string and array is set by a field initializer when an instance is constructed, so none
 * of them starts null and every array starts with zero elements.
 */
using System;
using UnityEngine;

public partial class AttackProjectile : uScriptLogic
{
    /// <summary>
    /// Public tuning value that starts at 1f, the same default as DelayWarmUp below. Setting it on
    /// one AttackProjectile instance leaves the default unchanged for every other instance.
    /// </summary>
    public float DelayCoolDown = 1f;
    public float DelayWarmUp = 1f;
    /// <summary>
    /// Starts true, as every bool field declared here does. The option is on for a new instance
    /// until something sets it false.
    /// </summary>
    public bool FireAtTarget = true;
    /// <summary>
    /// FireDuration defaults to 2f, twenty times the 0.1f default of FireRate. The two should be
    /// retuned with that relation in mind, because changing one leaves the other at its own
    /// default.
    /// </summary>
    public float FireDuration = 2f;
    public float FireRate = 0.1f;
    /// <summary>
    /// Starts as empty text and, unlike most of the private string locals below, carries no fixed
    /// name. It holds no name until it is assigned.
    /// </summary>
    private string local_392_System_String = string.Empty;
    /// <summary>
    /// Holds a composite format string with exactly one placeholder, {0}. Under string.Format with
    /// the argument 3 it becomes "Speed3"; with the argument 12 it becomes "Speed12". Formatting it
    /// with no argument at all makes string.Format throw FormatException, because index 0 then has
    /// nothing to refer to.
    /// </summary>
    private string local_394_System_String = "Speed{0}";
    /// <summary>
    /// Private float seeded with 1f and kept apart from the public settings, so changing a public
    /// default above leaves this value alone.
    /// </summary>
    private float local_410_System_Single = 1f;
    /// <summary>
    /// From here the private string locals hold fixed text such as "ActivateAttackNode",
    /// "ConfigureForSpawn" or "SetSpeedScale". Each is an ordinary string literal, so the compiler
    /// never checks its spelling against anything it names. Editing one changes the text at every
    /// place that reads this field and nowhere else.
    /// </summary>
    private string local_Activate_System_String = "ActivateAttackNode";
    private string local_ApplyUpgrades_System_String = "ApplyUpgradeValues";
    private string local_ConfigSpawn_System_String = "ConfigureForSpawn";
    /// <summary>
    /// Opaque black: red, green and blue at 0 and alpha at 1. This equals UnityEngine.Color.black,
    /// the default target colour of NGUI widget colour nodes 160 and 216.
    /// </summary>
    private UnityEngine.Color local_CurrentColor_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
    /// <summary>
    /// Starts as the zero vector on all three axes; the odd spelling CurrentlScale is part of the
    /// field name. Used as a scale, (0, 0, 0) would shrink an object to a single point, so a real
    /// value must be stored here before it is applied as one.
    /// </summary>
    private UnityEngine.Vector3 local_CurrentlScale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_Deactivate_System_String = "DeactivateAttackNode";
    /// <summary>
    /// Starts as the zero vector. In Unity, normalizing a vector this short returns the zero vector
    /// again, so no direction can be derived from this field until a non-zero value is written.
    /// </summary>
    private UnityEngine.Vector3 local_Direction_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts as empty text. Unlike the name-bearing locals around it, it holds no event name until
    /// one is assigned.
    /// </summary>
    private string local_Event_System_String = string.Empty;
    /// <summary>
    /// Opaque red, with red and alpha at 1. It is identical to both the start and end colours of
    /// line renderer colour node 20.
    /// </summary>
    private UnityEngine.Color local_FireColor_UnityEngine_Color = new UnityEngine.Color(1f, 0f, 0f, 1f);
    /// <summary>
    /// Fixed text "SetFireTime". Like the other literal locals, renaming a receiver without editing
    /// this text leaves the two out of step.
    /// </summary>
    private string local_FireTime_System_String = "SetFireTime";
    private string local_GetLockOn_System_String = "GetLockOn";
    /// <summary>
    /// Fixed text "GetRequestedPool"; it is kept separate from "RequestPool" and "RequestedPool"
    /// below. Those three strings differ only slightly, so an edit to one must not be copied to the
    /// others by mistake.
    /// </summary>
    private string local_GetResult_System_String = "GetRequestedPool";
    private string local_LevelRange_System_String = "LevelRange";
    /// <summary>
    /// Opaque white. It differs from local_StartColor only in alpha, which is 1 here and 0 there,
    /// so blending between the two changes only transparency.
    /// </summary>
    private UnityEngine.Color local_LockColor_UnityEngine_Color = new UnityEngine.Color(1f, 1f, 1f, 1f);
    private string local_LockOnReturn_System_String = "LockOnReturn";
    /// <summary>
    /// Fixed text "Initialized", paired by name with the manager-related strings. Like them, its
    /// value is compared as exact text, so letter case matters.
    /// </summary>
    private string local_ManagerInitialized_System_String = "Initialized";
    /// <summary>
    /// Starts at -1, one below 0, the first valid index of any C# array. Using it unchanged as an
    /// index into MuzzleParticleEffects or any other array throws IndexOutOfRangeException.
    /// </summary>
    private int local_MuzzlePFXFinal_System_Int32 = -1;
    /// <summary>
    /// Starts as the zero vector. Adding it to a position leaves that position unchanged until a
    /// non-zero offset is stored.
    /// </summary>
    private UnityEngine.Vector3 local_Offset_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// All four components start at zero. That is not the identity rotation (0, 0, 0, 1) that the
    /// rotation inputs of nodes 15, 119, 232 and 246 start with, and an all-zero quaternion
    /// describes no orientation.
    /// </summary>
    private UnityEngine.Quaternion local_Orientation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    /// <summary>
    /// Starts at the world origin, (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Fixed text "RequestPool". Only one character sequence separates it from "RequestedPool" on
    /// the next line, so the two must be kept distinct when edited.
    /// </summary>
    private string local_Request_System_String = "RequestPool";
    private string local_RequestedPool_System_String = "RequestedPool";
    /// <summary>
    /// Fixed text "RequestedProjectile", next to "RequestProjectile". As with the pool pair above,
    /// one name is the other with "ed" inserted.
    /// </summary>
    private string local_RequestedProjectile_System_String = "RequestedProjectile";
    private string local_RequestProjectile_System_String = "RequestProjectile";
    /// <summary>
    /// Fixed text "SetActive". It is a plain string field and stays separate from node 27, the
    /// uScriptAct_SetGameObjectActive instance.
    /// </summary>
    private string local_SetActive_System_String = "SetActive";
    private string local_SetCurrentSpeed_System_String = "SetCurrentSpeed";
    /// <summary>
    /// Fixed text "LockOn". The field name says SetLockOn, but the stored text has no "Set" prefix,
    /// unlike the other Set... locals; the code goes by the text, not by the field name.
    /// </summary>
    private string local_SetLockOn_System_String = "LockOn";
    private string local_SetLockOnManager_System_String = "SetLockOnManager";
    private string local_SetProjManager_System_String = "SetProjectileManager";
    private string local_SetSpawnOrigin_System_String = "SetSpawnOrigin";
    /// <summary>
    /// Fixed text "SetSpeedScale", held apart from "SetCurrentSpeed". The two name different things
    /// and must not be merged when edited.
    /// </summary>
    private string local_SetSpeedScale_System_String = "SetSpeedScale";
    private string local_SetSplineOffset_System_String = "SetSplineOffset";
    private string local_SetTarget_System_String = "SetTarget";
    private string local_SetTrackManager_System_String = "SetTrackManager";
    private string local_SetVariant_System_String = "SetVariant";
    /// <summary>
    /// local_Signal and local_SignalString both start as empty text. They are two separate fields,
    /// so assigning one leaves the other empty.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private string local_SignalString_System_String = string.Empty;
    /// <summary>
    /// Starts as the zero vector, like the other offset and position locals.
    /// </summary>
    private UnityEngine.Vector3 local_SplineOffset_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// White with zero alpha, so fully transparent. The same colour is the default target of NGUI
    /// widget colour node 202.
    /// </summary>
    private UnityEngine.Color local_StartColor_UnityEngine_Color = new UnityEngine.Color(1f, 1f, 1f, 0f);
    /// <summary>
    /// Fixed text "StepDistanceByTime".
    /// </summary>
    private string local_StepDistance_System_String = "StepDistanceByTime";
    /// <summary>
    /// TargetPos and TrackPos both start at the world origin. Until one of them is written, the two
    /// hold the same point.
    /// </summary>
    private UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_TrackEnemy_System_String = "TrackEnemy";
    /// <summary>
    /// Starts at the world origin, the same value as TargetPos.
    /// </summary>
    private UnityEngine.Vector3 local_TrackPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts with all four components zero, the same non-identity value as local_Orientation. Both
    /// need a real rotation stored before they describe an orientation.
    /// </summary>
    private UnityEngine.Quaternion local_TrackRot_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    /// <summary>
    /// Starts as the zero vector. As an up direction this fixes no axis, so it carries no usable
    /// direction until it is assigned.
    /// </summary>
    private UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts as empty text, as WeaponCollection does, so neither collection name refers to
    /// anything until it is assigned.
    /// </summary>
    private string local_UpgradeCollection_System_String = string.Empty;
    /// <summary>
    /// Starts at -1, the same out-of-range index value as local_MuzzlePFXFinal. Indexing
    /// WarmUpParticleEffects with it unchanged throws IndexOutOfRangeException.
    /// </summary>
    private int local_WarmUpPFXFinal_System_Int32 = -1;
    /// <summary>
    /// Defaults to (3, 3, 1): three times unit size on x and y, with z left at 1.
    /// </summary>
    public UnityEngine.Vector3 LockOnStartSize = new UnityEngine.Vector3(3f, 3f, 1f);
    /// <summary>
    /// Starts as an empty array rather than null, so Length is 0 and a loop over it runs zero
    /// times. Indexing any element before the array is replaced with a filled one throws.
    /// </summary>
    public UnityEngine.GameObject[] MuzzleParticleEffects = new UnityEngine.GameObject[0];
    /// <summary>
    /// Pool size defaults to 2, the same default as WarmUpParticlePoolSize.
    /// </summary>
    public int MuzzleParticlePoolSize = 2;
    /// <summary>
    /// Defaults to 1f.
    /// </summary>
    public float TrackProjectileTargetHeight = 1f;
    /// <summary>
    /// Unity's MultilineAttribute only changes how the Inspector edits the field below, as a text
    /// area of the given line count, here 1. The stored default "HoverStart" is unaffected.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string UpgradeConfigEvent = "HoverStart";
    /// <summary>
    /// Empty array, not null, like MuzzleParticleEffects. Its Length stays 0 until a filled array
    /// is assigned.
    /// </summary>
    public UnityEngine.GameObject[] WarmUpParticleEffects = new UnityEngine.GameObject[0];
    public int WarmUpParticlePoolSize = 2;
    /// <summary>
    /// Same one-line Inspector text area as UpgradeConfigEvent. Here the stored default is empty
    /// text.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string WeaponCollection = string.Empty;
    /// <summary>
    /// The one AttackController instance, created with the object and not recreated by any
    /// initializer here.
    /// </summary>
    private AttackController logic_AttackController_AttackController_0 = new AttackController();
    /// <summary>
    /// From here each node object comes with fields carrying its suffix. For compare node 9 these
    /// are True_9 and False_9. Both flags start true, so before they are reassigned they cannot say
    /// which branch holds.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_9 = true;
    private bool logic_uScriptCon_CompareBool_False_9 = true;
    /// <summary>
    /// Node 11 compares game objects; its Same_11 and Different_11 flags both start true, although
    /// a real comparison can make only one of them hold.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_11 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_11 = true;
    /// <summary>
    /// Position reader 13 has only its Out_13 flag here, and that flag starts true.
    /// </summary>
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_13 = new uScriptAct_GetGameObjectPosition();
    private bool logic_uScriptAct_GetGameObjectPosition_Out_13 = true;
    /// <summary>
    /// Set-position-and-rotation node 15 starts with its position input at default(Vector3), the
    /// origin, and its rotation input at the identity quaternion (0, 0, 0, 1). Applied unchanged,
    /// these inputs would place a target at (0, 0, 0) with no rotation.
    /// </summary>
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_15 = new uScriptAct_SetGameObjectPositionRotation();
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_15 = default(UnityEngine.Vector3);
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_15 = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
    private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_15 = true;
    /// <summary>
    /// Line renderer colour node 19 starts with both endpoints opaque green (0, 1, 0, 1), so a line
    /// drawn with these defaults is a single uniform colour.
    /// </summary>
    private uScriptAct_SetLineRendererColors logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_19 = new uScriptAct_SetLineRendererColors();
    private UnityEngine.Color logic_uScriptAct_SetLineRendererColors_start_19 = new UnityEngine.Color(0f, 1f, 0f, 1f);
    private UnityEngine.Color logic_uScriptAct_SetLineRendererColors_end_19 = new UnityEngine.Color(0f, 1f, 0f, 1f);
    private bool logic_uScriptAct_SetLineRendererColors_Out_19 = true;
    /// <summary>
    /// Line renderer colour node 20 starts with both endpoints opaque red, the same value as
    /// local_FireColor.
    /// </summary>
    private uScriptAct_SetLineRendererColors logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_20 = new uScriptAct_SetLineRendererColors();
    private UnityEngine.Color logic_uScriptAct_SetLineRendererColors_start_20 = new UnityEngine.Color(1f, 0f, 0f, 1f);
    private UnityEngine.Color logic_uScriptAct_SetLineRendererColors_end_20 = new UnityEngine.Color(1f, 0f, 0f, 1f);
    private bool logic_uScriptAct_SetLineRendererColors_Out_20 = true;
    /// <summary>
    /// Game object comparison 21 follows the same Same/Different pattern as node 11, with both
    /// flags starting true.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_21 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_21 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_23 = true;
    private bool logic_uScriptCon_CompareBool_False_23 = true;
    /// <summary>
    /// Node 27 has three flags, Out_27, Active_27 and InActive_27. All three start true, including
    /// the two opposite states.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_27 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_27 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_27 = true;
    /// <summary>
    /// Custom event sender 30 starts with an empty event name.
    /// </summary>
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_30 = new uScriptAct_SendCustomEventGameObject();
    private string logic_uScriptAct_SendCustomEventGameObject_EventName_30 = string.Empty;
    private bool logic_uScriptAct_SendCustomEventGameObject_Out_30 = true;
    /// <summary>
    /// Node 39, a uScriptAct_SetGameObject, exposes only its Out_39 flag here.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_39 = true;
    /// <summary>
    /// Delta time reader 42 is one of two uScriptAct_GetDeltaTime instances; the other is node 418.
    /// Each holds its own Out flag.
    /// </summary>
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_42 = new uScriptAct_GetDeltaTime();
    private bool logic_uScriptAct_GetDeltaTime_Out_42 = true;
    /// <summary>
    /// Float comparison 44 carries six outcome flags, from GreaterThan to LessThan, and all start
    /// true. Flags that exclude each other, such as GreaterThan and LessThanOrEqualTo, read true
    /// together only because of these defaults.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_44 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_44 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_44 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_44 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_44 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_44 = true;
    /// <summary>
    /// The DoLoop node 46 is declared with no companion input or flag fields in this list.
    /// </summary>
    private uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_46 = new uScriptCon_DoLoop();
    /// <summary>
    /// Float comparison 47 has the same six-flag layout as node 44, with all flags starting true.
    /// The two instances keep separate flags, so a result stored for one never shows in the other.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_47 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_47 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_47 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_47 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_47 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_47 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_47 = true;
    /// <summary>
    /// Passthrough nodes 49 and 50 are separate instances, each with its own Out flag.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_49 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_50 = true;
    /// <summary>
    /// Game object signal sender 56 starts with an empty signal name.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_56 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_56 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_56 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_58 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_58 = true;
    /// <summary>
    /// Float signal sender 61 starts with an empty signal name. It is one of several
    /// uScriptAct_SendSignalFloat instances, along with nodes 399, 406 and 408.
    /// </summary>
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_61 = new uScriptAct_SendSignalFloat();
    private string logic_uScriptAct_SendSignalFloat_signalName_61 = string.Empty;
    private bool logic_uScriptAct_SendSignalFloat_Out_61 = true;
    /// <summary>
    /// Three-way sequential gate 63 is declared with no companion fields here.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63 = new uScriptCon_SequentialGate3Way();
    /// <summary>
    /// Look-at node 64 starts with both its forward and upward inputs at default(Vector3), the zero
    /// vector, so neither gives a direction until it is set.
    /// </summary>
    private uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_64 = new uScriptAct_LookAtQuaternion();
    private UnityEngine.Vector3 logic_uScriptAct_LookAtQuaternion_foward_64 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_LookAtQuaternion_upward_64 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_LookAtQuaternion_Out_64 = true;
    /// <summary>
    /// Node 66 is the same type as node 15, but its rotation input starts at default(Quaternion),
    /// all zeros, rather than the identity that node 15 uses.
    /// </summary>
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_66 = new uScriptAct_SetGameObjectPositionRotation();
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_66 = default(UnityEngine.Vector3);
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_66 = default(UnityEngine.Quaternion);
    private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_66 = true;
    /// <summary>
    /// Bool signal sender 72 starts with signalData true and an empty signal name.
    /// </summary>
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_72 = new uScriptAct_SendSignalBool();
    private string logic_uScriptAct_SendSignalBool_signalName_72 = string.Empty;
    private bool logic_uScriptAct_SendSignalBool_signalData_72 = true;
    private bool logic_uScriptAct_SendSignalBool_Out_72 = true;
    /// <summary>
    /// Float setter 75 exposes only its Out flag here.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_75 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_77 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_77 = true;
    /// <summary>
    /// Signal senders 79, 84 and 95 are three separate uScriptAct_SendSignalGameObject instances,
    /// each starting with an empty signal name.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_79 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_79 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_84 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_84 = true;
    /// <summary>
    /// String comparison 88 starts with both operands A_88 and B_88 as empty text, and both outcome
    /// flags true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_88 = string.Empty;
    private string logic_uScriptCon_CompareString_B_88 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_88 = true;
    private bool logic_uScriptCon_CompareString_Different_88 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_95 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_95 = true;
    /// <summary>
    /// String comparisons 98 and 102 repeat the layout of node 88 with their own operands and
    /// flags, so values written for one never reach the others.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_98 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_98 = string.Empty;
    private string logic_uScriptCon_CompareString_B_98 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_98 = true;
    private bool logic_uScriptCon_CompareString_Different_98 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_102 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_102 = string.Empty;
    private string logic_uScriptCon_CompareString_B_102 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_102 = true;
    private bool logic_uScriptCon_CompareString_Different_102 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_104 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_104 = true;
    /// <summary>
    /// Bool setter 107 has Out, SetTrue and SetFalse flags, all starting true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_107 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_107 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_107 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_107 = true;
    /// <summary>
    /// Bool comparisons 111, 112 and 115 each hold their own True and False pair, all starting
    /// true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_111 = true;
    private bool logic_uScriptCon_CompareBool_False_111 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_112 = true;
    private bool logic_uScriptCon_CompareBool_False_112 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_115 = true;
    private bool logic_uScriptCon_CompareBool_False_115 = true;
    /// <summary>
    /// Node 117 reads a game object position; it is a second instance of the same type as node 13.
    /// </summary>
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_117 = new uScriptAct_GetGameObjectPosition();
    private bool logic_uScriptAct_GetGameObjectPosition_Out_117 = true;
    /// <summary>
    /// Node 119 starts like node 15: position at the origin and rotation at the identity (0, 0, 0,
    /// 1).
    /// </summary>
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_119 = new uScriptAct_SetGameObjectPositionRotation();
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_119 = default(UnityEngine.Vector3);
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_119 = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
    private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_119 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_120 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_120 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_129 = true;
    private bool logic_uScriptCon_CompareBool_False_129 = true;
    /// <summary>
    /// Vector subtraction 134 starts with both operands A_134 and B_134 at default(Vector3), the
    /// zero vector. The difference of the defaults is therefore (0, 0, 0).
    /// </summary>
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_134 = new uScriptAct_SubtractVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_134 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_134 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SubtractVector3_Out_134 = true;
    /// <summary>
    /// Position-and-rotation reader 135 exposes only its Out flag; node 367 is a second instance of
    /// the same type.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_135 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_135 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_139 = true;
    private bool logic_uScriptCon_CompareBool_False_139 = true;
    /// <summary>
    /// Node 142 sets a game object. Nodes 174, 178, 181, 192, 288, 297 and 336 are further
    /// instances of the same type.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_142 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_145 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_145 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_145 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_148 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_148 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_148 = true;
    /// <summary>
    /// Vector interpolation 150 runs from a start of (0, 0, 0) to an end of (1, 1, 1) with
    /// loopCount -1. A straight-line blend of these two defaults at its midpoint is (0.5, 0.5,
    /// 0.5). Its four state flags, Started to Finished, all start true.
    /// </summary>
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150 = new uScriptAct_InterpolateVector3LinearSmooth();
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_150 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_150 = new UnityEngine.Vector3(1f, 1f, 1f);
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_150 = -1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_150 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_150 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_150 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_150 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_152 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_152 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_152 = true;
    /// <summary>
    /// NGUI widget colour node 160 starts with target colour black, the same value as
    /// local_CurrentColor.
    /// </summary>
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_160 = new uScriptAct_NGUI_Set_WidgetColor();
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_160 = UnityEngine.Color.black;
    private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_160 = true;
    /// <summary>
    /// Colour interpolation 161 starts with black at both ends, smooth true and loopCount -1. Any
    /// blend between two equal endpoints stays black until one endpoint changes.
    /// </summary>
    private uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161 = new uScriptAct_InterpolateColorLinearSmooth();
    private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_161 = UnityEngine.Color.black;
    private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_161 = UnityEngine.Color.black;
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_161 = true;
    private int logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_161 = -1;
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_Started_161 = true;
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_161 = true;
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_161 = true;
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_Finished_161 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_164 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_164 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_167 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_167 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_168 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_168 = true;
    /// <summary>
    /// String switch 172 starts with its target and all four candidates A to D as empty text. It
    /// carries seven flags: None, Any, All, and one Match flag per candidate, all true at start.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_172 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_A_172 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_172 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_172 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_172 = string.Empty;
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_172 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_172 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_172 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_172 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_172 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_172 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_172 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_174 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_178 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_181 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_183 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_183 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_185 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_185 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_187 = true;
    private bool logic_uScriptCon_CompareBool_False_187 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_190 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_190 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_192 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_197 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_197 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_197 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_200 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_200 = true;
    /// <summary>
    /// NGUI widget colour node 202 starts with transparent white (1, 1, 1, 0), the same value as
    /// local_StartColor.
    /// </summary>
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_202 = new uScriptAct_NGUI_Set_WidgetColor();
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_202 = new UnityEngine.Color(1f, 1f, 1f, 0f);
    private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_202 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_206 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_206 = string.Empty;
    private string logic_uScriptCon_CompareString_B_206 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_206 = true;
    private bool logic_uScriptCon_CompareString_Different_206 = true;
    /// <summary>
    /// Bool setter 209 repeats the three-flag layout of node 107.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_209 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_209 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_209 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_209 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_211 = true;
    private bool logic_uScriptCon_CompareBool_False_211 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_214 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_214 = true;
    /// <summary>
    /// NGUI widget colour node 216 starts with target colour black, like node 160.
    /// </summary>
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216 = new uScriptAct_NGUI_Set_WidgetColor();
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_216 = UnityEngine.Color.black;
    private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_216 = true;
    /// <summary>
    /// Transform reader 220 exposes only its Out flag.
    /// </summary>
    private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_220 = new uScriptAct_GetTransform();
    private bool logic_uScriptAct_GetTransform_Out_220 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_224 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_224 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_227 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_227 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_227 = true;
    /// <summary>
    /// Pooled particle player 228 starts with its position at the origin and singleInstance true.
    /// Node 235 is a second instance with the same defaults.
    /// </summary>
    private uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228 = new uScriptAct_PlayParticlePooled();
    private UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_228 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_PlayParticlePooled_singleInstance_228 = true;
    private bool logic_uScriptAct_PlayParticlePooled_Out_228 = true;
    /// <summary>
    /// Rotation node 232 uses Space.Self, which in Unity applies rotation about the object's own
    /// local axes rather than world axes. Its rotation input starts at the identity.
    /// </summary>
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_232 = new uScriptAct_SetGameObjectRotationSingle();
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_232 = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_232 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_SetGameObjectRotationSingle_Out_232 = true;
    private uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_235 = new uScriptAct_PlayParticlePooled();
    private UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_235 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_PlayParticlePooled_singleInstance_235 = true;
    private bool logic_uScriptAct_PlayParticlePooled_Out_235 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_238 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_238 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_241 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_241 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_242 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_242 = true;
    /// <summary>
    /// Rotation node 246 repeats node 232's defaults: identity rotation in Space.Self.
    /// </summary>
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_246 = new uScriptAct_SetGameObjectRotationSingle();
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_246 = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_246 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_SetGameObjectRotationSingle_Out_246 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_247 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_247 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_249 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_249 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_249 = true;
    /// <summary>
    /// String setters 254 and 281 each start with empty Value text.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_254 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_254 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_254 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_259 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_259 = string.Empty;
    private string logic_uScriptCon_CompareString_B_259 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_259 = true;
    private bool logic_uScriptCon_CompareString_Different_259 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_265 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_265 = true;
    /// <summary>
    /// Node 267 sends a string signal. Both its signal name and its data start as empty text.
    /// </summary>
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_267 = new uScriptAct_SendSignalString();
    private string logic_uScriptAct_SendSignalString_signalName_267 = string.Empty;
    private string logic_uScriptAct_SendSignalString_signalData_267 = string.Empty;
    private bool logic_uScriptAct_SendSignalString_Out_267 = true;
    /// <summary>
    /// Node 270 sends an int signal and starts with an empty signal name.
    /// </summary>
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_270 = new uScriptAct_SendSignalInt();
    private string logic_uScriptAct_SendSignalInt_signalName_270 = string.Empty;
    private bool logic_uScriptAct_SendSignalInt_Out_270 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_274 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_274 = string.Empty;
    private string logic_uScriptCon_CompareString_B_274 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_274 = true;
    private bool logic_uScriptCon_CompareString_Different_274 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_281 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_281 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_281 = true;
    /// <summary>
    /// Integer range checks 283 and 315 each hold their own True and False flags, both true at
    /// start.
    /// </summary>
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_283 = new uScriptCon_BetweenInts();
    private bool logic_uScriptCon_BetweenInts_True_283 = true;
    private bool logic_uScriptCon_BetweenInts_False_283 = true;
    /// <summary>
    /// Pooled particle loader 285 starts with an empty effect array and allowPoolGrowth true. Node
    /// 316 has the same defaults in separate fields.
    /// </summary>
    private uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_285 = new uScriptAct_LoadParticlesPooled();
    private UnityEngine.GameObject[] logic_uScriptAct_LoadParticlesPooled_effectObjects_285 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_285 = true;
    private bool logic_uScriptAct_LoadParticlesPooled_Out_285 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_288 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_288 = true;
    /// <summary>
    /// List accessors 294 and 318 each start with an empty GameObject array, so any index into
    /// their defaults is out of range.
    /// </summary>
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_294 = new uScriptAct_AccessListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_294 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_AccessListGameObject_Out_294 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_295 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_295 = string.Empty;
    private string logic_uScriptCon_CompareString_B_295 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_295 = true;
    private bool logic_uScriptCon_CompareString_Different_295 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_297 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_297 = true;
    /// <summary>
    /// Int setter 303 exposes only its Out flag here.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_303 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_303 = true;
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_315 = new uScriptCon_BetweenInts();
    private bool logic_uScriptCon_BetweenInts_True_315 = true;
    private bool logic_uScriptCon_BetweenInts_False_315 = true;
    private uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_316 = new uScriptAct_LoadParticlesPooled();
    private UnityEngine.GameObject[] logic_uScriptAct_LoadParticlesPooled_effectObjects_316 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_316 = true;
    private bool logic_uScriptAct_LoadParticlesPooled_Out_316 = true;
    /// <summary>
    /// Int subtraction nodes 317 and 320 both start with their B operand preset to 1. No A operand
    /// field is declared here for either.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_317 = new uScriptAct_SubtractInt();
    private int logic_uScriptAct_SubtractInt_B_317 = 1;
    private bool logic_uScriptAct_SubtractInt_Out_317 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_318 = new uScriptAct_AccessListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_318 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_AccessListGameObject_Out_318 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_320 = new uScriptAct_SubtractInt();
    private int logic_uScriptAct_SubtractInt_B_320 = 1;
    private bool logic_uScriptAct_SubtractInt_Out_320 = true;
    /// <summary>
    /// Scale nodes 322 and 323 both start with their scale input at default(Vector3), the zero
    /// vector on every axis.
    /// </summary>
    private uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_322 = new uScriptAct_SetGameObjectScaleSingle();
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_322 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectScaleSingle_Out_322 = true;
    private uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_323 = new uScriptAct_SetGameObjectScaleSingle();
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_323 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectScaleSingle_Out_323 = true;
    /// <summary>
    /// The one uScript_GraphEvents instance, declared with no companion fields.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_327 = new uScript_GraphEvents();
    /// <summary>
    /// Bool setter 328 follows the same layout as nodes 107 and 209.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_328 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_328 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_328 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_328 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_329 = true;
    private bool logic_uScriptCon_CompareBool_False_329 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_333 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_333 = string.Empty;
    private string logic_uScriptCon_CompareString_B_333 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_333 = true;
    private bool logic_uScriptCon_CompareString_Different_333 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_336 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_336 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_338 = true;
    private bool logic_uScriptCon_CompareBool_False_338 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_342 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_342 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_342 = true;
    /// <summary>
    /// Vector subtraction 345 mirrors node 134, with both operands starting at the zero vector.
    /// </summary>
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_345 = new uScriptAct_SubtractVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_345 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_345 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SubtractVector3_Out_345 = true;
    /// <summary>
    /// Vector signal senders 350 and 363 each start with an empty name and zero-vector data.
    /// </summary>
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_350 = new uScriptAct_SendSignalVector3();
    private string logic_uScriptAct_SendSignalVector3_signalName_350 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_350 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SendSignalVector3_Out_350 = true;
    /// <summary>
    /// Vector component setter 352 and getter 353 are separate nodes; only the getter has an input
    /// vector declared here, starting at zero.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_352 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_352 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_353 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_353 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_353 = true;
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_363 = new uScriptAct_SendSignalVector3();
    private string logic_uScriptAct_SendSignalVector3_signalName_363 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_363 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SendSignalVector3_Out_363 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_367 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_367 = true;
    /// <summary>
    /// Quaternion inverter 369 starts with its target at default(Quaternion), all four components
    /// zero. That is not a unit rotation, unlike the identity (0, 0, 0, 1).
    /// </summary>
    private uScriptAct_InvertQuaternion logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_369 = new uScriptAct_InvertQuaternion();
    private UnityEngine.Quaternion logic_uScriptAct_InvertQuaternion_Target_369 = default(UnityEngine.Quaternion);
    private bool logic_uScriptAct_InvertQuaternion_Out_369 = true;
    /// <summary>
    /// Node 371 multiplies a quaternion and a vector. Its inputs start at default(Quaternion), all
    /// zeros, and default(Vector3), the zero vector.
    /// </summary>
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_371 = new uScriptAct_MultiplyQuaternionVector3();
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_371 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_371 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_371 = true;
    /// <summary>
    /// Null-or-empty string checks 379 and 386 each start with empty target text and both flags
    /// true.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_379 = new uScriptCon_StringNullOrEmpty();
    private string logic_uScriptCon_StringNullOrEmpty_Target_379 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_379 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_379 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_382 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_382 = string.Empty;
    private string logic_uScriptCon_CompareString_B_382 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_382 = true;
    private bool logic_uScriptCon_CompareString_Different_382 = true;
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_386 = new uScriptCon_StringNullOrEmpty();
    private string logic_uScriptCon_StringNullOrEmpty_Target_386 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_386 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_386 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_387 = true;
    private bool logic_uScriptCon_CompareBool_False_387 = true;
    /// <summary>
    /// String format node 388 starts with empty input text and a token array of zero elements.
    /// </summary>
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_388 = new uScriptAct_StringFormat();
    private string logic_uScriptAct_StringFormat_input_388 = string.Empty;
    private object[] logic_uScriptAct_StringFormat_tokenReplacements_388 = new object[0];
    private bool logic_uScriptAct_StringFormat_Out_388 = true;
    /// <summary>
    /// Persistent int reader 389 starts with empty key and collection names.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_389 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_389 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_389 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_389 = true;
    /// <summary>
    /// Persistent float reader 390 starts with empty key and collection names, and its type is
    /// preset to PersistentData.DataType.Float.
    /// </summary>
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_390 = new uScriptAct_GetPersistentDataFloat();
    private string logic_uScriptAct_GetPersistentDataFloat_keyName_390 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataFloat_collection_390 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_390 = PersistentData.DataType.Float;
    private bool logic_uScriptAct_GetPersistentDataFloat_Out_390 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_399 = new uScriptAct_SendSignalFloat();
    private string logic_uScriptAct_SendSignalFloat_signalName_399 = string.Empty;
    private bool logic_uScriptAct_SendSignalFloat_Out_399 = true;
    /// <summary>
    /// Float equality check 402 holds EqualTo and NotEqualTo flags, both starting true.
    /// </summary>
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_402 = new uScriptCon_CompareFloatEquality();
    private bool logic_uScriptCon_CompareFloatEquality_EqualTo_402 = true;
    private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_402 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_406 = new uScriptAct_SendSignalFloat();
    private string logic_uScriptAct_SendSignalFloat_signalName_406 = string.Empty;
    private bool logic_uScriptAct_SendSignalFloat_Out_406 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_408 = new uScriptAct_SendSignalFloat();
    private string logic_uScriptAct_SendSignalFloat_signalName_408 = string.Empty;
    private bool logic_uScriptAct_SendSignalFloat_Out_408 = true;
    /// <summary>
    /// Float arithmetic nodes 411, 414, 420, 421 and 423 are separate instances, each exposing only
    /// its Out flag here.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_411 = new uScriptAct_SubtractFloat();
    private bool logic_uScriptAct_SubtractFloat_Out_411 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_414 = new uScriptAct_AddTwoFloats();
    private bool logic_uScriptAct_AddTwoFloats_Out_414 = true;
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_418 = new uScriptAct_GetDeltaTime();
    private bool logic_uScriptAct_GetDeltaTime_Out_418 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_420 = new uScriptAct_AddTwoFloats();
    private bool logic_uScriptAct_AddTwoFloats_Out_420 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_421 = new uScriptAct_AddTwoFloats();
    private bool logic_uScriptAct_AddTwoFloats_Out_421 = true;
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_423 = new uScriptAct_InvertFloat();
    private bool logic_uScriptAct_InvertFloat_Out_423 = true;
    /// <summary>
    /// Each event_ string starts as empty text. None of their suffixes (33, 90, 127, 252, 261, 279,
    /// 306 and 376) matches a node field declared above, so each pairs only with other event_
    /// fields.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_33 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_90 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_127 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_252 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_261 = string.Empty;
    /// <summary>
    /// Suffix 261 is the only event suffix with two fields, Signal_261 and EventData_261, both
    /// starting empty.
    /// </summary>
    private string event_UnityEngine_GameObject_EventData_261 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_279 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_306 = string.Empty;
    /// <summary>
    /// Unlike the other event_ fields, this one is named EventName rather than Signal.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_376 = string.Empty;
}
