/*
 * Holds the per-instance state of the Projectile class, which derives from uScriptLogic. It has
 * public tuning values (layers, lifetime, speed, homing range, mesh and material arrays, trail
 * effects, pool size and cull delay) and private working values: vectors, rotations, selected
 * indices and fixed strings. It also has one object per graph node, followed by the input and
 * output values that node exposes. Every node object is created by its own field initializer, so
 * each Projectile gets its own node instances and no two projectiles share one. Fields that belong
 * to a node carry that node's numeric suffix and come right after it. The declaration contains
 * only fields with initializers, so it sets starting values, not behavior.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Projectile : uScriptLogic
{
    /// <summary>
    /// Public, so any code that holds the component can replace it; the initializer only supplies
    /// the starting value. The integer is cast explicitly to LayerMask, whose value is a bit mask
    /// of layers rather than a single layer index.
    /// </summary>
    public LayerMask DeflectedLayer = (LayerMask)524288;
    /// <summary>
    /// Starts true. Being public, it can differ per projectile, so code reading it gets whatever
    /// was last assigned to this instance, not a shared setting.
    /// </summary>
    public bool DeflectedTriggerState = true;
    /// <summary>
    /// Starts at 5, while the private remaining-lifetime field below starts at 10. The two are
    /// separate fields, so changing this one does not change the remaining time until some code
    /// copies one into the other.
    /// </summary>
    public float Lifetime = 5f;
    /// <summary>
    /// These numbered working vectors all start at zero. Vector3 is a struct, so assigning one of
    /// them copies its three components, and later writes to the source do not reach the copy.
    /// </summary>
    private Vector3 local_170_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
    private Vector3 local_171_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
    private Vector3 local_58_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
    private Vector3 local_74_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
    /// <summary>
    /// All four components start at zero, which is not the identity rotation; the identity
    /// (0,0,0,1) appears only as the default of the single-rotation node's rotation field further
    /// down.
    /// </summary>
    private Quaternion local_87_UnityEngine_Quaternion = new Quaternion( 0.0f, 0.0f, 0.0f, 0.0f );
    /// <summary>
    /// A private mask held beside the public DeflectedLayer. Like that field it is built by casting
    /// an integer to LayerMask, and because it is private, only this class can change it.
    /// </summary>
    private LayerMask local_DefaultLayer_UnityEngine_LayerMask = (LayerMask)1;
    /// <summary>
    /// Fixed text like this is kept in ordinary writable fields rather than const. Assigning the
    /// field therefore changes the value for every later read on this instance only, and other
    /// Projectile instances keep their own copy of the reference.
    /// </summary>
    private string local_Deflected_System_String = "ImpactDeflected";
    /// <summary>
    /// Like the other named vectors, it starts at the origin. As a struct field it is stored inline
    /// in the object, so reading it never yields null.
    /// </summary>
    private Vector3 local_Desired_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
    private string local_FireTime_System_String = "SetFireTime";
    private Vector3 local_Forward_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
    /// <summary>
    /// Starts at 10, independent of the public Lifetime of 5. A projectile whose remaining time is
    /// never reassigned therefore keeps 10, not the inspector lifetime.
    /// </summary>
    private float local_LifetimeRemain_System_Single = 10f;
    /// <summary>
    /// -1 lies below every valid array index. While it holds -1 it names no element of any array,
    /// and a range test against 0 through Length minus 1 fails for it. For example, with three
    /// entries the valid indices are 0, 1 and 2, and -1 is none of them.
    /// </summary>
    private int local_MaterialFinal_System_Int32 = -1;
    private int local_MeshFinal_System_Int32 = -1;
    private Vector3 local_NewForward_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
    private string local_NotVisible_System_String = "NotVisible";
    /// <summary>
    /// Position and rotation are stored as separate struct fields. Assigning one never affects the
    /// other, so a caller that needs both must write both.
    /// </summary>
    private Vector3 local_Position_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
    /// <summary>
    /// Also starts with all four components at zero, the same as the numbered quaternion above,
    /// rather than at the identity rotation.
    /// </summary>
    private Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion( 0.0f, 0.0f, 0.0f, 0.0f );
    private string local_SetActive_System_String = "SetActive";
    private string local_SetPoolRoot_System_String = "SetPoolRoot";
    private string local_SetTarget_System_String = "SetTarget";
    private string local_SetVariant_System_String = "SetVariant";
    private string local_Signal_System_String = "";
    /// <summary>
    /// Same -1 starting value as the mesh and material indices, so the trail material and trail
    /// effect indices also begin outside every valid array position.
    /// </summary>
    private int local_TrailMaterialFinal_System_Int32 = -1;
    private int local_TrailPFXFinal_System_Int32 = -1;
    private string local_TriggerVisualCull_System_String = "TriggerVisualCull";
    private Vector3 local_Upward_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
    /// <summary>
    /// Public tuning value starting at 500. Since it is a plain float with no range check here,
    /// negative or zero values are accepted as assigned.
    /// </summary>
    public float MaxHomingRange = 500f;
    /// <summary>
    /// Starts as a zero-length array, not null. Reading Length gives 0 without a null check, and
    /// indexing any position, even 0, throws IndexOutOfRangeException until a filled array is
    /// assigned.
    /// </summary>
    public Mesh[] Meshes = new Mesh[0]{};
    /// <summary>
    /// Same empty-but-non-null start as Meshes. The mesh and material arrays are separate fields,
    /// so their lengths can differ and an index valid for one need not be valid for the other.
    /// </summary>
    public Material[] MeshMaterials = new Material[0]{};
    public float Speed = 300f;
    /// <summary>
    /// Empty non-null array, like the other asset arrays. Its length is independent of
    /// MeshMaterials, so a trail index must be checked against this array's own Length.
    /// </summary>
    public Material[] TrailMaterials = new Material[0]{};
    /// <summary>
    /// Zero-length by default. Any element assigned later may still be null, because a GameObject
    /// array accepts null entries.
    /// </summary>
    public GameObject[] TrailParticleEffects = new GameObject[0]{};
    /// <summary>
    /// Starts at 4. As a plain int it accepts zero or negative values; nothing in this declaration
    /// limits it.
    /// </summary>
    public int TrailParticlePoolSize = 4;
    /// <summary>
    /// Starts at 1.5, a separate value from Lifetime, so the two delays can be tuned independently.
    /// </summary>
    public float VisibilityCullDelay = 1.5f;
    
    //pointers to logic nodes
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    /// <summary>
    /// Both compared strings begin with the same initial text. Node 3's Same and Different flags
    /// below are independent booleans that both start true, so together they carry no comparison
    /// result at first.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_A_3 = "";
    private System.String logic_uScriptCon_CompareString_B_3 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_3 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_3 = true;
    /// <summary>
    /// A second CompareString instance with its own A, B and outcome fields. Values written for
    /// node 3 do not affect node 4, even though both have the same type.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_4 = "";
    private System.String logic_uScriptCon_CompareString_B_4 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_4 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_4 = true;
    /// <summary>
    /// Each send-signal node owns its own signalName field. This node, node 123 and node 760 hold
    /// separate names that must be set on each one.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20 = new uScriptAct_SendSignalGameObject( );
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_20 = "";
    private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_20 = true;
    /// <summary>
    /// Its only companion field is the Out flag. Any GameObject inputs or outputs this node uses
    /// are not stored in fields here.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_21 = true;
    /// <summary>
    /// SetTrue and SetFalse start as true together, like every flag on the boolean-setting nodes,
    /// so their starting values do not mark which branch was taken.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_26 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_26 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_26 = true;
    /// <summary>
    /// The first of many CompareBool instances; the others follow with suffixes 35, 39, 108 and on.
    /// Each keeps its own True and False flags, so results from one comparison never show up in
    /// another.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_28 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_28 = true;
    /// <summary>
    /// Only the node object and its Out flag are stored. The float being set is not held in a field
    /// of this declaration.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30 = new uScriptAct_SetFloat( );
    private System.Boolean logic_uScriptAct_SetFloat_Out_30 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_35 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_35 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_37 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_37 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_37 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_39 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_39 = true;
    /// <summary>
    /// Keeps only its Out flag. The frame-time value it deals with is not cached in a field here,
    /// so it is not kept on the instance between calls.
    /// </summary>
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_41 = new uScriptAct_GetDeltaTime( );
    private System.Boolean logic_uScriptAct_GetDeltaTime_Out_41 = true;
    /// <summary>
    /// Paired with the position-and-rotation setter at 48. That node does keep its own position and
    /// rotation fields, so values read here reach it only if copied into them.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_43 = new uScriptAct_GetPositionAndRotation( );
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_43 = true;
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48 = new uScriptAct_SetGameObjectPositionRotation( );
    /// <summary>
    /// new Vector3() zeroes all components. new Quaternion() on the next line zeroes all four as
    /// well, so the stored rotation starts as the all-zero quaternion, not the identity.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_48 = new Vector3( );
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_48 = new Quaternion( );
    private System.Boolean logic_uScriptAct_SetGameObjectPositionRotation_Out_48 = true;
    /// <summary>
    /// Three more MultiplyTwoFloats instances follow (94, 106, 203), each with its own Out flag.
    /// Because they are distinct objects, a value held in one is not visible to the others.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_52 = new uScriptAct_MultiplyTwoFloats( );
    private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_52 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55 = new uScriptAct_MultiplyVector3WithFloat( );
    /// <summary>
    /// Target vector starts at zero via the default constructor, and the float factor has no field
    /// here.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_55 = new Vector3( );
    private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_55 = true;
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_59 = new uScriptAct_AddTwoVector3s( );
    /// <summary>
    /// Both operands start as zero vectors, so the starting A and B are equal.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_59 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_59 = new Vector3( );
    private System.Boolean logic_uScriptAct_AddTwoVector3s_Out_59 = true;
    /// <summary>
    /// Has four flags instead of one: Out, Immediate, AfterDelay and Stopped. All start true. Node
    /// 109 is a separate Delay with its own four flags, so the two delays keep independent state.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_62 = new uScriptAct_Delay( );
    private System.Boolean logic_uScriptAct_Delay_Out_62 = true;
    private System.Boolean logic_uScriptAct_Delay_Immediate_62 = true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_62 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_62 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_65 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_65 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_69 = true;
    /// <summary>
    /// Like every CompareGameObjects here (209, 212, 216, 246, 317, 334, 350), it stores only its
    /// Same and Different flags, both starting true.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_70 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_70 = true;
    /// <summary>
    /// Two outcome flags, EqualTo and NotEqualTo, start true together, so they carry no result
    /// until written.
    /// </summary>
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71 = new uScriptCon_CompareFloatEquality();
    private System.Boolean logic_uScriptCon_CompareFloatEquality_EqualTo_71 = true;
    private System.Boolean logic_uScriptCon_CompareFloatEquality_NotEqualTo_71 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_72 = new uScriptAct_GetGameObjectPosition( );
    private System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_72 = true;
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_75 = new uScriptAct_SubtractVector3( );
    /// <summary>
    /// Both operands start at the origin through the default constructor.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_75 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_75 = new Vector3( );
    private System.Boolean logic_uScriptAct_SubtractVector3_Out_75 = true;
    private uScriptAct_RotateTowardsVector3 logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_77 = new uScriptAct_RotateTowardsVector3( );
    /// <summary>
    /// Both vectors start at zero.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_RotateTowardsVector3_a_77 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_RotateTowardsVector3_b_77 = new Vector3( );
    private System.Boolean logic_uScriptAct_RotateTowardsVector3_Out_77 = true;
    private uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84 = new uScriptAct_MultiplyTwoQuaternions( );
    /// <summary>
    /// Both operands start as all-zero quaternions from new Quaternion(), not as the identity.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_a_84 = new Quaternion( );
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_b_84 = new Quaternion( );
    private System.Boolean logic_uScriptAct_MultiplyTwoQuaternions_Out_84 = true;
    private uScriptAct_FromToQuaternion logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_85 = new uScriptAct_FromToQuaternion( );
    /// <summary>
    /// The field name is used as it stands. Both direction vectors start at zero.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_FromToQuaternion_foward_85 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_FromToQuaternion_upward_85 = new Vector3( );
    private System.Boolean logic_uScriptAct_FromToQuaternion_Out_85 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_90 = new uScriptAct_SetVector3( );
    /// <summary>
    /// Value starts at zero. Like the other Vector3 fields, it is a struct copy owned by this
    /// instance.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_90 = new Vector3( );
    private System.Boolean logic_uScriptAct_SetVector3_Out_90 = true;
    /// <summary>
    /// Has four flags (Out, TurnedOn, TurnedOff, Toggled), all starting true.
    /// </summary>
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_93 = new uScriptAct_ToggleCollider( );
    private System.Boolean logic_uScriptAct_ToggleCollider_Out_93 = true;
    private System.Boolean logic_uScriptAct_ToggleCollider_TurnedOn_93 = true;
    private System.Boolean logic_uScriptAct_ToggleCollider_TurnedOff_93 = true;
    private System.Boolean logic_uScriptAct_ToggleCollider_Toggled_93 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_94 = new uScriptAct_MultiplyTwoFloats( );
    private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_94 = true;
    /// <summary>
    /// The first of two SampleAnimationCurve instances; the other is 150. Each stores only its Out
    /// flag.
    /// </summary>
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_95 = new uScriptAct_SampleAnimationCurve( );
    private System.Boolean logic_uScriptAct_SampleAnimationCurve_Out_95 = true;
    /// <summary>
    /// DivideFloat appears three times (97, 131, 158), each as its own object with its own Out flag
    /// and nothing shared between them.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_97 = new uScriptAct_DivideFloat( );
    private System.Boolean logic_uScriptAct_DivideFloat_Out_97 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_101 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// A starts at 1: the integer 1 is cast to float, which converts it exactly to 1.0f. Node 160
    /// is set up the same way, with its own field.
    /// </summary>
    private System.Single logic_uScriptAct_SubtractFloat_A_101 = (float) 1;
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_101 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_106 = new uScriptAct_MultiplyTwoFloats( );
    private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_106 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_108 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_108 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_109 = new uScriptAct_Delay( );
    private System.Boolean logic_uScriptAct_Delay_Out_109 = true;
    private System.Boolean logic_uScriptAct_Delay_Immediate_109 = true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_109 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_109 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_111 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_111 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_111 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_111 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_113 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_113 = true;
    /// <summary>
    /// Six outcome flags, one for each relation from GreaterThan to LessThan, and all start true.
    /// The second and third CompareFloat instances (339, 340) each have their own set of six.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_115 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_115 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_115 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_115 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_115 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_115 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_117 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_117 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_119 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_119 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_119 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_119 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_121 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_121 = true;
    /// <summary>
    /// Paired with its own Out flag only. The two SetColliderIsTrigger nodes further down (190,
    /// 201) are separate objects.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_123 = new uScriptAct_SendSignalGameObject( );
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_123 = "";
    private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_123 = true;
    /// <summary>
    /// Only the node and its Out flag are stored. The computed distance is not held in a field
    /// here.
    /// </summary>
    private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_127 = new uScriptAct_GetDistance( );
    private System.Boolean logic_uScriptAct_GetDistance_Out_127 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_131 = new uScriptAct_DivideFloat( );
    private System.Boolean logic_uScriptAct_DivideFloat_Out_131 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_136 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_136 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_137 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_137 = true;
    /// <summary>
    /// Five flags: Out, ActiveSelf, ActiveHierarchy, InactiveSelf and InactiveHierarchy. All start
    /// true, so the starting flags say nothing about any object's real state.
    /// </summary>
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_142 = new uScriptAct_GetGameObjectActive( );
    private System.Boolean logic_uScriptAct_GetGameObjectActive_Out_142 = true;
    private System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveSelf_142 = true;
    private System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_142 = true;
    private System.Boolean logic_uScriptAct_GetGameObjectActive_InactiveSelf_142 = true;
    private System.Boolean logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_142 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_144 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_146 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_146 = true;
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150 = new uScriptAct_SampleAnimationCurve( );
    private System.Boolean logic_uScriptAct_SampleAnimationCurve_Out_150 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_153 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_153 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_155 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_155 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_158 = new uScriptAct_DivideFloat( );
    private System.Boolean logic_uScriptAct_DivideFloat_Out_158 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_160 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// A is preset to 1 in the same way as node 101's A, as a separate field with the same starting
    /// value.
    /// </summary>
    private System.Single logic_uScriptAct_SubtractFloat_A_160 = (float) 1;
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_160 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_164 = new uScriptAct_SetFloat( );
    private System.Boolean logic_uScriptAct_SetFloat_Out_164 = true;
    private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_168 = new uScriptAct_SetRigidbodyVelocity( );
    /// <summary>
    /// Velocity starts at zero. The angular velocity field of node 169 below also starts at zero
    /// and is independent of it.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_168 = new Vector3( );
    private System.Boolean logic_uScriptAct_SetRigidbodyVelocity_Out_168 = true;
    private uScriptAct_SetRigidbodyAngularVelocity logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_169 = new uScriptAct_SetRigidbodyAngularVelocity( );
    private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyAngularVelocity_angularVelocity_169 = new Vector3( );
    private System.Boolean logic_uScriptAct_SetRigidbodyAngularVelocity_Out_169 = true;
    /// <summary>
    /// Keeps only its Out flag. The CompareBool at 173 that follows has its own True and False
    /// fields.
    /// </summary>
    private uScriptAct_GetRigidbodyKinematic logic_uScriptAct_GetRigidbodyKinematic_uScriptAct_GetRigidbodyKinematic_172 = new uScriptAct_GetRigidbodyKinematic( );
    private System.Boolean logic_uScriptAct_GetRigidbodyKinematic_Out_172 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_173 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_173 = true;
    /// <summary>
    /// Keeps only its Out flag. The two layer setters (179, 191) each have their own Layer field.
    /// </summary>
    private uScriptAct_GetLayer logic_uScriptAct_GetLayer_uScriptAct_GetLayer_176 = new uScriptAct_GetLayer( );
    private System.Boolean logic_uScriptAct_GetLayer_Out_176 = true;
    private uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_179 = new uScriptAct_SetGameObjectLayer( );
    /// <summary>
    /// The int 0 converts implicitly to LayerMask, giving an empty mask. ApplyToChildren is cast
    /// from true and starts enabled.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_SetGameObjectLayer_Layer_179 =  0;
    private System.Boolean logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_179 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectLayer_Out_179 = true;
    private uScriptAct_GetColliderIsTrigger logic_uScriptAct_GetColliderIsTrigger_uScriptAct_GetColliderIsTrigger_182 = new uScriptAct_GetColliderIsTrigger( );
    private System.Boolean logic_uScriptAct_GetColliderIsTrigger_Out_182 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_186 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_186 = "";
    private System.String logic_uScriptCon_CompareString_B_186 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_186 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_186 = true;
    private uScriptAct_SetColliderIsTrigger logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_190 = new uScriptAct_SetColliderIsTrigger( );
    private System.Boolean logic_uScriptAct_SetColliderIsTrigger_Out_190 = true;
    private uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_191 = new uScriptAct_SetGameObjectLayer( );
    /// <summary>
    /// Starts the same as node 179 (empty mask, ApplyToChildren true) but is a separate field, so
    /// setting one layer value leaves the other unchanged.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_SetGameObjectLayer_Layer_191 =  0;
    private System.Boolean logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_191 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectLayer_Out_191 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_196 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_196 = "";
    private System.String logic_uScriptCon_CompareString_B_196 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_196 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_196 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_199 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_199 = "";
    private System.String logic_uScriptCon_CompareString_B_199 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_199 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_199 = true;
    private uScriptAct_SetColliderIsTrigger logic_uScriptAct_SetColliderIsTrigger_uScriptAct_SetColliderIsTrigger_201 = new uScriptAct_SetColliderIsTrigger( );
    private System.Boolean logic_uScriptAct_SetColliderIsTrigger_Out_201 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_203 = new uScriptAct_MultiplyTwoFloats( );
    private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_203 = true;
    /// <summary>
    /// The position is built from three explicit zeros, which equals the default-constructed
    /// vectors elsewhere. singleInstance starts true.
    /// </summary>
    private uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_207 = new uScriptAct_PlayParticlePooled( );
    private UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_207 = new Vector3( 0f, 0f, 0f );
    private System.Boolean logic_uScriptAct_PlayParticlePooled_singleInstance_207 = (bool) true;
    private System.Boolean logic_uScriptAct_PlayParticlePooled_Out_207 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_209 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_209 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_212 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_212 = true;
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_214 = new uScriptAct_SetGameObjectRotationSingle( );
    /// <summary>
    /// Unlike the other quaternion fields, this one starts at (0,0,0,1), the identity rotation. Its
    /// coordinate system is Space.Self, Unity's local space of the transform.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_214 = new Quaternion( 0f, 0f, 0f, 1f );
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_214 = Space.Self;
    private System.Boolean logic_uScriptAct_SetGameObjectRotationSingle_Out_214 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_216 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_216 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_216 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_220 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_220 = "";
    private System.String logic_uScriptCon_CompareString_B_220 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_220 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_220 = true;
    /// <summary>
    /// The first of four SubtractInt instances (229, 261, 265, 333). Each has its own B field
    /// preset to 1 through an explicit int cast.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_225 = new uScriptAct_SetInt( );
    private System.Boolean logic_uScriptAct_SetInt_Out_225 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_228 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_228 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_229 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// B starts at 1 rather than int's default of 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_SubtractInt_B_229 = (int) 1;
    private System.Boolean logic_uScriptAct_SubtractInt_Out_229 = true;
    /// <summary>
    /// Three BetweenInts instances follow (231, 249, 269), and a fourth comes at 327. Each stores
    /// only its True and False flags, both starting true.
    /// </summary>
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_231 = new uScriptCon_BetweenInts();
    private System.Boolean logic_uScriptCon_BetweenInts_True_231 = true;
    private System.Boolean logic_uScriptCon_BetweenInts_False_231 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_233 = new uScriptAct_AccessListGameObject( );
    /// <summary>
    /// The list starts as a zero-length GameObject array, so the list holds no elements until
    /// another array is assigned.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_233 = new GameObject[]{};
    private System.Boolean logic_uScriptAct_AccessListGameObject_Out_233 = true;
    private uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_234 = new uScriptAct_LoadParticlesPooled( );
    /// <summary>
    /// effectObjects starts empty, and allowPoolGrowth is cast from true and starts enabled. The
    /// public TrailParticleEffects array is a different field, so it only reaches this node if it
    /// is copied in.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_LoadParticlesPooled_effectObjects_234 = new GameObject[]{};
    private System.Boolean logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_234 = (bool) true;
    private System.Boolean logic_uScriptAct_LoadParticlesPooled_Out_234 = true;
    private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_245 = new uScriptAct_GetTransform( );
    private System.Boolean logic_uScriptAct_GetTransform_Out_245 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_246 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_246 = true;
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_249 = new uScriptCon_BetweenInts();
    private System.Boolean logic_uScriptCon_BetweenInts_True_249 = true;
    private System.Boolean logic_uScriptCon_BetweenInts_False_249 = true;
    private uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_250 = new uScriptAct_AccessListMaterial( );
    /// <summary>
    /// The material list starts empty. The second material accessor (324) and the two size readers
    /// (257, 329) each keep their own separate empty arrays.
    /// </summary>
    private UnityEngine.Material[] logic_uScriptAct_AccessListMaterial_List_250 = new Material[]{};
    private System.Boolean logic_uScriptAct_AccessListMaterial_Out_250 = true;
    private uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_254 = new uScriptAct_SetGameObjectMaterial( );
    private System.Boolean logic_uScriptAct_SetGameObjectMaterial_Out_254 = true;
    private uScriptAct_GetListSizeMaterial logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_257 = new uScriptAct_GetListSizeMaterial( );
    /// <summary>
    /// This node's own empty Material array, separate from the public MeshMaterials array, whatever
    /// that array holds.
    /// </summary>
    private UnityEngine.Material[] logic_uScriptAct_GetListSizeMaterial_List_257 = new Material[]{};
    private System.Boolean logic_uScriptAct_GetListSizeMaterial_Out_257 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_261 = new uScriptAct_SubtractInt( );
    private System.Int32 logic_uScriptAct_SubtractInt_B_261 = (int) 1;
    private System.Boolean logic_uScriptAct_SubtractInt_Out_261 = true;
    private uScriptAct_AccessListMesh logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_263 = new uScriptAct_AccessListMesh( );
    /// <summary>
    /// Starts empty like node 250's list but is a distinct array field, so filling one leaves the
    /// other empty.
    /// </summary>
    private UnityEngine.Mesh[] logic_uScriptAct_AccessListMesh_List_263 = new Mesh[]{};
    private System.Boolean logic_uScriptAct_AccessListMesh_Out_263 = true;
    private uScriptAct_GetListSizeMesh logic_uScriptAct_GetListSizeMesh_uScriptAct_GetListSizeMesh_264 = new uScriptAct_GetListSizeMesh( );
    /// <summary>
    /// Fields for the fourth range check, its own size reader and its own subtract-by-one node, all
    /// separate from the mesh-side nodes above.
    /// </summary>
    private UnityEngine.Mesh[] logic_uScriptAct_GetListSizeMesh_List_264 = new Mesh[]{};
    private System.Boolean logic_uScriptAct_GetListSizeMesh_Out_264 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_265 = new uScriptAct_SubtractInt( );
    private System.Int32 logic_uScriptAct_SubtractInt_B_265 = (int) 1;
    private System.Boolean logic_uScriptAct_SubtractInt_Out_265 = true;
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_269 = new uScriptCon_BetweenInts();
    private System.Boolean logic_uScriptCon_BetweenInts_True_269 = true;
    private System.Boolean logic_uScriptCon_BetweenInts_False_269 = true;
    private uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_275 = new uScriptAct_SetMeshFilterMesh( );
    /// <summary>
    /// shared starts true, so the mesh setter starts with its shared option enabled.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetMeshFilterMesh_shared_275 = (bool) true;
    private System.Boolean logic_uScriptAct_SetMeshFilterMesh_Out_275 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278 = new uScriptAct_SetFloat( );
    private System.Boolean logic_uScriptAct_SetFloat_Out_278 = true;
    /// <summary>
    /// The only node object here with no companion flag fields. Its state is not stored in separate
    /// fields of this class.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280 = new uScriptCon_SequentialGate3Way();
    /// <summary>
    /// Three LerpFloat instances (282, 302, 307), each with only an Out flag.
    /// </summary>
    private uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_282 = new uScriptAct_LerpFloat( );
    private System.Boolean logic_uScriptAct_LerpFloat_Out_282 = true;
    /// <summary>
    /// Three GetComponentsVector3 instances (284, 287, 294), each with its own input vector
    /// starting at zero. They sit beside the three LerpFloat nodes and the SetComponentsVector3
    /// node at 312.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_284 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_284 = new Vector3( );
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_284 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_287 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_287 = new Vector3( );
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_287 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_294 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_294 = new Vector3( );
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_294 = true;
    private uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_302 = new uScriptAct_LerpFloat( );
    private System.Boolean logic_uScriptAct_LerpFloat_Out_302 = true;
    private uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_307 = new uScriptAct_LerpFloat( );
    private System.Boolean logic_uScriptAct_LerpFloat_Out_307 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_312 = new uScriptAct_SetComponentsVector3( );
    private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_312 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_317 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_317 = true;
    private uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_320 = new uScriptAct_SetGameObjectMaterial( );
    private System.Boolean logic_uScriptAct_SetGameObjectMaterial_Out_320 = true;
    private uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_324 = new uScriptAct_AccessListMaterial( );
    private UnityEngine.Material[] logic_uScriptAct_AccessListMaterial_List_324 = new Material[]{};
    private System.Boolean logic_uScriptAct_AccessListMaterial_Out_324 = true;
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_327 = new uScriptCon_BetweenInts();
    private System.Boolean logic_uScriptCon_BetweenInts_True_327 = true;
    private System.Boolean logic_uScriptCon_BetweenInts_False_327 = true;
    private uScriptAct_GetListSizeMaterial logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_329 = new uScriptAct_GetListSizeMaterial( );
    private UnityEngine.Material[] logic_uScriptAct_GetListSizeMaterial_List_329 = new Material[]{};
    private System.Boolean logic_uScriptAct_GetListSizeMaterial_Out_329 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_333 = new uScriptAct_SubtractInt( );
    private System.Int32 logic_uScriptAct_SubtractInt_B_333 = (int) 1;
    private System.Boolean logic_uScriptAct_SubtractInt_Out_333 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_334 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_334 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_334 = true;
    /// <summary>
    /// Keeps only its Out flag, like the other single-step action nodes.
    /// </summary>
    private uScriptAct_ClearTrailRenderer logic_uScriptAct_ClearTrailRenderer_uScriptAct_ClearTrailRenderer_336 = new uScriptAct_ClearTrailRenderer( );
    private System.Boolean logic_uScriptAct_ClearTrailRenderer_Out_336 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_339 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_339 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_339 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_339 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_339 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_339 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_340 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_340 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_340 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_340 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_340 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_340 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_340 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_350 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_350 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_350 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351 = new uScriptAct_SetGameObject( );
    private System.Boolean logic_uScriptAct_SetGameObject_Out_351 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_354 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_354 = true;
    /// <summary>
    /// The target list starts empty, and resetAndSample and reEnableTweeners both start true
    /// through explicit bool casts.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_356 = new uScriptAct_NGUI_ResetUITweeners( );
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_356 = new GameObject[]{};
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_356 = (bool) true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_356 = (bool) true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_356 = true;
    /// <summary>
    /// The last CompareString instance; its A and B start with the same initial text as the other
    /// string comparers.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_359 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_359 = "";
    private System.String logic_uScriptCon_CompareString_B_359 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_359 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_359 = true;
    /// <summary>
    /// The third send-signal node, with its own signalName field separate from nodes 20 and 123.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_760 = new uScriptAct_SendSignalGameObject( );
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_760 = "";
    private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_760 = true;
    /// <summary>
    /// The last CompareBool instance, with its own True and False flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_769 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_769 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_769 = true;
    //event nodes
    private System.String event_UnityEngine_GameObject_Signal_1 = "";
    /// <summary>
    /// Each event field holds one string per event node, and their suffixes (1, 2, 15, 187, 223)
    /// match those nodes. All are mutable per-instance fields, so a value stored for one event
    /// stays until it is overwritten.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_2 = "";
    private System.String event_UnityEngine_GameObject_Signal_15 = "";
    private System.String event_UnityEngine_GameObject_Signal_187 = "";
    private System.String event_UnityEngine_GameObject_Signal_223 = "";
}
