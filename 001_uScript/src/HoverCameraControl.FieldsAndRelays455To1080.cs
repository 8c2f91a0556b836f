/*
 * Holds the hover camera graph's tuning values and working variables, plus one instance of each
 * logic node with the socket fields that feed it. It also holds the relays for nodes 455 to 517
 * and for node 1080. A relay copies variables into its node's sockets, calls the node, copies the
 * outputs back into locals, and then calls the next relays for each output the node reports. One
 * event therefore runs its whole chain synchronously. The RecenterWorld and ReLaunchHovercraft
 * signals both set local_SnapSurfaceRotation; Relay_In_506 later consumes that flag by copying the
 * target surface rotation once and clearing the flag.
 */
using UnityEngine;
using System;

public partial class HoverCameraControl : uScriptLogic
{
   //external parameters

   public float CollisionLookAmount = (float)0.5;
   /// <summary>
   /// CollisionLookDelay, CollisionLookIntro, CollisionLookOutro and CollisionLookSlowDownTime
   /// default to 0.5, 0.25, 0.5 and 1. Together with CollisionLookAmount above and the
   /// CollisionLookTracking switch, they form one collision-look group. These initializers are only
   /// defaults for a new instance; a saved instance can hold other values.
   /// </summary>
   public float CollisionLookDelay = (float)0.5;
   public float CollisionLookIntro = (float)0.25;
   public float CollisionLookOutro = (float)0.5;
   public float CollisionLookSlowDownTime = (float)1;
   public bool CollisionLookTracking = (bool)true;
   /// <summary>
   /// DistanceOffsetChangeMax (4) equals the width of the range between DistanceOffsetMin (-8) and
   /// DistanceOffsetMax (-4), since -4 minus -8 is 4. Both bounds are negative, so the Max bound is
   /// the one nearer zero and the Min bound is the more negative one.
   /// </summary>
   public float DistanceOffsetChangeMax = (float)4;
   public float DistanceOffsetMax = (float)-4;
   public float DistanceOffsetMin = (float)-8;
   /// <summary>
   /// ExplosionShakeDistanceMax defaults to 200 and ExplosionShakeDuration to 0.5. The shake node's
   /// own frequency (20) and ease-out flag are set separately, in the socket fields of node 396
   /// further down.
   /// </summary>
   public float ExplosionShakeDistanceMax = (float)200;
   public float ExplosionShakeDuration = (float)0.5;
   /// <summary>
   /// GameplayFOV 75 is the B end of the field-of-view blend in Relay_In_1080, and IdleOrbitFOV 60
   /// is its A end. Changing either one moves that end of the blend.
   /// </summary>
   public float GameplayFOV = (float)75;
   public float HeightOffset = (float)2;
   /// <summary>
   /// HoverCraftCernterOffset defaults to the zero vector, so adding it leaves a position unchanged
   /// until an instance sets a value.
   /// </summary>
   public Vector3 HoverCraftCernterOffset = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// IdleOrbitDelay 1 and IdleOrbitDuration 20 are the idle-orbit timing defaults. IdleOrbitOffset
   /// (0, 2, -10) lies 2 units up on Y and 10 units back along negative Z.
   /// </summary>
   public float IdleOrbitDelay = (float)1;
   public float IdleOrbitDuration = (float)20;
   public float IdleOrbitFOV = (float)60;
   public Vector3 IdleOrbitOffset = new Vector3( (float)0, (float)2, (float)-10 );
   /// <summary>
   /// IdleToGameplayTransition defaults to 1. OrientationMaxAngleDelta defaults to 90, a per-step
   /// angle limit of the kind RotateTowards-style nodes take.
   /// </summary>
   public float IdleToGameplayTransition = (float)1;
   public float OrientationMaxAngleDelta = (float)90;
   /// <summary>
   /// PostGameOverImpulse defaults to 5 along +Y and zero on the other axes, so it points straight
   /// up.
   /// </summary>
   public Vector3 PostGameOverImpulse = new Vector3( (float)0, (float)5, (float)0 );
   /// <summary>
   /// SpeedForMaxDistanceOffset defaults to 60. It is paired by name with the distance-offset
   /// bounds above.
   /// </summary>
   public float SpeedForMaxDistanceOffset = (float)60;

