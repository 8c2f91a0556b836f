/*
 * Holds the per-instance state of a uScriptLogic-derived graph for hover camera control, with
 * declarations only and no methods. Public GameObject, AnimationCurve and bool fields can be set
 * on each instance. Private local variables carry starting values, owner connection slots hold
 * GameObjects, and one group of fields exists for each numbered logic node and event node. Field
 * names follow a fixed pattern of kind, node class, parameter and numeric node id, so fields that
 * share a trailing number belong to one node. Fields without initializers start at their C#
 * defaults: false, 0, null, zero vectors or all-zero quaternions.
 */
using UnityEngine;
using System;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Hover Camera Control", "")]
public partial class HoverCameraControl : uScriptLogic
{
    /// <summary>
    /// Starts as null and has no other initializer, so anything that reads it before assignment has
    /// to allow for a missing object.
    /// </summary>
    GameObject parentGameObject = null;

    /// <summary>
    /// Private and uninitialized, so it begins null and does not appear in Unity's inspector,
    /// unlike the public external parameters below.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so every newly created instance begins in the unregistered state that this
    /// flag records.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //external parameters (to set these values outside of uScript, to allow these values to be set on a per-instance basis see the Advanced Tab in the editor window)

    public GameObject Camera;
    /// <summary>
    /// Private companion of Camera with the _previous suffix. Being private with no initializer, it
    /// begins null even when Camera has been set in the editor. Every GameObject variable in the
    /// external and local sections has such a partner.
    /// </summary>
    private GameObject Camera_previous;
    /// <summary>
    /// Public GameObject. Like the other public GameObjects here it starts null until a value is
    /// assigned per instance.
    /// </summary>
    public GameObject CameraLight;
    /// <summary>
    /// Partner of CameraLight. It starts null and is independent of whatever CameraLight is set to.
    /// </summary>
    private GameObject CameraLight_previous;
    /// <summary>
    /// The only AnimationCurve among the external parameters, declared without an initializer. It
    /// has no _previous partner, because only the GameObject parameters have one.
    /// </summary>
    public AnimationCurve ExplosionShakeIntensity;
    /// <summary>
    /// Public GameObject parameter. It begins null unless it is set on the instance.
    /// </summary>
    public GameObject GameplayEventRoot;
    /// <summary>
    /// Private partner of GameplayEventRoot; it begins null.
    /// </summary>
    private GameObject GameplayEventRoot_previous;
    /// <summary>
    /// Public GameObject parameter that is null until it is assigned.
    /// </summary>
    public GameObject HoverCraft;
    /// <summary>
    /// Private partner of HoverCraft, null at construction.
    /// </summary>
    private GameObject HoverCraft_previous;
    /// <summary>
    /// A separate GameObject from HoverCraft. The two are declared independently and can point at
    /// different objects.
    /// </summary>
    public GameObject HoverCraftCenterMass;
    /// <summary>
    /// Private partner of HoverCraftCenterMass, null at construction.
    /// </summary>
    private GameObject HoverCraftCenterMass_previous;
    /// <summary>
    /// The explicit false matches the bool default, so the field is off unless it is changed per
    /// instance. Like ExplosionShakeIntensity, it has no _previous partner.
    /// </summary>
    public bool IdleOrbitEnabled = (bool)false;
    /// <summary>
    /// Public GameObject parameter declared next to IdleOrbitEnabled. It starts null.
    /// </summary>
    public GameObject IdleOrbitOrigin;
    /// <summary>
    /// Private partner of IdleOrbitOrigin, null at construction.
    /// </summary>
    private GameObject IdleOrbitOrigin_previous;
    /// <summary>
    /// Public GameObject parameter, null until assigned.
    /// </summary>
    public GameObject TimeManager;
    /// <summary>
    /// Private partner of TimeManager, null at construction.
    /// </summary>
    private GameObject TimeManager_previous;
    /// <summary>
    /// Public GameObject parameter, null until assigned.
    /// </summary>
    public GameObject TrackManager;
    /// <summary>
    /// Private partner of TrackManager, null at construction.
    /// </summary>
    private GameObject TrackManager_previous;

    //local variables (values here are meant to be overwritten unless the property: Exposed as External Parameter is ticked, you can tick this property for any variable listed in this section)

