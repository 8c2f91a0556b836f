/*
 * Declares the state of a projectile component derived from uScriptLogic. It holds object
 * references set in the Unity inspector for the collider, mesh and trail, settings for homing and
 * speed curves, and private working values for speed, distance, visibility, pooling and a variant
 * index. Fields that end in the same number are declared together as one group, such as a Value
 * and a Target, or an A, a B and a result, each with its starting value. Because the class is
 * partial, the code that reads and writes these fields sits in other declarations of the same
 * class and shares every field here. Since the class is marked Serializable, Unity can store its
 * public fields with the object it is attached to, but not its private ones.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Projectile","")]
public partial class Projectile : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false on every new instance, so a new instance begins with no event registration
    /// recorded.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Collider, Mesh and Trail are public, so they can be assigned in the inspector. Each has a
    /// private field with a _previous suffix and the same type beside it. Those private fields are
    /// not serialized and start null.
    /// </summary>
    public GameObject Collider;
    private GameObject Collider_previous;
    /// <summary>
    /// The homing settings are a curve, a rate and three switches. The switches start false and the
    /// rate starts at 0 unless set in the inspector. A curve left unassigned in the inspector stays
    /// null until Unity serializes a value into it.
    /// </summary>
    public AnimationCurve HomingCurve;
    public bool HomingCurveEnabled;
    public bool HomingCurveIsDistance;
    public float HomingRate;
    public bool HomingVerticalOnly;
    /// <summary>
    /// Each of these literal values has its own field. The two 0.06 values are separate, so
    /// changing one does not change the other.
    /// </summary>
    private float local_100_System_Single = (float) 0;
    private float local_103_System_Single = (float) 2.1;
    private float local_157_System_Single = (float) 0.06;
    /// <summary>
    /// This is the only boolean in this group of working values that starts true. The others below
    /// start false.
    /// </summary>
    private bool local_174_System_Boolean = (bool) true;
    private float local_204_System_Single = (float) 0.06;
    /// <summary>
    /// Active, DefaultTriggerState, HasBeenSeen, ReadyToCull and Visible all start false on each
    /// new instance.
    /// </summary>
    private bool local_Active_System_Boolean = (bool) false;
    /// <summary>
    /// Mesh and Material fields without initializers start null, just like the ones written with
    /// default(...).
    /// </summary>
    private Mesh local_CurrentMesh_UnityEngine_Mesh;
    /// <summary>
    /// Speed, distance, homing and time values all start at 0, so any calculation that reads them
    /// before they are written works with zeros.
    /// </summary>
    private float local_CurrentSpeed_System_Single = (float) 0;
    private bool local_DefaultTriggerState_System_Boolean = (bool) false;
    private float local_DeltaSpeed_System_Single = (float) 0;
    private float local_Dist_System_Single = (float) 0;
    private float local_FinalHoming_System_Single = (float) 0;
    private bool local_HasBeenSeen_System_Boolean = (bool) false;
    private float local_Homing_System_Single = (float) 0;
    private Material local_MeshMaterial_UnityEngine_Material;
    private float local_NormalTime_System_Single = (float) 0;
    /// <summary>
    /// For a reference type like GameObject, default(GameObject) is null. So each working object
    /// and its _previous partner starts out empty.
    /// </summary>
    private GameObject local_ParticleInstance_UnityEngine_GameObject = default(GameObject);
    private GameObject local_ParticleInstance_UnityEngine_GameObject_previous = null;
    private Transform local_ParticleParent_UnityEngine_Transform = default(Transform);
    private GameObject local_PoolRoot_UnityEngine_GameObject = default(GameObject);
    private GameObject local_PoolRoot_UnityEngine_GameObject_previous = null;
    private bool local_ReadyToCull_System_Boolean = (bool) false;
    /// <summary>
    /// The signal values cover four types: bool, float, int and GameObject. They start false, 0, 0
    /// and null.
    /// </summary>
    private bool local_SignalBool_System_Boolean = (bool) false;
    private float local_SignalFloat_System_Single = (float) 0;
    private int local_SignalInt_System_Int32 = (int) 0;
    private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
    private GameObject local_TargetObj_UnityEngine_GameObject = default(GameObject);
    private GameObject local_TargetObj_UnityEngine_GameObject_previous = null;
    private float local_TimeDelta_System_Single = (float) 0;
    private Material local_TrailMaterial_UnityEngine_Material;
    private GameObject local_TrailParticleEffect_UnityEngine_GameObject = default(GameObject);
    private GameObject local_TrailParticleEffect_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The variant index starts at 0. That is the first slot of any zero-based list it might be
    /// used to index.
    /// </summary>
    private int local_Variant_System_Int32 = (int) 0;
    private bool local_Visible_System_Boolean = (bool) false;
    /// <summary>
    /// These nine floats form three groups of X, Y and Z: two groups numbered 0 and 1, and one
    /// named Up. All of them start at 0.
    /// </summary>
    private float local_X0_System_Single = (float) 0;
    private float local_X1_System_Single = (float) 0;
    private float local_XUp_System_Single = (float) 0;
    private float local_Y0_System_Single = (float) 0;
    private float local_Y1_System_Single = (float) 0;
    private float local_YUp_System_Single = (float) 0;
    private float local_Z0_System_Single = (float) 0;
    private float local_Z1_System_Single = (float) 0;
    private float local_ZUp_System_Single = (float) 0;
    /// <summary>
    /// This field named Mesh holds a GameObject. Where Mesh appears as a type, as on the local mesh
    /// fields, C# still reads it as UnityEngine.Mesh, because type-name lookup ignores fields.
    /// </summary>
    public GameObject Mesh;
    private GameObject Mesh_previous;
    /// <summary>
    /// This switch starts false unless it is set in the inspector.
    /// </summary>
    public bool MeshTweenersResetOnActive;
    /// <summary>
    /// The speed curve and its switch work like the homing pair above. The switch starts false, and
    /// the curve stays null unless it is assigned in the inspector.
    /// </summary>
    public AnimationCurve SpeedCurve;
    public bool SpeedCurveEnabled;
    public GameObject Trail;
    private GameObject Trail_previous;
    /// <summary>
    /// There are eighteen GameObject fields in this group. All of them start null and are not
    /// public.
    /// </summary>
    GameObject owner_Connection_5 = null;
    GameObject owner_Connection_8 = null;
    GameObject owner_Connection_17 = null;
    GameObject owner_Connection_25 = null;
    GameObject owner_Connection_34 = null;
    GameObject owner_Connection_44 = null;
    GameObject owner_Connection_50 = null;
    GameObject owner_Connection_125 = null;
    GameObject owner_Connection_129 = null;
    GameObject owner_Connection_134 = null;
    GameObject owner_Connection_177 = null;
    GameObject owner_Connection_180 = null;
    GameObject owner_Connection_189 = null;
    GameObject owner_Connection_192 = null;
    GameObject owner_Connection_221 = null;
    GameObject owner_Connection_243 = null;
    GameObject owner_Connection_353 = null;
    GameObject owner_Connection_762 = null;
    /// <summary>
    /// Each send-signal group has an object to signal and the data to send, and both start null.
    /// The same pair appears again in groups 123 and 760.
    /// </summary>
    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_20 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalGameObject_signalData_20 = null;
    GameObject logic_uScriptAct_SetGameObject_Value_21 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_21 = default(GameObject);
    /// <summary>
    /// The SetBool targets start with different values. Groups 26 and 119 start false, while groups
    /// 37 and 111 start true.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_26 = (bool) false;
    /// <summary>
    /// Every CompareBool input in this class starts false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_28 = (bool) false;
    float logic_uScriptAct_SetFloat_Value_30 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_30 = (float) 0;
    bool logic_uScriptCon_CompareBool_Bool_35 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_37 = (bool) true;
    bool logic_uScriptCon_CompareBool_Bool_39 = (bool) false;
    /// <summary>
    /// All three time readings start at 0: delta, smooth delta and fixed delta.
    /// </summary>
    float logic_uScriptAct_GetDeltaTime_DeltaTime_41 = (float) 0;
    float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_41 = (float) 0;
    float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_41 = (float) 0;
    /// <summary>
    /// GetLocal starts true. The rotation starts as the identity quaternion (0,0,0,1) instead of
    /// default(Quaternion), which is all zeros and is not a valid rotation.
    /// </summary>
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_43 = default(GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_43 = (bool) true;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_43 = new Vector3( (float)0, (float)0, (float)0 );
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_43 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_43 = new Vector3( (float)0, (float)0, (float)0 );
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_43 = new Vector3( (float)0, (float)0, (float)0 );
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_43 = new Vector3( (float)0, (float)0, (float)0 );
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_43 = new Vector3( (float)0, (float)0, (float)0 );
    GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_48 = default(GameObject);
    /// <summary>
    /// These position and rotation settings use Space.World.
    /// </summary>
    Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_48 = Space.World;
    /// <summary>
    /// The A, B and result of this multiplication all start at 0. So with the defaults the product
    /// is 0.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_A_52 = (float) 0;
    float logic_uScriptAct_MultiplyTwoFloats_B_52 = (float) 0;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_52 = (float) 0;
    /// <summary>
    /// The factor starts at 1, so a vector multiplied by it keeps its value. For example, (2,0,3)
    /// times 1 is still (2,0,3).
    /// </summary>
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_55 = (float) 1;
    Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_55 = new Vector3( (float)0, (float)0, (float)0 );
    Vector3 logic_uScriptAct_AddTwoVector3s_Result_59 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// This delay's duration starts at 4, with 0 time remaining. Both the single-frame and driven
    /// modes are off.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_62 = (float) 4;
    float logic_uScriptAct_Delay_TimeRemaining_62 = 0f;
    bool logic_uScriptAct_Delay_SingleFrame_62 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_62 = (bool) false;
    GameObject logic_uScriptAct_SetGameObject_Value_65 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_65 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_Value_69 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_69 = default(GameObject);
    /// <summary>
    /// These comparison settings compare neither by tag nor by name, and report null. Group 216 is
    /// the only comparison here whose ReportNull starts false.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_70 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_70 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_70 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_70 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_70 = (bool) true;
    /// <summary>
    /// A starts at 0 and B at 1, so with the defaults the two values are not equal.
    /// </summary>
    float logic_uScriptCon_CompareFloatEquality_A_71 = (float) 0;
    float logic_uScriptCon_CompareFloatEquality_B_71 = (float) 1;
    GameObject logic_uScriptAct_GetGameObjectPosition_target_72 = default(GameObject);
    Vector3 logic_uScriptAct_GetGameObjectPosition_position_72 = new Vector3( (float)0, (float)0, (float)0 );
    Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_72 = Space.World;
    Vector3 logic_uScriptAct_SubtractVector3_Result_75 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// A limit of 1000 is more than 180 degrees and more than π radians. So in either unit one step
    /// can turn through any angle. A magnitude limit of 0 allows no change in the vector's length.
    /// </summary>
    float logic_uScriptAct_RotateTowardsVector3_maxAngleDelta_77 = (float) 1000;
    float logic_uScriptAct_RotateTowardsVector3_maxMagnitudeDelta_77 = (float) 0;
    Vector3 logic_uScriptAct_RotateTowardsVector3_result_77 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Both quaternion results start as the identity (0,0,0,1) instead of the all-zero default.
    /// </summary>
    Quaternion logic_uScriptAct_MultiplyTwoQuaternions_result_84 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
    Quaternion logic_uScriptAct_FromToQuaternion_result_85 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
    /// <summary>
    /// (0,1,0) is the same as Vector3.up.
    /// </summary>
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_90 = new Vector3( (float)0, (float)1, (float)0 );
    GameObject logic_uScriptAct_ToggleCollider_target_93 = default(GameObject);
    /// <summary>
    /// These settings target the 3D colliders that the projectile's Rigidbody and ImpactDamage use,
    /// search child objects too, and include inactive colliders.
    /// </summary>
    bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_93 = (bool) false;
    bool logic_uScriptAct_ToggleCollider_findInChildren_93 = (bool) true;
    bool logic_uScriptAct_ToggleCollider_ignoreInactive_93 = (bool) false;
    /// <summary>
    /// B starts at 90, so an A of 0.5 gives 45.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_A_94 = (float) 0;
    float logic_uScriptAct_MultiplyTwoFloats_B_94 = (float) 90;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_94 = (float) 0;
    /// <summary>
    /// This curve has keys (0,0) and (0.5,0.5). Unity holds the last key's value past the end of
    /// the curve, so a time of 1 also returns 0.5.
    /// </summary>
    AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_95 = new AnimationCurve( new Keyframe(0f, 0f), new Keyframe(0.5f, 0.5f) );
    float logic_uScriptAct_SampleAnimationCurve_time_95 = (float) 0;
    float logic_uScriptAct_SampleAnimationCurve_value_95 = (float) 0;
    /// <summary>
    /// Dividing by 90 undoes the multiplication by 90 in group 94. For example, 45 / 90 is 0.5.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_97 = (float) 0;
    float logic_uScriptAct_DivideFloat_B_97 = (float) 90;
    float logic_uScriptAct_DivideFloat_FloatResult_97 = (float) 0;
    int logic_uScriptAct_DivideFloat_IntResult_97 = (int) 0;
    /// <summary>
    /// B starts at 1. Groups 101 and 160 both use this same setting.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_B_101 = (float) 1;
    float logic_uScriptAct_SubtractFloat_FloatResult_101 = (float) 0;
    int logic_uScriptAct_SubtractFloat_IntResult_101 = (int) 0;
    /// <summary>
    /// A is 180 and B is 64, so with the defaults the product is 11520.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_A_106 = (float) 180;
    float logic_uScriptAct_MultiplyTwoFloats_B_106 = (float) 64;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_106 = (float) 0;
    bool logic_uScriptCon_CompareBool_Bool_108 = (bool) false;
    /// <summary>
    /// This second delay starts with a duration of 10, compared with 4 for the delay in group 62.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_109 = (float) 10;
    float logic_uScriptAct_Delay_TimeRemaining_109 = 0f;
    bool logic_uScriptAct_Delay_SingleFrame_109 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_109 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_111 = (bool) true;
    bool logic_uScriptCon_CompareBool_Bool_113 = (bool) false;
    /// <summary>
    /// Both sides start at 0, so with the defaults the two are equal.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_115 = (float) 0;
    float logic_uScriptCon_CompareFloat_B_115 = (float) 0;
    bool logic_uScriptCon_CompareBool_Bool_117 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_119 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_121 = (bool) false;
    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_123 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalGameObject_signalData_123 = null;
    /// <summary>
    /// Both distance endpoints start null, and the distance starts at 0.
    /// </summary>
    GameObject logic_uScriptAct_GetDistance_A_127 = default(GameObject);
    GameObject logic_uScriptAct_GetDistance_B_127 = default(GameObject);
    float logic_uScriptAct_GetDistance_Distance_127 = 0f;
    /// <summary>
    /// This group divides by 90 as well, just like groups 97 and 158.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_131 = (float) 0;
    float logic_uScriptAct_DivideFloat_B_131 = (float) 90;
    float logic_uScriptAct_DivideFloat_FloatResult_131 = (float) 0;
    int logic_uScriptAct_DivideFloat_IntResult_131 = (int) 0;
    bool logic_uScriptCon_CompareBool_Bool_136 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_137 = (bool) false;
    GameObject logic_uScriptAct_GetGameObjectActive_targetObj_142 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_Value_144 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_144 = default(GameObject);
    bool logic_uScriptCon_CompareBool_Bool_146 = (bool) false;
    /// <summary>
    /// This curve goes up from 0 at time 0 to 0.5 at time 0.5, then back down to 0 at time 1. So a
    /// time of 0 and a time of 1 both give 0.
    /// </summary>
    AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_150 = new AnimationCurve( new Keyframe(0f, 0f), new Keyframe(0.5f, 0.5f), new Keyframe(1f, 0f) );
    float logic_uScriptAct_SampleAnimationCurve_time_150 = (float) 0;
    float logic_uScriptAct_SampleAnimationCurve_value_150 = (float) 0;
    bool logic_uScriptCon_CompareBool_Bool_153 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_155 = (bool) false;
    /// <summary>
    /// Groups 158 and 160 repeat the divide-by-90 and subtract-1 setup of groups 97 and 101.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_158 = (float) 0;
    float logic_uScriptAct_DivideFloat_B_158 = (float) 90;
    float logic_uScriptAct_DivideFloat_FloatResult_158 = (float) 0;
    int logic_uScriptAct_DivideFloat_IntResult_158 = (int) 0;
    float logic_uScriptAct_SubtractFloat_B_160 = (float) 1;
    float logic_uScriptAct_SubtractFloat_FloatResult_160 = (float) 0;
    int logic_uScriptAct_SubtractFloat_IntResult_160 = (int) 0;
    /// <summary>
    /// Both the value and the target of this float setter start at 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_164 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_164 = (float) 0;
    /// <summary>
    /// The targets for velocity and angular velocity start null.
    /// </summary>
    GameObject logic_uScriptAct_SetRigidbodyVelocity_Target_168 = default(GameObject);
    GameObject logic_uScriptAct_SetRigidbodyAngularVelocity_target_169 = default(GameObject);
    /// <summary>
    /// The kinematic reading starts false until it is read.
    /// </summary>
    GameObject logic_uScriptAct_GetRigidbodyKinematic_Target_172 = default(GameObject);
    bool logic_uScriptAct_GetRigidbodyKinematic_kinematic_172 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_173 = (bool) false;
    GameObject logic_uScriptAct_GetLayer_targetObj_176 = default(GameObject);
    /// <summary>
    /// A LayerMask is set through its value field. That value is a bit mask, not a single layer
    /// number.
    /// </summary>
    LayerMask logic_uScriptAct_GetLayer_layerMask_176 = new LayerMask() { value = 4096 };
    GameObject logic_uScriptAct_SetGameObjectLayer_Target_179 = default(GameObject);
    /// <summary>
    /// The trigger-state groups go together: group 182 reads a collider's trigger flag, group 190
    /// sets it to true and group 201 sets it to false.
    /// </summary>
    GameObject logic_uScriptAct_GetColliderIsTrigger_colliderObject_182 = default(GameObject);
    bool logic_uScriptAct_GetColliderIsTrigger_isTrigger_182 = (bool) false;
    GameObject logic_uScriptAct_SetColliderIsTrigger_colliderObject_190 = default(GameObject);
    bool logic_uScriptAct_SetColliderIsTrigger_isTrigger_190 = (bool) true;
    GameObject logic_uScriptAct_SetGameObjectLayer_Target_191 = default(GameObject);
    GameObject logic_uScriptAct_SetColliderIsTrigger_colliderObject_201 = default(GameObject);
    bool logic_uScriptAct_SetColliderIsTrigger_isTrigger_201 = (bool) false;
    /// <summary>
    /// This multiplication also uses 90 for B, just like group 94.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_A_203 = (float) 0;
    float logic_uScriptAct_MultiplyTwoFloats_B_203 = (float) 90;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_203 = (float) 0;
    /// <summary>
    /// The pooled particle settings start with worldSpace false and no parent transform. The effect
    /// and the instance it spawns both start null.
    /// </summary>
    GameObject logic_uScriptAct_PlayParticlePooled_effectObject_207 = default(GameObject);
    bool logic_uScriptAct_PlayParticlePooled_worldSpace_207 = (bool) false;
    Transform logic_uScriptAct_PlayParticlePooled_parent_207 = default(Transform);
    GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_207 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_A_209 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_209 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_209 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_209 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_209 = (bool) true;
    GameObject logic_uScriptCon_CompareGameObjects_A_212 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_212 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_212 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_212 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_212 = (bool) true;
    /// <summary>
    /// The target for setting a single rotation starts null.
    /// </summary>
    GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_214 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_A_216 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_216 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_216 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_216 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_216 = (bool) false;
    /// <summary>
    /// Both the value and the target of this int setter start at 0.
    /// </summary>
    int logic_uScriptAct_SetInt_Value_225 = (int) 0;
    int logic_uScriptAct_SetInt_Target_225 = (int) 0;
    GameObject logic_uScriptAct_SetGameObject_Value_228 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_228 = default(GameObject);
    /// <summary>
    /// A starts at 1 here. Groups 261, 265 and 333 also start with A at 1.
    /// </summary>
    int logic_uScriptAct_SubtractInt_A_229 = (int) 1;
    int logic_uScriptAct_SubtractInt_IntResult_229 = (int) 0;
    float logic_uScriptAct_SubtractInt_FloatResult_229 = (float) 0;
    /// <summary>
    /// Min and Max both start at 0 here. The same is true in groups 249 and 327.
    /// </summary>
    int logic_uScriptCon_BetweenInts_Target_231 = (int) 0;
    int logic_uScriptCon_BetweenInts_Min_231 = (int) 0;
    int logic_uScriptCon_BetweenInts_Max_231 = (int) 0;
    int logic_uScriptAct_AccessListGameObject_Index_233 = (int) 0;
    GameObject logic_uScriptAct_AccessListGameObject_GameObj_233 = default(GameObject);
    /// <summary>
    /// maxInstances starts at 10 and effectsLoaded at 4. These are the only plain int literals in
    /// this class written without a cast.
    /// </summary>
    int logic_uScriptAct_LoadParticlesPooled_maxInstances_234 = 10;
    int logic_uScriptAct_LoadParticlesPooled_effectsLoaded_234 = 4;
    GameObject logic_uScriptAct_GetTransform_Target_245 = default(GameObject);
    Transform logic_uScriptAct_GetTransform_targetTransform_245 = default(Transform);
    GameObject logic_uScriptCon_CompareGameObjects_A_246 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_246 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_246 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_246 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_246 = (bool) true;
    int logic_uScriptCon_BetweenInts_Target_249 = (int) 0;
    int logic_uScriptCon_BetweenInts_Min_249 = (int) 0;
    int logic_uScriptCon_BetweenInts_Max_249 = (int) 0;
    /// <summary>
    /// Index 0 picks the first element of a zero-based list.
    /// </summary>
    int logic_uScriptAct_AccessListMaterial_Index_250 = (int) 0;
    Material logic_uScriptAct_AccessListMaterial_Value_250 = default(Material);
    /// <summary>
    /// Convert.ToInt32((object)0) boxes 0 and then unboxes it, so the channel starts at 0.
    /// sharedMaterial starts false.
    /// </summary>
    GameObject logic_uScriptAct_SetGameObjectMaterial_targetObj_254 = default(GameObject);
    int logic_uScriptAct_SetGameObjectMaterial_matChannel_254 = System.Convert.ToInt32((object)0);
    Material logic_uScriptAct_SetGameObjectMaterial_targetMaterial_254 = default(Material);
    bool logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_254 = (bool) false;
    /// <summary>
    /// This list-size result starts at 0 until the list is measured.
    /// </summary>
    int logic_uScriptAct_GetListSizeMaterial_ListSize_257 = (int) 0;
    int logic_uScriptAct_SubtractInt_A_261 = (int) 1;
    int logic_uScriptAct_SubtractInt_IntResult_261 = (int) 0;
    float logic_uScriptAct_SubtractInt_FloatResult_261 = (float) 0;
    /// <summary>
    /// The mesh-list group works like the material-list group. Its index starts at 0, its list size
    /// at 0, and the A of its subtraction at 1.
    /// </summary>
    int logic_uScriptAct_AccessListMesh_Index_263 = (int) 0;
    Mesh logic_uScriptAct_AccessListMesh_Value_263 = default(Mesh);
    int logic_uScriptAct_GetListSizeMesh_ListSize_264 = (int) 0;
    int logic_uScriptAct_SubtractInt_A_265 = (int) 1;
    int logic_uScriptAct_SubtractInt_IntResult_265 = (int) 0;
    float logic_uScriptAct_SubtractInt_FloatResult_265 = (float) 0;
    /// <summary>
    /// The range here runs from 0 to 255. This is wider than the other BetweenInts groups, which
    /// start at 0 to 0.
    /// </summary>
    int logic_uScriptCon_BetweenInts_Target_269 = (int) 0;
    int logic_uScriptCon_BetweenInts_Min_269 = (int) 0;
    int logic_uScriptCon_BetweenInts_Max_269 = (int) 255;
    /// <summary>
    /// The target object and the mesh both start null.
    /// </summary>
    GameObject logic_uScriptAct_SetMeshFilterMesh_meshObject_275 = default(GameObject);
    Mesh logic_uScriptAct_SetMeshFilterMesh_mesh_275 = default(Mesh);
    /// <summary>
    /// The value here starts at -1. It is the only SetFloat value that does not start at 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_278 = (float) -1;
    float logic_uScriptAct_SetFloat_Target_278 = (float) 0;
    /// <summary>
    /// A is 2 and B is 0, so a linear blend at time 0.25 gives 2 + (0 - 2) × 0.25 = 1.5.
    /// </summary>
    float logic_uScriptAct_LerpFloat_A_282 = (float) 2;
    float logic_uScriptAct_LerpFloat_B_282 = (float) 0;
    float logic_uScriptAct_LerpFloat_time_282 = (float) 0;
    float logic_uScriptAct_LerpFloat_result_282 = (float) 0;
    /// <summary>
    /// There are three separate groups of X, Y and Z results, and they all start at 0.
    /// </summary>
    float logic_uScriptAct_GetComponentsVector3_X_284 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Y_284 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Z_284 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_X_287 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Y_287 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Z_287 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_X_294 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Y_294 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Z_294 = (float) 0;
    /// <summary>
    /// These blends go from 0 to 1. So for a time inside [0,1], a linear blend returns the time
    /// itself. For example, 0.3 gives 0.3.
    /// </summary>
    float logic_uScriptAct_LerpFloat_A_302 = (float) 0;
    float logic_uScriptAct_LerpFloat_B_302 = (float) 1;
    float logic_uScriptAct_LerpFloat_time_302 = (float) 0;
    float logic_uScriptAct_LerpFloat_result_302 = (float) 0;
    float logic_uScriptAct_LerpFloat_A_307 = (float) 0;
    float logic_uScriptAct_LerpFloat_B_307 = (float) 1;
    float logic_uScriptAct_LerpFloat_time_307 = (float) 0;
    float logic_uScriptAct_LerpFloat_result_307 = (float) 0;
    /// <summary>
    /// The three inputs start at -1, while the output vector starts at (1,1,1).
    /// </summary>
    float logic_uScriptAct_SetComponentsVector3_X_312 = (float) -1;
    float logic_uScriptAct_SetComponentsVector3_Y_312 = (float) -1;
    float logic_uScriptAct_SetComponentsVector3_Z_312 = (float) -1;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_312 = new Vector3( (float)1, (float)1, (float)1 );
    /// <summary>
    /// This comparison starts with both objects null and ReportNull true.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_317 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_317 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_317 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_317 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_317 = (bool) true;
    /// <summary>
    /// This second material setter has the same defaults as group 254: channel 0 and sharedMaterial
    /// false.
    /// </summary>
    GameObject logic_uScriptAct_SetGameObjectMaterial_targetObj_320 = default(GameObject);
    int logic_uScriptAct_SetGameObjectMaterial_matChannel_320 = System.Convert.ToInt32((object)0);
    Material logic_uScriptAct_SetGameObjectMaterial_targetMaterial_320 = default(Material);
    bool logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_320 = (bool) false;
    /// <summary>
    /// Groups 324, 327, 329 and 333 repeat the material index, range, size and subtract-1 setup of
    /// groups 249, 250, 257 and 261.
    /// </summary>
    int logic_uScriptAct_AccessListMaterial_Index_324 = (int) 0;
    Material logic_uScriptAct_AccessListMaterial_Value_324 = default(Material);
    int logic_uScriptCon_BetweenInts_Target_327 = (int) 0;
    int logic_uScriptCon_BetweenInts_Min_327 = (int) 0;
    int logic_uScriptCon_BetweenInts_Max_327 = (int) 0;
    int logic_uScriptAct_GetListSizeMaterial_ListSize_329 = (int) 0;
    int logic_uScriptAct_SubtractInt_A_333 = (int) 1;
    int logic_uScriptAct_SubtractInt_IntResult_333 = (int) 0;
    float logic_uScriptAct_SubtractInt_FloatResult_333 = (float) 0;
    GameObject logic_uScriptCon_CompareGameObjects_A_334 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_334 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_334 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_334 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_334 = (bool) true;
    /// <summary>
    /// The trail object to clear starts null.
    /// </summary>
    GameObject logic_uScriptAct_ClearTrailRenderer_trailObject_336 = default(GameObject);
    /// <summary>
    /// Both of these comparisons start with each side at 0.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_339 = (float) 0;
    float logic_uScriptCon_CompareFloat_B_339 = 0f;
    float logic_uScriptCon_CompareFloat_A_340 = (float) 0;
    float logic_uScriptCon_CompareFloat_B_340 = (float) 0;
    GameObject logic_uScriptCon_CompareGameObjects_A_350 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_350 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_350 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_350 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_350 = (bool) true;
    /// <summary>
    /// The value and the target of this GameObject setter both start null.
    /// </summary>
    GameObject logic_uScriptAct_SetGameObject_Value_351 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_351 = default(GameObject);
    bool logic_uScriptCon_CompareBool_Bool_354 = (bool) false;
    /// <summary>
    /// The NGUI tween group starts at 0, and tweeners are looked for in children too.
    /// </summary>
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_356 = (int) 0;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_356 = (bool) true;
    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_760 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalGameObject_signalData_760 = null;
    /// <summary>
    /// This comparison input starts false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_769 = (bool) false;
    /// <summary>
    /// The event data starts at -1, true, null and 0 for the float, bool, GameObject and int
    /// fields.
    /// </summary>
    float event_UnityEngine_GameObject_EventData_1 = (float) -1;
    bool event_UnityEngine_GameObject_EventData_2 = (bool) true;
    GameObject event_UnityEngine_GameObject_EventData_15 = default(GameObject);
    int event_UnityEngine_GameObject_EventData_223 = (int) 0;
}
