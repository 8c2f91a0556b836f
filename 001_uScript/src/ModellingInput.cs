/*
 * Holds the per-instance state of a uScriptLogic graph listed under the "Graphs" node path as
 * "Modelling Input". The state covers camera, pan, light, mode-display, voxel-manager and
 * gamepad-cursor references, plus graph-local angle, pan, zoom, touch, quality and mode values.
 * Many GameObject fields are paired by name with a private _previous field of the same type. The
 * logic_ fields are the input and output slots of numbered nodes, and their initializers set each
 * node's starting constants. The event_ fields hold the payloads of two numbered event sources.
 */
using System;
using UnityEngine;

[Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Modelling Input","")]
public partial class ModellingInput : uScriptLogic
{
   /// <summary>
   /// Both fields are private and have no initializer, so each starts as null until something
   /// assigns it.
   /// </summary>
   private GameObject parentGameObject;        
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Unity does not serialize private fields that lack [SerializeField], so this flag and every
   /// private _previous field start at their initializer or at null on each new instance, not at a
   /// saved value.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public GameObject fields such as this one are serialized by Unity and can be assigned in the
   /// Inspector. Each is paired by name with a private _previous field that is not serialized.
   /// </summary>
   public GameObject CameraObject;
   private GameObject CameraObject_previous;
   public GameObject CameraPanObject;
   private GameObject CameraPanObject_previous;
   public GameObject CameraRoot;
   private GameObject CameraRoot_previous;
   /// <summary>
   /// Public and serialized, so the Inspector value replaces this false default.
   /// </summary>
   public bool DebugVerboseLogging = false;
   public GameObject GamepadCursors;
   private GameObject GamepadCursors_previous;
   /// <summary>
   /// The local_ initializers written as casts, such as (float)0, (bool)false and (GameObject)null,
   /// equal C#'s own field defaults, so removing them would leave the starting state unchanged.
   /// </summary>
   float local_AngleX_System_Single = (float)0;
   float local_AngleY_System_Single = (float)0;
   /// <summary>
   /// Starts as null, so it holds no Camera component until it is assigned.
   /// </summary>
   Camera local_CameraComp_UnityEngine_Camera = (Camera)null;
   bool local_CanPan_System_Boolean = (bool)false;
   /// <summary>
   /// An int starting at 0. The mode-control slot logic_ModelingInputModeControl_Mode_292 also
   /// starts at 0, so the two match before either is written.
   /// </summary>
   int local_CurrentMode_System_Int32 = (int)0;
   float local_DragXScaled_System_Single = (float)0;
   float local_DragYScaled_System_Single = (float)0;
   bool local_EventBool_System_Boolean = (bool)false;
   float local_FOV_System_Single = (float)0;
   float local_FOVScaled_System_Single = (float)0;
   bool local_Gesture_System_Boolean = (bool)false;
   bool local_Initialized_System_Boolean = (bool)false;
   /// <summary>
   /// Only three locals, InputObj, Manager and SelectedObject, have a private _previous partner.
   /// The bool, int and float locals do not.
   /// </summary>
   GameObject local_InputObj_UnityEngine_GameObject = (GameObject)null;
   private GameObject local_InputObj_UnityEngine_GameObject_previous;
   GameObject local_Manager_UnityEngine_GameObject = (GameObject)null;
   private GameObject local_Manager_UnityEngine_GameObject_previous;
   bool local_MultiTouch_System_Boolean = (bool)false;
   bool local_PanAxis_System_Boolean = (bool)false;
   /// <summary>
   /// PanMin and PanMax both start at 0, so the range they name is empty until at least one of them
   /// is written.
   /// </summary>
   float local_PanMax_System_Single = (float)0;
   float local_PanMin_System_Single = (float)0;
   bool local_PanModKey_System_Boolean = (bool)false;
   float local_PanScale_System_Single = (float)0;
   float local_PanX_System_Single = (float)0;
   float local_PanY_System_Single = (float)0;
   int local_QualityLevel_System_Int32 = (int)0;
   bool local_RotateAxis_System_Boolean = (bool)false;
   /// <summary>
   /// Starts at zero, as does every float zoom and pan local around it.
   /// </summary>
   float local_ScrollDelta_System_Single = (float)0;
   GameObject local_SelectedObject_UnityEngine_GameObject = (GameObject)null;
   private GameObject local_SelectedObject_UnityEngine_GameObject_previous;
   float local_Spacing_System_Single = (float)0;
   bool local_State_System_Boolean = (bool)false;
   int local_TouchCount_System_Int32 = (int)0;
   bool local_VoxelInput_System_Boolean = (bool)false;
   bool local_ZoomActive_System_Boolean = (bool)false;
   bool local_ZoomAxis_System_Boolean = (bool)false;
   /// <summary>
   /// ZoomBase, ZoomDistance and ZoomRatio all start at zero. Any step that divides by one of them
   /// before it is set would divide by zero.
   /// </summary>
   float local_ZoomBase_System_Single = (float)0;
   float local_ZoomDistance_System_Single = (float)0;
   float local_ZoomRatio_System_Single = (float)0;
   /// <summary>
   /// Like the public fields above, MainLight, ModeDisplayObject and VoxelManager are
   /// Inspector-assignable and each has a non-serialized _previous partner.
   /// </summary>
   public GameObject MainLight;
   private GameObject MainLight_previous;
   public GameObject ModeDisplayObject;
   private GameObject ModeDisplayObject_previous;
   public GameObject VoxelManager;
   private GameObject VoxelManager_previous;
   
   #region Variables
   /// <summary>
   /// Nine owner_Connection_ fields, suffixed 41, 54, 55, 75, 178, 216, 225, 238 and 322, each
   /// start as null.
   /// </summary>
   GameObject owner_Connection_41 = null;
   GameObject owner_Connection_54 = null;
   GameObject owner_Connection_55 = null;
   GameObject owner_Connection_75 = null;
   GameObject owner_Connection_178 = null;
   GameObject owner_Connection_216 = null;
   GameObject owner_Connection_225 = null;
   GameObject owner_Connection_238 = null;
   GameObject owner_Connection_322 = null;
   /// <summary>
   /// Sphere-cast slots for node 0 start with no camera, distance 25, radius 0.5 and showRay true.
   /// Their hit outputs start as a null object, zero distance and zero vectors.
   /// </summary>
   Camera logic_uScriptAct_SphereCastFromScreenPoint_Camera_0 = (Camera)null;
   float logic_uScriptAct_SphereCastFromScreenPoint_Distance_0 = (float)25;
   float logic_uScriptAct_SphereCastFromScreenPoint_Radius_0 = (float)0.5f;
   bool logic_uScriptAct_SphereCastFromScreenPoint_showRay_0 = (bool)true;
   GameObject logic_uScriptAct_SphereCastFromScreenPoint_HitObject_0 = (GameObject)null;
   float logic_uScriptAct_SphereCastFromScreenPoint_HitDistance_0 = (float)0;
   Vector3 logic_uScriptAct_SphereCastFromScreenPoint_HitLocation_0 = new Vector3( (float)0, (float)0, (float)0 );
   Vector3 logic_uScriptAct_SphereCastFromScreenPoint_HitNormal_0 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// new Vector3(0, 0, 0) is the same value as Vector3.zero, so these output slots start at the
   /// origin.
   /// </summary>
   Vector3 logic_AxisAlignVector3_Output_Vector_3 = new Vector3( (float)0, (float)0, (float)0 );
   GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_5 = (GameObject)null;
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_8 = (GameObject)null;
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_8 = (bool)false;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_8 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Quaternion slots are set to (0, 0, 0, 1), the identity rotation. default(Quaternion) would be
   /// (0, 0, 0, 0), which is not a valid rotation, so the explicit w of 1 matters.
   /// </summary>
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_8 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_8 = new Vector3( (float)0, (float)0, (float)0 );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_8 = new Vector3( (float)0, (float)0, (float)0 );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_8 = new Vector3( (float)0, (float)0, (float)0 );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_8 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Touch-info slots for node 9 hold a position, a per-frame delta, a total delta and a touch id,
   /// all starting at zero.
   /// </summary>
   Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_9 = new Vector2( (float)0, (float)0 );
   Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_9 = new Vector2( (float)0, (float)0 );
   Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_9 = new Vector2( (float)0, (float)0 );
   int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_9 = (int)0;
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_15 = (GameObject)null;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_15 = new Vector3( (float)0, (float)0, (float)0 );
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_15 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_15 = new Vector3( (float)0, (float)0, (float)0 );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_15 = new Vector3( (float)0, (float)0, (float)0 );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_15 = new Vector3( (float)0, (float)0, (float)0 );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_15 = new Vector3( (float)0, (float)0, (float)0 );
   Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_18 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// As a scale factor, -0.01 reverses direction and shrinks a hundredfold. For example, (100, 0,
   /// 0) becomes (-1, 0, 0).
   /// </summary>
   float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_21 = (float)-0.01;
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_21 = new Vector3( (float)0, (float)0, (float)0 );
   bool logic_uScriptCon_CompareBool_Bool_28 = (bool)false;
   GameObject logic_uScriptAct_GetCameraFromGameObject_Target_30 = (GameObject)null;
   Camera logic_uScriptAct_GetCameraFromGameObject_TargetCamera_30 = (Camera)null;
   Vector3 logic_uScriptAct_AddTwoVector3s_Result_32 = new Vector3( (float)0, (float)0, (float)0 );
   GameObject logic_uScriptAct_NGUI_Set_InputEventHandler_eventHandler_35 = (GameObject)null;
   GameObject logic_uScriptAct_NGUI_Set_InputEventHandler_eventHandlerFallThrough_35 = (GameObject)null;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_36 = (GameObject)null;
   GameObject logic_uScriptAct_IsComponentActive_Target_39 = (GameObject)null;
   bool logic_uScriptAct_SetBool_Target_49 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_51 = (bool)false;
   GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_56 = (GameObject)null;
   /// <summary>
   /// The persistent-float default of 30 matches logic_uScriptAct_SetFloat_Value_112, which is also
   /// 30.
   /// </summary>
   float logic_uScriptAct_GetPersistentDataFloat_defaultValue_60 = (float)30;
   float logic_uScriptAct_GetPersistentDataFloat_valueData_60 = (float)0;
   float logic_uScriptAct_AddTwoFloats_A_63 = (float)0;
   float logic_uScriptAct_AddTwoFloats_FloatResult_63 = (float)0;
   bool logic_uScriptAct_SetBool_Target_67 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_71 = (bool)true;
   GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_78 = (GameObject)null;
   GameObject logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_80 = (GameObject)null;
   GameObject logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_80 = (GameObject)null;
   GameObject logic_uScriptAct_NGUI_Get_InputObjects_touchObject_80 = (GameObject)null;
   /// <summary>
   /// Drag slots for node 87 start with speed 25, an X range of 0 to 310, and both clamping and
   /// inversion off.
   /// </summary>
   float logic_DragGestureHandling_Drag_Speed_87 = (float)25;
   bool logic_DragGestureHandling_Input_Axis_87 = (bool)false;
   bool logic_DragGestureHandling_Invert_X_87 = (bool)false;
   bool logic_DragGestureHandling_Clamp_X_87 = (bool)false;
   float logic_DragGestureHandling_Drag_X_Min_87 = (float)0;
   float logic_DragGestureHandling_Drag_X_Max_87 = (float)310;
   float logic_DragGestureHandling_Drag_X_87 = (float)0;
   float logic_DragGestureHandling_Drag_Y_87 = (float)0;
   bool logic_DragGestureHandling_Gesture_Active_87 = (bool)false;
   /// <summary>
   /// WrapFloat node 91 has a lower bound of 0. Its other bound is not set by this initializer.
   /// </summary>
   float logic_uScriptAct_WrapFloat_Target_91 = (float)0;
   float logic_uScriptAct_WrapFloat_Min_91 = (float)0;
   float logic_uScriptAct_WrapFloat_FloatResult_91 = (float)0;
   int logic_uScriptAct_WrapFloat_IntResult_91 = (int)0;
   /// <summary>
   /// The angle inputs of nodes 97 and 103 start at 0, and each result slot starts at the identity
   /// rotation.
   /// </summary>
   float logic_uScriptAct_AngleAxisRotationQuaternion_angle_97 = (float)0;
   Quaternion logic_uScriptAct_AngleAxisRotationQuaternion_result_97 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   Quaternion logic_uScriptAct_MultiplyTwoQuaternions_result_102 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   float logic_uScriptAct_AngleAxisRotationQuaternion_angle_103 = (float)0;
   Quaternion logic_uScriptAct_AngleAxisRotationQuaternion_result_103 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   float logic_uScriptAct_SetFloat_Value_112 = (float)30;
   float logic_uScriptAct_SetFloat_Target_112 = (float)0;
   /// <summary>
   /// The constants line up. 310 minus 10 is 300, the X maximum of ClampVector2 node 208, and 310
   /// is the X maximum of the drag nodes.
   /// </summary>
   float logic_uScriptAct_SubtractFloat_A_114 = (float)310;
   float logic_uScriptAct_SubtractFloat_B_114 = (float)10;
   float logic_uScriptAct_SubtractFloat_FloatResult_114 = (float)0;
   int logic_uScriptAct_SubtractFloat_IntResult_114 = (int)0;
   float logic_uScriptAct_MultiplyTwoFloats_A_116 = (float)0;
   /// <summary>
   /// -40 appears here and as B of float-equality node 118. Divide node 129 uses positive 40, which
   /// is also the Y maximum of drag nodes 144 and 159.
   /// </summary>
   float logic_uScriptAct_MultiplyTwoFloats_B_116 = (float)-40;
   float logic_uScriptAct_MultiplyTwoFloats_FloatResult_116 = (float)0;
   /// <summary>
   /// (float)-0 negates the integer 0 and then casts it, so the slot holds positive 0.0f. IEEE
   /// float equality treats +0 and -0 as equal anyway.
   /// </summary>
   float logic_uScriptCon_CompareFloatEquality_A_118 = (float)-0;
   float logic_uScriptCon_CompareFloatEquality_B_118 = (float)-40;
   float logic_uScriptAct_SubtractFloat_A_119 = (float)0;
   /// <summary>
   /// Subtract nodes 119 and 120 both take 10 as B. That matches the 10-unit gap between the drag
   /// ranges and the clamp ranges.
   /// </summary>
   float logic_uScriptAct_SubtractFloat_B_119 = (float)10;
   float logic_uScriptAct_SubtractFloat_FloatResult_119 = (float)0;
   int logic_uScriptAct_SubtractFloat_IntResult_119 = (int)0;
   float logic_uScriptAct_SubtractFloat_B_120 = (float)10;
   float logic_uScriptAct_SubtractFloat_FloatResult_120 = (float)0;
   int logic_uScriptAct_SubtractFloat_IntResult_120 = (int)0;
   /// <summary>
   /// The divisor of 40 is non-zero, so this initial value gives no division by zero. The result is
   /// kept as both a float and an int slot.
   /// </summary>
   float logic_uScriptAct_DivideFloat_A_129 = (float)0;
   float logic_uScriptAct_DivideFloat_B_129 = (float)40;
   float logic_uScriptAct_DivideFloat_FloatResult_129 = (float)0;
   int logic_uScriptAct_DivideFloat_IntResult_129 = (int)0;
   /// <summary>
   /// InvertFloat node 130 starts with a target and a result of zero.
   /// </summary>
   float logic_uScriptAct_InvertFloat_Target_130 = (float)0;
   float logic_uScriptAct_InvertFloat_Value_130 = (float)0;
   /// <summary>
   /// AsOffset is false for both position nodes 131 and 168.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_131 = (bool)false;
   float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_136 = (float)0;
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_136 = new Vector3( (float)0, (float)0, (float)0 );
   Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_137 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Position and rotation slots for node 141 follow the same pattern as nodes 8 and 15: zero
   /// vectors plus an identity rotation.
   /// </summary>
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_141 = (GameObject)null;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_141 = new Vector3( (float)0, (float)0, (float)0 );
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_141 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_141 = new Vector3( (float)0, (float)0, (float)0 );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_141 = new Vector3( (float)0, (float)0, (float)0 );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_141 = new Vector3( (float)0, (float)0, (float)0 );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_141 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Multi-touch drag node 144 allows X from 0 to 310 and Y from 0 to 40. Its speed is 50, twice
   /// the 25 used by drag nodes 87 and 159, and its logging is off.
   /// </summary>
   float logic_DragMultiTouchGestureHandling_Touch_Angle_144 = (float)0;
   bool logic_DragMultiTouchGestureHandling_Input_Axis_144 = (bool)false;
   float logic_DragMultiTouchGestureHandling_Drag_X_Min_144 = (float)0;
   float logic_DragMultiTouchGestureHandling_Drag_X_Max_144 = (float)310;
   float logic_DragMultiTouchGestureHandling_Drag_Y_Min_144 = (float)0;
   float logic_DragMultiTouchGestureHandling_Drag_Y_Max_144 = (float)40;
   float logic_DragMultiTouchGestureHandling_Speed_144 = (float)50;
   Vector2 logic_DragMultiTouchGestureHandling_Drag_144 = new Vector2( (float)0, (float)0 );
   bool logic_DragMultiTouchGestureHandling_Gesture_Valid_144 = (bool)false;
   bool logic_DragMultiTouchGestureHandling_Gesture_Active_144 = (bool)false;
   bool logic_DragMultiTouchGestureHandling_Logging_144 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_154 = (bool)false;
   float logic_uScriptAct_SetComponentsVector2_X_156 = (float)0;
   float logic_uScriptAct_SetComponentsVector2_Y_156 = (float)0;
   Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_156 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Drag node 159 shares node 144's ranges, X from 0 to 310 and Y from 0 to 40, but keeps speed
   /// 25.
   /// </summary>
   float logic_DragGestureHandling_Drag_Speed_159 = (float)25;
   bool logic_DragGestureHandling_Input_Axis_159 = (bool)false;
   float logic_DragGestureHandling_Drag_X_Min_159 = (float)0;
   float logic_DragGestureHandling_Drag_X_Max_159 = (float)310;
   float logic_DragGestureHandling_Drag_Y_Min_159 = (float)0;
   float logic_DragGestureHandling_Drag_Y_Max_159 = (float)40;
   float logic_DragGestureHandling_Drag_X_159 = (float)0;
   float logic_DragGestureHandling_Drag_Y_159 = (float)0;
   bool logic_DragGestureHandling_Gesture_Active_159 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_168 = (bool)false;
   /// <summary>
   /// Component slots for Vector3 node 173 and Vector2 node 176 all start at zero.
   /// </summary>
   float logic_uScriptAct_SetComponentsVector3_X_173 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Y_173 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Z_173 = (float)0;
   Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_173 = new Vector3( (float)0, (float)0, (float)0 );
   float logic_uScriptAct_GetComponentsVector2_X_176 = (float)0;
   float logic_uScriptAct_GetComponentsVector2_Y_176 = (float)0;
   bool logic_uScriptCon_CompareBool_Bool_181 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_185 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_186 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_188 = (bool)false;
   /// <summary>
   /// The field-of-view slot for node 191 starts at 0, and multiply node 194 scales by 0.1. For
   /// example, 60 times 0.1 gives 6.
   /// </summary>
   GameObject logic_uScriptAct_GetCameraFOV_cameraObject_191 = (GameObject)null;
   float logic_uScriptAct_GetCameraFOV_fieldOfView_191 = (float)0;
   float logic_uScriptAct_MultiplyTwoFloats_A_194 = (float)0;
   float logic_uScriptAct_MultiplyTwoFloats_B_194 = (float)0.1f;
   float logic_uScriptAct_MultiplyTwoFloats_FloatResult_194 = (float)0;
   float logic_uScriptAct_SetFloat_Target_197 = (float)0;
   Vector2 logic_uScriptAct_SetVector2_TargetVector2_200 = new Vector2( (float)0, (float)0 );
   bool logic_uScriptCon_CompareBool_Bool_205 = (bool)false;
   /// <summary>
   /// The clamp range sits 10 inside each drag range on both ends. X 0–310 narrows to 10–300 and Y
   /// 0–40 narrows to 10–30.
   /// </summary>
   float logic_uScriptAct_ClampVector2_XMin_208 = (float)10;
   float logic_uScriptAct_ClampVector2_XMax_208 = (float)300;
   float logic_uScriptAct_ClampVector2_YMin_208 = (float)10;
   float logic_uScriptAct_ClampVector2_YMax_208 = (float)30;
   Vector2 logic_uScriptAct_ClampVector2_Result_208 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// For both gameobject-compare nodes 221 and 349–350, comparison by tag, comparison by name and
   /// null reporting all start false.
   /// </summary>
   GameObject logic_uScriptCon_CompareGameObjects_A_221 = (GameObject)null;
   GameObject logic_uScriptCon_CompareGameObjects_B_221 = (GameObject)null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_221 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_221 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_221 = (bool)false;
   GameObject logic_uScriptAct_SetVoxelSprite_voxelObject_222 = (GameObject)null;
   GameObject logic_uScriptAct_SendSignalColor_objectToSignal_243 = (GameObject)null;
   /// <summary>
   /// Touch-count slots for nodes 248 and 256 start at 0, and the equality operands of node 251 are
   /// both 0.
   /// </summary>
   int logic_uScriptAct_GetInputTouchCount_touchCount_248 = (int)0;
   int logic_uScriptCon_CompareIntEquality_A_251 = (int)0;
   int logic_uScriptCon_CompareIntEquality_B_251 = (int)0;
   bool logic_uScriptCon_CompareBool_Bool_252 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_254 = (bool)false;
   int logic_uScriptAct_GetInputTouchCount_touchCount_256 = (int)0;
   bool logic_uScriptAct_SetBool_Target_257 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_261 = (bool)false;
   /// <summary>
   /// Integer-compare node 263 starts with A at 3. Node 272 starts with A at 0.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_263 = (int)3;
   /// <summary>
   /// Both persistent-int nodes, 268 and 270, default to 0, and the quality-level slot also starts
   /// at 0.
   /// </summary>
   int logic_uScriptAct_AddToPersistentDataInt_defaultValue_268 = (int)0;
   int logic_uScriptAct_AddToPersistentDataInt_defaultValue_270 = (int)0;
   int logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_271 = (int)0;
   int logic_uScriptCon_CompareInt_A_272 = (int)0;
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_278 = (GameObject)null;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_282 = (bool)false;
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_284 = (GameObject)null;
   GameObject logic_uScriptAct_SendSignalString_objectToSignal_288 = (GameObject)null;
   /// <summary>
   /// Pinch-zoom node 289 limits zoom to 5–35. Mouse speed is 1 and touch speed is 0.1, so one unit
   /// of mouse input counts ten times as much as one unit of touch input.
   /// </summary>
   float logic_PinchZoomGestureHandling_Touch_Angle_289 = (float)0;
   bool logic_PinchZoomGestureHandling_Input_Axis_289 = (bool)false;
   float logic_PinchZoomGestureHandling_Zoom_Min_289 = (float)5;
   float logic_PinchZoomGestureHandling_Zoom_Max_289 = (float)35f;
   float logic_PinchZoomGestureHandling_Mouse_Speed_289 = (float)1;
   float logic_PinchZoomGestureHandling_Touch_Speed_289 = (float)0.1f;
   float logic_PinchZoomGestureHandling_Zoom_289 = (float)0;
   bool logic_PinchZoomGestureHandling_Gesture_Valid_289 = (bool)false;
   bool logic_PinchZoomGestureHandling_Logging_289 = (bool)false;
   GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_290 = (GameObject)null;
   /// <summary>
   /// new Space() yields the enum's zero value, which in UnityEngine is Space.World.
   /// </summary>
   Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_290 = new Space();
   bool logic_ModelingInputModeControl_Can_Pan_292 = (bool)false;
   /// <summary>
   /// If these strings are passed to Unity's Input.GetAxis, they must match axes defined in the
   /// project's Input Manager. "Horizontal" and "Vertical" are Unity's default axis names.
   /// </summary>
   string logic_ModelingInputModeControl_Horizontal_Axis_292 = "Horizontal";
   string logic_ModelingInputModeControl_Vertical_Axis_292 = "Vertical";
   /// <summary>
   /// All three activity flags for rotate, zoom and pan start false, and the mode starts at 0.
   /// </summary>
   int logic_ModelingInputModeControl_Mode_292 = (int)0;
   bool logic_ModelingInputModeControl_Rotate_Active_292 = (bool)false;
   bool logic_ModelingInputModeControl_Zoom_Active_292 = (bool)false;
   bool logic_ModelingInputModeControl_Pan_Active_292 = (bool)false;
   GameObject logic_uScriptAct_GetGameObjectActive_targetObj_293 = (GameObject)null;
   /// <summary>
   /// SetBool targets start with mixed values. Nodes 312, 318 and 339 start false, and nodes 331,
   /// 335 and 343 start true.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_312 = (bool)false;
   /// <summary>
   /// Both operands of float-equality node 316 start at zero, so they compare equal until one is
   /// written.
   /// </summary>
   float logic_uScriptCon_CompareFloatEquality_A_316 = (float)-0;
   float logic_uScriptCon_CompareFloatEquality_B_316 = (float)0;
   bool logic_uScriptAct_SetBool_Target_318 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_331 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_333 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_335 = (bool)true;
   float logic_uScriptCon_CompareFloatEquality_A_338 = (float)0;
   float logic_uScriptCon_CompareFloatEquality_B_338 = (float)0;
   bool logic_uScriptAct_SetBool_Target_339 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_343 = (bool)true;
   /// <summary>
   /// Set-int node 345 and int-equality node 347 start with every operand at 0.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_345 = (int)0;
   int logic_uScriptAct_SetInt_Target_345 = (int)0;
   int logic_uScriptCon_CompareIntEquality_A_347 = (int)0;
   int logic_uScriptCon_CompareIntEquality_B_347 = (int)0;
   GameObject logic_uScriptCon_CompareGameObjects_A_349 = (GameObject)null;
   GameObject logic_uScriptCon_CompareGameObjects_B_349 = (GameObject)null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_349 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_349 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_349 = (bool)false;
   GameObject logic_uScriptCon_CompareGameObjects_A_350 = (GameObject)null;
   GameObject logic_uScriptCon_CompareGameObjects_B_350 = (GameObject)null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_350 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_350 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_350 = (bool)false;
   /// <summary>
   /// This is the only CompareBool slot that starts true. The other CompareBool slots start false.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_351 = (bool)true;
   //event-based declarations
   bool event_UnityEngine_GameObject_State_43;
   /// <summary>
   /// The event fields have no initializers, so they start at C#'s defaults: false, KeyCode.None, 0
   /// and null. State, Code, Scroll and TargetObject come from source 43, and Sender and EventData
   /// from source 239.
   /// </summary>
   UnityEngine.KeyCode event_UnityEngine_GameObject_Code_43;
   float event_UnityEngine_GameObject_Scroll_43;
   GameObject event_UnityEngine_GameObject_TargetObject_43;
   GameObject event_UnityEngine_GameObject_Sender_239;
   bool event_UnityEngine_GameObject_EventData_239;
   #endregion

}
