/*
 * Declares the state of a serializable uScriptLogic subclass. It holds four public inputs and
 * private `_previous` copies beside three of them. It holds local scale, extent, bounds-maximum,
 * loading and caching values. The rest is a large set of private fields grouped by a shared
 * numeric suffix, whose types fit mesh, bounds, transform, string, float, material, signal and
 * event operations. The only values assigned here come from initializers: scale-like floats start
 * at 1, the maximums at 0, Loading at true and the other flags at false, while reference fields
 * start null and structs start zeroed.
 */
using System;
using UnityEngine;

[FriendlyName("Model Mesh Preivew Config", "")]
[NodePath("Graphs")]
[Serializable]
public partial class ModelMeshPreviewConfig : uScriptLogic
{
    #region Variables
    /// <summary>
    /// Has no initializer, so it starts null and keeps that value until something assigns it.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Reference to a uScript_GUI instance; like the field above, it starts null.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Per-instance flag with no initializer, so it starts false. Being an instance field, whatever
    /// it is set to persists across calls on the same object.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// Three floats named only by number, each initialized to 1, the multiplicative identity. If
    /// one is used as a factor before reassignment, the other operand is left unchanged; for
    /// example, 1 * 2.5 stays 2.5.
    /// </summary>
    private float local_321_System_Single = (float) 1;
    private float local_322_System_Single = (float) 1;
    private float local_325_System_Single = (float) 1;
    /// <summary>
    /// Also starts at 1, so scaling an extent by it before it changes leaves the extent as it was.
    /// </summary>
    private float local_ExtentScale_System_Single = (float) 1;
    /// <summary>
    /// Initialized and IsUserFile start false, while Loading is the only local flag that starts
    /// true. Code testing these three sees a loading, uninitialized state until they are written.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool) false;
    private bool local_IsUserFile_System_Boolean = (bool) false;
    private bool local_Loading_System_Boolean = (bool) true;
    /// <summary>
    /// The three maximums start at 0, the additive identity, unlike the scale floats that start at
    /// 1.
    /// </summary>
    private float local_MaxX_System_Single = (float) 0;
    private float local_MaxY_System_Single = (float) 0;
    private float local_MaxZ_System_Single = (float) 0;
    /// <summary>
    /// Starts false, so a fresh instance reports no cached mesh.
    /// </summary>
    private bool local_MeshCached_System_Boolean = (bool) false;
    /// <summary>
    /// The explicit `(Type) null` casts produce the same value as leaving these fields
    /// uninitialized. The transform, material and mesh all start null.
    /// </summary>
    private UnityEngine.Transform local_MeshTransform_UnityEngine_Transform = (UnityEngine.Transform) null;
    private UnityEngine.Material local_PreviewMaterial_UnityEngine_Material = (UnityEngine.Material) null;
    private UnityEngine.Mesh local_PreviewMesh_UnityEngine_Mesh = (UnityEngine.Mesh) null;
    /// <summary>
    /// Per-axis scale starting at 1. A Vector3 built from the three is (1,1,1), which is the
    /// identity scale in Unity.
    /// </summary>
    private float local_ScaleX_System_Single = (float) 1;
    private float local_ScaleY_System_Single = (float) 1;
    private float local_ScaleZ_System_Single = (float) 1;
    /// <summary>
    /// Signal payloads start as false and null.
    /// </summary>
    private bool local_SignalBool_System_Boolean = (bool) false;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject) null;
    /// <summary>
    /// default(GameObject) is null, so the current and previous signal objects start equal.
    /// </summary>
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Three more per-axis floats, each starting at 1 like the scale fields.
    /// </summary>
    private float local_X_System_Single = (float) 1;
    private float local_Y_System_Single = (float) 1;
    private float local_Z_System_Single = (float) 1;
    /// <summary>
    /// MeshObject, Name and TimeStamp are public and so are serialized by Unity on this
    /// [Serializable] type. Each is paired with a private `_previous` field of the same type that
    /// Unity's serializer skips.
    /// </summary>
    public UnityEngine.GameObject MeshObject;
    private UnityEngine.GameObject MeshObject_previous;
    public UnityEngine.GameObject Name;
    private UnityEngine.GameObject Name_previous;
    /// <summary>
    /// The only public bool, and the only public field given a non-default initial value: true.
    /// </summary>
    public System.Boolean ResolveToActiveVariant = (bool) true;
    public UnityEngine.GameObject TimeStamp;
    private UnityEngine.GameObject TimeStamp_previous;
    /// <summary>
    /// Six GameObject fields distinguished only by suffix, each starting null.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_7;
    private UnityEngine.GameObject owner_Connection_20;
    private UnityEngine.GameObject owner_Connection_52;
    private UnityEngine.GameObject owner_Connection_120;
    private UnityEngine.GameObject owner_Connection_200;
    private UnityEngine.GameObject owner_Connection_204;
    /// <summary>
    /// Four GameObject fields named as NGUI label targets, distinguished by suffix and starting
    /// null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_0;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_3;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_18;
    /// <summary>
    /// Six suffix groups (24, 92, 230, 243, 244, 250) share this shape: ToUpperCase, ToLowerCase
    /// and TrimWhitespace flags that start false, plus a string Target that starts null rather than
    /// empty.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_24;
    private bool logic_uScriptAct_SetString_ToLowerCase_24;
    private bool logic_uScriptAct_SetString_TrimWhitespace_24;
    private string logic_uScriptAct_SetString_Target_24;
    /// <summary>
    /// Ten suffix groups (26, 27, 29, 31, 32, 121, 130, 313, 317, 318) share this shape. Each has
    /// two GameObject operands, A and B, that start null, and three bool options (CompareByTag,
    /// CompareByName, ReportNull) that start false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_26;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_26;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_26;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_26;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_26;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_27;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_27;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_27;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_27;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_27;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_29;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_29;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_29;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_29;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_29;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_31;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_31;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_31;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_31;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_31;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_32;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_32;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_32;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_32;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_32;
    /// <summary>
    /// The string-signal group has only a target object. The bool-signal group adds a bool payload
    /// that starts false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_47;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_48;
    private bool logic_uScriptAct_SendSignalBool_signalData_48;
    /// <summary>
    /// CompareBool groups (57, 63, 91, 178, 190, 195, 198, 227, 241, 303) each hold a single bool,
    /// starting false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_57;
    private bool logic_uScriptCon_CompareBool_Bool_63;
    /// <summary>
    /// SetBool targets appear under suffixes 64, 82, 84, 87, 184, 186 and 192, each a plain bool
    /// starting false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_64;
    /// <summary>
    /// Three mesh-comparison groups (67, 69, 211), each with two Mesh operands and a ReportNull
    /// flag that starts false.
    /// </summary>
    private UnityEngine.Mesh logic_uScriptCon_CompareMeshes_A_67;
    private UnityEngine.Mesh logic_uScriptCon_CompareMeshes_B_67;
    private bool logic_uScriptCon_CompareMeshes_ReportNull_67;
    private UnityEngine.Mesh logic_uScriptCon_CompareMeshes_A_69;
    private UnityEngine.Mesh logic_uScriptCon_CompareMeshes_B_69;
    private bool logic_uScriptCon_CompareMeshes_ReportNull_69;
    /// <summary>
    /// SetMesh groups (71, 205, 225) each hold a Value and a Target. Mesh is a reference type, so a
    /// Value and Target holding the same Mesh refer to one object, not two copies.
    /// </summary>
    private UnityEngine.Mesh logic_uScriptAct_SetMesh_Value_71;
    private UnityEngine.Mesh logic_uScriptAct_SetMesh_Target_71;
    /// <summary>
    /// Two SetMeshFilterMesh groups (74, 312) each pair a GameObject with a Mesh and a `shared`
    /// flag that starts false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetMeshFilterMesh_meshObject_74;
    private UnityEngine.Mesh logic_uScriptAct_SetMeshFilterMesh_mesh_74;
    private bool logic_uScriptAct_SetMeshFilterMesh_shared_74;
    private UnityEngine.GameObject logic_uScriptAct_GetMeshFilterMesh_meshObject_77;
    private UnityEngine.Mesh logic_uScriptAct_GetMeshFilterMesh_mesh_77;
    private bool logic_uScriptAct_SetBool_Target_82;
    private bool logic_uScriptAct_SetBool_Target_84;
    /// <summary>
    /// An enum field with no initializer starts at the enum's zero value, whether or not a named
    /// member has that value. The same holds for the other SendGroup fields below.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_86;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_86;
    private bool logic_uScriptAct_SetBool_Target_87;
    private bool logic_uScriptCon_CompareBool_Bool_91;
    private bool logic_uScriptAct_SetString_ToUpperCase_92;
    private bool logic_uScriptAct_SetString_ToLowerCase_92;
    private bool logic_uScriptAct_SetString_TrimWhitespace_92;
    private string logic_uScriptAct_SetString_Target_92;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_112;
    private UnityEngine.GameObject logic_uScriptAct_GetRendererBounds_rendererObject_114;
    /// <summary>
    /// A default Bounds has a zero center and zero extents.
    /// </summary>
    private UnityEngine.Bounds logic_uScriptAct_GetRendererBounds_bounds_114;
    /// <summary>
    /// For a UnityEngine.Bounds, min = center − extents, max = center + extents, and size = 2 ×
    /// extents. For example, center (0,1,0) with extents (1,2,3) gives min (−1,−1,−3), max (1,3,3)
    /// and size (2,4,6). All five vectors start at (0,0,0).
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_center_116;
    private UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_extents_116;
    private UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_min_116;
    private UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_max_116;
    private UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_size_116;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_121;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_121;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_121;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_121;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_121;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_130;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_130;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_130;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_130;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_130;
    /// <summary>
    /// Two GetScaleFromTransform groups (131, 162) each hold a Vector3 scale and its three float
    /// components. Only group 162 carries a getLossy flag, which starts false.
    /// </summary>
    private UnityEngine.Transform logic_uScriptAct_GetScaleFromTransform_target_131;
    private UnityEngine.Vector3 logic_uScriptAct_GetScaleFromTransform_scale_131;
    private float logic_uScriptAct_GetScaleFromTransform_xScale_131;
    private float logic_uScriptAct_GetScaleFromTransform_yScale_131;
    private float logic_uScriptAct_GetScaleFromTransform_zScale_131;
    private UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_132;
    private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_132;
    /// <summary>
    /// Product vectors for suffixes 141 and 166, starting at (0,0,0).
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_141;
    /// <summary>
    /// Division groups 142, 143 and 144 declare only a divisor B and the results. Groups 258, 267
    /// and 270 below also declare a dividend A. Each group keeps a float result and a separate int
    /// result.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_142;
    private float logic_uScriptAct_DivideFloat_FloatResult_142;
    private int logic_uScriptAct_DivideFloat_IntResult_142;
    private float logic_uScriptAct_DivideFloat_B_143;
    private float logic_uScriptAct_DivideFloat_FloatResult_143;
    private int logic_uScriptAct_DivideFloat_IntResult_143;
    private float logic_uScriptAct_DivideFloat_B_144;
    private float logic_uScriptAct_DivideFloat_FloatResult_144;
    private int logic_uScriptAct_DivideFloat_IntResult_144;
    /// <summary>
    /// Component floats and the Vector3 they belong with, all starting at zero.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_X_145;
    private float logic_uScriptAct_SetComponentsVector3_Y_145;
    private float logic_uScriptAct_SetComponentsVector3_Z_145;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_145;
    /// <summary>
    /// Position-and-rotation outputs for suffix 153. default(Quaternion) is (0,0,0,0), not
    /// Quaternion.identity (0,0,0,1), so the Rotation field does not start as a valid rotation.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_153;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_153;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_153;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_153;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_153;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_153;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_153;
    /// <summary>
    /// Two GameObject targets (155, 157) for position-and-rotation setting, both starting null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_155;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_157;
    private UnityEngine.Transform logic_uScriptAct_GetScaleFromTransform_target_162;
    private bool logic_uScriptAct_GetScaleFromTransform_getLossy_162;
    private UnityEngine.Vector3 logic_uScriptAct_GetScaleFromTransform_scale_162;
    private float logic_uScriptAct_GetScaleFromTransform_xScale_162;
    private float logic_uScriptAct_GetScaleFromTransform_yScale_162;
    private float logic_uScriptAct_GetScaleFromTransform_zScale_162;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_166;
    /// <summary>
    /// Subtraction results for suffixes 168 and 171, starting at (0,0,0).
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_168;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_169;
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_169;
    /// <summary>
    /// UnityEngine.Space has World = 0 and Self = 1, so this field starts as Space.World.
    /// </summary>
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_169;
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_171;
    private bool logic_uScriptCon_CompareBool_Bool_178;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_180;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_180;
    private bool logic_uScriptAct_SetBool_Target_184;
    private bool logic_uScriptAct_SetBool_Target_186;
    private bool logic_uScriptCon_CompareBool_Bool_190;
    private bool logic_uScriptAct_SetBool_Target_192;
    private bool logic_uScriptCon_CompareBool_Bool_195;
    private bool logic_uScriptCon_CompareBool_Bool_198;
    /// <summary>
    /// A GameObject payload, a send group and a sender object for suffix 199.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_199;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_199;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_199;
    private UnityEngine.Mesh logic_uScriptAct_SetMesh_Value_205;
    private UnityEngine.Mesh logic_uScriptAct_SetMesh_Target_205;
    private UnityEngine.Mesh logic_uScriptCon_CompareMeshes_A_211;
    private UnityEngine.Mesh logic_uScriptCon_CompareMeshes_B_211;
    private bool logic_uScriptCon_CompareMeshes_ReportNull_211;
    private UnityEngine.Mesh logic_uScriptAct_SetMesh_Value_225;
    private UnityEngine.Mesh logic_uScriptAct_SetMesh_Target_225;
    private bool logic_uScriptCon_CompareBool_Bool_227;
    private bool logic_uScriptAct_SetString_ToUpperCase_230;
    private bool logic_uScriptAct_SetString_ToLowerCase_230;
    private bool logic_uScriptAct_SetString_TrimWhitespace_230;
    private string logic_uScriptAct_SetString_Target_230;
    /// <summary>
    /// PersistentData.DataType starts at its zero value. The two value strings (231, 236) start
    /// null.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_231;
    private string logic_uScriptAct_GetPersistentDataString_valueData_231;
    private string logic_uScriptAct_GetPersistentDataString_valueData_236;
    private bool logic_uScriptCon_CompareBool_Bool_241;
    private bool logic_uScriptAct_SetString_ToUpperCase_243;
    private bool logic_uScriptAct_SetString_ToLowerCase_243;
    private bool logic_uScriptAct_SetString_TrimWhitespace_243;
    private string logic_uScriptAct_SetString_Target_243;
    private bool logic_uScriptAct_SetString_ToUpperCase_244;
    private bool logic_uScriptAct_SetString_ToLowerCase_244;
    private bool logic_uScriptAct_SetString_TrimWhitespace_244;
    private string logic_uScriptAct_SetString_Target_244;
    private bool logic_uScriptAct_SetString_ToUpperCase_250;
    private bool logic_uScriptAct_SetString_ToLowerCase_250;
    private bool logic_uScriptAct_SetString_TrimWhitespace_250;
    private string logic_uScriptAct_SetString_Target_250;
    /// <summary>
    /// Two groups (254, 256) of three float components, each starting at 0.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector3_X_254;
    private float logic_uScriptAct_GetComponentsVector3_Y_254;
    private float logic_uScriptAct_GetComponentsVector3_Z_254;
    private float logic_uScriptAct_GetComponentsVector3_X_256;
    private float logic_uScriptAct_GetComponentsVector3_Y_256;
    private float logic_uScriptAct_GetComponentsVector3_Z_256;
    private float logic_uScriptAct_DivideFloat_A_258;
    private float logic_uScriptAct_DivideFloat_B_258;
    private float logic_uScriptAct_DivideFloat_FloatResult_258;
    private int logic_uScriptAct_DivideFloat_IntResult_258;
    private float logic_uScriptAct_DivideFloat_A_267;
    private float logic_uScriptAct_DivideFloat_B_267;
    private float logic_uScriptAct_DivideFloat_FloatResult_267;
    private int logic_uScriptAct_DivideFloat_IntResult_267;
    private float logic_uScriptAct_DivideFloat_A_270;
    private float logic_uScriptAct_DivideFloat_B_270;
    private float logic_uScriptAct_DivideFloat_FloatResult_270;
    private int logic_uScriptAct_DivideFloat_IntResult_270;
    /// <summary>
    /// A single float result for suffix 273, starting at 0.
    /// </summary>
    private float logic_uScriptAct_MinFloat_Result_273;
    /// <summary>
    /// CompareFloat groups (277, 319, 323, 326) each hold operands A and B, which start at 0 and so
    /// compare equal until assigned.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_277;
    private float logic_uScriptCon_CompareFloat_B_277;
    /// <summary>
    /// Three GameObject targets (279, 288, 291) for single-value scale setting, all starting null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_279;
    /// <summary>
    /// A float factor and a Vector3 result for suffix 282. With the factor still at 0, any vector
    /// times it gives (0,0,0).
    /// </summary>
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_282;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_282;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_288;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_291;
    /// <summary>
    /// Color-interpolation settings for suffix 298. The time and delay start at 0, the flags start
    /// false, and the loop type starts at its enum zero value. default(Color) is (0,0,0,0), which
    /// is fully transparent black.
    /// </summary>
    private float logic_uScriptAct_InterpolateColorLinearSmooth_time_298;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_298;
    private float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_298;
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_298;
    private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_298;
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_298;
    /// <summary>
    /// Two material-color groups (300, 310) each hold a Material that starts null and an int outId
    /// that starts at 0.
    /// </summary>
    private UnityEngine.Material logic_uScriptAct_SetMaterialColorProperty_target_300;
    private int logic_uScriptAct_SetMaterialColorProperty_outId_300;
    private bool logic_uScriptCon_CompareBool_Bool_303;
    /// <summary>
    /// Material lookup for suffix 306. Its channel index starts at 0 and its sharedMaterial flag
    /// starts false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_targetObj_306;
    private int logic_uScriptAct_GetGameObjectMaterial_matChannel_306;
    private UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_306;
    private bool logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_306;
    private UnityEngine.Material logic_uScriptAct_SetMaterialColorProperty_target_310;
    private int logic_uScriptAct_SetMaterialColorProperty_outId_310;
    private UnityEngine.GameObject logic_uScriptAct_SetMeshFilterMesh_meshObject_312;
    private UnityEngine.Mesh logic_uScriptAct_SetMeshFilterMesh_mesh_312;
    private bool logic_uScriptAct_SetMeshFilterMesh_shared_312;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_313;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_313;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_313;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_313;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_313;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_317;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_317;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_317;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_317;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_317;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_318;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_318;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_318;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_318;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_318;
    private float logic_uScriptCon_CompareFloat_A_319;
    private float logic_uScriptCon_CompareFloat_B_319;
    private float logic_uScriptCon_CompareFloat_A_323;
    private float logic_uScriptCon_CompareFloat_B_323;
    private float logic_uScriptCon_CompareFloat_A_326;
    private float logic_uScriptCon_CompareFloat_B_326;
    /// <summary>
    /// Typed as UnityEngine.Object rather than GameObject, so it can reference components and
    /// assets as well as GameObjects. Its delay starts at 0.
    /// </summary>
    private UnityEngine.Object logic_uScriptAct_DestroyObject_Target_687;
    private float logic_uScriptAct_DestroyObject_Delay_687;
    /// <summary>
    /// Event payload fields for suffixes 40, 51, 110 and 201: two GameObjects that start null and
    /// two bools that start false.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_40;
    private bool event_UnityEngine_GameObject_EventData_51;
    private bool event_UnityEngine_GameObject_EventData_110;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_201;
    #endregion
}