   //local variables, node instances and node sockets
   private Vector3 local_167_UnityEngine_Vector3 = new Vector3( (float)1, (float)0, (float)0 );
   /// <summary>
   /// Unit-axis constants: field 167 is +X, 279, 338 and 63 are +Y, and 48 is +Z. Each is a
   /// separate field tied to its own node wiring, so editing one leaves the others unchanged.
   /// </summary>
   private Vector3 local_279_UnityEngine_Vector3 = new Vector3( (float)0, (float)1, (float)0 );
   /// <summary>
   /// default(Quaternion) is all zeros, not the identity, so this field and the other
   /// default-initialized quaternions are not valid rotations until the graph writes one into them.
   /// </summary>
   private Quaternion local_280_UnityEngine_Quaternion = default(Quaternion);
   private Vector3 local_338_UnityEngine_Vector3 = new Vector3( (float)0, (float)1, (float)0 );
   private string local_351_System_String = "Bloom";
   private Vector3 local_403_UnityEngine_Vector3 = default(Vector3);
   private float local_428_System_Single = (float)1;
   private Vector3 local_437_UnityEngine_Vector3 = default(Vector3);
   private Vector3 local_48_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)1 );
   private Vector3 local_63_UnityEngine_Vector3 = new Vector3( (float)0, (float)1, (float)0 );
   /// <summary>
   /// Working camera state: rotation, position and the rotation captured when a collision look
   /// starts. Each begins at its default value (the zero vector or the all-zero quaternion) and
   /// means nothing until the graph writes it.
   /// </summary>
   private Quaternion local_CamRotation_UnityEngine_Quaternion = default(Quaternion);
   private Vector3 local_CameraPos_UnityEngine_Vector3 = default(Vector3);
   private Quaternion local_CollisionStartRot_UnityEngine_Quaternion = default(Quaternion);
   /// <summary>
   /// DesiredForward, DesiredRight and DesiredUp are three separate vectors that start at zero.
   /// They hold no meaningful basis until all three have been written.
   /// </summary>
   private Vector3 local_DesiredForward_UnityEngine_Vector3 = default(Vector3);
   private Vector3 local_DesiredRight_UnityEngine_Vector3 = default(Vector3);
   private Vector3 local_DesiredUp_UnityEngine_Vector3 = default(Vector3);
   private Vector3 local_Distance_UnityEngine_Vector3 = default(Vector3);
   private string local_Event_System_String = "";
   private Vector3 local_ExplosionPos_UnityEngine_Vector3 = default(Vector3);
   /// <summary>
   /// The named string locals hold the signal and event names that the graph tests for.
   /// Relay_In_498 and Relay_In_517 compare incoming signals against local_RecenterWorld and
   /// local_ReLaunch, and the node's Same output drives the branch. Renaming a string means senders
   /// that still use the old name no longer match.
   /// </summary>
   private string local_ExplosionWithIntensity_System_String = "ExplosionWithIntensity";
   private Vector3 local_Height_UnityEngine_Vector3 = default(Vector3);
   private Vector3 local_HitPosition_UnityEngine_Vector3 = default(Vector3);
   private string local_HoverEnd_System_String = "HoverEnd";
   private string local_HoverStart_System_String = "HoverStart";
   private string local_ImpactLocationSignal_System_String = "HoverCraftImpact";
   private string local_ImpactMagnitudeSignal_System_String = "HoverCraftImpactMagnitude";
   private Vector3 local_InterpPosCam_UnityEngine_Vector3 = default(Vector3);
   private Vector3 local_InterpPos_UnityEngine_Vector3 = default(Vector3);
   private Vector3 local_LookAtPos_UnityEngine_Vector3 = default(Vector3);
   /// <summary>
   /// local_LookState is an integer state that starts at 1 rather than 0. The SetInt sockets
   /// further down carry the values 1 through 4.
   /// </summary>
   private int local_LookState_System_Int32 = (int)1;
   private Vector3 local_LookVec_UnityEngine_Vector3 = default(Vector3);
   private Vector3 local_Offset_UnityEngine_Vector3 = default(Vector3);
   private Vector3 local_OrientedOffset_UnityEngine_Vector3 = default(Vector3);
   private Vector3 local_ProjDelta_UnityEngine_Vector3 = default(Vector3);
   private Vector3 local_ProjRight_UnityEngine_Vector3 = default(Vector3);
   private Vector3 local_ProjUp_UnityEngine_Vector3 = default(Vector3);
   private string local_QuarterEase_System_String = "QuarterEase";
   private string local_ReLaunch_System_String = "ReLaunchHovercraft";
   private string local_RecallAll_System_String = "RecallAllVoxels";
   private string local_RecenterWorld_System_String = "RecenterWorld";
   /// <summary>
   /// local_ShakeOffset starts as the zero vector, so adding it before any shake has run leaves a
   /// position unchanged.
   /// </summary>
   private Vector3 local_ShakeOffset_UnityEngine_Vector3 = default(Vector3);
   private Quaternion local_SignalData_UnityEngine_Quaternion = default(Quaternion);
   private Vector3 local_SignalVector_UnityEngine_Vector3 = default(Vector3);
   private string local_Signal_System_String = "";
   private string local_SurfaceObject_System_String = "SurfaceObject";
   /// <summary>
   /// SurfaceRotationTarget and SurfaceRotation start as the identity (0,0,0,1), unlike the
   /// default(Quaternion) fields above. A snap in Relay_In_509 therefore copies a valid rotation
   /// even if no target has been written yet.
   /// </summary>
   private Quaternion local_SurfaceRotationTarget_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   private Quaternion local_SurfaceRotation_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   private string local_Surface_System_String = "SurfaceDetected";
   private Vector3 local_TargetDelta_UnityEngine_Vector3 = default(Vector3);
   /// <summary>
   /// TargetPosPrev sits beside TargetPos and TargetDelta; all three start at zero. On the first
   /// use of TargetPosPrev, a difference against it measures from the origin rather than from an
   /// earlier position.
   /// </summary>
   private Vector3 local_TargetPosPrev_UnityEngine_Vector3 = default(Vector3);
   private Vector3 local_TargetPos_UnityEngine_Vector3 = default(Vector3);
   private Quaternion local_TargetRot_UnityEngine_Quaternion = default(Quaternion);
   private string local_TrackRotSignal_System_String = "TrackOrientation";
   private Vector3 local_Velocity_UnityEngine_Vector3 = default(Vector3);
   /// <summary>
   /// From here on, each logic node has one instance field plus input socket fields named after the
   /// node type and its number. The relays overwrite those sockets just before each call, so an
   /// initializer matters only for a socket that no relay assigns.
   /// </summary>
   private string logic_uScriptCon_CompareString_A_2 = "";
   private string logic_uScriptCon_CompareString_B_2 = "";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   /// <summary>
   /// Event fields hold the payload of the last event received for that node. The signal relays
   /// copy them into locals before comparing, as Relay_OnReceiveSignal_501 does.
   /// </summary>
   private Quaternion event_UnityEngine_GameObject_EventData_6 = default(Quaternion);
   private string event_UnityEngine_GameObject_Signal_6 = "";
   private string event_UnityEngine_GameObject_Signal_9 = "";
   private string logic_uScriptCon_CompareString_A_10 = "";
   private string logic_uScriptCon_CompareString_B_10 = "";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool();
   private Quaternion logic_uScriptAct_SetQuaternion_Value_12 = default(Quaternion);
   private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12 = new uScriptAct_SetQuaternion();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool();
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_18 = new uScriptAct_MultiplyTwoFloats();
   private Vector3 logic_uScriptAct_SubtractVector3_A_19 = default(Vector3);
   private Vector3 logic_uScriptAct_SubtractVector3_B_19 = default(Vector3);
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_19 = new uScriptAct_SubtractVector3();
   private Vector3 logic_uScriptAct_DotVector3_A_23 = default(Vector3);
   private Vector3 logic_uScriptAct_DotVector3_B_23 = default(Vector3);
   private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_23 = new uScriptAct_DotVector3();
   private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_24 = default(Vector3);
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_24 = new uScriptAct_MultiplyVector3WithFloat();
   private Vector3 logic_uScriptAct_SubtractVector3_A_27 = default(Vector3);
   private Vector3 logic_uScriptAct_SubtractVector3_B_27 = default(Vector3);
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_27 = new uScriptAct_SubtractVector3();
   private Vector3 logic_uScriptAct_SetVector3_Value_34 = default(Vector3);
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34 = new uScriptAct_SetVector3();
   private Vector3 logic_uScriptAct_MagnitudeVector3_A_37 = default(Vector3);
   private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_37 = new uScriptAct_MagnitudeVector3();
   private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_42 = default(Vector3);
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_42 = new uScriptAct_MultiplyVector3WithFloat();
   private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_46 = default(Vector3);
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_46 = new uScriptAct_MultiplyVector3WithFloat();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool();
   private Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_53 = default(Quaternion);
   private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_53 = default(Vector3);
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_53 = new uScriptAct_MultiplyQuaternionVector3();
   private Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_57 = default(Quaternion);
   private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_57 = default(Vector3);
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57 = new uScriptAct_MultiplyQuaternionVector3();
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59 = new uScriptAct_GetPositionAndRotation();
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_62 = new uScriptAct_GetPositionAndRotation();
   private Vector3 logic_uScriptAct_AddTwoVector3s_A_71 = default(Vector3);
   private Vector3 logic_uScriptAct_AddTwoVector3s_B_71 = default(Vector3);
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_71 = new uScriptAct_AddTwoVector3s();
   private Vector3 logic_uScriptAct_AddTwoVector3s_A_72 = default(Vector3);
   private Vector3 logic_uScriptAct_AddTwoVector3s_B_72 = default(Vector3);
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_72 = new uScriptAct_AddTwoVector3s();
   private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_75 = default(Vector3);
   private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_75 = new GameObject[] {};
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75 = new uScriptAct_SetGameObjectPosition();
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_76 = new uScriptAct_AddTwoFloats();
   /// <summary>
   /// The divide node 79 starts with numerator A set to 1, so while no relay changes A it computes
   /// the reciprocal 1/B. For example, B = 4 gives 0.25.
   /// </summary>
   private float logic_uScriptAct_DivideFloat_A_79 = (float)1;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_79 = new uScriptAct_DivideFloat();
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_80 = new uScriptCon_CompareFloatEquality();
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_84 = new uScriptAct_MultiplyTwoFloats();
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_86 = new uScriptCon_CompareFloatEquality();
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_88 = new uScriptAct_DivideFloat();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92 = new uScriptAct_SetFloat();
   /// <summary>
   /// The clamp nodes 94 and 116 both use an upper bound of 1 in their Max sockets, keeping their
   /// results no larger than 1 as long as the sockets keep that value.
   /// </summary>
   private float logic_uScriptAct_ClampFloat_Max_94 = (float)1;
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_94 = new uScriptAct_ClampFloat();
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_96 = new uScriptCon_CompareFloatEquality();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100 = new uScriptCon_CompareGameObjects();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103 = new uScriptAct_SetFloat();
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_107 = new uScriptAct_SubtractFloat();
   private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108 = new uScriptAct_FloatFunctions();
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_111 = new uScriptCon_CompareFloatEquality();
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_113 = new uScriptAct_DivideFloat();
   private float logic_uScriptAct_ClampFloat_Max_116 = (float)1;
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_116 = new uScriptAct_ClampFloat();
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_117 = new uScriptAct_AddTwoFloats();
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_120 = new uScriptAct_MultiplyTwoFloats();
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_125 = new uScriptCon_CompareFloatEquality();
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127 = new uScriptAct_MultiplyTwoFloats();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130 = new uScriptAct_SetFloat();
   /// <summary>
   /// Interpolation node 137 runs with loopCount 0 and smooth false. Node 139 has the same settings
   /// and an end value of 1.
   /// </summary>
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_137 = (int)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_137 = (bool)false;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137 = new uScriptAct_InterpolateFloatLinearSmooth();
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_139 = (float)1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_139 = (int)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_139 = (bool)false;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139 = new uScriptAct_InterpolateFloatLinearSmooth();
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_142 = new uScriptAct_GetPositionAndRotation();
   /// <summary>
   /// The SetInt nodes 144, 147, 148, 155 and 303 carry the constant values 2, 3, 1, 1 and 4. Each
   /// value is fixed in its own socket, so changing one leaves the other nodes unchanged.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_144 = (int)2;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_144 = new uScriptAct_SetInt();
   private int logic_uScriptAct_SetInt_Value_147 = (int)3;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_147 = new uScriptAct_SetInt();
   private int logic_uScriptAct_SetInt_Value_148 = (int)1;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_148 = new uScriptAct_SetInt();
   /// <summary>
   /// The manual switch node 150 keeps its own internal state between calls, separate from the
   /// graph's locals.
   /// </summary>
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150 = new uScriptCon_ManualSwitch();
   /// <summary>
   /// Graph-events node 154 is a second graph-events instance, alongside node 495, whose enable and
   /// disable relays appear below.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_154 = new uScript_GraphEvents();
   private int logic_uScriptAct_SetInt_Value_155 = (int)1;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_155 = new uScriptAct_SetInt();
   private Vector3 logic_uScriptAct_SetVector3_Value_157 = default(Vector3);
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_157 = new uScriptAct_SetVector3();
   /// <summary>
   /// Delay nodes 160 and 331 are separate instances, so each keeps its own pending timer.
   /// Relay_In_486 and Relay_In_494 both start node 331.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_160 = new uScriptAct_Delay();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162 = new uScriptAct_SetFloat();
   private Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_168 = default(Quaternion);
   private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_168 = default(Vector3);
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_168 = new uScriptAct_MultiplyQuaternionVector3();
   private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_169 = default(Vector3);
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_169 = new uScriptAct_MultiplyVector3WithFloat();
   private Vector3 logic_uScriptAct_SubtractVector3_A_174 = default(Vector3);
   private Vector3 logic_uScriptAct_SubtractVector3_B_174 = default(Vector3);
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_174 = new uScriptAct_SubtractVector3();
   private Vector3 logic_uScriptAct_DotVector3_A_176 = default(Vector3);
   private Vector3 logic_uScriptAct_DotVector3_B_176 = default(Vector3);
   private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_176 = new uScriptAct_DotVector3();
   private Vector3 event_UnityEngine_GameObject_EventData_181 = default(Vector3);
   private string event_UnityEngine_GameObject_Signal_181 = "";
   private string logic_uScriptCon_CompareString_A_185 = "";
   private string logic_uScriptCon_CompareString_B_185 = "";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_185 = new uScriptCon_CompareString();
   /// <summary>
   /// The SendSignalFloat node's signal name starts empty. It is meaningful only after a relay
   /// assigns a name to the socket.
   /// </summary>
   private string logic_uScriptAct_SendSignalFloat_signalName_189 = "";
   private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_189 = new uScriptAct_SendSignalFloat();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_191 = new uScriptAct_SetBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194 = new uScriptCon_CompareBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_196 = new uScriptAct_SetBool();
   private Vector3 logic_uScriptAct_LerpVector3_A_197 = default(Vector3);
   private Vector3 logic_uScriptAct_LerpVector3_B_197 = default(Vector3);
   private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_197 = new uScriptAct_LerpVector3();
   private Vector3 logic_uScriptAct_SubtractVector3_A_201 = default(Vector3);
   private Vector3 logic_uScriptAct_SubtractVector3_B_201 = default(Vector3);
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_201 = new uScriptAct_SubtractVector3();
   private Vector3 logic_uScriptAct_LerpVector3_A_207 = default(Vector3);
   private Vector3 logic_uScriptAct_LerpVector3_B_207 = default(Vector3);
   private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_207 = new uScriptAct_LerpVector3();
   private Vector3 logic_uScriptAct_LookAtQuaternion_foward_209 = default(Vector3);
   private uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_209 = new uScriptAct_LookAtQuaternion();
   private Vector3 logic_uScriptAct_LookAtQuaternion_upward_209 = default(Vector3);
   private Vector3 logic_uScriptAct_SetVector3_Value_212 = default(Vector3);
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_212 = new uScriptAct_SetVector3();
   private Vector3 logic_uScriptAct_SetVector3_Value_214 = default(Vector3);
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_214 = new uScriptAct_SetVector3();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222 = new uScriptCon_CompareBool();
   private string event_UnityEngine_GameObject_EventName_229 = "";
   private string logic_uScriptCon_CompareString_A_232 = "";
   private string logic_uScriptCon_CompareString_B_232 = "";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_232 = new uScriptCon_CompareString();
   private uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_234 = new uScriptAct_GetRigidbodyVelocity();
   private string event_UnityEngine_GameObject_EventName_237 = "";
   private string logic_uScriptCon_CompareString_A_239 = "";
   private string logic_uScriptCon_CompareString_B_239 = "";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_239 = new uScriptCon_CompareString();
   private Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_243 = default(Vector3);
   private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_243 = new uScriptAct_SetRigidbodyVelocity();
   /// <summary>
   /// SetRigidbodyKinematic node 244 has its kinematic socket set to true. Node 253 has no socket
   /// field here and relies on its own inputs.
   /// </summary>
   private bool logic_uScriptAct_SetRigidbodyKinematic_kinematic_244 = (bool)true;
   private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_244 = new uScriptAct_SetRigidbodyKinematic();
   private Vector3 logic_uScriptAct_SetRigidbodyAngularVelocity_angularVelocity_245 = default(Vector3);
   private uScriptAct_SetRigidbodyAngularVelocity logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_245 = new uScriptAct_SetRigidbodyAngularVelocity();
   private Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_246 = default(Vector3);
   private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_246 = new uScriptAct_SetRigidbodyVelocity();
   private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_253 = new uScriptAct_SetRigidbodyKinematic();
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256 = new uScriptAct_ToggleCollider();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_257 = new uScriptAct_SetBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261 = new uScriptCon_CompareBool();
   /// <summary>
   /// AddForce node 263 uses ForceMode.Impulse with UseForceMode true. Under Unity physics, an
   /// impulse is applied at once and scaled by mass, rather than spread over time.
   /// </summary>
   private ForceMode logic_uScriptAct_AddForce_ForceModeType_263 = ForceMode.Impulse;
   private Vector3 logic_uScriptAct_AddForce_Force_263 = default(Vector3);
   private bool logic_uScriptAct_AddForce_UseForceMode_263 = (bool)true;
   private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_263 = new uScriptAct_AddForce();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266 = new uScriptCon_CompareBool();
   private string event_UnityEngine_GameObject_EventName_269 = "";
   private string logic_uScriptCon_CompareString_A_270 = "";
   private string logic_uScriptCon_CompareString_B_270 = "";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_270 = new uScriptCon_CompareString();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_274 = new uScriptAct_SetBool();
   /// <summary>
   /// Interpolation node 276 runs toward 360 with loopCount 0 and the porpetual loop type, so its
   /// loop behaviour comes from the loop-type setting.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_276 = (float)360;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_276 = (int)0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_276 = uScript_Lerper.LoopType.porpetual;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276 = new uScriptAct_InterpolateFloatLinearSmooth();
   /// <summary>
   /// The axis socket of the angle-axis node 277 defaults to the zero vector, and a zero axis does
   /// not define a rotation direction.
   /// </summary>
   private Vector3 logic_uScriptAct_AngleAxisRotationQuaternion_axis_277 = default(Vector3);
   private uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_277 = new uScriptAct_AngleAxisRotationQuaternion();
   private Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_281 = default(Quaternion);
   private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_281 = default(Vector3);
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_281 = new uScriptAct_MultiplyQuaternionVector3();
   private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_288 = default(Vector3);
   private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_288 = new GameObject[] {};
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_288 = new uScriptAct_SetGameObjectPosition();
   private Vector3 logic_uScriptAct_AddTwoVector3s_A_290 = default(Vector3);
   private Vector3 logic_uScriptAct_AddTwoVector3s_B_290 = default(Vector3);
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_290 = new uScriptAct_AddTwoVector3s();
   private Vector3 logic_uScriptAct_LookAtQuaternion_foward_293 = default(Vector3);
   private uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_293 = new uScriptAct_LookAtQuaternion();
   private Vector3 logic_uScriptAct_LookAtQuaternion_upward_293 = default(Vector3);
   private Vector3 logic_uScriptAct_SubtractVector3_A_295 = default(Vector3);
   private Vector3 logic_uScriptAct_SubtractVector3_B_295 = default(Vector3);
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_295 = new uScriptAct_SubtractVector3();
   /// <summary>
   /// Four SetCameraFOV nodes exist: 299, 326, 333 and 487. Relay_In_1080 reaches only node 326, so
   /// the FOV it writes comes from the idle-to-gameplay blend.
   /// </summary>
   private uScriptAct_SetCameraFOV logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_299 = new uScriptAct_SetCameraFOV();
   private int logic_uScriptAct_SetInt_Value_303 = (int)4;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_303 = new uScriptAct_SetInt();
   private Vector3 logic_uScriptAct_LerpVector3_A_307 = default(Vector3);
   private Vector3 logic_uScriptAct_LerpVector3_B_307 = default(Vector3);
   private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_307 = new uScriptAct_LerpVector3();
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_308 = (float)1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_308 = (int)0;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_308 = (bool)false;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308 = new uScriptAct_InterpolateFloatLinearSmooth();
   private Vector3 logic_uScriptAct_SetVector3_Value_313 = default(Vector3);
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313 = new uScriptAct_SetVector3();
   private Vector3 logic_uScriptAct_SetVector3_Value_316 = default(Vector3);
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_316 = new uScriptAct_SetVector3();
   private Vector3 logic_uScriptAct_LerpVector3_A_318 = default(Vector3);
   private Vector3 logic_uScriptAct_LerpVector3_B_318 = default(Vector3);
   private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_318 = new uScriptAct_LerpVector3();
   private uScriptAct_SetCameraFOV logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_326 = new uScriptAct_SetCameraFOV();
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_331 = new uScriptAct_Delay();
   private uScriptAct_SetCameraFOV logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_333 = new uScriptAct_SetCameraFOV();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_336 = new uScriptAct_SetFloat();
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_339 = new uScriptAct_GetPositionAndRotation();
   /// <summary>
   /// CompareInt node 345 tests against a fixed B of 4 in its socket. Node 347, declared next,
   /// reads the quality level when the graph is enabled.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_345 = (int)4;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_345 = new uScriptCon_CompareInt();
   private uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_347 = new uScriptAct_QualitySettingsGetLevel();
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_349 = new string[] {};
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_349 = new GameObject[] {};
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_349 = new uScriptAct_ToggleComponent();
   /// <summary>
   /// SetGameObjectActive node 352 is switched on by the enable relay of node 495 and switched off
   /// by its disable relay.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_352 = new uScriptAct_SetGameObjectActive();
   private string event_UnityEngine_GameObject_Signal_355 = "";
   private string logic_uScriptCon_CompareString_A_357 = "";
   private string logic_uScriptCon_CompareString_B_357 = "";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_357 = new uScriptCon_CompareString();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_362 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_363 = new uScriptAct_SetGameObject();
   /// <summary>
   /// SetFloat node 367 writes the constant 0 from its Value socket whenever it is called,
   /// resetting whichever float it is wired to.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_367 = (float)0;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_367 = new uScriptAct_SetFloat();
   /// <summary>
   /// GetDeltaTime node 369 reads the frame time on each call. Its result is valid only for the
   /// frame in which it was read.
   /// </summary>
   private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_369 = new uScriptAct_GetDeltaTime();
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_372 = new uScriptAct_AddTwoFloats();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_374 = new uScriptAct_SetFloat();
   private Quaternion logic_uScriptAct_RotateTowardsQuaternion_a_378 = default(Quaternion);
   private Quaternion logic_uScriptAct_RotateTowardsQuaternion_b_378 = default(Quaternion);
   private uScriptAct_RotateTowardsQuaternion logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_378 = new uScriptAct_RotateTowardsQuaternion();
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_380 = new uScriptAct_MultiplyTwoFloats();
   private Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_384 = default(Quaternion);
   private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_384 = new uScriptAct_SetGameObjectRotationSingle();
   private Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_385 = default(Quaternion);
   private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_385 = new uScriptAct_SetGameObjectRotationSingle();
   private string event_UnityEngine_GameObject_EventName_387 = "";
   private string logic_uScriptCon_CompareString_A_390 = "";
   private string logic_uScriptCon_CompareString_B_390 = "";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_390 = new uScriptCon_CompareString();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_394 = new uScriptCon_CompareGameObjects();
   /// <summary>
   /// Shake node 396 uses ease-out true and frequency 20. Relay_In_455 starts it after computing
   /// the shake intensity.
   /// </summary>
   private bool logic_uScriptAct_ShakeVector3TimedDuration_easeOut_396 = (bool)true;
   private float logic_uScriptAct_ShakeVector3TimedDuration_frequency_396 = (float)20;
   private uScriptAct_ShakeVector3TimedDuration logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_396 = new uScriptAct_ShakeVector3TimedDuration();
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_397 = new uScriptAct_GetGameObjectPosition();
   private Vector3 logic_uScriptAct_SubtractVector3_A_401 = default(Vector3);
   private Vector3 logic_uScriptAct_SubtractVector3_B_401 = default(Vector3);
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_401 = new uScriptAct_SubtractVector3();
   /// <summary>
   /// Squared magnitude skips the square root. For example, (3, 4, 0) gives 25 rather than 5, so
   /// any threshold compared against it must also be squared.
   /// </summary>
   private Vector3 logic_uScriptAct_SquaredMagnitudeVector3_A_404 = default(Vector3);
   private uScriptAct_SquaredMagnitudeVector3 logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_404 = new uScriptAct_SquaredMagnitudeVector3();
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_406 = new uScriptAct_MultiplyTwoFloats();
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_410 = new uScriptCon_CompareFloat();
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_413 = new uScriptAct_DivideFloat();
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_415 = new uScriptAct_MultiplyTwoFloats();
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_416 = new uScriptCon_CompareFloat();
   private Vector3 logic_uScriptAct_AddTwoVector3s_A_425 = default(Vector3);
   private Vector3 logic_uScriptAct_AddTwoVector3s_B_425 = default(Vector3);
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_425 = new uScriptAct_AddTwoVector3s();
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_427 = new uScriptAct_SubtractFloat();
   private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_430 = new uScriptAct_SampleAnimationCurve();
   private Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_435 = default(Quaternion);
   private Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_435 = default(Vector3);
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_435 = new uScriptAct_MultiplyQuaternionVector3();
   private Vector3 logic_uScriptAct_AddTwoVector3s_A_438 = default(Vector3);
   private Vector3 logic_uScriptAct_AddTwoVector3s_B_438 = default(Vector3);
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_438 = new uScriptAct_AddTwoVector3s();
   private string event_UnityEngine_GameObject_Signal_440 = "";
   private string logic_uScriptCon_CompareString_A_444 = "";
   private string logic_uScriptCon_CompareString_B_444 = "";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_444 = new uScriptCon_CompareString();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_446 = new uScriptAct_SetFloat();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_453 = new uScriptAct_SetGameObject();
   /// <summary>
   /// Node 455 is the multiplier that Relay_In_455 uses to turn the incoming event float into the
   /// shake intensity.
   /// </summary>
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_455 = new uScriptAct_MultiplyTwoFloats();
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_458 = new uScriptAct_ClampFloat();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463 = new uScriptCon_CompareBool();
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_467 = new uScriptAct_GetPositionAndRotation();
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_469 = new uScriptAct_MultiplyVector3WithFloat();
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_470 = new uScriptAct_AddTwoVector3s();
   private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_474 = new uScriptAct_MagnitudeVector3();
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_477 = new uScriptAct_GetGameObjectPosition();
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_479 = new uScriptAct_SubtractVector3();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486 = new uScriptCon_CompareBool();
   private uScriptAct_SetCameraFOV logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_487 = new uScriptAct_SetCameraFOV();
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_490 = new uScriptAct_MultiplyTwoFloats();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_494 = new uScriptCon_CompareBool();
   /// <summary>
   /// Graph-events node 495 drives Relay_uScriptEnable_495, Relay_uScriptDisable_495 and
   /// Relay_uScriptDestroy_495 below.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_495 = new uScript_GraphEvents();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497 = new uScriptCon_CompareBool();
   private string logic_uScriptCon_CompareString_A_498 = "";
   private string logic_uScriptCon_CompareString_B_498 = "";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_498 = new uScriptCon_CompareString();
   private string event_UnityEngine_GameObject_Signal_501 = "";
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_503 = new uScriptAct_SetBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506 = new uScriptCon_CompareBool();
   private Quaternion logic_uScriptAct_SetQuaternion_Value_509 = default(Quaternion);
   private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_509 = new uScriptAct_SetQuaternion();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_512 = new uScriptAct_SetBool();
   private string event_UnityEngine_GameObject_Signal_515 = "";
   private string logic_uScriptCon_CompareString_A_517 = "";
   private string logic_uScriptCon_CompareString_B_517 = "";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_517 = new uScriptCon_CompareString();
   /// <summary>
   /// LerpFloat node 1080 blends between the idle-orbit and gameplay FOV values in Relay_In_1080.
   /// </summary>
   private uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_1080 = new uScriptAct_LerpFloat();

   /// <summary>
   /// Scales the incoming event float by the multiplier socket B_455 and stores the product in
   /// local_ShakeIntensity, then starts shake node 396. The shake therefore reads the intensity
   /// from the event that triggered it. For example, an event float of 2 with B_455 at 0.5 gives an
   /// intensity of 1.
   /// </summary>
   private void Relay_In_455()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_455 = local_EventFloat_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_455.In(logic_uScriptAct_MultiplyTwoFloats_A_455, logic_uScriptAct_MultiplyTwoFloats_B_455, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_455);
      // The intensity local is written before the Out check, so it is updated even when the node
      // raises no Out.
      local_ShakeIntensity_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_455;
      // Begin on node 396 fires only if the multiply node reports Out; otherwise the chain stops
      // here.
      if( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_455.Out )
       { Relay_Begin_396();}
   }

   /// <summary>
   /// Gates on local_IsMoving. Only a true flag passes control on to SetVector3 node 313; a false
   /// flag ends the chain with no further call.
   /// </summary>
   private void Relay_In_463()
   {
      logic_uScriptCon_CompareBool_Bool_463 = local_IsMoving_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.In(logic_uScriptCon_CompareBool_Bool_463);
      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.True )
       { Relay_In_313();}
   }

   /// <summary>
   /// When IdleOrbitEnabled is true, this stops interpolation node 308 first and then starts Delay
   /// node 331. Relay_In_494 starts the same delay without the stop.
   /// </summary>
   private void Relay_In_486()
   {
      logic_uScriptCon_CompareBool_Bool_486 = IdleOrbitEnabled;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.In(logic_uScriptCon_CompareBool_Bool_486);
      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.True )
       { Relay_Stop_308(); Relay_In_331();}
   }

   /// <summary>
   /// Uses the same IdleOrbitEnabled gate as Relay_In_486 but only starts Delay node 331, leaving
   /// interpolation node 308 as it is.
   /// </summary>
   private void Relay_In_494()
   {
      logic_uScriptCon_CompareBool_Bool_494 = IdleOrbitEnabled;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_494.In(logic_uScriptCon_CompareBool_Bool_494);
      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_494.True )
       { Relay_In_331();}
   }

   /// <summary>
   /// Runs when graph-events node 495 reports that the graph was enabled. Node 352 makes its object
   /// active first, and only then does QualitySettingsGetLevel node 347 read the quality level.
   /// </summary>
   private void Relay_uScriptEnable_495()
   {
      Relay_SetActive_352();
      Relay_In_347();
   }

   /// <summary>
   /// Disabling the graph only deactivates the object through node 352. The quality read has no
   /// disable counterpart.
   /// </summary>
   private void Relay_uScriptDisable_495()
   {
      Relay_SetInActive_352();
   }

   /// <summary>
   /// The destroy output is wired to nothing, so tearing the graph down triggers no further relay.
   /// </summary>
   private void Relay_uScriptDestroy_495()
   {
   }

   /// <summary>
   /// Calls the rigidbody-velocity node 234 only while local_IsMoving is true. When the flag is
   /// false, no velocity is read on this call.
   /// </summary>
   private void Relay_In_497()
   {
      logic_uScriptCon_CompareBool_Bool_497 = local_IsMoving_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.In(logic_uScriptCon_CompareBool_Bool_497);
      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.True )
       { Relay_In_234();}
   }

   /// <summary>
   /// Compares the last received signal with the RecenterWorld name. On a Same result, it requests
   /// a one-time snap of the surface rotation through SetBool node 503.
   /// </summary>
   private void Relay_In_498()
   {
      // Both inputs are reloaded from locals on every call, so a change to
      // local_RecenterWorld_System_String takes effect on the next signal.
      logic_uScriptCon_CompareString_A_498 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_498 = local_RecenterWorld_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_498.In(logic_uScriptCon_CompareString_A_498, logic_uScriptCon_CompareString_B_498);
      if( logic_uScriptCon_CompareString_uScriptCon_CompareString_498.Same )
       { Relay_True_503();}
   }

   /// <summary>
   /// Handles signal event 501. The name is copied into the shared local_Signal before the
   /// comparison; handler 515 writes the same local, so each comparison must see the signal it was
   /// called for.
   /// </summary>
   private void Relay_OnReceiveSignal_501()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_501;
      Relay_In_498();
   }

   /// <summary>
   /// Sets local_SnapSurfaceRotation to true through SetBool node 503. Both the RecenterWorld and
   /// the ReLaunchHovercraft branches reach this relay, so either signal requests the same snap.
   /// </summary>
   private void Relay_True_503()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_503.True(out logic_uScriptAct_SetBool_Target_503);
      local_SnapSurfaceRotation_System_Boolean = logic_uScriptAct_SetBool_Target_503;
   }

   /// <summary>
   /// Writes false into the same snap flag through node 503's False input. After a completed snap,
   /// Relay_In_509 clears the flag through node 512 instead.
   /// </summary>
   private void Relay_False_503()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_503.False(out logic_uScriptAct_SetBool_Target_503);
      local_SnapSurfaceRotation_System_Boolean = logic_uScriptAct_SetBool_Target_503;
   }

   /// <summary>
   /// Polls the snap flag and calls Relay_In_509 only when it is true. A request from
   /// Relay_True_503 is therefore served the next time this relay runs, not immediately.
   /// </summary>
   private void Relay_In_506()
   {
      logic_uScriptCon_CompareBool_Bool_506 = local_SnapSurfaceRotation_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506.In(logic_uScriptCon_CompareBool_Bool_506);
      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506.True )
       { Relay_In_509();}
   }

   /// <summary>
   /// Performs the snap by replacing local_SurfaceRotation outright with
   /// local_SurfaceRotationTarget. Relay_False_512 then clears the flag, so the copy happens once
   /// per request.
   /// </summary>
   private void Relay_In_509()
   {
      logic_uScriptAct_SetQuaternion_Value_509 = local_SurfaceRotationTarget_UnityEngine_Quaternion;
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_509.In(logic_uScriptAct_SetQuaternion_Value_509, out logic_uScriptAct_SetQuaternion_TargetQuaternion_509);
      // Both surface quaternions start at the identity, so a snap before any target has been set
      // leaves the rotation at the identity.
      local_SurfaceRotation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_509;
      // The flag is cleared only when the SetQuaternion node reports Out. A call without Out
      // leaves the request pending for the next poll in Relay_In_506.
      if( logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_509.Out )
       { Relay_False_512();}
   }

   /// <summary>
   /// Sets the snap flag through a second SetBool node, 512. Nodes 503 and 512 both write
   /// local_SnapSurfaceRotation, so one variable has two writer nodes.
   /// </summary>
   private void Relay_True_512()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_512.True(out logic_uScriptAct_SetBool_Target_512);
      local_SnapSurfaceRotation_System_Boolean = logic_uScriptAct_SetBool_Target_512;
   }

   /// <summary>
   /// Clears the snap flag after a completed snap in Relay_In_509, ending the request that
   /// Relay_True_503 opened.
   /// </summary>
   private void Relay_False_512()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_512.False(out logic_uScriptAct_SetBool_Target_512);
      local_SnapSurfaceRotation_System_Boolean = logic_uScriptAct_SetBool_Target_512;
   }

   /// <summary>
   /// Handles signal event 515, which shares local_Signal with handler 501. The name is stored and
   /// then compared with the ReLaunchHovercraft name in Relay_In_517.
   /// </summary>
   private void Relay_OnReceiveSignal_515()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_515;
      Relay_In_517();
   }

   /// <summary>
   /// A ReLaunchHovercraft match requests the same surface-rotation snap as RecenterWorld, by
   /// calling Relay_True_503 rather than node 512.
   /// </summary>
   private void Relay_In_517()
   {
      logic_uScriptCon_CompareString_A_517 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_517 = local_ReLaunch_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_517.In(logic_uScriptCon_CompareString_A_517, logic_uScriptCon_CompareString_B_517);
      if( logic_uScriptCon_CompareString_uScriptCon_CompareString_517.Same )
       { Relay_True_503();}
   }

   /// <summary>
   /// Blends the camera field of view between the idle-orbit value and the gameplay value, using
   /// local_TransitionTime as the blend time, and passes the result to SetCameraFOV node 326. With
   /// the defaults, A is 60 and B is 75, so local_TransitionTime moves the result across that
   /// 15-unit gap.
   /// </summary>
   private void Relay_In_1080()
   {
      logic_uScriptAct_LerpFloat_A_1080 = IdleOrbitFOV;
      logic_uScriptAct_LerpFloat_B_1080 = GameplayFOV;
      logic_uScriptAct_LerpFloat_time_1080 = local_TransitionTime_System_Single;
      // The result socket is passed by ref, so the node receives the previous blend result as well
      // as writing the new one. It is copied into local_FOV immediately afterwards.
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_1080.In(logic_uScriptAct_LerpFloat_A_1080, logic_uScriptAct_LerpFloat_B_1080, logic_uScriptAct_LerpFloat_time_1080, ref logic_uScriptAct_LerpFloat_result_1080);
      local_FOV_System_Single = logic_uScriptAct_LerpFloat_result_1080;
      // Node 326 is called only when the lerp reports Out. Without Out, local_FOV still holds the
      // new value, but the camera is not updated on this call.
      if( logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_1080.Out )
       { Relay_In_326();}
   }
}