    private float local_373_System_Single = (float)0.0f;
    /// <summary>
    /// Starts at 100. The name carries only a node id and the type suffix, and this value applies
    /// to every new instance until it is overwritten.
    /// </summary>
    private float local_83_System_Single = (float)100;
    /// <summary>
    /// Each local_ field name ends with its .NET type name, here System_Single for float, so the
    /// suffix always matches the declared type.
    /// </summary>
    private float local_AngleDelta_System_Single = (float)0;
    /// <summary>
    /// Starts at 0, the same as PreviousOffset further down, so both begin equal on a fresh
    /// instance.
    /// </summary>
    private float local_CurrentOffset_System_Single = (float)0;
    /// <summary>
    /// Starts at 0 and is private with no inspector exposure, so any value it holds has to come
    /// from an assignment at run time.
    /// </summary>
    private float local_DeltaTime_System_Single = (float)0;
    /// <summary>
    /// Float with a 0 start, declared separately from the GameObject EventSender below.
    /// </summary>
    private float local_EventFloat_System_Single = (float)0;
    /// <summary>
    /// default(GameObject) is null, so this local and its _previous partner on the next line both
    /// start empty.
    /// </summary>
    private GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
    private GameObject local_EventSender_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Starts at 0, while ExplosionDistMax on the next line starts at 200, so a fresh instance
    /// begins with the distance at the bottom of that 0 to 200 span.
    /// </summary>
    private float local_ExplosionDist_System_Single = (float)0;
    /// <summary>
    /// Starts at 200. The (float) cast turns the integer literal into 200f, with no change in
    /// value.
    /// </summary>
    private float local_ExplosionDistMax_System_Single = (float)200;
    /// <summary>
    /// Starts at 75. This is the only local besides local_83 and ExplosionDistMax that begins with
    /// a whole-number value other than 0.
    /// </summary>
    private float local_FOV_System_Single = (float)75;
    /// <summary>
    /// Starts at 0, declared as a float separately from ShakeIntensity and the
    /// ExplosionShakeIntensity curve.
    /// </summary>
    private float local_IntensityNorm_System_Single = (float)0;
    /// <summary>
    /// Begins false, like every bool local in this section.
    /// </summary>
    private bool local_IsMoving_System_Boolean = (bool)false;
    private float local_LookAtTime_System_Single = (float)0;
    private bool local_LookingAtHit_System_Boolean = (bool)false;
    /// <summary>
    /// Null at start and paired with the _previous field on the next line.
    /// </summary>
    private GameObject local_Manager_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Manager_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Starts at 3.75, the only fractional starting value among the locals.
    /// </summary>
    private float local_OffsetChange_System_Single = (float)3.75;
    /// <summary>
    /// Starts at 0, next to OffsetDeltaAbs. The two are separate fields and are not tied together
    /// by any declaration.
    /// </summary>
    private float local_OffsetDelta_System_Single = (float)0;
    private float local_OffsetDeltaAbs_System_Single = (float)0;
    /// <summary>
    /// Starts at 10 and shares its section with OffsetChange (3.75), CurrentOffset (0) and
    /// PreviousOffset (0).
    /// </summary>
    private float local_OffsetTime_System_Single = (float)10;
    /// <summary>
    /// Starts at 270, the largest starting float in this section after ExplosionDistMax (200) and
    /// local_83 (100).
    /// </summary>
    private float local_OrbitAngle_System_Single = (float)270;
    private float local_OrientedSpeed_System_Single = (float)0;
    private bool local_OverSurface_System_Boolean = (bool)false;
    private float local_PreviousOffset_System_Single = (float)0;
    /// <summary>
    /// int local that starts at 0. Its type suffix is System_Int32, unlike the float locals around
    /// it.
    /// </summary>
    private int local_QualityLevel_System_Int32 = (int)0;
    private float local_RightDotDelta_System_Single = (float)0;
    /// <summary>
    /// Begins false on every new instance.
    /// </summary>
    private bool local_RigidbodyActive_System_Boolean = (bool)false;
    private float local_ShakeIntensity_System_Single = (float)0;
    private bool local_SignalBool_System_Boolean = (bool)false;
    private float local_SignalFloat_System_Single = (float)0;
    /// <summary>
    /// Null at start, paired with the _previous field below.
    /// </summary>
    private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalObj_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Begins false, like the other bool locals.
    /// </summary>
    private bool local_SnapSurfaceRotation_System_Boolean = (bool)false;
    private float local_SpeedScale_System_Single = (float)0;
    /// <summary>
    /// Null at start, paired with the _previous field on the next line.
    /// </summary>
    private GameObject local_SurfaceCurrent_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SurfaceCurrent_UnityEngine_GameObject_previous = default(GameObject);
    private float local_TransitionTime_System_Single = (float)0;
    private float local_UpDotDelta_System_Single = (float)0;

