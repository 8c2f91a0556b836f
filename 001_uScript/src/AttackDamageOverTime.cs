/*
 * Holds all per-instance state of the Attack Damage Over Time logic class, and it does so in
 * fields only. There are public settings, private twins kept beside the GameObject-typed fields,
 * locals prefixed local_, and many groups of fields tied together by a shared numeric suffix. No
 * field is static, so every instance carries its own copy of all of them, and none is readonly, so
 * any field can be overwritten after construction. C# runs these initializers in declaration order
 * before the base uScriptLogic constructor. None of them reads another field, so reordering the
 * declarations changes no starting value.
 */
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Attack Damage Over Time", "")]
[System.Serializable]
public partial class AttackDamageOverTime : uScriptLogic
{
    /// <summary>
    /// Has no initializer, so it starts null. Because it is private and not marked SerializeField,
    /// Unity does not store it with saved scene or asset data.
    /// </summary>
    private GameObject parentGameObject;
    
    /// <summary>
    /// The uScript_GUI-typed field starts null. It is the only field of that type in the class.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The explicit false is the same as the bool default, so removing the initializer would change
    /// nothing. Like every private field here without SerializeField, Unity does not write it out
    /// with saved data.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// This is a public field in a [Serializable] class, so Unity serializes it wherever it
    /// serializes an instance. Once an instance has been saved, the stored value replaces the
    /// initializer, so changing a default in this file only affects instances created afterwards.
    /// The same holds for every public field below.
    /// </summary>
    public UnityEngine.GameObject AttackParticleManipulator;
    /// <summary>
    /// Private twin of the field above, with the same type and starting at null. Every public
    /// GameObject field and every local_ GameObject field in this class has a _previous twin
    /// declared directly after it. Transform, AudioClip and value-typed fields have none. The two
    /// members of a pair are independent storage, so a rename or retype has to be applied to both.
    /// </summary>
    private UnityEngine.GameObject AttackParticleManipulator_previous;
    public UnityEngine.GameObject AttackRenderer;
    private UnityEngine.GameObject AttackRenderer_previous;
    /// <summary>
    /// The cast turns the double literal 0.1 into the nearest float, about 0.100000001. An exact
    /// equality test against the double 0.1 therefore would not match.
    /// logic_uScriptCon_CompareFloat_A_536 starts at the same rounded value, but it is a separate
    /// field.
    /// </summary>
    public float AttackVisualDelayDuration = (float)0.1;
    /// <summary>
    /// The public bools BlindFire, DebugLogging and ExplicitLineOfSightUpdate all start false,
    /// which is the same as the bool default. The explicit (bool) casts change nothing at runtime.
    /// </summary>
    public bool BlindFire = (bool)false;
    /// <summary>
    /// DamageForce is a float starting at 1, while DamageLevel on the next line is an int starting
    /// at 0. Assigning a fractional value to DamageLevel needs an explicit cast, and that cast
    /// truncates: 2.7 becomes 2.
    /// </summary>
    public float DamageForce = (float)1;
    public int DamageLevel = (int)0;
    /// <summary>
    /// This field is separate from logic_AttackController_Debug_Log_0, and both start false. The
    /// declarations alone do not link them, so setting one leaves the other unchanged.
    /// </summary>
    public bool DebugLogging = (bool)false;
    public bool ExplicitLineOfSightUpdate = (bool)false;
    /// <summary>
    /// LaserSight and LaserSightEnd are two public GameObject fields that start null, each with its
    /// own private _previous twin. A scene that never assigns them leaves them null.
    /// </summary>
    public UnityEngine.GameObject LaserSight;
    private UnityEngine.GameObject LaserSight_previous;
    public UnityEngine.GameObject LaserSightEnd;
    private UnityEngine.GameObject LaserSightEnd_previous;
    /// <summary>
    /// These two float locals carry only a number in their names. Both start at 0, and neither has
    /// a _previous twin, unlike the GameObject-typed locals.
    /// </summary>
    private float local_118_System_Single = (float)0;
    private float local_9_System_Single = (float)0;
    /// <summary>
    /// This is the first of the local_ flags. local_Activated, local_Attacking,
    /// local_AttackPfxPlaying, local_AttackVisualDelay, local_CanAttack, local_EffectsLoaded and
    /// the others all start false. Each is an ordinary mutable field, so it keeps whatever was last
    /// written to it for the life of the instance.
    /// </summary>
    private bool local_Activated_System_Boolean = (bool)false;
    /// <summary>
    /// Starts null, like every local_ GameObject field. It is paired with the _previous twin on the
    /// next line, and that twin also starts null.
    /// </summary>
    private UnityEngine.GameObject local_AttackEffectInstance_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_AttackEffectInstance_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool local_Attacking_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_AttackParticleEffect_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_AttackParticleEffect_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool local_AttackPfxPlaying_System_Boolean = (bool)false;
    /// <summary>
    /// Starts at 10, the same starting value as
    /// logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_35, _150 and _290. Those are distinct
    /// fields, so changing this initializer does not move any of them.
    /// </summary>
    private float local_AttackPfxSpeed_System_Single = (float)10;
    private bool local_AttackVisualDelay_System_Boolean = (bool)false;
    private bool local_CanAttack_System_Boolean = (bool)false;
    /// <summary>
    /// local_CurrentTarget and logic_AttackController_Current_Target_0 are two separate GameObject
    /// fields that both start null. Nothing in their declarations makes one follow the other.
    /// </summary>
    private UnityEngine.GameObject local_CurrentTarget_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CurrentTarget_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A float starting at 1. It differs in type from the int DamageLevel, so assigning the float
    /// to the int needs an explicit cast, and that cast drops the fraction: 1.9 becomes 1.
    /// </summary>
    private float local_Damage_System_Single = (float)1;
    private UnityEngine.GameObject local_DamageRecipient_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_DamageRecipient_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// local_DelayDelta and local_DistToTarget are floats that start at 0. So does
    /// logic_AttackController_Delay_Delta_0, which is a different field.
    /// </summary>
    private float local_DelayDelta_System_Single = (float)0;
    private float local_DistToTarget_System_Single = (float)0;
    private bool local_EffectsLoaded_System_Boolean = (bool)false;
    /// <summary>
    /// local_ForceLevel and local_RangeLevel are ints starting at 0, the same starting value as the
    /// public DamageLevel. All three are independent fields.
    /// </summary>
    private int local_ForceLevel_System_Int32 = (int)0;
    /// <summary>
    /// local_ImpactParent, local_ManipulatorTransform and local_ParticleParent are Transform-typed
    /// locals that start null. Unlike the GameObject locals, they have no _previous twins.
    /// </summary>
    private UnityEngine.Transform local_ImpactParent_UnityEngine_Transform = default(UnityEngine.Transform);
    private UnityEngine.GameObject local_ImpactParticleEffect_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ImpactParticleEffect_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.Transform local_ManipulatorTransform_UnityEngine_Transform = default(UnityEngine.Transform);
    private UnityEngine.GameObject local_MuzzleParticleEffect_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_MuzzleParticleEffect_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ParticleInstance_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ParticleInstance_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.Transform local_ParticleParent_UnityEngine_Transform = default(UnityEngine.Transform);
    private int local_RangeLevel_System_Int32 = (int)0;
    /// <summary>
    /// The name with the doubled underscore is used as it stands. It starts false.
    /// </summary>
    private bool local_SFXOff__System_Boolean = (bool)false;
    /// <summary>
    /// An int starting at 0. It sits beside local_SignalObj, whose GameObject value starts null.
    /// </summary>
    private int local_SignalInt_System_Int32 = (int)0;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// local_TargetChanged, local_TargetLocUpdated and local_TargetUpdated start false. They are
    /// separate from the similarly named logic_AttackController_Target_Changed_0 and
    /// logic_AttackController_Target_Updated_0, which also start false.
    /// </summary>
    private bool local_TargetChanged_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_TargetCollider_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_TargetCollider_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool local_TargetLocUpdated_System_Boolean = (bool)false;
    private bool local_TargetUpdated_System_Boolean = (bool)false;
    /// <summary>
    /// An int starting at 0. Only the int locals local_ForceLevel, local_RangeLevel,
    /// local_SignalInt and local_Variant share this type among the local_ fields.
    /// </summary>
    private int local_Variant_System_Int32 = (int)0;
    private UnityEngine.GameObject local_WarmUpParticleEffect_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_WarmUpParticleEffect_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts at 100, which is larger than every other float initializer in the local_ fields. The
    /// next largest is local_AttackPfxSpeed at 10.
    /// </summary>
    private float local_WepRange_System_Single = (float)100;
    /// <summary>
    /// SoundEffectAttack and SoundEffectWarmUp are the only public AudioClip fields. Both start
    /// null until assigned, and neither has a _previous twin.
    /// </summary>
    public UnityEngine.AudioClip SoundEffectAttack;
    public bool SoundEffectOnce = (bool)false;
    public UnityEngine.AudioClip SoundEffectWarmUp;
    /// <summary>
    /// A public bool starting false. Like the other public settings, its saved inspector value
    /// replaces this initializer once an instance has been stored.
    /// </summary>
    public bool TargetLeastTargeted = (bool)false;
    /// <summary>
    /// The last public GameObject setting. Its private twin follows on the next line.
    /// </summary>
    public UnityEngine.GameObject TargetLocationObject;
    private UnityEngine.GameObject TargetLocationObject_previous;
    /// <summary>
    /// The first of 21 private GameObject fields, owner_Connection_7 through owner_Connection_513,
    /// declared one per line up to owner_Connection_513. All of them start null and none is
    /// serialized by Unity.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_7 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_22 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_49 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_55 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_74 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_95 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_106 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_108 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_143 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_172 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_241 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_275 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_283 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_305 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_346 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_356 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_380 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_469 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_501 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_510 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_513 = default(UnityEngine.GameObject);
    /// <summary>
    /// The fields ending in _0 form one group. It has four floats at 0 (the three durations and
    /// Delay_Delta), five bools at false, a Vector3 at zero and a GameObject at null. With all
    /// three durations at 0, their sum is also 0.
    /// </summary>
    private float logic_AttackController_Warm_Up_Delay_0 = (float)0;
    private float logic_AttackController_Cool_Down_Delay_0 = (float)0;
    private float logic_AttackController_Fire_Duration_0 = (float)0;
    private bool logic_AttackController_Debug_Log_0 = (bool)false;
    private bool logic_AttackController_Target_Updated_0 = (bool)false;
    private bool logic_AttackController_Target_Changed_0 = (bool)false;
    private bool logic_AttackController_Can_Attack_0 = (bool)false;
    private bool logic_AttackController_Attacking_0 = (bool)false;
    /// <summary>
    /// Has no initializer, so the Vector3 struct default applies and every component starts at 0. A
    /// stored point at the world origin cannot be told apart from this untouched starting value.
    /// </summary>
    private UnityEngine.Vector3 logic_AttackController_Line_of_Sight_Hit_0;
    private float logic_AttackController_Delay_Delta_0 = (float)0;
    /// <summary>
    /// A GameObject field that starts null. It is independent of
    /// local_CurrentTarget_UnityEngine_GameObject.
    /// </summary>
    private UnityEngine.GameObject logic_AttackController_Current_Target_0 = default(UnityEngine.GameObject);
    /// <summary>
    /// DeltaTime, SmoothDeltaTime and FixedDeltaTime with suffix 8 are three float fields that
    /// start at 0f. They keep that 0 until something writes them.
    /// </summary>
    private float logic_uScriptAct_GetDeltaTime_DeltaTime_8 = (float)0f;
    private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_8 = (float)0f;
    private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_8 = (float)0f;
    /// <summary>
    /// A_10, B_10 and FloatResult_10 all start at 0. A zero product or a zero operand left over
    /// from an earlier write looks the same as these starting values.
    /// </summary>
    private float logic_uScriptAct_MultiplyTwoFloats_A_10 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_B_10 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_10 = (float)0;
    /// <summary>
    /// The first of the many logic_uScriptCon_CompareBool_Bool fields. Every one of them in this
    /// class starts false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_13 = (bool)false;
    /// <summary>
    /// The SetBool Target fields with suffixes 15, 78, 166, 340 and 548 start false. Those with
    /// suffixes 145 and 181 start true.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_15 = (bool)false;
    /// <summary>
    /// Of the four MultiplyVector3WithFloat targetFloat fields, this one starts at 0.05, while
    /// those with suffixes 35, 150 and 290 start at 10. The cast rounds 0.05 to the nearest float,
    /// about 0.0500000007.
    /// </summary>
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_20 = (float)0.05;
    /// <summary>
    /// Vector3 fields without initializers, such as this Result and the SubtractVector3,
    /// AddTwoVector3s and NormalizeVector3 fields that follow, start as (0,0,0). That zero vector
    /// has length 0 and no direction.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_20;
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_23;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_25 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_25;
    /// <summary>
    /// Starts as Space.World. The same holds for every GetGameObjectPosition coordinateSystem field
    /// here (suffixes 25, 53, 58, 59, 300 and 523) and for
    /// SetGameObjectPositionRotation_coordinateSystem_155. Space.Self is the other member of the
    /// enum.
    /// </summary>
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_25 = UnityEngine.Space.World;
    private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_29;
    /// <summary>
    /// The RaycastVector3 group with suffix 32, and the matching group with suffix 60, each start
    /// with a null GameObject, a float at 0 and two Vector3 fields at zero. A zero HitNormal has
    /// length 0, so it is not a unit vector.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_RaycastVector3_HitObject_32 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_RaycastVector3_HitDistance_32 = (float)0.0f;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitLocation_32;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitNormal_32;
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_35 = (float)10;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_35;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_37;
    private bool logic_uScriptCon_CompareBool_Bool_43 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_45 = (bool)false;
    /// <summary>
    /// The first CompareGameObjects group: A and B start null, and three bool flags follow. In
    /// every CompareGameObjects group in this class, CompareByTag, CompareByName and ReportNull all
    /// start false. Two null GameObject slots of this kind appear in each group until they are
    /// assigned.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_48 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_48 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_48 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_48 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_48 = (bool)false;
    /// <summary>
    /// The GetPositionAndRotation group with suffix 51 starts with a null Target, GetLocal false,
    /// five Vector3 outputs at zero and a Quaternion. The group with suffix 304 has the same layout
    /// and starting values.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_51 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_51 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_51;
    /// <summary>
    /// Has no initializer, so it starts as (0,0,0,0). That is not Quaternion.identity, which is
    /// (0,0,0,1), and a zero quaternion is not a valid unit rotation. Code that uses it as a
    /// rotation before it is assigned does not get "no rotation". The same applies to Rotation_304
    /// and LookAtQuaternion_result_296.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_51;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_51;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_51;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_51;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_51;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_53 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_53;
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_53 = UnityEngine.Space.World;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_58 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_58;
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_58 = UnityEngine.Space.World;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_59 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_59;
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_59 = UnityEngine.Space.World;
    private UnityEngine.GameObject logic_uScriptAct_RaycastVector3_HitObject_60 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_RaycastVector3_HitDistance_60 = (float)0.0f;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitLocation_60;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitNormal_60;
    /// <summary>
    /// SetVector3 TargetVector3 fields with suffixes 65, 309 and 317 start at (0,0,0). Each is a
    /// separate value-type field, so writing one copies nothing into the others.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_65;
    private bool logic_uScriptAct_SetBool_Target_78 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_81 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_84 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_86 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_89 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_90 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_90 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_90 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_90 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_90 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_92 = (bool)false;
    /// <summary>
    /// The SendSignalGameObject groups with suffixes 96, 109 and 240 each hold an objectToSignal
    /// and a signalData GameObject, and all of them start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_96 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_96 = default(UnityEngine.GameObject);
    /// <summary>
    /// The SetGameObject groups with suffixes 97, 124, 244, 418, 420, 422 and 440 each hold a Value
    /// and a TargetGameObject. Both start null, so before any write Value and Target agree as null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_97 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_97 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_109 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_109 = default(UnityEngine.GameObject);
    /// <summary>
    /// The SetFloat groups with suffixes 114 and 176 each hold a Value and a Target, both starting
    /// at 0f. Until one of them is written, they are equal.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_114 = (float)0f;
    private float logic_uScriptAct_SetFloat_Target_114 = (float)0f;
    /// <summary>
    /// A_116, B_116 and FloatResult_116 start at 0, consistent with 0 + 0 = 0. A later sum of 0 is
    /// indistinguishable from the untouched state.
    /// </summary>
    private float logic_uScriptAct_AddTwoFloats_A_116 = (float)0;
    private float logic_uScriptAct_AddTwoFloats_B_116 = (float)0;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_116 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_122;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_124 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_124 = default(UnityEngine.GameObject);
    /// <summary>
    /// The SendSignalVector3 fields with suffixes 133 and 136 hold only their objectToSignal
    /// GameObjects, both null. SendSignalFloat_137 pairs its object with a float starting at 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_133 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_136 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_137 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SendSignalFloat_signalData_137 = (float)0;
    private bool logic_uScriptAct_SetBool_Target_145 = (bool)true;
    /// <summary>
    /// The target and previousState fields both start false, so they agree until one of them is
    /// written. Any comparison of the two made before then sees no difference.
    /// </summary>
    private bool logic_uScriptCon_CompareBoolState_target_147 = (bool)false;
    private bool logic_uScriptCon_CompareBoolState_previousState_147 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_149 = (bool)false;
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_150 = (float)10;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_150;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_153;
    /// <summary>
    /// The SetGameObjectPositionRotation target fields with suffixes 155, 286 and 551 start null.
    /// Only suffix 155 also declares a coordinateSystem, and it starts as Space.World.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_155 = default(UnityEngine.GameObject);
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_155 = UnityEngine.Space.World;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_159 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_159 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_159 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_159 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_159 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_161 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_161 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_161 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_161 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_161 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_164 = (bool)false;
    /// <summary>
    /// Duration starts at 0.05f, which is half of AttackVisualDelayDuration's 0.1 default but held
    /// in a separate field. TimeRemaining starts at 0f, and SingleFrame and DrivenDelay start
    /// false.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_165 = (float).05f;
    private float logic_uScriptAct_Delay_TimeRemaining_165 = (float)0f;
    private bool logic_uScriptAct_Delay_SingleFrame_165 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_165 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_166 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_168 = (bool)false;
    private float logic_uScriptAct_SetFloat_Value_176 = (float)0f;
    private float logic_uScriptAct_SetFloat_Target_176 = (float)0f;
    /// <summary>
    /// The effectObject starts null. startSpeedMin and startSpeedMax on the next lines have no
    /// initializer, so both start at 0 and are equal until written.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetParticleStartSpeed_effectObject_178 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_GetParticleStartSpeed_startSpeedMin_178;
    private float logic_uScriptAct_GetParticleStartSpeed_startSpeedMax_178;
    private bool logic_uScriptAct_SetBool_Target_181 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_183 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_186 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_187 = (bool)false;
    /// <summary>
    /// A starts at 0 and B at 1. If the two are divided as A / B with these values, the result is 0
    /// / 1 = 0. With B at 0, a float division 0 / 0 would give NaN instead. IntResult and
    /// FloatResult have no initializers and start at 0.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_A_192 = (float)0;
    private float logic_uScriptAct_DivideFloat_B_192 = (float)1;
    private float logic_uScriptAct_DivideFloat_FloatResult_192;
    private int logic_uScriptAct_DivideFloat_IntResult_192;
    /// <summary>
    /// The effectObject starts null. The lifetime float on the next line starts at 300 and belongs
    /// only to this group with suffix 194.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetParticleManipulatorLifetime_effectObject_194 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SetParticleManipulatorLifetime_lifetime_194 = (float)300;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_196 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_196 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_196 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_196 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_196 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_199 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_200 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_203 = (bool)false;
    /// <summary>
    /// The SetGameObjectActive gameObj fields with suffixes 205 and 470 both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_205 = default(UnityEngine.GameObject);
    /// <summary>
    /// The GetPersistentDataInt groups with suffixes 207, 224 and 233 start with type
    /// PersistentData.DataType.Player, while GetPersistentDataBool_503 uses
    /// PersistentData.DataType.Profile. In each group, defaultValue and valueData both start at 0,
    /// so they match until a value is stored.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_207 = PersistentData.DataType.Player;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_207 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_207 = (int)0;
    /// <summary>
    /// The GetPersistentDataFloat groups with suffixes 208, 225 and 234 each hold a defaultValue
    /// and a valueData that both start at 0f.
    /// </summary>
    private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_208 = (float)0f;
    private float logic_uScriptAct_GetPersistentDataFloat_valueData_208 = (float)0f;
    private string logic_uScriptAct_StringFormat_output_211 = "";
    private string logic_uScriptAct_StringFormat_output_217 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_224 = PersistentData.DataType.Player;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_224 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_224 = (int)0;
    private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_225 = (float)0f;
    private float logic_uScriptAct_GetPersistentDataFloat_valueData_225 = (float)0f;
    private string logic_uScriptAct_StringFormat_output_226 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_233 = PersistentData.DataType.Player;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_233 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_233 = (int)0;
    private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_234 = (float)0f;
    private float logic_uScriptAct_GetPersistentDataFloat_valueData_234 = (float)0f;
    private bool logic_uScriptCon_CompareBool_Bool_237 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_240 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_240 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_244 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_244 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_246 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_246 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_246 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_246 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_246 = (bool)false;
    /// <summary>
    /// The SendSignal objectToSignal fields with suffixes 248, 251 and 519 hold a single GameObject
    /// each, starting null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_248 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_251 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_253 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_253 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_253 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_253 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_253 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_254 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_254 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_254 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_254 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_254 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_262 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_262 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_262 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_262 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_262 = (bool)false;
    /// <summary>
    /// PlayParticlePooled groups with suffixes 265, 274 and 328 each start with a null
    /// effectObject, worldSpace true, a null parent Transform and a null effectInstanceObject.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectObject_265 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayParticlePooled_worldSpace_265 = (bool)true;
    private UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_265 = default(UnityEngine.Transform);
    private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_265 = default(UnityEngine.GameObject);
    /// <summary>
    /// The SetGameObjectRotationSingle target fields with suffixes 268, 272 and 327 start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_268 = default(UnityEngine.GameObject);
    /// <summary>
    /// The GetTransform groups with suffixes 269, 424 and 489 each pair a Target GameObject with a
    /// targetTransform. Both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_269 = default(UnityEngine.GameObject);
    private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_269 = default(UnityEngine.Transform);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_270 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_270 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_270 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_270 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_270 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_272 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_273 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_273 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_273 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_273 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_273 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectObject_274 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayParticlePooled_worldSpace_274 = (bool)true;
    private UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_274 = default(UnityEngine.Transform);
    private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_274 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_276 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_276 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_276 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_276 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_276 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_286 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_290 = (float)10;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_290;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_292 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_292 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_292 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_292 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_292 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_294 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_294 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_294 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_294 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_294 = (bool)false;
    private UnityEngine.Quaternion logic_uScriptAct_LookAtQuaternion_result_296;
    /// <summary>
    /// The three Ignore flags start false, and Value starts at (0,0,0). Negating every component of
    /// the zero vector still gives (0,0,0).
    /// </summary>
    private bool logic_uScriptAct_InvertVector3_IgnoreX_297 = (bool)false;
    private bool logic_uScriptAct_InvertVector3_IgnoreY_297 = (bool)false;
    private bool logic_uScriptAct_InvertVector3_IgnoreZ_297 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InvertVector3_Value_297;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_300 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_300;
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_300 = UnityEngine.Space.World;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_304 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_304 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_304;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_304;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_304;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_304;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_304;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_304;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_309;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_315;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_317;
    /// <summary>
    /// A float with no initializer, so it starts at 0. That is also the magnitude of the zero
    /// Vector3 held by the neighbouring SubtractVector3_Result_324 before it is written.
    /// </summary>
    private float logic_uScriptAct_MagnitudeVector3_Result_321;
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_324;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_327 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectObject_328 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayParticlePooled_worldSpace_328 = (bool)true;
    private UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_328 = default(UnityEngine.Transform);
    private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_328 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_329 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_329 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_329 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_329 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_329 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_331 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_331 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_331 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_331 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_331 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_337 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_337 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_337 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_337 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_337 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_339 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_339 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_339 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_339 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_339 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_340 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_343 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_343 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_343 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_343 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_343 = (bool)false;
    /// <summary>
    /// In both SetString groups, with suffixes 350 and 366, ToUpperCase and ToLowerCase start false
    /// and TrimWhitespace starts true. Target starts as an empty string rather than null, so it can
    /// be read as a string before any write.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_350 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_350 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_350 = (bool)true;
    private string logic_uScriptAct_SetString_Target_350 = "";
    private bool logic_uScriptCon_CompareBool_Bool_360 = (bool)false;
    private bool logic_uScriptAct_SetString_ToUpperCase_366 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_366 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_366 = (bool)true;
    private string logic_uScriptAct_SetString_Target_366 = "";
    /// <summary>
    /// The LoadParticlesPooled groups with suffixes 367, 370, 374 and 434 each start maxInstances
    /// and effectsLoaded at 0. Only the group with suffix 434 also declares an allowPoolGrowth
    /// flag, and it starts false.
    /// </summary>
    private int logic_uScriptAct_LoadParticlesPooled_maxInstances_367 = (int)0;
    private int logic_uScriptAct_LoadParticlesPooled_effectsLoaded_367 = (int)0;
    private int logic_uScriptAct_LoadParticlesPooled_maxInstances_370 = (int)0;
    private int logic_uScriptAct_LoadParticlesPooled_effectsLoaded_370 = (int)0;
    private int logic_uScriptAct_LoadParticlesPooled_maxInstances_374 = (int)0;
    private int logic_uScriptAct_LoadParticlesPooled_effectsLoaded_374 = (int)0;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_376 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_376 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_376 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_376 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_376 = (bool)false;
    /// <summary>
    /// SetInt groups with suffixes 386 and 431 hold a Value and a Target that both start at 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_386 = (int)0;
    private int logic_uScriptAct_SetInt_Target_386 = (int)0;
    /// <summary>
    /// The AccessListGameObject groups with suffixes 388, 392, 396 and 442 each start with Index 0
    /// and a null GameObj.
    /// </summary>
    private int logic_uScriptAct_AccessListGameObject_Index_388 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_388 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_AccessListGameObject_Index_392 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_392 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_AccessListGameObject_Index_396 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_396 = default(UnityEngine.GameObject);
    /// <summary>
    /// A starts at 8 in each of the four SubtractInt groups, with suffixes 401, 404, 406 and 437.
    /// These are separate fields, so changing one initializer leaves the other three at 8. Each
    /// group's IntResult and FloatResult have no initializers and start at 0, not 8.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_401 = (int)8;
    private int logic_uScriptAct_SubtractInt_IntResult_401;
    private float logic_uScriptAct_SubtractInt_FloatResult_401;
    private int logic_uScriptAct_SubtractInt_A_404 = (int)8;
    private int logic_uScriptAct_SubtractInt_IntResult_404;
    private float logic_uScriptAct_SubtractInt_FloatResult_404;
    private int logic_uScriptAct_SubtractInt_A_406 = (int)8;
    private int logic_uScriptAct_SubtractInt_IntResult_406;
    private float logic_uScriptAct_SubtractInt_FloatResult_406;
    /// <summary>
    /// Target, Min and Max start at 0 in every BetweenInts group (suffixes 409, 413, 415 and 441),
    /// so all three values are equal until written.
    /// </summary>
    private int logic_uScriptCon_BetweenInts_Target_409 = (int)0;
    private int logic_uScriptCon_BetweenInts_Min_409 = (int)0;
    private int logic_uScriptCon_BetweenInts_Max_409 = (int)0;
    private int logic_uScriptCon_BetweenInts_Target_413 = (int)0;
    private int logic_uScriptCon_BetweenInts_Min_413 = (int)0;
    private int logic_uScriptCon_BetweenInts_Max_413 = (int)0;
    private int logic_uScriptCon_BetweenInts_Target_415 = (int)0;
    private int logic_uScriptCon_BetweenInts_Min_415 = (int)0;
    private int logic_uScriptCon_BetweenInts_Max_415 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_418 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_418 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_420 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_420 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_422 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_422 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_424 = default(UnityEngine.GameObject);
    private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_424 = default(UnityEngine.Transform);
    private int logic_uScriptAct_SetInt_Value_431 = (int)0;
    private int logic_uScriptAct_SetInt_Target_431 = (int)0;
    private int logic_uScriptAct_LoadParticlesPooled_maxInstances_434 = (int)0;
    private bool logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_434 = (bool)false;
    private int logic_uScriptAct_LoadParticlesPooled_effectsLoaded_434 = (int)0;
    private int logic_uScriptAct_SubtractInt_A_437 = (int)8;
    private int logic_uScriptAct_SubtractInt_IntResult_437;
    private float logic_uScriptAct_SubtractInt_FloatResult_437;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_440 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_440 = default(UnityEngine.GameObject);
    private int logic_uScriptCon_BetweenInts_Target_441 = (int)0;
    private int logic_uScriptCon_BetweenInts_Min_441 = (int)0;
    private int logic_uScriptCon_BetweenInts_Max_441 = (int)0;
    private int logic_uScriptAct_AccessListGameObject_Index_442 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_442 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_449 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_449 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_449 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_449 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_449 = (bool)false;
    /// <summary>
    /// The FreeParticlePooled effectObject and effectInstanceObject both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_FreeParticlePooled_effectObject_450 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_FreeParticlePooled_effectInstanceObject_450 = default(UnityEngine.GameObject);
    /// <summary>
    /// The effectObject and effectInstanceObject start null, and manageAvailability starts true.
    /// This is the only manageAvailability field in the class.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetParticlePooled_effectObject_453 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetParticlePooled_manageAvailability_453 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_GetParticlePooled_effectInstanceObject_453 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_456 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_456 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_456 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_456 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_456 = (bool)false;
    /// <summary>
    /// The SetParticleManipulatorSystem groups with suffixes 458 and 530 each hold an effectObject
    /// and a particleSystem GameObject, and all of them start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetParticleManipulatorSystem_effectObject_458 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetParticleManipulatorSystem_particleSystem_458 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_459 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_459 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_459 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_459 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_459 = (bool)false;
    /// <summary>
    /// The SetGameObjectParent groups with suffixes 463 and 467 each pair a Target with a Parent,
    /// both starting null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_463 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_463 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_467 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_467 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_470 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_472 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_472 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_472 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_472 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_472 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_474 = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts true, the only signalData field here with a true starting value. The SendSignalInt
    /// signalData_485 starts at 0, and the GameObject signalData fields start null.
    /// </summary>
    private bool logic_uScriptAct_SendSignalBool_signalData_474 = (bool)true;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_477 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_477 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_477 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_477 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_477 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_478 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_478 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_478 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_478 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_478 = (bool)false;
    /// <summary>
    /// The effectObject starts null and DrivenUpdate starts false. This is the only
    /// PlayParticleSystem group in the class.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayParticleSystem_effectObject_480 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayParticleSystem_DrivenUpdate_480 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_484 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_484 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_484 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_484 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_484 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_485 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_SendSignalInt_signalData_485 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_489 = default(UnityEngine.GameObject);
    private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_489 = default(UnityEngine.Transform);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_494 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_494 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_494 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_494 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_494 = (bool)false;
    /// <summary>
    /// Value and TargetTransform both start null, so the two Transform fields agree until one of
    /// them is written.
    /// </summary>
    private UnityEngine.Transform logic_uScriptAct_SetTransform_Value_496 = default(UnityEngine.Transform);
    private UnityEngine.Transform logic_uScriptAct_SetTransform_TargetTransform_496 = default(UnityEngine.Transform);
    /// <summary>
    /// The PlayAudioSourceSingleArgument groups with suffixes 500, 511 and 514 each hold a target
    /// GameObject and an AudioClip. All of them start null, as do the public SoundEffectAttack and
    /// SoundEffectWarmUp.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_500 = default(UnityEngine.GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_500 = default(UnityEngine.AudioClip);
    /// <summary>
    /// Unlike the three GetPersistentDataInt groups, which start with DataType.Player, this Bool
    /// group starts with DataType.Profile. Its defaultValue and valueData both start false.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_503 = PersistentData.DataType.Profile;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_503 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_503 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_504 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_509 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_511 = default(UnityEngine.GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_511 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_514 = default(UnityEngine.GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_514 = default(UnityEngine.AudioClip);
    private bool logic_uScriptCon_CompareBool_Bool_516 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_519 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_522 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_522 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_522 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_522 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_522 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_523 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_523;
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_523 = UnityEngine.Space.World;
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_526;
    private UnityEngine.GameObject logic_uScriptAct_SetParticleManipulatorSystem_effectObject_530 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetParticleManipulatorSystem_particleSystem_530 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_531 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_531 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_531 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_531 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_531 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_534 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_534 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_534 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_534 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_534 = (bool)false;
    /// <summary>
    /// A starts at 0.1, which the cast rounds to about 0.100000001, and B starts at 0. With these
    /// starting values, A is greater than B.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_536 = (float)0.1;
    private float logic_uScriptCon_CompareFloat_B_536 = (float)0;
    private bool logic_uScriptCon_CompareBool_Bool_538 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_540 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_544 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_547 = (bool)false;
    /// <summary>
    /// This is the last SetBool Target and starts false. The SetGameObjectPositionRotation target
    /// on the next line starts null.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_548 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_551 = default(UnityEngine.GameObject);
    /// <summary>
    /// The four event_ fields are the GameObject EventData_104 and Sender_280, both starting null,
    /// and the int EventData_344 and EventData_381, both starting at 0. Like every other private
    /// field here, Unity does not save them with the instance.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_104 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_280 = default(UnityEngine.GameObject);
    private int event_UnityEngine_GameObject_EventData_344 = (int)0;
    private int event_UnityEngine_GameObject_EventData_381 = (int)0;
}
