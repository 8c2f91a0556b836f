/*
 * Declares the state of DamageHandler, a [System.Serializable] subclass of uScriptLogic. Fourteen
 * public fields can be set from outside: Health starting at 100, two bool options, eleven
 * GameObject references and one AudioClip. The private fields below them fall into families by
 * prefix: local_ fields carry named values with chosen start values, owner_Connection_ and logic_
 * fields are grouped by a shared trailing number, and event_ fields hold event arguments. Each
 * value comes from its initializer or its type's default, which C# assigns in declaration order
 * whenever an instance is created. Each public or local_ GameObject field has a private *_previous
 * partner of the same type that also starts null.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Damage Handler","")]
public partial class DamageHandler : uScriptLogic
{
    /// <summary>
    /// Private and without [SerializeField], so Unity's serializer does not store it. It starts
    /// null and keeps only what is assigned while the game runs.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Holds a uScript_GUI reference and starts null. Like the field above, it is private and not
    /// serialized, so each new instance begins without a listener.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false for every new instance. Being private, only code in this class can change it.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public and false by default, so this option is off unless an instance switches it on through
    /// Unity's serializer or from code.
    /// </summary>
    public bool ApplyDamageForceWhileAlive = false;
    /// <summary>
    /// Typed as a whole GameObject, not a UnityEngine.Collider component, despite its name. Being
    /// public, Unity serializes it, and it starts null.
    /// </summary>
    public UnityEngine.GameObject Collider = default(UnityEngine.GameObject);
    /// <summary>
    /// Has no access modifier, so C# makes it private. It has the same type as Collider and is also
    /// null at start, so the pair compares equal until one of them is assigned.
    /// </summary>
    UnityEngine.GameObject Collider_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Public GameObject input that starts null. Like every public GameObject field here, it has a
    /// private _previous partner declared right after it.
    /// </summary>
    public UnityEngine.GameObject DamageLocationNode = default(UnityEngine.GameObject);
    UnityEngine.GameObject DamageLocationNode_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Public GameObject input that starts null, paired with DamageReceiver_previous.
    /// </summary>
    public UnityEngine.GameObject DamageReceiver = default(UnityEngine.GameObject);
    UnityEngine.GameObject DamageReceiver_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Typed as GameObject rather than a Rigidbody component, so it holds an object reference. Any
    /// component must be looked up on that object.
    /// </summary>
    public UnityEngine.GameObject DamageReceiverRigidBody = default(UnityEngine.GameObject);
    UnityEngine.GameObject DamageReceiverRigidBody_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Public bool that starts false.
    /// </summary>
    public bool Enemy = false;
    /// <summary>
    /// Public float starting at 100f. Its declaration sets no range, so it can hold fractional,
    /// zero or negative values, such as 99.5 or -20.
    /// </summary>
    public float Health = 100f;
    /// <summary>
    /// Public GameObject input that starts null, paired with HitFlashMesh_previous.
    /// </summary>
    public UnityEngine.GameObject HitFlashMesh = default(UnityEngine.GameObject);
    UnityEngine.GameObject HitFlashMesh_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The double literal 0.3 is narrowed to float, which stores the nearest float, about
    /// 0.300000012. A test against the double 0.3 therefore does not find it equal.
    /// </summary>
    private float local_162_System_Single = (float)0.3;
    /// <summary>
    /// The (int) cast on an int literal changes nothing, so this simply starts at 2.
    /// </summary>
    private int local_349_System_Int32 = (int)2;
    private System.Boolean local_BlockDamage_System_Boolean = (bool)false;
    /// <summary>
    /// Starts at ForceMode.Impulse, the same value that the AddForce and AddTorque ForceModeType
    /// fields below start with. In Unity, Impulse applies the whole force at once and takes the
    /// rigidbody's mass into account.
    /// </summary>
    private UnityEngine.ForceMode local_DamageForceType_UnityEngine_ForceMode = UnityEngine.ForceMode.Impulse;
    /// <summary>
    /// Starts at 0.0, so it holds zero until some value is written into it.
    /// </summary>
    private float local_DamageToDeal_System_Single = (float)0.0;
    /// <summary>
    /// Starts at 1. Together with local_DepleteHealthId_System_Int32, which starts at 2, the two
    /// hold distinct values, so a single int can equal at most one of them.
    /// </summary>
    private System.Int32 local_DamageUpdateId_System_Int32 = (int)1;
    /// <summary>
    /// Private GameObject that starts null, followed by its _previous partner, like the other
    /// local_ GameObject fields.
    /// </summary>
    private UnityEngine.GameObject local_Data_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_Data_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts at 2, the same number that local_349_System_Int32 starts with.
    /// </summary>
    private System.Int32 local_DepleteHealthId_System_Int32 = (int)2;
    /// <summary>
    /// Starts at zero. Like IntData below, it is private, so its value comes only from this class.
    /// </summary>
    private System.Single local_FloatData_System_Single = (float)0.0;
    /// <summary>
    /// Starts false, so every instance begins in the false state for this flag.
    /// </summary>
    private System.Boolean local_HasSlider_System_Boolean = (bool)false;
    /// <summary>
    /// Private GameObject that starts null and is paired with a _previous field of the same type.
    /// </summary>
    private UnityEngine.GameObject local_InitialReceiver_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_InitialReceiver_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Int counterpart to local_FloatData_System_Single, also starting at 0.
    /// </summary>
    private System.Int32 local_IntData_System_Int32 = (int)0;
    /// <summary>
    /// Starts false on every new instance.
    /// </summary>
    private System.Boolean local_IsDead_System_Boolean = (bool)false;
    /// <summary>
    /// Private GameObject that starts null, paired with
    /// local_MessageTarget_UnityEngine_GameObject_previous.
    /// </summary>
    private UnityEngine.GameObject local_MessageTarget_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_MessageTarget_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Int that starts at 0.
    /// </summary>
    private System.Int32 local_MessageType_System_Int32 = (int)0;
    /// <summary>
    /// This flag and local_MPProcessingUpdate_System_Boolean below are separate fields that both
    /// start false, so each can be set or cleared without affecting the other.
    /// </summary>
    private System.Boolean local_MPPendingUpdate_System_Boolean = (bool)false;
    private System.Boolean local_MPProcessingUpdate_System_Boolean = (bool)false;
    /// <summary>
    /// Starts at 0.0. Any product that includes it is therefore 0 until it is given another value.
    /// </summary>
    private System.Single local_Multi_System_Single = (float)0.0;
    /// <summary>
    /// Starts false.
    /// </summary>
    private System.Boolean local_Multiplayer_System_Boolean = (bool)false;
    /// <summary>
    /// Float that starts at 0.0.
    /// </summary>
    private System.Single local_NewHealth_System_Single = (float)0.0;
    /// <summary>
    /// Private GameObject that starts null, paired with
    /// local_Owner_UnityEngine_GameObject_previous.
    /// </summary>
    private UnityEngine.GameObject local_Owner_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_Owner_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Float that starts at 0.0.
    /// </summary>
    private System.Single local_Percent_System_Single = (float)0.0;
    /// <summary>
    /// Although declared as an int, it starts at 0 like the other numeric locals.
    /// </summary>
    private System.Int32 local_Reliable_System_Int32 = (int)0;
    /// <summary>
    /// Starts false. The name keeps its double underscore as written.
    /// </summary>
    private System.Boolean local_SFXOff__System_Boolean = (bool)false;
    /// <summary>
    /// This field and the float and GameObject fields after it form a bool, float and object trio
    /// that starts false, 0 and null.
    /// </summary>
    private System.Boolean local_SignalBool_System_Boolean = (bool)false;
    private System.Single local_SignalFloat_System_Single = (float)0.0;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Private GameObject that starts null. It is paired with
    /// local_Slider_UnityEngine_GameObject_previous.
    /// </summary>
    private UnityEngine.GameObject local_Slider_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_Slider_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Int that starts at 0. Int32 arithmetic is unchecked by default in C#, so adding 1 to
    /// 2147483647 wraps to -2147483648 instead of throwing.
    /// </summary>
    private System.Int32 local_SpawnCount_System_Int32 = (int)0;
    /// <summary>
    /// Public GameObject that starts null. Like MPNetworkBehavior below, it is serialized and
    /// paired with a _previous field.
    /// </summary>
    public UnityEngine.GameObject MPMessageHandler = default(UnityEngine.GameObject);
    UnityEngine.GameObject MPMessageHandler_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject MPNetworkBehavior = default(UnityEngine.GameObject);
    UnityEngine.GameObject MPNetworkBehavior_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Public GameObject input that starts null, paired with NodeSignalRoot_previous.
    /// </summary>
    public UnityEngine.GameObject NodeSignalRoot = default(UnityEngine.GameObject);
    UnityEngine.GameObject NodeSignalRoot_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Public GameObject input that starts null, paired with SignalOnDeath_previous.
    /// </summary>
    public UnityEngine.GameObject SignalOnDeath = default(UnityEngine.GameObject);
    UnityEngine.GameObject SignalOnDeath_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The only public field of reference type here that is not a GameObject. It has no _previous
    /// partner and starts null.
    /// </summary>
    public UnityEngine.AudioClip SoundEffectDead = default(UnityEngine.AudioClip);
    /// <summary>
    /// Last of the public GameObject inputs, also paired with a _previous field.
    /// </summary>
    public UnityEngine.GameObject TargetableNode = default(UnityEngine.GameObject);
    UnityEngine.GameObject TargetableNode_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// First of nine private owner_Connection_ GameObject fields, numbered 12, 67, 96, 133, 176,
    /// 213, 218, 236 and 334. All of them start null.
    /// </summary>
    UnityEngine.GameObject owner_Connection_12 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_67 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_96 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_133 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_176 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_213 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_218 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_236 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_334 = default(UnityEngine.GameObject);
    /// <summary>
    /// Value and Target are two floats that share the suffix 16, and both start at 0.0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_16 = (float)0.0;
    private float logic_uScriptAct_SetFloat_Target_16 = (float)0.0;
    /// <summary>
    /// The suffix 19 set has A and B float inputs and two results: FloatResult as float and
    /// IntResult as Int32. All four start at zero.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_19 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_19 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_19 = (float)0;
    private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_19 = (int)0;
    /// <summary>
    /// Two CompareFloat pairs, suffixes 25 and 27. Each has its own A and B, all starting at 0, so
    /// writing one pair leaves the other unchanged.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_25 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_25 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_27 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_27 = (float)0;
    /// <summary>
    /// This bool and the CompareBool bool below start false.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Target_29 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_35 = (bool)false;
    /// <summary>
    /// Target starts null, Scale starts at 1 rather than 0, and the force mode starts as Impulse.
    /// The AddTorque set with suffix 45 uses the same three starting values.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AddForce_Target_37 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_AddForce_Scale_37 = (float)1;
    private UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_37 = UnityEngine.ForceMode.Impulse;
    /// <summary>
    /// First of fifteen CompareGameObjects sets, with suffixes 39, 106, 113, 119, 155, 157, 172,
    /// 181, 212, 225, 228, 288, 312, 321 and 353. Each has A and B starting null and three bool
    /// options, CompareByTag, CompareByName and ReportNull, all starting false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_39 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_39 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_39 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_39 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_39 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_42 = (bool)false;
    /// <summary>
    /// Matches the AddForce set: null Target, Scale 1 and ForceMode.Impulse.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AddTorque_Target_45 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_AddTorque_Scale_45 = (float)1;
    private UnityEngine.ForceMode logic_uScriptAct_AddTorque_ForceModeType_45 = UnityEngine.ForceMode.Impulse;
    /// <summary>
    /// GetLocal starts false. Rotation starts as default(Quaternion), which is (0,0,0,0) rather
    /// than the identity (0,0,0,1). The Vector3 outputs Position, EulerAngles, Forward, Up and
    /// Right all start at (0,0,0).
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_48 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_48 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_48 = default(UnityEngine.Vector3);
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_48 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_48 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_48 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_48 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_48 = default(UnityEngine.Vector3);
    /// <summary>
    /// Starts as the zero vector (0,0,0).
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_CrossVector3_Result_49 = default(UnityEngine.Vector3);
    /// <summary>
    /// A and B both start at 0. In C# float arithmetic, 0/0 gives NaN and a nonzero value over 0
    /// gives infinity, with no exception thrown.
    /// </summary>
    private System.Single logic_uScriptAct_DivideFloat_A_55 = (float)0;
    private System.Single logic_uScriptAct_DivideFloat_B_55 = (float)0;
    private System.Single logic_uScriptAct_DivideFloat_FloatResult_55 = (float)0;
    private System.Int32 logic_uScriptAct_DivideFloat_IntResult_55 = (int)0;
    /// <summary>
    /// Casting 0 to an enum is always valid in C#. This holds the member whose underlying value is
    /// 0, or an unnamed 0 if the enum has no such member.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_59 = (uScriptCustomEvent.SendGroup)0;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_59 = default(UnityEngine.GameObject);
    /// <summary>
    /// Two slider sets, suffixes 68 and 71. Each has its own target GameObject starting null and
    /// its own float value starting at 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_68 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_68 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_71 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_71 = (float)0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_74 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Target_76 = (bool)false;
    /// <summary>
    /// Value and TargetGameObject both start null. The other SetGameObject sets, with suffixes 128,
    /// 130, 174, 199, 215, 217 and 219, follow the same pattern.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_78 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_78 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_81 = (bool)false;
    /// <summary>
    /// EventValue and EventSender start null, and sendGroup starts as the enum's 0 value, the same
    /// as the suffix 59 set.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_82 = default(UnityEngine.GameObject);
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_82 = (uScriptCustomEvent.SendGroup)0;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_82 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_85 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Target_88 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_89 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_91 = (bool)false;
    /// <summary>
    /// TimeRemaining starts at 0 and both bool options start false. This Delay set declares no
    /// Duration field of its own.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_TimeRemaining_93 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_93 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_93 = (bool)false;
    /// <summary>
    /// System.Single, System.Int32 and System.Boolean are the same types as float, int and bool.
    /// The mixed spellings in this file make no difference.
    /// </summary>
    private System.Single logic_uScriptAct_SetFloat_Value_101 = (float)0.0;
    private System.Single logic_uScriptAct_SetFloat_Target_101 = (float)0.0;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_106 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_106 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_106 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_106 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_106 = (bool)false;
    /// <summary>
    /// coordinateSystem starts at Space.World, so positions are in scene coordinates rather than
    /// relative to a parent. The suffix 286 set has the same start value.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_108 = default(UnityEngine.GameObject);
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_108 = UnityEngine.Space.World;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_111 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_113 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_113 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_113 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_113 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_113 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_119 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_119 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_119 = (bool)false;
    /// <summary>
    /// Target starts null. On-interval and on-transition both start at 0.1, while the off values
    /// are longer, at 0.5 and 1. resetIfActivee, spelled as declared, and looping both start false.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_119 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_119 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_128 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_128 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_130 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_130 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_138 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_138 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_155 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_155 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_155 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_155 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_155 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_157 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_157 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_157 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_157 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_157 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_ColorSettingsFlashColor_settingsObject_159 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_159 = (float)0.1;
    private System.Single logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_159 = (float)0.5;
    private System.Single logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOn_159 = (float)0.1;
    private System.Single logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOff_159 = (float)1;
    private System.Boolean logic_uScriptAct_ColorSettingsFlashColor_resetIfActivee_159 = (bool)false;
    private System.Boolean logic_uScriptAct_ColorSettingsFlashColor_looping_159 = (bool)false;
    /// <summary>
    /// Two more independent CompareFloat pairs, suffixes 164 and 167. All four values start at 0.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_164 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_164 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_167 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_167 = (float)0;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_172 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_172 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_172 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_172 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_172 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_174 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_174 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_181 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_181 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_181 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_181 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_181 = (bool)false;
    /// <summary>
    /// coordinateSystem starts at World and position at (0,0,0). The suffix 251 set repeats this
    /// layout.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_182 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_182 = default(UnityEngine.Vector3);
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_182 = UnityEngine.Space.World;
    /// <summary>
    /// Only an objectToSignal GameObject is declared for suffix 185, and it starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_185 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetBool_Target_191 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_193 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_199 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_199 = default(UnityEngine.GameObject);
    /// <summary>
    /// Float output that starts at 0.
    /// </summary>
    private float logic_uScriptAct_GetPersistentDataFloat_valueData_201 = (float)0;
    /// <summary>
    /// A, B and FloatResult all start at 0, which keeps them consistent, because 0 times 0 is 0.
    /// </summary>
    private float logic_uScriptAct_MultiplyTwoFloats_A_204 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_B_204 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_204 = (float)0;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_212 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_212 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_212 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_212 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_212 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_215 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_215 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_217 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_217 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_219 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_219 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_225 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_225 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_225 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_225 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_225 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_228 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_228 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_228 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_228 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_228 = (bool)false;
    /// <summary>
    /// A single GameObject that starts null. The SendSignal set with suffix 383 has the same shape.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_229 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_232 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_235 = (bool)false;
    /// <summary>
    /// Target GameObject and AudioClip both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_237 = default(UnityEngine.GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_237 = default(UnityEngine.AudioClip);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_239 = (bool)false;
    /// <summary>
    /// type starts as the enum's 0 value. defaultValue and valueData start false, as they do in the
    /// suffix 316, 356 and 805 sets.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_241 = (PersistentData.DataType)0;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_241 = (bool)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_241 = (bool)false;
    /// <summary>
    /// Duration starts at 0.5 and TimeRemaining at 0. SingleFrame and DrivenDelay start false.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_244 = (float)0.5;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_244 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_244 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_244 = (bool)false;
    /// <summary>
    /// byteData is declared as int, not byte, so it can hold values outside 0 to 255. streamData is
    /// a plain object that starts null.
    /// </summary>
    private int logic_uScriptAct_MemoryStreamWriter_byteData_247 = (int)0;
    private int logic_uScriptAct_MemoryStreamWriter_intData_247 = (int)0;
    private float logic_uScriptAct_MemoryStreamWriter_floatData_247 = (float)0;
    private object logic_uScriptAct_MemoryStreamWriter_streamData_247 = default(object);
    /// <summary>
    /// Value and Target are floats that both start at 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_249 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_249 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_251 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_251 = default(UnityEngine.Vector3);
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_251 = UnityEngine.Space.World;
    /// <summary>
    /// Two Vector3 fields, suffixes 253 and 257, that start at (0,0,0). Suffixes 282 and 313
    /// declare more of the same kind.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_253 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_257 = default(UnityEngine.Vector3);
    /// <summary>
    /// A single target GameObject that starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NetworkBehaviorRemoteCommand_targetObject_264 = default(UnityEngine.GameObject);
    /// <summary>
    /// Every output starts at its default: two ints at 0, a float at 0, and Vector3, Vector4 and
    /// Color at all zeros. For Color, that means alpha is 0 as well.
    /// </summary>
    private int logic_uScriptAct_MemoryStreamReader_byteData_270 = (int)0;
    private int logic_uScriptAct_MemoryStreamReader_intData_270 = (int)0;
    private float logic_uScriptAct_MemoryStreamReader_floatData_270 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_vector3Data_270 = default(UnityEngine.Vector3);
    private UnityEngine.Vector4 logic_uScriptAct_MemoryStreamReader_vector4Data_270 = default(UnityEngine.Vector4);
    private UnityEngine.Color logic_uScriptAct_MemoryStreamReader_colorData_270 = default(UnityEngine.Color);
    /// <summary>
    /// A and B start at 0. The suffix 307 and 322 pairs also start at 0, though they are declared
    /// as System.Single.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_275 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_275 = (float)0;
    private float logic_uScriptAct_SetFloat_Value_278 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_278 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_282 = default(UnityEngine.Vector3);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_286 = default(UnityEngine.GameObject);
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_286 = UnityEngine.Space.World;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_288 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_288 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_288 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_288 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_288 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_291 = default(UnityEngine.GameObject);
    /// <summary>
    /// objectToSignal starts null and signalData starts at 0.0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_292 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_SendSignalFloat_signalData_292 = (float)0.0;
    /// <summary>
    /// Declared with System.Single instead of float, but it holds the same data as the suffix 19
    /// set: A, B, a float result and an Int32 result, all starting at zero.
    /// </summary>
    private System.Single logic_uScriptAct_SubtractFloat_A_297 = (float)0;
    private System.Single logic_uScriptAct_SubtractFloat_B_297 = (float)0;
    private System.Single logic_uScriptAct_SubtractFloat_FloatResult_297 = (float)0;
    private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_297 = (int)0;
    /// <summary>
    /// The SetBool fields with suffixes 29, 76, 88, 191, 302, 309, 368 and 378 each start false. So
    /// do the CompareBool fields declared between them.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Target_302 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_305 = (bool)false;
    private System.Single logic_uScriptCon_CompareFloat_A_307 = (float)0;
    private System.Single logic_uScriptCon_CompareFloat_B_307 = (float)0;
    private System.Boolean logic_uScriptAct_SetBool_Target_309 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_312 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_312 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_312 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_312 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_312 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_313 = default(UnityEngine.Vector3);
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_316 = (bool)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_316 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_319 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_321 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_321 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_321 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_321 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_321 = (bool)false;
    private System.Single logic_uScriptCon_CompareFloat_A_322 = (float)0;
    private System.Single logic_uScriptCon_CompareFloat_B_322 = (float)0;
    /// <summary>
    /// A, B and IntResult start at 0. Int32 addition in C# is unchecked by default, so 2147483647 +
    /// 1 gives -2147483648.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddTwoInts_A_324 = (int)0;
    private System.Int32 logic_uScriptAct_AddTwoInts_B_324 = (int)0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_324 = (int)0;
    /// <summary>
    /// Two SetInt sets, suffixes 328 and 330. Value and Target start at 0 in both.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_328 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Target_328 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Value_330 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Target_330 = (int)0;
    /// <summary>
    /// messageId and channelId start at 0 and targetObj starts null. The suffix 339 set repeats the
    /// same three fields.
    /// </summary>
    private System.Int32 logic_uScriptAct_ClientSendCustomMessage_messageId_333 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_ClientSendCustomMessage_targetObj_333 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_ClientSendCustomMessage_channelId_333 = (int)0;
    private System.Int32 logic_uScriptAct_ClientSendCustomMessage_messageId_339 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_ClientSendCustomMessage_targetObj_339 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_ClientSendCustomMessage_channelId_339 = (int)0;
    /// <summary>
    /// handlerObject starts null, while index and typeId start at 0. The suffix 350 set is a second
    /// copy with the same starting values.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_347 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_347 = (int)0;
    private System.Int32 logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_347 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_350 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_350 = (int)0;
    private System.Int32 logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_350 = (int)0;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_353 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_353 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_353 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_353 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_353 = (bool)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_356 = (bool)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_356 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_359 = (bool)false;
    /// <summary>
    /// A, B and FloatResult start at 0. The suffix 367 set has only A and FloatResult, both
    /// starting at 0.
    /// </summary>
    private System.Single logic_uScriptAct_MultiplyTwoFloats_A_361 = (float)0;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_B_361 = (float)0;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_361 = (float)0;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_A_367 = (float)0;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_367 = (float)0;
    private System.Boolean logic_uScriptAct_SetBool_Target_368 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_370 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Target_378 = (bool)false;
    /// <summary>
    /// objectToSignal starts null and signalData starts false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_381 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_381 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_383 = default(UnityEngine.GameObject);
    /// <summary>
    /// Target, Min and Max all start at 0, so all three begin equal.
    /// </summary>
    private System.Int32 logic_uScriptCon_BetweenInts_Target_385 = (int)0;
    private System.Int32 logic_uScriptCon_BetweenInts_Min_385 = (int)0;
    private System.Int32 logic_uScriptCon_BetweenInts_Max_385 = (int)0;
    /// <summary>
    /// Bool that starts false, declared next to the suffix 805 persistent-data set.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_801 = (bool)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_805 = (bool)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_805 = (bool)false;
    //event parameters
    private System.Single event_UnityEngine_GameObject_EventData_0;
    /// <summary>
    /// These event_ fields have no initializers, so C# gives each its type's default: 0 for float
    /// and int, false for bool and null for GameObject. This one is a bool despite the GameObject
    /// in its name.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_EventData_9;
    /// <summary>
    /// GameObject event argument that starts null. Those with suffixes 120, 144, 152, 170 and 196
    /// are the same.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_63;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_120;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_144;
    /// <summary>
    /// Declared as float, so it starts at 0f, even though its name mentions GameObject.
    /// </summary>
    private System.Single event_UnityEngine_GameObject_EventData_147;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_152;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_170;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_196;
    /// <summary>
    /// The suffix 341 pair combines an int Type, starting at 0, with a GameObject Target, starting
    /// null.
    /// </summary>
    private System.Int32 event_UnityEngine_GameObject_Type_341;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Target_341;

}