    //owner nodes
    private GameObject owner_Connection_99;
    /// <summary>
    /// Seventeen GameObject slots for owner connections, from 99 to 510, each named by its node id.
    /// None has an initializer, so each starts null.
    /// </summary>
    private GameObject owner_Connection_230;
    private GameObject owner_Connection_236;
    private GameObject owner_Connection_247;
    private GameObject owner_Connection_248;
    private GameObject owner_Connection_249;
    private GameObject owner_Connection_250;
    private GameObject owner_Connection_254;
    private GameObject owner_Connection_255;
    private GameObject owner_Connection_264;
    private GameObject owner_Connection_268;
    private GameObject owner_Connection_344;
    private GameObject owner_Connection_350;
    private GameObject owner_Connection_370;
    private GameObject owner_Connection_441;
    private GameObject owner_Connection_451;
    private GameObject owner_Connection_510;

    //logic nodes
    private bool logic_uScriptAct_SetBool_Target_11;
    /// <summary>
    /// default(Quaternion) is (0,0,0,0), not Quaternion.identity, so this field and every other
    /// Quaternion slot below does not hold a valid rotation until it is assigned.
    /// </summary>
    private Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_12;
    private bool logic_uScriptCon_CompareBool_Bool_13;
    /// <summary>
    /// Each MultiplyTwoFloats node keeps A, B and FloatResult in three fields that share its id.
    /// For node 18, an A of 2 and a B of 3 give a FloatResult of 6.
    /// </summary>
    private float logic_uScriptAct_MultiplyTwoFloats_A_18;
    private float logic_uScriptAct_MultiplyTwoFloats_B_18;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_18;
    /// <summary>
    /// Vector3 slots start as (0,0,0), so a result field read before it is written gives the zero
    /// vector.
    /// </summary>
    private Vector3 logic_uScriptAct_SubtractVector3_Result_19;
    private float logic_uScriptAct_DotVector3_Result_23;
    /// <summary>
    /// MultiplyVector3WithFloat keeps the scalar and the vector result in its own fields.
    /// </summary>
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_24;
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_24;
    private Vector3 logic_uScriptAct_SubtractVector3_Result_27;
    /// <summary>
    /// SetVector3 nodes store only their target vector here.
    /// </summary>
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_34;
    private float logic_uScriptAct_MagnitudeVector3_Result_37;
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_42;
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_42;
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_46;
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_46;
    private bool logic_uScriptCon_CompareBool_Bool_52;
    private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_53;
    private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_57;
    /// <summary>
    /// GetPositionAndRotation node 59 owns eight slots: target, a local-space flag and six outputs.
    /// GetLocal defaults to false.
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_59;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_59;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_59;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_59;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_59;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_59;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_59;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_59;
    /// <summary>
    /// Node 62 has the same eight-field layout as node 59, with its own copies, so the two nodes
    /// never share output storage.
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_62;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_62;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_62;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_62;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_62;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_62;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_62;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_62;
    private Vector3 logic_uScriptAct_AddTwoVector3s_Result_71;
    private Vector3 logic_uScriptAct_AddTwoVector3s_Result_72;
    /// <summary>
    /// Both placement flags default to false for node 75.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_75;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_75;
    /// <summary>
    /// AddTwoFloats keeps A, B and FloatResult. For example, an A of 1.5 and a B of 2 give a
    /// FloatResult of 3.5 in this node's slot.
    /// </summary>
    private float logic_uScriptAct_AddTwoFloats_A_76;
    private float logic_uScriptAct_AddTwoFloats_B_76;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_76;
    /// <summary>
    /// Node 79 declares only a B operand and no A field. Each DivideFloat node stores both a float
    /// result and an int result.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_79;
    private float logic_uScriptAct_DivideFloat_FloatResult_79;
    /// <summary>
    /// A separate int result slot sits beside FloatResult for the same division.
    /// </summary>
    private int logic_uScriptAct_DivideFloat_IntResult_79;
    /// <summary>
    /// CompareFloatEquality nodes keep only their two operands, A and B.
    /// </summary>
    private float logic_uScriptCon_CompareFloatEquality_A_80;
    private float logic_uScriptCon_CompareFloatEquality_B_80;
    private float logic_uScriptAct_MultiplyTwoFloats_A_84;
    private float logic_uScriptAct_MultiplyTwoFloats_B_84;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_84;
    private float logic_uScriptCon_CompareFloatEquality_A_86;
    private float logic_uScriptCon_CompareFloatEquality_B_86;
    /// <summary>
    /// Node 88 has both A and B operands, unlike node 79.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_A_88;
    private float logic_uScriptAct_DivideFloat_B_88;
    private float logic_uScriptAct_DivideFloat_FloatResult_88;
    private int logic_uScriptAct_DivideFloat_IntResult_88;
    /// <summary>
    /// SetFloat nodes hold a Value and a Target float, both starting at 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_92;
    private float logic_uScriptAct_SetFloat_Target_92;
    /// <summary>
    /// ClampFloat node 94 has Target and Min slots but no Max slot, and it keeps float and int
    /// results.
    /// </summary>
    private float logic_uScriptAct_ClampFloat_Target_94;
    private float logic_uScriptAct_ClampFloat_Min_94;
    private float logic_uScriptAct_ClampFloat_FloatResult_94;
    private int logic_uScriptAct_ClampFloat_IntResult_94;
    private float logic_uScriptCon_CompareFloatEquality_A_96;
    private float logic_uScriptCon_CompareFloatEquality_B_96;
    /// <summary>
    /// CompareGameObjects nodes pair two GameObject operands with three flags: CompareByTag,
    /// CompareByName and ReportNull. All three default to false.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_100;
    private GameObject logic_uScriptCon_CompareGameObjects_B_100;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_100;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_100;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_100;
    private GameObject logic_uScriptCon_CompareGameObjects_A_102;
    private GameObject logic_uScriptCon_CompareGameObjects_B_102;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_102;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_102;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_102;
    private float logic_uScriptAct_SetFloat_Value_103;
    private float logic_uScriptAct_SetFloat_Target_103;
    /// <summary>
    /// SubtractFloat keeps A, B, a float result and an int result. An A of 5 and a B of 2 give a
    /// float result of 3 in its result slot.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_107;
    private float logic_uScriptAct_SubtractFloat_B_107;
    private float logic_uScriptAct_SubtractFloat_FloatResult_107;
    private int logic_uScriptAct_SubtractFloat_IntResult_107;
    /// <summary>
    /// FloatFunctions node 108 holds one input and one output float.
    /// </summary>
    private float logic_uScriptAct_FloatFunctions_input_108;
    private float logic_uScriptAct_FloatFunctions_output_108;
    private float logic_uScriptCon_CompareFloatEquality_A_111;
    private float logic_uScriptCon_CompareFloatEquality_B_111;
    private float logic_uScriptAct_DivideFloat_A_113;
    private float logic_uScriptAct_DivideFloat_B_113;
    private float logic_uScriptAct_DivideFloat_FloatResult_113;
    private int logic_uScriptAct_DivideFloat_IntResult_113;
    /// <summary>
    /// Node 116 is laid out like ClampFloat node 94: Target and Min without Max.
    /// </summary>
    private float logic_uScriptAct_ClampFloat_Target_116;
    private float logic_uScriptAct_ClampFloat_Min_116;
    private float logic_uScriptAct_ClampFloat_FloatResult_116;
    private int logic_uScriptAct_ClampFloat_IntResult_116;
    private float logic_uScriptAct_AddTwoFloats_A_117;
    private float logic_uScriptAct_AddTwoFloats_B_117;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_117;
    private float logic_uScriptAct_MultiplyTwoFloats_A_120;
    private float logic_uScriptAct_MultiplyTwoFloats_B_120;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_120;
    private float logic_uScriptCon_CompareFloatEquality_A_125;
    private float logic_uScriptCon_CompareFloatEquality_B_125;
    private float logic_uScriptAct_MultiplyTwoFloats_A_127;
    private float logic_uScriptAct_MultiplyTwoFloats_B_127;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_127;
    private float logic_uScriptAct_SetFloat_Value_130;
    private float logic_uScriptAct_SetFloat_Target_130;
    /// <summary>
    /// InterpolateFloatLinearSmooth node 137 is the only interpolate node here with an endValue
    /// slot. Its other slots are start, time, loop type, loop delay, current value and a Driven
    /// flag.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_137;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_137;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_137;
    /// <summary>
    /// LoopType comes from uScript_Lerper and stays at the enum's default until it is assigned.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_137;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_137;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_137;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_137;
    /// <summary>
    /// Node 139 has no endValue field, unlike node 137.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_139;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_139;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_139;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_139;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_139;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_139;
    /// <summary>
    /// Node 142 repeats the eight-slot position and rotation layout.
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_142;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_142;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_142;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_142;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_142;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_142;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_142;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_142;
    /// <summary>
    /// SetInt nodes 144, 147, 148, 155 and 303 each store a single int target that starts at 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Target_144;
    private int logic_uScriptAct_SetInt_Target_147;
    private int logic_uScriptAct_SetInt_Target_148;
    /// <summary>
    /// ManualSwitch keeps its current output as an int, starting at 0.
    /// </summary>
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_150;
    private int logic_uScriptAct_SetInt_Target_155;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_157;
    /// <summary>
    /// Delay node 160 holds a duration, the time remaining and two flags, SingleFrame and
    /// DrivenDelay. All of them start at 0 or false.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_160;
    private float logic_uScriptAct_Delay_TimeRemaining_160;
    private bool logic_uScriptAct_Delay_SingleFrame_160;
    private bool logic_uScriptAct_Delay_DrivenDelay_160;
    private float logic_uScriptAct_SetFloat_Value_162;
    private float logic_uScriptAct_SetFloat_Target_162;
    private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_168;
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_169;
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_169;
    private Vector3 logic_uScriptAct_SubtractVector3_Result_174;
    private float logic_uScriptAct_DotVector3_Result_176;
    /// <summary>
    /// SendSignalFloat node 189 holds a target GameObject, null at start, and a float payload.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_189;
    private float logic_uScriptAct_SendSignalFloat_signalData_189;
    private bool logic_uScriptAct_SetBool_Target_191;
    private bool logic_uScriptCon_CompareBool_Bool_194;
    private bool logic_uScriptAct_SetBool_Target_196;
    /// <summary>
    /// LerpVector3 nodes store a time value and a Vector3 result.
    /// </summary>
    private float logic_uScriptAct_LerpVector3_time_197;
    private Vector3 logic_uScriptAct_LerpVector3_result_197;
    private Vector3 logic_uScriptAct_SubtractVector3_Result_201;
    private float logic_uScriptAct_LerpVector3_time_207;
    private Vector3 logic_uScriptAct_LerpVector3_result_207;
    /// <summary>
    /// LookAtQuaternion results start as the all-zero quaternion, like the other Quaternion slots.
    /// </summary>
    private Quaternion logic_uScriptAct_LookAtQuaternion_result_209;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_212;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_214;
    private bool logic_uScriptCon_CompareBool_Bool_222;
    /// <summary>
    /// GetRigidbodyVelocity keeps a target, a velocity vector and a separate magnitude float.
    /// </summary>
    private GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_234;
    private Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_234;
    private float logic_uScriptAct_GetRigidbodyVelocity_Magnitude_234;
    /// <summary>
    /// The rigidbody nodes from 243 to 253 each have their own target GameObject field. Only node
    /// 253 also has a kinematic bool, which defaults to false.
    /// </summary>
    private GameObject logic_uScriptAct_SetRigidbodyVelocity_Target_243;
    private GameObject logic_uScriptAct_SetRigidbodyKinematic_Target_244;
    private GameObject logic_uScriptAct_SetRigidbodyAngularVelocity_target_245;
    private GameObject logic_uScriptAct_SetRigidbodyVelocity_Target_246;
    private GameObject logic_uScriptAct_SetRigidbodyKinematic_Target_253;
    private bool logic_uScriptAct_SetRigidbodyKinematic_kinematic_253;
    /// <summary>
    /// ToggleCollider node 256 keeps a target and three bool options, all false by default. The
    /// option name twoDimensionalColldier is used as it stands.
    /// </summary>
    private GameObject logic_uScriptAct_ToggleCollider_target_256;
    private bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_256;
    private bool logic_uScriptAct_ToggleCollider_findInChildren_256;
    private bool logic_uScriptAct_ToggleCollider_ignoreInactive_256;
    private bool logic_uScriptAct_SetBool_Target_257;
    private bool logic_uScriptCon_CompareBool_Bool_260;
    private bool logic_uScriptCon_CompareBool_Bool_261;
    /// <summary>
    /// AddForce node 263 holds a target and a float scale.
    /// </summary>
    private GameObject logic_uScriptAct_AddForce_Target_263;
    private float logic_uScriptAct_AddForce_Scale_263;
    private bool logic_uScriptCon_CompareBool_Bool_266;
    private bool logic_uScriptAct_SetBool_Target_274;
    /// <summary>
    /// Node 276 is the interpolate node with a smooth flag and no loopType slot.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_276;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_276;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_276;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_276;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_276;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_276;
    /// <summary>
    /// AngleAxisRotationQuaternion holds an angle and a quaternion result.
    /// </summary>
    private float logic_uScriptAct_AngleAxisRotationQuaternion_angle_277;
    private Quaternion logic_uScriptAct_AngleAxisRotationQuaternion_result_277;
    private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_281;
    /// <summary>
    /// Node 288 has the same two placement flags as node 75, kept separately.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_288;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_288;
    private Vector3 logic_uScriptAct_AddTwoVector3s_Result_290;
    private Quaternion logic_uScriptAct_LookAtQuaternion_result_293;
    private Vector3 logic_uScriptAct_SubtractVector3_Result_295;
    /// <summary>
    /// SetCameraFOV nodes 299, 326, 333 and 487 each pair a camera GameObject with a fieldOfView
    /// float.
    /// </summary>
    private GameObject logic_uScriptAct_SetCameraFOV_cameraObject_299;
    private float logic_uScriptAct_SetCameraFOV_fieldOfView_299;
    private int logic_uScriptAct_SetInt_Target_303;
    private float logic_uScriptAct_LerpVector3_time_307;
    private Vector3 logic_uScriptAct_LerpVector3_result_307;
    /// <summary>
    /// Node 308 follows node 139's layout: no endValue, but with a loopType.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_308;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_308;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_308;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_308;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_308;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_308;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_313;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_316;
    private float logic_uScriptAct_LerpVector3_time_318;
    private Vector3 logic_uScriptAct_LerpVector3_result_318;
    private GameObject logic_uScriptAct_SetCameraFOV_cameraObject_326;
    private float logic_uScriptAct_SetCameraFOV_fieldOfView_326;
    /// <summary>
    /// Delay node 331 mirrors node 160 with its own four fields, so the two delays keep separate
    /// remaining times.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_331;
    private float logic_uScriptAct_Delay_TimeRemaining_331;
    private bool logic_uScriptAct_Delay_SingleFrame_331;
    private bool logic_uScriptAct_Delay_DrivenDelay_331;
    private GameObject logic_uScriptAct_SetCameraFOV_cameraObject_333;
    private float logic_uScriptAct_SetCameraFOV_fieldOfView_333;
    private float logic_uScriptAct_SetFloat_Value_336;
    private float logic_uScriptAct_SetFloat_Target_336;
    /// <summary>
    /// Node 339 has the same eight-slot position and rotation layout as nodes 59, 62 and 142.
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_339;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_339;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_339;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_339;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_339;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_339;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_339;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_339;
    /// <summary>
    /// CompareInt node 345 declares only an A operand.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_345;
    /// <summary>
    /// QualitySettingsGetLevel node 347 stores an int level that starts at 0, the same starting
    /// value as local_QualityLevel.
    /// </summary>
    private int logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_347;
    /// <summary>
    /// SetGameObjectActive node 352 keeps only its target object.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_352;
    private GameObject logic_uScriptCon_CompareGameObjects_A_362;
    private GameObject logic_uScriptCon_CompareGameObjects_B_362;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_362;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_362;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_362;
    /// <summary>
    /// SetGameObject nodes hold a source Value and a TargetGameObject, both null at start.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_Value_363;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_363;
    private float logic_uScriptAct_SetFloat_Target_367;
    /// <summary>
    /// GetDeltaTime node 369 has three float outputs: DeltaTime, SmoothDeltaTime and
    /// FixedDeltaTime.
    /// </summary>
    private float logic_uScriptAct_GetDeltaTime_DeltaTime_369;
    private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_369;
    private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_369;
    private float logic_uScriptAct_AddTwoFloats_A_372;
    private float logic_uScriptAct_AddTwoFloats_B_372;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_372;
    private float logic_uScriptAct_SetFloat_Value_374;
    private float logic_uScriptAct_SetFloat_Target_374;
    /// <summary>
    /// RotateTowardsQuaternion keeps the per-step maximum angle and a quaternion result.
    /// </summary>
    private float logic_uScriptAct_RotateTowardsQuaternion_maxAngleDelta_378;
    private Quaternion logic_uScriptAct_RotateTowardsQuaternion_result_378;
    private float logic_uScriptAct_MultiplyTwoFloats_A_380;
    private float logic_uScriptAct_MultiplyTwoFloats_B_380;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_380;
    /// <summary>
    /// SetGameObjectRotationSingle nodes pair a target with a Space value. Unity's Space enum
    /// defaults to World, its zero member.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_384;
    private Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_384;
    private GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_385;
    private Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_385;
    /// <summary>
    /// CompareGameObjects node 394 has the same five-field layout as nodes 100, 102 and 362.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_394;
    private GameObject logic_uScriptCon_CompareGameObjects_B_394;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_394;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_394;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_394;
    /// <summary>
    /// ShakeVector3TimedDuration node 396 holds duration, intensity, an easeIn flag, a Vector3
    /// offset and a DrivenUpdate flag. The offset starts as the zero vector.
    /// </summary>
    private float logic_uScriptAct_ShakeVector3TimedDuration_duration_396;
    private float logic_uScriptAct_ShakeVector3TimedDuration_intensity_396;
    private bool logic_uScriptAct_ShakeVector3TimedDuration_easeIn_396;
    private Vector3 logic_uScriptAct_ShakeVector3TimedDuration_shakeOffset_396;
    private bool logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_396;
    /// <summary>
    /// GetGameObjectPosition keeps a target, the position found and a Space value that defaults to
    /// World.
    /// </summary>
    private GameObject logic_uScriptAct_GetGameObjectPosition_target_397;
    private Vector3 logic_uScriptAct_GetGameObjectPosition_position_397;
    private Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_397;
    private Vector3 logic_uScriptAct_SubtractVector3_Result_401;
    /// <summary>
    /// Node 404 stores a squared magnitude. For a vector of (3,4,0), that is 9+16 = 25, not 5.
    /// </summary>
    private float logic_uScriptAct_SquaredMagnitudeVector3_Result_404;
    private float logic_uScriptAct_MultiplyTwoFloats_A_406;
    private float logic_uScriptAct_MultiplyTwoFloats_B_406;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_406;
    /// <summary>
    /// CompareFloat nodes 410 and 416 hold A and B operands only.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_410;
    private float logic_uScriptCon_CompareFloat_B_410;
    private float logic_uScriptAct_DivideFloat_A_413;
    private float logic_uScriptAct_DivideFloat_B_413;
    private float logic_uScriptAct_DivideFloat_FloatResult_413;
    private int logic_uScriptAct_DivideFloat_IntResult_413;
    private float logic_uScriptAct_MultiplyTwoFloats_A_415;
    private float logic_uScriptAct_MultiplyTwoFloats_B_415;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_415;
    private float logic_uScriptCon_CompareFloat_A_416;
    private float logic_uScriptCon_CompareFloat_B_416;
    private Vector3 logic_uScriptAct_AddTwoVector3s_Result_425;
    private float logic_uScriptAct_SubtractFloat_A_427;
    private float logic_uScriptAct_SubtractFloat_B_427;
    private float logic_uScriptAct_SubtractFloat_FloatResult_427;
    private int logic_uScriptAct_SubtractFloat_IntResult_427;
    /// <summary>
    /// SampleAnimationCurve node 430 has its own AnimationCurve slot, separate from the
    /// ExplosionShakeIntensity parameter, along with a time input and a sampled value.
    /// </summary>
    private AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_430;
    private float logic_uScriptAct_SampleAnimationCurve_time_430;
    private float logic_uScriptAct_SampleAnimationCurve_value_430;
    private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_435;
    private Vector3 logic_uScriptAct_AddTwoVector3s_Result_438;
    private float logic_uScriptAct_SetFloat_Value_446;
    private float logic_uScriptAct_SetFloat_Target_446;
    private GameObject logic_uScriptAct_SetGameObject_Value_453;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_453;
    private float logic_uScriptAct_MultiplyTwoFloats_A_455;
    private float logic_uScriptAct_MultiplyTwoFloats_B_455;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_455;
    /// <summary>
    /// ClampFloat node 458 is the only clamp node with a Max slot. For example, a Target of 250, a
    /// Min of 0 and a Max of 200 clamp to 200.
    /// </summary>
    private float logic_uScriptAct_ClampFloat_Target_458;
    private float logic_uScriptAct_ClampFloat_Min_458;
    private float logic_uScriptAct_ClampFloat_Max_458;
    private float logic_uScriptAct_ClampFloat_FloatResult_458;
    private int logic_uScriptAct_ClampFloat_IntResult_458;
    private bool logic_uScriptCon_CompareBool_Bool_463;
    /// <summary>
    /// Node 467 repeats the eight-slot position and rotation layout once more.
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_467;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_467;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_467;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_467;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_467;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_467;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_467;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_467;
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_469;
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_469;
    private Vector3 logic_uScriptAct_AddTwoVector3s_Result_470;
    /// <summary>
    /// MagnitudeVector3 node 474 stores the full length. For (3,4,0) that is 5, against 25 in the
    /// squared-magnitude slot.
    /// </summary>
    private float logic_uScriptAct_MagnitudeVector3_Result_474;
    private GameObject logic_uScriptAct_GetGameObjectPosition_target_477;
    private Vector3 logic_uScriptAct_GetGameObjectPosition_position_477;
    private Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_477;
    private Vector3 logic_uScriptAct_SubtractVector3_Result_479;
    /// <summary>
    /// The CompareBool nodes from 486 to 506 each store a single bool, which starts false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_486;
    private GameObject logic_uScriptAct_SetCameraFOV_cameraObject_487;
    private float logic_uScriptAct_SetCameraFOV_fieldOfView_487;
    private float logic_uScriptAct_MultiplyTwoFloats_A_490;
    private float logic_uScriptAct_MultiplyTwoFloats_B_490;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_490;
    private bool logic_uScriptCon_CompareBool_Bool_494;
    private bool logic_uScriptCon_CompareBool_Bool_497;
    private bool logic_uScriptAct_SetBool_Target_503;
    private bool logic_uScriptCon_CompareBool_Bool_506;
    /// <summary>
    /// Another SetQuaternion target. It also begins at (0,0,0,0) until it is assigned.
    /// </summary>
    private Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_509;
    private bool logic_uScriptAct_SetBool_Target_512;
    /// <summary>
    /// LerpFloat node 1080 keeps A, B, time and result. With an A of 0, a B of 10 and a time of
    /// 0.5, a linear interpolation gives a result of 5.
    /// </summary>
    private float logic_uScriptAct_LerpFloat_A_1080;
    private float logic_uScriptAct_LerpFloat_B_1080;
    private float logic_uScriptAct_LerpFloat_time_1080;
    private float logic_uScriptAct_LerpFloat_result_1080;

    //event nodes
    private bool event_UnityEngine_GameObject_EventData_9;
    /// <summary>
    /// Event node fields hold payloads. Sender slots are GameObjects, and EventData slots take the
    /// type of their event: bool, GameObject or float.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_229;
    private GameObject event_UnityEngine_GameObject_Sender_237;
    /// <summary>
    /// Node 237 is the only event with both a Sender and a bool EventData.
    /// </summary>
    private bool event_UnityEngine_GameObject_EventData_237;
    private GameObject event_UnityEngine_GameObject_Sender_269;
    /// <summary>
    /// Node 355's EventData is itself a GameObject, and it has no Sender slot.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_EventData_355;
    private GameObject event_UnityEngine_GameObject_Sender_387;
    /// <summary>
    /// Node 387 pairs a Sender with a float payload.
    /// </summary>
    private float event_UnityEngine_GameObject_EventData_387;
    /// <summary>
    /// Node 440 carries a float payload with no Sender slot.
    /// </summary>
    private float event_UnityEngine_GameObject_EventData_440;
}
