/*
 * Holds the state of the ImpactDamage logic graph. It has public tuning values for damage layers,
 * impact particle effects, pooling and splash damage, and private working vectors, floats and
 * fixed text strings. For each graph node there is an instance of a uScriptAct_ or uScriptCon_
 * class, plus fields for that node's inputs and result flags. Fields that belong to one node share
 * its numeric suffix; for example, suffix 226 groups the OverlapSphere instance with its position,
 * layers, removeDuplicates and Out fields. All of it is set by field initializers, which C# runs
 * in declaration order before the empty constructor body.
 */
using System;
public partial class ImpactDamage : uScriptLogic
{
   /// <summary>
   /// A LayerMask has one bit per layer index. The value 1 sets only bit 0, so by default only
   /// layer 0 is in the mask. A mask of 0 would contain no layer at all.
   /// </summary>
   public UnityEngine.LayerMask DamageLayers = ((UnityEngine.LayerMask)(1));
   /// <summary>
   /// Starts as an empty array, not null. Length reads 0 and a foreach over it runs zero times
   /// instead of throwing a NullReferenceException.
   /// </summary>
   public UnityEngine.GameObject[] ImpactParticleEffects = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Starts as true. Every bool field in this class is initialized to true, whether it is a public
   /// setting, a node input or a node result flag.
   /// </summary>
   public bool ImpactParticleParentToRecipient = true;
   /// <summary>
   /// Starts at 5. The declaration sets no bounds, so zero or negative values are stored as given.
   /// </summary>
   public int ImpactParticlePoolSize = (int)5;
   /// <summary>
   /// Fixed text "DebrisSplashIterator". Like the other local_*_System_String fields, it is a
   /// per-instance field rather than a const, so it can be reassigned on one instance without
   /// affecting others.
   /// </summary>
   private string local_235_System_String = "DebrisSplashIterator";
   /// <summary>
   /// Every private Vector3 working field from here on starts at the origin (0, 0, 0).
   /// </summary>
   private UnityEngine.Vector3 local_277_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// This field and the next both start at 1, unlike the zero-valued vector fields around them.
   /// </summary>
   private float local_281_System_Single = (float)1;
   private float local_282_System_Single = (float)1;
   private UnityEngine.Vector3 local_68_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// ActualForce and Force (below) are separate fields. Both start as the zero vector, and writing
   /// one does not change the other.
   /// </summary>
   private UnityEngine.Vector3 local_ActualForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private string local_DamageLocation_System_String = "DamageLocation";
   private string local_DealDamage_System_String = "DealDamage";
   private string local_DealForce_System_String = "DealForce";
   /// <summary>
   /// Starts as an empty array, not null, so its Length is 0 until another array is assigned.
   /// </summary>
   private UnityEngine.GameObject[] local_DebrisList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   private string local_Deflected_System_String = "ImpactDeflected";
   private string local_ExplicitRefresh_System_String = "ExplicitRefresh";
   private UnityEngine.Vector3 local_Force_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private string local_GetDamageLocation_System_String = "GetDamageLocation";
   private string local_GetReceiver_System_String = "GetDamageReceiverFromCollider";
   /// <summary>
   /// Starts at -1. C# arrays throw IndexOutOfRangeException for a negative index, so this value
   /// cannot be used directly as an index until it is reassigned.
   /// </summary>
   private int local_ImpactPFXFinal_System_Int32 = (int)-1;
   private UnityEngine.Vector3 local_ImpactScale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private UnityEngine.Quaternion local_ParticleOrientation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
   /// <summary>
   /// Starts at the origin. It is a separate field from the Vector3 inputs held by individual nodes
   /// further down.
   /// </summary>
   private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Fixed text "RadialCheck". The private string fields here hold literal text only; which of
   /// them is sent, compared or invoked depends on where each is read.
   /// </summary>
   private string local_Radial_System_String = "RadialCheck";
   private string local_Refresh_System_String = "RefreshTargeting";
   private string local_SetActive_System_String = "SetActive";
   private string local_SetDamage_System_String = "SetDamage";
   private string local_SetDamageForce_System_String = "SetDamageForce";
   private string local_SetImpact_System_String = "SetImpactRecipient";
   /// <summary>
   /// Fixed text "SetTargetingLayerMask". Its declaration is independent of the public LayerMask
   /// fields in this class and does not link to them.
   /// </summary>
   private string local_SetMask_System_String = "SetTargetingLayerMask";
   private string local_SetPoolRoot_System_String = "SetPoolRoot";
   private string local_SetReceiver_System_String = "SetDamageReceiverFromCollider";
   private string local_SetSplashRange_System_String = "SetSplashRange";
   private string local_SetVariant_System_String = "SetVariant";
   private string local_Signal_System_String = (string)(string.Empty);
   private UnityEngine.Vector3 local_SignalVec3_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Fixed text "ValidTarget". It is the last of the alphabetically ordered local_* working
   /// fields.
   /// </summary>
   private string local_ValidTarget_System_String = "ValidTarget";
   /// <summary>
   /// Unity's MultilineAttribute only changes how the editor shows the string below it: a text area
   /// one line high. It does not change the stored value, which starts as "Impacted".
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public string PoolSignalOnImpact = "Impacted";
   /// <summary>
   /// Public splash setting, starting at 100. The declaration sets no unit or range, so any float,
   /// including negative values, is accepted as stored.
   /// </summary>
   public float SplashDamageDebrisForce = (float)100f;
   /// <summary>
   /// 1024 is 2 to the power 10, so only bit 10 is set and only layer 10 is in this mask. It shares
   /// no bit with DamageLayers, whose default is bit 0.
   /// </summary>
   public UnityEngine.LayerMask SplashDamageDebrisLayers = ((UnityEngine.LayerMask)(1024));
   /// <summary>
   /// Starts at 100, the same value as SplashDamageDebrisForce. The two are independent fields, and
   /// changing one leaves the other as it was.
   /// </summary>
   public float SplashDamageRadius = (float)100f;
   /// <summary>
   /// Starts at 0.1. No clamp or range is attached here.
   /// </summary>
   public float SplashRadiusImpactScale = (float)0.1f;
   /// <summary>
   /// First of the per-node groups. Each group pairs a node instance with fields for its inputs and
   /// for its result flags (Out, True/False, Same/Different and so on), all with the same numeric
   /// suffix. Each node instance is created once, by its initializer, when the ImpactDamage object
   /// is constructed.
   /// </summary>
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7 = new uScriptAct_SendSignalGameObject( );
   /// <summary>
   /// Signal-name inputs for the send nodes start as empty strings. They are separate from the
   /// fixed-text local_* fields above.
   /// </summary>
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_7 = (string)(string.Empty);
   private bool logic_uScriptAct_SendSignalGameObject_Out_7 = true;
   private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_10 = new uScriptAct_SendSignalFloat( );
   private System.String logic_uScriptAct_SendSignalFloat_signalName_10 = (string)(string.Empty);
   private bool logic_uScriptAct_SendSignalFloat_Out_10 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_12 = true;
   /// <summary>
   /// SetTrue and SetFalse both start true. The extra (bool) cast on SetTrue does not change the
   /// value.
   /// </summary>
   private bool logic_uScriptAct_SetBool_SetTrue_12 = (bool)(true);
   private bool logic_uScriptAct_SetBool_SetFalse_12 = true;
   /// <summary>
   /// A CompareBool node has True and False result flags, and both start true. Read before any
   /// assignment, the pair reports both outcomes at once.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_16 = true;
   private bool logic_uScriptCon_CompareBool_False_16 = true;
   private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_20 = new uScriptAct_CheckGameObjectLayer( );
   /// <summary>
   /// An empty mask with no layer bits set, distinct from the public DamageLayers and
   /// SplashDamageDebrisLayers fields.
   /// </summary>
   private UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_20 = (UnityEngine.LayerMask)((UnityEngine.LayerMask)(0));
   private bool logic_uScriptAct_CheckGameObjectLayer_Same_20 = true;
   private bool logic_uScriptAct_CheckGameObjectLayer_Different_20 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_23 = true;
   private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_29 = new uScriptAct_SendSignalVector3( );
   private System.String logic_uScriptAct_SendSignalVector3_signalName_29 = (string)(string.Empty);
   /// <summary>
   /// new Vector3() gives (0, 0, 0), the same value as the explicit zero vectors declared above.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_29 = new UnityEngine.Vector3( );
   private bool logic_uScriptAct_SendSignalVector3_Out_29 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31 = new uScriptAct_SendSignalGameObject( );
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_31 = (string)(string.Empty);
   private bool logic_uScriptAct_SendSignalGameObject_Out_31 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_33 = true;
   private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_37 = new uScriptAct_SendSignalVector3( );
   private System.String logic_uScriptAct_SendSignalVector3_signalName_37 = (string)(string.Empty);
   private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_37 = new UnityEngine.Vector3( );
   private bool logic_uScriptAct_SendSignalVector3_Out_37 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_40 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_44 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_44 = (bool)(true);
   private bool logic_uScriptAct_SetBool_SetFalse_44 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_45 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_45 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_45 = (bool)(true);
   private bool logic_uScriptAct_SetBool_SetFalse_45 = true;
   /// <summary>
   /// Both string inputs of this comparison start empty. The node's A and B inputs are per-node
   /// fields, not shared with the other CompareString nodes (53, 99, 108, 119, 142, 313).
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_52 = (string)(string.Empty);
   private System.String logic_uScriptCon_CompareString_B_52 = (string)(string.Empty);
   private bool logic_uScriptCon_CompareString_Same_52 = true;
   private bool logic_uScriptCon_CompareString_Different_52 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_53 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_53 = (string)(string.Empty);
   private System.String logic_uScriptCon_CompareString_B_53 = (string)(string.Empty);
   private bool logic_uScriptCon_CompareString_Same_53 = true;
   private bool logic_uScriptCon_CompareString_Different_53 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_60 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_62 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_62 = true;
   /// <summary>
   /// CompareGameObjects nodes carry only Same and Different flags here. This class keeps no field
   /// for the objects they compare.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_64 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_64 = true;
   private uScriptAct_InvertVector3 logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_66 = new uScriptAct_InvertVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_InvertVector3_Target_66 = new UnityEngine.Vector3( );
   private bool logic_uScriptAct_InvertVector3_Out_66 = true;
   private uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_69 = new uScriptAct_LookAtQuaternion( );
   /// <summary>
   /// The foward input keeps its spelling as declared. Along with upward, it starts as the zero
   /// vector.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_LookAtQuaternion_foward_69 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_LookAtQuaternion_upward_69 = new UnityEngine.Vector3( );
   private bool logic_uScriptAct_LookAtQuaternion_Out_69 = true;
   private uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71 = new uScriptAct_PlayParticlePooled( );
   private UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_71 = new UnityEngine.Vector3( );
   /// <summary>
   /// worldSpace and singleInstance for pooled particle node 71 both start true.
   /// </summary>
   private bool logic_uScriptAct_PlayParticlePooled_worldSpace_71 = true;
   private bool logic_uScriptAct_PlayParticlePooled_singleInstance_71 = true;
   private bool logic_uScriptAct_PlayParticlePooled_Out_71 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_75 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_75 = true;
   private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_77 = new uScriptAct_SetGameObjectRotationSingle( );
   /// <summary>
   /// new Quaternion() has all four components zero. It is a separate field from
   /// local_ParticleOrientation, which is initialized explicitly to the same components.
   /// </summary>
   private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_77 = new UnityEngine.Quaternion( );
   private bool logic_uScriptAct_SetGameObjectRotationSingle_Out_77 = true;
   private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_81 = new uScriptAct_GetTransform( );
   private bool logic_uScriptAct_GetTransform_Out_81 = true;
   private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_86 = new uScriptAct_GetTransform( );
   private bool logic_uScriptAct_GetTransform_Out_86 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_88 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_88 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_90 = new uScriptAct_SendSignalGameObject( );
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_90 = (string)(string.Empty);
   private bool logic_uScriptAct_SendSignalGameObject_Out_90 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_99 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_99 = (string)(string.Empty);
   private System.String logic_uScriptCon_CompareString_B_99 = (string)(string.Empty);
   private bool logic_uScriptCon_CompareString_Same_99 = true;
   private bool logic_uScriptCon_CompareString_Different_99 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_101 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_101 = new UnityEngine.Vector3( );
   private bool logic_uScriptAct_SetVector3_Out_101 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_104 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_104 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_107 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_107 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_108 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_108 = (string)(string.Empty);
   private System.String logic_uScriptCon_CompareString_B_108 = (string)(string.Empty);
   private bool logic_uScriptCon_CompareString_Same_108 = true;
   private bool logic_uScriptCon_CompareString_Different_108 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_115 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_115 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_115 = (bool)(true);
   private bool logic_uScriptAct_SetBool_SetFalse_115 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_117 = true;
   private bool logic_uScriptCon_CompareBool_False_117 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_119 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_119 = (string)(string.Empty);
   private System.String logic_uScriptCon_CompareString_B_119 = (string)(string.Empty);
   private bool logic_uScriptCon_CompareString_Same_119 = true;
   private bool logic_uScriptCon_CompareString_Different_119 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_122 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_126 = (string)(string.Empty);
   private bool logic_uScriptAct_SendSignal_Out_126 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128 = new uScriptAct_GetPositionAndRotation( );
   private bool logic_uScriptAct_GetPositionAndRotation_Out_128 = true;
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132 = new uScriptAct_ToggleCollider( );
   private bool logic_uScriptAct_ToggleCollider_Out_132 = true;
   /// <summary>
   /// TurnedOn, TurnedOff and Toggled for collider node 132 all start true.
   /// </summary>
   private bool logic_uScriptAct_ToggleCollider_TurnedOn_132 = (bool)(true);
   private bool logic_uScriptAct_ToggleCollider_TurnedOff_132 = (bool)(true);
   private bool logic_uScriptAct_ToggleCollider_Toggled_132 = (bool)(true);
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_140 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_140 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_142 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_142 = (string)(string.Empty);
   private System.String logic_uScriptCon_CompareString_B_142 = (string)(string.Empty);
   private bool logic_uScriptCon_CompareString_Same_142 = true;
   private bool logic_uScriptCon_CompareString_Different_142 = true;
   /// <summary>
   /// This BetweenInts node keeps only its True and False flags as fields. Its bounds and value are
   /// not stored here.
   /// </summary>
   private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_146 = new uScriptCon_BetweenInts( );
   private bool logic_uScriptCon_BetweenInts_True_146 = true;
   private bool logic_uScriptCon_BetweenInts_False_146 = true;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_148 = new uScriptAct_AccessListGameObject( );
   /// <summary>
   /// The list input of access node 148 starts empty, not null.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_148 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_AccessListGameObject_Out_148 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_150 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// The B input of integer subtraction node 150 is preset to 1. Float subtraction nodes 278 and
   /// 304 have no preset operand field in this class.
   /// </summary>
   private System.Int32 logic_uScriptAct_SubtractInt_B_150 = (int)1;
   private bool logic_uScriptAct_SubtractInt_Out_150 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_151 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_151 = true;
   private uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_152 = new uScriptAct_LoadParticlesPooled( );
   /// <summary>
   /// Effect list for load node 152, starting empty and separate from the public
   /// ImpactParticleEffects array.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_LoadParticlesPooled_effectObjects_152 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// allowPoolGrowth starts true.
   /// </summary>
   private bool logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_152 = (bool)(true);
   private bool logic_uScriptAct_LoadParticlesPooled_Out_152 = true;
   /// <summary>
   /// Sequential gate nodes 158, 211 and 212 are declared with no companion input or output fields,
   /// unlike every other node in this class.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158 = new uScriptCon_SequentialGate3Way( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_159 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_159 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_161 = true;
   private bool logic_uScriptCon_CompareBool_False_161 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_163 = true;
   private bool logic_uScriptCon_CompareBool_False_163 = true;
   private uScriptAct_SetTransform logic_uScriptAct_SetTransform_uScriptAct_SetTransform_165 = new uScriptAct_SetTransform( );
   private bool logic_uScriptAct_SetTransform_Out_165 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_167 = true;
   private bool logic_uScriptCon_CompareBool_False_167 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_169 = new uScriptAct_GetPositionAndRotation( );
   private bool logic_uScriptAct_GetPositionAndRotation_Out_169 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_173 = true;
   private bool logic_uScriptCon_CompareBool_False_173 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_176 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_176 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_176 = (bool)(true);
   private bool logic_uScriptAct_SetBool_SetFalse_176 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_177 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_177 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_185 = true;
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_192 = new uScriptAct_SendCustomEventGameObject( );
   private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_192 = (string)(string.Empty);
   private bool logic_uScriptAct_SendCustomEventGameObject_Out_192 = true;
   private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_195 = new uScriptAct_SendSignalFloat( );
   private System.String logic_uScriptAct_SendSignalFloat_signalName_195 = (string)(string.Empty);
   private bool logic_uScriptAct_SendSignalFloat_Out_195 = true;
   /// <summary>
   /// The string switch for node 200 has a Target and four case strings A to D, all starting empty.
   /// Its seven result flags (None, Any, All and one match flag per case) all start true.
   /// </summary>
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_200 = new uScriptCon_StringSwitchSingleArgument( );
   private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_200 = (string)(string.Empty);
   private System.String logic_uScriptCon_StringSwitchSingleArgument_A_200 = (string)(string.Empty);
   private System.String logic_uScriptCon_StringSwitchSingleArgument_B_200 = (string)(string.Empty);
   private System.String logic_uScriptCon_StringSwitchSingleArgument_C_200 = (string)(string.Empty);
   private System.String logic_uScriptCon_StringSwitchSingleArgument_D_200 = (string)(string.Empty);
   private bool logic_uScriptCon_StringSwitchSingleArgument_None_200 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_Any_200 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_All_200 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_200 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_200 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_200 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_200 = true;
   private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_205 = new uScriptAct_SendSignalVector3( );
   private System.String logic_uScriptAct_SendSignalVector3_signalName_205 = (string)(string.Empty);
   private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_205 = new UnityEngine.Vector3( );
   private bool logic_uScriptAct_SendSignalVector3_Out_205 = true;
   private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_207 = new uScriptAct_SendSignalFloat( );
   private System.String logic_uScriptAct_SendSignalFloat_signalName_207 = (string)(string.Empty);
   private bool logic_uScriptAct_SendSignalFloat_Out_207 = true;
   private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_209 = new uScriptAct_SendSignalVector3( );
   private System.String logic_uScriptAct_SendSignalVector3_signalName_209 = (string)(string.Empty);
   private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_209 = new UnityEngine.Vector3( );
   private bool logic_uScriptAct_SendSignalVector3_Out_209 = true;
   /// <summary>
   /// Gates 211 and 212 are two separate instances declared back to back, so each keeps its own
   /// state.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211 = new uScriptCon_SequentialGate3Way( );
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212 = new uScriptCon_SequentialGate3Way( );
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_214 = new uScriptAct_MultiplyVector3WithFloat( );
   /// <summary>
   /// Vector input of multiply node 214. Node 294 has its own targetVector3 field, and the two are
   /// not shared.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_214 = new UnityEngine.Vector3( );
   private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_214 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_217 = true;
   private bool logic_uScriptCon_CompareBool_False_217 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_219 = true;
   private bool logic_uScriptCon_CompareBool_False_219 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_221 = true;
   private bool logic_uScriptCon_CompareBool_False_221 = true;
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_223 = new uScriptAct_SendSignalBool( );
   private System.String logic_uScriptAct_SendSignalBool_signalName_223 = (string)(string.Empty);
   private bool logic_uScriptAct_SendSignalBool_Out_223 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_225 = new uScriptAct_Delay( );
   /// <summary>
   /// SingleFrame starts true for delay node 225. Delay node 346 declares the same value
   /// independently.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_225 = (bool)(true);
   private bool logic_uScriptAct_Delay_Out_225 = true;
   private bool logic_uScriptAct_Delay_Immediate_225 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_225 = true;
   private bool logic_uScriptAct_Delay_Stopped_225 = true;
   private uScriptAct_OverlapSphere logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_226 = new uScriptAct_OverlapSphere( );
   /// <summary>
   /// Position input of overlap node 226, starting at the origin.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_OverlapSphere_position_226 = new UnityEngine.Vector3( );
   /// <summary>
   /// Starts as the empty mask, separate from the public SplashDamageDebrisLayers value of 1024.
   /// </summary>
   private UnityEngine.LayerMask logic_uScriptAct_OverlapSphere_layers_226 = (UnityEngine.LayerMask)((UnityEngine.LayerMask)(0));
   /// <summary>
   /// removeDuplicates starts true.
   /// </summary>
   private System.Boolean logic_uScriptAct_OverlapSphere_removeDuplicates_226 = (bool)(true);
   private bool logic_uScriptAct_OverlapSphere_Out_226 = true;
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_231 = new uScriptAct_CreateGameObject( );
   /// <summary>
   /// Name and Location inputs of create node 231 start as an empty string and the origin.
   /// </summary>
   private System.String logic_uScriptAct_CreateGameObject_Name_231 = (string)(string.Empty);
   private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_231 = new UnityEngine.Vector3(0f, 0f, 0f);
   private bool logic_uScriptAct_CreateGameObject_Out_231 = true;
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_234 = new uScriptAct_SetParent( );
   /// <summary>
   /// The target list of parent node 234 starts as an empty array, not null.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_234 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_SetParent_Out_234 = true;
   private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_237 = new uScriptAct_SetGameObjectPositionSingle( );
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_237 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Unity's Space.Self means coordinates relative to the object's own local frame rather than
   /// world space. The position input beside it starts at (0, 0, 0).
   /// </summary>
   private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_237 = UnityEngine.Space.Self;
   private bool logic_uScriptAct_SetGameObjectPositionSingle_Out_237 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_238 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_238 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_241 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_241 = true;
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243 = new uScriptCon_ForLoopGameObject( );
   /// <summary>
   /// The object list of loop node 243 starts empty, not null. It is separate from local_DebrisList
   /// and from the list fields of nodes 148 and 234.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_243 = new UnityEngine.GameObject[]{};
   private uScriptAct_AddExplosionForce logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_248 = new uScriptAct_AddExplosionForce( );
   /// <summary>
   /// Force position of explosion node 248, starting at the origin.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_AddExplosionForce_ForcePosition_248 = new UnityEngine.Vector3( );
   private bool logic_uScriptAct_AddExplosionForce_Out_248 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_254 = true;
   private bool logic_uScriptCon_CompareBool_False_254 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_255 = true;
   private bool logic_uScriptCon_CompareBool_False_255 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_259 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_259 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_260 = new uScriptAct_SendSignalGameObject( );
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_260 = (string)(string.Empty);
   private bool logic_uScriptAct_SendSignalGameObject_Out_260 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_268 = new uScriptAct_SendSignalGameObject( );
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_268 = (string)(string.Empty);
   private bool logic_uScriptAct_SendSignalGameObject_Out_268 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_270 = true;
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274 = new uScriptAct_ClampFloat( );
   private bool logic_uScriptAct_ClampFloat_Out_274 = true;
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_275 = new uScriptAct_GetGameObjectPosition( );
   private bool logic_uScriptAct_GetGameObjectPosition_Out_275 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_278 = new uScriptAct_SubtractFloat( );
   private bool logic_uScriptAct_SubtractFloat_Out_278 = true;
   private uScriptAct_GetVector3Distance logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_284 = new uScriptAct_GetVector3Distance( );
   /// <summary>
   /// Both points of distance node 284 start at the origin.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_GetVector3Distance_A_284 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetVector3Distance_B_284 = new UnityEngine.Vector3( );
   private bool logic_uScriptAct_GetVector3Distance_Out_284 = true;
   private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_286 = new uScriptAct_SampleAnimationCurve( );
   private bool logic_uScriptAct_SampleAnimationCurve_Out_286 = true;
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_290 = new uScriptAct_MultiplyTwoFloats( );
   private bool logic_uScriptAct_MultiplyTwoFloats_Out_290 = true;
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_294 = new uScriptAct_MultiplyVector3WithFloat( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_294 = new UnityEngine.Vector3( );
   private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_294 = true;
   private uScriptAct_GetSphereColliderDimensions logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_300 = new uScriptAct_GetSphereColliderDimensions( );
   /// <summary>
   /// scaleValues starts true for sphere-dimension node 300.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetSphereColliderDimensions_scaleValues_300 = (bool)(true);
   private bool logic_uScriptAct_GetSphereColliderDimensions_Out_300 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_304 = new uScriptAct_SubtractFloat( );
   private bool logic_uScriptAct_SubtractFloat_Out_304 = true;
   private uScriptAct_Gizmo_DrawSphere logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_306 = new uScriptAct_Gizmo_DrawSphere( );
   /// <summary>
   /// Gizmo sphere node 306 starts centred at the origin, with colour red (1, 0, 0) at alpha about
   /// 0.59, so it is partly transparent.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_Gizmo_DrawSphere_Center_306 = new UnityEngine.Vector3(0f, 0f, 0f);
   private UnityEngine.Color logic_uScriptAct_Gizmo_DrawSphere_GizmoColor_306 = new UnityEngine.Color(1f, 0f, 0f, 0.5882353f);
   /// <summary>
   /// Lifetime starts at 2. It is the only float input in the node groups with a non-zero preset.
   /// </summary>
   private System.Single logic_uScriptAct_Gizmo_DrawSphere_Lifetime_306 = (float)2f;
   private bool logic_uScriptAct_Gizmo_DrawSphere_Out_306 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_311 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_313 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_313 = (string)(string.Empty);
   private System.String logic_uScriptCon_CompareString_B_313 = (string)(string.Empty);
   private bool logic_uScriptCon_CompareString_Same_313 = true;
   private bool logic_uScriptCon_CompareString_Different_313 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_316 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_316 = true;
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_318 = new uScriptAct_MultiplyTwoFloats( );
   private bool logic_uScriptAct_MultiplyTwoFloats_Out_318 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_321 = true;
   private bool logic_uScriptCon_CompareBool_False_321 = true;
   private uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_323 = new uScriptAct_SetGameObjectScaleSingle( );
   /// <summary>
   /// Scale input of scale node 323, starting as the zero vector.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_323 = new UnityEngine.Vector3( );
   private bool logic_uScriptAct_SetGameObjectScaleSingle_Out_323 = true;
   /// <summary>
   /// NGUI tween nodes 325 and 338 are declared like the others. Here they hold only their
   /// instances and flags, plus the target list for 338.
   /// </summary>
   private uScriptAct_NGUI_Set_TweenEndToCurrent logic_uScriptAct_NGUI_Set_TweenEndToCurrent_uScriptAct_NGUI_Set_TweenEndToCurrent_325 = new uScriptAct_NGUI_Set_TweenEndToCurrent( );
   private bool logic_uScriptAct_NGUI_Set_TweenEndToCurrent_Out_325 = true;
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_326 = new uScriptAct_SetComponentsVector3( );
   private bool logic_uScriptAct_SetComponentsVector3_Out_326 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_328 = true;
   private bool logic_uScriptCon_CompareBool_False_328 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_333 = true;
   private bool logic_uScriptCon_CompareBool_False_333 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_335 = true;
   private bool logic_uScriptCon_CompareBool_False_335 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_338 = new uScriptAct_NGUI_ResetUITweeners( );
   /// <summary>
   /// Tweener target list for node 338 starts empty. resetAndSample and reEnableTweeners below both
   /// start true.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_338 = new UnityEngine.GameObject[]{};
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_338 = (bool)(true);
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_338 = (bool)(true);
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_338 = true;
   private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_340 = new uScriptAct_SendSignalInt( );
   private System.String logic_uScriptAct_SendSignalInt_signalName_340 = (string)(string.Empty);
   private bool logic_uScriptAct_SendSignalInt_Out_340 = true;
   private uScriptAct_ConvertLayerMaskToInt logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_343 = new uScriptAct_ConvertLayerMaskToInt( );
   /// <summary>
   /// Layer mask input of conversion node 343 starts as the empty mask, so its integer form is 0
   /// until another mask is assigned.
   /// </summary>
   private UnityEngine.LayerMask logic_uScriptAct_ConvertLayerMaskToInt_value_343 = (UnityEngine.LayerMask)((UnityEngine.LayerMask)(0));
   private bool logic_uScriptAct_ConvertLayerMaskToInt_Out_343 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_346 = new uScriptAct_Delay( );
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_346 = (bool)(true);
   private bool logic_uScriptAct_Delay_Out_346 = true;
   private bool logic_uScriptAct_Delay_Immediate_346 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_346 = true;
   private bool logic_uScriptAct_Delay_Stopped_346 = true;
   /// <summary>
   /// Event fields hold the last signal text for each event source, one field per source suffix (0,
   /// 50, 94, 114, 134, 184). All start as empty strings.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_0 = (string)(string.Empty);
   private System.String event_UnityEngine_GameObject_Signal_50 = (string)(string.Empty);
   private System.String event_UnityEngine_GameObject_Signal_94 = (string)(string.Empty);
   /// <summary>
   /// Only source 94 keeps an event data field, a Vector3 starting at the origin. The other event
   /// sources store only their signal text.
   /// </summary>
   private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_94 = new UnityEngine.Vector3( );
   private System.String event_UnityEngine_GameObject_Signal_114 = (string)(string.Empty);
   private System.String event_UnityEngine_GameObject_Signal_134 = (string)(string.Empty);
   private System.String event_UnityEngine_GameObject_Signal_184 = (string)(string.Empty);
   /// <summary>
   /// The constructor body is empty. Every field above already has its value from its initializer,
   /// and C# runs those initializers before this body.
   /// </summary>
   public ImpactDamage()
   {
   }
}
