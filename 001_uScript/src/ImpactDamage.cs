/*
 * Declares the state of ImpactDamage, a serializable uScriptLogic class that the FriendlyName and
 * NodePath attributes list as "Impact Damage" under "Graphs". The public fields are its settings:
 * a collider object, damage amount and force, and switches for deflection, impact direction,
 * particle tweeners and splash damage with a falloff curve. The private fields fall into four
 * prefixes: local_*, owner_Connection_*, logic_* and event_*. Fields that share a numeric suffix
 * form one group, such as the five CompareGameObjects fields ending in _64. Each field starts from
 * its declared value or the C# default, so a fresh instance holds null references, zeros and false
 * apart from the non-zero values noted below.
 */
using UnityEngine;
using Object = UnityEngine.Object;

using UnityEngine.SceneManagement;
using UnityEngine.Networking;

[FriendlyName("Impact Damage","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class ImpactDamage : uScriptLogic
{
    #region Members
    // Object reference for the parent that owns this script!
    private GameObject parentGameObject = null;
       
     // Has this graph been registered yet for events?
    private bool m_RegisteredForEvents = false;
    // Outside Objects
    public GameObject Collider;
    /// <summary>
    /// Private companion of the public Collider field with the same GameObject type. It starts
    /// null, so it never matches a freshly assigned Collider at first.
    /// </summary>
    private GameObject Collider_previous = null;
    /// <summary>
    /// Public and serialized, so a value set on the instance overrides this initial 0. Left
    /// unchanged, the damage amount stays zero.
    /// </summary>
    public float Damage = 0f;
    /// <summary>
    /// This is the only public float with a non-zero default (5). The other public floats and bools
    /// start at 0 or false.
    /// </summary>
    public float DamageForce = 5f;
    /// <summary>
    /// All three public bools default to false, so each behaviour they switch stays off until it is
    /// enabled on the instance.
    /// </summary>
    public bool DeflectTriggersImpact = false;
    public bool ImpactDirectionUsesUp = false;
    public bool ImpactParticleTweeners = false;
    /// <summary>
    /// These five floats carry only a numeric suffix in their names. All of them start at 0 and are
    /// private, so only the class itself can change them.
    /// </summary>
    private float local_271_System_Single = (float)0;
    private float local_273_System_Single = (float)0;
    private float local_280_System_Single = (float)0;
    private float local_305_System_Single = (float)0;
    private float local_320_System_Single = (float)0;
    /// <summary>
    /// The named float locals below, such as ActualDamage, ColliderRadius, Data and Falloff, also
    /// start at 0.
    /// </summary>
    private float local_ActualDamage_System_Single = (float)0;
    private float local_ColliderRadius_System_Single = (float)0;
    /// <summary>
    /// Each GameObject local is declared with a matching _previous field. Both start null; the
    /// default(GameObject) initializer and the explicit null give the same value.
    /// </summary>
    private GameObject local_Collision_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Collision_UnityEngine_GameObject_previous = null;
    private GameObject local_DamageRecipient_UnityEngine_GameObject = default(GameObject);
    private GameObject local_DamageRecipient_UnityEngine_GameObject_previous = null;
    private float local_Data_System_Single = (float)0;
    private GameObject local_Debris_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Debris_UnityEngine_GameObject_previous = null;
    private GameObject local_DebrisSplashIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_DebrisSplashIterator_UnityEngine_GameObject_previous = null;
    private float local_Falloff_System_Single = (float)0;
    private GameObject local_ImpactParticleEffect_UnityEngine_GameObject = default(GameObject);
    private GameObject local_ImpactParticleEffect_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Plain int, starting at 0. In a Unity layer mask, 0 selects no layers.
    /// </summary>
    private int local_MaskInt_System_Int32 = (int)0;
    private GameObject local_ParticleInstance_UnityEngine_GameObject = default(GameObject);
    private GameObject local_ParticleInstance_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// It is typed as a Transform, not a GameObject, and has no _previous companion, unlike the
    /// GameObject locals around it.
    /// </summary>
    private Transform local_ParticleParent_UnityEngine_Transform = (Transform)null;
    private GameObject local_PoolRoot_UnityEngine_GameObject = default(GameObject);
    private GameObject local_PoolRoot_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// ShouldDisable and SignalBool both start false. SignalInt and Variant start at 0.
    /// </summary>
    private bool local_ShouldDisable_System_Boolean = (bool)false;
    private bool local_SignalBool_System_Boolean = (bool)false;
    private int local_SignalInt_System_Int32 = (int)0;
    private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
    private int local_Variant_System_Int32 = (int)0;
    /// <summary>
    /// Off by default. When it is off, the splash-related settings that follow still keep their own
    /// values but are just stored fields.
    /// </summary>
    public bool SplashDamage = false;
    /// <summary>
    /// An AnimationCurve reference that stays null until one is assigned on the instance. No curve
    /// object is created here.
    /// </summary>
    public AnimationCurve SplashDamageFalloff = null;
    /// <summary>
    /// Third splash-related public switch, also false by default.
    /// </summary>
    public bool SplashImpactEffectScale = false;
    //owner nodes
    GameObject owner_Connection_2 = null;
    /// <summary>
    /// There are fourteen owner_Connection fields: 2, 6, 15, 30, 55, 92, 95, 120, 141, 187, 193,
    /// 233, 261 and 267. None has an access modifier, so C# makes them private, and all start null.
    /// </summary>
    GameObject owner_Connection_6 = null;
    GameObject owner_Connection_15 = null;
    GameObject owner_Connection_30 = null;
    GameObject owner_Connection_55 = null;
    GameObject owner_Connection_92 = null;
    GameObject owner_Connection_95 = null;
    GameObject owner_Connection_120 = null;
    GameObject owner_Connection_141 = null;
    GameObject owner_Connection_187 = null;
    GameObject owner_Connection_193 = null;
    GameObject owner_Connection_233 = null;
    GameObject owner_Connection_261 = null;
    GameObject owner_Connection_267 = null;
    /// <summary>
    /// The logic_* fields also have no modifier and are private. Each name joins a node type, a
    /// parameter name and a numeric suffix, and the suffix groups the parameters of one entry.
    /// </summary>
    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_7 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalGameObject_signalData_7 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_10 = default(GameObject);
    System.Single logic_uScriptAct_SendSignalFloat_signalData_10 = (float)0;
    bool logic_uScriptAct_SetBool_Target_12 = (bool)false;
    /// <summary>
    /// A single bool per CompareBool group. Like every CompareBool field in this class, it starts
    /// false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_16 = (bool)false;
    GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_20 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_Value_23 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_23 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_29 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_31 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalGameObject_signalData_31 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_Value_33 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_33 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_37 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_Value_40 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_40 = default(GameObject);
    bool logic_uScriptAct_SetBool_Target_44 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_45 = (bool)false;
    System.Single logic_uScriptAct_SetFloat_Value_60 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_60 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Value_62 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_62 = (float)0;
    /// <summary>
    /// This group and each later CompareGameObjects group (75, 88, 104, 107, 177, 238, 241, 259)
    /// hold two GameObjects and three flags. The flags CompareByTag, CompareByName and ReportNull
    /// all start false in every group.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_64 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_64 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_64 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_64 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_64 = (bool)false;
    /// <summary>
    /// All three Ignore flags start false and the value vector starts at the origin, so no axis
    /// starts excluded.
    /// </summary>
    System.Boolean logic_uScriptAct_InvertVector3_IgnoreX_66 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_InvertVector3_IgnoreY_66 = (System.Boolean)false;
    System.Boolean logic_uScriptAct_InvertVector3_IgnoreZ_66 = (System.Boolean)false;
    UnityEngine.Vector3 logic_uScriptAct_InvertVector3_Value_66 = new Vector3( (float)0, (float)0, (float)0 );
    Quaternion logic_uScriptAct_LookAtQuaternion_result_69 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    GameObject logic_uScriptAct_PlayParticlePooled_effectObject_71 = default(GameObject);
    Transform logic_uScriptAct_PlayParticlePooled_parent_71 = default(Transform);
    GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_71 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_A_75 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_75 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_75 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_75 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_75 = (bool)false;
    GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_77 = default(GameObject);
    /// <summary>
    /// Set to Space.World, not Space.Self. The GetGameObjectPosition group 275 uses the same
    /// choice.
    /// </summary>
    Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_77 = (Space)Space.World;
    GameObject logic_uScriptAct_GetTransform_Target_81 = default(GameObject);
    UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_81 = default(UnityEngine.Transform);
    GameObject logic_uScriptAct_GetTransform_Target_86 = default(GameObject);
    UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_86 = default(UnityEngine.Transform);
    GameObject logic_uScriptCon_CompareGameObjects_A_88 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_88 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_88 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_88 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_88 = (bool)false;
    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_90 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalGameObject_signalData_90 = default(GameObject);
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_101 = new Vector3( (float)0, (float)0, (float)0 );
    GameObject logic_uScriptCon_CompareGameObjects_A_104 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_104 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_104 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_104 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_104 = (bool)false;
    GameObject logic_uScriptCon_CompareGameObjects_A_107 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_107 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_107 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_107 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_107 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_115 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_117 = (bool)false;
    GameObject logic_uScriptAct_SetGameObject_Value_122 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_122 = default(GameObject);
    GameObject logic_uScriptAct_SendSignal_objectToSignal_126 = default(GameObject);
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_128 = default(GameObject);
    /// <summary>
    /// GetLocal is false, matching the world-space choices elsewhere. Group 169 repeats the same
    /// seven-field layout with the same zeroed starting values.
    /// </summary>
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_128 = (System.Boolean)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_128 = new Vector3( (float)0, (float)0, (float)0 );
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_128 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_128 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_128 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_128 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_128 = new Vector3( (float)0, (float)0, (float)0 );
    GameObject logic_uScriptAct_ToggleCollider_target_132 = default(GameObject);
    /// <summary>
    /// The field name keeps the spelling twoDimensionalColldier, so any reference to it must use
    /// that exact spelling. All three ToggleCollider flags start false.
    /// </summary>
    bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_132 = (bool)false;
    bool logic_uScriptAct_ToggleCollider_findInChildren_132 = (bool)false;
    bool logic_uScriptAct_ToggleCollider_ignoreInactive_132 = (bool)false;
    System.Int32 logic_uScriptAct_SetInt_Value_140 = (int)0;
    System.Int32 logic_uScriptAct_SetInt_Target_140 = (int)0;
    /// <summary>
    /// The bounds are Min 0 and Max 1, while Target starts at 0. With these defaults the target
    /// starts equal to the lower bound.
    /// </summary>
    System.Int32 logic_uScriptCon_BetweenInts_Target_146 = (int)0;
    System.Int32 logic_uScriptCon_BetweenInts_Min_146 = (int)0;
    System.Int32 logic_uScriptCon_BetweenInts_Max_146 = (int)1;
    /// <summary>
    /// The index starts at 0 and the GameObj output starts null.
    /// </summary>
    System.Int32 logic_uScriptAct_AccessListGameObject_Index_148 = (int)0;
    GameObject logic_uScriptAct_AccessListGameObject_GameObj_148 = default(GameObject);
    /// <summary>
    /// The A input and both results start at zero. The float and int results are kept as separate
    /// fields.
    /// </summary>
    System.Int32 logic_uScriptAct_SubtractInt_A_150 = (int)0;
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_150 = (int)0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_150 = (float)0;
    GameObject logic_uScriptAct_SetGameObject_Value_151 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_151 = default(GameObject);
    /// <summary>
    /// One of the few non-zero logic_* defaults: a limit of 8, with the effectsLoaded count
    /// starting at 0.
    /// </summary>
    System.Int32 logic_uScriptAct_LoadParticlesPooled_maxInstances_152 = (int)8;
    System.Int32 logic_uScriptAct_LoadParticlesPooled_effectsLoaded_152 = (int)0;
    System.Int32 logic_uScriptAct_SetInt_Value_159 = (int)0;
    System.Int32 logic_uScriptAct_SetInt_Target_159 = (int)0;
    bool logic_uScriptCon_CompareBool_Bool_161 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_163 = (bool)false;
    /// <summary>
    /// Unlike the GameObject entries, these Transform fields use a plain null initializer. The
    /// result is the same null reference.
    /// </summary>
    UnityEngine.Transform logic_uScriptAct_SetTransform_Value_165 = null;
    UnityEngine.Transform logic_uScriptAct_SetTransform_TargetTransform_165 = null;
    bool logic_uScriptCon_CompareBool_Bool_167 = (bool)false;
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_169 = default(GameObject);
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_169 = (System.Boolean)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_169 = new Vector3( (float)0, (float)0, (float)0 );
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_169 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_169 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_169 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_169 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_169 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptCon_CompareBool_Bool_173 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_176 = (bool)false;
    GameObject logic_uScriptCon_CompareGameObjects_A_177 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_177 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_177 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_177 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_177 = (bool)false;
    GameObject logic_uScriptAct_SetGameObject_Value_185 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_185 = default(GameObject);
    GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_192 = default(GameObject);
    /// <summary>
    /// This is the only field in the class that uses uScriptCustomEvent.SendGroup, and it starts at
    /// Source. The EventValue and EventSender objects start null.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_192 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.Source;
    GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_192 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_195 = default(GameObject);
    System.Single logic_uScriptAct_SendSignalFloat_signalData_195 = (float)0;
    GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_205 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_207 = default(GameObject);
    System.Single logic_uScriptAct_SendSignalFloat_signalData_207 = (float)0;
    GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_209 = default(GameObject);
    /// <summary>
    /// The multiplier starts at 1 instead of 0, and so does the matching field in group 294. The
    /// Result vectors start at zero.
    /// </summary>
    System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_214 = (float)1;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_214 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptCon_CompareBool_Bool_217 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_219 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_221 = (bool)false;
    GameObject logic_uScriptAct_SendSignalBool_objectToSignal_223 = default(GameObject);
    System.Boolean logic_uScriptAct_SendSignalBool_signalData_223 = (System.Boolean)false;
    /// <summary>
    /// The duration is 0.2, while TimeRemaining starts at 0 and DrivenDelay at false. Group 346
    /// repeats these exact defaults.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_225 = (float)0.2;
    System.Single logic_uScriptAct_Delay_TimeRemaining_225 = (float)0;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_225 = (bool)false;
    /// <summary>
    /// The radius starts at 0 and disableOverlapping at false.
    /// </summary>
    System.Single logic_uScriptAct_OverlapSphere_radius_226 = (float)0;
    System.Boolean logic_uScriptAct_OverlapSphere_disableOverlapping_226 = (System.Boolean)false;
    /// <summary>
    /// The only array field. Having no initializer, it is null until assigned, even though the
    /// count beside it starts at 0.
    /// </summary>
    GameObject[] logic_uScriptAct_OverlapSphere_objects_226;
    System.Int32 logic_uScriptAct_OverlapSphere_objectCount_226 = (int)0;
    GameObject logic_uScriptAct_CreateGameObject_newGameObject_231 = default(GameObject);
    GameObject logic_uScriptAct_SetParent_Parent_234 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_237 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_A_238 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_238 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_238 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_238 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_238 = (bool)false;
    GameObject logic_uScriptCon_CompareGameObjects_A_241 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_241 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_241 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_241 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_241 = (bool)false;
    /// <summary>
    /// reverseIteration starts false and the eventListener reference starts null.
    /// </summary>
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_243 = (bool)false;
    GameObject logic_uScriptCon_ForLoopGameObject_eventListener_243 = default(GameObject);
    GameObject logic_uScriptAct_AddExplosionForce_Target_248 = default(GameObject);
    /// <summary>
    /// Force and Radius start at 0. UpwardsModifier starts at 0.1, the one non-zero numeric default
    /// in this group.
    /// </summary>
    System.Single logic_uScriptAct_AddExplosionForce_Force_248 = (float)0;
    System.Single logic_uScriptAct_AddExplosionForce_Radius_248 = (float)0;
    System.Single logic_uScriptAct_AddExplosionForce_UpwardsModifier_248 = (float)0.1;
    /// <summary>
    /// Built with new ForceMode(), which gives the enum value 0. In UnityEngine that value is
    /// ForceMode.Force.
    /// </summary>
    UnityEngine.ForceMode logic_uScriptAct_AddExplosionForce_ForceModeType_248 = new UnityEngine.ForceMode();
    bool logic_uScriptCon_CompareBool_Bool_254 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_255 = (bool)false;
    GameObject logic_uScriptCon_CompareGameObjects_A_259 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_259 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_259 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_259 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_259 = (bool)false;
    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_260 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalGameObject_signalData_260 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_268 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalGameObject_signalData_268 = default(GameObject);
    /// <summary>
    /// Both operands and both results start at 0.
    /// </summary>
    System.Single logic_uScriptAct_DivideFloat_A_270 = (float)0;
    System.Single logic_uScriptAct_DivideFloat_B_270 = (float)0;
    System.Single logic_uScriptAct_DivideFloat_FloatResult_270 = (float)0;
    System.Int32 logic_uScriptAct_DivideFloat_IntResult_270 = (int)0;
    /// <summary>
    /// ClampFloat starts with Min and Max both 0, and its outputs are also 0.
    /// </summary>
    System.Single logic_uScriptAct_ClampFloat_Target_274 = (float)0;
    System.Single logic_uScriptAct_ClampFloat_Min_274 = (float)0;
    System.Single logic_uScriptAct_ClampFloat_Max_274 = (float)0;
    System.Single logic_uScriptAct_ClampFloat_FloatResult_274 = (float)0;
    System.Int32 logic_uScriptAct_ClampFloat_IntResult_274 = (int)0;
    GameObject logic_uScriptAct_GetGameObjectPosition_target_275 = default(GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_275 = new Vector3( (float)0, (float)0, (float)0 );
    Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_275 = (Space)Space.World;
    /// <summary>
    /// A starts at 1 and B at 0. By contrast, the other SubtractFloat group (304) starts both
    /// operands at 0.
    /// </summary>
    System.Single logic_uScriptAct_SubtractFloat_A_278 = (float)1;
    System.Single logic_uScriptAct_SubtractFloat_B_278 = (float)0;
    System.Single logic_uScriptAct_SubtractFloat_FloatResult_278 = (float)0;
    System.Int32 logic_uScriptAct_SubtractFloat_IntResult_278 = (int)0;
    System.Single logic_uScriptAct_GetVector3Distance_Distance_284 = (float)0;
    /// <summary>
    /// Another AnimationCurve reference that starts null, separate from the public
    /// SplashDamageFalloff field. The time and value floats start at 0.
    /// </summary>
    UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_286 = null;
    System.Single logic_uScriptAct_SampleAnimationCurve_time_286 = (float)0;
    System.Single logic_uScriptAct_SampleAnimationCurve_value_286 = (float)0;
    /// <summary>
    /// Both factors and the result start at 0. Group 318 differs only in that its B factor starts
    /// at 2.
    /// </summary>
    System.Single logic_uScriptAct_MultiplyTwoFloats_A_290 = (float)0;
    System.Single logic_uScriptAct_MultiplyTwoFloats_B_290 = (float)0;
    System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_290 = (float)0;
    System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_294 = (float)1;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_294 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// The center vector and radius start zeroed.
    /// </summary>
    GameObject logic_uScriptAct_GetSphereColliderDimensions_colliderObject_300 = default(GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetSphereColliderDimensions_center_300 = new Vector3( (float)0, (float)0, (float)0 );
    System.Single logic_uScriptAct_GetSphereColliderDimensions_radius_300 = (float)0;
    System.Single logic_uScriptAct_SubtractFloat_A_304 = (float)0;
    System.Single logic_uScriptAct_SubtractFloat_B_304 = (float)0;
    System.Single logic_uScriptAct_SubtractFloat_FloatResult_304 = (float)0;
    System.Int32 logic_uScriptAct_SubtractFloat_IntResult_304 = (int)0;
    /// <summary>
    /// The radius starts at 0.2 and Wireframe at false. The Owner reference starts null.
    /// </summary>
    System.Single logic_uScriptAct_Gizmo_DrawSphere_Radius_306 = (float)0.2;
    System.Boolean logic_uScriptAct_Gizmo_DrawSphere_Wireframe_306 = (System.Boolean)false;
    GameObject logic_uScriptAct_Gizmo_DrawSphere_Owner_306 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_Value_311 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_311 = default(GameObject);
    System.Single logic_uScriptAct_SetFloat_Value_316 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_316 = (float)0;
    System.Single logic_uScriptAct_MultiplyTwoFloats_A_318 = (float)0;
    /// <summary>
    /// The only factor in the class that starts at 2.
    /// </summary>
    System.Single logic_uScriptAct_MultiplyTwoFloats_B_318 = (float)2;
    System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_318 = (float)0;
    bool logic_uScriptCon_CompareBool_Bool_321 = (bool)false;
    /// <summary>
    /// This target GameObject starts null. The same holds for the tween target in the NGUI group
    /// that follows.
    /// </summary>
    GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_323 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Set_TweenEndToCurrent_targetTween_325 = default(GameObject);
    /// <summary>
    /// The X, Y and Z inputs and the output vector all start at 0.
    /// </summary>
    System.Single logic_uScriptAct_SetComponentsVector3_X_326 = (float)0;
    System.Single logic_uScriptAct_SetComponentsVector3_Y_326 = (float)0;
    System.Single logic_uScriptAct_SetComponentsVector3_Z_326 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_326 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptCon_CompareBool_Bool_328 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_333 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_335 = (bool)false;
    /// <summary>
    /// tweenGroup starts at 1, not 0, and findTweenersInChildren starts false.
    /// </summary>
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_338 = (int)1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_338 = (System.Boolean)false;
    /// <summary>
    /// SendSignalInt's target starts null and its int data at 0.
    /// </summary>
    GameObject logic_uScriptAct_SendSignalInt_objectToSignal_340 = default(GameObject);
    System.Int32 logic_uScriptAct_SendSignalInt_signalData_340 = (int)0;
    /// <summary>
    /// The conversion result starts at 0, the same as local_MaskInt.
    /// </summary>
    System.Int32 logic_uScriptAct_ConvertLayerMaskToInt_result_343 = (int)0;
    /// <summary>
    /// Second delay group. Its defaults are identical to group 225, with a 0.2 duration and no
    /// driven delay.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_346 = (float)0.2;
    System.Single logic_uScriptAct_Delay_TimeRemaining_346 = (float)0;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_346 = (bool)false;
    
    //events
        UnityEngine.GameObject event_UnityEngine_GameObject_EventData_0;
        /// <summary>
        /// The event_* fields have no initializer, so they take C# defaults. The two GameObjects
        /// here and those at 317 and 319 are null, the float is 0, the bool is false and the ints
        /// are 0.
        /// </summary>
        UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_8;
        float event_UnityEngine_GameObject_EventData_50;
        bool event_UnityEngine_GameObject_EventData_114;
        int event_UnityEngine_GameObject_EventData_134;
        UnityEngine.GameObject event_UnityEngine_GameObject_EventData_184;
        /// <summary>
        /// An int and a GameObject share suffix 245, forming a pair: Iteration starts at 0 and
        /// CurrentObject starts null.
        /// </summary>
        int event_UnityEngine_GameObject_Iteration_245;
        UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_245;
    
    #endregion
    
    #region Methods
    /// <summary>
    /// Declared inside the Methods region but is a field of type uScript_GUI. It has no modifier or
    /// initializer, so it is private and null by default.
    /// </summary>
    uScript_GUI thisScriptsOnGuiListener;
    
    #endregion
}
