/*
 * Holds the complete working state of a uScript logic graph that the editor lists under the
 * "Graphs" node path as "Traffic Object Avoidance", as instance fields of a partial, serializable
 * class derived from uScriptLogic. The fields fall into groups: references set up for the graph,
 * named graph variables (the local_ fields), owner connections, event payloads, and the per-node
 * inputs and outputs (the logic_ fields). The number at the end of a field name groups fields of
 * the same node, and those fields keep their values between frames because they live on the
 * instance. Each field's starting value comes only from its initializer or the C# default for its
 * type, so a new instance begins from exactly the numbers written here. Only Owner,
 * ReduceSpeedOnGridlock, SignalOnPendingLaneChange and Visuals are public, so they are the only
 * fields Unity serializes by default.
 */
using System;
using UnityEngine;
[NodePath("Graphs")]

[FriendlyName("Traffic Object Avoidance","")]
[System.Serializable]
public partial class TrafficObjectAvoidance : uScriptLogic
{
   /// <summary>
   /// Has no initializer, so it starts as null, like every reference field declared without one.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Typed as the uScript_GUI listener and null until assigned.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a fresh instance counts as not yet registered for events. The explicit false
   /// is the same as the bool default, so removing it would not change behavior.
   /// </summary>
   private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Numbered graph variables start from literal values. A (float) cast on a whole-number literal
    /// such as 2 gives an exact float, so comparisons against 2f hold exactly.
    /// </summary>
    private float local_159_System_Single = (float)2;
    /// <summary>
    /// This field and the next both start at 0, the same as default(int).
    /// </summary>
    private int local_177_System_Int32 = (int)0;
    private int local_178_System_Int32 = (int)0;
    /// <summary>
    /// 2.5 is exactly representable as a float, so the stored value is exactly 2.5.
    /// </summary>
    private float local_254_System_Single = (float)2.5;
    private int local_347_System_Int32 = (int)0;
    /// <summary>
    /// (float)0.84 narrows a double literal. The stored value is the nearest float to 0.84, not
    /// 0.84 exactly, so exact equality tests against a decimal 0.84 can fail.
    /// </summary>
    private float local_428_System_Single = (float)0.84;
    /// <summary>
    /// The only negative named variable in this group. It starts at -1, while its neighbours start
    /// at 0 or 1.
    /// </summary>
    private float local_430_System_Single = (float)-1;
    private float local_446_System_Single = (float)0;
    /// <summary>
    /// Starts at 1, and the next int starts at 0. These are the only int variables in the numbered
    /// group that do not start at 0.
    /// </summary>
    private int local_451_System_Int32 = (int)1;
    private int local_453_System_Int32 = (int)0;
    /// <summary>
    /// Starts at 0 and the next starts at 1. These two floats, with the one declared above at 0,
    /// are all whole numbers, so they are exact as floats.
    /// </summary>
    private float local_458_System_Single = (float)0;
    private float local_459_System_Single = (float)1;
    private float local_46_System_Single = (float)0;
    /// <summary>
    /// Lane changes start enabled. A new instance begins with both this flag and AttemptLaneChange
    /// set to true, while ChangingLanes starts false.
    /// </summary>
    private System.Boolean local_AllowLaneChanges_System_Boolean = (bool) true;
    private float local_Angle_System_Single = (float)0;
    private System.Boolean local_AttemptLaneChange_System_Boolean = (bool) true;
    /// <summary>
    /// Each GameObject variable is declared next to a _previous field of the same type, and both
    /// start null. Every such pair in this class starts with matching null values.
    /// </summary>
    private UnityEngine.GameObject local_AvoidanceIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_AvoidanceIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts false, unlike the two lane-change flags above that start true.
    /// </summary>
    private System.Boolean local_ChangingLanes_System_Boolean = (bool) false;
    private UnityEngine.GameObject local_CloseBack_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseBack_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Counter that starts at 0. It is an int, so it holds whole counts only.
    /// </summary>
    private int local_CloseCount_System_Int32 = (int)0;
    private UnityEngine.GameObject local_CloseFront_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseFront_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseLeft_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseLeft_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// default(System.Single) is 0f. It is written differently from the (float)0 initializers but
    /// gives the same starting value.
    /// </summary>
    private float local_CloseObjExt_System_Single = default(System.Single);
    private UnityEngine.GameObject local_CloseRight_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseRight_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// All four closest-distance slots start at 200, the same value as DistMax. The fields hold
    /// separate literals, so changing one value does not change the others, and each has to be
    /// edited on its own.
    /// </summary>
    private float local_ClosestDistBack_System_Single = (float)200;
    private float local_ClosestDistFront_System_Single = (float)200;
    private float local_ClosestDistLeft_System_Single = (float)200;
    private float local_ClosestDistRight_System_Single = (float)200;
    private float local_ColliderExt_System_Single = default(System.Single);
    private float local_CurrentDist_System_Single = default(System.Single);
    /// <summary>
    /// Starts at 0 through default(System.Single). It is not preset to a degrees-to-radians factor,
    /// so it reads 0 until something assigns it.
    /// </summary>
    private float local_DegToRad_System_Single = default(System.Single);
    /// <summary>
    /// 200 here matches the closest-distance starts and several 200 node literals further down,
    /// such as the CompareFloat A inputs and the LerpFloat A input.
    /// </summary>
    private float local_DistMax_System_Single = (float)200;
    /// <summary>
    /// 4.5 is exact as a float.
    /// </summary>
    private float local_FollowDist_System_Single = (float)4.5;
    private float local_FrameAccel_System_Single = (float)0;
    private float local_FrameDelta_System_Single = (float)0;
    /// <summary>
    /// Lane bookkeeping is kept in ints that start at 0. HalfLaneCount, LaneIndex and NewLane are
    /// integers, while LaneOffsetMag is a float.
    /// </summary>
    private int local_HalfLaneCount_System_Int32 = (int)0;
    /// <summary>
    /// Starts false, so a new instance begins with no failed lane change recorded.
    /// </summary>
    private System.Boolean local_LaneChangeFailed_System_Boolean = (bool) false;
    private int local_LaneIndex_System_Int32 = (int)0;
    private float local_LaneOffsetMag_System_Single = (float)0;
    private int local_NewLane_System_Int32 = (int)0;
    /// <summary>
    /// A second iterator variable with its own _previous pair, kept separate from AvoidanceIterator
    /// so each keeps its own current object.
    /// </summary>
    private UnityEngine.GameObject local_NotifyIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_NotifyIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts false, so a new instance begins unobstructed.
    /// </summary>
    private System.Boolean local_Obstructed_System_Boolean = (bool) false;
    private float local_ProxDelta_System_Single = (float)0;
    /// <summary>
    /// Starts at 11, the same number given to the Seed input of each of the three seeded-random
    /// nodes at the end of the class. These are separate literals, so changing this field does not
    /// change those seeds.
    /// </summary>
    private int local_RandSeed_System_Int32 = (int)11;
    private float local_ScaleDelta_System_Single = (float)0;
    /// <summary>
    /// One signal variable per payload type: bool, float, int and GameObject. These match the four
    /// SendSignal node types declared below (Bool, Float, Int, GameObject). The float and int
    /// versions start at their type defaults of 0.
    /// </summary>
    private System.Boolean local_SignalBool_System_Boolean = (bool) false;
    private float local_SignalFloat_System_Single = default(System.Single);
    private int local_SignalInt_System_Int32 = default(System.Int32);
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts at 0 through default(System.Single).
    /// </summary>
    private float local_Time_System_Single = default(System.Single);
    /// <summary>
    /// Public, so Unity serializes it as a field of this [Serializable] class. Its private
    /// _previous twin on the next line is not serialized by default.
    /// </summary>
    public UnityEngine.GameObject Owner = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Owner_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Public and true by default, so a new instance has this behavior switched on until it is
    /// changed.
    /// </summary>
    public bool ReduceSpeedOnGridlock = (bool) true;
    /// <summary>
    /// Public GameObject reference that starts null, with a private _previous twin.
    /// </summary>
    public UnityEngine.GameObject SignalOnPendingLaneChange = default(UnityEngine.GameObject);
    private UnityEngine.GameObject SignalOnPendingLaneChange_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Public GameObject reference that starts null, with a private _previous twin, following the
    /// same pattern as Owner and SignalOnPendingLaneChange.
    /// </summary>
    public UnityEngine.GameObject Visuals = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Visuals_previous = default(UnityEngine.GameObject);
      //owner nodes
      UnityEngine.GameObject owner_Connection_0 = default(UnityEngine.GameObject);
      /// <summary>
      /// Like the owner_Connection field above it, this one has no access modifier, so C# makes it
      /// private. All five start null.
      /// </summary>
      UnityEngine.GameObject owner_Connection_13 = default(UnityEngine.GameObject);
      UnityEngine.GameObject owner_Connection_20 = default(UnityEngine.GameObject);
      UnityEngine.GameObject owner_Connection_276 = default(UnityEngine.GameObject);
      UnityEngine.GameObject owner_Connection_301 = default(UnityEngine.GameObject);
      //event nodes
      System.Int32 event_UnityEngine_GameObject_Iteration_25 = default(System.Int32);
UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_25 = default(UnityEngine.GameObject);
      /// <summary>
      /// Event payload fields are typed individually: int here, then bool, GameObject, bool and
      /// float further down. Each takes its type's default until an event fills it.
      /// </summary>
      System.Int32 event_UnityEngine_GameObject_EventData_235 = default(System.Int32);
      System.Boolean event_UnityEngine_GameObject_EventData_275 = default(System.Boolean);
      System.Int32 event_UnityEngine_GameObject_Iteration_291 = default(System.Int32);
UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_291 = default(UnityEngine.GameObject);
      UnityEngine.GameObject event_UnityEngine_GameObject_EventData_300 = default(UnityEngine.GameObject);
      System.Boolean event_UnityEngine_GameObject_EventData_358 = default(System.Boolean);
      System.Single event_UnityEngine_GameObject_EventData_439 = default(System.Single);
      
/// <summary>
/// (float)84.7 narrows a double, so the stored radius is the nearest float to 84.7.
/// disableOverlapping starts true.
/// </summary>
float logic_uScriptAct_OverlapSphere_radius_5 = (float)84.7;
bool logic_uScriptAct_OverlapSphere_disableOverlapping_5 = true;
/// <summary>
/// Starts as an empty array rather than null, so reading Length or looping over it gives zero items
/// instead of throwing. The count on the next line also starts at 0, which agrees with the empty
/// array.
/// </summary>
UnityEngine.GameObject[] logic_uScriptAct_OverlapSphere_objects_5 = new UnityEngine.GameObject[0];
int logic_uScriptAct_OverlapSphere_objectCount_5 = (int)0;
UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_14 = default(UnityEngine.GameObject);
/// <summary>
/// AsOffset false. Under that setting the name reads as an absolute position rather than one added
/// to the current position.
/// </summary>
bool logic_uScriptAct_SetGameObjectPosition_AsOffset_15 = (bool)false;
UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_16 = default(UnityEngine.GameObject);
/// <summary>
/// reverseIteration false. The second ForLoopGameObject node further down also starts with false.
/// </summary>
bool logic_uScriptCon_ForLoopGameObject_reverseIteration_22 = (bool)false;
UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_22 = default(UnityEngine.GameObject);
/// <summary>
/// 0.999 as a float is the nearest representable value, slightly off the decimal.
/// </summary>
float logic_uScriptAct_SetFloat_Value_28 = (float)0.999;
float logic_uScriptAct_SetFloat_Target_28 = (float)0;
/// <summary>
/// Vector3 result that starts at (0, 0, 0). Every Vector3 node output in this class starts at zero
/// in the same way.
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_32 = new Vector3( (float)0, (float)0, (float)0 );
UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_35 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_35 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_38 = default(UnityEngine.GameObject);
/// <summary>
/// GetLocal starts true. Under that setting the name reads as local-space values.
/// </summary>
bool logic_uScriptAct_GetPositionAndRotation_GetLocal_38 = (bool)true;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_38 = new Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// All four components start at 0. This is not the identity rotation, which is (0, 0, 0, 1), so the
/// field does not describe a usable rotation until it is assigned.
/// </summary>
UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_38 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_38 = new Vector3( (float)0, (float)0, (float)0 );
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_38 = new Vector3( (float)0, (float)0, (float)0 );
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_38 = new Vector3( (float)0, (float)0, (float)0 );
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_38 = new Vector3( (float)0, (float)0, (float)0 );
float logic_uScriptAct_GetAngleVector3_Angle_44 = default(System.Single);
/// <summary>
/// CompareFloat inputs start as A = 0.01 and B = 0. Each CompareFloat node keeps its own A/B pair,
/// and several later ones start A at 200, 20, 2 or 1.
/// </summary>
float logic_uScriptCon_CompareFloat_A_49 = (float)0.01;
float logic_uScriptCon_CompareFloat_B_49 = (float)0;
UnityEngine.Vector3 logic_uScriptAct_CrossVector3_Result_51 = new Vector3( (float)0, (float)0, (float)0 );
float logic_uScriptAct_InvertFloat_Target_52 = default(System.Single);
/// <summary>
/// Inverted value starts at 1 and its target at 0.
/// </summary>
float logic_uScriptAct_InvertFloat_Value_52 = (float)1;
float logic_uScriptAct_DotVector3_Result_54 = default(System.Single);
/// <summary>
/// Three BetweenFloats targets, each starting at 0.
/// </summary>
float logic_uScriptCon_BetweenFloats_Target_57 = (float)0;
float logic_uScriptCon_BetweenFloats_Target_59 = (float)0;
float logic_uScriptCon_BetweenFloats_Target_61 = (float)0;
float logic_uScriptCon_CompareFloat_A_65 = (float)0;
float logic_uScriptCon_CompareFloat_A_66 = (float)0;
float logic_uScriptCon_CompareFloat_A_71 = (float)0.1;
float logic_uScriptCon_CompareFloat_B_71 = (float)0;
/// <summary>
/// A = 200 and B = 0 here and in the next node, the same 200 used by DistMax and the
/// closest-distance variables.
/// </summary>
float logic_uScriptCon_CompareFloat_A_75 = (float)200;
float logic_uScriptCon_CompareFloat_B_75 = (float)0;
float logic_uScriptCon_CompareFloat_A_77 = (float)200;
float logic_uScriptCon_CompareFloat_B_77 = (float)0;
UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_81 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_81 = default(UnityEngine.GameObject);
/// <summary>
/// SetFloat nodes 82, 87, 92 and 102 all start with Value 100 and Target 200.
/// </summary>
float logic_uScriptAct_SetFloat_Value_82 = (float)100;
float logic_uScriptAct_SetFloat_Target_82 = (float)200;
float logic_uScriptAct_SetFloat_Value_87 = (float)100;
float logic_uScriptAct_SetFloat_Target_87 = (float)200;
UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_91 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_91 = default(UnityEngine.GameObject);
float logic_uScriptAct_SetFloat_Value_92 = (float)100;
float logic_uScriptAct_SetFloat_Target_92 = (float)200;
UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_95 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_95 = default(UnityEngine.GameObject);
float logic_uScriptCon_CompareFloat_A_99 = (float)20;
float logic_uScriptCon_CompareFloat_B_99 = (float)0;
float logic_uScriptAct_SetFloat_Value_102 = (float)100;
float logic_uScriptAct_SetFloat_Target_102 = (float)200;
UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_105 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_105 = default(UnityEngine.GameObject);
/// <summary>
/// Compares by name (true) rather than by tag (false), with ReportNull off. Nodes 185, 188, 190,
/// 191, 338 and 341 use the same settings, while node 325 further down is set to compare by tag.
/// </summary>
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_107 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_107 = default(UnityEngine.GameObject);
bool logic_uScriptCon_CompareGameObjects_CompareByTag_107 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_107 = (bool)true;
bool logic_uScriptCon_CompareGameObjects_ReportNull_107 = (bool)false;
float logic_uScriptCon_CompareFloat_A_109 = default(System.Single);
float logic_uScriptCon_CompareFloat_B_109 = (float)0;
/// <summary>
/// A = 1 and B = 1. If these defaults were subtracted as written, the result would be 0. The result
/// fields start at their type defaults.
/// </summary>
float logic_uScriptAct_SubtractFloat_A_110 = (float)1;
float logic_uScriptAct_SubtractFloat_B_110 = (float)1;
float logic_uScriptAct_SubtractFloat_FloatResult_110 = default(System.Single);
int logic_uScriptAct_SubtractFloat_IntResult_110 = default(System.Int32);
float logic_uScriptAct_SubtractFloat_A_112 = (float)0.1;
float logic_uScriptAct_SubtractFloat_B_112 = (float)0.1;
float logic_uScriptAct_SubtractFloat_FloatResult_112 = default(System.Single);
int logic_uScriptAct_SubtractFloat_IntResult_112 = default(System.Int32);
/// <summary>
/// DivideFloat starts with A = 0 and B = 3, so the divisor is non-zero from the start.
/// </summary>
float logic_uScriptAct_DivideFloat_A_114 = (float)0;
float logic_uScriptAct_DivideFloat_B_114 = (float)3;
float logic_uScriptAct_DivideFloat_FloatResult_114 = default(System.Single);
int logic_uScriptAct_DivideFloat_IntResult_114 = default(System.Int32);
/// <summary>
/// DeltaTime, SmoothDeltaTime and FixedDeltaTime outputs all start at 0 until read.
/// </summary>
float logic_uScriptAct_GetDeltaTime_DeltaTime_118 = default(System.Single);
float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_118 = default(System.Single);
float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_118 = default(System.Single);
float logic_uScriptCon_CompareFloat_A_119 = (float)0;
float logic_uScriptCon_CompareFloat_B_119 = (float)0;
float logic_uScriptAct_SubtractFloat_A_121 = (float)0.2;
/// <summary>
/// 0.15000001 is written with extra digits because float cannot hold 0.15 exactly. With A = 0.2, A
/// − B as written comes to about 0.05.
/// </summary>
float logic_uScriptAct_SubtractFloat_B_121 = (float)0.15000001;
float logic_uScriptAct_SubtractFloat_FloatResult_121 = default(System.Single);
int logic_uScriptAct_SubtractFloat_IntResult_121 = default(System.Int32);
float logic_uScriptCon_CompareFloat_A_125 = (float)0;
float logic_uScriptCon_CompareFloat_B_125 = (float)20;
/// <summary>
/// A = 1 and B = 0.5, so the product at these defaults is 0.5.
/// </summary>
float logic_uScriptAct_MultiplyTwoFloats_A_127 = (float)1;
float logic_uScriptAct_MultiplyTwoFloats_B_127 = (float)0.5;
float logic_uScriptAct_MultiplyTwoFloats_FloatResult_127 = default(System.Single);
float logic_uScriptAct_SetFloat_Value_133 = default(System.Single);
float logic_uScriptAct_SetFloat_Target_133 = (float)0;
/// <summary>
/// Nodes 134 and 137 both start with A = 1000 and B = 300. As written, A − B is 700.
/// </summary>
float logic_uScriptAct_SubtractFloat_A_134 = (float)1000;
float logic_uScriptAct_SubtractFloat_B_134 = (float)300;
float logic_uScriptAct_SubtractFloat_FloatResult_134 = default(System.Single);
int logic_uScriptAct_SubtractFloat_IntResult_134 = default(System.Int32);
float logic_uScriptAct_SubtractFloat_A_137 = (float)1000;
float logic_uScriptAct_SubtractFloat_B_137 = (float)300;
float logic_uScriptAct_SubtractFloat_FloatResult_137 = default(System.Single);
int logic_uScriptAct_SubtractFloat_IntResult_137 = default(System.Int32);
float logic_uScriptAct_SetFloat_Value_140 = default(System.Single);
float logic_uScriptAct_SetFloat_Target_140 = (float)0.3;
/// <summary>
/// A = 1 and B = 0.95.
/// </summary>
float logic_uScriptCon_CompareFloat_A_144 = (float)1;
float logic_uScriptCon_CompareFloat_B_144 = (float)0.95;
/// <summary>
/// A = 0.1 and B = 1. 0.1 is not exact as a float, so the sum is approximately 1.1.
/// </summary>
float logic_uScriptAct_AddTwoFloats_A_145 = (float)0.1;
float logic_uScriptAct_AddTwoFloats_B_145 = (float)1;
float logic_uScriptAct_AddTwoFloats_FloatResult_145 = default(System.Single);
float logic_uScriptAct_GetComponentsVector3_X_150 = (float)0;
float logic_uScriptAct_GetComponentsVector3_Y_150 = (float)0;
float logic_uScriptAct_GetComponentsVector3_Z_150 = (float)0;
/// <summary>
/// Box collider center and size start as zero vectors. A second set of collider-dimension fields
/// (node 333) follows the same layout.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_GetBoxColliderDimensions_colliderObject_151 = default(UnityEngine.GameObject);
UnityEngine.Vector3 logic_uScriptAct_GetBoxColliderDimensions_center_151 = new Vector3( (float)0, (float)0, (float)0 );
UnityEngine.Vector3 logic_uScriptAct_GetBoxColliderDimensions_size_151 = new Vector3( (float)0, (float)0, (float)0 );
float logic_uScriptAct_SubtractFloat_A_155 = default(System.Single);
/// <summary>
/// B = 2, while A starts at 0 through default(System.Single).
/// </summary>
float logic_uScriptAct_SubtractFloat_B_155 = (float)2;
float logic_uScriptAct_SubtractFloat_FloatResult_155 = default(System.Single);
int logic_uScriptAct_SubtractFloat_IntResult_155 = default(System.Int32);
float logic_uScriptAct_ClampFloat_Target_157 = (float)0;
float logic_uScriptAct_ClampFloat_Min_157 = (float)2;
float logic_uScriptAct_ClampFloat_Max_157 = default(System.Single);
float logic_uScriptAct_ClampFloat_FloatResult_157 = default(System.Single);
int logic_uScriptAct_ClampFloat_IntResult_157 = default(System.Int32);
/// <summary>
/// Duration 0.5 with SingleFrame on and DrivenDelay off. TimeRemaining starts at 0.
/// </summary>
float logic_uScriptAct_Delay_Duration_160 = (float)0.5;
float logic_uScriptAct_Delay_TimeRemaining_160 = default(System.Single);
bool logic_uScriptAct_Delay_SingleFrame_160 = (bool)true;
bool logic_uScriptAct_Delay_DrivenDelay_160 = (bool)false;
bool logic_uScriptAct_SetBool_Target_161 = (bool)false;
bool logic_uScriptCon_CompareBool_Bool_163 = default(System.Boolean);
float logic_uScriptCon_CompareFloatEquality_A_165 = (float)0;
bool logic_uScriptCon_CompareBool_Bool_167 = default(System.Boolean);
/// <summary>
/// CompareInt starts with A = 0 and B = 1. Node 179 uses the same pair, and node 180 reverses the
/// order with A = 2 and B = 1.
/// </summary>
int logic_uScriptCon_CompareInt_A_169 = (int)0;
int logic_uScriptCon_CompareInt_B_169 = (int)1;
/// <summary>
/// AddTwoInts starts 0 + 1. SubtractInt 172 starts with the same operands, 0 − 1, which gives −1 if
/// evaluated as written.
/// </summary>
int logic_uScriptAct_AddTwoInts_A_171 = (int)0;
int logic_uScriptAct_AddTwoInts_B_171 = (int)1;
int logic_uScriptAct_AddTwoInts_IntResult_171 = default(System.Int32);
int logic_uScriptAct_SubtractInt_A_172 = (int)0;
int logic_uScriptAct_SubtractInt_B_172 = (int)1;
int logic_uScriptAct_SubtractInt_IntResult_172 = default(System.Int32);
float logic_uScriptAct_SubtractInt_FloatResult_172 = default(System.Single);
int logic_uScriptCon_CompareInt_A_179 = (int)0;
int logic_uScriptCon_CompareInt_B_179 = (int)1;
int logic_uScriptCon_CompareInt_A_180 = (int)2;
int logic_uScriptCon_CompareInt_B_180 = (int)1;
int logic_uScriptAct_SubtractInt_A_181 = (int)1;
int logic_uScriptAct_SubtractInt_IntResult_181 = default(System.Int32);
float logic_uScriptAct_SubtractInt_FloatResult_181 = default(System.Single);
int logic_uScriptAct_AddTwoInts_A_183 = (int)0;
int logic_uScriptAct_AddTwoInts_IntResult_183 = default(System.Int32);
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_185 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_185 = default(UnityEngine.GameObject);
bool logic_uScriptCon_CompareGameObjects_CompareByTag_185 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_185 = (bool)true;
bool logic_uScriptCon_CompareGameObjects_ReportNull_185 = (bool)false;
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_188 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_188 = default(UnityEngine.GameObject);
bool logic_uScriptCon_CompareGameObjects_CompareByTag_188 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_188 = (bool)true;
bool logic_uScriptCon_CompareGameObjects_ReportNull_188 = (bool)false;
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_190 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_190 = default(UnityEngine.GameObject);
bool logic_uScriptCon_CompareGameObjects_CompareByTag_190 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_190 = (bool)true;
bool logic_uScriptCon_CompareGameObjects_ReportNull_190 = (bool)false;
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_191 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_191 = default(UnityEngine.GameObject);
bool logic_uScriptCon_CompareGameObjects_CompareByTag_191 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_191 = (bool)true;
bool logic_uScriptCon_CompareGameObjects_ReportNull_191 = (bool)false;
/// <summary>
/// Target object starts null and the int payload starts at 0.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_193 = default(UnityEngine.GameObject);
int logic_uScriptAct_SendSignalInt_signalData_193 = 0;
/// <summary>
/// CompareIntEquality B values start at 1 here, 2 at node 199, and 0 at nodes 204 and 206.
/// </summary>
int logic_uScriptCon_CompareIntEquality_B_197 = (int)1;
int logic_uScriptCon_CompareIntEquality_A_199 = (int)2;
int logic_uScriptCon_CompareIntEquality_B_199 = (int)2;
int logic_uScriptAct_SubtractInt_A_202 = (int)1;
int logic_uScriptAct_SubtractInt_IntResult_202 = default(System.Int32);
float logic_uScriptAct_SubtractInt_FloatResult_202 = default(System.Single);
int logic_uScriptCon_CompareIntEquality_B_204 = (int)0;
int logic_uScriptCon_CompareIntEquality_A_206 = (int)1;
int logic_uScriptCon_CompareIntEquality_B_206 = (int)0;
/// <summary>
/// A = 2 for this AddTwoInts node.
/// </summary>
int logic_uScriptAct_AddTwoInts_A_207 = (int)2;
int logic_uScriptAct_AddTwoInts_IntResult_207 = default(System.Int32);
UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_215 = default(UnityEngine.GameObject);
/// <summary>
/// Index starts at −1, outside the valid range 0..Count−1, and ListCount starts at 0. The AddToList
/// node further down starts the same way.
/// </summary>
int logic_uScriptAct_RemoveFromListGameObject_Index_215 = (int)-1;
int logic_uScriptAct_RemoveFromListGameObject_ListCount_215 = (int)0;
UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_216 = default(UnityEngine.GameObject);
UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_216 = new Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// Space.Self makes Unity report positions in local space, relative to the parent transform rather
/// than the world. Node 356 uses the same setting.
/// </summary>
UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_216 = UnityEngine.Space.Self;
UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_220 = default(UnityEngine.GameObject);
/// <summary>
/// Both SendSignalFloat nodes start with a payload of 180.
/// </summary>
float logic_uScriptAct_SendSignalFloat_signalData_220 = (float)180;
UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_224 = default(UnityEngine.GameObject);
float logic_uScriptAct_SendSignalFloat_signalData_224 = (float)180;
int logic_uScriptAct_SetInt_Value_229 = (int)0;
int logic_uScriptAct_SetInt_Target_229 = (int)0;
int logic_uScriptAct_SetInt_Value_233 = (int)0;
int logic_uScriptAct_SetInt_Target_233 = (int)0;
/// <summary>
/// A = 12.5, which is exact as a float. B has no field in this group.
/// </summary>
float logic_uScriptAct_MultiplyTwoFloats_A_252 = (float)12.5;
float logic_uScriptAct_MultiplyTwoFloats_FloatResult_252 = default(System.Single);
int logic_uScriptAct_ModulusInt_A_259 = default(System.Int32);
int logic_uScriptAct_ModulusInt_IntResult_259 = default(System.Int32);
int logic_uScriptAct_SubtractInt_B_260 = (int)1;
int logic_uScriptAct_SubtractInt_IntResult_260 = default(System.Int32);
float logic_uScriptAct_SubtractInt_FloatResult_260 = default(System.Single);
int logic_uScriptAct_DivideInt_A_263 = default(System.Int32);
int logic_uScriptAct_DivideInt_IntResult_263 = default(System.Int32);
float logic_uScriptAct_DivideInt_FloatResult_263 = default(System.Single);
/// <summary>
/// SetInt nodes 229, 233 and 266 all start with Value 0 and Target 0.
/// </summary>
int logic_uScriptAct_SetInt_Value_266 = (int)0;
int logic_uScriptAct_SetInt_Target_266 = (int)0;
/// <summary>
/// SetBool targets start as true here (270) and false at 280, 317 and 318.
/// </summary>
bool logic_uScriptAct_SetBool_Target_270 = (bool)true;
bool logic_uScriptCon_CompareBool_Bool_274 = default(System.Boolean);
bool logic_uScriptAct_SetBool_Target_280 = (bool)false;
int logic_uScriptAct_ModifyListGameObject_ListCount_284 = (int)0;
UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_286 = default(UnityEngine.GameObject);
/// <summary>
/// The second ForLoopGameObject node, again iterating forward because reverseIteration is false.
/// </summary>
bool logic_uScriptCon_ForLoopGameObject_reverseIteration_292 = (bool)false;
UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_292 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_296 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_296 = default(UnityEngine.GameObject);
/// <summary>
/// The index output starts at 0, which is also a valid list position. A 0 here cannot on its own be
/// told apart from a found first element.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Target_305 = default(UnityEngine.GameObject);
int logic_uScriptAct_GetIndexInListGameObject_Index_305 = default(System.Int32);
UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_310 = default(UnityEngine.GameObject);
int logic_uScriptAct_AddToListGameObject_Index_310 = (int)-1;
int logic_uScriptAct_AddToListGameObject_ListCount_310 = (int)0;
bool logic_uScriptCon_CompareBool_Bool_315 = default(System.Boolean);
bool logic_uScriptAct_SetBool_Target_317 = (bool)false;
bool logic_uScriptAct_SetBool_Target_318 = (bool)false;
/// <summary>
/// A = 180 and B = 179, so A − B at these defaults is 1.
/// </summary>
float logic_uScriptAct_SubtractFloat_A_323 = (float)180;
float logic_uScriptAct_SubtractFloat_B_323 = (float)179;
float logic_uScriptAct_SubtractFloat_FloatResult_323 = default(System.Single);
int logic_uScriptAct_SubtractFloat_IntResult_323 = default(System.Int32);
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_325 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_325 = default(UnityEngine.GameObject);
/// <summary>
/// Compares by tag (true) instead of by name (false), the opposite of the other CompareGameObjects
/// nodes.
/// </summary>
bool logic_uScriptCon_CompareGameObjects_CompareByTag_325 = (bool)true;
bool logic_uScriptCon_CompareGameObjects_CompareByName_325 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_ReportNull_325 = (bool)false;
UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_327 = default(UnityEngine.GameObject);
/// <summary>
/// X, Y and Z components start at 0. Node 150 declares the same three outputs.
/// </summary>
bool logic_uScriptAct_SendSignalBool_signalData_327 = (bool)false;
float logic_uScriptAct_GetComponentsVector3_X_331 = (float)0;
float logic_uScriptAct_GetComponentsVector3_Y_331 = (float)0;
float logic_uScriptAct_GetComponentsVector3_Z_331 = (float)0;
UnityEngine.GameObject logic_uScriptAct_GetBoxColliderDimensions_colliderObject_333 = default(UnityEngine.GameObject);
UnityEngine.Vector3 logic_uScriptAct_GetBoxColliderDimensions_center_333 = new Vector3( (float)0, (float)0, (float)0 );
UnityEngine.Vector3 logic_uScriptAct_GetBoxColliderDimensions_size_333 = new Vector3( (float)0, (float)0, (float)0 );
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_338 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_338 = default(UnityEngine.GameObject);
bool logic_uScriptCon_CompareGameObjects_CompareByTag_338 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_338 = (bool)true;
bool logic_uScriptCon_CompareGameObjects_ReportNull_338 = (bool)false;
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_341 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_341 = default(UnityEngine.GameObject);
bool logic_uScriptCon_CompareGameObjects_CompareByTag_341 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_341 = (bool)true;
bool logic_uScriptCon_CompareGameObjects_ReportNull_341 = (bool)false;
bool logic_uScriptCon_CompareBool_Bool_343 = default(System.Boolean);
/// <summary>
/// A = 0.25 and B starts at 0 through default(System.Single).
/// </summary>
int logic_uScriptAct_ModulusInt_A_344 = (int)50;
int logic_uScriptAct_ModulusInt_IntResult_344 = default(System.Int32);
int logic_uScriptCon_CompareIntEquality_A_346 = default(System.Int32);
int logic_uScriptCon_CompareIntEquality_B_346 = (int)0;
/// <summary>
/// CompareBool inputs start false, the bool default. Nodes 363, 364, 393 and 395 do the same.
/// </summary>
float logic_uScriptCon_CompareFloat_A_349 = (float)0.25;
float logic_uScriptCon_CompareFloat_B_349 = default(System.Single);
bool logic_uScriptAct_SetBool_Target_351 = (bool)true;
bool logic_uScriptCon_CompareBool_Bool_353 = default(System.Boolean);
UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_356 = default(UnityEngine.GameObject);
UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_356 = new Vector3( (float)0, (float)0, (float)0 );
UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_356 = UnityEngine.Space.Self;
bool logic_uScriptAct_SetBool_Target_361 = (bool)true;
bool logic_uScriptCon_CompareBool_Bool_363 = default(System.Boolean);
bool logic_uScriptCon_CompareBool_Bool_364 = default(System.Boolean);
/// <summary>
/// Vector magnitude output starts at 0. Node 400 declares a second one.
/// </summary>
float logic_uScriptAct_MagnitudeVector3_Result_367 = default(System.Single);
float logic_uScriptCon_CompareFloat_A_373 = default(System.Single);
float logic_uScriptCon_CompareFloat_B_373 = (float)0;
float logic_uScriptAct_ClampFloat_Target_375 = default(System.Single);
float logic_uScriptAct_ClampFloat_FloatResult_375 = default(System.Single);
int logic_uScriptAct_ClampFloat_IntResult_375 = default(System.Int32);
float logic_uScriptAct_SetFloat_Target_377 = default(System.Single);
float logic_uScriptAct_SubtractFloat_A_380 = default(System.Single);
float logic_uScriptAct_SubtractFloat_B_380 = default(System.Single);
float logic_uScriptAct_SubtractFloat_FloatResult_380 = default(System.Single);
int logic_uScriptAct_SubtractFloat_IntResult_380 = default(System.Int32);
float logic_uScriptAct_AddTwoFloats_A_383 = default(System.Single);
/// <summary>
/// B = −1 for this AddTwoFloats node. MultiplyTwoFloats 425 also uses −1 as its B, and the named
/// variable local_430 starts at −1 too.
/// </summary>
float logic_uScriptAct_AddTwoFloats_B_383 = (float)-1;
float logic_uScriptAct_AddTwoFloats_FloatResult_383 = default(System.Single);
float logic_uScriptAct_DivideFloat_A_388 = default(System.Single);
float logic_uScriptAct_DivideFloat_FloatResult_388 = default(System.Single);
int logic_uScriptAct_DivideFloat_IntResult_388 = default(System.Int32);
float logic_uScriptAct_DivideFloat_A_390 = default(System.Single);
float logic_uScriptAct_DivideFloat_FloatResult_390 = default(System.Single);
int logic_uScriptAct_DivideFloat_IntResult_390 = default(System.Int32);
float logic_uScriptAct_ClampFloat_Target_392 = default(System.Single);
float logic_uScriptAct_ClampFloat_Min_392 = default(System.Single);
float logic_uScriptAct_ClampFloat_FloatResult_392 = default(System.Single);
int logic_uScriptAct_ClampFloat_IntResult_392 = default(System.Int32);
bool logic_uScriptCon_CompareBool_Bool_393 = default(System.Boolean);
bool logic_uScriptCon_CompareBool_Bool_395 = default(System.Boolean);
bool logic_uScriptAct_SetBool_Target_397 = (bool)false;
float logic_uScriptAct_MagnitudeVector3_Result_400 = default(System.Single);
/// <summary>
/// LerpFloat starts with A = 200 and both B and time at 0. With an ordinary linear interpolation,
/// time 0 returns A, which is 200 here.
/// </summary>
float logic_uScriptAct_LerpFloat_A_402 = (float)200;
float logic_uScriptAct_LerpFloat_B_402 = default(System.Single);
float logic_uScriptAct_LerpFloat_time_402 = default(System.Single);
float logic_uScriptAct_LerpFloat_result_402 = default(System.Single);
/// <summary>
/// Trigonometry and FloatFunctions nodes keep input/output pairs that start at 0. Nodes 415 and 418
/// repeat the pattern.
/// </summary>
float logic_uScriptAct_Trigonometry_input_406 = default(System.Single);
float logic_uScriptAct_Trigonometry_output_406 = default(System.Single);
float logic_uScriptAct_FloatFunctions_input_407 = default(System.Single);
float logic_uScriptAct_FloatFunctions_output_407 = default(System.Single);
/// <summary>
/// CompareFloat starts with A = 2 and B = 1. Node 422 starts with A = 2 and B = 1.5.
/// </summary>
float logic_uScriptCon_CompareFloat_A_411 = (float)2;
float logic_uScriptCon_CompareFloat_B_411 = (float)1;
float logic_uScriptAct_LerpFloat_A_413 = default(System.Single);
float logic_uScriptAct_LerpFloat_B_413 = default(System.Single);
float logic_uScriptAct_LerpFloat_time_413 = default(System.Single);
float logic_uScriptAct_LerpFloat_result_413 = default(System.Single);
float logic_uScriptAct_FloatFunctions_input_415 = default(System.Single);
float logic_uScriptAct_FloatFunctions_output_415 = default(System.Single);
float logic_uScriptAct_Trigonometry_input_418 = default(System.Single);
float logic_uScriptAct_Trigonometry_output_418 = default(System.Single);
float logic_uScriptCon_CompareFloat_A_422 = (float)2;
float logic_uScriptCon_CompareFloat_B_422 = (float)1.5;
float logic_uScriptAct_MultiplyTwoFloats_A_425 = default(System.Single);
float logic_uScriptAct_MultiplyTwoFloats_B_425 = (float)-1;
float logic_uScriptAct_MultiplyTwoFloats_FloatResult_425 = default(System.Single);
float logic_uScriptAct_MultiplyTwoFloats_A_431 = default(System.Single);
float logic_uScriptAct_MultiplyTwoFloats_B_431 = default(System.Single);
float logic_uScriptAct_MultiplyTwoFloats_FloatResult_431 = default(System.Single);
/// <summary>
/// Deg2Rad, Rad2Deg, infinity, negative infinity and pi outputs all start at 0, not at their
/// mathematical values, until the node fills them.
/// </summary>
float logic_uScriptAct_MathConstants_deg2Rad_433 = default(System.Single);
float logic_uScriptAct_MathConstants_rad2Deg_433 = default(System.Single);
float logic_uScriptAct_MathConstants_infinity_433 = default(System.Single);
float logic_uScriptAct_MathConstants_nInfinity_433 = default(System.Single);
float logic_uScriptAct_MathConstants_pi_433 = default(System.Single);
float logic_uScriptAct_MultiplyTwoFloats_A_443 = default(System.Single);
float logic_uScriptAct_MultiplyTwoFloats_B_443 = default(System.Single);
float logic_uScriptAct_MultiplyTwoFloats_FloatResult_443 = default(System.Single);
/// <summary>
/// Float-to-int conversion with both value and result starting at 0.
/// </summary>
float logic_uScriptAct_ConvertFloatToInt_value_447 = default(System.Single);
int logic_uScriptAct_ConvertFloatToInt_result_447 = default(System.Int32);
/// <summary>
/// Seeded random int with Min 0, Max 1 and Seed 11.
/// </summary>
int logic_uScriptAct_SetSeededRandomInt_Min_449 = (int)0;
int logic_uScriptAct_SetSeededRandomInt_Max_449 = (int)1;
int logic_uScriptAct_SetSeededRandomInt_Seed_449 = (int)11;
int logic_uScriptAct_SetSeededRandomInt_TargetInt_449 = default(System.Int32);
/// <summary>
/// Equality test against 1, with A starting at 0.
/// </summary>
int logic_uScriptCon_CompareIntEquality_A_454 = default(System.Int32);
int logic_uScriptCon_CompareIntEquality_B_454 = (int)1;
/// <summary>
/// Seeded random float with Min 0.5, Max 1.5 and Seed 11. The same seed appears on the int node
/// above and the float node below.
/// </summary>
float logic_uScriptAct_SetSeededRandomFloat_Min_456 = (float)0.5;
float logic_uScriptAct_SetSeededRandomFloat_Max_456 = (float)1.5;
int logic_uScriptAct_SetSeededRandomFloat_Seed_456 = (int)11;
float logic_uScriptAct_SetSeededRandomFloat_TargetFloat_456 = (float)0;
/// <summary>
/// Range −4 to 4, centred on 0, with Seed 11 like the other seeded nodes and local_RandSeed. All of
/// these are separate literals that have to be edited together to keep them equal.
/// </summary>
float logic_uScriptAct_SetSeededRandomFloat_Min_461 = (float)-4;
float logic_uScriptAct_SetSeededRandomFloat_Max_461 = (float)4;
int logic_uScriptAct_SetSeededRandomFloat_Seed_461 = (int)11;
float logic_uScriptAct_SetSeededRandomFloat_TargetFloat_461 = (float)0;
}
